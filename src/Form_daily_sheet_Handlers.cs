/*
 * Prints and displays a shop's invoice report for a chosen day, week, month, year or custom range,
 * and runs the invoice and customer searches on the same form. The load worker's completion
 * handler turns SelectedDate_Invoices_list into list rows and into summed totals shown on labels.
 * The page handler draws that same list in pages of 37 rows and copies the label totals into the
 * last page's footer. Print_Reports must reset the shared paging fields (lines, y_axis, page
 * counters, next_page, FinalPage) before each job, because every page call resumes from them.
 * Customer-name lookups run on a second worker, and text typed while it is busy is kept as one
 * pending name for a rerun.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Dynamic;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VIP.My;

namespace VIP
{
    public partial class Form_daily_sheet
    {
        /// <summary>
        /// Draws one printed page of the invoice report, and is called again for as long as it
        /// leaves HasMorePages true. Progress between calls lives in fields: lines is the index of
        /// the next invoice to draw, y_axis is the top of the next row, NumberOfPages is the number
        /// shown in the footer, and FinalPage says whether the totals block belongs on this page.
        /// </summary>
        private void PrintDocument2_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Both counters start at 0 from Print_Reports, so the first page is labelled "Page:
            // 1".
            NumberOfPages = checked(NumberOfPages + 1);
            page = checked(page + 1);
            // sr counts only the rows drawn on this page. next_page must start false so that a
            // page which runs out of rows, rather than hitting the row limit, ends the job further
            // down.
            int sr = 0;
            next_page = false;
            // Copies the container's ShopSetup_Class onto Form_main before the Form_main
            // formatting helpers below are called.
            MyProject.Forms.Form_main.ShopSetup = MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            var drawFormat = new StringFormat();
            drawFormat.Alignment = StringAlignment.Near;
            var drawFormat2 = new StringFormat();
            drawFormat2.Alignment = StringAlignment.Center;
            var drawFormat3 = new StringFormat();
            drawFormat3.Alignment = StringAlignment.Far;
            string company = ShopSetup.Company;
            string address = ShopSetup.Street + "   " + ShopSetup.City + ",   " + ShopSetup.State + "   " + ShopSetup.Zip;
            string phones = Conversions.ToString(MyProject.Forms.Form_main.FormatShopPhones());
            string email = "EMAIL: " + ShopSetup.Email;
            string web = "WEB: " + ShopSetup.Web;
            // Each certification line is the state-specific prefix from Form_GeneralSettings
            // joined to the shop's own number; ConcatenateObject accepts the prefix as any object.
            string cert1 = Conversions.ToString(Operators.ConcatenateObject(MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State), ShopSetup.Cert1));
            string cert2 = Conversions.ToString(Operators.ConcatenateObject(MyProject.Forms.Form_GeneralSettings.Get_State_Cert2(ShopSetup.State), ShopSetup.Cert2));
            // The title point size is derived from the company name's length by CalcTitleFontSize.
            var font6 = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            font6.Dispose();
            // FontName picks the title face. The comparison is binary, so it is case-sensitive.
            // "Recharge" takes its font from RechargeFont.GetInstance, while "Copperplate Gothic"
            // and any other name build a new Copperplate Gothic Bold font.
            if (Operators.CompareString(ShopSetup.FontName, "Copperplate Gothic", false) == 0)
            {
                font6 = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            }
            else if (Operators.CompareString(ShopSetup.FontName, "Recharge", false) == 0)
            {
                font6 = RechargeFont.GetInstance(Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)));
            }
            else
            {
                font6 = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            }

            var font7 = new Font("Calibri", 9, FontStyle.Regular, GraphicsUnit.Point);
            var font8 = new Font("Calibri", 8, FontStyle.Regular, GraphicsUnit.Point);
            var header2 = new Font("Calibri", 13, FontStyle.Bold, GraphicsUnit.Point);
            var header3 = new Font("Calibri", 10, FontStyle.Regular, GraphicsUnit.Point);
            var font10 = new Font("Calibri", 10, FontStyle.Italic, GraphicsUnit.Point);
            var blackPen = new Pen(Color.FromArgb(31, 31, 31), 1);
            var greyPen = new Pen(Color.DarkGray, 1);
            var thickPen = new Pen(Color.WhiteSmoke, 3);
            e.Graphics.DrawString(company, font6, Brushes.DarkSlateGray, 5, 12);
            e.Graphics.DrawLine(thickPen, 10, 39, 630, 39);
            e.Graphics.DrawString(address, font7, Brushes.Black, 15, 45);
            e.Graphics.DrawString(phones, font7, Brushes.Black, 15, 60);
            e.Graphics.DrawString(Conversions.ToString(MyProject.Forms.Form_main.FormatEmailWebEpa(email, web, cert1, cert2)), font7, Brushes.Black, 15, 75);
            e.Graphics.DrawLine(blackPen, 10, 95, 1200, 95);
            e.Graphics.DrawLine(blackPen, 10, 97, 1200, 97);
            // ID_fmt is the picked date's year passed through FormatInvoiceNumber. It is drawn
            // large in font14 and again small as "YEAR NO." beneath it.
            string ID_fmt = Conversions.ToString(FormatInvoiceNumber(Conversions.ToString(DateTimePicker1.Value.Year)));
            var font14 = CustomFont.GetInstance(30, FontStyle.Regular);
            var drawFormat4 = new StringFormat();
            drawFormat4.Alignment = StringAlignment.Center;
            var rectangle2 = new Rectangle(750, 40, 900, 35);
            var rectangle3 = new Rectangle(750, 75, 252, 20);
            var font15 = new Font("Calibri", 8, FontStyle.Regular, GraphicsUnit.Point);
            var drawFormat5 = new StringFormat();
            drawFormat5.Alignment = StringAlignment.Near;
            var drawFormat6 = new StringFormat();
            drawFormat6.Alignment = StringAlignment.Center;
            var header4 = new Font("Calibri", 9, FontStyle.Regular, GraphicsUnit.Point);
            var brush2 = new SolidBrush(Color.WhiteSmoke);
            var header5 = new Font("Calibri", 10, FontStyle.Bold, GraphicsUnit.Point);
            var header6 = new Font("Calibri", 10, FontStyle.Regular, GraphicsUnit.Point);
            e.Graphics.DrawString("*" + ID_fmt + "*", font14, Brushes.Black, rectangle2, drawFormat5);
            e.Graphics.DrawString("*YEAR NO." + ID_fmt + "*", font15, Brushes.Black, rectangle3, drawFormat6);
            var header7 = new Font("Calibri", 9, FontStyle.Regular, GraphicsUnit.Point);
            var font17 = new Font("Calibri", 11, FontStyle.Regular, GraphicsUnit.Point);
            var font18 = new Font("Calibri", 12, FontStyle.Bold, GraphicsUnit.Point);
            var drawFormat8 = new StringFormat();
            drawFormat8.Alignment = StringAlignment.Center;
            var rectangle8 = new Rectangle(715, 10, 320, 20);
            var rectangle9 = new Rectangle(430, 10, 600, 20);
            // The title is chosen by exact report name. Monthly and yearly titles print
            // Label_Selected_Month, which FlatCombo_Method_SelectedIndexChanged fills in. Any text
            // containing "Custom" prints the start and end pickers in the wider rectangle9. Any
            // other text leaves the title blank.
            if (Operators.CompareString(FlatCombo_DateMethod.Text, "Daily Report", false) == 0)
            {
                e.Graphics.DrawString("Daily Report: " + DateTimePicker1.Text, font17, Brushes.Black, rectangle8, drawFormat8);
            }
            else if (Operators.CompareString(FlatCombo_DateMethod.Text, "Weekly Report", false) == 0)
            {
                e.Graphics.DrawString("Weekly Report: " + DateTimePicker1.Text, font17, Brushes.Black, rectangle8, drawFormat8);
            }
            else if (Operators.CompareString(FlatCombo_DateMethod.Text, "Monthly Report", false) == 0)
            {
                e.Graphics.DrawString("Month: " + Label_Selected_Month.Text, font18, Brushes.Black, rectangle8, drawFormat8);
            }
            else if (Operators.CompareString(FlatCombo_DateMethod.Text, "Yearly Report", false) == 0)
            {
                e.Graphics.DrawString("Year: " + Label_Selected_Month.Text, font18, Brushes.Black, rectangle8, drawFormat8);
            }
            else if (FlatCombo_DateMethod.Text.Contains("Custom"))
            {
                e.Graphics.DrawString("From: " + DateTimePicker_StartDate.Text + "     ------ >  To: " + DateTimePicker_EndDate.Text, font17, Brushes.Black, rectangle9, drawFormat8);
            }

            Conversions.ToString(0);
            float left = (float)e.MarginBounds.Left;
            float top = (float)e.MarginBounds.Top;
            var pen5 = new Pen(Color.Black, 1);
            float[] dashValues3 = new[] { 3f, 3f, 3f, 3f };
            // The dash pattern is set only after the double rule, so that rule stays solid. Every
            // later blackPen line, such as the totals rules from 700 down, is drawn dashed 3 on
            // and 3 off.
            blackPen.DashPattern = dashValues3;
            var drawFormat9 = new StringFormat();
            drawFormat9.Alignment = StringAlignment.Center;
            var drawFormat10 = new StringFormat();
            var drawFormat11 = new StringFormat();
            drawFormat10.Alignment = StringAlignment.Center;
            drawFormat10.LineAlignment = StringAlignment.Center;
            drawFormat11.Alignment = StringAlignment.Near;
            var font19 = new Font("Arial", 30, FontStyle.Regular, GraphicsUnit.Point);
            var header8 = new Font("Calibri", 10, FontStyle.Bold, GraphicsUnit.Point);
            var header9 = new Font("Calibri", 13, FontStyle.Bold, GraphicsUnit.Point);
            var font23 = new Font("Calibri", 8, FontStyle.Bold, GraphicsUnit.Point);
            var font24 = new Font("Calibri", 13, FontStyle.Bold, GraphicsUnit.Point);
            var font25 = new Font("Calibri", 7, FontStyle.Bold, GraphicsUnit.Point);
            var font26 = new Font("Calibri", 15, FontStyle.Bold, GraphicsUnit.Point);
            var font27 = new Font("Calibri", 13, FontStyle.Regular, GraphicsUnit.Point);
            var rectangle10 = new Rectangle(10, 300, 810, 500);
            var font28 = new Font("Aparajita", 22, FontStyle.Bold, GraphicsUnit.Point);
            var rectangle11 = new Rectangle(10, 20, 810, 10);
            var rectangle12 = new Rectangle(10, 12, 810, 22);
            var rectangle13 = new Rectangle(10, 44, 810, 34);
            var rectangle14 = new Rectangle(10, 56, 810, 46);
            var rectangle15 = new Rectangle(10, 68, 810, 58);
            // The column header band is a light strip from 105 to 130. Its labels are spaced with
            // Strings.Space so they sit roughly over the x positions of the row cells. The first
            // row at y_axis 130 lands just under the band.
            var rect3 = new RectangleF(10, 105, 1200, 25);
            e.Graphics.FillRectangle(brush2, rect3);
            e.Graphics.DrawString(" Invoice #" + Strings.Space(5) + "Parts Cost" + Strings.Space(5) + "Parts Sell" + Strings.Space(5) + "Tires Cost" + Strings.Space(5) + "Tires Sell" + Strings.Space(5) + "Sublet Cost" + Strings.Space(5) + "Sublet Sell" + Strings.Space(5) + "Labor" + Strings.Space(10) + "Fees" + Strings.Space(7) + "EPA" + Strings.Space(7) + "Shop S." + Strings.Space(5) + "Discount" + Strings.Space(4) + "Total" + Strings.Space(12) + "Cash" + Strings.Space(10) + "Card" + Strings.Space(10) + "Check", header8, Brushes.Black, 10, 107);
            try
            {
                // The loop resumes at lines and runs to the last index. An empty list gives no
                // iterations. row and lines start equal and both advance by one per pass, so
                // indexing by lines reads the same element as row would.
                int bound = SelectedDate_Invoices_list.Count;
                int firstLine = lines;
                int lastLine = checked(bound - 1);
                for (int row = firstLine; row <= lastLine; row = checked(row + 1))
                {
                    // Cells sit at fixed x positions from 15 to 1000. Only the invoice number is
                    // reformatted; every other field is drawn exactly as its stored text.
                    e.Graphics.DrawString(Conversions.ToString(FormatInvoiceNumber(SelectedDate_Invoices_list[lines].InvoiceID)), font7, Brushes.Black, 15, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].PartsCost, font7, Brushes.Black, 90, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].PartsSell, font7, Brushes.Black, 165, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].TiresCost, font7, Brushes.Black, 240, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].TiresSell, font7, Brushes.Black, 310, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].SubletCost, font7, Brushes.Black, 380, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].SubletSell, font7, Brushes.Black, 453, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].LaborSell, font7, Brushes.Black, 525, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].Fees, font7, Brushes.Black, 595, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].Epa, font7, Brushes.Black, 640, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].ShopSupplies, font7, Brushes.Black, 690, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].Discount, font7, Brushes.Black, 750, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].Total, font7, Brushes.Black, 805, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].Cash, font7, Brushes.Black, 880, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].Credit, font7, Brushes.Black, 940, y_axis);
                    e.Graphics.DrawString(SelectedDate_Invoices_list[lines].Check, font7, Brushes.Black, 1000, y_axis);
                    // Rows are 15 units apart. With 37 rows starting at 130, the last one sits at
                    // 670, above the totals block at 700.
                    y_axis = checked(y_axis + 15);
                    lines = checked(lines + 1);
                    sr = checked(sr + 1);
                    // After 37 rows the page breaks: HasMorePages requests another call, y_axis
                    // returns to 130 for it, and lines already points at the first undrawn
                    // invoice. For example, 80 invoices print rows 0–36, 37–73 and 74–79 on three
                    // pages.
                    if (sr == 37)
                    {
                        e.HasMorePages = true;
                        y_axis = 130;
                        next_page = true;
                        sr = 0;
                        e.Graphics.DrawString("________________________________________________________________________________________________________________________________________________________ Continue ...", font7, Brushes.Black, 30, 750);
                        break;
                    }
                    else
                    {
                        // HasMorePages is cleared on each non-breaking row, so only a break leaves
                        // it true. FinalPage is set once the last invoice has been drawn. With
                        // exactly 37 invoices the 37th row triggers the break first, so the next
                        // call draws no rows and only the totals.
                        e.HasMorePages = false;
                        if (lines == SelectedDate_Invoices_list.Count)
                        {
                            FinalPage = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An error while drawing rows is shown in a message box, and the page then carries
                // on to the totals and footer.
                ProjectData.SetProjectError(ex);
                Exception exception2 = ex;
                Interaction.MsgBox(exception2.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }

            // A page that did not break ends the job and receives the totals. That covers the list
            // running out, an empty list, and an exception thrown before the 37th row.
            if (!next_page)
            {
                e.HasMorePages = false;
                FinalPage = true;
            }

            // The totals block copies text from labels filled by the load completion handler, so
            // it matches what the form shows. Dashed separators at x 250, 400, 550, 700 and 850
            // split it into columns.
            if (FinalPage)
            {
                e.Graphics.DrawLine(blackPen, 10, 700, 1050, 700);
                e.Graphics.DrawString("Cash:     " + Label_Cash.Text, font7, Brushes.Black, 20, 710);
                e.Graphics.DrawString("Card:     " + Label_Card.Text, font7, Brushes.Black, 20, 730);
                e.Graphics.DrawString("Check:   " + Label_Check.Text, font7, Brushes.Black, 20, 750);
                e.Graphics.DrawString("Grand Total:     " + Label_Total_NetSales.Text, header9, Brushes.Black, 20, 770);
                e.Graphics.DrawLine(blackPen, 250, 700, 250, 765);
                e.Graphics.DrawString("Parts Cost:      " + Label_PartsCost.Text, font7, Brushes.Black, 260, 710);
                e.Graphics.DrawString("Parts Sell:     " + Label_PartsSell.Text, font7, Brushes.Black, 260, 730);
                e.Graphics.DrawString("Parts Profit:   " + Label_Profit_Parts.Text, font7, Brushes.Black, 260, 750);
                e.Graphics.DrawLine(blackPen, 400, 700, 400, 765);
                e.Graphics.DrawString("Tires Cost:      " + Label_TiresCost.Text, font7, Brushes.Black, 410, 710);
                e.Graphics.DrawString("Tires Sell:     " + Label_TiresSell.Text, font7, Brushes.Black, 410, 730);
                e.Graphics.DrawString("Tires Profit:   " + Label_Profit_Tires.Text, font7, Brushes.Black, 410, 750);
                e.Graphics.DrawString("Gross Profit:     " + Label_NetProfit.Text, header9, Brushes.Black, 410, 770);
                e.Graphics.DrawLine(blackPen, 550, 700, 550, 765);
                e.Graphics.DrawString("Sublet Cost:      " + Label_SubletCost.Text, font7, Brushes.Black, 560, 710);
                e.Graphics.DrawString("Sublet Sell:     " + Label_SubletSell.Text, font7, Brushes.Black, 560, 730);
                e.Graphics.DrawString("Sublet Profit:   " + Label_Profit_Sublet.Text, font7, Brushes.Black, 560, 750);
                e.Graphics.DrawLine(blackPen, 700, 700, 700, 765);
                e.Graphics.DrawString("Labor Cost:        " + Label_LaborCost.Text, font7, Brushes.Black, 710, 710);
                e.Graphics.DrawString("Labor Sell:        " + Label_LaborSell.Text, font7, Brushes.Black, 710, 730);
                e.Graphics.DrawString("Labor Profit:      " + Label_Profit_Labor.Text, font7, Brushes.Black, 710, 750);
                e.Graphics.DrawLine(blackPen, 850, 700, 850, 765);
                e.Graphics.DrawString("FEES:                     " + Label_Fees.Text, font7, Brushes.Black, 860, 710);
                e.Graphics.DrawString("EPA:                      " + Label_EPA.Text, font7, Brushes.Black, 860, 725);
                e.Graphics.DrawString("Shop Supplies:     " + Label_ShopSupplies.Text, font7, Brushes.Black, 860, 740);
                e.Graphics.DrawString("Taxes:                  " + Label_Taxes.Text, font7, Brushes.Black, 860, 755);
                e.Graphics.DrawString("Discount:             " + Label_Discount.Text, font7, Brushes.Black, 860, 770);
            }

            var pen6 = new Pen(Color.FromArgb(200, 200, 200), 1);
            e.Graphics.DrawLine(pen6, 300, 795, 900, 795);
            e.Graphics.DrawString("VIP", font10, Brushes.Black, 500, 797);
            // The footer is drawn on every page, with the page number from NumberOfPages and the
            // current print time.
            e.Graphics.DrawString("Page: " + Conversions.ToString(NumberOfPages) + "  |  Printed On: " + DateAndTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), font8, Brushes.Black, 530, 800);
            // The Recharge title font from GetInstance is not disposed here, and neither is
            // font14. Every font, pen, brush and format created with new in this call is disposed,
            // either here or in the list below.
            if (Operators.CompareString(ShopSetup.FontName, "Recharge", false) != 0) font6.Dispose();
            foreach (IDisposable d in new IDisposable[] { drawFormat, drawFormat2, drawFormat3, font7, font8, header2, header3, font10, blackPen, greyPen, thickPen, drawFormat4, font15, drawFormat5, drawFormat6, header4, brush2, header5, header6, header7, font17, font18, drawFormat8, pen5, drawFormat9, drawFormat10, drawFormat11, font19, header8, header9, font23, font24, font25, font26, font27, font28, pen6 })
                d.Dispose();
        }

        /// <summary>
        /// Any edit to this search box empties the invoice list.
        /// </summary>
        private void TextBox_Search_TextChanged(object sender, EventArgs e)
        {
            if (ListView_Invoices.Items.Count > 0)
            {
                ListView_Invoices.Items.Clear();
            }
        }

        /// <summary>
        /// Resets every field the page handler resumes from, then starts a print job. Without this
        /// reset, a second print would start at the row and page where the previous one stopped.
        /// </summary>
        public void Print_Reports()
        {
            try
            {
                FinalPage = false;
                NumberOfPages = 0;
                lines = 0;
                y_axis = 130;
                page = 0;
                next_page = false;
                // Yearly reports print PrintDocument_Summary; all other methods print
                // PrintDocument_Reports. Both are set to landscape. For non-yearly reports, the
                // transactions dialog follows once Print returns, but only when the flag is set.
                if (Operators.CompareString(FlatCombo_DateMethod.Text, "Yearly Report", false) == 0)
                {
                    PrintDocument_Summary.DefaultPageSettings.Landscape = true;
                    PrintDocument_Summary.Print();
                }
                else
                {
                    PrintDocument_Reports.DefaultPageSettings.Landscape = true;
                    PrintDocument_Reports.Print();
                    if (Force_Printing_Transactions)
                    {
                        Show_Transactions();
                    }
                }

                // The flag is cleared so a later print does not reopen transactions unasked. If
                // printing throws, the catch skips this line and the flag keeps its value.
                Force_Printing_Transactions = false;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception3 = ex;
                Interaction.MsgBox("Check Printer Status!", MsgBoxStyle.Information, "Printing Error:");
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Prepares the print dialog. For yearly reports the button reads "Print Summary" and the
        /// flag is cleared. Otherwise the flag is set, so Print_Reports follows the report with the
        /// transactions dialog.
        /// </summary>
        private void ToolStripButton_FM_Print_Click(object sender, EventArgs e)
        {
            // The form reference is set to null and read back on the next line, so the settings
            // below go to whatever instance the accessor returns after that reset.
            MyProject.Forms.Form_PrintReports = null;
            MyProject.Forms.Form_PrintReports.Label_Title.Text = "Print " + FlatCombo_DateMethod.Text;
            MyProject.Forms.Form_PrintReports.LinkLabel_PrintPreview.Visible = true;

            // This is an exact, case-sensitive match on the report name, the same test
            // Print_Reports uses to choose the summary document.
            if (Operators.CompareString(FlatCombo_DateMethod.Text, "Yearly Report", false) == 0)
            {
                MyProject.Forms.Form_PrintReports.Button_Print.Text = "Print Summary";
                Force_Printing_Transactions = false;
            }
            else
            {
                Force_Printing_Transactions = true;
            }

            MyProject.Forms.Form_PrintReports.ShowDialog();
        }

        private void ToolStripButton_Technician_Hours_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form_TechsHours = null;
            MyProject.Forms.Form_TechsHours.ShowDialog();
        }

        /// <summary>
        /// Opens Form_Payments with this form's date context: the custom flag and range, the
        /// selected day in two formats (yyyy-MM-dd and MM/dd/yyyy), the month, year,
        /// next-seven-days text and report method. It is called both from the card-transactions
        /// button and from Print_Reports.
        /// </summary>
        public void Show_Transactions()
        {
            MyProject.Forms.Form_Payments = null;
            MyProject.Forms.Form_Payments.Is_DailyReport = true;
            MyProject.Forms.Form_Payments.Is_CustomDate = Is_CustomDate;
            MyProject.Forms.Form_Payments.StartDate = StartDate;
            MyProject.Forms.Form_Payments.EndDate = EndDate;
            MyProject.Forms.Form_Payments.SelectedDate = Strings.Format(thisDate, "yyyy-MM-dd");
            MyProject.Forms.Form_Payments.SelectedDate_Printed = Strings.Format(thisDate, "MM/dd/yyyy");

            MyProject.Forms.Form_Payments.SelectedMonth = SelectedMonth;
            MyProject.Forms.Form_Payments.SelectedYear = SelectedYear;
            MyProject.Forms.Form_Payments.FormattedNext7Days = Formatted_Next7Days;
            MyProject.Forms.Form_Payments.DateMethod = DateMethod;
            MyProject.Forms.Form_Payments.ShowDialog();
        }

        private void ToolStripButton_CC_Transactions_Click(object sender, EventArgs e)
        {
            Show_Transactions();
        }

        /// <summary>
        /// The hand cursor is set on the whole ToolStrip while the pointer is over the print, email
        /// or save button, and restored to the default on leave.
        /// </summary>
        private void ToolStripButton_FM_Print_MouseEnter(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Hand;
        }

        private void ToolStripButton_FM_Print_MouseLeave(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Default;
        }

        private void ToolStripButton_FM_Email_MouseEnter(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Hand;
        }

        private void ToolStripButton_FM_Email_MouseLeave(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Default;
        }

        private void ToolStripButton_FM_Save_MouseEnter(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Hand;
        }

        private void ToolStripButton_FM_Save_MouseLeave(object sender, EventArgs e)
        {
            ToolStrip_FM_Menu.Cursor = Cursors.Default;
        }

        // Handlers that the controls hook and that had no body: they fill the sheet from the list that
        // BackgroundWorker_Load_Invoices_List_DoWork reads, and run the date, custom-date and search choices.
        private void BackgroundWorker_Load_Invoices_List_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The list is rebuilt from scratch, but the totals accumulate onto fields.
            // Reset_Variables must zero them before each load, as Timer_LoadCustom_DateSearch_Tick
            // does; otherwise new sums add onto the previous ones.
            ListView_Invoices.Items.Clear();
            foreach (DailyReport_Invoices inv in SelectedDate_Invoices_list)
            {
                // The columns are a blank first cell, the IDs, time, invoice, name, SW, three
                // payment amounts, the total and a status. Amounts pass through Val, so empty or
                // non-numeric text shows as 0.00, and Val reads only the leading number, so
                // "12.5x" gives 12.50. Voided takes precedence over Refunded when both flags are
                // "1".
                var item = new ListViewItem(new string[] { "", inv.EstimateID, inv.CustomerID, inv.VehicleID, inv.Time, inv.InvoiceID, inv.CustomerName, inv.SW, Strings.Format(Conversion.Val(inv.Cash), "0.00"), Strings.Format(Conversion.Val(inv.Credit), "0.00"), Strings.Format(Conversion.Val(inv.Check), "0.00"), Strings.Format(Conversion.Val(inv.Total), "0.00"), inv.Is_Voided == "1" ? "Voided" : (inv.Is_Refunded == "1" ? "Refunded" : "") });
                ListView_Invoices.Items.Add(item);
                // Voided and refunded invoices are listed and counted in Label_Customer_Number,
                // but they are left out of every total.
                if (inv.Is_Voided == "1" || inv.Is_Refunded == "1")
                {
                    continue;
                }
                PartsCost += Conversion.Val(inv.PartsCost); PartsSell += Conversion.Val(inv.PartsSell);
                TiresCost += Conversion.Val(inv.TiresCost); TiresSell += Conversion.Val(inv.TiresSell);
                SubletCost += Conversion.Val(inv.SubletCost); SubletSell += Conversion.Val(inv.SubletSell);
                LaborCost += Conversion.Val(inv.LaborCost); LaborSell += Conversion.Val(inv.LaborSell);
                Fees += Conversion.Val(inv.Fees); EPA += Conversion.Val(inv.Epa); ShopSupplies += Conversion.Val(inv.ShopSupplies);
                Discount += Conversion.Val(inv.Discount); Taxes += Conversion.Val(inv.Taxes); Total += Conversion.Val(inv.Total);
                TotalCash += Conversion.Val(inv.Cash); TotalCard += Conversion.Val(inv.Credit); TotalCheck += Conversion.Val(inv.Check);
            }
            // Each profit is sell minus cost for its category; for example, parts sell 150 and
            // cost 90 give 60.00.
            PartsProfit = PartsSell - PartsCost; TiresProfit = TiresSell - TiresCost; SubletProfit = SubletSell - SubletCost; LaborProfit = LaborSell - LaborCost;
            Label_PartsCost.Text = Strings.Format(PartsCost, "0.00"); Label_PartsSell.Text = Strings.Format(PartsSell, "0.00"); Label_Profit_Parts.Text = Strings.Format(PartsProfit, "0.00");
            Label_TiresCost.Text = Strings.Format(TiresCost, "0.00"); Label_TiresSell.Text = Strings.Format(TiresSell, "0.00"); Label_Profit_Tires.Text = Strings.Format(TiresProfit, "0.00");
            Label_SubletCost.Text = Strings.Format(SubletCost, "0.00"); Label_SubletSell.Text = Strings.Format(SubletSell, "0.00"); Label_Profit_Sublet.Text = Strings.Format(SubletProfit, "0.00");
            Label_LaborCost.Text = Strings.Format(LaborCost, "0.00"); Label_LaborSell.Text = Strings.Format(LaborSell, "0.00"); Label_Profit_Labor.Text = Strings.Format(LaborProfit, "0.00");
            Label_Fees.Text = Strings.Format(Fees, "0.00"); Label_EPA.Text = Strings.Format(EPA, "0.00"); Label_ShopSupplies.Text = Strings.Format(ShopSupplies, "0.00");
            Label_Discount.Text = Strings.Format(Discount, "0.00"); Label_Taxes.Text = Strings.Format(Taxes, "0.00");
            // Shop expenses come from Expenses.Amount, not from the invoice list.
            Label_ShopExpenses.Text = Strings.Format(Conversion.Val(Expenses.Amount), "0.00");
            Label_Cash.Text = Strings.Format(TotalCash, "0.00"); Label_Card.Text = Strings.Format(TotalCard, "0.00"); Label_Check.Text = Strings.Format(TotalCheck, "0.00");
            // Partial payments come from DailyReport_PartialPayments and are shown separately;
            // they are not added into the cash, card and check totals.
            Label_Cash_Partially.Text = Strings.Format(Conversion.Val(DailyReport_PartialPayments.Cash), "0.00");
            Label_Card_Partially.Text = Strings.Format(Conversion.Val(DailyReport_PartialPayments.CreditCard), "0.00");
            Label_Check_Partially.Text = Strings.Format(Conversion.Val(DailyReport_PartialPayments.Check), "0.00");
            // Net sales is the total minus taxes. For example, Total 540 and Taxes 40 display as
            // CurrencySign, a space, then "500.00".
            Label_Total_NetSales.Text = CurrencySign + " " + Strings.Format(Total - Taxes, "0.00");
            // Gross profit is the four category profits plus fees, EPA and shop supplies, minus
            // discount and expenses. For example, profits 60+20+0+300 plus 10+5+15, minus discount
            // 25 and expenses 100, gives 285.00.
            Label_NetProfit.Text = CurrencySign + " " + Strings.Format(PartsProfit + TiresProfit + SubletProfit + LaborProfit + Fees + EPA + ShopSupplies - Discount - Conversion.Val(Expenses.Amount), "0.00");
            Label_Customer_Number.Text = Conversions.ToString(ListView_Invoices.Items.Count);
            Label_Loading.Hide();
            // SearchBy is cleared here, so a search flag set by the search button or a suggestion
            // click lasts only until this completion.
            Button_next.Enabled = true;
            Button_prev.Enabled = true;
            SearchBy = false;
        }

        /// <summary>
        /// Zeroes every accumulator that the load completion handler adds to; call it before
        /// starting a new load.
        /// </summary>
        private void Reset_Variables()
        {
            PartsCost = PartsSell = PartsProfit = TiresCost = TiresSell = TiresProfit = 0;
            SubletCost = SubletSell = SubletProfit = LaborCost = LaborSell = LaborProfit = 0;
            Fees = EPA = ShopSupplies = Discount = Taxes = Total = 0;
            TotalCash = TotalCard = TotalCheck = 0;
        }

        /// <summary>
        /// Returns the current culture's month name, a space, and the four-digit year. It is typed
        /// as object, so callers convert the result.
        /// </summary>
        private object GetSelectedMonth(DateTime _date)
        {
            return DateAndTime.MonthName(_date.Month) + " " + Conversions.ToString(_date.Year);
        }

        /// <summary>
        /// Stores the chosen method and clears Is_CustomDate. A custom choice shows the date group
        /// and waits for the custom timer instead of loading. Monthly and yearly fill the label
        /// that the print title reuses. Every non-custom choice reloads at once through
        /// Execute_DateChange.
        /// </summary>
        private void FlatCombo_Method_SelectedIndexChanged(object sender, EventArgs e)
        {
            DateMethod = FlatCombo_DateMethod.Text;
            Is_CustomDate = false;
            GroupBox_CustomDate.Visible = DateMethod.Contains("Custom");
            Label_Selected_Month.Visible = DateMethod == "Monthly Report" || DateMethod == "Yearly Report";
            if (DateMethod == "Monthly Report")
            {
                Label_Selected_Month.Text = Conversions.ToString(GetSelectedMonth(DateTimePicker1.Value));
            }
            else if (DateMethod == "Yearly Report")
            {
                Label_Selected_Month.Text = Conversions.ToString(DateTimePicker1.Value.Year);
            }
            if (!DateMethod.Contains("Custom"))
            {
                Execute_DateChange();
            }
        }

        /// <summary>
        /// Blank input is ignored. SearchBy, SearchValue and SearchMethod are stored before
        /// Timer_LoadInvoices starts the load. Customer mode stops here instead, because customer
        /// searches start from a click on a suggestion, which then searches by the chosen
        /// customer's ID.
        /// </summary>
        private void Button2_Click_1(object sender, EventArgs e)
        {
            if (TextBox_SearchInvoices.Text.Trim().Length == 0)
            {
                return;
            }
            SearchBy = true;
            SearchValue = TextBox_SearchInvoices.Text.Trim();
            SearchMethod = FlatCombo_Search.Text;
            if (SearchMethod == "Customer")
            {
                return;
            }
            Label_Loading.Show();
            Timer_LoadInvoices.Start();
        }

        /// <summary>
        /// Selects all the text on focus, so typing replaces the previous search.
        /// </summary>
        private void TextBox_SearchCustomer_GotFocus(object sender, EventArgs e)
        {
            TextBox_SearchInvoices.SelectAll();
        }

        /// <summary>
        /// The suggestion list hides when the box loses focus, unless focus moved into the list
        /// itself, so a click on a suggestion still reaches it.
        /// </summary>
        private void TextBox_SearchCustomer_LostFocus(object sender, EventArgs e)
        {
            if (!ListviewEx_SearchCustomers.Focused)
            {
                ListviewEx_SearchCustomers.Hide();
            }
        }

        /// <summary>
        /// Suggestions appear only in Customer mode and only with at least 2 trimmed characters.
        /// One query runs at a time. While the worker is busy, only the latest text is kept in the
        /// _WhenWorkerBusy field, and the completion handler runs it next. "none" marks that
        /// nothing is pending.
        /// </summary>
        private void TextBox_SearchInvoices_TextChanged(object sender, EventArgs e)
        {
            if (FlatCombo_Search.Text != "Customer" || TextBox_SearchInvoices.Text.Trim().Length < 2)
            {
                ListviewEx_SearchCustomers.Hide();
                return;
            }
            CustomerName_From_Search = TextBox_SearchInvoices.Text.Trim();
            if (BackgroundWorker_FindCustomer_LoadSearch.IsBusy)
            {
                CustomerName_From_Search_WhenWorkerBusy = CustomerName_From_Search;
            }
            else
            {
                BackgroundWorker_FindCustomer_LoadSearch.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Enter runs the same search as the button, and Handled stops the TextBox from processing
        /// the key any further.
        /// </summary>
        private void TextBox_SearchInvoices_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
                Button2_Click_1(sender, e);
            }
        }

        /// <summary>
        /// Runs on the worker thread and uses the name fixed before the worker started. The name is
        /// matched anywhere in the customer name through % on both sides, passed as a parameter,
        /// and the results are capped at 50 rows sorted by name. The using blocks close the reader
        /// and connection even on error, and an exception reaches the completion handler as
        /// e.Error.
        /// </summary>
        private void BackgroundWorker_FindCustomer_LoadSearch_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            var found = new System.Collections.Generic.List<Search_Customer_Class>();
            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                var command = new MySql.Data.MySqlClient.MySqlCommand("SELECT CustomerID, Name, CellPhone, WorkPhone FROM customers_list WHERE Name LIKE @Name ORDER BY Name LIMIT 50", conn);
                command.Parameters.AddWithValue("@Name", "%" + CustomerName_From_Search + "%");
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        found.Add(new Search_Customer_Class() { CustomerID = reader["CustomerID"].ToString(), Name = reader["Name"].ToString(), Cell = reader["CellPhone"].ToString(), MainPhone = reader["WorkPhone"].ToString() });
                    }
                }
            }
            e.Result = found;
        }

        /// <summary>
        /// The list is always emptied first. On an error its visibility is left unchanged.
        /// Otherwise the cell phone is shown when present, with the work phone as the fallback.
        /// Column 1 holds the ID that the click handler reads.
        /// </summary>
        private void BackgroundWorker_FindCustomer_LoadSearch_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            ListviewEx_SearchCustomers.Items.Clear();
            if (e.Error == null)
            {
                ListCustomersNameAutoComplete = (System.Collections.Generic.List<Search_Customer_Class>)e.Result;
                foreach (Search_Customer_Class c in ListCustomersNameAutoComplete)
                {
                    ListviewEx_SearchCustomers.Items.Add(new ListViewItem(new string[] { "", c.CustomerID, c.Name, c.Cell.Length > 0 ? c.Cell : c.MainPhone }));
                }
                ListviewEx_SearchCustomers.Visible = ListviewEx_SearchCustomers.Items.Count > 0;
                ListviewEx_SearchCustomers.BringToFront();
            }
            // A pending name is rerun even when this run failed, so the newest typing still gets
            // searched.
            if (CustomerName_From_Search_WhenWorkerBusy != "none")
            {
                CustomerName_From_Search = CustomerName_From_Search_WhenWorkerBusy;
                CustomerName_From_Search_WhenWorkerBusy = "none";
                BackgroundWorker_FindCustomer_LoadSearch.RunWorkerAsync();
            }
        }

        /// <summary>
        /// A click with no focused item is ignored. SubItems[1] is the CustomerID column, because
        /// column 0 is blank. The search therefore runs by ID, with the list hidden and loading
        /// started through the timer.
        /// </summary>
        private void ListviewEx_SearchCustomers_Click(object sender, EventArgs e)
        {
            if (ListviewEx_SearchCustomers.FocusedItem == null)
            {
                return;
            }
            SearchBy = true;
            SearchMethod = "Customer";
            SearchValue = ListviewEx_SearchCustomers.FocusedItem.SubItems[1].Text;
            ListviewEx_SearchCustomers.Hide();
            Label_Loading.Show();
            Timer_LoadInvoices.Start();
        }

        /// <summary>
        /// Changing either date only reveals Submit; the load itself waits for
        /// Timer_LoadCustom_DateSearch_Tick.
        /// </summary>
        private void DateTimePicker_StartDate_ValueChanged(object sender, EventArgs e)
        {
            Button_Submit.Show();
        }

        private void DateTimePicker_EndDate_ValueChanged(object sender, EventArgs e)
        {
            Button_Submit.Show();
        }

        private void DateTimePicker_EndDate_MouseClick(object sender, MouseEventArgs e)
        {
            Button_Submit.Show();
        }

        private void Timer_LoadCustom_DateSearch_Tick(object sender, EventArgs e)
        {
            // Stops first so the timer fires once per Start.
            Timer_LoadCustom_DateSearch.Stop();
            Is_CustomDate = true;
            // Both bounds are stored as yyyy-MM-dd for the loader and for Show_Transactions.
            StartDate = Strings.Format(DateTimePicker_StartDate.Value, "yyyy-MM-dd");
            EndDate = Strings.Format(DateTimePicker_EndDate.Value, "yyyy-MM-dd");
            // The totals and the list are cleared before loading so the completion handler sums
            // from zero. If the worker is busy, both are still cleared but no new load starts.
            // Timer_Reset_Submit starts either way.
            Reset_Variables();
            SelectedDate_Invoices_list.Clear();
            if (!BackgroundWorker_Load_Invoices_List.IsBusy)
            {
                Label_Loading.Show();
                BackgroundWorker_Load_Invoices_List.RunWorkerAsync();
            }
            Timer_Reset_Submit.Start();
        }

        private void BackgroundWorker_Load_Data_ToListView_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
        }

        private void BackgroundWorker_Load_Data_ToListView_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        private void BackgroundWorker_Load_Data_ToListView_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
        }

        private void LinkLabel_Export_ToExcel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MyProject.Forms.Form_ExportToExcel = null;
            // Export_Invoices is set before the dialog opens.
            MyProject.Forms.Form_ExportToExcel.Export_Invoices = true;
            MyProject.Forms.Form_ExportToExcel.ShowDialog();
        }

        private void Timer_UpdateFrom_FomMain_Tick(object sender, EventArgs e)
        {
            // Stops first so the reload runs once per Start.
            Timer_UpdateFrom_FomMain.Stop();
            Execute_DateChange();
        }

        private void Timer_Reload_Invoices_Tick(object sender, EventArgs e)
        {
            // Same one-shot pattern: stop the timer, then reload the current date choice through
            // Execute_DateChange.
            Timer_Reload_Invoices.Stop();
            Execute_DateChange();
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            MyProject.Forms.Form_Expenses = null;
            MyProject.Forms.Form_Expenses.ShowDialog();
        }

        private void Timer_ClearNotification_Tick(object sender, EventArgs e)
        {
            // One-shot: clears the notification text once, after the timer's interval.
            Timer_ClearNotification.Stop();
            Label_Notification.Text = "";
        }
    }
}
