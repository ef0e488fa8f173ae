/*
 * Loads purchased-part rows and service-writer commission rows into two list views, prints the
 * parts list to a PDF file, and exports it to Excel or CSV. Each load runs on a BackgroundWorker
 * that hands one ListViewItem at a time to the UI thread through ReportProgress. Its completion
 * handler ends the list update, works out totals and resets the Submit button. Date, search and
 * Submit controls start loads through one-shot timers. Printing points PrintDocument_Summary at
 * the Print to PDF printer, resets the shared paging fields lines, y_axis and page through
 * Prepare_Print, and then shows the saved file in Form_PrintPreview.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_PurchasedParts : Form
	{
		private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
		{
			BackgroundWorker worker = (BackgroundWorker)sender;
			Console.WriteLine("once");
			// The worker and its arguments go to loadTable_SearchPartNumber. Rows reach
			// ListView_Parts through BackgroundWorker1_ProgressChanged, not from this thread.
			loadTable_SearchPartNumber(worker, e);
		}

		private void BackgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			ListViewItem item = new ListViewItem();

			// Runs on the UI thread. UserState must be a ListViewItem or the cast throws.
			item = (ListViewItem)e.UserState;
			ListView_Parts.Items.Add(item);
		}

		/// <summary>
		/// Always sorts ascending by column col; sender and e are not used. Any exception is
		/// swallowed, which leaves the list in its current order.
		/// </summary>
		public void ListView_Parts_sort(object sender, EventArgs e, int col)
		{
			try
			{
				ListView_Parts.Sorting = SortOrder.Ascending;
				ListView_Parts.ListViewItemSorter = new ListViewItemComparer(col, ListView_Parts.Sorting);
				ListView_Parts.Sort();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception exception = ex;
				ProjectData.ClearProjectError();
			}
		}

		private void BackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			Label_loading.Hide();
			ListView_Parts.EndUpdate();
			System.Console.WriteLine("Done");
			// The count is taken from the list as filled, before sorting and totals.
			Label_Notification.Text = "Number of Records: " +  Conversions.ToString(ListView_Parts.Items.Count);
			try
			{
				// Sub-item 2 is the text printed under the Date heading, so after a load the list
				// is ordered by that column.
				ListView_Parts_sort(RuntimeHelpers.GetObjectValue(sender), e, 2);
				Label_loading.Visible = false;
				CalcTotalCostSell();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception exception = ex;
				ProjectData.ClearProjectError();
			}
			ListView_Parts.EndUpdate();
			ListView_Parts.Refresh();
			
			// Clearing JustLoaded lets later date-picker and writer-combo changes start new loads.
			JustLoaded = false;
			BackgroundWorker_LoadData.Dispose();
			// When Submit is visible it shows a check mark and Timer_Reset_Submit restores it.
			// Otherwise it is restored here, undoing the disabled "---" state set by
			// Button2_Click_1.
			if (Button_Submit.Visible)
			{
				Button_Submit.BackColor = Color.MediumSeaGreen;
				Button_Submit.Text = "✓";
				Timer_Reset_Submit.Start();
			}
			else
			{
				Button_Submit.Enabled = true;
				Button_Submit.BackColor = Color.DodgerBlue;
				Button_Submit.Text = "Submit";
			}
		}
		private void BackgroundWorker_LoadData_SW_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			Label_loading.Hide();
			Listview_SW.EndUpdate();
			System.Console.WriteLine("Done");
			Label_Notification.Text = "Number of Records: " + Conversions.ToString(Listview_SW.Items.Count);
			try
			{

				Label_loading.Visible = false;
				// A failure in the commission totals is logged to the console and does not stop
				// the list from finishing.
				Calc_Commissions();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception exception = ex;
				Console.WriteLine("Error Calc_Commissions: " + exception.Message);
				ProjectData.ClearProjectError();
			}
			Listview_SW.EndUpdate();
			Listview_SW.Refresh();

			JustLoaded = false;
			BackgroundWorker_LoadData_SW.Dispose();
			if (Button_Submit.Visible)
			{
				Button_Submit.BackColor = Color.MediumSeaGreen;
				Button_Submit.Text = "✓";
				Timer_Reset_Submit.Start();
			}
			else
			{
				Button_Submit.Enabled = true;
				Button_Submit.BackColor = Color.DodgerBlue;
				Button_Submit.Text = "Submit";
			}
		}

		private void Button_Print_Click(object sender, EventArgs e)
		{
			try
			{
				// Any exception from building or previewing the PDF shows its message, then a
				// prompt to check the printer.
				Preview_PDF_Summary(RuntimeHelpers.GetObjectValue(sender), e);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception exception = ex;
				Interaction.MsgBox(exception.Message);
				Interaction.MsgBox("Check Printer Status!", MsgBoxStyle.Information, "Printing Error:");
				ProjectData.ClearProjectError();
			}
		}

		/// <summary>
		/// Returns "success" or the exception message and stores the same text in Export_Results.
		/// Excel is driven through late-bound COM calls, so property names are resolved at run
		/// time.
		/// </summary>
		public object Export_Parts_To_Excel()
		{
			object result;
			try
			{
				object Missing = System.Reflection.Missing.Value;
				object excelApp = RuntimeHelpers.GetObjectValue(Interaction.CreateObject("Excel.Application", ""));
				object workbooks = NewLateBinding.LateGet(excelApp, null, "Workbooks", new object[] { }, null, null, null);
				object workbook = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(workbooks, null, "Add", new object[] { RuntimeHelpers.GetObjectValue(Missing) }, null, null, null));
				object sheet = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(workbook, null, "Sheets", new object[] { "sheet1" }, null, null, null));
				var list = new List<string>();
				// The "---" entry fills index 0 so that header index i is Excel column i. The
				// loops start at 1, so it is never written; for example, i = 1 puts "Invoice #" in
				// cell (1,1).
				list.Add("---");
				list.Add("Invoice #");
				list.Add("Vendor");
				list.Add("Part Number");
				list.Add("Description");
				list.Add("Cost");
				list.Add("Qty");
				list.Add("Total Cost");
				list.Add("Total Sell");
				var loopTo = list.Count - 1;
				int i;

				for (i = 1; i <= loopTo; i++)
				{
					NewLateBinding.LateSet(sheet, null, "Cells", new object[] { 1, i, list[i] }, null, null);
					// Bold, font name and size are set on the entire header row, once for each
					// header cell.
					NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(NewLateBinding.LateGet(sheet, null, "Cells", new object[] { 1, i }, null, null, null), null, "EntireRow", new object[] { }, null, null, null), null, "Font", new object[] { }, null, null, null), null, "Bold", new object[] { true }, null, null, false, true);
					NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(NewLateBinding.LateGet(sheet, null, "Cells", new object[] { 1, i }, null, null, null), null, "EntireRow", new object[] { }, null, null, null), null, "Font", new object[] { }, null, null, null), null, "Name", new object[] { "Times Roman" }, null, null, false, true);
					NewLateBinding.LateSetComplex(NewLateBinding.LateGet(NewLateBinding.LateGet(NewLateBinding.LateGet(sheet, null, "Cells", new object[] { 1, i }, null, null, null), null, "EntireRow", new object[] { }, null, null, null), null, "Font", new object[] { }, null, null, null), null, "Size", new object[] { 10 }, null, null, false, true);
					NewLateBinding.LateCall(NewLateBinding.LateGet(NewLateBinding.LateGet(sheet, null, "Cells", new object[] { 1, i }, null, null, null), null, "EntireColumn", new object[] { }, null, null, null), null, "AutoFit", new object[] { }, null, null, null, true);
				}
				int row = 2;
				var loopTo1 = PurchasedParts_List.Count - 1;

				// The loop counter is the form field lines, which the print pages also use as
				// their next-row index. After an export it equals PurchasedParts_List.Count until
				// Prepare_Print resets it.
				for (lines = 0; lines <= loopTo1; lines++)
				{
					// Columns 1 to 8 hold the same fields as header indices 1 to 8, starting at
					// sheet row 2 under the header.
					NewLateBinding.LateSet(sheet, null, "Cells", new object[] { row, 1, PurchasedParts_List[lines].InvoiceID }, null, null);
					NewLateBinding.LateSet(sheet, null, "Cells", new object[] { row, 2, PurchasedParts_List[lines].Vendor }, null, null);
					NewLateBinding.LateSet(sheet, null, "Cells", new object[] { row, 3, PurchasedParts_List[lines].PartNumber }, null, null);
					NewLateBinding.LateSet(sheet, null, "Cells", new object[] { row, 4, PurchasedParts_List[lines].Description }, null, null);
					NewLateBinding.LateSet(sheet, null, "Cells", new object[] { row, 5, PurchasedParts_List[lines].Cost }, null, null);
					NewLateBinding.LateSet(sheet, null, "Cells", new object[] { row, 6, PurchasedParts_List[lines].Qty }, null, null);
					NewLateBinding.LateSet(sheet, null, "Cells", new object[] { row, 7, PurchasedParts_List[lines].TotalCost }, null, null);
					NewLateBinding.LateSet(sheet, null, "Cells", new object[] { row, 8, PurchasedParts_List[lines].TotalSell }, null, null);
					row = row + 1;
				}

				var loopTo2 = list.Count - 1;
				int col;
				// Columns are fitted again now that the data rows are in place.
				for (col = 1; col <= loopTo2; col++)
				{
					NewLateBinding.LateCall(NewLateBinding.LateGet(NewLateBinding.LateGet(sheet, null, "Cells", new object[] { 1, col }, null, null, null), null, "EntireColumn", new object[] { }, null, null, null), null, "AutoFit", new object[] { }, null, null, null, true);
				}
				// SpecialFolder.Personal is the user's Documents folder. The file is saved under
				// its VIP\Parts subfolder as "Parts_" plus Shop_Name.
				string strPathToParts = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
				if (!System.IO.Directory.Exists(strPathToParts + "\\VIP\\Parts"))
				{
					System.IO.Directory.CreateDirectory(strPathToParts + "\\VIP\\Parts");
				}
				string FileName = "Parts_" + Shop_Name;
				string strPath = strPathToParts + "\\VIP\\Parts\\";

				// The workbook is closed and Excel quit before the COM references are released, so
				// the Excel process can end.
				NewLateBinding.LateCall(sheet, null, "SaveAs", new object[] { strPath + FileName }, null, null, null, true);
				NewLateBinding.LateCall(workbook, null, "Close", new object[] { }, null, null, null, true);
				NewLateBinding.LateCall(excelApp, null, "Quit", new object[] { }, null, null, null, true);
				releaseObject(RuntimeHelpers.GetObjectValue(excelApp));
				releaseObject(RuntimeHelpers.GetObjectValue(workbook));
				releaseObject(RuntimeHelpers.GetObjectValue(sheet));
				Export_Results = "success";
				result = "success";
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception exception = ex;
				Export_Results = exception.Message;
				result = exception.Message;
				ProjectData.ClearProjectError();
			}

			return result;
		}

		private void releaseObject(object obj)
		{
			try
			{
				// ReleaseComObject decrements the COM wrapper's reference count. GC.Collect in
				// finally runs whether or not the release throws.
				Marshal.ReleaseComObject(RuntimeHelpers.GetObjectValue(obj));
				obj = null;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception exception = ex;
				obj = null;
				ProjectData.ClearProjectError();
			}
			finally
			{
				GC.Collect();
			}
		}

		// Function to check if the printer name exists.
		private bool CheckPrinter(string printerName)
		{
			bool result;
			try
			{
				var pDoc = new PrintDocument();
				pDoc.PrinterSettings.PrinterName = printerName;
				// IsValid is true when the name matches an installed printer; any exception gives
				// false.
				result = pDoc.PrinterSettings.IsValid;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception exception = ex;
				result = false;
				ProjectData.ClearProjectError();
			}

			return result;
		}

		/// <summary>
		/// Returns a boxed bool that is true if any installed printer name contains "Microsoft
		/// Print to PDF". Contains is case-sensitive, and the loop checks every printer.
		/// </summary>
		public object search_for_pdf_printer()
		{
			bool result = false;
			checked
			{
				foreach (var printer in PrinterSettings.InstalledPrinters)
				{
					if (Conversions.ToString(printer).ToString().Contains("Microsoft Print to PDF"))
					{
						result = true;
					}
				}
			}

			return result;
		}

		public void Prepare_Print()
		{
			// Resets the paging state read by PrintDocument_Summary_PrintPage. Rows restart at
			// item 0 and y = 105, just under the header rule at 103, and page goes to 1 on the
			// first page.
			lines = 0;
			y_axis = 105;
			page = 0;
			next_page = false;
		}

		private string Get_Printer_Name()
		{
			string result;
			try
			{
				var pDoc = new PrintDocument();
				// A new PrintDocument carries the default printer, so this is the default
				// printer's name; on failure the text "false" is returned.
				result = pDoc.PrinterSettings.PrinterName;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception exception = ex;
				result = "false";
				ProjectData.ClearProjectError();
			}

			return result;
		}

		public void Preview_PDF_Summary(object sender, EventArgs e)
		{

			string strPathJobs = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
			if (!System.IO.Directory.Exists(strPathJobs + "\\TALRONORFolder\\Temp"))
			{
				System.IO.Directory.CreateDirectory(strPathJobs + "\\TALRONORFolder\\Temp"
				);
			}

			// Returns a name starting with "Details_" on success, null when no PDF printer exists,
			// or an exception message if printing failed.
			string summaryFile = PDfile_Path_Summary(RuntimeHelpers.GetObjectValue(sender), e);
			pdf_file = summaryFile;
			// Any other text is treated as an error and shown. Null means the add-printer form was
			// already shown, so nothing more is reported.
			if (summaryFile == null || !summaryFile.StartsWith("Details_"))
			{
				if (summaryFile != null)
				{
					Interaction.MsgBox(summaryFile, MsgBoxStyle.Information, "Printing Error:");
				}
				return;
			}
			string URL;
			// The path is rebuilt from the returned name and matches the PrintFileName set in
			// PDfile_Path_Summary.
			URL = strPathJobs + "\\TALRONORFolder\\Temp\\" + pdf_file + ".pdf"; // this stores in a temp directory
			try
			{
				// The preview form is cleared and used at once, relying on the My.Forms accessor
				// to supply a new instance.
				My.MyProject.Forms.Form_PrintPreview = null;
				My.MyProject.Forms.Form_PrintPreview.InitializeBrowser("about:blank");
				My.MyProject.Forms.Form_PrintPreview.URL = URL;
				My.MyProject.Forms.Form_PrintPreview.ShowDialog();
			}

			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception e1 = ex;
				// Any failure while opening the preview shows the printer-error form in PDF mode.
				My.MyProject.Forms.Form_PrinterError = null;
				My.MyProject.Forms.Form_PrinterError.PDF = true;
				My.MyProject.Forms.Form_PrinterError.ShowDialog();
				ProjectData.ClearProjectError();
			}
		}

		public string PDfile_Path_Summary(object sender, EventArgs e)
		{
			string result = default;
			
			string strPathJobs = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
			if (!System.IO.Directory.Exists(strPathJobs + "\\TALRONORFolder\\Temp"))
			{
				System.IO.Directory.CreateDirectory(strPathJobs + "\\TALRONORFolder\\Temp"
				);
			}

			string old_printer_name = Get_Printer_Name();
			string filename = "Details_";
			// The prefix already ends in "_", so names look like "Details__yyyyMMdd_HHmmssfff".
			// Milliseconds keep repeated prints from sharing a file.
			string FileName = filename + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmssfff");
			var pd = new PrinterSettings();
			// search_for_pdf_printer returns object, so the result is compared through Operators
			// rather than as a bool.
			if (Operators.ConditionalCompareObjectEqual(search_for_pdf_printer(), true, false))
			{
				pd.PrinterName = "Microsoft Print To PDF";
			}
			else
			{
				// With no PDF printer the user is shown the add-printer form and null is returned.
				My.MyProject.Forms.Form_AddPrinterAsPDF = null;
				My.MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
				return result;
			}

			// Must run before Print so the first page starts at row 0, even after an Excel export
			// has moved lines.
			Prepare_Print();
			pd.PrintToFile = true;
			pd.PrintFileName = Path.Combine(strPathJobs + "\\TALRONORFolder\\Temp", FileName + ".pdf");
			pd.DefaultPageSettings.Landscape = true;
			PrintDocument_Summary.PrinterSettings = pd;
			try
			{
				// Print raises PrintPage once per page before returning. On failure the message is
				// returned and Preview_PDF_Summary shows it.
				PrintDocument_Summary.Print();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception e1 = ex;
				result = e1.Message;
				ProjectData.ClearProjectError();
				return result;
			}

			{
				PrintDocument_Summary.Dispose();

				// put back to old printer
				var pd2 = new PrinterSettings();
				pd2.PrinterName = old_printer_name;
				pd2.PrintToFile = false;
				pd2.DefaultPageSettings.Landscape = false;
				PrintDocument_Summary.PrinterSettings = pd2;
				PrintDocument_Summary.Dispose();
				result = FileName;
			}

			return result;
		}

		// Handlers that the controls hook and that had no body. The parts list is read by
		// loadTable_SearchPartNumber on BackgroundWorker_LoadData, the commissions on BackgroundWorker_LoadData_SW.
		public void LoadParts()
		{
			// Returns while a load is running, because RunWorkerAsync throws on a busy worker.
			if (BackgroundWorker_LoadData.IsBusy)
			{
				return;
			}
			if (!SearchPartNumber)
			{
				// The day view lists every part of the day: a description search with no text.
				Search_Type = "Description #";
				SearchByPartNumber = false;
				Contact_From_Search = "";
			}
			else
			{
				// In search mode the combo is read again so Search_Type and SearchByPartNumber
				// match its current text.
				FlatCombo_Search_SelectedIndexChanged(FlatCombo_Search, EventArgs.Empty);
			}
			Label_loading.Visible = true;
			ListView_Parts.Items.Clear();
			// The update is ended in BackgroundWorker1_RunWorkerCompleted once every row has been
			// added.
			ListView_Parts.BeginUpdate();
			BackgroundWorker_LoadData.RunWorkerAsync();
		}

		private void Timer_Search_Tick(object sender, EventArgs e)
		{
			Timer_Search.Stop();
			// The one-shot timer takes the trimmed search text only when it fires.
			Contact_From_Search = TextBox_Search.Text.Trim();
			LoadParts();
		}

		private void Button_Search_Click(object sender, EventArgs e)
		{
			// Search mode is set here and the load starts on Timer_Search's tick.
			SearchPartNumber = true;
			Label_loading.Visible = true;
			Timer_Search.Start();
		}

		private void DateTimePicker1_ValueChanged(object sender, EventArgs e)
		{
			DateSet = DateTimePicker1.Value.Date;
			Label_date.Text = "On " + DateSet.ToString("dddd") + ",  " + DateSet.ToShortDateString();
			// Only the day view reloads. Restarting the timer on each change means several quick
			// next/previous clicks lead to one load, after the last change.
			if (!JustLoaded && !SearchPartNumber && !Is_SW_Commission)
			{
				Timer_Wait_LoadParts.Stop();
				Timer_Wait_LoadParts.Start();
			}
		}

		private void Button_next_Click(object sender, EventArgs e)
		{
			// Changing the picker raises DateTimePicker1_ValueChanged, which schedules the reload.
			DateTimePicker1.Value = DateTimePicker1.Value.AddDays(1.0);
		}

		private void Button_prev_Click(object sender, EventArgs e)
		{
			DateTimePicker1.Value = DateTimePicker1.Value.AddDays(-1.0);
		}

		private void Form_PurchasedParts_Closed(object sender, EventArgs e)
		{
			// When opened from the day view, the daily sheet's button text is reset on close.
			if (!Is_SW_Commission && !SearchPartNumber && My.MyProject.Forms.Form_daily_sheet.Button_ViewParts != null)
			{
				My.MyProject.Forms.Form_daily_sheet.Button_ViewParts.Text = "More Details";
			}
		}

		private void Button2_Click_1(object sender, EventArgs e)
		{
			// Submit of the custom date range.
			Is_CustomDate = true;
			// Dates are sent as yyyy-MM-dd text. Submit stays disabled with "---" until a load's
			// completion handler or Timer_Reset_Submit restores it.
			StartDate = Strings.Format(DateTimePicker_StartDate.Value, "yyyy-MM-dd");
			EndDate = Strings.Format(DateTimePicker_EndDate.Value, "yyyy-MM-dd");
			Button_Submit.Enabled = false;
			Button_Submit.Text = "---";
			if (Is_SW_Commission)
			{
				Timer_Load_SWs.Start();
			}
			else
			{
				LoadParts();
			}
		}

		private void Timer_Reset_Submit_Tick(object sender, EventArgs e)
		{
			Timer_Reset_Submit.Stop();
			Button_Submit.Enabled = true;
			Button_Submit.BackColor = Color.DodgerBlue;
			Button_Submit.Text = "Submit";
		}

		private void Timer_Reset_Search_Tick(object sender, EventArgs e)
		{
			Timer_Reset_Search.Stop();
			Button_Search.Enabled = true;
			Button_Search.Text = "Search";
		}

		private void FlatCombo_Search_SelectedIndexChanged(object sender, EventArgs e)
		{
			Search_Type = FlatCombo_Search.Text;
			// True only when the combo text is exactly "Part Number #", a case-sensitive compare.
			SearchByPartNumber = Operators.CompareString(FlatCombo_Search.Text, "Part Number #", false) == 0;
		}

		private void ComboBox_Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			ViewType = ComboBox_Type.Text;
			Load_FlatCombo_Search();
			// Reloads unless the commission view is open, or search mode is on with an empty
			// search box.
			if (!Is_SW_Commission && (!SearchPartNumber || TextBox_Search.Text.Trim().Length > 0))
			{
				Contact_From_Search = TextBox_Search.Text.Trim();
				LoadParts();
			}
		}

		private void Timer_Wait_Tick(object sender, EventArgs e)
		{
			Timer_Wait_LoadParts.Stop();
			LoadParts();
		}

		private void Timer_ClearNotifcation_Tick(object sender, EventArgs e)
		{
			Timer_ClearNotifcation.Stop();
			Label_Notification.Text = "";
		}

		private void Button_Cancel_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void LinkLabel_Export_ToExcel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (!BackgroundWorker_Export.IsBusy)
			{
				Label_Notification.Text = "Exporting ...";
				// Rows are built here because the ListView belongs to the UI thread. Each row
				// skips sub-item 0, takes up to ten more and quotes each one with inner quotes
				// doubled, so 5" becomes "5""".
				BackgroundWorker_Export.RunWorkerAsync(ListView_Parts.Items.Cast<ListViewItem>().Select(row => string.Join(",", row.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Take(10).Select(c => "\"" + c.Text.Replace("\"", "\"\"") + "\""))).ToList());
			}
		}

		/// <summary>Writes the shown parts to Documents\VIP\Purchased_Parts as a CSV file.</summary>
		private void BackgroundWorker_Export_DoWork(object sender, DoWorkEventArgs e)
		{
			try
			{
				string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "VIP", "Purchased_Parts");
				Directory.CreateDirectory(folder);
				// The header's ten names line up with the ten sub-items taken per row.
				var lines = new List<string> { "Invoice #,Date,Vendor,Part Number,Description,Core,Cost,Qty,Total Cost,Total Sell" };
				lines.AddRange((List<string>)e.Argument);
				// The timestamp is in seconds, so separate exports get separate files.
				File.WriteAllLines(Path.Combine(folder, "Purchased_Parts_" + DateTime.Now.ToString("yyyy-MM-dd_HHmmss") + ".csv"), lines);
				Export_Results = "success";
			}
			catch (Exception ex)
			{
				Export_Results = ex.Message;
			}
		}

		private void BackgroundWorker_Export_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Export_Results was set by DoWork; the message is cleared later by
			// Timer_ClearNotifcation.
			Label_Notification.Text = Export_Results == "success" ? "Successfully Exported ... File Location: \\Documents\\VIP\\Purchased_Parts" : Export_Results;
			Timer_ClearNotifcation.Start();
		}

		private void BackgroundWorker_ReadCoreStatus_DoWork(object sender, DoWorkEventArgs e)
		{
		}

		private void BackgroundWorker_ReadCoreStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
		}

		/// <summary>Opens the commission view of one service writer for a date range (from Form_PayTech).</summary>
		public void Load_Selected_ServiceWriter_Com(DateTime Start, DateTime End, int UserID, string Name)
		{
			Is_SW_Commission = true;
			StartDate = Strings.Format(Start, "yyyy-MM-dd");
			EndDate = Strings.Format(End, "yyyy-MM-dd");
			// A nonzero SW_ID marks this single-writer view, and Button_Close_Sw_Click then closes
			// the whole form.
			SW_ID = UserID;
			SWName = Name;
			Listview_SW.Visible = true;
			Listview_SW.BringToFront();
			Panel_SW.Visible = true;
			Timer_Load_SWs.Start();
		}

		private void LinkLabel_SW_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// SW_ID 0 with an empty name turns off both writer filters in the query. Outside a
			// custom range the range is the single day in DateSet.
			SW_ID = 0;
			SWName = "";
			Is_SW_Commission = true;
			if (!Is_CustomDate)
			{
				StartDate = EndDate = Strings.Format(DateSet, "yyyy-MM-dd");
			}
			Listview_SW.Visible = true;
			Listview_SW.BringToFront();
			Panel_SW.Visible = true;
			Timer_Load_SWs.Start();
		}

		private void FlatCombo_SW_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Index 0 stands for all writers and maps to an empty name.
			SWName = FlatCombo_SW.SelectedIndex > 0 ? FlatCombo_SW.Text : "";
			SW_ID = 0;
			if (Is_SW_Commission && !JustLoaded)
			{
				Timer_Load_SWs.Start();
			}
		}

		private void Timer_Load_SWs_Tick(object sender, EventArgs e)
		{
			Timer_Load_SWs.Stop();
			// Skipped while a commission load is running.
			if (!BackgroundWorker_LoadData_SW.IsBusy)
			{
				Label_loading.Visible = true;
				Listview_SW.Items.Clear();
				Listview_SW.BeginUpdate();
				BackgroundWorker_LoadData_SW.RunWorkerAsync();
			}
		}

		/// <summary>
		/// Reads the paid invoices of the range (of one service writer when SW_ID or SWName is set).
		/// SW_Rates holds the writer's parts|tires|labor commission percents and hourly rate; each
		/// commission is that percent of the invoice's profit on parts, tires and labor.
		/// </summary>
		private void BackgroundWorker_LoadData_SW_DoWork(object sender, DoWorkEventArgs e)
		{
			var worker = (BackgroundWorker)sender;
			using (var connection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
			{
				connection.Open();
				// "@SW_ID = 0 OR ..." and "@SW_Name = '' OR ..." make each filter optional.
				// DATE(Closed) BETWEEN includes both end days.
				var command = new MySql.Data.MySqlClient.MySqlCommand("SELECT * FROM invoices_list WHERE DATE(Closed) BETWEEN @StartDate AND @EndDate AND Is_FullyPaid = '1' AND Is_Voided <> '1' AND Is_Refunded <> '1' AND (@SW_ID = 0 OR SW_ID = @SW_ID) AND (@SW_Name = '' OR SW_Name = @SW_Name) ORDER BY InvoiceID", connection);
				command.Parameters.AddWithValue("@StartDate", StartDate);
				command.Parameters.AddWithValue("@EndDate", EndDate);
				command.Parameters.AddWithValue("@SW_ID", SW_ID);
				command.Parameters.AddWithValue("@SW_Name", SWName);
				using (var reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						// The padding guarantees at least three rate fields. For example, "10|5"
						// becomes "10|5|0|0|0", giving a labor rate of 0, and an empty value gives
						// 0 for all three.
						string[] rates = (reader["SW_Rates"].ToString() + "|0|0|0").Split('|');
						// Conversion.Val reads leading digits and gives 0 for text without them.
						// With rate 10, PartsSell 200 and PartsCost 120, the result is 0.10 × 80 =
						// 8.00.
						double parts = Conversion.Val(rates[0]) / 100d * (Conversion.Val(reader["PartsSell"].ToString()) - Conversion.Val(reader["PartsCost"].ToString()));
						double tires = Conversion.Val(rates[1]) / 100d * (Conversion.Val(reader["TiresSell"].ToString()) - Conversion.Val(reader["TiresCost"].ToString()));
						double labor = Conversion.Val(rates[2]) / 100d * (Conversion.Val(reader["LaborSell"].ToString()) - Conversion.Val(reader["LaborCost"].ToString()));
						// Parseable dates are shown as MM/dd/yyyy; other text is shown as read.
						string closed = Information.IsDate(reader["Closed"].ToString()) ? Strings.Format(Conversions.ToDate(reader["Closed"].ToString()), "MM/dd/yyyy") : reader["Closed"].ToString();
						// Sub-item 0 is blank, followed by invoice, date, writer, technician,
						// vehicle, total, the three commissions and their sum.
						var row = new ListViewItem(new string[] { "", Conversions.ToString(FormatInvoiceNumber(reader["InvoiceID"].ToString())), closed, reader["SW_Name"].ToString(), reader["TechAssigned"].ToString(), reader["VehicleInfo"].ToString(), Strings.Format(Conversion.Val(reader["Total"].ToString()), "0.00"), Strings.Format(parts, "0.00"), Strings.Format(tires, "0.00"), Strings.Format(labor, "0.00"), Strings.Format(parts + tires + labor, "0.00") });
						worker.ReportProgress(0, row);
					}
				}
			}
		}

		private void BackgroundWorker_LoadData_SW_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			Listview_SW.Items.Add((ListViewItem)e.UserState);
		}

		private void Button_Close_Sw_Click(object sender, EventArgs e)
		{
			// The single-writer view closes the form; otherwise the commission panel is hidden and
			// the parts list shows again.
			if (Is_SW_Commission && SW_ID > 0)
			{
				Close();
				return;
			}
			Is_SW_Commission = false;
			Panel_SW.Visible = false;
			Listview_SW.Visible = false;
		}
	}
}
