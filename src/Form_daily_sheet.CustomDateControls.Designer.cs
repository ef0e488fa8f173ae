using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_daily_sheet : System.Windows.Forms.Form
    {
        internal virtual ColumnHeader Status
        {
            get
            {
                return _Status;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Status = value;
            }
        }

        internal virtual Label Label4
        {
            get
            {
                return _Label4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual GroupBox GroupBox_CustomDate
        {
            get
            {
                return _GroupBox_CustomDate;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_CustomDate = value;
            }
        }

        internal virtual Label Label5
        {
            get
            {
                return _Label5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        internal virtual DateTimePicker DateTimePicker_EndDate
        {
            get
            {
                return _DateTimePicker_EndDate;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler valueChangedHandler = DateTimePicker_EndDate_ValueChanged;
                MouseEventHandler mouseClickHandler = DateTimePicker_EndDate_MouseClick;
                DateTimePicker dateTimePicker_EndDate = _DateTimePicker_EndDate;
                if (dateTimePicker_EndDate != null)
                {
                    dateTimePicker_EndDate.ValueChanged -= valueChangedHandler;
                    dateTimePicker_EndDate.MouseClick -= mouseClickHandler;
                }
                _DateTimePicker_EndDate = value;
                dateTimePicker_EndDate = _DateTimePicker_EndDate;
                if (dateTimePicker_EndDate != null)
                {
                    dateTimePicker_EndDate.ValueChanged += valueChangedHandler;
                    dateTimePicker_EndDate.MouseClick += mouseClickHandler;
                }
            }
        }

        internal virtual Label Label8
        {
            get
            {
                return _Label8;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        internal virtual DateTimePicker DateTimePicker_StartDate
        {
            get
            {
                return _DateTimePicker_StartDate;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler valueChangedHandler = DateTimePicker_StartDate_ValueChanged;
                DateTimePicker dateTimePicker_StartDate = _DateTimePicker_StartDate;
                if (dateTimePicker_StartDate != null)
                {
                    dateTimePicker_StartDate.ValueChanged -= valueChangedHandler;
                }

                _DateTimePicker_StartDate = value;
                dateTimePicker_StartDate = _DateTimePicker_StartDate;
                if (dateTimePicker_StartDate != null)
                {
                    dateTimePicker_StartDate.ValueChanged += valueChangedHandler;
                }
            }
        }

        internal virtual Timer Timer_LoadCustom_DateSearch
        {
            get
            {
                return _Timer_LoadCustom_DateSearch;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_LoadCustom_DateSearch_Tick;
                Timer timer_LoadCustom_DateSearch = _Timer_LoadCustom_DateSearch;
                if (timer_LoadCustom_DateSearch != null)
                {
                    timer_LoadCustom_DateSearch.Tick -= tickHandler;
                }

                _Timer_LoadCustom_DateSearch = value;
                timer_LoadCustom_DateSearch = _Timer_LoadCustom_DateSearch;
                if (timer_LoadCustom_DateSearch != null)
                {
                    timer_LoadCustom_DateSearch.Tick += tickHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Load_Data_ToListView
        {
            get
            {
                return _BackgroundWorker_Load_Data_ToListView;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ProgressChangedEventHandler progressChangedHandler = BackgroundWorker_Load_Data_ToListView_ProgressChanged;
                DoWorkEventHandler doWorkHandler = BackgroundWorker_Load_Data_ToListView_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Load_Data_ToListView_RunWorkerCompleted;
                BackgroundWorker backgroundWorker_Load_Data_ToListView = _BackgroundWorker_Load_Data_ToListView;
                if (backgroundWorker_Load_Data_ToListView != null)
                {
                    backgroundWorker_Load_Data_ToListView.ProgressChanged -= progressChangedHandler;
                    backgroundWorker_Load_Data_ToListView.DoWork -= doWorkHandler;
                    backgroundWorker_Load_Data_ToListView.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Load_Data_ToListView = value;
                backgroundWorker_Load_Data_ToListView = _BackgroundWorker_Load_Data_ToListView;
                if (backgroundWorker_Load_Data_ToListView != null)
                {
                    backgroundWorker_Load_Data_ToListView.ProgressChanged += progressChangedHandler;
                    backgroundWorker_Load_Data_ToListView.DoWork += doWorkHandler;
                    backgroundWorker_Load_Data_ToListView.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual LinkLabel LinkLabel_Export_ToExcel
        {
            get
            {
                return _LinkLabel_Export_ToExcel;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Export_ToExcel_LinkClicked;
                LinkLabel linkLabel_Export_ToExcel = _LinkLabel_Export_ToExcel;
                if (linkLabel_Export_ToExcel != null)
                {
                    linkLabel_Export_ToExcel.LinkClicked -= linkClickedHandler;
                }

                _LinkLabel_Export_ToExcel = value;
                linkLabel_Export_ToExcel = _LinkLabel_Export_ToExcel;
                if (linkLabel_Export_ToExcel != null)
                {
                    linkLabel_Export_ToExcel.LinkClicked += linkClickedHandler;
                }
            }
        }

        internal virtual Timer Timer_UpdateFrom_FomMain
        {
            get
            {
                return _Timer_UpdateFrom_FomMain;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_UpdateFrom_FomMain_Tick;
                Timer timer_UpdateFrom_FomMain = _Timer_UpdateFrom_FomMain;
                if (timer_UpdateFrom_FomMain != null)
                {
                    timer_UpdateFrom_FomMain.Tick -= tickHandler;
                }

                _Timer_UpdateFrom_FomMain = value;
                timer_UpdateFrom_FomMain = _Timer_UpdateFrom_FomMain;
                if (timer_UpdateFrom_FomMain != null)
                {
                    timer_UpdateFrom_FomMain.Tick += tickHandler;
                }
            }
        }

        internal virtual Label Label17
        {
            get
            {
                return _Label17;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label17 = value;
            }
        }

        internal virtual Label Label18
        {
            get
            {
                return _Label18;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label18 = value;
            }
        }

        internal virtual Label Label24
        {
            get
            {
                return _Label24;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label24 = value;
            }
        }

        internal virtual Label Label25
        {
            get
            {
                return _Label25;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label25 = value;
            }
        }

        internal virtual Label Label_Check_Partially
        {
            get
            {
                return _Label_Check_Partially;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Check_Partially = value;
            }
        }

        internal virtual Label Label58
        {
            get
            {
                return _Label58;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label58 = value;
            }
        }

        internal virtual Label Label_Card_Partially
        {
            get
            {
                return _Label_Card_Partially;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Card_Partially = value;
            }
        }

        internal virtual Label Label60
        {
            get
            {
                return _Label60;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label60 = value;
            }
        }

        internal virtual Label Label61
        {
            get
            {
                return _Label61;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label61 = value;
            }
        }

        internal virtual Label Label_Cash_Partially
        {
            get
            {
                return _Label_Cash_Partially;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Cash_Partially = value;
            }
        }

        internal virtual Label Label63
        {
            get
            {
                return _Label63;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label63 = value;
            }
        }

        internal virtual Label Label7
        {
            get
            {
                return _Label7;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        internal virtual Label Label65
        {
            get
            {
                return _Label65;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label65 = value;
            }
        }

        internal virtual Label Label64
        {
            get
            {
                return _Label64;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label64 = value;
            }
        }

        internal virtual PrintDocument PrintDocument_Summary
        {
            get
            {
                return _PrintDocument_Summary;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PrintPageEventHandler printPageHandler = PrintDocument_Summary_PrintPage;
                PrintDocument printDocument_Summary = _PrintDocument_Summary;
                if (printDocument_Summary != null)
                {
                    printDocument_Summary.PrintPage -= printPageHandler;
                }

                _PrintDocument_Summary = value;
                printDocument_Summary = _PrintDocument_Summary;
                if (printDocument_Summary != null)
                {
                    printDocument_Summary.PrintPage += printPageHandler;
                }
            }
        }

        internal virtual Timer Timer_Reload_Invoices
        {
            get
            {
                return _Timer_Reload_Invoices;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Reload_Invoices_Tick;
                Timer timer_Reload_Invoices = _Timer_Reload_Invoices;
                if (timer_Reload_Invoices != null)
                {
                    timer_Reload_Invoices.Tick -= tickHandler;
                }

                _Timer_Reload_Invoices = value;
                timer_Reload_Invoices = _Timer_Reload_Invoices;
                if (timer_Reload_Invoices != null)
                {
                    timer_Reload_Invoices.Tick += tickHandler;
                }
            }
        }

        internal virtual Label Label_ShopExpenses
        {
            get
            {
                return _Label_ShopExpenses;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_ShopExpenses = value;
            }
        }

        internal virtual Label Label62
        {
            get
            {
                return _Label62;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label62 = value;
            }
        }

        internal virtual Label Label33
        {
            get
            {
                return _Label33;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label33 = value;
            }
        }

        internal virtual LinkLabel LinkLabel_ShopExpenses
        {
            get
            {
                return _LinkLabel_ShopExpenses;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel1_LinkClicked;
                LinkLabel linkLabel_ShopExpenses = _LinkLabel_ShopExpenses;
                if (linkLabel_ShopExpenses != null)
                {
                    linkLabel_ShopExpenses.LinkClicked -= linkClickedHandler;
                }

                _LinkLabel_ShopExpenses = value;
                linkLabel_ShopExpenses = _LinkLabel_ShopExpenses;
                if (linkLabel_ShopExpenses != null)
                {
                    linkLabel_ShopExpenses.LinkClicked += linkClickedHandler;
                }
            }
        }

        internal virtual Timer Timer_ClearNotification
        {
            get
            {
                return _Timer_ClearNotification;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_ClearNotification_Tick;
                Timer timer_ClearNotification = _Timer_ClearNotification;
                if (timer_ClearNotification != null)
                {
                    timer_ClearNotification.Tick -= tickHandler;
                }

                _Timer_ClearNotification = value;
                timer_ClearNotification = _Timer_ClearNotification;
                if (timer_ClearNotification != null)
                {
                    timer_ClearNotification.Tick += tickHandler;
                }
            }
        }

        internal virtual Label Label_LaborCost
        {
            get
            {
                return _Label_LaborCost;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_LaborCost = value;
            }
        }

        internal virtual Label Label_Profit_Labor
        {
            get
            {
                return _Label_Profit_Labor;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Profit_Labor = value;
            }
        }

        internal virtual Label Label67
        {
            get
            {
                return _Label67;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label67 = value;
            }
        }

        internal virtual Label Label68
        {
            get
            {
                return _Label68;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label68 = value;
            }
        }

        internal virtual Label Label69
        {
            get
            {
                return _Label69;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label69 = value;
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_CloudFleetReadAndLoadCustomerVehicleInvoice
        {
            get
            {
                return _BackgroundWorker_CloudFleetReadAndLoadCustomerVehicleInvoice;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_CloudFleetReadAndLoadCustomerVehicleInvoice_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_CloudFleetReadAndLoadCustomerVehicleInvoice_RunWorkerCompleted;
                BackgroundWorker backgroundWorker_CloudFleetReadAndLoadCustomerVehicleInvoice = _BackgroundWorker_CloudFleetReadAndLoadCustomerVehicleInvoice;
                if (backgroundWorker_CloudFleetReadAndLoadCustomerVehicleInvoice != null)
                {
                    backgroundWorker_CloudFleetReadAndLoadCustomerVehicleInvoice.DoWork -= doWorkHandler;
                    backgroundWorker_CloudFleetReadAndLoadCustomerVehicleInvoice.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_CloudFleetReadAndLoadCustomerVehicleInvoice = value;
                backgroundWorker_CloudFleetReadAndLoadCustomerVehicleInvoice = _BackgroundWorker_CloudFleetReadAndLoadCustomerVehicleInvoice;
                if (backgroundWorker_CloudFleetReadAndLoadCustomerVehicleInvoice != null)
                {
                    backgroundWorker_CloudFleetReadAndLoadCustomerVehicleInvoice.DoWork += doWorkHandler;
                    backgroundWorker_CloudFleetReadAndLoadCustomerVehicleInvoice.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Find_Lost_Invoice
        {
            get
            {
                return _BackgroundWorker_Find_Lost_Invoice;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_Find_Lost_Invoice_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Find_Lost_Invoice_RunWorkerCompleted;
                BackgroundWorker backgroundWorker_Find_Lost_Invoice = _BackgroundWorker_Find_Lost_Invoice;
                if (backgroundWorker_Find_Lost_Invoice != null)
                {
                    backgroundWorker_Find_Lost_Invoice.DoWork -= doWorkHandler;
                    backgroundWorker_Find_Lost_Invoice.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Find_Lost_Invoice = value;
                backgroundWorker_Find_Lost_Invoice = _BackgroundWorker_Find_Lost_Invoice;
                if (backgroundWorker_Find_Lost_Invoice != null)
                {
                    backgroundWorker_Find_Lost_Invoice.DoWork += doWorkHandler;
                    backgroundWorker_Find_Lost_Invoice.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual Label Label_LostInvoice_Notification
        {
            get
            {
                return _Label_LostInvoice_Notification;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_LostInvoice_Notification = value;
            }
        }

        internal virtual Timer Timer_ClearNotification_LostInvoice
        {
            get
            {
                return _Timer_ClearNotification_LostInvoice;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_ClearNotification_LostInvoice_Tick;
                Timer timer_ClearNotification_LostInvoice = _Timer_ClearNotification_LostInvoice;
                if (timer_ClearNotification_LostInvoice != null)
                {
                    timer_ClearNotification_LostInvoice.Tick -= tickHandler;
                }

                _Timer_ClearNotification_LostInvoice = value;
                timer_ClearNotification_LostInvoice = _Timer_ClearNotification_LostInvoice;
                if (timer_ClearNotification_LostInvoice != null)
                {
                    timer_ClearNotification_LostInvoice.Tick += tickHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_RepairInvoice
        {
            get
            {
                return _BackgroundWorker_RepairInvoice;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_RepairInvoice_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_RepairInvoice_RunWorkerCompleted;
                BackgroundWorker backgroundWorker_RepairInvoice = _BackgroundWorker_RepairInvoice;
                if (backgroundWorker_RepairInvoice != null)
                {
                    backgroundWorker_RepairInvoice.DoWork -= doWorkHandler;
                    backgroundWorker_RepairInvoice.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_RepairInvoice = value;
                backgroundWorker_RepairInvoice = _BackgroundWorker_RepairInvoice;
                if (backgroundWorker_RepairInvoice != null)
                {
                    backgroundWorker_RepairInvoice.DoWork += doWorkHandler;
                    backgroundWorker_RepairInvoice.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_RepairPaidInvoice_Date
        {
            get
            {
                return _BackgroundWorker_RepairPaidInvoice_Date;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_RepairPaidInvoice_Date_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_RepairPaidInvoice_Date_RunWorkerCompleted;
                BackgroundWorker backgroundWorker_RepairPaidInvoice_Date = _BackgroundWorker_RepairPaidInvoice_Date;
                if (backgroundWorker_RepairPaidInvoice_Date != null)
                {
                    backgroundWorker_RepairPaidInvoice_Date.DoWork -= doWorkHandler;
                    backgroundWorker_RepairPaidInvoice_Date.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_RepairPaidInvoice_Date = value;
                backgroundWorker_RepairPaidInvoice_Date = _BackgroundWorker_RepairPaidInvoice_Date;
                if (backgroundWorker_RepairPaidInvoice_Date != null)
                {
                    backgroundWorker_RepairPaidInvoice_Date.DoWork += doWorkHandler;
                    backgroundWorker_RepairPaidInvoice_Date.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual Panel Panel1
        {
            get
            {
                return _Panel1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        internal virtual LinkLabel LinkLabel_ShowActivity
        {
            get
            {
                return _LinkLabel_ShowActivity;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_ShowActivity_LinkClicked;
                LinkLabel linkLabel_ShowActivity = _LinkLabel_ShowActivity;
                if (linkLabel_ShowActivity != null)
                {
                    linkLabel_ShowActivity.LinkClicked -= linkClickedHandler;
                }

                _LinkLabel_ShowActivity = value;
                linkLabel_ShowActivity = _LinkLabel_ShowActivity;
                if (linkLabel_ShowActivity != null)
                {
                    linkLabel_ShowActivity.LinkClicked += linkClickedHandler;
                }
            }
        }

        internal virtual Label Label59
        {
            get
            {
                return _Label59;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label59 = value;
            }
        }

        internal virtual Label Label_AVG_Sales
        {
            get
            {
                return _Label_AVG_Sales;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_AVG_Sales = value;
            }
        }

        internal virtual Label Label_AVG_Profit
        {
            get
            {
                return _Label_AVG_Profit;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_AVG_Profit = value;
            }
        }

        internal virtual Timer Timer_Wait
        {
            get
            {
                return _Timer_Wait;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Wait_Tick;
                Timer timer_Wait = _Timer_Wait;
                if (timer_Wait != null)
                {
                    timer_Wait.Tick -= tickHandler;
                }

                _Timer_Wait = value;
                timer_Wait = _Timer_Wait;
                if (timer_Wait != null)
                {
                    timer_Wait.Tick += tickHandler;
                }
            }
        }

        internal virtual Button Button_Submit
        {
            get
            {
                return _Button_Submit;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_Submit_Click;
                Button button_Submit = _Button_Submit;
                if (button_Submit != null)
                {
                    button_Submit.Click -= clickHandler;
                }

                _Button_Submit = value;
                button_Submit = _Button_Submit;
                if (button_Submit != null)
                {
                    button_Submit.Click += clickHandler;
                }
            }
        }

        internal virtual Timer Timer_Reset_Submit
        {
            get
            {
                return _Timer_Reset_Submit;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Reset_Submit_Tick;
                Timer timer_Reset_Submit = _Timer_Reset_Submit;
                if (timer_Reset_Submit != null)
                {
                    timer_Reset_Submit.Tick -= tickHandler;
                }

                _Timer_Reset_Submit = value;
                timer_Reset_Submit = _Timer_Reset_Submit;
                if (timer_Reset_Submit != null)
                {
                    timer_Reset_Submit.Tick += tickHandler;
                }
            }
        }
    }
}
