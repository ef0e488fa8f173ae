using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

// Members of Form_main that other forms call (Form_NewPayment, Form_PrinterError,
// Form_Maintenance, Form_ServiceCheckList) and no piece held.
public partial class Form_main
{
    // Prints the repair order as an invoice, NumberOfCopies times (set by Form_NewPayment).
    public void Print_Invoice(object sender, EventArgs e)
    {
        PrepareToPrintTALRONOR3(sender, e);
        try
        {
            PrintDocument_InvoiceTALRONOR3.PrinterSettings.Copies = checked((short)Math.Max(1, NumberOfCopies));
            PrintDocument_InvoiceTALRONOR3.Print();
        }
        catch (Exception ex)
        {
            Interaction.MsgBox(ex.Message);
        }
        DontSaveWhilePrinting = false;
    }

    // Prints the document to Documents\TALRONORFolder\Temp\<name>.pdf through the PDF printer and
    // gives the name without folder or extension (the form Form_SendEmailConfirmAppointment and
    // Form_PrintPreview read); null when no PDF printer is installed.
    private string Print_Document_To_PDF(PrintDocument Document, string Name)
    {
        // Joined by Path.Combine: the printer's native side takes the file name as it stands.
        string path = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TALRONORFolder", "Temp");
        if (!System.IO.Directory.Exists(path))
            System.IO.Directory.CreateDirectory(path);
        string printerName = null;
        foreach (string printer in PrinterSettings.InstalledPrinters)
        {
            // A queue's name has no spaces: CUPS lists one named so as "Print_to_PDF".
            if (printer.Replace('_', ' ').IndexOf("Print to PDF", StringComparison.OrdinalIgnoreCase) >= 0)
                printerName = printer;
        }
        if (printerName == null)
        {
            My.MyProject.Forms.Form_AddPrinterAsPDF = null;
            My.MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
            return null;
        }
        string filename = Name + "_" + DateTime.Now.ToString("HHmmss");
        var defaultSettings = Document.PrinterSettings;
        var pd = new PrinterSettings();
        pd.PrinterName = printerName;
        pd.PrintToFile = true;
        pd.PrintFileName = System.IO.Path.Combine(path, filename + ".pdf");
        Document.PrinterSettings = pd;
        try
        {
            Document.Print();
        }
        finally
        {
            Document.PrinterSettings = defaultSettings;
            DontSaveWhilePrinting = false;
        }
        return filename;
    }

    private void Preview_PDF(PrintDocument Document, string Name)
    {
        try
        {
            string PDF = Print_Document_To_PDF(Document, Name);
            if (PDF == null)
                return;
            My.MyProject.Forms.Form_PrintPreview = null;
            My.MyProject.Forms.Form_PrintPreview.InitializeBrowser("about:blank");
            My.MyProject.Forms.Form_PrintPreview.URL = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\TALRONORFolder\Temp\" + PDF + ".pdf";
            My.MyProject.Forms.Form_PrintPreview.ShowDialog();
        }
        catch (Exception)
        {
            My.MyProject.Forms.Form_PrinterError = null;
            My.MyProject.Forms.Form_PrinterError.PDF = true;
            My.MyProject.Forms.Form_PrinterError.ShowDialog();
        }
    }

    public void Preview_PDF_As_Estimate(object sender, EventArgs e, string Option)
    {
        PrepareToPrintTALRONOR3(sender, e);
        Preview_PDF(PrintDocument_EstimateTALRONOR3, "EST_" + Estimate.EstimateID);
    }

    public void Preview_PDF_As_Invoice(object sender, EventArgs e, string Option)
    {
        PrepareToPrintTALRONOR3(sender, e);
        Preview_PDF(PrintDocument_InvoiceTALRONOR3, "INV_" + Invoice.InvoiceID);
    }

    public void Preview_PDF_As_Quote(object sender, EventArgs e)
    {
        PrepareToPrint_Quote(sender, e);
        Preview_PDF(PrintDocument_Quote, "QUOTE_" + Estimate.EstimateID);
    }

    // Attaches the estimate or invoice as a PDF to the e-mail form. The Square payment request
    // (Requested_Square_Url set) fills and opens that form itself; otherwise it is opened here.
    public void Email_Estimate_Invoice_Ready(object sender, EventArgs e)
    {
        send_estimate_as_email = true;
        PrepareToPrintTALRONOR3(sender, e);
        bool isInvoice = Conversion.Val(Invoice.InvoiceID) > 0d;
        string PDF;
        try
        {
            PDF = isInvoice ? Print_Document_To_PDF(PrintDocument_InvoiceTALRONOR3, "INV_" + Invoice.InvoiceID) : Print_Document_To_PDF(PrintDocument_EstimateTALRONOR3, "EST_" + Estimate.EstimateID);
        }
        catch (Exception ex)
        {
            Console.WriteLine("Email_Estimate_Invoice_Ready: " + ex.Message);
            PDF = null;
        }
        if (Operators.CompareString(Requested_Square_Url, "none", false) != 0)
        {
            Requested_Square_Url = "none";
            if (PDF != null)
                My.MyProject.Forms.Form_SendEmailConfirmAppointment.Attached_PDF_File = PDF;
            return;
        }
        string number = isInvoice ? Conversions.ToString(FormatEstimateNumber(Invoice.InvoiceID)) : Conversions.ToString(FormatEstimateNumber(Estimate.EstimateID));
        Email_PDF(PDF, (isInvoice ? "Invoice " : "Estimate ") + number);
    }

    // Form_NewPayment calls this after adding auto reminders, so the appointment counter is read
    // again.
    public void Load_Get_Additional_Data()
    {
        if (!BackgroundWorker_GetAdditional_Data.IsBusy)
            BackgroundWorker_GetAdditional_Data.RunWorkerAsync();
    }

    // Form_Maintenance calls this after saving a maintenance item as a quote.
    public void Remote_Read_Quotes()
    {
        if (!BackgroundWorker_ReadLoad_DeclinedJobs_Quotes.IsBusy)
            BackgroundWorker_ReadLoad_DeclinedJobs_Quotes.RunWorkerAsync();
    }

    // Form_ServiceCheckList's "Detach From" button removes the embedded service list lines of the
    // estimate.
    public void Detach_Embeded_ServiceList_From_Job()
    {
        if (!BackgroundWorker_Delete_Embeded_Servicelist.IsBusy)
            BackgroundWorker_Delete_Embeded_Servicelist.RunWorkerAsync();
    }
}
