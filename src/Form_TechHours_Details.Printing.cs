/*
 * Prints the time clock report and exports three reports (pay checks, time clock, sold hours) to
 * PDF files for preview. The toolbar print button picks a report by which list view is visible.
 * Each export method checks for a PDF printer, calls Prepare_Printing_Data, points its print
 * document at a timestamped file under Documents\TALRONORFolder\Temp, prints, then gives the
 * document default-printer settings again and returns the file name. The matching preview method
 * turns that name into a full path and opens it in a modal preview form. The time clock page
 * handler keeps its place between pages in form fields such as lines, y_axis, NumberOfPages and
 * FinalPage, draws up to 47 rows per page, and adds totals only after the last row.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VIP.My;

namespace VIP
{
    public partial class Form_TechHours_Details : Form
    {

        /// <summary>
        /// Draws the Time Clock report page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PrintDocument_TimeClock_PrintPage(object sender, PrintPageEventArgs e)
        {

            // Both counters go up once per page; NumberOfPages is the value shown in the footer.
            NumberOfPages += 1;            
            page += 1;
            // R counts the rows drawn on this page only, so the 47-row break below is checked per
            // page.
            int R = 0;
            // Cleared on every page so that only a page which breaks out for more rows keeps
            // HasMorePages true after the loop.
            next_page = false;
            // Assigns the container's shop setup to the main form before the shop fields below are
            // read.
            My.MyProject.Forms.Form_main.ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;

            StringFormat copyright_alignment = new StringFormat();
            copyright_alignment.Alignment = StringAlignment.Near;

            StringFormat stripe = new StringFormat();
            stripe.Alignment = StringAlignment.Center;

            StringFormat stripe2 = new StringFormat();
            stripe2.Alignment = StringAlignment.Far;

            // Read Shop Data
            string Company = ShopSetup.Company;
            // Joins street, city, state and zip with runs of spaces and a comma, e.g. street,
            // three spaces, city, a comma and three spaces, then state and zip.
            string Company_Address = ShopSetup.Street + "   " + ShopSetup.City + ",   " + ShopSetup.State + "   " + ShopSetup.Zip;
            // The result is late-bound and converted to a string; the same applies to the
            // certificate and email lines below.
            string Company_Phones = Conversions.ToString(My.MyProject.Forms.Form_main.FormatShopPhones());
            string Company_Email = "EMAIL: " + ShopSetup.Email;
            string Company_Web = "WEB: ";
            // Each certificate line is a state-specific label from Get_State_Cert1 or
            // Get_State_Cert2 followed by the shop's own certificate value.
            string Company_EPA = Conversions.ToString(Operators.ConcatenateObject(My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State), ShopSetup.Cert1));
            string Company_Sema = Conversions.ToString(Operators.ConcatenateObject(My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert2(ShopSetup.State), ShopSetup.Cert2));
            Font company_name;

            // The title font size comes from CalcTitleFontSize using the company name length.
            // "Recharge" uses the RechargeFont instance; other font names fall back to Copperplate
            // Gothic Bold, the same as the first branch.
            if (ShopSetup.FontName == "Copperplate Gothic")
                company_name = new System.Drawing.Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            else if (ShopSetup.FontName == "Recharge")
                company_name = RechargeFont.get_GetInstance(Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Regular);
            else
                company_name = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);

            var regular_8 = new Font("Calibri", 8, FontStyle.Regular, GraphicsUnit.Point);
            var regular_9 = new Font("Calibri", 9, FontStyle.Regular, GraphicsUnit.Point);
            var regular_10 = new Font("Calibri", 10, FontStyle.Regular, GraphicsUnit.Point);

            var italic_10 = new Font("Calibri", 10, FontStyle.Italic, GraphicsUnit.Point);

            var bold_13 = new Font("Calibri", 13, FontStyle.Bold, GraphicsUnit.Point);

            // Drawn solid for the header rules below; its dash pattern is set further down, after
            // those rules are drawn.
            Pen p_black = new Pen(Color.FromArgb(31, 31, 31), 1);
            Pen p_gray = new Pen(Color.DarkGray, 1);
            Pen p_white = new Pen(Color.WhiteSmoke, 3);


            e.Graphics.DrawString(Company, company_name, Brushes.DarkSlateGray, 5, 12);
            e.Graphics.DrawLine(p_white, 10, 35 + 4, 630, 35 + 4);
            e.Graphics.DrawString(Company_Address, regular_9, Brushes.Black, 15, 45);
            e.Graphics.DrawString(Company_Phones, regular_9, Brushes.Black, 15, 45 + 15);
            // FormatEmailWebEpa receives the email, web and two certificate strings and returns
            // the single line drawn here.
            e.Graphics.DrawString(Conversions.ToString(My.MyProject.Forms.Form_main.FormatEmailWebEpa(Company_Email, Company_Web, Company_EPA, Company_Sema)), regular_9, Brushes.Black, 15, 45 + 30);

            // The two rules 2 units apart give a double line under the shop header; the same
            // pattern at y 160 closes the employee block.
            e.Graphics.DrawLine(p_black, 10, 50 + 45, 400 + 800, 50 + 45);
            e.Graphics.DrawLine(p_black, 10, 50 + 47, 400 + 800, 50 + 47);

            // Labels sit at x 20 and values at x 100 in rows 17 units apart (y 103, 120, 137). The
            // period dates use x 300 and 400.
            e.Graphics.DrawString("Employee", regular_10, Brushes.Black, 20 + 0, 55 + 48);
            e.Graphics.DrawString(":        " + Selected_User.Name, regular_10, Brushes.Black, 20 + 80, 55 + 48);
            e.Graphics.DrawString("Job Title", regular_10, Brushes.Black, 20 + 0, 55 + 65);
            e.Graphics.DrawString(":        " + Selected_User.UserType, regular_10, Brushes.Black, 20 + 80, 55 + 65);
            e.Graphics.DrawString("Rate", regular_10, Brushes.Black, 20 + 0, 55 + 82);
            // The rate is shown as the shop currency text directly followed by the user's hourly
            // rate.
            e.Graphics.DrawString(":        " + ShopSetup.Currency + Selected_User.HourlyRate, regular_10, Brushes.Black, 20 + 80, 55 + 82);
            e.Graphics.DrawString("Starting Period", regular_10, Brushes.Black, 300 + 0, 55 + 48);
            // ToShortDateString follows the current culture, so the printed date format depends on
            // system settings.
            e.Graphics.DrawString(":        " + Conversions.ToString(DateTimePicker_StartDate.Value.ToShortDateString()), regular_10, Brushes.Black, 300 + 100, 55 + 48);
            e.Graphics.DrawString("Ending Period", regular_10, Brushes.Black, 300 + 0, 55 + 65);
            e.Graphics.DrawString(":        " + Conversions.ToString(DateTimePicker_EndDate.Value.ToShortDateString()), regular_10, Brushes.Black, 300 + 100, 55 + 65);

            e.Graphics.DrawString("Clocked Hours", bold_13, Brushes.Black, 628, 118);
            // Draw Line Separator
            e.Graphics.DrawLine(p_black, 10, 160, 1200, 160);
            e.Graphics.DrawLine(p_black, 10, 160 + 2, 1200, 160 + 2);

            // The barcode value is FormatInvoiceNumber applied to the start date's year as text.
            string christmass_code = Conversions.ToString(FormatInvoiceNumber(Conversions.ToString(DateTimePicker_StartDate.Value.Year)));
            var BCSBarCodeFont = CustomFont.GetInstance(30, FontStyle.Regular);
            StringFormat format_invoice_ccs_code = new StringFormat();
            format_invoice_ccs_code.Alignment = StringAlignment.Center;
            // The barcode rectangle starts at x 550 and is 35 units high. The readable caption
            // goes in the 20-unit box just under it at y 75.
            Rectangle rect_ccs_top = new Rectangle(550, 40, 900, 35);

            Rectangle rect_invoice_number_top = new Rectangle(550, 75, 252, 20);

            var regular_8_top = new Font("Calibri", 8, FontStyle.Regular, GraphicsUnit.Point);
            StringFormat format_ccs_top = new StringFormat();
            format_ccs_top.Alignment = StringAlignment.Near;

            StringFormat format_invoice_top = new StringFormat();
            format_invoice_top.Alignment = StringAlignment.Center;
            var regular_9_top = new Font("Calibri", 9, FontStyle.Regular, GraphicsUnit.Point);
            SolidBrush grayBrush = new SolidBrush(Color.WhiteSmoke);

            var bold_10_top = new Font("Calibri", 10, FontStyle.Bold, GraphicsUnit.Point);
            var regular_10_top = new Font("Calibri", 10, FontStyle.Regular, GraphicsUnit.Point);

            // The barcode font draws the value wrapped in asterisks. The caption below repeats it
            // in plain 8-point text with a "YEAR NO." prefix.
            e.Graphics.DrawString("*" + christmass_code + "*", BCSBarCodeFont, Brushes.Black, rect_ccs_top, format_ccs_top); // This One with barcode font
            e.Graphics.DrawString("*YEAR NO." + christmass_code + "*", regular_8_top, Brushes.Black, rect_invoice_number_top, format_invoice_top);// This Under barcode string

            System.Drawing.Font regular_9_list = new System.Drawing.Font("Calibri", 9, FontStyle.Regular, GraphicsUnit.Point);
            System.Drawing.Font regular_20 = new System.Drawing.Font("Calibri", 11, FontStyle.Regular, GraphicsUnit.Point);

            StringFormat format_App_Computer = new StringFormat();
            format_App_Computer.Alignment = StringAlignment.Center;
            Rectangle rect_App_Computer = new Rectangle(500, 10, 320, 20);

            System.Drawing.Font regular_12_bold = new System.Drawing.Font("Calibri", 12, FontStyle.Bold, GraphicsUnit.Point);

            float Left_x = e.MarginBounds.Left;
            float Left_y = e.MarginBounds.Top;

            Pen pen = new Pen(Color.Black, 1);
            // dashStyle = Dash, Dot, DashDot, DashDotDot
            var dashValues = new[] { 3f, 3f, 3f, 3f };
            // Applied only now, so the header rules above stay solid. Later lines drawn with
            // p_black, such as the totals separator, come out dashed (3 on, 3 off).
            p_black.DashPattern = dashValues;


            StringFormat Center_format = new StringFormat();
            Center_format.Alignment = StringAlignment.Center;

            StringFormat Center_format_2 = new StringFormat();

            StringFormat Left_format = new StringFormat();
            Center_format_2.Alignment = StringAlignment.Center;
            Center_format_2.LineAlignment = StringAlignment.Center;
            Left_format.Alignment = StringAlignment.Near;

            var f_Arial_30 = new Font("Arial", 30);

            var regular_10_bold = new Font("Calibri", 10, FontStyle.Bold, GraphicsUnit.Point);
            var regular_13_bold = new Font("Calibri", 13, FontStyle.Bold, GraphicsUnit.Point);
            var regular_8_bold = new Font("Calibri", 8, FontStyle.Bold, GraphicsUnit.Point);
            var regular_13_bold_2 = new Font("Calibri", 13, FontStyle.Bold, GraphicsUnit.Point);
            var regular_7_bold = new Font("Calibri", 7, FontStyle.Bold, GraphicsUnit.Point);
            var regular_15_bold = new Font("Calibri", 15, FontStyle.Bold, GraphicsUnit.Point);
            var regular_13_regular = new Font("Calibri", 13, FontStyle.Regular, GraphicsUnit.Point);
            var Aparajita = new Font("Aparajita", 22, FontStyle.Bold, GraphicsUnit.Point);

            int Top = 300;
            int Left = 10;
            int Width = 810;
            int height = 500;
            var rec_pp_3 = new Rectangle(Left + 0, Top + 0, Width + 0, height + 0);

            var rectangle4 = new Rectangle(Left + 0, 20, Width, 10);
            var rectangle5 = new Rectangle(Left + 0, 12, Width, 22);
            var rectangle4_PP_3_3 = new Rectangle(Left + 0, 44, Width, 34);
            var rectangle5_PP_3_3 = new Rectangle(Left + 0, 56, Width, 46);
            var rectangle6_PP_3 = new Rectangle(Left + 0, 68, Width, 58);

            // Form the Rectangle around the text
            var rect1 = new RectangleF(10, 168f, 1200f, 25f);
            // Fills a light band from y 168 to 193 behind the column headings.
            e.Graphics.FillRectangle(grayBrush, rect1);
            // The headings are placed with space padding instead of separate coordinates, so they
            // only roughly line up with the row columns at x 15, 50, 240, 510, 615 and 722. Moving
            // a column means adjusting the space counts here too.
            e.Graphics.DrawString("  #" + Strings.Space(7) + "Clocked IN" + Strings.Space(38) + "Clocked Out" + Strings.Space(60) + "Total Hours" + Strings.Space(13) + "Hourly Rate" + Strings.Space(15) + "Status", regular_10_bold, Brushes.Black, 10, 170);



            try

            {
                // The loop starts at the form field lines, so each page resumes at the first row
                // not yet printed. t and lines start equal and both step by one, so the row number
                // t + 1 matches the item indexed by lines. With an empty list the loop body never
                // runs.
                for (int t = lines, loopTo = Listview_ClockedHours.Items.Count - 1; t <= loopTo; t++)
                {
                    e.Graphics.DrawString(Conversions.ToString(t + 1), regular_9, Brushes.Black, 15, y_axis);
                    // Sub-items 5, 6, 7, 8 and 10 give clock-in, clock-out, total hours, hourly
                    // rate and status in that order, matching the headings.
                    e.Graphics.DrawString(Listview_ClockedHours.Items[lines].SubItems[5].Text, regular_9, Brushes.Black, 50, y_axis);
                    // A clock-out value of "none" is printed as "---".
                    e.Graphics.DrawString(Listview_ClockedHours.Items[lines].SubItems[6].Text.Replace("none", "---"), regular_9, Brushes.Black, 240, y_axis);
                    e.Graphics.DrawString(Listview_ClockedHours.Items[lines].SubItems[7].Text, regular_9, Brushes.Black, 510, y_axis);
                    e.Graphics.DrawString(ShopSetup.Currency + Listview_ClockedHours.Items[lines].SubItems[8].Text, regular_9, Brushes.Black, 615, y_axis);
                    e.Graphics.DrawString(Listview_ClockedHours.Items[lines].SubItems[10].Text, regular_9, Brushes.Black, 722, y_axis);


                    // Rows are 15 units apart. y_axis is a form field, so its value carries over
                    // to the next page call.
                    y_axis += 15;
                    lines += 1;
                    R += 1;
                    // A page holds 47 rows; a full page with rows left asks for the next one.
                    // Continued pages restart at y 200, so their last row lands at
                    // 200 + 46 * 15 = 890, just above the "Continue ..." line at y 900.
                    if (R == 47 && lines < Listview_ClockedHours.Items.Count)
                    {
                        // With 94 rows, page one stops after row 47 here. On page two R reaches 47
                        // when lines is 94, so the condition fails, HasMorePages stays false and
                        // FinalPage is set, and no empty third page is requested.
                        e.HasMorePages = true;
                        y_axis = 200;
                        next_page = true;
                        R = 0;
                        // The continuation marker is drawn at a fixed y 900 on every page that
                        // breaks.
                        e.Graphics.DrawString("________________________________________________________________________________________________________________________________________________________ Continue ...", regular_9, Brushes.Black, 30, 900);
                        break;
                    }
                    else
                        e.HasMorePages = false;

                    // FinalPage is set only once the last row has been drawn; it controls whether
                    // the totals block appears on this page.
                    if (lines == Listview_ClockedHours.Items.Count)
                        FinalPage = true;

                }
            }
            catch (Exception ex)
            {
                // A failure while drawing rows only shows its message. The page then carries on to
                // the totals and footer code below.
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
            }
            // Covers the case where the loop ends without breaking, including an empty list or an
            // exception, so the job finishes instead of asking for another page.
            if (!next_page)
                e.HasMorePages = false;

            var regular_12_regular_2 = new Font("Calibri", 12, FontStyle.Bold, GraphicsUnit.Point);

            if (FinalPage)
            {
                // This separator is drawn with the dashed p_black pen.
                e.Graphics.DrawLine(p_black, 0, 920, 1050, 920);
                e.Graphics.DrawString("Total Hours", regular_12_regular_2, Brushes.Black, 20, 930);
                // The totals are the text of Label_Sold_Hours and Label_Total as shown on the
                // form, not values computed from the printed rows.
                e.Graphics.DrawString(":        " + Conversions.ToString(Label_Sold_Hours.Text) + " (hrs)", regular_12_regular_2, Brushes.Black, 200, 930);
                e.Graphics.DrawString("Gross Amount", regular_12_regular_2, Brushes.Black, 20, 950);
                e.Graphics.DrawString(":        " + Conversions.ToString(Label_Total.Text), regular_12_regular_2, Brushes.Black, 200, 950);

            }
            // Draw Line Separator
            Pen xx = new Pen(Color.FromArgb(200, 200, 200), 1);
            // The footer is drawn on every page: a light gray rule at y 1020, then the page number
            // and a 24-hour "MM/dd/yyyy HH:mm:ss" print time.
            e.Graphics.DrawLine(xx, 0, 1020, 900, 1020);
            e.Graphics.DrawString("VIP", italic_10, Brushes.Black, 320, 1032);
            e.Graphics.DrawString("Page: " + Conversions.ToString(NumberOfPages) + "  |  Printed On: " + System.DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), regular_8, Brushes.Black, 350, 1035);

        }


        private void ToolStripButton_FM_Print_MouseEnter(object sender, EventArgs e)
        {
            // The mouse enter and leave handlers for the Print, Email and Save buttons switch the
            // whole toolbar's cursor between hand and default.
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

        private void ToolStripButton_FM_Print_Click(object sender, EventArgs e)
        {
            // Checked in this order, so if several lists are visible the pay checks report is used
            // first. If none is visible, nothing happens.
            if (Listview_PayChecks.Visible)
                Preview_PDF_Summary_PayChecks(sender, e);
            else if (Listview_ClockedHours.Visible)
                Preview_PDF_Summary_TimeClock(sender, e);
            else if (ListView_Labor.Visible)
                Preview_PDF_Summary_SoldHours(sender, e);

        }

        /// <summary>
        /// Prints the Pay Checks report
        /// </summary>
        public void Print_PayChecks()
        {
            try
            {
                // Prepare_Printing_Data runs before Print so the report data is ready when the
                // page handler runs.
                Prepare_Printing_Data();

                PrintDocument_PayChecks.Print();
            }
            catch (Exception ex)
            {
                // Every exception gives the same generic printer message; the exception text is
                // not shown.
                Interaction.MsgBox("Check Printer Status!", MsgBoxStyle.Information, "Printing Error:");
            }
        }


        /// <summary>
        /// Checks whether the given printer name is valid
        /// </summary>
        /// <param name="printerName"></param>
        /// <returns></returns>
        bool CheckPrinter(string printerName)
        {
            try
            {
                // Setting PrinterName on a fresh PrintDocument and reading IsValid tells whether
                // that name matches an installed printer. Any exception is reported as false.
                var printDocument = new PrintDocument();

                printDocument.PrinterSettings.PrinterName = printerName;

                return printDocument.PrinterSettings.IsValid;
            }
            catch (Exception ex)
            {
                return false;
            }
        }


        /// <summary>
        /// to Search For PDF Printer
        /// </summary>
        /// <returns></returns>
        public object search_for_pdf_printer()
        {
            // The result is a boxed bool returned as object. Callers compare it with true through
            // ConditionalCompareObjectEqual.
            bool PDF_fine = false;
            foreach (string pkInstalledPrinters in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                // Matches on a substring of each installed printer name, so any name containing
                // this text counts.
                if (pkInstalledPrinters.ToString().Contains("Microsoft Print to PDF"))
                {
                    PDF_fine = true;
                }
            }
            return PDF_fine;
        }


        /// <summary>
        /// Function To Export data to PDF Instead of Paper
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public string PDfile_Path_Summary_PayChecks(object sender, EventArgs e)
        {
            // There are three outcomes: null when no PDF printer was found, the exception message
            // when printing fails, or the file name without ".pdf" on success.
            // Preview_PDF_Summary_PayChecks tells them apart by the "Payroll_" prefix.
            string functionReturnValue = null;
            // PDFs are written under the user's Documents folder in TALRONORFolder\Temp. The folder is
            // created on first use.
            string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!Directory.Exists(folderPath + @"\TALRONORFolder\Temp"))
                Directory.CreateDirectory(folderPath + @"\TALRONORFolder\Temp");

            // Read before the PDF printer is chosen, so the settings can point back to this
            // printer after the export.
            string Default_Printer = Get_Printer_Name();
            string Jumunto = string.Concat("Payroll_");
            // The file name is "Payroll__" plus the date and a zero-padded time to the millisecond.
            // The double underscore comes from the prefix already ending in "_".
            string created_pdf_name = string.Concat(Jumunto, "_", System.DateTime.Now.ToString("yyyyMMdd_HHmmssfff"));

            PrinterSettings oPS = new PrinterSettings();
            // When the PDF printer is missing, the add-printer dialog is shown and null is
            // returned before any data is prepared or printed.
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(search_for_pdf_printer(), true, false)))
                oPS.PrinterName = "Microsoft Print To PDF";
            else
            {
                // Assigning null to a My.Forms default instance makes the next access create a new
                // form, so the dialog opens in a fresh state.
                My.MyProject.Forms.Form_AddPrinterAsPDF = null;
                My.MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
                return functionReturnValue;
            }

            // call function
            Prepare_Printing_Data();
            // PrintToFile with PrintFileName sends the job straight to that file without asking
            // the user for a name.
            oPS.PrintToFile = true;
            // The preview method rebuilds this path by string concatenation from the same folder
            // and name, so both must stay in step.
            oPS.PrintFileName = System.IO.Path.Combine(folderPath + @"\TALRONORFolder\Temp", created_pdf_name + ".pdf");
            oPS.DefaultPageSettings.Landscape = false;
            PrintDocument_PayChecks.PrinterSettings = oPS;
            try
            {
                // Print runs the document's page handler for all pages before returning; a failure
                // returns its message instead of a file name.
                PrintDocument_PayChecks.Print();
            }
            catch (Exception ex)
            {
                functionReturnValue = ex.Message;
                return functionReturnValue;
            }


            // After the export, the document gets new settings for the printer captured at the
            // start, with file output off and portrait layout, so later prints from this document
            // do not go to the PDF file.
            PrintDocument_PayChecks.Dispose();
            PrinterSettings oPS_1 = new PrinterSettings();
            oPS_1.PrinterName = Default_Printer;
            oPS_1.PrintToFile = false;
            oPS_1.DefaultPageSettings.Landscape = false;
            PrintDocument_PayChecks.PrinterSettings = oPS_1;
            PrintDocument_PayChecks.Dispose();
            functionReturnValue = created_pdf_name;


            return functionReturnValue;
        }


        /// <summary>
        /// Function To Exports file data to PDF And open it in the Print Preview
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Preview_PDF_Summary_PayChecks(object sender, EventArgs e)
        {
            string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!Directory.Exists(folderPath + @"\TALRONORFolder\Temp"))
                Directory.CreateDirectory(folderPath + @"\TALRONORFolder\Temp");

            // The result is kept in the pdf_file field. Only a value starting with "Payroll_"
            // counts as a created file; any other non-null value is an error message and is shown
            // to the user.
            pdf_file = PDfile_Path_Summary_PayChecks(sender, e);
            if (pdf_file == null || !pdf_file.StartsWith("Payroll_"))
            {
                if (pdf_file != null)
                {
                    Interaction.MsgBox(pdf_file, MsgBoxStyle.Information, "Printing Error:");
                }
                return;
            }
            // Produces Documents\TALRONORFolder\Temp\ plus the returned name plus ".pdf", the same
            // file the export wrote.
            string url_pdf = folderPath + @"\TALRONORFolder\Temp\" + pdf_file + ".pdf";
            try
            {
                My.MyProject.Forms.Form_PrintPreview = null; // Just to Refresh Forn Reset
                // The fresh preview form is started on a blank page, then given the PDF path and
                // shown modally.
                My.MyProject.Forms.Form_PrintPreview.InitializeBrowser("about:blank");
                My.MyProject.Forms.Form_PrintPreview.URL = url_pdf;
                My.MyProject.Forms.Form_PrintPreview.ShowDialog();
            }
            catch (Exception ex)
            {
                // If the preview cannot be shown, a fresh printer error form is opened with its
                // PDF flag set.
                My.MyProject.Forms.Form_PrinterError = null;
                My.MyProject.Forms.Form_PrinterError.PDF = true;
                My.MyProject.Forms.Form_PrinterError.ShowDialog();
            }
        }

        /// <summary>
        /// Function To Export data to PDF Instead of Paper
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public string PDfile_Path_Summary_TimeClock(object sender, EventArgs e)
        {
            // Same flow as the pay checks export, but it prints PrintDocument_TimeClock. The name
            // also starts with "Payroll_", which the time clock preview checks for.
            string functionReturnValue = null;
            string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!Directory.Exists(folderPath + @"\TALRONORFolder\Temp"))
                Directory.CreateDirectory(folderPath + @"\TALRONORFolder\Temp");

            string Default_Printer = Get_Printer_Name();
            string Jumunto = string.Concat("Payroll_");
            // The name is built the same way as in the pay checks export.
            string created_pdf_name = string.Concat(Jumunto, "_", System.DateTime.Now.ToString("yyyyMMdd_HHmmssfff"));

            PrinterSettings oPS = new PrinterSettings();
            // Without a PDF printer the add-printer dialog opens in a fresh instance and null is
            // returned, so the preview shows nothing.
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(search_for_pdf_printer(), true, false)))
                oPS.PrinterName = "Microsoft Print To PDF";
            else
            {
                My.MyProject.Forms.Form_AddPrinterAsPDF = null;
                My.MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
                return functionReturnValue;
            }

            // call function
            Prepare_Printing_Data();
            oPS.PrintToFile = true;
            oPS.PrintFileName = System.IO.Path.Combine(folderPath + @"\TALRONORFolder\Temp", created_pdf_name + ".pdf");
            oPS.DefaultPageSettings.Landscape = false;
            PrintDocument_TimeClock.PrinterSettings = oPS;
            try
            {
                // Print draws every page before returning. A failure returns its message, which
                // the preview shows as a printing error.
                PrintDocument_TimeClock.Print();
            }
            catch (Exception ex)
            {
                functionReturnValue = ex.Message;
                return functionReturnValue;
            }


            // After a successful export the document is given default-printer settings with file
            // output off, so a later paper print does not write to the old PDF path.
            PrintDocument_TimeClock.Dispose();
            PrinterSettings oPS_1 = new PrinterSettings();
            oPS_1.PrinterName = Default_Printer;
            oPS_1.PrintToFile = false;
            oPS_1.DefaultPageSettings.Landscape = false;
            PrintDocument_TimeClock.PrinterSettings = oPS_1;
            PrintDocument_TimeClock.Dispose();
            functionReturnValue = created_pdf_name;


            return functionReturnValue;
        }


        /// <summary>
        /// Function To Exports TimeCLock data to PDF And open it in the Print Preview
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Preview_PDF_Summary_TimeClock(object sender, EventArgs e)
        {
            string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!Directory.Exists(folderPath + @"\TALRONORFolder\Temp"))
                Directory.CreateDirectory(folderPath + @"\TALRONORFolder\Temp");

            // Only a result starting with "Payroll_" is treated as a created file. Null means the
            // export stopped at the missing-printer dialog and nothing more is shown.
            pdf_file = PDfile_Path_Summary_TimeClock(sender, e);
            if (pdf_file == null || !pdf_file.StartsWith("Payroll_"))
            {
                if (pdf_file != null)
                {
                    Interaction.MsgBox(pdf_file, MsgBoxStyle.Information, "Printing Error:");
                }
                return;
            }
            // The path must match the file name built from the same folder and returned name in
            // PDfile_Path_Summary_TimeClock.
            string url_pdf = folderPath + @"\TALRONORFolder\Temp\" + pdf_file + ".pdf";
            try
            {
                // The fresh preview form starts on a blank page, then gets the PDF path and opens
                // modally.
                My.MyProject.Forms.Form_PrintPreview = null; // Just to Refresh Forn Reset
                My.MyProject.Forms.Form_PrintPreview.InitializeBrowser("about:blank");
                My.MyProject.Forms.Form_PrintPreview.URL = url_pdf;
                My.MyProject.Forms.Form_PrintPreview.ShowDialog();
            }
            catch (Exception ex)
            {
                // If the preview fails, a fresh printer error form is shown with its PDF flag set.
                My.MyProject.Forms.Form_PrinterError = null;
                My.MyProject.Forms.Form_PrinterError.PDF = true;
                My.MyProject.Forms.Form_PrinterError.ShowDialog();
            }
        }


        /// <summary>
        /// Function To Export data to PDF Instead of Paper
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        public string PDfile_Path_Summary_SoldHours(object sender, EventArgs e)
        {
            // Same flow as the other two exports, using PrintDocument_SoldHours and the same
            // "Payroll_" name prefix.
            string functionReturnValue = null;
            string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!Directory.Exists(folderPath + @"\TALRONORFolder\Temp"))
                Directory.CreateDirectory(folderPath + @"\TALRONORFolder\Temp");

            string Default_Printer = Get_Printer_Name();
            string Jumunto = string.Concat("Payroll_");
            string created_pdf_name = string.Concat(Jumunto, "_", System.DateTime.Now.ToString("yyyyMMdd_HHmmssfff"));

            PrinterSettings oPS = new PrinterSettings();
            // A missing PDF printer opens the add-printer dialog and returns null before any data
            // is prepared.
            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(search_for_pdf_printer(), true, false)))
                oPS.PrinterName = "Microsoft Print To PDF";
            else
            {
                My.MyProject.Forms.Form_AddPrinterAsPDF = null;
                My.MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
                return functionReturnValue;
            }

            // call function
            Prepare_Printing_Data();
            oPS.PrintToFile = true;
            oPS.PrintFileName = System.IO.Path.Combine(folderPath + @"\TALRONORFolder\Temp", created_pdf_name + ".pdf");
            oPS.DefaultPageSettings.Landscape = false;
            // The file output settings apply to this document only until they are replaced after
            // printing.
            PrintDocument_SoldHours.PrinterSettings = oPS;
            try
            {
                // A print failure returns the exception message in place of a file name.
                PrintDocument_SoldHours.Print();
            }
            catch (Exception ex)
            {
                functionReturnValue = ex.Message;
                return functionReturnValue;
            }


            // Restores the document to the printer captured at the start, with file output off and
            // portrait layout.
            PrintDocument_SoldHours.Dispose();
            PrinterSettings oPS_1 = new PrinterSettings();
            oPS_1.PrinterName = Default_Printer;
            oPS_1.PrintToFile = false;
            oPS_1.DefaultPageSettings.Landscape = false;
            PrintDocument_SoldHours.PrinterSettings = oPS_1;
            PrintDocument_SoldHours.Dispose();
            functionReturnValue = created_pdf_name;


            return functionReturnValue;
        }


        /// <summary>
        /// Function To Exports Sold Hours data to PDF And open it in the Print Preview
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Preview_PDF_Summary_SoldHours(object sender, EventArgs e)
        {
            string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!Directory.Exists(folderPath + @"\TALRONORFolder\Temp"))
                Directory.CreateDirectory(folderPath + @"\TALRONORFolder\Temp");

            // Null or a value without the "Payroll_" prefix stops here; a non-null value is shown
            // as the error text.
            pdf_file = PDfile_Path_Summary_SoldHours(sender, e);
            if (pdf_file == null || !pdf_file.StartsWith("Payroll_"))
            {
                if (pdf_file != null)
                {
                    Interaction.MsgBox(pdf_file, MsgBoxStyle.Information, "Printing Error:");
                }
                return;
            }
            // Must match the folder and ".pdf" name written by PDfile_Path_Summary_SoldHours.
            string url_pdf = folderPath + @"\TALRONORFolder\Temp\" + pdf_file + ".pdf";
            try
            {
                // The fresh preview form starts blank, then loads the PDF path and opens modally.
                My.MyProject.Forms.Form_PrintPreview = null; // Just to Refresh Forn Reset
                My.MyProject.Forms.Form_PrintPreview.InitializeBrowser("about:blank");
                My.MyProject.Forms.Form_PrintPreview.URL = url_pdf;
                My.MyProject.Forms.Form_PrintPreview.ShowDialog();
            }
            catch (Exception ex)
            {
                // On failure, a fresh printer error form is shown with its PDF flag set.
                My.MyProject.Forms.Form_PrinterError = null;
                My.MyProject.Forms.Form_PrinterError.PDF = true;
                My.MyProject.Forms.Form_PrinterError.ShowDialog();
            }
        }
    }
}
