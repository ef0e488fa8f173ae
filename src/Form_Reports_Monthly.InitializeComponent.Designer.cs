namespace VIP {
public partial class Form_Reports_Monthly {
    [System.Diagnostics.DebuggerStepThrough]
    private void InitializeComponent() {
                this.components = new System.ComponentModel.Container();
                System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
                System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
                System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
                System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
                System.Windows.Forms.DataVisualization.Charting.Legend legend2 = new System.Windows.Forms.DataVisualization.Charting.Legend();
                System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
                this.Button_Close = new System.Windows.Forms.Button();
                this.GroupBox4 = new System.Windows.Forms.GroupBox();
                this.Button_Print = new System.Windows.Forms.Button();
                this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
                this.Timer_LoadData = new System.Windows.Forms.Timer(this.components);
                this.GroupBox12 = new System.Windows.Forms.GroupBox();
                this.Button_q4 = new System.Windows.Forms.Button();
                this.Button_q3 = new System.Windows.Forms.Button();
                this.Button_q2 = new System.Windows.Forms.Button();
                this.Button_q1 = new System.Windows.Forms.Button();
                this.Label22 = new System.Windows.Forms.Label();
                this.Label_duedate = new System.Windows.Forms.Label();
                this.Button_Export_ToExcel = new System.Windows.Forms.Button();
                this.Label_qts = new System.Windows.Forms.Label();
                this.GroupBox_Chart = new System.Windows.Forms.GroupBox();
                this.Button_Compare = new System.Windows.Forms.Button();
                this.Label_Loading = new System.Windows.Forms.Label();
                this.Button_YearlyReport = new System.Windows.Forms.Button();
                this.Label_Profit = new System.Windows.Forms.Label();
                this.Label43 = new System.Windows.Forms.Label();
                this.Label42 = new System.Windows.Forms.Label();
                this.Label_TotalSales = new System.Windows.Forms.Label();
                this.Label_CheckValue = new System.Windows.Forms.Label();
                this.Label_CreditValue = new System.Windows.Forms.Label();
                this.Label_CashValue = new System.Windows.Forms.Label();
                this.Chart2 = new System.Windows.Forms.DataVisualization.Charting.Chart();
                this.Button1 = new System.Windows.Forms.Button();
                this.Label41 = new System.Windows.Forms.Label();
                this.Button_ChartNext = new System.Windows.Forms.Button();
                this.Button_ChartPrev = new System.Windows.Forms.Button();
                this.TextBox_ChartYear = new System.Windows.Forms.TextBox();
                this.Label32 = new System.Windows.Forms.Label();
                this.Label40 = new System.Windows.Forms.Label();
                this.Button_Area = new System.Windows.Forms.Button();
                this.Button_Line = new System.Windows.Forms.Button();
                this.Button_Column = new System.Windows.Forms.Button();
                this.Chart_Revenue = new System.Windows.Forms.DataVisualization.Charting.Chart();
                this.Button_Exit = new System.Windows.Forms.Button();
                this.Label33 = new System.Windows.Forms.Label();
                this.Label36 = new System.Windows.Forms.Label();
                this.BackgroundWorker_Load_Invoices_List = new System.ComponentModel.BackgroundWorker();
                this.Timer_Wait = new System.Windows.Forms.Timer(this.components);
                this.BackgroundWorker_Load_Invoices_List_Previous_Year = new System.ComponentModel.BackgroundWorker();
                this.GroupBox4.SuspendLayout();
                this.GroupBox12.SuspendLayout();
                this.GroupBox_Chart.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.Chart2)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.Chart_Revenue)).BeginInit();
                this.SuspendLayout();
                // 
                // Button_Close
                // 
                this.Button_Close.Cursor = System.Windows.Forms.Cursors.Hand;
                this.Button_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.Button_Close.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button_Close.ForeColor = System.Drawing.Color.LightCoral;
                this.Button_Close.Location = new System.Drawing.Point(472, 23);
                this.Button_Close.Name = "Button_Close";
                this.Button_Close.Size = new System.Drawing.Size(199, 47);
                this.Button_Close.TabIndex = 32;
                this.Button_Close.Text = "Close";
                this.Button_Close.UseVisualStyleBackColor = true;
                // 
                // GroupBox4
                // 
                this.GroupBox4.Controls.Add(this.Button_Print);
                this.GroupBox4.Controls.Add(this.Button_Close);
                this.GroupBox4.Location = new System.Drawing.Point(650, 829);
                this.GroupBox4.Name = "GroupBox4";
                this.GroupBox4.Size = new System.Drawing.Size(745, 88);
                this.GroupBox4.TabIndex = 35;
                this.GroupBox4.TabStop = false;
                // 
                // Button_Print
                // 
                this.Button_Print.BackColor = System.Drawing.Color.Crimson;
                this.Button_Print.Cursor = System.Windows.Forms.Cursors.Hand;
                this.Button_Print.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.Button_Print.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button_Print.ForeColor = System.Drawing.Color.White;
                this.Button_Print.Location = new System.Drawing.Point(86, 23);
                this.Button_Print.Name = "Button_Print";
                this.Button_Print.Size = new System.Drawing.Size(199, 47);
                this.Button_Print.TabIndex = 33;
                this.Button_Print.Text = "Print";
                this.Button_Print.UseVisualStyleBackColor = false;
                // 
                // ProgressBar1
                // 
                this.ProgressBar1.Location = new System.Drawing.Point(233, 931);
                this.ProgressBar1.Name = "ProgressBar1";
                this.ProgressBar1.Size = new System.Drawing.Size(1440, 2);
                this.ProgressBar1.TabIndex = 36;
                // 
                // GroupBox12
                // 
                this.GroupBox12.Controls.Add(this.Button_q4);
                this.GroupBox12.Controls.Add(this.Button_q3);
                this.GroupBox12.Controls.Add(this.Button_q2);
                this.GroupBox12.Controls.Add(this.Button_q1);
                this.GroupBox12.Location = new System.Drawing.Point(1404, 829);
                this.GroupBox12.Name = "GroupBox12";
                this.GroupBox12.Size = new System.Drawing.Size(490, 88);
                this.GroupBox12.TabIndex = 101;
                this.GroupBox12.TabStop = false;
                // 
                // Button_q4
                // 
                this.Button_q4.Cursor = System.Windows.Forms.Cursors.Hand;
                this.Button_q4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.Button_q4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button_q4.ForeColor = System.Drawing.Color.OrangeRed;
                this.Button_q4.Location = new System.Drawing.Point(364, 27);
                this.Button_q4.Name = "Button_q4";
                this.Button_q4.Size = new System.Drawing.Size(108, 39);
                this.Button_q4.TabIndex = 105;
                this.Button_q4.Text = "Q4";
                this.Button_q4.UseVisualStyleBackColor = true;
                // 
                // Button_q3
                // 
                this.Button_q3.Cursor = System.Windows.Forms.Cursors.Hand;
                this.Button_q3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.Button_q3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button_q3.ForeColor = System.Drawing.Color.OrangeRed;
                this.Button_q3.Location = new System.Drawing.Point(250, 27);
                this.Button_q3.Name = "Button_q3";
                this.Button_q3.Size = new System.Drawing.Size(108, 39);
                this.Button_q3.TabIndex = 104;
                this.Button_q3.Text = "Q3";
                this.Button_q3.UseVisualStyleBackColor = true;
                // 
                // Button_q2
                // 
                this.Button_q2.Cursor = System.Windows.Forms.Cursors.Hand;
                this.Button_q2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.Button_q2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button_q2.ForeColor = System.Drawing.Color.OrangeRed;
                this.Button_q2.Location = new System.Drawing.Point(136, 27);
                this.Button_q2.Name = "Button_q2";
                this.Button_q2.Size = new System.Drawing.Size(108, 39);
                this.Button_q2.TabIndex = 103;
                this.Button_q2.Text = "Q2";
                this.Button_q2.UseVisualStyleBackColor = true;
                // 
                // Button_q1
                // 
                this.Button_q1.Cursor = System.Windows.Forms.Cursors.Hand;
                this.Button_q1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.Button_q1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button_q1.ForeColor = System.Drawing.Color.OrangeRed;
                this.Button_q1.Location = new System.Drawing.Point(20, 27);
                this.Button_q1.Name = "Button_q1";
                this.Button_q1.Size = new System.Drawing.Size(108, 39);
                this.Button_q1.TabIndex = 102;
                this.Button_q1.Text = "Q1";
                this.Button_q1.UseVisualStyleBackColor = true;
                // 
                // Label22
                // 
                this.Label22.BackColor = System.Drawing.Color.Black;
                this.Label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.Label22.ForeColor = System.Drawing.Color.MediumSeaGreen;
                this.Label22.Location = new System.Drawing.Point(-1, 1);
                this.Label22.Name = "Label22";
                this.Label22.Size = new System.Drawing.Size(1925, 76);
                this.Label22.TabIndex = 102;
                // 
                // Label_duedate
                // 
                this.Label_duedate.BackColor = System.Drawing.Color.Black;
                this.Label_duedate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.Label_duedate.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Label_duedate.ForeColor = System.Drawing.Color.DarkOrange;
                this.Label_duedate.Location = new System.Drawing.Point(1446, 22);
                this.Label_duedate.Name = "Label_duedate";
                this.Label_duedate.Size = new System.Drawing.Size(354, 42);
                this.Label_duedate.TabIndex = 58;
                this.Label_duedate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // Button_Export_ToExcel
                // 
                this.Button_Export_ToExcel.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
                this.Button_Export_ToExcel.Cursor = System.Windows.Forms.Cursors.Hand;
                this.Button_Export_ToExcel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.Button_Export_ToExcel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button_Export_ToExcel.ForeColor = System.Drawing.Color.DeepSkyBlue;
                this.Button_Export_ToExcel.Location = new System.Drawing.Point(1446, 17);
                this.Button_Export_ToExcel.Name = "Button_Export_ToExcel";
                this.Button_Export_ToExcel.Size = new System.Drawing.Size(354, 46);
                this.Button_Export_ToExcel.TabIndex = 103;
                this.Button_Export_ToExcel.Text = "Export Invoices To Excel File";
                this.Button_Export_ToExcel.UseVisualStyleBackColor = false;
                // 
                // Label_qts
                // 
                this.Label_qts.BackColor = System.Drawing.Color.Black;
                this.Label_qts.Font = new System.Drawing.Font("Copperplate Gothic Bold", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Label_qts.ForeColor = System.Drawing.Color.DodgerBlue;
                this.Label_qts.Location = new System.Drawing.Point(55, 18);
                this.Label_qts.Name = "Label_qts";
                this.Label_qts.Size = new System.Drawing.Size(238, 42);
                this.Label_qts.TabIndex = 57;
                this.Label_qts.Text = "Revenue:";
                this.Label_qts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // 
                // GroupBox_Chart
                // 
                this.GroupBox_Chart.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
                this.GroupBox_Chart.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
                this.GroupBox_Chart.Controls.Add(this.Button_Compare);
                this.GroupBox_Chart.Controls.Add(this.Label_Loading);
                this.GroupBox_Chart.Controls.Add(this.Button_YearlyReport);
                this.GroupBox_Chart.Controls.Add(this.Label_Profit);
                this.GroupBox_Chart.Controls.Add(this.Label43);
                this.GroupBox_Chart.Controls.Add(this.Label42);
                this.GroupBox_Chart.Controls.Add(this.Label_TotalSales);
                this.GroupBox_Chart.Controls.Add(this.Label_CheckValue);
                this.GroupBox_Chart.Controls.Add(this.Label_CreditValue);
                this.GroupBox_Chart.Controls.Add(this.Label_CashValue);
                this.GroupBox_Chart.Controls.Add(this.Chart2);
                this.GroupBox_Chart.Controls.Add(this.Button1);
                this.GroupBox_Chart.Controls.Add(this.Label41);
                this.GroupBox_Chart.Controls.Add(this.Button_ChartNext);
                this.GroupBox_Chart.Controls.Add(this.Button_ChartPrev);
                this.GroupBox_Chart.Controls.Add(this.TextBox_ChartYear);
                this.GroupBox_Chart.Controls.Add(this.Label32);
                this.GroupBox_Chart.Controls.Add(this.Label40);
                this.GroupBox_Chart.Controls.Add(this.Button_Area);
                this.GroupBox_Chart.Controls.Add(this.Button_Line);
                this.GroupBox_Chart.Controls.Add(this.Button_Column);
                this.GroupBox_Chart.Controls.Add(this.Chart_Revenue);
                this.GroupBox_Chart.Controls.Add(this.Button_Exit);
                this.GroupBox_Chart.Controls.Add(this.Label33);
                this.GroupBox_Chart.Controls.Add(this.Label36);
                this.GroupBox_Chart.Location = new System.Drawing.Point(0, -6);
                this.GroupBox_Chart.Name = "GroupBox_Chart";
                this.GroupBox_Chart.Size = new System.Drawing.Size(1924, 1070);
                this.GroupBox_Chart.TabIndex = 105;
                this.GroupBox_Chart.TabStop = false;
                // 
                // Button_Compare
                // 
                this.Button_Compare.BackColor = System.Drawing.Color.Orange;
                this.Button_Compare.Cursor = System.Windows.Forms.Cursors.Hand;
                this.Button_Compare.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.Button_Compare.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button_Compare.ForeColor = System.Drawing.Color.White;
                this.Button_Compare.Location = new System.Drawing.Point(1683, 596);
                this.Button_Compare.Name = "Button_Compare";
                this.Button_Compare.Size = new System.Drawing.Size(150, 59);
                this.Button_Compare.TabIndex = 5040;
                this.Button_Compare.Text = "Compare to Previous Year";
                this.Button_Compare.UseVisualStyleBackColor = false;
                // 
                // Label_Loading
                // 
                this.Label_Loading.BackColor = System.Drawing.SystemColors.ButtonHighlight;
                this.Label_Loading.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.Label_Loading.Font = new System.Drawing.Font("Microsoft Sans Serif", 48F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Label_Loading.ForeColor = System.Drawing.Color.DodgerBlue;
                this.Label_Loading.Location = new System.Drawing.Point(245, 373);
                this.Label_Loading.Name = "Label_Loading";
                this.Label_Loading.Size = new System.Drawing.Size(1412, 130);
                this.Label_Loading.TabIndex = 5039;
                this.Label_Loading.Text = "LOADING DATA ...";
                this.Label_Loading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.Label_Loading.Visible = false;
                // 
                // Button_YearlyReport
                // 
                this.Button_YearlyReport.Cursor = System.Windows.Forms.Cursors.Hand;
                this.Button_YearlyReport.Enabled = false;
                this.Button_YearlyReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.Button_YearlyReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button_YearlyReport.ForeColor = System.Drawing.Color.DodgerBlue;
                this.Button_YearlyReport.Location = new System.Drawing.Point(709, 788);
                this.Button_YearlyReport.Name = "Button_YearlyReport";
                this.Button_YearlyReport.Size = new System.Drawing.Size(274, 47);
                this.Button_YearlyReport.TabIndex = 5038;
                this.Button_YearlyReport.Text = "More Details";
                this.Button_YearlyReport.UseVisualStyleBackColor = true;
                // 
                // Label_Profit
                // 
                this.Label_Profit.BackColor = System.Drawing.Color.LightSkyBlue;
                this.Label_Profit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.Label_Profit.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Label_Profit.ForeColor = System.Drawing.Color.White;
                this.Label_Profit.Location = new System.Drawing.Point(1339, 37);
                this.Label_Profit.Name = "Label_Profit";
                this.Label_Profit.Size = new System.Drawing.Size(490, 46);
                this.Label_Profit.TabIndex = 5036;
                this.Label_Profit.Text = "Net Profit: ";
                this.Label_Profit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // Label43
                // 
                this.Label43.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
                this.Label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.Label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Label43.ForeColor = System.Drawing.Color.DeepSkyBlue;
                this.Label43.Location = new System.Drawing.Point(1518, 93);
                this.Label43.Name = "Label43";
                this.Label43.Size = new System.Drawing.Size(10, 96);
                this.Label43.TabIndex = 5035;
                // 
                // Label42
                // 
                this.Label42.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
                this.Label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.Label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Label42.ForeColor = System.Drawing.Color.DeepSkyBlue;
                this.Label42.Location = new System.Drawing.Point(761, 93);
                this.Label42.Name = "Label42";
                this.Label42.Size = new System.Drawing.Size(10, 96);
                this.Label42.TabIndex = 5034;
                // 
                // Label_TotalSales
                // 
                this.Label_TotalSales.BackColor = System.Drawing.Color.MediumAquamarine;
                this.Label_TotalSales.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.Label_TotalSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Label_TotalSales.ForeColor = System.Drawing.Color.White;
                this.Label_TotalSales.Location = new System.Drawing.Point(144, 109);
                this.Label_TotalSales.Name = "Label_TotalSales";
                this.Label_TotalSales.Size = new System.Drawing.Size(555, 67);
                this.Label_TotalSales.TabIndex = 70;
                this.Label_TotalSales.Text = "Total Sales:";
                this.Label_TotalSales.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // Label_CheckValue
                // 
                this.Label_CheckValue.BackColor = System.Drawing.Color.Crimson;
                this.Label_CheckValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Label_CheckValue.ForeColor = System.Drawing.Color.White;
                this.Label_CheckValue.Location = new System.Drawing.Point(272, 876);
                this.Label_CheckValue.Name = "Label_CheckValue";
                this.Label_CheckValue.Size = new System.Drawing.Size(100, 23);
                this.Label_CheckValue.TabIndex = 5033;
                this.Label_CheckValue.Text = "0.00";
                this.Label_CheckValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // Label_CreditValue
                // 
                this.Label_CreditValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
                this.Label_CreditValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Label_CreditValue.ForeColor = System.Drawing.Color.White;
                this.Label_CreditValue.Location = new System.Drawing.Point(272, 853);
                this.Label_CreditValue.Name = "Label_CreditValue";
                this.Label_CreditValue.Size = new System.Drawing.Size(100, 23);
                this.Label_CreditValue.TabIndex = 5032;
                this.Label_CreditValue.Text = "0.00";
                this.Label_CreditValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // Label_CashValue
                // 
                this.Label_CashValue.BackColor = System.Drawing.Color.DodgerBlue;
                this.Label_CashValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Label_CashValue.ForeColor = System.Drawing.Color.White;
                this.Label_CashValue.Location = new System.Drawing.Point(272, 830);
                this.Label_CashValue.Name = "Label_CashValue";
                this.Label_CashValue.Size = new System.Drawing.Size(100, 23);
                this.Label_CashValue.TabIndex = 5031;
                this.Label_CashValue.Text = "0.00";
                this.Label_CashValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // Chart2
                // 
                chartArea1.Name = "ChartArea1";
                this.Chart2.ChartAreas.Add(chartArea1);
                legend1.ForeColor = System.Drawing.Color.White;
                legend1.Name = "Legend1";
                this.Chart2.Legends.Add(legend1);
                this.Chart2.Location = new System.Drawing.Point(61, 719);
                this.Chart2.Name = "Chart2";
                series1.ChartArea = "ChartArea1";
                series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
                series1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                series1.LabelForeColor = System.Drawing.Color.White;
                series1.Legend = "Legend1";
                series1.Name = "Profit";
                this.Chart2.Series.Add(series1);
                this.Chart2.Size = new System.Drawing.Size(315, 184);
                this.Chart2.TabIndex = 5030;
                this.Chart2.Text = "Chart2";
                // 
                // Button1
                // 
                this.Button1.BackColor = System.Drawing.Color.Black;
                this.Button1.Cursor = System.Windows.Forms.Cursors.Hand;
                this.Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button1.ForeColor = System.Drawing.Color.SpringGreen;
                this.Button1.Image = global::VIP.My.Resources.Resources.reports_icon;
                this.Button1.Location = new System.Drawing.Point(1645, 120);
                this.Button1.Name = "Button1";
                this.Button1.Size = new System.Drawing.Size(105, 46);
                this.Button1.TabIndex = 5029;
                this.Button1.UseVisualStyleBackColor = false;
                // 
                // Label41
                // 
                this.Label41.AutoSize = true;
                this.Label41.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
                this.Label41.Font = new System.Drawing.Font("Copperplate Gothic Bold", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Label41.ForeColor = System.Drawing.Color.White;
                this.Label41.Location = new System.Drawing.Point(83, 47);
                this.Label41.Name = "Label41";
                this.Label41.Size = new System.Drawing.Size(291, 33);
                this.Label41.TabIndex = 5028;
                this.Label41.Text = "Monthly Report:";
                // 
                // Button_ChartNext
                // 
                this.Button_ChartNext.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
                this.Button_ChartNext.Cursor = System.Windows.Forms.Cursors.Hand;
                this.Button_ChartNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.Button_ChartNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button_ChartNext.ForeColor = System.Drawing.Color.DeepSkyBlue;
                this.Button_ChartNext.Location = new System.Drawing.Point(1339, 123);
                this.Button_ChartNext.Name = "Button_ChartNext";
                this.Button_ChartNext.Size = new System.Drawing.Size(100, 46);
                this.Button_ChartNext.TabIndex = 67;
                this.Button_ChartNext.Text = ">>";
                this.Button_ChartNext.UseVisualStyleBackColor = false;
                // 
                // Button_ChartPrev
                // 
                this.Button_ChartPrev.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
                this.Button_ChartPrev.Cursor = System.Windows.Forms.Cursors.Hand;
                this.Button_ChartPrev.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.Button_ChartPrev.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button_ChartPrev.ForeColor = System.Drawing.Color.DeepSkyBlue;
                this.Button_ChartPrev.Location = new System.Drawing.Point(832, 123);
                this.Button_ChartPrev.Name = "Button_ChartPrev";
                this.Button_ChartPrev.Size = new System.Drawing.Size(100, 46);
                this.Button_ChartPrev.TabIndex = 64;
                this.Button_ChartPrev.Text = "<<";
                this.Button_ChartPrev.UseVisualStyleBackColor = false;
                // 
                // TextBox_ChartYear
                // 
                this.TextBox_ChartYear.BackColor = System.Drawing.SystemColors.ButtonHighlight;
                this.TextBox_ChartYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.TextBox_ChartYear.ForeColor = System.Drawing.Color.DeepSkyBlue;
                this.TextBox_ChartYear.Location = new System.Drawing.Point(1095, 126);
                this.TextBox_ChartYear.MaxLength = 4;
                this.TextBox_ChartYear.Name = "TextBox_ChartYear";
                this.TextBox_ChartYear.ReadOnly = true;
                this.TextBox_ChartYear.Size = new System.Drawing.Size(183, 40);
                this.TextBox_ChartYear.TabIndex = 66;
                this.TextBox_ChartYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // Label32
                // 
                this.Label32.AutoSize = true;
                this.Label32.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
                this.Label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Label32.ForeColor = System.Drawing.Color.DeepSkyBlue;
                this.Label32.Location = new System.Drawing.Point(982, 130);
                this.Label32.Name = "Label32";
                this.Label32.Size = new System.Drawing.Size(107, 33);
                this.Label32.TabIndex = 65;
                this.Label32.Text = "YEAR:";
                // 
                // Label40
                // 
                this.Label40.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
                this.Label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.Label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Label40.ForeColor = System.Drawing.Color.DeepSkyBlue;
                this.Label40.Location = new System.Drawing.Point(62, 93);
                this.Label40.Name = "Label40";
                this.Label40.Size = new System.Drawing.Size(1801, 96);
                this.Label40.TabIndex = 75;
                this.Label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // Button_Area
                // 
                this.Button_Area.BackColor = System.Drawing.Color.DarkOrchid;
                this.Button_Area.Cursor = System.Windows.Forms.Cursors.Hand;
                this.Button_Area.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.Button_Area.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button_Area.ForeColor = System.Drawing.Color.White;
                this.Button_Area.Location = new System.Drawing.Point(1716, 478);
                this.Button_Area.Name = "Button_Area";
                this.Button_Area.Size = new System.Drawing.Size(84, 32);
                this.Button_Area.TabIndex = 73;
                this.Button_Area.Text = "Area";
                this.Button_Area.UseVisualStyleBackColor = false;
                // 
                // Button_Line
                // 
                this.Button_Line.BackColor = System.Drawing.Color.Crimson;
                this.Button_Line.Cursor = System.Windows.Forms.Cursors.Hand;
                this.Button_Line.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.Button_Line.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button_Line.ForeColor = System.Drawing.Color.White;
                this.Button_Line.Location = new System.Drawing.Point(1716, 426);
                this.Button_Line.Name = "Button_Line";
                this.Button_Line.Size = new System.Drawing.Size(84, 32);
                this.Button_Line.TabIndex = 72;
                this.Button_Line.Text = "Line";
                this.Button_Line.UseVisualStyleBackColor = false;
                // 
                // Button_Column
                // 
                this.Button_Column.BackColor = System.Drawing.Color.DodgerBlue;
                this.Button_Column.Cursor = System.Windows.Forms.Cursors.Hand;
                this.Button_Column.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.Button_Column.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button_Column.ForeColor = System.Drawing.Color.White;
                this.Button_Column.Location = new System.Drawing.Point(1716, 372);
                this.Button_Column.Name = "Button_Column";
                this.Button_Column.Size = new System.Drawing.Size(84, 32);
                this.Button_Column.TabIndex = 71;
                this.Button_Column.Text = "Column";
                this.Button_Column.UseVisualStyleBackColor = false;
                // 
                // Chart_Revenue
                // 
                chartArea2.Name = "ChartArea1";
                this.Chart_Revenue.ChartAreas.Add(chartArea2);
                legend2.Name = "Legend1";
                this.Chart_Revenue.Legends.Add(legend2);
                this.Chart_Revenue.Location = new System.Drawing.Point(61, 192);
                this.Chart_Revenue.Name = "Chart_Revenue";
                this.Chart_Revenue.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
                series2.ChartArea = "ChartArea1";
                series2.Legend = "Legend1";
                series2.Name = "Sales";
                this.Chart_Revenue.Series.Add(series2);
                this.Chart_Revenue.Size = new System.Drawing.Size(1801, 516);
                this.Chart_Revenue.TabIndex = 63;
                this.Chart_Revenue.Text = "Chart1";
                // 
                // Button_Exit
                // 
                this.Button_Exit.Cursor = System.Windows.Forms.Cursors.Hand;
                this.Button_Exit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.Button_Exit.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Button_Exit.ForeColor = System.Drawing.Color.LightCoral;
                this.Button_Exit.Location = new System.Drawing.Point(1240, 788);
                this.Button_Exit.Name = "Button_Exit";
                this.Button_Exit.Size = new System.Drawing.Size(274, 47);
                this.Button_Exit.TabIndex = 62;
                this.Button_Exit.Text = "Close";
                this.Button_Exit.UseVisualStyleBackColor = true;
                // 
                // Label33
                // 
                this.Label33.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
                this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.Label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Label33.ForeColor = System.Drawing.Color.DeepSkyBlue;
                this.Label33.Location = new System.Drawing.Point(580, 752);
                this.Label33.Name = "Label33";
                this.Label33.Size = new System.Drawing.Size(1077, 116);
                this.Label33.TabIndex = 68;
                // 
                // Label36
                // 
                this.Label36.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
                this.Label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.Label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Label36.ForeColor = System.Drawing.Color.DeepSkyBlue;
                this.Label36.Location = new System.Drawing.Point(62, 27);
                this.Label36.Name = "Label36";
                this.Label36.Size = new System.Drawing.Size(1801, 162);
                this.Label36.TabIndex = 69;
                // 
                // BackgroundWorker_Load_Invoices_List
                // 
                this.BackgroundWorker_Load_Invoices_List.WorkerSupportsCancellation = true;
                // 
                // Timer_Wait
                // 
                this.Timer_Wait.Interval = 500;
                // 
                // BackgroundWorker_Load_Invoices_List_Previous_Year
                // 
                this.BackgroundWorker_Load_Invoices_List_Previous_Year.WorkerSupportsCancellation = true;
                // 
                // Form_Reports_Monthly
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
                this.BackColor = System.Drawing.Color.White;
                this.ClientSize = new System.Drawing.Size(1923, 1061);
                this.ControlBox = false;
                this.Controls.Add(this.GroupBox_Chart);
                this.Controls.Add(this.Button_Export_ToExcel);
                this.Controls.Add(this.Label_duedate);
                this.Controls.Add(this.Label_qts);
                this.Controls.Add(this.GroupBox12);
                this.Controls.Add(this.ProgressBar1);
                this.Controls.Add(this.GroupBox4);
                this.Controls.Add(this.Label22);
                this.Name = "Form_Reports_Monthly";
                this.ShowIcon = false;
                this.ShowInTaskbar = false;
                this.Text = "Monthly Reports:";
                this.GroupBox4.ResumeLayout(false);
                this.GroupBox12.ResumeLayout(false);
                this.GroupBox_Chart.ResumeLayout(false);
                this.GroupBox_Chart.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.Chart2)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.Chart_Revenue)).EndInit();
                this.ResumeLayout(false);
            }
}
}
