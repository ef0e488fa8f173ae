/*
 * Switches the inspection screen between its under-hood and under-body panels, types a header out
 * a little at a time, and turns the inspection into PDF files by printing to the PDF printer
 * driver. The section buttons share the IsVisible_* flags and the four inner panels. The timer
 * shares i, str and StringLength with the code that starts it. Each PDF path runs the same way: an
 * entry point calls a file-producing method, which checks for the PDF printer, prepares the print
 * data, prints into a Temp folder under Documents and returns the bare file name, or null when no
 * PDF printer exists.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using Newtonsoft.Json;

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP {
    public partial class Form_DigitalVehicleInspection : Form {
        /// <summary>
        /// Filled by InitializePictureBoxLists with photo slots 1 to 5 in order, so index 0 is
        /// PictureBox1. The list must already exist before that call.
        /// </summary>
        List<PictureBox> pictureBoxes;
        /// <summary>
        /// Holds copies of the PictureBoxN_IsPrinted values taken when InitializePictureBoxLists
        /// ran. Later changes to those fields do not reach this list, because bools are copied by
        /// value.
        /// </summary>
        List<bool> printedIndicators;
        /// <summary>
        /// Holds the checkmark text of each photo slot, either "✓" or "", in the same order as
        /// pictureBoxes.
        /// </summary>
        List<string> checkedIndicators;
        /// <summary>
        /// Set by InitializePictureBoxLists: true when at least one of the five photo slots is
        /// marked with a checkmark.
        /// </summary>
        public bool Activate_Print_Images;
        /// <summary>
        /// Exactly one of these four flags is set to true by a section button handler, recording
        /// which inner panel is showing.
        /// </summary>
        bool IsVisible_UnderHood;
        bool IsVisible_UnderBody;
        bool IsVisible_Exterior;
        bool IsVisible_Interior;

        /// <summary>
        /// Count of characters shown so far by Timer_AutoType_Tick; it is reset to 0 when the
        /// typing finishes.
        /// </summary>
        int i;
        string str;
        /// <summary>
        /// Length of str that the typing timer runs to; the timer resets it to 0 when it stops.
        /// </summary>
        int StringLength;
        public Class_Vehicles Vehicle;
        bool PictureBox1_IsPrinted;
        bool PictureBox2_IsPrinted;
        bool PictureBox3_IsPrinted;
        bool PictureBox4_IsPrinted;
        bool PictureBox5_IsPrinted;

        /// <summary>
        /// Shows InnerPanel_1 and hides panels 2 to 4, then marks Under Hood as the visible
        /// section. Its button is drawn white on blue and the other section buttons, Summary
        /// included, gray on black.
        /// </summary>
        private void Button_UnderHood_Click(object sender, EventArgs e) {
            Hide_Mic();
            InnerPanel_1.Select();
            InnerPanel_1.Show();
            InnerPanel_2.Hide();
            InnerPanel_3.Hide();
            InnerPanel_4.Hide();

            IsVisible_UnderHood = true;
            IsVisible_UnderBody = false;
            IsVisible_Exterior = false;
            IsVisible_Interior = false;

            Button_UnderHood.BackColor = Color.DodgerBlue;
            Button_UnderHood.ForeColor = Color.White;
            Label_ListViewParts_Header.Text = "     Under Hood Inspection:";
            Button_UnderBody.ForeColor = Color.Gray;
            Button_UnderBody.BackColor = Color.Black;
            Button_Exterior.ForeColor = Color.Gray;
            Button_Exterior.BackColor = Color.Black;
            Button_Interior.ForeColor = Color.Gray;
            Button_Interior.BackColor = Color.Black;
            Button_Summary.ForeColor = Color.Gray;
            Button_Summary.BackColor = Color.Black;
        }

        /// <summary>
        /// Mirrors the Under Hood handler for InnerPanel_2, and in the same way resets every other
        /// section button to gray on black.
        /// </summary>
        private void Button_UnderBody_Click(object sender, EventArgs e) {
            Hide_Mic();
            InnerPanel_2.Select();
            InnerPanel_1.Hide();
            InnerPanel_2.Show();
            InnerPanel_3.Hide();
            InnerPanel_4.Hide();

            IsVisible_UnderHood = false;
            IsVisible_UnderBody = true;
            IsVisible_Exterior = false;
            IsVisible_Interior = false;

            Button_UnderBody.BackColor = Color.DodgerBlue;
            Button_UnderBody.ForeColor = Color.White;
            Label_ListViewParts_Header.Text = "     Under Body Inspection:";
            Button_UnderHood.ForeColor = Color.Gray;
            Button_UnderHood.BackColor = Color.Black;
            Button_Exterior.ForeColor = Color.Gray;
            Button_Exterior.BackColor = Color.Black;
            Button_Interior.ForeColor = Color.Gray;
            Button_Interior.BackColor = Color.Black;
            Button_Summary.ForeColor = Color.Gray;
            Button_Summary.BackColor = Color.Black;
        }

        /// <summary>
        /// Running total of elapsed milliseconds, kept as text. Each tick parses it, adds the timer
        /// interval and stores it back.
        /// </summary>
        private string AutoType_Tick;

        /// <summary>
        /// Shows the first i characters of str in the header, then moves i forward by two. With a
        /// 6-character str and i at 0, ticks show 0, 2, 4 and 6 characters; after the fourth tick i
        /// is 8, which reaches 7, so the barcode label appears and the timer stops and is disposed.
        /// </summary>
        private void Timer_AutoType_Tick(object sender, EventArgs e) {
            AutoType_Tick = Conversions.ToString(Conversions.ToDouble(AutoType_Tick) + Timer_AutoType.Interval);
            RichTextBox_header.Text = Strings.Left(str, i);
            i += 2;
            if (i >= StringLength + 1) {
                Label_barcode.Visible = true;
                Timer_AutoType.Stop();
                Timer_AutoType.Dispose();
                i = 0;
                StringLength = 0;
                AutoType_Tick = Conversions.ToString(0);
            }
        }

        /// <summary>
        /// Returns the name of the printer a new PrintDocument targets by default. If reading it
        /// throws, the literal text "false" is returned instead.
        /// </summary>
        private string Get_Printer_Name() {
            string functionReturnValue = default;
            try {
                var pd = new System.Drawing.Printing.PrintDocument();
                functionReturnValue = pd.PrinterSettings.PrinterName;
            } catch (Exception ex) {
                functionReturnValue = "false";
            }

            return functionReturnValue;
        }

        /// <summary>
        /// Returns a boxed bool, which is why callers compare the result with
        /// ConditionalCompareObjectEqual. It is true when any installed printer name contains the
        /// PDF printer text; the Contains check is case-sensitive.
        /// </summary>
        public object search_for_pdf_printer() {
            bool functionReturnValue = false;
            foreach (var Printer in PrinterSettings.InstalledPrinters) {
                if (Conversions.ToString(Printer).ToString().Contains("Microsoft Print to PDF"))
                    functionReturnValue = true;
            }

            return functionReturnValue;
        }

        string PDF;

        /// <summary>
        /// Writes the cleared-inspection PDF and opens it in the print preview form with the
        /// signature button hidden. A null name means the add-printer dialog was already shown, so
        /// it returns without a preview. Any exception opens the printer error form with its PDF
        /// flag set.
        /// </summary>
        public void Preview_Cleared_PDF_As_VehicleInspection(object sender, EventArgs e)
        {
            try {
                string Documents = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                if (!Directory.Exists(Documents + @"\TALRONORFolder\Temp"))
                    Directory.CreateDirectory(Documents + @"\TALRONORFolder\Temp");

                PDF = Cleared_pdfile_path(RuntimeHelpers.GetObjectValue(sender), e);
                if (PDF == null)
                    return;
                string pdfPath = Documents + @"\TALRONORFolder\Temp\" + PDF + ".pdf";

                // Clearing the reference and then reading it straight back depends on the Forms
                // accessor supplying an instance on the next read.
                VIP.My.MyProject.Forms.Form_PrintPreview = null;
                // The browser starts on a blank page before URL is pointed at the new PDF file.
                VIP.My.MyProject.Forms.Form_PrintPreview.InitializeBrowser("about:blank");
                VIP.My.MyProject.Forms.Form_PrintPreview.URL = pdfPath;
                VIP.My.MyProject.Forms.Form_PrintPreview.Button_Signature.Hide();
                VIP.My.MyProject.Forms.Form_PrintPreview.Button_Exit_Horizontal();
                VIP.My.MyProject.Forms.Form_PrintPreview.ShowDialog();
            } catch (Exception ex) {
                VIP.My.MyProject.Forms.Form_PrinterError = null;
                VIP.My.MyProject.Forms.Form_PrinterError.PDF = true;
                VIP.My.MyProject.Forms.Form_PrinterError.ShowDialog();
            }
        }

        /// <summary>
        /// Same flow as the cleared preview, but it builds the file through pdfile_path, which
        /// prints PrintDocument_Inspection.
        /// </summary>
        public void Preview_PDF_As_VehicleInspection(object sender, EventArgs e)
        {
            try {
                string Documents = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                if (!Directory.Exists(Documents + @"\TALRONORFolder\Temp"))
                    Directory.CreateDirectory(Documents + @"\TALRONORFolder\Temp");

                PDF = pdfile_path(RuntimeHelpers.GetObjectValue(sender), e);
                if (PDF == null)
                    return;
                string pdfPath = Documents + @"\TALRONORFolder\Temp\" + PDF + ".pdf";

                VIP.My.MyProject.Forms.Form_PrintPreview = null;
                VIP.My.MyProject.Forms.Form_PrintPreview.InitializeBrowser("about:blank");
                VIP.My.MyProject.Forms.Form_PrintPreview.URL = pdfPath;
                VIP.My.MyProject.Forms.Form_PrintPreview.Button_Signature.Hide();
                VIP.My.MyProject.Forms.Form_PrintPreview.Button_Exit_Horizontal();
                VIP.My.MyProject.Forms.Form_PrintPreview.ShowDialog();
            } catch (Exception ex) {
                VIP.My.MyProject.Forms.Form_PrinterError = null;
                VIP.My.MyProject.Forms.Form_PrinterError.PDF = true;
                VIP.My.MyProject.Forms.Form_PrinterError.ShowDialog();
            }
        }

        /// <summary>
        /// Prints the inspection to a PDF named with "INSP_", an extra underscore and a timestamp
        /// to the millisecond, and returns that name without ".pdf". If no PDF printer is installed
        /// it shows the add-printer dialog and returns null.
        /// </summary>
        public string pdfile_path(object sender, EventArgs e) {
            string functionReturnValue = default;
            string Documents = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!Directory.Exists(Documents + @"\TALRONORFolder\Temp"))
                Directory.CreateDirectory(Documents + @"\TALRONORFolder\Temp");


            // Read before the PDF printer is chosen, so it can be assigned back to the document's
            // settings after printing.
            string NameOfCurrentDefaultPrinter = Get_Printer_Name();
            string FileName = "INSP_";
            string PdfName = FileName + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmssfff");
            var ps = new PrinterSettings();

            if (Operators.ConditionalCompareObjectEqual(search_for_pdf_printer(), true, false))
                ps.PrinterName = "Microsoft Print To PDF";
            else {
                VIP.My.MyProject.Forms.Form_AddPrinterAsPDF = null;
                VIP.My.MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
                return functionReturnValue;
            }

            // Prepares the data before Print runs, because the page content comes from it.
            Prepare_Data_To_print();
            ps.PrintToFile = true;
            // PrintToFile with PrintFileName makes the PDF driver write straight to this path.
            ps.PrintFileName = System.IO.Path.Combine(Documents + @"\TALRONORFolder\Temp", PdfName + ".pdf");
            PrintDocument_Inspection.PrinterSettings = ps;
            PrintDocument_Inspection.Print();
            PrintDocument_Inspection.Dispose();

            // Points the document's settings back at the earlier printer name, with printing to a
            // file turned off.
            var ps_ = new PrinterSettings();
            ps_.PrinterName = NameOfCurrentDefaultPrinter;
            ps_.PrintToFile = false;
            PrintDocument_Inspection.PrinterSettings = ps_;
            PrintDocument_Inspection.Dispose();
            functionReturnValue = PdfName;
            return functionReturnValue;
        }

        /// <summary>
        /// Same steps as pdfile_path, but with the "INSP_CLR_" prefix, Prepare_ClearedData_To_print
        /// and PrintDocument_ClearedInspection.
        /// </summary>
        public string Cleared_pdfile_path(object sender, EventArgs e) {
            string functionReturnValue = default;
            string Documents = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!Directory.Exists(Documents + @"\TALRONORFolder\Temp"))
                Directory.CreateDirectory(Documents + @"\TALRONORFolder\Temp");


            string NameOfCurrentDefaultPrinter = Get_Printer_Name();
            string FileName = "INSP_CLR_";
            string PdfName = FileName + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmssfff");
            var ps = new PrinterSettings();

            if (Operators.ConditionalCompareObjectEqual(search_for_pdf_printer(), true, false))
                ps.PrinterName = "Microsoft Print To PDF";
            else {
                VIP.My.MyProject.Forms.Form_AddPrinterAsPDF = null;
                VIP.My.MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
                return functionReturnValue;
            }

            Prepare_ClearedData_To_print();
            ps.PrintToFile = true;
            ps.PrintFileName = System.IO.Path.Combine(Documents + @"\TALRONORFolder\Temp", PdfName + ".pdf");
            PrintDocument_ClearedInspection.PrinterSettings = ps;
            PrintDocument_ClearedInspection.Print();
            PrintDocument_ClearedInspection.Dispose();

            var ps_ = new PrinterSettings();
            ps_.PrinterName = NameOfCurrentDefaultPrinter;
            ps_.PrintToFile = false;
            PrintDocument_ClearedInspection.PrinterSettings = ps_;
            PrintDocument_ClearedInspection.Dispose();
            functionReturnValue = PdfName;
            return functionReturnValue;
        }

        /// <summary>
        /// Prints the inspection for sending by SMS. The file name is the reformatted SMS phone
        /// number, then Generate_FileName's result, then "INSP-" plus the vehicle ID, joined with
        /// hyphens. Vehicle must be set before this is called. Like the others, it returns null
        /// after the add-printer dialog when no PDF printer exists.
        /// </summary>
        public string PDF_SMS(object sender, EventArgs e) {
            string functionReturnValue = default;
            string Documents = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!Directory.Exists(Documents + @"\TALRONORFolder\Temp"))
                Directory.CreateDirectory(Documents + @"\TALRONORFolder\Temp");


            string NameOfCurrentDefaultPrinter = Get_Printer_Name();
            string VehiclePDF = "INSP-" + Vehicle.VehicleID;
            var FileName = Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(VIP.My.MyProject.Forms.Form_WorkFlow.ReFormatPhoneNumber(VIP.My.MyProject.Forms.Form_MainContainer.SMS_PhoneNumber), "-"), VIP.My.MyProject.Forms.Form_WorkFlow.Generate_FileName()), "-"), VehiclePDF));
            var ps = new PrinterSettings();

            if (Operators.ConditionalCompareObjectEqual(search_for_pdf_printer(), true, false))
                ps.PrinterName = "Microsoft Print To PDF";
            else {
                VIP.My.MyProject.Forms.Form_AddPrinterAsPDF = null;
                VIP.My.MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
                return functionReturnValue;
            }

            Prepare_Data_To_print();
            ps.PrintToFile = true;
            ps.PrintFileName = System.IO.Path.Combine(Documents + @"\TALRONORFolder\Temp", FileName + ".pdf");
            PrintDocument_Inspection.PrinterSettings = ps;
            PrintDocument_Inspection.Print();
            PrintDocument_Inspection.Dispose();

            var ps_ = new PrinterSettings();
            ps_.PrinterName = NameOfCurrentDefaultPrinter;
            ps_.PrintToFile = false;
            PrintDocument_Inspection.PrinterSettings = ps_;
            PrintDocument_Inspection.Dispose();
            functionReturnValue = FileName;
            return functionReturnValue;
        }

        /// <summary>
        /// For each of the five slots, a checkmark is shown only when the picture box exists, holds
        /// an Image and has its Tag equal to "HAS IMAGE" (a case-sensitive compare). Because
        /// AddRange appends, a second call adds five more entries to each list instead of replacing
        /// them.
        /// </summary>
        public void InitializePictureBoxLists() {
            // Check if PictureBox 1 has an image
            if (PictureBox1 != null && PictureBox1.Image != null && (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(PictureBox1.Tag, "HAS IMAGE", false)))) {
                Label_IMG_1.Text = "✓";
            } else {
                Label_IMG_1.Text = "";
            }

            // Check if PictureBox 2 has an image
            if (PictureBox2 != null && PictureBox2.Image != null && (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(PictureBox2.Tag, "HAS IMAGE", false)))) {
                Label_IMG_2.Text = "✓";
            } else {
                Label_IMG_2.Text = "";
            }

            // Check if PictureBox 3 has an image
            if (PictureBox3 != null && PictureBox3.Image != null && (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(PictureBox3.Tag, "HAS IMAGE", false)))) {
                Label_IMG_3.Text = "✓";
            } else {
                Label_IMG_3.Text = "";
            }

            // Check if PictureBox 4 has an image
            if (PictureBox4 != null && PictureBox4.Image != null && (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(PictureBox4.Tag, "HAS IMAGE", false)))) {
                Label_IMG_4.Text = "✓";
            } else {
                Label_IMG_4.Text = "";
            }

            // Check if PictureBox 5 has an image
            if (PictureBox5 != null && PictureBox5.Image != null && (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(PictureBox5.Tag, "HAS IMAGE", false)))) {
                Label_IMG_5.Text = "✓";
            } else {
                Label_IMG_5.Text = "";
            }

            // Add the PictureBoxes to the list
            pictureBoxes.AddRange(new[] { PictureBox1, PictureBox2, PictureBox3, PictureBox4, PictureBox5 });

            // Add the printed indicators to the list
            printedIndicators.AddRange(new[] { PictureBox1_IsPrinted, PictureBox2_IsPrinted, PictureBox3_IsPrinted, PictureBox4_IsPrinted, PictureBox5_IsPrinted });

            // Add the checkmark texts to the list
            checkedIndicators.AddRange(new[] { Label_IMG_1.Text, Label_IMG_2.Text, Label_IMG_3.Text, Label_IMG_4.Text, Label_IMG_5.Text });

            // Enable image printing if any of PictureBox 1, 2, 3, 4, or 5 is checked
            if (Operators.CompareString(Label_IMG_1.Text, "✓", false) == 0 | Operators.CompareString(Label_IMG_2.Text, "✓", false) == 0 | Operators.CompareString(Label_IMG_3.Text, "✓", false) == 0 | Operators.CompareString(Label_IMG_4.Text, "✓", false) == 0 | Operators.CompareString(Label_IMG_5.Text, "✓", false) == 0) {
                Activate_Print_Images = true;
            } else {
                Activate_Print_Images = false;
            }
        }
    }
}
