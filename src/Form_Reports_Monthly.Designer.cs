using VIP;
using System.Windows.Forms;
using System.ComponentModel;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_Reports_Monthly : System.Windows.Forms.Form
    {
        private IContainer components;

        private Button _Button_Close;
        private GroupBox _GroupBox4;
        private ProgressBar _ProgressBar1;
        private Button _Button_Print;
        private System.Windows.Forms.Timer _Timer_LoadData;
        private GroupBox _GroupBox12;
        private Button _Button_q4;
        private Button _Button_q3;
        private Button _Button_q2;
        private Button _Button_q1;
        private Label _Label22;
        private Label _Label_duedate;
        private Button _Button_Export_ToExcel;
        private Label _Label_qts;
        private GroupBox _GroupBox_Chart;
        private Label _Label_TotalSales;
        private Button _Button_ChartNext;
        private Button _Button_ChartPrev;
        private TextBox _TextBox_ChartYear;
        private Label _Label32;
        private Chart _Chart_Revenue;
        private Button _Button_Exit;
        private Label _Label33;
        private Label _Label36;
        private Button _Button_Area;
        private Button _Button_Line;
        private Button _Button_Column;
        private Label _Label40;
        private Label _Label41;
        private Button _Button1;
        private Chart _Chart2;
        private Label _Label_CheckValue;
        private Label _Label_CreditValue;
        private Label _Label_CashValue;
        private Label _Label42;
        private Label _Label_Profit;
        private Label _Label43;
        private BackgroundWorker _BackgroundWorker_Load_Invoices_List;
        private Button _Button_YearlyReport;
        private Label _Label_Loading;
        private System.Windows.Forms.Timer _Timer_Wait;
        private Button _Button_Compare;
        private BackgroundWorker _BackgroundWorker_Load_Invoices_List_Previous_Year;

        public List<DailyReport_Invoices> SelectedDate_Invoices_list = new List<DailyReport_Invoices>();
        public List<DailyReport_Payments> DailyReport_Payments_list = new List<DailyReport_Payments>();
        public List<DailyReport_Payments> DailyReport_PartialPayments_list = new List<DailyReport_Payments>();
        public DailyReport_Payments DailyReport_PartialPayments = new DailyReport_Payments();
        private string SelectedYear = "";
        private string DateMethod = "Yearly Report";
        private string _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;

        private double Jan_PartsCost, Feb_PartsCost, Mar_PartsCost, Apr_PartsCost, May_PartsCost, June_PartsCost, July_PartsCost, Aug_PartsCost, Sep_PartsCost, Oct_PartsCost, Nov_PartsCost, Dec_PartsCost;
        private double Jan_PartsSell, Feb_PartsSell, Mar_PartsSell, Apr_PartsSell, May_PartsSell, June_PartsSell, July_PartsSell, Aug_PartsSell, Sep_PartsSell, Oct_PartsSell, Nov_PartsSell, Dec_PartsSell;
        private double Jan_TiresCost, Feb_TiresCost, Mar_TiresCost, Apr_TiresCost, May_TiresCost, June_TiresCost, July_TiresCost, Aug_TiresCost, Sep_TiresCost, Oct_TiresCost, Nov_TiresCost, Dec_TiresCost;
        private double Jan_TiresSell, Feb_TiresSell, Mar_TiresSell, Apr_TiresSell, May_TiresSell, June_TiresSell, July_TiresSell, Aug_TiresSell, Sep_TiresSell, Oct_TiresSell, Nov_TiresSell, Dec_TiresSell;
        private double Jan_SubletCost, Feb_SubletCost, Mar_SubletCost, Apr_SubletCost, May_SubletCost, June_SubletCost, July_SubletCost, Aug_SubletCost, Sep_SubletCost, Oct_SubletCost, Nov_SubletCost, Dec_SubletCost;
        private double Jan_SubletSell, Feb_SubletSell, Mar_SubletSell, Apr_SubletSell, May_SubletSell, June_SubletSell, July_SubletSell, Aug_SubletSell, Sep_SubletSell, Oct_SubletSell, Nov_SubletSell, Dec_SubletSell;
        private double Jan_LaborCost, Feb_LaborCost, Mar_LaborCost, Apr_LaborCost, May_LaborCost, June_LaborCost, July_LaborCost, Aug_LaborCost, Sep_LaborCost, Oct_LaborCost, Nov_LaborCost, Dec_LaborCost;
        private double Jan_LaborSell, Feb_LaborSell, Mar_LaborSell, Apr_LaborSell, May_LaborSell, June_LaborSell, July_LaborSell, Aug_LaborSell, Sep_LaborSell, Oct_LaborSell, Nov_LaborSell, Dec_LaborSell;
        private double Jan_Fees, Feb_Fees, Mar_Fees, Apr_Fees, May_Fees, June_Fees, July_Fees, Aug_Fees, Sep_Fees, Oct_Fees, Nov_Fees, Dec_Fees;
        private double Jan_EPA, Feb_EPA, Mar_EPA, Apr_EPA, May_EPA, June_EPA, July_EPA, Aug_EPA, Sep_EPA, Oct_EPA, Nov_EPA, Dec_EPA;
        private double Jan_ShopSupplies, Feb_ShopSupplies, Mar_ShopSupplies, Apr_ShopSupplies, May_ShopSupplies, June_ShopSupplies, July_ShopSupplies, Aug_ShopSupplies, Sep_ShopSupplies, Oct_ShopSupplies, Nov_ShopSupplies, Dec_ShopSupplies;
        private double Jan_Taxes, Feb_Taxes, Mar_Taxes, Apr_Taxes, May_Taxes, June_Taxes, July_Taxes, Aug_Taxes, Sep_Taxes, Oct_Taxes, Nov_Taxes, Dec_Taxes;
        private double Jan_Total, Feb_Total, Mar_Total, Apr_Total, May_Total, June_Total, July_Total, Aug_Total, Sep_Total, Oct_Total, Nov_Total, Dec_Total;
        private double Jan_Total_Prev, Feb_Total_Prev, Mar_Total_Prev, Apr_Total_Prev, May_Total_Prev, June_Total_Prev, July_Total_Prev, Aug_Total_Prev, Sep_Total_Prev, Oct_Total_Prev, Nov_Total_Prev, Dec_Total_Prev;
        private double Jan_Cash, Feb_Cash, Mar_Cash, Apr_Cash, May_Cash, June_Cash, July_Cash, Aug_Cash, Sep_Cash, Oct_Cash, Nov_Cash, Dec_Cash;
        private double Jan_Card, Feb_Card, Mar_Card, Apr_Card, May_Card, June_Card, July_Card, Aug_Card, Sep_Card, Oct_Card, Nov_Card, Dec_Card;
        private double Jan_Check, Feb_Check, Mar_Check, Apr_Check, May_Check, June_Check, July_Check, Aug_Check, Sep_Check, Oct_Check, Nov_Check, Dec_Check;

        private bool Show_Prev_Year = false;
        private bool Is_Prev_Year_Reset = true;
        private double Scale_Form = 1d;
        private double AdjustFont = 1d;
        private bool Is_Monitor_4k = false;
        private bool Is_Monitor_2k = false;
        private bool Scale_Font_Up = false;
        private bool Scale_Font_Down = false;

        public Form_Reports_Monthly()
        {
            Load += new EventHandler(Form_Reports_Monthly_Load);
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
