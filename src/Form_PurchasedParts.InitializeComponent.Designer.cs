namespace VIP;
public partial class Form_PurchasedParts : System.Windows.Forms.Form
{
    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        Label_Title = new System.Windows.Forms.Label();
        Button_Print = new System.Windows.Forms.Button();
        Button1 = new System.Windows.Forms.Button();
        BackgroundWorker_LoadData = new System.ComponentModel.BackgroundWorker();
        Label_loading = new System.Windows.Forms.Label();
        Label_date = new System.Windows.Forms.Label();
        PrintDocument_Summary = new System.Drawing.Printing.PrintDocument();
        PrintDocument_Summary.PrintPage += PrintDocument_Summary_PrintPage;
        Label_SubTitle = new System.Windows.Forms.Label();
        TextBox_Search = new System.Windows.Forms.TextBox();
        Button_Search = new System.Windows.Forms.Button();
        BackgroundWorker_SearchParts = new System.ComponentModel.BackgroundWorker();
        Timer_Search = new System.Windows.Forms.Timer(components);
        Label3 = new System.Windows.Forms.Label();
        Label_TotalSelling = new System.Windows.Forms.Label();
        Label_TotalSellingLabel = new System.Windows.Forms.Label();
        Label_TotalCostLabel = new System.Windows.Forms.Label();
        Label_TotalCost = new System.Windows.Forms.Label();
        Label_Profit = new System.Windows.Forms.Label();
        Label2 = new System.Windows.Forms.Label();
        DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
        Label20 = new System.Windows.Forms.Label();
        Button_next = new System.Windows.Forms.Button();
        Button_prev = new System.Windows.Forms.Button();
        ColumnHeader1 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        ColumnHeader_inv_id = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        ColumnHeaderDate = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        ColumnHeader_Vendorname = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        ColumnHeader_partnumber = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        ColumnHeadee_desc = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        ColumnHeader_cost = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        ColumnHeader_qty = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        ColumnHeader_totalcost = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        ColumnHeader_totalsell = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        ColumnHeaderEstID = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        GroupBox_CustomDate = new System.Windows.Forms.GroupBox();
        Button_Submit = new System.Windows.Forms.Button();
        Label5 = new System.Windows.Forms.Label();
        Label8 = new System.Windows.Forms.Label();
        DateTimePicker_EndDate = new System.Windows.Forms.DateTimePicker();
        DateTimePicker_StartDate = new System.Windows.Forms.DateTimePicker();
        Timer_Load_PurchaseOrders = new System.Windows.Forms.Timer(components);
        Label_Monthly_Bk = new System.Windows.Forms.Label();
        Label1 = new System.Windows.Forms.Label();
        LinkLabel_Export_ToExcel = new System.Windows.Forms.LinkLabel();
        BackgroundWorker_Export = new System.ComponentModel.BackgroundWorker();
        Label_Notification = new System.Windows.Forms.Label();
        Timer_ClearNotifcation = new System.Windows.Forms.Timer(components);
        Timer_Reset_Submit = new System.Windows.Forms.Timer(components);
        Label4 = new System.Windows.Forms.Label();
        Label_TotalQTY = new System.Windows.Forms.Label();
        Timer_Reset_Search = new System.Windows.Forms.Timer(components);
        PictureBox_Customers = new System.Windows.Forms.PictureBox();
        Label_Type = new System.Windows.Forms.Label();
        ComboBox_Type = new System.Windows.Forms.ComboBox();
        LinkLabel_SW = new System.Windows.Forms.LinkLabel();
        BackgroundWorker_LoadData_SW = new System.ComponentModel.BackgroundWorker();
        Timer_Load_SWs = new System.Windows.Forms.Timer(components);
        Label_SW_Title = new System.Windows.Forms.Label();
        Panel_SW = new System.Windows.Forms.Panel();
        Button_Close_Sw = new System.Windows.Forms.Button();
        Label6 = new System.Windows.Forms.Label();
        Label_PartsComm = new System.Windows.Forms.Label();
        Label_TotalComm = new System.Windows.Forms.Label();
        Label10 = new System.Windows.Forms.Label();
        Label_LaborComm = new System.Windows.Forms.Label();
        Label12 = new System.Windows.Forms.Label();
        Label13 = new System.Windows.Forms.Label();
        Label_TiresComm = new System.Windows.Forms.Label();
        FlatCombo_SW = new FlatCombo();
        Listview_SW = new listviewInPrEx();
        CH2_1 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH2_2 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH2_3 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH2_4 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH2_5 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH2_6 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH2_7 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH2_8 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH2_9 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH2_10 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH2_11 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        FlatCombo_Search = new FlatCombo();
        FlatCombo_Vendors = new FlatCombo();
        FlatCombo_DateMethod = new FlatCombo();
        ListView_Parts = new listviewInPrEx();
        ColumnHeader2 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH_InvoiceNumber = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH_Date = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH_Vendor = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH_PartNumber = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH_Description = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH_Core = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH_Cost = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH_Qty = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH_TotalCost = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH_TotalSell = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH_ESTID = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH_PartsLabor_ID = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CH_CartID = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
        CustomTextboxContainer_Code = new CustomTextboxContainer();
        CustomTextboxContainer_Type = new CustomTextboxContainer();
        Timer_Wait_LoadParts = new System.Windows.Forms.Timer(components);
        Timer_LoadSW = new System.Windows.Forms.Timer(components);
        GroupBox_CoreInformation = new System.Windows.Forms.GroupBox();
        LinkLabel_ServiceHistory = new System.Windows.Forms.LinkLabel();
        Label7 = new System.Windows.Forms.Label();
        Label9 = new System.Windows.Forms.Label();
        Label11 = new System.Windows.Forms.Label();
        Label14 = new System.Windows.Forms.Label();
        GroupBox_buttons = new System.Windows.Forms.GroupBox();
        Button_Cancel = new System.Windows.Forms.Button();
        GroupBox_FleetBalance = new System.Windows.Forms.GroupBox();
        Label_CoreDate = new System.Windows.Forms.Label();
        Label15 = new System.Windows.Forms.Label();
        Label_Status = new System.Windows.Forms.Label();
        Label_Owner = new System.Windows.Forms.Label();
        CustomTextboxContainer_Border = new CustomTextboxContainer();
        BackgroundWorker_ReadCoreStatus = new System.ComponentModel.BackgroundWorker();
        GroupBox_CustomDate.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)PictureBox_Customers).BeginInit();
        Panel_SW.SuspendLayout();
        GroupBox_CoreInformation.SuspendLayout();
        GroupBox_buttons.SuspendLayout();
        GroupBox_FleetBalance.SuspendLayout();
        SuspendLayout();
        // 
        // Label_Title
        // 
        Label_Title.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
        Label_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label_Title.ForeColor = System.Drawing.Color.DeepSkyBlue;
        Label_Title.Location = new System.Drawing.Point(0, 0);
        Label_Title.Name = "Label_Title";
        Label_Title.Size = new System.Drawing.Size(1805, 73);
        Label_Title.TabIndex = 0;
        Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Button_Print
        // 
        Button_Print.BackColor = System.Drawing.Color.Crimson;
        Button_Print.Cursor = System.Windows.Forms.Cursors.Hand;
        Button_Print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        Button_Print.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button_Print.ForeColor = System.Drawing.Color.White;
        Button_Print.Location = new System.Drawing.Point(461, 800);
        Button_Print.Name = "Button_Print";
        Button_Print.Size = new System.Drawing.Size(261, 41);
        Button_Print.TabIndex = 9;
        Button_Print.Text = "Print";
        Button_Print.UseVisualStyleBackColor = false;
        // 
        // Button1
        // 
        Button1.BackColor = System.Drawing.Color.Black;
        Button1.Cursor = System.Windows.Forms.Cursors.Hand;
        Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button1.ForeColor = System.Drawing.Color.LightSkyBlue;
        Button1.Location = new System.Drawing.Point(1004, 801);
        Button1.Name = "Button1";
        Button1.Size = new System.Drawing.Size(261, 41);
        Button1.TabIndex = 8;
        Button1.Text = "Close";
        Button1.UseVisualStyleBackColor = false;
        // 
        // BackgroundWorker_LoadData
        // 
        BackgroundWorker_LoadData.WorkerReportsProgress = true;
        // 
        // Label_loading
        // 
        Label_loading.BackColor = System.Drawing.SystemColors.ButtonHighlight;
        Label_loading.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label_loading.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        Label_loading.Location = new System.Drawing.Point(33, 127);
        Label_loading.Name = "Label_loading";
        Label_loading.Size = new System.Drawing.Size(1739, 656);
        Label_loading.TabIndex = 5003;
        Label_loading.Text = "Loading Data ....";
        Label_loading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Label_date
        // 
        Label_date.BackColor = System.Drawing.Color.DodgerBlue;
        Label_date.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label_date.ForeColor = System.Drawing.Color.White;
        Label_date.Location = new System.Drawing.Point(1389, 83);
        Label_date.Name = "Label_date";
        Label_date.Size = new System.Drawing.Size(362, 33);
        Label_date.TabIndex = 5004;
        Label_date.Text = "Date:";
        Label_date.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        Label_date.Visible = false;
        // 
        // PrintDocument_Summary
        // 
        PrintDocument_Summary.DocumentName = "l";
        // 
        // Label_SubTitle
        // 
        Label_SubTitle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        Label_SubTitle.BackColor = System.Drawing.Color.DodgerBlue;
        Label_SubTitle.Location = new System.Drawing.Point(0, 77);
        Label_SubTitle.Name = "Label_SubTitle";
        Label_SubTitle.Size = new System.Drawing.Size(1804, 46);
        Label_SubTitle.TabIndex = 5030;
        // 
        // TextBox_Search
        // 
        TextBox_Search.BackColor = System.Drawing.Color.White;
        TextBox_Search.BorderStyle = System.Windows.Forms.BorderStyle.None;
        TextBox_Search.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        TextBox_Search.ForeColor = System.Drawing.Color.SteelBlue;
        TextBox_Search.Location = new System.Drawing.Point(729, 88);
        TextBox_Search.Name = "TextBox_Search";
        TextBox_Search.Size = new System.Drawing.Size(384, 24);
        TextBox_Search.TabIndex = 5032;
        TextBox_Search.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // Button_Search
        // 
        Button_Search.BackColor = System.Drawing.Color.DodgerBlue;
        Button_Search.Cursor = System.Windows.Forms.Cursors.Hand;
        Button_Search.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        Button_Search.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button_Search.ForeColor = System.Drawing.Color.White;
        Button_Search.Location = new System.Drawing.Point(1167, 83);
        Button_Search.Name = "Button_Search";
        Button_Search.Size = new System.Drawing.Size(216, 33);
        Button_Search.TabIndex = 5034;
        Button_Search.Text = "Search";
        Button_Search.UseVisualStyleBackColor = false;
        // 
        // BackgroundWorker_SearchParts
        // 
        BackgroundWorker_SearchParts.WorkerReportsProgress = true;
        // 
        // Timer_Search
        // 
        Timer_Search.Interval = 500;
        // 
        // Label3
        // 
        Label3.BackColor = System.Drawing.Color.Black;
        Label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label3.ForeColor = System.Drawing.Color.DodgerBlue;
        Label3.Location = new System.Drawing.Point(35, 782);
        Label3.Name = "Label3";
        Label3.Size = new System.Drawing.Size(1739, 94);
        Label3.TabIndex = 10014;
        Label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Label_TotalSelling
        // 
        Label_TotalSelling.BackColor = System.Drawing.Color.Black;
        Label_TotalSelling.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Label_TotalSelling.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label_TotalSelling.ForeColor = System.Drawing.Color.DodgerBlue;
        Label_TotalSelling.Location = new System.Drawing.Point(1553, 829);
        Label_TotalSelling.Name = "Label_TotalSelling";
        Label_TotalSelling.Size = new System.Drawing.Size(219, 22);
        Label_TotalSelling.TabIndex = 10018;
        Label_TotalSelling.Text = "0.00";
        Label_TotalSelling.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Label_TotalSellingLabel
        // 
        Label_TotalSellingLabel.BackColor = System.Drawing.Color.Black;
        Label_TotalSellingLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Label_TotalSellingLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label_TotalSellingLabel.ForeColor = System.Drawing.Color.DodgerBlue;
        Label_TotalSellingLabel.Location = new System.Drawing.Point(1379, 829);
        Label_TotalSellingLabel.Name = "Label_TotalSellingLabel";
        Label_TotalSellingLabel.Size = new System.Drawing.Size(175, 22);
        Label_TotalSellingLabel.TabIndex = 10017;
        Label_TotalSellingLabel.Text = "Total Selling:   ";
        Label_TotalSellingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Label_TotalCostLabel
        // 
        Label_TotalCostLabel.BackColor = System.Drawing.Color.Black;
        Label_TotalCostLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Label_TotalCostLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label_TotalCostLabel.ForeColor = System.Drawing.Color.DarkOrange;
        Label_TotalCostLabel.Location = new System.Drawing.Point(1379, 808);
        Label_TotalCostLabel.Name = "Label_TotalCostLabel";
        Label_TotalCostLabel.Size = new System.Drawing.Size(175, 22);
        Label_TotalCostLabel.TabIndex = 10015;
        Label_TotalCostLabel.Text = "Total Cost:   ";
        Label_TotalCostLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Label_TotalCost
        // 
        Label_TotalCost.BackColor = System.Drawing.Color.Black;
        Label_TotalCost.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Label_TotalCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label_TotalCost.ForeColor = System.Drawing.Color.DarkOrange;
        Label_TotalCost.Location = new System.Drawing.Point(1553, 808);
        Label_TotalCost.Name = "Label_TotalCost";
        Label_TotalCost.Size = new System.Drawing.Size(219, 22);
        Label_TotalCost.TabIndex = 10016;
        Label_TotalCost.Text = "0.00";
        Label_TotalCost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Label_Profit
        // 
        Label_Profit.BackColor = System.Drawing.Color.Black;
        Label_Profit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Label_Profit.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label_Profit.ForeColor = System.Drawing.Color.SpringGreen;
        Label_Profit.Location = new System.Drawing.Point(1553, 850);
        Label_Profit.Name = "Label_Profit";
        Label_Profit.Size = new System.Drawing.Size(219, 22);
        Label_Profit.TabIndex = 10020;
        Label_Profit.Text = "0.00";
        Label_Profit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Label2
        // 
        Label2.BackColor = System.Drawing.Color.Black;
        Label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label2.ForeColor = System.Drawing.Color.SpringGreen;
        Label2.Location = new System.Drawing.Point(1379, 850);
        Label2.Name = "Label2";
        Label2.Size = new System.Drawing.Size(175, 22);
        Label2.TabIndex = 10019;
        Label2.Text = "Profit:   ";
        Label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // DateTimePicker1
        // 
        DateTimePicker1.CalendarTitleForeColor = System.Drawing.Color.SteelBlue;
        DateTimePicker1.Cursor = System.Windows.Forms.Cursors.Hand;
        DateTimePicker1.Enabled = false;
        DateTimePicker1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        DateTimePicker1.Location = new System.Drawing.Point(688, 23);
        DateTimePicker1.Name = "DateTimePicker1";
        DateTimePicker1.Size = new System.Drawing.Size(470, 31);
        DateTimePicker1.TabIndex = 10023;
        // 
        // Label20
        // 
        Label20.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
        Label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        Label20.ForeColor = System.Drawing.Color.MediumSeaGreen;
        Label20.Location = new System.Drawing.Point(674, 12);
        Label20.Name = "Label20";
        Label20.Size = new System.Drawing.Size(498, 53);
        Label20.TabIndex = 10024;
        // 
        // Button_next
        // 
        Button_next.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
        Button_next.Cursor = System.Windows.Forms.Cursors.Hand;
        Button_next.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        Button_next.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button_next.ForeColor = System.Drawing.Color.White;
        Button_next.Location = new System.Drawing.Point(1178, 23);
        Button_next.Name = "Button_next";
        Button_next.Size = new System.Drawing.Size(161, 31);
        Button_next.TabIndex = 10022;
        Button_next.Text = "NEXT  >>";
        Button_next.UseVisualStyleBackColor = false;
        // 
        // Button_prev
        // 
        Button_prev.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
        Button_prev.Cursor = System.Windows.Forms.Cursors.Hand;
        Button_prev.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        Button_prev.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button_prev.ForeColor = System.Drawing.Color.White;
        Button_prev.Location = new System.Drawing.Point(507, 23);
        Button_prev.Name = "Button_prev";
        Button_prev.Size = new System.Drawing.Size(161, 32);
        Button_prev.TabIndex = 10021;
        Button_prev.Text = "<<   PREV";
        Button_prev.UseVisualStyleBackColor = false;
        // 
        // ColumnHeader1
        // 
        ColumnHeader1.Width = 0;
        // 
        // ColumnHeader_inv_id
        // 
        ColumnHeader_inv_id.Text = "Invoice #:";
        ColumnHeader_inv_id.Width = 141;
        // 
        // ColumnHeaderDate
        // 
        ColumnHeaderDate.Text = "Date:";
        ColumnHeaderDate.Width = 190;
        // 
        // ColumnHeader_Vendorname
        // 
        ColumnHeader_Vendorname.Text = "Vendor:";
        ColumnHeader_Vendorname.Width = 210;
        // 
        // ColumnHeader_partnumber
        // 
        ColumnHeader_partnumber.Text = "Part Number:";
        ColumnHeader_partnumber.Width = 245;
        // 
        // ColumnHeadee_desc
        // 
        ColumnHeadee_desc.Text = "Description:";
        ColumnHeadee_desc.Width = 548;
        // 
        // ColumnHeader_cost
        // 
        ColumnHeader_cost.Text = "Cost:";
        ColumnHeader_cost.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        ColumnHeader_cost.Width = 95;
        // 
        // ColumnHeader_qty
        // 
        ColumnHeader_qty.Text = "Qty:";
        ColumnHeader_qty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        ColumnHeader_qty.Width = 53;
        // 
        // ColumnHeader_totalcost
        // 
        ColumnHeader_totalcost.Text = "Total Cost";
        ColumnHeader_totalcost.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        ColumnHeader_totalcost.Width = 125;
        // 
        // ColumnHeader_totalsell
        // 
        ColumnHeader_totalsell.Text = "Total Sell";
        ColumnHeader_totalsell.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        ColumnHeader_totalsell.Width = 127;
        // 
        // ColumnHeaderEstID
        // 
        ColumnHeaderEstID.Text = "ESTID";
        ColumnHeaderEstID.Width = 0;
        // 
        // GroupBox_CustomDate
        // 
        GroupBox_CustomDate.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
        GroupBox_CustomDate.Controls.Add(Button_Submit);
        GroupBox_CustomDate.Controls.Add(Label5);
        GroupBox_CustomDate.Controls.Add(DateTimePicker_EndDate);
        GroupBox_CustomDate.Controls.Add(Label8);
        GroupBox_CustomDate.Controls.Add(DateTimePicker_StartDate);
        GroupBox_CustomDate.Location = new System.Drawing.Point(470, -6);
        GroupBox_CustomDate.Name = "GroupBox_CustomDate";
        GroupBox_CustomDate.Size = new System.Drawing.Size(895, 78);
        GroupBox_CustomDate.TabIndex = 10084;
        GroupBox_CustomDate.TabStop = false;
        GroupBox_CustomDate.Visible = false;
        // 
        // Button_Submit
        // 
        Button_Submit.BackColor = System.Drawing.Color.DodgerBlue;
        Button_Submit.Cursor = System.Windows.Forms.Cursors.Hand;
        Button_Submit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        Button_Submit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button_Submit.ForeColor = System.Drawing.Color.White;
        Button_Submit.Location = new System.Drawing.Point(355, 47);
        Button_Submit.Name = "Button_Submit";
        Button_Submit.Size = new System.Drawing.Size(236, 25);
        Button_Submit.TabIndex = 10265;
        Button_Submit.Text = "Submit";
        Button_Submit.UseVisualStyleBackColor = false;
        Button_Submit.Visible = false;
        // 
        // Label5
        // 
        Label5.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
        Label5.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label5.ForeColor = System.Drawing.Color.White;
        Label5.Location = new System.Drawing.Point(463, 15);
        Label5.Name = "Label5";
        Label5.Size = new System.Drawing.Size(94, 18);
        Label5.TabIndex = 10256;
        Label5.Text = "End:";
        Label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Label8
        // 
        Label8.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
        Label8.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label8.ForeColor = System.Drawing.Color.White;
        Label8.Location = new System.Drawing.Point(10, 15);
        Label8.Name = "Label8";
        Label8.Size = new System.Drawing.Size(99, 18);
        Label8.TabIndex = 10254;
        Label8.Text = "Start:";
        Label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // DateTimePicker_EndDate
        // 
        DateTimePicker_EndDate.CalendarForeColor = System.Drawing.Color.DimGray;
        DateTimePicker_EndDate.CalendarTitleForeColor = System.Drawing.Color.SteelBlue;
        DateTimePicker_EndDate.Cursor = System.Windows.Forms.Cursors.Hand;
        DateTimePicker_EndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        DateTimePicker_EndDate.Location = new System.Drawing.Point(563, 15);
        DateTimePicker_EndDate.Name = "DateTimePicker_EndDate";
        DateTimePicker_EndDate.Size = new System.Drawing.Size(319, 24);
        DateTimePicker_EndDate.TabIndex = 10255;
        // 
        // DateTimePicker_StartDate
        // 
        DateTimePicker_StartDate.CalendarForeColor = System.Drawing.Color.DimGray;
        DateTimePicker_StartDate.CalendarTitleForeColor = System.Drawing.Color.SteelBlue;
        DateTimePicker_StartDate.Cursor = System.Windows.Forms.Cursors.Hand;
        DateTimePicker_StartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        DateTimePicker_StartDate.Location = new System.Drawing.Point(115, 15);
        DateTimePicker_StartDate.Name = "DateTimePicker_StartDate";
        DateTimePicker_StartDate.Size = new System.Drawing.Size(312, 24);
        DateTimePicker_StartDate.TabIndex = 10253;
        // 
        // Timer_Load_PurchaseOrders
        // 
        Timer_Load_PurchaseOrders.Interval = 800;
        // 
        // Label_Monthly_Bk
        // 
        Label_Monthly_Bk.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
        Label_Monthly_Bk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        Label_Monthly_Bk.ForeColor = System.Drawing.Color.MediumSeaGreen;
        Label_Monthly_Bk.Location = new System.Drawing.Point(674, 11);
        Label_Monthly_Bk.Name = "Label_Monthly_Bk";
        Label_Monthly_Bk.Size = new System.Drawing.Size(498, 53);
        Label_Monthly_Bk.TabIndex = 10086;
        Label_Monthly_Bk.Visible = false;
        // 
        // Label1
        // 
        Label1.BackColor = System.Drawing.Color.Transparent;
        Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label1.ForeColor = System.Drawing.Color.DarkOrange;
        Label1.Location = new System.Drawing.Point(0, 892);
        Label1.Name = "Label1";
        Label1.Size = new System.Drawing.Size(1820, 4);
        Label1.TabIndex = 10087;
        Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // LinkLabel_Export_ToExcel
        // 
        LinkLabel_Export_ToExcel.AutoSize = true;
        LinkLabel_Export_ToExcel.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
        LinkLabel_Export_ToExcel.DisabledLinkColor = System.Drawing.Color.FromArgb(31, 31, 31);
        LinkLabel_Export_ToExcel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        LinkLabel_Export_ToExcel.LinkColor = System.Drawing.Color.DeepSkyBlue;
        LinkLabel_Export_ToExcel.Location = new System.Drawing.Point(53, 816);
        LinkLabel_Export_ToExcel.Name = "LinkLabel_Export_ToExcel";
        LinkLabel_Export_ToExcel.Size = new System.Drawing.Size(186, 16);
        LinkLabel_Export_ToExcel.TabIndex = 10088;
        LinkLabel_Export_ToExcel.TabStop = true;
        LinkLabel_Export_ToExcel.Text = "Export Parts To Excel File";
        // 
        // BackgroundWorker_Export
        // 
        BackgroundWorker_Export.WorkerReportsProgress = true;
        // 
        // Label_Notification
        // 
        Label_Notification.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
        Label_Notification.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label_Notification.ForeColor = System.Drawing.Color.Tomato;
        Label_Notification.Location = new System.Drawing.Point(41, 853);
        Label_Notification.Name = "Label_Notification";
        Label_Notification.Size = new System.Drawing.Size(408, 20);
        Label_Notification.TabIndex = 10089;
        Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Timer_ClearNotifcation
        // 
        Timer_ClearNotifcation.Interval = 2000;
        // 
        // Timer_Reset_Submit
        // 
        Timer_Reset_Submit.Interval = 800;
        // 
        // Label4
        // 
        Label4.BackColor = System.Drawing.Color.Black;
        Label4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label4.ForeColor = System.Drawing.Color.LightGray;
        Label4.Location = new System.Drawing.Point(1379, 787);
        Label4.Name = "Label4";
        Label4.Size = new System.Drawing.Size(175, 22);
        Label4.TabIndex = 10317;
        Label4.Text = "QTY:   ";
        Label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Label_TotalQTY
        // 
        Label_TotalQTY.BackColor = System.Drawing.Color.Black;
        Label_TotalQTY.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Label_TotalQTY.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label_TotalQTY.ForeColor = System.Drawing.Color.LightGray;
        Label_TotalQTY.Location = new System.Drawing.Point(1553, 787);
        Label_TotalQTY.Name = "Label_TotalQTY";
        Label_TotalQTY.Size = new System.Drawing.Size(219, 22);
        Label_TotalQTY.TabIndex = 10318;
        Label_TotalQTY.Text = "0";
        Label_TotalQTY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Timer_Reset_Search
        // 
        Timer_Reset_Search.Interval = 800;
        // 
        // PictureBox_Customers
        // 
        PictureBox_Customers.BackColor = System.Drawing.Color.White;
        PictureBox_Customers.Image = My.Resources.Resources.swap;
        PictureBox_Customers.Location = new System.Drawing.Point(486, 83);
        PictureBox_Customers.Name = "PictureBox_Customers";
        PictureBox_Customers.Size = new System.Drawing.Size(32, 32);
        PictureBox_Customers.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
        PictureBox_Customers.TabIndex = 10321;
        PictureBox_Customers.TabStop = false;
        // 
        // Label_Type
        // 
        Label_Type.AutoSize = true;
        Label_Type.BackColor = System.Drawing.Color.White;
        Label_Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label_Type.ForeColor = System.Drawing.Color.LightCoral;
        Label_Type.Location = new System.Drawing.Point(111, 87);
        Label_Type.Name = "Label_Type";
        Label_Type.Size = new System.Drawing.Size(71, 25);
        Label_Type.TabIndex = 10324;
        Label_Type.Text = "Type:";
        // 
        // ComboBox_Type
        // 
        ComboBox_Type.AutoCompleteCustomSource.AddRange(new string[] { "---- Custom ----", "Smog Check", "Emission Test", "Safety Inspection", "Diagnosis", "Oil Change1", "Oil Change2", "Oil Change3", "Oil Change4", "Oil Change5", "Brakes", "Alignment", "Tires", "Ceramic Coating", "Paint Protective", "Ceramic Coating Package", "Complete Detail", "Interior Detail", "Deep Interior Detail", "Exterior Detail", "Stage 1 Exterior Detail", "Stage 2 Exterior Detail", "Stage 3 Exterior Detail", "Paint Correction", "Engine Bay Cleaning", "Scratch Removal", "Dent Removal", "Full Car Restoration", "None" });
        ComboBox_Type.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
        ComboBox_Type.Cursor = System.Windows.Forms.Cursors.Hand;
        ComboBox_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        ComboBox_Type.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
        ComboBox_Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        ComboBox_Type.ForeColor = System.Drawing.Color.DeepSkyBlue;
        ComboBox_Type.FormattingEnabled = true;
        ComboBox_Type.Items.AddRange(new object[] { "Parts AND Tires", "Parts", "Tires", "Labor", "Fees", "Sublet" });
        ComboBox_Type.Location = new System.Drawing.Point(188, 86);
        ComboBox_Type.Name = "ComboBox_Type";
        ComboBox_Type.Size = new System.Drawing.Size(189, 28);
        ComboBox_Type.TabIndex = 10323;
        // 
        // LinkLabel_SW
        // 
        LinkLabel_SW.AutoSize = true;
        LinkLabel_SW.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
        LinkLabel_SW.DisabledLinkColor = System.Drawing.Color.FromArgb(31, 31, 31);
        LinkLabel_SW.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        LinkLabel_SW.LinkColor = System.Drawing.Color.DeepSkyBlue;
        LinkLabel_SW.Location = new System.Drawing.Point(763, 853);
        LinkLabel_SW.Name = "LinkLabel_SW";
        LinkLabel_SW.Size = new System.Drawing.Size(209, 16);
        LinkLabel_SW.TabIndex = 10327;
        LinkLabel_SW.TabStop = true;
        LinkLabel_SW.Text = "Service Writers Commissions";
        // 
        // BackgroundWorker_LoadData_SW
        // 
        BackgroundWorker_LoadData_SW.WorkerReportsProgress = true;
        // 
        // Timer_Load_SWs
        // 
        Timer_Load_SWs.Interval = 800;
        // 
        // Label_SW_Title
        // 
        Label_SW_Title.BackColor = System.Drawing.Color.DodgerBlue;
        Label_SW_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label_SW_Title.ForeColor = System.Drawing.Color.White;
        Label_SW_Title.Location = new System.Drawing.Point(-7, 77);
        Label_SW_Title.Name = "Label_SW_Title";
        Label_SW_Title.Size = new System.Drawing.Size(1811, 46);
        Label_SW_Title.TabIndex = 10329;
        Label_SW_Title.Text = "              Service Writers Commissions :";
        Label_SW_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        Label_SW_Title.Visible = false;
        // 
        // Panel_SW
        // 
        Panel_SW.BackColor = System.Drawing.Color.Black;
        Panel_SW.Controls.Add(Button_Close_Sw);
        Panel_SW.Controls.Add(Label6);
        Panel_SW.Controls.Add(Label_PartsComm);
        Panel_SW.Controls.Add(Label_TotalComm);
        Panel_SW.Controls.Add(Label10);
        Panel_SW.Controls.Add(Label_LaborComm);
        Panel_SW.Controls.Add(Label12);
        Panel_SW.Controls.Add(Label13);
        Panel_SW.Controls.Add(Label_TiresComm);
        Panel_SW.Location = new System.Drawing.Point(33, 781);
        Panel_SW.Name = "Panel_SW";
        Panel_SW.Size = new System.Drawing.Size(1739, 94);
        Panel_SW.TabIndex = 10330;
        Panel_SW.Visible = false;
        // 
        // Button_Close_Sw
        // 
        Button_Close_Sw.BackColor = System.Drawing.Color.Black;
        Button_Close_Sw.Cursor = System.Windows.Forms.Cursors.Hand;
        Button_Close_Sw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        Button_Close_Sw.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button_Close_Sw.ForeColor = System.Drawing.Color.LightSkyBlue;
        Button_Close_Sw.Location = new System.Drawing.Point(701, 34);
        Button_Close_Sw.Name = "Button_Close_Sw";
        Button_Close_Sw.Size = new System.Drawing.Size(353, 41);
        Button_Close_Sw.TabIndex = 10327;
        Button_Close_Sw.Text = "Close";
        Button_Close_Sw.UseVisualStyleBackColor = false;
        // 
        // Label6
        // 
        Label6.BackColor = System.Drawing.Color.Black;
        Label6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label6.ForeColor = System.Drawing.Color.LightGray;
        Label6.Location = new System.Drawing.Point(1343, 5);
        Label6.Name = "Label6";
        Label6.Size = new System.Drawing.Size(175, 22);
        Label6.TabIndex = 10325;
        Label6.Text = "Total Parts Comm.:   ";
        Label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Label_PartsComm
        // 
        Label_PartsComm.BackColor = System.Drawing.Color.Black;
        Label_PartsComm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Label_PartsComm.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label_PartsComm.ForeColor = System.Drawing.Color.LightGray;
        Label_PartsComm.Location = new System.Drawing.Point(1517, 5);
        Label_PartsComm.Name = "Label_PartsComm";
        Label_PartsComm.Size = new System.Drawing.Size(219, 22);
        Label_PartsComm.TabIndex = 10326;
        Label_PartsComm.Text = "0.00";
        Label_PartsComm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Label_TotalComm
        // 
        Label_TotalComm.BackColor = System.Drawing.Color.Black;
        Label_TotalComm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Label_TotalComm.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label_TotalComm.ForeColor = System.Drawing.Color.SpringGreen;
        Label_TotalComm.Location = new System.Drawing.Point(1517, 68);
        Label_TotalComm.Name = "Label_TotalComm";
        Label_TotalComm.Size = new System.Drawing.Size(219, 22);
        Label_TotalComm.TabIndex = 10324;
        Label_TotalComm.Text = "0.00";
        Label_TotalComm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Label10
        // 
        Label10.BackColor = System.Drawing.Color.Black;
        Label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label10.ForeColor = System.Drawing.Color.SpringGreen;
        Label10.Location = new System.Drawing.Point(1343, 68);
        Label10.Name = "Label10";
        Label10.Size = new System.Drawing.Size(175, 22);
        Label10.TabIndex = 10323;
        Label10.Text = "Total  Comm.:   ";
        Label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Label_LaborComm
        // 
        Label_LaborComm.BackColor = System.Drawing.Color.Black;
        Label_LaborComm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Label_LaborComm.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label_LaborComm.ForeColor = System.Drawing.Color.DodgerBlue;
        Label_LaborComm.Location = new System.Drawing.Point(1517, 47);
        Label_LaborComm.Name = "Label_LaborComm";
        Label_LaborComm.Size = new System.Drawing.Size(219, 22);
        Label_LaborComm.TabIndex = 10322;
        Label_LaborComm.Text = "0.00";
        Label_LaborComm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Label12
        // 
        Label12.BackColor = System.Drawing.Color.Black;
        Label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label12.ForeColor = System.Drawing.Color.DodgerBlue;
        Label12.Location = new System.Drawing.Point(1343, 47);
        Label12.Name = "Label12";
        Label12.Size = new System.Drawing.Size(175, 22);
        Label12.TabIndex = 10321;
        Label12.Text = "Total Labor Comm.:   ";
        Label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Label13
        // 
        Label13.BackColor = System.Drawing.Color.Black;
        Label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label13.ForeColor = System.Drawing.Color.DarkOrange;
        Label13.Location = new System.Drawing.Point(1343, 26);
        Label13.Name = "Label13";
        Label13.Size = new System.Drawing.Size(175, 22);
        Label13.TabIndex = 10319;
        Label13.Text = "Total Tires Comm.:   ";
        Label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Label_TiresComm
        // 
        Label_TiresComm.BackColor = System.Drawing.Color.Black;
        Label_TiresComm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        Label_TiresComm.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label_TiresComm.ForeColor = System.Drawing.Color.DarkOrange;
        Label_TiresComm.Location = new System.Drawing.Point(1517, 26);
        Label_TiresComm.Name = "Label_TiresComm";
        Label_TiresComm.Size = new System.Drawing.Size(219, 22);
        Label_TiresComm.TabIndex = 10320;
        Label_TiresComm.Text = "0.00";
        Label_TiresComm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // FlatCombo_SW
        // 
        FlatCombo_SW.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
        FlatCombo_SW.BorderColor2 = System.Drawing.Color.DodgerBlue;
        FlatCombo_SW.ComboHeight = 21;
        FlatCombo_SW.Cursor = System.Windows.Forms.Cursors.Hand;
        FlatCombo_SW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        FlatCombo_SW.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
        FlatCombo_SW.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        FlatCombo_SW.ForeColor = System.Drawing.Color.White;
        FlatCombo_SW.FormattingEnabled = true;
        FlatCombo_SW.ItemHeight = 26;
        FlatCombo_SW.Location = new System.Drawing.Point(1393, 22);
        FlatCombo_SW.Name = "FlatCombo_SW";
        FlatCombo_SW.Size = new System.Drawing.Size(381, 34);
        FlatCombo_SW.Sorted = true;
        FlatCombo_SW.TabIndex = 10328;
        FlatCombo_SW.Visible = false;
        // 
        // Listview_SW
        // 
        Listview_SW.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { CH2_1, CH2_2, CH2_3, CH2_4, CH2_5, CH2_6, CH2_7, CH2_8, CH2_9, CH2_10, CH2_11 });
        Listview_SW.Cursor = System.Windows.Forms.Cursors.Hand;
        Listview_SW.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Listview_SW.ForeColor = System.Drawing.Color.DimGray;
        Listview_SW.FullRowSelect = true;
        Listview_SW.GridLines = true;
        Listview_SW.HideSelection = false;
        Listview_SW.Location = new System.Drawing.Point(33, 126);
        Listview_SW.Name = "Listview_SW";
        Listview_SW.OwnerDraw = true;
        Listview_SW.Size = new System.Drawing.Size(1739, 645);
        Listview_SW.TabIndex = 10326;
        Listview_SW.TabStop = false;
        Listview_SW.UseCompatibleStateImageBehavior = false;
        Listview_SW.View = System.Windows.Forms.View.Details;
        Listview_SW.Visible = false;
        // 
        // CH2_1
        // 
        CH2_1.Text = "empty";
        CH2_1.Width = 0;
        // 
        // CH2_2
        // 
        CH2_2.Text = "Invoice #";
        CH2_2.Width = 141;
        // 
        // CH2_3
        // 
        CH2_3.Text = "Date";
        CH2_3.Width = 190;
        // 
        // CH2_4
        // 
        CH2_4.Text = "Service Writer";
        CH2_4.Width = 210;
        // 
        // CH2_5
        // 
        CH2_5.Text = "Main Technion";
        CH2_5.Width = 210;
        // 
        // CH2_6
        // 
        CH2_6.Text = "Vehicle";
        CH2_6.Width = 410;
        // 
        // CH2_7
        // 
        CH2_7.Text = "Invoice Total";
        CH2_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        CH2_7.Width = 120;
        // 
        // CH2_8
        // 
        CH2_8.Text = "Parts Comm.";
        CH2_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        CH2_8.Width = 120;
        // 
        // CH2_9
        // 
        CH2_9.Text = "Tires Comm.";
        CH2_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        CH2_9.Width = 120;
        // 
        // CH2_10
        // 
        CH2_10.Text = "Labor Comm.";
        CH2_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        CH2_10.Width = 120;
        // 
        // CH2_11
        // 
        CH2_11.Text = "Total Comm.";
        CH2_11.Width = 120;
        // 
        // FlatCombo_Search
        // 
        FlatCombo_Search.BackColor = System.Drawing.Color.White;
        FlatCombo_Search.BorderColor2 = System.Drawing.Color.White;
        FlatCombo_Search.ComboHeight = 21;
        FlatCombo_Search.Cursor = System.Windows.Forms.Cursors.Hand;
        FlatCombo_Search.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        FlatCombo_Search.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
        FlatCombo_Search.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        FlatCombo_Search.ForeColor = System.Drawing.Color.DodgerBlue;
        FlatCombo_Search.FormattingEnabled = true;
        FlatCombo_Search.ItemHeight = 19;
        FlatCombo_Search.Items.AddRange(new object[] { "Part Number #", "Description #" });
        FlatCombo_Search.Location = new System.Drawing.Point(545, 86);
        FlatCombo_Search.Name = "FlatCombo_Search";
        FlatCombo_Search.Size = new System.Drawing.Size(178, 27);
        FlatCombo_Search.TabIndex = 10322;
        // 
        // FlatCombo_Vendors
        // 
        FlatCombo_Vendors.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
        FlatCombo_Vendors.BorderColor2 = System.Drawing.Color.DodgerBlue;
        FlatCombo_Vendors.ComboHeight = 21;
        FlatCombo_Vendors.Cursor = System.Windows.Forms.Cursors.Hand;
        FlatCombo_Vendors.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        FlatCombo_Vendors.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
        FlatCombo_Vendors.Font = new System.Drawing.Font("Times New Roman", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        FlatCombo_Vendors.ForeColor = System.Drawing.Color.White;
        FlatCombo_Vendors.FormattingEnabled = true;
        FlatCombo_Vendors.ItemHeight = 26;
        FlatCombo_Vendors.Location = new System.Drawing.Point(1393, 22);
        FlatCombo_Vendors.Name = "FlatCombo_Vendors";
        FlatCombo_Vendors.Size = new System.Drawing.Size(381, 34);
        FlatCombo_Vendors.Sorted = true;
        FlatCombo_Vendors.TabIndex = 10085;
        // 
        // FlatCombo_DateMethod
        // 
        FlatCombo_DateMethod.BackColor = System.Drawing.Color.FromArgb(74, 74, 74);
        FlatCombo_DateMethod.BorderColor2 = System.Drawing.Color.DodgerBlue;
        FlatCombo_DateMethod.ComboHeight = 21;
        FlatCombo_DateMethod.Cursor = System.Windows.Forms.Cursors.Hand;
        FlatCombo_DateMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        FlatCombo_DateMethod.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
        FlatCombo_DateMethod.Font = new System.Drawing.Font("Times New Roman", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        FlatCombo_DateMethod.ForeColor = System.Drawing.Color.White;
        FlatCombo_DateMethod.FormattingEnabled = true;
        FlatCombo_DateMethod.ItemHeight = 32;
        FlatCombo_DateMethod.Items.AddRange(new object[] { "Daily Report", "  ---   Custom   ---" });
        FlatCombo_DateMethod.Location = new System.Drawing.Point(12, 18);
        FlatCombo_DateMethod.Name = "FlatCombo_DateMethod";
        FlatCombo_DateMethod.Size = new System.Drawing.Size(437, 40);
        FlatCombo_DateMethod.TabIndex = 10074;
        // 
        // ListView_Parts
        // 
        ListView_Parts.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { ColumnHeader2, CH_InvoiceNumber, CH_Date, CH_Vendor, CH_PartNumber, CH_Description, CH_Core, CH_Cost, CH_Qty, CH_TotalCost, CH_TotalSell, CH_ESTID, CH_PartsLabor_ID, CH_CartID });
        ListView_Parts.Cursor = System.Windows.Forms.Cursors.Hand;
        ListView_Parts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        ListView_Parts.ForeColor = System.Drawing.Color.DimGray;
        ListView_Parts.FullRowSelect = true;
        ListView_Parts.GridLines = true;
        ListView_Parts.HideSelection = false;
        ListView_Parts.Location = new System.Drawing.Point(33, 126);
        ListView_Parts.Name = "ListView_Parts";
        ListView_Parts.OwnerDraw = true;
        ListView_Parts.Size = new System.Drawing.Size(1739, 645);
        ListView_Parts.TabIndex = 10026;
        ListView_Parts.TabStop = false;
        ListView_Parts.UseCompatibleStateImageBehavior = false;
        ListView_Parts.View = System.Windows.Forms.View.Details;
        // 
        // ColumnHeader2
        // 
        ColumnHeader2.Width = 0;
        // 
        // CH_InvoiceNumber
        // 
        CH_InvoiceNumber.Text = "Invoice #:";
        CH_InvoiceNumber.Width = 121;
        // 
        // CH_Date
        // 
        CH_Date.Text = "Date:";
        CH_Date.Width = 180;
        // 
        // CH_Vendor
        // 
        CH_Vendor.Text = "Vendor:";
        CH_Vendor.Width = 190;
        // 
        // CH_PartNumber
        // 
        CH_PartNumber.Text = "Part Number:";
        CH_PartNumber.Width = 210;
        // 
        // CH_Description
        // 
        CH_Description.Text = "Description of Parts:";
        CH_Description.Width = 548;
        // 
        // CH_Core
        // 
        CH_Core.Text = "Core:";
        CH_Core.Width = 90;
        // 
        // CH_Cost
        // 
        CH_Cost.Text = "Cost:";
        CH_Cost.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        CH_Cost.Width = 95;
        // 
        // CH_Qty
        // 
        CH_Qty.Text = "Qty:";
        CH_Qty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        CH_Qty.Width = 53;
        // 
        // CH_TotalCost
        // 
        CH_TotalCost.Text = "Total Cost";
        CH_TotalCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        CH_TotalCost.Width = 125;
        // 
        // CH_TotalSell
        // 
        CH_TotalSell.Text = "Total Sell";
        CH_TotalSell.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        CH_TotalSell.Width = 127;
        // 
        // CH_ESTID
        // 
        CH_ESTID.Text = "ESTID";
        CH_ESTID.Width = 0;
        // 
        // CH_PartsLabor_ID
        // 
        CH_PartsLabor_ID.Text = "PartsLabor_ID";
        CH_PartsLabor_ID.Width = 0;
        // 
        // CH_CartID
        // 
        CH_CartID.Text = "CartID";
        CH_CartID.Width = 0;
        // 
        // CustomTextboxContainer_Code
        // 
        CustomTextboxContainer_Code.BackColor = System.Drawing.Color.White;
        CustomTextboxContainer_Code.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        CustomTextboxContainer_Code.Location = new System.Drawing.Point(483, 83);
        CustomTextboxContainer_Code.Name = "CustomTextboxContainer_Code";
        CustomTextboxContainer_Code.Size = new System.Drawing.Size(661, 33);
        CustomTextboxContainer_Code.TabIndex = 10319;
        // 
        // CustomTextboxContainer_Type
        // 
        CustomTextboxContainer_Type.BackColor = System.Drawing.Color.White;
        CustomTextboxContainer_Type.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        CustomTextboxContainer_Type.Location = new System.Drawing.Point(84, 80);
        CustomTextboxContainer_Type.Name = "CustomTextboxContainer_Type";
        CustomTextboxContainer_Type.Size = new System.Drawing.Size(309, 40);
        CustomTextboxContainer_Type.TabIndex = 10325;
        // 
        // Timer_Wait_LoadParts
        // 
        Timer_Wait_LoadParts.Interval = 500;
        // 
        // Timer_LoadSW
        // 
        Timer_LoadSW.Interval = 500;
        // 
        // GroupBox_CoreInformation
        // 
        GroupBox_CoreInformation.BackColor = System.Drawing.Color.White;
        GroupBox_CoreInformation.Controls.Add(LinkLabel_ServiceHistory);
        GroupBox_CoreInformation.Controls.Add(Label7);
        GroupBox_CoreInformation.Controls.Add(Label9);
        GroupBox_CoreInformation.Controls.Add(Label11);
        GroupBox_CoreInformation.Controls.Add(Label14);
        GroupBox_CoreInformation.Controls.Add(GroupBox_buttons);
        GroupBox_CoreInformation.Controls.Add(GroupBox_FleetBalance);
        GroupBox_CoreInformation.Controls.Add(CustomTextboxContainer_Border);
        GroupBox_CoreInformation.Location = new System.Drawing.Point(329, 303);
        GroupBox_CoreInformation.Name = "GroupBox_CoreInformation";
        GroupBox_CoreInformation.Size = new System.Drawing.Size(1146, 354);
        GroupBox_CoreInformation.TabIndex = 10331;
        GroupBox_CoreInformation.TabStop = false;
        GroupBox_CoreInformation.Visible = false;
        // 
        // LinkLabel_ServiceHistory
        // 
        LinkLabel_ServiceHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        LinkLabel_ServiceHistory.LinkColor = System.Drawing.Color.PaleVioletRed;
        LinkLabel_ServiceHistory.Location = new System.Drawing.Point(743, 10);
        LinkLabel_ServiceHistory.Name = "LinkLabel_ServiceHistory";
        LinkLabel_ServiceHistory.Size = new System.Drawing.Size(258, 23);
        LinkLabel_ServiceHistory.TabIndex = 10206;
        LinkLabel_ServiceHistory.TabStop = true;
        LinkLabel_ServiceHistory.Text = "Edit";
        LinkLabel_ServiceHistory.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        LinkLabel_ServiceHistory.Visible = false;
        // 
        // Label7
        // 
        Label7.BackColor = System.Drawing.Color.LightSteelBlue;
        Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label7.ForeColor = System.Drawing.Color.DarkOrange;
        Label7.Location = new System.Drawing.Point(-1, 346);
        Label7.Name = "Label7";
        Label7.Size = new System.Drawing.Size(1149, 10);
        Label7.TabIndex = 10205;
        Label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Label9
        // 
        Label9.BackColor = System.Drawing.Color.LightSteelBlue;
        Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label9.ForeColor = System.Drawing.Color.DarkOrange;
        Label9.Location = new System.Drawing.Point(0, -2);
        Label9.Name = "Label9";
        Label9.Size = new System.Drawing.Size(1148, 10);
        Label9.TabIndex = 10204;
        Label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Label11
        // 
        Label11.BackColor = System.Drawing.Color.LightSteelBlue;
        Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label11.ForeColor = System.Drawing.Color.DarkOrange;
        Label11.Location = new System.Drawing.Point(1138, 6);
        Label11.Name = "Label11";
        Label11.Size = new System.Drawing.Size(10, 345);
        Label11.TabIndex = 10202;
        Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // Label14
        // 
        Label14.BackColor = System.Drawing.Color.LightSteelBlue;
        Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label14.ForeColor = System.Drawing.Color.DarkOrange;
        Label14.Location = new System.Drawing.Point(-3, 6);
        Label14.Name = "Label14";
        Label14.Size = new System.Drawing.Size(10, 348);
        Label14.TabIndex = 10201;
        Label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // GroupBox_buttons
        // 
        GroupBox_buttons.BackColor = System.Drawing.Color.White;
        GroupBox_buttons.Controls.Add(Button_Cancel);
        GroupBox_buttons.Location = new System.Drawing.Point(66, 243);
        GroupBox_buttons.Name = "GroupBox_buttons";
        GroupBox_buttons.Size = new System.Drawing.Size(1047, 84);
        GroupBox_buttons.TabIndex = 10199;
        GroupBox_buttons.TabStop = false;
        // 
        // Button_Cancel
        // 
        Button_Cancel.BackColor = System.Drawing.Color.White;
        Button_Cancel.Cursor = System.Windows.Forms.Cursors.Hand;
        Button_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        Button_Cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Button_Cancel.ForeColor = System.Drawing.Color.LightCoral;
        Button_Cancel.Location = new System.Drawing.Point(372, 28);
        Button_Cancel.Name = "Button_Cancel";
        Button_Cancel.Size = new System.Drawing.Size(284, 40);
        Button_Cancel.TabIndex = 10197;
        Button_Cancel.Text = "Exit";
        Button_Cancel.UseVisualStyleBackColor = false;
        // 
        // GroupBox_FleetBalance
        // 
        GroupBox_FleetBalance.BackColor = System.Drawing.Color.White;
        GroupBox_FleetBalance.Controls.Add(Label_CoreDate);
        GroupBox_FleetBalance.Controls.Add(Label15);
        GroupBox_FleetBalance.Controls.Add(Label_Status);
        GroupBox_FleetBalance.Controls.Add(Label_Owner);
        GroupBox_FleetBalance.Location = new System.Drawing.Point(153, 30);
        GroupBox_FleetBalance.Name = "GroupBox_FleetBalance";
        GroupBox_FleetBalance.Size = new System.Drawing.Size(848, 185);
        GroupBox_FleetBalance.TabIndex = 10198;
        GroupBox_FleetBalance.TabStop = false;
        // 
        // Label_CoreDate
        // 
        Label_CoreDate.BackColor = System.Drawing.Color.White;
        Label_CoreDate.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label_CoreDate.ForeColor = System.Drawing.Color.DimGray;
        Label_CoreDate.Location = new System.Drawing.Point(264, 107);
        Label_CoreDate.Name = "Label_CoreDate";
        Label_CoreDate.Size = new System.Drawing.Size(551, 22);
        Label_CoreDate.TabIndex = 10180;
        Label_CoreDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Label15
        // 
        Label15.BackColor = System.Drawing.Color.White;
        Label15.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label15.ForeColor = System.Drawing.Color.DimGray;
        Label15.Location = new System.Drawing.Point(107, 107);
        Label15.Name = "Label15";
        Label15.Size = new System.Drawing.Size(124, 22);
        Label15.TabIndex = 10179;
        Label15.Text = "ON :";
        Label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // Label_Status
        // 
        Label_Status.BackColor = System.Drawing.Color.White;
        Label_Status.Font = new System.Drawing.Font("Times New Roman", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label_Status.ForeColor = System.Drawing.Color.PaleVioletRed;
        Label_Status.Location = new System.Drawing.Point(246, 26);
        Label_Status.Name = "Label_Status";
        Label_Status.Size = new System.Drawing.Size(551, 55);
        Label_Status.TabIndex = 10178;
        Label_Status.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // Label_Owner
        // 
        Label_Owner.BackColor = System.Drawing.Color.White;
        Label_Owner.Font = new System.Drawing.Font("Times New Roman", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        Label_Owner.ForeColor = System.Drawing.Color.DimGray;
        Label_Owner.Location = new System.Drawing.Point(89, 26);
        Label_Owner.Name = "Label_Owner";
        Label_Owner.Size = new System.Drawing.Size(124, 55);
        Label_Owner.TabIndex = 10172;
        Label_Owner.Text = "Status :";
        Label_Owner.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // CustomTextboxContainer_Border
        // 
        CustomTextboxContainer_Border.BackColor = System.Drawing.Color.White;
        CustomTextboxContainer_Border.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        CustomTextboxContainer_Border.ForeColor = System.Drawing.SystemColors.ActiveCaption;
        CustomTextboxContainer_Border.Location = new System.Drawing.Point(0, 6);
        CustomTextboxContainer_Border.Name = "CustomTextboxContainer_Border";
        CustomTextboxContainer_Border.Size = new System.Drawing.Size(1146, 345);
        CustomTextboxContainer_Border.TabIndex = 10200;
        // 
        // BackgroundWorker_ReadCoreStatus
        // 
        BackgroundWorker_ReadCoreStatus.WorkerReportsProgress = true;
        // 
        // Form_PurchasedParts
        // 
        AcceptButton = Button_Search;
        AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
        AutoSize = true;
        AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        ClientSize = new System.Drawing.Size(1804, 961);
        ControlBox = false;
        Controls.Add(GroupBox_CoreInformation);
        Controls.Add(Panel_SW);
        Controls.Add(Label_SW_Title);
        Controls.Add(FlatCombo_SW);
        Controls.Add(LinkLabel_SW);
        Controls.Add(Listview_SW);
        Controls.Add(Label_Type);
        Controls.Add(ComboBox_Type);
        Controls.Add(FlatCombo_Search);
        Controls.Add(PictureBox_Customers);
        Controls.Add(Label4);
        Controls.Add(Label_TotalQTY);
        Controls.Add(Label_Notification);
        Controls.Add(LinkLabel_Export_ToExcel);
        Controls.Add(Label1);
        Controls.Add(GroupBox_CustomDate);
        Controls.Add(Label_Monthly_Bk);
        Controls.Add(FlatCombo_Vendors);
        Controls.Add(FlatCombo_DateMethod);
        Controls.Add(DateTimePicker1);
        Controls.Add(Label20);
        Controls.Add(Button_next);
        Controls.Add(Button_prev);
        Controls.Add(Label_Profit);
        Controls.Add(Label2);

        Controls.Add(Button1);
        Controls.Add(Button_Print);
        Controls.Add(Label_TotalSelling);
        Controls.Add(Label_TotalSellingLabel);
        Controls.Add(Label_TotalCostLabel);
        Controls.Add(Label_TotalCost);
        Controls.Add(Label3);
        Controls.Add(Button_Search);
        Controls.Add(TextBox_Search);
        Controls.Add(Label_Title);
        Controls.Add(Label_date);
        Controls.Add(Label_loading);
        Controls.Add(ListView_Parts);
        Controls.Add(CustomTextboxContainer_Code);
        Controls.Add(CustomTextboxContainer_Type);
        Controls.Add(Label_SubTitle);
        Name = "Form_PurchasedParts";
        ShowIcon = false;
        ShowInTaskbar = false;
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "Purchased Parts: ";

        GroupBox_CustomDate.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)PictureBox_Customers).EndInit();
        Panel_SW.ResumeLayout(false);
        GroupBox_CoreInformation.ResumeLayout(false);
        GroupBox_buttons.ResumeLayout(false);
        GroupBox_FleetBalance.ResumeLayout(false);
        ResumeLayout(false);
        PerformLayout();
    }
}
