/*
 * Sets every field of the yearly report form to a known starting value, then builds the designer
 * controls; the Dispose override releases designer components when the form is disposed. The
 * constructor hooks the Load handler, zeroes the summary totals, and seeds sort, print-layout,
 * search and date-selection state with defaults. It then zeroes twelve monthly fields per money
 * category, the grand totals and the monthly cash, card and check totals, and sets neutral scaling
 * flags. InitializeComponent comes last, so all of these fields hold their defaults before any
 * control is created.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms; // For Forms, MessageBox, DialogResult, etc.
using Microsoft.VisualBasic.CompilerServices;

using VIP;

namespace VIP
{
    public partial class Form_Reports_Yearly : Form
    {

        public Form_Reports_Yearly()
        {
            // Subscribing here means the Load handler runs when the form is first shown, after
            // InitializeComponent at the end of this constructor has created the controls.
            Load += Form_Reports_Yearly_Load;
            // Column indexes start at 0, so -1 matches no column and no column counts as sorted
            // when the form opens.
            sortColumn = -1;
            // Each category (parts, tires, sublet, labor) has cost, sell and profit fields. All
            // start at zero so that adding to them gives correct sums from the first record.
            PartsCost = 0.00d;
            PartsSell = 0.00d;
            PartsProfit = 0.00d;
            TiresCost = 0.00d;
            TiresSell = 0.00d;
            TiresProfit = 0.00d;
            SubletCost = 0.00d;
            SubletSell = 0.00d;
            SubletProfit = 0.00d;
            LaborCost = 0.00d;
            LaborSell = 0.00d;
            LaborProfit = 0.00d;
            // This one starts as an empty string, while several text fields below use the literal
            // "none" as their starting value.
            Formatted_Next7Days = "";
            // The literal "none" is the starting value here, not an empty string, so a check for
            // an empty string will not match it.
            pdf_file = "none";
            Fees = 0.00d;
            EPA = 0.00d;
            ShopSupplies = 0.00d;
            Discount = 0.00d;
            Taxes = 0.00d;
            Total = 0.00d;
            // Helper and record objects are created once per form instance, so they are never null
            // when the form's handlers first use them.
            Reload_Invoices = new Reload_Invoices();
            TotalCash = 0.00d;
            TotalCard = 0.00d;
            TotalCheck = 0.00d;
            Expenses = new Expenses();
            Customer = new Class_Customers();
            Vehicle = new Class_Vehicles();
            Estimate = new Class_Estimate();
            Invoice = new Class_Invoice();
            Notes = new Estimate_Notes();
            Estimate_Authorization = new Estimate_Authorization();
            Estimate_SalesTax = new Estimate_SalesTaxes();
            // The lists start empty rather than null, so code can add to them or count them
            // without a null check.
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
            // The server string is read once, when the form is built. Strings are immutable, so a
            // later reassignment of the global setting does not change this field.
            _ServerString_vip = Conversions.ToString(Mysql_GlobalData.MySQLConfig.ServerString);
            CurrencySign = "$";
            weekNumber = 0;
            WeekTotal = 0.00d;
            car_name = "Vehicle:";
            // Converting the double 0 gives the text "0". number_of_pages, tick3, SelectedMonth
            // and SelectedYear below are built the same way from 1, 0, 1 and 2020.
            smt_invoice_number = Conversions.ToString((double)0);
            smt_invoice_saved_date = "none";
            smt_invoice_car = "none";
            smt_invoice_vin = "none";
            smt_invoice_total = "0.00";
            number_of_pages = Conversions.ToString((double)1);
            // The page, line and list counters start at zero, and next_page starts false.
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
            // These are the starting values of the two axis positions: 130 and 200.
            y_axis = 130;
            z_axis = 200;
            tick3 = Conversions.ToString((double)0);
            lines = 0;
            next_page = false;
            is_work_order = false;
            ProfitPercent = 0.00d;
            WeeklyReport = false;
            SearchBy = false;
            SearchValue = "";
            // The date mode starts as the literal "Daily Report", and the search method starts as
            // "none".
            DateMethod = "Daily Report";
            SelectedMonth = Conversions.ToString((double)1);
            // The default year is the fixed text "2020"; it is not read from the system clock.
            SelectedYear = Conversions.ToString((double)2020);
            // Already_Loaded starts false, so it reads false until something sets it.
            Already_Loaded = false;
            NumberOfPages = 0;
            FinalPage = false;
            SearchMethod = "none";
            // From here the constructor zeroes twelve monthly fields for each category: parts,
            // tires, sublet and labor cost and sell, then fees, EPA, shop supplies, discount,
            // taxes and total. The months are named Jan, Feb, Mar, Apr, May, June, July, Aug, Sep,
            // Oct, Nov and Dec, so June and July use longer names than the other months.
            Jan_PartsCost = 0.00d;
            Feb_PartsCost = 0.00d;
            Mar_PartsCost = 0.00d;
            Apr_PartsCost = 0.00d;
            May_PartsCost = 0.00d;
            June_PartsCost = 0.00d;
            July_PartsCost = 0.00d;
            Aug_PartsCost = 0.00d;
            Sep_PartsCost = 0.00d;
            Oct_PartsCost = 0.00d;
            Nov_PartsCost = 0.00d;
            Dec_PartsCost = 0.00d;
            Jan_PartsSell = 0.00d;
            Feb_PartsSell = 0.00d;
            Mar_PartsSell = 0.00d;
            Apr_PartsSell = 0.00d;
            May_PartsSell = 0.00d;
            June_PartsSell = 0.00d;
            July_PartsSell = 0.00d;
            Aug_PartsSell = 0.00d;
            Sep_PartsSell = 0.00d;
            Oct_PartsSell = 0.00d;
            Nov_PartsSell = 0.00d;
            Dec_PartsSell = 0.00d;
            Jan_TiresCost = 0.00d;
            Feb_TiresCost = 0.00d;
            Mar_TiresCost = 0.00d;
            Apr_TiresCost = 0.00d;
            May_TiresCost = 0.00d;
            June_TiresCost = 0.00d;
            July_TiresCost = 0.00d;
            Aug_TiresCost = 0.00d;
            Sep_TiresCost = 0.00d;
            Oct_TiresCost = 0.00d;
            Nov_TiresCost = 0.00d;
            Dec_TiresCost = 0.00d;
            Jan_TiresSell = 0.00d;
            Feb_TiresSell = 0.00d;
            Mar_TiresSell = 0.00d;
            Apr_TiresSell = 0.00d;
            May_TiresSell = 0.00d;
            June_TiresSell = 0.00d;
            July_TiresSell = 0.00d;
            Aug_TiresSell = 0.00d;
            Sep_TiresSell = 0.00d;
            Oct_TiresSell = 0.00d;
            Nov_TiresSell = 0.00d;
            Dec_TiresSell = 0.00d;
            Jan_SubletCost = 0.00d;
            Feb_SubletCost = 0.00d;
            Mar_SubletCost = 0.00d;
            Apr_SubletCost = 0.00d;
            May_SubletCost = 0.00d;
            June_SubletCost = 0.00d;
            July_SubletCost = 0.00d;
            Aug_SubletCost = 0.00d;
            Sep_SubletCost = 0.00d;
            Oct_SubletCost = 0.00d;
            Nov_SubletCost = 0.00d;
            Dec_SubletCost = 0.00d;
            Jan_SubletSell = 0.00d;
            Feb_SubletSell = 0.00d;
            Mar_SubletSell = 0.00d;
            Apr_SubletSell = 0.00d;
            May_SubletSell = 0.00d;
            June_SubletSell = 0.00d;
            July_SubletSell = 0.00d;
            Aug_SubletSell = 0.00d;
            Sep_SubletSell = 0.00d;
            Oct_SubletSell = 0.00d;
            Nov_SubletSell = 0.00d;
            Dec_SubletSell = 0.00d;
            Jan_LaborCost = 0.00d;
            Feb_LaborCost = 0.00d;
            Mar_LaborCost = 0.00d;
            Apr_LaborCost = 0.00d;
            May_LaborCost = 0.00d;
            June_LaborCost = 0.00d;
            July_LaborCost = 0.00d;
            Aug_LaborCost = 0.00d;
            Sep_LaborCost = 0.00d;
            Oct_LaborCost = 0.00d;
            Nov_LaborCost = 0.00d;
            Dec_LaborCost = 0.00d;
            Jan_LaborSell = 0.00d;
            Feb_LaborSell = 0.00d;
            Mar_LaborSell = 0.00d;
            Apr_LaborSell = 0.00d;
            May_LaborSell = 0.00d;
            June_LaborSell = 0.00d;
            July_LaborSell = 0.00d;
            Aug_LaborSell = 0.00d;
            Sep_LaborSell = 0.00d;
            Oct_LaborSell = 0.00d;
            Nov_LaborSell = 0.00d;
            Dec_LaborSell = 0.00d;
            Jan_Fees = 0.00d;
            Feb_Fees = 0.00d;
            Mar_Fees = 0.00d;
            Apr_Fees = 0.00d;
            May_Fees = 0.00d;
            June_Fees = 0.00d;
            July_Fees = 0.00d;
            Aug_Fees = 0.00d;
            Sep_Fees = 0.00d;
            Oct_Fees = 0.00d;
            Nov_Fees = 0.00d;
            Dec_Fees = 0.00d;
            Jan_EPA = 0.00d;
            Feb_EPA = 0.00d;
            Mar_EPA = 0.00d;
            Apr_EPA = 0.00d;
            May_EPA = 0.00d;
            June_EPA = 0.00d;
            July_EPA = 0.00d;
            Aug_EPA = 0.00d;
            Sep_EPA = 0.00d;
            Oct_EPA = 0.00d;
            Nov_EPA = 0.00d;
            Dec_EPA = 0.00d;
            Jan_ShopSupplies = 0.00d;
            Feb_ShopSupplies = 0.00d;
            Mar_ShopSupplies = 0.00d;
            Apr_ShopSupplies = 0.00d;
            May_ShopSupplies = 0.00d;
            June_ShopSupplies = 0.00d;
            July_ShopSupplies = 0.00d;
            Aug_ShopSupplies = 0.00d;
            Sep_ShopSupplies = 0.00d;
            Oct_ShopSupplies = 0.00d;
            Nov_ShopSupplies = 0.00d;
            Dec_ShopSupplies = 0.00d;
            Jan_Discount = 0.00d;
            Feb_Discount = 0.00d;
            Mar_Discount = 0.00d;
            Apr_Discount = 0.00d;
            May_Discount = 0.00d;
            June_Discount = 0.00d;
            July_Discount = 0.00d;
            Aug_Discount = 0.00d;
            Sep_Discount = 0.00d;
            Oct_Discount = 0.00d;
            Nov_Discount = 0.00d;
            Dec_Discount = 0.00d;
            Jan_Taxes = 0.00d;
            Feb_Taxes = 0.00d;
            Mar_Taxes = 0.00d;
            Apr_Taxes = 0.00d;
            May_Taxes = 0.00d;
            June_Taxes = 0.00d;
            July_Taxes = 0.00d;
            Aug_Taxes = 0.00d;
            Sep_Taxes = 0.00d;
            Oct_Taxes = 0.00d;
            Nov_Taxes = 0.00d;
            Dec_Taxes = 0.00d;
            Jan_Total = 0.00d;
            Feb_Total = 0.00d;
            Mar_Total = 0.00d;
            Apr_Total = 0.00d;
            May_Total = 0.00d;
            June_Total = 0.00d;
            July_Total = 0.00d;
            Aug_Total = 0.00d;
            Sep_Total = 0.00d;
            Oct_Total = 0.00d;
            Nov_Total = 0.00d;
            Dec_Total = 0.00d;
            // The GRD_ fields are the grand totals, one per monthly category. This constructor
            // sets no grand-total field for cash, card or check.
            GRD_Total = 0.00d;
            GRD_PartsCost = 0.00d;
            GRD_PartsSell = 0.00d;
            GRD_TiresCost = 0.00d;
            GRD_TiresSell = 0.00d;
            GRD_SubletCost = 0.00d;
            GRD_SubletSell = 0.00d;
            GRD_LaborCost = 0.00d;
            GRD_LaborSell = 0.00d;
            GRD_Fees = 0.00d;
            GRD_EPA = 0.00d;
            GRD_ShopSupplies = 0.00d;
            GRD_Discount = 0.00d;
            GRD_Taxes = 0.00d;
            // Cash, card and check each get twelve monthly totals, matching TotalCash, TotalCard
            // and TotalCheck set earlier.
            Jan_Cash = 0.00d;
            Feb_Cash = 0.00d;
            Mar_Cash = 0.00d;
            Apr_Cash = 0.00d;
            May_Cash = 0.00d;
            June_Cash = 0.00d;
            July_Cash = 0.00d;
            Aug_Cash = 0.00d;
            Sep_Cash = 0.00d;
            Oct_Cash = 0.00d;
            Nov_Cash = 0.00d;
            Dec_Cash = 0.00d;
            Jan_Card = 0.00d;
            Feb_Card = 0.00d;
            Mar_Card = 0.00d;
            Apr_Card = 0.00d;
            May_Card = 0.00d;
            June_Card = 0.00d;
            July_Card = 0.00d;
            Aug_Card = 0.00d;
            Sep_Card = 0.00d;
            Oct_Card = 0.00d;
            Nov_Card = 0.00d;
            Dec_Card = 0.00d;
            Jan_Check = 0.00d;
            Feb_Check = 0.00d;
            Mar_Check = 0.00d;
            Apr_Check = 0.00d;
            May_Check = 0.00d;
            June_Check = 0.00d;
            July_Check = 0.00d;
            Aug_Check = 0.00d;
            Sep_Check = 0.00d;
            Oct_Check = 0.00d;
            Nov_Check = 0.00d;
            Dec_Check = 0.00d;

            // Form Scaling
            Scale_Form = 1.00d;
            // A factor of 1.00 leaves the size unchanged, and every monitor and font flag starts
            // false, so the form starts with no scaling.
            AdjustFont = 1.00d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            // Extend_Form starts at 0.
            Extend_Form = 0;
            // This runs after all fields are set, so any event raised while the controls are
            // created sees the defaults, not uninitialized values.
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes sure base.Dispose runs even if disposing the component
            // container throws.
            try
            {
                // Managed components are released only when disposing is true. components can be
                // null when the designer added no components that need a container.
                if (disposing && components != null)
                {
                    // This call disposes the components held by the container.
                    components.Dispose();
                }
            }
            finally
            {
                // The base Form then releases its own handle and controls.
                base.Dispose(disposing);
            }
        }
    }
}
