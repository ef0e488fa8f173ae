/*
 * Prints a fleet account statement through two PrintDocument events, plus a few form helpers.
 * PrintDocument_Statement_BeginPrint runs first for each print or preview: it resets the paging
 * counters and flags, snapshots the statement figures into FleetAccount, flattens the payments
 * into pipe-delimited strings and loads the customer by ID. PrintDocument_Statement_PrintPage then
 * runs once per page. Each page gets the shop and customer header, followed by invoice rows from
 * ListView_Invoices_Fleet or payment rows from MultiplePayments, up to 26 per page. The form
 * fields PrintCounter, PrintCounter_Payments, PrintedYaxis and the three print flags carry the
 * position from one page to the next. The last invoice page adds the totals and signature lines
 * and asks for payment pages when the paid amount is positive.
 */
#pragma warning disable CS0436
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace VIP
{
	public partial class Form_WorkFlow : Form
	{
		/// <summary>
		/// Draws one statement page and sets e.HasMorePages to tell PrintDocument whether to call
		/// it again; the position in the invoice and payment lists lives in form fields, so a page
		/// resumes where the previous one stopped.
		/// </summary>
		private void PrintDocument_Statement_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			// Stop_Printing_Invoices is set at the end of the last invoice page, so on the next
			// page this switch makes the invoice block below be skipped and the payment block run
			// instead.
			if (Stop_Printing_Invoices)
			{
				Start_Printing_Payments = true;
			}
			// BeginPrint sets this to 0, so the first page shows "Page: 1" in its footer.
			NumberOfPages = checked(NumberOfPages + 1);
			// Form_main gets the container's shop setup before its FormatShopPhones and
			// FormatEmailWebEpa are called below.
			My.MyProject.Forms.Form_main.ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
			// Near, center and far alignments, shared by every column cell on the page and
			// disposed with the other shared objects at the end.
			StringFormat stringFormat = new StringFormat();
			stringFormat.Alignment = StringAlignment.Near;
			StringFormat stringFormat2 = new StringFormat();
			stringFormat2.Alignment = StringAlignment.Center;
			StringFormat stringFormat3 = new StringFormat();
			stringFormat3.Alignment = StringAlignment.Far;
			string companyName = ShopSetup.Company;
			string shopAddress = ShopSetup.Street + "   " + ShopSetup.City + ",   " + ShopSetup.State + "   " + ShopSetup.Zip;
			string shopPhones = Conversions.ToString(My.MyProject.Forms.Form_main.FormatShopPhones());
			string emailLine = "EMAIL: " + ShopSetup.Email;
			string webLine = "WEB: " + ShopSetup.Web;
			// Each certificate line is the state-specific prefix returned by Form_GeneralSettings
			// followed by the shop's own certificate value.
			string cert1Line = Conversions.ToString(Operators.ConcatenateObject(My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State), ShopSetup.Cert1));
			string cert2Line = Conversions.ToString(Operators.ConcatenateObject(My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert2(ShopSetup.State), ShopSetup.Cert2));
			System.Drawing.Font font = new System.Drawing.Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
			font.Dispose();
			// The title size is derived from the company name length. Any FontName other than
			// "Recharge" gets the same bold Copperplate font as the first branch.
			if (Operators.CompareString(ShopSetup.FontName, "Copperplate Gothic", false) == 0)
			{
				font = new System.Drawing.Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
			}
			else if (Operators.CompareString(ShopSetup.FontName, "Recharge", false) == 0)
			{
				// The Recharge font comes from RechargeFont.get_GetInstance and is kept out of the
				// disposal calls at the end of the page.
				font = RechargeFont.get_GetInstance(Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Regular);
			}
			else
			{
				font = new System.Drawing.Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
			}
			System.Drawing.Font font2 = new System.Drawing.Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point);
			System.Drawing.Font font3 = new System.Drawing.Font("Calibri", 8f, FontStyle.Regular, GraphicsUnit.Point);
			new System.Drawing.Font("Calibri", 13f, FontStyle.Bold, GraphicsUnit.Point).Dispose();
			new System.Drawing.Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point).Dispose();
			System.Drawing.Font font4 = new System.Drawing.Font("Calibri", 10f, FontStyle.Italic, GraphicsUnit.Point);
			Pen pen = new Pen(Color.FromArgb(31, 31, 31), 1f);
			new Pen(Color.DarkGray, 1f).Dispose();
			Pen pen2 = new Pen(Color.WhiteSmoke, 3f);
			e.Graphics.DrawString(companyName, font, Brushes.DarkSlateGray, 5f, 12f);
			e.Graphics.DrawLine(pen2, 10, 39, 630, 39);
			e.Graphics.DrawString(shopAddress, font2, Brushes.Black, 15f, 45f);
			e.Graphics.DrawString(shopPhones, font2, Brushes.Black, 15f, 60f);
			e.Graphics.DrawString(Conversions.ToString(My.MyProject.Forms.Form_main.FormatEmailWebEpa(emailLine, webLine, cert1Line, cert2Line)), font2, Brushes.Black, 15f, 75f);
			// The double rule at y 95–97 separates the shop header from the statement number and
			// customer block.
			e.Graphics.DrawLine(pen, 10, 95, 1200, 95);
			e.Graphics.DrawLine(pen, 10, 97, 1200, 97);
			string statementNumber = Conversions.ToString(FormatInvoiceNumber(Fleet_Statement.SMT_ID));
			System.Drawing.Font font5 = CustomFont.GetInstance(30f, FontStyle.Regular);
			StringFormat stringFormat4 = new StringFormat();
			stringFormat4.Alignment = StringAlignment.Center;
			Rectangle rectangle = new Rectangle(750, 40, 900, 35);
			Rectangle rectangle2 = new Rectangle(750, 75, 252, 20);
			System.Drawing.Font font6 = new System.Drawing.Font("Calibri", 8f, FontStyle.Regular, GraphicsUnit.Point);
			StringFormat stringFormat5 = new StringFormat();
			stringFormat5.Alignment = StringAlignment.Near;
			StringFormat stringFormat6 = new StringFormat();
			stringFormat6.Alignment = StringAlignment.Center;
			System.Drawing.Font font7 = new System.Drawing.Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point);
			SolidBrush brush = new SolidBrush(Color.WhiteSmoke);
			System.Drawing.Font font8 = new System.Drawing.Font("Calibri", 10f, FontStyle.Bold, GraphicsUnit.Point);
			System.Drawing.Font font9 = new System.Drawing.Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point);
			// The statement number is wrapped in asterisks, printed large in CustomFont at the top
			// right, and repeated below it in small text with an "SMT NO." label.
			e.Graphics.DrawString("*" + statementNumber + "*", font5, Brushes.Black, rectangle, stringFormat5);
			e.Graphics.DrawString("*SMT NO." + statementNumber + "*", font6, Brushes.Black, rectangle2, stringFormat6);
			// Backticks become ’ here; the name is turned back to a plain apostrophe when drawn,
			// while the address keeps ’.
			string customerName = Customer_Print.Name.Trim().Replace("`", "’");
			string customerAddress = Customer_Print.Street.Trim().Replace("`", "’") + "   " + Customer_Print.City.Trim().Replace("`", "’") + ",   " + Customer_Print.State + "   " + Customer_Print.Zip;
			e.Graphics.DrawString("Customer", font7, Brushes.Black, 15f, 100f);
			e.Graphics.DrawString(":   " + customerName.Replace("’", "'"), font7, Brushes.Black, 70f, 100f);
			e.Graphics.DrawString("Address", font7, Brushes.Black, 15f, 115f);
			// The address prints only when the trimmed street is not "none" and the street is not
			// empty; otherwise a blank "___" placeholder is shown.
			if (Operators.CompareString(Customer_Print.Street.Trim(), "none", false) != 0 & Operators.CompareString(Customer_Print.Street, "", false) != 0)
			{
				e.Graphics.DrawString(":   " + customerAddress, font7, Brushes.Black, 70f, 115f);
			}
			else
			{
				e.Graphics.DrawString(":   ___", font7, Brushes.Black, 70f, 115f);
			}
			// A Tax ID longer than 4 characters (which also rules out "none" and empty) moves the
			// phone fields left to x 300 so the Tax ID fits at the end of the line. For example,
			// "12-3456789" uses this layout, while "N/A" keeps the phones at x 430.
			if (Operators.CompareString(Customer_Print.TaxID.ToString().Trim(), "none", false) != 0 & Operators.CompareString(Customer_Print.TaxID.ToString().Trim(), "", false) != 0 & Customer_Print.TaxID.ToString().Trim().Length > 4)
			{
				e.Graphics.DrawString(Customer_Print.CellLabel, font7, Brushes.Black, 300f, 100f);
				e.Graphics.DrawString(":   " + Customer_Print.CellPhone, font7, Brushes.Black, 328f, 100f);
				e.Graphics.DrawString("    |       " + Customer_Print.WorkLabel, font7, Brushes.Black, 428f, 100f);
				e.Graphics.DrawString(":   " + Customer_Print.WorkPhone + "        |       Tax ID   :   " + Customer_Print.TaxID, font7, Brushes.Black, 505f, 100f);
			}
			else
			{
				e.Graphics.DrawString(Customer_Print.CellLabel, font7, Brushes.Black, 430f, 100f);
				e.Graphics.DrawString(":   " + Customer_Print.CellPhone, font7, Brushes.Black, 485f, 100f);
				e.Graphics.DrawString("    |            " + Customer_Print.WorkLabel, font7, Brushes.Black, 600f, 100f);
				e.Graphics.DrawString(":   " + Customer_Print.WorkPhone, font7, Brushes.Black, 705f, 100f);
			}
			if (Customer_Print.Email.ToString().Contains(":"))
			{
				if (Customer_Print.Email.ToString().Contains(","))
				{
					string[] emailPairs = Customer_Print.Email.ToString().Split(',');
					// The comma split is used only if both halves carry a colon; otherwise the
					// whole string is split on ':' and only its first two pieces are printed.
					if (emailPairs[0].ToString().Contains(":") & emailPairs[1].ToString().Contains(":"))
					{
						string[] firstPair = emailPairs[0].Split(':');
						string[] secondPair = emailPairs[1].Split(':');
						e.Graphics.DrawString(firstPair[0].ToString().Trim() + "    :   " + firstPair[1].ToString().Trim().ToString().Replace("none", "") + "       |       " + secondPair[0].ToString().Trim() + "    :    " + secondPair[1].ToString().Trim().ToString().Replace("none", ""), font7, Brushes.Black, 430f, 115f);
					}
					else
					{
						string[] emailParts = Customer_Print.Email.ToString().Split(':');
						e.Graphics.DrawString(emailParts[0].ToString().Trim() + "    :   " + emailParts[1].ToString().Trim().ToString().Replace("none", ""), font7, Brushes.Black, 430f, 115f);
					}
				}
				else
				{
					string[] emailParts = Customer_Print.Email.ToString().Split(':');
					e.Graphics.DrawString(emailParts[0].ToString().Trim() + "    :   " + emailParts[1].ToString().Trim().ToString().Replace("none", ""), font7, Brushes.Black, 430f, 115f);
				}
			}
			else
			{
				e.Graphics.DrawString("Email", font7, Brushes.Black, 430f, 115f);
				e.Graphics.DrawString(":   " + Customer_Print.Email.ToString().Replace("none", ""), font7, Brushes.Black, 485f, 115f);
			}
			// This double rule closes the customer block; the list band starts at y 150 below it.
			e.Graphics.DrawLine(pen, 10, 138, 1200, 138);
			e.Graphics.DrawLine(pen, 10, 140, 1200, 140);
			// The invoice block runs until the payments phase starts; once Start_Printing_Payments
			// is set, later pages skip it.
			if (!Print_FleetPayments & !Start_Printing_Payments)
			{
				RectangleF rectangleF = new RectangleF(10f, 150f, 1200f, 25f);
				e.Graphics.FillRectangle(brush, rectangleF);
				// Column titles are spaced with Strings.Space so they sit above the cell
				// rectangles used for each row.
				e.Graphics.DrawString(" ♦ Invoice #" + Strings.Space(8) + "Created" + Strings.Space(15) + "Closed" + Strings.Space(15) + "Vehicle" + Strings.Space(80) + "VIN" + Strings.Space(25) + "Unit#" + Strings.Space(12) + "Total" + Strings.Space(12) + "Payment" + Strings.Space(9) + "Balance Due" + Strings.Space(8) + "Status", font8, Brushes.Black, 10f, 152f);
				// PrintCounter still points at the last row printed on the previous page (−1 on
				// the first page), so the loop resumes right after it.
				int row = PrintCounter;
				int lastRow = checked(ListView_Invoices_Fleet.Items.Count - 1);
				while (true)
				{
					if (row > lastRow)
					{
						break;
					}
					// The counter is advanced before the item is read, so the −1 start from
					// BeginPrint makes item 0 the first row printed.
					PrintCounter = checked(PrintCounter + 1);
					NoOfLinesPerPage = checked(NoOfLinesPerPage + 1);
					// The extra pass past the last item falls into the else branch, where the line
					// count is reset so the final page cannot trigger a page break.
					if (PrintCounter < ListView_Invoices_Fleet.Items.Count)
					{
						// Fixed ListView sub-item indexes select the columns: 1 invoice, 6
						// created, 7 closed, 9–11 vehicle, 12 VIN, 14 unit, 15–18 total, payment,
						// balance and status.
						string invoiceNumber = ListView_Invoices_Fleet.Items[PrintCounter].SubItems[1].Text;
						string created = ListView_Invoices_Fleet.Items[PrintCounter].SubItems[6].Text;
						string closed = ListView_Invoices_Fleet.Items[PrintCounter].SubItems[7].Text;
						string vehicle = ListView_Invoices_Fleet.Items[PrintCounter].SubItems[9].Text + " " + ListView_Invoices_Fleet.Items[PrintCounter].SubItems[10].Text + " " + ListView_Invoices_Fleet.Items[PrintCounter].SubItems[11].Text;
						// A vehicle text longer than 35 characters is cut to its first 34.
						if (vehicle.Length > 35)
						{
							vehicle = vehicle.Substring(0, 34);
						}
						string vin = ListView_Invoices_Fleet.Items[PrintCounter].SubItems[12].Text;
						string unit = ListView_Invoices_Fleet.Items[PrintCounter].SubItems[14].Text;
						string total = ListView_Invoices_Fleet.Items[PrintCounter].SubItems[15].Text;
						string payment = ListView_Invoices_Fleet.Items[PrintCounter].SubItems[16].Text;
						string balanceDue = ListView_Invoices_Fleet.Items[PrintCounter].SubItems[17].Text;
						string status = ListView_Invoices_Fleet.Items[PrintCounter].SubItems[18].Text;
						Rectangle layoutRectangle = new Rectangle(20, PrintedYaxis, 550, 20);
						Rectangle layoutRectangle2 = new Rectangle(100, PrintedYaxis, 150, 40);
						Rectangle layoutRectangle3 = new Rectangle(170, PrintedYaxis, 100, 40);
						Rectangle layoutRectangle4 = new Rectangle(270, PrintedYaxis, 300, 40);
						RectangleF layoutRectangle5 = new RectangleF(523f, PrintedYaxis, 150f, 15f);
						RectangleF layoutRectangle6 = new RectangleF(630f, PrintedYaxis, 150f, 15f);
						RectangleF layoutRectangle7 = new RectangleF(699f, PrintedYaxis, 150f, 15f);
						RectangleF layoutRectangle8 = new RectangleF(780f, PrintedYaxis, 150f, 15f);
						RectangleF layoutRectangle9 = new RectangleF(865f, PrintedYaxis, 150f, 15f);
						RectangleF layoutRectangle10 = new RectangleF(975f, PrintedYaxis, 100f, 15f);
						e.Graphics.DrawString(invoiceNumber, font9, Brushes.Black, layoutRectangle, stringFormat);
						e.Graphics.DrawString(created, font9, Brushes.Black, layoutRectangle2, stringFormat);
						e.Graphics.DrawString(closed, font9, Brushes.Black, layoutRectangle3, stringFormat2);
						e.Graphics.DrawString(vehicle, font9, Brushes.Black, layoutRectangle4, stringFormat);
						e.Graphics.DrawString(vin, font9, Brushes.Black, layoutRectangle5, stringFormat2);
						e.Graphics.DrawString(unit, font9, Brushes.Black, layoutRectangle6, stringFormat2);
						e.Graphics.DrawString(total, font9, Brushes.Black, layoutRectangle7, stringFormat2);
						e.Graphics.DrawString(payment, font9, Brushes.Black, layoutRectangle8, stringFormat2);
						e.Graphics.DrawString(balanceDue, font9, Brushes.Black, layoutRectangle9, stringFormat2);
						e.Graphics.DrawString(status, font9, Brushes.Black, layoutRectangle10, stringFormat2);
						// Each row is 20 units tall; rows start at y 180.
						PrintedYaxis = checked(PrintedYaxis + 20);
					}
					else
					{
						NoOfLinesPerPage = 0;
					}
					// 26 rows fill y 180 to 700, the height of the totals rule: 180 + 26 × 20 =
					// 700. When a page is full, the next page starts again at 180.
					if (NoOfLinesPerPage == 26)
					{
						PrintedYaxis = 180;
						NoOfLinesPerPage = 0;
						e.HasMorePages = true;
						FinalPage = false;
						break;
					}
					// Reached only when no page break happened; the last pass through the loop
					// leaves these set for the final invoice page.
					e.HasMorePages = false;
					FinalPage = true;
					row = checked(row + 1);
				}
				System.Drawing.Font font10 = new System.Drawing.Font("Segoe Script", 22f, FontStyle.Bold, GraphicsUnit.Pixel, 3);
				System.Drawing.Font font11 = new System.Drawing.Font("Calibri", 9.5f, FontStyle.Bold, GraphicsUnit.Point);
				System.Drawing.Font font12 = new System.Drawing.Font("Calibri", 14f, FontStyle.Bold, GraphicsUnit.Point);
				System.Drawing.Font font13 = new System.Drawing.Font("Calibri", 8f, FontStyle.Bold, GraphicsUnit.Point);
				System.Drawing.Font font14 = new System.Drawing.Font("Calibri", 10f, FontStyle.Bold, GraphicsUnit.Point);
				System.Drawing.Font font15 = new System.Drawing.Font("Calibri", 10f, FontStyle.Bold, GraphicsUnit.Point);
				StringFormat stringFormat7 = new StringFormat();
				// The 3-on, 3-off dash pattern is used for the rule above BALANCE DUE.
				float[] dashPattern = new float[4]
				{
					3f,
					3f,
					3f,
					3f
				};
				Pen pen3 = new Pen(Color.FromArgb(31, 31, 31), 1f);
				pen3.DashPattern = dashPattern;
				Pen pen4 = new Pen(Color.FromArgb(31, 31, 31), 1f);
				stringFormat7.Alignment = StringAlignment.Near;
				Rectangle layoutRectangle11 = new Rectangle(20, 720, 500, 100);
				Rectangle layoutRectangle12 = new Rectangle(20, 770, 500, 20);
				// True only after the loop has stepped past the last item. For example, with 30
				// invoices page 1 prints rows 0–25 and breaks with PrintCounter 25. Page 2 prints
				// rows 26–29, reaches 30, which equals Count, and draws the totals.
				if (PrintCounter == ListView_Invoices_Fleet.Items.Count)
				{
					e.Graphics.DrawLine(pen, 10, 700, 1200, 700);
					e.Graphics.DrawLine(pen, 550, 710, 550, 780);
					e.Graphics.DrawString(Local_Terms.CreditFooter, font13, Brushes.Black, layoutRectangle11, stringFormat7);
					e.Graphics.DrawString("X __________________________________________    DATE: " + DateTime.Now.ToString("MM/dd/yyyy"), font15, Brushes.Black, layoutRectangle12, stringFormat7);
					RectangleF layoutRectangle13 = new RectangleF(700f, 720f, 150f, 18f);
					RectangleF layoutRectangle14 = new RectangleF(700f, 740f, 150f, 18f);
					RectangleF layoutRectangle15 = new RectangleF(890f, 720f, 150f, 18f);
					RectangleF layoutRectangle16 = new RectangleF(890f, 740f, 150f, 18f);
					RectangleF layoutRectangle17 = new RectangleF(955f, 770f, 150f, 25f);
					e.Graphics.DrawString("Invoices #", font15, Brushes.Black, 590f, 720f);
					e.Graphics.DrawString(Conversions.ToString(FleetAccount.NumberOfInvoices), font15, Brushes.Black, layoutRectangle13, stringFormat7);
					e.Graphics.DrawString("Payments #", font15, Brushes.Black, 590f, 740f);
					e.Graphics.DrawString(Conversions.ToString(FleetAccount.NumberOfPayments), font15, Brushes.Black, layoutRectangle14, stringFormat7);
					e.Graphics.DrawString("GRAND TOTAL:", font15, Brushes.Black, 790f, 720f);
					e.Graphics.DrawString(Label_GrandTotal.Text, font14, Brushes.Black, layoutRectangle15, stringFormat3);
					e.Graphics.DrawString("PAYMENTS:", font15, Brushes.Black, 790f, 740f);
					// Payments goes through Val and is printed with two decimals; the grand total
					// and balance are copied from the on-screen labels.
					e.Graphics.DrawString(Strings.Format(Conversion.Val(FleetAccount.Payments), "0.00"), font14, Brushes.Black, layoutRectangle16, stringFormat3);
					e.Graphics.DrawLine(pen3, 830, 760, 990, 760);
					e.Graphics.DrawString("BALANCE DUE:", font12, Brushes.Black, 800f, 770f);
					e.Graphics.DrawString(Label_BalanceDue.Text, font12, Brushes.Black, layoutRectangle17, stringFormat7);
					e.Graphics.DrawString("X", font15, Brushes.Black, 20f, 982f);
					e.Graphics.DrawLine(pen4, 35, 997, 310, 997);
					PrintedYaxis = 180;
					// Payment pages follow only when the paid amount is positive; otherwise this
					// is the last page of the statement.
					if (Conversion.Val(FleetAccount.Payments) > 0.0)
					{
						Print_FleetPayments = true;
						e.HasMorePages = true;
					}
					else
					{
						Print_FleetPayments = false;
						e.HasMorePages = false;
					}
					// The next PrintPage call turns this flag into Start_Printing_Payments, which
					// switches the page over to the payment list.
					Stop_Printing_Invoices = true;
				}
				else
				{
					// Pages that continue the invoice list get a closing rule instead of the
					// totals block.
					e.Graphics.DrawLine(pen, 10, 790, 1200, 790);
				}
				// Objects used only by the invoice block are released here; the shared ones are
				// released at the end of the page.
				DisposeStatementPrintObjects(font10, font11, font12, font13, font14, font15, stringFormat7, pen3, pen4);
			}
			// Payment pages need both flags: Print_FleetPayments from a positive paid amount and
			// Start_Printing_Payments from the page after the last invoice page.
			if (Print_FleetPayments && Start_Printing_Payments && MultiplePayments.Count > 0)
			{
				Pen pen5 = new Pen(Color.FromArgb(31, 31, 31), 1f);
				System.Drawing.Font font16 = new System.Drawing.Font("Calibri", 10f, FontStyle.Bold, GraphicsUnit.Point);
				RectangleF rectangleF2 = new RectangleF(10f, 150f, 805f, 25f);
				SolidBrush brush2 = new SolidBrush(Color.WhiteSmoke);
				System.Drawing.Font font17 = new System.Drawing.Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point);
				e.Graphics.FillRectangle(brush2, rectangleF2);
				e.Graphics.DrawString(" ♦ Payment Date" + Strings.Space(30) + "Method" + Strings.Space(19) + "Last 4 Digits" + Strings.Space(19) + "Authorization #" + Strings.Space(19) + "Check #" + Strings.Space(26) + "Amount", font16, Brushes.Black, 10f, 152f);
				try
				{
					// Paging works as in the invoice loop: PrintCounter_Payments starts at −1 and
					// is advanced before each entry is read.
					int firstPayment = PrintCounter_Payments;
					int lastPayment = checked(MultiplePayments.Count - 1);
					for (int paymentIndex = firstPayment; paymentIndex <= lastPayment; paymentIndex = checked(paymentIndex + 1))
					{
						PrintCounter_Payments = checked(PrintCounter_Payments + 1);
						NumberofLines_Payments = checked(NumberofLines_Payments + 1);
						if (PrintCounter_Payments < MultiplePayments.Count && MultiplePayments[PrintCounter_Payments].Contains("|"))
						{
							if (!MultiplePayments[PrintCounter_Payments].Contains("|"))
							{
								continue;
							}
							string[] paymentFields = MultiplePayments[PrintCounter_Payments].ToString().Split('|');
							string paymentDate = paymentFields[0];
							// Dates that parse are printed as MM/dd/yyyy; anything else is printed
							// as stored.
							paymentDate = ((!Information.IsDate(paymentDate)) ? paymentDate : Convert.ToDateTime(paymentDate).ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture));
							// Field positions 0–5 follow the order in which BeginPrint joins each
							// payment with '|'.
							string method = paymentFields[1];
							string last4Digits = paymentFields[2];
							string authorization = paymentFields[3];
							string checkNumber = paymentFields[4];
							string amount = paymentFields[5];
							Rectangle layoutRectangle18 = new Rectangle(40, PrintedYaxis, 550, 20);
							Rectangle layoutRectangle19 = new Rectangle(210, PrintedYaxis, 150, 40);
							Rectangle layoutRectangle20 = new Rectangle(295, PrintedYaxis, 100, 40);
							Rectangle layoutRectangle21 = new Rectangle(410, PrintedYaxis, 150, 40);
							RectangleF layoutRectangle22 = new RectangleF(542f, PrintedYaxis, 150f, 15f);
							RectangleF layoutRectangle23 = new RectangleF(620f, PrintedYaxis, 150f, 15f);
							e.Graphics.DrawString(paymentDate, font17, Brushes.Black, layoutRectangle18, stringFormat);
							e.Graphics.DrawString(method, font17, Brushes.Black, layoutRectangle19, stringFormat);
							e.Graphics.DrawString(last4Digits, font17, Brushes.Black, layoutRectangle20, stringFormat2);
							e.Graphics.DrawString(authorization, font17, Brushes.Black, layoutRectangle21, stringFormat2);
							e.Graphics.DrawString(checkNumber, font17, Brushes.Black, layoutRectangle22, stringFormat2);
							e.Graphics.DrawString(amount, font17, Brushes.Black, layoutRectangle23, stringFormat3);
							PrintedYaxis = checked(PrintedYaxis + 20);
						}
						// A page break happens only when more entries remain. For example, with
						// exactly 26 payments the 26th row leaves PrintCounter_Payments at 25,
						// which is not below 25, so they all fit on one page.
						if (NumberofLines_Payments == 26 & PrintCounter_Payments < checked(MultiplePayments.Count - 1))
						{
							NumberofLines_Payments = 0;
							PrintedYaxis = 180;
							// Continuation payment pages get a rule at y 1020 before the next page
							// is requested.
							e.Graphics.DrawLine(pen5, 10, 1020, 815, 1020);
							e.HasMorePages = true;
							break;
						}
						e.HasMorePages = false;
					}
					e.Graphics.DrawLine(pen5, 10, 790, 1200, 790);
					// On the last payment page the footer is drawn here, the shared objects are
					// released, and the method returns early so the general footer below is not
					// drawn a second time.
					if (PrintCounter_Payments == MultiplePayments.Count)
					{
						e.Graphics.DrawString("VIP", font4, Brushes.Black, 417f, 798f);
						e.Graphics.DrawString("Page: " + Conversions.ToString(NumberOfPages) + "  |  SMT: " + FleetAccount.SMTID + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), font3, Brushes.Black, 460f, 800f);
						DisposeStatementPrintObjects(stringFormat, stringFormat2, stringFormat3, (Operators.CompareString(ShopSetup.FontName, "Recharge", false) != 0) ? font : null, font2, font3, font4, pen, pen2, stringFormat4, stringFormat5, stringFormat6, font6, font7, brush, font8, font9);
						return;
					}
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					Interaction.MsgBox(ex.Message);
					e.HasMorePages = false;
					ProjectData.ClearProjectError();
				}
				finally
				{
					// Runs on every path, including the early return, to release the objects used
					// only by the payment block.
					DisposeStatementPrintObjects(pen5, font16, brush2, font17);
				}
			}
			// General footer, drawn on every invoice page, on continuation payment pages and after
			// an error.
			e.Graphics.DrawString("VIP", font4, Brushes.Black, 427f, 798f);
			e.Graphics.DrawString("Page: " + Conversions.ToString(NumberOfPages) + "  |  SMT: " + FleetAccount.SMTID + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), font3, Brushes.Black, 450f, 800f);
			// A null entry stands in for the Recharge font, so that font is not disposed;
			// DisposeStatementPrintObjects skips nulls.
			DisposeStatementPrintObjects(stringFormat, stringFormat2, stringFormat3, (Operators.CompareString(ShopSetup.FontName, "Recharge", false) != 0) ? font : null, font2, font3, font4, pen, pen2, stringFormat4, stringFormat5, stringFormat6, font6, font7, brush, font8, font9);
		}
		/// <summary>
		/// Disposes each argument in order.
		/// </summary>
		private static void DisposeStatementPrintObjects(params IDisposable[] items)
		{
			foreach (IDisposable item in items)
			{
				// Null entries are skipped without error.
				item?.Dispose();
			}
		}
		// Before each print or preview of the open statement: its pages start over, and the account
		// figures, payments and customer that they print are those of Fleet_Statement.
		private void PrintDocument_Statement_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// −1 because both print loops advance their counter before reading, so the first rows
			// read are index 0.
			PrintCounter = -1;
			PrintCounter_Payments = -1;
			NumberOfPages = 0;
			NoOfLinesPerPage = 0;
			NumberofLines_Payments = 0;
			// 180 is the first row position, just below the column-title band drawn at y 150–175.
			PrintedYaxis = 180;
			Print_FleetPayments = false;
			Start_Printing_Payments = false;
			Stop_Printing_Invoices = false;
			// Counts come from the invoice list view and the payments list; SMTID uses the same
			// number format as the page header.
			FleetAccount = new Print_FleetAccount_Data { SMTID = Conversions.ToString(FormatInvoiceNumber(Fleet_Statement.SMT_ID)), CustomerID = Fleet_Statement.CustomerID, NumberOfInvoices = ListView_Invoices_Fleet.Items.Count, NumberOfPayments = FleetPayments_List.Count, GrandTotal = Fleet_Statement.GrandTotal, Payments = Fleet_Statement.Payments, BalanceDue = Fleet_Statement.BalanceDue };
			// Clearing the list first keeps a second print or preview from repeating the payments.
			MultiplePayments.Clear();
			// Each payment becomes six '|'-separated fields: date, method, last 4 digits,
			// authorization, check number, and amount with two decimals.
			foreach (Fleet_Payment payment in FleetPayments_List)
				MultiplePayments.Add(payment.DatePaid + "|" + payment.PaymentMethod + "|" + payment.Last4Digits + "|" + payment.AuthNumber + "|" + payment.CheckNumber + "|" + Strings.Format(Conversion.Val(payment.Amount), "0.00"));
			// If no customer row matches, this empty customer object is what gets printed.
			Customer_Print = new Class_Customers();
			using (MySql.Data.MySqlClient.MySqlConnection connection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
			{
				connection.Open();
				MySql.Data.MySqlClient.MySqlCommand command = new MySql.Data.MySqlClient.MySqlCommand("SELECT * FROM customers_list WHERE CustomerID=@CustomerID", connection);
				// The customer ID is passed as a numeric parameter produced by Val.
				command.Parameters.AddWithValue("@CustomerID", Conversion.Val(Fleet_Statement.CustomerID));
				using (MySql.Data.MySqlClient.MySqlDataReader reader = command.ExecuteReader())
				{
					// Only the first matching row is read.
					if (reader.Read())
					{
						Customer_Print.Name = reader["Name"].ToString();
						Customer_Print.Street = reader["Street"].ToString();
						Customer_Print.City = reader["City"].ToString();
						Customer_Print.State = reader["State"].ToString();
						Customer_Print.Zip = reader["Zip"].ToString();
						Customer_Print.CellLabel = reader["CellLabel"].ToString();
						Customer_Print.CellPhone = reader["CellPhone"].ToString();
						Customer_Print.WorkLabel = reader["WorkLabel"].ToString();
						Customer_Print.WorkPhone = reader["WorkPhone"].ToString();
						Customer_Print.Email = reader["Email"].ToString();
						Customer_Print.TaxID = reader["TaxID"].ToString();
					}
				}
			}
		}
		/// <summary>
		/// Opens the print-choice dialog relabelled for statements: "Statement" and "Review", with
		/// the tech-assignment link hidden.
		/// </summary>
		private void ToolStripButton_FM_Print_Click(object sender, EventArgs e)
		{
			// Setting the default instance to null makes the next My.MyProject.Forms access create
			// a new dialog, so the relabelling below applies to a fresh form.
			My.MyProject.Forms.Form_PrintAsEstOrInv = null;
			My.MyProject.Forms.Form_PrintAsEstOrInv.Button_PrintAsEstimate.BackColor = Color.DeepSkyBlue;
			My.MyProject.Forms.Form_PrintAsEstOrInv.Button_PrintAsEstimate.Text = "Statement";
			My.MyProject.Forms.Form_PrintAsEstOrInv.Button_ReviewAndSign.Text = "Review";
			My.MyProject.Forms.Form_PrintAsEstOrInv.LinkLabel_TechAssignment.Hide();
			// The dialog is modal; this handler returns only after it closes.
			My.MyProject.Forms.Form_PrintAsEstOrInv.ShowDialog();
		}
		/// <summary>
		/// Removes parentheses, hyphens and spaces. For example, "(555) 123-4567" becomes
		/// "5551234567".
		/// </summary>
		public object ReFormatPhoneNumber(string PhoneString)
		{
			return PhoneString.Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "")
				.Trim();
		}
		public object Generate_FileName()
		{
			// RNG.Next(0, 4) gives an index from 0 to 3; ElementAtOrDefault returns 0 when the
			// enum has fewer values than that index, and 0 is then cast to File_Elements.
			Form_main.File_Elements element = (Form_main.File_Elements)System.Linq.Enumerable.ElementAtOrDefault(System.Linq.Enumerable.Cast<int>(System.Enum.GetValues(typeof(Form_main.File_Elements))), RNG.Next(0, 4));
			// Next(16, 16) returns 16, since its lower and upper bounds are equal.
			int length = RNG.Next(16, 16);
			return GenerateFile(length, element);
		}
	}
}
