/*
 * Turns one of three report lists on this form into a PDF: paychecks, clocked hours or sold-hours
 * labor rows. The PDF is either saved to the Documents folder or written to a temp subfolder and
 * handed to the email form. The Save and Email toolbar handlers pick the report by which list view
 * is visible, checking paychecks, then clocked hours, then labor. Each PDF routine checks for the
 * PDF printer, calls Prepare_Printing_Data, prints its PrintDocument to a timestamped path, and
 * then assigns settings that name the printer that was current before. For sold hours,
 * PrintDocument_SoldHours_PrintPage draws one page per call, and form fields carry the row index,
 * vertical position, page count and final-page flag between calls so a long list continues across
 * pages.
 */
using System;
using System.Runtime.CompilerServices;

namespace VIP;

public partial class Form_TechHours_Details : global::System.Windows.Forms.Form
{
    /// <summary>
    /// Renders the sold-hours report to a PDF in the Documents\TALRONORFolder\Temp folder and returns
    /// only the base file name, with no folder or ".pdf" extension. If the PDF printer is missing,
    /// it returns "none" instead, and the email handler checks for that value.
    /// </summary>
    public string Convert_To_PDF_File_SoldHours(object sender, global::System.EventArgs e)
    {
        string filename;
        // Captured before the PDF printer is chosen, so that after the file is written the
        // document's settings can point back at this printer name.
        string currentPrinter = Get_Printer_Name();
        string fElName = "SoldHours_";
        // The date and a zero-padded time to the millisecond follow the prefix. The double
        // underscore comes from the prefix already ending in "_".
        string fName = fElName + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmssfff");
        string fPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\TALRONORFolder\\Temp";
        var PrinterSettings1 = new global::System.Drawing.Printing.PrinterSettings();
        // The result of search_for_pdf_printer is compared late-bound against true. Any other
        // result takes the else branch, which shows the add-printer dialog and ends without
        // printing anything.
        if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(search_for_pdf_printer(), true, false))
        {
            PrinterSettings1.PrinterName = "Microsoft Print To PDF";
        }
        else
        {
            // The form reference is cleared and then read again on the next line to show the
            // dialog. The caller receives "none", and the email handler does not open the email
            // form on that value.
            global::VIP.My.MyProject.Forms.Form_AddPrinterAsPDF = null;
            global::VIP.My.MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
            filename = "none";
            return filename;
        }

        // Runs only after the printer check passes, so nothing is prepared when the PDF printer is
        // absent. It runs before Print, so whatever it sets up is in place when the page handler
        // first runs.
        Prepare_Printing_Data();

        // PrintToFile together with PrintFileName directs the printer's output to the given path.
        PrinterSettings1.PrintToFile = true;

        // The full path is the temp folder, the base name and ".pdf". Only the base name is
        // returned below, so a caller that needs the file has to add the folder and extension
        // back.
        PrinterSettings1.PrintFileName = global::System.IO.Path.Combine(fPath, fName + ".pdf");
        PrintDocument_SoldHours.PrinterSettings = PrinterSettings1;
        // PrintPage is raised once per page and keeps going until a handler call leaves
        // HasMorePages false.
        PrintDocument_SoldHours.Print();
        PrintDocument_SoldHours.Dispose();

        // A fresh settings object names the printer captured at the start and turns PrintToFile
        // off, so the document no longer targets the PDF path.
        var PrinterSettings11 = new global::System.Drawing.Printing.PrinterSettings();
        PrinterSettings11.PrinterName = currentPrinter;
        PrinterSettings11.PrintToFile = false;
        PrintDocument_SoldHours.PrinterSettings = PrinterSettings11;
        PrintDocument_SoldHours.Dispose();
        filename = fName;
        return filename;
    }

    /// <summary>
    /// Follows the same steps as the email variant, but it returns nothing and writes into
    /// Documents itself. When the PDF printer is missing, it shows the add-printer dialog and
    /// returns without creating a file.
    /// </summary>
    public void Save_AS_PDF_File_SoldHours(object sender, global::System.EventArgs e)
    {

        string currentPrinter = Get_Printer_Name();
        string fElName = "SoldHours_";
        // The millisecond timestamp gives two saves in quick succession different names unless
        // both fall in the same millisecond.
        string fName = fElName + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmssfff");
        // Unlike the email variant, this has no TALRONORFolder\Temp subfolder.
        string fPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        var PrinterSettings1 = new global::System.Drawing.Printing.PrinterSettings();
        if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(search_for_pdf_printer(), true, false))
        {
            PrinterSettings1.PrinterName = "Microsoft Print To PDF";
        }
        else
        {
            global::VIP.My.MyProject.Forms.Form_AddPrinterAsPDF = null;
            global::VIP.My.MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
            return;
        }


        Prepare_Printing_Data();

        PrinterSettings1.PrintToFile = true;
        // The PDF is written directly to the Documents folder, as "SoldHours__" followed by the
        // 18-character timestamp and ".pdf".
        PrinterSettings1.PrintFileName = global::System.IO.Path.Combine(fPath, fName + ".pdf");
        PrintDocument_SoldHours.PrinterSettings = PrinterSettings1;
        PrintDocument_SoldHours.Print();
        PrintDocument_SoldHours.Dispose();

        var PrinterSettings11 = new global::System.Drawing.Printing.PrinterSettings();
        PrinterSettings11.PrinterName = currentPrinter;
        PrinterSettings11.PrintToFile = false;
        PrintDocument_SoldHours.PrinterSettings = PrinterSettings11;
        PrintDocument_SoldHours.Dispose();
    }


    /// <summary>
    /// Draws one page of the sold-hours report per call: a shop header, the employee and period
    /// block, column titles, up to 47 labor rows, the totals on the last page, and a footer with
    /// the page number. Rows continue from the shared lines index and y_axis position that the
    /// previous call left behind. A print therefore draws whatever rows remain from the values
    /// those fields hold when it starts.
    /// </summary>
    private void PrintDocument_SoldHours_PrintPage(object sender, global::System.Drawing.Printing.PrintPageEventArgs e)
    {
        // NumberOfPages and page both go up by one on every call. NumberOfPages is the one printed
        // in the footer.
        NumberOfPages = checked(NumberOfPages + 1);
        page = checked(page + 1);
        // Counts only the rows drawn on this page and is compared with the 47-row capacity.
        int Actuall_Lines = 0;
        // Cleared at the start of every page. Only a page break inside the row loop sets it again,
        // and the check after the loop relies on that.
        next_page = false;
        global::VIP.My.MyProject.Forms.Form_main.ShopSetup = global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
        var FarFormat = new global::System.Drawing.StringFormat();
        FarFormat.Alignment = global::System.Drawing.StringAlignment.Near;
        var CenterFormat = new global::System.Drawing.StringFormat();
        CenterFormat.Alignment = global::System.Drawing.StringAlignment.Center;
        var NearFormat = new global::System.Drawing.StringFormat();
        NearFormat.Alignment = global::System.Drawing.StringAlignment.Far;

        // Header section
        string Company = ShopSetup.Company;
        // Puts the whole address on one row: street, then city followed by a comma, then state and
        // zip, with runs of spaces between the parts.
        string Addr = ShopSetup.Street + "   " + ShopSetup.City + ",   " + ShopSetup.State + "   " + ShopSetup.Zip;
        string Ph1Ph2FaxShopInfo = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::VIP.My.MyProject.Forms.Form_main.FormatShopPhones());
        string EmailShopinfo = "EMAIL: " + ShopSetup.Email;
        string WebShopInfo = "WEB: ";
        // Each certificate line joins a state-specific label from the general settings form with
        // the shop's certificate value. The join is a late-bound concatenation converted to a
        // string.
        string StateCert1Info = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(global::VIP.My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State), ShopSetup.Cert1));
        string StateCert2Info = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(global::VIP.My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert2(ShopSetup.State), ShopSetup.Cert2));

        // The title size comes from CalcTitleFontSize applied to the length of the company name,
        // so names of different lengths can get different sizes. The branch below replaces this
        // initial font.
        var TitleFont = new global::System.Drawing.Font("Copperplate Gothic Bold", global::Microsoft.VisualBasic.CompilerServices.Conversions.ToSingle(global::VIP.Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);

        // The comparison is case-sensitive. "Recharge" selects the RechargeFont instance in
        // regular style. "Copperplate Gothic" and every other value, including a different casing,
        // use Copperplate Gothic Bold.
        if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ShopSetup.FontName, "Copperplate Gothic", false) == 0)
        {
            TitleFont = new global::System.Drawing.Font("Copperplate Gothic Bold", global::Microsoft.VisualBasic.CompilerServices.Conversions.ToSingle(global::VIP.Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
        }
        else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ShopSetup.FontName, "Recharge", false) == 0)
        {
            TitleFont = RechargeFont.GetInstance(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToSingle(global::VIP.Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), global::System.Drawing.FontStyle.Regular);
        }
        else
        {
            TitleFont = new global::System.Drawing.Font("Copperplate Gothic Bold", global::Microsoft.VisualBasic.CompilerServices.Conversions.ToSingle(global::VIP.Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
        }

        var NormalFont = new global::System.Drawing.Font("Calibri", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
        var SmallFont = new global::System.Drawing.Font("Calibri", 8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
        var LargeFont = new global::System.Drawing.Font("Calibri", 13f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
        var TitleFont1 = new global::System.Drawing.Font("Calibri", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
        var ItalicFont = new global::System.Drawing.Font("Calibri", 10f, global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point);
        var PPen = new global::System.Drawing.Pen(global::System.Drawing.Color.FromArgb(31, 31, 31), 1f);
        new global::System.Drawing.Pen(global::System.Drawing.Color.DarkGray, 1f);
        var CutLinePen = new global::System.Drawing.Pen(global::System.Drawing.Color.WhiteSmoke, 3f);

        // Header positions are fixed coordinates. The company title is at the top left, a 3-wide
        // WhiteSmoke rule sits under it at y 39, and the address, phone and email/web/certificate
        // lines follow 15 units apart from y 45.
        e.Graphics.DrawString(Company, TitleFont, global::System.Drawing.Brushes.DarkSlateGray, 5f, 12f);
        e.Graphics.DrawLine(CutLinePen, 10, 39, 630, 39);

        e.Graphics.DrawString(Addr, NormalFont, global::System.Drawing.Brushes.Black, 15f, 45f);
        e.Graphics.DrawString(Ph1Ph2FaxShopInfo, NormalFont, global::System.Drawing.Brushes.Black, 15f, 60f);
        e.Graphics.DrawString(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::VIP.My.MyProject.Forms.Form_main.FormatEmailWebEpa(EmailShopinfo, WebShopInfo, StateCert1Info, StateCert2Info)), NormalFont, global::System.Drawing.Brushes.Black, 15f, 75f);

        // Double rules at y 95 and 97 open the employee block, and the pair at 160 and 162 closes
        // it.
        e.Graphics.DrawLine(PPen, 10, 95, 1200, 95);
        e.Graphics.DrawLine(PPen, 10, 97, 1200, 97);

        // first collumn
        e.Graphics.DrawString("Employee", TitleFont1, global::System.Drawing.Brushes.Black, 20f, 103f);
        // Values sit at x 100 after a colon and spaces, beside labels at x 20. The rate is the
        // shop currency text directly followed by the hourly rate.
        e.Graphics.DrawString(":        " + Selected_User.Name, TitleFont1, global::System.Drawing.Brushes.Black, 100f, 103f);

        e.Graphics.DrawString("Job Title", TitleFont1, global::System.Drawing.Brushes.Black, 20f, 120f);
        e.Graphics.DrawString(":        " + Selected_User.UserType, TitleFont1, global::System.Drawing.Brushes.Black, 100f, 120f);

        e.Graphics.DrawString("Rate", TitleFont1, global::System.Drawing.Brushes.Black, 20f, 137f);
        e.Graphics.DrawString(":        " + ShopSetup.Currency + Selected_User.HourlyRate, TitleFont1, global::System.Drawing.Brushes.Black, 100f, 137f);


        // second collumn
        e.Graphics.DrawString("Starting Period", TitleFont1, global::System.Drawing.Brushes.Black, 300f, 103f);
        // Period dates are shown in the current culture's short date format.
        e.Graphics.DrawString(":        " + DateTimePicker_StartDate.Value.ToShortDateString(), TitleFont1, global::System.Drawing.Brushes.Black, 400f, 103f);

        e.Graphics.DrawString("Ending Period", TitleFont1, global::System.Drawing.Brushes.Black, 300f, 120f);
        e.Graphics.DrawString(":        " + DateTimePicker_EndDate.Value.ToShortDateString(), TitleFont1, global::System.Drawing.Brushes.Black, 400f, 120f);


        e.Graphics.DrawString("Sold Hours", LargeFont, global::System.Drawing.Brushes.Black, 628f, 118f);
        e.Graphics.DrawLine(PPen, 10, 160, 1200, 160);
        e.Graphics.DrawLine(PPen, 10, 162, 1200, 162);

        // The start date's year, passed through FormatInvoiceNumber, is drawn at the top right
        // between asterisks in CustomFont at size 30. A small "YEAR NO." caption is drawn in the
        // box below it.
        string npv1 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(FormatInvoiceNumber(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(DateTimePicker_StartDate.Value.Year)));
        var font1 = global::VIP.CustomFont.GetInstance(30f, global::System.Drawing.FontStyle.Regular);
        var centerFormat1 = new global::System.Drawing.StringFormat();
        centerFormat1.Alignment = global::System.Drawing.StringAlignment.Center;
        var cc = new global::System.Drawing.Rectangle(550, 40, 900, 35);
        var bb = new global::System.Drawing.Rectangle(550, 75, 252, 20);
        var stringFont = new global::System.Drawing.Font("Calibri", 8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
        var farFormat1 = new global::System.Drawing.StringFormat();
        farFormat1.Alignment = global::System.Drawing.StringAlignment.Near;
        var centerFormat11 = new global::System.Drawing.StringFormat();
        centerFormat11.Alignment = global::System.Drawing.StringAlignment.Center;
        var detailsFont = new global::System.Drawing.Font("Calibri", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
        var shade_it = new global::System.Drawing.SolidBrush(global::System.Drawing.Color.WhiteSmoke);
        var dtleFont = new global::System.Drawing.Font("Calibri", 10f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
        var vtleFont = new global::System.Drawing.Font("Calibri", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
        e.Graphics.DrawString("*" + npv1 + "*", font1, global::System.Drawing.Brushes.Black, cc, farFormat1);
        e.Graphics.DrawString("*YEAR NO." + npv1 + "*", stringFont, global::System.Drawing.Brushes.Black, bb, centerFormat11);

        var textFont = new global::System.Drawing.Font("Calibri", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
        var bigFont = new global::System.Drawing.Font("Calibri", 11f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
        var centerFormat12 = new global::System.Drawing.StringFormat();
        centerFormat12.Alignment = global::System.Drawing.StringAlignment.Center;
        var dateFontrect = new global::System.Drawing.Rectangle(500, 10, 320, 20);
        var boldInvoiceFont = new global::System.Drawing.Font("Calibri", 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
        global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(0);
        var leftMargin = (float)e.MarginBounds.Left;
        var topMargin = (float)e.MarginBounds.Top;
        var bPen = new global::System.Drawing.Pen(global::System.Drawing.Color.Black, 1f);
        // Use the following code to designate a new dash pattern.
        float[] dashValues = { 3f, 3f, 3f, 3f };
        bPen.DashPattern = dashValues;
        var centerFormat13 = new global::System.Drawing.StringFormat();
        centerFormat13.Alignment = global::System.Drawing.StringAlignment.Center;
        var farFormat2 = new global::System.Drawing.StringFormat();
        var centerFormat14 = new global::System.Drawing.StringFormat();
        centerFormat13.Alignment = global::System.Drawing.StringAlignment.Center;
        centerFormat13.LineAlignment = global::System.Drawing.StringAlignment.Center;
        farFormat2.Alignment = global::System.Drawing.StringAlignment.Near;
        var headFont = new global::System.Drawing.Font("Arial", 30f);
        var quoteFont = new global::System.Drawing.Font("Calibri", 10f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
        var invoiceFont = new global::System.Drawing.Font("Calibri", 13f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
        var titleFont = new global::System.Drawing.Font("Calibri", 8f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);
        var NotePad2Add = new global::System.Drawing.Font("Aparajita", 22f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);

        var InfoRect = new global::System.Drawing.Rectangle(10, 20, 600 - 20, 125 - 115);
        var TopString = new global::System.Drawing.Rectangle(10, 12, 810, 22);
        var VehicleIDHeader = new global::System.Drawing.Rectangle(10, 44, 810, 46 - 12);
        var SerialNumberHeader = new global::System.Drawing.Rectangle(10, 56, 810, 58 - 12);
        var BarcodeHeader = new global::System.Drawing.Rectangle(10, 68, 810, 70 - 12);

        var AddendumRect = new global::System.Drawing.Rectangle(10, 270, 810, 900);
        var blueRect = new global::System.Drawing.RectangleF(10, 168, 1200, 25);
        // Fills a WhiteSmoke band 25 high from y 168 behind the column titles, which are drawn at
        // y 170.
        e.Graphics.FillRectangle(shade_it, blueRect);

        // Draw out the top invoice table Column
        e.Graphics.DrawString("Invoice #" + global::Microsoft.VisualBasic.Strings.Space(7) + "Date" + global::Microsoft.VisualBasic.Strings.Space(15) + "Description" + global::Microsoft.VisualBasic.Strings.Space(100) + "Sold Hours" + global::Microsoft.VisualBasic.Strings.Space(15) + "Vehicle", dtleFont, global::System.Drawing.Brushes.Black, 10f, 170f);

        try
        {
            int RIV = ListView_Labor.Items.Count;
            int Lins = lines;
            int loopTo = checked(RIV - 1);
            for (int I = Lins; I <= loopTo; I++)
            {
                // Each row reads ListView subitems 2, 3, 4, 7 and 6 and draws them at x 10, 83,
                // 160, 560 and 650. This matches the invoice, date, description, sold hours and
                // vehicle titles.
                e.Graphics.DrawString(ListView_Labor.Items[lines].SubItems[2].Text, detailsFont, global::System.Drawing.Brushes.Black, 10f, (float)y_axis);
                // Every occurrence of "none" in the date cell is replaced with "---".
                e.Graphics.DrawString(ListView_Labor.Items[lines].SubItems[3].Text.Replace("none", "---"), detailsFont, global::System.Drawing.Brushes.Black, 83f, (float)y_axis);
                // Descriptions longer than 70 characters are cut to their first 70 plus "..". For
                // example, an 85-character description prints as 72 characters.
                if (ListView_Labor.Items[lines].SubItems[4].Text.Length > 70)
                {
                    e.Graphics.DrawString(ListView_Labor.Items[lines].SubItems[4].Text.Substring(0, 70) + "..", detailsFont, global::System.Drawing.Brushes.Black, 160f, (float)y_axis);
                }
                else
                {
                    e.Graphics.DrawString(ListView_Labor.Items[lines].SubItems[4].Text, detailsFont, global::System.Drawing.Brushes.Black, 160f, (float)y_axis);
                }
                e.Graphics.DrawString(ListView_Labor.Items[lines].SubItems[7].Text, detailsFont, global::System.Drawing.Brushes.Black, 560f, (float)y_axis);
                // The vehicle column is cut the same way at 24 characters. A 30-character vehicle
                // prints as its first 24 characters plus "..".
                if (ListView_Labor.Items[lines].SubItems[6].Text.Length > 24)
                {
                    e.Graphics.DrawString(ListView_Labor.Items[lines].SubItems[6].Text.Substring(0, 24) + "..", detailsFont, global::System.Drawing.Brushes.Black, 650f, (float)y_axis);
                }
                else
                {
                    e.Graphics.DrawString(ListView_Labor.Items[lines].SubItems[6].Text, detailsFont, global::System.Drawing.Brushes.Black, 650f, (float)y_axis);
                }

                // Rows are 15 units apart. On continued pages the first row is at y 200, so the
                // 47th row sits at 200 + 46 × 15 = 890, just above the Continue line at y 900.
                y_axis = checked(y_axis + 15);
                lines = checked(lines + 1);
                Actuall_Lines = checked(Actuall_Lines + 1);
                // Page capacity is 47 rows. Reaching it while items remain requests another page,
                // resets y_axis to 200 for the next page's first row, and leaves the loop. This
                // check runs before the final-row check, so a row that fills the page with items
                // still left does not set FinalPage in the same pass.
                if (Actuall_Lines == 47 && lines < ListView_Labor.Items.Count)
                {
                    e.HasMorePages = true;
                    y_axis = 200;
                    next_page = true;
                    Actuall_Lines = 0;
                    e.Graphics.DrawString("________________________________________________________________________________________________________________________________________________________ Continue ...", detailsFont, global::System.Drawing.Brushes.Black, 30f, 900f);
                    break;
                }
                else
                {
                    // Each row that does not trigger a break sets HasMorePages to false, so it
                    // stays false when the loop runs out of items.
                    e.HasMorePages = false;
                }

                // Set only when the last item has been drawn. With 100 items starting at row 0,
                // page one draws rows 0–46 and page two draws rows 47–93. Page three draws rows
                // 94–99 and sets FinalPage, so the totals print there. With exactly 47 items the
                // page fills but no items remain, so FinalPage is set on page one.
                if (lines == ListView_Labor.Items.Count)
                {
                    FinalPage = true;
                }
            }
        }
        catch (global::System.Exception ex)
        {
            // Any exception while drawing rows shows its message in a box, and the page still gets
            // its footer. Because next_page is still false, the job then ends at this page.
            global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
            global::Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, global::Microsoft.VisualBasic.MsgBoxStyle.OkOnly);
            global::Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
        }

        // Covers the cases where the loop body never ran, such as an empty list where RIV - 1 is
        // -1, or lines already at the end. It also covers a loop cut short by an exception.
        if (next_page == false)
        {
            e.HasMorePages = false;
        }

        // Footer Section
        var endFont = new global::System.Drawing.Font("Calibri", 12f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point);

        // Total Section
        if (FinalPage)
        {
            // Totals come from the text already shown in Label_Sold_Hours and Label_Total rather
            // than from summing the drawn rows. This method only ever sets FinalPage to true, so
            // the value it holds when a print starts also decides whether an empty list gets
            // totals.
            e.Graphics.DrawLine(PPen, 0, 920, 1050, 920);
            e.Graphics.DrawString("Total Hours", endFont, global::System.Drawing.Brushes.Black, 20f, 930f);

            e.Graphics.DrawString(":        " + Label_Sold_Hours.Text + " (hrs)", endFont, global::System.Drawing.Brushes.Black, 200f, 930f);
            e.Graphics.DrawString("Gross Amount", endFont, global::System.Drawing.Brushes.Black, 20f, 950f);
            e.Graphics.DrawString(":        " + Label_Total.Text, endFont, global::System.Drawing.Brushes.Black, 200f, 950f);
        }

        var less = new global::System.Drawing.Pen(global::System.Drawing.Color.FromArgb(200, 200, 200), 1f);
        // The footer appears on every page: a light grey rule at y 1020, the text "VIP", and the
        // NumberOfPages count with the current time in month/day/year 24-hour form.
        e.Graphics.DrawLine(less, 0, 1020, 900, 1020);
        var WPageFont = new global::System.Drawing.Font("Calibri", 12f, global::System.Drawing.FontStyle.Bold | global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point);
        var YPageFont = new global::System.Drawing.Font("Calibri", 10f, global::System.Drawing.FontStyle.Italic, global::System.Drawing.GraphicsUnit.Point);
        e.Graphics.DrawString("VIP", YPageFont, global::System.Drawing.Brushes.Black, 320f, 1032f);
        var stn = new global::System.Drawing.Font("Calibri", 8f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point);
        e.Graphics.DrawString("Page: " + global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(NumberOfPages) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), stn, global::System.Drawing.Brushes.Black, 350f, 1035f);
    }

    /// <summary>
    /// Saves the report for whichever list is visible, checking paychecks, then clocked hours, then
    /// labor. The first visible list wins, and if none is visible nothing is saved.
    /// </summary>
    private void ToolStripButton_FM_Save_Click(object sender, global::System.EventArgs e)
    {
        if (Listview_PayChecks.Visible)
        {
            Save_AS_PDF_File_PayChecks(RuntimeHelpers.GetObjectValue(sender), e);
            return;
        }

        if (Listview_ClockedHours.Visible)
        {
            Save_AS_PDF_File_TimeClock(RuntimeHelpers.GetObjectValue(sender), e);
            return;
        }

        if (ListView_Labor.Visible)
        {
            Save_AS_PDF_File_SoldHours(RuntimeHelpers.GetObjectValue(sender), e);
        }
    }

    /// <summary>
    /// Builds the PDF for the visible list in the same order as Save. It then opens the email form
    /// with the file's base name and a flag naming the report type.
    /// </summary>
    private void ToolStripButton_FM_Email_Click(object sender, global::System.EventArgs e)
    {
        // Cleared before the Gmail check, so the reference is reset even when no email is sent.
        global::VIP.My.MyProject.Forms.Form_Email = null;
        // A Gmail setting of exactly "none", compared case-sensitively, skips everything: no PDF
        // is made and no message is shown.
        if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ShopSetup.Gmail, "none", false) != 0)
        {
            if (Listview_PayChecks.Visible)
            {
                string Emailed_File_Name = Convert_To_PDF_File_PayChecks(RuntimeHelpers.GetObjectValue(sender), e);
                // A "none" return means the PDF printer was missing and the add-printer dialog has
                // already been shown, so the email form is not opened.
                if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Emailed_File_Name, "none", false) != 0)
                {
                    // Receives only the base file name. The file itself was written to
                    // Documents\TALRONORFolder\Temp with a ".pdf" extension.
                    global::VIP.My.MyProject.Forms.Form_Email.Attached_PDF_File = Emailed_File_Name;
                    // Only the flag for this report is assigned here. The ClockedHours and
                    // SoldHours flags are not touched.
                    global::VIP.My.MyProject.Forms.Form_Email.PayChecks = true;
                    global::VIP.My.MyProject.Forms.Form_Email.ShowDialog();
                }
            }
            else if (Listview_ClockedHours.Visible)
            {
                string Emailed_File_Name = Convert_To_PDF_File_TimeClock(RuntimeHelpers.GetObjectValue(sender), e);
                if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Emailed_File_Name, "none", false) != 0)
                {
                    global::VIP.My.MyProject.Forms.Form_Email.Attached_PDF_File = Emailed_File_Name;
                    global::VIP.My.MyProject.Forms.Form_Email.ClockedHours = true;
                    global::VIP.My.MyProject.Forms.Form_Email.ShowDialog();
                }
            }
            else if (ListView_Labor.Visible)
            {
                string Emailed_File_Name = Convert_To_PDF_File_SoldHours(RuntimeHelpers.GetObjectValue(sender), e);
                if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Emailed_File_Name, "none", false) != 0)
                {
                    global::VIP.My.MyProject.Forms.Form_Email.Attached_PDF_File = Emailed_File_Name;
                    global::VIP.My.MyProject.Forms.Form_Email.SoldHours = true;
                    global::VIP.My.MyProject.Forms.Form_Email.ShowDialog();
                }
            }
        }
    }


    /// <summary>
    /// The paycheck counterpart of Convert_To_PDF_File_SoldHours. It uses the same printer check,
    /// temp folder and "none" return, but prints PrintDocument_PayChecks to files whose names begin
    /// with "PayCheck__".
    /// </summary>
    public string Convert_To_PDF_File_PayChecks(object sender, global::System.EventArgs e)
    {
        string filename;
        string currentPrinter = Get_Printer_Name();
        string fElName = "PayCheck_";
        // Uses the same date and time suffix.
        string fName = fElName + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmssfff");
        string fPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\TALRONORFolder\\Temp";
        var PrinterSettings1 = new global::System.Drawing.Printing.PrinterSettings();
        if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(search_for_pdf_printer(), true, false))
        {
            PrinterSettings1.PrinterName = "Microsoft Print To PDF";
        }
        else
        {
            global::VIP.My.MyProject.Forms.Form_AddPrinterAsPDF = null;
            global::VIP.My.MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
            filename = "none";
            return filename;
        }

        // This is the same preparation call the sold-hours routines make, so both reports are set
        // up by it before printing.
        Prepare_Printing_Data();

        PrinterSettings1.PrintToFile = true;

        PrinterSettings1.PrintFileName = global::System.IO.Path.Combine(fPath, fName + ".pdf");
        PrintDocument_PayChecks.PrinterSettings = PrinterSettings1;
        PrintDocument_PayChecks.Print();
        PrintDocument_PayChecks.Dispose();

        var PrinterSettings11 = new global::System.Drawing.Printing.PrinterSettings();
        // Puts the printer name captured at the start on a new settings object with PrintToFile
        // off.
        PrinterSettings11.PrinterName = currentPrinter;
        PrinterSettings11.PrintToFile = false;
        PrintDocument_PayChecks.PrinterSettings = PrinterSettings11;
        PrintDocument_PayChecks.Dispose();
        filename = fName;
        return filename;
    }

    /// <summary>
    /// Writes the paycheck PDF into Documents using the timestamped name pattern and returns
    /// nothing. When the PDF printer is missing, it stops after the add-printer dialog.
    /// </summary>
    public void Save_AS_PDF_File_PayChecks(object sender, global::System.EventArgs e)
    {

        string currentPrinter = Get_Printer_Name();
        string fElName = "PayCheck_";
        string fName = fElName + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmssfff");
        string fPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        var PrinterSettings1 = new global::System.Drawing.Printing.PrinterSettings();
        if (global::Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(search_for_pdf_printer(), true, false))
        {
            PrinterSettings1.PrinterName = "Microsoft Print To PDF";
        }
        else
        {
            global::VIP.My.MyProject.Forms.Form_AddPrinterAsPDF = null;
            global::VIP.My.MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
            return;
        }


        Prepare_Printing_Data();

        PrinterSettings1.PrintToFile = true;
        // The file is named "PayCheck__" followed by the 18-character timestamp and ".pdf",
        // directly in the Documents folder.
        PrinterSettings1.PrintFileName = global::System.IO.Path.Combine(fPath, fName + ".pdf");
        PrintDocument_PayChecks.PrinterSettings = PrinterSettings1;
        PrintDocument_PayChecks.Print();
        PrintDocument_PayChecks.Dispose();

        var PrinterSettings11 = new global::System.Drawing.Printing.PrinterSettings();
        PrinterSettings11.PrinterName = currentPrinter;
        PrinterSettings11.PrintToFile = false;
        PrintDocument_PayChecks.PrinterSettings = PrinterSettings11;
        PrintDocument_PayChecks.Dispose();
    }
}
