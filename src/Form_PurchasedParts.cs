/*
 * Sets up the purchased-parts form: the constructor subscribes the form's Load and Closed
 * handlers, sizes two string arrays from the invoice list on the daily sheet form, and gives every
 * working field a starting value. These fields hold shared state for printing, running totals,
 * search, date and vendor filters, commissions and screen scaling. They are all assigned before
 * InitializeComponent runs, so any handler that the designer setup triggers already finds them
 * set.
 */
using Google.Apis.Gmail.v1;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO.Compression;
using System.Text.Json;
using System.Web.UI.HtmlControls;
using System.Windows.Forms;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_PurchasedParts : System.Windows.Forms.Form
    {
        #pragma warning disable IDE1006

        public Form_PurchasedParts() : base()
        {
            // Load and Closed are subscribed here, once per instance, and not through designer
            // properties.
            Load += new System.EventHandler(Form_PurchasedParts_Load);
            Closed += new System.EventHandler(Form_PurchasedParts_Closed);
            // The length works out to the invoice count: with 5 invoices, Count - 1 gives 4 and
            // adding 1 gives 5, while an empty list gives -1 + 1 = 0 and so an empty array.
            est_idArray = new string[Conversions.ToInteger(VIP.My.MyProject.Forms.Form_daily_sheet.ListView_Invoices.Items.Count - 1) + 1];
            inv_idArray = new string[Conversions.ToInteger(VIP.My.MyProject.Forms.Form_daily_sheet.ListView_Invoices.Items.Count - 1) + 1];
            // The page count is held as text, so the integer 1 is converted and stored as "1".
            number_of_pages = Conversions.ToString(1);
            page = 0;
            line_count = 0;
            y_axis = 100 + 5;
            pdf_file = "none";
            z_axis = 200;
            finished_printing = false;
            lines = 0;
            next_page = false;
            SearchPartNumber = false;
            TotalCost = 0;
            // A value of -1 matches no column index, because column indices start at 0.
            sortColumn = -1;
            TotalSelling = 0;
            CurrencySign = "$";
            // Reads the server string once, at construction time, and keeps it in this field.
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            Is_SW_Commission = false;
            Is_CustomDate = false;
            StartDate = "";
            EndDate = "";
            Counter = 0;
            VendorName = "";
            SWName = "";
            SearchValue = "";
            // Until the user changes the date method, the form starts in daily report mode.
            DateMethod = "Daily Report";
            // Month and year are kept as strings, so "1" and "2020" are stored here.
            SelectedMonth = Conversions.ToString(1);
            SelectedYear = Conversions.ToString(2020);
            JustLoaded = false;
            Export_Results = "none";
            Shop_Name = "";
            // Starts as an empty list, so code that adds to it never finds it null.
            PurchasedParts_List = new List<Class_PurchasedParts>();
            Is_Fleet_Statement = false;
            SMT_ID = 0;
            Search_GN_Inventory_Only = false;
            Search_TR_Inventory_Only = false;
            Contact_From_Search = "";
            SearchByPartNumber = true;
            Total_Qty = 0;
            Search_Type = "";
            Type = "Part";
            ViewType = "Parts AND Tires";
            SW_ID = 0;
            TotalParts_Commm = 0;
            TotalTires_Commm = 0;
            TotalLabor_Commm = 0;
            Total_Commm = 0;
            Activity = new Class_Activity();
            Scale_Form = 1;
            AdjustFont = 1;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            //This call is required by the designer.
            InitializeComponent();
        }


        /// <summary>
        /// Both arrays are sized from the daily sheet's invoice count when the form is built, and
        /// they do not grow later in the code shown.
        /// </summary>
        private string[] est_idArray;
        private string[] inv_idArray;
        private string number_of_pages;
        /// <summary>
        /// The constructor does not assign this field, so it keeps DateTime's default value until
        /// other code sets it.
        /// </summary>
        public DateTime DateSet;
        private int page;
        private int line_count;
        private int y_axis;
        private string pdf_file;
        private int z_axis;
        private bool finished_printing;
        private int lines;
        private bool next_page;
        public bool SearchPartNumber;
        private double TotalCost;
        private int sortColumn;
        private double TotalSelling;
        private string CurrencySign;
        private string _ServerString_vip;
        /// <summary>
        /// The constructor resets this public field and the other public flags and IDs, so callers
        /// must set them after creating the form, not before.
        /// </summary>
        public bool Is_SW_Commission;
        public bool Is_CustomDate;
        private string StartDate;
        private string EndDate;
        private int Counter;
        private string VendorName;
        private string SWName;
        private string SearchValue;
        private string DateMethod;
        private string SelectedMonth;
        private string SelectedYear;
        private bool JustLoaded;
        private string Export_Results;
        private string Shop_Name;
        private System.Collections.Generic.List<Class_PurchasedParts> PurchasedParts_List;
        public bool Is_Fleet_Statement;
        public int SMT_ID;
        private bool Search_GN_Inventory_Only;
        private bool Search_TR_Inventory_Only;
        private string Contact_From_Search;
        private bool SearchByPartNumber;
        /// <summary>
        /// The quantity total is a double, like the cost and selling totals, so it can hold
        /// fractional amounts.
        /// </summary>
        private double Total_Qty;
        private string Search_Type;
        private string Type;
        private string ViewType;
        private int SW_ID;
        private double TotalParts_Commm;
        private double TotalTires_Commm;
        private double TotalLabor_Commm;
        private double Total_Commm;
        /// <summary>
        /// Each form gets its own Class_Activity instance, created in the constructor.
        /// </summary>
        public Class_Activity Activity;
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;
    }
}
