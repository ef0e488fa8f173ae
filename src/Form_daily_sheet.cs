/*
 * Declares the instance state of Form_daily_sheet, shared with the designer declarations of the
 * same partial class, whose property setters attach and detach event handlers on controls, timers,
 * workers and print documents. The fields fall into groups: totals per sale category,
 * invoice-level amounts and payment-method totals, domain objects and lists for the current record
 * and period, date and search settings, print-layout counters, month-by-month total sets, and
 * display-scaling flags. Nothing here computes a value. Every field starts at its type default (0,
 * false, null or DateTime.MinValue), except the two dates initialized to Today, so code that reads
 * a total or list must run after whatever assigns it. Public fields can also be assigned by other
 * classes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace VIP
{
    public partial class Form_daily_sheet
    {
        private string CustomerName_From_Search;
        private string CustomerName_From_Search_WhenWorkerBusy;
        private bool Force_Printing_Transactions;
        /// <summary>
        /// Null until a list is assigned, so adding to it or enumerating it before then throws
        /// NullReferenceException.
        /// </summary>
        private List<Search_Customer_Class> ListCustomersNameAutoComplete;

        public Users User;

        /// <summary>
        /// Cost, sell and profit for each category are three independent doubles. Nothing here ties
        /// profit to sell minus cost, so each must be assigned, and any one left unset reads as 0.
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

        private string Formatted_Next7Days;
        private bool Repair_InvoiceDate;

        private string pdf_file;

        /// <summary>
        /// Invoice-level adjustments and the grand total are binary doubles, which cannot hold most
        /// cents exactly. For example, 0.10 + 0.20 sums to 0.30000000000000004, so round before
        /// display or equality checks.
        /// </summary>
        private double Fees;
        private double EPA;
        private double ShopSupplies;
        private double Discount;
        private double Taxes;
        private double Total;

        /// <summary>
        /// The field has the same name as its type, which C# allows. Inside the class,
        /// Reload_Invoices resolves to the type when a static member is accessed and to the field
        /// for an instance member, so the two kinds of call look alike.
        /// </summary>
        public Reload_Invoices Reload_Invoices;

        /// <summary>
        /// Per-payment-method totals start at 0. Nothing here requires them to add up to Total.
        /// </summary>
        private double TotalCash;
        private double TotalCard;
        private double TotalCheck;

        /// <summary>
        /// Also named the same as its type, so the same static-versus-instance resolution as
        /// Reload_Invoices applies.
        /// </summary>
        private Expenses Expenses;

        public Class_ShopSetup ShopSetup;

        private Class_Customers Customer;
        private Class_Vehicles Vehicle;
        private Class_Estimate Estimate;
        private Class_Invoice Invoice;
        /// <summary>
        /// A second Class_Invoice field, independent of Invoice, so either can be replaced without
        /// touching the other.
        /// </summary>
        private Class_Invoice Lost_Invoice;
        private Estimate_Notes Notes;
        public Estimate_Authorization Estimate_Authorization;
        public Estimate_SalesTaxes Estimate_SalesTax;
        public List<Class_PartsLabor> PartsLabor_list;

        public List<UnPaid_Fleet_Invoices> UnPaid_Fleet_Invoices_List;
        public List<Fleet_Invoices> Fleet_Invoices_List;

        /// <summary>
        /// Public, so the custom-date mode can be switched from outside the form.
        /// Start_Searching_CustomDate below is a separate private flag.
        /// </summary>
        public bool Is_CustomDate;

        public Payments Payment;
        public Fleet_Statements Fleet_Statement;

        private bool Start_Searching_CustomDate;
        /// <summary>
        /// The custom range bounds are strings, not DateTime, so comparing them orders text
        /// character by character. Only a fixed-width format such as yyyy-MM-dd makes that order
        /// match date order.
        /// </summary>
        private string StartDate;
        private string EndDate;

        /// <summary>
        /// Public lists for the selected period's invoices and for full and partial payments. All
        /// are null until assigned.
        /// </summary>
        public List<DailyReport_Invoices> SelectedDate_Invoices_list;
        public List<DailyReport_Payments> DailyReport_Payments_list;
        public List<DailyReport_Payments> DailyReport_PartialPayments_list;

        public DailyReport_Payments DailyReport_PartialPayments;

        private string _ServerString_vip;
        /// <summary>
        /// If left null, C# string concatenation treats it as empty, so an amount built as
        /// CurrencySign + value prints with no sign.
        /// </summary>
        private string CurrencySign;

        //START OF WEEK PAGE

        private int weekNumber;
        /// <summary>
        /// DateTime fields without initializers hold DateTime.MinValue until assigned.
        /// </summary>
        private DateTime DateFromWeekNumber;
        private DateTime DateBefore;
        /// <summary>
        /// Starts at 0 for each new form instance.
        /// </summary>
        private double WeekTotal;
        private DateTime SelectedDateFromDatePicker;
        /// <summary>
        /// Field initializers run when the form instance is created, so both fields hold midnight
        /// of that local date and do not advance on their own. A form opened at 23:50 still holds
        /// the earlier day after 00:00 unless these are reassigned.
        /// </summary>
        private DateTime thisDate = DateTime.Today;
        private DateTime thisDate2 = DateTime.Today;
        //END OF WEEK PAGE

        //---------------------- Variables to Print Invoice Summary -----------------------
        private string car_name;
        /// <summary>
        /// Public invoice-summary values are strings, so a total such as smt_invoice_total must be
        /// parsed before arithmetic, and the culture's decimal separator affects what parses.
        /// </summary>
        public string smt_invoice_number;
        public string smt_invoice_saved_date;
        public string smt_invoice_car;
        public string smt_invoice_vin;
        public string smt_invoice_total;
        /// <summary>
        /// number_of_pages is a string while NumberOfPages below is an int. C# names are
        /// case-sensitive, so these, like parts_cost versus PartsCost and total_cash versus
        /// TotalCash, are distinct fields that nothing here keeps in step.
        /// </summary>
        private string number_of_pages;
        private int page;
        private int line_count;
        private string smt_name;
        private string smt_street;
        private string smt_city;
        private string smt_state;
        private string smt_zip;
        private string smt_cell;
        private string smt_work;
        private int list_count;
        private int y_axis;
        private int z_axis;
        private string tick3;
        private int lines;
        private bool next_page;
        /// <summary>
        /// Print-summary totals form a second set, apart from the category fields above, so
        /// clearing one set leaves the other untouched.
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
        private bool is_work_order;
        /// <summary>
        /// ProfitPercent and profit_percent are two distinct doubles.
        /// </summary>
        private double ProfitPercent;
        private double total_cost;
        private double profit_percent;

        //---------------------- End of Variables to Print Invoice Summary -----------------------

        private bool WeeklyReport;

        /// <summary>
        /// Search state: a flag, a value and a method name, at defaults of false, null and null
        /// until set.
        /// </summary>
        private bool SearchBy;
        private string SearchValue;
        /// <summary>
        /// Date method, month and year are public strings, so other classes can set them, and any
        /// numeric use needs parsing.
        /// </summary>
        public string DateMethod;
        public string SelectedMonth;
        public string SelectedYear;
        /// <summary>
        /// Starts false for each new form instance.
        /// </summary>
        private bool Already_Loaded;
        private int NumberOfPages;
        private bool FinalPage;
        private string SearchMethod;

        //-----------------  Report summary by month variables
        private double Jan_PartsCost;
        private double Feb_PartsCost;
        private double Mar_PartsCost;
        private double Apr_PartsCost;
        private double May_PartsCost;
        private double June_PartsCost;
        private double July_PartsCost;
        private double Aug_PartsCost;
        private double Sep_PartsCost;
        private double Oct_PartsCost;
        private double Nov_PartsCost;
        private double Dec_PartsCost;

        private double Jan_PartsSell;
        private double Feb_PartsSell;
        private double Mar_PartsSell;
        private double Apr_PartsSell;
        private double May_PartsSell;
        private double June_PartsSell;
        private double July_PartsSell;
        private double Aug_PartsSell;
        private double Sep_PartsSell;
        private double Oct_PartsSell;
        private double Nov_PartsSell;
        private double Dec_PartsSell;

        private double Jan_TiresCost;
        private double Feb_TiresCost;
        private double Mar_TiresCost;
        private double Apr_TiresCost;
        private double May_TiresCost;
        private double June_TiresCost;
        private double July_TiresCost;
        private double Aug_TiresCost;
        private double Sep_TiresCost;
        private double Oct_TiresCost;
        private double Nov_TiresCost;
        private double Dec_TiresCost;

        private double Jan_TiresSell;
        private double Feb_TiresSell;
        private double Mar_TiresSell;
        private double Apr_TiresSell;
        private double May_TiresSell;
        private double June_TiresSell;
        private double July_TiresSell;
        private double Aug_TiresSell;
        private double Sep_TiresSell;
        private double Oct_TiresSell;
        private double Nov_TiresSell;
        private double Dec_TiresSell;

        private double Jan_SubletCost;
        private double Feb_SubletCost;
        private double Mar_SubletCost;
        private double Apr_SubletCost;
        private double May_SubletCost;
        private double June_SubletCost;
        private double July_SubletCost;
        private double Aug_SubletCost;
        private double Sep_SubletCost;
        private double Oct_SubletCost;
        private double Nov_SubletCost;
        private double Dec_SubletCost;

        private double Jan_SubletSell;
        private double Feb_SubletSell;
        private double Mar_SubletSell;
        private double Apr_SubletSell;
        private double May_SubletSell;
        private double June_SubletSell;
        private double July_SubletSell;
        private double Aug_SubletSell;
        private double Sep_SubletSell;
        private double Oct_SubletSell;
        private double Nov_SubletSell;
        private double Dec_SubletSell;

        private double Jan_LaborCost;
        private double Feb_LaborCost;
        private double Mar_LaborCost;
        private double Apr_LaborCost;
        private double May_LaborCost;
        private double June_LaborCost;
        private double July_LaborCost;
        private double Aug_LaborCost;
        private double Sep_LaborCost;
        private double Oct_LaborCost;
        private double Nov_LaborCost;
        private double Dec_LaborCost;

        private double Jan_LaborSell;
        private double Feb_LaborSell;
        private double Mar_LaborSell;
        private double Apr_LaborSell;
        private double May_LaborSell;
        private double June_LaborSell;
        private double July_LaborSell;
        private double Aug_LaborSell;
        private double Sep_LaborSell;
        private double Oct_LaborSell;
        private double Nov_LaborSell;
        private double Dec_LaborSell;

        private double Jan_Fees;
        private double Feb_Fees;
        private double Mar_Fees;
        private double Apr_Fees;
        private double May_Fees;
        private double June_Fees;
        private double July_Fees;
        private double Aug_Fees;
        private double Sep_Fees;
        private double Oct_Fees;
        private double Nov_Fees;
        private double Dec_Fees;

        private double Jan_EPA;
        private double Feb_EPA;
        private double Mar_EPA;
        private double Apr_EPA;
        private double May_EPA;
        private double June_EPA;
        private double July_EPA;
        private double Aug_EPA;
        private double Sep_EPA;
        private double Oct_EPA;
        private double Nov_EPA;
        private double Dec_EPA;

        private double Jan_ShopSupplies;
        private double Feb_ShopSupplies;
        private double Mar_ShopSupplies;
        private double Apr_ShopSupplies;
        private double May_ShopSupplies;
        private double June_ShopSupplies;
        private double July_ShopSupplies;
        private double Aug_ShopSupplies;
        private double Sep_ShopSupplies;
        private double Oct_ShopSupplies;
        private double Nov_ShopSupplies;
        private double Dec_ShopSupplies;

        private double Jan_Discount;
        private double Feb_Discount;
        private double Mar_Discount;
        private double Apr_Discount;
        private double May_Discount;
        private double June_Discount;
        private double July_Discount;
        private double Aug_Discount;
        private double Sep_Discount;
        private double Oct_Discount;
        private double Nov_Discount;
        private double Dec_Discount;

        private double Jan_Taxes;
        private double Feb_Taxes;
        private double Mar_Taxes;
        private double Apr_Taxes;
        private double May_Taxes;
        private double June_Taxes;
        private double July_Taxes;
        private double Aug_Taxes;
        private double Sep_Taxes;
        private double Oct_Taxes;
        private double Nov_Taxes;
        private double Dec_Taxes;

        private double Jan_Total;
        private double Feb_Total;
        private double Mar_Total;
        private double Apr_Total;
        private double May_Total;
        private double June_Total;
        private double July_Total;
        private double Aug_Total;
        private double Sep_Total;
        private double Oct_Total;
        private double Nov_Total;
        private double Dec_Total;

        private double Jan_Cash;
        private double Feb_Cash;
        private double Mar_Cash;
        private double Apr_Cash;
        private double May_Cash;
        private double June_Cash;
        private double July_Cash;
        private double Aug_Cash;
        private double Sep_Cash;
        private double Oct_Cash;
        private double Nov_Cash;
        private double Dec_Cash;

        private double Jan_Card;
        private double Feb_Card;
        private double Mar_Card;
        private double Apr_Card;
        private double May_Card;
        private double June_Card;
        private double July_Card;
        private double Aug_Card;
        private double Sep_Card;
        private double Oct_Card;
        private double Nov_Card;
        private double Dec_Card;

        private double Jan_Check;
        private double Feb_Check;
        private double Mar_Check;
        private double Apr_Check;
        private double May_Check;
        private double June_Check;
        private double July_Check;
        private double Aug_Check;
        private double Sep_Check;
        private double Oct_Check;
        private double Nov_Check;
        private double Dec_Check;


        /// <summary>
        /// Both start at 0, so a size multiplied by Scale_Form before it is assigned becomes 0.
        /// </summary>
        private double Scale_Form;
        private double AdjustFont;
        /// <summary>
        /// The four flags are independent bools. Nothing here stops Is_Monitor_4k and
        /// Is_Monitor_2k, or Scale_Font_Up and Scale_Font_Down, from being true together.
        /// </summary>
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;
    }
}
