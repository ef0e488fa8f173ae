using System;
using System.Collections.Generic;

namespace VIP
{
	public partial class Form_WorkFlow
	{
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Label_SubMenu = new System.Windows.Forms.Label();
			this.Label_MainTitle = new System.Windows.Forms.Label();
			this.Button_InProgress_Estimates = new System.Windows.Forms.Button();
			this.Button_InProgress_Invoices = new System.Windows.Forms.Button();
			this.Button_Ready_For_Checkout = new System.Windows.Forms.Button();
			this.Button_FleetStatements_UnPaid = new System.Windows.Forms.Button();
			this.Panel_Estimates_Invoices = new System.Windows.Forms.Panel();
			this.Panel_Fleet_Statements = new System.Windows.Forms.Panel();
			this.Panel_Statement_Invoices = new System.Windows.Forms.Panel();
			this.ListView_Invoices_Fleet = new listviewInPrEx();
			this.Empty_SMT = new System.Windows.Forms.ColumnHeader();
			this.InvoiceID_SMT = new System.Windows.Forms.ColumnHeader();
			this.EstimateID_SMT = new System.Windows.Forms.ColumnHeader();
			this.Customer_SMT = new System.Windows.Forms.ColumnHeader();
			this.VehicleID_SMT = new System.Windows.Forms.ColumnHeader();
			this.IsBusy_SMT = new System.Windows.Forms.ColumnHeader();
			this.Created_SMT = new System.Windows.Forms.ColumnHeader();
			this.Closed_SMT1 = new System.Windows.Forms.ColumnHeader();
			this.Company_SMT = new System.Windows.Forms.ColumnHeader();
			this.Year_SMT = new System.Windows.Forms.ColumnHeader();
			this.Make_SMT = new System.Windows.Forms.ColumnHeader();
			this.Model_SMT = new System.Windows.Forms.ColumnHeader();
			this.VIN_SMT = new System.Windows.Forms.ColumnHeader();
			this.Plate_SMT = new System.Windows.Forms.ColumnHeader();
			this.Unit_SMT = new System.Windows.Forms.ColumnHeader();
			this.Total_SMT = new System.Windows.Forms.ColumnHeader();
			this.Payment_SMT = new System.Windows.Forms.ColumnHeader();
			this.BalanceDue_SMT = new System.Windows.Forms.ColumnHeader();
			this.Status_SMT1 = new System.Windows.Forms.ColumnHeader();
			this.Listview_Fleets = new listviewInPrEx();
			this.ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.SMT_ID = new System.Windows.Forms.ColumnHeader();
			this.CustomerID_S = new System.Windows.Forms.ColumnHeader();
			this.Created_S = new System.Windows.Forms.ColumnHeader();
			this.Company = new System.Windows.Forms.ColumnHeader();
			this.GrandTotal = new System.Windows.Forms.ColumnHeader();
			this.Qty_Invoices = new System.Windows.Forms.ColumnHeader();
			this.Payments = new System.Windows.Forms.ColumnHeader();
			this.Qty_Payments = new System.Windows.Forms.ColumnHeader();
			this.CurrentBalance = new System.Windows.Forms.ColumnHeader();
			this.LastPayment = new System.Windows.Forms.ColumnHeader();
			this.ListView_Estimates = new listviewInPrEx();
			this.CH_Nothing = new System.Windows.Forms.ColumnHeader();
			this.InvoiceID = new System.Windows.Forms.ColumnHeader();
			this.EstimateID = new System.Windows.Forms.ColumnHeader();
			this.CustomerID = new System.Windows.Forms.ColumnHeader();
			this.VehicleID = new System.Windows.Forms.ColumnHeader();
			this.IsBusy = new System.Windows.Forms.ColumnHeader();
			this.Created = new System.Windows.Forms.ColumnHeader();
			this.CustomerName = new System.Windows.Forms.ColumnHeader();
			this.Year = new System.Windows.Forms.ColumnHeader();
			this.Make = new System.Windows.Forms.ColumnHeader();
			this.Model = new System.Windows.Forms.ColumnHeader();
			this.VinNumber = new System.Windows.Forms.ColumnHeader();
			this.PlateNumber = new System.Windows.Forms.ColumnHeader();
			this.Unit = new System.Windows.Forms.ColumnHeader();
			this.Tech = new System.Windows.Forms.ColumnHeader();
			this.KeyTag = new System.Windows.Forms.ColumnHeader();
			this.DueDate = new System.Windows.Forms.ColumnHeader();
			this.EstimateStatus = new System.Windows.Forms.ColumnHeader();
			this.Total = new System.Windows.Forms.ColumnHeader();
			this.BalanceDue = new System.Windows.Forms.ColumnHeader();
			this.EST_PastDue = new System.Windows.Forms.ColumnHeader();
			this.GroupBox_TakeOver = new System.Windows.Forms.GroupBox();
			this.Button_ForceCloseStatment = new System.Windows.Forms.Button();
			this.Label_Line = new System.Windows.Forms.Label();
			this.Button_Cancel_IsBusy = new System.Windows.Forms.Button();
			this.Button_TakeOver = new System.Windows.Forms.Button();
			this.Label_Title_IsBusy = new System.Windows.Forms.Label();
			this.Button_DroppedOff_Estimates = new System.Windows.Forms.Button();
			this.Button_FleetStatements_Paid = new System.Windows.Forms.Button();
			this.Label_Notification = new System.Windows.Forms.Label();
			this.BackgroundWorker_ReadAndLoadCustomerVehicleEstimate = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_Read_LoadEstimates = new System.ComponentModel.BackgroundWorker();
			this.Timer_LoadEstimates = new System.Windows.Forms.Timer(this.components);
			this.BackgroundWorker_Read_LoadInvoices = new System.ComponentModel.BackgroundWorker();
			this.Timer_LoadInvoices = new System.Windows.Forms.Timer(this.components);
			this.BackgroundWorker_ReadAndLoadCustomerVehicleInvoice = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_Read_LoadFleet = new System.ComponentModel.BackgroundWorker();
			this.Timer_LoadFleets = new System.Windows.Forms.Timer(this.components);
			this.BackgroundWorker_Get_UnPaid_FleetInvoices = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_Pay_Fleet_Invoices = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_Read_FleetInvoices = new System.ComponentModel.BackgroundWorker();
			this.Timer_FleetInvoices = new System.Windows.Forms.Timer(this.components);
			this.Button_MakePayment = new System.Windows.Forms.Button();
			this.ToolStrip_FM_Menu = new System.Windows.Forms.ToolStrip();
			this.ToolStripButton_FM_Print = new System.Windows.Forms.ToolStripButton();
			this.ToolStripButton_FM_Email = new System.Windows.Forms.ToolStripButton();
			this.ToolStripButton_FM_Save = new System.Windows.Forms.ToolStripButton();
			this.GroupBox_EmailEstimateInvoice = new System.Windows.Forms.GroupBox();
			this.Label_Indicator = new System.Windows.Forms.Label();
			this.Label_Inprogress = new System.Windows.Forms.Label();
			this.Label_GT = new System.Windows.Forms.Label();
			this.Label_BD = new System.Windows.Forms.Label();
			this.Label_OrderName = new System.Windows.Forms.Label();
			this.Label_GrandTotal_L = new System.Windows.Forms.Label();
			this.Label_BalanceDue_L = new System.Windows.Forms.Label();
			this.Label_OrderNumbers = new System.Windows.Forms.Label();
			this.Label_GrandTotal = new System.Windows.Forms.Label();
			this.Label_BalanceDue = new System.Windows.Forms.Label();
			this.Button_ViewPayments = new System.Windows.Forms.Button();
			this.PrintDocument_Statement = new System.Drawing.Printing.PrintDocument();
			this.BackgroundWorker_PrepareData_Printing = new System.ComponentModel.BackgroundWorker();
			this.PrintDocument_Payments = new System.Drawing.Printing.PrintDocument();
			this.BackgroundWorker_Correct_FleetStatement = new System.ComponentModel.BackgroundWorker();
			this.Timer_ClearNotification = new System.Windows.Forms.Timer(this.components);
			this.BackgroundWorker_SearchAnything = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_UpdateListener = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_Read_FleetAccount_Email = new System.ComponentModel.BackgroundWorker();
			this.LinkLabel_ShowArchivedEstimates = new System.Windows.Forms.LinkLabel();
			this.BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleEstimate = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleInvoice = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_Delete_FleetStatement = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_Insert_Close_Fleet = new System.ComponentModel.BackgroundWorker();
			this.Timer_CloseStatement = new System.Windows.Forms.Timer(this.components);
			this.LinkLabel_DeleteArchiveEstimates = new System.Windows.Forms.LinkLabel();
			this.Timer_Delay = new System.Windows.Forms.Timer(this.components);
			this.Timer_LoadData = new System.Windows.Forms.Timer(this.components);
			this.BackgroundWorker_Reset_IsBusy = new System.ComponentModel.BackgroundWorker();
			this.Label_CloseFleet_Menu = new System.Windows.Forms.Label();
			this.Button_Search = new System.Windows.Forms.Button();
			this.PictureBox_Swap = new System.Windows.Forms.PictureBox();
			this.PictureBox_SiteLogo = new System.Windows.Forms.PictureBox();
			this.LinkLabel_AdvanceSearch = new System.Windows.Forms.LinkLabel();
			this.LinkLabel_ShowQuotes = new System.Windows.Forms.LinkLabel();
			this.BackgroundWorker_LoadQuotes = new System.ComponentModel.BackgroundWorker();
			this.Timer_LoadQuotes = new System.Windows.Forms.Timer(this.components);
			this.BackgroundWorker_ReadAndLoadCustomerVehicleQuote = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_RepairInvoiceDate = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_Read_All = new System.ComponentModel.BackgroundWorker();
			this.Panel_All = new System.Windows.Forms.Panel();
			this.Listview_All = new listviewInPrEx();
			this.CH_ALL_Empty = new System.Windows.Forms.ColumnHeader();
			this.CH_ALL_Type = new System.Windows.Forms.ColumnHeader();
			this.CH_All_EstimateID = new System.Windows.Forms.ColumnHeader();
			this.CH_ALL_EstimateID_InvoiceID = new System.Windows.Forms.ColumnHeader();
			this.CH_ALL_CustomerID = new System.Windows.Forms.ColumnHeader();
			this.CH_ALL_VehicleID = new System.Windows.Forms.ColumnHeader();
			this.CH_ALL_IsBusy = new System.Windows.Forms.ColumnHeader();
			this.CH_ALL_Created = new System.Windows.Forms.ColumnHeader();
			this.CH_ALL_Name = new System.Windows.Forms.ColumnHeader();
			this.CH_ALL_Year = new System.Windows.Forms.ColumnHeader();
			this.CH_ALL_Make = new System.Windows.Forms.ColumnHeader();
			this.CH_ALL_Model = new System.Windows.Forms.ColumnHeader();
			this.CH_ALL_VIN = new System.Windows.Forms.ColumnHeader();
			this.CH_ALL_PlateNumber = new System.Windows.Forms.ColumnHeader();
			this.CH_ALL_Unit = new System.Windows.Forms.ColumnHeader();
			this.CH_ALL_Tech = new System.Windows.Forms.ColumnHeader();
			this.CH_ALL_KeyTag = new System.Windows.Forms.ColumnHeader();
			this.CH_ALL_DueDate = new System.Windows.Forms.ColumnHeader();
			this.CH_ALL_Status = new System.Windows.Forms.ColumnHeader();
			this.CH_ALL_Total = new System.Windows.Forms.ColumnHeader();
			this.CH_ALL_BalanceDue = new System.Windows.Forms.ColumnHeader();
			this.Button_Pay_Specific_Invoices = new System.Windows.Forms.Button();
			this.Button_CloseStatement = new System.Windows.Forms.Button();
			this.LinkLabel_All = new System.Windows.Forms.LinkLabel();
			this.Timer_Load_All = new System.Windows.Forms.Timer(this.components);
			this.GroupBox_Show = new System.Windows.Forms.GroupBox();
			this.LinkLabel_ShowTechMode = new System.Windows.Forms.LinkLabel();
			this.Timer_TechMode_Refresh = new System.Windows.Forms.Timer(this.components);
			this.PrintDocument_WorkFlow = new System.Drawing.Printing.PrintDocument();
			this.Button_PrintWorkflow = new System.Windows.Forms.Button();
			this.Timer_TrackMouseDown = new System.Windows.Forms.Timer(this.components);
			this.Timer_TrackMouseDown_All = new System.Windows.Forms.Timer(this.components);
			this.Label_Tech = new System.Windows.Forms.Label();
			this.BackgroundWorker_Get_CustomerID_FromPhoneNumber = new System.ComponentModel.BackgroundWorker();
			this.Button_VoiceTyping = new System.Windows.Forms.Button();
			this.LinkLabel_LastRecord = new System.Windows.Forms.LinkLabel();
			this.BackgroundWorker_LastEstimateData = new System.ComponentModel.BackgroundWorker();
			this.BackgroundWorker_LastInvoiceData = new System.ComponentModel.BackgroundWorker();
			this.Label_Loading = new System.Windows.Forms.Label();
			this.Timer_Update_Settings = new System.Windows.Forms.Timer(this.components);
			this.PictureBox_SW = new System.Windows.Forms.PictureBox();
			this.Timer_Select_FleetAccount = new System.Windows.Forms.Timer(this.components);
			this.Timer_OpenFleetAccount = new System.Windows.Forms.Timer(this.components);
			this.Timer_SelectFleetInvoice = new System.Windows.Forms.Timer(this.components);
			this.Timer_OpenFleetInvoice = new System.Windows.Forms.Timer(this.components);
			this.Timer_Highlight_InProg_Invoice = new System.Windows.Forms.Timer(this.components);
			this.Timer_Highlight_ArchivedEstimate = new System.Windows.Forms.Timer(this.components);
			this.Button_Clear_Search = new System.Windows.Forms.Button();
			this.Timer_Hide_ClearButton = new System.Windows.Forms.Timer(this.components);
			this.FlatCombo_Users = new FlatCombo();
			this.CustomTextboxContainer_Loading = new CustomTextboxContainer();
			this.CustomTextboxContainer_Footer = new CustomTextboxContainer();
			this.TextBox_Search_WF = new TextBoxWaterMark();
			this.CustomTextboxContainer_Search = new CustomTextboxContainer();
			this.CustomTextboxContainer_Statement = new CustomTextboxContainer();
			this.CustomTextboxContainer_MainMenu = new CustomTextboxContainer();
			this.Panel_Estimates_Invoices.SuspendLayout();
			this.Panel_Fleet_Statements.SuspendLayout();
			this.Panel_Statement_Invoices.SuspendLayout();
			this.GroupBox_TakeOver.SuspendLayout();
			this.ToolStrip_FM_Menu.SuspendLayout();
			this.GroupBox_EmailEstimateInvoice.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_Swap).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_SiteLogo).BeginInit();
			this.Panel_All.SuspendLayout();
			this.GroupBox_Show.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox_SW).BeginInit();
			this.SuspendLayout();
			// 
			// Label_SubMenu
			// 
			this.Label_SubMenu.BackColor = System.Drawing.SystemColors.MenuHighlight;
			this.Label_SubMenu.Dock = System.Windows.Forms.DockStyle.Top;
			this.Label_SubMenu.Font = new System.Drawing.Font("Times New Roman", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_SubMenu.ForeColor = System.Drawing.Color.LightSkyBlue;
			this.Label_SubMenu.Location = new System.Drawing.Point(0, 55);
			this.Label_SubMenu.Name = "Label_SubMenu";
			this.Label_SubMenu.Size = new System.Drawing.Size(1909, 45);
			this.Label_SubMenu.TabIndex = 10036;
			this.Label_SubMenu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Label_MainTitle
            // 
            this.Label_MainTitle.BackColor = System.Drawing.Color.Black;
			this.Label_MainTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.Label_MainTitle.Font = new System.Drawing.Font("Times New Roman", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_MainTitle.ForeColor = System.Drawing.Color.White;
            this.Label_MainTitle.Location = new System.Drawing.Point(0, 0);
            this.Label_MainTitle.Name = "Label_MainTitle";
			this.Label_MainTitle.Size = new System.Drawing.Size(1909, 55);
            this.Label_MainTitle.TabIndex = 10035;
            this.Label_MainTitle.Text = "                  WorkFlow:";
            this.Label_MainTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Button_InProgress_Estimates
			// 
			this.Button_InProgress_Estimates.BackColor = System.Drawing.Color.SteelBlue;
			this.Button_InProgress_Estimates.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Button_InProgress_Estimates.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_InProgress_Estimates.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_InProgress_Estimates.ForeColor = System.Drawing.Color.White;
			this.Button_InProgress_Estimates.Location = new System.Drawing.Point(46, 117);
			this.Button_InProgress_Estimates.Name = "Button_InProgress_Estimates";
			this.Button_InProgress_Estimates.Size = new System.Drawing.Size(220, 30);
			this.Button_InProgress_Estimates.TabIndex = 10054;
			this.Button_InProgress_Estimates.Text = "In Progress Estimates:";
			this.Button_InProgress_Estimates.UseVisualStyleBackColor = false;
			// 
			// Button_InProgress_Invoices
			// 
			this.Button_InProgress_Invoices.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Button_InProgress_Invoices.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Button_InProgress_Invoices.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_InProgress_Invoices.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_InProgress_Invoices.ForeColor = System.Drawing.Color.White;
			this.Button_InProgress_Invoices.Location = new System.Drawing.Point(726, 117);
			this.Button_InProgress_Invoices.Name = "Button_InProgress_Invoices";
			this.Button_InProgress_Invoices.Size = new System.Drawing.Size(234, 30);
			this.Button_InProgress_Invoices.TabIndex = 10055;
			this.Button_InProgress_Invoices.Text = "In Progress Invoices:";
			this.Button_InProgress_Invoices.UseVisualStyleBackColor = false;
			// 
			// Button_Ready_For_Checkout
			// 
			this.Button_Ready_For_Checkout.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Button_Ready_For_Checkout.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Button_Ready_For_Checkout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_Ready_For_Checkout.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_Ready_For_Checkout.ForeColor = System.Drawing.Color.White;
			this.Button_Ready_For_Checkout.Location = new System.Drawing.Point(976, 117);
			this.Button_Ready_For_Checkout.Name = "Button_Ready_For_Checkout";
			this.Button_Ready_For_Checkout.Size = new System.Drawing.Size(234, 30);
			this.Button_Ready_For_Checkout.TabIndex = 10056;
			this.Button_Ready_For_Checkout.Text = "Ready For Checkout:";
			this.Button_Ready_For_Checkout.UseVisualStyleBackColor = false;
			// 
			// Button_FleetStatements_UnPaid
			// 
			this.Button_FleetStatements_UnPaid.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Button_FleetStatements_UnPaid.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Button_FleetStatements_UnPaid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_FleetStatements_UnPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_FleetStatements_UnPaid.ForeColor = System.Drawing.Color.White;
			this.Button_FleetStatements_UnPaid.Location = new System.Drawing.Point(1422, 117);
			this.Button_FleetStatements_UnPaid.Name = "Button_FleetStatements_UnPaid";
			this.Button_FleetStatements_UnPaid.Size = new System.Drawing.Size(220, 30);
			this.Button_FleetStatements_UnPaid.TabIndex = 10057;
			this.Button_FleetStatements_UnPaid.Text = "Fleet Statements: ( UnPaid )";
			this.Button_FleetStatements_UnPaid.UseVisualStyleBackColor = false;
			// 
			// Panel_Estimates_Invoices
			// 
			this.Panel_Estimates_Invoices.Controls.Add(this.Panel_Fleet_Statements);
			this.Panel_Estimates_Invoices.Controls.Add(this.ListView_Estimates);
			this.Panel_Estimates_Invoices.Location = new System.Drawing.Point(31, 166);
			this.Panel_Estimates_Invoices.Name = "Panel_Estimates_Invoices";
			this.Panel_Estimates_Invoices.Size = new System.Drawing.Size(1863, 648);
			this.Panel_Estimates_Invoices.TabIndex = 10058;
			// 
			// Panel_Fleet_Statements
			// 
			this.Panel_Fleet_Statements.Controls.Add(this.Panel_Statement_Invoices);
			this.Panel_Fleet_Statements.Controls.Add(this.Listview_Fleets);
			this.Panel_Fleet_Statements.Location = new System.Drawing.Point(0, 0);
			this.Panel_Fleet_Statements.Name = "Panel_Fleet_Statements";
			this.Panel_Fleet_Statements.Size = new System.Drawing.Size(1863, 651);
			this.Panel_Fleet_Statements.TabIndex = 10059;
			this.Panel_Fleet_Statements.Visible = false;
			// 
			// Panel_Statement_Invoices
			// 
			this.Panel_Statement_Invoices.Controls.Add(this.ListView_Invoices_Fleet);
			this.Panel_Statement_Invoices.Location = new System.Drawing.Point(0, 0);
			this.Panel_Statement_Invoices.Name = "Panel_Statement_Invoices";
			this.Panel_Statement_Invoices.Size = new System.Drawing.Size(1863, 651);
			this.Panel_Statement_Invoices.TabIndex = 10062;
			this.Panel_Statement_Invoices.Visible = false;
			// 
			// ListView_Invoices_Fleet
			// 
			this.ListView_Invoices_Fleet.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ListView_Invoices_Fleet.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Empty_SMT,
            this.InvoiceID_SMT,
            this.EstimateID_SMT,
            this.Customer_SMT,
            this.VehicleID_SMT,
            this.IsBusy_SMT,
            this.Created_SMT,
            this.Closed_SMT1,
            this.Company_SMT,
            this.Year_SMT,
            this.Make_SMT,
            this.Model_SMT,
            this.VIN_SMT,
            this.Plate_SMT,
            this.Unit_SMT,
            this.Total_SMT,
            this.Payment_SMT,
            this.BalanceDue_SMT,
            this.Status_SMT1});
			this.ListView_Invoices_Fleet.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ListView_Invoices_Fleet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ListView_Invoices_Fleet.ForeColor = System.Drawing.Color.Gray;
			this.ListView_Invoices_Fleet.FullRowSelect = true;
			this.ListView_Invoices_Fleet.GridLines = true;
			this.ListView_Invoices_Fleet.HideSelection = false;
			this.ListView_Invoices_Fleet.Location = new System.Drawing.Point(0, 0);
			this.ListView_Invoices_Fleet.MultiSelect = false;
			this.ListView_Invoices_Fleet.Name = "ListView_Invoices_Fleet";
			this.ListView_Invoices_Fleet.OwnerDraw = true;
			this.ListView_Invoices_Fleet.Size = new System.Drawing.Size(1863, 636);
			this.ListView_Invoices_Fleet.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this.ListView_Invoices_Fleet.TabIndex = 5001;
			this.ListView_Invoices_Fleet.UseCompatibleStateImageBehavior = false;
			this.ListView_Invoices_Fleet.View = System.Windows.Forms.View.Details;
			// 
			// Empty_SMT
			// 
			this.Empty_SMT.Width = 0;
			// 
			// InvoiceID_SMT
			// 
			this.InvoiceID_SMT.Text = "Invoice #";
			this.InvoiceID_SMT.Width = 95;
			// 
			// EstimateID_SMT
			// 
			this.EstimateID_SMT.Text = " Estimate #";
			this.EstimateID_SMT.Width = 0;
			// 
			// Customer_SMT
			// 
			this.Customer_SMT.Text = "Customer #";
			this.Customer_SMT.Width = 0;
			// 
			// VehicleID_SMT
			// 
			this.VehicleID_SMT.Text = "Car #";
			this.VehicleID_SMT.Width = 0;
			// 
			// IsBusy_SMT
			// 
			this.IsBusy_SMT.Text = "IsBusy";
			this.IsBusy_SMT.Width = 0;
			// 
			// Created_SMT
			// 
			this.Created_SMT.Text = " Created";
			this.Created_SMT.Width = 132;
			// 
			// Closed_SMT1
			// 
			this.Closed_SMT1.Text = "Posted/Closed";
			this.Closed_SMT1.Width = 132;
			// 
			// Company_SMT
			// 
			this.Company_SMT.Text = "Company";
			this.Company_SMT.Width = 216;
			// 
			// Year_SMT
			// 
			this.Year_SMT.Text = "Year";
			this.Year_SMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Year_SMT.Width = 85;
			// 
			// Make_SMT
			// 
			this.Make_SMT.Text = "Make";
			this.Make_SMT.Width = 95;
			// 
			// Model_SMT
			// 
			this.Model_SMT.Text = "Model";
			this.Model_SMT.Width = 225;
			// 
			// VIN_SMT
			// 
			this.VIN_SMT.Text = "VIN";
			this.VIN_SMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.VIN_SMT.Width = 180;
			// 
			// Plate_SMT
			// 
			this.Plate_SMT.Text = "Plate";
			this.Plate_SMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Plate_SMT.Width = 100;
			// 
			// Unit_SMT
			// 
			this.Unit_SMT.Text = "Unit #";
			this.Unit_SMT.Width = 90;
			// 
			// Total_SMT
			// 
			this.Total_SMT.Text = "Total";
			this.Total_SMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Total_SMT.Width = 150;
			// 
			// Payment_SMT
			// 
			this.Payment_SMT.Text = "Payment";
			this.Payment_SMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Payment_SMT.Width = 110;
			// 
			// BalanceDue_SMT
			// 
			this.BalanceDue_SMT.Text = "Balance Due";
			this.BalanceDue_SMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.BalanceDue_SMT.Width = 130;
			// 
			// Status_SMT1
			// 
			this.Status_SMT1.Text = "Status";
			this.Status_SMT1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Status_SMT1.Width = 125;
			// 
			// Listview_Fleets
			// 
			this.Listview_Fleets.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Listview_Fleets.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeader1,
            this.SMT_ID,
            this.CustomerID_S,
            this.Created_S,
            this.Company,
            this.GrandTotal,
            this.Qty_Invoices,
            this.Payments,
            this.Qty_Payments,
            this.CurrentBalance,
            this.LastPayment});
			this.Listview_Fleets.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Listview_Fleets.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Listview_Fleets.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(94)))), ((int)(((byte)(94)))));
			this.Listview_Fleets.FullRowSelect = true;
			this.Listview_Fleets.GridLines = true;
			this.Listview_Fleets.HideSelection = false;
			this.Listview_Fleets.Location = new System.Drawing.Point(0, 0);
			this.Listview_Fleets.MultiSelect = false;
			this.Listview_Fleets.Name = "Listview_Fleets";
			this.Listview_Fleets.OwnerDraw = true;
			this.Listview_Fleets.Size = new System.Drawing.Size(1863, 636);
			this.Listview_Fleets.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this.Listview_Fleets.TabIndex = 5001;
			this.Listview_Fleets.UseCompatibleStateImageBehavior = false;
			this.Listview_Fleets.View = System.Windows.Forms.View.Details;
			// 
			// ColumnHeader1
			// 
			this.ColumnHeader1.Width = 0;
			// 
			// SMT_ID
			// 
			this.SMT_ID.Text = " SMT #";
			this.SMT_ID.Width = 109;
			// 
			// CustomerID_S
			// 
			this.CustomerID_S.Width = 0;
			// 
			// Created_S
			// 
			this.Created_S.Text = " Created";
			this.Created_S.Width = 152;
			// 
			// Company
			// 
			this.Company.Text = " Company";
			this.Company.Width = 300;
			// 
			// GrandTotal
			// 
			this.GrandTotal.Text = "Grand Total";
			this.GrandTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.GrandTotal.Width = 300;
			// 
			// Qty_Invoices
			// 
			this.Qty_Invoices.Text = " # Of Invoices";
			this.Qty_Invoices.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Qty_Invoices.Width = 156;
			// 
			// Payments
			// 
			this.Payments.Text = "Payments:";
			this.Payments.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Payments.Width = 200;
			// 
			// Qty_Payments
			// 
			this.Qty_Payments.Text = "# Of Payments";
			this.Qty_Payments.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Qty_Payments.Width = 156;
			// 
			// CurrentBalance
			// 
			this.CurrentBalance.Text = "Current Balance";
			this.CurrentBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CurrentBalance.Width = 200;
			// 
			// LastPayment
			// 
			this.LastPayment.Text = " Last Payment";
			this.LastPayment.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.LastPayment.Width = 300;
			// 
			// ListView_Estimates
			// 
			this.ListView_Estimates.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ListView_Estimates.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.CH_Nothing,
            this.InvoiceID,
            this.EstimateID,
            this.CustomerID,
            this.VehicleID,
            this.IsBusy,
            this.Created,
            this.CustomerName,
            this.Year,
            this.Make,
            this.Model,
            this.VinNumber,
            this.PlateNumber,
            this.Unit,
            this.Tech,
            this.KeyTag,
            this.DueDate,
            this.EstimateStatus,
            this.Total,
            this.BalanceDue,
            this.EST_PastDue});
			this.ListView_Estimates.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ListView_Estimates.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ListView_Estimates.ForeColor = System.Drawing.Color.Gray;
			this.ListView_Estimates.FullRowSelect = true;
			this.ListView_Estimates.GridLines = true;
			this.ListView_Estimates.HideSelection = false;
			this.ListView_Estimates.Location = new System.Drawing.Point(0, 0);
			this.ListView_Estimates.MultiSelect = false;
			this.ListView_Estimates.Name = "ListView_Estimates";
			this.ListView_Estimates.OwnerDraw = true;
			this.ListView_Estimates.Size = new System.Drawing.Size(1863, 636);
			this.ListView_Estimates.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this.ListView_Estimates.TabIndex = 5001;
			this.ListView_Estimates.UseCompatibleStateImageBehavior = false;
			this.ListView_Estimates.View = System.Windows.Forms.View.Details;
			// 
			// CH_Nothing
			// 
			this.CH_Nothing.Width = 0;
			// 
			// InvoiceID
			// 
			this.InvoiceID.Text = "Invoice #";
			this.InvoiceID.Width = 0;
			// 
			// EstimateID
			// 
			this.EstimateID.Text = " Estimate #";
			this.EstimateID.Width = 90;
			// 
			// CustomerID
			// 
			this.CustomerID.Text = "Customer #";
			this.CustomerID.Width = 0;
			// 
			// VehicleID
			// 
			this.VehicleID.Text = "Car #";
			this.VehicleID.Width = 0;
			// 
			// IsBusy
			// 
			this.IsBusy.Text = "IsBusy";
			this.IsBusy.Width = 0;
			// 
			// Created
			// 
			this.Created.Text = " Created";
			this.Created.Width = 100;
			// 
			// CustomerName
			// 
			this.CustomerName.Text = "Name";
			this.CustomerName.Width = 155;
			// 
			// Year
			// 
			this.Year.Text = "Year";
			this.Year.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Year.Width = 85;
			// 
			// Make
			// 
			this.Make.Text = "Make";
			this.Make.Width = 105;
			// 
			// Model
			// 
			this.Model.Text = "Model";
			this.Model.Width = 220;
			// 
			// VinNumber
			// 
			this.VinNumber.Text = "VIN";
			this.VinNumber.Width = 180;
			// 
			// PlateNumber
			// 
			this.PlateNumber.Text = "Plate";
			this.PlateNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.PlateNumber.Width = 90;
			// 
			// Unit
			// 
			this.Unit.Text = "Unit #";
			this.Unit.Width = 90;
			// 
			// Tech
			// 
			this.Tech.Text = "Tech";
			this.Tech.Width = 128;
			// 
			// KeyTag
			// 
			this.KeyTag.Text = "KeyTag";
			this.KeyTag.Width = 75;
			// 
			// DueDate
			// 
			this.DueDate.Text = "Due Date";
			this.DueDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.DueDate.Width = 190;
			// 
			// EstimateStatus
			// 
			this.EstimateStatus.Text = "Status";
			this.EstimateStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.EstimateStatus.Width = 215;
			// 
			// Total
			// 
			this.Total.Text = "Total";
			this.Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.Total.Width = 150;
			// 
			// BalanceDue
			// 
			this.BalanceDue.Text = "Balance Due";
			this.BalanceDue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.BalanceDue.Width = 0;
			// 
			// EST_PastDue
			// 
			this.EST_PastDue.Text = "Past Due";
			this.EST_PastDue.Width = 0;
			// 
			// GroupBox_TakeOver
			// 
			this.GroupBox_TakeOver.BackColor = System.Drawing.Color.White;
			this.GroupBox_TakeOver.Controls.Add(this.Button_ForceCloseStatment);
			this.GroupBox_TakeOver.Controls.Add(this.Label_Line);
			this.GroupBox_TakeOver.Controls.Add(this.Button_Cancel_IsBusy);
			this.GroupBox_TakeOver.Controls.Add(this.Button_TakeOver);
			this.GroupBox_TakeOver.Controls.Add(this.Label_Title_IsBusy);
			this.GroupBox_TakeOver.Location = new System.Drawing.Point(460, 127);
			this.GroupBox_TakeOver.Name = "GroupBox_TakeOver";
			this.GroupBox_TakeOver.Size = new System.Drawing.Size(980, 171);
			this.GroupBox_TakeOver.TabIndex = 10062;
			this.GroupBox_TakeOver.TabStop = false;
			this.GroupBox_TakeOver.Visible = false;
			// 
			// Button_ForceCloseStatment
			// 
			this.Button_ForceCloseStatment.BackColor = System.Drawing.Color.IndianRed;
			this.Button_ForceCloseStatment.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Button_ForceCloseStatment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_ForceCloseStatment.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_ForceCloseStatment.ForeColor = System.Drawing.Color.White;
			this.Button_ForceCloseStatment.Location = new System.Drawing.Point(169, 104);
			this.Button_ForceCloseStatment.Name = "Button_ForceCloseStatment";
			this.Button_ForceCloseStatment.Size = new System.Drawing.Size(260, 40);
			this.Button_ForceCloseStatment.TabIndex = 10185;
			this.Button_ForceCloseStatment.Text = "Close Statement";
			this.Button_ForceCloseStatment.UseVisualStyleBackColor = false;
			this.Button_ForceCloseStatment.Visible = false;
			// 
			// Label_Line
			// 
			this.Label_Line.BackColor = System.Drawing.Color.LightSkyBlue;
			this.Label_Line.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_Line.ForeColor = System.Drawing.Color.LightSlateGray;
			this.Label_Line.Location = new System.Drawing.Point(95, 75);
			this.Label_Line.Name = "Label_Line";
			this.Label_Line.Size = new System.Drawing.Size(800, 1);
			this.Label_Line.TabIndex = 10184;
			this.Label_Line.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Button_Cancel_IsBusy
			// 
			this.Button_Cancel_IsBusy.BackColor = System.Drawing.Color.PaleVioletRed;
			this.Button_Cancel_IsBusy.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Button_Cancel_IsBusy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_Cancel_IsBusy.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_Cancel_IsBusy.ForeColor = System.Drawing.Color.White;
			this.Button_Cancel_IsBusy.Location = new System.Drawing.Point(613, 104);
			this.Button_Cancel_IsBusy.Name = "Button_Cancel_IsBusy";
			this.Button_Cancel_IsBusy.Size = new System.Drawing.Size(260, 40);
			this.Button_Cancel_IsBusy.TabIndex = 10183;
			this.Button_Cancel_IsBusy.Text = "Cancel";
			this.Button_Cancel_IsBusy.UseVisualStyleBackColor = false;
			// 
			// Button_TakeOver
			// 
			this.Button_TakeOver.BackColor = System.Drawing.Color.IndianRed;
			this.Button_TakeOver.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Button_TakeOver.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_TakeOver.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_TakeOver.ForeColor = System.Drawing.Color.White;
			this.Button_TakeOver.Location = new System.Drawing.Point(169, 104);
			this.Button_TakeOver.Name = "Button_TakeOver";
			this.Button_TakeOver.Size = new System.Drawing.Size(260, 40);
			this.Button_TakeOver.TabIndex = 10178;
			this.Button_TakeOver.Text = "Take Over";
			this.Button_TakeOver.UseVisualStyleBackColor = false;
			// 
			// Label_Title_IsBusy
			// 
			this.Label_Title_IsBusy.BackColor = System.Drawing.Color.White;
			this.Label_Title_IsBusy.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_Title_IsBusy.ForeColor = System.Drawing.Color.SteelBlue;
			this.Label_Title_IsBusy.Location = new System.Drawing.Point(6, 31);
			this.Label_Title_IsBusy.Name = "Label_Title_IsBusy";
			this.Label_Title_IsBusy.Size = new System.Drawing.Size(968, 40);
			this.Label_Title_IsBusy.TabIndex = 10177;
			this.Label_Title_IsBusy.Text = "Estimate is ";
			this.Label_Title_IsBusy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Button_DroppedOff_Estimates
			// 
			this.Button_DroppedOff_Estimates.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Button_DroppedOff_Estimates.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Button_DroppedOff_Estimates.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_DroppedOff_Estimates.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_DroppedOff_Estimates.ForeColor = System.Drawing.Color.White;
			this.Button_DroppedOff_Estimates.Location = new System.Drawing.Point(283, 117);
			this.Button_DroppedOff_Estimates.Name = "Button_DroppedOff_Estimates";
			this.Button_DroppedOff_Estimates.Size = new System.Drawing.Size(220, 30);
			this.Button_DroppedOff_Estimates.TabIndex = 10059;
			this.Button_DroppedOff_Estimates.Text = "Dropped Off Estimates:";
			this.Button_DroppedOff_Estimates.UseVisualStyleBackColor = false;
			// 
			// Button_FleetStatements_Paid
			// 
			this.Button_FleetStatements_Paid.BackColor = System.Drawing.Color.LightSteelBlue;
			this.Button_FleetStatements_Paid.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Button_FleetStatements_Paid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_FleetStatements_Paid.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_FleetStatements_Paid.ForeColor = System.Drawing.Color.White;
			this.Button_FleetStatements_Paid.Location = new System.Drawing.Point(1659, 117);
			this.Button_FleetStatements_Paid.Name = "Button_FleetStatements_Paid";
			this.Button_FleetStatements_Paid.Size = new System.Drawing.Size(220, 30);
			this.Button_FleetStatements_Paid.TabIndex = 10060;
			this.Button_FleetStatements_Paid.Text = "Fleet Statements: ( Paid )";
			this.Button_FleetStatements_Paid.UseVisualStyleBackColor = false;
			// 
			// Label_Notification
			// 
			this.Label_Notification.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(61)))), ((int)(((byte)(61)))));
			this.Label_Notification.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.Label_Notification.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_Notification.ForeColor = System.Drawing.Color.LimeGreen;
			this.Label_Notification.Location = new System.Drawing.Point(0, 1002);
			this.Label_Notification.Name = "Label_Notification";
			this.Label_Notification.Size = new System.Drawing.Size(1909, 39);
			this.Label_Notification.TabIndex = 10061;
			this.Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// BackgroundWorker_Read_LoadInvoices
			// 
			this.BackgroundWorker_Read_LoadInvoices.WorkerReportsProgress = true;
			this.BackgroundWorker_Read_LoadInvoices.WorkerSupportsCancellation = true;
			// 
			// Timer_LoadInvoices
			// 
			this.Timer_LoadInvoices.Interval = 10;
			// 
			// BackgroundWorker_Read_LoadFleet
			// 
			this.BackgroundWorker_Read_LoadFleet.WorkerReportsProgress = true;
			this.BackgroundWorker_Read_LoadFleet.WorkerSupportsCancellation = true;
			// 
			// BackgroundWorker_Read_FleetInvoices
			// 
			this.BackgroundWorker_Read_FleetInvoices.WorkerReportsProgress = true;
			this.BackgroundWorker_Read_FleetInvoices.WorkerSupportsCancellation = true;
			// 
			// Button_MakePayment
			// 
			this.Button_MakePayment.BackColor = System.Drawing.Color.MediumSeaGreen;
			this.Button_MakePayment.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Button_MakePayment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_MakePayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_MakePayment.ForeColor = System.Drawing.Color.White;
			this.Button_MakePayment.Location = new System.Drawing.Point(636, 836);
			this.Button_MakePayment.Name = "Button_MakePayment";
			this.Button_MakePayment.Size = new System.Drawing.Size(280, 40);
			this.Button_MakePayment.TabIndex = 10168;
			this.Button_MakePayment.Text = "Make a Payment";
			this.Button_MakePayment.UseVisualStyleBackColor = false;
			this.Button_MakePayment.Visible = false;
			// 
			// ToolStrip_FM_Menu
			// 
			this.ToolStrip_FM_Menu.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.ToolStrip_FM_Menu.AutoSize = false;
			this.ToolStrip_FM_Menu.BackColor = System.Drawing.Color.Transparent;
			this.ToolStrip_FM_Menu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.ToolStrip_FM_Menu.CanOverflow = false;
			this.ToolStrip_FM_Menu.Dock = System.Windows.Forms.DockStyle.None;
			this.ToolStrip_FM_Menu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.ToolStrip_FM_Menu.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.ToolStrip_FM_Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripButton_FM_Print,
            this.ToolStripButton_FM_Email,
            this.ToolStripButton_FM_Save});
			this.ToolStrip_FM_Menu.Location = new System.Drawing.Point(4, 9);
			this.ToolStrip_FM_Menu.Name = "ToolStrip_FM_Menu";
			this.ToolStrip_FM_Menu.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
			this.ToolStrip_FM_Menu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.ToolStrip_FM_Menu.Size = new System.Drawing.Size(308, 46);
			this.ToolStrip_FM_Menu.TabIndex = 5022;
			// 
			// ToolStripButton_FM_Print
			// 
			this.ToolStripButton_FM_Print.AutoSize = false;
			this.ToolStripButton_FM_Print.BackColor = System.Drawing.Color.Transparent;
			this.ToolStripButton_FM_Print.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ToolStripButton_FM_Print.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.ToolStripButton_FM_Print.Image = global::VIP.My.Resources.Resources.print_icon;
			this.ToolStripButton_FM_Print.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.ToolStripButton_FM_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolStripButton_FM_Print.Margin = new System.Windows.Forms.Padding(17, 1, 0, 2);
			this.ToolStripButton_FM_Print.Name = "ToolStripButton_FM_Print";
			this.ToolStripButton_FM_Print.Size = new System.Drawing.Size(80, 40);
			this.ToolStripButton_FM_Print.Text = "New Estimate:";
			this.ToolStripButton_FM_Print.ToolTipText = "Print Statements/Payments";
			// 
			// ToolStripButton_FM_Email
			// 
			this.ToolStripButton_FM_Email.AutoSize = false;
			this.ToolStripButton_FM_Email.BackColor = System.Drawing.Color.Transparent;
			this.ToolStripButton_FM_Email.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ToolStripButton_FM_Email.Image = global::VIP.My.Resources.Resources.send_email_icon;
			this.ToolStripButton_FM_Email.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.ToolStripButton_FM_Email.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolStripButton_FM_Email.Margin = new System.Windows.Forms.Padding(15, 1, 0, 2);
			this.ToolStripButton_FM_Email.Name = "ToolStripButton_FM_Email";
			this.ToolStripButton_FM_Email.Size = new System.Drawing.Size(80, 40);
			this.ToolStripButton_FM_Email.Text = "Archived Invoices:";
			this.ToolStripButton_FM_Email.ToolTipText = "Email Statements/Payments";
			// 
			// ToolStripButton_FM_Save
			// 
			this.ToolStripButton_FM_Save.AutoSize = false;
			this.ToolStripButton_FM_Save.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.ToolStripButton_FM_Save.Image = global::VIP.My.Resources.Resources.save_icon;
			this.ToolStripButton_FM_Save.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.ToolStripButton_FM_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.ToolStripButton_FM_Save.Margin = new System.Windows.Forms.Padding(25, 1, 0, 2);
			this.ToolStripButton_FM_Save.Name = "ToolStripButton_FM_Save";
			this.ToolStripButton_FM_Save.Size = new System.Drawing.Size(80, 40);
			this.ToolStripButton_FM_Save.Text = "TALRONOR Messenger:";
			this.ToolStripButton_FM_Save.ToolTipText = "Save Statement/Payments";
			// 
			// GroupBox_EmailEstimateInvoice
			// 
			this.GroupBox_EmailEstimateInvoice.BackColor = System.Drawing.Color.White;
			this.GroupBox_EmailEstimateInvoice.Controls.Add(this.ToolStrip_FM_Menu);
			this.GroupBox_EmailEstimateInvoice.Location = new System.Drawing.Point(1576, 824);
			this.GroupBox_EmailEstimateInvoice.Name = "GroupBox_EmailEstimateInvoice";
			this.GroupBox_EmailEstimateInvoice.Size = new System.Drawing.Size(316, 60);
			this.GroupBox_EmailEstimateInvoice.TabIndex = 10172;
			this.GroupBox_EmailEstimateInvoice.TabStop = false;
			this.GroupBox_EmailEstimateInvoice.Visible = false;
			// 
			// Label_Indicator
			// 
			this.Label_Indicator.BackColor = System.Drawing.Color.Transparent;
			this.Label_Indicator.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_Indicator.ForeColor = System.Drawing.Color.SteelBlue;
			this.Label_Indicator.Location = new System.Drawing.Point(113, 147);
			this.Label_Indicator.Name = "Label_Indicator";
			this.Label_Indicator.Size = new System.Drawing.Size(79, 19);
			this.Label_Indicator.TabIndex = 5002;
			this.Label_Indicator.Text = "▲";
			this.Label_Indicator.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// Label_Inprogress
			// 
			this.Label_Inprogress.BackColor = System.Drawing.Color.LightCoral;
			this.Label_Inprogress.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_Inprogress.ForeColor = System.Drawing.Color.SteelBlue;
			this.Label_Inprogress.Location = new System.Drawing.Point(124, 832);
			this.Label_Inprogress.Name = "Label_Inprogress";
			this.Label_Inprogress.Size = new System.Drawing.Size(68, 10);
			this.Label_Inprogress.TabIndex = 10173;
			this.Label_Inprogress.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// Label_GT
			// 
			this.Label_GT.BackColor = System.Drawing.Color.Orange;
			this.Label_GT.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_GT.ForeColor = System.Drawing.Color.SteelBlue;
			this.Label_GT.Location = new System.Drawing.Point(124, 852);
			this.Label_GT.Name = "Label_GT";
			this.Label_GT.Size = new System.Drawing.Size(68, 10);
			this.Label_GT.TabIndex = 10174;
			this.Label_GT.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// Label_BD
			// 
			this.Label_BD.BackColor = System.Drawing.Color.DodgerBlue;
			this.Label_BD.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_BD.ForeColor = System.Drawing.Color.SteelBlue;
			this.Label_BD.Location = new System.Drawing.Point(124, 872);
			this.Label_BD.Name = "Label_BD";
			this.Label_BD.Size = new System.Drawing.Size(68, 10);
			this.Label_BD.TabIndex = 10175;
			this.Label_BD.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// Label_OrderName
			// 
			this.Label_OrderName.BackColor = System.Drawing.Color.White;
			this.Label_OrderName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_OrderName.ForeColor = System.Drawing.Color.SteelBlue;
			this.Label_OrderName.Location = new System.Drawing.Point(204, 825);
			this.Label_OrderName.Name = "Label_OrderName";
			this.Label_OrderName.Size = new System.Drawing.Size(200, 17);
			this.Label_OrderName.TabIndex = 10176;
			this.Label_OrderName.Text = "In Progress Estimates:";
			this.Label_OrderName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Label_GrandTotal_L
			// 
			this.Label_GrandTotal_L.BackColor = System.Drawing.Color.White;
			this.Label_GrandTotal_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_GrandTotal_L.ForeColor = System.Drawing.Color.SteelBlue;
			this.Label_GrandTotal_L.Location = new System.Drawing.Point(204, 847);
			this.Label_GrandTotal_L.Name = "Label_GrandTotal_L";
			this.Label_GrandTotal_L.Size = new System.Drawing.Size(142, 17);
			this.Label_GrandTotal_L.TabIndex = 10177;
			this.Label_GrandTotal_L.Text = "Grand Total:";
			this.Label_GrandTotal_L.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Label_BalanceDue_L
			// 
			this.Label_BalanceDue_L.BackColor = System.Drawing.Color.White;
			this.Label_BalanceDue_L.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_BalanceDue_L.ForeColor = System.Drawing.Color.SteelBlue;
			this.Label_BalanceDue_L.Location = new System.Drawing.Point(204, 867);
			this.Label_BalanceDue_L.Name = "Label_BalanceDue_L";
			this.Label_BalanceDue_L.Size = new System.Drawing.Size(142, 17);
			this.Label_BalanceDue_L.TabIndex = 10178;
			this.Label_BalanceDue_L.Text = "Balance Due:";
			this.Label_BalanceDue_L.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Label_OrderNumbers
			// 
			this.Label_OrderNumbers.BackColor = System.Drawing.Color.White;
			this.Label_OrderNumbers.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_OrderNumbers.ForeColor = System.Drawing.Color.SteelBlue;
			this.Label_OrderNumbers.Location = new System.Drawing.Point(367, 825);
			this.Label_OrderNumbers.Name = "Label_OrderNumbers";
			this.Label_OrderNumbers.Size = new System.Drawing.Size(142, 17);
			this.Label_OrderNumbers.TabIndex = 10179;
			this.Label_OrderNumbers.Text = "0.00";
			this.Label_OrderNumbers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label_GrandTotal
			// 
			this.Label_GrandTotal.BackColor = System.Drawing.Color.White;
			this.Label_GrandTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_GrandTotal.ForeColor = System.Drawing.Color.SteelBlue;
			this.Label_GrandTotal.Location = new System.Drawing.Point(367, 847);
			this.Label_GrandTotal.Name = "Label_GrandTotal";
			this.Label_GrandTotal.Size = new System.Drawing.Size(142, 17);
			this.Label_GrandTotal.TabIndex = 10180;
			this.Label_GrandTotal.Text = "0.00";
			this.Label_GrandTotal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label_BalanceDue
			// 
			this.Label_BalanceDue.BackColor = System.Drawing.Color.White;
			this.Label_BalanceDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_BalanceDue.ForeColor = System.Drawing.Color.SteelBlue;
			this.Label_BalanceDue.Location = new System.Drawing.Point(367, 867);
			this.Label_BalanceDue.Name = "Label_BalanceDue";
			this.Label_BalanceDue.Size = new System.Drawing.Size(142, 17);
			this.Label_BalanceDue.TabIndex = 10181;
			this.Label_BalanceDue.Text = "0.00";
			this.Label_BalanceDue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Button_ViewPayments
			// 
			this.Button_ViewPayments.BackColor = System.Drawing.Color.PaleVioletRed;
			this.Button_ViewPayments.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Button_ViewPayments.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_ViewPayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_ViewPayments.ForeColor = System.Drawing.Color.White;
			this.Button_ViewPayments.Location = new System.Drawing.Point(1094, 836);
			this.Button_ViewPayments.Name = "Button_ViewPayments";
			this.Button_ViewPayments.Size = new System.Drawing.Size(280, 40);
			this.Button_ViewPayments.TabIndex = 10182;
			this.Button_ViewPayments.Text = "View Payments";
			this.Button_ViewPayments.UseVisualStyleBackColor = false;
			this.Button_ViewPayments.Visible = false;
			// 
			// Timer_ClearNotification
			// 
			this.Timer_ClearNotification.Interval = 3000;
			// 
			// BackgroundWorker_Read_FleetAccount_Email
			// 
			this.BackgroundWorker_Read_FleetAccount_Email.WorkerReportsProgress = true;
			this.BackgroundWorker_Read_FleetAccount_Email.WorkerSupportsCancellation = true;
			// 
			// LinkLabel_ShowArchivedEstimates
			// 
			this.LinkLabel_ShowArchivedEstimates.BackColor = System.Drawing.Color.White;
			this.LinkLabel_ShowArchivedEstimates.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LinkLabel_ShowArchivedEstimates.LinkColor = System.Drawing.Color.Orchid;
			this.LinkLabel_ShowArchivedEstimates.Location = new System.Drawing.Point(341, 20);
			this.LinkLabel_ShowArchivedEstimates.Name = "LinkLabel_ShowArchivedEstimates";
			this.LinkLabel_ShowArchivedEstimates.Size = new System.Drawing.Size(165, 15);
			this.LinkLabel_ShowArchivedEstimates.TabIndex = 50001;
			this.LinkLabel_ShowArchivedEstimates.TabStop = true;
			this.LinkLabel_ShowArchivedEstimates.Text = "Show Archived Estimates";
			this.LinkLabel_ShowArchivedEstimates.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Timer_CloseStatement
			// 
			this.Timer_CloseStatement.Interval = 1400;
			// 
			// LinkLabel_DeleteArchiveEstimates
			// 
			this.LinkLabel_DeleteArchiveEstimates.AutoSize = true;
			this.LinkLabel_DeleteArchiveEstimates.BackColor = System.Drawing.Color.White;
			this.LinkLabel_DeleteArchiveEstimates.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LinkLabel_DeleteArchiveEstimates.LinkColor = System.Drawing.Color.PaleVioletRed;
			this.LinkLabel_DeleteArchiveEstimates.Location = new System.Drawing.Point(1704, 851);
			this.LinkLabel_DeleteArchiveEstimates.Name = "LinkLabel_DeleteArchiveEstimates";
			this.LinkLabel_DeleteArchiveEstimates.Size = new System.Drawing.Size(148, 15);
			this.LinkLabel_DeleteArchiveEstimates.TabIndex = 50003;
			this.LinkLabel_DeleteArchiveEstimates.TabStop = true;
			this.LinkLabel_DeleteArchiveEstimates.Text = "Delete / Archive Estimates";
			// 
			// Timer_Delay
			// 
			this.Timer_Delay.Interval = 300;
			// 
			// Label_CloseFleet_Menu
			// 
			this.Label_CloseFleet_Menu.BackColor = System.Drawing.Color.White;
			this.Label_CloseFleet_Menu.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Label_CloseFleet_Menu.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_CloseFleet_Menu.ForeColor = System.Drawing.Color.SteelBlue;
			this.Label_CloseFleet_Menu.Image = global::VIP.My.Resources.Resources.Close_icon10;
			this.Label_CloseFleet_Menu.Location = new System.Drawing.Point(1811, 119);
			this.Label_CloseFleet_Menu.Name = "Label_CloseFleet_Menu";
			this.Label_CloseFleet_Menu.Size = new System.Drawing.Size(79, 30);
			this.Label_CloseFleet_Menu.TabIndex = 10184;
			this.Label_CloseFleet_Menu.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.Label_CloseFleet_Menu.Visible = false;
			// 
			// Button_Search
			// 
			this.Button_Search.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Button_Search.Image = global::VIP.My.Resources.Resources.Add_icon6;
			this.Button_Search.Location = new System.Drawing.Point(1244, 62);
			this.Button_Search.Name = "Button_Search";
			this.Button_Search.Size = new System.Drawing.Size(71, 33);
			this.Button_Search.TabIndex = 10049;
			this.Button_Search.UseVisualStyleBackColor = true;
			// 
			// PictureBox_Swap
			// 
			this.PictureBox_Swap.BackColor = System.Drawing.Color.White;
			this.PictureBox_Swap.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox_Swap.Image = global::VIP.My.Resources.Resources.swap;
			this.PictureBox_Swap.Location = new System.Drawing.Point(601, 62);
			this.PictureBox_Swap.Name = "PictureBox_Swap";
			this.PictureBox_Swap.Size = new System.Drawing.Size(53, 32);
			this.PictureBox_Swap.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.PictureBox_Swap.TabIndex = 10051;
			this.PictureBox_Swap.TabStop = false;
			// 
			// PictureBox_SiteLogo
			// 
			this.PictureBox_SiteLogo.BackColor = System.Drawing.Color.Black;
            this.PictureBox_SiteLogo.Image = global::VIP.My.Resources.Resources.site_logo;
			this.PictureBox_SiteLogo.Location = new System.Drawing.Point(29, 10);
			this.PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
			this.PictureBox_SiteLogo.Size = new System.Drawing.Size(80, 39);
			this.PictureBox_SiteLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.PictureBox_SiteLogo.TabIndex = 10037;
			this.PictureBox_SiteLogo.TabStop = false;
			// 
			// LinkLabel_AdvanceSearch
			// 
			this.LinkLabel_AdvanceSearch.ActiveLinkColor = System.Drawing.Color.PaleVioletRed;
			this.LinkLabel_AdvanceSearch.BackColor = System.Drawing.Color.Black;
			this.LinkLabel_AdvanceSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LinkLabel_AdvanceSearch.Cursor = System.Windows.Forms.Cursors.Hand;
			this.LinkLabel_AdvanceSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LinkLabel_AdvanceSearch.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.LinkLabel_AdvanceSearch.LinkColor = System.Drawing.Color.White;
			this.LinkLabel_AdvanceSearch.Location = new System.Drawing.Point(1687, 61);
			this.LinkLabel_AdvanceSearch.Name = "LinkLabel_AdvanceSearch";
			this.LinkLabel_AdvanceSearch.Size = new System.Drawing.Size(179, 32);
			this.LinkLabel_AdvanceSearch.TabIndex = 50004;
			this.LinkLabel_AdvanceSearch.TabStop = true;
			this.LinkLabel_AdvanceSearch.Text = "Advanced Search";
			this.LinkLabel_AdvanceSearch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// LinkLabel_ShowQuotes
			// 
			this.LinkLabel_ShowQuotes.BackColor = System.Drawing.Color.White;
			this.LinkLabel_ShowQuotes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LinkLabel_ShowQuotes.LinkColor = System.Drawing.Color.Orchid;
			this.LinkLabel_ShowQuotes.Location = new System.Drawing.Point(563, 21);
			this.LinkLabel_ShowQuotes.Name = "LinkLabel_ShowQuotes";
			this.LinkLabel_ShowQuotes.Size = new System.Drawing.Size(144, 15);
			this.LinkLabel_ShowQuotes.TabIndex = 50005;
			this.LinkLabel_ShowQuotes.TabStop = true;
			this.LinkLabel_ShowQuotes.Text = "Show All Quotes";
			this.LinkLabel_ShowQuotes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Panel_All
			// 
			this.Panel_All.Controls.Add(this.Listview_All);
			this.Panel_All.Location = new System.Drawing.Point(31, 166);
			this.Panel_All.Name = "Panel_All";
			this.Panel_All.Size = new System.Drawing.Size(1863, 648);
			this.Panel_All.TabIndex = 10060;
			this.Panel_All.Visible = false;
			// 
			// Listview_All
			// 
			this.Listview_All.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.Listview_All.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.CH_ALL_Empty,
            this.CH_ALL_Type,
            this.CH_All_EstimateID,
            this.CH_ALL_EstimateID_InvoiceID,
            this.CH_ALL_CustomerID,
            this.CH_ALL_VehicleID,
            this.CH_ALL_IsBusy,
            this.CH_ALL_Created,
            this.CH_ALL_Name,
            this.CH_ALL_Year,
            this.CH_ALL_Make,
            this.CH_ALL_Model,
            this.CH_ALL_VIN,
            this.CH_ALL_PlateNumber,
            this.CH_ALL_Unit,
            this.CH_ALL_Tech,
            this.CH_ALL_KeyTag,
            this.CH_ALL_DueDate,
            this.CH_ALL_Status,
            this.CH_ALL_Total,
            this.CH_ALL_BalanceDue});
			this.Listview_All.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Listview_All.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Listview_All.ForeColor = System.Drawing.Color.Gray;
			this.Listview_All.FullRowSelect = true;
			this.Listview_All.GridLines = true;
			this.Listview_All.HideSelection = false;
			this.Listview_All.Location = new System.Drawing.Point(0, 0);
			this.Listview_All.MultiSelect = false;
			this.Listview_All.Name = "Listview_All";
			this.Listview_All.OwnerDraw = true;
			this.Listview_All.Size = new System.Drawing.Size(1863, 636);
			this.Listview_All.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this.Listview_All.TabIndex = 5001;
			this.Listview_All.UseCompatibleStateImageBehavior = false;
			this.Listview_All.View = System.Windows.Forms.View.Details;
			// 
			// CH_ALL_Empty
			// 
			this.CH_ALL_Empty.Width = 0;
			// 
			// CH_ALL_Type
			// 
			this.CH_ALL_Type.Text = "Type";
			this.CH_ALL_Type.Width = 90;
			// 
			// CH_All_EstimateID
			// 
			this.CH_All_EstimateID.Width = 0;
			// 
			// CH_ALL_EstimateID_InvoiceID
			// 
			this.CH_ALL_EstimateID_InvoiceID.Text = "EST / INV #";
			this.CH_ALL_EstimateID_InvoiceID.Width = 90;
			// 
			// CH_ALL_CustomerID
			// 
			this.CH_ALL_CustomerID.Text = "Customer #";
			this.CH_ALL_CustomerID.Width = 0;
			// 
			// CH_ALL_VehicleID
			// 
			this.CH_ALL_VehicleID.Text = "Car #";
			this.CH_ALL_VehicleID.Width = 0;
			// 
			// CH_ALL_IsBusy
			// 
			this.CH_ALL_IsBusy.Text = "IsBusy";
			this.CH_ALL_IsBusy.Width = 0;
			// 
			// CH_ALL_Created
			// 
			this.CH_ALL_Created.Text = " Created";
			this.CH_ALL_Created.Width = 100;
			// 
			// CH_ALL_Name
			// 
			this.CH_ALL_Name.Text = "Name";
			this.CH_ALL_Name.Width = 155;
			// 
			// CH_ALL_Year
			// 
			this.CH_ALL_Year.Text = "Year";
			this.CH_ALL_Year.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CH_ALL_Year.Width = 85;
			// 
			// CH_ALL_Make
			// 
			this.CH_ALL_Make.Text = "Make";
			this.CH_ALL_Make.Width = 105;
			// 
			// CH_ALL_Model
			// 
			this.CH_ALL_Model.Text = "Model";
			this.CH_ALL_Model.Width = 180;
			// 
			// CH_ALL_VIN
			// 
			this.CH_ALL_VIN.Text = "VIN";
			this.CH_ALL_VIN.Width = 180;
			// 
			// CH_ALL_PlateNumber
			// 
			this.CH_ALL_PlateNumber.Text = "Plate";
			this.CH_ALL_PlateNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CH_ALL_PlateNumber.Width = 90;
			// 
			// CH_ALL_Unit
			// 
			this.CH_ALL_Unit.Text = "Unit #";
			this.CH_ALL_Unit.Width = 90;
			// 
			// CH_ALL_Tech
			// 
			this.CH_ALL_Tech.Text = "Tech";
			this.CH_ALL_Tech.Width = 100;
			// 
			// CH_ALL_KeyTag
			// 
			this.CH_ALL_KeyTag.Text = "KeyTag";
			this.CH_ALL_KeyTag.Width = 75;
			// 
			// CH_ALL_DueDate
			// 
			this.CH_ALL_DueDate.Text = "Due Date";
			this.CH_ALL_DueDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CH_ALL_DueDate.Width = 165;
			// 
			// CH_ALL_Status
			// 
			this.CH_ALL_Status.Text = "Status";
			this.CH_ALL_Status.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CH_ALL_Status.Width = 170;
			// 
			// CH_ALL_Total
			// 
			this.CH_ALL_Total.Text = "Total";
			this.CH_ALL_Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CH_ALL_Total.Width = 95;
			// 
			// CH_ALL_BalanceDue
			// 
			this.CH_ALL_BalanceDue.Text = "Balance Due";
			this.CH_ALL_BalanceDue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CH_ALL_BalanceDue.Width = 95;
			// 
			// Button_Pay_Specific_Invoices
			// 
			this.Button_Pay_Specific_Invoices.BackColor = System.Drawing.Color.DodgerBlue;
			this.Button_Pay_Specific_Invoices.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Button_Pay_Specific_Invoices.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_Pay_Specific_Invoices.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_Pay_Specific_Invoices.ForeColor = System.Drawing.Color.White;
			this.Button_Pay_Specific_Invoices.Location = new System.Drawing.Point(1218, 117);
			this.Button_Pay_Specific_Invoices.Name = "Button_Pay_Specific_Invoices";
			this.Button_Pay_Specific_Invoices.Size = new System.Drawing.Size(271, 30);
			this.Button_Pay_Specific_Invoices.TabIndex = 10186;
			this.Button_Pay_Specific_Invoices.Text = "Pay Specific Invoices";
			this.Button_Pay_Specific_Invoices.UseVisualStyleBackColor = false;
			this.Button_Pay_Specific_Invoices.Visible = false;
			// 
			// Button_CloseStatement
			// 
			this.Button_CloseStatement.BackColor = System.Drawing.Color.DarkOrange;
			this.Button_CloseStatement.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Button_CloseStatement.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_CloseStatement.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_CloseStatement.ForeColor = System.Drawing.Color.White;
			this.Button_CloseStatement.Location = new System.Drawing.Point(1511, 117);
			this.Button_CloseStatement.Name = "Button_CloseStatement";
			this.Button_CloseStatement.Size = new System.Drawing.Size(271, 30);
			this.Button_CloseStatement.TabIndex = 10185;
			this.Button_CloseStatement.Text = "Close Statement";
			this.Button_CloseStatement.UseVisualStyleBackColor = false;
			this.Button_CloseStatement.Visible = false;
			// 
			// LinkLabel_All
			// 
			this.LinkLabel_All.BackColor = System.Drawing.Color.White;
			this.LinkLabel_All.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LinkLabel_All.LinkColor = System.Drawing.Color.Orchid;
			this.LinkLabel_All.Location = new System.Drawing.Point(63, 21);
			this.LinkLabel_All.Name = "LinkLabel_All";
			this.LinkLabel_All.Size = new System.Drawing.Size(201, 15);
			this.LinkLabel_All.TabIndex = 50006;
			this.LinkLabel_All.TabStop = true;
			this.LinkLabel_All.Text = "Show All Estimates and All Invoices";
			this.LinkLabel_All.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// GroupBox_Show
			// 
			this.GroupBox_Show.BackColor = System.Drawing.Color.White;
			this.GroupBox_Show.Controls.Add(this.LinkLabel_ShowTechMode);
			this.GroupBox_Show.Controls.Add(this.LinkLabel_ShowQuotes);
			this.GroupBox_Show.Controls.Add(this.LinkLabel_All);
			this.GroupBox_Show.Controls.Add(this.LinkLabel_ShowArchivedEstimates);
			this.GroupBox_Show.Location = new System.Drawing.Point(527, 828);
			this.GroupBox_Show.Name = "GroupBox_Show";
			this.GroupBox_Show.Size = new System.Drawing.Size(984, 52);
			this.GroupBox_Show.TabIndex = 50007;
			this.GroupBox_Show.TabStop = false;
			// 
			// LinkLabel_ShowTechMode
			// 
			this.LinkLabel_ShowTechMode.BackColor = System.Drawing.Color.White;
			this.LinkLabel_ShowTechMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LinkLabel_ShowTechMode.LinkColor = System.Drawing.Color.Orchid;
			this.LinkLabel_ShowTechMode.Location = new System.Drawing.Point(746, 21);
			this.LinkLabel_ShowTechMode.Name = "LinkLabel_ShowTechMode";
			this.LinkLabel_ShowTechMode.Size = new System.Drawing.Size(198, 15);
			this.LinkLabel_ShowTechMode.TabIndex = 50007;
			this.LinkLabel_ShowTechMode.TabStop = true;
			this.LinkLabel_ShowTechMode.Text = "Show Tech Mode (Assignments)";
			this.LinkLabel_ShowTechMode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Timer_TechMode_Refresh
			// 
			this.Timer_TechMode_Refresh.Interval = 60000;
			// 
			// Button_PrintWorkflow
			// 
			this.Button_PrintWorkflow.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Button_PrintWorkflow.Image = global::VIP.My.Resources.Resources.print_icon;
			this.Button_PrintWorkflow.Location = new System.Drawing.Point(46, 833);
			this.Button_PrintWorkflow.Name = "Button_PrintWorkflow";
			this.Button_PrintWorkflow.Size = new System.Drawing.Size(52, 51);
			this.Button_PrintWorkflow.TabIndex = 50011;
			this.Button_PrintWorkflow.UseVisualStyleBackColor = true;
			// 
			// Label_Tech
			// 
			this.Label_Tech.BackColor = System.Drawing.Color.White;
			this.Label_Tech.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_Tech.ForeColor = System.Drawing.Color.DodgerBlue;
			this.Label_Tech.Location = new System.Drawing.Point(27, 60);
			this.Label_Tech.Name = "Label_Tech";
			this.Label_Tech.Size = new System.Drawing.Size(418, 37);
			this.Label_Tech.TabIndex = 50013;
			this.Label_Tech.Text = " Tech: ";
			this.Label_Tech.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label_Tech.Visible = false;
			// 
			// Button_VoiceTyping
			// 
			this.Button_VoiceTyping.BackColor = System.Drawing.Color.White;
			this.Button_VoiceTyping.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Button_VoiceTyping.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_VoiceTyping.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_VoiceTyping.ForeColor = System.Drawing.Color.White;
			this.Button_VoiceTyping.Image = global::VIP.My.Resources.Resources.mic_icon32;
			this.Button_VoiceTyping.Location = new System.Drawing.Point(1181, 63);
			this.Button_VoiceTyping.Name = "Button_VoiceTyping";
			this.Button_VoiceTyping.Size = new System.Drawing.Size(59, 32);
			this.Button_VoiceTyping.TabIndex = 50014;
			this.Button_VoiceTyping.UseVisualStyleBackColor = false;
			// 
			// LinkLabel_LastRecord
			// 
			this.LinkLabel_LastRecord.ActiveLinkColor = System.Drawing.Color.PaleVioletRed;
			this.LinkLabel_LastRecord.BackColor = System.Drawing.Color.Black;
			this.LinkLabel_LastRecord.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LinkLabel_LastRecord.Cursor = System.Windows.Forms.Cursors.Hand;
			this.LinkLabel_LastRecord.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LinkLabel_LastRecord.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.LinkLabel_LastRecord.LinkColor = System.Drawing.Color.White;
			this.LinkLabel_LastRecord.Location = new System.Drawing.Point(37, 63);
			this.LinkLabel_LastRecord.Name = "LinkLabel_LastRecord";
			this.LinkLabel_LastRecord.Size = new System.Drawing.Size(396, 32);
			this.LinkLabel_LastRecord.TabIndex = 50015;
			this.LinkLabel_LastRecord.TabStop = true;
			this.LinkLabel_LastRecord.Text = "Last:";
			this.LinkLabel_LastRecord.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Label_Loading
			// 
			this.Label_Loading.BackColor = System.Drawing.Color.White;
			this.Label_Loading.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_Loading.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.Label_Loading.Location = new System.Drawing.Point(31, 190);
			this.Label_Loading.Name = "Label_Loading";
			this.Label_Loading.Size = new System.Drawing.Size(1861, 612);
			this.Label_Loading.TabIndex = 50016;
			this.Label_Loading.Text = "Loading Data ....";
			this.Label_Loading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label_Loading.Visible = false;
			// 
			// Timer_Update_Settings
			// 
			this.Timer_Update_Settings.Interval = 1500;
			// 
			// PictureBox_SW
			// 
			this.PictureBox_SW.BackColor = System.Drawing.Color.Black;
			this.PictureBox_SW.Cursor = System.Windows.Forms.Cursors.Hand;
			this.PictureBox_SW.Location = new System.Drawing.Point(1847, 8);
			this.PictureBox_SW.Name = "PictureBox_SW";
			this.PictureBox_SW.Size = new System.Drawing.Size(40, 40);
			this.PictureBox_SW.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.PictureBox_SW.TabIndex = 50017;
			this.PictureBox_SW.TabStop = false;
			// 
			// Timer_Select_FleetAccount
			// 
			this.Timer_Select_FleetAccount.Interval = 200;
			// 
			// Timer_OpenFleetAccount
			// 
			this.Timer_OpenFleetAccount.Interval = 200;
			// 
			// Timer_SelectFleetInvoice
			// 
			this.Timer_SelectFleetInvoice.Interval = 200;
			// 
			// Timer_OpenFleetInvoice
			// 
			this.Timer_OpenFleetInvoice.Interval = 200;
			// 
			// Timer_Highlight_InProg_Invoice
			// 
			this.Timer_Highlight_InProg_Invoice.Interval = 200;
			// 
			// Timer_Highlight_ArchivedEstimate
			// 
			this.Timer_Highlight_ArchivedEstimate.Interval = 200;
			// 
			// Button_Clear_Search
			// 
			this.Button_Clear_Search.BackColor = System.Drawing.Color.White;
			this.Button_Clear_Search.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Button_Clear_Search.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button_Clear_Search.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button_Clear_Search.ForeColor = System.Drawing.Color.White;
			this.Button_Clear_Search.Image = global::VIP.My.Resources.Resources.Hide_Control_1K;
			this.Button_Clear_Search.Location = new System.Drawing.Point(1189, 63);
			this.Button_Clear_Search.Name = "Button_Clear_Search";
			this.Button_Clear_Search.Size = new System.Drawing.Size(49, 32);
			this.Button_Clear_Search.TabIndex = 50018;
			this.Button_Clear_Search.UseVisualStyleBackColor = false;
			this.Button_Clear_Search.Visible = false;
			// 
			// Timer_Hide_ClearButton
			// 
			this.Timer_Hide_ClearButton.Interval = 50;
			// 
			// FlatCombo_Users
			// 
			this.FlatCombo_Users.BackColor = System.Drawing.Color.White;
			this.FlatCombo_Users.BorderColor2 = System.Drawing.Color.DodgerBlue;
			this.FlatCombo_Users.ComboHeight = 21;
			this.FlatCombo_Users.Cursor = System.Windows.Forms.Cursors.Hand;
			this.FlatCombo_Users.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.FlatCombo_Users.Enabled = false;
			this.FlatCombo_Users.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.FlatCombo_Users.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FlatCombo_Users.ForeColor = System.Drawing.Color.DodgerBlue;
			this.FlatCombo_Users.FormattingEnabled = true;
			this.FlatCombo_Users.ItemHeight = 22;
			this.FlatCombo_Users.Location = new System.Drawing.Point(102, 65);
			this.FlatCombo_Users.Name = "FlatCombo_Users";
			this.FlatCombo_Users.Size = new System.Drawing.Size(324, 30);
			this.FlatCombo_Users.TabIndex = 50012;
			this.FlatCombo_Users.Visible = false;
			// 
			// CustomTextboxContainer_Loading
			// 
			this.CustomTextboxContainer_Loading.BackColor = System.Drawing.Color.White;
			this.CustomTextboxContainer_Loading.Font = new System.Drawing.Font("Times New Roman", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CustomTextboxContainer_Loading.ForeColor = System.Drawing.Color.DarkOrange;
			this.CustomTextboxContainer_Loading.Location = new System.Drawing.Point(560, 376);
			this.CustomTextboxContainer_Loading.Name = "CustomTextboxContainer_Loading";
			this.CustomTextboxContainer_Loading.Size = new System.Drawing.Size(822, 106);
			this.CustomTextboxContainer_Loading.TabIndex = 10184;
			this.CustomTextboxContainer_Loading.Text = "Loading ...";
			this.CustomTextboxContainer_Loading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.CustomTextboxContainer_Loading.Visible = false;
			// 
			// CustomTextboxContainer_Footer
			// 
			this.CustomTextboxContainer_Footer.BackColor = System.Drawing.Color.White;
			this.CustomTextboxContainer_Footer.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.CustomTextboxContainer_Footer.Location = new System.Drawing.Point(28, 823);
			this.CustomTextboxContainer_Footer.Name = "CustomTextboxContainer_Footer";
			this.CustomTextboxContainer_Footer.Size = new System.Drawing.Size(1870, 66);
			this.CustomTextboxContainer_Footer.TabIndex = 10060;
			// 
			// TextBox_Search_WF
			// 
			this.TextBox_Search_WF.AcceptsReturn = true;
			this.TextBox_Search_WF.AcceptsTab = true;
			this.TextBox_Search_WF.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
			this.TextBox_Search_WF.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.TextBox_Search_WF.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.TextBox_Search_WF.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TextBox_Search_WF.ForeColor = System.Drawing.Color.Gray;
			this.TextBox_Search_WF.Location = new System.Drawing.Point(671, 70);
			this.TextBox_Search_WF.MaxLength = 50;
			this.TextBox_Search_WF.Name = "TextBox_Search_WF";
			this.TextBox_Search_WF.Size = new System.Drawing.Size(505, 19);
			this.TextBox_Search_WF.TabIndex = 1;
			// 
			// CustomTextboxContainer_Search
			// 
			this.CustomTextboxContainer_Search.BackColor = System.Drawing.Color.White;
			this.CustomTextboxContainer_Search.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.CustomTextboxContainer_Search.Location = new System.Drawing.Point(593, 60);
			this.CustomTextboxContainer_Search.Name = "CustomTextboxContainer_Search";
			this.CustomTextboxContainer_Search.Size = new System.Drawing.Size(723, 37);
			this.CustomTextboxContainer_Search.TabIndex = 10048;
			// 
			// CustomTextboxContainer_Statement
			// 
			this.CustomTextboxContainer_Statement.BackColor = System.Drawing.Color.White;
			this.CustomTextboxContainer_Statement.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CustomTextboxContainer_Statement.ForeColor = System.Drawing.Color.DodgerBlue;
			this.CustomTextboxContainer_Statement.Location = new System.Drawing.Point(27, 110);
			this.CustomTextboxContainer_Statement.Name = "CustomTextboxContainer_Statement";
			this.CustomTextboxContainer_Statement.Size = new System.Drawing.Size(1870, 44);
			this.CustomTextboxContainer_Statement.TabIndex = 10183;
			this.CustomTextboxContainer_Statement.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.CustomTextboxContainer_Statement.Visible = false;
			// 
			// CustomTextboxContainer_MainMenu
			// 
			this.CustomTextboxContainer_MainMenu.BackColor = System.Drawing.Color.White;
			this.CustomTextboxContainer_MainMenu.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.CustomTextboxContainer_MainMenu.Location = new System.Drawing.Point(28, 110);
			this.CustomTextboxContainer_MainMenu.Name = "CustomTextboxContainer_MainMenu";
			this.CustomTextboxContainer_MainMenu.Size = new System.Drawing.Size(1870, 44);
			this.CustomTextboxContainer_MainMenu.TabIndex = 10042;
			// 
			// Form_WorkFlow
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(1909, 1041);
			this.ControlBox = false;
			this.Controls.Add(this.Label_Notification);
			this.Controls.Add(this.Button_Clear_Search);
			this.Controls.Add(this.PictureBox_SW);
			this.Controls.Add(this.Label_Loading);
			this.Controls.Add(this.LinkLabel_LastRecord);
			this.Controls.Add(this.Button_Pay_Specific_Invoices);
			this.Controls.Add(this.Button_CloseStatement);
			this.Controls.Add(this.Button_VoiceTyping);
			this.Controls.Add(this.FlatCombo_Users);
			this.Controls.Add(this.Label_Tech);
			this.Controls.Add(this.Button_PrintWorkflow);
			this.Controls.Add(this.GroupBox_Show);
			this.Controls.Add(this.Panel_All);
			this.Controls.Add(this.LinkLabel_AdvanceSearch);
			this.Controls.Add(this.LinkLabel_DeleteArchiveEstimates);
			this.Controls.Add(this.CustomTextboxContainer_Loading);
			this.Controls.Add(this.GroupBox_TakeOver);
			this.Controls.Add(this.Label_CloseFleet_Menu);
			this.Controls.Add(this.Label_OrderName);
			this.Controls.Add(this.Button_ViewPayments);
			this.Controls.Add(this.Label_BalanceDue);
			this.Controls.Add(this.Label_GrandTotal);
			this.Controls.Add(this.Label_OrderNumbers);
			this.Controls.Add(this.Label_BalanceDue_L);
			this.Controls.Add(this.Label_GrandTotal_L);
			this.Controls.Add(this.Label_BD);
			this.Controls.Add(this.Label_GT);
			this.Controls.Add(this.Label_Inprogress);
			this.Controls.Add(this.Panel_Estimates_Invoices);
			this.Controls.Add(this.GroupBox_EmailEstimateInvoice);
			this.Controls.Add(this.Button_MakePayment);
			this.Controls.Add(this.CustomTextboxContainer_Footer);
			this.Controls.Add(this.Button_Search);
			this.Controls.Add(this.PictureBox_Swap);
			this.Controls.Add(this.TextBox_Search_WF);
			this.Controls.Add(this.CustomTextboxContainer_Search);
			this.Controls.Add(this.PictureBox_SiteLogo);
			this.Controls.Add(this.Label_SubMenu);
			this.Controls.Add(this.Label_MainTitle);
			this.Controls.Add(this.CustomTextboxContainer_Statement);
			this.Controls.Add(this.Button_InProgress_Estimates);
			this.Controls.Add(this.Button_FleetStatements_Paid);
			this.Controls.Add(this.Button_DroppedOff_Estimates);
			this.Controls.Add(this.Button_FleetStatements_UnPaid);
			this.Controls.Add(this.Button_Ready_For_Checkout);
			this.Controls.Add(this.Button_InProgress_Invoices);
			this.Controls.Add(this.CustomTextboxContainer_MainMenu);
			this.Controls.Add(this.Label_Indicator);
			this.Name = "Form_WorkFlow";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "WorkFlow:";
			this.Panel_Estimates_Invoices.ResumeLayout(false);
			this.Panel_Fleet_Statements.ResumeLayout(false);
			this.Panel_Statement_Invoices.ResumeLayout(false);
			this.GroupBox_TakeOver.ResumeLayout(false);
			this.ToolStrip_FM_Menu.ResumeLayout(false);
			this.ToolStrip_FM_Menu.PerformLayout();
			this.GroupBox_EmailEstimateInvoice.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PictureBox_Swap)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox_SiteLogo)).EndInit();
			this.Panel_All.ResumeLayout(false);
			this.GroupBox_Show.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PictureBox_SW)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
