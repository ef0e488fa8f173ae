namespace VIP
{
    public partial class Form_daily_sheet : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;
        private global::System.Windows.Forms.Button _Button_next;
        private global::System.Windows.Forms.Button _Button_prev;
        private global::System.Windows.Forms.BindingSource _EstimateBindingSource;
        private global::System.Windows.Forms.ColumnHeader _CH_Total;
        private global::System.Windows.Forms.Label _Label_Total_NetSales;
        private global::System.Windows.Forms.Label _Label_Cash;
        private global::System.Windows.Forms.Label _Label_Card;
        private global::System.Windows.Forms.ColumnHeader _C_Empty;
        private global::System.Windows.Forms.Button _Button1;
        private global::System.Windows.Forms.Timer _Timer1;
        private global::System.Windows.Forms.Timer _Timer2;
        private global::System.Windows.Forms.ColumnHeader _CustomerID;
        private global::System.Windows.Forms.ColumnHeader _VehicleID;
        private global::System.Windows.Forms.ColumnHeader _EstimateID;
        private global::System.Windows.Forms.GroupBox _GroupBox7;
        private global::System.Windows.Forms.Label _Label_Customer_Number;
        private global::System.Windows.Forms.Label _Label11;
        private global::System.Windows.Forms.LinkLabel _LinkLabel_date;
        private global::System.Windows.Forms.DateTimePicker _DateTimePicker1;
        private global::System.Windows.Forms.Label _Label12;
        private global::System.Windows.Forms.Label _Label10;
        private global::System.Windows.Forms.Label _Label_NetSales;
        private global::System.Windows.Forms.GroupBox _GroupBox10;
        private global::System.Windows.Forms.Label _Label_NetProfit;
        private global::System.Windows.Forms.Label _Label16;
        private global::System.Windows.Forms.Label _Label_Check;
        private global::System.Windows.Forms.Label _Label2;
        private global::System.Windows.Forms.Button _Button_ViewParts;
        private global::System.Windows.Forms.Label _Label3;
        private global::System.Windows.Forms.Label _Label_PartsCost;
        private global::System.Windows.Forms.ColumnHeader _Time;
        private global::System.Windows.Forms.ColumnHeader _InvoiceID;
        private global::System.Windows.Forms.Label _Label_Loading;
        private global::System.Windows.Forms.Timer _Timer_LoadInvoices;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_WeeklyTotal;
        private global::System.Windows.Forms.Label _Label9;
        private global::System.Windows.Forms.Label _Label_NetSalesBackGround;
        private global::System.Windows.Forms.Label _Label19;
        private global::System.Windows.Forms.Label _Label20;
        private global::System.Windows.Forms.Label _Label21;
        private global::System.Windows.Forms.Label _Label22;
        private listviewInPrEx _ListView_Invoices;
        private global::System.Windows.Forms.Label _Label_SubTitle;
        private global::System.Windows.Forms.DataVisualization.Charting.Chart _Chart1;
        private global::System.Windows.Forms.Label _Label1;
        private global::System.Windows.Forms.Label _Label_PartsSell;
        private global::System.Drawing.Printing.PrintDocument _PrintDocument_Reports;
        private global::System.Windows.Forms.ColumnHeader _C_Cash;
        private global::System.Windows.Forms.ColumnHeader _C_Credit;
        private global::System.Windows.Forms.ColumnHeader _C_Check;
        private global::System.Windows.Forms.GroupBox _GroupBox_EmailEstimateInvoice;
        private global::System.Windows.Forms.ToolStrip _ToolStrip_FM_Menu;
        private global::System.Windows.Forms.ToolStripButton _ToolStripButton_FM_Print;
        private global::System.Windows.Forms.ToolStripButton _ToolStripButton_CC_Transactions;
        private global::System.Windows.Forms.ToolStripButton _ToolStripButton_Technician_Hours;
        private global::System.Windows.Forms.ColumnHeader _CustomerName;
        private global::System.Windows.Forms.ColumnHeader _ServiceWriter;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_Load_Invoices_List;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_ReadAndLoadCustomerVehicleInvoice;
        private global::System.Windows.Forms.Label _Label_Profit_Parts;
        private global::System.Windows.Forms.Label _Label14;
        private global::System.Windows.Forms.Label _Label13;
        private global::System.Windows.Forms.Label _Label_Inprogress;
        private global::System.Windows.Forms.Label _Label_TiresSell;
        private global::System.Windows.Forms.Label _Label_Profit_Tires;
        private global::System.Windows.Forms.Label _Label26;
        private global::System.Windows.Forms.Label _Label27;
        private global::System.Windows.Forms.Label _Label28;
        private global::System.Windows.Forms.Label _Label_TiresCost;
        private global::System.Windows.Forms.Label _Label30;
        private global::System.Windows.Forms.Label _Label31;
        private global::System.Windows.Forms.Label _Label47;
        private global::System.Windows.Forms.Label _Label23;
        private global::System.Windows.Forms.Label _Label_LaborSell;
        private global::System.Windows.Forms.Label _Label46;
        private global::System.Windows.Forms.Label _Label44;
        private global::System.Windows.Forms.Label _Label_SubletSell;
        private global::System.Windows.Forms.Label _Label_Profit_Sublet;
        private global::System.Windows.Forms.Label _Label38;
        private global::System.Windows.Forms.Label _Label39;
        private global::System.Windows.Forms.Label _Label40;
        private global::System.Windows.Forms.Label _Label_SubletCost;
        private global::System.Windows.Forms.Label _Label42;
        private global::System.Windows.Forms.Label _Label43;
        private global::System.Windows.Forms.Label _Label35;
        private global::System.Windows.Forms.Label _Label34;
        private global::System.Windows.Forms.Label _Label32;
        private global::System.Windows.Forms.Label _Label57;
        private global::System.Windows.Forms.Label _Label56;
        private global::System.Windows.Forms.Label _Label_Taxes;
        private global::System.Windows.Forms.Label _Label55;
        private global::System.Windows.Forms.Label _Label53;
        private global::System.Windows.Forms.Label _Label_Discount;
        private global::System.Windows.Forms.Label _Label48;
        private global::System.Windows.Forms.Label _Label49;
        private global::System.Windows.Forms.Label _Label_ShopSupplies;
        private global::System.Windows.Forms.Label _Label51;
        private global::System.Windows.Forms.Label _Label52;
        private global::System.Windows.Forms.Label _Label_EPA;
        private global::System.Windows.Forms.Label _Label15;
        private global::System.Windows.Forms.Label _Label29;
        private global::System.Windows.Forms.Label _Label_Fees;
        private global::System.Windows.Forms.Label _Label37;
        private global::System.Windows.Forms.Label _Label41;
        private global::System.Windows.Forms.Label _Label45;
        private global::System.Windows.Forms.Label _Label36;
        private global::System.Windows.Forms.Label _Label6;
        private global::System.Windows.Forms.Label _Label_ListViewParts_Header_Total;
        private global::System.Windows.Forms.Label _Label_ListViewParts_Header_Tax;
        private global::System.Windows.Forms.Label _Label_ListViewParts_Header_Disc;
        private global::System.Windows.Forms.Label _Label_ListViewParts_Header_Qty;
        private global::System.Windows.Forms.Label _Label_ListViewParts_Header_Sell;
        private global::System.Windows.Forms.Label _Label_ListViewParts_Header_Description;
        private global::System.Windows.Forms.Label _Label_ListViewParts_Header;
        private global::System.Windows.Forms.Label _Label50;
        private global::System.Windows.Forms.Label _Label54;
        private FlatCombo _FlatCombo_DateMethod;
        private global::System.Windows.Forms.Label _Label_Selected_Month;
        private global::System.Windows.Forms.Button _Button_Search;
        private global::System.Windows.Forms.PictureBox _PictureBox_Customers;
        private CustomTextboxContainer _CustomTextboxContainer_Search;
        private FlatCombo _FlatCombo_Search;
        private global::System.Windows.Forms.TextBox _TextBox_SearchInvoices;
        private global::System.Windows.Forms.Label _Label_Notification;
        private global::System.Windows.Forms.ColumnHeader _Status;
        private global::System.Windows.Forms.Label _Label4;
        private global::System.Windows.Forms.GroupBox _GroupBox_CustomDate;
        private global::System.Windows.Forms.Label _Label5;
        private global::System.Windows.Forms.DateTimePicker _DateTimePicker_EndDate;
        private global::System.Windows.Forms.Label _Label8;
        private global::System.Windows.Forms.DateTimePicker _DateTimePicker_StartDate;
        private global::System.Windows.Forms.Timer _Timer_LoadCustom_DateSearch;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_Load_Data_ToListView;
        private global::System.Windows.Forms.LinkLabel _LinkLabel_Export_ToExcel;
        private global::System.Windows.Forms.Timer _Timer_UpdateFrom_FomMain;
        private global::System.Windows.Forms.Label _Label17;
        private global::System.Windows.Forms.Label _Label18;
        private global::System.Windows.Forms.Label _Label24;
        private global::System.Windows.Forms.Label _Label25;
        private global::System.Windows.Forms.Label _Label_Check_Partially;
        private global::System.Windows.Forms.Label _Label58;
        private global::System.Windows.Forms.Label _Label_Card_Partially;
        private global::System.Windows.Forms.Label _Label60;
        private global::System.Windows.Forms.Label _Label61;
        private global::System.Windows.Forms.Label _Label_Cash_Partially;
        private global::System.Windows.Forms.Label _Label63;
        private global::System.Windows.Forms.Label _Label7;
        private global::System.Windows.Forms.Label _Label65;
        private global::System.Windows.Forms.Label _Label64;
        private global::System.Drawing.Printing.PrintDocument _PrintDocument_Summary;
        private global::System.Windows.Forms.Timer _Timer_Reload_Invoices;
        private global::System.Windows.Forms.Label _Label_ShopExpenses;
        private global::System.Windows.Forms.Label _Label62;
        private global::System.Windows.Forms.Label _Label33;
        private global::System.Windows.Forms.LinkLabel _LinkLabel_ShopExpenses;
        private global::System.Windows.Forms.Timer _Timer_ClearNotification;
        private global::System.Windows.Forms.Label _Label_LaborCost;
        private global::System.Windows.Forms.Label _Label_Profit_Labor;
        private global::System.Windows.Forms.Label _Label67;
        private global::System.Windows.Forms.Label _Label68;
        private global::System.Windows.Forms.Label _Label69;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_CloudFleetReadAndLoadCustomerVehicleInvoice;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_Find_Lost_Invoice;
        private global::System.Windows.Forms.Label _Label_LostInvoice_Notification;
        private global::System.Windows.Forms.Timer _Timer_ClearNotification_LostInvoice;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_RepairInvoice;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_RepairPaidInvoice_Date;
        private global::System.Windows.Forms.Panel _Panel1;
        private global::System.Windows.Forms.LinkLabel _LinkLabel_ShowActivity;
        private global::System.Windows.Forms.Label _Label59;
        private global::System.Windows.Forms.Label _Label_AVG_Sales;
        private global::System.Windows.Forms.Label _Label_AVG_Profit;
        private global::System.Windows.Forms.Timer _Timer_Wait;
        private global::System.Windows.Forms.Button _Button_Submit;
        private global::System.Windows.Forms.Timer _Timer_Reset_Submit;
        private listviewEx _ListviewEx_SearchCustomers;
        private global::System.Windows.Forms.ColumnHeader _Column_Search_ID;
        private global::System.Windows.Forms.ColumnHeader _ColumnHeader_CustomerID;
        private global::System.Windows.Forms.ColumnHeader _ColumnHeader_Search_Name;
        private global::System.Windows.Forms.ColumnHeader _ColumnHeader_Search_Phone;
        private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_FindCustomer_LoadSearch;

        internal virtual System.Windows.Forms.Timer Timer_LoadInvoices
        {
            get { return _Timer_LoadInvoices; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_LoadInvoices != null)
                {
                    _Timer_LoadInvoices.Tick -= Timer3_Tick;
                }
                _Timer_LoadInvoices = value;
                if (_Timer_LoadInvoices != null)
                {
                    _Timer_LoadInvoices.Tick += Timer3_Tick;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label1
        {
            get { return _Label1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }
        internal virtual System.Windows.Forms.Label Label3
        {
            get { return _Label3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label3 = value; }
        }
        internal virtual System.Windows.Forms.GroupBox GroupBox10
        {
            get { return _GroupBox10; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox10 = value; }
        }
        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart Chart1
        {
            get { return _Chart1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Chart1 = value; }
        }
        internal virtual System.Windows.Forms.Button Button_ViewParts
        {
            get { return _Button_ViewParts; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_ViewParts != null)
                {
                    _Button_ViewParts.Click -= Button_ViewParts_Click_1;
                }
                _Button_ViewParts = value;
                if (_Button_ViewParts != null)
                {
                    _Button_ViewParts.Click += Button_ViewParts_Click_1;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label_NetSales
        {
            get { return _Label_NetSales; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_NetSales = value; }
        }
        internal virtual System.Windows.Forms.Label Label_NetSalesBackGround
        {
            get { return _Label_NetSalesBackGround; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_NetSalesBackGround = value; }
        }
        internal virtual System.Windows.Forms.Label Label10
        {
            get { return _Label10; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label10 = value; }
        }
        internal virtual System.Windows.Forms.Label Label12
        {
            get { return _Label12; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label12 = value; }
        }
        internal virtual System.Windows.Forms.Label Label2
        {
            get { return _Label2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label2 = value; }
        }
        internal virtual System.Windows.Forms.Label Label9
        {
            get { return _Label9; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label9 = value; }
        }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_WeeklyTotal
        {
            get { return _BackgroundWorker_WeeklyTotal; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_WeeklyTotal != null)
                {
                    _BackgroundWorker_WeeklyTotal.DoWork -= BackgroundWorker2_DoWork;
                    _BackgroundWorker_WeeklyTotal.RunWorkerCompleted -= backgroundWorker2_RunWorkerCompleted;
                }
                _BackgroundWorker_WeeklyTotal = value;
                if (_BackgroundWorker_WeeklyTotal != null)
                {
                    _BackgroundWorker_WeeklyTotal.DoWork += BackgroundWorker2_DoWork;
                    _BackgroundWorker_WeeklyTotal.RunWorkerCompleted += backgroundWorker2_RunWorkerCompleted;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label19
        {
            get { return _Label19; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label19 = value; }
        }
        internal virtual System.Windows.Forms.Label Label20
        {
            get { return _Label20; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label20 = value; }
        }
        internal virtual System.Windows.Forms.Label Label21
        {
            get { return _Label21; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label21 = value; }
        }
        internal virtual System.Windows.Forms.Label Label22
        {
            get { return _Label22; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label22 = value; }
        }
        internal virtual System.Windows.Forms.Label Label_SubTitle
        {
            get { return _Label_SubTitle; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_SubTitle = value; }
        }
        internal virtual System.Drawing.Printing.PrintDocument PrintDocument_Reports
        {
            get { return _PrintDocument_Reports; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_PrintDocument_Reports != null)
                {
                    _PrintDocument_Reports.PrintPage -= PrintDocument2_PrintPage;
                }
                _PrintDocument_Reports = value;
                if (_PrintDocument_Reports != null)
                {
                    _PrintDocument_Reports.PrintPage += PrintDocument2_PrintPage;
                }
            }
        }
        internal virtual System.Windows.Forms.GroupBox GroupBox_EmailEstimateInvoice
        {
            get { return _GroupBox_EmailEstimateInvoice; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox_EmailEstimateInvoice = value; }
        }
        internal virtual System.Windows.Forms.ToolStrip ToolStrip_FM_Menu
        {
            get { return _ToolStrip_FM_Menu; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ToolStrip_FM_Menu = value; }
        }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton_FM_Print
        {
            get { return _ToolStripButton_FM_Print; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ToolStripButton_FM_Print != null)
                {
                    _ToolStripButton_FM_Print.Click -= ToolStripButton_FM_Print_Click;
                    _ToolStripButton_FM_Print.MouseEnter -= ToolStripButton_FM_Print_MouseEnter;
                    _ToolStripButton_FM_Print.MouseLeave -= ToolStripButton_FM_Print_MouseLeave;
                }
                _ToolStripButton_FM_Print = value;
                if (_ToolStripButton_FM_Print != null)
                {
                    _ToolStripButton_FM_Print.Click += ToolStripButton_FM_Print_Click;
                    _ToolStripButton_FM_Print.MouseEnter += ToolStripButton_FM_Print_MouseEnter;
                    _ToolStripButton_FM_Print.MouseLeave += ToolStripButton_FM_Print_MouseLeave;
                }
            }
        }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton_CC_Transactions
        {
            get { return _ToolStripButton_CC_Transactions; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ToolStripButton_CC_Transactions != null)
                {
                    _ToolStripButton_CC_Transactions.Click -= ToolStripButton_CC_Transactions_Click;
                }
                _ToolStripButton_CC_Transactions = value;
                if (_ToolStripButton_CC_Transactions != null)
                {
                    _ToolStripButton_CC_Transactions.Click += ToolStripButton_CC_Transactions_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton_Technician_Hours
        {
            get { return _ToolStripButton_Technician_Hours; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ToolStripButton_Technician_Hours != null)
                {
                    _ToolStripButton_Technician_Hours.Click -= ToolStripButton_Technician_Hours_Click;
                }
                _ToolStripButton_Technician_Hours = value;
                if (_ToolStripButton_Technician_Hours != null)
                {
                    _ToolStripButton_Technician_Hours.Click += ToolStripButton_Technician_Hours_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.ColumnHeader C_Empty
        {
            get { return _C_Empty; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _C_Empty = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader Time
        {
            get { return _Time; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Time = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CustomerName
        {
            get { return _CustomerName; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CustomerName = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader ServiceWriter
        {
            get { return _ServiceWriter; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ServiceWriter = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader C_Cash
        {
            get { return _C_Cash; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _C_Cash = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader C_Credit
        {
            get { return _C_Credit; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _C_Credit = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader C_Check
        {
            get { return _C_Check; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _C_Check = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_Total
        {
            get { return _CH_Total; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_Total = value; }
        }
        internal virtual System.Windows.Forms.BindingSource EstimateBindingSource
        {
            get { return _EstimateBindingSource; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _EstimateBindingSource = value; }
        }
        internal virtual System.Windows.Forms.Label Label11
        {
            get { return _Label11; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label11 = value; }
        }
        internal virtual System.Windows.Forms.GroupBox GroupBox7
        {
            get { return _GroupBox7; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox7 = value; }
        }
        internal virtual System.Windows.Forms.Button Button1
        {
            get { return _Button1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button1 != null)
                {
                    _Button1.Click -= Button1_Click;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += Button1_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button_next
        {
            get { return _Button_next; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_next != null)
                {
                    _Button_next.Click -= Button_next_Click;
                }
                _Button_next = value;
                if (_Button_next != null)
                {
                    _Button_next.Click += Button_next_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Button Button_prev
        {
            get { return _Button_prev; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_prev != null)
                {
                    _Button_prev.Click -= Button_prev_Click;
                }
                _Button_prev = value;
                if (_Button_prev != null)
                {
                    _Button_prev.Click += Button_prev_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Timer Timer1
        {
            get { return _Timer1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Timer1 = value; }
        }
        internal virtual System.Windows.Forms.Timer Timer2
        {
            get { return _Timer2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Timer2 = value; }
        }
        internal virtual System.Windows.Forms.Label Label16
        {
            get { return _Label16; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label16 = value; }
        }
    }
}
