/*
 * Handles two jobs for the daily sheet: opening a loaded invoice, and printing reports. When the
 * background load of an invoice finishes, its result decides what happens. On success, a fresh
 * main invoice form is filled from this form's customer, vehicle, estimate and invoice fields,
 * given the list's IDs for next/previous paging, and shown while this form hides. Otherwise the
 * result is shown as a message. Date changes clear the invoice list and restart the background
 * list load. Report preview prints the active report document to a timestamped PDF through the PDF
 * printer, points the documents back at the earlier printer, and opens the file in a preview form.
 */
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.IO;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_daily_sheet : Form
    {
        private void BackgroundWorker_ReadAndLoadCustomerVehicleInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            GC.Collect();
            // The worker's result doubles as a status. Val of any text that does not start with a
            // number is 0, so an error message falls through to the message box, and only a
            // positive number opens the invoice.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0d)
            {
                // Assigning null to a My.Forms default instance discards it, so the next access
                // builds a new form and no state is left from an invoice opened earlier.
                VIP.My.MyProject.Forms.Form_main = (Form_main)null;
                VIP.My.MyProject.Forms.Form_main.Adjust_Resolution();
                VIP.My.MyProject.Forms.Form_main.Allow_MileageEdit = true;
                VIP.My.MyProject.Forms.Form_main.Customer = Customer;
                VIP.My.MyProject.Forms.Form_main.Logged_User = User;
                VIP.My.MyProject.Forms.Form_main.Vehicle = Vehicle;
                VIP.My.MyProject.Forms.Form_main.Estimate = Estimate;
                VIP.My.MyProject.Forms.Form_main.Estimate_Authorization = Estimate_Authorization;
                VIP.My.MyProject.Forms.Form_main.Invoice = Invoice;
                VIP.My.MyProject.Forms.Form_main.Notes = Notes;
                VIP.My.MyProject.Forms.Form_main.estimate_salestax = Estimate_SalesTax;
                VIP.My.MyProject.Forms.Form_main.PartsLabor_list = PartsLabor_list;
                VIP.My.MyProject.Forms.Form_main.LinkLabel_SVC_History.Enabled = false;
                VIP.My.MyProject.Forms.Form_main.LinkLabel_EditCustomerInfo.Enabled = false;
                VIP.My.MyProject.Forms.Form_main.LinkLabel_EditVehicleInfo.Enabled = false;
                // Called before the form is shown so the main form already holds the ID list and
                // current index that its next/previous group box uses.
                Load_FleetInvoices_IDS();
                VIP.My.MyProject.Forms.Form_main.Form_DailyReports_SelectedIndex = Estimate.SelectedIndex;
                VIP.My.MyProject.Forms.Form_main.GroupBox_Next_Prev.Show();
                VIP.My.MyProject.Forms.Form_main.Daily_FormIsOpen = true;
                VIP.My.MyProject.Forms.Form_main.WindowState = FormWindowState.Maximized;
                VIP.My.MyProject.Forms.Form_main.MdiParent = (Form)VIP.My.MyProject.Forms.Form_MainContainer;
                VIP.My.MyProject.Forms.Form_main.Show();
                // Hidden while the invoice is open, as the Service History hides, so the invoice's Exit shows it
                // maximized again.
                Hide();
            }
            else
            {
                Interaction.MsgBox(RuntimeHelpers.GetObjectValue(e.Result), MsgBoxStyle.OkOnly);
            }
        }
        /// <summary>
        /// Rebuilds the fleet ID list from every row of the invoice list view, hands it to the main
        /// form with the selected index, and disables the container's menus while an invoice is
        /// open.
        /// </summary>
        public void Load_FleetInvoices_IDS()
        {
            Fleet_Invoices_List.Clear();
            var loopTo = ListView_Invoices.Items.Count - 1;
            for (int i = 0; i <= loopTo; i += 1)
            {
                // Columns are read by position: sub-item 5 is the invoice ID, 1 the estimate, 2
                // the customer and 3 the vehicle. Passing each through Val and back to text
                // normalises it, so "00123" becomes "123" and non-numeric text becomes "0".
                var fleet = new Fleet_Invoices()
                {
                    InvoiceID = Conversions.ToString(Conversion.Val(ListView_Invoices.Items[i].SubItems[5].Text)),
                    EstimateID = Conversions.ToString(Conversion.Val(ListView_Invoices.Items[i].SubItems[1].Text)),
                    CustomerID = Conversions.ToString(Conversion.Val(ListView_Invoices.Items[i].SubItems[2].Text)),
                    VehicleID = Conversions.ToString(Conversion.Val(ListView_Invoices.Items[i].SubItems[3].Text))
                };
                Fleet_Invoices_List.Add(fleet);
            }

            VIP.My.MyProject.Forms.Form_main.CurrentIndex = Estimate.SelectedIndex;
            VIP.My.MyProject.Forms.Form_main.Fleet_Invoices_List = Fleet_Invoices_List;
            VIP.My.MyProject.Forms.Form_MainContainer.Disable_File_Menu2();
            VIP.My.MyProject.Forms.Form_MainContainer.Disable_Main_Menu();
        }
        /// <summary>
        /// Derives the month, year, date-only value and week number from the picker, then clears
        /// the list and reloads it for that date.
        /// </summary>
        public void Execute_DateChange()
        {
            SelectedMonth = Conversions.ToString(DateTimePicker1.Value.Month);
            SelectedYear = Conversions.ToString(DateTimePicker1.Value.Year);
            // Going through the short date string and back strips the time of day, so the stored
            // date compares as a plain calendar day.
            SelectedDateFromDatePicker = Conversions.ToDate(DateTimePicker1.Value.ToShortDateString());
            // Weeks are counted with Monday as their first day, using the system rule for which
            // week is week one.
            weekNumber = DateAndTime.DatePart(DateInterval.WeekOfYear, DateTimePicker1.Value, FirstDayOfWeek.Monday, FirstWeekOfYear.System);
            ListView_Invoices.Items.Clear();
            thisDate = DateTimePicker1.Value;
            Reset_Variables();
            // A new load starts only when the worker is idle, because RunWorkerAsync on a busy
            // worker would throw.
            if (!BackgroundWorker_Load_Invoices_List.IsBusy)
            {
                Button_next.Enabled = false;
                Button_prev.Enabled = false;
                SelectedDate_Invoices_list.Clear();
                ListView_Invoices.Items.Clear();
                BackgroundWorker_Load_Invoices_List.RunWorkerAsync();
            }
        }
        private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            // While a custom date is being set, picker changes do not start a reload.
            if (!Is_CustomDate)
            {
                thisDate = DateTimePicker1.Value;
                // Stopping before starting restarts the countdown, so a quick run of picker
                // changes leads to a single tick.
                Timer_Wait.Stop();
                Timer_Wait.Start();
            }
        }
        /// <summary>
        /// Opens a new purchased-parts dialog for the picker's date, without its time of day, after
        /// resetting the date method combo to its first entry.
        /// </summary>
        private void Button_ViewParts_Click_1(object sender, EventArgs e)
        {
            Button_ViewParts.Text = "---";
            FlatCombo_DateMethod.SelectedIndex = 0;
            VIP.My.MyProject.Forms.Form_PurchasedParts = (Form_PurchasedParts)null;
            VIP.My.MyProject.Forms.Form_PurchasedParts.DateSet = Conversions.ToDate(DateTimePicker1.Value.ToShortDateString());
            VIP.My.MyProject.Forms.Form_PurchasedParts.ShowDialog();
        }
        private void Label_parts_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Stopping the timer first makes each start of it give one reload of the invoice list.
        /// </summary>
        private void Timer3_Tick(object sender, EventArgs e)
        {
            Timer_LoadInvoices.Stop();
            SelectedDate_Invoices_list.Clear();
            ListView_Invoices.Items.Clear();
            Reset_Variables();
            if (!BackgroundWorker_Load_Invoices_List.IsBusy)
            {
                BackgroundWorker_Load_Invoices_List.RunWorkerAsync();
            }
        }
        private void Button_parts_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Runs on the worker thread. It totals the week that starts on the Monday of the selected
        /// date and stores the result in WeekTotal.
        /// </summary>
        private void BackgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            WeekTotal = Conversions.ToDouble(CalcWeekTotal(Conversions.ToDate(GetMondayDate(SelectedDateFromDatePicker))));
        }
        private void backgroundWorker2_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            BackgroundWorker_WeeklyTotal.Dispose();
        }
        private void LinkLabel_TechnicianHours_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }
        /// <summary>
        /// Shows a hand cursor only while the pointer is over a list item, marking rows as
        /// clickable.
        /// </summary>
        private void ListView1_MouseMove(object sender, MouseEventArgs e)
        {
            if (ListView_Invoices.GetItemAt(e.X, e.Y) != null)
            {
                ListView_Invoices.Cursor = Cursors.Hand;
            }
            else
            {
                ListView_Invoices.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Left-pads the invoice number with zeros to eight characters. For example, "42" has
        /// length 2, so the second branch applies and gives "00000042". An empty string gets seven
        /// zeros, and text of eight characters or more is returned unchanged.
        /// </summary>
        public object FormatInvoiceNumber(string INV)
        {
            string result = "";
            if (INV.Length < 2)
            {
                result = "0000000" + INV;
            }
            else if (INV.Length < 3)
            {
                result = "000000" + INV;
            }
            else if (INV.Length < 4)
            {
                result = "00000" + INV;
            }
            else if (INV.Length < 5)
            {
                result = "0000" + INV;
            }
            else if (INV.Length < 6)
            {
                result = "000" + INV;
            }
            else if (INV.Length < 7)
            {
                result = "00" + INV;
            }
            else if (INV.Length < 8)
            {
                result = "0" + INV;
            }
            else
            {
                result = INV;
            }

            return result;
        }
        /// <summary>
        /// Reads the printer name that a new PrintDocument starts with, so pdfile_path can point
        /// the documents back at it after the PDF run. If that fails, the text "false" is returned
        /// instead of a name.
        /// </summary>
        private string Get_Printer_Name()
        {
            string Printer_Name;
            try
            {
                var new_text = new System.Drawing.Printing.PrintDocument();
                Printer_Name = new_text.PrinterSettings.PrinterName;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Printer_Name = "false";
                ProjectData.ClearProjectError();
            }
            return Printer_Name;
        }
        /// <summary>
        /// Resets the paging counters so each print run starts at page 0, with the first line at y
        /// 130 and no carried-over next page.
        /// </summary>
        public void Prepare_Printing_Data()
        {
            FinalPage = false;
            NumberOfPages = 0;
            lines = 0;
            y_axis = 130;
            page = 0;
            next_page = false;
        }
        /// <summary>
        /// Prints the current report to a PDF in the temp folder and opens it in a new preview
        /// form. Any exception along the way shows the printer error dialog in its PDF mode.
        /// </summary>
        public void Preview_Reports(object sender, EventArgs e)
        {
            try
            {
                string Folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                if (!Directory.Exists(Folder + @"\TALRONORFolder\Temp"))
                {
                    Directory.CreateDirectory(Folder + @"\TALRONORFolder\Temp");
                }

                pdf_file = pdfile_path(RuntimeHelpers.GetObjectValue(sender), e);
                // A null name means no PDF printer was found and the user has already been shown
                // the add-printer dialog, so nothing is previewed.
                if (pdf_file == null)
                {
                    return;
                }
                // This must match the folder and name that pdfile_path gave as the print file.
                string filename = Folder + @"\TALRONORFolder\Temp\" + pdf_file + ".pdf";
                VIP.My.MyProject.Forms.Form_PrintPreview = (Form_PrintPreview)null;
                VIP.My.MyProject.Forms.Form_PrintPreview.InitializeBrowser("about:blank");
                VIP.My.MyProject.Forms.Form_PrintPreview.URL = filename;
                VIP.My.MyProject.Forms.Form_PrintPreview.ShowDialog();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                VIP.My.MyProject.Forms.Form_PrinterError = (Form_PrinterError)null;
                VIP.My.MyProject.Forms.Form_PrinterError.PDF = true;
                VIP.My.MyProject.Forms.Form_PrinterError.ShowDialog();
                ProjectData.ClearProjectError();
            }
        }
        /// <summary>
        /// Returns a boxed bool that is true when the name of any installed printer contains the
        /// PDF printer's name. The match is case-sensitive.
        /// </summary>
        public object search_for_pdf_printer()
        {
            bool search_true = false;
            foreach (var obj in PrinterSettings.InstalledPrinters)
            {
                if (Conversions.ToString(obj).ToString().Contains("Microsoft Print to PDF"))
                {
                    search_true = true;
                }
            }
            return search_true;
        }
        /// <summary>
        /// Prints the active report to a PDF file and returns the file's base name without ".pdf",
        /// or null when no PDF printer is installed.
        /// </summary>
        public string pdfile_path(object sender, EventArgs e)
        {
            string file_name = null;
            string Folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!Directory.Exists(Folder + @"\TALRONORFolder\Temp"))
            {
                Directory.CreateDirectory(Folder + @"\TALRONORFolder\Temp");
            }

            // The current printer name is captured before any settings change, so it can be put
            // back afterwards.
            string Printer_Name = Get_Printer_Name();
            string pdf_file_name = "B.S_";
            // The millisecond timestamp gives each preview its own file. The name starts "B.S__"
            // because the prefix already ends in an underscore and another is appended.
            string filename = pdf_file_name + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmssfff");
            var Print_settings = new PrinterSettings();
            if (Operators.ConditionalCompareObjectEqual(search_for_pdf_printer(), true, false))
            {
                Print_settings.PrinterName = "Microsoft Print To PDF";
            }
            else
            {
                VIP.My.MyProject.Forms.Form_AddPrinterAsPDF = (Form_AddPrinterAsPDF)null;
                VIP.My.MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
                return file_name;
            }

            // Paging state is reset before Print, because the page handlers of both documents
            // share these counters.
            Prepare_Printing_Data();
            Print_settings.PrintToFile = true;
            Print_settings.PrintFileName = Path.Combine(Folder + @"\TALRONORFolder\Temp", filename + ".pdf");
            // The yearly report prints the summary document; every other date method prints the
            // regular reports document. Both print in landscape.
            if (Operators.CompareString(FlatCombo_DateMethod.Text, "Yearly Report", false) == 0)
            {
                PrintDocument_Summary.PrinterSettings = Print_settings;
                PrintDocument_Summary.DefaultPageSettings.Landscape = true;
                PrintDocument_Summary.Print();
                PrintDocument_Summary.Dispose();
            }
            else
            {
                PrintDocument_Reports.PrinterSettings = Print_settings;
                PrintDocument_Reports.DefaultPageSettings.Landscape = true;
                PrintDocument_Reports.Print();
                PrintDocument_Reports.Dispose();
            }

            // After printing, both documents get settings that name the printer read at the start
            // and turn off print-to-file, so a later normal print does not go to the PDF file.
            var Printer_Settings = new PrinterSettings();
            Printer_Settings.PrinterName = Printer_Name;
            Printer_Settings.PrintToFile = false;
            PrintDocument_Summary.PrinterSettings = Printer_Settings;
            PrintDocument_Summary.Dispose();
            PrintDocument_Reports.PrinterSettings = Printer_Settings;
            PrintDocument_Reports.Dispose();
            file_name = filename;
            return file_name;
        }
    }
}
