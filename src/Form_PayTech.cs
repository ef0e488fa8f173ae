/*
 * Prints an employee pay stub, either on paper or as a PDF file. pdfile_path points
 * PrintDocument_PayStub at the "Microsoft Print To PDF" printer and writes to a time-stamped file
 * under the user's Documents\TALRONORFolder\Temp folder. It then puts the settings back to the
 * default printer. PrintDocument_Warranty_PrintPage draws a single page at fixed coordinates,
 * using the shop details in ShopSetup and the values in this form's date pickers, labels and text
 * boxes. The print button copies the container's shop setup onto the main form before calling
 * Preview_PayStub. The Commissions label opens a commission breakdown for service-writer users
 * only.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_PayTech : Form
    {
        /// <summary>
        /// Returns one of three things. It returns null when no PDF printer is found (after showing
        /// the add-printer dialog), or the exception message when printing throws. On success it
        /// returns the bare file name, with no folder or ".pdf", and the caller must rebuild the
        /// full path from the Temp folder.
        /// </summary>
        public string pdfile_path(object sender, EventArgs e)
        {
            string result = null;
            // SpecialFolder.Personal resolves to the user's Documents folder.
            var documentsFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // CreateDirectory also creates the missing TALRONORFolder parent, so one call covers a
            // fresh profile.
            if (!Directory.Exists(documentsFolder + @"\TALRONORFolder\Temp"))
            {
                {
                    Directory.CreateDirectory(documentsFolder + @"\TALRONORFolder\Temp");
                }
            }

            // The default printer name is read before the document's settings are changed, so it
            // can be restored on both the failure and success paths.
            var DefaultPrinter = Get_Printer_Name();
            string WarrantyIndex = "P.S_";
            // The index already ends in an underscore; the date and a zero-padded time to the
            // millisecond follow, so each stub gets its own file.
            string UniqeName = WarrantyIndex + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmssfff");
            var PdfPrinterSettings = new PrinterSettings();
            // search_for_pdf_printer returns an object, so it is compared to true with Visual
            // Basic's late-bound equality (binary, not text, comparison).
            if (Operators.ConditionalCompareObjectEqual(search_for_pdf_printer(), true, false))
            {
                PdfPrinterSettings.PrinterName = "Microsoft Print To PDF";
            }
            else
            {
                // The default-instance property is set to null and read again on the next line, so
                // its getter must supply a new form for ShowDialog.
                My.MyProject.Forms.Form_AddPrinterAsPDF = null;
                My.MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
                return result;
            }

            // PrintToFile together with PrintFileName sends the PDF output straight to the chosen
            // path.
            PdfPrinterSettings.PrintToFile = true;
            PdfPrinterSettings.PrintFileName = Path.Combine(documentsFolder + @"\TALRONORFolder\Temp", UniqeName + ".pdf");
            PrintDocument_PayStub.PrinterSettings = PdfPrinterSettings;
            try
            {
                // Print raises the document's PrintPage events synchronously, so the file is
                // written by the time this returns without an exception.
                PrintDocument_PayStub.Print();
            }
            catch (Exception ex)
            {
                // On failure the message becomes the return value, and the document is pointed
                // back at the default printer so a later paper print does not go to the PDF file.
                ProjectData.SetProjectError(ex);
                result = ex.Message;
                ProjectData.ClearProjectError();
                PrintDocument_PayStub.PrinterSettings = new PrinterSettings() { PrinterName = DefaultPrinter, PrintToFile = false };
                return result;
            }

            // After a successful print the document is reset to the default printer with
            // PrintToFile off, matching the failure path's reset.
            PrintDocument_PayStub.Dispose();
            var DefaultPrinterSetting = new PrinterSettings();
            DefaultPrinterSetting.PrinterName = DefaultPrinter;
            DefaultPrinterSetting.PrintToFile = false;
            PrintDocument_PayStub.PrinterSettings = DefaultPrinterSetting;
            PrintDocument_PayStub.Dispose();
            // Returning UniqeName (for example "P.S__" followed by an 18-character stamp) lets the
            // caller tell success apart from null and from an error message.
            result = UniqeName;
            return result;
        }

        /// <summary>
        /// Draws the whole stub on one page. Printer Graphics default to hundredths of an inch, so
        /// x = 810 is about 8.1 inches and the footer at y = 1020 sits near the bottom of an
        /// 11-inch page. Every value comes from current control text, so the form must be filled in
        /// before printing.
        /// </summary>
        private void PrintDocument_Warranty_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Helpers
            string st0;
            string Line0, Line1, Line2, Line3;
            // st0 joins the state-specific prefix for Cert1 with the certificate number; for
            // Canadian shops it is replaced below.
            st0 = Conversions.ToString(Operators.ConcatenateObject(My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State), ShopSetup.Cert1)); // StTaxNo
            string stCert2 = Conversions.ToString(Operators.ConcatenateObject(My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert2(ShopSetup.State), ShopSetup.Cert2)); // StSaleNo
            Line0 = ShopSetup.Company;
            Line1 = ShopSetup.Street + "   " + ShopSetup.City + ",   " + ShopSetup.State + "   " + ShopSetup.Zip;
            Line2 = Conversions.ToString(My.MyProject.Forms.Form_main.FormatShopPhones());
            Line3 = "EMAIL: " + ShopSetup.Email;
            string Line4 = "WEB: " + ShopSetup.Web;
            // LCase makes the country check case-insensitive, so "Canada" and "CANADA" both switch
            // to the HST line.
            if (Strings.LCase(ShopSetup.Country) == "canada")
            {
                st0 = "HST Registration: " + ShopSetup.Cert1;
            }

            // Fonts
            Font Font1;
            // Every font name other than "Recharge" falls back to Copperplate Gothic Bold. The
            // title size is computed from the company name's length, so longer names get a size
            // chosen for their length.
            if (ShopSetup.FontName == "Copperplate Gothic")
            {
                Font1 = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            }
            else if (ShopSetup.FontName == "Recharge")
            {
                Font1 = RechargeFont.GetInstance(Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Regular);
            }
            else
            {
                Font1 = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            }

            var Font2 = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point);
            var Font3 = new Font("Calibri", 8f, FontStyle.Regular, GraphicsUnit.Point);
            var Font7 = new Font("Calibri", 10f, FontStyle.Italic, GraphicsUnit.Point);
            var Font8 = CustomFont.GetInstance(30f, FontStyle.Regular);
            var printerPicture = My.MyProject.Forms.Form_main.PictureBox1.BackgroundImage;

            // Pens
            var pen13 = new Pen(Color.FromArgb(31, 31, 31), 1f);
            var penIn = new Pen(Color.DarkGray, 1f);
            var pen14 = new Pen(Color.WhiteSmoke, 3f);

            var FontCustomerTitle = new Font("Calibri", 12f, FontStyle.Bold, GraphicsUnit.Point);

            // Line0 ' Company Name
            e.Graphics.DrawString(Line0, Font1, Brushes.DarkSlateGray, 5f, 12f);
            // A 3-unit WhiteSmoke rule at y = 39 underlines the company name drawn at y = 12.
            e.Graphics.DrawLine(pen14, 10, 39, 630, 39);

            // Line 1 => ShopSetup.Street + ShopSetup.City + ShopSetup.State + ShopSetup.Zip
            e.Graphics.DrawString(Line1, Font2, Brushes.Black, 15f, 45f);

            // Line 2 => Phone numbers
            e.Graphics.DrawString(Line2, Font2, Brushes.Black, 15f, 60f);

            // Line 3 => EMAIL: & email value
            e.Graphics.DrawString(Conversions.ToString(My.MyProject.Forms.Form_main.FormatEmailWebEpa(Line3, Line4, st0, stCert2)), Font2, Brushes.Black, 15f, 75f);
            // Two 1-unit lines two units apart form the double rule used as a section separator
            // here and below.
            e.Graphics.DrawLine(pen13, 10, 95, 810, 95);
            e.Graphics.DrawLine(pen13, 10, 97, 810, 97);

            // TITLE 
            e.Graphics.DrawString("EMPLOYEE | PAY PERIOD", FontCustomerTitle, Brushes.Black, 325f, 100f);
            e.Graphics.DrawLine(pen13, 280, 120, 548, 120);
            e.Graphics.DrawString("Name", Font2, Brushes.Black, 15f, 135f);
            e.Graphics.DrawString(":      " + FlatCombo_Users.Text, Font2, Brushes.Black, 100f, 135f);
            e.Graphics.DrawString("Job Title", Font2, Brushes.Black, 15f, 150f);
            e.Graphics.DrawString(":      " + Label_JobTitle.Text, Font2, Brushes.Black, 100f, 150f);
            e.Graphics.DrawString("Pay Date", Font2, Brushes.Black, 290f, 150f);
            e.Graphics.DrawString(":      " + DateTimePicker_CheckDate.Value.ToShortDateString(), Font2, Brushes.Black, 400f, 150f);
            e.Graphics.DrawString("Period Start", Font2, Brushes.Black, 580f, 135f);
            e.Graphics.DrawString(":   " + DateTimePicker_StartDate.Value.ToShortDateString(), Font2, Brushes.Black, 680f, 135f);
            e.Graphics.DrawString("Period End", Font2, Brushes.Black, 580f, 150f);
            e.Graphics.DrawString(":   " + DateTimePicker_EndDate.Value.ToShortDateString(), Font2, Brushes.Black, 680f, 150f);
            var SalesBrush = new SolidBrush(Color.DarkGray);

            // DETAIL TITLE
            e.Graphics.DrawLine(pen13, 10, 168, 810, 168);
            e.Graphics.DrawLine(pen13, 10, 170, 810, 170);
            var Font10 = new Font("Calibri", 10f, FontStyle.Bold, GraphicsUnit.Point);
            var Font9 = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point);
            var rect5 = new RectangleF(10f, 188f, 802f, 25f);
            e.Graphics.FillRectangle(SalesBrush, rect5);
            // The header columns are spaced with runs of blanks, not coordinates. Their alignment
            // with the data columns at x = 330, 440, 542 and 655 depends on the width of a space
            // in Calibri 10 bold, so changing this font or the counts shifts the headings.
            e.Graphics.DrawString(Strings.Space(40) + "  PAY" + Strings.Space(50) + "Rate" + Strings.Space(25) + "Hours" + Strings.Space(25) + "Current" + Strings.Space(25) + "YTD", Font10, Brushes.Black, 10f, 190f);
            // Each earnings row is 20 units below the previous one, from y = 220 to 320. Columns
            // are label 130, rate 330, hours 440, current 542 and YTD 655. A new row would need to
            // stay above the TOTAL PAY band at y = 348.
            e.Graphics.DrawString(Strings.Space(2) + "  Regular Pay", Font9, Brushes.Black, 130f, 220f);                                            // First
            e.Graphics.DrawString(Strings.Space(2) + TextBox_RegRate.Text, Font9, Brushes.Black, 330f, 220f);
            e.Graphics.DrawString(Strings.Space(2) + TextBox_RegHours.Text, Font9, Brushes.Black, 440f, 220f);
            e.Graphics.DrawString(Strings.Space(2) + TextBox_CurrentRegular.Text, Font9, Brushes.Black, 542f, 220f);
            e.Graphics.DrawString(Strings.Space(2) + TextBox_YTD_Regular.Text, Font9, Brushes.Black, 655f, 220f);
            e.Graphics.DrawString(Strings.Space(2) + "  Over Time", Font9, Brushes.Black, 130f, 240f);                                              // Second
            e.Graphics.DrawString(Strings.Space(2) + TextBox_OtRate.Text, Font9, Brushes.Black, 330f, 240f);
            e.Graphics.DrawString(Strings.Space(2) + TextBox_OtHours.Text, Font9, Brushes.Black, 440f, 240f);
            e.Graphics.DrawString(Strings.Space(2) + TextBox_CurrentOt.Text, Font9, Brushes.Black, 542f, 240f);
            e.Graphics.DrawString(Strings.Space(2) + TextBox_YTD_OT.Text, Font9, Brushes.Black, 655f, 240f);
            e.Graphics.DrawString(Strings.Space(2) + "  Sick Pay", Font9, Brushes.Black, 130f, 260f);                                              // Third
            e.Graphics.DrawString(Strings.Space(2) + TextBox_SickRate.Text, Font9, Brushes.Black, 330f, 260f);
            e.Graphics.DrawString(Strings.Space(2) + TextBox_SickHours.Text, Font9, Brushes.Black, 440f, 260f);
            e.Graphics.DrawString(Strings.Space(2) + TextBox_CurrentSick.Text, Font9, Brushes.Black, 542f, 260f);
            e.Graphics.DrawString(Strings.Space(2) + TextBox_YTD_Sick.Text, Font9, Brushes.Black, 655f, 260f);
            e.Graphics.DrawString(Strings.Space(2) + "  Vacation Pay", Font9, Brushes.Black, 130f, 280f);                                         // Fourth
            e.Graphics.DrawString(Strings.Space(2) + TextBox_VacationRate.Text, Font9, Brushes.Black, 330f, 280f);
            e.Graphics.DrawString(Strings.Space(2) + TextBox_VacationHours.Text, Font9, Brushes.Black, 440f, 280f);
            e.Graphics.DrawString(Strings.Space(2) + TextBox_CurrentVacation.Text, Font9, Brushes.Black, 542f, 280f);
            e.Graphics.DrawString(Strings.Space(2) + TextBox_YTD_Vacation.Text, Font9, Brushes.Black, 655f, 280f);
            e.Graphics.DrawString(Strings.Space(2) + "  Commissions", Font9, Brushes.Black, 130f, 300f);                                          // Fifth
            // Commissions and bonus have no rate or hours, so dashes hold those columns.
            e.Graphics.DrawString(Strings.Space(2) + "-", Font9, Brushes.Black, 330f, 300f);              // No data for Rate
            e.Graphics.DrawString(Strings.Space(2) + "-", Font9, Brushes.Black, 440f, 300f);              // No data for Hours
            e.Graphics.DrawString(Strings.Space(2) + TextBox_CurrentCommissions.Text, Font9, Brushes.Black, 542f, 300f);
            e.Graphics.DrawString(Strings.Space(2) + TextBox_YTD_Commissions.Text, Font9, Brushes.Black, 655f, 300f);
            e.Graphics.DrawString(Strings.Space(2) + "  Bonus", Font9, Brushes.Black, 130f, 320f);                                                 // Sixth
            e.Graphics.DrawString(Strings.Space(2) + "-", Font9, Brushes.Black, 330f, 320f);              // No data for Rate
            e.Graphics.DrawString(Strings.Space(2) + "-", Font9, Brushes.Black, 440f, 320f);              // No data for Hours
            e.Graphics.DrawString(Strings.Space(2) + TextBox_CurrentBonus.Text, Font9, Brushes.Black, 542f, 320f);
            e.Graphics.DrawString(Strings.Space(2) + TextBox_YTD_Bonus.Text, Font9, Brushes.Black, 655f, 320f);

            // TOTAL PAY
            var rect6 = new RectangleF(10f, 348f, 802f, 25f);
            e.Graphics.FillRectangle(SalesBrush, rect6);
            // 132 leading spaces push the total toward the right edge of the 802-wide band. The
            // amount is printed exactly as typed, after a literal "$".
            e.Graphics.DrawString(Strings.Space(132) + " TOTAL PAY     :     $" + TextBox_Total_Earnings.Text, Font10, Brushes.Black, 10f, 350f);

            // DETAIL
            e.Graphics.DrawString(Strings.Space(2) + "  Taxes", Font9, Brushes.Black, 130f, 380f);
            // Taxes and deductions reuse the Rate column at x = 330 and carry their own "$"
            // prefix.
            e.Graphics.DrawString(Strings.Space(2) + "$" + TextBox_EmployeeTaxes.Text, Font9, Brushes.Black, 330f, 380f);
            e.Graphics.DrawString(Strings.Space(2) + "  Deductions", Font9, Brushes.Black, 130f, 400f);
            e.Graphics.DrawString(Strings.Space(2) + "$" + TextBox_EmployeeDeductions.Text, Font9, Brushes.Black, 330f, 400f);

            // NET PAY
            var rect7 = new RectangleF(10f, 428f, 802f, 25f);
            e.Graphics.FillRectangle(SalesBrush, rect7);
            e.Graphics.DrawString(Strings.Space(132) + " NET PAY         :     $" + TextBox_Net_Pay.Text, Font10, Brushes.Black, 10f, 430f);

            // LINE BOTTOM
            e.Graphics.DrawLine(pen13, 10, 480, 810, 480);
            e.Graphics.DrawLine(pen13, 10, 482, 810, 482);

            // FOOTER
            e.Graphics.DrawLine(penIn, 10, 1020, 810, 1020);
            e.Graphics.DrawString("VIP", Font7, Brushes.Black, 20f, 1028f);
            e.Graphics.DrawString("Page: 1  |   Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), Font3, Brushes.Black, 50f, 1030f);
            // Setting HasMorePages to false ends the job after this single page.
            e.HasMorePages = false;
            // Every font, pen and brush created in this handler is disposed before it returns; the
            // stock Brushes are shared and are not disposed.
            Font1.Dispose();
            Font2.Dispose();
            Font3.Dispose();
            Font7.Dispose();
            Font8.Dispose();
            FontCustomerTitle.Dispose();
            Font9.Dispose();
            Font10.Dispose();
            pen13.Dispose();
            penIn.Dispose();
            pen14.Dispose();
            SalesBrush.Dispose();
        }

        /// <summary>
        /// The main form's ShopSetup is replaced with the container's before the preview, so
        /// main-form helpers read the current shop details.
        /// </summary>
        private void Button_PrintWorkflow_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form_main.ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            Preview_PayStub(RuntimeHelpers.GetObjectValue(sender), e);
        }

        private void Label_error_message_Click(object sender, EventArgs e)
        {
        }

        private void Label_Commissions_Click(object sender, EventArgs e)
        {
            // A null UserType is treated as empty, so only users whose type is exactly "SW" get
            // the commission dialog; clicks for other users do nothing.
            if ((Selected_User.UserType ?? "") == "SW")
            {
                My.MyProject.Forms.Form_PurchasedParts = null;
                My.MyProject.Forms.Form_PurchasedParts.Is_SW_Commission = true;
                // Each date goes through ToShortDateString and back through ToDate, which drops
                // the time of day before the commission query. User_ID is converted to an integer,
                // and a non-numeric ID throws here.
                My.MyProject.Forms.Form_PurchasedParts.Load_Selected_ServiceWriter_Com(Conversions.ToDate(DateTimePicker_StartDate.Value.ToShortDateString()), Conversions.ToDate(DateTimePicker_EndDate.Value.ToShortDateString()), Conversions.ToInteger(Selected_User.User_ID), Selected_User.Name);
                My.MyProject.Forms.Form_PurchasedParts.ShowDialog();
            }
        }

        private void Label_Commissions_MouseEnter(object sender, EventArgs e)
        {
            // OrangeRed on hover marks the label as clickable; MouseLeave returns it to white.
            Label_Commissions.ForeColor = Color.OrangeRed;
        }

        private void Label_Commissions_MouseLeave(object sender, EventArgs e)
        {
            Label_Commissions.ForeColor = Color.White;
        }
    }
}
