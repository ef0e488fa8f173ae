namespace VIP
{
    public partial class Form_Reports_Monthly : global::System.Windows.Forms.Form
    {
        internal virtual global::System.Windows.Forms.Button Button_Close
        {
            get { return _Button_Close; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Button_Close = value; }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox4
        {
            get { return _GroupBox4; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox4 = value; }
        }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar1
        {
            get { return _ProgressBar1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ProgressBar1 = value; }
        }

        internal virtual global::System.Windows.Forms.Button Button_Print
        {
            get { return _Button_Print; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Button_Print = value; }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_LoadData
        {
            get { return _Timer_LoadData; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var tickHandler = new global::System.EventHandler(Timer_LoadData_Tick);
                if (_Timer_LoadData != null)
                    _Timer_LoadData.Tick -= tickHandler;
                _Timer_LoadData = value;
                if (_Timer_LoadData != null)
                    _Timer_LoadData.Tick += tickHandler;
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox12
        {
            get { return _GroupBox12; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _GroupBox12 = value; }
        }

        internal virtual global::System.Windows.Forms.Button Button_q4
        {
            get { return _Button_q4; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Button_q4 = value; }
        }

        internal virtual global::System.Windows.Forms.Button Button_q3
        {
            get { return _Button_q3; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Button_q3 = value; }
        }

        internal virtual global::System.Windows.Forms.Button Button_q2
        {
            get { return _Button_q2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Button_q2 = value; }
        }

        internal virtual global::System.Windows.Forms.Button Button_q1
        {
            get { return _Button_q1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Button_q1 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label22
        {
            get { return _Label22; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label22 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label_duedate
        {
            get { return _Label_duedate; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_duedate = value; }
        }

        internal virtual global::System.Windows.Forms.Button Button_Export_ToExcel
        {
            get { return _Button_Export_ToExcel; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Button_Export_ToExcel = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label_qts
        {
            get { return _Label_qts; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_qts = value; }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox_Chart
        {
            get { return _GroupBox_Chart; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var enterHandler = new global::System.EventHandler(GroupBox_Chart_Enter);
                if (_GroupBox_Chart != null)
                    _GroupBox_Chart.Enter -= enterHandler;
                _GroupBox_Chart = value;
                if (_GroupBox_Chart != null)
                    _GroupBox_Chart.Enter += enterHandler;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_TotalSales
        {
            get { return _Label_TotalSales; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_TotalSales = value; }
        }

        internal virtual global::System.Windows.Forms.Button Button_ChartNext
        {
            get { return _Button_ChartNext; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new global::System.EventHandler(Button_ChartNext_Click);
                if (_Button_ChartNext != null)
                    _Button_ChartNext.Click -= clickHandler;
                _Button_ChartNext = value;
                if (_Button_ChartNext != null)
                    _Button_ChartNext.Click += clickHandler;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_ChartPrev
        {
            get { return _Button_ChartPrev; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new global::System.EventHandler(Button_ChartPrev_Click);
                if (_Button_ChartPrev != null)
                    _Button_ChartPrev.Click -= clickHandler;
                _Button_ChartPrev = value;
                if (_Button_ChartPrev != null)
                    _Button_ChartPrev.Click += clickHandler;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox_ChartYear
        {
            get { return _TextBox_ChartYear; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TextBox_ChartYear = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label32
        {
            get { return _Label32; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label32 = value; }
        }

        internal virtual global::System.Windows.Forms.DataVisualization.Charting.Chart Chart_Revenue
        {
            get { return _Chart_Revenue; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Chart_Revenue = value; }
        }

        internal virtual global::System.Windows.Forms.Button Button_Exit
        {
            get { return _Button_Exit; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new global::System.EventHandler(Button3_Click);
                if (_Button_Exit != null)
                    _Button_Exit.Click -= clickHandler;
                _Button_Exit = value;
                if (_Button_Exit != null)
                    _Button_Exit.Click += clickHandler;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label33
        {
            get { return _Label33; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label33 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label36
        {
            get { return _Label36; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label36 = value; }
        }

        internal virtual global::System.Windows.Forms.Button Button_Area
        {
            get { return _Button_Area; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new global::System.EventHandler(Button_Area_Click);
                if (_Button_Area != null)
                    _Button_Area.Click -= clickHandler;
                _Button_Area = value;
                if (_Button_Area != null)
                    _Button_Area.Click += clickHandler;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Line
        {
            get { return _Button_Line; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new global::System.EventHandler(Button_Line_Click);
                if (_Button_Line != null)
                    _Button_Line.Click -= clickHandler;
                _Button_Line = value;
                if (_Button_Line != null)
                    _Button_Line.Click += clickHandler;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Column
        {
            get { return _Button_Column; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new global::System.EventHandler(Button_Column_Click);
                if (_Button_Column != null)
                    _Button_Column.Click -= clickHandler;
                _Button_Column = value;
                if (_Button_Column != null)
                    _Button_Column.Click += clickHandler;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label40
        {
            get { return _Label40; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label40 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label41
        {
            get { return _Label41; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label41 = value; }
        }

        internal virtual global::System.Windows.Forms.Button Button1
        {
            get { return _Button1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Button1 = value; }
        }

        internal virtual global::System.Windows.Forms.DataVisualization.Charting.Chart Chart2
        {
            get { return _Chart2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Chart2 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label_CheckValue
        {
            get { return _Label_CheckValue; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_CheckValue = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label_CreditValue
        {
            get { return _Label_CreditValue; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_CreditValue = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label_CashValue
        {
            get { return _Label_CashValue; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_CashValue = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label42
        {
            get { return _Label42; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label42 = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label_Profit
        {
            get { return _Label_Profit; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_Profit = value; }
        }

        internal virtual global::System.Windows.Forms.Label Label43
        {
            get { return _Label43; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label43 = value; }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Load_Invoices_List
        {
            get { return _BackgroundWorker_Load_Invoices_List; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var doWorkHandler = new global::System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Load_Invoices_List_DoWork);
                var completedHandler = new global::System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Load_Invoices_List_RunWorkerCompleted);
                if (_BackgroundWorker_Load_Invoices_List != null)
                {
                    _BackgroundWorker_Load_Invoices_List.DoWork -= doWorkHandler;
                    _BackgroundWorker_Load_Invoices_List.RunWorkerCompleted -= completedHandler;
                }
                _BackgroundWorker_Load_Invoices_List = value;
                if (_BackgroundWorker_Load_Invoices_List != null)
                {
                    _BackgroundWorker_Load_Invoices_List.DoWork += doWorkHandler;
                    _BackgroundWorker_Load_Invoices_List.RunWorkerCompleted += completedHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_YearlyReport
        {
            get { return _Button_YearlyReport; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new global::System.EventHandler(Button_YearlyReport_Click);
                if (_Button_YearlyReport != null)
                    _Button_YearlyReport.Click -= clickHandler;
                _Button_YearlyReport = value;
                if (_Button_YearlyReport != null)
                    _Button_YearlyReport.Click += clickHandler;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Loading
        {
            get { return _Label_Loading; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_Loading = value; }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_Wait
        {
            get { return _Timer_Wait; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var tickHandler = new global::System.EventHandler(Timer_Wait_Tick);
                if (_Timer_Wait != null)
                    _Timer_Wait.Tick -= tickHandler;
                _Timer_Wait = value;
                if (_Timer_Wait != null)
                    _Timer_Wait.Tick += tickHandler;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Compare
        {
            get { return _Button_Compare; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new global::System.EventHandler(Button_Compare_Click);
                if (_Button_Compare != null)
                    _Button_Compare.Click -= clickHandler;
                _Button_Compare = value;
                if (_Button_Compare != null)
                    _Button_Compare.Click += clickHandler;
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Load_Invoices_List_Previous_Year
        {
            get { return _BackgroundWorker_Load_Invoices_List_Previous_Year; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var doWorkHandler = new global::System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Load_Invoices_List_Previous_Year_DoWork);
                var completedHandler = new global::System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Load_Invoices_List_Previous_Year_RunWorkerCompleted);
                if (_BackgroundWorker_Load_Invoices_List_Previous_Year != null)
                {
                    _BackgroundWorker_Load_Invoices_List_Previous_Year.DoWork -= doWorkHandler;
                    _BackgroundWorker_Load_Invoices_List_Previous_Year.RunWorkerCompleted -= completedHandler;
                }
                _BackgroundWorker_Load_Invoices_List_Previous_Year = value;
                if (_BackgroundWorker_Load_Invoices_List_Previous_Year != null)
                {
                    _BackgroundWorker_Load_Invoices_List_Previous_Year.DoWork += doWorkHandler;
                    _BackgroundWorker_Load_Invoices_List_Previous_Year.RunWorkerCompleted += completedHandler;
                }
            }
        }
    }
}
