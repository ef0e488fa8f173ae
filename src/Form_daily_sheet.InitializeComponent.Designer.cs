using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

public partial class Form_daily_sheet : Form
{
	[DebuggerStepThrough]
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		System.Windows.Forms.DataVisualization.Charting.ChartArea area = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
		System.Windows.Forms.DataVisualization.Charting.Legend legend = new System.Windows.Forms.DataVisualization.Charting.Legend();
		System.Windows.Forms.DataVisualization.Charting.Series series = new System.Windows.Forms.DataVisualization.Charting.Series();
		Label_Customer_Number = new System.Windows.Forms.Label();
		Label11 = new System.Windows.Forms.Label();
		DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
		LinkLabel_date = new System.Windows.Forms.LinkLabel();
		Button_next = new System.Windows.Forms.Button();
		Button_prev = new System.Windows.Forms.Button();
		Label_NetSales = new System.Windows.Forms.Label();
		Label_Total_NetSales = new System.Windows.Forms.Label();
		Label_NetSalesBackGround = new System.Windows.Forms.Label();
		Label_Check = new System.Windows.Forms.Label();
		Label12 = new System.Windows.Forms.Label();
		Label_Cash = new System.Windows.Forms.Label();
		Label2 = new System.Windows.Forms.Label();
		Label_Card = new System.Windows.Forms.Label();
		Label10 = new System.Windows.Forms.Label();
		Label9 = new System.Windows.Forms.Label();
		Button1 = new System.Windows.Forms.Button();
		Timer1 = new System.Windows.Forms.Timer(components);
		Timer2 = new System.Windows.Forms.Timer(components);
		GroupBox7 = new System.Windows.Forms.GroupBox();
		Label_LaborCost = new System.Windows.Forms.Label();
		Label_Profit_Labor = new System.Windows.Forms.Label();
		Label67 = new System.Windows.Forms.Label();
		Label68 = new System.Windows.Forms.Label();
		Label69 = new System.Windows.Forms.Label();
		LinkLabel_ShopExpenses = new System.Windows.Forms.LinkLabel();
		Label_ShopExpenses = new System.Windows.Forms.Label();
		Label62 = new System.Windows.Forms.Label();
		Label33 = new System.Windows.Forms.Label();
		Label57 = new System.Windows.Forms.Label();
		Label56 = new System.Windows.Forms.Label();
		Label_Taxes = new System.Windows.Forms.Label();
		Label55 = new System.Windows.Forms.Label();
		Label53 = new System.Windows.Forms.Label();
		Label_Discount = new System.Windows.Forms.Label();
		Label48 = new System.Windows.Forms.Label();
		Label_NetProfit = new System.Windows.Forms.Label();
		Label49 = new System.Windows.Forms.Label();
		Label_ShopSupplies = new System.Windows.Forms.Label();
		Label16 = new System.Windows.Forms.Label();
		Label51 = new System.Windows.Forms.Label();
		Label52 = new System.Windows.Forms.Label();
		Label_EPA = new System.Windows.Forms.Label();
		Label15 = new System.Windows.Forms.Label();
		Label29 = new System.Windows.Forms.Label();
		Label_Fees = new System.Windows.Forms.Label();
		Label37 = new System.Windows.Forms.Label();
		Label41 = new System.Windows.Forms.Label();
		Label47 = new System.Windows.Forms.Label();
		Label23 = new System.Windows.Forms.Label();
		Label_LaborSell = new System.Windows.Forms.Label();
		Label46 = new System.Windows.Forms.Label();
		Label44 = new System.Windows.Forms.Label();
		Label_SubletSell = new System.Windows.Forms.Label();
		Label_Profit_Sublet = new System.Windows.Forms.Label();
		Label38 = new System.Windows.Forms.Label();
		Label39 = new System.Windows.Forms.Label();
		Label40 = new System.Windows.Forms.Label();
		Label_SubletCost = new System.Windows.Forms.Label();
		Label42 = new System.Windows.Forms.Label();
		Label43 = new System.Windows.Forms.Label();
		Label35 = new System.Windows.Forms.Label();
		Label34 = new System.Windows.Forms.Label();
		Label32 = new System.Windows.Forms.Label();
		Label_TiresSell = new System.Windows.Forms.Label();
		Label_Profit_Tires = new System.Windows.Forms.Label();
		Label26 = new System.Windows.Forms.Label();
		Label27 = new System.Windows.Forms.Label();
		Label28 = new System.Windows.Forms.Label();
		Label_TiresCost = new System.Windows.Forms.Label();
		Label30 = new System.Windows.Forms.Label();
		Label31 = new System.Windows.Forms.Label();
		Label_PartsSell = new System.Windows.Forms.Label();
		Label_Profit_Parts = new System.Windows.Forms.Label();
		Label14 = new System.Windows.Forms.Label();
		Label13 = new System.Windows.Forms.Label();
		Label_Inprogress = new System.Windows.Forms.Label();
		Label_PartsCost = new System.Windows.Forms.Label();
		Label1 = new System.Windows.Forms.Label();
		Label3 = new System.Windows.Forms.Label();
		GroupBox10 = new System.Windows.Forms.GroupBox();
		Label_AVG_Profit = new System.Windows.Forms.Label();
		Label_AVG_Sales = new System.Windows.Forms.Label();
		Label59 = new System.Windows.Forms.Label();
		Label65 = new System.Windows.Forms.Label();
		Label64 = new System.Windows.Forms.Label();
		Label17 = new System.Windows.Forms.Label();
		Label18 = new System.Windows.Forms.Label();
		Label24 = new System.Windows.Forms.Label();
		Label25 = new System.Windows.Forms.Label();
		Label_Check_Partially = new System.Windows.Forms.Label();
		Label58 = new System.Windows.Forms.Label();
		Label_Card_Partially = new System.Windows.Forms.Label();
		Label60 = new System.Windows.Forms.Label();
		Label61 = new System.Windows.Forms.Label();
		Label_Cash_Partially = new System.Windows.Forms.Label();
		Label63 = new System.Windows.Forms.Label();
		Label7 = new System.Windows.Forms.Label();
		Label45 = new System.Windows.Forms.Label();
		Label36 = new System.Windows.Forms.Label();
		Label6 = new System.Windows.Forms.Label();
		Chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
		Button_ViewParts = new System.Windows.Forms.Button();
		Label_Loading = new System.Windows.Forms.Label();
		Timer_LoadInvoices = new System.Windows.Forms.Timer(components);
		BackgroundWorker_WeeklyTotal = new System.ComponentModel.BackgroundWorker();
		Label19 = new System.Windows.Forms.Label();
		Label20 = new System.Windows.Forms.Label();
		Label21 = new System.Windows.Forms.Label();
		Label22 = new System.Windows.Forms.Label();
		Label_SubTitle = new System.Windows.Forms.Label();
		PrintDocument_Reports = new System.Drawing.Printing.PrintDocument();
		GroupBox_EmailEstimateInvoice = new System.Windows.Forms.GroupBox();
		ToolStrip_FM_Menu = new System.Windows.Forms.ToolStrip();
		ToolStripButton_FM_Print = new System.Windows.Forms.ToolStripButton();
		ToolStripButton_CC_Transactions = new System.Windows.Forms.ToolStripButton();
		ToolStripButton_Technician_Hours = new System.Windows.Forms.ToolStripButton();
		BackgroundWorker_Load_Invoices_List = new System.ComponentModel.BackgroundWorker();
		BackgroundWorker_ReadAndLoadCustomerVehicleInvoice = new System.ComponentModel.BackgroundWorker();
		Label_ListViewParts_Header_Total = new System.Windows.Forms.Label();
		Label_ListViewParts_Header_Tax = new System.Windows.Forms.Label();
		Label_ListViewParts_Header_Disc = new System.Windows.Forms.Label();
		Label_ListViewParts_Header_Qty = new System.Windows.Forms.Label();
		Label_ListViewParts_Header_Sell = new System.Windows.Forms.Label();
		Label_ListViewParts_Header_Description = new System.Windows.Forms.Label();
		Label_ListViewParts_Header = new System.Windows.Forms.Label();
		Label50 = new System.Windows.Forms.Label();
		Label54 = new System.Windows.Forms.Label();
		Label_Selected_Month = new System.Windows.Forms.Label();
		TextBox_SearchInvoices = new System.Windows.Forms.TextBox();
		Label_Notification = new System.Windows.Forms.Label();
		Label4 = new System.Windows.Forms.Label();
		GroupBox_CustomDate = new System.Windows.Forms.GroupBox();
		Button_Submit = new System.Windows.Forms.Button();
		Label5 = new System.Windows.Forms.Label();
		DateTimePicker_EndDate = new System.Windows.Forms.DateTimePicker();
		Label8 = new System.Windows.Forms.Label();
		DateTimePicker_StartDate = new System.Windows.Forms.DateTimePicker();
		Timer_LoadCustom_DateSearch = new System.Windows.Forms.Timer(components);
		BackgroundWorker_Load_Data_ToListView = new System.ComponentModel.BackgroundWorker();
		LinkLabel_Export_ToExcel = new System.Windows.Forms.LinkLabel();
		Timer_UpdateFrom_FomMain = new System.Windows.Forms.Timer(components);
		PrintDocument_Summary = new System.Drawing.Printing.PrintDocument();
		Timer_Reload_Invoices = new System.Windows.Forms.Timer(components);
		Timer_ClearNotification = new System.Windows.Forms.Timer(components);
		BackgroundWorker_CloudFleetReadAndLoadCustomerVehicleInvoice = new System.ComponentModel.BackgroundWorker();
		BackgroundWorker_Find_Lost_Invoice = new System.ComponentModel.BackgroundWorker();
		Label_LostInvoice_Notification = new System.Windows.Forms.Label();
		Timer_ClearNotification_LostInvoice = new System.Windows.Forms.Timer(components);
		FlatCombo_Search = new FlatCombo();
		CustomTextboxContainer_Search = new CustomTextboxContainer();
		FlatCombo_DateMethod = new FlatCombo();
		ListView_Invoices = new listviewInPrEx();
		C_Empty = new System.Windows.Forms.ColumnHeader();
		EstimateID = new System.Windows.Forms.ColumnHeader();
		CustomerID = new System.Windows.Forms.ColumnHeader();
		VehicleID = new System.Windows.Forms.ColumnHeader();
		Time = new System.Windows.Forms.ColumnHeader();
		InvoiceID = new System.Windows.Forms.ColumnHeader();
		CustomerName = new System.Windows.Forms.ColumnHeader();
		ServiceWriter = new System.Windows.Forms.ColumnHeader();
		C_Cash = new System.Windows.Forms.ColumnHeader();
		C_Credit = new System.Windows.Forms.ColumnHeader();
		C_Check = new System.Windows.Forms.ColumnHeader();
		CH_Total = new System.Windows.Forms.ColumnHeader();
		Status = new System.Windows.Forms.ColumnHeader();
		BackgroundWorker_RepairInvoice = new System.ComponentModel.BackgroundWorker();
		BackgroundWorker_RepairPaidInvoice_Date = new System.ComponentModel.BackgroundWorker();
		Panel1 = new System.Windows.Forms.Panel();
		Button_Search = new System.Windows.Forms.Button();
		PictureBox_Customers = new System.Windows.Forms.PictureBox();
		EstimateBindingSource = new System.Windows.Forms.BindingSource(components);
		LinkLabel_ShowActivity = new System.Windows.Forms.LinkLabel();
		Timer_Wait = new System.Windows.Forms.Timer(components);
		Timer_Reset_Submit = new System.Windows.Forms.Timer(components);
		ListviewEx_SearchCustomers = new listviewEx();
		Column_Search_ID = new System.Windows.Forms.ColumnHeader();
		ColumnHeader_CustomerID = new System.Windows.Forms.ColumnHeader();
		ColumnHeader_Search_Name = new System.Windows.Forms.ColumnHeader();
		ColumnHeader_Search_Phone = new System.Windows.Forms.ColumnHeader();
		BackgroundWorker_FindCustomer_LoadSearch = new System.ComponentModel.BackgroundWorker();
		GroupBox7.SuspendLayout();
		GroupBox10.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)Chart1).BeginInit();
		GroupBox_EmailEstimateInvoice.SuspendLayout();
		ToolStrip_FM_Menu.SuspendLayout();
		GroupBox_CustomDate.SuspendLayout();
		Panel1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)PictureBox_Customers).BeginInit();
		((System.ComponentModel.ISupportInitialize)EstimateBindingSource).BeginInit();
		SuspendLayout();
		// 
		// Label_Customer_Number
		// 
		Label_Customer_Number.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
		Label_Customer_Number.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Label_Customer_Number.Font = new System.Drawing.Font("Times New Roman", 26.25f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
		Label_Customer_Number.ForeColor = System.Drawing.Color.White;
		Label_Customer_Number.Location = new System.Drawing.Point(1727, 14);
		Label_Customer_Number.Name = "Label_Customer_Number";
		Label_Customer_Number.Size = new System.Drawing.Size(150, 41);
		Label_Customer_Number.TabIndex = 2;
		Label_Customer_Number.Text = "_ _";
		Label_Customer_Number.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label11
		// 
		Label11.AutoSize = true;
		Label11.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
		Label11.Font = new System.Drawing.Font("Copperplate Gothic Bold", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label11.ForeColor = System.Drawing.Color.White;
		Label11.Location = new System.Drawing.Point(1456, 19);
		Label11.Name = "Label11";
		Label11.Size = new System.Drawing.Size(189, 30);
		Label11.TabIndex = 1;
		Label11.Text = "Customers:";
		// 
		// DateTimePicker1
		// 
		DateTimePicker1.CalendarTitleForeColor = System.Drawing.Color.SteelBlue;
		DateTimePicker1.Cursor = System.Windows.Forms.Cursors.Hand;
		DateTimePicker1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		DateTimePicker1.Location = new System.Drawing.Point(718, 19);
		DateTimePicker1.Name = "DateTimePicker1";
		DateTimePicker1.Size = new System.Drawing.Size(470, 31);
		DateTimePicker1.TabIndex = 15;
		// 
		// LinkLabel_date
		// 
		LinkLabel_date.AutoSize = true;
		LinkLabel_date.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		LinkLabel_date.Location = new System.Drawing.Point(835, 25);
		LinkLabel_date.Name = "LinkLabel_date";
		LinkLabel_date.Size = new System.Drawing.Size(259, 25);
		LinkLabel_date.TabIndex = 3;
		LinkLabel_date.TabStop = true;
		LinkLabel_date.Text = "Tuesday, May 15, 2014";
		LinkLabel_date.Visible = false;
		// 
		// Button_next
		// 
		Button_next.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
		Button_next.Cursor = System.Windows.Forms.Cursors.Hand;
		Button_next.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		Button_next.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Button_next.ForeColor = System.Drawing.Color.White;
		Button_next.Location = new System.Drawing.Point(1208, 19);
		Button_next.Name = "Button_next";
		Button_next.Size = new System.Drawing.Size(161, 31);
		Button_next.TabIndex = 1;
		Button_next.Text = "NEXT  >>";
		Button_next.UseVisualStyleBackColor = false;
		// 
		// Button_prev
		// 
		Button_prev.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
		Button_prev.Cursor = System.Windows.Forms.Cursors.Hand;
		Button_prev.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		Button_prev.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Button_prev.ForeColor = System.Drawing.Color.White;
		Button_prev.Location = new System.Drawing.Point(537, 19);
		Button_prev.Name = "Button_prev";
		Button_prev.Size = new System.Drawing.Size(161, 32);
		Button_prev.TabIndex = 0;
		Button_prev.Text = "<<   PREV";
		Button_prev.UseVisualStyleBackColor = false;
		// 
		// Label_NetSales
		// 
		Label_NetSales.BackColor = System.Drawing.Color.DodgerBlue;
		Label_NetSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_NetSales.ForeColor = System.Drawing.Color.White;
		Label_NetSales.Location = new System.Drawing.Point(1, 591);
		Label_NetSales.Name = "Label_NetSales";
		Label_NetSales.Size = new System.Drawing.Size(353, 37);
		Label_NetSales.TabIndex = 5;
		Label_NetSales.Text = "Net Sales";
		Label_NetSales.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label_Total_NetSales
		// 
		Label_Total_NetSales.BackColor = System.Drawing.Color.DodgerBlue;
		Label_Total_NetSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_Total_NetSales.ForeColor = System.Drawing.Color.White;
		Label_Total_NetSales.Location = new System.Drawing.Point(25, 636);
		Label_Total_NetSales.Name = "Label_Total_NetSales";
		Label_Total_NetSales.Size = new System.Drawing.Size(303, 33);
		Label_Total_NetSales.TabIndex = 0;
		Label_Total_NetSales.Text = "$ 0.00";
		Label_Total_NetSales.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label_NetSalesBackGround
		// 
		Label_NetSalesBackGround.BackColor = System.Drawing.Color.DodgerBlue;
		Label_NetSalesBackGround.ForeColor = System.Drawing.Color.MediumSlateBlue;
		Label_NetSalesBackGround.Location = new System.Drawing.Point(0, 558);
		Label_NetSalesBackGround.Name = "Label_NetSalesBackGround";
		Label_NetSalesBackGround.Size = new System.Drawing.Size(389, 162);
		Label_NetSalesBackGround.TabIndex = 33;
		// 
		// Label_Check
		// 
		Label_Check.BackColor = System.Drawing.Color.Honeydew;
		Label_Check.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_Check.ForeColor = System.Drawing.Color.MediumOrchid;
		Label_Check.Location = new System.Drawing.Point(194, 113);
		Label_Check.Name = "Label_Check";
		Label_Check.Size = new System.Drawing.Size(149, 31);
		Label_Check.TabIndex = 6;
		Label_Check.Text = "0.00";
		Label_Check.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label12
		// 
		Label12.AutoSize = true;
		Label12.BackColor = System.Drawing.Color.Honeydew;
		Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label12.ForeColor = System.Drawing.Color.Turquoise;
		Label12.Location = new System.Drawing.Point(89, 49);
		Label12.Name = "Label12";
		Label12.Size = new System.Drawing.Size(55, 20);
		Label12.TabIndex = 4;
		Label12.Text = "Cash:";
		// 
		// Label_Cash
		// 
		Label_Cash.BackColor = System.Drawing.Color.Honeydew;
		Label_Cash.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_Cash.ForeColor = System.Drawing.Color.Turquoise;
		Label_Cash.Location = new System.Drawing.Point(194, 47);
		Label_Cash.Name = "Label_Cash";
		Label_Cash.Size = new System.Drawing.Size(149, 25);
		Label_Cash.TabIndex = 1;
		Label_Cash.Text = "0.00";
		Label_Cash.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label2
		// 
		Label2.AutoSize = true;
		Label2.BackColor = System.Drawing.Color.Honeydew;
		Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label2.ForeColor = System.Drawing.Color.MediumOrchid;
		Label2.Location = new System.Drawing.Point(89, 118);
		Label2.Name = "Label2";
		Label2.Size = new System.Drawing.Size(64, 20);
		Label2.TabIndex = 5;
		Label2.Text = "Check:";
		// 
		// Label_Card
		// 
		Label_Card.BackColor = System.Drawing.Color.Honeydew;
		Label_Card.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_Card.ForeColor = System.Drawing.Color.RoyalBlue;
		Label_Card.Location = new System.Drawing.Point(194, 81);
		Label_Card.Name = "Label_Card";
		Label_Card.Size = new System.Drawing.Size(149, 25);
		Label_Card.TabIndex = 0;
		Label_Card.Text = "0.00";
		Label_Card.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label10
		// 
		Label10.AutoSize = true;
		Label10.BackColor = System.Drawing.Color.Honeydew;
		Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label10.ForeColor = System.Drawing.Color.RoyalBlue;
		Label10.Location = new System.Drawing.Point(89, 83);
		Label10.Name = "Label10";
		Label10.Size = new System.Drawing.Size(52, 20);
		Label10.TabIndex = 3;
		Label10.Text = "Card:";
		// 
		// Label9
		// 
		Label9.BackColor = System.Drawing.Color.Honeydew;
		Label9.ForeColor = System.Drawing.Color.MediumSeaGreen;
		Label9.Location = new System.Drawing.Point(3, 9);
		Label9.Name = "Label9";
		Label9.Size = new System.Drawing.Size(352, 146);
		Label9.TabIndex = 33;
		// 
		// Button1
		// 
		Button1.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
		Button1.Cursor = System.Windows.Forms.Cursors.Hand;
		Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Button1.ForeColor = System.Drawing.Color.IndianRed;
		Button1.Location = new System.Drawing.Point(1056, 15);
		Button1.Name = "Button1";
		Button1.Size = new System.Drawing.Size(261, 41);
		Button1.TabIndex = 8;
		Button1.Text = "Close";
		Button1.UseVisualStyleBackColor = false;
		// 
		// Timer1
		// 
		Timer1.Interval = 1;
		// 
		// Timer2
		// 
		Timer2.Interval = 10;
		// 
		// GroupBox7
		// 
		GroupBox7.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		GroupBox7.Controls.Add(Label_LaborCost);
		GroupBox7.Controls.Add(Label_Profit_Labor);
		GroupBox7.Controls.Add(Label67);
		GroupBox7.Controls.Add(Label68);
		GroupBox7.Controls.Add(Label69);
		GroupBox7.Controls.Add(LinkLabel_ShopExpenses);
		GroupBox7.Controls.Add(Label_ShopExpenses);
		GroupBox7.Controls.Add(Label62);
		GroupBox7.Controls.Add(Label33);
		GroupBox7.Controls.Add(Label57);
		GroupBox7.Controls.Add(Label56);
		GroupBox7.Controls.Add(Label_Taxes);
		GroupBox7.Controls.Add(Label55);
		GroupBox7.Controls.Add(Label53);
		GroupBox7.Controls.Add(Label_Discount);
		GroupBox7.Controls.Add(Label48);
		GroupBox7.Controls.Add(Label_NetProfit);
		GroupBox7.Controls.Add(Label49);
		GroupBox7.Controls.Add(Label_ShopSupplies);
		GroupBox7.Controls.Add(Label16);
		GroupBox7.Controls.Add(Label51);
		GroupBox7.Controls.Add(Label52);
		GroupBox7.Controls.Add(Label_EPA);
		GroupBox7.Controls.Add(Label15);
		GroupBox7.Controls.Add(Label29);
		GroupBox7.Controls.Add(Label_Fees);
		GroupBox7.Controls.Add(Label37);
		GroupBox7.Controls.Add(Label41);
		GroupBox7.Controls.Add(Label47);
		GroupBox7.Controls.Add(Label23);
		GroupBox7.Controls.Add(Label_LaborSell);
		GroupBox7.Controls.Add(Label46);
		GroupBox7.Controls.Add(Label44);
		GroupBox7.Controls.Add(Label_SubletSell);
		GroupBox7.Controls.Add(Label_Profit_Sublet);
		GroupBox7.Controls.Add(Label38);
		GroupBox7.Controls.Add(Label39);
		GroupBox7.Controls.Add(Label40);
		GroupBox7.Controls.Add(Label_SubletCost);
		GroupBox7.Controls.Add(Label42);
		GroupBox7.Controls.Add(Label43);
		GroupBox7.Controls.Add(Label35);
		GroupBox7.Controls.Add(Label34);
		GroupBox7.Controls.Add(Label32);
		GroupBox7.Controls.Add(Label_TiresSell);
		GroupBox7.Controls.Add(Label_Profit_Tires);
		GroupBox7.Controls.Add(Label26);
		GroupBox7.Controls.Add(Label27);
		GroupBox7.Controls.Add(Label28);
		GroupBox7.Controls.Add(Label_TiresCost);
		GroupBox7.Controls.Add(Label30);
		GroupBox7.Controls.Add(Label31);
		GroupBox7.Controls.Add(Label_PartsSell);
		GroupBox7.Controls.Add(Label_Profit_Parts);
		GroupBox7.Controls.Add(Label14);
		GroupBox7.Controls.Add(Label13);
		GroupBox7.Controls.Add(Label_Inprogress);
		GroupBox7.Controls.Add(Label_PartsCost);
		GroupBox7.Controls.Add(Label1);
		GroupBox7.Controls.Add(Label3);
		GroupBox7.ForeColor = System.Drawing.SystemColors.ActiveCaption;
		GroupBox7.Location = new System.Drawing.Point(-2, 136);
		GroupBox7.Name = "GroupBox7";
		GroupBox7.Size = new System.Drawing.Size(378, 721);
		GroupBox7.TabIndex = 14;
		GroupBox7.TabStop = false;
		// 
		// Label_LaborCost
		// 
		Label_LaborCost.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label_LaborCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label_LaborCost.ForeColor = System.Drawing.Color.LightSteelBlue;
		Label_LaborCost.Location = new System.Drawing.Point(246, 328);
		Label_LaborCost.Name = "Label_LaborCost";
		Label_LaborCost.Size = new System.Drawing.Size(114, 20);
		Label_LaborCost.TabIndex = 10227;
		Label_LaborCost.Text = "0.00";
		Label_LaborCost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label_Profit_Labor
		// 
		Label_Profit_Labor.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label_Profit_Labor.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label_Profit_Labor.ForeColor = System.Drawing.Color.MediumSeaGreen;
		Label_Profit_Labor.Location = new System.Drawing.Point(246, 389);
		Label_Profit_Labor.Name = "Label_Profit_Labor";
		Label_Profit_Labor.Size = new System.Drawing.Size(114, 20);
		Label_Profit_Labor.TabIndex = 10230;
		Label_Profit_Labor.Text = "0.00";
		Label_Profit_Labor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label67
		// 
		Label67.AutoSize = true;
		Label67.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label67.ForeColor = System.Drawing.Color.MediumSeaGreen;
		Label67.Location = new System.Drawing.Point(118, 389);
		Label67.Name = "Label67";
		Label67.Size = new System.Drawing.Size(47, 16);
		Label67.TabIndex = 10229;
		Label67.Text = "Profit:";
		// 
		// Label68
		// 
		Label68.BackColor = System.Drawing.Color.LightSteelBlue;
		Label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label68.ForeColor = System.Drawing.Color.SteelBlue;
		Label68.Location = new System.Drawing.Point(29, 336);
		Label68.Name = "Label68";
		Label68.Size = new System.Drawing.Size(28, 8);
		Label68.TabIndex = 10228;
		Label68.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label69
		// 
		Label69.AutoSize = true;
		Label69.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label69.ForeColor = System.Drawing.Color.LightSteelBlue;
		Label69.Location = new System.Drawing.Point(81, 332);
		Label69.Name = "Label69";
		Label69.Size = new System.Drawing.Size(86, 16);
		Label69.TabIndex = 10226;
		Label69.Text = "Labor Cost:";
		// 
		// LinkLabel_ShopExpenses
		// 
		LinkLabel_ShopExpenses.ActiveLinkColor = System.Drawing.Color.DarkTurquoise;
		LinkLabel_ShopExpenses.AutoSize = true;
		LinkLabel_ShopExpenses.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		LinkLabel_ShopExpenses.LinkColor = System.Drawing.Color.PaleVioletRed;
		LinkLabel_ShopExpenses.Location = new System.Drawing.Point(80, 619);
		LinkLabel_ShopExpenses.Name = "LinkLabel_ShopExpenses";
		LinkLabel_ShopExpenses.Size = new System.Drawing.Size(114, 15);
		LinkLabel_ShopExpenses.TabIndex = 10225;
		LinkLabel_ShopExpenses.TabStop = true;
		LinkLabel_ShopExpenses.Text = " Shop Expenses:";
		// 
		// Label_ShopExpenses
		// 
		Label_ShopExpenses.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label_ShopExpenses.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label_ShopExpenses.ForeColor = System.Drawing.Color.PaleVioletRed;
		Label_ShopExpenses.Location = new System.Drawing.Point(245, 614);
		Label_ShopExpenses.Name = "Label_ShopExpenses";
		Label_ShopExpenses.Size = new System.Drawing.Size(114, 20);
		Label_ShopExpenses.TabIndex = 10223;
		Label_ShopExpenses.Text = "0.00";
		Label_ShopExpenses.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label62
		// 
		Label62.BackColor = System.Drawing.Color.PaleVioletRed;
		Label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label62.ForeColor = System.Drawing.Color.Crimson;
		Label62.Location = new System.Drawing.Point(25, 622);
		Label62.Name = "Label62";
		Label62.Size = new System.Drawing.Size(35, 8);
		Label62.TabIndex = 10224;
		Label62.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label33
		// 
		Label33.BackColor = System.Drawing.Color.WhiteSmoke;
		Label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label33.ForeColor = System.Drawing.Color.WhiteSmoke;
		Label33.Location = new System.Drawing.Point(-11, 644);
		Label33.Name = "Label33";
		Label33.Size = new System.Drawing.Size(400, 3);
		Label33.TabIndex = 10221;
		Label33.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label57
		// 
		Label57.BackColor = System.Drawing.Color.WhiteSmoke;
		Label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label57.ForeColor = System.Drawing.Color.WhiteSmoke;
		Label57.Location = new System.Drawing.Point(1, 602);
		Label57.Name = "Label57";
		Label57.Size = new System.Drawing.Size(400, 3);
		Label57.TabIndex = 10220;
		Label57.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label56
		// 
		Label56.BackColor = System.Drawing.Color.DarkBlue;
		Label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label56.ForeColor = System.Drawing.Color.DarkBlue;
		Label56.Location = new System.Drawing.Point(54, 579);
		Label56.Name = "Label56";
		Label56.Size = new System.Drawing.Size(35, 8);
		Label56.TabIndex = 10219;
		Label56.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label_Taxes
		// 
		Label_Taxes.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label_Taxes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_Taxes.ForeColor = System.Drawing.Color.DarkBlue;
		Label_Taxes.Location = new System.Drawing.Point(246, 573);
		Label_Taxes.Name = "Label_Taxes";
		Label_Taxes.Size = new System.Drawing.Size(114, 20);
		Label_Taxes.TabIndex = 10218;
		Label_Taxes.Text = "0.00";
		Label_Taxes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label55
		// 
		Label55.AutoSize = true;
		Label55.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label55.ForeColor = System.Drawing.Color.DarkBlue;
		Label55.Location = new System.Drawing.Point(109, 575);
		Label55.Name = "Label55";
		Label55.Size = new System.Drawing.Size(54, 16);
		Label55.TabIndex = 10217;
		Label55.Text = "Taxes:";
		// 
		// Label53
		// 
		Label53.BackColor = System.Drawing.Color.WhiteSmoke;
		Label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label53.ForeColor = System.Drawing.Color.WhiteSmoke;
		Label53.Location = new System.Drawing.Point(1, 557);
		Label53.Name = "Label53";
		Label53.Size = new System.Drawing.Size(400, 3);
		Label53.TabIndex = 10216;
		Label53.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label_Discount
		// 
		Label_Discount.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label_Discount.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label_Discount.ForeColor = System.Drawing.SystemColors.ActiveCaption;
		Label_Discount.Location = new System.Drawing.Point(246, 522);
		Label_Discount.Name = "Label_Discount";
		Label_Discount.Size = new System.Drawing.Size(114, 20);
		Label_Discount.TabIndex = 10212;
		Label_Discount.Text = "0.00";
		Label_Discount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label48
		// 
		Label48.BackColor = System.Drawing.SystemColors.ActiveCaption;
		Label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label48.ForeColor = System.Drawing.Color.Crimson;
		Label48.Location = new System.Drawing.Point(26, 530);
		Label48.Name = "Label48";
		Label48.Size = new System.Drawing.Size(35, 8);
		Label48.TabIndex = 10215;
		Label48.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label_NetProfit
		// 
		Label_NetProfit.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label_NetProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_NetProfit.ForeColor = System.Drawing.Color.OrangeRed;
		Label_NetProfit.Location = new System.Drawing.Point(76, 689);
		Label_NetProfit.Name = "Label_NetProfit";
		Label_NetProfit.Size = new System.Drawing.Size(227, 27);
		Label_NetProfit.TabIndex = 0;
		Label_NetProfit.Text = "$ 0.00";
		Label_NetProfit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label49
		// 
		Label49.BackColor = System.Drawing.SystemColors.ActiveCaption;
		Label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label49.ForeColor = System.Drawing.Color.LightCoral;
		Label49.Location = new System.Drawing.Point(26, 502);
		Label49.Name = "Label49";
		Label49.Size = new System.Drawing.Size(35, 8);
		Label49.TabIndex = 10214;
		Label49.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label_ShopSupplies
		// 
		Label_ShopSupplies.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label_ShopSupplies.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label_ShopSupplies.ForeColor = System.Drawing.SystemColors.ActiveCaption;
		Label_ShopSupplies.Location = new System.Drawing.Point(246, 497);
		Label_ShopSupplies.Name = "Label_ShopSupplies";
		Label_ShopSupplies.Size = new System.Drawing.Size(114, 20);
		Label_ShopSupplies.TabIndex = 10210;
		Label_ShopSupplies.Text = "0.00";
		Label_ShopSupplies.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label16
		// 
		Label16.AutoSize = true;
		Label16.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label16.ForeColor = System.Drawing.Color.OrangeRed;
		Label16.Location = new System.Drawing.Point(107, 653);
		Label16.Name = "Label16";
		Label16.Size = new System.Drawing.Size(171, 25);
		Label16.TabIndex = 5;
		Label16.Text = "Total Net Profit";
		// 
		// Label51
		// 
		Label51.AutoSize = true;
		Label51.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label51.ForeColor = System.Drawing.SystemColors.ActiveCaption;
		Label51.Location = new System.Drawing.Point(80, 497);
		Label51.Name = "Label51";
		Label51.Size = new System.Drawing.Size(112, 16);
		Label51.TabIndex = 10213;
		Label51.Text = "Shop Supplies:";
		// 
		// Label52
		// 
		Label52.AutoSize = true;
		Label52.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label52.ForeColor = System.Drawing.SystemColors.ActiveCaption;
		Label52.Location = new System.Drawing.Point(81, 526);
		Label52.Name = "Label52";
		Label52.Size = new System.Drawing.Size(71, 16);
		Label52.TabIndex = 10211;
		Label52.Text = "Discount:";
		// 
		// Label_EPA
		// 
		Label_EPA.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label_EPA.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label_EPA.ForeColor = System.Drawing.SystemColors.ActiveCaption;
		Label_EPA.Location = new System.Drawing.Point(246, 465);
		Label_EPA.Name = "Label_EPA";
		Label_EPA.Size = new System.Drawing.Size(114, 20);
		Label_EPA.TabIndex = 10206;
		Label_EPA.Text = "0.00";
		Label_EPA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label15
		// 
		Label15.BackColor = System.Drawing.SystemColors.ActiveCaption;
		Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label15.ForeColor = System.Drawing.Color.Crimson;
		Label15.Location = new System.Drawing.Point(27, 473);
		Label15.Name = "Label15";
		Label15.Size = new System.Drawing.Size(35, 8);
		Label15.TabIndex = 10209;
		Label15.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label29
		// 
		Label29.BackColor = System.Drawing.SystemColors.ActiveCaption;
		Label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label29.ForeColor = System.Drawing.Color.DarkOrange;
		Label29.Location = new System.Drawing.Point(27, 445);
		Label29.Name = "Label29";
		Label29.Size = new System.Drawing.Size(35, 8);
		Label29.TabIndex = 10208;
		Label29.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label_Fees
		// 
		Label_Fees.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label_Fees.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label_Fees.ForeColor = System.Drawing.SystemColors.ActiveCaption;
		Label_Fees.Location = new System.Drawing.Point(246, 440);
		Label_Fees.Name = "Label_Fees";
		Label_Fees.Size = new System.Drawing.Size(114, 20);
		Label_Fees.TabIndex = 10204;
		Label_Fees.Text = "0.00";
		Label_Fees.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label37
		// 
		Label37.AutoSize = true;
		Label37.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label37.ForeColor = System.Drawing.SystemColors.ActiveCaption;
		Label37.Location = new System.Drawing.Point(81, 440);
		Label37.Name = "Label37";
		Label37.Size = new System.Drawing.Size(46, 16);
		Label37.TabIndex = 10207;
		Label37.Text = "Fees:";
		// 
		// Label41
		// 
		Label41.AutoSize = true;
		Label41.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label41.ForeColor = System.Drawing.SystemColors.ActiveCaption;
		Label41.Location = new System.Drawing.Point(82, 469);
		Label41.Name = "Label41";
		Label41.Size = new System.Drawing.Size(41, 16);
		Label41.TabIndex = 10205;
		Label41.Text = "EPA:";
		// 
		// Label47
		// 
		Label47.BackColor = System.Drawing.Color.WhiteSmoke;
		Label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label47.ForeColor = System.Drawing.Color.WhiteSmoke;
		Label47.Location = new System.Drawing.Point(1, 418);
		Label47.Name = "Label47";
		Label47.Size = new System.Drawing.Size(400, 3);
		Label47.TabIndex = 10203;
		Label47.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label23
		// 
		Label23.BackColor = System.Drawing.Color.DodgerBlue;
		Label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label23.ForeColor = System.Drawing.Color.DodgerBlue;
		Label23.Location = new System.Drawing.Point(29, 366);
		Label23.Name = "Label23";
		Label23.Size = new System.Drawing.Size(28, 8);
		Label23.TabIndex = 10202;
		Label23.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label_LaborSell
		// 
		Label_LaborSell.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label_LaborSell.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label_LaborSell.ForeColor = System.Drawing.Color.DodgerBlue;
		Label_LaborSell.Location = new System.Drawing.Point(246, 361);
		Label_LaborSell.Name = "Label_LaborSell";
		Label_LaborSell.Size = new System.Drawing.Size(114, 20);
		Label_LaborSell.TabIndex = 10200;
		Label_LaborSell.Text = "0.00";
		Label_LaborSell.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label46
		// 
		Label46.AutoSize = true;
		Label46.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label46.ForeColor = System.Drawing.Color.DodgerBlue;
		Label46.Location = new System.Drawing.Point(81, 361);
		Label46.Name = "Label46";
		Label46.Size = new System.Drawing.Size(82, 16);
		Label46.TabIndex = 10201;
		Label46.Text = "Labor Sell:";
		// 
		// Label44
		// 
		Label44.BackColor = System.Drawing.Color.WhiteSmoke;
		Label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label44.ForeColor = System.Drawing.Color.WhiteSmoke;
		Label44.Location = new System.Drawing.Point(1, 317);
		Label44.Name = "Label44";
		Label44.Size = new System.Drawing.Size(400, 3);
		Label44.TabIndex = 10199;
		Label44.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label_SubletSell
		// 
		Label_SubletSell.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label_SubletSell.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label_SubletSell.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
		Label_SubletSell.Location = new System.Drawing.Point(246, 254);
		Label_SubletSell.Name = "Label_SubletSell";
		Label_SubletSell.Size = new System.Drawing.Size(114, 20);
		Label_SubletSell.TabIndex = 10193;
		Label_SubletSell.Text = "0.00";
		Label_SubletSell.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label_Profit_Sublet
		// 
		Label_Profit_Sublet.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label_Profit_Sublet.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label_Profit_Sublet.ForeColor = System.Drawing.Color.MediumSeaGreen;
		Label_Profit_Sublet.Location = new System.Drawing.Point(246, 285);
		Label_Profit_Sublet.Name = "Label_Profit_Sublet";
		Label_Profit_Sublet.Size = new System.Drawing.Size(114, 20);
		Label_Profit_Sublet.TabIndex = 10198;
		Label_Profit_Sublet.Text = "0.00";
		Label_Profit_Sublet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label38
		// 
		Label38.AutoSize = true;
		Label38.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label38.ForeColor = System.Drawing.Color.MediumSeaGreen;
		Label38.Location = new System.Drawing.Point(118, 285);
		Label38.Name = "Label38";
		Label38.Size = new System.Drawing.Size(47, 16);
		Label38.TabIndex = 10197;
		Label38.Text = "Profit:";
		// 
		// Label39
		// 
		Label39.BackColor = System.Drawing.Color.FromArgb(192, 0, 192);
		Label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label39.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
		Label39.Location = new System.Drawing.Point(29, 262);
		Label39.Name = "Label39";
		Label39.Size = new System.Drawing.Size(28, 8);
		Label39.TabIndex = 10196;
		Label39.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label40
		// 
		Label40.BackColor = System.Drawing.Color.Violet;
		Label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label40.ForeColor = System.Drawing.Color.FromArgb(255, 128, 255);
		Label40.Location = new System.Drawing.Point(29, 234);
		Label40.Name = "Label40";
		Label40.Size = new System.Drawing.Size(28, 8);
		Label40.TabIndex = 10195;
		Label40.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label_SubletCost
		// 
		Label_SubletCost.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label_SubletCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label_SubletCost.ForeColor = System.Drawing.Color.FromArgb(255, 128, 255);
		Label_SubletCost.Location = new System.Drawing.Point(246, 229);
		Label_SubletCost.Name = "Label_SubletCost";
		Label_SubletCost.Size = new System.Drawing.Size(114, 20);
		Label_SubletCost.TabIndex = 10191;
		Label_SubletCost.Text = "0.00";
		Label_SubletCost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label42
		// 
		Label42.AutoSize = true;
		Label42.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label42.ForeColor = System.Drawing.Color.FromArgb(255, 128, 255);
		Label42.Location = new System.Drawing.Point(80, 229);
		Label42.Name = "Label42";
		Label42.Size = new System.Drawing.Size(90, 16);
		Label42.TabIndex = 10194;
		Label42.Text = "Sublet Cost:";
		// 
		// Label43
		// 
		Label43.AutoSize = true;
		Label43.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label43.ForeColor = System.Drawing.Color.FromArgb(192, 0, 192);
		Label43.Location = new System.Drawing.Point(81, 258);
		Label43.Name = "Label43";
		Label43.Size = new System.Drawing.Size(86, 16);
		Label43.TabIndex = 10192;
		Label43.Text = "Sublet Sell:";
		// 
		// Label35
		// 
		Label35.BackColor = System.Drawing.Color.WhiteSmoke;
		Label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label35.ForeColor = System.Drawing.Color.WhiteSmoke;
		Label35.Location = new System.Drawing.Point(1, 210);
		Label35.Name = "Label35";
		Label35.Size = new System.Drawing.Size(400, 3);
		Label35.TabIndex = 10190;
		Label35.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label34
		// 
		Label34.BackColor = System.Drawing.Color.WhiteSmoke;
		Label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label34.ForeColor = System.Drawing.Color.WhiteSmoke;
		Label34.Location = new System.Drawing.Point(1, 110);
		Label34.Name = "Label34";
		Label34.Size = new System.Drawing.Size(400, 3);
		Label34.TabIndex = 10189;
		Label34.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label32
		// 
		Label32.BackColor = System.Drawing.Color.WhiteSmoke;
		Label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label32.ForeColor = System.Drawing.Color.WhiteSmoke;
		Label32.Location = new System.Drawing.Point(2, 6);
		Label32.Name = "Label32";
		Label32.Size = new System.Drawing.Size(400, 3);
		Label32.TabIndex = 10188;
		Label32.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label_TiresSell
		// 
		Label_TiresSell.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label_TiresSell.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label_TiresSell.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
		Label_TiresSell.Location = new System.Drawing.Point(246, 154);
		Label_TiresSell.Name = "Label_TiresSell";
		Label_TiresSell.Size = new System.Drawing.Size(114, 20);
		Label_TiresSell.TabIndex = 10180;
		Label_TiresSell.Text = "0.00";
		Label_TiresSell.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label_Profit_Tires
		// 
		Label_Profit_Tires.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label_Profit_Tires.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label_Profit_Tires.ForeColor = System.Drawing.Color.MediumSeaGreen;
		Label_Profit_Tires.Location = new System.Drawing.Point(246, 185);
		Label_Profit_Tires.Name = "Label_Profit_Tires";
		Label_Profit_Tires.Size = new System.Drawing.Size(114, 20);
		Label_Profit_Tires.TabIndex = 10185;
		Label_Profit_Tires.Text = "0.00";
		Label_Profit_Tires.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label26
		// 
		Label26.AutoSize = true;
		Label26.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label26.ForeColor = System.Drawing.Color.MediumSeaGreen;
		Label26.Location = new System.Drawing.Point(118, 185);
		Label26.Name = "Label26";
		Label26.Size = new System.Drawing.Size(47, 16);
		Label26.TabIndex = 10184;
		Label26.Text = "Profit:";
		// 
		// Label27
		// 
		Label27.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
		Label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label27.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
		Label27.Location = new System.Drawing.Point(29, 162);
		Label27.Name = "Label27";
		Label27.Size = new System.Drawing.Size(28, 8);
		Label27.TabIndex = 10183;
		Label27.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label28
		// 
		Label28.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
		Label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label28.ForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
		Label28.Location = new System.Drawing.Point(29, 134);
		Label28.Name = "Label28";
		Label28.Size = new System.Drawing.Size(28, 8);
		Label28.TabIndex = 10182;
		Label28.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label_TiresCost
		// 
		Label_TiresCost.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label_TiresCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label_TiresCost.ForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
		Label_TiresCost.Location = new System.Drawing.Point(246, 129);
		Label_TiresCost.Name = "Label_TiresCost";
		Label_TiresCost.Size = new System.Drawing.Size(114, 20);
		Label_TiresCost.TabIndex = 10178;
		Label_TiresCost.Text = "0.00";
		Label_TiresCost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label30
		// 
		Label30.AutoSize = true;
		Label30.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label30.ForeColor = System.Drawing.Color.FromArgb(255, 192, 128);
		Label30.Location = new System.Drawing.Point(80, 129);
		Label30.Name = "Label30";
		Label30.Size = new System.Drawing.Size(82, 16);
		Label30.TabIndex = 10181;
		Label30.Text = "Tires Cost:";
		// 
		// Label31
		// 
		Label31.AutoSize = true;
		Label31.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label31.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
		Label31.Location = new System.Drawing.Point(81, 158);
		Label31.Name = "Label31";
		Label31.Size = new System.Drawing.Size(78, 16);
		Label31.TabIndex = 10179;
		Label31.Text = "Tires Sell:";
		// 
		// Label_PartsSell
		// 
		Label_PartsSell.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label_PartsSell.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label_PartsSell.ForeColor = System.Drawing.Color.Crimson;
		Label_PartsSell.Location = new System.Drawing.Point(246, 53);
		Label_PartsSell.Name = "Label_PartsSell";
		Label_PartsSell.Size = new System.Drawing.Size(114, 20);
		Label_PartsSell.TabIndex = 34;
		Label_PartsSell.Text = "0.00";
		Label_PartsSell.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label_Profit_Parts
		// 
		Label_Profit_Parts.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label_Profit_Parts.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label_Profit_Parts.ForeColor = System.Drawing.Color.MediumSeaGreen;
		Label_Profit_Parts.Location = new System.Drawing.Point(246, 84);
		Label_Profit_Parts.Name = "Label_Profit_Parts";
		Label_Profit_Parts.Size = new System.Drawing.Size(114, 20);
		Label_Profit_Parts.TabIndex = 10177;
		Label_Profit_Parts.Text = "0.00";
		Label_Profit_Parts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label14
		// 
		Label14.AutoSize = true;
		Label14.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label14.ForeColor = System.Drawing.Color.MediumSeaGreen;
		Label14.Location = new System.Drawing.Point(119, 84);
		Label14.Name = "Label14";
		Label14.Size = new System.Drawing.Size(47, 16);
		Label14.TabIndex = 10176;
		Label14.Text = "Profit:";
		// 
		// Label13
		// 
		Label13.BackColor = System.Drawing.Color.Crimson;
		Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label13.ForeColor = System.Drawing.Color.Crimson;
		Label13.Location = new System.Drawing.Point(30, 61);
		Label13.Name = "Label13";
		Label13.Size = new System.Drawing.Size(28, 8);
		Label13.TabIndex = 10175;
		Label13.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label_Inprogress
		// 
		Label_Inprogress.BackColor = System.Drawing.Color.LightCoral;
		Label_Inprogress.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label_Inprogress.ForeColor = System.Drawing.Color.LightCoral;
		Label_Inprogress.Location = new System.Drawing.Point(30, 33);
		Label_Inprogress.Name = "Label_Inprogress";
		Label_Inprogress.Size = new System.Drawing.Size(28, 8);
		Label_Inprogress.TabIndex = 10174;
		Label_Inprogress.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label_PartsCost
		// 
		Label_PartsCost.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label_PartsCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label_PartsCost.ForeColor = System.Drawing.Color.LightCoral;
		Label_PartsCost.Location = new System.Drawing.Point(246, 28);
		Label_PartsCost.Name = "Label_PartsCost";
		Label_PartsCost.Size = new System.Drawing.Size(114, 20);
		Label_PartsCost.TabIndex = 5;
		Label_PartsCost.Text = "0.00";
		Label_PartsCost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label1
		// 
		Label1.AutoSize = true;
		Label1.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label1.ForeColor = System.Drawing.Color.LightCoral;
		Label1.Location = new System.Drawing.Point(81, 28);
		Label1.Name = "Label1";
		Label1.Size = new System.Drawing.Size(82, 16);
		Label1.TabIndex = 35;
		Label1.Text = "Parts Cost:";
		// 
		// Label3
		// 
		Label3.AutoSize = true;
		Label3.BackColor = System.Drawing.Color.FromArgb(254, 254, 254);
		Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label3.ForeColor = System.Drawing.Color.Crimson;
		Label3.Location = new System.Drawing.Point(82, 57);
		Label3.Name = "Label3";
		Label3.Size = new System.Drawing.Size(78, 16);
		Label3.TabIndex = 6;
		Label3.Text = "Parts Sell:";
		// 
		// GroupBox10
		// 
		GroupBox10.Controls.Add(Label_AVG_Profit);
		GroupBox10.Controls.Add(Label_AVG_Sales);
		GroupBox10.Controls.Add(Label59);
		GroupBox10.Controls.Add(Label65);
		GroupBox10.Controls.Add(Label64);
		GroupBox10.Controls.Add(Label17);
		GroupBox10.Controls.Add(Label18);
		GroupBox10.Controls.Add(Label24);
		GroupBox10.Controls.Add(Label25);
		GroupBox10.Controls.Add(Label_Check_Partially);
		GroupBox10.Controls.Add(Label58);
		GroupBox10.Controls.Add(Label_Card_Partially);
		GroupBox10.Controls.Add(Label60);
		GroupBox10.Controls.Add(Label61);
		GroupBox10.Controls.Add(Label_Cash_Partially);
		GroupBox10.Controls.Add(Label63);
		GroupBox10.Controls.Add(Label7);
		GroupBox10.Controls.Add(Label45);
		GroupBox10.Controls.Add(Label_Total_NetSales);
		GroupBox10.Controls.Add(Label36);
		GroupBox10.Controls.Add(Label_NetSales);
		GroupBox10.Controls.Add(Label6);
		GroupBox10.Controls.Add(Label_NetSalesBackGround);
		GroupBox10.Controls.Add(Chart1);
		GroupBox10.Controls.Add(Label_Check);
		GroupBox10.Controls.Add(Label10);
		GroupBox10.Controls.Add(Label_Card);
		GroupBox10.Controls.Add(Label12);
		GroupBox10.Controls.Add(Label2);
		GroupBox10.Controls.Add(Label_Cash);
		GroupBox10.Controls.Add(Label9);
		GroupBox10.Location = new System.Drawing.Point(1558, 136);
		GroupBox10.Name = "GroupBox10";
		GroupBox10.Size = new System.Drawing.Size(360, 720);
		GroupBox10.TabIndex = 16;
		GroupBox10.TabStop = false;
		// 
		// Label_AVG_Profit
		// 
		Label_AVG_Profit.BackColor = System.Drawing.Color.White;
		Label_AVG_Profit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_AVG_Profit.ForeColor = System.Drawing.Color.OrangeRed;
		Label_AVG_Profit.Location = new System.Drawing.Point(198, 542);
		Label_AVG_Profit.Name = "Label_AVG_Profit";
		Label_AVG_Profit.Size = new System.Drawing.Size(145, 13);
		Label_AVG_Profit.TabIndex = 10239;
		Label_AVG_Profit.Text = "AVG:";
		Label_AVG_Profit.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// Label_AVG_Sales
		// 
		Label_AVG_Sales.BackColor = System.Drawing.Color.White;
		Label_AVG_Sales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_AVG_Sales.ForeColor = System.Drawing.Color.LightSalmon;
		Label_AVG_Sales.Location = new System.Drawing.Point(13, 542);
		Label_AVG_Sales.Name = "Label_AVG_Sales";
		Label_AVG_Sales.Size = new System.Drawing.Size(145, 13);
		Label_AVG_Sales.TabIndex = 10238;
		Label_AVG_Sales.Text = "AVG:";
		Label_AVG_Sales.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// 
		// Label59
		// 
		Label59.AutoSize = true;
		Label59.BackColor = System.Drawing.Color.White;
		Label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label59.ForeColor = System.Drawing.Color.LightSalmon;
		Label59.Location = new System.Drawing.Point(9, 335);
		Label59.Name = "Label59";
		Label59.Size = new System.Drawing.Size(118, 13);
		Label59.TabIndex = 10237;
		Label59.Text = "On Parts And Labor";
		// 
		// Label65
		// 
		Label65.BackColor = System.Drawing.Color.WhiteSmoke;
		Label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label65.ForeColor = System.Drawing.Color.WhiteSmoke;
		Label65.Location = new System.Drawing.Point(-20, 327);
		Label65.Name = "Label65";
		Label65.Size = new System.Drawing.Size(400, 3);
		Label65.TabIndex = 10236;
		Label65.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label64
		// 
		Label64.BackColor = System.Drawing.Color.WhiteSmoke;
		Label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label64.ForeColor = System.Drawing.Color.WhiteSmoke;
		Label64.Location = new System.Drawing.Point(-40, 155);
		Label64.Name = "Label64";
		Label64.Size = new System.Drawing.Size(400, 3);
		Label64.TabIndex = 10221;
		Label64.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label17
		// 
		Label17.AutoSize = true;
		Label17.BackColor = System.Drawing.Color.White;
		Label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label17.ForeColor = System.Drawing.Color.Tomato;
		Label17.Location = new System.Drawing.Point(3, 180);
		Label17.Name = "Label17";
		Label17.Size = new System.Drawing.Size(249, 15);
		Label17.TabIndex = 10235;
		Label17.Text = "Transactions based on Payment Date:";
		// 
		// Label18
		// 
		Label18.BackColor = System.Drawing.Color.Purple;
		Label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label18.ForeColor = System.Drawing.Color.LightSalmon;
		Label18.Location = new System.Drawing.Point(37, 286);
		Label18.Name = "Label18";
		Label18.Size = new System.Drawing.Size(35, 8);
		Label18.TabIndex = 10234;
		Label18.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label24
		// 
		Label24.BackColor = System.Drawing.Color.RoyalBlue;
		Label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label24.ForeColor = System.Drawing.Color.LightSalmon;
		Label24.Location = new System.Drawing.Point(37, 252);
		Label24.Name = "Label24";
		Label24.Size = new System.Drawing.Size(35, 8);
		Label24.TabIndex = 10233;
		Label24.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label25
		// 
		Label25.BackColor = System.Drawing.Color.Turquoise;
		Label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label25.ForeColor = System.Drawing.Color.LightSalmon;
		Label25.Location = new System.Drawing.Point(37, 219);
		Label25.Name = "Label25";
		Label25.Size = new System.Drawing.Size(35, 8);
		Label25.TabIndex = 10232;
		Label25.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label_Check_Partially
		// 
		Label_Check_Partially.BackColor = System.Drawing.Color.White;
		Label_Check_Partially.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_Check_Partially.ForeColor = System.Drawing.Color.LightSalmon;
		Label_Check_Partially.Location = new System.Drawing.Point(194, 275);
		Label_Check_Partially.Name = "Label_Check_Partially";
		Label_Check_Partially.Size = new System.Drawing.Size(149, 25);
		Label_Check_Partially.TabIndex = 10230;
		Label_Check_Partially.Text = "0.00";
		Label_Check_Partially.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label58
		// 
		Label58.AutoSize = true;
		Label58.BackColor = System.Drawing.Color.White;
		Label58.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label58.ForeColor = System.Drawing.Color.LightSalmon;
		Label58.Location = new System.Drawing.Point(86, 245);
		Label58.Name = "Label58";
		Label58.Size = new System.Drawing.Size(44, 16);
		Label58.TabIndex = 10227;
		Label58.Text = "Card:";
		// 
		// Label_Card_Partially
		// 
		Label_Card_Partially.BackColor = System.Drawing.Color.White;
		Label_Card_Partially.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_Card_Partially.ForeColor = System.Drawing.Color.LightSalmon;
		Label_Card_Partially.Location = new System.Drawing.Point(194, 243);
		Label_Card_Partially.Name = "Label_Card_Partially";
		Label_Card_Partially.Size = new System.Drawing.Size(149, 25);
		Label_Card_Partially.TabIndex = 10225;
		Label_Card_Partially.Text = "0.00";
		Label_Card_Partially.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label60
		// 
		Label60.AutoSize = true;
		Label60.BackColor = System.Drawing.Color.White;
		Label60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label60.ForeColor = System.Drawing.Color.LightSalmon;
		Label60.Location = new System.Drawing.Point(86, 211);
		Label60.Name = "Label60";
		Label60.Size = new System.Drawing.Size(46, 16);
		Label60.TabIndex = 10228;
		Label60.Text = "Cash:";
		// 
		// Label61
		// 
		Label61.AutoSize = true;
		Label61.BackColor = System.Drawing.Color.White;
		Label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label61.ForeColor = System.Drawing.Color.LightSalmon;
		Label61.Location = new System.Drawing.Point(86, 280);
		Label61.Name = "Label61";
		Label61.Size = new System.Drawing.Size(54, 16);
		Label61.TabIndex = 10229;
		Label61.Text = "Check:";
		// 
		// Label_Cash_Partially
		// 
		Label_Cash_Partially.BackColor = System.Drawing.Color.White;
		Label_Cash_Partially.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_Cash_Partially.ForeColor = System.Drawing.Color.LightSalmon;
		Label_Cash_Partially.Location = new System.Drawing.Point(194, 209);
		Label_Cash_Partially.Name = "Label_Cash_Partially";
		Label_Cash_Partially.Size = new System.Drawing.Size(149, 25);
		Label_Cash_Partially.TabIndex = 10226;
		Label_Cash_Partially.Text = "0.00";
		Label_Cash_Partially.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label63
		// 
		Label63.BackColor = System.Drawing.Color.White;
		Label63.ForeColor = System.Drawing.Color.SandyBrown;
		Label63.Location = new System.Drawing.Point(3, 171);
		Label63.Name = "Label63";
		Label63.Size = new System.Drawing.Size(349, 146);
		Label63.TabIndex = 10231;
		// 
		// Label7
		// 
		Label7.AutoSize = true;
		Label7.BackColor = System.Drawing.Color.Honeydew;
		Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label7.ForeColor = System.Drawing.Color.SeaGreen;
		Label7.Location = new System.Drawing.Point(6, 16);
		Label7.Name = "Label7";
		Label7.Size = new System.Drawing.Size(294, 15);
		Label7.TabIndex = 10224;
		Label7.Text = "Transactions based on Closed Invoices Date:";
		// 
		// Label45
		// 
		Label45.BackColor = System.Drawing.Color.Purple;
		Label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label45.ForeColor = System.Drawing.Color.DarkBlue;
		Label45.Location = new System.Drawing.Point(40, 124);
		Label45.Name = "Label45";
		Label45.Size = new System.Drawing.Size(35, 8);
		Label45.TabIndex = 10223;
		Label45.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label36
		// 
		Label36.BackColor = System.Drawing.Color.RoyalBlue;
		Label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label36.ForeColor = System.Drawing.Color.DarkBlue;
		Label36.Location = new System.Drawing.Point(40, 90);
		Label36.Name = "Label36";
		Label36.Size = new System.Drawing.Size(35, 8);
		Label36.TabIndex = 10222;
		Label36.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Label6
		// 
		Label6.BackColor = System.Drawing.Color.Turquoise;
		Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
		Label6.ForeColor = System.Drawing.Color.Turquoise;
		Label6.Location = new System.Drawing.Point(40, 57);
		Label6.Name = "Label6";
		Label6.Size = new System.Drawing.Size(35, 8);
		Label6.TabIndex = 10221;
		Label6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		// 
		// Chart1
		// 
		area.Name = "ChartArea1";
		Chart1.ChartAreas.Add(area);
		legend.ForeColor = System.Drawing.Color.White;
		legend.Name = "Legend1";
		Chart1.Legends.Add(legend);
		Chart1.Location = new System.Drawing.Point(3, 355);
		Chart1.Name = "Chart1";
		series.ChartArea = "ChartArea1";
		series.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
		series.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		series.LabelForeColor = System.Drawing.Color.White;
		series.Legend = "Legend1";
		series.Name = "Profit";
		Chart1.Series.Add(series);
		Chart1.Size = new System.Drawing.Size(351, 184);
		Chart1.TabIndex = 34;
		Chart1.Text = "Chart_Profit";
		// 
		// Button_ViewParts
		// 
		Button_ViewParts.BackColor = System.Drawing.Color.LightSeaGreen;
		Button_ViewParts.Cursor = System.Windows.Forms.Cursors.Hand;
		Button_ViewParts.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		Button_ViewParts.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Button_ViewParts.ForeColor = System.Drawing.Color.White;
		Button_ViewParts.Location = new System.Drawing.Point(544, 15);
		Button_ViewParts.Name = "Button_ViewParts";
		Button_ViewParts.Size = new System.Drawing.Size(261, 41);
		Button_ViewParts.TabIndex = 8;
		Button_ViewParts.Text = "More Details";
		Button_ViewParts.UseVisualStyleBackColor = false;
		// 
		// Label_Loading
		// 
		Label_Loading.BackColor = System.Drawing.SystemColors.ButtonHighlight;
		Label_Loading.Font = new System.Drawing.Font("Microsoft Sans Serif", 64f, System.Drawing.FontStyle.Bold);
		Label_Loading.ForeColor = System.Drawing.SystemColors.ActiveCaption;
		Label_Loading.Location = new System.Drawing.Point(373, 143);
		Label_Loading.Name = "Label_Loading";
		Label_Loading.Size = new System.Drawing.Size(1185, 714);
		Label_Loading.TabIndex = 5002;
		Label_Loading.Text = "Loading Data ....";
		Label_Loading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		Label_Loading.Visible = false;
		// 
		// Label19
		// 
		Label19.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
		Label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		Label19.ForeColor = System.Drawing.Color.MediumSeaGreen;
		Label19.Location = new System.Drawing.Point(507, 0);
		Label19.Name = "Label19";
		Label19.Size = new System.Drawing.Size(1241, 68);
		Label19.TabIndex = 33;
		// 
		// Label20
		// 
		Label20.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
		Label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		Label20.ForeColor = System.Drawing.Color.MediumSeaGreen;
		Label20.Location = new System.Drawing.Point(704, 8);
		Label20.Name = "Label20";
		Label20.Size = new System.Drawing.Size(498, 53);
		Label20.TabIndex = 33;
		// 
		// Label21
		// 
		Label21.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
		Label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		Label21.Dock = System.Windows.Forms.DockStyle.Top;
		Label21.ForeColor = System.Drawing.Color.MediumSeaGreen;
		Label21.Location = new System.Drawing.Point(0, 0);
		Label21.Name = "Label21";
		Label21.Size = new System.Drawing.Size(1913, 68);
		Label21.TabIndex = 33;
		// 
		// Label22
		// 
		Label22.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
		Label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		Label22.ForeColor = System.Drawing.Color.MediumSeaGreen;
		Label22.Location = new System.Drawing.Point(1398, 0);
		Label22.Name = "Label22";
		Label22.Size = new System.Drawing.Size(534, 68);
		Label22.TabIndex = 5026;
		// 
		// Label_SubTitle
		// 
		Label_SubTitle.BackColor = System.Drawing.Color.DodgerBlue;
		Label_SubTitle.Dock = System.Windows.Forms.DockStyle.Top;
		Label_SubTitle.Location = new System.Drawing.Point(0, 68);
		Label_SubTitle.Name = "Label_SubTitle";
		Label_SubTitle.Size = new System.Drawing.Size(1913, 46);
		Label_SubTitle.TabIndex = 5029;
		// 
		// GroupBox_EmailEstimateInvoice
		// 
		GroupBox_EmailEstimateInvoice.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
		GroupBox_EmailEstimateInvoice.Controls.Add(ToolStrip_FM_Menu);
		GroupBox_EmailEstimateInvoice.Location = new System.Drawing.Point(1570, 1);
		GroupBox_EmailEstimateInvoice.Name = "GroupBox_EmailEstimateInvoice";
		GroupBox_EmailEstimateInvoice.Size = new System.Drawing.Size(316, 65);
		GroupBox_EmailEstimateInvoice.TabIndex = 5035;
		GroupBox_EmailEstimateInvoice.TabStop = false;
		// 
		// ToolStrip_FM_Menu
		// 
		ToolStrip_FM_Menu.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
		ToolStrip_FM_Menu.AutoSize = false;
		ToolStrip_FM_Menu.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
		ToolStrip_FM_Menu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
		ToolStrip_FM_Menu.CanOverflow = false;
		ToolStrip_FM_Menu.Dock = System.Windows.Forms.DockStyle.None;
		ToolStrip_FM_Menu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
		ToolStrip_FM_Menu.ImageScalingSize = new System.Drawing.Size(32, 32);
		ToolStrip_FM_Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripButton_FM_Print, ToolStripButton_CC_Transactions, ToolStripButton_Technician_Hours });
		ToolStrip_FM_Menu.Location = new System.Drawing.Point(4, 9);
		ToolStrip_FM_Menu.Name = "ToolStrip_FM_Menu";
		ToolStrip_FM_Menu.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
		ToolStrip_FM_Menu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
		ToolStrip_FM_Menu.Size = new System.Drawing.Size(308, 51);
		ToolStrip_FM_Menu.TabIndex = 5022;
		// 
		// ToolStripButton_FM_Print
		// 
		ToolStripButton_FM_Print.AutoSize = false;
		ToolStripButton_FM_Print.BackColor = System.Drawing.Color.Transparent;
		ToolStripButton_FM_Print.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		ToolStripButton_FM_Print.ForeColor = System.Drawing.SystemColors.ActiveCaption;
		ToolStripButton_FM_Print.Image = My.Resources.Resources.print_icon;
		ToolStripButton_FM_Print.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
		ToolStripButton_FM_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
		ToolStripButton_FM_Print.Margin = new System.Windows.Forms.Padding(17, 1, 0, 2);
		ToolStripButton_FM_Print.Name = "ToolStripButton_FM_Print";
		ToolStripButton_FM_Print.Size = new System.Drawing.Size(80, 40);
		ToolStripButton_FM_Print.Text = "Print Daily / Weekly Report";
		ToolStripButton_FM_Print.ToolTipText = "Print Statement";
		// 
		// ToolStripButton_CC_Transactions
		// 
		ToolStripButton_CC_Transactions.AutoSize = false;
		ToolStripButton_CC_Transactions.BackColor = System.Drawing.Color.Transparent;
		ToolStripButton_CC_Transactions.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		ToolStripButton_CC_Transactions.Image = My.Resources.Resources.cc_icon;
		ToolStripButton_CC_Transactions.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
		ToolStripButton_CC_Transactions.ImageTransparentColor = System.Drawing.Color.Magenta;
		ToolStripButton_CC_Transactions.Margin = new System.Windows.Forms.Padding(15, 1, 0, 2);
		ToolStripButton_CC_Transactions.Name = "ToolStripButton_CC_Transactions";
		ToolStripButton_CC_Transactions.Size = new System.Drawing.Size(80, 40);
		ToolStripButton_CC_Transactions.Text = "Square CC Transactions";
		ToolStripButton_CC_Transactions.ToolTipText = "Transactions Details Based on Payment Date";
		// 
		// ToolStripButton_Technician_Hours
		// 
		ToolStripButton_Technician_Hours.AutoSize = false;
		ToolStripButton_Technician_Hours.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
		ToolStripButton_Technician_Hours.Image = My.Resources.Resources.tech_icon;
		ToolStripButton_Technician_Hours.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
		ToolStripButton_Technician_Hours.ImageTransparentColor = System.Drawing.Color.Magenta;
		ToolStripButton_Technician_Hours.Margin = new System.Windows.Forms.Padding(25, 1, 0, 2);
		ToolStripButton_Technician_Hours.Name = "ToolStripButton_Technician_Hours";
		ToolStripButton_Technician_Hours.Size = new System.Drawing.Size(80, 40);
		ToolStripButton_Technician_Hours.Text = "Technician Hours";
		ToolStripButton_Technician_Hours.ToolTipText = "Technician Hours";
		// 
		// Label_ListViewParts_Header_Total
		// 
		Label_ListViewParts_Header_Total.AutoSize = true;
		Label_ListViewParts_Header_Total.BackColor = System.Drawing.Color.SteelBlue;
		Label_ListViewParts_Header_Total.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_ListViewParts_Header_Total.ForeColor = System.Drawing.Color.White;
		Label_ListViewParts_Header_Total.Location = new System.Drawing.Point(1314, 121);
		Label_ListViewParts_Header_Total.Name = "Label_ListViewParts_Header_Total";
		Label_ListViewParts_Header_Total.Size = new System.Drawing.Size(43, 16);
		Label_ListViewParts_Header_Total.TabIndex = 10070;
		Label_ListViewParts_Header_Total.Text = "Total";
		// 
		// Label_ListViewParts_Header_Tax
		// 
		Label_ListViewParts_Header_Tax.AutoSize = true;
		Label_ListViewParts_Header_Tax.BackColor = System.Drawing.Color.SteelBlue;
		Label_ListViewParts_Header_Tax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_ListViewParts_Header_Tax.ForeColor = System.Drawing.Color.White;
		Label_ListViewParts_Header_Tax.Location = new System.Drawing.Point(973, 121);
		Label_ListViewParts_Header_Tax.Name = "Label_ListViewParts_Header_Tax";
		Label_ListViewParts_Header_Tax.Size = new System.Drawing.Size(42, 16);
		Label_ListViewParts_Header_Tax.TabIndex = 10069;
		Label_ListViewParts_Header_Tax.Text = "Cash";
		// 
		// Label_ListViewParts_Header_Disc
		// 
		Label_ListViewParts_Header_Disc.AutoSize = true;
		Label_ListViewParts_Header_Disc.BackColor = System.Drawing.Color.SteelBlue;
		Label_ListViewParts_Header_Disc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_ListViewParts_Header_Disc.ForeColor = System.Drawing.Color.White;
		Label_ListViewParts_Header_Disc.Location = new System.Drawing.Point(842, 121);
		Label_ListViewParts_Header_Disc.Name = "Label_ListViewParts_Header_Disc";
		Label_ListViewParts_Header_Disc.Size = new System.Drawing.Size(39, 16);
		Label_ListViewParts_Header_Disc.TabIndex = 10068;
		Label_ListViewParts_Header_Disc.Text = "S.W.";
		// 
		// Label_ListViewParts_Header_Qty
		// 
		Label_ListViewParts_Header_Qty.AutoSize = true;
		Label_ListViewParts_Header_Qty.BackColor = System.Drawing.Color.SteelBlue;
		Label_ListViewParts_Header_Qty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_ListViewParts_Header_Qty.ForeColor = System.Drawing.Color.White;
		Label_ListViewParts_Header_Qty.Location = new System.Drawing.Point(637, 121);
		Label_ListViewParts_Header_Qty.Name = "Label_ListViewParts_Header_Qty";
		Label_ListViewParts_Header_Qty.Size = new System.Drawing.Size(72, 16);
		Label_ListViewParts_Header_Qty.TabIndex = 10067;
		Label_ListViewParts_Header_Qty.Text = "Customer";
		// 
		// Label_ListViewParts_Header_Sell
		// 
		Label_ListViewParts_Header_Sell.AutoSize = true;
		Label_ListViewParts_Header_Sell.BackColor = System.Drawing.Color.SteelBlue;
		Label_ListViewParts_Header_Sell.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_ListViewParts_Header_Sell.ForeColor = System.Drawing.Color.White;
		Label_ListViewParts_Header_Sell.Location = new System.Drawing.Point(504, 121);
		Label_ListViewParts_Header_Sell.Name = "Label_ListViewParts_Header_Sell";
		Label_ListViewParts_Header_Sell.Size = new System.Drawing.Size(69, 16);
		Label_ListViewParts_Header_Sell.TabIndex = 10066;
		Label_ListViewParts_Header_Sell.Text = "Invoice #";
		// 
		// Label_ListViewParts_Header_Description
		// 
		Label_ListViewParts_Header_Description.AutoSize = true;
		Label_ListViewParts_Header_Description.BackColor = System.Drawing.Color.SteelBlue;
		Label_ListViewParts_Header_Description.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_ListViewParts_Header_Description.ForeColor = System.Drawing.Color.White;
		Label_ListViewParts_Header_Description.Location = new System.Drawing.Point(390, 121);
		Label_ListViewParts_Header_Description.Name = "Label_ListViewParts_Header_Description";
		Label_ListViewParts_Header_Description.Size = new System.Drawing.Size(42, 16);
		Label_ListViewParts_Header_Description.TabIndex = 10065;
		Label_ListViewParts_Header_Description.Text = "Time";
		// 
		// Label_ListViewParts_Header
		// 
		Label_ListViewParts_Header.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
		Label_ListViewParts_Header.BackColor = System.Drawing.Color.SteelBlue;
		Label_ListViewParts_Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_ListViewParts_Header.ForeColor = System.Drawing.Color.White;
		Label_ListViewParts_Header.Location = new System.Drawing.Point(0, 113);
		Label_ListViewParts_Header.Name = "Label_ListViewParts_Header";
		Label_ListViewParts_Header.Size = new System.Drawing.Size(1914, 30);
		Label_ListViewParts_Header.TabIndex = 10064;
		Label_ListViewParts_Header.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// Label50
		// 
		Label50.AutoSize = true;
		Label50.BackColor = System.Drawing.Color.SteelBlue;
		Label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label50.ForeColor = System.Drawing.Color.White;
		Label50.Location = new System.Drawing.Point(1070, 121);
		Label50.Name = "Label50";
		Label50.Size = new System.Drawing.Size(40, 16);
		Label50.TabIndex = 10071;
		Label50.Text = "Card";
		// 
		// Label54
		// 
		Label54.AutoSize = true;
		Label54.BackColor = System.Drawing.Color.SteelBlue;
		Label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label54.ForeColor = System.Drawing.Color.White;
		Label54.Location = new System.Drawing.Point(1167, 121);
		Label54.Name = "Label54";
		Label54.Size = new System.Drawing.Size(50, 16);
		Label54.TabIndex = 10072;
		Label54.Text = "Check";
		// 
		// Label_Selected_Month
		// 
		Label_Selected_Month.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
		Label_Selected_Month.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		Label_Selected_Month.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_Selected_Month.ForeColor = System.Drawing.Color.DeepSkyBlue;
		Label_Selected_Month.Location = new System.Drawing.Point(716, 17);
		Label_Selected_Month.Name = "Label_Selected_Month";
		Label_Selected_Month.Size = new System.Drawing.Size(474, 35);
		Label_Selected_Month.TabIndex = 10074;
		Label_Selected_Month.Text = "January";
		Label_Selected_Month.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		Label_Selected_Month.Visible = false;
		// 
		// TextBox_SearchInvoices
		// 
		TextBox_SearchInvoices.AcceptsReturn = true;
		TextBox_SearchInvoices.AcceptsTab = true;
		TextBox_SearchInvoices.BorderStyle = System.Windows.Forms.BorderStyle.None;
		TextBox_SearchInvoices.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		TextBox_SearchInvoices.ForeColor = System.Drawing.Color.DimGray;
		TextBox_SearchInvoices.Location = new System.Drawing.Point(872, 83);
		TextBox_SearchInvoices.MaxLength = 100;
		TextBox_SearchInvoices.Name = "TextBox_SearchInvoices";
		TextBox_SearchInvoices.Size = new System.Drawing.Size(367, 14);
		TextBox_SearchInvoices.TabIndex = 10080;
		TextBox_SearchInvoices.Text = "Search Fully Paid Invoices";
		// 
		// Label_Notification
		// 
		Label_Notification.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
		Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_Notification.ForeColor = System.Drawing.Color.Tomato;
		Label_Notification.Location = new System.Drawing.Point(18, 46);
		Label_Notification.Name = "Label_Notification";
		Label_Notification.Size = new System.Drawing.Size(474, 20);
		Label_Notification.TabIndex = 10081;
		Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Label4
		// 
		Label4.AutoSize = true;
		Label4.BackColor = System.Drawing.Color.SteelBlue;
		Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label4.ForeColor = System.Drawing.Color.White;
		Label4.Location = new System.Drawing.Point(1464, 121);
		Label4.Name = "Label4";
		Label4.Size = new System.Drawing.Size(50, 16);
		Label4.TabIndex = 10082;
		Label4.Text = "Status";
		// 
		// GroupBox_CustomDate
		// 
		GroupBox_CustomDate.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
		GroupBox_CustomDate.Controls.Add(Button_Submit);
		GroupBox_CustomDate.Controls.Add(Label5);
		GroupBox_CustomDate.Controls.Add(DateTimePicker_EndDate);
		GroupBox_CustomDate.Controls.Add(Label8);
		GroupBox_CustomDate.Controls.Add(DateTimePicker_StartDate);
		GroupBox_CustomDate.Location = new System.Drawing.Point(507, -5);
		GroupBox_CustomDate.Name = "GroupBox_CustomDate";
		GroupBox_CustomDate.Size = new System.Drawing.Size(895, 71);
		GroupBox_CustomDate.TabIndex = 10083;
		GroupBox_CustomDate.TabStop = false;
		GroupBox_CustomDate.Visible = false;
		// 
		// Button_Submit
		// 
		Button_Submit.BackColor = System.Drawing.Color.DodgerBlue;
		Button_Submit.Cursor = System.Windows.Forms.Cursors.Hand;
		Button_Submit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		Button_Submit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Button_Submit.ForeColor = System.Drawing.Color.White;
		Button_Submit.Location = new System.Drawing.Point(353, 43);
		Button_Submit.Name = "Button_Submit";
		Button_Submit.Size = new System.Drawing.Size(234, 25);
		Button_Submit.TabIndex = 10344;
		Button_Submit.Text = "Submit";
		Button_Submit.UseVisualStyleBackColor = false;
		Button_Submit.Visible = false;
		// 
		// Label5
		// 
		Label5.AutoSize = true;
		Label5.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
		Label5.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label5.ForeColor = System.Drawing.Color.White;
		Label5.Location = new System.Drawing.Point(466, 16);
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
		DateTimePicker_EndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		DateTimePicker_EndDate.Location = new System.Drawing.Point(585, 12);
		DateTimePicker_EndDate.Name = "DateTimePicker_EndDate";
		DateTimePicker_EndDate.Size = new System.Drawing.Size(297, 24);
		DateTimePicker_EndDate.TabIndex = 10255;
		// 
		// Label8
		// 
		Label8.AutoSize = true;
		Label8.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
		Label8.Font = new System.Drawing.Font("Verdana", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label8.ForeColor = System.Drawing.Color.White;
		Label8.Location = new System.Drawing.Point(10, 16);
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
		DateTimePicker_StartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		DateTimePicker_StartDate.Location = new System.Drawing.Point(130, 12);
		DateTimePicker_StartDate.Name = "DateTimePicker_StartDate";
		DateTimePicker_StartDate.Size = new System.Drawing.Size(297, 24);
		DateTimePicker_StartDate.TabIndex = 10253;
		// 
		// Timer_LoadCustom_DateSearch
		// 
		Timer_LoadCustom_DateSearch.Interval = 1;
		// 
		// BackgroundWorker_Load_Data_ToListView
		// 
		BackgroundWorker_Load_Data_ToListView.WorkerReportsProgress = true;
		// 
		// LinkLabel_Export_ToExcel
		// 
		LinkLabel_Export_ToExcel.AutoSize = true;
		LinkLabel_Export_ToExcel.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
		LinkLabel_Export_ToExcel.DisabledLinkColor = System.Drawing.Color.FromArgb(31, 31, 31);
		LinkLabel_Export_ToExcel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		LinkLabel_Export_ToExcel.LinkColor = System.Drawing.Color.DeepSkyBlue;
		LinkLabel_Export_ToExcel.Location = new System.Drawing.Point(42, 21);
		LinkLabel_Export_ToExcel.Name = "LinkLabel_Export_ToExcel";
		LinkLabel_Export_ToExcel.Size = new System.Drawing.Size(281, 16);
		LinkLabel_Export_ToExcel.TabIndex = 10084;
		LinkLabel_Export_ToExcel.TabStop = true;
		LinkLabel_Export_ToExcel.Text = "Export Fully Paid Invoices To Excel File";
		// 
		// Timer_UpdateFrom_FomMain
		// 
		Timer_UpdateFrom_FomMain.Interval = 600;
		// 
		// Timer_Reload_Invoices
		// 
		Timer_Reload_Invoices.Interval = 2000;
		// 
		// Timer_ClearNotification
		// 
		Timer_ClearNotification.Interval = 700;
		// 
		// Label_LostInvoice_Notification
		// 
		Label_LostInvoice_Notification.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
		Label_LostInvoice_Notification.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
		Label_LostInvoice_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		Label_LostInvoice_Notification.ForeColor = System.Drawing.Color.Tomato;
		Label_LostInvoice_Notification.Location = new System.Drawing.Point(0, 113);
		Label_LostInvoice_Notification.Name = "Label_LostInvoice_Notification";
		Label_LostInvoice_Notification.Size = new System.Drawing.Size(1918, 30);
		Label_LostInvoice_Notification.TabIndex = 10085;
		Label_LostInvoice_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		Label_LostInvoice_Notification.Visible = false;
		// 
		// Timer_ClearNotification_LostInvoice
		// 
		Timer_ClearNotification_LostInvoice.Interval = 3000;
		// 
		// FlatCombo_Search
		// 
		FlatCombo_Search.BackColor = System.Drawing.Color.White;
		FlatCombo_Search.BorderColor2 = System.Drawing.Color.White;
		FlatCombo_Search.ComboHeight = 21;
		FlatCombo_Search.Cursor = System.Windows.Forms.Cursors.Hand;
		FlatCombo_Search.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		FlatCombo_Search.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		FlatCombo_Search.Font = new System.Drawing.Font("Times New Roman", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		FlatCombo_Search.ForeColor = System.Drawing.Color.DodgerBlue;
		FlatCombo_Search.FormattingEnabled = true;
		FlatCombo_Search.ItemHeight = 19;
		FlatCombo_Search.Items.AddRange(new object[] { "Invoice #", "Estimate Ref #", "Customer", "Check #", "Auth #", "Last4Digits", "Total" });
		FlatCombo_Search.Location = new System.Drawing.Point(671, 78);
		FlatCombo_Search.Name = "FlatCombo_Search";
		FlatCombo_Search.Size = new System.Drawing.Size(178, 27);
		FlatCombo_Search.TabIndex = 10079;
		// 
		// CustomTextboxContainer_Search
		// 
		CustomTextboxContainer_Search.BackColor = System.Drawing.Color.White;
		CustomTextboxContainer_Search.ForeColor = System.Drawing.SystemColors.ActiveCaption;
		CustomTextboxContainer_Search.Location = new System.Drawing.Point(602, 74);
		CustomTextboxContainer_Search.Name = "CustomTextboxContainer_Search";
		CustomTextboxContainer_Search.Size = new System.Drawing.Size(723, 34);
		CustomTextboxContainer_Search.TabIndex = 10075;
		// 
		// FlatCombo_DateMethod
		// 
		FlatCombo_DateMethod.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
		FlatCombo_DateMethod.BorderColor2 = System.Drawing.Color.DodgerBlue;
		FlatCombo_DateMethod.ComboHeight = 21;
		FlatCombo_DateMethod.Cursor = System.Windows.Forms.Cursors.Hand;
		FlatCombo_DateMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		FlatCombo_DateMethod.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
		FlatCombo_DateMethod.Font = new System.Drawing.Font("Times New Roman", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		FlatCombo_DateMethod.ForeColor = System.Drawing.Color.White;
		FlatCombo_DateMethod.FormattingEnabled = true;
		FlatCombo_DateMethod.ItemHeight = 32;
		FlatCombo_DateMethod.Items.AddRange(new object[] { "Daily Report", "Weekly Report", "Monthly Report", "Yearly Report", "  ---   Custom   ---" });
		FlatCombo_DateMethod.Location = new System.Drawing.Point(31, 14);
		FlatCombo_DateMethod.Name = "FlatCombo_DateMethod";
		FlatCombo_DateMethod.Size = new System.Drawing.Size(437, 40);
		FlatCombo_DateMethod.TabIndex = 10073;
		// 
		// ListView_Invoices
		// 
		ListView_Invoices.BorderStyle = System.Windows.Forms.BorderStyle.None;
		ListView_Invoices.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { C_Empty, EstimateID, CustomerID, VehicleID, Time, InvoiceID, CustomerName, ServiceWriter, C_Cash, C_Credit, C_Check, CH_Total, Status });
		ListView_Invoices.Cursor = System.Windows.Forms.Cursors.Hand;
		ListView_Invoices.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		ListView_Invoices.ForeColor = System.Drawing.Color.DimGray;
		ListView_Invoices.FullRowSelect = true;
		ListView_Invoices.GridLines = true;
		ListView_Invoices.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
		ListView_Invoices.HideSelection = false;
		ListView_Invoices.Location = new System.Drawing.Point(373, 145);
		ListView_Invoices.Name = "ListView_Invoices";
		ListView_Invoices.OwnerDraw = true;
		ListView_Invoices.Size = new System.Drawing.Size(1182, 711);
		ListView_Invoices.TabIndex = 6;
		ListView_Invoices.TabStop = false;
		ListView_Invoices.UseCompatibleStateImageBehavior = false;
		ListView_Invoices.View = System.Windows.Forms.View.Details;
		// 
		// C_Empty
		// 
		C_Empty.Text = "";
		C_Empty.Width = 0;
		// 
		// EstimateID
		// 
		EstimateID.Text = "Invoice #:";
		EstimateID.Width = 0;
		// 
		// CustomerID
		// 
		CustomerID.Text = "Customer ID:";
		CustomerID.Width = 1;
		// 
		// VehicleID
		// 
		VehicleID.Text = "Car ID:";
		VehicleID.Width = 1;
		// 
		// Time
		// 
		Time.Text = "Time";
		Time.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		Time.Width = 120;
		// 
		// InvoiceID
		// 
		InvoiceID.Text = "Invoice #";
		InvoiceID.Width = 123;
		// 
		// CustomerName
		// 
		CustomerName.Text = "Customer";
		CustomerName.Width = 210;
		// 
		// ServiceWriter
		// 
		ServiceWriter.Text = "S.W.";
		ServiceWriter.Width = 130;
		// 
		// C_Cash
		// 
		C_Cash.Text = "Cash";
		C_Cash.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		C_Cash.Width = 100;
		// 
		// C_Credit
		// 
		C_Credit.Text = "CC";
		C_Credit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		C_Credit.Width = 100;
		// 
		// C_Check
		// 
		C_Check.Text = "Check";
		C_Check.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		C_Check.Width = 100;
		// 
		// CH_Total
		// 
		CH_Total.Text = "Total";
		CH_Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		CH_Total.Width = 168;
		// 
		// Status
		// 
		Status.Text = "Status";
		Status.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
		Status.Width = 130;
		// 
		// Panel1
		// 
		Panel1.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
		Panel1.Controls.Add(GroupBox_EmailEstimateInvoice);
		Panel1.Controls.Add(Button_ViewParts);
		Panel1.Controls.Add(LinkLabel_Export_ToExcel);
		Panel1.Controls.Add(Button1);
		Panel1.Controls.Add(Label_Notification);
		Panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
		Panel1.Location = new System.Drawing.Point(0, 992);
		Panel1.Margin = new System.Windows.Forms.Padding(2);
		Panel1.Name = "Panel1";
		Panel1.Size = new System.Drawing.Size(1913, 69);
		Panel1.TabIndex = 10086;
		// 
		// Button_Search
		// 
		Button_Search.Cursor = System.Windows.Forms.Cursors.Hand;
		Button_Search.Image = My.Resources.Resources.Search;
		Button_Search.Location = new System.Drawing.Point(1253, 75);
		Button_Search.Name = "Button_Search";
		Button_Search.Size = new System.Drawing.Size(71, 33);
		Button_Search.TabIndex = 10076;
		Button_Search.UseVisualStyleBackColor = true;
		// 
		// PictureBox_Customers
		// 
		PictureBox_Customers.BackColor = System.Drawing.Color.White;
		PictureBox_Customers.Image = My.Resources.Resources.customers_icon;
		PictureBox_Customers.Location = new System.Drawing.Point(610, 74);
		PictureBox_Customers.Name = "PictureBox_Customers";
		PictureBox_Customers.Size = new System.Drawing.Size(53, 34);
		PictureBox_Customers.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
		PictureBox_Customers.TabIndex = 10078;
		PictureBox_Customers.TabStop = false;
		// 
		// EstimateBindingSource
		// 
		EstimateBindingSource.DataMember = "estimate";
		// 
		// LinkLabel_ShowActivity
		// 
		LinkLabel_ShowActivity.ActiveLinkColor = System.Drawing.Color.PaleVioletRed;
		LinkLabel_ShowActivity.BackColor = System.Drawing.Color.Black;
		LinkLabel_ShowActivity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		LinkLabel_ShowActivity.Cursor = System.Windows.Forms.Cursors.Hand;
		LinkLabel_ShowActivity.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		LinkLabel_ShowActivity.ForeColor = System.Drawing.SystemColors.ControlLightLight;
		LinkLabel_ShowActivity.LinkColor = System.Drawing.Color.White;
		LinkLabel_ShowActivity.Location = new System.Drawing.Point(1651, 76);
		LinkLabel_ShowActivity.Name = "LinkLabel_ShowActivity";
		LinkLabel_ShowActivity.Size = new System.Drawing.Size(179, 32);
		LinkLabel_ShowActivity.TabIndex = 50005;
		LinkLabel_ShowActivity.TabStop = true;
		LinkLabel_ShowActivity.Text = "Show Activity";
		LinkLabel_ShowActivity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// Timer_Wait
		// 
		Timer_Wait.Interval = 500;
		// 
		// Timer_Reset_Submit
		// 
		Timer_Reset_Submit.Interval = 800;
		// 
		// ListviewEx_SearchCustomers
		// 
		ListviewEx_SearchCustomers.AllowDrop = true;
		ListviewEx_SearchCustomers.Anchor = System.Windows.Forms.AnchorStyles.None;
		ListviewEx_SearchCustomers.BackColor = System.Drawing.SystemColors.ControlLightLight;
		ListviewEx_SearchCustomers.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { Column_Search_ID, ColumnHeader_CustomerID, ColumnHeader_Search_Name, ColumnHeader_Search_Phone });
		ListviewEx_SearchCustomers.Cursor = System.Windows.Forms.Cursors.Hand;
		ListviewEx_SearchCustomers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		ListviewEx_SearchCustomers.ForeColor = System.Drawing.Color.Gray;
		ListviewEx_SearchCustomers.FullRowSelect = true;
		ListviewEx_SearchCustomers.GridLines = true;
		ListviewEx_SearchCustomers.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
		ListviewEx_SearchCustomers.HideSelection = false;
		ListviewEx_SearchCustomers.Location = new System.Drawing.Point(693, 264);
		ListviewEx_SearchCustomers.MultiSelect = false;
		ListviewEx_SearchCustomers.Name = "ListviewEx_SearchCustomers";
		ListviewEx_SearchCustomers.OwnerDraw = true;
		ListviewEx_SearchCustomers.Size = new System.Drawing.Size(506, 599);
		ListviewEx_SearchCustomers.TabIndex = 50006;
		ListviewEx_SearchCustomers.UseCompatibleStateImageBehavior = false;
		ListviewEx_SearchCustomers.View = System.Windows.Forms.View.Details;
		ListviewEx_SearchCustomers.Visible = false;
		// 
		// Column_Search_ID
		// 
		Column_Search_ID.Width = 0;
		// 
		// ColumnHeader_CustomerID
		// 
		ColumnHeader_CustomerID.DisplayIndex = 3;
		ColumnHeader_CustomerID.Width = 0;
		// 
		// ColumnHeader_Search_Name
		// 
		ColumnHeader_Search_Name.DisplayIndex = 1;
		ColumnHeader_Search_Name.Text = "Name";
		ColumnHeader_Search_Name.Width = 250;
		// 
		// ColumnHeader_Search_Phone
		// 
		ColumnHeader_Search_Phone.DisplayIndex = 2;
		ColumnHeader_Search_Phone.Width = 250;
		// 
		// Form_daily_sheet
		// 
		AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
		BackColor = System.Drawing.SystemColors.ButtonHighlight;
		ClientSize = new System.Drawing.Size(1913, 1061);
		ControlBox = false;
		Controls.Add(ListviewEx_SearchCustomers);
		Controls.Add(LinkLabel_ShowActivity);
		Controls.Add(GroupBox_CustomDate);
		Controls.Add(Panel1);
		Controls.Add(Label_LostInvoice_Notification);
		Controls.Add(TextBox_SearchInvoices);
		Controls.Add(FlatCombo_Search);
		Controls.Add(Button_Search);
		Controls.Add(PictureBox_Customers);
		Controls.Add(CustomTextboxContainer_Search);
		Controls.Add(Label_SubTitle);
		Controls.Add(Label4);
		Controls.Add(Label_Selected_Month);
		Controls.Add(FlatCombo_DateMethod);
		Controls.Add(Label54);
		Controls.Add(Label50);
		Controls.Add(Label_ListViewParts_Header_Total);
		Controls.Add(Label_ListViewParts_Header_Tax);
		Controls.Add(Label_ListViewParts_Header_Disc);
		Controls.Add(Label_ListViewParts_Header_Qty);
		Controls.Add(Label_ListViewParts_Header_Sell);
		Controls.Add(Label_ListViewParts_Header_Description);
		Controls.Add(Label_ListViewParts_Header);
		Controls.Add(GroupBox10);
		Controls.Add(Label_Customer_Number);
		Controls.Add(Label11);
		Controls.Add(Label22);
		Controls.Add(DateTimePicker1);
		Controls.Add(Label20);
		Controls.Add(Label_Loading);
		Controls.Add(LinkLabel_date);
		Controls.Add(GroupBox7);
		Controls.Add(Button_next);
		Controls.Add(Button_prev);
		Controls.Add(ListView_Invoices);
		Controls.Add(Label19);
		Controls.Add(Label21);
		Name = "Form_daily_sheet";
		ShowIcon = false;
		ShowInTaskbar = false;
		Text = "Daily Sheet:";
		GroupBox7.ResumeLayout(false);
		GroupBox7.PerformLayout();
		GroupBox10.ResumeLayout(false);
		GroupBox10.PerformLayout();
		((System.ComponentModel.ISupportInitialize)Chart1).EndInit();
		GroupBox_EmailEstimateInvoice.ResumeLayout(false);
		ToolStrip_FM_Menu.ResumeLayout(false);
		ToolStrip_FM_Menu.PerformLayout();
		GroupBox_CustomDate.ResumeLayout(false);
		GroupBox_CustomDate.PerformLayout();
		Panel1.ResumeLayout(false);
		Panel1.PerformLayout();
		((System.ComponentModel.ISupportInitialize)PictureBox_Customers).EndInit();
		((System.ComponentModel.ISupportInitialize)EstimateBindingSource).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
