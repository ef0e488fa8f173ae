/*
 * Prints one page of a technician work sheet for the loaded invoice or estimate. Each call draws a
 * title row with the key tag, colour or plate, then the main technician and starting time, and
 * then a header block. The header is filled from Invoice when an invoice ID is present and from
 * Estimate otherwise, and on page 1 it also carries a vehicle block. Next come the work lines read
 * from PartsLaborDiagnosisRecommendationWarranty, with page breaks counted by lines. After the
 * last line, the total hours, an estimated completion time and blank tech summary lines are drawn,
 * on a page of their own when too little room is left. Progress moves between calls only through
 * form fields, so each page continues from where the previous call stopped.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using TimeZoneConverter;

namespace VIP
{
    public partial class Form_main : Form
    {
        /// <summary>
        /// Prints one page of the technician assignment sheet. The handler runs again for every
        /// page while e.HasMorePages is true, so all state that carries across pages lives in
        /// fields: PrintCounter (the next work line), PrintedYaxis (the pen position),
        /// NoOfLinesPerPage, NumberOfPages and PrintTermsAndTotals. Whatever starts the print job
        /// has to reset these first, or a second print carries on from where the last one stopped.
        /// </summary>
        private void PrintDocument_TechAssignment_PrintPage(object sender, PrintPageEventArgs e)
        {
            // The heading is drawn from the left edge at a fixed point, so the trailing spaces add
            // nothing visible and do not move anything else on the page.
            string Header = "Technician Assignment:                                                             ";
            string EstHeader = "Main Technician: " + (FormatTechnician(Estimate.TechAssigned));
            // The "hh" pattern gives a 12 hour clock and "tt" adds the AM or PM mark, so a clock
            // time of 14:05:09 becomes "02:05:09  PM", with two spaces before the mark.
            DateTime ME = DateTime.Now;
            string EstHeader2 = "Starting Time: " + ME.ToString("hh:mm:ss  tt");

            // The size of the title font follows the length of the shop name. Only "Recharge" uses
            // a separate font source, and every other setting falls back to Copperplate Gothic
            // Bold.
            var TitleFont = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            // Passing false makes Operators.CompareString a binary, case sensitive comparison, so
            // a setting such as "copperplate gothic" falls through to the final else branch. That
            // branch happens to build the same font.
            if (Operators.CompareString(ShopSetup.FontName, "Copperplate Gothic", false) == 0)
            {
                TitleFont = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            }
            else if (Operators.CompareString(ShopSetup.FontName, "Recharge", false) == 0)
            {
                // The Recharge font comes from RechargeFont.GetInstance at the same computed size,
                // in regular style, while every other branch asks for bold.
                TitleFont = RechargeFont.GetInstance(Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Regular);
            }
            else
            {
                TitleFont = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            }

            // These default to the US spellings and change only for Canadian shops below.
            // ColorLabel is drawn directly in the title row and in the vehicle block.
            string LaborLabel = "Labor";
            string ColorLabel = "Color";
            // Canadian shops get the "Labour" and "Colour" spellings. The later header text and
            // column padding are picked by comparing against LaborLabel, so any new spelling also
            // has to be handled there.
            if (Operators.CompareString(Strings.LCase(ShopSetup.Country), "canada", false) == 0)
            {
                LaborLabel = "Labour";
                ColorLabel = "Colour";
            }

            // All body fonts here are Calibri at different sizes; FontArial9 is 8 point regular
            // and is used for most item and caption text further down.
            var FontTech = new Font("Calibri", 12f, FontStyle.Bold, GraphicsUnit.Point);
            var FontSS = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point);
            var FontArial9 = new Font("Calibri", 8f, FontStyle.Regular, GraphicsUnit.Point);
            var FontEstimate = new Font("Calibri", 13f, FontStyle.Bold, GraphicsUnit.Point);
            var FontIESTGroup = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point);
            var FontTerms = new Font("Calibri", 10f, FontStyle.Italic, GraphicsUnit.Point);
            Image oImage = PictureBox1.BackgroundImage;
            // The near black pen p draws every double rule that separates the header blocks. pLine
            // draws the footer rule and the tech summary lines, and pLineShop draws the thick
            // light rule under the title.
            var p = new Pen(Color.FromArgb(31, 31, 31), 1f);
            var pLine = new Pen(Color.DarkGray, 1f);
            var pLineShop = new Pen(Color.WhiteSmoke, 3f);

            // The heading goes to the top left in the title font. The colour, plate or tag text on
            // the same row uses that font too, so a long shop name also enlarges that text.
            e.Graphics.DrawString(Header, TitleFont, Brushes.DarkSlateGray, 5f, 12f);

            // An empty key tag still holds underscores. In that case the top right shows the
            // colour, or the plate if the colour is "none". When a real tag exists, the "KEYTAG"
            // prefix is removed and the tag is shown instead.
            if (Label_KeyTag.Text.Contains("____"))
            {
                if (Operators.CompareString(Vehicle.Color, "none", false) != 0)
                {
                    e.Graphics.DrawString(ColorLabel + ":  " + Vehicle.Color, TitleFont, Brushes.Black, 550f, 12f);
                }
                else
                {
                    string Plate = Vehicle.PlateNumber ?? "none";
                    // Only the part before "~" is printed. For example, "ABC123~ON" prints as
                    // "ABC123". A missing plate is treated as "none", so the Replace call that
                    // follows always has a non-null plate.
                    if (Vehicle.PlateNumber != null && Vehicle.PlateNumber.Contains("~"))
                    {
                        Plate = Vehicle.PlateNumber.Split('~')[0];
                    }
                    // Replace acts on every lowercase "none" inside the plate text, not only on a
                    // plate that is exactly "none"; a value of "none" prints as "Plate:  ____".
                    e.Graphics.DrawString("Plate:  " + Plate.Replace("none", "____"), TitleFont, Brushes.Black, 550f, 12f);
                }
            }
            else
            {
                // The tag text keeps whatever follows "KEYTAG". For example, "KEYTAG 42" becomes "
                // 42", which is drawn as "TAG  42" with two spaces, further right than the colour
                // or plate text.
                e.Graphics.DrawString("TAG " + Label_KeyTag.Text.Replace("KEYTAG", ""), TitleFont, Brushes.Black, 600f, 12f);
            }

            // Invoice ID should be bigger than 0
            if (Conversion.Val(Invoice.InvoiceID) > 0)
            {
                // With an invoice loaded, these header fields are copied from Invoice into
                // Estimate before anything reads them. The main technician row and the estimate
                // reference number below therefore show the invoice's values.
                Estimate.EstimateID = Invoice.EstimateID;
                Estimate.Created = Invoice.Created;
                Estimate.Closed = Invoice.Closed;
                Estimate.Mileage_In = Invoice.Mileage_In;
                Estimate.Mileage_Out = Invoice.Mileage_Out;
                Estimate.PromiseDate = Invoice.PromiseDate;
                Estimate.TechAssigned = Invoice.TechAssigned;
                Estimate.SW_Name = Invoice.SW_Name;
            }

            // This runs before the main technician row is drawn, so anything it changes in
            // Estimate.TechAssigned shows in that row.
            AssignTech_IF_NotAssigned_Estimate();
            // The thick light rule at y 39 separates the title row from the technician rows.
            e.Graphics.DrawLine(pLineShop, 10, 39, 900, 39);
            e.Graphics.DrawString("Main Technician", FontTech, Brushes.Black, 15f, 45f);
            e.Graphics.DrawString("Starting Time", FontTech, Brushes.Black, 15f, 65f);

            // The value is Estimate.TechAssigned, which holds the invoice's technician when an
            // invoice was copied in above.
            e.Graphics.DrawString(":         " + FormatTechnician(Estimate.TechAssigned), FontTech, Brushes.Black, 150f, 45);

            // DateTime.Now is read again on every call, so each page of a multi page job shows the
            // time at which that page was drawn.
            e.Graphics.DrawString(":         " + DateTime.Now.ToString("hh:mm:ss  tt"), FontTech, Brushes.Black, 150f, 65f);

            Conversions.ToBoolean(Local_InvoiceSettings.ShowLogo);

            // The double rule at 95 and 97 opens the header block, and the block's four rows sit
            // at 100, 115, 130 and 145.
            e.Graphics.DrawLine(p, 10, 95, 810, 95);
            e.Graphics.DrawLine(p, 10, 97, 810, 97);

            var StringFmt = new StringFormat();
            StringFmt.Alignment = StringAlignment.Near;
            var StringFmtDistance = new StringFormat();
            var StringFmtCenter = new StringFormat();
            StringFmtCenter.Alignment = StringAlignment.Center;

            // The barcode box starts at x 520, y 110 and is 35 high. Its caption box sits directly
            // below it at y 145, 252 wide, with the text centered.
            var Barcode25Rect = new Rectangle(520, 110, 900, 35);
            var base25Rect = new Rectangle(520, 145, 252, 20);
            var FontInformation = new Font("Calibri", 8f, FontStyle.Regular, GraphicsUnit.Point);
            // This 30 point font from CustomFont draws every barcode on the page, both the
            // document number and the VIN digits.
            var FontBase45_Barcode = CustomFont.GetInstance((float)30, FontStyle.Regular);
            var FontArimo = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point);
            StringFmt.Alignment = StringAlignment.Near;
            StringFmtCenter.Alignment = StringAlignment.Center;

            // Both branches draw the same layout: dates, promise date and service writer on the
            // left, and the document number, reference number, technician and certificate number
            // in the middle. Only the source fields differ.
            if (Conversion.Val(Invoice.InvoiceID) > 0)
            {
                e.Graphics.DrawString("Invoice Created", FontSS, Brushes.Black, 15f, 100f);
                // Created is converted with no IsDate check, so it has to hold a value
                // Convert.ToDateTime can parse. The output uses month/day/year with the invariant
                // culture, whatever the system's regional settings are.
                e.Graphics.DrawString(":   " + Convert.ToDateTime(Invoice.Created).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), FontSS, Brushes.Black, 110f, 100f);
                e.Graphics.DrawString("Invoice Closed", FontSS, Brushes.Black, 15f, 115f);
                // A closed date prints only when IsDate accepts it; an open invoice gets "___" in
                // its place.
                if (Information.IsDate(Invoice.Closed))
                {
                    e.Graphics.DrawString(":   " + Convert.ToDateTime(Invoice.Closed).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), FontSS, Brushes.Black, 110f, 115f);
                }
                else
                {
                    e.Graphics.DrawString(":   ___", FontSS, Brushes.Black, 110f, 115f);
                }

                e.Graphics.DrawString("Promise Date", FontSS, Brushes.Black, 15f, 130f);
                // The promise date prints as stored, and every "none" inside it becomes "___".
                e.Graphics.DrawString(":   " + Invoice.PromiseDate.Replace("none", "___"), FontSS, Brushes.Black, 110f, 130f);

                // Service Writer
                e.Graphics.DrawString("Service Writer", FontSS, Brushes.Black, 15f, 145f);
                e.Graphics.DrawString(":   " + Invoice.SW_Name, FontSS, Brushes.Black, 110f, 145f);

                // bText is the formatted invoice number used by both the number row and the
                // barcode, so the two always show the same value.
                string bText = Conversions.ToString(FormatInvoiceNumber(Invoice.InvoiceID));
                // This runs after the left column is drawn and before the Technician row, so that
                // row and the certificate lookup read Invoice.TechAssigned after any change it
                // makes.
                AssignTech_IF_NotAssigned_Invoice();

                var FontEstNum = new Font("Times New Roman", 14f, FontStyle.Bold, GraphicsUnit.Point);
                // With barcodes on, the number is a small label and value pair in the middle
                // column. With barcodes off, it is drawn in 14 point Times New Roman at x 500, y
                // 120, in the space the barcode would otherwise use.
                if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode))
                {
                    e.Graphics.DrawString(GetINVROESTLabel() + " NO. ", FontSS, Brushes.Black, 280f, 100f);
                    e.Graphics.DrawString(":   " + bText, FontSS, Brushes.Black, 380f, 100f);
                }
                else
                {
                    e.Graphics.DrawString(GetINVROESTLabel() + " NO.   :   " + bText, FontEstNum, Brushes.Black, 500f, 120f);
                }

                // Estimate: When INV was created
                e.Graphics.DrawString("ESTIMATE REF NO. ", FontSS, Brushes.Black, 280f, 115f);
                // The reference number uses Estimate.EstimateID, which was copied from
                // Invoice.EstimateID at the top, so it names the estimate this invoice came from.
                e.Graphics.DrawString(":   " + FormatEstimateNumber(Estimate.EstimateID), FontSS, Brushes.Black, 380f, 115f);

                e.Graphics.DrawString("Technician", FontSS, Brushes.Black, 280f, 130f);
                e.Graphics.DrawString(":   " + FormatTechnician(Invoice.TechAssigned), FontSS, Brushes.Black, 380f, 130f);

                // The certificate number is looked up from the invoice's technician and turned
                // into text for the checks that follow.
                string TecNo = Get_TechCertificationNumber(Invoice.TechAssigned).ToString();
                // The certification number row is drawn only when there is an actual number, so
                // both "none" and an empty string are left out.
                if (Operators.CompareString(TecNo, "none", false) != 0 & Operators.CompareString(TecNo, "", false) != 0)
                {
                    e.Graphics.DrawString("Technician Cert #", FontSS, Brushes.Black, 280f, 145f);
                    e.Graphics.DrawString(":   " + TecNo, FontSS, Brushes.Black, 380f, 145f);
                }

                if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode))
                {
                    // The real barcode is drawn only on a physical print. The preview shows dashes
                    // in its place, while the readable caption under it is drawn in both cases.
                    if (!PrintPreview)
                    {
                        // The value is wrapped in asterisks before it is drawn in the barcode
                        // font. The caption below it keeps the same asterisks.
                        e.Graphics.DrawString("*" + bText + "*", FontBase45_Barcode, Brushes.Black, Barcode25Rect, StringFmt);
                        // The caption uses the label text with no space after "NO.". For example,
                        // with bText "1001" it reads the label, then " NO.1001", all between
                        // asterisks.
                        e.Graphics.DrawString("*" + GetINVROESTLabel() + " NO." + bText + "*", FontArial9, Brushes.Black, base25Rect, StringFmtCenter);
                    }
                    else
                    {
                        // A row of dashes in the barcode font stands where the barcode would go,
                        // so the preview keeps the same layout.
                        e.Graphics.DrawString("----------------", FontBase45_Barcode, Brushes.Black, Barcode25Rect, StringFmt);
                        e.Graphics.DrawString("*" + GetINVROESTLabel() + " NO." + bText + "*", FontArial9, Brushes.Black, base25Rect, StringFmtCenter);
                    }
                }
                // The double rule at 165 and 167 closes the header block; the vehicle block, when
                // drawn, starts just under it at 170.
                e.Graphics.DrawLine(p, 10, 165, 810, 165);
                e.Graphics.DrawLine(p, 10, 167, 810, 167);

                // The vehicle block is drawn only on the first page, and only when a vehicle is
                // loaded. Later pages start their lines at 185, which is inside the space this
                // block uses on page 1.
                if (Conversion.Val(Vehicle.VehicleID) > 0 & NumberOfPages == 1)
                {
                    // The caption reuses the form's vehicle label with its colons removed, so the
                    // printed caption matches the screen wording.
                    e.Graphics.DrawString(Label_Vehicle_Label.Text.Replace(":", ""), FontArimo, Brushes.Black, 15f, 170f);
                    // Descriptions longer than 37 characters are cut to their first 35 so they
                    // stay in the left column. For example, a 40 character text prints as 35
                    // characters.
                    if (Label_VehicleDescription.Text.ToString().Replace("none", "").Length > 37)
                    {
                        e.Graphics.DrawString(":   " + Label_VehicleDescription.Text.ToString().Replace("none", "").Substring(0, 35), FontArimo, Brushes.Black, 70f, 170f);
                    }
                    else
                    {
                        e.Graphics.DrawString(":   " + Label_VehicleDescription.Text.ToString().Replace("none", ""), FontArimo, Brushes.Black, 70f, 170f);
                    }

                    // The engine row turns "none" into nothing, not into underscores, so a missing
                    // engine leaves the value after the colon blank.
                    e.Graphics.DrawString(Label_Engine_Label.Text.Replace(":", ""), FontArimo, Brushes.Black, 15f, 185f);
                    e.Graphics.DrawString(":   " + Vehicle.Engine.ToString().Replace("none", ""), FontArimo, Brushes.Black, 70f, 185f);

                    // The two column layout with a VIN code is used only when barcodes are turned
                    // on and the VIN is exactly 17 characters after underscores are removed.
                    // Otherwise the three column layout without a code is used, and its divider
                    // sits higher, at 219 instead of 234.
                    if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & Vehicle.VIN.Replace("_", "").Length == 17)
                    {
                        // In this layout, unit number and VIN fill the left column under vehicle
                        // and engine. Colour, plate and both mileages fill the middle column, and
                        // the VIN code takes the right side.
                        e.Graphics.DrawString("Unit #", FontArimo, Brushes.Black, 15f, 200f);
                        e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", "____"), FontArimo, Brushes.Black, 70f, 200f);

                        // The VIN caption comes from the shop setup label, with its colon removed
                        // and its spaces trimmed.
                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), FontArimo, Brushes.Black, 15f, 215f);
                        // Underscores are removed first and "none" then prints as "____"; since
                        // this branch needs a 17 character VIN, the value here is always the full
                        // VIN.
                        e.Graphics.DrawString(":   " + Vehicle.VIN.Replace("_", "").ToString().Replace("none", "____"), FontArimo, Brushes.Black, 70f, 215f);

                        e.Graphics.DrawString(ColorLabel, FontArimo, Brushes.Black, 280f, 170f);
                        e.Graphics.DrawString(":   " + Vehicle.Color.ToString().Replace("none", "____"), FontArimo, Brushes.Black, 380f, 170f);

                        // The plate caption comes from FormatLicensePlate, given the shop type, so
                        // the wording can change with the kind of shop.
                        e.Graphics.DrawString(Conversions.ToString(FormatLicensePlate(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), FontArimo, Brushes.Black, 280f, 185f);

                        // The plate is read the same way as in the title row: a null becomes
                        // "none" and only the text before "~" is kept.
                        string Plate = Vehicle.PlateNumber ?? "none";
                        if (Vehicle.PlateNumber != null && Vehicle.PlateNumber.Contains("~"))
                        {
                            Plate = Vehicle.PlateNumber.Split('~')[0];
                        }
                        e.Graphics.DrawString(":   " + Plate.Replace("none", "____"), FontArimo, Brushes.Black, 380f, 185f);

                        // The mileage caption is the shop's label with " In" or " Out" added;
                        // mileage comes from Invoice in this branch.
                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", FontArimo, Brushes.Black, 280f, 200f);
                        e.Graphics.DrawString(":   " + Invoice.Mileage_In.ToString().Replace("none", "____"), FontArimo, Brushes.Black, 380f, 200f);

                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", FontArimo, Brushes.Black, 280f, 215f);
                        e.Graphics.DrawString(":   " + Invoice.Mileage_Out.ToString().Replace("none", "____"), FontArimo, Brushes.Black, 380f, 215f);

                        // These are the barcode positions: a 35 high strip at y 180 and a caption
                        // at y 215. The QR branch below replaces both.
                        var base145Rect = new Rectangle(520, 180, 900, 35);
                        var base26Rect = new Rectangle(520, 215, 252, 20);
                        // A QRCode_VIN setting of "1" or "0" draws a 60 by 60 QR code of the full
                        // VIN. Any other value draws the barcode of the last eight digits instead.
                        // This means the "0" setting does not turn the QR code off.
                        if ((Operators.CompareString(Local_InvoiceSettings.QRCode_VIN, "1", false) == 0 | Operators.CompareString(Local_InvoiceSettings.QRCode_VIN, "0", false) == 0))
                        {
                            // For the QR code, the image box moves to 615,168 with a size of 60 by
                            // 60, and the caption drops to y 220 so it clears the image.
                            base145Rect = new Rectangle(615, 168, 60, 60);
                            base26Rect = new Rectangle(520, 220, 252, 20);
                            // The QR image made from the VIN without underscores is disposed by
                            // the using block as soon as it has been drawn.
                            using (Image qrImage = GenerateQR(Vehicle.VIN.Replace("_", "")))
                            {
                                e.Graphics.DrawImage(qrImage, base145Rect);
                            }
                            // The QR caption is fixed text; unlike the barcode caption, it does
                            // not repeat the VIN.
                            e.Graphics.DrawString("*Vehicle Identification Number*", FontArial9, Brushes.Black, base26Rect, StringFmtCenter);

                        }
                        else if (!PrintPreview)
                        {
                            // The barcode value is FormatLast8DigitVinNumber applied to the VIN
                            // without underscores, wrapped in asterisks like the number barcode
                            // above. The caption repeats the same value in 8 point text.
                            e.Graphics.DrawString("*" + FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", "")) + "*", FontBase45_Barcode, Brushes.Black, base145Rect, StringFmt);
                            e.Graphics.DrawString("*Last 8 Digit of VIN:  " + FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", "")) + "*", FontInformation, Brushes.Black, base26Rect, StringFmtCenter);
                        }
                        else
                        {
                            // The preview draws dashes in place of the VIN barcode, while the
                            // caption under it still shows the real value.
                            e.Graphics.DrawString("----------------", FontBase45_Barcode, Brushes.Black, base145Rect, StringFmt);
                            e.Graphics.DrawString("*Last 8 Digit of VIN:  " + FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", "")) + "*", FontInformation, Brushes.Black, base26Rect, StringFmtCenter);
                        }

                        // The divider sits at 234 and 236, below the caption that ends near 235,
                        // so the work lines start under the whole block.
                        e.Graphics.DrawLine(p, 10, 234, 810, 234);
                        e.Graphics.DrawLine(p, 10, 236, 810, 236);
                    }
                    else
                    {

                        // In the three column layout, the VIN moves up to the third row of the
                        // left column and no unit row is drawn there. Unit, colour and drive get a
                        // third column at x 545.
                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), FontArimo, Brushes.Black, 15f, 200f);
                        e.Graphics.DrawString(":   " + Vehicle.VIN.Replace("_", "").ToString().Replace("none", "____"), FontArimo, Brushes.Black, 70f, 200f);

                        // Plate and both mileages move up one row compared with the code layout,
                        // since colour is drawn in the right column instead.
                        e.Graphics.DrawString(Conversions.ToString(FormatLicensePlate(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), FontArimo, Brushes.Black, 280f, 170f);
                        string Plate = Vehicle.PlateNumber ?? "none";
                        if (Vehicle.PlateNumber != null && Vehicle.PlateNumber.Contains("~"))
                        {
                            Plate = Vehicle.PlateNumber.Split('~')[0];
                        }
                        e.Graphics.DrawString(":   " + Plate.Replace("none", "____"), FontArimo, Brushes.Black, 380f, 170f);

                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", FontArimo, Brushes.Black, 280f, 185f);
                        e.Graphics.DrawString(":   " + Invoice.Mileage_In.ToString().Replace("none", "____"), FontArimo, Brushes.Black, 380f, 185f);

                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", FontArimo, Brushes.Black, 280f, 200f);
                        e.Graphics.DrawString(":   " + Invoice.Mileage_Out.ToString().Replace("none", "____"), FontArimo, Brushes.Black, 380f, 200f);


                        // The right column labels start at x 545 and their values at x 645, which
                        // is the space the code layout uses for its image.
                        e.Graphics.DrawString("Unit #", FontArimo, Brushes.Black, 545f, 170f);
                        e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", "____"), FontArimo, Brushes.Black, 645f, 170f);

                        e.Graphics.DrawString(ColorLabel, FontArimo, Brushes.Black, 545f, 185f);
                        e.Graphics.DrawString(":   " + Vehicle.Color.ToString().Replace("none", "____"), FontArimo, Brushes.Black, 645f, 185f);

                        e.Graphics.DrawString("Drive", FontArimo, Brushes.Black, 545f, 200f);
                        // Drive is printed only in this layout; the VIN code layout has no row for
                        // it.
                        e.Graphics.DrawString(":   " + Vehicle.Drive.ToString().Replace("none", "____"), FontArimo, Brushes.Black, 645f, 200f);

                        // This divider is higher than in the code layout because the last row here
                        // is at 200, not 215.
                        e.Graphics.DrawLine(p, 10, 219, 810, 219);
                        e.Graphics.DrawLine(p, 10, 221, 810, 221);
                    }
                }
            }
            else
            {
                // Without an invoice, the same header is filled from Estimate, and the date rows
                // are captioned as estimate dates.
                e.Graphics.DrawString("Estimate Created", FontSS, Brushes.Black, 15f, 100f);
                // As in the invoice branch, Created has to parse as a date, because it is
                // converted without an IsDate check.
                e.Graphics.DrawString(":   " + Convert.ToDateTime(Estimate.Created).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), FontSS, Brushes.Black, 110f, 100f);
                e.Graphics.DrawString("Estimate Closed", FontSS, Brushes.Black, 15f, 115f);
                if (Information.IsDate(Estimate.Closed))
                {
                    e.Graphics.DrawString(":   " + Convert.ToDateTime(Estimate.Closed).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), FontSS, Brushes.Black, 110f, 115f);
                }
                else
                {
                    e.Graphics.DrawString(":   ___", FontSS, Brushes.Black, 110f, 115f);
                }

                e.Graphics.DrawString("Promise Date", FontSS, Brushes.Black, 15f, 130f);
                // This branch calls ToString on the promise date before replacing "none" with
                // "___".
                e.Graphics.DrawString(":   " + Estimate.PromiseDate.ToString().Replace("none", "___"), FontSS, Brushes.Black, 110f, 130f);

                // Service Writer
                e.Graphics.DrawString("Service Writer", FontSS, Brushes.Black, 15f, 145f);
                e.Graphics.DrawString(":   " + Estimate.SW_Name, FontSS, Brushes.Black, 110f, 145f);

                // The number row and barcode here use FormatInvoiceNumber on Estimate.EstimateID.
                // The reference row below formats the same ID with FormatEstimateNumber.
                string bText = Conversions.ToString(FormatInvoiceNumber(Estimate.EstimateID));
                // A second call, made after the left column is drawn; the Technician row and
                // certificate lookup below read Estimate.TechAssigned after it.
                AssignTech_IF_NotAssigned_Estimate();

                var FontEstNum = new Font("Times New Roman", 14f, FontStyle.Bold, GraphicsUnit.Point);
                if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode))
                {
                    e.Graphics.DrawString(GetINVROESTLabel() + " NO. ", FontSS, Brushes.Black, 280f, 100f);
                    e.Graphics.DrawString(":   " + bText, FontSS, Brushes.Black, 380f, 100f);
                }
                else
                {
                    e.Graphics.DrawString(GetINVROESTLabel() + " NO.   :   " + bText, FontEstNum, Brushes.Black, 500f, 120f);
                }

                e.Graphics.DrawString("ESTIMATE REF NO. ", FontSS, Brushes.Black, 280f, 115f);
                e.Graphics.DrawString(":   " + FormatEstimateNumber(Estimate.EstimateID), FontSS, Brushes.Black, 380f, 115f);

                e.Graphics.DrawString("Technician", FontSS, Brushes.Black, 280f, 130f);
                e.Graphics.DrawString(":   " + FormatTechnician(Estimate.TechAssigned), FontSS, Brushes.Black, 380f, 130f);

                string TecNo = Get_TechCertificationNumber(Estimate.TechAssigned).ToString();
                if (Operators.CompareString(TecNo, "none", false) != 0 & Operators.CompareString(TecNo, "", false) != 0)
                {
                    e.Graphics.DrawString("Technician Cert #", FontSS, Brushes.Black, 280f, 145f);
                    e.Graphics.DrawString(":   " + TecNo, FontSS, Brushes.Black, 380f, 145f);
                }

                if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode))
                {
                    if (!PrintPreview)
                    {
                        e.Graphics.DrawString("*" + bText + "*", FontBase45_Barcode, Brushes.Black, Barcode25Rect, StringFmt);
                        e.Graphics.DrawString("*" + GetINVROESTLabel() + " NO." + bText + "*", FontArial9, Brushes.Black, base25Rect, StringFmtCenter);
                    }
                    else
                    {
                        e.Graphics.DrawString("----------------", FontBase45_Barcode, Brushes.Black, Barcode25Rect, StringFmt);
                        e.Graphics.DrawString("*" + GetINVROESTLabel() + " NO." + bText + "*", FontArial9, Brushes.Black, base25Rect, StringFmtCenter);
                    }
                }

                e.Graphics.DrawLine(p, 10, 165, 810, 165);
                e.Graphics.DrawLine(p, 10, 167, 810, 167);

                // This mirrors the invoice vehicle block with the same positions and conditions.
                // Only the mileage values are read from Estimate.
                if (Conversion.Val(Vehicle.VehicleID) > 0 & NumberOfPages == 1)
                {
                    e.Graphics.DrawString(Label_Vehicle_Label.Text.Replace(":", ""), FontArimo, Brushes.Black, 15f, 170f);
                    if (Label_VehicleDescription.Text.ToString().Replace("none", "").Length > 37)
                    {
                        e.Graphics.DrawString(":   " + Label_VehicleDescription.Text.ToString().Replace("none", "").Substring(0, 35), FontArimo, Brushes.Black, 70f, 170f);
                    }
                    else
                    {
                        e.Graphics.DrawString(":   " + Label_VehicleDescription.Text.ToString().Replace("none", ""), FontArimo, Brushes.Black, 70f, 170f);
                    }

                    e.Graphics.DrawString(Label_Engine_Label.Text.Replace(":", ""), FontArimo, Brushes.Black, 15f, 185f);
                    e.Graphics.DrawString(":   " + Vehicle.Engine.ToString().Replace("none", ""), FontArimo, Brushes.Black, 70f, 185f);

                    if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & Vehicle.VIN.Replace("_", "").Length == 17)
                    {
                        e.Graphics.DrawString("Unit #", FontArimo, Brushes.Black, 15f, 200f);
                        e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", "____"), FontArimo, Brushes.Black, 70f, 200f);

                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), FontArimo, Brushes.Black, 15f, 215f);
                        e.Graphics.DrawString(":   " + Vehicle.VIN.Replace("_", "").ToString().Replace("none", "____"), FontArimo, Brushes.Black, 70f, 215f);

                        e.Graphics.DrawString(ColorLabel, FontArimo, Brushes.Black, 280f, 170f);
                        e.Graphics.DrawString(":   " + Vehicle.Color.ToString().Replace("none", "____"), FontArimo, Brushes.Black, 380f, 170f);

                        e.Graphics.DrawString(Conversions.ToString(FormatLicensePlate(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), FontArimo, Brushes.Black, 280f, 185f);

                        string Plate = Vehicle.PlateNumber ?? "none";
                        if (Vehicle.PlateNumber != null && Vehicle.PlateNumber.Contains("~"))
                        {
                            Plate = Vehicle.PlateNumber.Split('~')[0];
                        }
                        e.Graphics.DrawString(":   " + Plate.Replace("none", "____"), FontArimo, Brushes.Black, 380f, 185f);

                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", FontArimo, Brushes.Black, 280f, 200f);
                        // Mileage comes from Estimate here. In the invoice branch it is read from
                        // Invoice, whose values were also copied into Estimate at the top.
                        e.Graphics.DrawString(":   " + Estimate.Mileage_In.ToString().Replace("none", "____"), FontArimo, Brushes.Black, 380f, 200f);

                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", FontArimo, Brushes.Black, 280f, 215f);
                        e.Graphics.DrawString(":   " + Estimate.Mileage_Out.ToString().Replace("none", "____"), FontArimo, Brushes.Black, 380f, 215f);

                        // These rectangles have the same positions as their counterparts in the
                        // invoice branch, so both kinds of sheet place the VIN code identically.
                        var base245Rect = new Rectangle(520, 180, 900, 35);
                        var base36Rect = new Rectangle(520, 215, 252, 20);
                        // The same "1" or "0" test as in the invoice branch picks the QR code
                        // here.
                        if ((Operators.CompareString(Local_InvoiceSettings.QRCode_VIN, "1", false) == 0 | Operators.CompareString(Local_InvoiceSettings.QRCode_VIN, "0", false) == 0))
                        {
                            base245Rect = new Rectangle(615, 168, 60, 60);
                            base36Rect = new Rectangle(520, 220, 252, 20);
                            using (Image qrImage = GenerateQR(Vehicle.VIN.Replace("_", "")))
                            {
                                e.Graphics.DrawImage(qrImage, base245Rect);
                            }
                            e.Graphics.DrawString("*Vehicle Identification Number*", FontArial9, Brushes.Black, base36Rect, StringFmtCenter);
                        }
                        else if (!PrintPreview)
                        {
                            e.Graphics.DrawString("*" + FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", "")) + "*", FontBase45_Barcode, Brushes.Black, base245Rect, StringFmt);
                            e.Graphics.DrawString("*Last 8 Digit of VIN:  " + FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", "")) + "*", FontInformation, Brushes.Black, base36Rect, StringFmtCenter);
                        }
                        else
                        {
                            e.Graphics.DrawString("----------------", FontBase45_Barcode, Brushes.Black, base245Rect, StringFmt);
                            e.Graphics.DrawString("*Last 8 Digit of VIN:  " + FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", "")) + "*", FontInformation, Brushes.Black, base36Rect, StringFmtCenter);
                        }

                        e.Graphics.DrawLine(p, 10, 234, 810, 234);
                        e.Graphics.DrawLine(p, 10, 236, 810, 236);
                    }
                    else
                    {

                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), FontArimo, Brushes.Black, 15f, 200f);
                        e.Graphics.DrawString(":   " + Vehicle.VIN.Replace("_", "").ToString().Replace("none", "____"), FontArimo, Brushes.Black, 70f, 200f);

                        e.Graphics.DrawString(Conversions.ToString(FormatLicensePlate(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), FontArimo, Brushes.Black, 280f, 170f);
                        string Plate = Vehicle.PlateNumber ?? "none";
                        if (Vehicle.PlateNumber != null && Vehicle.PlateNumber.Contains("~"))
                        {
                            Plate = Vehicle.PlateNumber.Split('~')[0];
                        }
                        e.Graphics.DrawString(":   " + Plate.Replace("none", "____"), FontArimo, Brushes.Black, 380f, 170f);

                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", FontArimo, Brushes.Black, 280f, 185f);
                        e.Graphics.DrawString(":   " + Estimate.Mileage_In.ToString().Replace("none", "____"), FontArimo, Brushes.Black, 380f, 185f);

                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", FontArimo, Brushes.Black, 280f, 200f);
                        e.Graphics.DrawString(":   " + Estimate.Mileage_Out.ToString().Replace("none", "____"), FontArimo, Brushes.Black, 380f, 200f);

                        e.Graphics.DrawString("Unit #", FontArimo, Brushes.Black, 545f, 170f);
                        e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", "____"), FontArimo, Brushes.Black, 645f, 170f);

                        e.Graphics.DrawString(ColorLabel, FontArimo, Brushes.Black, 545f, 185f);
                        e.Graphics.DrawString(":   " + Vehicle.Color.ToString().Replace("none", "____"), FontArimo, Brushes.Black, 645f, 185f);

                        e.Graphics.DrawString("Drive", FontArimo, Brushes.Black, 545f, 200f);
                        e.Graphics.DrawString(":   " + Vehicle.Drive.ToString().Replace("none", "____"), FontArimo, Brushes.Black, 645f, 200f);

                        e.Graphics.DrawLine(p, 10, 219, 810, 219);
                        e.Graphics.DrawLine(p, 10, 221, 810, 221);
                    }
                }
            }

            // An 80 point bold font is used for the large background word below.
            var FontINVTECH = new Font("Calibri", 80f, FontStyle.Bold, GraphicsUnit.Point);

            // "Technician" is drawn in WhiteSmoke, centered in a box from y 650 down. It is drawn
            // before the work lines, so lines printed over it stay readable, and it appears on
            // every page.
            Rectangle line67Rectangle = new Rectangle(10, 650, 810, 500);
            // NTT1 fills the header bands with the same WhiteSmoke as the background word.
            SolidBrush NTT1 = new SolidBrush(Color.WhiteSmoke);
            e.Graphics.DrawString("Technician", FontINVTECH, Brushes.WhiteSmoke, line67Rectangle, StringFmtCenter);
            var FontHeader = new Font("Calibri", 10f, FontStyle.Bold, GraphicsUnit.Point);

            var FontESTSub = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point);
            var RightStringFormat = new StringFormat();

            RightStringFormat.Alignment = StringAlignment.Near;

            var FontArialShopCus = new Font("Calibri", 8f, FontStyle.Regular, GraphicsUnit.Point);
            // After the totals page has been requested, later calls skip the line loop and go
            // straight to the totals check.
            if (!PrintTermsAndTotals)
            {
                // The loop runs at most Count minus the saved counter times. For example, with 10
                // entries and PrintCounter at 0, it runs 10 times and leaves PrintCounter at 10,
                // equal to Count.
                int firstLine = PrintCounter;

                // The loop starts at the saved PrintCounter, so each page picks up the work lines
                // where the previous page broke off. PrintCounter goes up before it is used as an
                // index, so the element at the saved value itself is never drawn. For example,
                // with PrintCounter at 0 the first line drawn is element 1.
                for (int n = (PartsLaborDiagnosisRecommendationWarranty.Count - 1), t = firstLine; t <= n; t++)
                {
                    PrintCounter += 1;
                    // The page line count goes up before the "< Count - 1" test, so the closing
                    // entry that is never drawn still counts toward the 45 or 55 line limit.
                    NoOfLinesPerPage += 1;

                    // The "< Count - 1" test leaves out the last element, the closing blank line
                    // that the builder always adds; Collapse_Estimate_Invoice_Quote_TechAssingment_Printer
                    // measures the page the same way. The counter still moves past it, so the loop
                    // can end with PrintCounter equal to Count, and the totals block further down
                    // depends on that.
                    if (PrintCounter < PartsLaborDiagnosisRecommendationWarranty.Count - 1)
                    {
                        // A header row matches only when its text is exactly equal, including the
                        // leading space and symbol. A header whose text differs by any character
                        // falls through and prints as normal text.
                        if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString(), " ✎ Customer Complaint / Request:", false) == 0)
                        {
                            // Every header band is 805 wide and 25 high at the current position.
                            // Its text is drawn 2 units lower, so it sits inside the band.
                            RectangleF recC = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                            // Fill the rectangle.
                            e.Graphics.FillRectangle(NTT1, recC);
                            e.Graphics.DrawString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString(), FontHeader, Brushes.Black, 10f, PrintedYaxis + 2f);
                        }
                        else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString(), "♦ Description of Parts", false) == 0)
                        {
                            // The parts header is drawn from fixed text, not from the stored
                            // entry, so the printed wording can differ from what the list holds.
                            RectangleF recC = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                            // Fill the rectangle.
                            e.Graphics.FillRectangle(NTT1, recC);
                            // The column titles are lined up by counting spaces, so their position
                            // depends on the character widths of Calibri 10 bold. Changing the
                            // font or the wording moves the columns out of line with the item rows
                            // below.
                            e.Graphics.DrawString(" ♦ Description of Parts" + Strings.Space(112) + "Misc." + Strings.Space(21) + "QTY" + Strings.Space(12) + "DISC" + Strings.Space(18) + "Extended", FontHeader, Brushes.Black, 10f, PrintedYaxis + 2f);
                        }
                        else if (PartsLaborDiagnosisRecommendationWarranty[PrintCounter].Contains("^"))
                        {
                            // This test comes before the labor, sublet, fee and item tests, so any
                            // entry with a caret that did not match an earlier header is drawn
                            // here, even if it also holds "|" or "~".
                            var FontCO = new Font("Calibri", 8f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point);

                            // Only the text after the first caret, up to any second one, is drawn,
                            // in 8 point bold italic at x 200. For example, "x^Parts approved"
                            // prints "Parts approved".
                            string[] PrintedInfo = PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString().Split('^');
                            e.Graphics.DrawString(PrintedInfo[1], FontCO, Brushes.Black, 200f, PrintedYaxis);
                        }
                        else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString(), "♦ Description Of Labor", false) == 0)
                        {
                            RectangleF recC = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                            // Fill the rectangle.
                            e.Graphics.FillRectangle(NTT1, recC);
                            // When hours are hidden, the Misc., HR and DISC titles are replaced by
                            // blank space, and only "Extended" stays at the right.
                            if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLaborHours))
                            {
                                if (Operators.CompareString(LaborLabel, "Labour", false) == 0)
                                    e.Graphics.DrawString(" ♦ Description Of Labour or Service" + Strings.Space(89) + "Misc." + Strings.Space(21) + "HR" + Strings.Space(13) + "DISC" + Strings.Space(18) + "Extended", FontHeader, Brushes.Black, 10f, PrintedYaxis + 2f);
                                else
                                    e.Graphics.DrawString(" ♦ Description Of Labor or Service" + Strings.Space(91) + "Misc." + Strings.Space(21) + "HR" + Strings.Space(13) + "DISC" + Strings.Space(18) + "Extended", FontHeader, Brushes.Black, 10f, PrintedYaxis + 2f);
                            }
                            else if (Operators.CompareString(LaborLabel, "Labour", false) == 0)
                                e.Graphics.DrawString(" ♦ Description Of Labour or Service" + Strings.Space(95) + "     " + Strings.Space(17) + "    " + Strings.Space(45) + "Extended", FontHeader, Brushes.Black, 10f, PrintedYaxis + 2f);
                            else
                                e.Graphics.DrawString(" ♦ Description Of Labor or Service" + Strings.Space(97) + "     " + Strings.Space(17) + "    " + Strings.Space(45) + "Extended", FontHeader, Brushes.Black, 10f, PrintedYaxis + 2f);
                        }
                        else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString(), "♦ Description of Parts / Labor or Service", false) == 0)
                        {
                            RectangleF recC = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                            // Fill the rectangle.
                            e.Graphics.FillRectangle(NTT1, recC);
                            // The combined header follows the same rule: the Labour wording gets
                            // two fewer pad spaces before the column titles.
                            if (Operators.CompareString(LaborLabel, "Labour", false) == 0)
                                e.Graphics.DrawString("♦ Description of Parts / Labour or Service" + Strings.Space(77) + "Misc." + Strings.Space(21) + "QTY" + Strings.Space(12) + "DISC" + Strings.Space(18) + "Extended", FontHeader, Brushes.Black, 10f, PrintedYaxis + 2f);
                            else
                                e.Graphics.DrawString("♦ Description of Parts / Labor or Service" + Strings.Space(79) + "Misc." + Strings.Space(21) + "QTY" + Strings.Space(12) + "DISC" + Strings.Space(18) + "Extended", FontHeader, Brushes.Black, 10f, PrintedYaxis + 2f);
                        }

                        else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString(), "♦ Sublet", false) == 0)
                        {
                            RectangleF recC = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                            // Fill the rectangle.
                            e.Graphics.FillRectangle(NTT1, recC);
                            // With hours shown, the sublet header gets Misc., DISC and Extended
                            // titles; without them, 213 spaces leave only "Extended".
                            if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLaborHours))
                            {
                                e.Graphics.DrawString(" ♦ Sublet" + Strings.Space(136) + "Misc." + Strings.Space(40) + "DISC" + Strings.Space(18) + "Extended", FontHeader, Brushes.Black, 10f, PrintedYaxis + 2f);
                            }
                            else
                            {
                                e.Graphics.DrawString(" ♦ Sublet" + Strings.Space(213) + "Extended", FontHeader, Brushes.Black, 10f, PrintedYaxis + 2f);
                            }
                        }

                        else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString(), "♦ Fees", false) == 0)
                        {
                            RectangleF recC = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                            // Fill the rectangle.
                            e.Graphics.FillRectangle(NTT1, recC);
                            if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLaborHours))
                            {
                                e.Graphics.DrawString(" ♦ Fees" + Strings.Space(217) + "Extended", FontHeader, Brushes.Black, 10f, PrintedYaxis + 2f);
                            }
                            else
                            {
                                e.Graphics.DrawString(" ♦ Fees" + Strings.Space(217) + "Extended", FontHeader, Brushes.Black, 10f, PrintedYaxis + 2f);
                            }
                        }
                        else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString(), " ▲ Diagnosis / Repair:", false) == 0)
                        {
                            RectangleF recC = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                            // Fill the rectangle.
                            e.Graphics.FillRectangle(NTT1, recC);
                            e.Graphics.DrawString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString(), FontHeader, Brushes.Black, 10.0f, PrintedYaxis + 2f);
                        }
                        else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString(), " ☛ Recommendation:", false) == 0)
                        {
                            RectangleF recC = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                            // Fill the rectangle.
                            e.Graphics.FillRectangle(NTT1, recC);
                            e.Graphics.DrawString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString(), FontHeader, Brushes.Black, 10.0f, PrintedYaxis + 2f);
                        }
                        else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString(), " ✔ Warranty:", false) == 0)
                        {
                            RectangleF recC = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                            // Fill the rectangle.
                            e.Graphics.FillRectangle(NTT1, recC);
                            e.Graphics.DrawString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString(), FontHeader, Brushes.Black, 10.0f, PrintedYaxis + 2f);
                        }
                        else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString(), " ✦ Authorization:", false) == 0)
                        {
                            RectangleF recC = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                            // Fill the rectangle.
                            e.Graphics.FillRectangle(NTT1, recC);
                            e.Graphics.DrawString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString(), FontHeader, Brushes.Black, 10.0f, PrintedYaxis + 2f);
                        }
                        else if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString(), " ▶ Note:", false) == 0)
                        {
                            RectangleF recC = new RectangleF(10f, PrintedYaxis, 805f, 25f);
                            // Fill the rectangle.
                            e.Graphics.FillRectangle(NTT1, recC);
                            e.Graphics.DrawString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString(), FontHeader, Brushes.Black, 10.0f, PrintedYaxis + 2f);
                        }
                        else if (PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString().Contains("|"))
                        {
                            var FontROCUS = new Font("Calibri", 8f, FontStyle.Bold, GraphicsUnit.Point);
                            var FontROCUS_IT = new Font("Calibri", 8f, FontStyle.Italic, GraphicsUnit.Point);

                            // The PrintSubtotal setting picks how the fields are read. "0" means
                            // five fields: itemization, description, quantity, rate, discount. Any
                            // other value means six: type, description, extended, discount,
                            // itemization, tax. Entries with fewer fields than that throw on
                            // indexing.
                            if (Operators.CompareString(Local_InvoiceSettings.PrintSubtotal, "0", false) == 0)
                            {
                                string[] PrintedInfo = PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString().Split('|');
                                var Printed_Itemization = PrintedInfo[0].ToString();
                                var Printed_Description = PrintedInfo[1].ToString();
                                var Printed_Qty = PrintedInfo[2].ToString();
                                var Printed_Rate = PrintedInfo[3].ToString();
                                var Printed_Discount = PrintedInfo[4].ToString();

                                var RightStringFmt = new StringFormat();
                                RightStringFmt.Alignment = StringAlignment.Near;
                                var CenteerString = new StringFormat();
                                CenteerString.Alignment = StringAlignment.Center;
                                var RightStrFmt = new StringFormat();
                                RightStrFmt.Alignment = StringAlignment.Far;

                                // The item text is at x 40, the description at x 500 in italics,
                                // and the quantity centered between 560 and 660.
                                var Line1Rect = new Rectangle(40, Conversions.ToInteger(PrintedYaxis), 550, 20);
                                var Line2Rect = new Rectangle(500, Conversions.ToInteger(PrintedYaxis), 150, 40);
                                var base263Rect = new Rectangle(560, Conversions.ToInteger(PrintedYaxis), 100, 40);
                                var base451Rect = new Rectangle(600, Conversions.ToInteger(PrintedYaxis), 150, 40);
                                var base3RectF = new RectangleF(645f, PrintedYaxis, 150f, 15f);

                                // In the stored item text, "&&" stands for a single "&", so it is
                                // turned back into one ampersand before printing.
                                e.Graphics.DrawString(Printed_Itemization.Replace("&&", "&"), FontArial9, Brushes.Black, Line1Rect, RightStringFmt);
                                e.Graphics.DrawString(Printed_Description, FontROCUS_IT, Brushes.Black, Line2Rect, RightStringFmt);
                                e.Graphics.DrawString(Printed_Qty, FontArial9, Brushes.Black, base263Rect, CenteerString);
                                // Both money columns always show "---" in this layout, so no rate
                                // or discount value reaches the page.
                                e.Graphics.DrawString("---", FontArial9, Brushes.Black, base451Rect, CenteerString);
                                e.Graphics.DrawString("---", FontArial9, Brushes.Black, base3RectF, RightStrFmt);
                            }
                            else
                            {
                                string[] PrintedInfo = PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString().Split('|');
                                var Printed_Type = PrintedInfo[0].ToString();
                                var Printed_Description = PrintedInfo[1].ToString();
                                var Printed_Extended = PrintedInfo[2].ToString();
                                var Printed_Discount = PrintedInfo[3].ToString();
                                var Printed_Itemization = PrintedInfo[4].ToString();
                                var Printed_Tax = PrintedInfo[5].ToString();

                                Console.WriteLine(" Printed_Type :" + Printed_Type);

                                var RightStringFmt = new StringFormat();
                                RightStringFmt.Alignment = StringAlignment.Near;
                                var CenteerString = new StringFormat();
                                CenteerString.Alignment = StringAlignment.Center;
                                var RightStrFmt = new StringFormat();
                                RightStrFmt.Alignment = StringAlignment.Far;

                                // The type label goes at x 20, and the description starts further
                                // right at x 60, in Line11Rect.
                                var Line1Rect = new Rectangle(20, Conversions.ToInteger(PrintedYaxis), 550, 20);
                                var Line11Rect = new Rectangle(60, Conversions.ToInteger(PrintedYaxis), 550, 20);

                                var Line2Rect = new Rectangle(500, Conversions.ToInteger(PrintedYaxis), 150, 40);
                                var base265Rect = new Rectangle(560, Conversions.ToInteger(PrintedYaxis), 100, 40);
                                var base452Rect = new Rectangle(600, Conversions.ToInteger(PrintedYaxis), 150, 40);
                                var base5Rect = new RectangleF(645f, PrintedYaxis, 150f, 15f);

                                // Descriptions longer than 86 characters are cut to 85 characters
                                // so they do not run into the price columns.
                                if (Printed_Description.ToString().Length > 86)
                                {
                                    // For example, an 86 character description passes unchanged,
                                    // while an 87 character one loses its last two characters.
                                    Printed_Description = Printed_Description.Substring(0, 85);
                                }

                                // A subtotal row gets a shaded band instead of a colon added to
                                // its type. For every other row, a colon is added to the type, for
                                // example "Labor" becomes "Labor:", and the comparisons below rely
                                // on that colon.
                                if (Operators.CompareString(Printed_Itemization, "SubTotal:", false) == 0)
                                {
                                    // The subtotal band starts 3 units above the row, so the text
                                    // sits inside it rather than on its top edge.
                                    RectangleF recd = new RectangleF(10f, PrintedYaxis - 3, 805f, 25f);
                                    // Fill the rectangle.
                                    e.Graphics.FillRectangle(NTT1, recd);
                                }
                                else
                                {
                                    Printed_Type += ":";
                                }

                                // When labor hours are hidden, labor rows leave out their hours
                                // and discount. Note rows always print as a bold italic "Note:"
                                // line, without a separate type label.
                                if (Conversions.ToDouble(Local_InvoiceSettings.ShowLaborHours) == 0d & Operators.CompareString(Printed_Type, "Labor:", false) == 0)
                                {
                                    // In this branch the type is always "Labor:", so Canadian
                                    // shops see "Labour:" as the label and all others see
                                    // "Labor:".
                                    if (Operators.CompareString(LaborLabel, "Labour", false) == 0 & Operators.CompareString(Printed_Type, "Labor:", false) == 0)
                                    {
                                        e.Graphics.DrawString(Printed_Type.Replace("Labor", "Labour"), FontArial9, Brushes.Black, Line1Rect, RightStringFmt);
                                    }
                                    else if (Operators.CompareString(Printed_Type, "Note:", false) != 0)
                                    {
                                        e.Graphics.DrawString(Printed_Type, FontArial9, Brushes.Black, Line1Rect, RightStringFmt);
                                    }

                                    if (Operators.CompareString(Printed_Type, "Note:", false) == 0)
                                    {
                                        var FontArialBODY = new Font("Calibri", 8f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point);
                                        e.Graphics.DrawString(" Note: " + Printed_Description.Replace("&&", "&"), FontArialBODY, Brushes.Black, Line11Rect, RightStringFmt);
                                    }
                                    else
                                    {
                                        e.Graphics.DrawString(Printed_Description.Replace("&&", "&"), FontArial9, Brushes.Black, Line11Rect, RightStringFmt);
                                    }
                                }
                                else
                                {
                                    // For all other rows, the type label and description are drawn
                                    // first. Labor rows show the third field in bold with two
                                    // leading spaces; other types show it in italics.
                                    if (Operators.CompareString(LaborLabel, "Labour", false) == 0 & Operators.CompareString(Printed_Type, "Labor:", false) == 0)
                                    {
                                        e.Graphics.DrawString(Printed_Type.Replace("Labor", "Labour"), FontArial9, Brushes.Black, Line1Rect, RightStringFmt);
                                    }
                                    else if (Operators.CompareString(Printed_Type, "Note:", false) != 0)
                                    {
                                        e.Graphics.DrawString(Printed_Type, FontArial9, Brushes.Black, Line1Rect, RightStringFmt);
                                    }

                                    if (Operators.CompareString(Printed_Type, "Note:", false) == 0)
                                    {
                                        var FontArialBODY = new Font("Calibri", 8f, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point);
                                        e.Graphics.DrawString(" Note: " + Printed_Description.Replace("&&", "&"), FontArialBODY, Brushes.Black, Line11Rect, RightStringFmt);
                                    }
                                    else
                                    {
                                        e.Graphics.DrawString(Printed_Description.Replace("&&", "&"), FontArial9, Brushes.Black, Line11Rect, RightStringFmt);
                                        if (Operators.CompareString(Printed_Type, "Labor:", false) == 0)
                                        {
                                            e.Graphics.DrawString("  " + Printed_Extended, FontROCUS, Brushes.Black, Line2Rect, RightStringFmt);
                                        }
                                        else
                                        {
                                            e.Graphics.DrawString(Printed_Extended, FontROCUS_IT, Brushes.Black, Line2Rect, RightStringFmt);
                                        }

                                        // The fourth field is centered between x 560 and 660, in
                                        // the column under the QTY or HR title.
                                        e.Graphics.DrawString(Printed_Discount, FontArial9, Brushes.Black, base265Rect, CenteerString);
                                    }
                                }
                                // The closing dashes depend on the row. Subtotal rows get bold
                                // dashes in both columns, labor rows with hidden hours only in the
                                // far right column, and every other row except notes gets both.
                                if (Operators.CompareString(Printed_Itemization, "SubTotal:", false) == 0)
                                {
                                    e.Graphics.DrawString("---", FontHeader, Brushes.Black, base452Rect, CenteerString);
                                    e.Graphics.DrawString("---", FontHeader, Brushes.Black, base5Rect, RightStrFmt);
                                }
                                else if (Conversions.ToDouble(Local_InvoiceSettings.ShowLaborHours) == 0d & Operators.CompareString(Printed_Type, "Labor:", false) == 0)
                                {
                                    e.Graphics.DrawString("---", FontArial9, Brushes.Black, base5Rect, RightStrFmt);
                                }
                                else if (Operators.CompareString(Printed_Type, "Note:", false) != 0)
                                {
                                    e.Graphics.DrawString("---", FontArial9, Brushes.Black, base452Rect, CenteerString);
                                    e.Graphics.DrawString("---", FontArial9, Brushes.Black, base5Rect, RightStrFmt);
                                }
                            }
                        }
                        else if (PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString().Contains("~"))
                        {
                            var FontROCUS = new Font("Calibri", 8f, FontStyle.Bold, GraphicsUnit.Point);

                            // Tilde entries always hold five fields: itemization, description,
                            // quantity, rate and discount. Fewer fields throw on indexing.
                            string[] PrintedInfo = PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString().Split('~');
                            string Printed_Itemization = PrintedInfo[0];
                            string Printed_Description = PrintedInfo[1];

                            string Printed_Qty = PrintedInfo[2];
                            string Printed_Rate = PrintedInfo[3];
                            string Printed_Discount = PrintedInfo[4];


                            var RightStringFmt = new StringFormat();
                            RightStringFmt.Alignment = StringAlignment.Near;
                            var CenteerString = new StringFormat();
                            CenteerString.Alignment = StringAlignment.Center;
                            var RightStrFmt = new StringFormat();
                            RightStrFmt.Alignment = StringAlignment.Far;

                            var Line1Rect = new Rectangle(40, Conversions.ToInteger(PrintedYaxis), 550, 20);
                            var Line2Rect = new Rectangle(505, Conversions.ToInteger(PrintedYaxis), 150, 40);
                            var base263Rect = new Rectangle(560, Conversions.ToInteger(PrintedYaxis), 100, 40);
                            var base451Rect = new Rectangle(600, Conversions.ToInteger(PrintedYaxis), 150, 40);
                            var base3RectF = new RectangleF(645f, PrintedYaxis, 150f, 15f);

                            // With hours shown, both money columns print "---". With hours hidden,
                            // the fifth field is printed right aligned in the far right column
                            // instead.
                            if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLaborHours))
                            {
                                e.Graphics.DrawString(Printed_Itemization.Replace("&&", "&"), FontArial9, Brushes.Black, Line1Rect, RightStringFmt);
                                // The description goes at x 505 in 8 point bold, five units right
                                // of where the bar separated rows place theirs.
                                e.Graphics.DrawString(Printed_Description, FontROCUS, Brushes.Black, Line2Rect, RightStringFmt);
                                e.Graphics.DrawString(Printed_Qty, FontArial9, Brushes.Black, base263Rect, CenteerString);
                                e.Graphics.DrawString("---", FontArial9, Brushes.Black, base451Rect, CenteerString);
                                e.Graphics.DrawString("---", FontArial9, Brushes.Black, base3RectF, RightStrFmt);
                            }
                            else
                            {
                                e.Graphics.DrawString(Printed_Description, FontROCUS, Brushes.Black, Line2Rect, RightStringFmt);
                                e.Graphics.DrawString(Printed_Qty, FontArial9, Brushes.Black, base263Rect, CenteerString);
                                e.Graphics.DrawString(Printed_Itemization.Replace("&&", "&"), FontArial9, Brushes.Black, Line1Rect, RightStringFmt);



                                e.Graphics.DrawString(Printed_Discount, FontArial9, Brushes.Black, base3RectF, RightStrFmt);
                            }
                        }
                        // Normal text
                        else
                        {
                            // Plain lines are drawn at x 22 in 8 point Calibri with no wrapping
                            // box, so long text is not wrapped.
                            e.Graphics.DrawString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString(), FontArial9, Brushes.Black, 22f, PrintedYaxis);

                        }

                        // Every row moves the pen down 15 units, whether it is a shaded header or
                        // normal text.
                        PrintedYaxis += 15;
                    }

                    // Page 1 holds 45 lines because the header and vehicle block use its top.
                    // Later pages hold 55. When a page is full, the code writes the footer, sets
                    // the position back to 185, clears the line count, asks for another page and
                    // leaves the loop. The line that filled the page has already been drawn, so
                    // drawing resumes at the next index.
                    if (NumberOfPages == 1 & NoOfLinesPerPage == 45)
                    {
                        // The footer has a rule at 1020, the word "VIP", the page number before it
                        // is raised, the last eight VIN characters and the print time. Here the
                        // VIN is passed as stored, underscores included.
                        e.Graphics.DrawLine(pLine, 10, 1020, 810, 1020);
                        e.Graphics.DrawString("VIP", FontTerms, Brushes.Black, 20f, 1028f);
                        e.Graphics.DrawString("Page: " + NumberOfPages + "  |  L8D: " + FormatLast8DigitVinNumber(Vehicle.VIN) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), FontArial9, Brushes.Black, 50f, 1030f);
                        // After the first break, NumberOfPages is above 1, so later pages use the
                        // 55 line limit and skip the vehicle block.
                        NumberOfPages += 1;

                        // The continue marks are drawn only if at least 40 units are free above
                        // 1000.
                        if (1000 - PrintedYaxis > 40)
                        {
                            // For example, a later page that starts at 185 and draws 55 rows ends
                            // at 185 + 55 × 15 = 1010. Then 1000 - 1010 is negative, so the
                            // continue marks are left off that page.
                            e.Graphics.DrawString("******************************************************************************************************************************", FontArial9, Brushes.Black, 50f, 970f);
                            e.Graphics.DrawString("**************************************************", FontArial9, Brushes.Black, 265f, 960f);
                            e.Graphics.DrawString("CONTINUE...", FontTerms, Brushes.Black, 680f, 990f);
                        }
                        // The next page's lines start at 185, just under the header's divider at
                        // 165 and 167, since page 2 and later pages have no vehicle block.
                        PrintedYaxis = 185;
                        NoOfLinesPerPage = 0;
                        e.HasMorePages = true;
                        break;
                    }
                    else if (NumberOfPages > 1 & NoOfLinesPerPage == 55)
                    {
                        e.Graphics.DrawLine(pLine, 10, 1020, 810, 1020);
                        e.Graphics.DrawString("VIP", FontTerms, Brushes.Black, 20f, 1028f);
                        e.Graphics.DrawString("Page: " + NumberOfPages + "  |  L8D: " + FormatLast8DigitVinNumber(Vehicle.VIN) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), FontArial9, Brushes.Black, 50f, 1030f);
                        NumberOfPages += 1;

                        if (1000 - PrintedYaxis > 40)
                        {

                            e.Graphics.DrawString("******************************************************************************************************************************", FontArial9, Brushes.Black, 50f, 970f);
                            e.Graphics.DrawString("**************************************************", FontArial9, Brushes.Black, 265f, 960f);
                            e.Graphics.DrawString("CONTINUE...", FontTerms, Brushes.Black, 680f, 990f);
                        }
                        PrintedYaxis = 185;
                        NoOfLinesPerPage = 0;
                        e.HasMorePages = true;
                        break;
                    }
                }
            }
            // The totals section runs only after every work line has been used up, meaning
            // PrintCounter equals Count. If the line loop broke for a new page first, this whole
            // block is skipped on that page.
            if (PrintCounter == PartsLaborDiagnosisRecommendationWarranty.Count)
            {
                // When the list ends with a bare line break, that line has no visible content.
                // Pulling the position back 20 units keeps the blank line from pushing the totals
                // down, or from forcing an extra page on its own.
                if (Operators.CompareString(PartsLaborDiagnosisRecommendationWarranty[PartsLaborDiagnosisRecommendationWarranty.Count - 1].ToString(), "\r\n", false) == 0)
                {
                    // For example, a list whose last entry is "\r\n" and that leaves the pen at
                    // 870 is moved back to 850. The totals then fit on this page instead of
                    // needing a page of their own.
                    PrintedYaxis -= 20;
                }

                // At 860 or below there is no room left for the totals and tech notes, so a page
                // of their own is requested. Setting PrintTermsAndTotals stops the line loop from
                // running again on that page. PrintCounter still equals Count, so the totals are
                // drawn there.
                if (PrintedYaxis >= 860)
                {
                    // This footer closes the last page of work lines before the totals page, using
                    // the same layout as the page breaks in the loop.
                    e.Graphics.DrawLine(pLine, 10, 1020, 810, 1020);
                    e.Graphics.DrawString("VIP", FontTerms, Brushes.Black, 20f, 1028f);
                    e.Graphics.DrawString("Page: " + NumberOfPages + "  |  L8D: " + FormatLast8DigitVinNumber(Vehicle.VIN) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), FontArial9, Brushes.Black, 50f, 1030f);
                    NumberOfPages += 1;

                    // For example, a position of 900 leaves 100 units, so the continue marks are
                    // drawn; at 970 only 30 units are left, so they are not.
                    if (1000 - PrintedYaxis > 40)
                    {

                        e.Graphics.DrawString("******************************************************************************************************************************", FontArial9, Brushes.Black, 50f, 970f);
                        e.Graphics.DrawString("**************************************************", FontArial9, Brushes.Black, 265f, 960f);
                        e.Graphics.DrawString("CONTINUE...", FontTerms, Brushes.Black, 680f, 990f);
                    }
                    PrintedYaxis = 185;
                    NoOfLinesPerPage = 0;
                    e.HasMorePages = true;
                    PrintTermsAndTotals = true;
                    // Returning here skips the totals on this page. On the next call the position
                    // is 185, below the 860 limit, and that page's event arguments start with
                    // HasMorePages false, so the totals are drawn there.
                    return;
                }
                else if (!e.HasMorePages)
                {
                    PrintTermsAndTotals = true;

                    var StrLeft = new StringFormat();
                    var DashedPen = new Pen(Color.FromArgb(31, 31, 31), 1f);
                    // The pattern of 3 on and 3 off, measured in pen widths, turns every DashedPen
                    // line into an even dash.
                    float[] dashValues = new[] { 3.0F, 3.0F, 3.0F, 3.0F };
                    // This dash pattern is set on DashedPen, so the lines drawn with DashedPen
                    // below are dashed.
                    DashedPen.DashPattern = dashValues;
                    StrLeft.Alignment = StringAlignment.Near;
                    var TerilliaFont = new Font("Segoe Script", 22f, FontStyle.Bold, GraphicsUnit.Pixel, 3);
                    var ArimoFont_Yaxis = new Font("Calibri", 9.5f, FontStyle.Bold, GraphicsUnit.Point);
                    var LastLine = 800;
                    var FontESTSummary = new Font("Calibri", 14f, FontStyle.Bold, GraphicsUnit.Point);
                    var FontESTSummaryInside = new Font("Calibri", 6f, FontStyle.Bold, GraphicsUnit.Point);
                    var FontEST1 = new Font("Calibri", 11.5f, FontStyle.Bold, GraphicsUnit.Point);
                    var FontEST2 = new Font("Calibri", 10f, FontStyle.Bold, GraphicsUnit.Point);
                    var LeftRect = new Rectangle(20, 965, 420, 100);
                    RightStringFormat.Alignment = StringAlignment.Far;

                    var base25RectF = new RectangleF(640f, 800f, 150f, 18f);
                    var base26RectF = new RectangleF(640f, 820f, 150f, 18f);
                    var base27RectF = new RectangleF(640f, 840f, 150f, 18f);
                    var base28RectF = new RectangleF(640f, 870f, 150f, 18f);
                    var base29RectF = new RectangleF(640f, 890f, 150f, 18f);
                    var base30RectF = new RectangleF(640f, 910f, 150f, 18f);
                    var base31RectF = new RectangleF(640f, 930f, 150f, 18f);
                    var base32RectF = new RectangleF(640f, 950f, 150f, 18f);
                    var TotalSubTotalPartsRectF = new RectangleF(640f, 940f, 150f, 18f);
                    var TotalSubTotalLaborRectF = new RectangleF(640f, LastLine + 170, 150f, 18f);
                    var RightLaborSublet = new RectangleF(640f, LastLine + 190, 150f, 18f);
                    var pLineDivided = new Pen(Color.DarkGray, 1f);

                    if (PrintTermsAndTotals)
                    {
                        // If the work lines end at 770 or above, the totals and the four note
                        // lines sit at the fixed positions 760 to 992. Further down the page, they
                        // move to 860 to 992 and the note lines are placed closer together.
                        if (PrintedYaxis <= 770)
                        {
                            // Estimated Completion Time
                            DateTime PrintedTime = DateTime.Now;
                            // The completion time is the current time plus Total_Sold_Hours, read
                            // as a double number of hours. For example, 2.5 hours added at 1:00:00
                            // PM gives "03:30:00  PM". Total_Sold_Hours has to return text that
                            // converts to a number.
                            PrintedTime = PrintedTime.AddHours(Conversions.ToDouble(Total_Sold_Hours()));
                            string CompleteTime = PrintedTime.ToString("hh:mm:ss  tt");
                            // Total hours on the left and completion time on the right share one
                            // row at 760, above a dashed rule at 780.
                            e.Graphics.DrawString("Total Hours  :  " + Total_Sold_Hours(), FontEST2, Brushes.Black, 100f, 760f);
                            e.Graphics.DrawString("Estimated Completion Time  :  " + CompleteTime, FontEST2, Brushes.Black, 500f, 760f);
                            e.Graphics.DrawLine(DashedPen, 20, 780, 820, 780);
                            // The tech summary label is followed by a short writing line that
                            // starts after the label at x 185. Three full width lines follow, 40
                            // units apart.
                            e.Graphics.DrawString("► TECH SUMMARY: ", FontEST2, Brushes.Black, 50f, 815f);
                            e.Graphics.DrawLine(pLine, 185, 830, 780, 830);
                            e.Graphics.DrawLine(pLine, 50, 870, 780, 870);
                            e.Graphics.DrawLine(pLine, 50, 910, 780, 910);
                            e.Graphics.DrawLine(pLine, 50, 950, 780, 950);
                            // A double dashed rule at 990 and 992 closes the sheet above the 1000
                            // mark.
                            e.Graphics.DrawLine(DashedPen, 20, 990, 820, 990);
                            e.Graphics.DrawLine(DashedPen, 20, 992, 820, 992);
                        }
                        else
                        {
                            // In the lower placement the rows start at 860 and the three full
                            // lines are only 20 units apart, so the same items fit above the
                            // double rule at 990.
                            DateTime PrintedTime = DateTime.Now;
                            PrintedTime = PrintedTime.AddHours(Conversions.ToDouble(Total_Sold_Hours()));
                            string CompleteTime = PrintedTime.ToString("hh:mm:ss  tt");
                            e.Graphics.DrawString("Total Hours  :  " + Total_Sold_Hours(), FontEST2, Brushes.Black, 100f, 860f);
                            e.Graphics.DrawString("Estimated Completion Time  :  " + CompleteTime, FontEST2, Brushes.Black, 500f, 860f);
                            e.Graphics.DrawLine(DashedPen, 20, 880, 820, 880);
                            e.Graphics.DrawString("► TECH SUMMARY: ", FontEST2, Brushes.Black, 50f, 915f);
                            e.Graphics.DrawLine(pLine, 185, 925, 780, 925);
                            e.Graphics.DrawLine(pLine, 50, 945, 780, 945);
                            e.Graphics.DrawLine(pLine, 50, 965, 780, 965);

                            e.Graphics.DrawLine(DashedPen, 20, 990, 820, 990);
                            e.Graphics.DrawLine(DashedPen, 20, 992, 820, 992);
                        }
                    }
                }
            }
        }
    }
}
