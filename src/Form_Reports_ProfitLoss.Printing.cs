/*
 * Renders the profit/loss report from the rows of ListView_Expenses onto printed pages, sending it
 * either to a printer or to a PDF file through the Microsoft Print To PDF printer.
 * Prepare_Printing_Data must run before each PrintDocument_Summary.Print call, because it resets
 * the row index, page counter, y position and header flags that the PrintPage handler reads and
 * advances across pages. Each page draws a shop header, then rows from the shared index until 55
 * rows are drawn or the list ends, and the final page adds a totals block. The email path builds a
 * PDF first and hands its file name to the email form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VIP.My;

namespace VIP
{
	public partial class Form_Reports_ProfitLoss : Form
	{
		/// <summary>
		/// The print job calls this handler once per page. Page state lives in fields (lines,
		/// y_axis, NumberOfPages, the two header flags, FinalPage, next_page), so each page resumes
		/// at the row where the previous page stopped. Setting e.HasMorePages to true is what makes
		/// the job call the handler again.
		/// </summary>
		private void PrintDocument_Summary_PrintPage(object sender, PrintPageEventArgs e)
		{
			// NumberOfPages drives both the first-page band check and the page number in the
			// footer.
			NumberOfPages = checked(NumberOfPages + 1);
			page = checked(page + 1);
			int linesOnPage = 0;
			next_page = false;
			// Copies the container's shop setup onto Form_main before Form_main's FormatShopPhones
			// and FormatEmailWebEpa helpers are called below.
			MyProject.Forms.Form_main.ShopSetup = MyProject.Forms.Form_MainContainer.ShopSetup_Class;
			string company = ShopSetup.Company;
			string address = ShopSetup.Street + "   " + ShopSetup.City + ",   " + ShopSetup.State + "   " + ShopSetup.Zip;
			string phones = Conversions.ToString(MyProject.Forms.Form_main.FormatShopPhones());
			string email = "EMAIL: " + ShopSetup.Email;
			string web = "WEB: ";
			// Each certification text is the state-specific label from Form_GeneralSettings
			// followed by the shop's own value.
			string cert1 = Conversions.ToString(Operators.ConcatenateObject(MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State), ShopSetup.Cert1));
			string cert2 = Conversions.ToString(Operators.ConcatenateObject(MyProject.Forms.Form_GeneralSettings.Get_State_Cert2(ShopSetup.State), ShopSetup.Cert2));
			// Title size comes from CalcTitleFontSize applied to the length of the company name. A
			// shop font of Recharge uses the font from RechargeFont.GetInstance; every other
			// setting, including Copperplate Gothic, gets Copperplate Gothic Bold.
			Font titleFont = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
			if (Operators.CompareString(ShopSetup.FontName, "Copperplate Gothic", false) == 0)
			{
				titleFont = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
			}
			else if (Operators.CompareString(ShopSetup.FontName, "Recharge", false) == 0)
			{
				titleFont = RechargeFont.GetInstance(Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Regular);
			}
			else
			{
				titleFont = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
			}
			// Falls back to Copperplate Gothic Bold when the Recharge lookup gave null.
			titleFont = titleFont ?? new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
			Font addressFont = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point);
			Font footerFont = new Font("Calibri", 8f, FontStyle.Regular, GraphicsUnit.Point);
			Font brandFont = new Font("Calibri", 10f, FontStyle.Italic, GraphicsUnit.Point);
			Pen linePen = new Pen(Color.FromArgb(31, 31, 31), 1f);
			Pen titleLinePen = new Pen(Color.WhiteSmoke, 3f);
			checked
			{
				e.Graphics.DrawString(company, titleFont, Brushes.DarkSlateGray, 5f, 12f);
				e.Graphics.DrawLine(titleLinePen, 10, 39, 630, 39);
				e.Graphics.DrawString(address, addressFont, Brushes.Black, 15f, 45f);
				e.Graphics.DrawString(phones, addressFont, Brushes.Black, 15f, 60f);
				e.Graphics.DrawString(Conversions.ToString(MyProject.Forms.Form_main.FormatEmailWebEpa(email, web, cert1, cert2)), addressFont, Brushes.Black, 15f, 75f);
				// A double rule at y 95 and 97 closes the header; continuation pages start their
				// rows at y 105, just below it.
				e.Graphics.DrawLine(linePen, 10, 95, 1200, 95);
				e.Graphics.DrawLine(linePen, 10, 97, 1200, 97);
				// The selected year is zero-padded to eight characters and drawn between asterisks
				// in the font from CustomFont.GetInstance, with a readable caption beneath it.
				string yearNumber = Conversions.ToString(FormatInvoiceNumber(Conversions.ToString(DateTimePicker1.Value.Year)));
				Font barcodeFont = CustomFont.GetInstance(30f, FontStyle.Regular);
				Rectangle barcodeRect = new Rectangle(550, 40, 900, 35);
				Rectangle yearRect = new Rectangle(550, 75, 252, 20);
				Font yearFont = new Font("Calibri", 8f, FontStyle.Regular, GraphicsUnit.Point);
				StringFormat nearFormat = new StringFormat();
				nearFormat.Alignment = StringAlignment.Near;
				StringFormat centerFormat = new StringFormat();
				centerFormat.Alignment = StringAlignment.Center;
				Font endFont = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point);
				e.Graphics.DrawString("*" + yearNumber + "*", barcodeFont, Brushes.Black, barcodeRect, nearFormat);
				e.Graphics.DrawString("*YEAR NO." + yearNumber + "*", yearFont, Brushes.Black, yearRect, centerFormat);
				Font lineFont = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point);
				StringFormat titleFormat = new StringFormat();
				titleFormat.Alignment = StringAlignment.Center;
				Rectangle titleRect = new Rectangle(500, 10, 320, 20);
				Font boldFont = new Font("Calibri", 12f, FontStyle.Bold, GraphicsUnit.Point);
				e.Graphics.DrawString("Profit/Loss Statement for:  " + Label_Selected_Month.Text, boldFont, Brushes.Black, titleRect, titleFormat);
				float[] dashPattern = new float[4] { 3f, 3f, 3f, 3f };
				// From here on linePen draws dashed, so the totals rule at y 915 is dashed too.
				linePen.DashPattern = dashPattern;
				Font headerFont = new Font("Calibri", 10f, FontStyle.Bold, GraphicsUnit.Point);
				SolidBrush headerBrush = new SolidBrush(Color.WhiteSmoke);
				// The deposits band is drawn only on page one and only while both header flags are
				// still true; Prepare_Printing_Data clears Print_Expenses_Header when any row has
				// Deposits and Additions in column index 4.
				if (NumberOfPages == 1 & Print_Deposit_Header & Print_Expenses_Header)
				{
					RectangleF headerRect = new RectangleF(10f, 105f, 1200f, 25f);
					e.Graphics.FillRectangle(headerBrush, headerRect);
					e.Graphics.DrawString("  #" + Strings.Space(7) + "Net Sales / Deposits" + Strings.Space(68) + "Category" + Strings.Space(52) + "Amount" + Strings.Space(13) + "Type" + Strings.Space(12) + "Date", headerFont, Brushes.Black, 10f, 107f);
					// y_axis starts at 130 from Prepare_Printing_Data, just below the band at 105
					// to 130, so the net-sales row lands at 135.
					y_axis += 5;
					// The net-sales row is added only for account 1. With CheckBox_PrintInstead
					// checked, it shows the bank-account text parsed by Val and formatted to two
					// decimals, so non-numeric text prints as 0.00; otherwise it shows the
					// net-sales label as is.
					if (Selected_AccountID == Conversions.ToDouble("1"))
					{
						e.Graphics.DrawString(" - ", lineFont, Brushes.Black, 15f, y_axis);
						e.Graphics.DrawString("Total Net Sales:", lineFont, Brushes.Black, 50f, y_axis);
						if (CheckBox_PrintInstead.Checked)
						{
							e.Graphics.DrawString("Bank Account", lineFont, Brushes.Black, 400f, y_axis);
							e.Graphics.DrawString(ShopSetup.Currency + " " + Strings.Format(Conversion.Val(TextBox_Deposits_BA.Text), "0.00"), lineFont, Brushes.Black, 600f, y_axis);
						}
						else
						{
							e.Graphics.DrawString("VIP Invoices", lineFont, Brushes.Black, 400f, y_axis);
							e.Graphics.DrawString(Label_NetSales_Total.Text, lineFont, Brushes.Black, 600f, y_axis);
						}
						e.Graphics.DrawString(" ----", lineFont, Brushes.Black, 690f, y_axis);
						e.Graphics.DrawString(" ----", lineFont, Brushes.Black, 750f, y_axis);
						y_axis += 20;
					}
					y_axis += 10;
				}
				try
				{
					// The loop starts at lines, not zero, because lines is the row index carried
					// across pages. i stays equal to it only because both advance once per pass
					// and the loop leaves early only by break.
					int itemCount = ListView_Expenses.Items.Count;
					int firstLine = lines;
					int lastIndex = itemCount - 1;
					for (int i = firstLine; i <= lastIndex; i++)
					{
						Console.WriteLine("lines: " + Conversions.ToString(lines));
						Console.WriteLine("lines: " + ListView_Expenses.Items[lines].SubItems[3].Text);
						// On the very first row, when column index 5 isn't Deposits and Additions,
						// the expenses band is drawn and that row is printed under it. Clearing
						// both flags stops any later band from being drawn.
						if (lines == 0 && Print_Expenses_Header && Operators.CompareString(ListView_Expenses.Items[lines].SubItems[5].Text, "Deposits and Additions", false) != 0)
						{
							y_axis += 10;
							RectangleF headerRect = new RectangleF(10f, y_axis, 1200f, 25f);
							e.Graphics.FillRectangle(headerBrush, headerRect);
							e.Graphics.DrawString("  #" + Strings.Space(7) + "Expense Description" + Strings.Space(68) + "Category" + Strings.Space(52) + "Amount" + Strings.Space(13) + "Type" + Strings.Space(12) + "Date", headerFont, Brushes.Black, 10f, y_axis + 2);
							y_axis += 30;
							Print_Deposit_Header = false;
							Print_Expenses_Header = false;
							if (lines == 0)
							{
								e.Graphics.DrawString(ListView_Expenses.Items[lines].SubItems[1].Text, lineFont, Brushes.Black, 15f, y_axis);
								if (ListView_Expenses.Items[lines].SubItems[3].Text.Length > 50)
								{
									e.Graphics.DrawString(ListView_Expenses.Items[lines].SubItems[3].Text.Substring(0, 50), lineFont, Brushes.Black, 50f, y_axis);
								}
								else
								{
									e.Graphics.DrawString(ListView_Expenses.Items[lines].SubItems[3].Text, lineFont, Brushes.Black, 50f, y_axis);
								}
								e.Graphics.DrawString(ListView_Expenses.Items[lines].SubItems[5].Text.Replace("none", "---"), lineFont, Brushes.Black, 400f, y_axis);
								e.Graphics.DrawString(ShopSetup.Currency + " " + ListView_Expenses.Items[lines].SubItems[6].Text, lineFont, Brushes.Black, 600f, y_axis);
								e.Graphics.DrawString(ListView_Expenses.Items[lines].SubItems[7].Text, lineFont, Brushes.Black, 690f, y_axis);
								e.Graphics.DrawString(ListView_Expenses.Items[lines].SubItems[8].Text, lineFont, Brushes.Black, 750f, y_axis);
								y_axis += 15;
							}
						}
						else if (Print_Expenses_Header && Operators.CompareString(ListView_Expenses.Items[lines].SubItems[7].Text, "Total Deposits:", false) == 0)
						{
							y_axis += 10;
							RectangleF headerRect = new RectangleF(10f, y_axis, 1200f, 25f);
							e.Graphics.FillRectangle(headerBrush, headerRect);
							e.Graphics.DrawString("  #" + Strings.Space(7) + "Expense Description" + Strings.Space(68) + "Category" + Strings.Space(52) + "Amount" + Strings.Space(13) + "Type" + Strings.Space(12) + "Date", headerFont, Brushes.Black, 10f, y_axis + 2);
							y_axis += 30;
							Print_Deposit_Header = false;
							Print_Expenses_Header = false;
						}
						else if (Operators.CompareString(ListView_Expenses.Items[lines].SubItems[7].Text, "Total Expenses:", false) == 0)
						{
							y_axis += 5;
							StringFormat endFormat = new StringFormat();
							endFormat.Alignment = StringAlignment.Center;
							Rectangle endRect = new Rectangle(15, y_axis, 800, 15);
							e.Graphics.DrawString("---------------END----------------", endFont, Brushes.WhiteSmoke, endRect, endFormat);
							endFormat.Dispose();
						}
						else
						{
							// An ordinary row puts the index at x 15 and the description cut to
							// its first 50 characters at x 50. Then come the category with none
							// shown as ---, the currency plus amount, and the type and date
							// columns, with rows 15 apart.
							e.Graphics.DrawString(ListView_Expenses.Items[lines].SubItems[1].Text, lineFont, Brushes.Black, 15f, y_axis);
							if (ListView_Expenses.Items[lines].SubItems[3].Text.Length > 50)
							{
								e.Graphics.DrawString(ListView_Expenses.Items[lines].SubItems[3].Text.Substring(0, 50), lineFont, Brushes.Black, 50f, y_axis);
							}
							else
							{
								e.Graphics.DrawString(ListView_Expenses.Items[lines].SubItems[3].Text, lineFont, Brushes.Black, 50f, y_axis);
							}
							e.Graphics.DrawString(ListView_Expenses.Items[lines].SubItems[5].Text.Replace("none", "---"), lineFont, Brushes.Black, 400f, y_axis);
							e.Graphics.DrawString(ShopSetup.Currency + " " + ListView_Expenses.Items[lines].SubItems[6].Text, lineFont, Brushes.Black, 600f, y_axis);
							e.Graphics.DrawString(ListView_Expenses.Items[lines].SubItems[7].Text, lineFont, Brushes.Black, 690f, y_axis);
							e.Graphics.DrawString(ListView_Expenses.Items[lines].SubItems[8].Text, lineFont, Brushes.Black, 750f, y_axis);
							y_axis += 15;
						}
						// Both counters advance for every row, including rows that only draw a
						// band or the END marker.
						lines++;
						linesOnPage++;
						// The page is full. Its totals block is fixed at y 915–990, so it goes on
						// this page only when no row remains.
						if (linesOnPage == 55)
						{
							// If the page fills with no row left, the report ends here. No further
							// page is requested.
							if (lines == ListView_Expenses.Items.Count)
							{
								FinalPage = true;
								break;
							}
							if (!Print_Deposit_Header && !Print_Expenses_Header)
							{
								y_axis += 15;
							}
							e.Graphics.DrawString("____________________________________________________________________________________________________________ Continue ...", lineFont, Brushes.Black, 35f, y_axis + 15);
							e.HasMorePages = true;
							// The next page starts rows at 105, since no band is drawn after page
							// one. next_page keeps HasMorePages true past the check that follows
							// the loop.
							y_axis = 105;
							next_page = true;
							linesOnPage = 0;
							break;
						}
						// Cleared after each row, so if the loop runs out without filling the
						// page, the job stops with this page. FinalPage is set once the last row
						// has been consumed.
						e.HasMorePages = false;
						if (lines == ListView_Expenses.Items.Count)
						{
							FinalPage = true;
						}
					}
				}
				catch (Exception ex)
				{
					// Any error while drawing rows, such as a row with fewer than nine subitems,
					// is shown in a message box. The page still gets its footer, and because
					// next_page is still false the job ends.
					ProjectData.SetProjectError(ex);
					Interaction.MsgBox(ex.Message);
					ProjectData.ClearProjectError();
				}
				if (!next_page)
				{
					e.HasMorePages = false;
				}
				// Totals appear only on the page where the last row was consumed. The left column
				// shows deposits, revenue, expenses and net profit; the right column shows the
				// payment-method totals. All of them are taken from the form's labels as already
				// formatted, except revenue, which follows the same checkbox as the net-sales row.
				if (FinalPage)
				{
					e.Graphics.DrawLine(linePen, 0, 915, 1050, 915);
					e.Graphics.DrawString("Total Deposits", boldFont, Brushes.Black, 20f, 930f);
					e.Graphics.DrawString(":        " + Label_DepositsAndAdditions.Text, boldFont, Brushes.Black, 150f, 930f);
					e.Graphics.DrawString("Total Revenue", boldFont, Brushes.Black, 20f, 950f);
					if (CheckBox_PrintInstead.Checked)
					{
						e.Graphics.DrawString(":        " + ShopSetup.Currency + " " + Strings.Format(Conversion.Val(TextBox_Deposits_BA.Text), "0.00"), boldFont, Brushes.Black, 150f, 950f);
					}
					else
					{
						e.Graphics.DrawString(":        " + Label_TotalRevenue.Text, boldFont, Brushes.Black, 150f, 950f);
					}
					e.Graphics.DrawString("Total Expenses", boldFont, Brushes.Black, 20f, 970f);
					e.Graphics.DrawString(":        " + Label_Expenses_Total.Text, boldFont, Brushes.Black, 150f, 970f);
					e.Graphics.DrawString("Net Profit", boldFont, Brushes.Black, 20f, 990f);
					e.Graphics.DrawString(":        " + Label_NetProfit_Total.Text, boldFont, Brushes.Black, 150f, 990f);
					e.Graphics.DrawString("Cash", boldFont, Brushes.Black, 500f, 930f);
					e.Graphics.DrawString(":        " + Label_Cash.Text, boldFont, Brushes.Black, 600f, 930f);
					e.Graphics.DrawString("Card", boldFont, Brushes.Black, 500f, 950f);
					e.Graphics.DrawString(":        " + Label_Card.Text, boldFont, Brushes.Black, 600f, 950f);
					e.Graphics.DrawString("ACH", boldFont, Brushes.Black, 500f, 970f);
					e.Graphics.DrawString(":        " + Label_ACH.Text, boldFont, Brushes.Black, 600f, 970f);
					e.Graphics.DrawString("Check", boldFont, Brushes.Black, 500f, 990f);
					e.Graphics.DrawString(":        " + Label_Check.Text, boldFont, Brushes.Black, 600f, 990f);
				}
				// The footer line, brand text, page number and print time are drawn on every page.
				Pen footerPen = new Pen(Color.FromArgb(200, 200, 200), 1f);
				e.Graphics.DrawLine(footerPen, 0, 1020, 900, 1020);
				e.Graphics.DrawString("VIP", brandFont, Brushes.Black, 320f, 1032f);
				e.Graphics.DrawString("Page: " + Conversions.ToString(NumberOfPages) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), footerFont, Brushes.Black, 350f, 1035f);
				footerPen.Dispose();
				linePen.Dispose();
				titleLinePen.Dispose();
				addressFont.Dispose();
				footerFont.Dispose();
				brandFont.Dispose();
				yearFont.Dispose();
				nearFormat.Dispose();
				centerFormat.Dispose();
				endFont.Dispose();
				lineFont.Dispose();
				titleFormat.Dispose();
				boldFont.Dispose();
				headerFont.Dispose();
				headerBrush.Dispose();
				// The title font is disposed except when the shop font is Recharge, which leaves
				// the object from RechargeFont.GetInstance undisposed. barcodeFont from
				// CustomFont.GetInstance is likewise not disposed here.
				if (Operators.CompareString(ShopSetup.FontName, "Recharge", false) != 0)
				{
					titleFont.Dispose();
				}
			}
		}

		/// <summary>
		/// Left-pads with zeros to eight characters: "123" has length 3, takes the &lt; 4 branch
		/// and becomes "00000123". Strings of eight or more characters come back unchanged, and an
		/// empty string gives seven zeros. The result is returned as object.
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

		private void ToolStripButton_FM_Print_Click(object sender, EventArgs e)
		{
			RePosition_Control();
			// Assigning null to the default Form_PrintReports instance makes the next access
			// create a fresh one. The title and preview link are therefore set on a new dialog
			// before it opens modally.
			MyProject.Forms.Form_PrintReports = null;
			MyProject.Forms.Form_PrintReports.Label_Title.Text = "Print Profit / Loss Statement";
			MyProject.Forms.Form_PrintReports.LinkLabel_PrintPreview.Visible = true;
			MyProject.Forms.Form_PrintReports.ShowDialog();
		}

		public void Print_BalanceSheet()
		{
			// Resets paging state, then prints with whatever PrinterSettings PrintDocument_Summary
			// currently holds. Any exception is reported only as a printer-status message.
			try
			{
				Prepare_Printing_Data();
				PrintDocument_Summary.Print();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Interaction.MsgBox("Check Printer Status!", MsgBoxStyle.Information, "Printing Error:");
				ProjectData.ClearProjectError();
			}
		}

		private string Get_Printer_Name()
		{
			// A new PrintDocument carries the default printer's settings, so this returns that
			// printer's name, or the text false if reading it throws.
			string result;
			try
			{
				PrintDocument printDocument = new PrintDocument();
				result = printDocument.PrinterSettings.PrinterName;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				result = "false";
				ProjectData.ClearProjectError();
			}
			return result;
		}

		public string Convert_To_PDF_File(object sender, EventArgs e)
		{
			// Returns the PDF's bare file name, without folder or extension. When no PDF printer
			// is found, it shows the add-printer dialog and returns none, which the email handler
			// tests for.
			string defaultPrinter = Get_Printer_Name();
			// Because the prefix already ends in an underscore and another is added, the names
			// read ProfitLoss__ followed by the timestamp.
			string prefix = "ProfitLoss_";
			// The date and a zero-padded time to the millisecond keep each file name distinct.
			string fileName = checked(prefix + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmssfff"));
			string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\TALRONORFolder\\Temp";
			PrinterSettings printerSettings = new PrinterSettings();
			if (Operators.ConditionalCompareObjectEqual(Check_If_PDF_Printer_Exist(), true, false))
			{
				printerSettings.PrinterName = "Microsoft Print To PDF";
			}
			else
			{
				MyProject.Forms.Form_AddPrinterAsPDF = null;
				MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
				return "none";
			}
			Prepare_Printing_Data();
			printerSettings.PrintToFile = true;
			printerSettings.PrintFileName = Path.Combine(folderPath, fileName + ".pdf");
			PrintDocument_Summary.PrinterSettings = printerSettings;
			PrintDocument_Summary.Print();
			PrintDocument_Summary.Dispose();
			// After printing, the document is pointed back at the default printer with file output
			// off, so a later plain Print does not write to this PDF path.
			PrinterSettings restoreSettings = new PrinterSettings();
			restoreSettings.PrinterName = defaultPrinter;
			restoreSettings.PrintToFile = false;
			PrintDocument_Summary.PrinterSettings = restoreSettings;
			PrintDocument_Summary.Dispose();
			return fileName;
		}

		public void Save_AS_PDF_File(object sender, EventArgs e)
		{
			// Follows the same steps as Convert_To_PDF_File, but with the SMT_ prefix and no
			// return value, so the caller gets no signal when the PDF printer is missing.
			string defaultPrinter = Get_Printer_Name();
			// Saved to the user's Documents folder, whereas the email copy goes under
			// TALRONORFolder\Temp.
			string prefix = "SMT_";
			string fileName = checked(prefix + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmssfff"));
			string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			PrinterSettings printerSettings = new PrinterSettings();
			if (Operators.ConditionalCompareObjectEqual(Check_If_PDF_Printer_Exist(), true, false))
			{
				printerSettings.PrinterName = "Microsoft Print To PDF";
			}
			else
			{
				MyProject.Forms.Form_AddPrinterAsPDF = null;
				MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
				return;
			}
			Prepare_Printing_Data();
			printerSettings.PrintToFile = true;
			printerSettings.PrintFileName = Path.Combine(folderPath, fileName + ".pdf");
			PrintDocument_Summary.PrinterSettings = printerSettings;
			PrintDocument_Summary.Print();
			PrintDocument_Summary.Dispose();
			PrinterSettings restoreSettings = new PrinterSettings();
			restoreSettings.PrinterName = defaultPrinter;
			restoreSettings.PrintToFile = false;
			PrintDocument_Summary.PrinterSettings = restoreSettings;
			PrintDocument_Summary.Dispose();
		}

		public void Prepare_Printing_Data()
		{
			// The PrintPage handler continues from these fields, so they must be reset before
			// every Print. y_axis 130 is the first row position below the first-page band.
			FinalPage = false;
			NumberOfPages = 0;
			lines = 0;
			y_axis = 130;
			page = 0;
			next_page = false;
			Print_Deposit_Header = true;
			Print_Expenses_Header = true;
			// The scan stops at the first row whose column index 4 reads Deposits and Additions
			// and clears Print_Expenses_Header, which suppresses the first-page deposits band.
			// With an empty list, both flags stay true.
			int lastIndex = checked(ListView_Expenses.Items.Count - 1);
			for (int i = 0; i <= lastIndex; i = checked(i + 1))
			{
				if (Operators.CompareString(ListView_Expenses.Items[i].SubItems[4].Text, "Deposits and Additions", false) == 0)
				{
					Print_Expenses_Header = false;
					return;
				}
			}
		}

		public object Check_If_PDF_Printer_Exist()
		{
			// Reports true when any installed printer's name contains Microsoft Print to PDF,
			// compared case-sensitively. The result is boxed, hence the object comparison at the
			// call sites.
			bool result = false;
			IEnumerator enumerator = default(IEnumerator);
			try
			{
				enumerator = PrinterSettings.InstalledPrinters.GetEnumerator();
				while (enumerator.MoveNext())
				{
					if (Conversions.ToString(enumerator.Current).ToString().Contains("Microsoft Print to PDF"))
					{
						result = true;
					}
				}
			}
			finally
			{
				if (enumerator is IDisposable)
				{
					(enumerator as IDisposable).Dispose();
				}
			}
			return result;
		}

		private void ToolStripButton_FM_Email_Click(object sender, EventArgs e)
		{
			// Email is offered only when ShopSetup.Gmail isn't none. The PDF is written first, and
			// its bare file name goes to a fresh Form_Email with BalanceSheet set; no dialog opens
			// when the PDF step returns none.
			RePosition_Control();
			MyProject.Forms.Form_Email = null;
			if (Operators.CompareString(ShopSetup.Gmail, "none", false) != 0)
			{
				string fileName = Convert_To_PDF_File(RuntimeHelpers.GetObjectValue(sender), e);
				if (Operators.CompareString(fileName, "none", false) != 0)
				{
					MyProject.Forms.Form_Email.Attached_PDF_File = fileName;
					MyProject.Forms.Form_Email.BalanceSheet = true;
					MyProject.Forms.Form_Email.ShowDialog();
				}
			}
		}

		private void ToolStripButton_FM_Print_MouseEnter(object sender, EventArgs e)
		{
            // Switches the whole toolbar's cursor to a hand when the pointer enters the print
            // button.
            ToolStrip_FM_Menu.Cursor = Cursors.Hand;
		}
	}
}
