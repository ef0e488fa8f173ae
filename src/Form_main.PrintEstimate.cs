/*
 * Draws one printed page of a shop estimate each time the print system raises this handler, and
 * sets e.HasMorePages to ask for another call. Every page gets the same shop header and invoice
 * block. After that, form-level state picks one of four bodies: item rows taken from
 * PartsLaborDiagnosisRecommendationWarranty, the totals with terms and signature, the
 * written-estimate consent page, or one checked photo. Field values come from ShopSetup, Estimate,
 * Customer, Vehicle, Local_InvoiceSettings, Local_Terms and the form's own text boxes and labels.
 * The counters and flags are read and written across calls, so they must hold their starting
 * values when a job begins. The customer and vehicle blocks, for example, appear only while
 * NumberOfPages is 1.
 */
#pragma warning disable 436
#pragma warning disable 8618
#pragma warning disable 8600
#pragma warning disable 8602
#pragma warning disable 8603
#pragma warning disable 8604
#pragma warning disable 8622
#pragma warning disable 8625

using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_main : Form
    {
        /// <summary>
        /// Handles one page per call. PrintCounter, NumberOfPages, PrintedYaxis, NoOfLinesPerPage,
        /// PrintTermsAndTotals, Print_Florida_WrittenEstimate and Print_Images carry the position
        /// from one call to the next. Pages come in this order: line items, then the totals and
        /// terms, then the optional written-estimate consent page, then one page per checked photo.
        /// </summary>
        private void PrintDocument_EstimateTALRONOR3_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Every page rebuilds these header strings from ShopSetup, so item pages, the totals
            // page, the consent page and photo pages all carry the same shop heading. Unlike the
            // customer address further down, no "none" filtering is applied to the shop address.
            // Whatever ShopSetup holds is printed with three-space gaps between the parts.
            string companyName = ShopSetup.Company;
            string companyAddress = ShopSetup.Street + "   " + ShopSetup.City + ",   " + ShopSetup.State + "   " + ShopSetup.Zip;
            // FormatShopPhones returns an object. Conversions.ToString turns it into the text
            // printed on the second header line at Y 60.
            string shopPhones = Conversions.ToString(FormatShopPhones());
            string shopEmail = "EMAIL: " + ShopSetup.Email;
            string shopWeb = "WEB: " + ShopSetup.Web;
            // The certificate prefix comes from the default Form_GeneralSettings instance and
            // depends on the shop's state. ConcatenateObject joins that prefix to Cert1 as text.
            // This line is later passed to FormatEmailWebEpa with the email, web and second
            // certificate line, and together they make the third header line.
            string cert1Line = Conversions.ToString(Operators.ConcatenateObject(My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State), ShopSetup.Cert1));
            string cert2Line = Conversions.ToString(Operators.ConcatenateObject(My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert2(ShopSetup.State), ShopSetup.Cert2));
            string laborWord = "Labor";
            string colorWord = "Color";
            // These space runs place the Labor, HR, DISC and Extended words in the labor section
            // title. The first is used when ShowLaborHours is on, and the second when hours are
            // hidden and only Extended is shown.
            string laborHeaderGap = Strings.Space(101);
            string laborHeaderGapNoHours = Strings.Space(97);
            // The Canada comparison ignores case because Country is lower-cased first. "Labour"
            // and "Colour" are one letter longer, so the labor header gaps shrink (101 to 96, 97
            // to 95) to keep the column titles lined up.
            if (Operators.CompareString(Strings.LCase(ShopSetup.Country), "canada", false) == 0)
            {
                // For Canada this replaces the state-prefixed certificate line with an HST
                // registration line, and the second certificate line keeps its state prefix.
                cert1Line = "HST Registration: " + ShopSetup.Cert1;
                laborWord = "Labour";
                colorWord = "Colour";
                laborHeaderGap = Strings.Space(96);
                laborHeaderGapNoHours = Strings.Space(95);
            }
            // Every font choice except "Recharge" ends up with the same Copperplate title font.
            // Its size comes from the company name's length.
            Font titleFont = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            // All three branches rebuild the title font with the same size from CalcTitleFontSize.
            // So the company name length is the only thing that changes the size, whichever font
            // is chosen.
            if (Operators.CompareString(ShopSetup.FontName, "Copperplate Gothic", false) == 0)
            {
                titleFont = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            }
            else if (Operators.CompareString(ShopSetup.FontName, "Recharge", false) == 0)
            {
                // Only this branch uses RechargeFont.GetInstance, and it asks for regular weight
                // where the other branches use bold.
                titleFont = RechargeFont.GetInstance(Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Regular);
            }
            else
            {
                titleFont = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            }
            using Font headerFont = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point);
            using Font footerFont = new Font("Calibri", 8f, FontStyle.Regular, GraphicsUnit.Point);
            using Font italicFont = new Font("Calibri", 10f, FontStyle.Italic, GraphicsUnit.Point);
            // The logo is whatever image the form's PictureBox1 currently shows as its background.
            // Changing that control changes what prints.
            Image logoImage = PictureBox1.BackgroundImage;
            using Pen linePen = new Pen(Color.FromArgb(31, 31, 31), 0.5f);
            using Pen pageBreakPen = new Pen(Color.DarkGray, 1f);
            using Pen titleUnderlinePen = new Pen(Color.WhiteSmoke, 3f);
            // Coordinates are in the printer Graphics' default units, hundredths of an inch. So
            // the 800-unit rules from X 10 to 810 span about eight inches, and Y 1030 lies near
            // the bottom of a letter page.
            e.Graphics.DrawString(companyName, titleFont, Brushes.DarkSlateGray, 5f, 12f);
            e.Graphics.DrawLine(titleUnderlinePen, 10, 39, 630, 39);
            e.Graphics.DrawString(companyAddress, headerFont, Brushes.Black, 15f, 45f);
            e.Graphics.DrawString(shopPhones, headerFont, Brushes.Black, 15f, 60f);
            e.Graphics.DrawString(Conversions.ToString(FormatEmailWebEpa(shopEmail, shopWeb, cert1Line, cert2Line)), headerFont, Brushes.Black, 15f, 75f);
            // DrawImage with a destination rectangle stretches the logo to exactly 160 x 60,
            // whatever the image's proportions are.
            Rectangle logoRect = new Rectangle(650, 10, 160, 60);
            // A missing or unreadable logo throws inside DrawImage. The catch swallows that, so
            // the rest of the header still prints.
            if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLogo))
            {
                try
                {
                    e.Graphics.DrawImage(logoImage, logoRect);
                }
                catch (Exception ex)
                {
                    // SetProjectError records the exception in the Visual Basic Err state, and
                    // ClearProjectError then empties it again. The net effect is that the failure
                    // leaves no trace.
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
            // A double rule closes the shop header. The same pair of 0.5-wide lines two units
            // apart is used under the invoice block and under the customer and vehicle blocks.
            e.Graphics.DrawLine(linePen, 10, 95, 810, 95);
            e.Graphics.DrawLine(linePen, 10, 97, 810, 97);
            // barcodeFont is used for both the invoice number code and the VIN code. Each value is
            // wrapped in '*' before it is drawn in this font.
            Font barcodeFont = CustomFont.GetInstance(30f, FontStyle.Regular);
            // memoFormat centers text in its rectangle. It is used only for the thank-you memo
            // line after the last item row.
            StringFormat memoFormat = new StringFormat
            {
                Alignment = StringAlignment.Center
            };
            // The code rectangle is 900 wide, which runs past the right edge of the page. With
            // Near alignment the text starts at X 520, so only the width the code actually needs
            // shows.
            Rectangle barcodeRect = new Rectangle(520, 110, 900, 35);
            Rectangle barcodeCaptionRect = new Rectangle(520, 145, 252, 20);
            // captionFont labels the codes. infoFont, created below, is used for every customer
            // and vehicle field.
            Font captionFont = new Font("Calibri", 8f, FontStyle.Regular, GraphicsUnit.Point);
            StringFormat nearFormat = new StringFormat();
            nearFormat.Alignment = StringAlignment.Near;
            StringFormat centerFormat = new StringFormat();
            centerFormat.Alignment = StringAlignment.Center;
            Font infoFont = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point);
            // Created is converted with no IsDate check, unlike Closed below, so it must always
            // hold a value that Convert.ToDateTime can parse. The left column keeps labels at X 15
            // and values at X 110, each value starting with ":   " so the colons line up.
            e.Graphics.DrawString("Estimate Created", headerFont, Brushes.Black, 15f, 100f);
            // This uses a fixed MM/dd/yyyy pattern with the invariant culture, so the date reads
            // the same whatever the machine's regional settings are.
            e.Graphics.DrawString(":   " + Convert.ToDateTime(Estimate.Created).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), headerFont, Brushes.Black, 110f, 100f);
            e.Graphics.DrawString("Estimate Closed", headerFont, Brushes.Black, 15f, 115f);
            // Closed is printed only when it parses as a date. Anything else shows a blank "___".
            if (Information.IsDate(Estimate.Closed))
            {
                e.Graphics.DrawString(":   " + Convert.ToDateTime(Estimate.Closed).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), headerFont, Brushes.Black, 110f, 115f);
            }
            else
            {
                e.Graphics.DrawString(":   ___", headerFont, Brushes.Black, 110f, 115f);
            }
            // Replace swaps every occurrence of "none" inside the value, not only a value that
            // equals "none" exactly.
            e.Graphics.DrawString("Promise Date", headerFont, Brushes.Black, 15f, 130f);
            // The stored value "none" means no promise date and is shown as a blank.
            e.Graphics.DrawString(":   " + Estimate.PromiseDate.ToString().Replace("none", "___"), headerFont, Brushes.Black, 110f, 130f);
            e.Graphics.DrawString("Service Writer", headerFont, Brushes.Black, 15f, 145f);
            e.Graphics.DrawString(":   " + Estimate.SW_Name, headerFont, Brushes.Black, 110f, 145f);
            // The invoice number and the estimate reference number below are both built from the
            // same EstimateID, through FormatInvoiceNumber and FormatEstimateNumber.
            string invoiceNumber = Conversions.ToString(FormatInvoiceNumber(Estimate.EstimateID));
            // This runs before the technician lines below, so FormatTechnician and
            // Get_TechCertificationNumber see the assigned technician.
            AssignTech_IF_NotAssigned_Estimate();
            Font invoiceNumberFont = new Font("Times New Roman", 14f, FontStyle.Bold, GraphicsUnit.Point);
            // With the barcode on, the number goes in the small left column and the right side is
            // left for the barcode. Without the barcode, the number is printed large on the right.
            if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode))
            {
                // The label word before " NO." comes from GetINVROESTLabel. The same word is
                // reused in the barcode caption further down.
                e.Graphics.DrawString(Conversions.ToString(GetINVROESTLabel()) + " NO. ", headerFont, Brushes.Black, 280f, 100f);
                e.Graphics.DrawString(":   " + invoiceNumber, headerFont, Brushes.Black, 380f, 100f);
            }
            else
            {
                e.Graphics.DrawString(Conversions.ToString(GetINVROESTLabel()) + " NO.   :   " + invoiceNumber, invoiceNumberFont, Brushes.Black, 500f, 120f);
            }
            // The middle column keeps labels at X 280 and values at X 380, with rows 15 units
            // apart from Y 100 to 145.
            e.Graphics.DrawString("ESTIMATE REF NO. ", headerFont, Brushes.Black, 280f, 115f);
            e.Graphics.DrawString(":   " + FormatEstimateNumber(Estimate.EstimateID), headerFont, Brushes.Black, 380f, 115f);
            e.Graphics.DrawString("Technician", headerFont, Brushes.Black, 280f, 130f);
            e.Graphics.DrawString(":   " + FormatTechnician(Estimate.TechAssigned), headerFont, Brushes.Black, 380f, 130f);
            // CompareString treats null the same as an empty string. So a null lookup result also
            // skips the certificate line, exactly like "" and "none".
            string techCertNumber = Conversions.ToString(Get_TechCertificationNumber(Estimate.TechAssigned));
            // The certificate line is skipped when the lookup returns "none" or an empty string.
            if (Operators.CompareString(techCertNumber, "none", false) != 0 & Operators.CompareString(techCertNumber, "", false) != 0)
            {
                e.Graphics.DrawString("Technician Cert #", headerFont, Brushes.Black, 280f, 145f);
                e.Graphics.DrawString(":   " + techCertNumber, headerFont, Brushes.Black, 380f, 145f);
            }
            // The barcode is drawn only in the right-hand area from X 520. That area is why the
            // invoice number moves into the middle column when ShowBarcode is on.
            if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode))
            {
                // Print preview draws dashes in place of the barcode glyphs. The caption text is
                // the same in both cases.
                if (!PrintPreview)
                {
                    e.Graphics.DrawString("*" + invoiceNumber + "*", barcodeFont, Brushes.Black, barcodeRect, nearFormat);
                    e.Graphics.DrawString("*" + Conversions.ToString(GetINVROESTLabel()) + " NO." + invoiceNumber + "*", captionFont, Brushes.Black, barcodeCaptionRect, centerFormat);
                }
                else
                {
                    e.Graphics.DrawString("----------------", barcodeFont, Brushes.Black, barcodeRect, nearFormat);
                    e.Graphics.DrawString("*" + Conversions.ToString(GetINVROESTLabel()) + " NO." + invoiceNumber + "*", captionFont, Brushes.Black, barcodeCaptionRect, centerFormat);
                }
            }
            // This second double rule closes the header at Y 165–167. Item pages after the first
            // start their rows at Y 180, just below it.
            e.Graphics.DrawLine(linePen, 10, 165, 810, 165);
            e.Graphics.DrawLine(linePen, 10, 167, 810, 167);
            // The watermark rectangle starts at Y 650 and is 810 wide, and centerFormat centers
            // the word across the page. shadeBrush fills the grey bands behind section titles and
            // subtotal rows.
            Font watermarkFont = new Font("Calibri", 80f, FontStyle.Bold, GraphicsUnit.Point);
            Rectangle watermarkRect = new Rectangle(10, 650, 810, 500);
            SolidBrush shadeBrush = new SolidBrush(Color.WhiteSmoke);
            // The large "Estimate" watermark is drawn before the body text. Later text therefore
            // lands on top of it.
            e.Graphics.DrawString("Estimate", watermarkFont, Brushes.WhiteSmoke, watermarkRect, centerFormat);
            // Consent page. It is reached only after the totals page sets
            // Print_Florida_WrittenEstimate. It draws a whole page by itself, hands off to any
            // photo pages or ends the print job, and returns early.
            if (Print_Florida_WrittenEstimate)
            {
                // The consent page uses its own fonts: 11.5-point text for the statements and a
                // 10-point bold face for the terms box at the bottom.
                Font flFont = new Font("Calibri", 11.5f, FontStyle.Regular, GraphicsUnit.Point);
                Font flBoldFont = new Font("Calibri", 10f, FontStyle.Bold, GraphicsUnit.Point);
                StringFormat flNearFormat = new StringFormat();
                flNearFormat.Alignment = StringAlignment.Near;
                Pen flBoxPen = new Pen(Color.DimGray, 1f);
                // FloridaRules is read as '|'-separated fields. Index 1 is "choice:limit", index 2
                // is "x:YES/NO" for saving parts, and index 3 is "x:method" for payment. The
                // string needs at least four fields, or the indexing below throws.
                if ((Operators.CompareString(FloridaRules, "none", false) != 0) && FloridaRules.Contains("|"))
                {
                    // Split keeps empty fields. For example, "x|2:500.00|x:YES|x:CASH" gives four
                    // entries with the choice data at index 1, parts at index 2 and payment at
                    // index 3. Index 0 is not read.
                    string[] rules = FloridaRules.Split('|');
                    string paymentMethod = "none";
                    string saveParts = "none";
                    // Each statement is drawn at a fixed X 50 with its own Y. A longer wording is
                    // not wrapped and can run past the 770-wide box.
                    string flHeading = "PLEASE READ CAREFULLY, CHECK ONE OF THE STATEMENTS BELOW, AND SIGN:";
                    string flLine1 = "I UNDERSTAND THAT, UNDER STATE LAW, I AM ENTITLED TO A WRITTEN ESTIMATE IF MY ";
                    string flLine2 = "FINAL BILL WILL EXCEED $150.";
                    string flOption1 = "____ I REQUEST A WRITTEN ESTIMATE.";
                    string flOption2a = "____ I DO NOT REQUEST A WRITTEN ESTIMATE AS LONG AS THE REPAIR COSTS DO NOT EXCEED";
                    string flOption2b = "$_______. THE SHOP MAY NOT EXCEED THIS AMOUNT WITHOUT MY WRITTEN OR ORAL APPROVAL.";
                    string flOption3 = "____ I DO NOT REQUEST A WRITTEN ESTIMATE.";
                    string flSignLine = "SIGNED ______________________________________________ DATE _______________________";
                    string flChoice = "none";
                    // flChoice and flLimit are set together from rules[1]. The "0.00" default
                    // therefore never reaches the page: without a ':' the choice stays "none" and
                    // the unticked layout is used.
                    string flLimit = "0.00";
                    // Only the text after the first ':' is used. If a field has no ':', its
                    // default "none" stays, and "none" prints unchecked boxes.
                    if (rules[2].Contains(":"))
                    {
                        saveParts = rules[2].Split(':')[1];
                    }
                    if (rules[3].Contains(":"))
                    {
                        paymentMethod = rules[3].Split(':')[1];
                    }
                    // The box from Y 220 to 470 is drawn before the choice branches. Each branch
                    // then fills it with the same rows at Y 230, 270, 290, 330, 350, 370 and 390,
                    // plus the signing line at 430.
                    e.Graphics.DrawRectangle(flBoxPen, 20, 220, 770, 250);
                    if (rules[1].Contains(":"))
                    {
                        // Only the first two pieces of a ':' split are read. Example: "2:500.00"
                        // gives choice "2" and limit "500.00". In "2:500:00" the third piece is
                        // ignored, so the limit becomes "500".
                        flChoice = rules[1].Split(':')[0];
                        flLimit = rules[1].Split(':')[1];
                    }
                    // The choice "1", "2" or "3" ticks the matching statement. Any other value
                    // prints all three unticked with a blank signing line.
                    if (Operators.CompareString(flChoice, "1", false) == 0)
                    {
                        // For choice 1, only the first statement is replaced by its ticked form.
                        // Options 2 and 3 keep their blank "____" boxes.
                        e.Graphics.DrawString(flHeading, flFont, Brushes.DimGray, 50f, 230f);
                        e.Graphics.DrawString(flLine1, flFont, Brushes.DimGray, 50f, 270f);
                        e.Graphics.DrawString(flLine2, flFont, Brushes.DimGray, 50f, 290f);
                        e.Graphics.DrawString("_✔_ I REQUEST A WRITTEN ESTIMATE.", flFont, Brushes.DimGray, 50f, 330f);
                        e.Graphics.DrawString(flOption2a, flFont, Brushes.DimGray, 50f, 350f);
                        e.Graphics.DrawString(flOption2b, flFont, Brushes.DimGray, 50f, 370f);
                        e.Graphics.DrawString(flOption3, flFont, Brushes.DimGray, 50f, 390f);
                        // A signed line with the print timestamp is drawn only when a captured
                        // signature exists. With a null signature only a log line is written and
                        // no signing line appears. If drawing fails, the catch prints the blank
                        // signing line.
                        try
                        {
                            if (Customer_Signature != null)
                            {
                                int sigBoxWidth = ShopSetup.CapturedSignaturePictureBox_Width;
                                int sigBoxHeight = ShopSetup.CapturedSignaturePictureBox_Height;
                                int sigX = 150;
                                int sigY = 407;
                                // The signature is placed with its top left at (150, 407), over
                                // the left part of the underscores. Its width comes from
                                // EM_FMTLINES and its height is scaled from the capture box.
                                int sigWidth = EM_FMTLINES;
                                // The height keeps the capture box's proportions at the width
                                // given by EM_FMTLINES. Example: a 300 x 100 capture box with a
                                // width of 150 gives a height of round(150 / 300 * 100) = 50.
                                int sigHeight = (int)Math.Round((double)sigWidth / sigBoxWidth * sigBoxHeight);
                                Rectangle sigRect = new Rectangle(sigX, sigY, sigWidth, sigHeight);
                                Console.WriteLine("Drawing Signature successful");
                                e.Graphics.DrawString("SIGNED ______________________________________________ DATE " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), flFont, Brushes.DimGray, 50f, 430f);
                                // The image is drawn after the signed line, so it sits on top of
                                // the text. This is what puts the captured strokes over the
                                // underscores.
                                e.Graphics.DrawImage(Customer_Signature, sigRect);
                            }
                            else
                            {
                                Console.WriteLine("Customer_Signature is nothing");
                            }
                        }
                        catch (Exception ex)
                        {
                            e.Graphics.DrawString(flSignLine, flFont, Brushes.DimGray, 50f, 430f);
                            Console.WriteLine("Error Drawing Signature: " + ex.Message);
                        }
                    }
                    else if (Operators.CompareString(flChoice, "2", false) == 0)
                    {
                        // Choice 2 keeps the heading and option 1 unticked, ticks option 2 and
                        // fills the limit into the following line in place of "$_______". Option 3
                        // stays blank.
                        e.Graphics.DrawString(flHeading, flFont, Brushes.DimGray, 50f, 230f);
                        e.Graphics.DrawString(flLine1, flFont, Brushes.DimGray, 50f, 270f);
                        e.Graphics.DrawString(flLine2, flFont, Brushes.DimGray, 50f, 290f);
                        e.Graphics.DrawString(flOption1, flFont, Brushes.DimGray, 50f, 330f);
                        e.Graphics.DrawString("_✔_ I DO NOT REQUEST A WRITTEN ESTIMATE AS LONG AS THE REPAIR COSTS DO NOT EXCEED", flFont, Brushes.DimGray, 50f, 350f);
                        // Choice 2 prints the dollar limit taken from the text after ':' in
                        // rules[1], as it is stored.
                        e.Graphics.DrawString(" $ " + flLimit + " . THE SHOP MAY NOT EXCEED THIS AMOUNT WITHOUT MY WRITTEN OR ORAL APPROVAL.", flFont, Brushes.DimGray, 50f, 370f);
                        e.Graphics.DrawString(flOption3, flFont, Brushes.DimGray, 50f, 390f);
                        // This signature block is the same as the one in choice 1 and in choice 3.
                        // A change to the position, size or log text has to be made in all three
                        // copies.
                        try
                        {
                            if (Customer_Signature != null)
                            {
                                int sigBoxWidth = ShopSetup.CapturedSignaturePictureBox_Width;
                                int sigBoxHeight = ShopSetup.CapturedSignaturePictureBox_Height;
                                int sigX = 150;
                                int sigY = 407;
                                int sigWidth = EM_FMTLINES;
                                int sigHeight = (int)Math.Round((double)sigWidth / sigBoxWidth * sigBoxHeight);
                                Rectangle sigRect = new Rectangle(sigX, sigY, sigWidth, sigHeight);
                                Console.WriteLine("Drawing Signature successful");
                                e.Graphics.DrawString("SIGNED ______________________________________________ DATE " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), flFont, Brushes.DimGray, 50f, 430f);
                                e.Graphics.DrawImage(Customer_Signature, sigRect);
                            }
                            else
                            {
                                Console.WriteLine("Customer_Signature is nothing");
                            }
                        }
                        catch (Exception ex)
                        {
                            e.Graphics.DrawString(flSignLine, flFont, Brushes.DimGray, 50f, 430f);
                            Console.WriteLine("Error Drawing Signature: " + ex.Message);
                        }
                    }
                    else if (Operators.CompareString(flChoice, "3", false) == 0)
                    {
                        // Choice 3 ticks only the last statement. The dollar line keeps its blank
                        // "$_______" because the limit applies only to choice 2.
                        e.Graphics.DrawString(flHeading, flFont, Brushes.DimGray, 50f, 230f);
                        e.Graphics.DrawString(flLine1, flFont, Brushes.DimGray, 50f, 270f);
                        e.Graphics.DrawString(flLine2, flFont, Brushes.DimGray, 50f, 290f);
                        e.Graphics.DrawString(flOption1, flFont, Brushes.DimGray, 50f, 330f);
                        e.Graphics.DrawString(flOption2a, flFont, Brushes.DimGray, 50f, 350f);
                        e.Graphics.DrawString(flOption2b, flFont, Brushes.DimGray, 50f, 370f);
                        e.Graphics.DrawString("_✔_ I DO NOT REQUEST A WRITTEN ESTIMATE.", flFont, Brushes.DimGray, 50f, 390f);
                        try
                        {
                            if (Customer_Signature != null)
                            {
                                int sigBoxWidth = ShopSetup.CapturedSignaturePictureBox_Width;
                                int sigBoxHeight = ShopSetup.CapturedSignaturePictureBox_Height;
                                int sigX = 150;
                                int sigY = 407;
                                int sigWidth = EM_FMTLINES;
                                int sigHeight = (int)Math.Round((double)sigWidth / sigBoxWidth * sigBoxHeight);
                                Rectangle sigRect = new Rectangle(sigX, sigY, sigWidth, sigHeight);
                                Console.WriteLine("Drawing Signature successful");
                                e.Graphics.DrawString("SIGNED ______________________________________________ DATE " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), flFont, Brushes.DimGray, 50f, 430f);
                                e.Graphics.DrawImage(Customer_Signature, sigRect);
                            }
                            else
                            {
                                Console.WriteLine("Customer_Signature is nothing");
                            }
                        }
                        catch (Exception ex)
                        {
                            e.Graphics.DrawString(flSignLine, flFont, Brushes.DimGray, 50f, 430f);
                            Console.WriteLine("Error Drawing Signature: " + ex.Message);
                        }
                    }
                    else
                    {
                        // With an unrecognised choice no signature is drawn, even when
                        // Customer_Signature holds a captured image. Only the blank signing line
                        // is printed.
                        e.Graphics.DrawString(flHeading, flFont, Brushes.DimGray, 50f, 230f);
                        e.Graphics.DrawString(flLine1, flFont, Brushes.DimGray, 50f, 270f);
                        e.Graphics.DrawString(flLine2, flFont, Brushes.DimGray, 50f, 290f);
                        e.Graphics.DrawString(flOption1, flFont, Brushes.DimGray, 50f, 330f);
                        e.Graphics.DrawString(flOption2a, flFont, Brushes.DimGray, 50f, 350f);
                        e.Graphics.DrawString(flOption2b, flFont, Brushes.DimGray, 50f, 370f);
                        e.Graphics.DrawString(flOption3, flFont, Brushes.DimGray, 50f, 390f);
                        e.Graphics.DrawString(flSignLine, flFont, Brushes.DimGray, 50f, 430f);
                    }
                    // The box from Y 530 to 595 frames a 50-high text rectangle at Y 550. The
                    // leading spaces in the question push it in from the box's edge.
                    Rectangle partsRect = new Rectangle(50, 550, 800, 50);
                    e.Graphics.DrawRectangle(flBoxPen, 20, 530, 770, 65);
                    // The comparison is exact and case-sensitive, and unlike the payment check
                    // below it does not trim. So "yes" or "YES " leave both boxes unticked.
                    if (Operators.CompareString(saveParts, "YES", false) == 0)
                    {
                        e.Graphics.DrawString("     Save replacement parts for inspection or return? (Core may apply) :    __✔__ YES     ____ NO", flFont, Brushes.DimGray, partsRect, flNearFormat);
                    }
                    else if (Operators.CompareString(saveParts, "NO", false) == 0)
                    {
                        e.Graphics.DrawString("     Save replacement parts for inspection or return? (Core may apply) :    ____ YES     __✔__ NO", flFont, Brushes.DimGray, partsRect, flNearFormat);
                    }
                    else
                    {
                        e.Graphics.DrawString("     Save replacement parts for inspection or return? (Core may apply) :    ____ YES     ____ NO", flFont, Brushes.DimGray, partsRect, flNearFormat);
                    }
                    // Payment uses the same pattern as the parts question: a 65-high box at Y 620
                    // with the text rectangle 20 units lower. Any unmatched value, including the
                    // default "none", prints all four boxes unticked.
                    Rectangle paymentRect = new Rectangle(50, 640, 800, 50);
                    e.Graphics.DrawRectangle(flBoxPen, 20, 620, 770, 65);
                    // TrimEnd lets a stored value with trailing spaces still match "CASH", "CREDIT
                    // CARD" or "CHECK". The comparison is case-sensitive.
                    if (Operators.CompareString(paymentMethod.TrimEnd(), "CASH", false) == 0)
                    {
                        e.Graphics.DrawString("     Intended Method of Payment:      ____ Check        ____ Credit card           __✔__ Cash         ____ Other", flFont, Brushes.DimGray, paymentRect, flNearFormat);
                    }
                    else if (Operators.CompareString(paymentMethod.TrimEnd(), "CREDIT CARD", false) == 0)
                    {
                        e.Graphics.DrawString("     Intended Method of Payment:      ____ Check        __✔__ Credit card           ____ Cash         ____ Other", flFont, Brushes.DimGray, paymentRect, flNearFormat);
                    }
                    else if (Operators.CompareString(paymentMethod.TrimEnd(), "CHECK", false) == 0)
                    {
                        e.Graphics.DrawString("     Intended Method of Payment:      __✔__ Check        ____ Credit card           ____ Cash         ____ Other", flFont, Brushes.DimGray, paymentRect, flNearFormat);
                    }
                    else
                    {
                        e.Graphics.DrawString("     Intended Method of Payment:      ____ Check        ____ Credit card           ____ Cash         ____ Other", flFont, Brushes.DimGray, paymentRect, flNearFormat);
                    }
                    // The terms box runs from Y 750 to 1000. Its text starts 20 units lower, and
                    // the "\r\n" spacing inside the string leaves room for the X signing line.
                    Rectangle termsRect = new Rectangle(50, 770, 745, 230);
                    e.Graphics.DrawRectangle(flBoxPen, 20, 750, 770, 250);
                    try
                    {
                        // The terms box is drawn only when a signature exists or the signature
                        // drawing fails. With a null signature, FLTerm1 and FLTerm2 are not
                        // printed in this branch.
                        if (Customer_Signature != null)
                        {
                            // The X line rectangle starts at Y 975, near the bottom of the terms
                            // box. The signature image is placed at Y 950 so that it sits just
                            // above that line.
                            Rectangle signLineRect = new Rectangle(50, 975, 745, 230);
                            int sigBoxWidth = ShopSetup.CapturedSignaturePictureBox_Width;
                            int sigBoxHeight = ShopSetup.CapturedSignaturePictureBox_Height;
                            int sigX = 150;
                            int sigY = 950;
                            int sigWidth = EM_FMTLINES;
                            int sigHeight = (int)Math.Round((double)sigWidth / sigBoxWidth * sigBoxHeight);
                            Rectangle sigRect = new Rectangle(sigX, sigY, sigWidth, sigHeight);
                            Console.WriteLine("Drawing Signature successful");
                            // FLTerm2 is printed before FLTerm1, with a blank line between them.
                            // The three trailing line breaks keep the text clear of the signing
                            // line drawn below.
                            e.Graphics.DrawString(Local_Terms.FLTerm2 + "\r\n\r\n" + Local_Terms.FLTerm1 + "\r\n\r\n\r\n", flBoldFont, Brushes.DimGray, termsRect, flNearFormat);
                            e.Graphics.DrawString("                  X __________________________________________________ DATE " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), flBoldFont, Brushes.DimGray, signLineRect, flNearFormat);
                            e.Graphics.DrawImage(Customer_Signature, sigRect);
                        }
                        else
                        {
                            Console.WriteLine("Customer_Signature is nothing");
                        }
                    }
                    catch (Exception ex)
                    {
                        // If the signed terms fail, the terms and an X line with the print
                        // timestamp are drawn as one string in the terms rectangle, with no
                        // signature image.
                        e.Graphics.DrawString(Local_Terms.FLTerm2 + "\r\n\r\n" + Local_Terms.FLTerm1 + "\r\n\r\n\r\n                  X __________________________________________________ DATE " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), flBoldFont, Brushes.DimGray, termsRect, flNearFormat);
                        Console.WriteLine("Error Drawing Signature: " + ex.Message);
                    }
                }
                else
                {
                    // If FloridaRules is "none" or has no '|', the page prints the general
                    // statement with every box left unticked.
                    Rectangle statementRect = new Rectangle(50, 230, 800, 300);
                    // FL_Statement returns an object. It is converted to text and wrapped inside
                    // the 800 x 300 rectangle, in place of the ticked statements used when rules
                    // are present.
                    e.Graphics.DrawRectangle(flBoxPen, 20, 220, 770, 250);
                    e.Graphics.DrawString(Conversions.ToString(FL_Statement()), flFont, Brushes.DimGray, statementRect, flNearFormat);
                    Rectangle partsRect = new Rectangle(50, 550, 800, 50);
                    e.Graphics.DrawRectangle(flBoxPen, 20, 530, 770, 65);
                    e.Graphics.DrawString("     Save replacement parts for inspection or return? (Core may apply) :    ____ YES     ____ NO", flFont, Brushes.DimGray, partsRect, flNearFormat);
                    Rectangle paymentRect = new Rectangle(50, 640, 800, 50);
                    e.Graphics.DrawRectangle(flBoxPen, 20, 620, 770, 65);
                    e.Graphics.DrawString("     Intended Method of Payment:      ____ Check        ____ Credit card           ____ Cash         ____ Other", flFont, Brushes.DimGray, paymentRect, flNearFormat);
                    Rectangle termsRect = new Rectangle(50, 770, 745, 230);
                    e.Graphics.DrawRectangle(flBoxPen, 20, 750, 770, 250);
                    // With no rules, the X line is printed with a blank underscored date in place
                    // of the print timestamp.
                    e.Graphics.DrawString(Local_Terms.FLTerm2 + "\r\n\r\n" + Local_Terms.FLTerm1 + "\r\n\r\n\r\n                  X __________________________________________________ DATE ________________________", flBoldFont, Brushes.DimGray, termsRect, flNearFormat);
                }
                // Every page type draws this footer: "VIP" at X 20 and the page text at X 50, both
                // near Y 1030.
                e.Graphics.DrawString("VIP", italicFont, Brushes.Black, 20f, 1028f);
                // This page comes after the totals page, so it numbers itself NumberOfPages + 1.
                e.Graphics.DrawString("Page: " + (NumberOfPages + 1) + "  |  " + Label_KeyTag.Text + "  |  L8D: " + FormatLast8DigitVinNumber(Vehicle.VIN) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), footerFont, Brushes.Black, 50f, 1030f);
                // These resets keep the next print from starting on the consent page. The early
                // return skips the code below, so the photo handoff and final cleanup are done here.
                Print_Florida_WrittenEstimate = false;
                // The increment keeps page numbers in sequence for the photo pages. Example:
                // totals on page 2 gives "Page: 3" here, NumberOfPages becomes 3, and the first
                // photo page increments it again and prints "Page: 4".
                NumberOfPages++;
                // Setting Print_Images to the same value as HasMorePages makes the next call, if
                // there is one, go straight to the photo branch.
                e.HasMorePages = Activate_Print_Images;
                Print_Images = Activate_Print_Images;
                if (!e.HasMorePages)
                {
                    // The return below skips the end-of-job reset at the bottom of the method. So
                    // when no photo pages follow, Image_Counter has to be cleared here.
                    Image_Counter = 0;
                }
                // Clearing FloridaRules means that a later print made without reloading the rules
                // gets the general statement with unticked boxes.
                FloridaRules = "none";
                return;
            }
            // The two sections below are drawn only on the first page. Later item pages start at
            // PrintedYaxis 180 and go straight to rows.
            if (!Print_Images)
            {
                // Customer block: page 1 only, and only when CustomerID parses to a positive
                // number.
                if (Conversion.Val(Customer.CustomerID) > 0 && NumberOfPages == 1)
                {
                    // Backticks in the stored text are turned into typographic apostrophes for
                    // display. The name is then turned back to a plain apostrophe.
                    string customerName = Customer.Name.Trim().Replace("`", "’");
                    // Street and City are trimmed and have backticks converted. State and Zip are
                    // joined as they are stored.
                    string customerAddress = Customer.Street.Trim().Replace("`", "’") + "   " + Customer.City.Trim().Replace("`", "’") + ",   " + Customer.State + "   " + Customer.Zip;
                    // The customer block uses a narrower left column than the header: labels at X
                    // 15 and values at X 70, with rows at Y 170 and 185.
                    e.Graphics.DrawString("Customer", infoFont, Brushes.Black, 15f, 170f);
                    e.Graphics.DrawString(":   " + customerName.Replace("’", "'"), infoFont, Brushes.Black, 70f, 170f);
                    e.Graphics.DrawString("Address", infoFont, Brushes.Black, 15f, 185f);
                    // A street of "none" or empty prints a blank. Otherwise any "none" parts
                    // inside the joined address are removed.
                    if (Operators.CompareString(Customer.Street.Trim(), "none", false) != 0 & Operators.CompareString(Customer.Street, "", false) != 0)
                    {
                        // Example: street "12 Oak", city "none", state "FL" and zip "none" give
                        // "12 Oak   ,   FL   ". Each "none" is removed, but the separators around
                        // it stay.
                        e.Graphics.DrawString(":   " + customerAddress.Replace("none", ""), infoFont, Brushes.Black, 70f, 185f);
                    }
                    else
                    {
                        e.Graphics.DrawString(":   ___", infoFont, Brushes.Black, 70f, 185f);
                    }
                    // A tax ID longer than four characters that is not "none" adds a Tax ID
                    // column. To make room, the phone columns move left (from 430 to 300).
                    if (Operators.CompareString(Customer.TaxID.ToString().Trim(), "none", false) != 0 & Operators.CompareString(Customer.TaxID.ToString().Trim(), "", false) != 0 & Customer.TaxID.ToString().Trim().Length > 4)
                    {
                        // In this layout the two phones sit at X 300–505, and the Tax ID is added
                        // to the end of the work phone string, so all four items share the row at
                        // Y 170.
                        e.Graphics.DrawString(Customer.CellLabel, infoFont, Brushes.Black, 300f, 170f);
                        e.Graphics.DrawString(":   " + Customer.CellPhone, infoFont, Brushes.Black, 328f, 170f);
                        e.Graphics.DrawString("    |       " + Customer.WorkLabel, infoFont, Brushes.Black, 428f, 170f);
                        // The Tax ID is printed as stored, only converted to text. The check above
                        // trims its value, but the text drawn here is not trimmed.
                        e.Graphics.DrawString(":   " + Customer.WorkPhone + "        |       Tax ID   :   " + Customer.TaxID, infoFont, Brushes.Black, 505f, 170f);
                    }
                    else
                    {
                        e.Graphics.DrawString(Customer.CellLabel, infoFont, Brushes.Black, 430f, 170f);
                        e.Graphics.DrawString(":   " + Customer.CellPhone, infoFont, Brushes.Black, 485f, 170f);
                        e.Graphics.DrawString("    |            " + Customer.WorkLabel, infoFont, Brushes.Black, 600f, 170f);
                        e.Graphics.DrawString(":   " + Customer.WorkPhone, infoFont, Brushes.Black, 705f, 170f);
                    }
                    // Email is expected either as "label:address" or as
                    // "label:address,label:address". A comma without ':' in both halves falls back
                    // to splitting the whole string on ':'.
                    if (Customer.Email.ToString().Contains(":"))
                    {
                        if (Customer.Email.ToString().Contains(","))
                        {
                            // Only the first two comma-separated parts are read. A third email
                            // after another comma is not printed.
                            string[] emailParts = Customer.Email.ToString().Split(',');
                            if (emailParts[0].Contains(":") & emailParts[1].Contains(":"))
                            {
                                string[] firstEmail = emailParts[0].Split(':');
                                string[] secondEmail = emailParts[1].Split(':');
                                e.Graphics.DrawString(firstEmail[0].Trim() + "    :   " + firstEmail[1].Trim().Replace("none", "") + "       |       " + secondEmail[0].Trim() + "    :    " + secondEmail[1].Trim().Replace("none", ""), infoFont, Brushes.Black, 430f, 185f);
                            }
                            else
                            {
                                // In this fallback, only the pieces before the first and second
                                // ':' are printed. Text after a later ':' is dropped.
                                string[] emailPair = Customer.Email.ToString().Split(':');
                                e.Graphics.DrawString(emailPair[0].Trim() + "    :   " + emailPair[1].Trim().Replace("none", ""), infoFont, Brushes.Black, 430f, 185f);
                            }
                        }
                        else
                        {
                            string[] emailPair = Customer.Email.ToString().Split(':');
                            e.Graphics.DrawString(emailPair[0].Trim() + "    :   " + emailPair[1].Trim().Replace("none", ""), infoFont, Brushes.Black, 430f, 185f);
                        }
                    }
                    else
                    {
                        // An Email value with no ':' gets a fixed "Email" label. Any "none" inside
                        // the value is removed, so a stored "none" prints an empty value.
                        e.Graphics.DrawString("Email", infoFont, Brushes.Black, 430f, 185f);
                        e.Graphics.DrawString(":   " + Customer.Email.ToString().Replace("none", ""), infoFont, Brushes.Black, 485f, 185f);
                    }
                    // This rule at 205–207 is the boundary that the vehicle block's Y 210 start is
                    // measured from.
                    e.Graphics.DrawLine(linePen, 10, 205, 810, 205);
                    e.Graphics.DrawLine(linePen, 10, 207, 810, 207);
                }
                // Vehicle block. Without a customer it starts at Y 170. With a customer it starts
                // at Y 210, below the customer rule at 205–207.
                if (Conversion.Val(Vehicle.VehicleID) > 0 && NumberOfPages == 1)
                {
                    // Conversion.Val reads the leading number of CustomerID. An empty or
                    // non-numeric ID counts as 0, which selects the higher layout starting at Y
                    // 170.
                    if (Conversion.Val(Customer.CustomerID) <= 0)
                    {
                        // The printed labels are read from the form's own labels with ':'
                        // stripped. So whatever caption those labels show on screen is what
                        // prints.
                        e.Graphics.DrawString(Label_Vehicle_Label.Text.Replace(":", ""), infoFont, Brushes.Black, 15f, 170f);
                        // Descriptions longer than 37 characters are cut to the first 35.
                        if (((Label)Label_VehicleDescription).Text.Replace("none", "").Length > 37)
                        {
                            // Example: a 40-character description prints its first 35 characters.
                            // A description of 36 or 37 characters is printed in full, because the
                            // cut applies only above 37.
                            e.Graphics.DrawString(":   " + ((Label)Label_VehicleDescription).Text.Replace("none", "").Substring(0, 35), infoFont, Brushes.Black, 70f, 170f);
                        }
                        else
                        {
                            e.Graphics.DrawString(":   " + ((Label)Label_VehicleDescription).Text.Replace("none", ""), infoFont, Brushes.Black, 70f, 170f);
                        }
                        e.Graphics.DrawString(Label_Engine_Label.Text.Replace(":", ""), infoFont, Brushes.Black, 15f, 185f);
                        e.Graphics.DrawString(":   " + Vehicle.Engine.ToString().Replace("none", ""), infoFont, Brushes.Black, 70f, 185f);
                        // The code column is used only when the barcode setting is on and the VIN
                        // has exactly 17 characters after underscores are removed. Otherwise a
                        // plain text layout with a Drive field is used.
                        if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & Vehicle.VIN.Replace("_", "").Length == 17)
                        {
                            // The code layout stacks Vehicle, Engine, Unit # and VIN in the left
                            // column from Y 170 to 215. Color, plate and both mileages go in the
                            // middle column, and the code sits on the right from X 520.
                            e.Graphics.DrawString("Unit #", infoFont, Brushes.Black, 15f, 200f);
                            e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", "____"), infoFont, Brushes.Black, 70f, 200f);
                            // The VIN caption comes from the ShopSetup_Class on the default
                            // Form_MainContainer instance, not from the local ShopSetup object, so
                            // it follows that form's settings.
                            e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), infoFont, Brushes.Black, 15f, 215f);
                            e.Graphics.DrawString(":   " + Vehicle.VIN.Replace("_", "").Replace("none", "____"), infoFont, Brushes.Black, 70f, 215f);
                            e.Graphics.DrawString(colorWord, infoFont, Brushes.Black, 280f, 170f);
                            e.Graphics.DrawString(":   " + Vehicle.Color.ToString().Replace("none", "____"), infoFont, Brushes.Black, 380f, 170f);
                            // FormatLicensePlate picks the plate label from the shop type and
                            // returns an object, which is converted to text here.
                            e.Graphics.DrawString(Conversions.ToString(FormatLicensePlate(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), infoFont, Brushes.Black, 280f, 185f);
                            string plateNumber = Vehicle.PlateNumber;
                            // Only the part before '~' in the plate number is printed.
                            if (Vehicle.PlateNumber != null && Vehicle.PlateNumber.Contains("~"))
                            {
                                plateNumber = Vehicle.PlateNumber.Split('~')[0];
                            }
                            e.Graphics.DrawString(":   " + plateNumber.Replace("none", "____"), infoFont, Brushes.Black, 380f, 185f);
                            // Mileage_Label is shared with the main container's setup and gets "
                            // In" or " Out" added. Each Estimate mileage value shows "____"
                            // wherever it contains "none".
                            e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", infoFont, Brushes.Black, 280f, 200f);
                            e.Graphics.DrawString(":   " + Estimate.Mileage_In.ToString().Replace("none", "____"), infoFont, Brushes.Black, 380f, 200f);
                            e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", infoFont, Brushes.Black, 280f, 215f);
                            e.Graphics.DrawString(":   " + Estimate.Mileage_Out.ToString().Replace("none", "____"), infoFont, Brushes.Black, 380f, 215f);
                            // These are the positions for the last-8 code and its caption. The QR
                            // branch moves both to a 60 x 60 square at X 615.
                            Rectangle vinCodeRect = new Rectangle(520, 180, 900, 35);
                            Rectangle vinCaptionRect = new Rectangle(520, 215, 252, 20);
                            // QRCode_VIN "1" prints a 60 x 60 QR of the whole VIN. Otherwise the
                            // last-8 barcode is printed (dashes in preview).
                            if (Operators.CompareString(Local_InvoiceSettings.QRCode_VIN, "1", false) == 0)
                            {
                                // The QR square starts at Y 168, just above the first vehicle row,
                                // and its caption drops 5 units to Y 220 to clear the taller
                                // image.
                                vinCodeRect = new Rectangle(615, 168, 60, 60);
                                vinCaptionRect = new Rectangle(520, 220, 252, 20);
                                using Bitmap qrImage = GenerateQR(Vehicle.VIN.Replace("_", ""));
                                // The using declaration disposes the generated bitmap when the
                                // enclosing block ends, which is after it has been drawn.
                                e.Graphics.DrawImage(qrImage, vinCodeRect);
                                e.Graphics.DrawString("*Vehicle Identification Number*", captionFont, Brushes.Black, vinCaptionRect, centerFormat);
                            }
                            else if (!PrintPreview)
                            {
                                // FormatLast8DigitVinNumber receives the VIN with underscores
                                // removed. The same helper, given the raw VIN, feeds the "L8D"
                                // text in every footer.
                                e.Graphics.DrawString("*" + FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", "")) + "*", barcodeFont, Brushes.Black, vinCodeRect, nearFormat);
                                e.Graphics.DrawString("*Last 8 Digit of VIN:  " + (FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", "")) + "*"), captionFont, Brushes.Black, vinCaptionRect, centerFormat);
                            }
                            else
                            {
                                e.Graphics.DrawString("----------------", barcodeFont, Brushes.Black, vinCodeRect, nearFormat);
                                e.Graphics.DrawString("*Last 8 Digit of VIN:  " + (FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", "")) + "*"), captionFont, Brushes.Black, vinCaptionRect, centerFormat);
                            }
                            // The code layout needs four rows, so its closing rule at 234–236 is
                            // 15 units lower than the three-row plain layout's rule at 219–221.
                            e.Graphics.DrawLine(linePen, 10, 234, 810, 234);
                            e.Graphics.DrawLine(linePen, 10, 236, 810, 236);
                        }
                        else
                        {
                            // The plain layout uses three columns. VIN sits under Vehicle and
                            // Engine at X 15/70, plate and mileages are at X 280/380, and Unit #,
                            // Color and Drive are at X 545/645. Drive appears only in this layout.
                            e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), infoFont, Brushes.Black, 15f, 200f);
                            e.Graphics.DrawString(":   " + Vehicle.VIN.Replace("_", "").Replace("none", "____"), infoFont, Brushes.Black, 70f, 200f);
                            e.Graphics.DrawString(Conversions.ToString(FormatLicensePlate(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), infoFont, Brushes.Black, 280f, 170f);
                            string plateNumber = Vehicle.PlateNumber;
                            if (Vehicle.PlateNumber != null && Vehicle.PlateNumber.Contains("~"))
                            {
                                plateNumber = Vehicle.PlateNumber.Split('~')[0];
                            }
                            e.Graphics.DrawString(":   " + plateNumber.Replace("none", "____"), infoFont, Brushes.Black, 380f, 170f);
                            e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", infoFont, Brushes.Black, 280f, 185f);
                            e.Graphics.DrawString(":   " + Estimate.Mileage_In.ToString().Replace("none", "____"), infoFont, Brushes.Black, 380f, 185f);
                            e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", infoFont, Brushes.Black, 280f, 200f);
                            e.Graphics.DrawString(":   " + Estimate.Mileage_Out.ToString().Replace("none", "____"), infoFont, Brushes.Black, 380f, 200f);
                            e.Graphics.DrawString("Unit #", infoFont, Brushes.Black, 545f, 170f);
                            e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", "____"), infoFont, Brushes.Black, 645f, 170f);
                            e.Graphics.DrawString(colorWord, infoFont, Brushes.Black, 545f, 185f);
                            e.Graphics.DrawString(":   " + Vehicle.Color.ToString().Replace("none", "____"), infoFont, Brushes.Black, 645f, 185f);
                            e.Graphics.DrawString("Drive", infoFont, Brushes.Black, 545f, 200f);
                            e.Graphics.DrawString(":   " + Vehicle.Drive.ToString().Replace("none", "____"), infoFont, Brushes.Black, 645f, 200f);
                            // The first item row then starts from PrintedYaxis. Nothing in this
                            // handler sets PrintedYaxis before page 1's rows, so its starting
                            // value must already sit below whichever rule was drawn.
                            e.Graphics.DrawLine(linePen, 10, 219, 810, 219);
                            e.Graphics.DrawLine(linePen, 10, 221, 810, 221);
                        }
                    }
                    else
                    {
                        // This variant is the same as the customer-less one with every Y moved
                        // down 40 units (170 to 210), so it sits under the customer rule.
                        e.Graphics.DrawString(Label_Vehicle_Label.Text.Replace(":", ""), infoFont, Brushes.Black, 15f, 210f);
                        if (((Label)Label_VehicleDescription).Text.Replace("none", "").Length > 37)
                        {
                            e.Graphics.DrawString(":   " + ((Label)Label_VehicleDescription).Text.Replace("none", "").Substring(0, 35), infoFont, Brushes.Black, 70f, 210f);
                        }
                        else
                        {
                            e.Graphics.DrawString(":   " + ((Label)Label_VehicleDescription).Text.Replace("none", ""), infoFont, Brushes.Black, 70f, 210f);
                        }
                        e.Graphics.DrawString(Label_Engine_Label.Text.Replace(":", ""), infoFont, Brushes.Black, 15f, 225f);
                        e.Graphics.DrawString(":   " + Vehicle.Engine.ToString().Replace("none", ""), infoFont, Brushes.Black, 70f, 225f);
                        if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & Vehicle.VIN.Replace("_", "").Length == 17)
                        {
                            e.Graphics.DrawString("Unit #", infoFont, Brushes.Black, 15f, 240f);
                            e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", "____"), infoFont, Brushes.Black, 70f, 240f);
                            e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), infoFont, Brushes.Black, 15f, 255f);
                            e.Graphics.DrawString(":   " + Vehicle.VIN.Replace("_", "").Replace("none", "____"), infoFont, Brushes.Black, 70f, 255f);
                            e.Graphics.DrawString(colorWord, infoFont, Brushes.Black, 280f, 210f);
                            e.Graphics.DrawString(":   " + Vehicle.Color.ToString().Replace("none", "____"), infoFont, Brushes.Black, 380f, 210f);
                            e.Graphics.DrawString(Conversions.ToString(FormatLicensePlate(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), infoFont, Brushes.Black, 280f, 225f);
                            string plateNumber = Vehicle.PlateNumber;
                            if (Vehicle.PlateNumber != null && Vehicle.PlateNumber.Contains("~"))
                            {
                                plateNumber = Vehicle.PlateNumber.Split('~')[0];
                            }
                            e.Graphics.DrawString(":   " + plateNumber.Replace("none", "____"), infoFont, Brushes.Black, 380f, 225f);
                            e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", infoFont, Brushes.Black, 280f, 240f);
                            e.Graphics.DrawString(":   " + Estimate.Mileage_In.ToString().Replace("none", "____"), infoFont, Brushes.Black, 380f, 240f);
                            e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", infoFont, Brushes.Black, 280f, 255f);
                            e.Graphics.DrawString(":   " + Estimate.Mileage_Out.ToString().Replace("none", "____"), infoFont, Brushes.Black, 380f, 255f);
                            // The code rectangles move down 40 units to match the shifted rows.
                            // The QR square moves to Y 208 and its caption to Y 260.
                            Rectangle vinCodeRect = new Rectangle(520, 220, 900, 35);
                            Rectangle vinCaptionRect = new Rectangle(520, 255, 252, 20);
                            if (Operators.CompareString(Local_InvoiceSettings.QRCode_VIN, "1", false) == 0)
                            {
                                vinCodeRect = new Rectangle(615, 208, 60, 60);
                                vinCaptionRect = new Rectangle(520, 260, 252, 20);
                                using Bitmap qrImage = GenerateQR(Vehicle.VIN.Replace("_", ""));
                                e.Graphics.DrawImage(qrImage, vinCodeRect);
                                e.Graphics.DrawString("*Vehicle Identification Number*", captionFont, Brushes.Black, vinCaptionRect, centerFormat);
                            }
                            else if (!PrintPreview)
                            {
                                e.Graphics.DrawString("*" + FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", "")) + "*", barcodeFont, Brushes.Black, vinCodeRect, nearFormat);
                                e.Graphics.DrawString("*Last 8 Digit of VIN:  " + (FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", "")) + "*"), captionFont, Brushes.Black, vinCaptionRect, centerFormat);
                            }
                            else
                            {
                                e.Graphics.DrawString("----------------", barcodeFont, Brushes.Black, vinCodeRect, nearFormat);
                                e.Graphics.DrawString("*Last 8 Digit of VIN:  " + (FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", "")) + "*"), captionFont, Brushes.Black, vinCaptionRect, centerFormat);
                            }
                            // The closing rules at 274–276 here and 259–261 below are the
                            // no-customer rules plus 40.
                            e.Graphics.DrawLine(linePen, 10, 274, 810, 274);
                            e.Graphics.DrawLine(linePen, 10, 276, 810, 276);
                        }
                        else
                        {
                            e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), infoFont, Brushes.Black, 15f, 240f);
                            e.Graphics.DrawString(":   " + Vehicle.VIN.Replace("_", "").Replace("none", "____"), infoFont, Brushes.Black, 70f, 240f);
                            e.Graphics.DrawString(Conversions.ToString(FormatLicensePlate(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), infoFont, Brushes.Black, 280f, 210f);
                            string plateNumber = Vehicle.PlateNumber;
                            if (Vehicle.PlateNumber != null && Vehicle.PlateNumber.Contains("~"))
                            {
                                plateNumber = Vehicle.PlateNumber.Split('~')[0];
                            }
                            e.Graphics.DrawString(":   " + plateNumber.Replace("none", "____"), infoFont, Brushes.Black, 380f, 210f);
                            e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", infoFont, Brushes.Black, 280f, 225f);
                            e.Graphics.DrawString(":   " + Estimate.Mileage_In.ToString().Replace("none", "____"), infoFont, Brushes.Black, 380f, 225f);
                            e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", infoFont, Brushes.Black, 280f, 240f);
                            e.Graphics.DrawString(":   " + Estimate.Mileage_Out.ToString().Replace("none", "____"), infoFont, Brushes.Black, 380f, 240f);
                            e.Graphics.DrawString("Unit #", infoFont, Brushes.Black, 545f, 210f);
                            e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", "____"), infoFont, Brushes.Black, 645f, 210f);
                            e.Graphics.DrawString(colorWord, infoFont, Brushes.Black, 545f, 225f);
                            e.Graphics.DrawString(":   " + Vehicle.Color.ToString().Replace("none", "____"), infoFont, Brushes.Black, 645f, 225f);
                            e.Graphics.DrawString("Drive", infoFont, Brushes.Black, 545f, 240f);
                            e.Graphics.DrawString(":   " + Vehicle.Drive.ToString().Replace("none", "____"), infoFont, Brushes.Black, 645f, 240f);
                            e.Graphics.DrawLine(linePen, 10, 259, 810, 259);
                            e.Graphics.DrawLine(linePen, 10, 261, 810, 261);
                        }
                    }
                }
                // sectionFont is used for shaded section titles, subtotal rows and the savings
                // banner. lineFont is used for ordinary rows.
                Font sectionFont = new Font("Calibri", 10f, FontStyle.Bold, GraphicsUnit.Point);
                Font lineFont = new Font("Calibri", 8f, FontStyle.Regular, GraphicsUnit.Point);
                // Line-item pass. Once PrintTermsAndTotals is set, later pages skip straight to
                // the totals.
                if (!PrintTermsAndTotals)
                {
                    // Starting from PrintCounter lets a call pick up where the previous page broke
                    // off. On a later page the for loop starts at the counter's saved value, not
                    // at zero.
                    int startIndex = PrintCounter;
                    // The bound is read once, before the loop starts. Count is read again inside
                    // the loop, so the two only agree while the list does not change during
                    // printing.
                    int lastIndex = PartsLaborDiagnosisRecommendationWarranty.Count - 1;
                    // The loop resumes from PrintCounter. Because the counter is advanced before
                    // the entry is read, entry PrintCounter + 1 is the one drawn in each step.
                    for (int index = startIndex; index <= lastIndex; index++)
                    {
                        PrintCounter++;
                        NoOfLinesPerPage++;
                        // An entry is drawn only while the advanced counter is below Count - 1.
                        // The line counter and page-break checks still run on every step.
                        if (PrintCounter < PartsLaborDiagnosisRecommendationWarranty.Count - 1)
                        {
                            // Section titles match on exact text, including the leading space and
                            // symbol. Changing the text where the list is built means changing it
                            // here too.
                            if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter], " ✎ Customer Complaint / Request:", false) == 0)
                            {
                                // Each section band is 805 wide and 25 high, starting at the row's
                                // Y. The title is drawn 2 units lower so it sits inside the band.
                                var rect = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                                e.Graphics.FillRectangle(shadeBrush, rect);
                                e.Graphics.DrawString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter], sectionFont, Brushes.Black, 10f, PrintedYaxis + 2);
                            }
                            else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter], "♦ Description of Parts", false) == 0)
                            {
                                var rect = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                                e.Graphics.FillRectangle(shadeBrush, rect);
                                // The column titles are lined up with runs of spaces in a
                                // proportional font. Changing the font or the wording moves the
                                // columns.
                                e.Graphics.DrawString(" ♦ Description of Parts" + Strings.Space(122) + "Price" + Strings.Space(12) + "QTY" + Strings.Space(12) + "DISC" + Strings.Space(18) + "Extended", sectionFont, Brushes.Black, 10f, PrintedYaxis + 2);
                            }
                            else if (PartsLaborDiagnosisRecommendationWarranty[PrintCounter].Contains("^"))
                            {
                                // For '^' entries only the text after the first '^' is printed,
                                // offset to X 200.
                                Font noteFont = new Font("Calibri", 8f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point);
                                // The split is on every '^'. Only index 1 is printed, so text
                                // before the first '^' and any text after a second '^' are both
                                // left off.
                                string[] noteParts = PartsLaborDiagnosisRecommendationWarranty[PrintCounter].Split('^');
                                e.Graphics.DrawString(noteParts[1], noteFont, Brushes.Black, 200f, PrintedYaxis);
                            }
                            else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter], "♦ Description Of Labor", false) == 0)
                            {
                                // This title adds the Labor word from the Canada check, so
                                // Canadian shops see "Labour" in the heading as well as in the
                                // rows.
                                var rect = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                                e.Graphics.FillRectangle(shadeBrush, rect);
                                if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLaborHours))
                                {
                                    // With hours shown, the title carries Labor, HR, DISC and
                                    // Extended. The gaps come from laborHeaderGap, so the columns
                                    // stay in place when the word changes length.
                                    e.Graphics.DrawString(" ♦ Description Of " + laborWord + " or Service" + laborHeaderGap + laborWord + Strings.Space(12) + "HR" + Strings.Space(13) + "DISC" + Strings.Space(18) + "Extended", sectionFont, Brushes.Black, 10f, PrintedYaxis + 2);
                                }
                                else
                                {
                                    e.Graphics.DrawString(" ♦ Description Of " + laborWord + " or Service" + laborHeaderGapNoHours + "     " + Strings.Space(17) + "    " + Strings.Space(45) + "Extended", sectionFont, Brushes.Black, 10f, PrintedYaxis + 2);
                                }
                            }
                            else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter], "♦ Description of Parts / Labor or Service", false) == 0)
                            {
                                // The space counts differ by country because "Labour" is one
                                // character longer. Bid mode uses 154 or 155 spaces before
                                // Extended, and the priced layout uses 87 or 89 spaces before
                                // Price.
                                var rect = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                                e.Graphics.FillRectangle(shadeBrush, rect);
                                if (Operators.CompareString(Local_InvoiceSettings.PrintAsBid, "1", false) == 0)
                                {
                                    if (Operators.CompareString(laborWord, "Labour", false) == 0)
                                    {
                                        e.Graphics.DrawString("♦ Description of Parts / " + laborWord + " or Service" + Strings.Space(154) + "Extended", sectionFont, Brushes.Black, 10f, PrintedYaxis + 2);
                                    }
                                    else
                                    {
                                        e.Graphics.DrawString("♦ Description of Parts / " + laborWord + " or Service" + Strings.Space(155) + "Extended", sectionFont, Brushes.Black, 10f, PrintedYaxis + 2);
                                    }
                                }
                                else if (Operators.CompareString(laborWord, "Labour", false) == 0)
                                {
                                    e.Graphics.DrawString("♦ Description of Parts / " + laborWord + " or Service" + Strings.Space(87) + "Price" + Strings.Space(12) + "QTY" + Strings.Space(12) + "DISC" + Strings.Space(18) + "Extended", sectionFont, Brushes.Black, 10f, PrintedYaxis + 2);
                                }
                                else
                                {
                                    e.Graphics.DrawString("♦ Description of Parts / " + laborWord + " or Service" + Strings.Space(89) + "Price" + Strings.Space(12) + "QTY" + Strings.Space(12) + "DISC" + Strings.Space(18) + "Extended", sectionFont, Brushes.Black, 10f, PrintedYaxis + 2);
                                }
                            }
                            else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter], "♦ Sublet", false) == 0)
                            {
                                // Bid mode and hidden hours give the same title with only
                                // Extended. The Price and DISC columns appear only when hours are
                                // shown.
                                var rect = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                                e.Graphics.FillRectangle(shadeBrush, rect);
                                if (Operators.CompareString(Local_InvoiceSettings.PrintAsBid, "1", false) == 0)
                                {
                                    e.Graphics.DrawString(" ♦ Sublet" + Strings.Space(213) + "Extended", sectionFont, Brushes.Black, 10f, PrintedYaxis + 2);
                                }
                                else if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLaborHours))
                                {
                                    e.Graphics.DrawString(" ♦ Sublet" + Strings.Space(148) + "Price" + Strings.Space(30) + "DISC" + Strings.Space(18) + "Extended", sectionFont, Brushes.Black, 10f, PrintedYaxis + 2);
                                }
                                else
                                {
                                    e.Graphics.DrawString(" ♦ Sublet" + Strings.Space(213) + "Extended", sectionFont, Brushes.Black, 10f, PrintedYaxis + 2);
                                }
                            }
                            else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter], "♦ Fees", false) == 0)
                            {
                                // Fees and Service Checklist have no price columns, so their
                                // titles carry at most Extended.
                                var rect = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                                e.Graphics.FillRectangle(shadeBrush, rect);
                                e.Graphics.DrawString(" ♦ Fees" + Strings.Space(217) + "Extended", sectionFont, Brushes.Black, 10f, PrintedYaxis + 2);
                            }
                            else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter], "♦ Service Checklist", false) == 0)
                            {
                                var rect = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                                e.Graphics.FillRectangle(shadeBrush, rect);
                                e.Graphics.DrawString(" ♦ Service Checklist", sectionFont, Brushes.Black, 10f, PrintedYaxis + 2);
                            }
                            else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter], " ▲ Diagnosis / Repair:", false) == 0)
                            {
                                var rect = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                                e.Graphics.FillRectangle(shadeBrush, rect);
                                e.Graphics.DrawString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter], sectionFont, Brushes.Black, 10f, PrintedYaxis + 2);
                            }
                            else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter], " ☛ Recommendation:", false) == 0)
                            {
                                var rect = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                                e.Graphics.FillRectangle(shadeBrush, rect);
                                e.Graphics.DrawString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter], sectionFont, Brushes.Black, 10f, PrintedYaxis + 2);
                            }
                            else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter], " ✔ Warranty:", false) == 0)
                            {
                                var rect = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                                e.Graphics.FillRectangle(shadeBrush, rect);
                                e.Graphics.DrawString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter], sectionFont, Brushes.Black, 10f, PrintedYaxis + 2);
                            }
                            else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter], " ✦ Authorization:", false) == 0)
                            {
                                var rect = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                                e.Graphics.FillRectangle(shadeBrush, rect);
                                e.Graphics.DrawString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter], sectionFont, Brushes.Black, 10f, PrintedYaxis + 2);
                            }
                            else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter], " ▶ Note:", false) == 0)
                            {
                                var rect = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                                e.Graphics.FillRectangle(shadeBrush, rect);
                                e.Graphics.DrawString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter], sectionFont, Brushes.Black, 10f, PrintedYaxis + 2);
                            }
                            else if (Printed_Service_Checklist_List.Count == 10 & PartsLaborDiagnosisRecommendationWarranty[PrintCounter].Contains("♫") & PartsLaborDiagnosisRecommendationWarranty[PrintCounter].Contains("♪"))
                            {
                                // A checklist row is recognised only while
                                // Printed_Service_Checklist_List has exactly 10 entries. The row
                                // holds two label and value pairs: left label at X 70 with its
                                // value at 270, and right label at 460 with its value at 680.
                                Rectangle leftLabelRect = new Rectangle(70, PrintedYaxis, 550, 20);
                                Rectangle leftValueRect = new Rectangle(270, PrintedYaxis, 150, 40);
                                Rectangle rightLabelRect = new Rectangle(460, PrintedYaxis, 550, 20);
                                Rectangle rightValueRect = new Rectangle(680, PrintedYaxis, 150, 40);
                                // The row is split on '♫' into left and right halves, and each
                                // half on '♪' into label and value. Example: "Oil♪OK♫Tires♪Worn"
                                // gives Oil/OK on the left and Tires/Worn on the right.
                                string[] checklistPair = PartsLaborDiagnosisRecommendationWarranty[PrintCounter].Split('♫');
                                string[] leftItem = checklistPair[0].Split('♪');
                                string[] rightItem = checklistPair[1].Split('♪');
                                StringFormat checklistFormat = new StringFormat();
                                checklistFormat.Alignment = StringAlignment.Near;
                                e.Graphics.DrawString(leftItem[0], lineFont, Brushes.Black, leftLabelRect, checklistFormat);
                                e.Graphics.DrawString(leftItem[1], lineFont, Brushes.Black, leftValueRect, checklistFormat);
                                e.Graphics.DrawString(rightItem[0], lineFont, Brushes.Black, rightLabelRect, checklistFormat);
                                e.Graphics.DrawString(rightItem[1], lineFont, Brushes.Black, rightValueRect, checklistFormat);
                            }
                            else if (PartsLaborDiagnosisRecommendationWarranty[PrintCounter].Contains("|"))
                            {
                                // When PrintSubtotal is "0", entries have 5 fields:
                                // description|price|qty|disc|amount. Otherwise a leading type
                                // field makes 6.
                                if (Operators.CompareString(Local_InvoiceSettings.PrintSubtotal, "0", false) == 0)
                                {
                                    // Fields are read by position, so an entry must have at least
                                    // five '|' fields. Example: "Brake pads|45.00|2|0.00|90.00"
                                    // prints a 90.00 amount with the currency prefix.
                                    string[] fields = PartsLaborDiagnosisRecommendationWarranty[PrintCounter].Split('|');
                                    string description = fields[0];
                                    string price = fields[1];
                                    string quantity = fields[2];
                                    string discount = fields[3];
                                    string amount = fields[4];
                                    StringFormat itemNear = new StringFormat();
                                    itemNear.Alignment = StringAlignment.Near;
                                    StringFormat itemCenter = new StringFormat();
                                    itemCenter.Alignment = StringAlignment.Center;
                                    StringFormat itemFar = new StringFormat();
                                    itemFar.Alignment = StringAlignment.Far;
                                    // Price, quantity, discount and amount overlap in X (530, 560,
                                    // 600, 645). They stay apart because of their alignments:
                                    // price near, quantity and discount centered, amount
                                    // right-aligned.
                                    Rectangle descriptionRect = new Rectangle(40, PrintedYaxis, 550, 20);
                                    Rectangle priceRect = new Rectangle(530, PrintedYaxis, 150, 40);
                                    Rectangle quantityRect = new Rectangle(560, PrintedYaxis, 100, 40);
                                    Rectangle discountRect = new Rectangle(600, PrintedYaxis, 150, 40);
                                    RectangleF amountRect = new RectangleF(645f, PrintedYaxis, 150f, 15f);
                                    // Descriptions longer than 86 characters are cut to the first
                                    // 85.
                                    if (description.Length > 86)
                                    {
                                        description = description.Substring(0, 85);
                                    }
                                    // A doubled "&&" in the stored text is printed as a single
                                    // '&'.
                                    e.Graphics.DrawString(description.Replace("&&", "&"), lineFont, Brushes.Black, descriptionRect, itemNear);
                                    e.Graphics.DrawString(price, lineFont, Brushes.Black, priceRect, itemNear);
                                    e.Graphics.DrawString(quantity, lineFont, Brushes.Black, quantityRect, itemCenter);
                                    e.Graphics.DrawString(discount, lineFont, Brushes.Black, discountRect, itemCenter);
                                    // The currency symbol is added in front of the stored amount
                                    // text, which is printed as stored and not reformatted.
                                    e.Graphics.DrawString(ShopSetup.Currency + amount, lineFont, Brushes.Black, amountRect, itemFar);
                                }
                                else
                                {
                                    // Example: "Labor|Replace pads|120.00|1.5|0.00|180.00" gives
                                    // type "Labor". That type becomes "Labor:" below and selects
                                    // the labor handling.
                                    string[] fields = PartsLaborDiagnosisRecommendationWarranty[PrintCounter].Split('|');
                                    string itemType = fields[0];
                                    string description = fields[1];
                                    string price = fields[2];
                                    string quantity = fields[3];
                                    string discount = fields[4];
                                    string amount = fields[5];
                                    // The type of every six-field row is written to the console as
                                    // a trace, whatever layout is chosen afterwards.
                                    Console.WriteLine(" Printed_Type :" + itemType);
                                    StringFormat itemNear = new StringFormat();
                                    itemNear.Alignment = StringAlignment.Near;
                                    StringFormat itemCenter = new StringFormat();
                                    itemCenter.Alignment = StringAlignment.Center;
                                    StringFormat itemFar = new StringFormat();
                                    itemFar.Alignment = StringAlignment.Far;
                                    // The type label is printed at X 20 and the description moves
                                    // right to X 60 to make room for it. In bid mode the
                                    // description moves further, to X 110.
                                    Rectangle typeRect = new Rectangle(20, PrintedYaxis, 550, 20);
                                    Rectangle descriptionRect = new Rectangle(60, PrintedYaxis, 550, 20);
                                    Rectangle priceRect = new Rectangle(530, PrintedYaxis, 150, 40);
                                    Rectangle quantityRect = new Rectangle(560, PrintedYaxis, 100, 40);
                                    Rectangle discountRect = new Rectangle(600, PrintedYaxis, 150, 40);
                                    RectangleF amountRect = new RectangleF(645f, PrintedYaxis, 150f, 15f);
                                    if (description.Length > 86)
                                    {
                                        description = description.Substring(0, 85);
                                    }

                                    // "SubTotal:" in the discount field marks a subtotal row,
                                    // which gets a shaded band and a bold amount. Every other row
                                    // gets ':' added to its type, so the checks below compare
                                    // against "Labor:" and "Note:".
                                    if (Operators.CompareString(discount, "SubTotal:", false) == 0)
                                    {
                                        // The subtotal band starts 3 units above the row and is 25
                                        // high, so it frames the bold text drawn in this row.
                                        var rect = new RectangleF(10f, PrintedYaxis - 3, 805f, 25f);
                                        e.Graphics.FillRectangle(shadeBrush, rect);
                                    }
                                    else
                                    {
                                        // Subtotal rows keep their type without the colon, so they
                                        // never match "Labor:" or "Note:" in the checks below.
                                        itemType += ":";
                                    }

                                    // In bid mode the per-line price, quantity and discount
                                    // columns are dropped. The third field is drawn right-aligned
                                    // in the amount column, and labor and note rows leave it out.
                                    if (Operators.CompareString(Local_InvoiceSettings.PrintAsBid, "1", false) == 0)
                                    {
                                        // In bid mode the value column is moved 10 units left.
                                        // Subtotal rows put it back at 645 before drawing their
                                        // bold amount.
                                        amountRect = new RectangleF(635f, PrintedYaxis, 150f, 15f);

                                        // Canadian shops print "Labour:" for labor rows. Other
                                        // types are printed as they are, and note rows print no
                                        // type at all because the description carries " Note: " in
                                        // bold italics.
                                        if (Operators.CompareString(laborWord, "Labour", false) == 0 & Operators.CompareString(itemType, "Labor:", false) == 0)
                                        {
                                            e.Graphics.DrawString(itemType.Replace("Labor", "Labour"), lineFont, Brushes.Black, typeRect, itemNear);
                                        }
                                        else if (Operators.CompareString(itemType, "Note:", false) != 0)
                                        {
                                            e.Graphics.DrawString(itemType, lineFont, Brushes.Black, typeRect, itemNear);
                                        }
                                        // With the price columns gone, the description gets more
                                        // room and starts at X 110.
                                        descriptionRect = new Rectangle(110, PrintedYaxis, 550, 20);
                                        if (Operators.CompareString(itemType, "Note:", false) == 0)
                                        {
                                            Font noteFont = new Font("Calibri", 8f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point);
                                            e.Graphics.DrawString(" Note: " + description.Replace("&&", "&"), noteFont, Brushes.Black, descriptionRect, itemNear);
                                        }
                                        else
                                        {
                                            e.Graphics.DrawString(description.Replace("&&", "&"), lineFont, Brushes.Black, descriptionRect, itemNear);
                                        }

                                        if (Operators.CompareString(itemType, "Note:", false) != 0 && Operators.CompareString(itemType, "Labor:", false) != 0)
                                        {
                                            e.Graphics.DrawString(quantity, lineFont, Brushes.Black, amountRect, itemFar);
                                        }

                                        // A subtotal row prints "SubTotal:" centered in the
                                        // discount column and the bold amount at 645. This is the
                                        // only place in bid mode where the sixth field is printed.
                                        if (Operators.CompareString(discount, "SubTotal:", false) == 0)
                                        {
                                            amountRect = new RectangleF(645f, PrintedYaxis, 150f, 15f);
                                            e.Graphics.DrawString(discount, sectionFont, Brushes.Black, discountRect, itemCenter);
                                            e.Graphics.DrawString(ShopSetup.Currency + amount, sectionFont, Brushes.Black, amountRect, itemFar);
                                        }
                                    }
                                    else
                                    {
                                        // When labor hours are hidden, labor rows show only the
                                        // description and amount.
                                        if (Conversions.ToDouble(Local_InvoiceSettings.ShowLaborHours) == 0.0 & Operators.CompareString(itemType, "Labor:", false) == 0)
                                        {
                                            if (Operators.CompareString(laborWord, "Labour", false) == 0 & Operators.CompareString(itemType, "Labor:", false) == 0)
                                            {
                                                e.Graphics.DrawString(itemType.Replace("Labor", "Labour"), lineFont, Brushes.Black, typeRect, itemNear);
                                            }
                                            else if (Operators.CompareString(itemType, "Note:", false) != 0)
                                            {
                                                e.Graphics.DrawString(itemType, lineFont, Brushes.Black, typeRect, itemNear);
                                            }

                                            if (Operators.CompareString(itemType, "Note:", false) == 0)
                                            {
                                                Font noteFont = new Font("Calibri", 8f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point);
                                                e.Graphics.DrawString(" Note: " + description.Replace("&&", "&"), noteFont, Brushes.Black, descriptionRect, itemNear);
                                            }
                                            else
                                            {
                                                e.Graphics.DrawString(description.Replace("&&", "&"), lineFont, Brushes.Black, descriptionRect, itemNear);
                                            }
                                        }
                                        else
                                        {
                                            // With hours shown, or on any non-labor row, the full
                                            // set is printed: type, description, price and
                                            // quantity, with notes printing only their
                                            // description.
                                            if (Operators.CompareString(laborWord, "Labour", false) == 0 & Operators.CompareString(itemType, "Labor:", false) == 0)
                                            {
                                                e.Graphics.DrawString(itemType.Replace("Labor", "Labour"), lineFont, Brushes.Black, typeRect, itemNear);
                                            }
                                            else if (Operators.CompareString(itemType, "Note:", false) != 0)
                                            {
                                                e.Graphics.DrawString(itemType, lineFont, Brushes.Black, typeRect, itemNear);
                                            }
                                            if (Operators.CompareString(itemType, "Note:", false) == 0)
                                            {
                                                Font noteFont = new Font("Calibri", 8f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point);
                                                e.Graphics.DrawString(" Note: " + description.Replace("&&", "&"), noteFont, Brushes.Black, descriptionRect, itemNear);
                                            }
                                            else
                                            {
                                                e.Graphics.DrawString(description.Replace("&&", "&"), lineFont, Brushes.Black, descriptionRect, itemNear);
                                                e.Graphics.DrawString(price, lineFont, Brushes.Black, priceRect, itemNear);
                                                e.Graphics.DrawString(quantity, lineFont, Brushes.Black, quantityRect, itemCenter);
                                            }
                                        }

                                        if (Operators.CompareString(discount, "SubTotal:", false) == 0)
                                        {
                                            e.Graphics.DrawString(discount, sectionFont, Brushes.Black, discountRect, itemCenter);
                                            e.Graphics.DrawString(ShopSetup.Currency + amount, sectionFont, Brushes.Black, amountRect, itemFar);
                                        }
                                        else if (Conversions.ToDouble(Local_InvoiceSettings.ShowLaborHours) == 0.0 & Operators.CompareString(itemType, "Labor:", false) == 0)
                                        {
                                            // Labor rows with hours hidden get only the currency
                                            // amount. Their price, quantity and discount are left
                                            // off, which matches the title that shows only
                                            // Extended.
                                            e.Graphics.DrawString(ShopSetup.Currency + amount, lineFont, Brushes.Black, amountRect, itemFar);
                                        }
                                        else if (Operators.CompareString(itemType, "Note:", false) != 0)
                                        {
                                            // Any other non-note row prints its discount and
                                            // amount. Note rows stop after the description and
                                            // print no figures.
                                            e.Graphics.DrawString(discount, lineFont, Brushes.Black, discountRect, itemCenter);
                                            e.Graphics.DrawString(ShopSetup.Currency + amount, lineFont, Brushes.Black, amountRect, itemFar);
                                        }
                                    }
                                }
                            }
                            else if (PartsLaborDiagnosisRecommendationWarranty[PrintCounter].Contains("~"))
                            {
                                // The '|' check comes first, so an entry containing both '|' and
                                // '~' is read as a '|' row. Entries here need five '~' fields in
                                // description~price~qty~disc~amount order.
                                string[] fields = PartsLaborDiagnosisRecommendationWarranty[PrintCounter].Split('~');
                                string description = fields[0];
                                string price = fields[1];
                                string quantity = fields[2];
                                string discount = fields[3];
                                string amount = fields[4];
                                StringFormat itemNear = new StringFormat();
                                itemNear.Alignment = StringAlignment.Near;
                                StringFormat itemCenter = new StringFormat();
                                itemCenter.Alignment = StringAlignment.Center;
                                StringFormat itemFar = new StringFormat();
                                itemFar.Alignment = StringAlignment.Far;
                                Rectangle descriptionRect = new Rectangle(40, PrintedYaxis, 550, 20);
                                Rectangle priceRect = new Rectangle(530, PrintedYaxis, 150, 40);
                                Rectangle quantityRect = new Rectangle(560, PrintedYaxis, 100, 40);
                                Rectangle discountRect = new Rectangle(600, PrintedYaxis, 150, 40);
                                RectangleF amountRect = new RectangleF(645f, PrintedYaxis, 150f, 15f);
                                // The same 86 to 85 cut applies here. Unlike '|' rows, a '~' row
                                // prints a doubled "&&" as it is stored.
                                if (description.Length > 86)
                                {
                                    description = description.Substring(0, 85);
                                }
                                // Bid mode and hidden hours both print only description and
                                // amount. All five fields appear only when ShowLaborHours is on
                                // and bid mode is off.
                                if (Operators.CompareString(Local_InvoiceSettings.PrintAsBid, "1", false) == 0)
                                {
                                    e.Graphics.DrawString(description, lineFont, Brushes.Black, descriptionRect, itemNear);
                                    e.Graphics.DrawString(ShopSetup.Currency + amount, lineFont, Brushes.Black, amountRect, itemFar);
                                }
                                else if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLaborHours))
                                {
                                    e.Graphics.DrawString(description, lineFont, Brushes.Black, descriptionRect, itemNear);
                                    e.Graphics.DrawString(price, lineFont, Brushes.Black, priceRect, itemNear);
                                    e.Graphics.DrawString(quantity, lineFont, Brushes.Black, quantityRect, itemCenter);
                                    e.Graphics.DrawString(discount, lineFont, Brushes.Black, discountRect, itemCenter);
                                    e.Graphics.DrawString(ShopSetup.Currency + amount, lineFont, Brushes.Black, amountRect, itemFar);
                                }
                                else
                                {
                                    e.Graphics.DrawString(description, lineFont, Brushes.Black, descriptionRect, itemNear);
                                    e.Graphics.DrawString(ShopSetup.Currency + amount, lineFont, Brushes.Black, amountRect, itemFar);
                                }
                            }
                            else if (PartsLaborDiagnosisRecommendationWarranty[PrintCounter].Contains("★★★   Total Savings:"))
                            {
                                // The savings banner is matched by the text it contains, not by
                                // exact equality. So the amount that follows the label can vary,
                                // and the whole entry is centered across 780 units.
                                StringFormat savingsFormat = new StringFormat();
                                savingsFormat.Alignment = StringAlignment.Center;
                                RectangleF rect = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                                Rectangle savingsRect = new Rectangle(10, PrintedYaxis + 2, 780, 20);
                                e.Graphics.FillRectangle(shadeBrush, rect);
                                e.Graphics.DrawString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter], sectionFont, Brushes.Black, savingsRect, savingsFormat);
                            }
                            else
                            {
                                // Anything that matches none of the forms above prints as plain
                                // text at X 22. This includes free text under the complaint,
                                // diagnosis and note sections.
                                e.Graphics.DrawString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter], lineFont, Brushes.Black, 22f, PrintedYaxis);
                            }
                            // Every step of the loop that draws an entry moves down one 15-unit
                            // row, whatever the row type.
                            PrintedYaxis += 15;
                        }
                        // The first page breaks after Number_Of_Lines_Allowed lines and later
                        // pages after 56 lines, because later pages have no customer or vehicle
                        // header.
                        if (NumberOfPages == 1 & NoOfLinesPerPage == Number_Of_Lines_Allowed)
                        {
                            // A page break draws a grey rule at Y 1020 above the footer to mark
                            // the end of the item rows.
                            e.Graphics.DrawLine(pageBreakPen, 10, 1020, 810, 1020);
                            e.Graphics.DrawString("VIP", italicFont, Brushes.Black, 20f, 1028f);
                            // Item pages carry page number, L8D and time, but not the key tag text
                            // that the totals, consent and photo footers include.
                            e.Graphics.DrawString("Page: " + NumberOfPages + "  |  L8D: " + FormatLast8DigitVinNumber(Vehicle.VIN) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), footerFont, Brushes.Black, 50f, 1030f);
                            // The number is raised after the footer is drawn, so this page shows
                            // its own number and the next page shows the next one.
                            NumberOfPages++;
                            // The "CONTINUE..." banner is drawn only if more than 40 units are
                            // free above Y 1000. Example: PrintedYaxis 950 leaves 50, so the
                            // banner prints.
                            if (1000 - PrintedYaxis > 40)
                            {
                                // The two asterisk rows and "CONTINUE..." fill the bottom of a
                                // page whose rows stopped high enough to leave room.
                                e.Graphics.DrawString("******************************************************************************************************************************", footerFont, Brushes.Black, 50f, 970f);
                                e.Graphics.DrawString("**************************************************", footerFont, Brushes.Black, 265f, 960f);
                                e.Graphics.DrawString("CONTINUE...", italicFont, Brushes.Black, 680f, 990f);
                            }
                            // The next page resumes rows at Y 180, just below the shop header.
                            PrintedYaxis = 180;
                            NoOfLinesPerPage = 0;
                            // The break leaves the loop with PrintCounter on the last entry
                            // handled. The next call's loop starts from there and continues the
                            // list.
                            e.HasMorePages = true;
                            break;
                        }
                        // Only one of the two break checks can apply on a call, because the first
                        // needs NumberOfPages 1 and this one needs more than 1.
                        if (NumberOfPages > 1 & NoOfLinesPerPage == 56)
                        {
                            e.Graphics.DrawLine(pageBreakPen, 10, 1020, 810, 1020);
                            e.Graphics.DrawString("VIP", italicFont, Brushes.Black, 20f, 1028f);
                            e.Graphics.DrawString("Page: " + NumberOfPages + "  |  L8D: " + FormatLast8DigitVinNumber(Vehicle.VIN) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), footerFont, Brushes.Black, 50f, 1030f);
                            NumberOfPages++;
                            if (1000 - PrintedYaxis > 40)
                            {
                                e.Graphics.DrawString("******************************************************************************************************************************", footerFont, Brushes.Black, 50f, 970f);
                                e.Graphics.DrawString("**************************************************", footerFont, Brushes.Black, 265f, 960f);
                                e.Graphics.DrawString("CONTINUE...", italicFont, Brushes.Black, 680f, 990f);
                            }
                            PrintedYaxis = 180;
                            NoOfLinesPerPage = 0;
                            e.HasMorePages = true;
                            break;
                        }
                    }
                }
                // Reached only after the loop has advanced the counter to the list length, meaning
                // all entries are done.
                if (PrintCounter == PartsLaborDiagnosisRecommendationWarranty.Count)
                {
                    // A trailing "\r\n" entry added blank space, so 20 units are taken back before
                    // the fit check.
                    if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PartsLaborDiagnosisRecommendationWarranty.Count - 1], "\r\n", false) == 0)
                    {
                        // This block runs again on the call after a totals page break. If the last
                        // entry is "\r\n", another 20 is taken off. Example: PrintedYaxis 180
                        // becomes 160.
                        PrintedYaxis -= 20;
                    }
                    // The totals block needs the area from about Y 780 down. At 860 or more it
                    // moves to a fresh page, and the next call finds PrintTermsAndTotals set with
                    // PrintedYaxis back at 180.
                    if (PrintedYaxis >= 860)
                    {
                        // The page break here ends the items page without totals.
                        // PrintTermsAndTotals stops the next call from printing items again.
                        e.Graphics.DrawLine(pageBreakPen, 10, 1020, 810, 1020);
                        e.Graphics.DrawString("VIP", italicFont, Brushes.Black, 20f, 1028f);
                        e.Graphics.DrawString("Page: " + NumberOfPages + "  |  L8D: " + FormatLast8DigitVinNumber(Vehicle.VIN) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), footerFont, Brushes.Black, 50f, 1030f);
                        NumberOfPages++;
                        if (1000 - PrintedYaxis > 40)
                        {
                            e.Graphics.DrawString("******************************************************************************************************************************", footerFont, Brushes.Black, 50f, 970f);
                            e.Graphics.DrawString("**************************************************", footerFont, Brushes.Black, 265f, 960f);
                            e.Graphics.DrawString("CONTINUE...", italicFont, Brushes.Black, 680f, 990f);
                        }
                        PrintedYaxis = 180;
                        NoOfLinesPerPage = 0;
                        e.HasMorePages = true;
                        // The next call skips the item loop, but PrintCounter still equals Count,
                        // so it comes back into this block. Example: PrintedYaxis 180 passes the
                        // 860 check, HasMorePages starts false on a new page, and the totals are
                        // drawn on that page.
                        PrintTermsAndTotals = true;
                    }
                    else if (e.HasMorePages == false)
                    {
                        // The thank-you memo prints only when the rows end by Y 710. Short lists
                        // (ending at 390 or less) have it moved down to 440, so it sits nearer the
                        // totals.
                        if (770 - PrintedYaxis > 40 & PrintedYaxis <= 710)
                        {
                            // Example: rows ending at 300 move the memo to 440, with its text at
                            // 470. Rows ending at 600 keep it at 600, with its text at 630.
                            int memoY = PrintedYaxis;
                            if (PrintedYaxis <= 390)
                            {
                                memoY = 440;
                            }
                            // The memo text sits 30 units below memoY, between the asterisk pairs
                            // at +0/+10 and +55/+65.
                            Rectangle memoRect = new Rectangle(20, memoY + 30, 770, 20);
                            // ShowThankYou is converted to a number, so only a value that reads as
                            // 1 prints the memo. Rows ending too low print no memo at all.
                            if (Conversions.ToDouble(Local_InvoiceSettings.ShowThankYou) == 1.0)
                            {
                                e.Graphics.DrawString("********************************************************************************", footerFont, Brushes.Black, 185f, memoY);
                                e.Graphics.DrawString("********************************************************************************", footerFont, Brushes.Black, 185f, memoY + 10);
                                e.Graphics.DrawString("---------  " + Local_InvoiceSettings.ThankYouMemo + "   ---------", italicFont, Brushes.Black, memoRect, memoFormat);
                                e.Graphics.DrawString("********************************************************************************", footerFont, Brushes.Black, 185f, memoY + 55);
                                e.Graphics.DrawString("********************************************************************************", footerFont, Brushes.Black, 185f, memoY + 65);
                            }
                        }
                        // The flag is set before any totals are drawn, so the if below always runs
                        // on this path. A later call also skips the item loop.
                        PrintTermsAndTotals = true;
                        StringFormat termsFormat = new StringFormat();
                        // totalsPen stays solid and draws the divider and box rules. The dashed
                        // linePen is used only for the rule above ESTIMATE TOTAL.
                        Pen totalsPen = new Pen(Color.FromArgb(31, 31, 31), 1f);
                        float[] dashPattern = new float[] { 3, 3, 3, 3 };
                        // From here on linePen is dashed, so only the rule above the grand total
                        // (drawn later) comes out dashed.
                        linePen.DashPattern = dashPattern;
                        // Terms are drawn with Near alignment and wrap inside 420-wide rectangles
                        // to the left of the X 450 divider.
                        termsFormat.Alignment = StringAlignment.Near;
                        Font signatureFont = new Font("Segoe Script", 22f, FontStyle.Bold, GraphicsUnit.Pixel, 3);
                        Font totalFont = new Font("Calibri", 14f, FontStyle.Bold, GraphicsUnit.Point);
                        Font termsFont = new Font("Calibri", 6f, FontStyle.Bold, GraphicsUnit.Point);
                        Font amountFont = new Font("Calibri", 10.5f, FontStyle.Bold, GraphicsUnit.Point);
                        Font labelFont = new Font("Calibri", 10f, FontStyle.Bold, GraphicsUnit.Point);
                        StringFormat amountFormat = new StringFormat();
                        amountFormat.Alignment = StringAlignment.Far;
                        // The plain rows are 20 units apart starting at Y 800. The "disc" rows
                        // below are 18 apart starting at 790, so DISCOUNT and TAXES still fit
                        // above the Y 1000 total rule.
                        RectangleF partsRow = new RectangleF(640f, 800f, 150f, 18f);
                        RectangleF laborRow = new RectangleF(640f, 820f, 150f, 18f);
                        RectangleF subletRow = new RectangleF(640f, 840f, 150f, 18f);
                        RectangleF subtotalRow = new RectangleF(640f, 870f, 150f, 18f);
                        RectangleF feesRow = new RectangleF(640f, 890f, 150f, 18f);
                        RectangleF epaRow = new RectangleF(640f, 910f, 150f, 18f);
                        RectangleF suppliesRow = new RectangleF(640f, 930f, 150f, 18f);
                        RectangleF taxRow = new RectangleF(640f, 950f, 150f, 18f);
                        RectangleF taxRow2 = new RectangleF(640f, 970f, 150f, 18f);
                        // The "disc" set is used only when Estimate.Discount is above 0. The
                        // compressed branches replace several of these rectangles with 15-unit
                        // steps from Y 855.
                        RectangleF discPartsRow = new RectangleF(640f, 790f, 150f, 18f);
                        RectangleF discLaborRow = new RectangleF(640f, 808f, 150f, 18f);
                        RectangleF discSubletRow = new RectangleF(640f, 826f, 150f, 18f);
                        RectangleF discSubtotalRow = new RectangleF(640f, 850f, 150f, 18f);
                        RectangleF discFeesRow = new RectangleF(640f, 868f, 150f, 18f);
                        RectangleF discEpaRow = new RectangleF(640f, 886f, 150f, 18f);
                        RectangleF discSuppliesRow = new RectangleF(640f, 904f, 150f, 18f);
                        RectangleF discDiscountRow = new RectangleF(640f, 922f, 150f, 18f);
                        RectangleF discTaxesRow = new RectangleF(640f, 945f, 150f, 18f);
                        if (PrintTermsAndTotals)
                        {
                            // At 770 or less the full-size totals layout starting at Y 800 is
                            // used. Lower than that, a compressed 8-point layout starts at 855.
                            if (PrintedYaxis <= 770)
                            {
                                // The vertical rule at X 450 divides the terms and signature on
                                // the left from the amounts on the right. The horizontal rule
                                // above them marks where the totals area starts.
                                e.Graphics.DrawLine(totalsPen, 450, 800, 450, 980);
                                e.Graphics.DrawLine(totalsPen, 20, 780, 820, 780);
                            }
                            else
                            {
                                e.Graphics.DrawLine(totalsPen, 450, 870, 450, 980);
                                e.Graphics.DrawLine(totalsPen, 20, 850, 820, 850);
                            }
                            // A positive estimate discount adds a DISCOUNT row, so these rows use
                            // the tighter 18-unit "disc" spacing to fit the same area.
                            if (Conversion.Val(Estimate.Discount) > 0.0)
                            {
                                // PrintedYaxis here is where the rows ended. After a totals page
                                // break it is 180 or 160, so the full-size layout is always chosen
                                // on that page.
                                if (PrintedYaxis <= 770)
                                {
                                    if (Operators.CompareString(Local_InvoiceSettings.PrintAsBid, "1", false) == 0)
                                    {
                                        // In bid mode the TOTAL JOBS line takes the labor slot at
                                        // 808, and the parts slot at 790 is left empty.
                                        e.Graphics.DrawString("TOTAL JOBS:", labelFont, Brushes.Black, 470f, 808f);
                                        // Bid mode prints a single TOTAL JOBS line of labor +
                                        // parts + tires in place of the separate parts and labor
                                        // amounts.
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(Conversion.Val(TextBox_LaborTotal.Text) + Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text)), "0.00"), amountFont, Brushes.Black, discLaborRow, amountFormat);
                                    }
                                    else
                                    {
                                        // Each text box value goes through Conversion.Val, so
                                        // non-numeric text counts as 0. Example: parts "100.5" and
                                        // tires "40" print 140.50.
                                        e.Graphics.DrawString("PARTS AMOUNT:", labelFont, Brushes.Black, 470f, 790f);
                                        // The parts amount printed here includes tires.
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text), "0.00"), amountFont, Brushes.Black, discPartsRow, amountFormat);
                                        e.Graphics.DrawString(Strings.UCase(laborWord) + " AMOUNT:", labelFont, Brushes.Black, 470f, 808f);
                                        // The labor amount prints the text box contents as they
                                        // are, with no reformatting, unlike the parts amount
                                        // above.
                                        e.Graphics.DrawString(ShopSetup.Currency + TextBox_LaborTotal.Text, amountFont, Brushes.Black, discLaborRow, amountFormat);
                                    }
                                    // Sublet, subtotal, fees, EPA and shop supplies are also
                                    // printed as their text boxes show them, each with the
                                    // currency prefix.
                                    e.Graphics.DrawString("SUBLET AMOUNT:", labelFont, Brushes.Black, 470f, 826f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Sublet.Text, amountFont, Brushes.Black, discSubletRow, amountFormat);
                                    e.Graphics.DrawString("SUBTOTAL:", labelFont, Brushes.Black, 470f, 850f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_SubTotal.Text, amountFont, Brushes.Black, discSubtotalRow, amountFormat);
                                    e.Graphics.DrawString("FEES:", labelFont, Brushes.Black, 470f, 868f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Fees.Text, amountFont, Brushes.Black, discFeesRow, amountFormat);
                                    e.Graphics.DrawString("EPA:", labelFont, Brushes.Black, 470f, 886f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Epa.Text, amountFont, Brushes.Black, discEpaRow, amountFormat);
                                    e.Graphics.DrawString("SHOP SUPPLIES:", labelFont, Brushes.Black, 470f, 904f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_ShopSupplies.Text, amountFont, Brushes.Black, discSuppliesRow, amountFormat);
                                    e.Graphics.DrawString("DISCOUNT:", labelFont, Brushes.Black, 470f, 922f);
                                    // The discount is shown as a negative amount. Example: a
                                    // TextBox_Discount of 25 prints -25.00.
                                    e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_Discount.Text) * -1.0, "0.00"), amountFont, Brushes.Black, discDiscountRow, amountFormat);
                                    // Two separate tax lines appear only for Canada with TaxRate2
                                    // above 4. Otherwise the single TAXES total is printed.
                                    if (Operators.CompareString(Strings.LCase(ShopSetup.Country), "canada", false) == 0 & Conversion.Val(Shop_SalesTax.TaxRate2) > 4.0)
                                    {
                                        // Each tax is its own taxable base times its rate.
                                        // Example: Taxable_R1 200 at rate 8 gives 16.00.
                                        double tax1Amount = Conversion.Val(estimate_salestax.Taxable_R1) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                                        // Each tax uses its own taxable base from
                                        // estimate_salestax. Example: Taxable_R2 250 at rate 5
                                        // gives 12.50. It is not calculated from TextBox_Taxes.
                                        double tax2Amount = Conversion.Val(estimate_salestax.Taxable_R2) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100.0;
                                        // The lower of the two rates is labelled GST and printed
                                        // first, whichever slot it is stored in.
                                        if (Conversion.Val(Shop_SalesTax.TaxRate2) < Conversion.Val(Shop_SalesTax.TaxRate1))
                                        {
                                            // Example: TaxRate1 7 and TaxRate2 5 print "GST @
                                            // 5.00%" with the rate-2 tax at 950, then "PST @
                                            // 7.00%" with the rate-1 tax at 970.
                                            e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", labelFont, Brushes.Black, 470f, 950f);
                                            e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax2Amount, "0.00"), amountFont, Brushes.Black, taxRow, amountFormat);
                                            e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", labelFont, Brushes.Black, 470f, 970f);
                                            e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax1Amount, "0.00"), amountFont, Brushes.Black, taxRow2, amountFormat);
                                        }
                                        else
                                        {
                                            e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", labelFont, Brushes.Black, 470f, 950f);
                                            e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax1Amount, "0.00"), amountFont, Brushes.Black, taxRow, amountFormat);
                                            e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", labelFont, Brushes.Black, 470f, 970f);
                                            e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax2Amount, "0.00"), amountFont, Brushes.Black, taxRow2, amountFormat);
                                        }
                                    }
                                    else
                                    {
                                        // The single TAXES line sits at 945, below DISCOUNT at
                                        // 922, and prints TextBox_Taxes as it appears.
                                        e.Graphics.DrawString("   TAXES:", labelFont, Brushes.Black, 470f, 945f);
                                        e.Graphics.DrawString(ShopSetup.Currency + TextBox_Taxes.Text, amountFont, Brushes.Black, discTaxesRow, amountFormat);
                                    }
                                }
                                else
                                {
                                    // The compressed layout swaps in 8 and 8.5 point fonts and
                                    // moves every row onto 15-unit steps from 855. This discounted
                                    // version has no SUBTOTAL row.
                                    labelFont = new Font("Calibri", 8f, FontStyle.Bold, GraphicsUnit.Point);
                                    amountFont = new Font("Calibri", 8.5f, FontStyle.Bold, GraphicsUnit.Point);
                                    if (Operators.CompareString(Local_InvoiceSettings.PrintAsBid, "1", false) == 0)
                                    {
                                        // Each rectangle is rebuilt at its row's Y so the
                                        // right-aligned amount lines up with its label in the
                                        // tighter spacing.
                                        discLaborRow = new RectangleF(640f, 870f, 150f, 18f);
                                        e.Graphics.DrawString("TOTAL JOBS:", labelFont, Brushes.Black, 470f, 870f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(Conversion.Val(TextBox_LaborTotal.Text) + Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text)), "0.00"), amountFont, Brushes.Black, discLaborRow, amountFormat);
                                    }
                                    else
                                    {
                                        discPartsRow = new RectangleF(640f, 855f, 150f, 18f);
                                        e.Graphics.DrawString("PARTS AMOUNT:", labelFont, Brushes.Black, 470f, 855f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text), "0.00"), amountFont, Brushes.Black, discPartsRow, amountFormat);
                                        discLaborRow = new RectangleF(640f, 870f, 150f, 18f);
                                        e.Graphics.DrawString(Strings.UCase(laborWord) + " AMOUNT:", labelFont, Brushes.Black, 470f, 870f);
                                        e.Graphics.DrawString(ShopSetup.Currency + TextBox_LaborTotal.Text, amountFont, Brushes.Black, discLaborRow, amountFormat);
                                    }
                                    // The leading spaces in labels such as "   FEES:" indent them
                                    // relative to the parts and labor labels in this layout.
                                    discSubletRow = new RectangleF(640f, 885f, 150f, 18f);
                                    e.Graphics.DrawString("SUBLET AMOUNT:", labelFont, Brushes.Black, 470f, 885f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Sublet.Text, amountFont, Brushes.Black, discSubletRow, amountFormat);
                                    discFeesRow = new RectangleF(640f, 900f, 150f, 18f);
                                    e.Graphics.DrawString("   FEES:", labelFont, Brushes.Black, 470f, 900f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Fees.Text, amountFont, Brushes.Black, discFeesRow, amountFormat);
                                    discEpaRow = new RectangleF(640f, 915f, 150f, 18f);
                                    e.Graphics.DrawString("   EPA:", labelFont, Brushes.Black, 470f, 915f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Epa.Text, amountFont, Brushes.Black, discEpaRow, amountFormat);
                                    discSuppliesRow = new RectangleF(640f, 930f, 150f, 18f);
                                    e.Graphics.DrawString("   SHOP SUPPLIES:", labelFont, Brushes.Black, 470f, 930f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_ShopSupplies.Text, amountFont, Brushes.Black, discSuppliesRow, amountFormat);
                                    discDiscountRow = new RectangleF(640f, 945f, 150f, 18f);
                                    e.Graphics.DrawString("   DISCOUNT:", labelFont, Brushes.Black, 470f, 945f);
                                    e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_Discount.Text) * -1.0, "0.00"), amountFont, Brushes.Black, discDiscountRow, amountFormat);
                                    if (Operators.CompareString(Strings.LCase(ShopSetup.Country), "canada", false) == 0 & Conversion.Val(Shop_SalesTax.TaxRate2) > 4.0)
                                    {
                                        double tax1Amount = Conversion.Val(estimate_salestax.Taxable_R1) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                                        double tax2Amount = Conversion.Val(estimate_salestax.Taxable_R2) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100.0;
                                        // The two tax rows move to 960 and 975. The second row
                                        // ends at 993, just above the total rule at Y 1000.
                                        taxRow = new RectangleF(640f, 960f, 150f, 18f);
                                        taxRow2 = new RectangleF(640f, 975f, 150f, 18f);
                                        if (Conversion.Val(Shop_SalesTax.TaxRate2) < Conversion.Val(Shop_SalesTax.TaxRate1))
                                        {
                                            e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", labelFont, Brushes.Black, 470f, 960f);
                                            e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax2Amount, "0.00"), amountFont, Brushes.Black, taxRow, amountFormat);
                                            e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", labelFont, Brushes.Black, 470f, 975f);
                                            e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax1Amount, "0.00"), amountFont, Brushes.Black, taxRow2, amountFormat);
                                        }
                                        else
                                        {
                                            e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", labelFont, Brushes.Black, 470f, 960f);
                                            e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax1Amount, "0.00"), amountFont, Brushes.Black, taxRow, amountFormat);
                                            e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", labelFont, Brushes.Black, 470f, 975f);
                                            e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax2Amount, "0.00"), amountFont, Brushes.Black, taxRow2, amountFormat);
                                        }
                                    }
                                    else
                                    {
                                        discTaxesRow = new RectangleF(640f, 960f, 150f, 18f);
                                        e.Graphics.DrawString("   TAXES:", labelFont, Brushes.Black, 470f, 960f);
                                        e.Graphics.DrawString(ShopSetup.Currency + TextBox_Taxes.Text, amountFont, Brushes.Black, discTaxesRow, amountFormat);
                                    }
                                }
                            }
                            else if (PrintedYaxis <= 770)
                            {
                                // This is the layout without a discount: plain 20-unit rows from
                                // 800 to 950, including SUBTOTAL at 870 after a 30-unit gap below
                                // sublet.
                                if (Operators.CompareString(Local_InvoiceSettings.PrintAsBid, "1", false) == 0)
                                {
                                    // The bid total goes into the labor slot at 820. The parts
                                    // slot at 800 stays empty.
                                    e.Graphics.DrawString("TOTAL JOBS:", labelFont, Brushes.Black, 470f, 820f);
                                    e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(Conversion.Val(TextBox_LaborTotal.Text) + Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text)), "0.00"), amountFont, Brushes.Black, laborRow, amountFormat);
                                }
                                else
                                {
                                    e.Graphics.DrawString("PARTS AMOUNT:", labelFont, Brushes.Black, 470f, 800f);
                                    e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text), "0.00"), amountFont, Brushes.Black, partsRow, amountFormat);
                                    e.Graphics.DrawString(Strings.UCase(laborWord) + " AMOUNT:", labelFont, Brushes.Black, 470f, 820f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_LaborTotal.Text, amountFont, Brushes.Black, laborRow, amountFormat);
                                }
                                e.Graphics.DrawString("SUBLET AMOUNT:", labelFont, Brushes.Black, 470f, 840f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_Sublet.Text, amountFont, Brushes.Black, subletRow, amountFormat);
                                e.Graphics.DrawString("SUBTOTAL:", labelFont, Brushes.Black, 470f, 870f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_SubTotal.Text, amountFont, Brushes.Black, subtotalRow, amountFormat);
                                e.Graphics.DrawString("FEES:", labelFont, Brushes.Black, 470f, 890f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_Fees.Text, amountFont, Brushes.Black, feesRow, amountFormat);
                                e.Graphics.DrawString("EPA:", labelFont, Brushes.Black, 470f, 910f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_Epa.Text, amountFont, Brushes.Black, epaRow, amountFormat);
                                e.Graphics.DrawString("SHOP SUPPLIES:", labelFont, Brushes.Black, 470f, 930f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_ShopSupplies.Text, amountFont, Brushes.Black, suppliesRow, amountFormat);
                                // The two-tax layout uses the preset rows at 950 and 970, which
                                // the single TAXES line would otherwise share.
                                if (Operators.CompareString(Strings.LCase(ShopSetup.Country), "canada", false) == 0 & Conversion.Val(Shop_SalesTax.TaxRate2) > 4.0)
                                {
                                    double tax1Amount = Conversion.Val(estimate_salestax.Taxable_R1) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                                    double tax2Amount = Conversion.Val(estimate_salestax.Taxable_R2) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100.0;
                                    if (Conversion.Val(Shop_SalesTax.TaxRate2) < Conversion.Val(Shop_SalesTax.TaxRate1))
                                    {
                                        e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", labelFont, Brushes.Black, 470f, 950f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax2Amount, "0.00"), amountFont, Brushes.Black, taxRow, amountFormat);
                                        e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", labelFont, Brushes.Black, 470f, 970f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax1Amount, "0.00"), amountFont, Brushes.Black, taxRow2, amountFormat);
                                    }
                                    else
                                    {
                                        e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", labelFont, Brushes.Black, 470f, 950f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax1Amount, "0.00"), amountFont, Brushes.Black, taxRow, amountFormat);
                                        e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", labelFont, Brushes.Black, 470f, 970f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax2Amount, "0.00"), amountFont, Brushes.Black, taxRow2, amountFormat);
                                    }
                                }
                                else
                                {
                                    // The single tax total uses taxRow at 950, the same place the
                                    // GST row takes in the two-tax case.
                                    e.Graphics.DrawString("   TAXES:", labelFont, Brushes.Black, 470f, 950f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Taxes.Text, amountFont, Brushes.Black, taxRow, amountFormat);
                                }
                            }
                            else
                            {
                                // The compressed layout without a discount keeps SUBTOTAL, at 900,
                                // and otherwise matches the discounted compressed rows.
                                labelFont = new Font("Calibri", 8f, FontStyle.Bold, GraphicsUnit.Point);
                                amountFont = new Font("Calibri", 8.5f, FontStyle.Bold, GraphicsUnit.Point);
                                // The parts row is set before the bid check, but only the priced
                                // branch draws into it.
                                discPartsRow = new RectangleF(640f, 855f, 150f, 18f);
                                if (Operators.CompareString(Local_InvoiceSettings.PrintAsBid, "1", false) == 0)
                                {
                                    discLaborRow = new RectangleF(640f, 870f, 150f, 18f);
                                    e.Graphics.DrawString("TOTAL JOBS:", labelFont, Brushes.Black, 470f, 870f);
                                    e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(Conversion.Val(TextBox_LaborTotal.Text) + Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text)), "0.00"), amountFont, Brushes.Black, discLaborRow, amountFormat);
                                }
                                else
                                {
                                    e.Graphics.DrawString("PARTS AMOUNT:", labelFont, Brushes.Black, 470f, 855f);
                                    e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text), "0.00"), amountFont, Brushes.Black, discPartsRow, amountFormat);
                                    discLaborRow = new RectangleF(640f, 870f, 150f, 18f);
                                    e.Graphics.DrawString(Strings.UCase(laborWord) + " AMOUNT:", labelFont, Brushes.Black, 470f, 870f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_LaborTotal.Text, amountFont, Brushes.Black, discLaborRow, amountFormat);
                                }
                                discSubletRow = new RectangleF(640f, 885f, 150f, 18f);
                                e.Graphics.DrawString("SUBLET AMOUNT:", labelFont, Brushes.Black, 470f, 885f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_Sublet.Text, amountFont, Brushes.Black, discSubletRow, amountFormat);
                                discSubtotalRow = new RectangleF(640f, 900f, 150f, 18f);
                                e.Graphics.DrawString("   SUBTOTAL:", labelFont, Brushes.Black, 470f, 900f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_SubTotal.Text, amountFont, Brushes.Black, discSubtotalRow, amountFormat);
                                discFeesRow = new RectangleF(640f, 915f, 150f, 18f);
                                e.Graphics.DrawString("   FEES:", labelFont, Brushes.Black, 470f, 915f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_Fees.Text, amountFont, Brushes.Black, discFeesRow, amountFormat);
                                discEpaRow = new RectangleF(640f, 930f, 150f, 18f);
                                e.Graphics.DrawString("   EPA:", labelFont, Brushes.Black, 470f, 930f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_Epa.Text, amountFont, Brushes.Black, discEpaRow, amountFormat);
                                discSuppliesRow = new RectangleF(640f, 945f, 150f, 18f);
                                e.Graphics.DrawString("   SHOP SUPPLIES:", labelFont, Brushes.Black, 470f, 945f);
                                e.Graphics.DrawString(ShopSetup.Currency + TextBox_ShopSupplies.Text, amountFont, Brushes.Black, discSuppliesRow, amountFormat);
                                if (Operators.CompareString(Strings.LCase(ShopSetup.Country), "canada", false) == 0 & Conversion.Val(Shop_SalesTax.TaxRate2) > 4.0)
                                {
                                    double tax1Amount = Conversion.Val(estimate_salestax.Taxable_R1) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100.0;
                                    double tax2Amount = Conversion.Val(estimate_salestax.Taxable_R2) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100.0;
                                    taxRow = new RectangleF(640f, 960f, 150f, 18f);
                                    taxRow2 = new RectangleF(640f, 975f, 150f, 18f);
                                    if (Conversion.Val(Shop_SalesTax.TaxRate2) < Conversion.Val(Shop_SalesTax.TaxRate1))
                                    {
                                        e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", labelFont, Brushes.Black, 470f, 960f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax2Amount, "0.00"), amountFont, Brushes.Black, taxRow, amountFormat);
                                        e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", labelFont, Brushes.Black, 470f, 975f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax1Amount, "0.00"), amountFont, Brushes.Black, taxRow2, amountFormat);
                                    }
                                    else
                                    {
                                        e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", labelFont, Brushes.Black, 470f, 960f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax1Amount, "0.00"), amountFont, Brushes.Black, taxRow, amountFormat);
                                        e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", labelFont, Brushes.Black, 470f, 975f);
                                        e.Graphics.DrawString(ShopSetup.Currency + Strings.Format(tax2Amount, "0.00"), amountFont, Brushes.Black, taxRow2, amountFormat);
                                    }
                                }
                                else
                                {
                                    discTaxesRow = new RectangleF(640f, 960f, 150f, 18f);
                                    e.Graphics.DrawString("   TAXES:", labelFont, Brushes.Black, 470f, 960f);
                                    e.Graphics.DrawString(ShopSetup.Currency + TextBox_Taxes.Text, amountFont, Brushes.Black, discTaxesRow, amountFormat);
                                }
                            }
                            // linePen now carries the dash pattern set above, so this rule under
                            // the totals comes out dashed while the earlier rules were solid.
                            e.Graphics.DrawLine(linePen, 465, 1000, 820, 1000);
                            // ESTIMATE TOTAL and its amount are drawn at Y 1010 in 14-point bold
                            // in every layout. The amount starts at X 700.
                            e.Graphics.DrawString("ESTIMATE TOTAL:", totalFont, Brushes.Black, 500f, 1010f);
                            // Any currency symbol already in the total text is stripped, so the
                            // symbol is not printed twice.
                            e.Graphics.DrawString(ShopSetup.Currency + " " + TextBox_Total.Text.Replace(ShopSetup.Currency, "").Trim(), totalFont, Brushes.Black, 700f, 1010f);
                            // The two terms blocks are 420 x 100 at Y 800 and 920. The compressed
                            // branch moves them to 860 and 970.
                            Rectangle termsRect1 = new Rectangle(20, 800, 420, 100);
                            Rectangle termsRect2 = new Rectangle(20, 920, 420, 100);
                            if (PrintedYaxis <= 770)
                            {
                                // The signing line here uses its own solid 1-wide pen, so it is
                                // not affected by the dash pattern now on linePen.
                                Pen signLinePen = new Pen(Color.FromArgb(31, 31, 31), 1f);
                                e.Graphics.DrawString(Local_Terms.EstimateTerm1, termsFont, Brushes.Black, termsRect1, termsFormat);
                                e.Graphics.DrawString(Local_Terms.EstimateTerm2, termsFont, Brushes.Black, termsRect2, termsFormat);
                                // The X and the signing line at Y 997 sit under the signature
                                // image, which is placed at Y 964.
                                e.Graphics.DrawString("X", labelFont, Brushes.Black, 20f, 982f);
                                e.Graphics.DrawLine(signLinePen, 35, 997, 310, 997);
                                // Print_Signature is cleared on first use, so the captured
                                // signature or approval name is drawn once per print job.
                                if (Print_Signature)
                                {
                                    // Clearing the flag before drawing means a failed draw is not
                                    // retried on this print.
                                    Print_Signature = false;
                                    // An e-signature request prints the approver's name in script
                                    // in place of the captured image. This needs an AuthName other
                                    // than "none".
                                    if (Operators.CompareString(Estimate.Esignature, "REQ", false) == 0 & Operators.CompareString(Request_Approval.AuthName, "none", false) != 0)
                                    {
                                        // When an approval request is on file, the approver's name
                                        // is drawn in the Segoe Script face after an "E.SIG." tag,
                                        // in place of the captured image.
                                        Font esigFont = new Font("Calibri", 16f, FontStyle.Bold, GraphicsUnit.Pixel, 3);
                                        e.Graphics.DrawString("E.SIG.", esigFont, Brushes.Black, 40f, 980f);
                                        e.Graphics.DrawString(Request_Approval.AuthName, signatureFont, Brushes.Black, 90f, 972f);
                                    }
                                    else
                                    {
                                        try
                                        {
                                            // The captured signature is drawn at (45, 964) with
                                            // its width from EM_FMTLINES and its height scaled
                                            // from the capture box. Failures only reach the
                                            // console.
                                            if (Customer_Signature != null)
                                            {
                                                int sigBoxWidth = ShopSetup.CapturedSignaturePictureBox_Width;
                                                int sigBoxHeight = ShopSetup.CapturedSignaturePictureBox_Height;
                                                int sigX = 45;
                                                int sigY = 964;
                                                int sigWidth = EM_FMTLINES;
                                                int sigHeight = (int)Math.Round((double)sigWidth / sigBoxWidth * sigBoxHeight);
                                                Rectangle sigRect = new Rectangle(sigX, sigY, sigWidth, sigHeight);
                                                e.Graphics.DrawImage(Customer_Signature, sigRect);
                                                Console.WriteLine("Drawing Signature successful");
                                            }
                                            else
                                            {
                                                Console.WriteLine("Customer_Signature is nothing");
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            Console.WriteLine("Error Drawing Signature: " + ex.Message);
                                        }
                                    }
                                }
                                else if (Operators.CompareString(Estimate.Esignature, "REQ", false) == 0 & Operators.CompareString(Request_Approval.AuthName, "none", false) != 0)
                                {
                                    // When Print_Signature is already false, a requested
                                    // e-signature with a name still prints. Only the captured
                                    // image is limited to one use.
                                    Font esigFont = new Font("Calibri", 16f, FontStyle.Bold, GraphicsUnit.Pixel, 3);
                                    e.Graphics.DrawString("E.SIG.", esigFont, Brushes.Black, 40f, 980f);
                                    e.Graphics.DrawString(Request_Approval.AuthName, signatureFont, Brushes.Black, 90f, 972f);
                                }
                                // The date beside the signing line is the print date, formatted
                                // MM/dd/yyyy with the invariant culture, not a date stored with
                                // the estimate.
                                e.Graphics.DrawString("Date: " + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), labelFont, Brushes.Black, 315f, 985f);
                            }
                            else
                            {
                                // This is the compressed layout. The terms, signature and signing
                                // line all move down by about 20–60 units and use the smaller
                                // script size.
                                signatureFont = new Font("Segoe Script", 16f, FontStyle.Bold, GraphicsUnit.Pixel, 3);
                                // The compressed layout pushes both terms blocks lower, and the
                                // second block's 100-unit height runs past Y 1000.
                                termsRect1 = new Rectangle(20, 860, 420, 100);
                                termsRect2 = new Rectangle(20, 970, 420, 100);
                                e.Graphics.DrawString(Local_Terms.EstimateTerm1, termsFont, Brushes.Black, termsRect1, termsFormat);
                                e.Graphics.DrawString(Local_Terms.EstimateTerm2, termsFont, Brushes.Black, termsRect2, termsFormat);
                                // Same single-use signature logic as the full-size layout, with
                                // the image at Y 985 and the e-signature text at 1000–1002.
                                if (Print_Signature)
                                {
                                    Print_Signature = false;
                                    if (Operators.CompareString(Estimate.Esignature, "REQ", false) == 0 & Operators.CompareString(Request_Approval.AuthName, "none", false) != 0)
                                    {
                                        Font esigFont = new Font("Calibri", 16f, FontStyle.Bold, GraphicsUnit.Pixel, 3);
                                        e.Graphics.DrawString("E.SIG.", esigFont, Brushes.Black, 40f, 1002f);
                                        e.Graphics.DrawString(Request_Approval.AuthName, signatureFont, Brushes.Black, 90f, 1000f);
                                    }
                                    else
                                    {
                                        try
                                        {
                                            if (Customer_Signature != null)
                                            {
                                                int sigBoxWidth = ShopSetup.CapturedSignaturePictureBox_Width;
                                                int sigBoxHeight = ShopSetup.CapturedSignaturePictureBox_Height;
                                                int sigX = 45;
                                                // The image starts at 985 so it sits just above the
                                                // signing line drawn at Y 1017.
                                                int sigY = 985;
                                                int sigWidth = EM_FMTLINES;
                                                int sigHeight = (int)Math.Round((double)sigWidth / sigBoxWidth * sigBoxHeight);
                                                Rectangle sigRect = new Rectangle(sigX, sigY, sigWidth, sigHeight);
                                                e.Graphics.DrawImage(Customer_Signature, sigRect);
                                                Console.WriteLine("Drawing Signature successful");
                                            }
                                            else
                                            {
                                                Console.WriteLine("Customer_Signature is nothing");
                                            }
                                        }
                                        catch (Exception ex)
                                        {
                                            Console.WriteLine("Error Drawing Signature: " + ex.Message);
                                        }
                                    }
                                }
                                else
                                {
                                    // On the no-signature path of the compressed layout, the name
                                    // label can print as an e-signature when both the setting and
                                    // the estimate flag are "1".
                                    if (Operators.CompareString(Local_InvoiceSettings.ShowESignature, "1", false) == 0 && Operators.CompareString(Estimate.Esignature, "1", false) == 0)
                                    {
                                        // With both values "1", the name from Label_Name is drawn
                                        // in script at (90, 1000) as a typed signature.
                                        e.Graphics.DrawString(Label_Name.Text, signatureFont, Brushes.Black, 90f, 1000f);
                                    }
                                    if (Operators.CompareString(Estimate.Esignature, "REQ", false) == 0 & Operators.CompareString(Request_Approval.AuthName, "none", false) != 0)
                                    {
                                        Font esigFont = new Font("Calibri", 16f, FontStyle.Bold, GraphicsUnit.Pixel, 3);
                                        e.Graphics.DrawString("E.SIG.", esigFont, Brushes.Black, 40f, 1002f);
                                        e.Graphics.DrawString(Request_Approval.AuthName, signatureFont, Brushes.Black, 90f, 1000f);
                                    }
                                    else if (Operators.CompareString(Local_InvoiceSettings.ShowESignature, "1", false) == 0 && Operators.CompareString(Estimate.Esignature, "1", false) == 0)
                                    {
                                        e.Graphics.DrawString(Label_Name.Text, signatureFont, Brushes.Black, 90f, 1000f);
                                    }
                                }
                                // The X and signing line move to Y 1007–1017, below the lowered
                                // terms, and use the solid totalsPen.
                                e.Graphics.DrawString("X", labelFont, Brushes.Black, 20f, 1007f);
                                e.Graphics.DrawLine(totalsPen, 35, 1017, 310, 1017);
                                e.Graphics.DrawString("Date: " + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), labelFont, Brushes.Black, 315f, 1005f);
                            }
                            // The totals footer adds the key tag text from Label_KeyTag between
                            // the page number and L8D.
                            e.Graphics.DrawString("VIP", italicFont, Brushes.Black, 20f, 1028f);
                            e.Graphics.DrawString("Page: " + NumberOfPages + "  |  " + Label_KeyTag.Text + "  |  L8D: " + FormatLast8DigitVinNumber(Vehicle.VIN) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), footerFont, Brushes.Black, 50f, 1030f);
                            // This only schedules the consent page. It is drawn on the next call,
                            // which ends the job there unless photo pages follow.
                            if (Operators.CompareString(Local_Terms.FL_WrittenEstimate, "1", false) == 0)
                            {
                                Print_Florida_WrittenEstimate = true;
                                e.HasMorePages = true;
                            }
                        }
                    }
                }
                // Photo pages start only when nothing else is pending, so they always come after
                // the totals.
                if (!e.HasMorePages && Activate_Print_Images)
                {
                    // Setting Print_Images makes the next call skip the header sections and item
                    // logic and go to the photo branch.
                    Print_Images = true;
                    e.HasMorePages = true;
                }
            }
            else
            {
                // The photo pages still carry the full shop header drawn at the top of the method,
                // so photos use the area below it.
                Pen imageLinePen = new Pen(Color.WhiteSmoke, 1f);
                // Each photo is fitted into the 810 x 600 area from Y 300 to 900. A thin
                // WhiteSmoke frame is drawn around that area.
                Rectangle imageArea = new Rectangle(10, 300, 810, 600);
                bool imagePrinted = false;
                int lastPrintedIndex = -1;
                // pictureBoxes, printedIndicators and checkedIndicators are read at the same
                // index, so they must have matching lengths.
                int lastIndex = pictureBoxes.Count - 1;
                // One photo per page. This takes the first checked, unprinted photo and marks it
                // printed, so the next call moves on to the next one.
                for (int index = 0; index <= lastIndex; index++)
                {
                    // The try wraps each entry, so an error on one photo is logged and the scan
                    // moves on to the next index in the same call.
                    try
                    {
                        PictureBox pictureBox = pictureBoxes[index];
                        bool alreadyPrinted = printedIndicators[index];
                        string checkMark = checkedIndicators[index];
                        // A photo prints only when its box holds an image, it has not been printed
                        // in this job, and its check entry is exactly "✓".
                        if (pictureBox.Image != null && !alreadyPrinted && Operators.CompareString(checkMark, "✓", false) == 0)
                        {
                            Image image = pictureBox.Image;
                            // Image_Counter numbers photos across calls. The first photo of a job
                            // reads "IMAGE 1" only if the counter was 0 at the start.
                            Image_Counter++;
                            e.Graphics.DrawRectangle(Pens.WhiteSmoke, imageArea);
                            // The title rectangle is 810 wide at Y 160, and its height is taken
                            // from EM_FMTLINES.
                            Rectangle imageTitleRect = new Rectangle(10, 160, 810, EM_FMTLINES);
                            // The title uses the 80-point watermark font in WhiteSmoke, so it
                            // shows as a faint heading above the photo.
                            e.Graphics.DrawString("IMAGE  " + Image_Counter, watermarkFont, Brushes.WhiteSmoke, imageTitleRect, centerFormat);
                            // Scales to fit 810 x 600 and centers the result. Example: a 1600 x
                            // 900 photo becomes 810 x 456 at Y 372. A 900 x 1600 photo hits the
                            // 600 height cap and becomes 338 x 600 at X 246.
                            double aspectRatio = (double)image.Width / image.Height;
                            int drawWidth = imageArea.Width;
                            int drawHeight = (int)Math.Round(drawWidth / aspectRatio);
                            if (drawHeight > imageArea.Height)
                            {
                                drawHeight = imageArea.Height;
                                drawWidth = (int)Math.Round(drawHeight * aspectRatio);
                            }
                            int drawX = imageArea.X + (imageArea.Width - drawWidth) / 2;
                            int drawY = imageArea.Y + (imageArea.Height - drawHeight) / 2;
                            Rectangle destRect = new Rectangle(drawX, drawY, drawWidth, drawHeight);
                            e.Graphics.DrawImage(image, destRect);
                            // A WhiteSmoke rule at Y 1017 separates the photo from the footer. It
                            // runs to X 875, wider than the other page rules.
                            e.Graphics.DrawLine(imageLinePen, 10, 1017, 875, 1017);
                            // The page number goes up before the footer is drawn, continuing from
                            // the totals or consent page.
                            NumberOfPages++;
                            e.Graphics.DrawString("VIP", italicFont, Brushes.Black, 20f, 1028f);
                            e.Graphics.DrawString("Page: " + NumberOfPages + "  |  " + Label_KeyTag.Text + "  |  L8D: " + FormatLast8DigitVinNumber(Vehicle.VIN) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), footerFont, Brushes.Black, 50f, 1030f);
                            // Marking the flag makes the next call's scan skip this photo and
                            // reach the next checked one.
                            printedIndicators[index] = true;
                            lastPrintedIndex = index;
                            imagePrinted = true;
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("Error printing image: " + ex.Message);
                        ProjectData.ClearProjectError();
                    }
                }
                // The look-ahead decides whether a further call is needed. It checks only entries
                // after the one just printed, since the scan above has already passed every
                // earlier index.
                bool moreImages = false;
                // If nothing was printed this scan starts from index 0. The imagePrinted check
                // below still stops the job in that case.
                int firstRemaining = lastPrintedIndex + 1;
                lastIndex = pictureBoxes.Count - 1;
                // Example: with photos checked at indexes 0 and 2, printing index 0 finds index 2
                // and asks for another page. Printing index 2 finds nothing and ends the job.
                for (int nextIndex = firstRemaining; nextIndex <= lastIndex; nextIndex++)
                {
                    if (pictureBoxes[nextIndex].Image != null && Operators.CompareString(checkedIndicators[nextIndex], "✓", false) == 0)
                    {
                        moreImages = true;
                        break;
                    }
                }
                // HasMorePages is set directly from the look-ahead. No other body is drawn once
                // the job is in the photo branch.
                if (moreImages)
                {
                    e.HasMorePages = true;
                }
                else
                {
                    e.HasMorePages = false;
                }
                // Without this check, a page with no printable photo would ask for more pages
                // forever.
                if (!imagePrinted)
                {
                    // Clearing both flags also stops the next print job from starting in the photo
                    // branch.
                    e.HasMorePages = false;
                    Activate_Print_Images = false;
                    Print_Images = false;
                }
            }
            // Resets the photo state at the end of the job, so the next print starts at "IMAGE 1"
            // and does not begin with photos.
            if (!e.HasMorePages)
            {
                Image_Counter = 0;
                Print_Images = false;
                // The next job prints photos only if Activate_Print_Images is set again before it
                // starts.
                Activate_Print_Images = false;
            }
        }
    }
}
