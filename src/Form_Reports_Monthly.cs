/*
 * Charts a year's sales by month as columns and can overlay the previous year's monthly totals for
 * comparison. A single-shot timer calls Load_Year, which zeroes the form's monthly accumulators
 * and starts a background worker. That worker's completion handler draws the chart through
 * LoadChartData and fills the cash, card and check labels. Compare mode is marked by
 * Button_Compare's caption being "Cancel", and while it is on, SelectedYear holds the year before
 * the one shown in TextBox_ChartYear. The previous-year totals come from a second worker that
 * queries MySQL only when Is_Prev_Year_Reset shows they were zeroed, and year navigation first
 * calls Reset_Prev_Year_Chart to leave compare mode and clear them.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;

namespace VIP
{
    public partial class Form_Reports_Monthly
    {
        /// <summary>
        /// Zeroes the twelve previous-year totals that the comparison worker adds into with +=, and
        /// raises Is_Prev_Year_Reset, the flag Button_Compare_Click checks to decide whether to
        /// query again. Without this reset a second load for another year would add onto the old
        /// sums.
        /// </summary>
        public void Reset_Prev_Year_Data()
        {
            // Reset all variables
            Jan_Total_Prev = 0;
            Feb_Total_Prev = 0;
            Mar_Total_Prev = 0;
            Apr_Total_Prev = 0;
            May_Total_Prev = 0;
            June_Total_Prev = 0;
            July_Total_Prev = 0;
            Aug_Total_Prev = 0;
            Sep_Total_Prev = 0;
            Oct_Total_Prev = 0;
            Nov_Total_Prev = 0;
            Dec_Total_Prev = 0;
            Is_Prev_Year_Reset = true;
        }
        /// <summary>
        /// Toggles compare mode, keyed on the button's caption. Entering compare mode moves
        /// SelectedYear back one year and then either starts the previous-year worker or, when the
        /// totals are already held, redraws at once. Leaving it moves SelectedYear forward again
        /// and redraws the single year.
        /// </summary>
        private void Button_Compare_Click(object sender, EventArgs e)
        {
            // The last argument false makes this a binary, case-sensitive match, so the caption
            // must be exactly this text for compare mode to start.
            if (Operators.CompareString(Button_Compare.Text, "Compare to Previous Year", false) == 0)
            {
                // This caption is the compare-mode marker that Reset_Prev_Year_Chart and the
                // previous-year completion handler test.
                Button_Compare.Text = "Cancel";
                // Current Year - 1 = Previous Year
                SelectedYear = Conversions.ToString(Conversions.ToDouble(SelectedYear) - 1d);
                // Check if Previous Year data is reset
                if (Is_Prev_Year_Reset)
                {
                    // The flag is cleared before the load starts, so a failed load has to raise it
                    // again; the completion handler does so through Reset_Prev_Year_Chart.
                    Is_Prev_Year_Reset = false; // Set to false when data load is completed

                    // Load Previous Year Invoices
                    Show_Prev_Year = true;
                    // Stays disabled until the previous-year completion handler re-enables it,
                    // together with the year buttons.
                    Button_YearlyReport.Enabled = false;
                    // When the worker is already running, no second run starts.
                    if (!BackgroundWorker_Load_Invoices_List_Previous_Year.IsBusy)
                    {
                        // The chart is blanked while loading; the completion handler draws it
                        // again.
                        Chart_Revenue.Series.Clear();
                        Label_Loading.Show();
                        Button_ChartPrev.Enabled = false;
                        Button_ChartNext.Enabled = false;
                        Button_YearlyReport.Enabled = false;
                        BackgroundWorker_Load_Invoices_List_Previous_Year.RunWorkerAsync();
                    }
                }
                else
                {
                    // Previous Year data already loaded, just add chart
                    LoadChartData_With_PreviousYear();
                }
            }
            else
            {
                // Leaving compare mode keeps the previous-year totals and leaves
                // Is_Prev_Year_Reset false. Turning compare on again for the same year therefore
                // redraws without a query.
                Button_Compare.Text = "Compare to Previous Year";

                // Set back to Current year
                SelectedYear = Conversions.ToString(Conversions.ToDouble(SelectedYear) + 1d);

                // Load current year only
                LoadChartData();
            }
        }
        /// <summary>
        /// Leaves compare mode if it is on, restoring SelectedYear to the shown year, then discards
        /// the previous-year totals and blanks the chart. Callers must run it before changing
        /// SelectedYear themselves. For example, comparing while 2024 is shown leaves SelectedYear
        /// at 2023; this method puts it back to 2024, and the Next button then moves it to 2025.
        /// </summary>
        public void Reset_Prev_Year_Chart()
        {
            if (Operators.CompareString(Button_Compare.Text, "Cancel", false) == 0)
            {
                Button_Compare.Text = "Compare to Previous Year";

                // Set back to Current year
                SelectedYear = Conversions.ToString(Conversions.ToDouble(SelectedYear) + 1d);
            }

            // Runs in both cases, so Is_Prev_Year_Reset is true afterwards and the next compare on
            // any year queries again.
            Reset_Prev_Year_Data();
            Chart_Revenue.Series.Clear();

        }
        /// <summary>
        /// Runs on a worker thread and sums the fully paid invoices closed in SelectedYear into the
        /// *_Total_Prev fields by month of closing. It starts only in compare mode, so SelectedYear
        /// is the previous year here. e.Result carries 1 on success or the message of a caught
        /// MySQL or column-lookup error. Any other exception reaches the completion handler as
        /// e.Error.
        /// </summary>
        private void BackgroundWorker_Load_Invoices_List_Previous_Year_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (var MonthlyReport_conn = new MySqlConnection(_ServerString_vip))
            {
                // Loading
                var R1 = new DailyReport_Invoices();
                var cmd = new MySqlCommand();
                // The year is bound as a parameter. Voided and refunded invoices are not filtered
                // in the query but row by row below.
                string selquery = "SELECT  *  from invoices_list WHERE YEAR(invoices_list.Closed)= @SelectedYear AND invoices_list.Is_FullyPaid = '1' ";
                int row_count = 0;

                try
                {
                    MonthlyReport_conn.Open();
                    cmd.Connection = MonthlyReport_conn;
                    cmd.CommandText = selquery;
                    cmd.Parameters.AddWithValue("@SelectedYear", SelectedYear);
                    using (var rdr = cmd.ExecuteReader())
                    {
                        while (rdr.Read()) // Started at row ZERO  
                        {
                            // Rows are summed only when DateMethod equals "Yearly Report".
                            // Otherwise every row is read, the totals stay zero and the load still
                            // reports success.
                            if (Operators.CompareString(DateMethod, "Yearly Report", false) == 0)
                            {
                                // ----Invoice Only
                                if (Conversions.ToBoolean(Operators.AndObject(Operators.CompareObjectEqual(rdr.GetValue(rdr.GetOrdinal("Is_Voided")), "0", false), Operators.CompareObjectEqual(rdr.GetValue(rdr.GetOrdinal("Is_Refunded")), "0", false))))
                                {
                                    // Only rows with both Is_Voided and Is_Refunded equal to "0"
                                    // reach this point. ToDate throws InvalidCastException on a
                                    // value it can't convert, which neither catch block handles,
                                    // so such a row ends the load with e.Error.
                                    DateTime CloseDate = Conversions.ToDate(rdr.GetValue(rdr.GetOrdinal("Closed")));
                                    if (Information.IsDate(CloseDate))
                                    {
                                        // The closing month picks the accumulator; for example, an
                                        // invoice closed on 15 March with Total 120.50 adds 120.5
                                        // to Mar_Total_Prev.
                                        if (CloseDate.Month == 1) // Jan
                                        {
                                            // Val reads the leading number of Total's text and
                                            // gives 0 when there is none, so a non-numeric Total
                                            // adds nothing instead of failing. Val always takes
                                            // '.' as the decimal point.
                                            Jan_Total_Prev += Conversion.Val(rdr.GetValue(rdr.GetOrdinal("Total")).ToString());
                                        }
                                        else if (CloseDate.Month == 2)
                                        {
                                            Feb_Total_Prev += Conversion.Val(rdr.GetValue(rdr.GetOrdinal("Total")).ToString());
                                        }
                                        else if (CloseDate.Month == 3)
                                        {
                                            Mar_Total_Prev += Conversion.Val(rdr.GetValue(rdr.GetOrdinal("Total")).ToString());
                                        }
                                        else if (CloseDate.Month == 4)
                                        {
                                            Apr_Total_Prev += Conversion.Val(rdr.GetValue(rdr.GetOrdinal("Total")).ToString());
                                        }
                                        else if (CloseDate.Month == 5)
                                        {
                                            May_Total_Prev += Conversion.Val(rdr.GetValue(rdr.GetOrdinal("Total")).ToString());
                                        }
                                        else if (CloseDate.Month == 6)
                                        {
                                            June_Total_Prev += Conversion.Val(rdr.GetValue(rdr.GetOrdinal("Total")).ToString());
                                        }
                                        else if (CloseDate.Month == 7)
                                        {
                                            July_Total_Prev += Conversion.Val(rdr.GetValue(rdr.GetOrdinal("Total")).ToString());
                                        }
                                        else if (CloseDate.Month == 8)
                                        {
                                            Aug_Total_Prev += Conversion.Val(rdr.GetValue(rdr.GetOrdinal("Total")).ToString());
                                        }
                                        else if (CloseDate.Month == 9)
                                        {
                                            Sep_Total_Prev += Conversion.Val(rdr.GetValue(rdr.GetOrdinal("Total")).ToString());
                                        }
                                        else if (CloseDate.Month == 10)
                                        {
                                            Oct_Total_Prev += Conversion.Val(rdr.GetValue(rdr.GetOrdinal("Total")).ToString());
                                        }
                                        else if (CloseDate.Month == 11)
                                        {
                                            Nov_Total_Prev += Conversion.Val(rdr.GetValue(rdr.GetOrdinal("Total")).ToString());
                                        }
                                        else if (CloseDate.Month == 12)
                                        {
                                            Dec_Total_Prev += Conversion.Val(rdr.GetValue(rdr.GetOrdinal("Total")).ToString());
                                        }

                                    }
                                }
                            }
                            {
                                row_count = checked(row_count + 1);
                            }
                        }

                        // 1 marks success. On failure the catch blocks set the error message
                        // instead, which RunWorkerCompleted treats as a failed load.
                        e.Result = 1;
                    }

                    MonthlyReport_conn.Close();
                }
                catch (MySqlException ex)
                {
                    // A MySQL error here covers failures both to connect and to run the query. The
                    // message is shown, logged to the console and returned as the result.
                    Interaction.MsgBox(ex.Message, Constants.vbOKOnly);
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    MonthlyReport_conn.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    // GetOrdinal throws this when a named column is absent from the result set, so
                    // a missing column is handled like a database error.
                    Interaction.MsgBox(ex.Message, Constants.vbOKOnly);
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    MonthlyReport_conn.Close();
                }
                finally
                {
                    // Runs after both success and failure, and the surrounding using block
                    // disposes the connection as well.
                    MonthlyReport_conn.Close();
                    MonthlyReport_conn.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread after the worker. It charts the totals only when the load succeeded
        /// and compare mode is still on; a failed load clears them and leaves compare mode. It
        /// re-enables the navigation buttons disabled at start.
        /// </summary>
        private void BackgroundWorker_Load_Invoices_List_Previous_Year_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Cleared whatever the outcome, because the load this flag marked has ended.
            if (Show_Prev_Year)
            {
                Show_Prev_Year = false;
            }

            Label_Loading.Hide();

            // A failure is either e.Error from an uncaught exception or a non-int result set by
            // the catch blocks.
            if (e.Error != null || !(e.Result is int))
            {
                if (e.Error != null)
                {
                    Interaction.MsgBox(e.Error.Message, Constants.vbOKOnly);
                }
                // Partial totals are discarded, so the next compare reloads them.
                Reset_Prev_Year_Chart();
                // Reset_Prev_Year_Chart has just left compare mode and restored SelectedYear, so
                // this draws the shown year alone.
                LoadChartData();
            }
            else if (Operators.CompareString(Button_Compare.Text, "Cancel", false) == 0)
            {
                // If the user left compare mode during the load, the caption is no longer "Cancel"
                // and nothing is drawn here. The totals stay loaded with Is_Prev_Year_Reset false,
                // so the next compare draws them without a query.
                LoadChartData_With_PreviousYear();
            }
            // Re-enables the buttons disabled in Button_Compare_Click, whichever branch ran.
            Button_YearlyReport.Enabled = true;
            Button_ChartPrev.Enabled = true;
            Button_ChartNext.Enabled = true;
        }

        /// <summary>
        /// Rebuilds the chart with one column series holding the twelve *_Total values for
        /// SelectedYear, then writes the year's total sales and net profit labels. It is the
        /// single-year view, so callers must have SelectedYear on the shown year. Any exception
        /// inside is swallowed, leaving the chart as far as it got.
        /// </summary>
        public void LoadChartData()
        {
            try
            {
                // Reset
                Chart_Revenue.Series.Clear();
                // Recomputes the automatic axis values, so the scale fits the new year rather than
                // the last one drawn.
                Chart_Revenue.ResetAutoValues();

                // The text box follows SelectedYear here, and both the current-month test below
                // and the yearly report button read it.
                TextBox_ChartYear.Text = SelectedYear;

                // Output on chart
                var source_InvoicesWithoutParts2 = new Series();
                source_InvoicesWithoutParts2.Name = "Sales : " + SelectedYear;
                source_InvoicesWithoutParts2.ChartType = SeriesChartType.Column;
                // #VALY{N2} makes each label show the point's Y value with two decimals after the
                // currency symbol; for example, "$" and 1234.5 give "$1,234.50" under en-US
                // formatting.
                source_InvoicesWithoutParts2.Label = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + "#VALY{N2}";

                source_InvoicesWithoutParts2.LabelForeColor = Color.LightSkyBlue;
                // The size scales with AdjustFont through Val; for example, "1.2" gives 13.2
                // points. The next line rebuilds the font bold at that size.
                source_InvoicesWithoutParts2.Font = new Font("Microsoft Sans Serif", (float)(11d * Conversion.Val(AdjustFont)));
                source_InvoicesWithoutParts2.Font = new Font(source_InvoicesWithoutParts2.Font.FontFamily, source_InvoicesWithoutParts2.Font.SizeInPoints, FontStyle.Bold);


                // Points are added from January to December, so index 0 is January, which matches
                // the zero-based value Get_Month returns.
                source_InvoicesWithoutParts2.Points.AddXY("January", new object[] { Jan_Total });
                source_InvoicesWithoutParts2.Points.AddXY("February", new object[] { Feb_Total });
                source_InvoicesWithoutParts2.Points.AddXY("March", new object[] { Mar_Total });
                source_InvoicesWithoutParts2.Points.AddXY("April", new object[] { Apr_Total });
                source_InvoicesWithoutParts2.Points.AddXY("May", new object[] { May_Total });
                source_InvoicesWithoutParts2.Points.AddXY("June", new object[] { June_Total });
                source_InvoicesWithoutParts2.Points.AddXY("July", new object[] { July_Total });
                source_InvoicesWithoutParts2.Points.AddXY("August", new object[] { Aug_Total });
                source_InvoicesWithoutParts2.Points.AddXY("September", new object[] { Sep_Total });
                source_InvoicesWithoutParts2.Points.AddXY("October", new object[] { Oct_Total });
                source_InvoicesWithoutParts2.Points.AddXY("November", new object[] { Nov_Total });
                source_InvoicesWithoutParts2.Points.AddXY("December", new object[] { Dec_Total });

                if (Conversions.ToDouble(TextBox_ChartYear.Text) == DateTime.Now.Year) // Set current month with highlighted color
                {
                    // In May, for example, Get_Month gives 4, so the May column turns orange.
                    source_InvoicesWithoutParts2.Points[checked((int)Math.Round(Conversion.Val(Get_Month())))].Color = Color.Orange;
                    source_InvoicesWithoutParts2.Points[checked((int)Math.Round(Conversion.Val(Get_Month())))].LabelForeColor = Color.DarkOrange;
                }
                Chart_Revenue.Series.Add(source_InvoicesWithoutParts2);
                Chart_Revenue.Invalidate();



                // P1, the sum of the twelve monthly totals, is shown as Total Sales.
                double P1 = Jan_Total + Feb_Total + Mar_Total + Apr_Total + May_Total + June_Total + July_Total + Aug_Total + Sep_Total + Oct_Total + Nov_Total + Dec_Total;
                double P2 = Jan_PartsCost + Feb_PartsCost + Mar_PartsCost + Apr_PartsCost + May_PartsCost + June_PartsCost + July_PartsCost + Aug_PartsCost + Sep_PartsCost + Oct_PartsCost + Nov_PartsCost + Dec_PartsCost;
                double P3 = Jan_TiresCost + Feb_TiresCost + Mar_TiresCost + Apr_TiresCost + May_TiresCost + June_TiresCost + July_TiresCost + Aug_TiresCost + Sep_TiresCost + Oct_TiresCost + Nov_TiresCost + Dec_TiresCost;
                double P5 = Jan_SubletCost + Feb_SubletCost + Mar_SubletCost + Apr_SubletCost + May_SubletCost + June_SubletCost + July_SubletCost + Aug_SubletCost + Sep_SubletCost + Oct_SubletCost + Nov_SubletCost + Dec_SubletCost;
                double P4 = Jan_LaborCost + Feb_LaborCost + Mar_LaborCost + Apr_LaborCost + May_LaborCost + June_LaborCost + July_LaborCost + Aug_LaborCost + Sep_LaborCost + Oct_LaborCost + Nov_LaborCost + Dec_LaborCost;
                double P7 = Jan_PartsSell + Feb_PartsSell + Mar_PartsSell + Apr_PartsSell + May_PartsSell + June_PartsSell + July_PartsSell + Aug_PartsSell + Sep_PartsSell + Oct_PartsSell + Nov_PartsSell + Dec_PartsSell;
                double P8 = Jan_TiresSell + Feb_TiresSell + Mar_TiresSell + Apr_TiresSell + May_TiresSell + June_TiresSell + July_TiresSell + Aug_TiresSell + Sep_TiresSell + Oct_TiresSell + Nov_TiresSell + Dec_TiresSell;
                double P10 = Jan_SubletSell + Feb_SubletSell + Mar_SubletSell + Apr_SubletSell + May_SubletSell + June_SubletSell + July_SubletSell + Aug_SubletSell + Sep_SubletSell + Oct_SubletSell + Nov_SubletSell + Dec_SubletSell;
                double P9 = Jan_LaborSell + Feb_LaborSell + Mar_LaborSell + Apr_LaborSell + May_LaborSell + June_LaborSell + July_LaborSell + Aug_LaborSell + Sep_LaborSell + Oct_LaborSell + Nov_LaborSell + Dec_LaborSell;
                // Net profit is the selling amounts minus the costs for labor, sublet, tires and
                // parts across all months; fees, EPA, shop supplies and taxes don't enter it. For
                // example, sales of 9000 and costs of 5500 give 3500.00.
                double n = P9 + P10 + P8 + P7 - P5 - P3 - P2 - P4;
                // Convert.ToDecimal throws OverflowException for NaN, infinity or a value beyond
                // decimal's range, and the catch below absorbs it.
                Label_TotalSales.Text = "Total Sales:   " + VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Convert.ToDecimal(P1).ToString("N2");
                Label_Profit.Text = "Net Profit:   " + VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Convert.ToDecimal(n).ToString("N2");

                // Grid lines are turned off after every rebuild.
                RemoveGrid();
            }

            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Draws two column series on the same month categories: the shown year's *_Total values
        /// and the *_Total_Prev values. It assumes compare mode, where SelectedYear is one year
        /// before the shown year. It does not touch TextBox_ChartYear, which keeps the shown year
        /// set by the last single-year draw or year change.
        /// </summary>
        public void LoadChartData_With_PreviousYear()
        {
            try
            {
                // Reset
                Chart_Revenue.Series.Clear();
                Chart_Revenue.ResetAutoValues();  // To Fix the transition gliitch in chart when switching years

                // Output on chart
                var source_InvoicesWithoutParts2 = new Series();
                // For example, when 2024 is shown, SelectedYear is 2023, so the series are named
                // "Sales : 2024" and "Sales (Previous Year: 2023)".
                source_InvoicesWithoutParts2.Name = "Sales : " + Conversions.ToString(Conversions.ToDouble(SelectedYear) + 1d);
                source_InvoicesWithoutParts2.ChartType = SeriesChartType.Column;
                source_InvoicesWithoutParts2.Label = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + "#VALY{N2}";

                source_InvoicesWithoutParts2.LabelForeColor = Color.LightSkyBlue;
                source_InvoicesWithoutParts2.Font = new Font("Microsoft Sans Serif", (float)(11d * Conversion.Val(AdjustFont)));
                source_InvoicesWithoutParts2.Font = new Font(source_InvoicesWithoutParts2.Font.FontFamily, source_InvoicesWithoutParts2.Font.SizeInPoints, FontStyle.Bold);

                var source_InvoicesWithoutParts25 = new Series();
                source_InvoicesWithoutParts25.Name = "Sales (Previous Year: " + SelectedYear + ")";
                source_InvoicesWithoutParts25.ChartType = SeriesChartType.Column;
                source_InvoicesWithoutParts25.Label = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + "#VALY{N2}";

                source_InvoicesWithoutParts25.LabelForeColor = Color.LightPink;
                source_InvoicesWithoutParts25.Color = Color.PaleVioletRed;
                source_InvoicesWithoutParts25.Font = new Font("Microsoft Sans Serif", (float)(11d * Conversion.Val(AdjustFont)));
                source_InvoicesWithoutParts25.Font = new Font(source_InvoicesWithoutParts25.Font.FontFamily, source_InvoicesWithoutParts25.Font.SizeInPoints, FontStyle.Bold);

                source_InvoicesWithoutParts2.Points.AddXY("January", new object[] { Jan_Total });
                source_InvoicesWithoutParts2.Points.AddXY("February", new object[] { Feb_Total });
                source_InvoicesWithoutParts2.Points.AddXY("March", new object[] { Mar_Total });
                source_InvoicesWithoutParts2.Points.AddXY("April", new object[] { Apr_Total });
                source_InvoicesWithoutParts2.Points.AddXY("May", new object[] { May_Total });
                source_InvoicesWithoutParts2.Points.AddXY("June", new object[] { June_Total });
                source_InvoicesWithoutParts2.Points.AddXY("July", new object[] { July_Total });
                source_InvoicesWithoutParts2.Points.AddXY("August", new object[] { Aug_Total });
                source_InvoicesWithoutParts2.Points.AddXY("September", new object[] { Sep_Total });
                source_InvoicesWithoutParts2.Points.AddXY("October", new object[] { Oct_Total });
                source_InvoicesWithoutParts2.Points.AddXY("November", new object[] { Nov_Total });
                source_InvoicesWithoutParts2.Points.AddXY("December", new object[] { Dec_Total });

                // - Loaded Year
                // - Previous year
                source_InvoicesWithoutParts25.Points.AddXY("January", new object[] { Jan_Total_Prev });
                source_InvoicesWithoutParts25.Points.AddXY("February", new object[] { Feb_Total_Prev });
                source_InvoicesWithoutParts25.Points.AddXY("March", new object[] { Mar_Total_Prev });
                source_InvoicesWithoutParts25.Points.AddXY("April", new object[] { Apr_Total_Prev });
                source_InvoicesWithoutParts25.Points.AddXY("May", new object[] { May_Total_Prev });
                source_InvoicesWithoutParts25.Points.AddXY("June", new object[] { June_Total_Prev });
                source_InvoicesWithoutParts25.Points.AddXY("July", new object[] { July_Total_Prev });
                source_InvoicesWithoutParts25.Points.AddXY("August", new object[] { Aug_Total_Prev });
                source_InvoicesWithoutParts25.Points.AddXY("September", new object[] { Sep_Total_Prev });
                source_InvoicesWithoutParts25.Points.AddXY("October", new object[] { Oct_Total_Prev });
                source_InvoicesWithoutParts25.Points.AddXY("November", new object[] { Nov_Total_Prev });
                source_InvoicesWithoutParts25.Points.AddXY("December", new object[] { Dec_Total_Prev });

                Chart_Revenue.Series.Add(source_InvoicesWithoutParts25); // Previous Year data must be added first for the ordering in legend
                Chart_Revenue.Series.Add(source_InvoicesWithoutParts2);

                // Compares the year as strings. When it matches, the same month index is
                // highlighted in both series, since both hold twelve points in the same order.
                if (Operators.CompareString(TextBox_ChartYear.Text, DateTime.Now.Year.ToString(), false) == 0)  // Set current month with highlighted color
                {
                    // In October, for example, this is 9.
                    int CurMonth = checked((int)Math.Round(Conversion.Val(Get_Month())));
                    source_InvoicesWithoutParts2.Points[CurMonth].Color = Color.Orange;
                    source_InvoicesWithoutParts2.Points[CurMonth].LabelForeColor = Color.DarkOrange;
                    source_InvoicesWithoutParts25.Points[CurMonth].Color = Color.Red;
                    source_InvoicesWithoutParts25.Points[CurMonth].LabelForeColor = Color.Crimson;
                }

                // Forces a repaint after both series and any highlight are in place.
                Chart_Revenue.Invalidate();
                RemoveGrid();
            }

            catch (Exception ex)
            {

            }
        }

        // Handlers that the controls hook and that had no body.
        private void Form_Reports_Monthly_Load(object sender, EventArgs e)
        {
            // Starts on the current calendar year. The first load runs on Timer_LoadData's tick,
            // after this handler returns, and the loading label stays up until the worker
            // completes.
            SelectedYear = Conversions.ToString(DateTime.Now.Year);
            TextBox_ChartYear.Text = SelectedYear;
            Label_Loading.Show();
            Timer_LoadData.Start();
        }

        private void Timer_LoadData_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the tick fire once for each Start.
            Timer_LoadData.Stop();
            Load_Year();
        }

        private void Timer_Wait_Tick(object sender, EventArgs e)
        {
            // Timer_Wait is started by the year buttons, so their reload also runs once after the
            // delay.
            Timer_Wait.Stop();
            Load_Year();
        }

        /// <summary>Zeroes the year's totals (the worker adds into them) and reads SelectedYear again.</summary>
        private void Load_Year()
        {
            // While the main worker is still busy, the call returns without zeroing or starting a
            // load.
            if (BackgroundWorker_Load_Invoices_List.IsBusy)
            {
                return;
            }
            // Every monthly cost, sell, fee, tax, total and payment group is zeroed before the
            // worker starts, so one year's amounts never carry into the next.
            Jan_PartsCost = Feb_PartsCost = Mar_PartsCost = Apr_PartsCost = May_PartsCost = June_PartsCost = July_PartsCost = Aug_PartsCost = Sep_PartsCost = Oct_PartsCost = Nov_PartsCost = Dec_PartsCost = 0;
            Jan_PartsSell = Feb_PartsSell = Mar_PartsSell = Apr_PartsSell = May_PartsSell = June_PartsSell = July_PartsSell = Aug_PartsSell = Sep_PartsSell = Oct_PartsSell = Nov_PartsSell = Dec_PartsSell = 0;
            Jan_TiresCost = Feb_TiresCost = Mar_TiresCost = Apr_TiresCost = May_TiresCost = June_TiresCost = July_TiresCost = Aug_TiresCost = Sep_TiresCost = Oct_TiresCost = Nov_TiresCost = Dec_TiresCost = 0;
            Jan_TiresSell = Feb_TiresSell = Mar_TiresSell = Apr_TiresSell = May_TiresSell = June_TiresSell = July_TiresSell = Aug_TiresSell = Sep_TiresSell = Oct_TiresSell = Nov_TiresSell = Dec_TiresSell = 0;
            Jan_SubletCost = Feb_SubletCost = Mar_SubletCost = Apr_SubletCost = May_SubletCost = June_SubletCost = July_SubletCost = Aug_SubletCost = Sep_SubletCost = Oct_SubletCost = Nov_SubletCost = Dec_SubletCost = 0;
            Jan_SubletSell = Feb_SubletSell = Mar_SubletSell = Apr_SubletSell = May_SubletSell = June_SubletSell = July_SubletSell = Aug_SubletSell = Sep_SubletSell = Oct_SubletSell = Nov_SubletSell = Dec_SubletSell = 0;
            Jan_LaborCost = Feb_LaborCost = Mar_LaborCost = Apr_LaborCost = May_LaborCost = June_LaborCost = July_LaborCost = Aug_LaborCost = Sep_LaborCost = Oct_LaborCost = Nov_LaborCost = Dec_LaborCost = 0;
            Jan_LaborSell = Feb_LaborSell = Mar_LaborSell = Apr_LaborSell = May_LaborSell = June_LaborSell = July_LaborSell = Aug_LaborSell = Sep_LaborSell = Oct_LaborSell = Nov_LaborSell = Dec_LaborSell = 0;
            Jan_Fees = Feb_Fees = Mar_Fees = Apr_Fees = May_Fees = June_Fees = July_Fees = Aug_Fees = Sep_Fees = Oct_Fees = Nov_Fees = Dec_Fees = 0;
            Jan_EPA = Feb_EPA = Mar_EPA = Apr_EPA = May_EPA = June_EPA = July_EPA = Aug_EPA = Sep_EPA = Oct_EPA = Nov_EPA = Dec_EPA = 0;
            Jan_ShopSupplies = Feb_ShopSupplies = Mar_ShopSupplies = Apr_ShopSupplies = May_ShopSupplies = June_ShopSupplies = July_ShopSupplies = Aug_ShopSupplies = Sep_ShopSupplies = Oct_ShopSupplies = Nov_ShopSupplies = Dec_ShopSupplies = 0;
            Jan_Taxes = Feb_Taxes = Mar_Taxes = Apr_Taxes = May_Taxes = June_Taxes = July_Taxes = Aug_Taxes = Sep_Taxes = Oct_Taxes = Nov_Taxes = Dec_Taxes = 0;
            Jan_Total = Feb_Total = Mar_Total = Apr_Total = May_Total = June_Total = July_Total = Aug_Total = Sep_Total = Oct_Total = Nov_Total = Dec_Total = 0;
            Jan_Cash = Feb_Cash = Mar_Cash = Apr_Cash = May_Cash = June_Cash = July_Cash = Aug_Cash = Sep_Cash = Oct_Cash = Nov_Cash = Dec_Cash = 0;
            Jan_Card = Feb_Card = Mar_Card = Apr_Card = May_Card = June_Card = July_Card = Aug_Card = Sep_Card = Oct_Card = Nov_Card = Dec_Card = 0;
            Jan_Check = Feb_Check = Mar_Check = Apr_Check = May_Check = June_Check = July_Check = Aug_Check = Sep_Check = Oct_Check = Nov_Check = Dec_Check = 0;
            // These buttons stay disabled until the main completion handler re-enables them.
            Label_Loading.Show();
            Button_YearlyReport.Enabled = false;
            Button_ChartPrev.Enabled = false;
            Button_ChartNext.Enabled = false;
            BackgroundWorker_Load_Invoices_List.RunWorkerAsync();
        }

        /// <summary>
        /// Draws the single-year chart even when the worker failed, using whatever totals it left,
        /// and sums the twelve cash, card and check amounts into their labels. The format "0.00"
        /// gives two decimals without grouping; for example, 1234.5 shows as "1234.50".
        /// </summary>
        private void BackgroundWorker_Load_Invoices_List_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Label_Loading.Hide();
            if (e.Error != null)
            {
                Interaction.MsgBox(e.Error.Message, Constants.vbOKOnly);
            }
            // By this point SelectedYear is the shown year, because the year buttons left compare
            // mode before changing it.
            LoadChartData();
            double cash = Jan_Cash + Feb_Cash + Mar_Cash + Apr_Cash + May_Cash + June_Cash + July_Cash + Aug_Cash + Sep_Cash + Oct_Cash + Nov_Cash + Dec_Cash;
            double card = Jan_Card + Feb_Card + Mar_Card + Apr_Card + May_Card + June_Card + July_Card + Aug_Card + Sep_Card + Oct_Card + Nov_Card + Dec_Card;
            double check = Jan_Check + Feb_Check + Mar_Check + Apr_Check + May_Check + June_Check + July_Check + Aug_Check + Sep_Check + Oct_Check + Nov_Check + Dec_Check;
            Label_CashValue.Text = Strings.Format(cash, "0.00");
            Label_CreditValue.Text = Strings.Format(card, "0.00");
            Label_CheckValue.Text = Strings.Format(check, "0.00");
            Button_YearlyReport.Enabled = true;
            Button_ChartPrev.Enabled = true;
            Button_ChartNext.Enabled = true;
        }

        /// <summary>
        /// Reset_Prev_Year_Chart must run before the year changes, because in compare mode it adds
        /// one back to SelectedYear first. Reversed, the step would only undo compare mode's
        /// offset.
        /// </summary>
        private void Button_ChartNext_Click(object sender, EventArgs e)
        {
            Reset_Prev_Year_Chart();
            SelectedYear = Conversions.ToString(Conversions.ToDouble(SelectedYear) + 1d);
            TextBox_ChartYear.Text = SelectedYear;
            // The reload runs when Timer_Wait fires, not here.
            Timer_Wait.Start();
        }

        private void Button_ChartPrev_Click(object sender, EventArgs e)
        {
            // Same order as the Next button, for the same reason.
            Reset_Prev_Year_Chart();
            SelectedYear = Conversions.ToString(Conversions.ToDouble(SelectedYear) - 1d);
            TextBox_ChartYear.Text = SelectedYear;
            Timer_Wait.Start();
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            // Back to the reports menu, as the daily sheet's Close does.
            VIP.My.MyProject.Forms.Form_MainMenu = null;
            // The property is read straight after being set to null, so these lines depend on the
            // My.Forms getter to supply a new menu form.
            VIP.My.MyProject.Forms.Form_MainMenu.Adjust_Resolution();
            VIP.My.MyProject.Forms.Form_MainMenu.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            VIP.My.MyProject.Forms.Form_MainMenu.MdiParent = VIP.My.MyProject.Forms.Form_MainContainer;
            VIP.My.MyProject.Forms.Form_MainMenu.Show();
            // This form closes only after the menu form has been shown inside the main container.
            Close();
        }

        /// <summary>
        /// Changes every series now on the chart, so in compare mode both change. Both rebuild
        /// methods create columns again, so the choice lasts only until the next year change or
        /// compare toggle.
        /// </summary>
        private void Set_ChartType(SeriesChartType chartType)
        {
            foreach (Series s in Chart_Revenue.Series)
            {
                s.ChartType = chartType;
            }
        }

        private void Button_Area_Click(object sender, EventArgs e)
        {
            // Area, line and column are the three types offered, each applied through
            // Set_ChartType.
            Set_ChartType(SeriesChartType.Area);
        }

        private void Button_Line_Click(object sender, EventArgs e)
        {
            Set_ChartType(SeriesChartType.Line);
        }

        private void Button_Column_Click(object sender, EventArgs e)
        {
            Set_ChartType(SeriesChartType.Column);
        }

        private void GroupBox_Chart_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens a fresh yearly report as a modal dialog for the year in TextBox_ChartYear, not
        /// SelectedYear, which is one year earlier in compare mode. As with the menu form, the read
        /// after the null assignment relies on the My.Forms getter.
        /// </summary>
        private void Button_YearlyReport_Click(object sender, EventArgs e)
        {
            VIP.My.MyProject.Forms.Form_Reports_Yearly = null;
            VIP.My.MyProject.Forms.Form_Reports_Yearly.SelectedYear = TextBox_ChartYear.Text;
            VIP.My.MyProject.Forms.Form_Reports_Yearly.ShowDialog();
        }

        /// <summary>Zero-based index of the current month, the chart's point for it.</summary>
        private object Get_Month()
        {
            // January gives 0 and December gives 11. Callers pass the boxed int through Val before
            // using it as a point index.
            return DateTime.Now.Month - 1;
        }

        /// <summary>
        /// Turns off the major grid lines on both axes of each chart area. Both rebuild methods
        /// call it as their last step.
        /// </summary>
        private void RemoveGrid()
        {
            foreach (ChartArea area in Chart_Revenue.ChartAreas)
            {
                area.AxisX.MajorGrid.Enabled = false;
                area.AxisY.MajorGrid.Enabled = false;
            }
        }
    }
}
