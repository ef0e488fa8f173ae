/*
 * Prints the inspection document to PDF files in a Temp folder under the user's Documents folder
 * and can open the result in a preview form. Preview_PDF_As_VehicleInspection calls pdfile_path to
 * print a file, then shows that file in Form_PrintPreview; any exception on that path opens
 * Form_PrinterError instead. pdfile_path and PDF_SMS follow the same order: remember the default
 * printer's name, check that a PDF printer is installed, call Prepare_Data_To_print, print to a
 * file through PrintDocument_Inspection, then assign settings for the remembered printer. The two
 * differ only in how the file name is built, and both return null after showing
 * Form_AddPrinterAsPDF when no PDF printer is found.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel.Design;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_PrintReports
    {
        //Get the printer (or mock) of the system
        private string Get_Printer_Name()
        {
            string tempPrinterName2;
            // If creating the print document or reading its settings throws, the text "false" is
            // returned in place of a name, and callers later pass it on as a printer name.
            try
            {
                var printDocument1 = new System.Drawing.Printing.PrintDocument();
                tempPrinterName2 = printDocument1.PrinterSettings.PrinterName;
            }
            catch (Exception ex)
            {
                var tempPrinterName1 = "false";
                tempPrinterName2 = tempPrinterName1;
            }
            return tempPrinterName2;
        }
        //Search for the PDF PRINTER (BY DEFAULT)
        public object search_for_pdf_printer()
        {
            var found = false;
            // The loop does not stop at the first match, so any installed printer whose name
            // contains the text sets the flag. The bool is returned boxed as object, which is why
            // callers compare it with ConditionalCompareObjectEqual.
            foreach (var printer in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                if (Conversions.ToString(printer).ToString().Contains("Microsoft Print to PDF"))
                {
                    found = true;
                }
            }

            return found;
        }
        //When the user press the preview PDF BUTTON
        public void Preview_PDF_As_VehicleInspection(object sender, EventArgs e)
        {
            try
            {
                string path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                if (!System.IO.Directory.Exists(path + @"\TALRONORFolder\Temp"))
                {
                    System.IO.Directory.CreateDirectory(path + @"\TALRONORFolder\Temp");
                }

                // The name returned here has no extension and no folder; it is null when no PDF
                // printer was found, and then no preview is shown.
                PDF = pdfile_path(RuntimeHelpers.GetObjectValue(sender), e);
                if (PDF == null)
                {
                    return;
                }
                string PathFile = path + @"\TALRONORFolder\Temp\" + PDF + ".pdf";
                // Setting the My.Forms property to null drops any earlier instance, so the next
                // read creates a fresh preview form.
                My.MyProject.Forms.Form_PrintPreview = null;
                My.MyProject.Forms.Form_PrintPreview.InitializeBrowser("about:blank");
                My.MyProject.Forms.Form_PrintPreview.URL = PathFile;
                My.MyProject.Forms.Form_PrintPreview.ShowDialog();
            }
            catch (Exception ex)
            {
                // The error form is reset the same way, and its PDF flag is set before it is
                // shown.
                My.MyProject.Forms.Form_PrinterError = null;
                My.MyProject.Forms.Form_PrinterError.PDF = true;

                My.MyProject.Forms.Form_PrinterError.ShowDialog();
            }
        }
        public string pdfile_path(object sender, EventArgs e)
        {
            string namepdf;

            string path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!System.IO.Directory.Exists(path + @"\TALRONORFolder\Temp"))
            {
                System.IO.Directory.CreateDirectory(path + @"\TALRONORFolder\Temp");
            }
            //Take always the default printer
            string printer = Get_Printer_Name();
            var name = "SUS_INSP_";
            // The date and a zero-padded time down to the millisecond keep each report's file name
            // distinct, so a later print does not write over an earlier file.
            var filename = name + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmssfff");

            var pd = new System.Drawing.Printing.PrinterSettings();
            // Compares the boxed result with true as a binary, not text, comparison.
            if (Operators.ConditionalCompareObjectEqual(search_for_pdf_printer(), true, false))
            {
                pd.PrinterName = "Microsoft Print To PDF";
            }
            // otherwise, ask the user to add a PDF printer
            else
            {
                My.MyProject.Forms.Form_AddPrinterAsPDF = null;
                My.MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
                return null;
            }

            // Prepare_Data_To_print is called before Print, so its work is finished before
            // printing starts.
            Prepare_Data_To_print();
            pd.PrintToFile = true;
            // The stem ends in an underscore and another is added, so the file is named
            // "SUS_INSP__" followed by the timestamp and ".pdf".
            pd.PrintFileName = System.IO.Path.Combine(path + @"\TALRONORFolder\Temp", filename + ".pdf");
            PrintDocument_Inspection.PrinterSettings = pd;
            PrintDocument_Inspection.Print();
            PrintDocument_Inspection.Dispose();

            // New settings for the remembered printer, with printing to file turned off, replace
            // the PDF settings so the next print on PrintDocument_Inspection does not write to
            // this file. If Get_Printer_Name returned "false", that text becomes the printer name.
            var tempPrinter = new System.Drawing.Printing.PrinterSettings();
            tempPrinter.PrinterName = printer;
            tempPrinter.PrintToFile = false;
            PrintDocument_Inspection.PrinterSettings = tempPrinter;
            PrintDocument_Inspection.Dispose();

            namepdf = filename;

            return namepdf;
        }
        public string PDF_SMS(object sender, EventArgs e)
        {
            string filename1;

            string path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!System.IO.Directory.Exists(path + @"\TALRONORFolder\Temp"))
            {
                System.IO.Directory.CreateDirectory(path + @"\TALRONORFolder\Temp");
            }
            // Take always the default printer
            string printer = Get_Printer_Name();
            var Concepto = "INSP-" + Vehicle.VehicleID;
            // The name joins the reformatted SMS phone number, a dash, the result of
            // Generate_FileName, another dash and "INSP-" with the vehicle ID. For parts A, B and
            // C it reads "A-B-INSP-C". The pieces are joined as objects and then converted to a
            // string.
            var filename = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(My.MyProject.Forms.Form_WorkFlow.ReFormatPhoneNumber(My.MyProject.Forms.Form_MainContainer.SMS_PhoneNumber), "-"), My.MyProject.Forms.Form_WorkFlow.Generate_FileName()), "-"), Concepto));

            var pd = new System.Drawing.Printing.PrinterSettings();
            // From here on the steps match pdfile_path. Only the file name differs, and null is
            // returned when no PDF printer is found.
            if (Operators.ConditionalCompareObjectEqual(search_for_pdf_printer(), true, false))
            {
                pd.PrinterName = "Microsoft Print To PDF";
            }
            // otherwise, ask the user to add a PDF printer
            else
            {
                My.MyProject.Forms.Form_AddPrinterAsPDF = null;
                My.MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
                return null;
            }

            Prepare_Data_To_print();
            pd.PrintToFile = true;
            pd.PrintFileName = System.IO.Path.Combine(path + @"\TALRONORFolder\Temp", filename + ".pdf");
            PrintDocument_Inspection.PrinterSettings = pd;
            PrintDocument_Inspection.Print();
            PrintDocument_Inspection.Dispose();

            var tempPrinter = new System.Drawing.Printing.PrinterSettings();
            tempPrinter.PrinterName = printer;
            tempPrinter.PrintToFile = false;
            PrintDocument_Inspection.PrinterSettings = tempPrinter;
            PrintDocument_Inspection.Dispose();

            // The returned name has no folder and no ".pdf" extension.
            filename1 = filename;

            return filename1;
        }
    }
}
