/*
 * Draws a shop's repair invoice onto printed pages through one PrintPage handler, which the print
 * framework calls once for each page. Every call first draws the same shop header and invoice
 * summary, then fills the rest of the page in one of three ways: the invoice body (customer,
 * vehicle, line entries, then terms and totals), a page of payment history, or a single ticked
 * photo. Progress from one page to the next lives in form fields rather than locals, so each call
 * picks up from the counters and flags the previous call left behind. The order is fixed: invoice
 * body pages come first, then payment pages when the totals page asks for them, then photo pages
 * when Activate_Print_Images is set. The photo state is reset whenever a call finishes with
 * e.HasMorePages false, except on the early return after the last payment page.
 */
namespace VIP;

using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VIP.My;

public partial class Form_main : Form
{
    /// <summary>
    /// PrintPage handler, called once per printed page. Progress is kept in fields (PrintCounter,
    /// PrintCounter_Payments, NoOfLinesPerPage, NumberOfPages, PrintedYaxis, PrintTermsAndTotals,
    /// HasMultiplePayments, Print_Images), not in locals. Each call resumes where the previous page
    /// stopped, and setting e.HasMorePages to true makes the framework call it again for the next
    /// page.
    /// </summary>
    private void PrintDocument_InvoiceTALRONOR3_PrintPage(object sender, PrintPageEventArgs e)
    {
        // The header values are rebuilt on every call because the header block below is drawn on
        // every kind of page, payment and photo pages included. The address parts are joined with
        // three-space runs and a comma after the city, so street, city, state and zip print as one
        // line at x 15, in the form "Street   City,   ST   Zip".
        string companyName = ShopSetup.Company;
        string shopAddress = ShopSetup.Street + "   " + ShopSetup.City + ",   " + ShopSetup.State + "   " + ShopSetup.Zip;
        // FormatShopPhones returns a value that is turned into text with Conversions.ToString.
        // Whatever it builds is drawn as the single header line at y 60, under the address and
        // above the email and web line.
        string shopPhones = Conversions.ToString(FormatShopPhones());
        string shopEmail = "EMAIL: " + ShopSetup.Email;
        // The email and web texts are not drawn by themselves. They are passed, together with both
        // certificate lines, to FormatEmailWebEpa, and its result becomes the third header line at
        // y 75.
        string shopWeb = "WEB: " + ShopSetup.Web;
        // Each certificate line joins the label that Form_GeneralSettings gives for the shop's
        // state with the stored certificate value. For a Canadian shop the block below replaces
        // only this first line, with an "HST Registration: " label. The second line keeps its
        // state-based label and value.
        string stateCert1 = Conversions.ToString(VIP.My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State) + ShopSetup.Cert1);
        string stateCert2 = Conversions.ToString(VIP.My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert2(ShopSetup.State) + ShopSetup.Cert2);
        // laborWord and colorWord are the only spelling switches for the page. laborWord feeds the
        // labour section headers, the Labour row labels and the upper-cased AMOUNT label in the
        // totals. colorWord feeds the colour row of the vehicle block.
        string laborWord = "Labor";
        string colorWord = "Color";
        // These space runs pad the labour section header so that the column titles after it line
        // up. laborHoursSpacing is used in the variant that shows hours, HR and DISC, and
        // laborSpacing in the variant that shows only Extended.
        string laborHoursSpacing = Strings.Space(101);
        string laborSpacing = Strings.Space(97);
        // Canadian shops get British spellings. The shorter space runs make up for the extra
        // letter, so the labour header columns still line up.
        if (string.Compare(Strings.LCase(ShopSetup.Country), "canada") == 0)
        {
            // The choice depends only on the country setting, lower-cased before the compare, so
            // "Canada" and "CANADA" both match; the shop's state is not consulted. The same
            // country test, together with the second tax rate, later selects the GST/PST totals
            // layouts.
            stateCert1 = "HST Registration: " + ShopSetup.Cert1;
            laborWord = "Labour";
            colorWord = "Colour";
            // The hours padding drops from 101 to 96 spaces and the plain padding from 97 to 95.
            // Only two headers use these variables. The other headers that depend on Labour below
            // choose their own fixed space counts.
            laborHoursSpacing = Strings.Space(96);
            laborSpacing = Strings.Space(95);
        }

        // The title size is derived from the company name's length. Only the "Recharge" setting
        // changes the typeface; every other setting uses Copperplate Gothic Bold.
        Font titleFont = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
        // Every branch passes the same CalcTitleFontSize result, so the setting only decides
        // typeface and style. Recharge comes from RechargeFont.GetInstance in regular style, and
        // every other value uses Copperplate Gothic Bold in bold. The font built on the line above
        // is replaced in all three branches.
        if (string.Compare(ShopSetup.FontName, "Copperplate Gothic") == 0)
        {
            titleFont = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
        }
        else if (string.Compare(ShopSetup.FontName, "Recharge") == 0)
        {
            titleFont = RechargeFont.GetInstance(Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Regular);
        }
        else
        {
            titleFont = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
        }

        using Font headerFont = new Font("Calibri", 9.0f, FontStyle.Regular, GraphicsUnit.Point);
        using Font footerFont = new Font("Calibri", 8.0f, FontStyle.Regular, GraphicsUnit.Point);
        using Font italicFont = new Font("Calibri", 10.0f, FontStyle.Italic, GraphicsUnit.Point);
        // The logo is read from the form's PictureBox1 background, so the printout shows whatever
        // that control holds at the moment. If there is no image, DrawImage throws an
        // ArgumentNullException, and the try below absorbs it.
        Image logoImage = PictureBox1.BackgroundImage;
        using Pen linePen = new Pen(Color.FromArgb(31, 31, 31), 0.5f);
        using Pen footerPen = new Pen(Color.DarkGray, 1.0f);
        using Pen titleUnderlinePen = new Pen(Color.WhiteSmoke, 3.0f);
        // The company name goes at the top left. A 3-unit WhiteSmoke underline at y 39 runs from x
        // 10 to 630, so it stops short of the logo box, which starts at x 650.
        e.Graphics.DrawString(companyName, titleFont, Brushes.DarkSlateGray, 5.0f, 12.0f);
        e.Graphics.DrawLine(titleUnderlinePen, 10, 39, 630, 39);
        // The address, the phones and the combined email, web and certificate line sit 15 units
        // apart at y 45, 60 and 75, all in 9pt Calibri at x 15.
        e.Graphics.DrawString(shopAddress, headerFont, Brushes.Black, 15.0f, 45.0f);
        e.Graphics.DrawString(shopPhones, headerFont, Brushes.Black, 15.0f, 60.0f);
        e.Graphics.DrawString(Conversions.ToString(FormatEmailWebEpa(shopEmail, shopWeb, stateCert1, stateCert2)), headerFont, Brushes.Black, 15.0f, 75.0f);
        // The logo box covers x 650 to 810 and y 10 to 70, ending above the double rule at y 95.
        // DrawImage with a destination rectangle stretches the picture to 160 by 60, whatever the
        // image's own proportions.
        Rectangle logoRectangle = new Rectangle(650, 10, 160, 60);
        // A logo that cannot be drawn, for example a missing background image, is skipped without
        // stopping the page.
        if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLogo))
        {
            try
            {
                e.Graphics.DrawImage(logoImage, logoRectangle);
            }
            catch (Exception ex)
            {
                // SetProjectError followed at once by ClearProjectError leaves no pending Visual
                // Basic error state and shows no message to the user.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        // Two thin rules two units apart close the shop header. The same double-rule pattern marks
        // the end of the invoice summary at y 165/167 and the end of the customer and vehicle
        // blocks further down.
        e.Graphics.DrawLine(linePen, 10, 95, 810, 95);
        e.Graphics.DrawLine(linePen, 10, 97, 810, 97);
        // The fonts and formats from here on are built once per call and shared by the invoice
        // barcode and the VIN barcode. barcodeFont, at size 30 from CustomFont, renders whatever
        // text it is given; here that is the invoice number or the last VIN digits wrapped in '*'.
        Font barcodeFont = CustomFont.GetInstance(30f, FontStyle.Regular);
        StringFormat centerFormat = new StringFormat();
        centerFormat.Alignment = StringAlignment.Center;
        // The barcode box starts at x 520 and is 900 wide, far past the 810 content edge. With
        // near alignment the glyphs simply start at x 520 and run to the right. The readable label
        // is centred in a 252-wide box, so its centre sits at x 646.
        Rectangle barcodeRectangle = new Rectangle(520, 110, 900, 35);
        Rectangle barcodeLabelRectangle = new Rectangle(520, 145, 252, 20);
        // smallFont is used for the readable labels under the codes, and detailFont for the
        // customer and vehicle rows. labelFormat centres the code labels and the photo title,
        // while centerFormat is used later only for the thank-you memo.
        Font smallFont = new Font("Calibri", 8.0f, FontStyle.Regular, GraphicsUnit.Point);
        StringFormat nearFormat = new StringFormat();
        nearFormat.Alignment = StringAlignment.Near;
        StringFormat labelFormat = new StringFormat();
        labelFormat.Alignment = StringAlignment.Center;
        Font detailFont = new Font("Calibri", 9.0f, FontStyle.Regular, GraphicsUnit.Point);
        // The summary block has two label/value columns. Dates, promise date and service writer
        // are on the left, with labels at x 15 and values at x 110. Numbers and technician are on
        // the right, at x 280 and 380. Rows are 15 units apart, from y 100 to 145.
        e.Graphics.DrawString("Invoice Created", headerFont, Brushes.Black, 15.0f, 100.0f);
        // The created date must parse or this call throws. The closed date is checked first and
        // printed as "___" when absent.
        e.Graphics.DrawString(":   " + Convert.ToDateTime(Invoice.Created).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), headerFont, Brushes.Black, 110.0f, 100.0f);
        e.Graphics.DrawString("Invoice Closed", headerFont, Brushes.Black, 15.0f, 115.0f);
        if (Information.IsDate(Invoice.Closed))
        {
            // Dates are formatted with the invariant culture, so the MM/dd/yyyy pattern and its
            // '/' separator do not change with the machine's regional settings.
            e.Graphics.DrawString(":   " + Convert.ToDateTime(Invoice.Closed).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), headerFont, Brushes.Black, 110.0f, 115.0f);
        }
        else
        {
            // A closed value that Information.IsDate rejects never reaches Convert.ToDateTime, so
            // this row cannot throw the way the created-date row above can.
            e.Graphics.DrawString(":   ___", headerFont, Brushes.Black, 110.0f, 115.0f);
        }

        // Unlike the created and closed dates, the promise date is neither parsed nor reformatted.
        // The stored text is printed as it is, apart from the "none" replacement.
        e.Graphics.DrawString("Promise Date", headerFont, Brushes.Black, 15.0f, 130.0f);
        // "none" is the stored marker for an unset value and is printed as a blank.
        e.Graphics.DrawString(":   " + Invoice.PromiseDate.Replace("none", "___"), headerFont, Brushes.Black, 110.0f, 130.0f);
        // The service writer's name is printed as stored. The same SW_Name is printed again in
        // script on the MI term line near the bottom of the totals page.
        e.Graphics.DrawString("Service Writer", headerFont, Brushes.Black, 15.0f, 145.0f);
        e.Graphics.DrawString(":   " + Invoice.SW_Name, headerFont, Brushes.Black, 110.0f, 145.0f);
        // The formatted number is computed once and reused for the small header row, the large
        // fallback title, the barcode and its label, so all four show the same text.
        string invoiceNumber = Conversions.ToString(FormatInvoiceNumber(Invoice.InvoiceID));
        // This call is made before the technician line below reads Invoice.TechAssigned.
        AssignTech_IF_NotAssigned_Invoice();
        // The 14pt bold Times New Roman font is used only in the no-barcode case below. There the
        // number prints large at (500, 120), inside the area the barcode would otherwise fill.
        Font invoiceNumberFont = new Font("Times New Roman", 14.0f, FontStyle.Bold, GraphicsUnit.Point);
        // With barcodes on, the number sits in the small header column and the barcode occupies
        // the right side. Without barcodes, the number is printed large in that space instead.
        if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode))
        {
            // GetINVROESTLabel supplies the word printed in front of " NO.". It is called again
            // for the barcode label, so the row, the large title and the label all use the same
            // wording.
            e.Graphics.DrawString(GetINVROESTLabel() + " NO. ", headerFont, Brushes.Black, 280.0f, 100.0f);
            e.Graphics.DrawString(":   " + invoiceNumber, headerFont, Brushes.Black, 380.0f, 100.0f);
        }
        else
        {
            e.Graphics.DrawString(GetINVROESTLabel() + " NO.   :   " + invoiceNumber, invoiceNumberFont, Brushes.Black, 500.0f, 120.0f);
        }

        // The estimate reference and technician rows are drawn in the right column whatever the
        // barcode setting, so they stay in the same place in both layouts.
        e.Graphics.DrawString("ESTIMATE REF NO. ", headerFont, Brushes.Black, 280.0f, 115.0f);
        e.Graphics.DrawString(":   " + FormatEstimateNumber(Estimate.EstimateID), headerFont, Brushes.Black, 380.0f, 115.0f);
        e.Graphics.DrawString("Technician", headerFont, Brushes.Black, 280.0f, 130.0f);
        e.Graphics.DrawString(":   " + FormatTechnician(Invoice.TechAssigned), headerFont, Brushes.Black, 380.0f, 130.0f);
        // The certificate number is looked up for Invoice.TechAssigned.
        // AssignTech_IF_NotAssigned_Invoice, called above, runs before this lookup.
        string techCertNumber = Conversions.ToString(Get_TechCertificationNumber(Invoice.TechAssigned));
        // The certificate line is shown only when the value is neither "none" nor empty.
        if (string.Compare(techCertNumber, "none") != 0 & string.Compare(techCertNumber, "") != 0)
        {
            // When shown, the certificate takes the fourth right-hand row at y 145, level with the
            // service writer row on the left.
            e.Graphics.DrawString("Technician Cert #", headerFont, Brushes.Black, 280.0f, 145.0f);
            e.Graphics.DrawString(":   " + techCertNumber, headerFont, Brushes.Black, 380.0f, 145.0f);
        }

        if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode))
        {
            // In print preview, dashes stand in for the barcode glyphs, and the readable label is
            // still shown.
            if (!PrintPreview)
            {
                // The barcode text is the formatted number wrapped in '*' characters. The label
                // underneath repeats the document word and the number in plain 8pt text for
                // reading by eye.
                e.Graphics.DrawString("*" + invoiceNumber + "*", barcodeFont, Brushes.Black, barcodeRectangle, nearFormat);
                e.Graphics.DrawString("*" + GetINVROESTLabel() + " NO." + invoiceNumber + "*", smallFont, Brushes.Black, barcodeLabelRectangle, labelFormat);
            }
            else
            {
                e.Graphics.DrawString("----------------", barcodeFont, Brushes.Black, barcodeRectangle, nearFormat);
                e.Graphics.DrawString("*" + GetINVROESTLabel() + " NO." + invoiceNumber + "*", smallFont, Brushes.Black, barcodeLabelRectangle, labelFormat);
            }
        }

        // This double rule ends the part that every page shares. Everything below depends on the
        // kind of page chosen by Print_Images and HasMultiplePayments.
        e.Graphics.DrawLine(linePen, 10, 165, 810, 165);
        e.Graphics.DrawLine(linePen, 10, 167, 810, 167);
        // Print_Images false means this call draws an invoice body page or a payment page. True
        // sends the call to the photo branch at the end, which prints one photo under the same
        // header.
        if (!Print_Images)
        {
            // The payment history is printed on pages of its own. While HasMultiplePayments is
            // true, the invoice body below is skipped.
            if (MultiplePayments.Count > 0 & HasMultiplePayments)
            {
                Pen paymentFooterPen = new Pen(Color.FromArgb(31, 31, 31), 1.0f);
                Font paymentHeaderFont = new Font("Calibri", 10.0f, FontStyle.Bold, GraphicsUnit.Point);
                // The shaded header band spans x 10 to 815 and y 200 to 225, the same width as the
                // section bands on the invoice pages.
                RectangleF paymentHeaderRectangle = new RectangleF(10f, 200f, 805f, 25f);
                SolidBrush paymentHeaderBrush = new SolidBrush(Color.WhiteSmoke);
                Font paymentFont = new Font("Calibri", 10.0f, FontStyle.Regular, GraphicsUnit.Point);
                e.Graphics.FillRectangle(paymentHeaderBrush, paymentHeaderRectangle);
                // The column titles are placed with space runs in 10pt bold Calibri, while the row
                // values below use fixed rectangles. To move a column, both the padding here and
                // the matching rectangle must change.
                e.Graphics.DrawString(" ♦ Payment Date" + Strings.Space(30) + "Method" + Strings.Space(19) + "Last 4 Digits" + Strings.Space(19) + "Authorization #" + Strings.Space(19) + "Check #" + Strings.Space(26) + "Amount", paymentHeaderFont, Brushes.Black, 10.0f, 205.0f);
                // Payment rows begin below the shaded header band, which spans y 200 to 225.
                PrintedYaxis = 230;
                try
                {
                    // The loop resumes from the saved counter. For example, with three entries and
                    // PrintCounter_Payments at 0, the loop runs three times and the counter
                    // becomes 1, 2 and 3. Entries 1 and 2 are drawn, and the third pass draws
                    // nothing because 3 is not below Count.
                    int firstPayment = PrintCounter_Payments;
                    // The upper bound is fixed when the loop starts. This branch is only reached
                    // when Count is above 0, so the checked subtraction never goes below zero.
                    int lastPayment = checked(MultiplePayments.Count - 1);
                    for (int paymentIndex = firstPayment; paymentIndex <= lastPayment; paymentIndex++)
                    {
                        // As in the line loop, the counter is advanced before the read, so the row
                        // at the starting counter value is not drawn. Entries without a '|' are
                        // skipped but still count toward the page's row limit.
                        PrintCounter_Payments = checked(PrintCounter_Payments + 1);
                        // This row count is kept across calls, and within this handler it is set
                        // back to 0 only when a page fills. It also counts skipped entries and the
                        // final pass that finds no entry.
                        NumberofLines_Payments = checked(NumberofLines_Payments + 1);
                        if (PrintCounter_Payments < MultiplePayments.Count)
                        {
                            if (!MultiplePayments[PrintCounter_Payments].Contains("|"))
                            {
                                // continue moves straight to the next entry. It skips both the
                                // page-limit test and the HasMorePages reset for this pass.
                                continue;
                            }

                            // Each payment entry must have at least six '|' fields:
                            // date|method|last4|auth|check|amount. Fewer fields throw here, and
                            // the catch below shows the message and ends the print job.
                            string[] paymentFields = MultiplePayments[PrintCounter_Payments].ToString().Split('|');
                            // The first field is the payment date. It is reformatted only if
                            // Information.IsDate accepts it, so any other text in that field
                            // prints unchanged.
                            string paymentDate = paymentFields[0];
                            paymentDate = ((!Information.IsDate(paymentDate)) ? paymentDate : Convert.ToDateTime(paymentDate).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
                            string paymentMethod = paymentFields[1];
                            string last4Digits = paymentFields[2];
                            string authNumber = paymentFields[3];
                            string checkNumber = paymentFields[4];
                            string paymentAmount = paymentFields[5];
                            StringFormat nearAlign = new StringFormat();
                            nearAlign.Alignment = StringAlignment.Near;
                            StringFormat centerAlign = new StringFormat();
                            centerAlign.Alignment = StringAlignment.Center;
                            StringFormat farAlign = new StringFormat();
                            farAlign.Alignment = StringAlignment.Far;
                            // Row columns: the date is near-aligned from x 40 and the method from
                            // x 210. The last four digits are centred on x 345, the authorization
                            // on x 485 and the check number on x 617. The amount is right-aligned
                            // to end at x 770.
                            Rectangle dateRectangle = new Rectangle(40, PrintedYaxis, 550, 20);
                            Rectangle methodRectangle = new Rectangle(210, PrintedYaxis, 150, 40);
                            Rectangle last4Rectangle = new Rectangle(295, PrintedYaxis, 100, 40);
                            Rectangle authRectangle = new Rectangle(410, PrintedYaxis, 150, 40);
                            RectangleF checkRectangle = new RectangleF(542f, PrintedYaxis, 150f, 15f);
                            RectangleF amountRectangle = new RectangleF(620f, PrintedYaxis, 150f, 15f);
                            e.Graphics.DrawString(paymentDate, paymentFont, Brushes.Black, dateRectangle, nearAlign);
                            e.Graphics.DrawString(paymentMethod, paymentFont, Brushes.Black, methodRectangle, nearAlign);
                            e.Graphics.DrawString(last4Digits, paymentFont, Brushes.Black, last4Rectangle, centerAlign);
                            e.Graphics.DrawString(authNumber, paymentFont, Brushes.Black, authRectangle, centerAlign);
                            e.Graphics.DrawString(checkNumber, paymentFont, Brushes.Black, checkRectangle, centerAlign);
                            // Amounts print exactly as stored in the entry, with only the shop's
                            // currency symbol in front. No number formatting is applied.
                            e.Graphics.DrawString(ShopSetup.Currency + paymentAmount, paymentFont, Brushes.Black, amountRectangle, farAlign);
                            // Rows are 20 units apart. A full page of 39 drawn rows starting at y
                            // 230 puts the last one at 230 + 38 × 20 = 990, just above the footer
                            // rule at 1020.
                            PrintedYaxis = checked(PrintedYaxis + 20);
                        }

                        // After 39 payment rows the page is closed with a footer, and the next
                        // page restarts at y 230. HasMultiplePayments stays true so that the next
                        // call returns to this branch.
                        if (NumberofLines_Payments >= 39)
                        {
                            // Both the row count and the position start again, so the next payment
                            // page begins right under its header band.
                            NumberofLines_Payments = 0;
                            PrintedYaxis = 230;
                            // The payment-page footer matches the other footers in layout. It
                            // includes the key tag text, which the invoice continuation footers
                            // leave out, and draws its rule with a 1-unit near-black pen.
                            e.Graphics.DrawLine(paymentFooterPen, 10, 1020, 815, 1020);
                            e.Graphics.DrawString("VIP", italicFont, Brushes.Black, 20f, 1028f);
                            // Payment pages add 1 to NumberOfPages when printing their page
                            // number.
                            e.Graphics.DrawString("Page: " + Conversions.ToString(checked(NumberOfPages + 1)) + "  |  " + Label_KeyTag.Text + "  |  L8D: " + FormatLast8DigitVinNumber(this.Vehicle.VIN) + "  |  Printed On: " + DateAndTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), footerFont, Brushes.Black, 50f, 1030f);
                            HasMultiplePayments = true;
                            e.HasMorePages = true;
                            // Payment pages print NumberOfPages + 1 and then advance the counter.
                            // The totals page prints NumberOfPages without advancing it. So if the
                            // totals page showed Page 2, the counter is still 2; the first payment
                            // page shows Page 3 and leaves the counter at 3, and the next one
                            // shows Page 4.
                            NumberOfPages = checked(NumberOfPages + 1);
                            // break keeps PrintCounter_Payments where it stopped, and the next
                            // call's loop starts from that value.
                            break;
                        }

                        // This line runs on every pass that neither skips nor breaks. A loop that
                        // runs out of entries therefore ends with HasMorePages false, and the
                        // closing block below runs.
                        e.HasMorePages = false;
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    // After the catch, HasMorePages is false, so the block below still draws this
                    // page's footer and clears HasMultiplePayments. Only the payment rows not yet
                    // drawn are left out.
                    Interaction.MsgBox(ex.Message);
                    e.HasMorePages = false;
                    ProjectData.ClearProjectError();
                }

                // This closes the last payment page, whether the loop ran out of entries or an
                // exception ended it.
                if (!e.HasMorePages)
                {
                    e.Graphics.DrawLine(paymentFooterPen, 10, 1020, 815, 1020);
                    e.Graphics.DrawString("VIP", italicFont, Brushes.Black, 20f, 1028f);
                    e.Graphics.DrawString("Page: " + Conversions.ToString(checked(NumberOfPages + 1)) + "  |  " + Label_KeyTag.Text + "  |  L8D: " + FormatLast8DigitVinNumber(this.Vehicle.VIN) + "  |  Printed On: " + DateAndTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), footerFont, Brushes.Black, 50f, 1030f);
                    HasMultiplePayments = false;
                    // The counter advances after printing, as on full payment pages, so a photo
                    // page that follows numbers itself from this value.
                    NumberOfPages = checked(NumberOfPages + 1);
                    e.HasMorePages = false;
                    // When the payment pages are finished, printing stops here unless photos were
                    // requested. In that case, the next page starts the image branch.
                    if (!(!e.HasMorePages & Activate_Print_Images))
                    {
                        // Returning here skips the invoice body test, the photo switch and the
                        // final reset. On this path Print_Images and Activate_Print_Images are
                        // both already false, so only Image_Counter keeps its value.
                        return;
                    }

                    // Print_Images is now true, so the invoice body test below fails. The photo
                    // switch is skipped because HasMorePages is true, and this call ends; the next
                    // call takes the photo branch.
                    HasMultiplePayments = false;
                    Print_Images = true;
                    e.HasMorePages = true;
                }
            }

            // The invoice body prints only when no payment page is pending and the job has not yet
            // moved on to photos.
            if (!HasMultiplePayments & !Print_Images)
            {
                // The customer block appears only on the first page (NumberOfPages == 1). A
                // CustomerID whose Val is 0 or less means there is no customer.
                if (Conversion.Val(Customer.CustomerID) > 0.0 && NumberOfPages == 1)
                {
                    // Backticks in names and addresses are printed as apostrophes.
                    string customerName = Customer.Name.Trim().Replace("`", "’");
                    // Only the street and city are trimmed and have backticks replaced. State and
                    // zip are joined exactly as stored.
                    string customerAddress = Customer.Street.Trim().Replace("`", "’") + "   " + Customer.City.Trim().Replace("`", "’") + ",   " + Customer.State + "   " + Customer.Zip;
                    e.Graphics.DrawString("Customer", detailFont, Brushes.Black, 15.0f, 170.0f);
                    // The name is converted twice, backtick to ’ and then ’ to ', so a stored
                    // O`Neil prints as O'Neil. The address keeps the curly ’ form.
                    e.Graphics.DrawString(":   " + customerName.Replace("’", "'"), detailFont, Brushes.Black, 70.0f, 170.0f);
                    e.Graphics.DrawString("Address", detailFont, Brushes.Black, 15.0f, 185.0f);
                    // The street must be neither "none" after trimming nor empty before trimming.
                    // Otherwise the whole address row, city and zip included, prints as "___".
                    if (string.Compare(Customer.Street.Trim(), "none") != 0 & string.Compare(Customer.Street, "") != 0)
                    {
                        // Replace removes "none" anywhere in the joined text. A city stored as
                        // "none" drops out while the rest of the address stays.
                        e.Graphics.DrawString(":   " + customerAddress.Replace("none", ""), detailFont, Brushes.Black, 70.0f, 185.0f);
                    }
                    else
                    {
                        e.Graphics.DrawString(":   ___", detailFont, Brushes.Black, 70.0f, 185.0f);
                    }

                    // A tax ID is shown only when it is longer than four characters. The phone
                    // fields then move left to make room for it.
                    if (string.Compare(Customer.TaxID.Trim(), "none") != 0 & string.Compare(Customer.TaxID.Trim(), "") != 0 & Customer.TaxID.Trim().Length > 4)
                    {
                        // With a tax ID, the phone label, phone value, work label and work value
                        // start at x 300, 328, 428 and 505. Without one they start at x 430, 485,
                        // 600 and 705.
                        e.Graphics.DrawString(Customer.CellLabel, detailFont, Brushes.Black, 300.0f, 170.0f);
                        e.Graphics.DrawString(":   " + Customer.CellPhone, detailFont, Brushes.Black, 328.0f, 170.0f);
                        e.Graphics.DrawString("    |       " + Customer.WorkLabel, detailFont, Brushes.Black, 428.0f, 170.0f);
                        // The tax ID is printed as stored, untrimmed, in the same string as the
                        // work phone. The work phone, the tax label and the tax ID therefore share
                        // one draw call starting at x 505.
                        e.Graphics.DrawString(":   " + Customer.WorkPhone + "        |       Tax ID   :   " + Customer.TaxID, detailFont, Brushes.Black, 505.0f, 170.0f);
                    }
                    else
                    {
                        e.Graphics.DrawString(Customer.CellLabel, detailFont, Brushes.Black, 430.0f, 170.0f);
                        e.Graphics.DrawString(":   " + Customer.CellPhone, detailFont, Brushes.Black, 485.0f, 170.0f);
                        e.Graphics.DrawString("    |            " + Customer.WorkLabel, detailFont, Brushes.Black, 600.0f, 170.0f);
                        e.Graphics.DrawString(":   " + Customer.WorkPhone, detailFont, Brushes.Black, 705.0f, 170.0f);
                    }

                    // The email field may be "label:address" or two such pairs separated by a
                    // comma. An entry without ':' is printed under a plain "Email" label.
                    if (Customer.Email.Contains(":"))
                    {
                        if (Customer.Email.Contains(","))
                        {
                            // Only the first two comma parts are used. For example,
                            // "Home:abc,Work:none" prints as Home : abc | Work : with the "none"
                            // removed. A third part would be ignored.
                            string[] emailEntries = Customer.Email.Split(',');
                            // When the comma-separated parts do not both contain ':', the whole
                            // value is split on ':'. Text after a second colon is then dropped.
                            if (emailEntries[0].Contains(":") & emailEntries[1].Contains(":"))
                            {
                                string[] firstEmail = emailEntries[0].Split(':');
                                string[] secondEmail = emailEntries[1].Split(':');
                                e.Graphics.DrawString(firstEmail[0].Trim() + "    :   " + firstEmail[1].Trim().Replace("none", "") + "       |       " + secondEmail[0].Trim() + "    :    " + secondEmail[1].Trim().Replace("none", ""), detailFont, Brushes.Black, 430.0f, 185.0f);
                            }
                            else
                            {
                                // With a comma but a part that lacks ':', for example
                                // "Home:abc,def", splitting on ':' gives "Home" and "abc,def", and
                                // the line prints as Home : abc,def.
                                string[] emailParts = Customer.Email.Split(':');
                                e.Graphics.DrawString(emailParts[0].Trim() + "    :   " + emailParts[1].Trim().Replace("none", ""), detailFont, Brushes.Black, 430.0f, 185.0f);
                            }
                        }
                        else
                        {
                            // A single "label:value" pair is split on ':' and printed as label and
                            // value. A value of "none" prints as empty, and text after a second
                            // ':' is not shown.
                            string[] emailParts = Customer.Email.Split(':');
                            e.Graphics.DrawString(emailParts[0].Trim() + "    :   " + emailParts[1].Trim().Replace("none", ""), detailFont, Brushes.Black, 430.0f, 185.0f);
                        }
                    }
                    else
                    {
                        // Without a colon, the whole stored value is printed after a fixed "Email"
                        // label at x 430. "none" is removed, so an unset email prints an empty
                        // value.
                        e.Graphics.DrawString("Email", detailFont, Brushes.Black, 430.0f, 185.0f);
                        e.Graphics.DrawString(":   " + Customer.Email.Replace("none", ""), detailFont, Brushes.Black, 485.0f, 185.0f);
                    }

                    // The double rule at y 205/207 ends the customer block. When there is a
                    // customer, the vehicle block starts just below it at y 210.
                    e.Graphics.DrawLine(linePen, 10, 205, 810, 205);
                    e.Graphics.DrawLine(linePen, 10, 207, 810, 207);
                }

                // Like the customer block, the vehicle details print only on page 1, and only when
                // the Val of VehicleID is above 0.
                if (Conversion.Val(this.Vehicle.VehicleID) > 0.0 && NumberOfPages == 1)
                {
                    // Without a customer, the vehicle block moves up to y 170 and takes the space
                    // the customer rows would have used. With a customer, it starts at y 210.
                    if (Conversion.Val(Customer.CustomerID) <= 0.0)
                    {
                        // Label texts are taken from the form's own labels with their colons
                        // removed, because each value is printed with its own ":   " prefix.
                        e.Graphics.DrawString(Label_Vehicle_Label.Text.Replace(":", ""), detailFont, Brushes.Black, 15.0f, 170.0f);
                        // Vehicle descriptions longer than 37 characters are cut to their first 35
                        // so they stay clear of the column at x 280.
                        if (((Label)Label_VehicleDescription).Text.ToString().Replace("none", "").Length > 37)
                        {
                            // The 37 and 35 limits apply after "none" is removed. A 40-character
                            // description prints its first 35 characters, while one of exactly 37
                            // prints in full.
                            e.Graphics.DrawString(":   " + ((Label)Label_VehicleDescription).Text.ToString().Replace("none", "").Substring(0, 35), detailFont, Brushes.Black, 70.0f, 170.0f);
                        }
                        else
                        {
                            e.Graphics.DrawString(":   " + ((Label)Label_VehicleDescription).Text.ToString().Replace("none", ""), detailFont, Brushes.Black, 70.0f, 170.0f);
                        }

                        e.Graphics.DrawString(Label_Engine_Label.Text.Replace(":", ""), detailFont, Brushes.Black, 15.0f, 185.0f);
                        // The engine is printed with "none" simply removed, leaving an empty
                        // value. The later vehicle rows replace "none" with "____" instead.
                        e.Graphics.DrawString(":   " + this.Vehicle.Engine.ToString().Replace("none", ""), detailFont, Brushes.Black, 70.0f, 185.0f);
                        // The barcode or QR layout is used only when the VIN has exactly 17
                        // characters once underscores are removed. Any other length falls back to
                        // the plain text layout, which adds a Drive row.
                        if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & this.Vehicle.VIN.Replace("_", "").Length == 17)
                        {
                            // Barcode layout without a customer: the left column holds vehicle,
                            // engine, unit number and VIN at y 170 to 215. The middle column at x
                            // 280/380 holds colour, plate and mileage in and out, and the VIN code
                            // goes on the right.
                            e.Graphics.DrawString("Unit #", detailFont, Brushes.Black, 15.0f, 200.0f);
                            e.Graphics.DrawString(":   " + this.Vehicle.UnitNumber.ToString().Replace("none", "____"), detailFont, Brushes.Black, 70.0f, 200.0f);
                            e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), detailFont, Brushes.Black, 15.0f, 215.0f);
                            // The VIN is printed with underscores removed. This is the same form
                            // checked by the 17-character test and passed to the QR or barcode.
                            e.Graphics.DrawString(":   " + this.Vehicle.VIN.Replace("_", "").ToString().Replace("none", "____"), detailFont, Brushes.Black, 70.0f, 215.0f);
                            e.Graphics.DrawString(colorWord, detailFont, Brushes.Black, 280.0f, 170.0f);
                            e.Graphics.DrawString(":   " + this.Vehicle.Color.ToString().Replace("none", "____"), detailFont, Brushes.Black, 380.0f, 170.0f);
                            // FormatLicensePlate turns the shop type from ShopSetup_Class into the
                            // label text for the plate row.
                            e.Graphics.DrawString(Conversions.ToString(FormatLicensePlate(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), detailFont, Brushes.Black, 280.0f, 185.0f);
                            string plateNumber = this.Vehicle.PlateNumber;
                            // A plate value may hold extra data after '~'; only the text before
                            // the first '~' is printed. A null plate skips the split but then
                            // fails at the Replace call below.
                            if (this.Vehicle.PlateNumber != null && this.Vehicle.PlateNumber.Contains("~"))
                            {
                                plateNumber = this.Vehicle.PlateNumber.Split('~')[0];
                            }

                            e.Graphics.DrawString(":   " + plateNumber.Replace("none", "____"), detailFont, Brushes.Black, 380.0f, 185.0f);
                            // The mileage label comes from shop setup, so the unit word can be
                            // configured; " In" and " Out" are appended to it.
                            e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", detailFont, Brushes.Black, 280.0f, 200.0f);
                            e.Graphics.DrawString(":   " + Invoice.Mileage_In.ToString().Replace("none", "____"), detailFont, Brushes.Black, 380.0f, 200.0f);
                            e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", detailFont, Brushes.Black, 280.0f, 215.0f);
                            e.Graphics.DrawString(":   " + Invoice.Mileage_Out.ToString().Replace("none", "____"), detailFont, Brushes.Black, 380.0f, 215.0f);
                            // The VIN code box uses the same x and width as the invoice barcode
                            // box at y 110, but sits 70 units lower, so the two codes stack on the
                            // right side.
                            Rectangle vinCodeRectangle = new Rectangle(520, 180, 900, 35);
                            Rectangle vinLabelRectangle = new Rectangle(520, 215, 252, 20);
                            // QRCode_VIN "1" selects a 60x60 QR image of the full VIN. Otherwise
                            // the barcode font renders only the last eight VIN digits.
                            if (string.Compare(Local_InvoiceSettings.QRCode_VIN, "1") == 0)
                            {
                                // The QR square covers x 615 to 675 and y 168 to 228. Its label
                                // box moves from y 215 to 220.
                                vinCodeRectangle = new Rectangle(615, 168, 60, 60);
                                vinLabelRectangle = new Rectangle(520, 220, 252, 20);
                                using Bitmap qrCode = GenerateQR(this.Vehicle.VIN.Replace("_", ""));
                                // The using declaration disposes the generated bitmap when this
                                // branch's block ends, after the image has been drawn.
                                e.Graphics.DrawImage(qrCode, vinCodeRectangle);
                                e.Graphics.DrawString("*Vehicle Identification Number*", smallFont, Brushes.Black, vinLabelRectangle, labelFormat);
                            }
                            else if (!PrintPreview)
                            {
                                // FormatLast8DigitVinNumber gets the VIN without underscores here.
                                // The page footers pass it the raw VIN, underscores included.
                                e.Graphics.DrawString("*" + FormatLast8DigitVinNumber(this.Vehicle.VIN.Replace("_", "")) + "*", barcodeFont, Brushes.Black, vinCodeRectangle, nearFormat);
                                e.Graphics.DrawString("*Last 8 Digit of VIN:  " + FormatLast8DigitVinNumber(this.Vehicle.VIN.Replace("_", "")) + "*", smallFont, Brushes.Black, vinLabelRectangle, labelFormat);
                            }
                            else
                            {
                                e.Graphics.DrawString("----------------", barcodeFont, Brushes.Black, vinCodeRectangle, nearFormat);
                                e.Graphics.DrawString("*Last 8 Digit of VIN:  " + FormatLast8DigitVinNumber(this.Vehicle.VIN.Replace("_", "")) + "*", smallFont, Brushes.Black, vinLabelRectangle, labelFormat);
                            }

                            // The rules at y 234/236 sit just below this layout's last row at y
                            // 215.
                            e.Graphics.DrawLine(linePen, 10, 234, 810, 234);
                            e.Graphics.DrawLine(linePen, 10, 236, 810, 236);
                        }
                        else
                        {
                            // Plain layout without a customer: the VIN is on the left at y 200,
                            // plate and mileage are in the middle column at y 170 to 200, and unit
                            // number, colour and drive are in a third column at x 545/645. It uses
                            // one row fewer on the left than the barcode layout, so its rules are
                            // at y 219/221.
                            e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), detailFont, Brushes.Black, 15.0f, 200.0f);
                            e.Graphics.DrawString(":   " + this.Vehicle.VIN.Replace("_", "").ToString().Replace("none", "____"), detailFont, Brushes.Black, 70.0f, 200.0f);
                            e.Graphics.DrawString(Conversions.ToString(FormatLicensePlate(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), detailFont, Brushes.Black, 280.0f, 170.0f);
                            string plateNumber = this.Vehicle.PlateNumber;
                            if (this.Vehicle.PlateNumber != null && this.Vehicle.PlateNumber.Contains("~"))
                            {
                                plateNumber = this.Vehicle.PlateNumber.Split('~')[0];
                            }

                            e.Graphics.DrawString(":   " + plateNumber.Replace("none", "____"), detailFont, Brushes.Black, 380.0f, 170.0f);
                            e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", detailFont, Brushes.Black, 280.0f, 185.0f);
                            e.Graphics.DrawString(":   " + Invoice.Mileage_In.ToString().Replace("none", "____"), detailFont, Brushes.Black, 380.0f, 185.0f);
                            e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", detailFont, Brushes.Black, 280.0f, 200.0f);
                            e.Graphics.DrawString(":   " + Invoice.Mileage_Out.ToString().Replace("none", "____"), detailFont, Brushes.Black, 380.0f, 200.0f);
                            e.Graphics.DrawString("Unit #", detailFont, Brushes.Black, 545.0f, 170.0f);
                            e.Graphics.DrawString(":   " + this.Vehicle.UnitNumber.ToString().Replace("none", "____"), detailFont, Brushes.Black, 645.0f, 170.0f);
                            e.Graphics.DrawString(colorWord, detailFont, Brushes.Black, 545.0f, 185.0f);
                            e.Graphics.DrawString(":   " + this.Vehicle.Color.ToString().Replace("none", "____"), detailFont, Brushes.Black, 645.0f, 185.0f);
                            e.Graphics.DrawString("Drive", detailFont, Brushes.Black, 545.0f, 200.0f);
                            e.Graphics.DrawString(":   " + this.Vehicle.Drive.ToString().Replace("none", "____"), detailFont, Brushes.Black, 645.0f, 200.0f);
                            e.Graphics.DrawLine(linePen, 10, 219, 810, 219);
                            e.Graphics.DrawLine(linePen, 10, 221, 810, 221);
                        }
                    }
                    else
                    {
                        // With a customer, every y value is 40 greater than in the branch above.
                        // For example, the vehicle row moves from 170 to 210, the barcode-layout
                        // rules from 234 to 274, the plain-layout rules from 219 to 259 and the QR
                        // square from 168 to 208.
                        e.Graphics.DrawString(Label_Vehicle_Label.Text.Replace(":", ""), detailFont, Brushes.Black, 15.0f, 210.0f);
                        if (((Label)Label_VehicleDescription).Text.ToString().Replace("none", "").Length > 37)
                        {
                            e.Graphics.DrawString(":   " + ((Label)Label_VehicleDescription).Text.ToString().Replace("none", "").Substring(0, 35), detailFont, Brushes.Black, 70.0f, 210.0f);
                        }
                        else
                        {
                            e.Graphics.DrawString(":   " + ((Label)Label_VehicleDescription).Text.ToString().Replace("none", ""), detailFont, Brushes.Black, 70.0f, 210.0f);
                        }

                        e.Graphics.DrawString(Label_Engine_Label.Text.Replace(":", ""), detailFont, Brushes.Black, 15.0f, 225.0f);
                        e.Graphics.DrawString(":   " + this.Vehicle.Engine.ToString().Replace("none", ""), detailFont, Brushes.Black, 70.0f, 225.0f);
                        // This is the same VIN test as above. A VIN stored with two underscores
                        // and 17 other characters still qualifies for the code layout.
                        if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & this.Vehicle.VIN.Replace("_", "").Length == 17)
                        {
                            e.Graphics.DrawString("Unit #", detailFont, Brushes.Black, 15.0f, 240.0f);
                            e.Graphics.DrawString(":   " + this.Vehicle.UnitNumber.ToString().Replace("none", "____"), detailFont, Brushes.Black, 70.0f, 240.0f);
                            e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), detailFont, Brushes.Black, 15.0f, 255.0f);
                            e.Graphics.DrawString(":   " + this.Vehicle.VIN.Replace("_", "").ToString().Replace("none", "____"), detailFont, Brushes.Black, 70.0f, 255.0f);
                            e.Graphics.DrawString(colorWord, detailFont, Brushes.Black, 280.0f, 210.0f);
                            e.Graphics.DrawString(":   " + this.Vehicle.Color.ToString().Replace("none", "____"), detailFont, Brushes.Black, 380.0f, 210.0f);
                            e.Graphics.DrawString(Conversions.ToString(FormatLicensePlate(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), detailFont, Brushes.Black, 280.0f, 225.0f);
                            string plateNumber = this.Vehicle.PlateNumber;
                            if (this.Vehicle.PlateNumber != null && this.Vehicle.PlateNumber.Contains("~"))
                            {
                                plateNumber = this.Vehicle.PlateNumber.Split('~')[0];
                            }

                            e.Graphics.DrawString(":   " + plateNumber.ToString().Replace("none", "____"), detailFont, Brushes.Black, 380.0f, 225.0f);
                            e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", detailFont, Brushes.Black, 280.0f, 240.0f);
                            e.Graphics.DrawString(":   " + Invoice.Mileage_In.ToString().Replace("none", "____"), detailFont, Brushes.Black, 380.0f, 240.0f);
                            e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", detailFont, Brushes.Black, 280.0f, 255.0f);
                            e.Graphics.DrawString(":   " + Invoice.Mileage_Out.ToString().Replace("none", "____"), detailFont, Brushes.Black, 380.0f, 255.0f);
                            Rectangle vinCodeRectangle = new Rectangle(520, 220, 900, 35);
                            Rectangle vinLabelRectangle = new Rectangle(520, 255, 252, 20);
                            if (string.Compare(Local_InvoiceSettings.QRCode_VIN, "1") == 0)
                            {
                                vinCodeRectangle = new Rectangle(615, 208, 60, 60);
                                vinLabelRectangle = new Rectangle(520, 260, 252, 20);
                                using Bitmap qrCode = GenerateQR(this.Vehicle.VIN.Replace("_", ""));
                                e.Graphics.DrawImage(qrCode, vinCodeRectangle);
                                e.Graphics.DrawString("*Vehicle Identification Number*", smallFont, Brushes.Black, vinLabelRectangle, labelFormat);
                            }
                            else if (!PrintPreview)
                            {
                                e.Graphics.DrawString("*" + FormatLast8DigitVinNumber(this.Vehicle.VIN.Replace("_", "")) + "*", barcodeFont, Brushes.Black, vinCodeRectangle, nearFormat);
                                e.Graphics.DrawString("*Last 8 Digit of VIN:  " + FormatLast8DigitVinNumber(this.Vehicle.VIN.Replace("_", "")) + "*", smallFont, Brushes.Black, vinLabelRectangle, labelFormat);
                            }
                            else
                            {
                                e.Graphics.DrawString("----------------", barcodeFont, Brushes.Black, vinCodeRectangle, nearFormat);
                                e.Graphics.DrawString("*Last 8 Digit of VIN:  " + FormatLast8DigitVinNumber(this.Vehicle.VIN.Replace("_", "")) + "*", smallFont, Brushes.Black, vinLabelRectangle, labelFormat);
                            }

                            e.Graphics.DrawLine(linePen, 10, 274, 810, 274);
                            e.Graphics.DrawLine(linePen, 10, 276, 810, 276);
                        }
                        else
                        {
                            e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), detailFont, Brushes.Black, 15.0f, 240.0f);
                            e.Graphics.DrawString(":   " + this.Vehicle.VIN.Replace("_", "").ToString().Replace("none", "____"), detailFont, Brushes.Black, 70.0f, 240.0f);
                            e.Graphics.DrawString(Conversions.ToString(FormatLicensePlate(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), detailFont, Brushes.Black, 280.0f, 210.0f);
                            string plateNumber = this.Vehicle.PlateNumber;
                            if (this.Vehicle.PlateNumber != null && this.Vehicle.PlateNumber.Contains("~"))
                            {
                                plateNumber = this.Vehicle.PlateNumber.Split('~')[0];
                            }

                            e.Graphics.DrawString(":   " + plateNumber.ToString().Replace("none", "____"), detailFont, Brushes.Black, 380.0f, 210.0f);
                            e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", detailFont, Brushes.Black, 280.0f, 225.0f);
                            e.Graphics.DrawString(":   " + Invoice.Mileage_In.ToString().Replace("none", "____"), detailFont, Brushes.Black, 380.0f, 225.0f);
                            e.Graphics.DrawString(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", detailFont, Brushes.Black, 280.0f, 240.0f);
                            e.Graphics.DrawString(":   " + Invoice.Mileage_Out.ToString().Replace("none", "____"), detailFont, Brushes.Black, 380.0f, 240.0f);
                            e.Graphics.DrawString("Unit #", detailFont, Brushes.Black, 545.0f, 210.0f);
                            e.Graphics.DrawString(":   " + this.Vehicle.UnitNumber.ToString().Replace("none", "____"), detailFont, Brushes.Black, 645.0f, 210.0f);
                            e.Graphics.DrawString(colorWord, detailFont, Brushes.Black, 545.0f, 225.0f);
                            e.Graphics.DrawString(":   " + this.Vehicle.Color.ToString().Replace("none", "____"), detailFont, Brushes.Black, 645.0f, 225.0f);
                            e.Graphics.DrawString("Drive", detailFont, Brushes.Black, 545.0f, 240.0f);
                            e.Graphics.DrawString(":   " + this.Vehicle.Drive.ToString().Replace("none", "____"), detailFont, Brushes.Black, 645.0f, 240.0f);
                            e.Graphics.DrawLine(linePen, 10, 259, 810, 259);
                            e.Graphics.DrawLine(linePen, 10, 261, 810, 261);
                        }
                    }
                }

                // The section and line fonts are created on every page, whether or not any lines
                // print.
                SolidBrush sectionBrush = new SolidBrush(Color.WhiteSmoke);
                // sectionFont (10pt bold) is used for section headers, the savings banner and
                // subtotal rows. lineFont (8pt regular) is used for ordinary entries and checklist
                // cells.
                Font sectionFont = new Font("Calibri", 10.0f, FontStyle.Bold, GraphicsUnit.Point);
                Font lineFont = new Font("Calibri", 8.0f, FontStyle.Regular, GraphicsUnit.Point);
                // Once PrintTermsAndTotals is set, later calls skip the line loop entirely. They
                // go straight to the totals test below, which still sees PrintCounter equal to
                // Count.
                if (!PrintTermsAndTotals)
                {
                    // The Console lines before and after the loop write the current y position to
                    // standard output. They have no effect on the page.
                    Console.WriteLine("PrintedYaxis Before: " + Conversions.ToString(PrintedYaxis));
                    // The loop resumes from the saved counter. The loop variable only limits the
                    // number of passes; the entry drawn on each pass comes from PrintCounter.
                    int firstLine = PrintCounter;
                    int lastLine = checked(PartsLaborDiagnosisRecommendationWarranty.Count - 1);
                    for (int lineIndex = firstLine; lineIndex <= lastLine; lineIndex++)
                    {
                        PrintCounter = checked(PrintCounter + 1);
                        // NoOfLinesPerPage counts passes, not drawn rows. The final pass, which
                        // draws nothing, still counts toward the 45 or 55 limit.
                        NoOfLinesPerPage = checked(NoOfLinesPerPage + 1);
                        // PrintCounter is advanced before it is read, so each iteration draws the
                        // entry after the previous counter value. Only indices up to Count - 2 are
                        // drawn here; the final entry is only inspected below, where it is
                        // compared with "\r\n".
                        if (PrintCounter < checked(PartsLaborDiagnosisRecommendationWarranty.Count - 1))
                        {
                            // The tests below run in order and the first match wins. Exact headers
                            // are tried first, with the '^' note test placed among them, then the
                            // checklist, '|', '~' and savings patterns, and plain text last. An
                            // entry that contains both '|' and '~' is therefore handled as a '|'
                            // line.
                            string entry = PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString();
                            // Section headers are matched by exact text, including the leading
                            // space and symbol, so these strings must match those that build the
                            // list.
                            if (string.Compare(entry, " ✎ Customer Complaint / Request:") == 0)
                            {
                                // Every section header uses the same 25-unit WhiteSmoke band
                                // across x 10 to 815, with its text 2 units below the top of the
                                // band.
                                e.Graphics.FillRectangle(sectionBrush, new RectangleF(10f, PrintedYaxis, 805f, 25f));
                                e.Graphics.DrawString(entry, sectionFont, Brushes.Black, 10f, checked(PrintedYaxis + 2));
                            }
                            else if (string.Compare(entry, "♦ Description of Parts") == 0)
                            {
                                // The entry text itself is not drawn here. A fixed title with
                                // padded column names is drawn in its place.
                                e.Graphics.FillRectangle(sectionBrush, new RectangleF(10f, PrintedYaxis, 805f, 25f));
                                // The column titles are positioned with runs of spaces, so their
                                // alignment depends on the font. The widths here were set for 10pt
                                // bold Calibri.
                                e.Graphics.DrawString(" ♦ Description of Parts" + Strings.Space(122) + "Price" + Strings.Space(12) + "QTY" + Strings.Space(12) + "DISC" + Strings.Space(18) + "Extended", sectionFont, Brushes.Black, 10f, checked(PrintedYaxis + 2));
                            }
                            else if (entry.Contains("^"))
                            {
                                // The text between the first and second '^' is printed in bold
                                // italic at x 200, and the part before the first '^' is not
                                // printed. Because the entry contains '^', Split always gives at
                                // least two parts, so index 1 exists even when nothing follows the
                                // '^'.
                                Font noteFont = new Font("Calibri", 8.0f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point);
                                string[] noteParts = entry.Split('^');
                                e.Graphics.DrawString(noteParts[1], noteFont, Brushes.Black, 200f, PrintedYaxis);
                            }
                            else if (string.Compare(entry, "♦ Description Of Labor") == 0)
                            {
                                e.Graphics.FillRectangle(sectionBrush, new RectangleF(10f, PrintedYaxis, 805f, 25f));
                                // ShowLaborHours chooses between a header with labour, HR, DISC
                                // and Extended columns and one with only Extended.
                                if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLaborHours))
                                {
                                    e.Graphics.DrawString(" ♦ Description Of " + laborWord + " or Service" + laborHoursSpacing + laborWord + Strings.Space(12) + "HR" + Strings.Space(13) + "DISC" + Strings.Space(18) + "Extended", sectionFont, Brushes.Black, 10f, checked(PrintedYaxis + 2));
                                }
                                else
                                {
                                    // The padding adds up to 97 + 5 + 17 + 4 + 45 = 168 spaces
                                    // before Extended. For Canadian shops, where laborSpacing is
                                    // 95, it is 166.
                                    e.Graphics.DrawString(" ♦ Description Of " + laborWord + " or Service" + laborSpacing + "     " + Strings.Space(17) + "    " + Strings.Space(45) + "Extended", sectionFont, Brushes.Black, 10f, checked(PrintedYaxis + 2));
                                }
                            }
                            else if (string.Compare(entry, "♦ Description of Parts / Labor or Service") == 0)
                            {
                                e.Graphics.FillRectangle(sectionBrush, new RectangleF(10f, PrintedYaxis, 805f, 25f));
                                // In bid mode only Extended gets a title. "Labour" is followed by
                                // 154 spaces and "Labor" by 155, one space less for the one extra
                                // letter.
                                if (string.Compare(Local_InvoiceSettings.PrintAsBid, "1") == 0)
                                {
                                    if (string.Compare(laborWord, "Labour") == 0)
                                    {
                                        e.Graphics.DrawString("♦ Description of Parts / " + laborWord + " or Service" + Strings.Space(154) + "Extended", sectionFont, Brushes.Black, 10f, checked(PrintedYaxis + 2));
                                    }
                                    else
                                    {
                                        e.Graphics.DrawString("♦ Description of Parts / " + laborWord + " or Service" + Strings.Space(155) + "Extended", sectionFont, Brushes.Black, 10f, checked(PrintedYaxis + 2));
                                    }
                                }
                                else if (string.Compare(laborWord, "Labour") == 0)
                                {
                                    // The full-column variant uses 87 spaces after "Labour" and 89
                                    // after "Labor" before the Price title.
                                    e.Graphics.DrawString("♦ Description of Parts / " + laborWord + " or Service" + Strings.Space(87) + "Price" + Strings.Space(12) + "QTY" + Strings.Space(12) + "DISC" + Strings.Space(18) + "Extended", sectionFont, Brushes.Black, 10f, checked(PrintedYaxis + 2));
                                }
                                else
                                {
                                    e.Graphics.DrawString("♦ Description of Parts / " + laborWord + " or Service" + Strings.Space(89) + "Price" + Strings.Space(12) + "QTY" + Strings.Space(12) + "DISC" + Strings.Space(18) + "Extended", sectionFont, Brushes.Black, 10f, checked(PrintedYaxis + 2));
                                }
                            }
                            else if (string.Compare(entry, "♦ Sublet") == 0)
                            {
                                e.Graphics.FillRectangle(sectionBrush, new RectangleF(10f, PrintedYaxis, 805f, 25f));
                                // Sublet shows Price and DISC only outside bid mode and with
                                // labour hours on. Bid mode and hours off both draw the same
                                // Extended-only title, padded with 213 spaces.
                                if (string.Compare(Local_InvoiceSettings.PrintAsBid, "1") == 0)
                                {
                                    e.Graphics.DrawString(" ♦ Sublet" + Strings.Space(213) + "Extended", sectionFont, Brushes.Black, 10f, checked(PrintedYaxis + 2));
                                }
                                else if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLaborHours))
                                {
                                    e.Graphics.DrawString(" ♦ Sublet" + Strings.Space(148) + "Price" + Strings.Space(30) + "DISC" + Strings.Space(18) + "Extended", sectionFont, Brushes.Black, 10f, checked(PrintedYaxis + 2));
                                }
                                else
                                {
                                    e.Graphics.DrawString(" ♦ Sublet" + Strings.Space(213) + "Extended", sectionFont, Brushes.Black, 10f, checked(PrintedYaxis + 2));
                                }
                            }
                            else if (string.Compare(entry, "♦ Fees") == 0)
                            {
                                e.Graphics.FillRectangle(sectionBrush, new RectangleF(10f, PrintedYaxis, 805f, 25f));
                                // Both branches draw the same 217-space title, so ShowLaborHours
                                // does not change the Fees header.
                                if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLaborHours))
                                {
                                    e.Graphics.DrawString(" ♦ Fees" + Strings.Space(217) + "Extended", sectionFont, Brushes.Black, 10f, checked(PrintedYaxis + 2));
                                }
                                else
                                {
                                    e.Graphics.DrawString(" ♦ Fees" + Strings.Space(217) + "Extended", sectionFont, Brushes.Black, 10f, checked(PrintedYaxis + 2));
                                }
                            }
                            else if (string.Compare(entry, "♦ Service Checklist") == 0)
                            {
                                e.Graphics.FillRectangle(sectionBrush, new RectangleF(10f, PrintedYaxis, 805f, 25f));
                                // These two headers are drawn from a fixed title rather than from
                                // the entry; the title is the matched text with a leading space
                                // added.
                                e.Graphics.DrawString(" ♦ Service Checklist", sectionFont, Brushes.Black, 10f, checked(PrintedYaxis + 2));
                            }
                            else if (string.Compare(entry, "♦ Repairs Performed By:") == 0)
                            {
                                e.Graphics.FillRectangle(sectionBrush, new RectangleF(10f, PrintedYaxis, 805f, 25f));
                                e.Graphics.DrawString(" ♦ Repairs Performed By:", sectionFont, Brushes.Black, 10f, checked(PrintedYaxis + 2));
                            }
                            else if (string.Compare(entry, " ▲ Diagnosis / Repair:") == 0 || string.Compare(entry, " ☛ Recommendation:") == 0 || string.Compare(entry, " ✔ Warranty:") == 0 || string.Compare(entry, " ✦ Authorization:") == 0 || string.Compare(entry, " ▶ Note:") == 0 || string.Compare(entry, " ▶ Tire Inflation Service:") == 0)
                            {
                                // These six headers are drawn as stored, leading space and symbol
                                // included, on the standard band.
                                e.Graphics.FillRectangle(sectionBrush, new RectangleF(10f, PrintedYaxis, 805f, 25f));
                                e.Graphics.DrawString(entry, sectionFont, Brushes.Black, 10f, checked(PrintedYaxis + 2));
                            }
                            else if (Printed_Service_Checklist_List.Count == 10 & entry.Contains("♫") & entry.Contains("♪"))
                            {
                                // A checklist row holds two items, one on each side of '♫', and
                                // each item is written as item '♪' status. Items go at x 70 and
                                // 480, and statuses at x 270 and 680. This form is used only when
                                // Printed_Service_Checklist_List holds exactly 10 entries;
                                // otherwise such rows fall through to the later tests.
                                Rectangle leftItemRectangle = new Rectangle(70, PrintedYaxis, 550, 20);
                                Rectangle leftStatusRectangle = new Rectangle(270, PrintedYaxis, 150, 40);
                                Rectangle rightItemRectangle = new Rectangle(480, PrintedYaxis, 550, 20);
                                Rectangle rightStatusRectangle = new Rectangle(680, PrintedYaxis, 150, 40);
                                string[] checklistColumns = entry.Split('♫');
                                string[] leftColumn = checklistColumns[0].Split('♪');
                                // Each side must contain '♪', because index 1 is read from both
                                // arrays below.
                                string[] rightColumn = checklistColumns[1].Split('♪');
                                StringFormat checklistFormat = new StringFormat();
                                checklistFormat.Alignment = StringAlignment.Near;
                                e.Graphics.DrawString(leftColumn[0], lineFont, Brushes.Black, leftItemRectangle, checklistFormat);
                                e.Graphics.DrawString(leftColumn[1], lineFont, Brushes.Black, leftStatusRectangle, checklistFormat);
                                e.Graphics.DrawString(rightColumn[0], lineFont, Brushes.Black, rightItemRectangle, checklistFormat);
                                e.Graphics.DrawString(rightColumn[1], lineFont, Brushes.Black, rightStatusRectangle, checklistFormat);
                            }
                            else if (entry.Contains("|"))
                            {
                                // PrintSubtotal "0" means five '|' fields:
                                // description|price|qty|disc|extended. Any other value means six
                                // fields: label|description|price|qty|extendedLabel|extended. An
                                // entry with fewer fields throws an IndexOutOfRange here.
                                if (string.Compare(Local_InvoiceSettings.PrintSubtotal, "0") == 0)
                                {
                                    // Columns for this form: the description starts at x 40, the
                                    // price is near-aligned from x 530, the quantity is centred on
                                    // x 610 and the discount on x 675, and the amount is
                                    // right-aligned to end at x 795.
                                    string[] lineFields = entry.Split('|');
                                    string description = lineFields[0];
                                    string price = lineFields[1];
                                    string quantity = lineFields[2];
                                    string discount = lineFields[3];
                                    string extended = lineFields[4];
                                    StringFormat nearAlign = new StringFormat();
                                    nearAlign.Alignment = StringAlignment.Near;
                                    StringFormat centerAlign = new StringFormat();
                                    centerAlign.Alignment = StringAlignment.Center;
                                    StringFormat farAlign = new StringFormat();
                                    farAlign.Alignment = StringAlignment.Far;
                                    Rectangle descriptionRectangle = new Rectangle(40, PrintedYaxis, 550, 20);
                                    Rectangle priceRectangle = new Rectangle(530, PrintedYaxis, 150, 40);
                                    Rectangle quantityRectangle = new Rectangle(560, PrintedYaxis, 100, 40);
                                    Rectangle discountRectangle = new Rectangle(600, PrintedYaxis, 150, 40);
                                    RectangleF extendedRectangle = new RectangleF(645f, PrintedYaxis, 150f, 15f);
                                    // Descriptions longer than 86 characters are cut to 85 so they
                                    // do not run into the price column at x 530.
                                    if (description.Length > 86)
                                    {
                                        // An 86-character description prints in full, while an
                                        // 87-character one is cut to its first 85 characters.
                                        description = description.Substring(0, 85);
                                    }

                                    e.Graphics.DrawString(description, lineFont, Brushes.Black, descriptionRectangle, nearAlign);
                                    e.Graphics.DrawString(price, lineFont, Brushes.Black, priceRectangle, nearAlign);
                                    e.Graphics.DrawString(quantity, lineFont, Brushes.Black, quantityRectangle, centerAlign);
                                    e.Graphics.DrawString(discount, lineFont, Brushes.Black, discountRectangle, centerAlign);
                                    // Only the extended amount gets the currency symbol. Price,
                                    // quantity and discount print exactly as stored.
                                    e.Graphics.DrawString(ShopSetup.Currency + extended, lineFont, Brushes.Black, extendedRectangle, farAlign);
                                }
                                else
                                {
                                    // Fields here: a label printed at x 20 and the description at
                                    // x 60. Price and quantity go in the same columns as the
                                    // five-field form, and the extendedLabel is centred on x 675
                                    // before the amount.
                                    string[] lineFields = entry.Split('|');
                                    string lineLabel = lineFields[0];
                                    string description = lineFields[1];
                                    string price = lineFields[2];
                                    string quantity = lineFields[3];
                                    string extendedLabel = lineFields[4];
                                    string extended = lineFields[5];
                                    StringFormat nearAlign = new StringFormat();
                                    nearAlign.Alignment = StringAlignment.Near;
                                    StringFormat centerAlign = new StringFormat();
                                    centerAlign.Alignment = StringAlignment.Center;
                                    StringFormat farAlign = new StringFormat();
                                    farAlign.Alignment = StringAlignment.Far;
                                    Rectangle labelRectangle = new Rectangle(20, PrintedYaxis, 550, 20);
                                    Rectangle descriptionRectangle = new Rectangle(60, PrintedYaxis, 550, 20);
                                    Rectangle priceRectangle = new Rectangle(530, PrintedYaxis, 150, 40);
                                    Rectangle quantityRectangle = new Rectangle(560, PrintedYaxis, 100, 40);
                                    Rectangle extendedLabelRectangle = new Rectangle(600, PrintedYaxis, 150, 40);
                                    RectangleF extendedRectangle = new RectangleF(645f, PrintedYaxis, 150f, 15f);
                                    // "SubTotal:" rows get a shaded band, started 3 units above
                                    // the text. Every other label gets a colon appended, so the
                                    // later comparisons with "Labor:" and "Note:" depend on this
                                    // step.
                                    if (string.Compare(extendedLabel, "SubTotal:") == 0)
                                    {
                                        // The band is 25 units tall starting at PrintedYaxis - 3.
                                        // For example, a SubTotal row at y 500 is shaded from 497
                                        // to 522.
                                        e.Graphics.FillRectangle(sectionBrush, new RectangleF(10f, checked(PrintedYaxis - 3), 805f, 25f));
                                    }
                                    else
                                    {
                                        // A stored label "Labor" becomes "Labor:" here. A SubTotal
                                        // row's label is left without a colon.
                                        lineLabel += ":";
                                    }

                                    if (description.Length > 86)
                                    {
                                        description = description.Substring(0, 85);
                                    }

                                    // In bid mode the price and quantity columns are hidden. The
                                    // quantity field is printed right-aligned in the extended
                                    // column instead, except on Note and Labor rows.
                                    if (string.Compare(Local_InvoiceSettings.PrintAsBid, "1") == 0)
                                    {
                                        // Only the label text "Labor:" is respelled, so a Canadian
                                        // labour row prints "Labour:". Note rows print no label,
                                        // because " Note: " is added to their description instead.
                                        if (string.Compare(laborWord, "Labour") == 0 & string.Compare(lineLabel, "Labor:") == 0)
                                        {
                                            e.Graphics.DrawString(lineLabel.Replace("Labor", "Labour"), lineFont, Brushes.Black, labelRectangle, nearAlign);
                                        }
                                        else if (string.Compare(lineLabel, "Note:") != 0)
                                        {
                                            e.Graphics.DrawString(lineLabel, lineFont, Brushes.Black, labelRectangle, nearAlign);
                                        }

                                        // Bid mode moves the description from x 60 to 110, since
                                        // the price and quantity columns are not drawn.
                                        descriptionRectangle = new Rectangle(110, PrintedYaxis, 550, 20);
                                        if (string.Compare(lineLabel, "Note:") == 0)
                                        {
                                            // In every mode, Note rows use an 8pt bold italic font
                                            // with " Note: " in front of the description.
                                            Font noteFont = new Font("Calibri", 8.0f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point);
                                            // Descriptions keep doubled ampersands, and printing
                                            // collapses them to a single '&'.
                                            e.Graphics.DrawString(" Note: " + description.Replace("&&", "&"), noteFont, Brushes.Black, descriptionRectangle, nearAlign);
                                        }
                                        else
                                        {
                                            e.Graphics.DrawString(description.Replace("&&", "&"), lineFont, Brushes.Black, descriptionRectangle, nearAlign);
                                        }

                                        // In bid mode the quantity field is drawn right-aligned in
                                        // a box ending at x 785, ten units left of the normal
                                        // extended column. A SubTotal row then switches back to x
                                        // 645 for its amount.
                                        extendedRectangle = new RectangleF(635f, PrintedYaxis, 150f, 15f);
                                        if (string.Compare(lineLabel, "Note:") != 0 && string.Compare(lineLabel, "Labor:") != 0)
                                        {
                                            e.Graphics.DrawString(quantity, lineFont, Brushes.Black, extendedRectangle, farAlign);
                                        }

                                        // The SubTotal label and amount use the bold section font.
                                        // The label is centred on x 675 and the amount ends at x
                                        // 795.
                                        if (string.Compare(extendedLabel, "SubTotal:") == 0)
                                        {
                                            extendedRectangle = new RectangleF(645f, PrintedYaxis, 150f, 15f);
                                            e.Graphics.DrawString(extendedLabel, sectionFont, Brushes.Black, extendedLabelRectangle, centerAlign);
                                            e.Graphics.DrawString(ShopSetup.Currency + extended, sectionFont, Brushes.Black, extendedRectangle, farAlign);
                                        }
                                    }
                                    else
                                    {
                                        // When labor hours are hidden (ShowLaborHours is 0), Labor
                                        // rows show only the label, the description and the
                                        // extended amount, with no price or quantity.
                                        if (Conversions.ToDouble(Local_InvoiceSettings.ShowLaborHours) == 0.0 & string.Compare(lineLabel, "Labor:") == 0)
                                        {
                                            // In this branch the label is always "Labor:", so only
                                            // the Labour test decides which wording is printed.
                                            if (string.Compare(laborWord, "Labour") == 0 & string.Compare(lineLabel, "Labor:") == 0)
                                            {
                                                e.Graphics.DrawString(lineLabel.Replace("Labor", "Labour"), lineFont, Brushes.Black, labelRectangle, nearAlign);
                                            }
                                            else if (string.Compare(lineLabel, "Note:") != 0)
                                            {
                                                e.Graphics.DrawString(lineLabel, lineFont, Brushes.Black, labelRectangle, nearAlign);
                                            }

                                            if (string.Compare(lineLabel, "Note:") == 0)
                                            {
                                                Font noteFont = new Font("Calibri", 8.0f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point);
                                                e.Graphics.DrawString(" Note: " + description.Replace("&&", "&"), noteFont, Brushes.Black, descriptionRectangle, nearAlign);
                                            }
                                            else
                                            {
                                                e.Graphics.DrawString(description.Replace("&&", "&"), lineFont, Brushes.Black, descriptionRectangle, nearAlign);
                                            }
                                        }
                                        else
                                        {
                                            // All rows except labour rows with hours hidden come
                                            // here. The label prints unless it is a Note row, then
                                            // the description, and for rows other than Note the
                                            // price and quantity.
                                            if (string.Compare(laborWord, "Labour") == 0 & string.Compare(lineLabel, "Labor:") == 0)
                                            {
                                                e.Graphics.DrawString(lineLabel.Replace("Labor", "Labour"), lineFont, Brushes.Black, labelRectangle, nearAlign);
                                            }
                                            else if (string.Compare(lineLabel, "Note:") != 0)
                                            {
                                                e.Graphics.DrawString(lineLabel, lineFont, Brushes.Black, labelRectangle, nearAlign);
                                            }

                                            if (string.Compare(lineLabel, "Note:") == 0)
                                            {
                                                Font noteFont = new Font("Calibri", 8.0f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point);
                                                e.Graphics.DrawString(" Note: " + description.Replace("&&", "&"), noteFont, Brushes.Black, descriptionRectangle, nearAlign);
                                            }
                                            else
                                            {
                                                e.Graphics.DrawString(description.Replace("&&", "&"), lineFont, Brushes.Black, descriptionRectangle, nearAlign);
                                                e.Graphics.DrawString(price, lineFont, Brushes.Black, priceRectangle, nearAlign);
                                                e.Graphics.DrawString(quantity, lineFont, Brushes.Black, quantityRectangle, centerAlign);
                                            }
                                        }

                                        // The right-hand columns follow in this order. A SubTotal
                                        // row shows its label and amount in bold. A labour row
                                        // with hours hidden shows only the amount. Any other row
                                        // except Note shows extendedLabel centred on x 675, then
                                        // the amount.
                                        if (string.Compare(extendedLabel, "SubTotal:") == 0)
                                        {
                                            e.Graphics.DrawString(extendedLabel, sectionFont, Brushes.Black, extendedLabelRectangle, centerAlign);
                                            e.Graphics.DrawString(ShopSetup.Currency + extended, sectionFont, Brushes.Black, extendedRectangle, farAlign);
                                        }
                                        else if (Conversions.ToDouble(Local_InvoiceSettings.ShowLaborHours) == 0.0 & string.Compare(lineLabel, "Labor:") == 0)
                                        {
                                            e.Graphics.DrawString(ShopSetup.Currency + extended, lineFont, Brushes.Black, extendedRectangle, farAlign);
                                        }
                                        else if (string.Compare(lineLabel, "Note:") != 0)
                                        {
                                            e.Graphics.DrawString(extendedLabel, lineFont, Brushes.Black, extendedLabelRectangle, centerAlign);
                                            e.Graphics.DrawString(ShopSetup.Currency + extended, lineFont, Brushes.Black, extendedRectangle, farAlign);
                                        }
                                    }
                                }
                            }
                            else if (entry.Contains("~"))
                            {
                                // '~' entries carry five fields, like the PrintSubtotal "0" form:
                                // description, price, quantity, discount and extended. An entry
                                // with fewer fields throws at the index reads.
                                string[] lineFields = entry.Split('~');
                                string description = lineFields[0];
                                string price = lineFields[1];
                                string quantity = lineFields[2];
                                string discount = lineFields[3];
                                string extended = lineFields[4];
                                StringFormat nearAlign = new StringFormat();
                                nearAlign.Alignment = StringAlignment.Near;
                                StringFormat centerAlign = new StringFormat();
                                centerAlign.Alignment = StringAlignment.Center;
                                StringFormat farAlign = new StringFormat();
                                farAlign.Alignment = StringAlignment.Far;
                                Rectangle descriptionRectangle = new Rectangle(40, PrintedYaxis, 550, 20);
                                Rectangle priceRectangle = new Rectangle(530, PrintedYaxis, 150, 40);
                                Rectangle quantityRectangle = new Rectangle(560, PrintedYaxis, 100, 40);
                                Rectangle discountRectangle = new Rectangle(600, PrintedYaxis, 150, 40);
                                RectangleF extendedRectangle = new RectangleF(645f, PrintedYaxis, 150f, 15f);
                                if (description.Length > 86)
                                {
                                    description = description.Substring(0, 85);
                                }

                                // With labour hours shown, all five columns print. Otherwise only
                                // the description and the amount print, whatever the entry is.
                                if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLaborHours))
                                {
                                    e.Graphics.DrawString(description, lineFont, Brushes.Black, descriptionRectangle, nearAlign);
                                    e.Graphics.DrawString(price, lineFont, Brushes.Black, priceRectangle, nearAlign);
                                    e.Graphics.DrawString(quantity, lineFont, Brushes.Black, quantityRectangle, centerAlign);
                                    e.Graphics.DrawString(discount, lineFont, Brushes.Black, discountRectangle, centerAlign);
                                    e.Graphics.DrawString(ShopSetup.Currency + extended, lineFont, Brushes.Black, extendedRectangle, farAlign);
                                }
                                else
                                {
                                    e.Graphics.DrawString(description, lineFont, Brushes.Black, descriptionRectangle, nearAlign);
                                    e.Graphics.DrawString(ShopSetup.Currency + extended, lineFont, Brushes.Black, extendedRectangle, farAlign);
                                }
                            }
                            else if (entry.Contains("★★★   Total Savings:"))
                            {
                                // The savings line is centred in a 780-wide box starting at x 10,
                                // so its middle is at x 400, and it sits on the standard shaded
                                // band.
                                StringFormat savingsFormat = new StringFormat();
                                savingsFormat.Alignment = StringAlignment.Center;
                                RectangleF savingsBackground = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                                Rectangle savingsRectangle = new Rectangle(10, checked(PrintedYaxis + 2), 780, 20);
                                e.Graphics.FillRectangle(sectionBrush, savingsBackground);
                                e.Graphics.DrawString(entry, sectionFont, Brushes.Black, savingsRectangle, savingsFormat);
                            }
                            else
                            {
                                // An entry that matches none of the patterns is drawn as plain 8pt
                                // text at x 22.
                                e.Graphics.DrawString(entry, lineFont, Brushes.Black, 22f, PrintedYaxis);
                            }

                            // Every drawn entry, header or not, moves the position down 15 units,
                            // even though section bands are 25 tall. A full continuation page of
                            // 55 drawn entries starting at y 185 puts the last one at 185 + 54 ×
                            // 15 = 995, above the footer rule at 1020.
                            PrintedYaxis = checked(PrintedYaxis + 15);
                        }

                        // The first page holds 45 lines because the customer and vehicle blocks
                        // take space. Later pages hold 55 lines and restart at y 185, since they
                        // carry only the shop header.
                        if (NumberOfPages == 1 & NoOfLinesPerPage == 45)
                        {
                            // Invoice body footers print the current page number and then advance
                            // it. Unlike the payment and final pages, they leave out the key tag
                            // text.
                            e.Graphics.DrawLine(footerPen, 10, 1020, 810, 1020);
                            e.Graphics.DrawString("VIP", italicFont, Brushes.Black, 20f, 1028f);
                            e.Graphics.DrawString("Page: " + Conversions.ToString(NumberOfPages) + "  |  L8D: " + FormatLast8DigitVinNumber(this.Vehicle.VIN) + "  |  Printed On: " + DateAndTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), footerFont, Brushes.Black, 50f, 1030f);
                            NumberOfPages = checked(NumberOfPages + 1);
                            // The continuation mark is drawn only if more than 40 units remain
                            // above y 1000, so it does not overlap the last printed line.
                            if (checked(1000 - PrintedYaxis) > 40)
                            {
                                // For example, a page that stops with PrintedYaxis at 900 has 100
                                // units left and gets the stars and CONTINUE.... One that stops at
                                // 980 has 20 left and gets neither.
                                e.Graphics.DrawString("******************************************************************************************************************************", footerFont, Brushes.Black, 50f, 970f);
                                e.Graphics.DrawString("**************************************************", footerFont, Brushes.Black, 265f, 960f);
                                e.Graphics.DrawString("CONTINUE...", italicFont, Brushes.Black, 680f, 990f);
                            }

                            // Continuation pages restart at y 185, 18 units below the double rule
                            // at 165/167, because no customer or vehicle rows print there.
                            PrintedYaxis = 185;
                            NoOfLinesPerPage = 0;
                            e.HasMorePages = true;
                            // break leaves PrintCounter at the last entry drawn. The next call's
                            // loop starts from that value and draws the entry after it.
                            break;
                        }

                        // The 55-line limit applies to every continuation page. NoOfLinesPerPage
                        // is reset to 0 whenever a page breaks.
                        if (NumberOfPages > 1 & NoOfLinesPerPage == 55)
                        {
                            e.Graphics.DrawLine(footerPen, 10, 1020, 810, 1020);
                            e.Graphics.DrawString("VIP", italicFont, Brushes.Black, 20f, 1028f);
                            e.Graphics.DrawString("Page: " + Conversions.ToString(NumberOfPages) + "  |  L8D: " + FormatLast8DigitVinNumber(this.Vehicle.VIN) + "  |  Printed On: " + DateAndTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), footerFont, Brushes.Black, 50f, 1030f);
                            NumberOfPages = checked(NumberOfPages + 1);
                            if (checked(1000 - PrintedYaxis) > 40)
                            {
                                e.Graphics.DrawString("******************************************************************************************************************************", footerFont, Brushes.Black, 50f, 970f);
                                e.Graphics.DrawString("**************************************************", footerFont, Brushes.Black, 265f, 960f);
                                e.Graphics.DrawString("CONTINUE...", italicFont, Brushes.Black, 680f, 990f);
                            }

                            PrintedYaxis = 185;
                            NoOfLinesPerPage = 0;
                            e.HasMorePages = true;
                            break;
                        }
                    }
                }

                // When the loop runs to the end of the list, one increment per iteration leaves
                // PrintCounter equal to Count. For example, with 10 entries and a counter starting
                // at 0, ten iterations give 10. A page break inside the loop leaves it smaller,
                // and the totals wait for a later page.
                if (PrintCounter == PartsLaborDiagnosisRecommendationWarranty.Count)
                {
                    Console.WriteLine("PrintedYaxis After: " + Conversions.ToString(PrintedYaxis));
                    // If the last entry is a bare "\r\n", the position is pulled back 20 units.
                    // This recovers space for the totals check that follows.
                    if (string.Compare(PartsLaborDiagnosisRecommendationWarranty[checked(PartsLaborDiagnosisRecommendationWarranty.Count - 1)].ToString(), "\r\n") == 0)
                    {
                        // For example, a list that ends with "\r\n" and leaves PrintedYaxis at 870
                        // is pulled back to 850. That is under the 860 limit, so the totals stay
                        // on this page.
                        PrintedYaxis = checked(PrintedYaxis - 20);
                    }

                    // At y 860 or lower on the page the totals block no longer fits below the
                    // lines. This page gets a footer and a continuation mark, and
                    // PrintTermsAndTotals is set so that the next page skips the line loop and
                    // prints only terms and totals.
                    if (PrintedYaxis >= 860)
                    {
                        // This page gets only the footer; its number is printed and then advanced,
                        // as on the other invoice body pages.
                        e.Graphics.DrawLine(footerPen, 10, 1020, 810, 1020);
                        e.Graphics.DrawString("VIP", italicFont, Brushes.Black, 20f, 1028f);
                        e.Graphics.DrawString("Page: " + Conversions.ToString(NumberOfPages) + "  |  L8D: " + FormatLast8DigitVinNumber(this.Vehicle.VIN) + "  |  Printed On: " + DateAndTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), footerFont, Brushes.Black, 50f, 1030f);
                        NumberOfPages = checked(NumberOfPages + 1);
                        if (checked(1000 - PrintedYaxis) > 40)
                        {
                            e.Graphics.DrawString("******************************************************************************************************************************", footerFont, Brushes.Black, 50f, 970f);
                            e.Graphics.DrawString("**************************************************", footerFont, Brushes.Black, 265f, 960f);
                            e.Graphics.DrawString("CONTINUE...", italicFont, Brushes.Black, 680f, 990f);
                        }

                        PrintedYaxis = 185;
                        NoOfLinesPerPage = 0;
                        e.HasMorePages = true;
                        // On the next call the line loop is skipped, PrintCounter still equals
                        // Count and PrintedYaxis is 185, which is under 860. The else-if branch
                        // then runs, and because 185 is 390 or less it places the memo at y 440
                        // before drawing the totals.
                        PrintTermsAndTotals = true;
                    }
                    else if (!e.HasMorePages)
                    {
                        // The thank-you memo prints only when the last line ends at y 710 or
                        // above, which leaves at least 40 units before the totals at 770. Short
                        // invoices put it at y 440 or lower instead of directly under the lines.
                        if (checked(770 - PrintedYaxis) > 40 & PrintedYaxis <= 710)
                        {
                            // The memo needs PrintedYaxis at 710 or less; the 770 - y > 40 test
                            // alone would allow values up to 729. For example, y 300 is raised to
                            // 440, putting the memo text at 470 and the stars at 440, 450, 495 and
                            // 505. A y of 600 stays 600, with the text at 630.
                            int thankYouY = PrintedYaxis;
                            if (PrintedYaxis <= 390)
                            {
                                thankYouY = 440;
                            }

                            // The memo box is 770 wide starting at x 20, so centred memo text sits
                            // around x 405. The star lines start at x 185.
                            Rectangle thankYouRectangle = new Rectangle(20, checked(thankYouY + 30), 770, 20);
                            // ShowThankYou is converted to a number and must equal exactly 1 for
                            // the stars and memo to print. The position is still worked out when
                            // it does not.
                            if (Conversions.ToDouble(Local_InvoiceSettings.ShowThankYou) == 1.0)
                            {
                                e.Graphics.DrawString("********************************************************************************", footerFont, Brushes.Black, 185f, thankYouY);
                                e.Graphics.DrawString("********************************************************************************", footerFont, Brushes.Black, 185f, checked(thankYouY + 10));
                                // The memo text comes from the invoice settings and is framed by
                                // nine dashes on each side, so a memo of "Thanks" prints as
                                // "---------  Thanks   ---------".
                                e.Graphics.DrawString("---------  " + Local_InvoiceSettings.ThankYouMemo + "   ---------", italicFont, Brushes.Black, thankYouRectangle, centerFormat);
                                e.Graphics.DrawString("********************************************************************************", footerFont, Brushes.Black, 185f, checked(thankYouY + 55));
                                e.Graphics.DrawString("********************************************************************************", footerFont, Brushes.Black, 185f, checked(thankYouY + 65));
                            }
                        }

                        // This flag marks the totals as printed, so no later call re-enters the
                        // line loop, and it lets the block below run.
                        PrintTermsAndTotals = true;
                        StringFormat termsFormat = new StringFormat();
                        // totalsPen, a solid 1-unit near-black pen, draws the totals frame and the
                        // signature lines. The new dash pattern on linePen affects only the
                        // balance-due rule.
                        Pen totalsPen = new Pen(Color.FromArgb(31, 31, 31), 1.0f);
                        float[] dashPattern = new float[] { 3f, 3f, 3f, 3f };
                        // linePen is dashed from this point on, so the balance-due rule drawn
                        // later is dashed while the earlier separators are solid.
                        linePen.DashPattern = dashPattern;
                        termsFormat.Alignment = StringAlignment.Near;
                        // The normal layouts use 9pt bold labels and 10.5pt bold amounts, and the
                        // compact layouts switch to 8pt and 8.5pt. The 14pt font is for BALANCE
                        // DUE and the 6pt font for the terms text.
                        Font balanceFont = new Font("Calibri", 14.0f, FontStyle.Bold, GraphicsUnit.Point);
                        Font termsFont = new Font("Calibri", 6.0f, FontStyle.Bold, GraphicsUnit.Point);
                        Font amountFont = new Font("Calibri", 10.5f, FontStyle.Bold, GraphicsUnit.Point);
                        Font labelFont = new Font("Calibri", 9.0f, FontStyle.Bold, GraphicsUnit.Point);
                        StringFormat rightFormat = new StringFormat();
                        rightFormat.Alignment = StringAlignment.Far;
                        // There are four rectangle sets, all 150 wide at x 640 and right-aligned,
                        // so amounts end at x 790. The us* set (20-unit steps) is for the normal
                        // non-Canadian layout without a discount. The ca* set is for Canadian
                        // GST/PST without a discount, and the cd* set for Canadian GST/PST with
                        // one. The unprefixed set serves the normal non-Canadian discount layout,
                        // gives TOTAL and PAYMENTS to the us* and ca* layouts, and is moved by the
                        // compact layouts.
                        RectangleF usPartsRect = new RectangleF(640f, 790f, 150f, 18f);
                        RectangleF usLaborRect = new RectangleF(640f, 810f, 150f, 18f);
                        RectangleF usSubletRect = new RectangleF(640f, 830f, 150f, 18f);
                        RectangleF usSubtotalRect = new RectangleF(640f, 855f, 150f, 18f);
                        RectangleF usFeesRect = new RectangleF(640f, 875f, 150f, 18f);
                        RectangleF usEpaRect = new RectangleF(640f, 895f, 150f, 18f);
                        RectangleF usSuppliesRect = new RectangleF(640f, 915f, 150f, 18f);
                        RectangleF usTaxesRect = new RectangleF(640f, 935f, 150f, 18f);
                        RectangleF caPartsRect = new RectangleF(640f, 790f, 150f, 18f);
                        RectangleF caLaborRect = new RectangleF(640f, 807f, 150f, 18f);
                        RectangleF caSubletRect = new RectangleF(640f, 824f, 150f, 18f);
                        RectangleF caSubtotalRect = new RectangleF(640f, 849f, 150f, 18f);
                        RectangleF caFeesRect = new RectangleF(640f, 866f, 150f, 18f);
                        RectangleF caEpaRect = new RectangleF(640f, 882f, 150f, 18f);
                        RectangleF caSuppliesRect = new RectangleF(640f, 900f, 150f, 18f);
                        RectangleF caGstRect = new RectangleF(640f, 917f, 150f, 18f);
                        RectangleF caPstRect = new RectangleF(640f, 934f, 150f, 18f);
                        RectangleF cdPartsRect = new RectangleF(640f, 790f, 150f, 18f);
                        RectangleF cdLaborRect = new RectangleF(640f, 807f, 150f, 18f);
                        RectangleF cdSubletRect = new RectangleF(640f, 824f, 150f, 18f);
                        RectangleF cdSubtotalRect = new RectangleF(640f, 844f, 150f, 18f);
                        RectangleF cdFeesRect = new RectangleF(640f, 861f, 150f, 18f);
                        RectangleF cdEpaRect = new RectangleF(640f, 878f, 150f, 18f);
                        RectangleF cdSuppliesRect = new RectangleF(640f, 895f, 150f, 18f);
                        RectangleF cdDiscountRect = new RectangleF(640f, 912f, 150f, 18f);
                        RectangleF gstRect = new RectangleF(640f, 929f, 150f, 18f);
                        RectangleF pstRect = new RectangleF(640f, 946f, 150f, 18f);
                        RectangleF cdTotalRect = new RectangleF(640f, 966f, 150f, 18f);
                        RectangleF cdPaymentsRect = new RectangleF(640f, 983f, 150f, 18f);
                        RectangleF partsRect = new RectangleF(640f, 790f, 150f, 18f);
                        RectangleF laborRect = new RectangleF(640f, 807f, 150f, 18f);
                        RectangleF subletRect = new RectangleF(640f, 824f, 150f, 18f);
                        RectangleF subtotalRect = new RectangleF(640f, 847f, 150f, 18f);
                        RectangleF feesRect = new RectangleF(640f, 864f, 150f, 18f);
                        RectangleF epaRect = new RectangleF(640f, 881f, 150f, 18f);
                        RectangleF suppliesRect = new RectangleF(640f, 898f, 150f, 18f);
                        RectangleF discountRect = new RectangleF(640f, 915f, 150f, 18f);
                        RectangleF taxesRect = new RectangleF(640f, 932f, 150f, 18f);
                        RectangleF totalRect = new RectangleF(640f, 960f, 150f, 18f);
                        RectangleF paymentsRect = new RectangleF(640f, 980f, 150f, 18f);
                        // The paid-by summary uses two 350-wide centred boxes starting at x 450,
                        // so their middle is at x 625, on rows at y 1030 and 1045.
                        RectangleF paidByRect = new RectangleF(450f, 1030f, 350f, 18f);
                        RectangleF paidOnRect = new RectangleF(450f, 1045f, 350f, 18f);
                        StringFormat paidByFormat = new StringFormat();
                        paidByFormat.Alignment = StringAlignment.Center;
                        // The totals are drawn in one of eight layouts, chosen by three tests:
                        // discount or none, Canadian GST/PST rows or a single TAXES row, and
                        // normal (PrintedYaxis 770 or less) or compact.
                        if (PrintTermsAndTotals)
                        {
                            // At y 770 or above, the totals use the normal 9/10.5pt layout
                            // starting at y 790. Below that, a compact 8/8.5pt layout starts at y
                            // 840 or 855, and the subtotal row is omitted when a discount is
                            // shown.
                            if (PrintedYaxis <= 770)
                            {
                                // These rules frame the totals area. Their height follows the
                                // layout chosen below: 780 for the normal layout, 840 for Canadian
                                // GST/PST, and 850 otherwise.
                                e.Graphics.DrawLine(totalsPen, 450, 800, 450, 980);
                                // In the normal layout, the vertical rule at x 450 from y 800 to
                                // 980 separates the 420-wide terms area on the left from the
                                // totals on the right. The horizontal rule at y 780 runs above
                                // both.
                                e.Graphics.DrawLine(totalsPen, 20, 780, 820, 780);
                            }
                            else if (string.Compare(Strings.LCase(ShopSetup.Country), "canada") == 0 & Conversion.Val(Shop_SalesTax.TaxRate2) > 4.0)
                            {
                                // Conversion.Val reads the rate as a number, so a TaxRate2 of "5"
                                // selects this layout and "4" does not.
                                e.Graphics.DrawLine(totalsPen, 450, 860, 450, 980);
                                e.Graphics.DrawLine(totalsPen, 20, 840, 820, 840);
                            }
                            else
                            {
                                e.Graphics.DrawLine(totalsPen, 450, 870, 450, 980);
                                e.Graphics.DrawLine(totalsPen, 20, 850, 820, 850);
                            }

                            // For a saved invoice, the invoice's discount replaces the estimate's
                            // discount. The DISCOUNT row appears only when that value is above 0.
                            if (Conversion.Val(Invoice.InvoiceID) > 0.0)
                            {
                                Estimate.Discount = Invoice.Discount;
                            }

                            // This test only decides whether a DISCOUNT row appears. The amount
                            // printed in that row comes from TextBox_Discount, not from this
                            // field.
                            if (Conversion.Val(Estimate.Discount) > 0.0)
                            {
                                // A Canadian shop whose second rate is above 4 prints GST and PST
                                // separately instead of one TAXES row. The lower of the two rates
                                // is labelled GST.
                                if (string.Compare(Strings.LCase(ShopSetup.Country), "canada") == 0 & Conversion.Val(Shop_SalesTax.TaxRate2) > 4.0)
                                {
                                    if (PrintedYaxis <= 770)
                                    {
                                        // In bid mode the PARTS AMOUNT row stays empty, and TOTAL
                                        // JOBS takes the labour row at y 807.
                                        if (string.Compare(Local_InvoiceSettings.PrintAsBid, "1") == 0)
                                        {
                                            e.Graphics.DrawString("TOTAL JOBS:", labelFont, Brushes.Black, 470f, 807f);
                                            // In bid mode, parts, labour and tires are printed as
                                            // one TOTAL JOBS amount. Otherwise, tires are added to
                                            // the parts amount.
                                            e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_LaborTotal.Text) + Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text), "0.00"), amountFont, Brushes.Black, cdLaborRect, rightFormat);
                                        }
                                        else
                                        {
                                            // For example, a parts text of "80.50" and a tires
                                            // text of "20" print as 100.50 with two decimals.
                                            // Labour is printed exactly as its text box holds it.
                                            e.Graphics.DrawString("PARTS AMOUNT:", labelFont, Brushes.Black, 470f, 790f);
                                            e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text), "0.00"), amountFont, Brushes.Black, cdPartsRect, rightFormat);
                                            e.Graphics.DrawString(Strings.UCase(laborWord) + " AMOUNT:", labelFont, Brushes.Black, 470f, 807f);
                                            e.Graphics.DrawString(ShopSetup.Currency + TextBox_LaborTotal.Text, amountFont, Brushes.Black, cdLaborRect, rightFormat);
                                        }

                                        e.Graphics.DrawString("SUBLET AMOUNT:", labelFont, Brushes.Black, 470f, 824f);
                                        // Sublet, subtotal, fees, EPA, supplies, total and
                                        // payments are copied from their text boxes as the form
                                        // shows them, with only the currency symbol added.
                                        e.Graphics.DrawString(ShopSetup.Currency + TextBox_Sublet.Text, amountFont, Brushes.Black, cdSubletRect, rightFormat);
                                        e.Graphics.DrawString("   SUBTOTAL:", labelFont, Brushes.Black, 470f, 844f);
                                        e.Graphics.DrawString(ShopSetup.Currency + TextBox_SubTotal.Text, amountFont, Brushes.Black, cdSubtotalRect, rightFormat);
                                        e.Graphics.DrawString("   FEES:", labelFont, Brushes.Black, 470f, 861f);
                                        e.Graphics.DrawString(ShopSetup.Currency + TextBox_Fees.Text, amountFont, Brushes.Black, cdFeesRect, rightFormat);
                                        e.Graphics.DrawString("   EPA:", labelFont, Brushes.Black, 470f, 878f);
                                        e.Graphics.DrawString(ShopSetup.Currency + TextBox_Epa.Text, amountFont, Brushes.Black, cdEpaRect, rightFormat);
                                        e.Graphics.DrawString("   SHOP SUPPLIES:", labelFont, Brushes.Black, 470f, 895f);
                                        e.Graphics.DrawString(ShopSetup.Currency + TextBox_ShopSupplies.Text, amountFont, Brushes.Black, cdSuppliesRect, rightFormat);
                                        // This layout mostly steps by 17 units: 790, 807, 824,
                                        // then 844 after a gap, 861, 878, 895 and 912. GST and PST
                                        // follow at 929 and 946, the total at 966 and payments at
                                        // 983.
                                        e.Graphics.DrawString("   DISCOUNT:", labelFont, Brushes.Black, 470f, 912f);
                                        // The discount is shown as a negative number. For example,
                                        // a text of "15" prints as -15.00.
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_Discount.Text) * -1.0, "0.00"), amountFont, Brushes.Black, cdDiscountRect, rightFormat);
                                        // Each tax is its taxable amount times its rate in
                                        // percent. For example, Taxable_R1 "200" at TaxRate1 "13"
                                        // gives 200 × 13 / 100 = 26.00.
                                        double tax1 = Conversion.Val(estimate_salestax.Taxable_R1) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                                        double tax2 = Conversion.Val(estimate_salestax.Taxable_R2) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100.0;
                                        // For example, a TaxRate1 of "8" and a TaxRate2 of "5"
                                        // print GST @ 5.00% with tax2 and PST @ 8.00% with tax1.
                                        // Equal rates take the else branch, which labels rate 1 as
                                        // GST.
                                        if (Conversion.Val(Shop_SalesTax.TaxRate2) < Conversion.Val(Shop_SalesTax.TaxRate1))
                                        {
                                            e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", labelFont, Brushes.Black, 470f, 929f);
                                            e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax2, "0.00"), amountFont, Brushes.Black, gstRect, rightFormat);
                                            e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", labelFont, Brushes.Black, 470f, 946f);
                                            e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax1, "0.00"), amountFont, Brushes.Black, pstRect, rightFormat);
                                        }
                                        else
                                        {
                                            e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", labelFont, Brushes.Black, 470f, 929f);
                                            e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax1, "0.00"), amountFont, Brushes.Black, gstRect, rightFormat);
                                            e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", labelFont, Brushes.Black, 470f, 946f);
                                            e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax2, "0.00"), amountFont, Brushes.Black, pstRect, rightFormat);
                                        }

                                        // TOTAL and PAYMENTS have no three-space indent, unlike
                                        // the rows above, so they start at the left edge of the
                                        // label column at x 470.
                                        e.Graphics.DrawString("TOTAL:", labelFont, Brushes.Black, 470f, 966f);
                                        // Any currency symbol already in the total text is removed
                                        // before the symbol is added, so it does not appear twice.
                                        e.Graphics.DrawString(ShopSetup.Currency + TextBox_Total.Text.Replace(ShopSetup.Currency, "").Trim().Trim(), amountFont, Brushes.Black, cdTotalRect, rightFormat);
                                        e.Graphics.DrawString("PAYMENTS:", labelFont, Brushes.Black, 470f, 983f);
                                        e.Graphics.DrawString(ShopSetup.Currency + TextBox_Payments.Text, amountFont, Brushes.Black, cdPaymentsRect, rightFormat);
                                    }
                                    else
                                    {
                                        // The compact layout needs smaller fonts, and each row is
                                        // moved onto a 15-unit step.
                                        labelFont = new Font("Calibri", 8.0f, FontStyle.Bold, GraphicsUnit.Point);
                                        // Compact Canadian discount layout: 11 rows 15 units apart
                                        // from y 840 to 990 (parts, labour, sublet, fees, EPA,
                                        // supplies, discount, GST, PST, total, payments). There is
                                        // no SUBTOTAL row.
                                        amountFont = new Font("Calibri", 8.5f, FontStyle.Bold, GraphicsUnit.Point);
                                        if (string.Compare(Local_InvoiceSettings.PrintAsBid, "1") == 0)
                                        {
                                            // In bid mode the first row stays empty, and TOTAL
                                            // JOBS goes on the second row at y 855.
                                            partsRect = new RectangleF(640f, 840f, 150f, 18f);
                                            laborRect = new RectangleF(640f, 855f, 150f, 18f);
                                            e.Graphics.DrawString("TOTAL JOBS:", labelFont, Brushes.Black, 470f, 855f);
                                            e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_LaborTotal.Text) + Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text), "0.00"), amountFont, Brushes.Black, laborRect, rightFormat);
                                        }
                                        else
                                        {
                                            partsRect = new RectangleF(640f, 840f, 150f, 18f);
                                            e.Graphics.DrawString("PARTS AMOUNT:", labelFont, Brushes.Black, 470f, 840f);
                                            e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text), "0.00"), amountFont, Brushes.Black, partsRect, rightFormat);
                                            laborRect = new RectangleF(640f, 855f, 150f, 18f);
                                            e.Graphics.DrawString(Strings.UCase(laborWord) + " AMOUNT:", labelFont, Brushes.Black, 470f, 855f);
                                            e.Graphics.DrawString(ShopSetup.Currency + TextBox_LaborTotal.Text, amountFont, Brushes.Black, laborRect, rightFormat);
                                        }

                                        subletRect = new RectangleF(640f, 870f, 150f, 18f);
                                        e.Graphics.DrawString("SUBLET AMOUNT:", labelFont, Brushes.Black, 470f, 870f);
                                        e.Graphics.DrawString(ShopSetup.Currency + TextBox_Sublet.Text, amountFont, Brushes.Black, subletRect, rightFormat);
                                        feesRect = new RectangleF(640f, 885f, 150f, 18f);
                                        e.Graphics.DrawString("   FEES:", labelFont, Brushes.Black, 470f, 885f);
                                        e.Graphics.DrawString(ShopSetup.Currency + TextBox_Fees.Text, amountFont, Brushes.Black, feesRect, rightFormat);
                                        epaRect = new RectangleF(640f, 900f, 150f, 18f);
                                        e.Graphics.DrawString("   EPA:", labelFont, Brushes.Black, 470f, 900f);
                                        e.Graphics.DrawString(ShopSetup.Currency + TextBox_Epa.Text, amountFont, Brushes.Black, epaRect, rightFormat);
                                        suppliesRect = new RectangleF(640f, 915f, 150f, 18f);
                                        e.Graphics.DrawString("   SHOP SUPPLIES:", labelFont, Brushes.Black, 470f, 915f);
                                        e.Graphics.DrawString(ShopSetup.Currency + TextBox_ShopSupplies.Text, amountFont, Brushes.Black, suppliesRect, rightFormat);
                                        discountRect = new RectangleF(640f, 930f, 150f, 18f);
                                        e.Graphics.DrawString("   DISCOUNT:", labelFont, Brushes.Black, 470f, 930f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_Discount.Text) * -1.0, "0.00"), amountFont, Brushes.Black, discountRect, rightFormat);
                                        double tax1 = Conversion.Val(estimate_salestax.Taxable_R1) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                                        double tax2 = Conversion.Val(estimate_salestax.Taxable_R2) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100.0;
                                        gstRect = new RectangleF(640f, 945f, 150f, 18f);
                                        pstRect = new RectangleF(640f, 960f, 150f, 18f);
                                        if (Conversion.Val(Shop_SalesTax.TaxRate2) < Conversion.Val(Shop_SalesTax.TaxRate1))
                                        {
                                            e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", labelFont, Brushes.Black, 470f, 945f);
                                            e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax2, "0.00"), amountFont, Brushes.Black, gstRect, rightFormat);
                                            e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", labelFont, Brushes.Black, 470f, 960f);
                                            e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax1, "0.00"), amountFont, Brushes.Black, pstRect, rightFormat);
                                        }
                                        else
                                        {
                                            e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", labelFont, Brushes.Black, 470f, 945f);
                                            e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax1, "0.00"), amountFont, Brushes.Black, gstRect, rightFormat);
                                            e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", labelFont, Brushes.Black, 470f, 960f);
                                            e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax2, "0.00"), amountFont, Brushes.Black, pstRect, rightFormat);
                                        }

                                        totalRect = new RectangleF(640f, 975f, 150f, 18f);
                                        e.Graphics.DrawString("TOTAL:", labelFont, Brushes.Black, 470f, 975f);
                                        e.Graphics.DrawString(ShopSetup.Currency + TextBox_Total.Text.Replace(ShopSetup.Currency, "").Trim().Trim(), amountFont, Brushes.Black, totalRect, rightFormat);
                                        paymentsRect = new RectangleF(640f, 990f, 150f, 18f);
                                        e.Graphics.DrawString("PAYMENTS:", labelFont, Brushes.Black, 470f, 990f);
                                        e.Graphics.DrawString(ShopSetup.Currency + TextBox_Payments.Text, amountFont, Brushes.Black, paymentsRect, rightFormat);
                                    }
                                }
                                else if (PrintedYaxis <= 770)
                                {
                                    // Non-Canadian discount, normal layout: the unprefixed
                                    // rectangles step 17 units, with wider gaps before SUBTOTAL
                                    // (824 to 847) and before TOTAL (932 to 960). Tax is a single
                                    // TAXES row taken from TextBox_Taxes.
                                    if (string.Compare(Local_InvoiceSettings.PrintAsBid, "1") == 0)
                                    {
                                        e.Graphics.DrawString("TOTAL JOBS:", labelFont, Brushes.Black, 470f, 807f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_LaborTotal.Text) + Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text), "0.00"), amountFont, Brushes.Black, laborRect, rightFormat);
                                    }
                                    else
                                    {
                                        e.Graphics.DrawString("PARTS AMOUNT:", labelFont, Brushes.Black, 470f, 790f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text), "0.00"), amountFont, Brushes.Black, partsRect, rightFormat);
                                        e.Graphics.DrawString(Strings.UCase(laborWord) + " AMOUNT:", labelFont, Brushes.Black, 470f, 807f);
                                        e.Graphics.DrawString(ShopSetup.Currency + TextBox_LaborTotal.Text, amountFont, Brushes.Black, laborRect, rightFormat);
                                    }

                                    e.Graphics.DrawString("SUBLET AMOUNT:", labelFont, Brushes.Black, 470f, 824f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Sublet.Text, amountFont, Brushes.Black, subletRect, rightFormat);
                                    e.Graphics.DrawString("   SUBTOTAL:", labelFont, Brushes.Black, 470f, 847f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_SubTotal.Text, amountFont, Brushes.Black, subtotalRect, rightFormat);
                                    e.Graphics.DrawString("   FEES:", labelFont, Brushes.Black, 470f, 864f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Fees.Text, amountFont, Brushes.Black, feesRect, rightFormat);
                                    e.Graphics.DrawString("   EPA:", labelFont, Brushes.Black, 470f, 881f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Epa.Text, amountFont, Brushes.Black, epaRect, rightFormat);
                                    e.Graphics.DrawString("   SHOP SUPPLIES:", labelFont, Brushes.Black, 470f, 898f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_ShopSupplies.Text, amountFont, Brushes.Black, suppliesRect, rightFormat);
                                    e.Graphics.DrawString("   DISCOUNT:", labelFont, Brushes.Black, 470f, 915f);
                                    e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_Discount.Text) * -1.0, "0.00"), amountFont, Brushes.Black, discountRect, rightFormat);
                                    e.Graphics.DrawString("   TAXES:", labelFont, Brushes.Black, 470f, 932f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Taxes.Text, amountFont, Brushes.Black, taxesRect, rightFormat);
                                    e.Graphics.DrawString("TOTAL:", labelFont, Brushes.Black, 470f, 960f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Total.Text.Replace(ShopSetup.Currency, "").Trim().Trim(), amountFont, Brushes.Black, totalRect, rightFormat);
                                    e.Graphics.DrawString("PAYMENTS:", labelFont, Brushes.Black, 470f, 980f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Payments.Text, amountFont, Brushes.Black, paymentsRect, rightFormat);
                                }
                                else
                                {
                                    // Non-Canadian discount, compact layout: ten rows from y 855
                                    // to 990 with no SUBTOTAL row. It starts 15 units lower than
                                    // the compact Canadian layout, which has one more row.
                                    labelFont = new Font("Calibri", 8.0f, FontStyle.Bold, GraphicsUnit.Point);
                                    amountFont = new Font("Calibri", 8.5f, FontStyle.Bold, GraphicsUnit.Point);
                                    if (string.Compare(Local_InvoiceSettings.PrintAsBid, "1") == 0)
                                    {
                                        partsRect = new RectangleF(640f, 855f, 150f, 18f);
                                        laborRect = new RectangleF(640f, 870f, 150f, 18f);
                                        e.Graphics.DrawString("TOTAL JOBS:", labelFont, Brushes.Black, 470f, 870f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_LaborTotal.Text) + Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text), "0.00"), amountFont, Brushes.Black, laborRect, rightFormat);
                                    }
                                    else
                                    {
                                        partsRect = new RectangleF(640f, 855f, 150f, 18f);
                                        e.Graphics.DrawString("PARTS AMOUNT:", labelFont, Brushes.Black, 470f, 855f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text), "0.00"), amountFont, Brushes.Black, partsRect, rightFormat);
                                        laborRect = new RectangleF(640f, 870f, 150f, 18f);
                                        e.Graphics.DrawString(Strings.UCase(laborWord) + " AMOUNT:", labelFont, Brushes.Black, 470f, 870f);
                                        e.Graphics.DrawString(ShopSetup.Currency + TextBox_LaborTotal.Text, amountFont, Brushes.Black, laborRect, rightFormat);
                                    }

                                    subletRect = new RectangleF(640f, 885f, 150f, 18f);
                                    e.Graphics.DrawString("SUBLET AMOUNT:", labelFont, Brushes.Black, 470f, 885f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Sublet.Text, amountFont, Brushes.Black, subletRect, rightFormat);
                                    feesRect = new RectangleF(640f, 900f, 150f, 18f);
                                    e.Graphics.DrawString("   FEES:", labelFont, Brushes.Black, 470f, 900f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Fees.Text, amountFont, Brushes.Black, feesRect, rightFormat);
                                    epaRect = new RectangleF(640f, 915f, 150f, 18f);
                                    e.Graphics.DrawString("   EPA:", labelFont, Brushes.Black, 470f, 915f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Epa.Text, amountFont, Brushes.Black, epaRect, rightFormat);
                                    suppliesRect = new RectangleF(640f, 930f, 150f, 18f);
                                    e.Graphics.DrawString("   SHOP SUPPLIES:", labelFont, Brushes.Black, 470f, 930f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_ShopSupplies.Text, amountFont, Brushes.Black, suppliesRect, rightFormat);
                                    discountRect = new RectangleF(640f, 945f, 150f, 18f);
                                    e.Graphics.DrawString("   DISCOUNT:", labelFont, Brushes.Black, 470f, 945f);
                                    e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_Discount.Text) * -1.0, "0.00"), amountFont, Brushes.Black, discountRect, rightFormat);
                                    taxesRect = new RectangleF(640f, 960f, 150f, 18f);
                                    e.Graphics.DrawString("   TAXES:", labelFont, Brushes.Black, 470f, 960f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Taxes.Text, amountFont, Brushes.Black, taxesRect, rightFormat);
                                    totalRect = new RectangleF(640f, 975f, 150f, 18f);
                                    e.Graphics.DrawString("TOTAL:", labelFont, Brushes.Black, 470f, 975f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Total.Text.Replace(ShopSetup.Currency, "").Trim().Trim(), amountFont, Brushes.Black, totalRect, rightFormat);
                                    paymentsRect = new RectangleF(640f, 990f, 150f, 18f);
                                    e.Graphics.DrawString("PAYMENTS:", labelFont, Brushes.Black, 470f, 990f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Payments.Text, amountFont, Brushes.Black, paymentsRect, rightFormat);
                                }
                            }
                            else if (string.Compare(Strings.LCase(ShopSetup.Country), "canada") == 0 & Conversion.Val(Shop_SalesTax.TaxRate2) > 4.0)
                            {
                                // Canadian GST/PST without a discount, normal layout: rows at 790,
                                // 807, 824, 849, 866, 882, 900, 917 and 934, then the total at 960
                                // and payments at 980.
                                if (PrintedYaxis <= 770)
                                {
                                    if (string.Compare(Local_InvoiceSettings.PrintAsBid, "1") == 0)
                                    {
                                        e.Graphics.DrawString("TOTAL JOBS:", labelFont, Brushes.Black, 470f, 807f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_LaborTotal.Text) + Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text), "0.00"), amountFont, Brushes.Black, caLaborRect, rightFormat);
                                    }
                                    else
                                    {
                                        e.Graphics.DrawString("PARTS AMOUNT:", labelFont, Brushes.Black, 470f, 790f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text), "0.00"), amountFont, Brushes.Black, caPartsRect, rightFormat);
                                        e.Graphics.DrawString(Strings.UCase(laborWord) + " AMOUNT:", labelFont, Brushes.Black, 470f, 807f);
                                        e.Graphics.DrawString(ShopSetup.Currency + TextBox_LaborTotal.Text, amountFont, Brushes.Black, caLaborRect, rightFormat);
                                    }

                                    e.Graphics.DrawString("SUBLET AMOUNT:", labelFont, Brushes.Black, 470f, 824f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Sublet.Text, amountFont, Brushes.Black, caSubletRect, rightFormat);
                                    e.Graphics.DrawString("   SUBTOTAL:", labelFont, Brushes.Black, 470f, 849f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_SubTotal.Text, amountFont, Brushes.Black, caSubtotalRect, rightFormat);
                                    e.Graphics.DrawString("   FEES:", labelFont, Brushes.Black, 470f, 866f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Fees.Text, amountFont, Brushes.Black, caFeesRect, rightFormat);
                                    e.Graphics.DrawString("   EPA:", labelFont, Brushes.Black, 470f, 882f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Epa.Text, amountFont, Brushes.Black, caEpaRect, rightFormat);
                                    e.Graphics.DrawString("   SHOP SUPPLIES:", labelFont, Brushes.Black, 470f, 900f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_ShopSupplies.Text, amountFont, Brushes.Black, caSuppliesRect, rightFormat);
                                    double tax1 = Conversion.Val(estimate_salestax.Taxable_R1) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                                    double tax2 = Conversion.Val(estimate_salestax.Taxable_R2) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100.0;
                                    if (Conversion.Val(Shop_SalesTax.TaxRate2) < Conversion.Val(Shop_SalesTax.TaxRate1))
                                    {
                                        e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", labelFont, Brushes.Black, 470f, 917f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax2, "0.00"), amountFont, Brushes.Black, caGstRect, rightFormat);
                                        e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", labelFont, Brushes.Black, 470f, 934f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax1, "0.00"), amountFont, Brushes.Black, caPstRect, rightFormat);
                                    }
                                    else
                                    {
                                        e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", labelFont, Brushes.Black, 470f, 917f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax1, "0.00"), amountFont, Brushes.Black, caGstRect, rightFormat);
                                        e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", labelFont, Brushes.Black, 470f, 934f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax2, "0.00"), amountFont, Brushes.Black, caPstRect, rightFormat);
                                    }

                                    e.Graphics.DrawString("TOTAL:", labelFont, Brushes.Black, 470f, 960f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Total.Text.Replace(ShopSetup.Currency, "").Trim().Trim(), amountFont, Brushes.Black, totalRect, rightFormat);
                                    e.Graphics.DrawString("PAYMENTS:", labelFont, Brushes.Black, 470f, 980f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Payments.Text, amountFont, Brushes.Black, paymentsRect, rightFormat);
                                }
                                else
                                {
                                    // Canadian GST/PST without a discount, compact layout: 11 rows
                                    // from y 840 to 990, with SUBTOTAL at 885 in place of a
                                    // DISCOUNT row.
                                    labelFont = new Font("Calibri", 8.0f, FontStyle.Bold, GraphicsUnit.Point);
                                    amountFont = new Font("Calibri", 8.5f, FontStyle.Bold, GraphicsUnit.Point);
                                    if (string.Compare(Local_InvoiceSettings.PrintAsBid, "1") == 0)
                                    {
                                        partsRect = new RectangleF(640f, 840f, 150f, 18f);
                                        laborRect = new RectangleF(640f, 855f, 150f, 18f);
                                        e.Graphics.DrawString("TOTAL JOBS:", labelFont, Brushes.Black, 470f, 855f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_LaborTotal.Text) + Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text), "0.00"), amountFont, Brushes.Black, laborRect, rightFormat);
                                    }
                                    else
                                    {
                                        partsRect = new RectangleF(640f, 840f, 150f, 18f);
                                        e.Graphics.DrawString("PARTS AMOUNT:", labelFont, Brushes.Black, 470f, 840f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text), "0.00"), amountFont, Brushes.Black, partsRect, rightFormat);
                                        laborRect = new RectangleF(640f, 855f, 150f, 18f);
                                        e.Graphics.DrawString(Strings.UCase(laborWord) + " AMOUNT:", labelFont, Brushes.Black, 470f, 855f);
                                        e.Graphics.DrawString(ShopSetup.Currency + TextBox_LaborTotal.Text, amountFont, Brushes.Black, laborRect, rightFormat);
                                    }

                                    subletRect = new RectangleF(640f, 870f, 150f, 18f);
                                    e.Graphics.DrawString("SUBLET AMOUNT:", labelFont, Brushes.Black, 470f, 870f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Sublet.Text, amountFont, Brushes.Black, subletRect, rightFormat);
                                    subtotalRect = new RectangleF(640f, 885f, 150f, 18f);
                                    e.Graphics.DrawString("   SUBTOTAL:", labelFont, Brushes.Black, 470f, 885f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_SubTotal.Text, amountFont, Brushes.Black, subtotalRect, rightFormat);
                                    feesRect = new RectangleF(640f, 900f, 150f, 18f);
                                    e.Graphics.DrawString("   FEES:", labelFont, Brushes.Black, 470f, 900f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Fees.Text, amountFont, Brushes.Black, feesRect, rightFormat);
                                    epaRect = new RectangleF(640f, 915f, 150f, 18f);
                                    e.Graphics.DrawString("   EPA:", labelFont, Brushes.Black, 470f, 915f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Epa.Text, amountFont, Brushes.Black, epaRect, rightFormat);
                                    suppliesRect = new RectangleF(640f, 930f, 150f, 18f);
                                    e.Graphics.DrawString("   SHOP SUPPLIES:", labelFont, Brushes.Black, 470f, 930f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_ShopSupplies.Text, amountFont, Brushes.Black, suppliesRect, rightFormat);
                                    double tax1 = Conversion.Val(estimate_salestax.Taxable_R1) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                                    double tax2 = Conversion.Val(estimate_salestax.Taxable_R2) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100.0;
                                    gstRect = new RectangleF(640f, 945f, 150f, 18f);
                                    pstRect = new RectangleF(640f, 960f, 150f, 18f);
                                    if (Conversion.Val(Shop_SalesTax.TaxRate2) < Conversion.Val(Shop_SalesTax.TaxRate1))
                                    {
                                        e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", labelFont, Brushes.Black, 470f, 945f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax2, "0.00"), amountFont, Brushes.Black, gstRect, rightFormat);
                                        e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", labelFont, Brushes.Black, 470f, 960f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax1, "0.00"), amountFont, Brushes.Black, pstRect, rightFormat);
                                    }
                                    else
                                    {
                                        e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", labelFont, Brushes.Black, 470f, 945f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax1, "0.00"), amountFont, Brushes.Black, gstRect, rightFormat);
                                        e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", labelFont, Brushes.Black, 470f, 960f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax2, "0.00"), amountFont, Brushes.Black, pstRect, rightFormat);
                                    }

                                    totalRect = new RectangleF(640f, 975f, 150f, 18f);
                                    e.Graphics.DrawString("TOTAL:", labelFont, Brushes.Black, 470f, 975f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Total.Text.Replace(ShopSetup.Currency, "").Trim().Trim(), amountFont, Brushes.Black, totalRect, rightFormat);
                                    paymentsRect = new RectangleF(640f, 990f, 150f, 18f);
                                    e.Graphics.DrawString("PAYMENTS:", labelFont, Brushes.Black, 470f, 990f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Payments.Text, amountFont, Brushes.Black, paymentsRect, rightFormat);
                                }
                            }
                            else if (PrintedYaxis <= 770)
                            {
                                // Non-Canadian without a discount, normal layout: the us* rows
                                // step 20 units, at 790, 810 and 830, then 855, 875, 895, 915 and
                                // 935, with the total at 960 and payments at 980.
                                if (string.Compare(Local_InvoiceSettings.PrintAsBid, "1") == 0)
                                {
                                    e.Graphics.DrawString("TOTAL JOBS:", labelFont, Brushes.Black, 470f, 810f);
                                    e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_LaborTotal.Text) + Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text), "0.00"), amountFont, Brushes.Black, usLaborRect, rightFormat);
                                }
                                else
                                {
                                    e.Graphics.DrawString("PARTS AMOUNT:", labelFont, Brushes.Black, 470f, 790f);
                                    e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text), "0.00"), amountFont, Brushes.Black, usPartsRect, rightFormat);
                                    e.Graphics.DrawString(Strings.UCase(laborWord) + " AMOUNT:", labelFont, Brushes.Black, 470f, 810f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_LaborTotal.Text, amountFont, Brushes.Black, usLaborRect, rightFormat);
                                }

                                e.Graphics.DrawString("SUBLET AMOUNT:", labelFont, Brushes.Black, 470f, 830f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_Sublet.Text, amountFont, Brushes.Black, usSubletRect, rightFormat);
                                e.Graphics.DrawString("   SUBTOTAL:", labelFont, Brushes.Black, 470f, 855f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_SubTotal.Text, amountFont, Brushes.Black, usSubtotalRect, rightFormat);
                                e.Graphics.DrawString("   FEES:", labelFont, Brushes.Black, 470f, 875f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_Fees.Text, amountFont, Brushes.Black, usFeesRect, rightFormat);
                                e.Graphics.DrawString("   EPA:", labelFont, Brushes.Black, 470f, 895f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_Epa.Text, amountFont, Brushes.Black, usEpaRect, rightFormat);
                                e.Graphics.DrawString("   SHOP SUPPLIES:", labelFont, Brushes.Black, 470f, 915f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_ShopSupplies.Text, amountFont, Brushes.Black, usSuppliesRect, rightFormat);
                                e.Graphics.DrawString("   TAXES:", labelFont, Brushes.Black, 470f, 935f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_Taxes.Text, amountFont, Brushes.Black, usTaxesRect, rightFormat);
                                e.Graphics.DrawString("TOTAL:", labelFont, Brushes.Black, 470f, 960f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_Total.Text.Replace(ShopSetup.Currency, "").Trim().Trim(), amountFont, Brushes.Black, totalRect, rightFormat);
                                e.Graphics.DrawString("PAYMENTS:", labelFont, Brushes.Black, 470f, 980f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_Payments.Text, amountFont, Brushes.Black, paymentsRect, rightFormat);
                            }
                            else
                            {
                                // Non-Canadian without a discount, compact layout: ten rows from y
                                // 855 to 990, with SUBTOTAL at 900 in place of a DISCOUNT row.
                                labelFont = new Font("Calibri", 8.0f, FontStyle.Bold, GraphicsUnit.Point);
                                amountFont = new Font("Calibri", 8.5f, FontStyle.Bold, GraphicsUnit.Point);
                                if (string.Compare(Local_InvoiceSettings.PrintAsBid, "1") == 0)
                                {
                                    partsRect = new RectangleF(640f, 855f, 150f, 18f);
                                    laborRect = new RectangleF(640f, 870f, 150f, 18f);
                                    e.Graphics.DrawString("TOTAL JOBS:", labelFont, Brushes.Black, 470f, 870f);
                                    e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_LaborTotal.Text) + Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text), "0.00"), amountFont, Brushes.Black, laborRect, rightFormat);
                                }
                                else
                                {
                                    partsRect = new RectangleF(640f, 855f, 150f, 18f);
                                    e.Graphics.DrawString("PARTS AMOUNT:", labelFont, Brushes.Black, 470f, 855f);
                                    e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text), "0.00"), amountFont, Brushes.Black, partsRect, rightFormat);
                                    laborRect = new RectangleF(640f, 870f, 150f, 18f);
                                    e.Graphics.DrawString(Strings.UCase(laborWord) + " AMOUNT:", labelFont, Brushes.Black, 470f, 870f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_LaborTotal.Text, amountFont, Brushes.Black, laborRect, rightFormat);
                                }

                                subletRect = new RectangleF(640f, 885f, 150f, 18f);
                                e.Graphics.DrawString("SUBLET AMOUNT:", labelFont, Brushes.Black, 470f, 885f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_Sublet.Text, amountFont, Brushes.Black, subletRect, rightFormat);
                                subtotalRect = new RectangleF(640f, 900f, 150f, 18f);
                                e.Graphics.DrawString("   SUBTOTAL:", labelFont, Brushes.Black, 470f, 900f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_SubTotal.Text, amountFont, Brushes.Black, subtotalRect, rightFormat);
                                feesRect = new RectangleF(640f, 915f, 150f, 18f);
                                e.Graphics.DrawString("   FEES:", labelFont, Brushes.Black, 470f, 915f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_Fees.Text, amountFont, Brushes.Black, feesRect, rightFormat);
                                epaRect = new RectangleF(640f, 930f, 150f, 18f);
                                e.Graphics.DrawString("   EPA:", labelFont, Brushes.Black, 470f, 930f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_Epa.Text, amountFont, Brushes.Black, epaRect, rightFormat);
                                suppliesRect = new RectangleF(640f, 945f, 150f, 18f);
                                e.Graphics.DrawString("   SHOP SUPPLIES:", labelFont, Brushes.Black, 470f, 945f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_ShopSupplies.Text, amountFont, Brushes.Black, suppliesRect, rightFormat);
                                taxesRect = new RectangleF(640f, 960f, 150f, 18f);
                                e.Graphics.DrawString("   TAXES:", labelFont, Brushes.Black, 470f, 960f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_Taxes.Text, amountFont, Brushes.Black, taxesRect, rightFormat);
                                totalRect = new RectangleF(640f, 975f, 150f, 18f);
                                e.Graphics.DrawString("TOTAL:", labelFont, Brushes.Black, 470f, 975f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_Total.Text.Replace(ShopSetup.Currency, "").Trim().Trim(), amountFont, Brushes.Black, totalRect, rightFormat);
                                paymentsRect = new RectangleF(640f, 990f, 150f, 18f);
                                e.Graphics.DrawString("PAYMENTS:", labelFont, Brushes.Black, 470f, 990f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_Payments.Text, amountFont, Brushes.Black, paymentsRect, rightFormat);
                            }

                            // Every layout ends with BALANCE DUE at y 1005 in 14pt bold, above a
                            // rule drawn with the dashed linePen. A space separates the currency
                            // symbol from the balance text, which no other row does.
                            e.Graphics.DrawLine(linePen, 465, 1005, 820, 1005);
                            e.Graphics.DrawString("BALANCE DUE:", balanceFont, Brushes.Black, 500f, 1005f);
                            e.Graphics.DrawString(ShopSetup.Currency + " " + TextBox_BalanceDue.Text, balanceFont, Brushes.Black, 700f, 1005f);
                            // The term boxes are 420 wide starting at x 20, so DrawString wraps
                            // their text before the vertical rule at x 450. In the normal layout
                            // they start at y 800, 920 and 960.
                            Rectangle term1Rectangle = new Rectangle(20, 800, 420, 100);
                            Rectangle term2Rectangle = new Rectangle(20, 920, 420, 100);
                            Rectangle term3Rectangle = new Rectangle(20, 960, 420, 100);
                            // The terms and signature line sit higher when the totals use the
                            // normal layout. In the compact layout they move down, along with the
                            // signature and date.
                            if (PrintedYaxis <= 770)
                            {
                                e.Graphics.DrawString(Local_Terms.InvoiceTerm1, termsFont, Brushes.Black, term1Rectangle, termsFormat);
                                e.Graphics.DrawString(Local_Terms.InvoiceTerm2, termsFont, Brushes.Black, term2Rectangle, termsFormat);
                                // Shops in MI get a third term line with a signature blank, and
                                // the service writer's name is printed in script on that blank.
                                if (string.Compare(ShopSetup.State, "MI") == 0)
                                {
                                    // The MI term ends with a drawn signature blank. The writer's
                                    // name is placed over that blank at (255, 955) in the normal
                                    // layout and at (250, 955) in the compact one.
                                    e.Graphics.DrawString(Local_Terms.InvoiceTerm3 + "   X ___________________________________________________", termsFont, Brushes.Black, term3Rectangle, termsFormat);
                                    // This font's size is given in pixels, not points like the
                                    // other fonts here.
                                    Font writerFont = new Font("Segoe Script", 11f, FontStyle.Bold, GraphicsUnit.Pixel, 3);
                                    e.Graphics.DrawString(Invoice.SW_Name, writerFont, Brushes.Black, 255f, 955f);
                                }

                                if (Print_Signature)
                                {
                                    // The flag is cleared before drawing, so the signature prints
                                    // only once per job, even if drawing fails.
                                    Print_Signature = false;
                                    try
                                    {
                                        if (Customer_Signature != null)
                                        {
                                            // The capture box size from shop setup provides the
                                            // aspect ratio. The drawing starts at (45, 964) in the
                                            // normal layout and at (45, 985) in the compact one,
                                            // and its width is taken from EM_FMTLINES.
                                            int boxWidth = ShopSetup.CapturedSignaturePictureBox_Width;
                                            int boxHeight = ShopSetup.CapturedSignaturePictureBox_Height;
                                            int signatureX = 45;
                                            int signatureY = 964;
                                            int signatureWidth = EM_FMTLINES;
                                            // The signature's height is scaled to keep the aspect
                                            // ratio of the capture box. For example, a 400x100 box
                                            // drawn 200 wide gives a height of 200 / 400 × 100 =
                                            // 50. A box width of 0 makes the ratio infinite, and
                                            // the checked cast then throws; the catch below only
                                            // logs it.
                                            int signatureHeight = checked((int)Math.Round((double)signatureWidth / (double)boxWidth * boxHeight));
                                            Rectangle signatureRectangle = new Rectangle(signatureX, signatureY, signatureWidth, signatureHeight);
                                            e.Graphics.DrawImage(Customer_Signature, signatureRectangle);
                                            Console.WriteLine("Drawing Signature successful");
                                        }
                                        else
                                        {
                                            // A missing signature is reported only on the console.
                                            // The page still prints with the empty X line.
                                            Console.WriteLine("Customer_Signature is nothing");
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        ProjectData.SetProjectError(ex);
                                        Console.WriteLine("Error Drawing Signature: " + ex.Message);
                                        ProjectData.ClearProjectError();
                                    }
                                }

                                // The X and its line sit at y 982 and 997 in the normal layout and
                                // at 1007 and 1017 in the compact one, each with the date beside
                                // them.
                                e.Graphics.DrawString("X", labelFont, Brushes.Black, 20f, 982f);
                                // The blank signature line is drawn whether or not a captured
                                // signature was printed over it.
                                e.Graphics.DrawLine(totalsPen, 35, 997, 310, 997);
                                // The date is the printing date from DateTime.Now, not the
                                // invoice's created or closed date.
                                e.Graphics.DrawString("Date: " + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), labelFont, Brushes.Black, 315f, 985f);
                            }
                            else
                            {
                                // In the compact layout, the first term block starts at y 845 for
                                // the Canadian GST/PST layout and at y 860 otherwise, following
                                // where the totals rule was drawn.
                                if (string.Compare(Strings.LCase(ShopSetup.Country), "canada") == 0 & Conversion.Val(Shop_SalesTax.TaxRate2) > 4.0)
                                {
                                    // Compact terms start at y 845 for Canadian GST/PST and at 860
                                    // otherwise, 5 or 10 units below the totals rule at 840 or
                                    // 850.
                                    term1Rectangle = new Rectangle(20, 845, 420, 100);
                                }
                                else
                                {
                                    term1Rectangle = new Rectangle(20, 860, 420, 100);
                                }

                                // In the compact layout the second term moves to y 970, while the
                                // third stays at 960.
                                term2Rectangle = new Rectangle(20, 970, 420, 100);
                                term3Rectangle = new Rectangle(20, 960, 420, 100);
                                e.Graphics.DrawString(Local_Terms.InvoiceTerm1, termsFont, Brushes.Black, term1Rectangle, termsFormat);
                                e.Graphics.DrawString(Local_Terms.InvoiceTerm2, termsFont, Brushes.Black, term2Rectangle, termsFormat);
                                if (string.Compare(ShopSetup.State, "MI") == 0)
                                {
                                    e.Graphics.DrawString(Local_Terms.InvoiceTerm3 + "   X ___________________________________________________", termsFont, Brushes.Black, term3Rectangle, termsFormat);
                                    Font writerFont = new Font("Segoe Script", 11f, FontStyle.Bold, GraphicsUnit.Pixel, 3);
                                    e.Graphics.DrawString(Invoice.SW_Name, writerFont, Brushes.Black, 250f, 955f);
                                }

                                if (Print_Signature)
                                {
                                    Print_Signature = false;
                                    try
                                    {
                                        if (Customer_Signature != null)
                                        {
                                            int boxWidth = ShopSetup.CapturedSignaturePictureBox_Width;
                                            int boxHeight = ShopSetup.CapturedSignaturePictureBox_Height;
                                            int signatureX = 45;
                                            int signatureY = 985;
                                            int signatureWidth = EM_FMTLINES;
                                            int signatureHeight = checked((int)Math.Round((double)signatureWidth / (double)boxWidth * boxHeight));
                                            Rectangle signatureRectangle = new Rectangle(signatureX, signatureY, signatureWidth, signatureHeight);
                                            e.Graphics.DrawImage(Customer_Signature, signatureRectangle);
                                            Console.WriteLine("Drawing Signature successful");
                                        }
                                        else
                                        {
                                            Console.WriteLine("Customer_Signature is nothing");
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        ProjectData.SetProjectError(ex);
                                        Console.WriteLine("Error Drawing Signature: " + ex.Message);
                                        ProjectData.ClearProjectError();
                                    }
                                }

                                e.Graphics.DrawString("X", labelFont, Brushes.Black, 20f, 1007f);
                                e.Graphics.DrawLine(totalsPen, 35, 1017, 310, 1017);
                                e.Graphics.DrawString("Date: " + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), labelFont, Brushes.Black, 315f, 1005f);
                            }

                            // The totals page has no footer rule at y 1020. It prints its page
                            // number without advancing it, and its footer includes the key tag.
                            e.Graphics.DrawString("VIP", italicFont, Brushes.Black, 20f, 1028f);
                            e.Graphics.DrawString("Page: " + Conversions.ToString(NumberOfPages) + "  |  " + Label_KeyTag.Text + "  |  L8D: " + FormatLast8DigitVinNumber(this.Vehicle.VIN) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), footerFont, Brushes.Black, 50f, 1030f);
                            // A single payment that clears the balance is summarised on the last
                            // page. Otherwise, any payment history is printed on following pages
                            // through the payment branch.
                            if (MultiplePayments.Count == 1 & Payments_List.Count == 1 & Conversion.Val(Invoice.BalanceDue) == 0.0)
                            {
                                // Only Cash, Card and Check get a summary. Any other method leaves
                                // the paid-by area blank, even when the balance is 0.
                                if (string.Compare(Payments_List[0].PaymentMethod, "Cash") == 0)
                                {
                                    // Convert.ToDateTime throws if DatePaid cannot be parsed, and
                                    // nothing in this part catches it.
                                    e.Graphics.DrawString("Paid By: " + Payments_List[0].PaymentMethod + " <-> Change: " + Payments_List[0].CashChange + "  On: " + Convert.ToDateTime(Payments_List[0].DatePaid).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + " " + Payments_List[0].TimePaid, labelFont, Brushes.Black, paidByRect, paidByFormat);
                                }
                                else if (string.Compare(Payments_List[0].PaymentMethod, "Card") == 0)
                                {
                                    // Strings shorter than 60 characters fit on one line. Longer
                                    // ones are split, and the second line begins with "ON:" in
                                    // capitals rather than "On:".
                                    string paidByText = "Paid By: " + Payments_List[0].Card + " " + Payments_List[0].Last4Digits + " <-> Auth# " + Payments_List[0].AuthNumber + "  On: " + Convert.ToDateTime(Payments_List[0].DatePaid).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + " " + Payments_List[0].TimePaid;
                                    // Card summaries of 60 characters or more are split, and the
                                    // date and time move to a second line at y 1045.
                                    if (paidByText.Length < 60)
                                    {
                                        e.Graphics.DrawString(paidByText, labelFont, Brushes.Black, paidByRect, paidByFormat);
                                    }
                                    else
                                    {
                                        e.Graphics.DrawString("Paid By: " + Payments_List[0].Card + " " + Payments_List[0].Last4Digits + " <-> Auth# " + Payments_List[0].AuthNumber, labelFont, Brushes.Black, paidByRect, paidByFormat);
                                        e.Graphics.DrawString("ON: " + Convert.ToDateTime(Payments_List[0].DatePaid).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + " " + Payments_List[0].TimePaid, labelFont, Brushes.Black, paidOnRect, paidByFormat);
                                    }
                                }
                                else if (string.Compare(Payments_List[0].PaymentMethod, "Check") == 0)
                                {
                                    // Check payments show the check number after "<-> #", with the
                                    // stored time appended.
                                    e.Graphics.DrawString("Paid By: " + Payments_List[0].PaymentMethod + " <-> # " + Payments_List[0].CheckNumber + "  On: " + Convert.ToDateTime(Payments_List[0].DatePaid).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + " " + Payments_List[0].TimePaid, labelFont, Brushes.Black, paidByRect, paidByFormat);
                                }
                            }
                            else if (MultiplePayments.Count > 0)
                            {
                                // With more than one payment, or a balance still due, the payment
                                // history is printed on the following pages.
                                HasMultiplePayments = true;
                                // Setting both flags sends the next call into the payment branch,
                                // which also needs MultiplePayments to be non-empty. It also keeps
                                // the photo switch below from firing on this call.
                                e.HasMorePages = true;
                            }
                        }
                    }
                }

                // The refund stamp is drawn rotated 20 degrees anticlockwise around the point
                // (235, 700). The translation and rotation stay on this page's Graphics
                // afterwards.
                if (Label_Refunded.Visible)
                {
                    // The stamp prints on every invoice body page while Label_Refunded is visible,
                    // as 40pt bold crimson text inside a crimson frame.
                    Font refundFont = new Font("Modern No. 20", 40f, FontStyle.Bold, GraphicsUnit.Point);
                    e.Graphics.TranslateTransform(235f, 700f);
                    e.Graphics.RotateTransform(-20f);
                    // The text is drawn at the origin of the moved and rotated coordinate system,
                    // so its top-left corner lands at (235, 700) on the page.
                    e.Graphics.DrawString(Label_Refunded.Text, refundFont, Brushes.Crimson, new PointF(0f, 0f));
                    Pen refundPen = new Pen(Color.Crimson, 1f);
                    // In the rotated frame the box runs from (-30, -20) to (370, 80), around the
                    // text drawn at the origin.
                    Rectangle refundRectangle = new Rectangle(-30, -20, 400, 100);
                    e.Graphics.DrawRectangle(refundPen, refundRectangle);
                    e.Graphics.RotateTransform(0f);
                }
            }

            // Once the invoice and payment pages are done, the next call switches to the photo
            // branch if photos were requested.
            if (!e.HasMorePages & Activate_Print_Images & !HasMultiplePayments)
            {
                // For example, a job with no payment pages and Activate_Print_Images set finishes
                // its totals page here, and the next call prints the first photo.
                Print_Images = true;
                e.HasMorePages = true;
            }
        }
        else
        {
            // A photo page still carries the shop header drawn above. The title "IMAGE n" is 80pt
            // WhiteSmoke, and the photo area is 810 by 600, starting at (10, 300).
            Font imageTitleFont = new Font("Calibri", 80f, FontStyle.Bold, GraphicsUnit.Point);
            Pen imageFooterPen = new Pen(Color.WhiteSmoke, 1f);
            Rectangle imageArea = new Rectangle(10, 300, 810, 600);
            // lastPrintedIndex stays -1 when no photo is printed, so the scan below then starts at
            // index 0.
            bool imagePrinted = false;
            int lastPrintedIndex = -1;
            // pictureBoxes, printedIndicators and checkedIndicators are read with the same index,
            // so their lengths must match. A read error in this loop is only logged, while the
            // later scan has no try.
            int lastImage = checked(pictureBoxes.Count - 1);
            for (int imageIndex = 0; imageIndex <= lastImage; imageIndex++)
            {
                try
                {
                    PictureBox pictureBox = pictureBoxes[imageIndex];
                    bool alreadyPrinted = printedIndicators[imageIndex];
                    // The tick is compared with the exact string "✓"; any other text leaves the
                    // photo out.
                    string checkMark = checkedIndicators[imageIndex];
                    // Only photos that are ticked ("✓"), have an image and have not been printed
                    // yet are used. One photo is printed per page, and printedIndicators records
                    // it so the next page moves on.
                    if (pictureBox.Image != null && !alreadyPrinted && string.Compare(checkMark, "✓") == 0)
                    {
                        Image image = pictureBox.Image;
                        // Image_Counter numbers the photos 1, 2, 3 across pages and is cleared
                        // only when the job ends.
                        Image_Counter = checked(Image_Counter + 1);
                        e.Graphics.DrawRectangle(Pens.WhiteSmoke, imageArea);
                        Rectangle imageTitleRectangle = new Rectangle(10, 160, 810, EM_FMTLINES);
                        // The title is centred by labelFormat in a full-width box 160 units from
                        // the top, whose height is EM_FMTLINES.
                        e.Graphics.DrawString("IMAGE  " + Conversions.ToString(Image_Counter), imageTitleFont, Brushes.WhiteSmoke, imageTitleRectangle, labelFormat);
                        // The photo is scaled to fit inside an 810x600 area and centred in it. For
                        // example, a 1600x1200 image first gets a height of 810 / 1.333 = 608,
                        // which is over 600. It is therefore drawn 800x600 at x 15, y 300.
                        double aspectRatio = (double)image.Width / (double)image.Height;
                        int drawWidth = imageArea.Width;
                        // For a tall image of 600 by 900, the ratio is 0.667 and the height 810 /
                        // 0.667 = 1215, which is over 600. The image is therefore drawn 400 by
                        // 600, at x 10 + (810 - 400) / 2 = 215.
                        int drawHeight = checked((int)Math.Round(drawWidth / aspectRatio));
                        if (drawHeight > imageArea.Height)
                        {
                            drawHeight = imageArea.Height;
                            drawWidth = checked((int)Math.Round(drawHeight * aspectRatio));
                        }

                        // Integer division centres the photo. A 1600 by 800 image is drawn 810 by
                        // 405, at y 300 + (600 - 405) / 2 = 397.
                        int drawX = checked(imageArea.X + (imageArea.Width - drawWidth) / 2);
                        int drawY = checked(imageArea.Y + (imageArea.Height - drawHeight) / 2);
                        Rectangle drawRectangle = new Rectangle(drawX, drawY, drawWidth, drawHeight);
                        e.Graphics.DrawImage(image, drawRectangle);
                        // Photo pages advance the page number before printing it. After a totals
                        // page shown as Page 2, the first photo page shows Page 3.
                        NumberOfPages = checked(NumberOfPages + 1);
                        // The footer rule here is WhiteSmoke and runs to x 875, wider than the
                        // rules on the other pages.
                        e.Graphics.DrawLine(imageFooterPen, 10, 1017, 875, 1017);
                        e.Graphics.DrawString("VIP", italicFont, Brushes.Black, 20f, 1028f);
                        e.Graphics.DrawString("Page: " + Conversions.ToString(NumberOfPages) + "  |  " + Label_KeyTag.Text + "  |  L8D: " + FormatLast8DigitVinNumber(this.Vehicle.VIN) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), footerFont, Brushes.Black, 50f, 1030f);
                        // Marking the photo as printed is what makes the next call move on to the
                        // following ticked photo.
                        printedIndicators[imageIndex] = true;
                        lastPrintedIndex = imageIndex;
                        imagePrinted = true;
                        // break limits each call to one photo, and the page is finished once that
                        // photo is drawn.
                        break;
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    // A photo that fails is skipped with a console message, and the loop moves on
                    // to the next candidate for the same page.
                    Console.WriteLine("Error printing image: " + ex.Message);
                    ProjectData.ClearProjectError();
                }
            }

            // Another page is requested only if a later ticked photo exists. The printed flag is
            // not rechecked here, because every photo after this one is still unprinted in this
            // pass.
            bool moreImages = false;
            // The scan looks only past the photo just printed. For example, with ticked photos at
            // indexes 1 and 3, printing 1 finds 3 and asks for another page, while printing 3
            // finds none and ends the job.
            int nextImage = checked(lastPrintedIndex + 1);
            for (int imageIndex = nextImage; imageIndex <= lastImage; imageIndex++)
            {
                if (pictureBoxes[imageIndex].Image != null && string.Compare(checkedIndicators[imageIndex], "✓") == 0)
                {
                    moreImages = true;
                    break;
                }
            }

            if (moreImages)
            {
                e.HasMorePages = true;
            }
            else
            {
                e.HasMorePages = false;
            }

            // If a call finds no photo to print, the photo mode is switched off and the job ends.
            if (!imagePrinted)
            {
                // This overrides the scan's result, so a call that prints no photo always ends the
                // job. The reset below then also clears Image_Counter.
                e.HasMorePages = false;
                Activate_Print_Images = false;
                Print_Images = false;
            }
        }

        // When the job ends, the photo state is reset so that the next print starts from the
        // invoice pages.
        if (!e.HasMorePages)
        {
            // This reset runs on whichever branch ends the job, except the early return after the
            // payment pages.
            Image_Counter = 0;
            Print_Images = false;
            Activate_Print_Images = false;
        }
    }
}
