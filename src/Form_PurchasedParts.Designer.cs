using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace VIP
{
    public partial class Form_PurchasedParts : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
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
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_Title")]
        private System.Windows.Forms.Label _Label_Title;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ColumnHeader1")]
        private System.Windows.Forms.ColumnHeader _ColumnHeader1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ColumnHeader_inv_id")]
        private System.Windows.Forms.ColumnHeader _ColumnHeader_inv_id;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ColumnHeader_Vendorname")]
        private System.Windows.Forms.ColumnHeader _ColumnHeader_Vendorname;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ColumnHeader_partnumber")]
        private System.Windows.Forms.ColumnHeader _ColumnHeader_partnumber;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ColumnHeadee_desc")]
        private System.Windows.Forms.ColumnHeader _ColumnHeadee_desc;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ColumnHeader_cost")]
        private System.Windows.Forms.ColumnHeader _ColumnHeader_cost;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ColumnHeader_qty")]
        private System.Windows.Forms.ColumnHeader _ColumnHeader_qty;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ColumnHeader_totalcost")]
        private System.Windows.Forms.ColumnHeader _ColumnHeader_totalcost;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private System.Windows.Forms.Button _Button1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_loading")]
        private System.Windows.Forms.Label _Label_loading;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_LoadData")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_LoadData;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_date")]
        private System.Windows.Forms.Label _Label_date;
        [System.Runtime.CompilerServices.AccessedThroughProperty("PrintDocument_Summary")]
        private System.Drawing.Printing.PrintDocument _PrintDocument_Summary;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_Print")]
        private System.Windows.Forms.Button _Button_Print;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ColumnHeaderDate")]
        private System.Windows.Forms.ColumnHeader _ColumnHeaderDate;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_SubTitle")]
        private System.Windows.Forms.Label _Label_SubTitle;
        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox_Search")]
        private System.Windows.Forms.TextBox _TextBox_Search;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_Search")]
        private System.Windows.Forms.Button _Button_Search;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_SearchParts")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_SearchParts;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_Search")]
        private System.Windows.Forms.Timer _Timer_Search;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ColumnHeader_totalsell")]
        private System.Windows.Forms.ColumnHeader _ColumnHeader_totalsell;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_TotalSelling")]
        private System.Windows.Forms.Label _Label_TotalSelling;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_TotalSellingLabel")]
        private System.Windows.Forms.Label _Label_TotalSellingLabel;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_TotalCostLabel")]
        private System.Windows.Forms.Label _Label_TotalCostLabel;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_TotalCost")]
        private System.Windows.Forms.Label _Label_TotalCost;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_Profit")]
        private System.Windows.Forms.Label _Label_Profit;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DateTimePicker1")]
        private System.Windows.Forms.DateTimePicker _DateTimePicker1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label20")]
        private System.Windows.Forms.Label _Label20;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_next")]
        private System.Windows.Forms.Button _Button_next;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_prev")]
        private System.Windows.Forms.Button _Button_prev;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ColumnHeaderEstID")]
        private System.Windows.Forms.ColumnHeader _ColumnHeaderEstID;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ListView_Parts")]
        private listviewInPrEx _ListView_Parts;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ColumnHeader2")]
        private System.Windows.Forms.ColumnHeader _ColumnHeader2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH_InvoiceNumber")]
        private System.Windows.Forms.ColumnHeader _CH_InvoiceNumber;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH_Date")]
        private System.Windows.Forms.ColumnHeader _CH_Date;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH_Vendor")]
        private System.Windows.Forms.ColumnHeader _CH_Vendor;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH_PartNumber")]
        private System.Windows.Forms.ColumnHeader _CH_PartNumber;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH_Description")]
        private System.Windows.Forms.ColumnHeader _CH_Description;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH_Cost")]
        private System.Windows.Forms.ColumnHeader _CH_Cost;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH_Qty")]
        private System.Windows.Forms.ColumnHeader _CH_Qty;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH_TotalCost")]
        private System.Windows.Forms.ColumnHeader _CH_TotalCost;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH_TotalSell")]
        private System.Windows.Forms.ColumnHeader _CH_TotalSell;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH_ESTID")]
        private System.Windows.Forms.ColumnHeader _CH_ESTID;
        [System.Runtime.CompilerServices.AccessedThroughProperty("FlatCombo_DateMethod")]
        private FlatCombo _FlatCombo_DateMethod;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox_CustomDate")]
        private System.Windows.Forms.GroupBox _GroupBox_CustomDate;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label5")]
        private System.Windows.Forms.Label _Label5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DateTimePicker_EndDate")]
        private System.Windows.Forms.DateTimePicker _DateTimePicker_EndDate;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label8")]
        private System.Windows.Forms.Label _Label8;
        [System.Runtime.CompilerServices.AccessedThroughProperty("DateTimePicker_StartDate")]
        private System.Windows.Forms.DateTimePicker _DateTimePicker_StartDate;
        [System.Runtime.CompilerServices.AccessedThroughProperty("FlatCombo_Vendors")]
        private FlatCombo _FlatCombo_Vendors;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_Load_PurchaseOrders")]
        private System.Windows.Forms.Timer _Timer_Load_PurchaseOrders;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_Monthly_Bk")]
        private System.Windows.Forms.Label _Label_Monthly_Bk;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_Export_ToExcel")]
        private System.Windows.Forms.LinkLabel _LinkLabel_Export_ToExcel;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_Export")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Export;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_Notification")]
        private System.Windows.Forms.Label _Label_Notification;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_ClearNotifcation")]
        private System.Windows.Forms.Timer _Timer_ClearNotifcation;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_Submit")]
        private System.Windows.Forms.Button _Button_Submit;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_Reset_Submit")]
        private System.Windows.Forms.Timer _Timer_Reset_Submit;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
        private System.Windows.Forms.Label _Label4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_TotalQTY")]
        private System.Windows.Forms.Label _Label_TotalQTY;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_Reset_Search")]
        private System.Windows.Forms.Timer _Timer_Reset_Search;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Code")]
        private CustomTextboxContainer _CustomTextboxContainer_Code;
        [System.Runtime.CompilerServices.AccessedThroughProperty("FlatCombo_Search")]
        private FlatCombo _FlatCombo_Search;
        [System.Runtime.CompilerServices.AccessedThroughProperty("PictureBox_Customers")]
        private System.Windows.Forms.PictureBox _PictureBox_Customers;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_Type")]
        private System.Windows.Forms.Label _Label_Type;
        [System.Runtime.CompilerServices.AccessedThroughProperty("ComboBox_Type")]
        private System.Windows.Forms.ComboBox _ComboBox_Type;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Type")]
        private CustomTextboxContainer _CustomTextboxContainer_Type;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Listview_SW")]
        private listviewInPrEx _Listview_SW;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH2_1")]
        private System.Windows.Forms.ColumnHeader _CH2_1;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH2_2")]
        private System.Windows.Forms.ColumnHeader _CH2_2;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH2_3")]
        private System.Windows.Forms.ColumnHeader _CH2_3;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH2_4")]
        private System.Windows.Forms.ColumnHeader _CH2_4;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH2_5")]
        private System.Windows.Forms.ColumnHeader _CH2_5;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH2_6")]
        private System.Windows.Forms.ColumnHeader _CH2_6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH2_7")]
        private System.Windows.Forms.ColumnHeader _CH2_7;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH2_8")]
        private System.Windows.Forms.ColumnHeader _CH2_8;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH2_9")]
        private System.Windows.Forms.ColumnHeader _CH2_9;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH2_10")]
        private System.Windows.Forms.ColumnHeader _CH2_10;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH2_11")]
        private System.Windows.Forms.ColumnHeader _CH2_11;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_SW")]
        private System.Windows.Forms.LinkLabel _LinkLabel_SW;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_LoadData_SW")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_LoadData_SW;
        [System.Runtime.CompilerServices.AccessedThroughProperty("FlatCombo_SW")]
        private FlatCombo _FlatCombo_SW;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_Load_SWs")]
        private System.Windows.Forms.Timer _Timer_Load_SWs;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_SW_Title")]
        private System.Windows.Forms.Label _Label_SW_Title;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Panel_SW")]
        private System.Windows.Forms.Panel _Panel_SW;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_Close_Sw")]
        private System.Windows.Forms.Button _Button_Close_Sw;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label6")]
        private System.Windows.Forms.Label _Label6;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_PartsComm")]
        private System.Windows.Forms.Label _Label_PartsComm;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_TotalComm")]
        private System.Windows.Forms.Label _Label_TotalComm;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label10")]
        private System.Windows.Forms.Label _Label10;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_LaborComm")]
        private System.Windows.Forms.Label _Label_LaborComm;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label12")]
        private System.Windows.Forms.Label _Label12;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label13")]
        private System.Windows.Forms.Label _Label13;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_TiresComm")]
        private System.Windows.Forms.Label _Label_TiresComm;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_Wait_LoadParts")]
        private System.Windows.Forms.Timer _Timer_Wait_LoadParts;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Timer_LoadSW")]
        private System.Windows.Forms.Timer _Timer_LoadSW;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH_Core")]
        private System.Windows.Forms.ColumnHeader _CH_Core;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH_PartsLabor_ID")]
        private System.Windows.Forms.ColumnHeader _CH_PartsLabor_ID;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CH_CartID")]
        private System.Windows.Forms.ColumnHeader _CH_CartID;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox_CoreInformation")]
        private System.Windows.Forms.GroupBox _GroupBox_CoreInformation;
        [System.Runtime.CompilerServices.AccessedThroughProperty("LinkLabel_ServiceHistory")]
        private System.Windows.Forms.LinkLabel _LinkLabel_ServiceHistory;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label7")]
        private System.Windows.Forms.Label _Label7;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label9")]
        private System.Windows.Forms.Label _Label9;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label11")]
        private System.Windows.Forms.Label _Label11;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label14")]
        private System.Windows.Forms.Label _Label14;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox_buttons")]
        private System.Windows.Forms.GroupBox _GroupBox_buttons;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Button_Cancel")]
        private System.Windows.Forms.Button _Button_Cancel;
        [System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox_FleetBalance")]
        private System.Windows.Forms.GroupBox _GroupBox_FleetBalance;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_Status")]
        private System.Windows.Forms.Label _Label_Status;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_Owner")]
        private System.Windows.Forms.Label _Label_Owner;
        [System.Runtime.CompilerServices.AccessedThroughProperty("CustomTextboxContainer_Border")]
        private CustomTextboxContainer _CustomTextboxContainer_Border;
        [System.Runtime.CompilerServices.AccessedThroughProperty("BackgroundWorker_ReadCoreStatus")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_ReadCoreStatus;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label_CoreDate")]
        private System.Windows.Forms.Label _Label_CoreDate;
        [System.Runtime.CompilerServices.AccessedThroughProperty("Label15")]
        private System.Windows.Forms.Label _Label15;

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
        internal virtual System.Windows.Forms.ColumnHeader CH_Cost
        {
            get { return _CH_Cost; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_Cost = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_InvoiceNumber
        {
            get { return _CH_InvoiceNumber; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_InvoiceNumber = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_Date
        {
            get { return _CH_Date; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_Date = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_Qty
        {
            get { return _CH_Qty; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_Qty = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_Vendor
        {
            get { return _CH_Vendor; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_Vendor = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_PartNumber
        {
            get { return _CH_PartNumber; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_PartNumber = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_TotalCost
        {
            get { return _CH_TotalCost; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_TotalCost = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_Description
        {
            get { return _CH_Description; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_Description = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_TotalSell
        {
            get { return _CH_TotalSell; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_TotalSell = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_ESTID
        {
            get { return _CH_ESTID; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_ESTID = value; }
        }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_LoadData
        {
            get { return _BackgroundWorker_LoadData; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_LoadData != null)
                {
                    _BackgroundWorker_LoadData.DoWork -= BackgroundWorker1_DoWork;
                    _BackgroundWorker_LoadData.ProgressChanged -= BackgroundWorker1_ProgressChanged;
                    _BackgroundWorker_LoadData.RunWorkerCompleted -= BackgroundWorker1_RunWorkerCompleted;
                }
                _BackgroundWorker_LoadData = value;
                if (_BackgroundWorker_LoadData != null)
                {
                    _BackgroundWorker_LoadData.DoWork += BackgroundWorker1_DoWork;
                    _BackgroundWorker_LoadData.ProgressChanged += BackgroundWorker1_ProgressChanged;
                    _BackgroundWorker_LoadData.RunWorkerCompleted += BackgroundWorker1_RunWorkerCompleted;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label_loading
        {
            get { return _Label_loading; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_loading = value; }
        }
        internal virtual System.Windows.Forms.GroupBox GroupBox_CustomDate
        {
            get { return _GroupBox_CustomDate; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox_CustomDate = value; }
        }
        internal virtual System.Windows.Forms.Button Button_Search
        {
            get { return _Button_Search; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Search != null)
                {
                    _Button_Search.Click -= Button_Search_Click;
                }
                _Button_Search = value;
                if (_Button_Search != null)
                {
                    _Button_Search.Click += Button_Search_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label1
        {
            get { return _Label1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }
        internal virtual System.Windows.Forms.Label Label_Monthly_Bk
        {
            get { return _Label_Monthly_Bk; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_Monthly_Bk = value; }
        }
        internal virtual FlatCombo FlatCombo_Vendors
        {
            get { return _FlatCombo_Vendors; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _FlatCombo_Vendors = value; }
        }
        internal virtual FlatCombo FlatCombo_DateMethod
        {
            get { return _FlatCombo_DateMethod; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _FlatCombo_DateMethod = value; }
        }
        internal virtual System.Windows.Forms.DateTimePicker DateTimePicker1
        {
            get { return _DateTimePicker1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_DateTimePicker1 != null)
                {
                    _DateTimePicker1.ValueChanged -= DateTimePicker1_ValueChanged;
                }
                _DateTimePicker1 = value;
                if (_DateTimePicker1 != null)
                {
                    _DateTimePicker1.ValueChanged += DateTimePicker1_ValueChanged;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label20
        {
            get { return _Label20; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label20 = value; }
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
        internal virtual System.Windows.Forms.Label Label_Profit
        {
            get { return _Label_Profit; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_Profit = value; }
        }
        internal virtual System.Windows.Forms.Label Label2
        {
            get { return _Label2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label2 = value; }
        }
        internal virtual System.Windows.Forms.Label Label_date
        {
            get { return _Label_date; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_date = value; }
        }
        internal virtual System.Windows.Forms.Button Button_Print
        {
            get { return _Button_Print; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Print != null)
                {
                    _Button_Print.Click -= Button_Print_Click;
                }
                _Button_Print = value;
                if (_Button_Print != null)
                {
                    _Button_Print.Click += Button_Print_Click;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label_TotalSelling
        {
            get { return _Label_TotalSelling; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_TotalSelling = value; }
        }
        internal virtual System.Windows.Forms.Label Label_TotalSellingLabel
        {
            get { return _Label_TotalSellingLabel; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_TotalSellingLabel = value; }
        }
        internal virtual System.Windows.Forms.Label Label_TotalCostLabel
        {
            get { return _Label_TotalCostLabel; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_TotalCostLabel = value; }
        }
        internal virtual System.Windows.Forms.Label Label_TotalCost
        {
            get { return _Label_TotalCost; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_TotalCost = value; }
        }
        internal virtual System.Windows.Forms.Label Label3
        {
            get { return _Label3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label3 = value; }
        }
        internal virtual System.Windows.Forms.TextBox TextBox_Search
        {
            get { return _TextBox_Search; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox_Search = value; }
        }
        internal virtual System.Windows.Forms.Label Label_Title
        {
            get { return _Label_Title; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_Title = value; }
        }
        internal virtual listviewInPrEx ListView_Parts
        {
            get { return _ListView_Parts; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_ListView_Parts != null)
                {
                    _ListView_Parts.DrawColumnHeader -= ListView_Parts_DrawColumnHeader;
                    _ListView_Parts.DrawItem -= ListView_Parts_DrawItem;
                    _ListView_Parts.DrawSubItem -= ListView_Parts_DrawSubItem;
                    _ListView_Parts.ColumnClick -= ListView_Estimates_ColumnClick;
                }
                _ListView_Parts = value;
                if (_ListView_Parts != null)
                {
                    _ListView_Parts.DrawColumnHeader += ListView_Parts_DrawColumnHeader;
                    _ListView_Parts.DrawItem += ListView_Parts_DrawItem;
                    _ListView_Parts.DrawSubItem += ListView_Parts_DrawSubItem;
                    _ListView_Parts.ColumnClick += ListView_Estimates_ColumnClick;
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label_SubTitle
        {
            get { return _Label_SubTitle; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_SubTitle = value; }
        }
        internal virtual System.Drawing.Printing.PrintDocument PrintDocument_Summary
        {
            get { return _PrintDocument_Summary; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _PrintDocument_Summary = value; }
        }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_SearchParts
        {
            get { return _BackgroundWorker_SearchParts; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _BackgroundWorker_SearchParts = value; }
        }
        internal virtual System.Windows.Forms.Timer Timer_Search
        {
            get { return _Timer_Search; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Search != null)
                {
                    _Timer_Search.Tick -= Timer_Search_Tick;
                }
                _Timer_Search = value;
                if (_Timer_Search != null)
                {
                    _Timer_Search.Tick += Timer_Search_Tick;
                }
            }
        }
        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader1
        {
            get { return _ColumnHeader1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ColumnHeader1 = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader_inv_id
        {
            get { return _ColumnHeader_inv_id; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ColumnHeader_inv_id = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader ColumnHeaderDate
        {
            get { return _ColumnHeaderDate; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ColumnHeaderDate = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader_Vendorname
        {
            get { return _ColumnHeader_Vendorname; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ColumnHeader_Vendorname = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader_partnumber
        {
            get { return _ColumnHeader_partnumber; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ColumnHeader_partnumber = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader ColumnHeadee_desc
        {
            get { return _ColumnHeadee_desc; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ColumnHeadee_desc = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader_cost
        {
            get { return _ColumnHeader_cost; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ColumnHeader_cost = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader_qty
        {
            get { return _ColumnHeader_qty; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ColumnHeader_qty = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader_totalcost
        {
            get { return _ColumnHeader_totalcost; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ColumnHeader_totalcost = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader_totalsell
        {
            get { return _ColumnHeader_totalsell; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ColumnHeader_totalsell = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader ColumnHeaderEstID
        {
            get { return _ColumnHeaderEstID; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ColumnHeaderEstID = value; }
        }
        internal virtual System.Windows.Forms.Label Label5
        {
            get { return _Label5; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label5 = value; }
        }
        internal virtual System.Windows.Forms.Label Label8
        {
            get { return _Label8; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label8 = value; }
        }
        internal virtual System.Windows.Forms.DateTimePicker DateTimePicker_EndDate
        {
            get { return _DateTimePicker_EndDate; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _DateTimePicker_EndDate = value; }
        }
        internal virtual System.Windows.Forms.DateTimePicker DateTimePicker_StartDate
        {
            get { return _DateTimePicker_StartDate; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _DateTimePicker_StartDate = value; }
        }
        internal virtual System.Windows.Forms.Timer Timer_Load_PurchaseOrders
        {
            get { return _Timer_Load_PurchaseOrders; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Timer_Load_PurchaseOrders = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader2
        {
            get { return _ColumnHeader2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ColumnHeader2 = value; }
        }
    }
}
