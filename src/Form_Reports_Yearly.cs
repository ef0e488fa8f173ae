/*
 * Holds the field and control-property half of a yearly report form. Each UI control sits in a
 * private underscore field, and an internal virtual property of the same name without the
 * underscore exposes it. Some property setters move an event handler from the old control to the
 * new one, so assigning a control also wires its click or tick code. The rest of the class state
 * is a set of running sums: per-category figures, one field per month for each sales, cost, fee,
 * tax and payment category, and GRD_ grand totals. All of these start at zero, so a fresh form
 * instance reports nothing until it adds values into them. Printing, paging, date and
 * screen-scaling flags also live here as shared mutable state.
 */
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Net.Http;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_Reports_Yearly : System.Windows.Forms.Form
    {
        /// <summary>
        /// Container for the form's components. It has no initializer, so it is null until
        /// something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// AccessedThroughProperty records that this underscore field is the backing store for the
        /// property of the named name. Reflection-based tooling can then map the field back to that
        /// property. The same field-and-attribute pairing repeats for each control field that
        /// follows.
        /// </summary>
        [AccessedThroughProperty("PictureBox_SiteLogo")]
        private System.Windows.Forms.PictureBox _PictureBox_SiteLogo;
        [AccessedThroughProperty("Label_MainTitle")]
        private System.Windows.Forms.Label _Label_MainTitle;
        [AccessedThroughProperty("BackgroundWorker_Read_Data")]
        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Read_Data;
        /// <summary>
        /// The list view field is declared as the custom listviewInPrEx type, not a stock ListView.
        /// Code that reads ListView_Data works with that type's members.
        /// </summary>
        [AccessedThroughProperty("ListView_Data")]
        private listviewInPrEx _ListView_Data;
        /// <summary>
        /// The ColumnHeader fields from here through CH_Taxes hold the report's columns: month,
        /// total sales, cost and sell pairs for parts, tires, sublet and labor, then fees, EPA, SS,
        /// discount and taxes. Their declaration order is not necessarily the display order.
        /// </summary>
        [AccessedThroughProperty("Empty_")]
        private System.Windows.Forms.ColumnHeader _Empty_;
        [AccessedThroughProperty("CH_Month")]
        private System.Windows.Forms.ColumnHeader _CH_Month;
        [AccessedThroughProperty("CH_TotalSales")]
        private System.Windows.Forms.ColumnHeader _CH_TotalSales;
        [AccessedThroughProperty("CH_PartsCost")]
        private System.Windows.Forms.ColumnHeader _CH_PartsCost;
        [AccessedThroughProperty("CH_PartsSell")]
        private System.Windows.Forms.ColumnHeader _CH_PartsSell;
        [AccessedThroughProperty("CH_TiresCost")]
        private System.Windows.Forms.ColumnHeader _CH_TiresCost;
        [AccessedThroughProperty("CH_TiresSell")]
        private System.Windows.Forms.ColumnHeader _CH_TiresSell;
        [AccessedThroughProperty("CH_SubletCost")]
        private System.Windows.Forms.ColumnHeader _CH_SubletCost;
        [AccessedThroughProperty("Label_SubMenu")]
        private System.Windows.Forms.Label _Label_SubMenu;
        /// <summary>
        /// Timer_Load_Sublet's property setter only stores the value. Assigning this timer attaches
        /// no Tick handler through the property.
        /// </summary>
        [AccessedThroughProperty("Timer_Load_Sublet")]
        private System.Windows.Forms.Timer _Timer_Load_Sublet;
        [AccessedThroughProperty("Label_Notification")]
        private System.Windows.Forms.Label _Label_Notification;
        /// <summary>
        /// Timer_Load_Data is the timer whose property setter wires Timer_Load_Data_Tick. Replacing
        /// it through the property carries the tick handler over to the new timer.
        /// </summary>
        [AccessedThroughProperty("Timer_Load_Data")]
        private System.Windows.Forms.Timer _Timer_Load_Data;
        /// <summary>
        /// Timer_ClearNotification, like Timer_Load_Sublet, has a plain setter. Any Tick
        /// subscription for it has to be made outside the property.
        /// </summary>
        [AccessedThroughProperty("Timer_ClearNotification")]
        private System.Windows.Forms.Timer _Timer_ClearNotification;
        [AccessedThroughProperty("CH_SubletSell")]
        private System.Windows.Forms.ColumnHeader _CH_SubletSell;
        [AccessedThroughProperty("CH_LaborCost")]
        private System.Windows.Forms.ColumnHeader _CH_LaborCost;
        [AccessedThroughProperty("CH_LaborSell")]
        private System.Windows.Forms.ColumnHeader _CH_LaborSell;
        [AccessedThroughProperty("CH_Fees")]
        private System.Windows.Forms.ColumnHeader _CH_Fees;
        [AccessedThroughProperty("CH_EPA")]
        private System.Windows.Forms.ColumnHeader _CH_EPA;
        [AccessedThroughProperty("CH_SS")]
        private System.Windows.Forms.ColumnHeader _CH_SS;
        [AccessedThroughProperty("CH_Discount")]
        private System.Windows.Forms.ColumnHeader _CH_Discount;
        [AccessedThroughProperty("CH_Taxes")]
        private System.Windows.Forms.ColumnHeader _CH_Taxes;
        /// <summary>
        /// The four quarter buttons are declared in the order Q1, Q2, Q4, Q3. Each one is bound to
        /// the handler carrying its own name, so the declaration order has no effect on which
        /// quarter a click selects.
        /// </summary>
        [AccessedThroughProperty("Button_Q1")]
        private System.Windows.Forms.Button _Button_Q1;
        [AccessedThroughProperty("Button_Q2")]
        private System.Windows.Forms.Button _Button_Q2;
        [AccessedThroughProperty("Button_Q4")]
        private System.Windows.Forms.Button _Button_Q4;
        [AccessedThroughProperty("Button_Q3")]
        private System.Windows.Forms.Button _Button_Q3;
        [AccessedThroughProperty("Button_ChartNext")]
        private System.Windows.Forms.Button _Button_ChartNext;
        [AccessedThroughProperty("Button_ChartPrev")]
        private System.Windows.Forms.Button _Button_ChartPrev;
        [AccessedThroughProperty("TextBox_ChartYear")]
        private System.Windows.Forms.TextBox _TextBox_ChartYear;
        [AccessedThroughProperty("Label32")]
        private System.Windows.Forms.Label _Label32;
        [AccessedThroughProperty("Button_Close")]
        private System.Windows.Forms.Button _Button_Close;
        [AccessedThroughProperty("Button_Print")]
        private System.Windows.Forms.Button _Button_Print;
        /// <summary>
        /// Field of the custom CustomTextboxContainer type. It is exposed through
        /// CustomTextboxContainer_1 with a plain setter.
        /// </summary>
        [AccessedThroughProperty("CustomTextboxContainer_1")]
        private CustomTextboxContainer _CustomTextboxContainer_1;
        /// <summary>
        /// PrintDocument from System.Drawing.Printing. It is declared with the access attribute but
        /// has no handler wiring in this part of the class.
        /// </summary>
        [AccessedThroughProperty("PrintDocument_Summary")]
        private System.Drawing.Printing.PrintDocument _PrintDocument_Summary;
        [AccessedThroughProperty("Label45")]
        private System.Windows.Forms.Label _Label45;
        [AccessedThroughProperty("Label36")]
        private System.Windows.Forms.Label _Label36;
        [AccessedThroughProperty("Label6")]
        private System.Windows.Forms.Label _Label6;
        [AccessedThroughProperty("Label_Check")]
        private System.Windows.Forms.Label _Label_Check;
        [AccessedThroughProperty("Label10")]
        private System.Windows.Forms.Label _Label10;
        [AccessedThroughProperty("Label_Card")]
        private System.Windows.Forms.Label _Label_Card;
        [AccessedThroughProperty("Label12")]
        private System.Windows.Forms.Label _Label12;
        [AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;
        [AccessedThroughProperty("Label_Cash")]
        private System.Windows.Forms.Label _Label_Cash;
        [AccessedThroughProperty("Label_Title")]
        private System.Windows.Forms.Label _Label_Title;
        [AccessedThroughProperty("Timer_Wait")]
        private System.Windows.Forms.Timer _Timer_Wait;
        [AccessedThroughProperty("Label_Loading")]
        private System.Windows.Forms.Label _Label_Loading;

        /// <summary>
        /// Starts at -1, which is not a valid column index, so the initial state matches no
        /// existing column of the list view.
        /// </summary>
        private int sortColumn = -1;
        public Users User = default;
        /// <summary>
        /// Category accumulators for parts, tires, sublet and labor: cost, sell and profit for
        /// each. As doubles without initializers they start at 0.0.
        /// </summary>
        private double PartsCost;
        private double PartsSell;
        private double PartsProfit;
        private double TiresCost;
        private double TiresSell;
        private double TiresProfit;
        private double SubletCost;
        private double SubletSell;
        private double SubletProfit;
        private double LaborCost;
        private double LaborSell;
        private double LaborProfit;
        /// <summary>
        /// Formatted_Next7Days and pdf_file are strings with no initializer, so they start as null
        /// rather than an empty string.
        /// </summary>
        private string Formatted_Next7Days;
        private string pdf_file;
        /// <summary>
        /// Fee, EPA, shop-supply, discount, tax and overall totals. They are doubles defaulting to
        /// 0.0, separate from the per-month fields further down.
        /// </summary>
        private double Fees;
        private double EPA;
        private double ShopSupplies;
        private double Discount;
        private double Taxes;
        private double Total;
        /// <summary>
        /// Helper objects like this one are created when the form instance is constructed. Each
        /// form therefore owns its own instances, and they are never null before another assignment
        /// replaces them.
        /// </summary>
        public Reload_Invoices Reload_Invoices = new Reload_Invoices();
        /// <summary>
        /// Payment-method totals for cash, card and check, starting at 0.0. The per-month Cash,
        /// Card and Check fields below keep the same split month by month.
        /// </summary>
        private double TotalCash;
        private double TotalCard;
        private double TotalCheck;
        private Expenses Expenses = new Expenses();
        public Class_ShopSetup ShopSetup = new Class_ShopSetup();
        private Class_Customers Customer = new Class_Customers();
        private Class_Vehicles Vehicle = new Class_Vehicles();
        private Class_Estimate Estimate = new Class_Estimate();
        private Class_Invoice Invoice = new Class_Invoice();
        private Estimate_Notes Notes = new Estimate_Notes();
        public Estimate_Authorization Estimate_Authorization = new Estimate_Authorization();
        public Estimate_SalesTaxes Estimate_SalesTax = new Estimate_SalesTaxes();
        /// <summary>
        /// The public lists start empty, not null. Callers can add to them or enumerate them right
        /// after construction without a null check.
        /// </summary>
        public List<Class_PartsLabor> PartsLabor_list = new List<Class_PartsLabor>();
        public List<UnPaid_Fleet_Invoices> UnPaid_Fleet_Invoices_List = new List<UnPaid_Fleet_Invoices>();
        public List<Fleet_Invoices> Fleet_Invoices_List = new List<Fleet_Invoices>();
        /// <summary>
        /// Is_CustomDate starts false, and Start_Searching_CustomDate (also false) is declared with
        /// it. StartDate and EndDate are strings that stay null until assigned.
        /// </summary>
        public bool Is_CustomDate = false;
        public Payments Payment = new Payments();
        public Fleet_Statements Fleet_Statement = new Fleet_Statements();
        private bool Start_Searching_CustomDate = false;
        private string StartDate;
        private string EndDate;
        /// <summary>
        /// Per-date invoice and payment lists, plus a single DailyReport_Payments instance for
        /// partial payments. All are created empty at construction.
        /// </summary>
        public List<DailyReport_Invoices> SelectedDate_Invoices_list = new List<DailyReport_Invoices>();
        public List<DailyReport_Payments> DailyReport_Payments_list = new List<DailyReport_Payments>();
        public List<DailyReport_Payments> DailyReport_PartialPayments_list = new List<DailyReport_Payments>();
        public DailyReport_Payments DailyReport_PartialPayments = new DailyReport_Payments();
        /// <summary>
        /// Both of these strings start as null. The naming suggests a server connection string and
        /// a currency sign; they are declared without initializers.
        /// </summary>
        private string _ServerString_vip;
        private string CurrencySign;

        /// <summary>
        /// Week tracking state. weekNumber starts at 0, WeekTotal at 0.0, and the DateTime fields
        /// at default(DateTime), which is DateTime.MinValue, until set.
        /// </summary>
        private int weekNumber = 0;
        private DateTime DateFromWeekNumber;
        private DateTime DateBefore;
        private double WeekTotal;

        /// <summary>
        /// Date fields with no initializer. Each holds DateTime.MinValue until code assigns a real
        /// date.
        /// </summary>
        private DateTime SelectedDateFromDatePicker;
        private DateTime thisDate, thisDate2;

        /// <summary>
        /// car_name is the only string here given an explicit empty initializer. Reading it before
        /// assignment yields "" rather than null.
        /// </summary>
        string car_name = "";

        /// <summary>
        /// Public smt_invoice_* strings are settable from outside the form. They start null, so
        /// readers must handle a missing value.
        /// </summary>
        public string smt_invoice_number;
        public string smt_invoice_saved_date;
        public string smt_invoice_car;
        public string smt_invoice_vin;
        public string smt_invoice_total;

        /// <summary>
        /// Paging state for printed output. number_of_pages is a string starting as "", while page
        /// and line_count are integers starting at 0. Code that resumes printing depends on these
        /// being reset between print runs.
        /// </summary>
        private string number_of_pages = "";
        private int page = 0;
        private int line_count = 0;
        private string smt_name;
        private string smt_street;
        private string smt_city;
        private string smt_state;
        private string smt_zip;
        private string smt_cell;
        private string smt_work;
        /// <summary>
        /// Mode flags and search inputs. The booleans start false, DateMethod, SelectedMonth and
        /// SelectedYear are public strings starting as "", and SearchValue is null.
        /// </summary>
        private bool WeeklyReport = false;
        private bool SearchBy = false;
        private string SearchValue;
        public string DateMethod = "";
        public string SelectedMonth = "";
        public string SelectedYear = "";
        /// <summary>
        /// Already_Loaded, NumberOfPages, FinalPage, SearchMethod and list_count carry progress
        /// across repeated calls on the same form instance. Their starting values (false, 0, false,
        /// "", 0) define the not-yet-run state.
        /// </summary>
        private bool Already_Loaded = false;
        private int NumberOfPages = 0;
        private bool FinalPage = false;
        private string SearchMethod = "";
        private int list_count = 0;

        /// <summary>
        /// Layout and page-break state for drawn output. y_axis and z_axis are integers defaulting
        /// to 0, tick3 is "", lines is 0 and next_page is false.
        /// </summary>
        private int y_axis;
        private int z_axis;
        private string tick3 = "";
        private int lines = 0;
        private bool next_page = false;
        /// <summary>
        /// Running totals by payment type and by charge component. They are doubles defaulting to
        /// 0.0 and are distinct from the capitalised TotalCash, TotalCard and TotalCheck fields
        /// above.
        /// </summary>
        private double total_credit;
        private double total_cash;
        private double total_check;
        private double total_net_profit;
        private double parts_cost;
        private double parts_sell;
        private double labor;
        private double total_tax1;
        private double total_tax2;
        private double towing;
        private double disposal;
        private double shop_s;
        private double coupon;
        private double total_all;
        /// <summary>
        /// is_work_order starts false, so a newly built form treats its data as not being a work
        /// order until the flag is set.
        /// </summary>
        private bool is_work_order = false;

        /// <summary>
        /// Two differently cased profit-percent fields plus total_cost, all doubles at 0.0. They
        /// are distinct variables; C# names are case-sensitive.
        /// </summary>
        private double ProfitPercent;
        private double total_cost;
        private double profit_percent;

        /// <summary>
        /// Month-by-month running sums begin here, one double per month for each category. June and
        /// July are spelled out while the other months are abbreviated, so code that builds these
        /// names has to match that spelling exactly.
        /// </summary>
        private double Jan_PartsCost = 0;
        private double Feb_PartsCost = 0;
        private double Mar_PartsCost = 0;
        private double Apr_PartsCost = 0;
        private double May_PartsCost = 0;
        private double June_PartsCost = 0;
        private double July_PartsCost = 0;
        private double Aug_PartsCost = 0;
        private double Sep_PartsCost = 0;
        private double Oct_PartsCost = 0;
        private double Nov_PartsCost = 0;
        private double Dec_PartsCost = 0;

        /// <summary>
        /// Parts sell per month. Paired with the parts cost block above, the two give one cost and
        /// one sell figure per month.
        /// </summary>
        private double Jan_PartsSell = 0;
        private double Feb_PartsSell = 0;
        private double Mar_PartsSell = 0;
        private double Apr_PartsSell = 0;
        private double May_PartsSell = 0;
        private double June_PartsSell = 0;
        private double July_PartsSell = 0;
        private double Aug_PartsSell = 0;
        private double Sep_PartsSell = 0;
        private double Oct_PartsSell = 0;
        private double Nov_PartsSell = 0;
        private double Dec_PartsSell = 0;

        /// <summary>
        /// Tires cost per month, twelve fields initialised to 0, Jan through Dec.
        /// </summary>
        private double Jan_TiresCost = 0;
        private double Feb_TiresCost = 0;
        private double Mar_TiresCost = 0;
        private double Apr_TiresCost = 0;
        private double May_TiresCost = 0;
        private double June_TiresCost = 0;
        private double July_TiresCost = 0;
        private double Aug_TiresCost = 0;
        private double Sep_TiresCost = 0;
        private double Oct_TiresCost = 0;
        private double Nov_TiresCost = 0;
        private double Dec_TiresCost = 0;

        /// <summary>
        /// Tires sell per month, matching the tires cost block month for month.
        /// </summary>
        private double Jan_TiresSell = 0;
        private double Feb_TiresSell = 0;
        private double Mar_TiresSell = 0;
        private double Apr_TiresSell = 0;
        private double May_TiresSell = 0;
        private double June_TiresSell = 0;
        private double July_TiresSell = 0;
        private double Aug_TiresSell = 0;
        private double Sep_TiresSell = 0;
        private double Oct_TiresSell = 0;
        private double Nov_TiresSell = 0;
        private double Dec_TiresSell = 0;

        /// <summary>
        /// Sublet cost per month, starting at zero for every month.
        /// </summary>
        private double Jan_SubletCost = 0;
        private double Feb_SubletCost = 0;
        private double Mar_SubletCost = 0;
        private double Apr_SubletCost = 0;
        private double May_SubletCost = 0;
        private double June_SubletCost = 0;
        private double July_SubletCost = 0;
        private double Aug_SubletCost = 0;
        private double Sep_SubletCost = 0;
        private double Oct_SubletCost = 0;
        private double Nov_SubletCost = 0;
        private double Dec_SubletCost = 0;

        /// <summary>
        /// Sublet sell per month, the sell side of the sublet pair.
        /// </summary>
        private double Jan_SubletSell = 0;
        private double Feb_SubletSell = 0;
        private double Mar_SubletSell = 0;
        private double Apr_SubletSell = 0;
        private double May_SubletSell = 0;
        private double June_SubletSell = 0;
        private double July_SubletSell = 0;
        private double Aug_SubletSell = 0;
        private double Sep_SubletSell = 0;
        private double Oct_SubletSell = 0;
        private double Nov_SubletSell = 0;
        private double Dec_SubletSell = 0;

        /// <summary>
        /// Labor cost per month, starting at zero for each of the twelve months.
        /// </summary>
        private double Jan_LaborCost = 0;
        private double Feb_LaborCost = 0;
        private double Mar_LaborCost = 0;
        private double Apr_LaborCost = 0;
        private double May_LaborCost = 0;
        private double June_LaborCost = 0;
        private double July_LaborCost = 0;
        private double Aug_LaborCost = 0;
        private double Sep_LaborCost = 0;
        private double Oct_LaborCost = 0;
        private double Nov_LaborCost = 0;
        private double Dec_LaborCost = 0;

        /// <summary>
        /// Labor sell per month, the sell side matching the labor cost block.
        /// </summary>
        private double Jan_LaborSell = 0;
        private double Feb_LaborSell = 0;
        private double Mar_LaborSell = 0;
        private double Apr_LaborSell = 0;
        private double May_LaborSell = 0;
        private double June_LaborSell = 0;
        private double July_LaborSell = 0;
        private double Aug_LaborSell = 0;
        private double Sep_LaborSell = 0;
        private double Oct_LaborSell = 0;
        private double Nov_LaborSell = 0;
        private double Dec_LaborSell = 0;

        /// <summary>
        /// Fees per month. Later blocks follow the same twelve-field pattern for EPA, shop
        /// supplies, discount, taxes and the monthly total.
        /// </summary>
        private double Jan_Fees = 0;
        private double Feb_Fees = 0;
        private double Mar_Fees = 0;
        private double Apr_Fees = 0;
        private double May_Fees = 0;
        private double June_Fees = 0;
        private double July_Fees = 0;
        private double Aug_Fees = 0;
        private double Sep_Fees = 0;
        private double Oct_Fees = 0;
        private double Nov_Fees = 0;
        private double Dec_Fees = 0;

        /// <summary>
        /// EPA amounts per month, one field for each of the twelve months.
        /// </summary>
        private double Jan_EPA = 0;
        private double Feb_EPA = 0;
        private double Mar_EPA = 0;
        private double Apr_EPA = 0;
        private double May_EPA = 0;
        private double June_EPA = 0;
        private double July_EPA = 0;
        private double Aug_EPA = 0;
        private double Sep_EPA = 0;
        private double Oct_EPA = 0;
        private double Nov_EPA = 0;
        private double Dec_EPA = 0;

        /// <summary>
        /// Shop supplies per month. The matching list column header is CH_SS.
        /// </summary>
        private double Jan_ShopSupplies = 0;
        private double Feb_ShopSupplies = 0;
        private double Mar_ShopSupplies = 0;
        private double Apr_ShopSupplies = 0;
        private double May_ShopSupplies = 0;
        private double June_ShopSupplies = 0;
        private double July_ShopSupplies = 0;
        private double Aug_ShopSupplies = 0;
        private double Sep_ShopSupplies = 0;
        private double Oct_ShopSupplies = 0;
        private double Nov_ShopSupplies = 0;
        private double Dec_ShopSupplies = 0;

        /// <summary>
        /// Discount per month, twelve doubles starting at 0.
        /// </summary>
        private double Jan_Discount = 0;
        private double Feb_Discount = 0;
        private double Mar_Discount = 0;
        private double Apr_Discount = 0;
        private double May_Discount = 0;
        private double June_Discount = 0;
        private double July_Discount = 0;
        private double Aug_Discount = 0;
        private double Sep_Discount = 0;
        private double Oct_Discount = 0;
        private double Nov_Discount = 0;
        private double Dec_Discount = 0;

        /// <summary>
        /// Taxes per month, twelve doubles starting at 0.
        /// </summary>
        private double Jan_Taxes = 0;
        private double Feb_Taxes = 0;
        private double Mar_Taxes = 0;
        private double Apr_Taxes = 0;
        private double May_Taxes = 0;
        private double June_Taxes = 0;
        private double July_Taxes = 0;
        private double Aug_Taxes = 0;
        private double Sep_Taxes = 0;
        private double Oct_Taxes = 0;
        private double Nov_Taxes = 0;
        private double Dec_Taxes = 0;

        /// <summary>
        /// Monthly grand figure per month. If a year's twelve Total fields were 100 each, the
        /// yearly total built from them would be 1200.
        /// </summary>
        private double Jan_Total = 0;
        private double Feb_Total = 0;
        private double Mar_Total = 0;
        private double Apr_Total = 0;
        private double May_Total = 0;
        private double June_Total = 0;
        private double July_Total = 0;
        private double Aug_Total = 0;
        private double Sep_Total = 0;
        private double Oct_Total = 0;
        private double Nov_Total = 0;
        private double Dec_Total = 0;

        /// <summary>
        /// GRD_ fields hold year-wide totals, one per category, mirroring the monthly blocks. Each
        /// starts at 0, so a second load on the same instance adds onto earlier values unless they
        /// are reset.
        /// </summary>
        private double GRD_Total = 0;
        private double GRD_PartsCost = 0;
        private double GRD_PartsSell = 0;
        private double GRD_TiresCost = 0;
        private double GRD_TiresSell = 0;
        private double GRD_SubletCost = 0;
        private double GRD_SubletSell = 0;
        private double GRD_LaborCost = 0;
        private double GRD_LaborSell = 0;
        private double GRD_Fees = 0;
        private double GRD_EPA = 0;
        private double GRD_ShopSupplies = 0;
        private double GRD_Discount = 0;
        private double GRD_Taxes = 0;

        /// <summary>
        /// Cash received per month. Together with the card and check blocks below it splits each
        /// month's takings by payment type.
        /// </summary>
        private double Jan_Cash = 0;
        private double Feb_Cash = 0;
        private double Mar_Cash = 0;
        private double Apr_Cash = 0;
        private double May_Cash = 0;
        private double June_Cash = 0;
        private double July_Cash = 0;
        private double Aug_Cash = 0;
        private double Sep_Cash = 0;
        private double Oct_Cash = 0;
        private double Nov_Cash = 0;
        private double Dec_Cash = 0;

        /// <summary>
        /// Card payments per month, twelve doubles starting at 0.
        /// </summary>
        private double Jan_Card = 0;
        private double Feb_Card = 0;
        private double Mar_Card = 0;
        private double Apr_Card = 0;
        private double May_Card = 0;
        private double June_Card = 0;
        private double July_Card = 0;
        private double Aug_Card = 0;
        private double Sep_Card = 0;
        private double Oct_Card = 0;
        private double Nov_Card = 0;
        private double Dec_Card = 0;

        /// <summary>
        /// Check payments per month, twelve doubles starting at 0.
        /// </summary>
        private double Jan_Check = 0;
        private double Feb_Check = 0;
        private double Mar_Check = 0;
        private double Apr_Check = 0;
        private double May_Check = 0;
        private double June_Check = 0;
        private double July_Check = 0;
        private double Aug_Check = 0;
        private double Sep_Check = 0;
        private double Oct_Check = 0;
        private double Nov_Check = 0;
        private double Dec_Check = 0;

        /// <summary>
        /// Scale_Form and AdjustFont start at 1.0, so multiplying a size by either leaves it
        /// unchanged until they are set. The monitor and font flags start false and Extend_Form
        /// starts at 0.
        /// </summary>
        private double Scale_Form = 1.0d;
        private double AdjustFont = 1.0d;
        private bool Is_Monitor_4k = false;
        private bool Is_Monitor_2k = false;
        private bool Scale_Font_Up = false;
        private bool Scale_Font_Down = false;
        private int Extend_Form = 0;

        /// <summary>
        /// Pattern shared by the plain control properties: the getter returns the backing field,
        /// and the setter stores the new control under a lock.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label_SubMenu
        {
            get { return _Label_SubMenu; }
            // MethodImplOptions.Synchronized makes the setter lock on the form instance while it
            // runs. Two threads assigning properties of the same form therefore take turns; the
            // getter takes no lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_SubMenu = value; }
        }
        /// <summary>
        /// ListView_Data exposes the listviewInPrEx field directly. Assigning a new list view
        /// through it moves no handlers.
        /// </summary>
        internal virtual listviewInPrEx ListView_Data
        {
            get { return _ListView_Data; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ListView_Data = value; }
        }
        internal virtual System.Windows.Forms.TextBox TextBox_ChartYear
        {
            get { return _TextBox_ChartYear; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox_ChartYear = value; }
        }
        internal virtual CustomTextboxContainer CustomTextboxContainer_1
        {
            get { return _CustomTextboxContainer_1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_1 = value; }
        }
        /// <summary>
        /// Event-wired property: the setter swaps the timer and moves its Tick handler in one
        /// locked step.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_Load_Data
        {
            get { return _Timer_Load_Data; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The old timer is detached before the field is overwritten. Without this, a
                // replaced timer would keep calling Timer_Load_Data_Tick alongside the new one.
                if (_Timer_Load_Data != null)
                {
                    _Timer_Load_Data.Tick -= Timer_Load_Data_Tick;
                }
                _Timer_Load_Data = value;
                // The null check lets callers assign null to release the timer. The handler is
                // then removed from the old timer and attached to nothing.
                if (_Timer_Load_Data != null)
                {
                    _Timer_Load_Data.Tick += Timer_Load_Data_Tick;
                }
            }
        }
        /// <summary>
        /// Plain label properties from here to Label_Check store the control with no event wiring.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label_Loading
        {
            get { return _Label_Loading; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_Loading = value; }
        }
        internal virtual System.Windows.Forms.Label Label_Cash
        {
            get { return _Label_Cash; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_Cash = value; }
        }
        internal virtual System.Windows.Forms.Label Label_Card
        {
            get { return _Label_Card; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_Card = value; }
        }
        internal virtual System.Windows.Forms.Label Label_Check
        {
            get { return _Label_Check; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_Check = value; }
        }
        /// <summary>
        /// Button_ChartPrev's setter moves Button_ChartPrev_Click from the previous button to the
        /// new one. Clicking a replaced button afterwards no longer runs it.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_ChartPrev
        {
            get { return _Button_ChartPrev; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Unsubscribing first means that assigning the same button twice leaves exactly
                // one subscription, not two. The handler is removed and then added once.
                if (_Button_ChartPrev != null)
                {
                    _Button_ChartPrev.Click -= Button_ChartPrev_Click;
                }
                _Button_ChartPrev = value;
                if (_Button_ChartPrev != null)
                {
                    _Button_ChartPrev.Click += Button_ChartPrev_Click;
                }
            }
        }
        /// <summary>
        /// Mirrors Button_ChartPrev, but the handler carried across is Button_ChartNext_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_ChartNext
        {
            get { return _Button_ChartNext; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_ChartNext != null)
                {
                    _Button_ChartNext.Click -= Button_ChartNext_Click;
                }
                _Button_ChartNext = value;
                if (_Button_ChartNext != null)
                {
                    _Button_ChartNext.Click += Button_ChartNext_Click;
                }
            }
        }
        /// <summary>
        /// Label_Title and Label_Notification are plain properties; assigning them only stores the
        /// label.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label_Title
        {
            get { return _Label_Title; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_Title = value; }
        }
        internal virtual System.Windows.Forms.Label Label_Notification
        {
            get { return _Label_Notification; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_Notification = value; }
        }
        /// <summary>
        /// No Tick wiring happens here. A replacement timer assigned through this property does not
        /// start calling any handler of this form by itself.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_ClearNotification
        {
            get { return _Timer_ClearNotification; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Timer_ClearNotification = value; }
        }
        /// <summary>
        /// If Button_Q1 first holds button A and is then set to button B, A's Click loses
        /// Button_Q1_Click and B gains it. Afterwards only B triggers the Q1 handler.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_Q1
        {
            get { return _Button_Q1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Q1 != null)
                {
                    _Button_Q1.Click -= Button_Q1_Click;
                }
                _Button_Q1 = value;
                if (_Button_Q1 != null)
                {
                    _Button_Q1.Click += Button_Q1_Click;
                }
            }
        }
        /// <summary>
        /// Same detach-then-attach pattern, bound to Button_Q2_Click.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_Q2
        {
            get { return _Button_Q2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Q2 != null)
                {
                    _Button_Q2.Click -= Button_Q2_Click;
                }
                _Button_Q2 = value;
                if (_Button_Q2 != null)
                {
                    _Button_Q2.Click += Button_Q2_Click;
                }
            }
        }
        /// <summary>
        /// Bound to Button_Q4_Click. The property and handler names match even though this property
        /// is declared before Button_Q3.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_Q4
        {
            get { return _Button_Q4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Q4 != null)
                {
                    _Button_Q4.Click -= Button_Q4_Click;
                }
                _Button_Q4 = value;
                if (_Button_Q4 != null)
                {
                    _Button_Q4.Click += Button_Q4_Click;
                }
            }
        }
        /// <summary>
        /// Bound to Button_Q3_Click with the same swap order as the other quarter buttons.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_Q3
        {
            get { return _Button_Q3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Q3 != null)
                {
                    _Button_Q3.Click -= Button_Q3_Click;
                }
                _Button_Q3 = value;
                if (_Button_Q3 != null)
                {
                    _Button_Q3.Click += Button_Q3_Click;
                }
            }
        }
        /// <summary>
        /// Plain setter. Unlike Timer_Load_Data, assigning Timer_Load_Sublet moves no Tick handler.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_Load_Sublet
        {
            get { return _Timer_Load_Sublet; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Timer_Load_Sublet = value; }
        }
        internal virtual System.Windows.Forms.Label Label32
        {
            get { return _Label32; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label32 = value; }
        }
        /// <summary>
        /// The handler wired to the close button is Button_Close_Click_1, and that exact method
        /// name is what the setter subscribes and unsubscribes.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button_Close
        {
            get { return _Button_Close; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Close != null)
                {
                    _Button_Close.Click -= Button_Close_Click_1;
                }
                _Button_Close = value;
                if (_Button_Close != null)
                {
                    _Button_Close.Click += Button_Close_Click_1;
                }
            }
        }
        /// <summary>
        /// Button_Print's setter carries Button_Print_Click to each newly assigned button and
        /// removes it from the old one.
        /// </summary>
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
        /// <summary>
        /// Numbered label properties from here to Label2 are plain getters and setters with no
        /// event wiring.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label45
        {
            get { return _Label45; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label45 = value; }
        }
        internal virtual System.Windows.Forms.Label Label36
        {
            get { return _Label36; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label36 = value; }
        }
        internal virtual System.Windows.Forms.Label Label6
        {
            get { return _Label6; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label6 = value; }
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
        /// <summary>
        /// Column header properties from here to Empty_ are plain. They expose the header objects
        /// without subscribing to any events.
        /// </summary>
        internal virtual System.Windows.Forms.ColumnHeader CH_Month
        {
            get { return _CH_Month; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_Month = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_TotalSales
        {
            get { return _CH_TotalSales; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_TotalSales = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_PartsCost
        {
            get { return _CH_PartsCost; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_PartsCost = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_PartsSell
        {
            get { return _CH_PartsSell; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_PartsSell = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_TiresCost
        {
            get { return _CH_TiresCost; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_TiresCost = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_TiresSell
        {
            get { return _CH_TiresSell; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_TiresSell = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_SubletCost
        {
            get { return _CH_SubletCost; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_SubletCost = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_SubletSell
        {
            get { return _CH_SubletSell; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_SubletSell = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_LaborCost
        {
            get { return _CH_LaborCost; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_LaborCost = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_LaborSell
        {
            get { return _CH_LaborSell; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_LaborSell = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_Fees
        {
            get { return _CH_Fees; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_Fees = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_EPA
        {
            get { return _CH_EPA; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_EPA = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_SS
        {
            get { return _CH_SS; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_SS = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_Discount
        {
            get { return _CH_Discount; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_Discount = value; }
        }
        internal virtual System.Windows.Forms.ColumnHeader CH_Taxes
        {
            get { return _CH_Taxes; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CH_Taxes = value; }
        }
        /// <summary>
        /// Empty_ is a ColumnHeader property like the others. Its name is used as it stands.
        /// </summary>
        internal virtual System.Windows.Forms.ColumnHeader Empty_
        {
            get { return _Empty_; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Empty_ = value; }
        }
    }
}
