/*
 * Sets up the profit-and-loss report form. The constructor attaches its Load and Shown handlers,
 * gives each working field of the form a starting value, and only then builds the designer
 * controls. Dispose releases the designer's component container before handing off to the base
 * form's own cleanup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Management;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using TimeZoneConverter;

namespace VIP
{
    public partial class Form_Reports_ProfitLoss : System.Windows.Forms.Form
    {
        public Form_Reports_ProfitLoss()
        {
            // Handlers are attached here but run only later, when the form is loaded and first
            // shown, after the constructor has finished.
            Load += new global::System.EventHandler(Form_Reports_ProfitLoss_Load);
            Shown += new global::System.EventHandler(Form_Reports_ProfitLoss_Shown);
            // Last_Index_Clicked, sortColumn and SelectedIndex all start at -1, which lies outside
            // any zero-based list or column index.
            Last_Index_Clicked = -1;
            sortColumn = -1;
            Payroll_List = new List<Payroll_Class>();
            Estimate = new Class_Estimate();
            Invoice = new Class_Invoice();
            Expenses_List = new List<Expenses>();
            ExpensesAccounts_List = new List<ExpensesAccounts>();
            ExpensesAccounts = new ExpensesAccounts();
            TransactionDate_List = new List<TransactionData>();
            // The server string is read once from the global MySQL configuration, so a change to
            // that setting after construction is not seen by this form.
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            StartDate = "";
            EndDate = "";
            Counter = 0;
            VendorName = "";
            TotalSell = 0;
            // Conversions.ToString(0) yields the string "0", so EstimateID starts as text rather
            // than as a number.
            EstimateID = Conversions.ToString(0);
            Expenses = new Expenses();
            SelectedIndex = -1;
            Code_Counter = 0;
            Is_Insert_Expense = false;
            NetSales_Total = 0;
            PartsCost = 0;
            TiresCost = 0;
            SubletCost = 0;
            Taxes = 0;
            list_count = 0;
            y_axis = 130;
            z_axis = 200;
            tick3 = Conversions.ToString(0);
            lines = 0;
            next_page = false;
            NumberOfPages = 0;
            FinalPage = false;
            SearchMethod = "none";
            number_of_pages = Conversions.ToString(1);
            page = 0;
            line_count = 0;
            Is_Yearly_Balance_Sheet = false;
            List_Source = new System.Windows.Forms.AutoCompleteStringCollection();
            Total_Cash = 0;
            Total_Check = 0;
            Total_ACH = 0;
            Total_Card = 0;
            Deposit_Amount = 0;
            Deposit_ID = 0;
            Depoist_Found = false;
            Term_From_Search = "";
            Start_Searching = false;
            Activate_Search = false;
            pdf_file = "none";
            Collapse_Method = "Description";
            CT = 0;
            Yearly_Reports = false;
            Print_Deposit_Header = true;
            Print_Expenses_Header = false;
            Default_Control_Xposition = 9;
            Default_Control_Yposition = 663;
            attempts_to_Create_Database = false;
            Selected_AccountID = 1;
            Just_Loaded = false;
            Last_TransferID = "none";
            Import_Selection = "none";
            Update_ALL_Year = false;
            ADD_ALL_Year = false;
            Prev_Description = "none";
            Auto_Select_Click = true;
            ListView_Expenses_height = 529;
            Index_DebitCredit = 0;
            Index_PostedDate = 1;
            Index_Description = 2;
            // Debit and credit amounts both start at column index 3, and
            // Is_CreditDebit_Separate_Column starts false.
            Index_Debit_Amount = 3;
            Index_Credit_Amount = 3;
            Index_PaymentType = 4;
            Is_CreditDebit_Separate_Column = false;
            Auto_Detect = true;
            Import_Type = "none";
            Scale_Form = 1;
            AdjustFont = 1;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            // Runs last, so every field above already holds its default when the designer controls
            // are created.
            InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // The null check covers a form with no component container, and a false disposing
                // argument skips releasing the components.
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                // Placed in finally so the base form is disposed even if releasing the components
                // throws.
                base.Dispose(disposing);
            }
        }
    }
}
