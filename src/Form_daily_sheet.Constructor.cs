/*
 * Sets the daily-sheet form's starting state before its designer controls are built, and frees the
 * designer's component container when the form is disposed. The constructor hooks the Load handler
 * first. It then sets every report total, per-month accumulator, print-layout counter and search
 * setting to zero, false or a placeholder string. It also creates empty domain objects and lists.
 * InitializeComponent runs only at the end, and Dispose releases the components container before
 * always handing off to the base Form.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_daily_sheet : Form
    {

        public Form_daily_sheet()
        {
            // Load is raised when the form is first shown, after the constructor finishes, so
            // Form_daily_sheet_Load sees every field assigned below.
            Load += Form_daily_sheet_Load;

            CustomerName_From_Search = "";
            // Empty placeholders are not uniform: some string fields start as "" and others as the
            // literal "none", so a field's empty state is whichever value it is given here.
            CustomerName_From_Search_WhenWorkerBusy = "none";
            Force_Printing_Transactions = false;
            ListCustomersNameAutoComplete = new List<Search_Customer_Class>();

            // Each chained assignment runs right to left, setting cost, sell and profit for one
            // category to 0 in one statement.
            PartsCost = PartsSell = PartsProfit = 0;
            TiresCost = TiresSell = TiresProfit = 0;
            SubletCost = SubletSell = SubletProfit = 0;
            LaborCost = LaborSell = LaborProfit = 0;

            Formatted_Next7Days = "";
            Repair_InvoiceDate = false;
            pdf_file = "none";

            // These invoice-level amounts are separate from the per-category totals above and the
            // per-month totals further down, so each set starts at 0 on its own.
            Fees = EPA = ShopSupplies = Discount = Taxes = Total = 0;

            Reload_Invoices = new Reload_Invoices();

            TotalCash = TotalCard = TotalCheck = 0;

            Expenses = new Expenses();
            Customer = new Class_Customers();
            Vehicle = new Class_Vehicles();
            Estimate = new Class_Estimate();
            Invoice = new Class_Invoice();
            // Lost_Invoice gets its own Class_Invoice instance rather than sharing Invoice's, so
            // filling one does not change the other.
            Lost_Invoice = new Class_Invoice();
            Notes = new Estimate_Notes();
            Estimate_Authorization = new Estimate_Authorization();
            Estimate_SalesTax = new Estimate_SalesTaxes();
            PartsLabor_list = new List<Class_PartsLabor>();
            UnPaid_Fleet_Invoices_List = new List<UnPaid_Fleet_Invoices>();
            Fleet_Invoices_List = new List<Fleet_Invoices>();
            Is_CustomDate = false;
            Payment = new Payments();
            Fleet_Statement = new Fleet_Statements();
            Start_Searching_CustomDate = false;
            StartDate = "";
            EndDate = "";
            SelectedDate_Invoices_list = new List<DailyReport_Invoices>();
            DailyReport_Payments_list = new List<DailyReport_Payments>();
            DailyReport_PartialPayments_list = new List<DailyReport_Payments>();
            DailyReport_PartialPayments = new DailyReport_Payments();

            // The server string is read once, here. Assigning a new value to the global config
            // later does not change this field, because only the string reference is copied.
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;

            CurrencySign = "$";
            weekNumber = 0;
            WeekTotal = 0;
            car_name = "Vehicle:";

            smt_invoice_number = new int().ToString();
            smt_invoice_saved_date = "none";
            smt_invoice_car = "none";
            smt_invoice_vin = "none";
            smt_invoice_total = "0.00";

            // The page count is held as the string "1", while the numeric page and line_count
            // counters start at 0.
            number_of_pages = (1).ToString();
            page = 0;
            line_count = 0;

            smt_name = "none";
            smt_street = "none";
            smt_city = "none";
            smt_state = "none";
            smt_zip = "none";
            smt_cell = "none";
            smt_work = "none";

            list_count = 0;
            // y_axis and z_axis are the only layout fields given non-zero starting values: 130 and
            // 200.
            y_axis = 130;
            z_axis = 200;
            tick3 = new int().ToString();
            lines = 0;
            next_page = false;
            is_work_order = false;
            ProfitPercent = 0;
            WeeklyReport = false;
            SearchBy = false;
            SearchValue = "";
            // The date mode starts as "Daily Report". The month and year start as the strings "1"
            // and "2020", fixed values that do not come from the current date.
            DateMethod = "Daily Report";
            SelectedMonth = (1).ToString();
            SelectedYear = (2020).ToString();
            Already_Loaded = false;
            NumberOfPages = 0;
            FinalPage = false;
            SearchMethod = "none";

            // Each category has one accumulator per month, all set to 0. June and July use full
            // names while the other months use three letters, so code that picks a month's field
            // must use these exact spellings.
            Jan_PartsCost = Feb_PartsCost = Mar_PartsCost = Apr_PartsCost = May_PartsCost = June_PartsCost =
                July_PartsCost = Aug_PartsCost = Sep_PartsCost = Oct_PartsCost = Nov_PartsCost = Dec_PartsCost = 0;

            Jan_PartsSell = Feb_PartsSell = Mar_PartsSell = Apr_PartsSell = May_PartsSell = June_PartsSell =
                July_PartsSell = Aug_PartsSell = Sep_PartsSell = Oct_PartsSell = Nov_PartsSell = Dec_PartsSell = 0;

            Jan_TiresCost = Feb_TiresCost = Mar_TiresCost = Apr_TiresCost = May_TiresCost = June_TiresCost =
                July_TiresCost = Aug_TiresCost = Sep_TiresCost = Oct_TiresCost = Nov_TiresCost = Dec_TiresCost = 0;

            Jan_TiresSell = Feb_TiresSell = Mar_TiresSell = Apr_TiresSell = May_TiresSell = June_TiresSell =
                July_TiresSell = Aug_TiresSell = Sep_TiresSell = Oct_TiresSell = Nov_TiresSell = Dec_TiresSell = 0;

            Jan_SubletCost = Feb_SubletCost = Mar_SubletCost = Apr_SubletCost = May_SubletCost = June_SubletCost =
                July_SubletCost = Aug_SubletCost = Sep_SubletCost = Oct_SubletCost = Nov_SubletCost = Dec_SubletCost = 0;

            Jan_SubletSell = Feb_SubletSell = Mar_SubletSell = Apr_SubletSell = May_SubletSell = June_SubletSell =
                July_SubletSell = Aug_SubletSell = Sep_SubletSell = Oct_SubletSell = Nov_SubletSell = Dec_SubletSell = 0;

            Jan_LaborCost = Feb_LaborCost = Mar_LaborCost = Apr_LaborCost = May_LaborCost = June_LaborCost =
                July_LaborCost = Aug_LaborCost = Sep_LaborCost = Oct_LaborCost = Nov_LaborCost = Dec_LaborCost = 0;

            Jan_LaborSell = Feb_LaborSell = Mar_LaborSell = Apr_LaborSell = May_LaborSell = June_LaborSell =
                July_LaborSell = Aug_LaborSell = Sep_LaborSell = Oct_LaborSell = Nov_LaborSell = Dec_LaborSell = 0;

            Jan_Fees = Feb_Fees = Mar_Fees = Apr_Fees = May_Fees = June_Fees =
                July_Fees = Aug_Fees = Sep_Fees = Oct_Fees = Nov_Fees = Dec_Fees = 0;

            Jan_EPA = Feb_EPA = Mar_EPA = Apr_EPA = May_EPA = June_EPA =
                July_EPA = Aug_EPA = Sep_EPA = Oct_EPA = Nov_EPA = Dec_EPA = 0;

            Jan_ShopSupplies = Feb_ShopSupplies = Mar_ShopSupplies = Apr_ShopSupplies = May_ShopSupplies = June_ShopSupplies =
                July_ShopSupplies = Aug_ShopSupplies = Sep_ShopSupplies = Oct_ShopSupplies = Nov_ShopSupplies = Dec_ShopSupplies = 0;

            Jan_Discount = Feb_Discount = Mar_Discount = Apr_Discount = May_Discount = June_Discount =
                July_Discount = Aug_Discount = Sep_Discount = Oct_Discount = Nov_Discount = Dec_Discount = 0;

            Jan_Taxes = Feb_Taxes = Mar_Taxes = Apr_Taxes = May_Taxes = June_Taxes =
                July_Taxes = Aug_Taxes = Sep_Taxes = Oct_Taxes = Nov_Taxes = Dec_Taxes = 0;

            Jan_Total = Feb_Total = Mar_Total = Apr_Total = May_Total = June_Total =
                July_Total = Aug_Total = Sep_Total = Oct_Total = Nov_Total = Dec_Total = 0;

            Jan_Cash = Feb_Cash = Mar_Cash = Apr_Cash = May_Cash = June_Cash =
                July_Cash = Aug_Cash = Sep_Cash = Oct_Cash = Nov_Cash = Dec_Cash = 0;

            Jan_Card = Feb_Card = Mar_Card = Apr_Card = May_Card = June_Card =
                July_Card = Aug_Card = Sep_Card = Oct_Card = Nov_Card = Dec_Card = 0;

            Jan_Check = Feb_Check = Mar_Check = Apr_Check = May_Check = June_Check =
                July_Check = Aug_Check = Sep_Check = Oct_Check = Nov_Check = Dec_Check = 0;

            // Both scale factors start at 1, and all four monitor and font flags start false.
            Scale_Form = 1;
            AdjustFont = 1;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;

            // InitializeComponent is called last, so the designer code runs after every field
            // above has its starting value.
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // components can be null when the designer created no container. It is only
                // disposed when disposing is true, meaning the call came through Dispose() and not
                // a finalizer.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Because this is in finally, the base Form is disposed even if components.Dispose
                // throws.
                base.Dispose(disposing);
            }
        }
    }
}
