/*
 * Prints the rows of ListView_Parts as a paged summary report and fills that list from a
 * background part search. The print handler keeps its place across pages in the form fields page,
 * lines, y_axis and next_page. Each call draws a header, up to 44 rows from the current lines
 * index, and a totals footer. It sets HasMorePages when rows remain and closes the form after the
 * last page. The search is handed to loadTable_SearchPartNumber on a worker thread; each
 * ListViewItem reported through progress is added on the UI thread, and completion shows the
 * totals and row count.
 */
using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_PurchasedParts : Form
    {
        /// <summary>
        /// Called once per printed page. It resumes at the row index kept in lines and sets
        /// next_page only when the 44-row limit cuts the page short.
        /// </summary>
        private void PrintDocument_Summary_PrintPage(object sender, PrintPageEventArgs e)
        {
            // page is never reset here, so the footer's page number counts every call since the
            // field was last set.
            page++;
            int each_page = 0;
            // Cleared on each call so that a page which prints the final rows ends the job.
            next_page = false;

            var BlackPen = new Pen(Color.Black, 1);
            var RedPen = new Pen(Color.Black, 1);
            float[] dashValues = { 3, 3, 3, 3 };
            BlackPen.DashPattern = dashValues;
            StringFormat StringFormat1 = new StringFormat();
            StringFormat StringFormat3 = new StringFormat();
            StringFormat StringFormat2 = new StringFormat();
            StringFormat1.Alignment = StringAlignment.Center;
            StringFormat2.Alignment = StringAlignment.Center;
            StringFormat2.LineAlignment = StringAlignment.Center;
            StringFormat3.Alignment = StringAlignment.Near;
            var DrawFont = new Font("Arial", 30);
            var f8 = new Font("Calibri", 9, FontStyle.Regular, GraphicsUnit.Point);
            var f8b = new Font("Calibri", 9, FontStyle.Bold, GraphicsUnit.Point);
            var f10b = new Font("Calibri", 9, FontStyle.Bold, GraphicsUnit.Point);
            var f13b = new Font("Calibri", 13, FontStyle.Bold, GraphicsUnit.Point);
            var f6b = new Font("Calibri", 8, FontStyle.Bold, GraphicsUnit.Point);
            var B1 = new Font("Calibri", 13, FontStyle.Bold, GraphicsUnit.Point);
            var b2 = new Font("Calibri", 7, FontStyle.Bold, GraphicsUnit.Point);
            var Brandb22 = new Font("Calibri", 15, FontStyle.Bold, GraphicsUnit.Point);
            var FBig = new Font("Calibri", 13, FontStyle.Regular, GraphicsUnit.Point);
            var LinRec = new Rectangle(10, 300, 810, 500);
            var TitleRec = new Rectangle(10, 20, 810, 10);
            var HeadRec = new Rectangle(10, 12, 810, 22);
            var UnderHRec = new Rectangle(10, 44, 810, 34);
            var UnderHRec2 = new Rectangle(10, 56, 810, 46);
            var UnderHRec3 = new Rectangle(10, 68, 810, 58);

            string TitleText = ViewType + ": ";
            var TitleFont = new Font("Aparajita", 22, FontStyle.Bold, GraphicsUnit.Point);

            // Vendor names longer than 25 characters are cut to their first 24. A 26-character
            // name prints 24 characters, while a 25-character name prints in full.
            string VendorFullName = FlatCombo_Vendors.Text;
            if (VendorFullName.Length > 25)
                VendorFullName = VendorFullName.Substring(0, 24);

            e.Graphics.DrawString(TitleText, TitleFont, Brushes.Black, 20, 20);
            // Fleet statements print the statement number in the header. Other views print either
            // the custom date range or the text of the daily sheet form's date picker.
            if (Is_Fleet_Statement)
            {
                e.Graphics.DrawString("Vendor: " + VendorFullName + "    ↔\t    FOR: Statement # " + SMT_ID, f10b, Brushes.Black, 520f, 30);
                TitleFont.Dispose();
            }
            else
            {
                // The finally disposes the title font even if reading the date controls throws.
                try
                {
                    if (FlatCombo_DateMethod.Text.Contains("Custom"))
                    {
                        e.Graphics.DrawString("Vendor: " + VendorFullName.Replace("-", "").Trim() + "    ↔\t    FROM: " + DateTimePicker_StartDate.Value.ToShortDateString() + "    -   TO: " + DateTimePicker_EndDate.Value.ToShortDateString(), f10b, Brushes.Black, 520f, 30);
                    }
                    else
                    {
                        e.Graphics.DrawString("Vendor: " + VendorFullName.Replace("-", "").Trim() + "    ↔\t   " + My.MyProject.Forms.Form_daily_sheet.DateTimePicker1.Text, f10b, Brushes.Black, 520f, 30);
                    }
                }
                finally
                {
                    TitleFont.Dispose();
                }
            }

            e.Graphics.DrawLine(BlackPen, 10, 70, 1050, 70);

            // The column headings are padded with VB Space runs so that they roughly line up with
            // the fixed x positions used for the row text below.
            if (ViewType == "Labor")
            {
                e.Graphics.DrawString("  Invoice #" + Strings.Space(8) + "Date" + Strings.Space(16) + "Vendor" + Strings.Space(30) + "Technician " + Strings.Space(20) + "Description" + Strings.Space(112) + "Cost" + Strings.Space(10) + "QTY" + Strings.Space(10) + "Total Cost" + Strings.Space(10) + "Total Sell", f8b, Brushes.Black, 10, 80);
            }
            else if (ViewType == "Parts AND Tires")
            {
                e.Graphics.DrawString("  Invoice #" + Strings.Space(8) + "Date" + Strings.Space(16) + "Vendor" + Strings.Space(25) + "Part Number" + Strings.Space(15) + "Description" + Strings.Space(110) + "Core" + Strings.Space(10) + "Cost" + Strings.Space(11) + "QTY" + Strings.Space(9) + "Total Cost" + Strings.Space(10) + "Total Sell", f8b, Brushes.Black, 10, 80);
            }
            else
            {
                e.Graphics.DrawString("  Invoice #" + Strings.Space(8) + "Date" + Strings.Space(16) + "Vendor" + Strings.Space(30) + "Part Number" + Strings.Space(20) + "Description" + Strings.Space(110) + "Cost" + Strings.Space(10) + "QTY" + Strings.Space(10) + "Total Cost" + Strings.Space(10) + "Total Sell", f8b, Brushes.Black, 10, 80);
            }

            e.Graphics.DrawLine(BlackPen, 10, 103, 1050, 103);

            try
            {
                // The loop counter and lines advance together, and each row is read through lines.
                // A later page therefore continues from the first row not yet printed.
                int c = ListView_Parts.Items.Count;
                for (int i = lines; i <= c - 1; i++)
                {
                    e.Graphics.DrawString(ListView_Parts.Items[lines].SubItems[1].Text, f8, Brushes.Black, 20, y_axis);
                    e.Graphics.DrawString(ListView_Parts.Items[lines].SubItems[2].Text, f8, Brushes.Black, 85, y_axis);
                    // The third column is cut the same way as the vendor name: more than 25
                    // characters keeps the first 24.
                    if (ListView_Parts.Items[lines].SubItems[3].Text.ToString().Length > 25)
                        e.Graphics.DrawString(ListView_Parts.Items[lines].SubItems[3].Text.ToString().Substring(0, 24), f8, Brushes.Black, 160, y_axis);
                    else
                        e.Graphics.DrawString(ListView_Parts.Items[lines].SubItems[3].Text, f8, Brushes.Black, 160, y_axis);

                    // Only the "Parts AND Tires" view prints sub-item 6, the Core column, at
                    // x=760. The other views skip index 6, and their later columns sit at
                    // different x positions.
                    if (ViewType == "Parts AND Tires")
                    {
                        e.Graphics.DrawString(ListView_Parts.Items[lines].SubItems[4].Text, f8, Brushes.Black, 270, y_axis);
                        // Descriptions longer than 60 characters are cut to their first 59.
                        if (ListView_Parts.Items[lines].SubItems[5].Text.ToString().Length > 60)
                            e.Graphics.DrawString(ListView_Parts.Items[lines].SubItems[5].Text.ToString().Substring(0, 59), f8, Brushes.Black, 380, y_axis);
                        else
                            e.Graphics.DrawString(ListView_Parts.Items[lines].SubItems[5].Text, f8, Brushes.Black, 380, y_axis);
                        e.Graphics.DrawString(ListView_Parts.Items[lines].SubItems[6].Text, f8, Brushes.Black, 760, y_axis);
                        e.Graphics.DrawString(ListView_Parts.Items[lines].SubItems[7].Text, f8, Brushes.Black, 810, y_axis);
                        e.Graphics.DrawString(ListView_Parts.Items[lines].SubItems[8].Text, f8, Brushes.Black, 875, y_axis);
                        e.Graphics.DrawString(ListView_Parts.Items[lines].SubItems[9].Text, f8, Brushes.Black, 920, y_axis);
                        e.Graphics.DrawString(ListView_Parts.Items[lines].SubItems[10].Text, f8, Brushes.Black, 1000, y_axis);
                    }
                    else
                    {
                        e.Graphics.DrawString(ListView_Parts.Items[lines].SubItems[4].Text, f8, Brushes.Black, 290, y_axis);
                        if (ListView_Parts.Items[lines].SubItems[5].Text.ToString().Length > 60)
                            e.Graphics.DrawString(ListView_Parts.Items[lines].SubItems[5].Text.ToString().Substring(0, 59), f8, Brushes.Black, 410, y_axis);
                        else
                            e.Graphics.DrawString(ListView_Parts.Items[lines].SubItems[5].Text, f8, Brushes.Black, 410, y_axis);
                        e.Graphics.DrawString(ListView_Parts.Items[lines].SubItems[7].Text, f8, Brushes.Black, 785, y_axis);
                        e.Graphics.DrawString(ListView_Parts.Items[lines].SubItems[8].Text, f8, Brushes.Black, 845, y_axis);
                        e.Graphics.DrawString(ListView_Parts.Items[lines].SubItems[9].Text, f8, Brushes.Black, 895, y_axis);
                        e.Graphics.DrawString(ListView_Parts.Items[lines].SubItems[10].Text, f8, Brushes.Black, 980, y_axis);
                    }

                    // Each row moves down 15 units. On a continuation page, which starts at y=105,
                    // the 44th row lands at 750 (105 + 43×15), above the footer rule at 785.
                    y_axis += 15;
                    lines += 1;
                    each_page++;

                    // The check runs after the increment, so the page breaks after its 44th row.
                    // y_axis is reset to 105 so the next page starts just below the header rule at
                    // 103.
                    if (each_page > 43)
                    {
                        e.HasMorePages = true;
                        y_axis = 105;
                        next_page = true;
                        each_page = 0;
                        break;
                    }
                }
            }
            catch (Exception)
            {
                // ignored
            }

            e.Graphics.DrawLine(BlackPen, 10, 785, 1050, 785);
            // The footer totals come from the form's total labels, not from the rows on this page,
            // so every page repeats the same figures.
            e.Graphics.DrawString("Total Cost:  " + Label_TotalCost.Text, f8, Brushes.Black, 100, 790);
            e.Graphics.DrawString("Total Sell:  " + Label_TotalSelling.Text, f8, Brushes.Black, 300, 790);
            e.Graphics.DrawString("Profit:  " + Label_Profit.Text, f8, Brushes.Black, 500, 790);
            e.Graphics.DrawString("Total QTY:  " + Label_TotalQTY.Text, f8, Brushes.Black, 700, 790);
            e.Graphics.DrawString("PAGE:" + page, f8, Brushes.Black, 900, 790);
            BlackPen.Dispose(); RedPen.Dispose(); StringFormat1.Dispose(); StringFormat2.Dispose(); StringFormat3.Dispose();
            DrawFont.Dispose(); f8.Dispose(); f8b.Dispose(); f10b.Dispose(); f13b.Dispose(); f6b.Dispose();
            B1.Dispose(); b2.Dispose(); Brandb22.Dispose(); FBig.Dispose();

            // HasMorePages stays true only when the row loop broke at the page limit.
            if (!next_page)
                e.HasMorePages = false;
            // Once the last page has been printed, the form closes.
            if (!e.HasMorePages)
                this.Close();
        }

        /// <summary>
        /// Runs on the worker thread. It passes the worker and its event args to
        /// loadTable_SearchPartNumber, which carries out the search.
        /// </summary>
        private void BackgroundWorker_SearchParts_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            loadTable_SearchPartNumber(worker, e);
        }

        /// <summary>
        /// Runs on the UI thread. Each progress report carries one ListViewItem in UserState, and
        /// that item is appended to the list.
        /// </summary>
        private void BackgroundWorker_SearchParts_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            ListViewItem item = (ListViewItem)e.UserState;
            ListView_Parts.Items.Add(item);
        }

        /// <summary>
        /// Runs after the search ends. It shows a green check on the search button, starts
        /// Timer_Reset_Search, recalculates the cost and sell totals, shows the row count, resumes
        /// list redrawing and hides the loading label.
        /// </summary>
        private void BackgroundWorker_SearchParts_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Any exception in these UI updates is caught and dropped, so the worker disposal
            // below still runs.
            try
            {
                Button_Search.BackColor = Color.MediumSeaGreen;
                Button_Search.Text = "✓";
                Timer_Reset_Search.Start();
                CalcTotalCostSell();
                Label_Notification.Text = "Number of Records: " + ListView_Parts.Items.Count;
                ListView_Parts.EndUpdate();
                Label_loading.Visible = false;
            }
            catch (Exception)
            {
            }

            BackgroundWorker_LoadData.Dispose();
        }
    }
}
