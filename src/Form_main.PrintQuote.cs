/*
 * Draws one printed page of a repair quote each time the print document raises its page event,
 * using the form's loaded records (ShopSetup, Estimate, Customer, Vehicle) and the display text of
 * its total boxes. The item rows come from PartsLaborDiagnosisRecommendationWarranty, a list of
 * strings whose role is chosen by exact header text or by delimiter characters (^, ♫/♪, |, ~).
 * Every call first redraws the shop header and quote block, copies invoice fields into Estimate
 * when an invoice is loaded, and runs AssignTech_IF_NotAssigned_Estimate. It then picks the page
 * body from the shared flags and sets e.HasMorePages to ask for another call. PrintCounter,
 * PrintedYaxis, NumberOfPages, NoOfLinesPerPage and PrintTermsAndTotals are never put back to
 * starting values here, so they must hold them when a job begins.
 */
using NAudio.Wave;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using Google.Protobuf;
using Google.Apis.Calendar.v3;
using Google.Apis.Services;
using Google.Apis.Auth.OAuth2;
using System.IO;
using System.Net;
using System.Net.Mail;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System.Linq;
using MimeKit;
using Microsoft.VisualBasic.CompilerServices;
using MySqlX.XDevAPI;
using System.Globalization;
using System.Net.Sockets;
using Google.Protobuf.WellKnownTypes;

namespace VIP
{
    public partial class Form_main
    {
        /// <summary>
        /// PrintPage handler, called once per printed page. Progress between calls lives in fields:
        /// PrintCounter (next list item), NumberOfPages, PrintedYaxis, NoOfLinesPerPage,
        /// PrintTermsAndTotals, Print_Florida_WrittenEstimate and Print_Images. Pages come in this
        /// order: item pages, then totals and terms, then the optional Florida page, then one page
        /// per attached photo. Every page starts with the same shop header, quote block and
        /// watermark.
        /// </summary>
        private void PrintDocument_Quote_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // The company name is the title line, drawn in a font whose size CalcTitleFontSize
            // derives from the name's length, so longer names get a smaller title.
            string AddressLine1 = ShopSetup.Company;
            // Street, city, state and zip are joined with fixed runs of spaces into one line. No
            // field is checked for empty, so a blank part leaves only its spacing behind.
            string AddressLine2 = ShopSetup.Street + "   " + ShopSetup.City + ",   " + ShopSetup.State + "   " + ShopSetup.Zip;
            // FormatShopPhones returns an object, which is turned into text here. Prefixing the
            // empty string does not change the value.
            string AddressLine3 = ("") + Conversions.ToString(FormatShopPhones());
            // The email and web captions are fixed English text. These two lines and both
            // certification lines are combined by FormatEmailWebEpa before drawing.
            string AddressLine4 = "EMAIL: " + ShopSetup.Email;
            string AddressLine5 = "WEB: " + ShopSetup.Web;
            // The caption in front of the first certification number depends on the shop's state
            // and comes from the general settings form. The number is appended as stored, with no
            // check for an empty value.
            string AddressLinePay = VIP.My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State) + Conversions.ToString(ShopSetup.Cert1);
            // The second certification line also takes its caption from the shop's state. Unlike
            // the first line, the Canada branch below leaves it unchanged.
            string AddressLine6 = VIP.My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert2(ShopSetup.State) + Conversions.ToString(ShopSetup.Cert2);
            // Labor and ColorLabel are captions used further down in section headers, row labels
            // and totals. Later code tests Labor == "Labour" to learn that the shop is in Canada.
            string Labor = "Labor";
            // Used for the vehicle Color row in both vehicle layouts.
            string ColorLabel = "Color";
            // fixed spaces and point sizes to align text with the editor spaces and appearance
            string Space_Temp = Strings.Space(101);
            // Space_Temp pads the labour section header when labour hours are shown. Space_Temp2
            // pads it when they are hidden. No other code reads either value.
            string Space_Temp2 = Strings.Space(97);

            // *************************************************************************************************************************************
            // Canada Specific labour label and interface to display two tax rates instead of one for PST and GST on estimates and invoices versions
            // *************************************************************************************************************************************
            if (Strings.LCase(ShopSetup.Country) == "canada")
            {
                // In Canada the Cert1 line becomes an HST registration line, the spelling changes
                // to Labour/Colour, and the header padding shrinks. Labour is one letter longer,
                // so one fewer space keeps the captions in place.
                AddressLinePay = "HST Registration: " + ShopSetup.Cert1;
                // From here on, Labor == "Labour" is the only Canada test used in the item
                // section. The totals section tests the Country field again.
                Labor = "Labour";
                ColorLabel = "Colour";
                // Only the labour header padding changes. The parts, sublet and fee headers use
                // their own fixed space counts.
                Space_Temp = Strings.Space(96);
                Space_Temp2 = Strings.Space(95);
            }

            // ********************************************************
            // Resizing the title to fit when choosing from many fonts
            // ********************************************************
            dynamic CopprplFont = new System.Drawing.Font("Copperplate Gothic Bold",
                Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);

            // ********************
            // ** RESIZING FONTS *** 
            // ********************
            if (ShopSetup.FontName == "Copperplate Gothic")
            {
                // This builds the same font as the initial value above, so choosing Copperplate
                // Gothic and choosing any unknown font name print the same title.
                CopprplFont = new System.Drawing.Font("Copperplate Gothic Bold",
                   Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            }
            else if (ShopSetup.FontName == "Recharge")
            {
                // Recharge is a custom font instance. Any font name other than Recharge falls back
                // to Copperplate Gothic Bold.
                CopprplFont = RechargeFont.get_GetInstance(
                    Conversions.ToSingle(Module_Resolution
                    .CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Regular);
            }
            else
            {
                // Names other than the two known ones fall back here to the same Copperplate
                // Gothic Bold title font.
                CopprplFont = new System.Drawing.Font("Copperplate Gothic Bold",
                       Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            }

            // *****************************************
            // FIXED FONTS ASSIGNEMNTS
            // *****************************************
            using dynamic PrintFontA = new System.Drawing.Font("Calibri", 9,
                FontStyle.Regular, GraphicsUnit.Point);

            using dynamic PrintFontB = new System.Drawing.Font("Calibri", 8,
                FontStyle.Regular, GraphicsUnit.Point);

            using dynamic PrintFontD = new System.Drawing.Font("Calibri", 9,
                FontStyle.Regular, GraphicsUnit.Point);

            using dynamic PrintFontE = new System.Drawing.Font("Calibri", 10,
                FontStyle.Italic, GraphicsUnit.Point);

            // Taken from the form's picture box. It is drawn only when ShowLogo is on.
            var Img = PictureBox1.BackgroundImage;

            // Create Pen objects with grayish color for a modern look
            using System.Drawing.Pen NormalPen = new System.Drawing.Pen(Color.FromArgb(31, 31, 31), 0.5f);
            using System.Drawing.Pen Shadow = new System.Drawing.Pen(Color.DarkGray, 1.0f);
            using System.Drawing.Pen Thick = new System.Drawing.Pen(Color.WhiteSmoke, 3);
           


            // CompanyName
            e.Graphics.DrawString(AddressLine1, CopprplFont, Brushes.DarkSlateGray, 5f, 12f);

            // Draw a line under the Company name 
            e.Graphics.DrawLine(Thick, 10f, 39f, 630f, 39f);

            // Shop Address
            e.Graphics.DrawString(AddressLine2, PrintFontA, Brushes.Black, 15f, 45f);

            // Shop Phone
            e.Graphics.DrawString(AddressLine3, PrintFontA, Brushes.Black, 15f, 60f);

            // Print  Shop EMAIL  / Shop EPA / Shop Certification #2
            var emailWebLine = FormatEmailWebEpa(AddressLine4, AddressLine5, AddressLinePay, AddressLine6);
            // FormatEmailWebEpa returns an object, which is turned into text here. It is drawn at
            // y=75, the third of the header text rows set 15 points apart (45, 60, 75).
            e.Graphics.DrawString(Conversions.ToString(emailWebLine), PrintFontA, Brushes.Black, 15f, 75f);



            // *************************
            // Shop Logo Implemented
            // *************************
            Rectangle LogoRect = new Rectangle(650, 10, 160, 60);

            // Draw the image
            if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLogo))
            {
                // A missing or unreadable logo must not stop the quote from printing, so the error
                // is cleared and the page continues without the logo.
                try
                {
                    // DrawImage with a Rectangle scales the logo into the fixed 160×60 box at the
                    // top right, so its aspect ratio is not kept. A null image throws, and the
                    // catch below absorbs it.
                    e.Graphics.DrawImage(Img, LogoRect);
                }
                catch (Exception exc)
                {
                    // SetProjectError followed at once by ClearProjectError records the error in
                    // the VB runtime and then discards it, so printing carries on with no message.
                    ProjectData.SetProjectError(exc);
                    // After the error is cleared, drawing continues with the header rules. The
                    // logo box is simply left blank.
                    ProjectData.ClearProjectError();
                }
            }


            // Double rule closing the shop header. The quote block below starts at y=100.
            e.Graphics.DrawLine(NormalPen, 10, 95, 810, 95);
            // The two rules sit 2 points apart to form a double line. The quote block rows start 3
            // points below, at y=100.
            e.Graphics.DrawLine(NormalPen, 10, 97, 810, 97);

            // ************************
            // Barcode Print Settings
            // ************************
            dynamic barcodefont = CustomFont.GetInstance(30, FontStyle.Regular);

            // barcodeformat centres text. Although created here, the only place that reads it is
            // the thank-you memo in the totals section.
            var barcodeformat = new System.Drawing.StringFormat();
            barcodeformat.Alignment = StringAlignment.Center;
            // The quote barcode is drawn near-aligned inside this box, so it starts at x=520. The
            // 900 width only limits wrapping.
            var barcodeImageRect = new Rectangle(520, 110, 900, 35);
            // The caption under the barcode is centred in this 252-wide box, that is around x=646,
            // just below the 35-high barcode box (110 + 35 = 145).
            var barcodeImageRecrSub = new Rectangle(520, 145, 252, 20); //*Made Smaller to Expand Vehicle Data Section

            // fonttextB is the 8-point font for every caption under a barcode or QR code.
            dynamic fonttextB = new System.Drawing.Font("Calibri", 8,
                FontStyle.Regular, GraphicsUnit.Point);

            // format is used for the barcode text and for the VIN barcode, so both start at the
            // left edge of their boxes.
            var format = new System.Drawing.StringFormat();
            format.Alignment = StringAlignment.Near;

            // formattext centres the barcode captions and also the large QUOTE watermark.
            var formattext = new System.Drawing.StringFormat();
            formattext.Alignment = StringAlignment.Center;

            //* This test is to make sure Direct call from Quick estimate window dont 
            // Copy Estimate data of item not there in Invoice
            if (Conversion.Val(Invoice.InvoiceID) > 0d)
            {
                // An invoice counts as loaded when Conversion.Val of its ID is above zero; Val
                // yields 0 for empty or non-numeric text, so then nothing is copied. These fields
                // overwrite the shared Estimate object before any row below reads them, so dates,
                // mileage, tech and writer on every page come from the invoice.
                Estimate.EstimateID = Invoice.EstimateID;
                Estimate.Created = Invoice.Created;
                Estimate.Closed = Invoice.Closed;
                Estimate.Mileage_In = Invoice.Mileage_In;
                Estimate.Mileage_Out = Invoice.Mileage_Out;
                Estimate.PromiseDate = Invoice.PromiseDate;
                Estimate.TechAssigned = Invoice.TechAssigned;
                // Only the header fields the quote prints are copied. Other Estimate fields, such
                // as Discount and Esignature used in the totals, keep their estimate values.
                Estimate.SW_Name = Invoice.SW_Name;
            }

            // Inovice/Estimate Print Form Below
            e.Graphics.DrawString("Quote Created", PrintFontA, Brushes.Black, 15f, 100f);
            // Convert.ToDateTime throws if Created is not a parseable date. Closed, below, is
            // checked with IsDate first.
            e.Graphics.DrawString(":   " + Convert
                .ToDateTime(Estimate.Created).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture),
                PrintFontA, Brushes.Black, 110f, 100f);

            // Captions in this block sit at x=15 and their values at x=110, on rows 15 points
            // apart from y=100 to y=145.
            e.Graphics.DrawString("Quote Closed", PrintFontA, Brushes.Black, 15f, 115f);
            // An unset close date prints as a blank line for a handwritten entry.
            if (Information.IsDate(Estimate.Closed))
            {
                // The date is always printed month/day/year with the invariant culture, whatever
                // the machine's regional settings are.
                e.Graphics.DrawString(":   " + Convert.ToDateTime(Estimate.Closed)
                    .ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), PrintFontA, Brushes.Black, 110f, 115f);
            }
            else
            {
                // Same blank marker as the unset promise date, so both can be filled in by hand.
                e.Graphics.DrawString(":   " + "___", PrintFontA, Brushes.Black,
                    110f, 115f);
            }


            // ToString is called on PromiseDate before the replacement, so a null value would
            // throw here.
            e.Graphics.DrawString("Promise Date", PrintFontA, Brushes.Black, 15f, 130f);
            // "none" is the stored empty marker. It is swapped for underscores so the field can be
            // filled in by hand.
            e.Graphics.DrawString(":   " + Estimate.PromiseDate
                .ToString().Replace("none", "___"), PrintFontA, Brushes.Black, 110f, 130f);


            // Fourth row of the left column. The quote block ends with the rules at y=165.
            e.Graphics.DrawString("Service Writer", PrintFontA, Brushes.Black, 15f, 145f);
            // The writer's name is printed as stored, with no "none" replacement.
            e.Graphics.DrawString(":   " + Estimate.SW_Name + "", PrintFontA, Brushes.Black, 110f, 145f);


            // Invoice Info to the right

            // Quote No Barcode
            string EstimateBarcode = Conversions.ToString(FormatEstimateNumber(this.Vehicle.VehicleID));


            // ********************************************************************
            // We use this function to supply the Tech on the fly incase the user forgot to assign the Tech eventhough
            // the estimate has been paid in full. This automatically fails over to the User // Labor Rate Tech at LaborRate column
            // In addition we will assign the time of completion which is now and delivery date which is bsically upon its completion
            // ********************************************************************
            AssignTech_IF_NotAssigned_Estimate();

            // Print EstimateBarcode and it's NO
            dynamic Font_Barcode = new System.Drawing.Font("Times New Roman", 14, FontStyle.Bold,
             GraphicsUnit.Point);

            #region Legacy
            // With barcodes on, the number goes in the small text column and the barcode takes the
            // right side. With barcodes off, the number is printed large in that space instead.
            if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode))
            {
                // With barcodes on, the quote number takes the top row of the middle column (x=280
                // captions, x=380 values), above REF NO and Technician.
                e.Graphics.DrawString("QUOTE NO. ", PrintFontA, Brushes.Black, 280f, 100f);
                // EstimateBarcode is FormatEstimateNumber of the vehicle ID, not of an estimate
                // field.
                e.Graphics.DrawString(":   " + EstimateBarcode, PrintFontA, Brushes.Black, 380f, 100f);
            }
            else
            {
                // With barcodes off, the number is drawn in 14-point bold at (500,120), inside the
                // area the barcode would otherwise use.
                e.Graphics.DrawString("QUOTE NO.   :   " + EstimateBarcode,
                    Font_Barcode, Brushes.Black, 500f, 120f);
            }
            #endregion

            // The reference number calls FormatEstimateNumber with the same vehicle ID, so it
            // prints the same text as the quote number above.
            e.Graphics.DrawString("Quote REF NO. ", PrintFontA, Brushes.Black, 280f, 115f);
            // ConcatenateObject is used because FormatEstimateNumber returns an object.
            e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject
                (":   ", FormatEstimateNumber(this.Vehicle.VehicleID))), PrintFontA
                , Brushes.Black, 380f, 115f);

            // Technician is printed only after AssignTech_IF_NotAssigned_Estimate has run, on
            // every page call.
            e.Graphics.DrawString("Technician", PrintFontA, Brushes.Black, 280f, 130f);
            // FormatTechnician turns the stored TechAssigned value into the printed name.
            e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject
                (":   ", FormatTechnician(Estimate.TechAssigned))), PrintFontA, Brushes.Black, 380f, 130f);

            // The certification number is looked up from the same TechAssigned value. The result
            // is an object, which is compared as text.
            var Use_Cert = Get_TechCertificationNumber(Estimate.TechAssigned);
            // The certification line is printed only when a real value exists. "none" and empty
            // both skip it.
            if (Conversions.ToString(Use_Cert) != "none" & Conversions.ToString(Use_Cert) != "")
            {
                // The certificate row takes y=145, the last row before the rules at 165.
                e.Graphics.DrawString("Technician Cert #", PrintFontA, Brushes.Black, 280f, 145f);
                // The value is printed as returned, after the "none" and empty cases have been
                // skipped.
                e.Graphics.DrawString(":   " + Conversions.ToString(Use_Cert), PrintFontA, Brushes.Black, 380f, 145f);
            }

            // The same ShowBarcode setting also decides where the quote number was placed above.
            if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode))
            {
                // The real barcode text is sent only to the printer. The preview shows dashes in
                // the same rectangle, and the caption under it is the same in both cases.
                if (!PrintPreview)
                {
                    // The number is wrapped in asterisks and drawn in the barcode font.
                    e.Graphics.DrawString("*" + EstimateBarcode + "*", barcodefont, Brushes.Black,
                    barcodeImageRect, format);
                    // The caption repeats the quote number in plain 8-point text, so it stays
                    // readable where a scanner is not used.
                    e.Graphics.DrawString("*QUOTE NO." + EstimateBarcode + "*", fonttextB, Brushes.Black, barcodeImageRecrSub, formattext);
                }
                else
                {
                    // Sixteen dashes drawn in the barcode font fill the barcode box, so the
                    // preview keeps the page layout.
                    e.Graphics.DrawString("----------------", barcodefont, Brushes.Black,
                    barcodeImageRect, format);
                    // Same caption as the printer branch.
                    e.Graphics.DrawString("*QUOTE NO." + EstimateBarcode + "*", fonttextB, Brushes.Black, barcodeImageRecrSub, formattext);
                }
            }

            // Double rule closing the quote block. Customer and vehicle rows start at y=170, and
            // later pages resume items at y=185.
            e.Graphics.DrawLine(NormalPen, 10, 165, 810, 165);
            // Second rule of the pair. On page one the customer or vehicle rows begin 3 points
            // below, at y=170.
            e.Graphics.DrawLine(NormalPen, 10, 167, 810, 167);

            // Print the word Quote without any Barcode whatsoever
            dynamic Word1 = new System.Drawing.Font("Calibri", 80, FontStyle.Bold, GraphicsUnit.Point);

            // Large pale "QUOTE" watermark. It is drawn before any body content so later text
            // lands on top of it.
            var WordCenter = new Rectangle(10, 650, 810, 500);

            // Gray_Brush fills the shaded bands behind section headers and subtotal rows. It is
            // WhiteSmoke, the same colour as the watermark, and no code here disposes it.
            var Gray_Brush = new SolidBrush(Color.WhiteSmoke);
            // The 80-point word is centred across x=10..820 and sits in the lower half of the page
            // from y=650, so item rows, totals and terms print over it.
            e.Graphics.DrawString("QUOTE", Word1, Brushes.WhiteSmoke, WordCenter, formattext);

            // ***********************
            // FLORIDA Specific OPTION
            // ***********************
            if (Print_Florida_WrittenEstimate)
            {
                // Font_ is for the statement and checkbox lines. Font_bold is for the terms and
                // signature box.
                dynamic Font_ = new System.Drawing.Font("Calibri", 11.5f, FontStyle.Regular, GraphicsUnit.Point);
                dynamic Font_bold = new System.Drawing.Font("Calibri", 10, FontStyle.Bold,
                   GraphicsUnit.Point);

                // Every Florida text box is near-aligned.
                var Format_Left = new System.Drawing.StringFormat();
                Format_Left.Alignment = StringAlignment.Near;

                // Create a pen
                Pen Font_Pen = new Pen(Color.DimGray, 1);

                // Define the rectangle
                Rectangle Font_Rect = new Rectangle(50, 230, 800, 300);

                // Draw the rectangle
                e.Graphics.DrawRectangle(Font_Pen, 20, 220, 770, 250);
                // FL_Statement returns an object, which is turned into text here. The text wraps
                // inside Font_Rect, which starts 30 points right of and 10 points below the border
                // drawn just before it.
                e.Graphics.DrawString(Conversions.ToString(FL_Statement()), Font_, Brushes.DimGray, Font_Rect, Format_Left);


                // Define the rectangle
                Rectangle Font_Rect2 = new Rectangle(50, 550, 800, 50);

                // Draw the rectangle
                e.Graphics.DrawRectangle(Font_Pen, 20, 530, 770, 65);
                // The YES/NO choice is fixed underscores to tick by hand. This box sits at y=530,
                // 60 points below the statement border.
                e.Graphics.DrawString("     Save replacement parts for inspection or return? (Core may apply) :    ____ YES     ____ NO",
                    Font_, Brushes.DimGray, Font_Rect2, Format_Left);

                // Define the rectangle
                Rectangle Font_Rect3 = new Rectangle(50, 640, 800, 50);

                // Draw the rectangle
                e.Graphics.DrawRectangle(Font_Pen, 20, 620, 770, 65);
                // The payment choices are also fixed underscores inside their own framed box at
                // y=620.
                e.Graphics.DrawString("     Intended Method of Payment:      ____ Check        ____ Credit card           ____ Cash         ____ Other",
                    Font_, Brushes.DimGray, Font_Rect3, Format_Left);


                // Define the rectangle
                Rectangle Font_Rect4 = new Rectangle(50, 770, 745, 230);

                // Draw the rectangle
                e.Graphics.DrawRectangle(Font_Pen, 20, 750, 770, 250);
                // The terms box prints FLTerm2 first, then FLTerm1, then a signature and date
                // line. Each part is separated by blank lines so everything wraps within the
                // 745×230 box.
                e.Graphics.DrawString(Local_Terms.FLTerm2 + Constants.vbCrLf + Constants.vbCrLf + Local_Terms.FLTerm1 + Constants.vbCrLf + Constants.vbCrLf + Constants.vbCrLf + "                  X __________________________________________________ DATE ________________________",
                Font_bold, Brushes.DimGray, Font_Rect4, Format_Left);
                // Same footer mark as every other page type.
                e.Graphics.DrawString("VIP", PrintFontE, Brushes.Black, 20, 1028);
                // The totals page printed "Page: NumberOfPages" and did not add one afterwards, so
                // NumberOfPages + 1 gives the Florida page the next number. This footer repeats
                // the key tag and the last-8 VIN like the totals page.
                e.Graphics.DrawString(Conversions.ToString("Page: " + Conversions.ToString(NumberOfPages + 1) + "  |  " + Label_KeyTag.Text + "  |  L8D: " + FormatLast8DigitVinNumber(this.Vehicle.VIN) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss")), PrintFontB, Brushes.Black, 50f, 1030f);
                // The flag is cleared so the next print job starts with the item pages. When
                // photo printing is active, the photo pages follow the Florida page.
                Print_Florida_WrittenEstimate = false;
                // e.HasMorePages takes the value of Activate_Print_Images. When it is true, the
                // print document calls again and the next call goes to the photo branch.
                e.HasMorePages = Activate_Print_Images;
                // Print_Images must match HasMorePages here. If no photos are active it is false,
                // which matches the end-of-method reset that the return below skips.
                Print_Images = Activate_Print_Images;
                // Returning here skips the customer, vehicle, item and totals code. The Florida
                // page carries only the shared header, watermark and these boxes.
                return;
            }

            /******************************
             * Working Area
             * ****************************/
            if (!Print_Images)
            {
                // ***************************************
                // Customer Info to this way to print
                // ***************************************
                if (Conversion.Val(Customer.CustomerID) > 0d && NumberOfPages == 1)
                {
                    // Backticks are stored in place of apostrophes. They are turned into
                    // typographic ones here, and the name is turned back to a plain apostrophe
                    // when drawn.
                    var Customer_Name = Customer.Name.Trim().Replace("`", "’");
                    // Street and city go through the same backtick swap as the name. State and zip
                    // are appended as stored.
                    var Customer_Address = Customer.Street.Trim().Replace("`", "’") + "   " + Customer.City.Trim().Replace("`", "’") + ",   " + Customer.State + "   " + Customer.Zip;

                    // Customer rows use PrintFontD with captions at x=15 and values at x=70. They
                    // appear only on page one, when a customer is loaded.
                    e.Graphics.DrawString("Customer", PrintFontD, Brushes.Black, 15, 170);
                    // For example, a stored name Smith`s Fleet prints as Smith's Fleet, because
                    // the two swaps cancel out into a plain apostrophe.
                    e.Graphics.DrawString(":   " + Customer_Name.Replace("’", "'"), PrintFontD, Brushes.Black, 70, 170);

                    // Second row of the customer block, at y=185.
                    e.Graphics.DrawString("Address", PrintFontD, Brushes.Black, 15, 185);
                    // An empty street or one equal to "none" prints a blank line instead of the
                    // address.
                    if (Customer.Street.Trim() != "none" & Customer.Street != "")
                    {
                        // Replace removes the text "none" wherever it occurs in the joined
                        // address, so "none" values in city, state or zip are blanked.
                        e.Graphics.DrawString(":   " + Customer_Address.ToString().Replace("none", ""), PrintFontD, Brushes.Black, 70, 185);
                    }
                    else
                    {
                        // Same three-underscore blank as the closed date and promise date.
                        e.Graphics.DrawString(":   " + "___", PrintFontD, Brushes.Black, 70, 185);
                    }

                    // A tax ID longer than 4 characters needs room on the phone row, so the
                    // cell/work phones shift left to x=300 and the tax ID follows them.
                    if (Customer.TaxID.ToString().Trim() != "none" & Customer.TaxID.ToString().Trim() != "" & Customer.TaxID.ToString().Trim().Length > 4)
                    {
                        // Tax ID layout: cell caption at x=300, cell number at 328, work caption
                        // at 428, and the work number followed by the tax ID at 505, all on row
                        // y=170.
                        e.Graphics.DrawString(Customer.CellLabel, PrintFontD, Brushes.Black, 300, 170);
                        e.Graphics.DrawString(":   " + Customer.CellPhone, PrintFontD, Brushes.Black, 328, 170);
                        e.Graphics.DrawString("    |       " + Customer.WorkLabel, PrintFontD, Brushes.Black, 428, 170);
                        // The tax ID is appended to the work phone string after a pipe, so it
                        // extends as far right as its text runs.
                        e.Graphics.DrawString(":   " + Customer.WorkPhone + "        |       Tax ID   :   " + Customer.TaxID, PrintFontD, Brushes.Black, 505, 170);
                    }
                    else
                    {
                        // Without a tax ID the phones sit further right: cell at 430/485 and work
                        // at 600/705. The cell row then lines up with the email row below at
                        // 430/485.
                        e.Graphics.DrawString(Customer.CellLabel, PrintFontD, Brushes.Black, 430, 170);
                        e.Graphics.DrawString(":   " + Customer.CellPhone, PrintFontD, Brushes.Black, 485, 170);
                        e.Graphics.DrawString("    |            " + Customer.WorkLabel, PrintFontD, Brushes.Black, 600, 170);
                        e.Graphics.DrawString(":   " + Customer.WorkPhone, PrintFontD, Brushes.Black, 705, 170);
                    }


                    // Email text is either a plain address or "Label:address", optionally two such
                    // pairs separated by a comma. A pair without a colon drops back to a single
                    // split on the whole text.
                    if (Customer.Email.ToString().Contains(":"))
                    {
                        // The email row is on y=185, to the right of the address. Only the text
                        // format decides which of the three layouts below is used.
                        if (Customer.Email.ToString().Contains(","))
                        {
                            // Only elements 0 and 1 of the comma split are read, so a third
                            // comma-separated entry is not printed.
                            var Emails = Customer.Email.ToString().Split(',');
                            // A single & evaluates both tests, and both halves must contain a
                            // colon for the two-pair layout.
                            if (Emails[0].ToString().Contains(":") & Emails[1].ToString().Contains(":"))
                            {
                                var Email1 = Emails[0].Split(':');
                                var Email2 = Emails[1].Split(':');
                                e.Graphics.DrawString(Email1[0].ToString().Trim() + "    :   "
                                + Email1[1].ToString().Trim().ToString().Replace("none", "") +
                                "       |       " + Email2[0].ToString().Trim() + "    :    " +
                                Email2[1].ToString().Trim().ToString().Replace("none", ""), PrintFontD
                                , Brushes.Black, 430, 185);
                            }
                            else
                            {
                                // When only one pair has a colon, the whole text is split on ':'.
                                // Element 0 is everything before the first colon and element 1
                                // runs up to the next colon, commas included.
                                var Emails_ = Customer.Email.ToString().Split(':');
                                // The label part is trimmed and printed where the Email caption
                                // would go, at x=430, so no fixed caption appears.
                                e.Graphics.DrawString(Emails_[0].ToString().Trim() + "    :   "
                                                            + Emails_[1].ToString().Trim()
                                                            .ToString().Replace("none", ""), PrintFontD, Brushes.Black, 430, 185);
                            }

                        }
                        else
                        {
                            var Emails_ = Customer.Email.ToString().Split(':');
                            // Any "none" in the address part is blanked, as in the other email
                            // layouts.
                            e.Graphics.DrawString(Emails_[0].ToString().Trim() + "    :   "
                                            + Emails_[1].ToString().Trim()
                                            .ToString().Replace("none", ""), PrintFontD, Brushes.Black, 430, 185);
                        }
                    }
                    else
                    {
                        // Plain addresses get the fixed Email caption at x=430, with the value at
                        // 485.
                        e.Graphics.DrawString("Email", PrintFontD, Brushes.Black, 430, 185);
                        // A stored "none" prints as an empty value after the colon.
                        e.Graphics.DrawString(":   " + Customer.Email
                            .ToString().Replace("none", ""), PrintFontD, Brushes.Black, 485, 185);
                    }

                    // This double rule at 205/207 closes the customer block. The vehicle rows that
                    // follow on page one then start at y=210.
                    e.Graphics.DrawLine(NormalPen, 10, 205, 810, 205);
                    e.Graphics.DrawLine(NormalPen, 10, 207, 810, 207);

                }
                // ********************** Vehicle Info 
                if (Conversion.Val(this.Vehicle.VehicleID) > 0d && NumberOfPages == 1)
                {
                    // ************************************************************
                    // Conditionla Print of vehicle info internal when none 
                    // Merges with customer and nothing is printed
                    // ************************************************************
                    if (Conversion.Val(Customer.CustomerID) <= 0d)
                    {
                        // With no customer loaded, the vehicle rows move up to y=170. The caption
                        // comes from the on-screen label with its colon removed.
                        e.Graphics.DrawString(Label_Vehicle_Label.Text.Replace(":", ""), PrintFontD, Brushes.Black, 15, 170);

                        // Descriptions over 37 characters are cut to 35 so they don't run into the
                        // Color/Plate column at x=280.
                        if (Label_VehicleDescription.Text.ToString().Replace("none", "").Length > 37)
                        {
                            // Only descriptions longer than 37 characters are cut, and then to 35.
                            // For example, a 40-character description prints its first 35
                            // characters, while 36 or 37 characters print whole.
                            e.Graphics.DrawString(":   " + Label_VehicleDescription.Text.ToString().Replace("none", "").Substring(0, 35), PrintFontD, Brushes.Black, 70, 170);
                        }
                        else
                        {
                            // The "none" text is removed before the length check and before
                            // drawing, so a "none" description prints empty.
                            e.Graphics.DrawString(":   " + Label_VehicleDescription.Text.ToString().Replace("none", ""), PrintFontD, Brushes.Black, 70, 170);
                        }

                        // The Engine caption also comes from its on-screen label with the colon
                        // removed.
                        e.Graphics.DrawString(Label_Engine_Label.Text.Replace(":", ""), PrintFontD, Brushes.Black, 15, 185);
                        e.Graphics.DrawString(":   " + this.Vehicle.Engine
                            .ToString().Replace("none", ""), PrintFontD, Brushes.Black, 70, 185);

                        // ************************************************
                        // ** Vehicle VIN Check ***
                        // ************************************************
                        if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & this.Vehicle.VIN.Replace("_", "").Length == 17)
                        {
                            // The barcode layout runs when barcodes are on and the VIN has 17
                            // characters after underscores are removed. Unit# and VIN fill the
                            // left column at y=200/215, under Vehicle and Engine.
                            e.Graphics.DrawString("Unit #", PrintFontD, Brushes.Black, 15, 200);
                            e.Graphics.DrawString(":   " + this.Vehicle.UnitNumber
                                .ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 70, 200);

                            // The VIN caption is taken from the main container's shop setup, with
                            // its colon removed and trimmed.
                            e.Graphics.DrawString(My.MyProject
                                .Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), PrintFontD, Brushes.Black, 15, 215);
                            // Underscores are removed from the VIN, and a "none" value prints as
                            // four underscores.
                            e.Graphics.DrawString(":   " + this.Vehicle.VIN
                                .Replace("_", "").ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 70, 215);

                            // The middle column at x=280/380 holds Color, Plate, Mileage In and
                            // Mileage Out on rows 170 to 215.
                            e.Graphics.DrawString(ColorLabel, PrintFontD, Brushes.Black, 280, 170);
                            e.Graphics.DrawString(":   " + this.Vehicle.Color
                                .ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 380, 170);

                            // FormatLicensePlate returns the plate caption for the shop type as an
                            // object, which is turned into text here.
                            e.Graphics.DrawString(Conversions.ToString(FormatLicensePlate(My.MyProject
                                .Forms.Form_MainContainer.ShopSetup_Class.ShopType)), PrintFontD, Brushes.Black, 280, 185);
                            // plateNumber starts as the stored value and is replaced only when a
                            // "~" is present.
                            var plateNumber = this.Vehicle.PlateNumber;
                            // The plate may carry extra data after a "~". Only the part before it
                            // is printed.
                            if (this.Vehicle.PlateNumber != null && this.Vehicle.PlateNumber.Contains("~"))
                            {
                                // For example, "ABC123~xyz" prints as ABC123.
                                plateNumber = this.Vehicle.PlateNumber.Split('~')[0];
                            }
                            // A "none" plate prints as four underscores, like the other vehicle
                            // values.
                            e.Graphics.DrawString(":   " + plateNumber
                                .ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 380, 185);

                            // The mileage caption comes from shop setup with " In" or " Out"
                            // appended.
                            e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer
                                .ShopSetup_Class.Mileage_Label + " In", PrintFontD, Brushes.Black, 280, 200);
                            // Mileage In and Out come from Estimate, which may have been filled
                            // from the invoice at the top of this method.
                            e.Graphics.DrawString(":   " + Estimate.Mileage_In
                                .ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 380, 200);

                            e.Graphics.DrawString(My.MyProject.Forms
                                .Form_MainContainer.ShopSetup_Class.Mileage_Label +
                                " Out", PrintFontD, Brushes.Black, 280, 215);
                            // Mileage Out at y=215 is the last text row of this layout.
                            e.Graphics.DrawString(":   " + Estimate.Mileage_Out
                                .ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 380, 215);

                            // ***********************************
                            // QR CODE PRINT IMPLEMENTED
                            // ***********************************
                            var barcodeImageRect_ = new Rectangle(520, 180, 900, 35); //*Made Smaller to Expand Vehicle Data Section
                            // The caption box starts at y=215, 35 points below the top of the
                            // 35-high barcode box at y=180.
                            var barcodeImageRecrSub_ = new Rectangle(520, 215, 252, 20); //*Made Smaller to Expand Vehicle Data Section
                            // QRCode_VIN "1" prints a 60×60 QR of the VIN. Any other value prints
                            // the last 8 VIN digits in the barcode font, or dashes in preview.
                            if (Local_InvoiceSettings.QRCode_VIN == "1") // QR CODE
                            {
                                // The 60×60 QR box at (615,168) spans rows 170 to 215 next to the
                                // middle column. Its caption is moved down to y=220.
                                barcodeImageRect_ = new Rectangle(615, 168, 60, 60); //*Made Smaller to Expand Vehicle Data Section
                                barcodeImageRecrSub_ = new Rectangle(520, 220, 252, 20); //*Made Smaller to Expand Vehicle Data Section
                                // GenerateQR gets the VIN with underscores removed. The using
                                // declaration disposes the bitmap when this block ends, after it
                                // has been drawn.
                                using var VIN_QR = GenerateQR(this.Vehicle.VIN.Replace("_", ""));
                                e.Graphics.DrawImage(VIN_QR, barcodeImageRect_);
                                // The QR caption is a fixed label and does not repeat the VIN.
                                e.Graphics.DrawString("*Vehicle Identification Number*", fonttextB, Brushes.Black, barcodeImageRecrSub_, formattext);
                            }
                            else if (!PrintPreview)
                            {
                                // FormatLast8DigitVinNumber is given the cleaned VIN, and the
                                // result is wrapped in asterisks like the quote barcode.
                                e.Graphics.DrawString("*" + FormatLast8DigitVinNumber(this.Vehicle.VIN
                                    .Replace("_", ""))
                                    + "*", barcodefont, Brushes.Black, barcodeImageRect_, format);
                                // The caption prints the same last 8 digits as plain text.
                                e.Graphics.DrawString("*Last 8 Digit of VIN:  " + FormatLast8DigitVinNumber(this.Vehicle.VIN.Replace("_", "")) + "*", fonttextB, Brushes.Black, barcodeImageRecrSub_, formattext);
                            }
                            else
                            {
                                // In preview, dashes take the barcode's place, as they do for the
                                // quote number.
                                e.Graphics.DrawString("----------------", barcodefont, Brushes.Black, barcodeImageRect_, format);
                                // The caption is printed the same way in preview and on paper.
                                e.Graphics.DrawString("*Last 8 Digit of VIN:  " + FormatLast8DigitVinNumber(this.Vehicle.VIN.Replace("_", "")) + "*", fonttextB, Brushes.Black, barcodeImageRecrSub_, formattext);
                            }

                            // This rule sits lower than in the text layout (234 vs 219) because
                            // the barcode layout has one more row.
                            e.Graphics.DrawLine(NormalPen, 10, 234, 810, 234);
                            // Second rule of the pair. The item rows begin below it at whatever
                            // PrintedYaxis the caller set.
                            e.Graphics.DrawLine(NormalPen, 10, 236, 810, 236);


                        }
                        else
                        {
                            // The text layout has three columns: Vehicle, Engine and VIN at
                            // x=15/70, Plate and Mileage In/Out at 280/380, and Unit#, Color and
                            // Drive at 545/645, on rows 170 to 200.
                            e.Graphics.DrawString(My.MyProject
                                .Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), PrintFontD, Brushes.Black, 15, 200);
                            e.Graphics.DrawString(":   " + this.Vehicle.VIN
                                .Replace("_", "").ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 70, 200);

                            // In this layout the plate caption takes the top of the middle column.
                            e.Graphics.DrawString(Conversions.ToString(FormatLicensePlate(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), PrintFontD, Brushes.Black, 280, 170);
                            var plateNumber = this.Vehicle.PlateNumber;
                            // Same "~" rule as the barcode layout.
                            if (this.Vehicle.PlateNumber != null && this.Vehicle.PlateNumber.Contains("~"))
                            {
                                plateNumber = this.Vehicle.PlateNumber.Split('~')[0];
                            }
                            // A "none" plate prints as four underscores.
                            e.Graphics.DrawString(":   " + plateNumber
                                .ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 380, 170);


                            // Mileage In is on the second row of the middle column.
                            e.Graphics.DrawString(My.MyProject.Forms
                                .Form_MainContainer.ShopSetup_Class.Mileage_Label +
                                " In", PrintFontD, Brushes.Black, 280, 185);
                            e.Graphics.DrawString(":   " + Estimate.Mileage_In
                                .ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 380, 185);

                            e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label +
                                " Out", PrintFontD, Brushes.Black, 280, 200);
                            // A "none" Mileage Out prints as four underscores.
                            e.Graphics.DrawString(":   " + Estimate.Mileage_Out
                                .ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 380, 200);


                            // The right column replaces the barcode area, because no barcode is
                            // drawn in this layout.
                            e.Graphics.DrawString("Unit #", PrintFontD, Brushes.Black, 545, 170);
                            e.Graphics.DrawString(":   " + this.Vehicle.UnitNumber
                                .ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 645, 170);

                            e.Graphics.DrawString(ColorLabel, PrintFontD, Brushes.Black, 545, 185);
                            e.Graphics.DrawString(":   " + this.Vehicle.Color
                                .ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 645, 185);

                            // The drive type is printed only in the text layouts. The barcode
                            // layouts have no row for it.
                            e.Graphics.DrawString("Drive", PrintFontD, Brushes.Black, 545, 200);
                            e.Graphics.DrawString(":   " + this.Vehicle.Drive
                                .ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 645, 200);

                            // This rule at 219/221 sits one row below Drive at y=200.
                            e.Graphics.DrawLine(NormalPen, 10, 219, 810, 219);
                            e.Graphics.DrawLine(NormalPen, 10, 221, 810, 221);
                        }
                    }
                    else
                    {
                        // With a customer block above, the vehicle rows use the same layout as the
                        // no-customer case, shifted down 40 points to start at y=210.
                        e.Graphics.DrawString(Label_Vehicle_Label.Text.Replace(":", ""), PrintFontD, Brushes.Black, 15, 210);

                        // Same 37/35 cut as the no-customer layout.
                        if (Label_VehicleDescription.Text.ToString().Replace("none", "").Length > 37)
                        {
                            e.Graphics.DrawString(":   " + Label_VehicleDescription.Text.ToString().Replace("none", "").Substring(0, 35), PrintFontD, Brushes.Black, 70, 210);
                        }
                        else
                        {
                            e.Graphics.DrawString(":   " + Label_VehicleDescription.Text.ToString().Replace("none", ""), PrintFontD, Brushes.Black, 70, 210);
                        }

                        // The Engine row moves down to y=225.
                        e.Graphics.DrawString(Label_Engine_Label.Text.Replace(":", ""), PrintFontD, Brushes.Black, 15, 225);
                        e.Graphics.DrawString(":   " + this.Vehicle.Engine
                            .ToString().Replace("none", ""), PrintFontD, Brushes.Black, 70, 225);

                        // The same barcode layout as above, shifted 40 points down to sit under
                        // the customer block.
                        if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & this.Vehicle.VIN.Replace("_", "").Length == 17) ///* 17 is universal standard for VIN lenght */
                        {
                            // Unit# and VIN are on rows 240 and 255, that is 200 and 215 plus 40.
                            e.Graphics.DrawString("Unit #", PrintFontD, Brushes.Black, 15, 240);
                            e.Graphics.DrawString(":   " + this.Vehicle.UnitNumber
                                .ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 70, 240);

                            // The VIN caption comes from shop setup, as in the other layouts.
                            e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.
                                ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), PrintFontD, Brushes.Black, 15, 255);
                            e.Graphics.DrawString(":   " + this.Vehicle.VIN
                                .Replace("_", "").ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 70, 255);

                            // The middle column runs from 210 to 255 here.
                            e.Graphics.DrawString(ColorLabel, PrintFontD, Brushes.Black, 280, 210);
                            e.Graphics.DrawString(":   " + this.Vehicle.Color
                                .ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 380, 210);

                            // The plate caption is chosen by shop type, as elsewhere.
                            e.Graphics.DrawString(Conversions.ToString(FormatLicensePlate
                                (My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), PrintFontD, Brushes.Black, 280, 225);
                            var plateNumber = this.Vehicle.PlateNumber;
                            // Same "~" rule as the other layouts.
                            if (this.Vehicle.PlateNumber != null && this.Vehicle.PlateNumber.Contains("~"))
                            {
                                plateNumber = this.Vehicle.PlateNumber.Split('~')[0];
                            }
                            // A "none" plate prints as four underscores.
                            e.Graphics.DrawString(":   " + plateNumber
                                .ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 380, 225);

                            // Mileage In at y=240.
                            e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", PrintFontD, Brushes.Black, 280, 240);
                            e.Graphics.DrawString(":   " + Estimate.Mileage_In
                                .ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 380, 240);

                            // Mileage Out at y=255.
                            e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", PrintFontD, Brushes.Black, 280, 255);
                            e.Graphics.DrawString(":   " + Estimate.Mileage_Out
                                .ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 380, 255);

                            // ***********************************
                            // QR CODE PRINT IMPLEMENTED
                            // ***********************************
                            var barcodeImageRect_ = new Rectangle(520, 220, 900, 35); //*Made Smaller to Expand Vehicle Data Section
                            // The barcode and caption boxes are the no-customer ones moved down
                            // 40, from 180/215 to 220/255.
                            var barcodeImageRecrSub_ = new Rectangle(520, 255, 252, 20); //*Made Smaller to Expand Vehicle Data Section
                            // QRCode_VIN is compared as the text "1". Any other value selects the
                            // last-8 barcode.
                            if (Local_InvoiceSettings.QRCode_VIN == "1") // QR CODE
                            {
                                // The QR box moves from 168 to 208 and its caption from 220 to
                                // 260, keeping the 40-point shift.
                                barcodeImageRect_ = new Rectangle(615, 208, 60, 60); //*Made Smaller to Expand Vehicle Data Section
                                barcodeImageRecrSub_ = new Rectangle(520, 260, 252, 20); //*Made Smaller to Expand Vehicle Data Section
                                // The bitmap is disposed at the end of this block.
                                using var VIN_QR = GenerateQR(this.Vehicle.VIN.Replace("_", ""));
                                e.Graphics.DrawImage(VIN_QR, barcodeImageRect_);
                                e.Graphics.DrawString("*Vehicle Identification Number*", fonttextB, Brushes.Black, barcodeImageRecrSub_, formattext);
                            }
                            else if (!PrintPreview)
                            {
                                // Printer output gets the barcode font. The preview gets dashes in
                                // the branch below.
                                e.Graphics.DrawString("*" + FormatLast8DigitVinNumber(this.Vehicle.VIN.Replace("_", "")) + "*", barcodefont, Brushes.Black, barcodeImageRect_, format);
                                e.Graphics.DrawString("*Last 8 Digit of VIN:  " + FormatLast8DigitVinNumber(this.Vehicle.VIN.Replace("_", "")) + "*", fonttextB, Brushes.Black, barcodeImageRecrSub_, formattext);
                            }
                            else
                            {
                                // Preview dashes, as in the no-customer layout.
                                e.Graphics.DrawString("----------------", barcodefont, Brushes.Black, barcodeImageRect_, format);
                                e.Graphics.DrawString("*Last 8 Digit of VIN:  " + FormatLast8DigitVinNumber(this.Vehicle.VIN.Replace("_", "")) + "*", fonttextB, Brushes.Black, barcodeImageRecrSub_, formattext);
                            }

                            // The rules at 274/276 close the barcode vehicle block under a
                            // customer.
                            e.Graphics.DrawLine(NormalPen, 10, 274, 810, 274);
                            e.Graphics.DrawLine(NormalPen, 10, 276, 810, 276);
                        }
                        else
                        {
                            // The text layout under a customer: left column at 210/225/240, middle
                            // at 210 to 240, right at 210 to 240.
                            e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.
                                ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), PrintFontD, Brushes.Black, 15, 240);
                            e.Graphics.DrawString(":   " + this.Vehicle.VIN
                                .Replace("_", "").ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 70, 240);

                            // The plate caption is on the top row of the middle column.
                            e.Graphics.DrawString(Conversions.ToString(FormatLicensePlate
                                (My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), PrintFontD, Brushes.Black, 280, 210);
                            var plateNumber = this.Vehicle.PlateNumber;
                            // Same "~" rule.
                            if (this.Vehicle.PlateNumber != null && this.Vehicle.PlateNumber.Contains("~"))
                            {
                                plateNumber = this.Vehicle.PlateNumber.Split('~')[0];
                            }
                            // A "none" plate prints as four underscores.
                            e.Graphics.DrawString(":   " + plateNumber
                                .ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 380, 210);

                            // Mileage In is on the second row.
                            e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label +
                                " In", PrintFontD, Brushes.Black, 280, 225);
                            e.Graphics.DrawString(":   " + Estimate.Mileage_In
                                .ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 380, 225);

                            e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label +
                                " Out", PrintFontD, Brushes.Black, 280, 240);
                            // Mileage Out is on the third row.
                            e.Graphics.DrawString(":   " + Estimate.Mileage_Out.ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 380, 240);

                            // Unit#, Color and Drive fill the right column at x=545/645.
                            e.Graphics.DrawString("Unit #", PrintFontD, Brushes.Black, 545, 210);
                            e.Graphics.DrawString(":   " + this.Vehicle.UnitNumber
                                .ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 645, 210);

                            e.Graphics.DrawString(ColorLabel, PrintFontD, Brushes.Black, 545, 225);
                            e.Graphics.DrawString(":   " + this.Vehicle.Color
                                .ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 645, 225);

                            // Drive is shown only in the text layout.
                            e.Graphics.DrawString("Drive", PrintFontD, Brushes.Black, 545, 240);
                            e.Graphics.DrawString(":   " + this.Vehicle.Drive
                                .ToString().Replace("none", "____"), PrintFontD, Brushes.Black, 645, 240);

                            // The rules at 259/261 close the text vehicle block under a customer.
                            e.Graphics.DrawLine(NormalPen, 10, 259, 810, 259);
                            e.Graphics.DrawLine(NormalPen, 10, 261, 810, 261);
                        }
                    }

                }

                // ********************* 
                // *** PARTS AND LABOR *
                // *********************
                dynamic PrintFonthead = new System.Drawing.Font("Calibri", 10,
                    FontStyle.Bold, GraphicsUnit.Point);


                // *************************
                // ** PARTS AND LABOUR EDITOR
                // *************************

                if (!PrintTermsAndTotals)
                {
                    // The loop resumes where the previous page stopped. PrintCounter is advanced
                    // before it is read, and it ends equal to the list Count once every index has
                    // been passed, which is how the totals step below knows the items are done.
                    var _Checker = PrintCounter;


                    // With an empty list lastIndex is -1 and the loop does not run, but the
                    // trailing-line check after it reads index Count - 1. The list must therefore
                    // hold at least one element when PrintCounter starts at 0.
                    int lastIndex = PartsLaborDiagnosisRecommendationWarranty.Count - 1;
                    // The loop variable i only limits the number of passes, Count minus the
                    // starting counter; every read uses PrintCounter. Because the increment comes
                    // first, a job starting at 0 with Count 5 reads indices 1, 2 and 3, and passes
                    // 4 and 5 draw nothing.
                    for (int i = _Checker; i <= lastIndex; i++)
                    {
                        // After a page break the counter still points at the last element read, so
                        // the next call's first pass moves on to the following element.
                        PrintCounter += 1;
                        // NoOfLinesPerPage counts passes, not drawn rows, so the page-break test
                        // can fire on a pass that drew nothing.
                        NoOfLinesPerPage += 1;

                        // The last list element (index Count-1) is never drawn here. It is the
                        // trailing line handled by the totals step.
                        if (PrintCounter < (PartsLaborDiagnosisRecommendationWarranty.Count - 1))
                        {
                            // *****************************
                            // TO LONG DESCRIPTION TO SHORTEN
                            // *****************************
                            // NOTIFIER FEATURE 
                            if (Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]) == " ✎ Customer Complaint / Request:")
                            {
                                // Section bands are 805×25 with the text 2 points below the top.
                                // The row step after the chain is still 15, so the band reaches 10
                                // points into the next row.
                                var SunkenRect_ = new RectangleF(10, PrintedYaxis, 805, 25);
                                e.Graphics.FillRectangle(Gray_Brush, SunkenRect_);

                                // This header prints the list text itself, so the marker symbol
                                // and trailing colon come from the list.
                                e.Graphics.DrawString
                                    (Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter])
                                    , PrintFonthead, Brushes.Black, 10, PrintedYaxis + 2);
                            }
                            // ******************
                            // SECTIONS HEADERS
                            // ******************
                            else if (Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]) == "♦ Description of Parts")
                            {
                                // The parts header replaces the list text with a fixed caption
                                // row.
                                var SunkenRect_ = new RectangleF(10, PrintedYaxis, 805, 25);
                                e.Graphics.FillRectangle(Gray_Brush, SunkenRect_);

                                // The fixed space counts (122, 12, 12, 18) push Price, QTY, DISC
                                // and Extended over the item columns at x=530, 560, 600 and the
                                // right edge. Changing the header font or size moves these
                                // captions.
                                e.Graphics.DrawString(" ♦ Description of Parts" + Strings.Space(122) + "Price" + Strings.Space(12) + "QTY"
                                    + Strings.Space(12) + "DISC" + Strings.Space(18) + "Extended", PrintFonthead, Brushes.Black, 10, PrintedYaxis + 2);
                            }
                            else if (Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]).Contains("^"))
                            {
                                // remove and comsume the ^^^ headers delimiters
                                var _PrintSize = new System.Drawing.Font("Calibri", 8,
                                    FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point);

                                // Part-number subheaders are wrapped in "^". Element 1 is the text
                                // between the first two delimiters.
                                dynamic PartNumberHead = PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString().Split('^');
                                // The branch only runs when a "^" is present, so Split yields at
                                // least two elements and element 1 exists. For example, "^Part
                                // 123^" gives "", "Part 123", "", and Part 123 is drawn at x=200
                                // in 8-point bold italic.
                                e.Graphics.DrawString(PartNumberHead[1], _PrintSize, Brushes.Black, 200, PrintedYaxis);
                            }
                            else if (Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]) == "♦ Description Of Labor" )
                            {
                                // The labour header band, the same as the other section bands.
                                var SunkenRect_ = new RectangleF(10, PrintedYaxis, 805, 25);
                                e.Graphics.FillRectangle(Gray_Brush, SunkenRect_);
                               
                                // With labour hours shown, the header carries Labor/HR/DISC
                                // captions. Otherwise only Extended is shown, padded to the same
                                // column.
                                if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLaborHours) )
                                {
                                    // With hours shown, Labor appears twice: in the caption and as
                                    // the first column title over the labour amounts, followed by
                                    // HR, DISC and Extended.
                                    e.Graphics.DrawString(Conversions.ToString(" ♦ Description Of " +
                                Labor + " or Service" + Space_Temp + Labor + Strings.Space(12) + "HR" + Strings.Space(13) + "DISC" + Strings.Space(18) + "Extended"), PrintFonthead, Brushes.Black, 10, PrintedYaxis + 2);
                                }
                                else
                                {
                                    // Without hours, only Extended is printed. It is padded by
                                    // Space_Temp2 plus 5, 17, 4 and 45 spaces so it lands over the
                                    // same right-hand column.
                                    e.Graphics.DrawString(Conversions.ToString(" ♦ Description Of " +
                                Labor + " or Service" + Space_Temp2 + "     " + Strings.Space(17) + "    " + Strings.Space(45) + "Extended"), PrintFonthead, Brushes.Black, 10, PrintedYaxis + 2);
                                }

                            }
                            else if (Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]) == "♦ Description of Parts / Labor or Service")
                            {
                                // The combined parts and labour header is chosen by PrintAsBid,
                                // then by the Canada spelling.
                                var SunkenRect_ = new RectangleF(10, PrintedYaxis, 805, 25);
                                e.Graphics.FillRectangle(Gray_Brush, SunkenRect_);
                                // Print as Bid or No ???
                                if (Conversions.ToString(Local_InvoiceSettings.PrintAsBid) == "1")
                                {
                                    // In bid mode only Extended is printed. Canada uses 154 spaces
                                    // instead of 155 because Labour has one more letter.
                                    if (Conversions.ToString(Labor) == "Labour")
                                    {
                                        e.Graphics.DrawString(Conversions.ToString("♦ Description of Parts / " + Labor
                                            + " or Service" + Strings.Space(154)
                                            + "Extended"), PrintFonthead, Brushes.Black, 10, PrintedYaxis + 2);
                                    }
                                    else
                                    {
                                        // US spelling with 155 spaces before Extended.
                                        e.Graphics.DrawString(Conversions.ToString("♦ Description of Parts / "
                                            + Labor + " or Service" + Strings.Space(155) + "Extended"), PrintFonthead, Brushes.Black, 10, PrintedYaxis + 2);

                                    }
                                }
                                else
                                {
                                    if (Conversions.ToString(Labor) == "Labour")
                                    {
                                        // Without bid mode the Price, QTY, DISC and Extended
                                        // captions follow. Canada pads with 87 spaces and the US
                                        // spelling with 89.
                                        var PAM_SPACE = Strings.Space(87);

                                        e.Graphics.DrawString(Conversions.ToString
                                            ("♦ Description of Parts / " + Labor
                                            + " or Service" + PAM_SPACE + "Price" + Strings.Space(12) + "QTY"
                                            + Strings.Space(12) + "DISC" + Strings.Space(18) + "Extended"), PrintFonthead, Brushes.Black, 10, PrintedYaxis + 2);
                                    }
                                    else
                                    {
                                        // Two extra spaces make up for the shorter word Labor.
                                        var PAM_SPACE = Strings.Space(89);
                                        e.Graphics.DrawString(Conversions.ToString("♦ Description of Parts / "
                                            + Labor + " or Service" + PAM_SPACE + "Price"
                                            + Strings.Space(12) + "QTY" + Strings.Space(12) + "DISC"
                                            + Strings.Space(18) + "Extended"), PrintFonthead, Brushes.Black, 10, PrintedYaxis + 2);
                                    }
                                }

                            }
                            else if (Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]) == "♦ Sublet")
                            {
                                // The sublet header follows bid mode first and the hours setting
                                // second.
                                var SunkenRect_ = new RectangleF(10, PrintedYaxis, 805, 25);
                                e.Graphics.FillRectangle(Gray_Brush, SunkenRect_);

                                // In bid mode the header shows only Extended, like the combined
                                // header.
                                if (Conversions.ToString(Local_InvoiceSettings.PrintAsBid) == "1")
                                {

                                    // 213 spaces place Extended at the right-hand column.
                                    e.Graphics.DrawString(Conversions.ToString
                                        (" ♦ Sublet" + Strings.Space(213) + "Extended"), PrintFonthead, Brushes.Black, 10, PrintedYaxis + 2);
                                }
                                else
                                {
                                    if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLaborHours))
                                    {
                                        // With hours shown, the sublet header has Price and DISC
                                        // captions but no QTY caption, so 30 spaces separate Price
                                        // from DISC.
                                        e.Graphics.DrawString(Conversions.ToString(" ♦ Sublet" + Strings.Space(148) + "Price" + Strings.Space(30) + "DISC"
                                       + Strings.Space(18) + "Extended"), PrintFonthead, Brushes.Black, 10, PrintedYaxis + 2);
                                    }
                                    else
                                    {
                                        // The same text as the bid branch.
                                        e.Graphics.DrawString(Conversions.ToString(" ♦ Sublet" + Strings.Space(213) + "Extended"), PrintFonthead, Brushes.Black, 10, PrintedYaxis + 2);
                                    }
                                }
                            }
                            else if (Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]) == "♦ Fees")
                            {
                                // The fees band, the same as the other section bands.
                                var SunkenRect_ = new RectangleF(10, PrintedYaxis, 805, 25);
                                e.Graphics.FillRectangle(Gray_Brush, SunkenRect_);

                                // Both branches draw the same text, so the hours setting has no
                                // visible effect on the fees header.
                                if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLaborHours))
                                {

                                    e.Graphics.DrawString(Conversions.ToString(" ♦ Fees" + Strings.Space(217) + "Extended"), PrintFonthead, Brushes.Black, 10, PrintedYaxis + 2);
                                }
                                else
                                {
                                    e.Graphics.DrawString(Conversions.ToString(" ♦ Fees" + Strings.Space(217) + "Extended"), PrintFonthead, Brushes.Black, 10, PrintedYaxis + 2);
                                }
                            }
                            else if(Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]) == "♦ Service Checklist")
                            {
                                // The checklist header is always the fixed caption, not the list
                                // text.
                                var SunkenRect_ = new RectangleF(10, PrintedYaxis, 805, 25);
                                e.Graphics.FillRectangle(Gray_Brush, SunkenRect_);

                                e.Graphics.DrawString(" ♦ Service Checklist",
                                    PrintFonthead, Brushes.Black, 10, PrintedYaxis + 2);
                            }

                            // ****************************
                            // INNER PARTS SUBSECTION
                            // CHECKLIST - CHECK-ERROR FREE
                            // ****************************
                            else if (Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]) == " ▲ Diagnosis / Repair:")
                            {
                                // Subsection headers match the list text exactly, including the
                                // leading space and the trailing colon, and the list text itself
                                // is drawn on the band.
                                var SunkenRect_ = new RectangleF(10, PrintedYaxis, 805, 25);
                                e.Graphics.FillRectangle(Gray_Brush, SunkenRect_);

                                e.Graphics.DrawString(Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]),
                                    PrintFonthead, Brushes.Black, 10, PrintedYaxis + 2);
                            }
                            else if (Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]) == " ☛ Recommendation:")
                            {
                                // Same band and drawing as the diagnosis header.
                                var SunkenRect_ = new RectangleF(10, PrintedYaxis, 805, 25);
                                e.Graphics.FillRectangle(Gray_Brush, SunkenRect_);

                                e.Graphics.DrawString(Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]),
                               PrintFonthead, Brushes.Black, 10, PrintedYaxis + 2);
                            }
                            else if (Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]) == " ✔ Warranty:")
                            {
                                // The warranty subsection header.
                                var SunkenRect_ = new RectangleF(10, PrintedYaxis, 805, 25);
                                e.Graphics.FillRectangle(Gray_Brush, SunkenRect_);

                                e.Graphics.DrawString(Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]),
                                PrintFonthead, Brushes.Black, 10, PrintedYaxis + 2);
                            }
                            else if (Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]) == " ✦ Authorization:")
                            {
                                // The authorization subsection header.
                                var SunkenRect_ = new RectangleF(10, PrintedYaxis, 805, 25);
                                e.Graphics.FillRectangle(Gray_Brush, SunkenRect_);

                                e.Graphics.DrawString(Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]),
                                PrintFonthead, Brushes.Black, 10, PrintedYaxis + 2);
                            }
                            else if (Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]) == " ▶ Note:")
                            {
                                // The note header has the same band as the other subsection
                                // headers.
                                var SunkenRect_ = new RectangleF(10, PrintedYaxis, 805, 25);
                                e.Graphics.FillRectangle(Gray_Brush, SunkenRect_);
                                e.Graphics.DrawString(Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]),
                                PrintFonthead, Brushes.Black, 10, PrintedYaxis + 2);
                            }
                            // *****************************************************************************************
                            // List Print Checklist Checker 
                            // AAAAAAAAAAAAAAA = First Thrird 16 checkboxes Col 1
                            // BBBBBB = Second Thrird 16 checkboxes Col 2
                            // ********************************************************** *******************************
                            // [01] appears even if no one is checked
                            // ♫>AAAAAAA◇{BBBBBBBBBB[07] ?1 304261J5^C}<♪♫>BBBBBBBBBB◇{BBBBBBBBBB[08] ?1 304261J5^C}<♪
                            // This is a specail case when we have the checklist
                            else if (Printed_Service_Checklist_List.Count == 10 & PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString().Contains("♫") & PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString().Contains("♪"))
                            {
                                // Checklist rows are taken here only when
                                // Printed_Service_Checklist_List holds exactly 10 entries and the
                                // row has both ♫ and ♪. Any other such row falls through to the
                                // later branches.
                                var Column1 = new Rectangle(70, PrintedYaxis, 550, 20);
                                // Each column has a 550-wide text box and a 150×40 box on its
                                // right (x=270 and x=680) for the part after ♪. The 40 height lets
                                // that part wrap to a second line.
                                var Column1_2 = new Rectangle(270, PrintedYaxis, 150, 40);

                                var Column2 = new Rectangle(460, PrintedYaxis, 550, 20);
                                var Column2_2 = new Rectangle(680, PrintedYaxis, 150, 40);

                                // Element 0 is the text before the first ♫ and element 1 the text
                                // between the first and second ♫. Each half is split again on ♪
                                // below.
                                var Colums_Assets = PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString().Split('♫');
                                // Reading element 1 below requires this half to contain a ♪. The
                                // branch test only checks that the whole row contains one.
                                var Col_1_2 = Colums_Assets[0].ToString().Split('♪');
                                var Col_2_2 = Colums_Assets[1].ToString().Split('♪');

                                var format_checklis = new System.Drawing.StringFormat();
                                format_checklis.Alignment = StringAlignment.Near;
                                // The checklist text is drawn in 8-point PrintFontB, smaller than
                                // the item rows' labels.
                                e.Graphics.DrawString(Col_1_2[0], PrintFontB, Brushes.Black, Column1, format_checklis);

                                // The part after ♪ goes in the right-hand box of column one.
                                e.Graphics.DrawString(Col_1_2[1], PrintFontB, Brushes.Black, Column1_2, format_checklis);

                                // Column two starts at x=460.
                                e.Graphics.DrawString(Col_2_2[0], PrintFontB, Brushes.Black, Column2, format_checklis);

                                // The part after ♪ of column two goes in its box at x=680.
                                e.Graphics.DrawString(Col_2_2[1], PrintFontB, Brushes.Black, Column2_2, format_checklis);
                            }
                            // ***************************************
                            // ** Header with Collspan of 6 Issue FIX
                            // interprite the delimiters in string to a collspan
                            // Format("[Part Number]|Description|Price|QTY|Disc|Extended")
                            else if (PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString().Contains("|"))
                            {
                                // ******************************
                                // We are in the SubTotal section
                                // ******************************
                                if (Conversions.ToString(Local_InvoiceSettings.PrintSubtotal) == "0")
                                {
                                    // With PrintSubtotal "0", a row has at least five pipe fields:
                                    // description, a value drawn at x=530, an amount at 560, a QTY
                                    // at 600, and a final amount printed with the currency. A row
                                    // with fewer fields throws when an index is read.
                                    string[] ItemArray = PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString().Split('|');
                                    var str_description = ItemArray[0];
                                    var str_order = ItemArray[1];
                                    var str_amount = ItemArray[2];
                                    var str_QTY = ItemArray[3];
                                    var str_Amount_Currency_Int = ItemArray[4];

                                    var format_ = new System.Drawing.StringFormat();
                                    format_.Alignment = StringAlignment.Near;

                                    var format_cent = new System.Drawing.StringFormat();
                                    format_cent.Alignment = StringAlignment.Center;

                                    var format_right = new System.Drawing.StringFormat();
                                    format_right.Alignment = StringAlignment.Far;

                                    // Define the destination rectangles
                                    var Col_1 = new Rectangle(40, PrintedYaxis, 550, 20);
                                    // The second field is near-aligned at x=530. Fields three and
                                    // four are centred in boxes starting at 560 and 600.
                                    var Col_1_B = new Rectangle(530, PrintedYaxis, 150, 40);

                                    var Col_2 = new Rectangle(560, PrintedYaxis, 100, 40);
                                    var Col_3 = new Rectangle(600, PrintedYaxis, 150, 40);

                                    // The final amount is right-aligned in a box ending at x=795,
                                    // the same right edge used by every row type.
                                    var Col_7 = new RectangleF(645, PrintedYaxis, 150, 15);

                                    // Descriptions over 86 characters are cut to 85 so they stay
                                    // within the 550-wide column.
                                    if (str_description.ToString().Length > 86)
                                    {
                                        // Descriptions longer than 86 characters are cut to 85.
                                        // For example, 90 characters print 85, while 86 print
                                        // whole.
                                        str_description = str_description.Substring(0, 85);
                                    }

                                    // Ampersands are stored doubled in the list and turned back
                                    // into single ones here.
                                    e.Graphics.DrawString(str_description.Replace("&&", "&"), PrintFontB, Brushes.Black, Col_1, format_);
                                    e.Graphics.DrawString(str_order, PrintFontB, Brushes.Black, Col_1_B, format_);
                                    e.Graphics.DrawString(str_amount, PrintFontB, Brushes.Black, Col_2, format_cent);
                                    e.Graphics.DrawString(str_QTY, PrintFontB, Brushes.Black, Col_3, format_cent);
                                    // The currency symbol is prefixed as text. The amount field is
                                    // not reformatted.
                                    e.Graphics.DrawString(ShopSetup.Currency + str_Amount_Currency_Int, PrintFontB, Brushes.Black, Col_7, format_right);
                                }
                                else
                                {
                                    // Otherwise a row has six fields. For example, "Part|Oil
                                    // filter|8.00|1|0.00|8.00" prints Part: at x=20, the
                                    // description at 60, 8.00 at 530, 1 centred at 560, 0.00
                                    // centred at 600, and the currency with 8.00 right-aligned.
                                    string[] ItemArray = PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString().Split('|');
                                    var str_label = ItemArray[0];
                                    var str_description = ItemArray[1];
                                    var str_amount = ItemArray[2];
                                    var str_QTY = ItemArray[3];
                                    var str_Discount = ItemArray[4];
                                    // A "SubTotal:" value in the fifth field marks a subtotal row.
                                    // It then takes the discount column and the row is drawn in
                                    // bold.
                                    var str_Amount_Currency_Int = ItemArray[5];

                                    // _____________________________
                                    // Config Print
                                    // _____________________________
                                    var format_ = new System.Drawing.StringFormat();
                                    format_.Alignment = StringAlignment.Near;

                                    var format_cent = new System.Drawing.StringFormat();
                                    format_cent.Alignment = StringAlignment.Center;

                                    var format_right = new System.Drawing.StringFormat();
                                    format_right.Alignment = StringAlignment.Far;

                                    // Define the destination rectangles
                                    var Col_1 = new Rectangle(20, PrintedYaxis, 550, 20);
                                    // The description starts at x=60. In bid mode it moves to
                                    // x=110 (Col_1_Temp), and the price and QTY cells are not
                                    // drawn.
                                    var Col_1_B = new Rectangle(60, PrintedYaxis, 550, 20);
                                    var Col_2 = new Rectangle(530, PrintedYaxis, 150, 40);

                                    var Col_3 = new Rectangle(560, PrintedYaxis, 100, 40);
                                    var Col_4 = new Rectangle(600, PrintedYaxis, 150, 40);

                                    var Col_7 = new RectangleF(645, PrintedYaxis, 150, 15);


                                    if (str_description.ToString().Length > 86)
                                    {
                                        str_description = str_description.Substring(0, 85);
                                    }

                                    // Print Grey Coloring for labour and parts SubTotals.
                                    if (Conversions.ToString(str_Discount) == "SubTotal:")
                                    {
                                        // The subtotal band starts 3 points above the row so the
                                        // text sits inside it.
                                        var SunkenRect_ = new RectangleF(10, PrintedYaxis - 3, 805, 25);
                                        e.Graphics.FillRectangle(Gray_Brush, SunkenRect_);
                                    }
                                    else
                                    {
                                        // adding Colon for looks
                                        str_label = str_label + ":";
                                    }
                                    // ***************************************************
                                    // *** CHECKING IF BID CHECKER IS CHECKED ON EDITOR **
                                    // ***************************************************
                                    if (Conversions.ToString(Local_InvoiceSettings.PrintAsBid) == "1")
                                    {
                                        // Label Print
                                        if (Conversions.ToString(Labor) == "Labour" &
                                            Conversions.ToString(str_label) == "Labor:")
                                        {
                                            // For example, in Canada a row labelled Labor prints
                                            // Labour:. Only ordinary rows received the colon, so
                                            // subtotal labels never match here.
                                            e.Graphics.DrawString(Conversions.ToString(str_label.Replace
                                                ("Labor", "Labour")), PrintFontB, Brushes.Black, Col_1, format_);
                                        }
                                        else
                                        {
                                            // Note rows print no label. Their text goes into the
                                            // description column with a " Note: " prefix.
                                            if (Conversions.ToString(str_label) != "Note:")
                                            {
                                                // The label, with the colon added above unless this
                                                // is a subtotal row.
                                                e.Graphics.DrawString(Conversions.ToString(str_label), PrintFontB, Brushes.Black, Col_1, format_);
                                            }
                                        }

                                        // Detailed Description Print
                                        var Col_1_Temp = new Rectangle(110, PrintedYaxis, 550, 20);
                                        // Col_1_Temp at x=110 leaves room for the label at 20.
                                        if (Conversions.ToString(str_label) == "Note:")
                                        {
                                            // Notes are in 8-point bold italic to set them apart
                                            // from item rows.
                                            var PrintSize_ = new System.Drawing.Font("Calibri",
                                                8, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point);

                                            // Doubled ampersands are turned back into single ones,
                                            // as in every description.
                                            e.Graphics.DrawString(" Note: " + str_description.Replace("&&", "&"), PrintSize_, Brushes.Black, Col_1_Temp, format_);
                                        }
                                        else
                                        {
                                            // Other rows print the description in 8-point regular.
                                            e.Graphics.DrawString(Conversions.ToString(str_description.Replace("&&", "&")), PrintFontB, Brushes.Black, Col_1_Temp, format_);
                                        }

                                        // Data Print
                                        var Col_7_Temp = new RectangleF(635, PrintedYaxis, 150, 15);
                                        // Note and Labor rows print no amount cell in bid mode.
                                        if (Conversions.ToString(str_label) != "Note:" & Conversions.ToString(str_label) != "Labor:")
                                        {
                                            // In bid mode the fourth field, not the last, is
                                            // right-aligned in a box ending at 785. Note and
                                            // labour rows leave it out.
                                            e.Graphics.DrawString(Conversions.ToString(str_QTY), PrintFontB, Brushes.Black, Col_7_Temp, format_right);
                                        }
                                        // Subtotal rows also print their caption and total in
                                        // bold.
                                        if (Conversions.ToString(str_Discount) == "SubTotal:")
                                        {
                                            // The subtotal total uses the standard right edge at
                                            // 795, 10 points right of the bid value column.
                                            var Col_7_Temp_2 = new RectangleF(645, PrintedYaxis, 150, 15);
                                            // The "SubTotal:" caption is centred in the discount
                                            // column at x=600.
                                            e.Graphics.DrawString(Conversions.ToString(str_Discount), PrintFonthead, Brushes.Black, Col_4, format_cent);
                                            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency +
                                                str_Amount_Currency_Int), PrintFonthead, Brushes.Black, Col_7_Temp_2, format_right);
                                        }
                                    }
                                    else
                                    {
                                        // *********************************
                                        // 
                                        // if labor as no hours
                                        // it's disabled and prints the colspan instead
                                        // by removing the cell and leaving it empty
                                        // it gives the effect of clipper or collspan of 3

                                        // 
                                        // ***********************************
                                        if ((Conversions.ToDouble(Local_InvoiceSettings.ShowLaborHours) == 0d & Conversions.ToString(str_label) == "Labor:"))
                                        {
                                            // Label
                                            if (Conversions.ToString(Labor) == "Labour" &
                                                Conversions.ToString(str_label) == "Labor:")
                                            {
                                                // This branch handles labour rows when hours are
                                                // hidden. The label is spelled Labour: in Canada.
                                                e.Graphics.DrawString(Conversions.ToString(str_label.Replace("Labor", "Labour")), PrintFontB, Brushes.Black, Col_1, format_);
                                            }
                                            else
                                            {
                                                // Note rows still skip the label.
                                                if (Conversions.ToString(str_label) != "Note:")
                                                {
                                                    e.Graphics.DrawString(Conversions.ToString(str_label), PrintFontB, Brushes.Black, Col_1, format_);
                                                }
                                            }
                                            // Detailed Description Print
                                            if (Conversions.ToString(str_label) == "Note:")
                                            {
                                                var PrintSize_ = new System.Drawing.Font("Calibri"
                                                    , 8, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point);
                                                // Note text uses Col_1_B at x=60.
                                                e.Graphics.DrawString(" Note: " + str_description.Replace("&&", "&"), PrintSize_, Brushes.Black, Col_1_B, format_);
                                            }
                                            else
                                            {
                                                // Only the description is drawn, so the price and
                                                // hours cells stay empty across the row.
                                                e.Graphics.DrawString(Conversions.ToString(str_description.Replace("&&", "&")), PrintFontB, Brushes.Black, Col_1_B, format_);
                                            }
                                            // Data Print
                                            if (Conversions.ToString(str_Discount) == "SubTotal:")
                                            {
                                                // Subtotal caption and total in bold, as in the
                                                // other layouts.
                                                e.Graphics.DrawString(Conversions.ToString(str_Discount), PrintFonthead, Brushes.Black, Col_4, format_cent);
                                                e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + str_Amount_Currency_Int), PrintFonthead, Brushes.Black, Col_7, format_right);
                                            }
                                            else if (Conversions.ToDouble(Local_InvoiceSettings.ShowLaborHours) == 0d & Conversions.ToString(str_label) == "Labor:")
                                            {
                                                // A labour row with hours hidden shows only its
                                                // extended amount, right-aligned with the currency.
                                                e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency +
                                                    str_Amount_Currency_Int), PrintFontB, Brushes.Black, Col_7, format_right);
                                            }
                                            else if (Conversions.ToString(str_label) != "Note:")
                                            {
                                                // Any other row prints its discount centred and its
                                                // amount on the right.
                                                e.Graphics.DrawString(Conversions.ToString(str_Discount), PrintFontB, Brushes.Black, Col_4, format_cent);
                                                e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + str_Amount_Currency_Int), PrintFontB, Brushes.Black, Col_7, format_right);
                                            }
                                        }
                                        // One Hour, QTY + 1
                                        else
                                        {
                                            // Labels Print
                                            if (Conversions.ToString(Labor) == "Labour" &
                                                Conversions.ToString(str_label) == "Labor:")
                                            {
                                                // Rows with hours shown, and every non-labour row,
                                                // come here. The label is spelled Labour: in Canada.
                                                e.Graphics.DrawString(Conversions.ToString(str_label.Replace
                                                    ("Labor", "Labour")), PrintFontB, Brushes.Black, Col_1, format_);
                                            }
                                            else
                                            {
                                                if (Conversions.ToString(str_label) != "Note:")
                                                {
                                                    // Non-note rows print the label at x=20.
                                                    e.Graphics.DrawString(Conversions.ToString(str_label), PrintFontB, Brushes.Black, Col_1, format_);
                                                }
                                            }
                                            // Detailed Description Print
                                            if (Conversions.ToString(str_label) == "Note:")
                                            {
                                                var PrintSize_ = new System.Drawing.Font("Calibri",
                                                    8, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point);

                                                // Notes print with the " Note: " prefix and no price
                                                // or QTY.
                                                e.Graphics.DrawString(" Note: " + str_description.Replace("&&", "&"), PrintSize_, Brushes.Black, Col_1_B, format_);
                                            }
                                            else
                                            {
                                                // For non-note rows the description, the price at
                                                // 530 and the QTY or hours at 560 are printed.
                                                e.Graphics.DrawString(Conversions.ToString(str_description.Replace("&&", "&")), PrintFontB, Brushes.Black, Col_1_B, format_);
                                                // The price is near-aligned, so it starts at x=530.
                                                e.Graphics.DrawString(Conversions.ToString(str_amount), PrintFontB, Brushes.Black, Col_2, format_);
                                                // The QTY is centred in its 150-wide box starting at
                                                // 560.
                                                e.Graphics.DrawString(Conversions.ToString(str_QTY), PrintFontB, Brushes.Black, Col_3, format_cent);
                                            }



                                            // Data Print
                                            if (Conversions.ToString(str_Discount) == "SubTotal:")
                                            {
                                                // Subtotal rows print "SubTotal:" in the discount
                                                // column and the total in bold.
                                                e.Graphics.DrawString(Conversions.ToString(str_Discount), PrintFonthead, Brushes.Black, Col_4, format_cent);
                                                e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + str_Amount_Currency_Int), PrintFonthead, Brushes.Black, Col_7, format_right);
                                            }
                                            else if (Conversions.ToDouble(Local_InvoiceSettings.ShowLaborHours) == 0d & Conversions.ToString(str_label) == "Labor:")
                                            {
                                                // Reached only when hours are hidden, which this
                                                // branch rules out for labour rows.
                                                e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + str_Amount_Currency_Int), PrintFontB, Brushes.Black, Col_7, format_right);
                                            }
                                            else if (Conversions.ToString(str_label) != "Note:")
                                            {
                                                // Ordinary rows print the discount centred at 600
                                                // and the extended amount on the right with the
                                                // currency.
                                                e.Graphics.DrawString(Conversions.ToString(str_Discount), PrintFontB, Brushes.Black, Col_4, format_cent);
                                                e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + str_Amount_Currency_Int), PrintFontB, Brushes.Black, Col_7, format_right);
                                            }
                                        }
                                    }
                                }
                            }
                            // On Going Report and Saving paths for KPI
                            else if (Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]).Contains("~"))
                            {
                                // ********************************
                                // *** TOTAL LINES ON OTHER TITLES
                                // ********************************
                                string[] ItemArray = PartsLaborDiagnosisRecommendationWarranty[PrintCounter].ToString().Split('~');
                                // Rows with "~" but no "|" have five fields: description, qty,
                                // hours, discount and amount. For example, "Tire
                                // rotation~1~0.5~0.00~25.00".
                                var str_description = ItemArray[0];
                                // A row with fewer than five "~" fields throws when a missing
                                // index is read.
                                var str_qty = ItemArray[1];
                                var str_hours = ItemArray[2];
                                var str_discounts = ItemArray[3];
                                var str_amount = ItemArray[4];
                                var format_ = new System.Drawing.StringFormat();
                                format_.Alignment = StringAlignment.Near;

                                var format_cent = new System.Drawing.StringFormat();
                                format_cent.Alignment = StringAlignment.Center;

                                var format_right = new System.Drawing.StringFormat();
                                format_right.Alignment = StringAlignment.Far;

                                // Define the destination rectangles
                                var Col_1 = new Rectangle(40, PrintedYaxis, 550, 20);
                                var Col_1_B = new Rectangle(530, PrintedYaxis, 150, 40);

                                var Col_2 = new Rectangle(560, PrintedYaxis, 100, 40);
                                var Col_3 = new Rectangle(600, PrintedYaxis, 150, 40);

                                var Col_7 = new RectangleF(645, PrintedYaxis, 150, 15);

                                // Same 86/85 cut as the pipe rows.
                                if (str_description.ToString().Length > 86)
                                {
                                    str_description = str_description.Substring(0, 85);
                                }
                                // With hours shown, all five fields print. Otherwise only the
                                // description and the amount do.
                                if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLaborHours))
                                {
                                    // Unlike pipe rows, "&&" is not turned back into "&" here.
                                    e.Graphics.DrawString(Conversions.ToString(str_description), PrintFontB, Brushes.Black, Col_1, format_);
                                    e.Graphics.DrawString(Conversions.ToString(str_qty), PrintFontB, Brushes.Black, Col_1_B, format_);
                                    e.Graphics.DrawString(Conversions.ToString(str_hours), PrintFontB, Brushes.Black, Col_2, format_cent);
                                    e.Graphics.DrawString(Conversions.ToString(str_discounts), PrintFontB, Brushes.Black, Col_3, format_cent);
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + str_amount), PrintFontB, Brushes.Black, Col_7, format_right);
                                }
                                else
                                {
                                    // With hours hidden, only the description at x=40 and the
                                    // amount at the right edge appear.
                                    e.Graphics.DrawString(Conversions.ToString(str_description), PrintFontB, Brushes.Black, Col_1, format_);
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + str_amount), PrintFontB, Brushes.Black, Col_7, format_right);
                                }
                            }
                            // ***********************************
                            // ** COLSPAN OF PARTS - SAVINGS
                            // ***********************************
                            else if (Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]).Contains("★★★   Total Savings:"))
                            {
                                // Only rows with no "^", "|" or "~" reach this test, because the
                                // earlier branches take those first.
                                var format_cent = new System.Drawing.StringFormat();
                                format_cent.Alignment = StringAlignment.Center;

                                var SunkenRect_ = new RectangleF(10, PrintedYaxis, 805, 25);
                                // The savings text is centred in a 780-wide box, around x=400, and
                                // sits on a shaded band.
                                var Font_Colspan_Rect = new Rectangle(10, PrintedYaxis + 2, 780, 20);
                                e.Graphics.FillRectangle(Gray_Brush, SunkenRect_);
                                // The list text is drawn as stored, in the header font.
                                e.Graphics.DrawString(Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]), PrintFonthead, Brushes.Black, Font_Colspan_Rect, format_cent);
                            }
                            // ***********************************
                            // ** FINAL SLIP OF LABOUR AND PARTS
                            // ***********************************
                            else
                            {
                                // HR/TOTAL/PARTS SECTION
                                e.Graphics.DrawString(Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PrintCounter]), PrintFontB, Brushes.Black, 22, PrintedYaxis);
                            }






                            // Each drawn row takes 15 points. The page-break checks below count
                            // lines rather than measuring height.
                            PrintedYaxis += 15;
                        }

                        // ********************************************************
                        // Auto jump to the next page when the page's line limit is reached
                        // ******************************************************** 
                        if (NumberOfPages == 1 & NoOfLinesPerPage == 45)
                        {
                            // the shadow line over the border of footer
                            e.Graphics.DrawLine(Shadow, 10, 1020, 810, 1020);
                            // The footer is drawn only when a page break fires. The page number
                            // printed is the one before the increment below.
                            e.Graphics.DrawString("VIP", PrintFontE, Brushes.Black, 20, 1028);
                            // Item-page footers carry the last-8 VIN but not the key tag. The
                            // totals and Florida footers also include the key tag.
                            e.Graphics.DrawString(Conversions.ToString("Page: " + Conversions.ToString(NumberOfPages) +
                                "  |  L8D: " + FormatLast8DigitVinNumber(this.Vehicle.VIN) +
                                "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss")),
                                PrintFontB, Brushes.Black, 50f, 1030f);
                            // NumberOfPages above 1 switches the break test to 55 passes, because
                            // later pages have no customer or vehicle block.
                            NumberOfPages += 1;

                            // CONTINUE is drawn only if at least 40 points remain above y=1000, so
                            // it can't overlap the last row.
                            if ((1000 - PrintedYaxis) > 40)
                            {
                                // The asterisk rows at 960 and 970 and CONTINUE at 990 mark an
                                // item page that goes on to the next sheet.
                                e.Graphics.DrawString("******************************************************************************************************************************", PrintFontB, Brushes.Black, 50, 970);
                                e.Graphics.DrawString("**************************************************", PrintFontB, Brushes.Black, 265, 960);
                                e.Graphics.DrawString("CONTINUE...", PrintFontE, Brushes.Black, 680f, 990f);
                            }


                            // Resumes under the header rules on the next page. The break exits the
                            // loop so the next call continues from PrintCounter.
                            PrintedYaxis = 185;
                            // Resetting the pass count starts the next page's count at 0.
                            NoOfLinesPerPage = 0;
                            // HasMorePages true makes the print document call this method again.
                            // The break leaves the loop at once so the counter stays on this row.
                            e.HasMorePages = true;
                            // Exit For
                            break;
                        }

                        else if (NumberOfPages > 1 & NoOfLinesPerPage == 55)
                        {
                            // the shadow line over the border of footer
                            e.Graphics.DrawLine(Shadow, 10, 1020, 810, 1020);
                            // Later pages break after 55 passes. For example, 55 rows × 15 = 825
                            // points from y=185 ends near y=1010, above the footer rule at 1020.
                            e.Graphics.DrawString("VIP", PrintFontE, Brushes.Black, 20, 1028);
                            e.Graphics.DrawString(Conversions.ToString("Page: " + Conversions.ToString(NumberOfPages) +
                                "  |  L8D: " + FormatLast8DigitVinNumber(this.Vehicle.VIN) +
                                "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss")),
                                PrintFontB, Brushes.Black, 50f, 1030f);
                            // The page number is increased after it has been printed, as on page
                            // one.
                            NumberOfPages += 1;

                            // Same 40-point clearance rule as on page one.
                            if ((1000 - PrintedYaxis) > 40)
                            {
                                e.Graphics.DrawString("******************************************************************************************************************************", PrintFontB, Brushes.Black, 50, 970);
                                e.Graphics.DrawString("**************************************************", PrintFontB, Brushes.Black, 265, 960);
                                e.Graphics.DrawString("CONTINUE...", PrintFontE, Brushes.Black, 680f, 990f);
                            }

                            // Later pages resume items at y=185 as well.
                            PrintedYaxis = 185;
                            NoOfLinesPerPage = 0;
                            // The break exits the loop. If it fired on the last pass, the totals
                            // code below is skipped because HasMorePages is true, and the next
                            // call runs zero passes before reaching it.
                            e.HasMorePages = true;
                            // Exit For
                            break;
                        }

                    }
                }



                // *************************************************************************
                // Setting the flag when it reaches the last item of list PartsLaborDiagnosis
                // *************************************************************************
                if (PrintCounter == PartsLaborDiagnosisRecommendationWarranty.Count)
                {
                    // *************************************************************************
                    // take into account that we add a bottom new line to the list last item which needs to be account for even that is not last item
                    // Reserved the bottom of the line until it gets to the last row remove it and print normally because as has not reach yet
                    // *************************************************************************
                    if (Conversions.ToString(PartsLaborDiagnosisRecommendationWarranty[PartsLaborDiagnosisRecommendationWarranty.Count - 1]) == "\r\n")
                    {
                        // The trailing blank line was counted in PrintedYaxis although it was not
                        // drawn, so its space is given back.
                        PrintedYaxis -= 20;
                    }
                    //Reserve Last Page for Printing the Totals and terms 
                    if (PrintedYaxis >= 860)
                    {
                        // the shadow line over the border of footer
                        e.Graphics.DrawLine(Shadow, 10, 1020, 810, 1020);
                        // At PrintedYaxis 860 or more, the totals no longer fit. This page gets
                        // its footer and the totals move to a fresh page.
                        e.Graphics.DrawString("VIP", PrintFontE, Brushes.Black, 20, 1028);
                        e.Graphics.DrawString(Conversions.ToString("Page: " + Conversions.ToString(NumberOfPages) +
                            "  |  L8D: " + FormatLast8DigitVinNumber(this.Vehicle.VIN) +
                            "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss")),
                            PrintFontB, Brushes.Black, 50, 1030);
                        // The new page number is used by the totals footer.
                        NumberOfPages += 1;

                        // With y at 860 or more, 1000 - y is at most 140. CONTINUE prints only
                        // while y stays below 960.
                        if ((1000 - PrintedYaxis) > 40)
                        {
                            e.Graphics.DrawString("******************************************************************************************************************************", PrintFontB, Brushes.Black, 50, 970);
                            e.Graphics.DrawString("**************************************************", PrintFontB, Brushes.Black, 265, 960);
                            e.Graphics.DrawString("CONTINUE...", PrintFontE, Brushes.Black, 680, 990);
                        }


                        // On the new page the trailing-line check runs again and takes another 20
                        // off, leaving 165. That selects the full totals layout and puts the
                        // thank-you memo at 440.
                        PrintedYaxis = 185;
                        NoOfLinesPerPage = 0;
                        // On the next call HasMorePages starts out false again, so the totals
                        // branch below is taken.
                        e.HasMorePages = true;
                        // *********************************
                        // Protect from Always Printing One More Page
                        // Done after is on a new empty page
                        // *********************************
                        PrintTermsAndTotals = true;
                    }

                    // *********************
                    // Terms and Totals
                    // *********************
                    else if (!e.HasMorePages)
                    {
                        // *********************************
                        // Thank you memo when there is room left
                        // *********************************
                        if ((770 - PrintedYaxis) > 40 & PrintedYaxis <= 710)
                        {
                            // The memo needs PrintedYaxis at or below 710, which also satisfies
                            // the first test (770 - 710 = 60 > 40). Up to 390 it is pushed down to
                            // 440. For example, y=300 gives memo rows from 440 to 505, and y=600
                            // gives rows from 600 to 665.
                            int ThankYou_Y = PrintedYaxis;
                            if (PrintedYaxis <= 390)
                            {
                                // Short quotes get the memo at a fixed height instead of right
                                // under the last row.
                                ThankYou_Y = 440;
                            }
                            // The memo text is centred in a 770-wide box at ThankYou_Y + 30,
                            // between the asterisk rows at +10 and +55.
                            var ThankYou_Rect = new Rectangle(20, ThankYou_Y + 30, 770, 20);
                            // ShowThankYou is converted to a number and compared with 1, unlike
                            // the other settings, which are compared as text.
                            if (Conversions.ToDouble(Local_InvoiceSettings.ShowThankYou) == 1d)
                            {
                                // Two 8-point asterisk rows above the memo and two below frame it.
                                e.Graphics.DrawString("********************************************************************************", PrintFontB, Brushes.Black, 185, ThankYou_Y);
                                e.Graphics.DrawString("********************************************************************************", PrintFontB, Brushes.Black, 185, ThankYou_Y + 10);
                                // Uses barcodeformat, which centres the memo between the asterisk
                                // rows.
                                e.Graphics.DrawString("---------  " + Local_InvoiceSettings.ThankYouMemo + "   ---------", PrintFontE, Brushes.Black, ThankYou_Rect, barcodeformat);
                                e.Graphics.DrawString("********************************************************************************", PrintFontB, Brushes.Black, 185, ThankYou_Y + 55);
                                e.Graphics.DrawString("********************************************************************************", PrintFontB, Brushes.Black, 185, ThankYou_Y + 65);
                            }
                        }
                        // Set before drawing so that any later call skips the item loop.
                        PrintTermsAndTotals = true;

                        // format_ is near-aligned below and used for the two terms blocks.
                        var format_ = new System.Drawing.StringFormat();
                        // Border_pen draws the solid totals frame and the signature line.
                        var Border_pen = new Pen(Color.FromArgb(31, 31, 31), 1);
                        // Three on, three off. The pattern is applied to NormalPen and used only
                        // for the rule above QUOTE TOTAL.
                        var dashValues = new float[] { 3, 3, 3, 3 };
                        // From here NormalPen draws dashed, used for the rule above the quote
                        // total.
                        NormalPen.DashPattern = dashValues;
                        // Near alignment lets the terms text start at the left edge of its box.
                        format_.Alignment = StringAlignment.Near;

                        // Additional Fonts 
                        var CA_Signature = new System.Drawing.Font("Segoe Script", 22, FontStyle.Bold, GraphicsUnit.Pixel, 3);


                        // TermsFont is 14-point bold for the QUOTE TOTAL line. Font_Terms is
                        // 6-point bold for the terms blocks.
                        var TermsFont = new System.Drawing.Font("Calibri", 14, FontStyle.Bold, GraphicsUnit.Point);
                        var Font_Terms = new System.Drawing.Font("Calibri", 6, FontStyle.Bold, GraphicsUnit.Point);
                        // These two fonts are replaced by 8 and 8.5 point versions in the
                        // compressed layouts.
                        var FontTotals = new System.Drawing.Font("Calibri", 10.5f, FontStyle.Bold, GraphicsUnit.Point); // this is for int print values
                        var FontTotalLabels = new System.Drawing.Font("Calibri", 10, FontStyle.Bold, GraphicsUnit.Point);  // this is for labels print values

                        var format_Left = new System.Drawing.StringFormat();
                        // Despite its name, format_Left is Far alignment, so every total value is
                        // right-aligned to x=790 inside its 150-wide box.
                        format_Left.Alignment = StringAlignment.Far;




                        // ************************************
                        //  ** SORTING THROUGH Y coordinates **
                        // ************************************
                        var FirstRect = new RectangleF(640, 800, 150, 18);
                        // FirstRect to Nine_Rect serve the full layout without a discount, at rows
                        // 800 to 970.
                        var SecondRect = new RectangleF(640, 820, 150, 18);
                        var ThirdRect = new RectangleF(640, 840, 150, 18);
                        var Four_Rect = new RectangleF(640, 870, 150, 18);
                        var Five_Rect = new RectangleF(640, 890, 150, 18);
                        var Six_Rect = new RectangleF(640, 910, 150, 18);
                        var Seven_Rect = new RectangleF(640, 930, 150, 18);
                        var Eight_Rect = new RectangleF(640, 950, 150, 18);
                        var Nine_Rect = new RectangleF(640, 970, 150, 18);
                        // *********************************
                        // File ULTIMATE AT THE BOTTOM
                        // *********************************
                        var TotalsSignature = new RectangleF(640, 790, 150, 18);
                        // TotalsSignature to Seven_RectAT serve the full layout with a discount,
                        // at rows 790 to 945 in 18-point steps. Their names do not describe what
                        // they hold.
                        var PrintedOn = new RectangleF(640, 808, 150, 18);
                        var PrintEstimateNo = new RectangleF(640, 826, 150, 18);
                        var Total_RectAT = new RectangleF(640, 850, 150, 18);
                        var Eleven_Rect = new RectangleF(640, 868, 150, 18);
                        var Ten_RectAT = new RectangleF(640, 886, 150, 18);
                        var Ninth_RectAT = new RectangleF(640, 904, 150, 18);
                        var Eighth_RectAT = new RectangleF(640, 922, 150, 18);
                        var Seven_RectAT = new RectangleF(640, 945, 150, 18);

                        // PrintTermsAndTotals was set just above, so this block always runs once
                        // the totals branch is reached.
                        if (PrintTermsAndTotals)
                        {
                            // Up to y=770 the full totals layout starts at y=780. Below that, a
                            // compressed layout with 8-point fonts starts at y=850 so it fits
                            // under the last rows.
                            if (PrintedYaxis <= 770)
                            {

                                // The vertical rule at x=450 divides the terms on the left from
                                // the totals on the right. The horizontal rule at 780 closes the
                                // item area.
                                e.Graphics.DrawLine(Border_pen, 450, 800, 450, 980);
                                e.Graphics.DrawLine(Border_pen, 20, 780, 820, 780);

                            }
                            else
                            {
                                // fix and move up
                                e.Graphics.DrawLine(Border_pen, 450, 870, 450, 980);
                                // The compressed layout moves the top rule to 850 and starts the
                                // divider at 870.
                                e.Graphics.DrawLine(Border_pen, 20, 850, 820, 850);

                            }

                            // ********************
                            // *** TOTALS VALUES AND LABELS
                            // ********************
                            if (Conversion.Val(Estimate.Discount) > 0d)
                            {
                                // A discount above zero adds a DISCOUNT row, so this layout uses
                                // 18-point steps from y=790. The layout without a discount starts
                                // at 800.
                                if (PrintedYaxis <= 770)
                                {
                                    // ***********************
                                    // TOTALS LABELS
                                    // ***********************
                                    // PRINT NO PARAMM
                                    if (Conversions.ToString(Local_InvoiceSettings.PrintAsBid) == "1")
                                    {
                                        // Bid mode replaces the parts and labour rows with one
                                        // TOTAL JOBS row at 808, leaving the 790 row empty.
                                        e.Graphics.DrawString("TOTAL JOBS:", FontTotalLabels, Brushes.Black, 470, 808);
                                        // Bid mode shows one combined figure: labour + parts +
                                        // tires. For example 100 + 50 + 25 prints 175.00.
                                        e.Graphics.DrawString(Conversions.ToString
                                            (ShopSetup.Currency + Strings.Format
                                            (Conversion.Val(TextBox_LaborTotal.Text) + Conversion.Val(TextBox_PartsTotal.Text)
                                            + Conversion.Val(TextBox_Tires.Text), "0.00")), FontTotals, Brushes.Black,
                                            PrintedOn, format_Left);
                                    }
                                    else
                                    {
                                        // Tires are added to parts, so PARTS AMOUNT is the parts
                                        // box plus the tires box.
                                        e.Graphics.DrawString("PARTS AMOUNT:", FontTotalLabels, Brushes.Black, 470, 790);
                                        // For example, parts 120.5 and tires 0 print 120.50.
                                        // Conversion.Val reads non-numeric text as 0.
                                        e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format((Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text)), "0.00")), FontTotals, Brushes.Black, TotalsSignature, format_Left);


                                        // Labor is upper-cased, so this prints LABOUR AMOUNT: in
                                        // Canada.
                                        e.Graphics.DrawString(Conversions.ToString(Strings.UCase(Labor) + " AMOUNT:"), FontTotalLabels, Brushes.Black, 470, 808);
                                        // The labour total box text is printed as it stands,
                                        // without reformatting.
                                        e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_LaborTotal.Text), FontTotals, Brushes.Black, PrintedOn, format_Left);
                                    }


                                    // The sublet, subtotal, fee, EPA and shop-supply values below
                                    // are all printed from their boxes as they stand.
                                    e.Graphics.DrawString("SUBLET AMOUNT:", FontTotalLabels, Brushes.Black, 470, 826);
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_Sublet.Text), FontTotals, Brushes.Black, PrintEstimateNo, format_Left);





                                    // The SUBTOTAL row at 850 leaves a 6-point gap after the 826
                                    // row.
                                    e.Graphics.DrawString("SUBTOTAL:", FontTotalLabels, Brushes.Black, 470, 850);
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_SubTotal.Text), FontTotals, Brushes.Black, Total_RectAT, format_Left);

                                    // The fees row at 868.
                                    e.Graphics.DrawString("FEES:", FontTotalLabels, Brushes.Black, 470, 868);
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_Fees.Text), FontTotals, Brushes.Black, Eleven_Rect, format_Left);

                                    // The EPA row at 886.
                                    e.Graphics.DrawString("EPA:", FontTotalLabels, Brushes.Black, 470, 886);
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_Epa.Text), FontTotals, Brushes.Black, Ten_RectAT, format_Left);

                                    // The shop supplies row at 904.
                                    e.Graphics.DrawString("SHOP SUPPLIES:", FontTotalLabels, Brushes.Black, 470, 904);
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_ShopSupplies.Text), FontTotals, Brushes.Black, Ninth_RectAT, format_Left);

                                    // ***************************
                                    // *** Discounts always appended to the subtotal
                                    // ***************************
                                    e.Graphics.DrawString("DISCOUNT:", FontTotalLabels, Brushes.Black, 470, 922);
                                    // The discount is stored positive and printed negated. For
                                    // example "15" prints as -15.00.
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format((Conversion.Val(TextBox_Discount.Text) * -1d), "0.00")), FontTotals, Brushes.Black, Eighth_RectAT, format_Left);
                                    // print GST and PST separatley if canadian store detected
                                    if (Conversion.Val(Shop_SalesTax.TaxRate2) > 4d & Strings.LCase(ShopSetup.Country) == "canada")
                                    {
                                        // Each tax is its taxable base × rate / 100. For example
                                        // 200.00 at 5 gives 10.00.
                                        var Conv_GST = Conversion.Val(estimate_salestax.Taxable_R1) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                                        // The Canada split needs TaxRate2 above 4 and the country
                                        // canada in any letter case. Each amount uses its own
                                        // taxable base from estimate_salestax.
                                        var Conv_PST = Conversion.Val(estimate_salestax.Taxable_R2) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;

                                        // *** GST ****
                                        // Set the Selector for First Aprearing GST or PST
                                        if (Conversion.Val(Shop_SalesTax.TaxRate2) < Conversion.Val(Shop_SalesTax.TaxRate1))
                                        {
                                            // *** GST ***
                                            // +====> Taken from the State creator check mark <=====+
                                            e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", FontTotalLabels, Brushes.Black, 470, 950);
                                            // The lower rate is always labelled GST and printed
                                            // first, and each amount stays with its own rate. For
                                            // example, rates 8 and 5 print GST @ 5.00% with the
                                            // rate-2 amount, then PST @ 8.00% with the rate-1
                                            // amount.
                                            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format(Conv_PST, "0.00")), FontTotals, Brushes.Black, Eight_Rect, format_Left);

                                            // *** PST ***
                                            e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", FontTotalLabels, Brushes.Black, 470, 970);
                                            // The PST row at 970 carries the higher rate and its
                                            // base.
                                            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format(Conv_GST, "0.00")), FontTotals, Brushes.Black, Nine_Rect, format_Left);
                                        }
                                        else
                                        {
                                            // *** GST ***
                                            e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", FontTotalLabels, Brushes.Black, 470, 950);
                                            // With rate 1 at or below rate 2, rate 1 is GST. For
                                            // example, 5 and 7 print GST @ 5.00% and then PST @
                                            // 7.00%.
                                            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format(Conv_GST, "0.00")), FontTotals, Brushes.Black, Eight_Rect, format_Left);

                                            // *** PST ***
                                            e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2) , "0.00") + "%", FontTotalLabels, Brushes.Black, 470, 970);
                                            // Rate 2 and its base fill the second tax row.
                                            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format(Conv_PST, "0.00")), FontTotals, Brushes.Black, Nine_Rect, format_Left);
                                        }

                                    }
                                    else
                                    {
                                        // Any other shop prints one TAXES row from the taxes box
                                        // at 945.
                                        e.Graphics.DrawString("   TAXES:", FontTotalLabels, Brushes.Black, 470, 945);
                                        e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_Taxes.Text), FontTotals, Brushes.Black, Seven_RectAT, format_Left);
                                    }


                                }
                                else
                                {
                                    // adjust for next page a little bit more up than the rest
                                    FontTotalLabels = new System.Drawing.Font("Calibri", 8, FontStyle.Bold, GraphicsUnit.Point);
                                    // In the compressed layout the label and value fonts drop to 8
                                    // and 8.5 points, and the rows step by 15 points from 855.
                                    FontTotals = new System.Drawing.Font("Calibri", 8.5f, FontStyle.Bold, GraphicsUnit.Point);
                                    // ***********************
                                    // TOTALS LABELS
                                    // ***********************
                                    // WITH PARRAM
                                    if (Conversions.ToString(Local_InvoiceSettings.PrintAsBid) == "1")
                                    {
                                        TotalsSignature = new RectangleF(640, 855, 150, 18);
                                        // In bid mode only TOTAL JOBS at 870 is drawn, so the 855
                                        // row stays empty.
                                        var PrintedOn_var = new RectangleF(640, 870, 150, 18);
                                        // Print Parrams
                                        e.Graphics.DrawString("TOTAL JOBS:", FontTotalLabels, Brushes.Black, 470, 870);
                                        // For example, labour 100 + parts 50 + tires 25 prints
                                        // 175.00.
                                        e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format
                                            (Conversion.Val(TextBox_LaborTotal.Text) + Conversion.Val(TextBox_PartsTotal.Text)
                                            + Conversion.Val(TextBox_Tires.Text), "0.00")), FontTotals, Brushes.Black, PrintedOn_var, format_Left);
                                    }
                                    else
                                    {
                                        TotalsSignature = new RectangleF(640, 855, 150, 18);

                                        // PARTS AMOUNT at 855 includes tires, as in the full
                                        // layout.
                                        e.Graphics.DrawString("PARTS AMOUNT:", FontTotalLabels, Brushes.Black, 470, 855);
                                        e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format((Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text)), "0.00")), FontTotals, Brushes.Black, TotalsSignature, format_Left);

                                        var PrintedOn_var = new RectangleF(640, 870, 150, 18);

                                        // Print No Parrams
                                        e.Graphics.DrawString(Conversions.ToString(Strings.UCase(Labor) + " AMOUNT:"), FontTotalLabels, Brushes.Black, 470, 870);
                                        e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_LaborTotal.Text), FontTotals, Brushes.Black, PrintedOn_var, format_Left);
                                    }


                                    // Shared Labels
                                    var TotalsQuote = new RectangleF(640, 885, 150, 18);
                                    // The sublet row at 885 follows the same 15-point steps.
                                    e.Graphics.DrawString("SUBLET AMOUNT:", FontTotalLabels, Brushes.Black, 470, 885);
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_Sublet.Text), FontTotals, Brushes.Black, TotalsQuote, format_Left);


                                    var EPA = new RectangleF(640, 900, 150, 18);
                                    // Compressed labels are indented by three spaces. The
                                    // rectangle variable names do not match the row they hold.
                                    e.Graphics.DrawString("   FEES:", FontTotalLabels, Brushes.Black, 470, 900);
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_Fees.Text), FontTotals, Brushes.Black, EPA, format_Left);

                                    var Shop_Supply = new RectangleF(640, 915, 150, 18);
                                    e.Graphics.DrawString("   EPA:", FontTotalLabels, Brushes.Black, 470, 915);
                                    // The EPA row at 915.
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_Epa.Text), FontTotals, Brushes.Black, Shop_Supply, format_Left);

                                    var TaxesAre = new RectangleF(640, 930, 150, 18);
                                    e.Graphics.DrawString("   SHOP SUPPLIES:", FontTotalLabels, Brushes.Black, 470, 930);
                                    // The shop supplies row at 930.
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_ShopSupplies.Text), FontTotals, Brushes.Black, TaxesAre, format_Left);

                                    var NoSymbol = new RectangleF(640, 945, 150, 18);
                                    e.Graphics.DrawString("   DISCOUNT:", FontTotalLabels, Brushes.Black, 470, 945);
                                    // The discount is negated as in the full layout, at row 945.
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format((Conversion.Val(TextBox_Discount.Text) * -1d), "0.00")), FontTotals, Brushes.Black, NoSymbol, format_Left);


                                    // print GST and PST separately if canadian store detected
                                    if (Conversion.Val(Shop_SalesTax.TaxRate2) > 4d & Strings.LCase(ShopSetup.Country) == "canada")
                                    {

                                        // The same base × rate / 100 as the full layout.
                                        var Conv_GST = Conversion.Val(estimate_salestax.Taxable_R1) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;

                                        var Conv_PST = Conversion.Val(estimate_salestax.Taxable_R2) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;


                                        // *** GST *** PST - SWITCHBOARD
                                        // Rectangles First
                                        TotalsSignature = new RectangleF(640, 960, 150, 18);
                                        // The tax rows move to 960 and 975, the last two 15-point
                                        // rows above the dashed rule at 1000.
                                        var PrintedOn_ = new RectangleF(640, 975, 150, 18);
                                        // Set the Selector for First Aprearing GST or PST
                                        if (Conversion.Val(Shop_SalesTax.TaxRate2) < Conversion.Val(Shop_SalesTax.TaxRate1))
                                        {
                                            // *** GST ****
                                            e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", FontTotalLabels, Brushes.Black, 470, 960);
                                            // The lower rate is again labelled GST, with the
                                            // amount computed from that same rate.
                                            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format(Conv_PST, "0.00")), FontTotals, Brushes.Black, TotalsSignature, format_Left);

                                            // *** PST ***
                                            e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", FontTotalLabels, Brushes.Black, 470, 975);
                                            // The higher rate and its amount go on the 975 row.
                                            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format(Conv_GST, "0.00")), FontTotals, Brushes.Black, PrintedOn_, format_Left);
                                        }
                                        else
                                        {

                                            // *** GST ***
                                            e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", FontTotalLabels, Brushes.Black, 470, 960);
                                            // Rate 1 is GST when it is not higher than rate 2.
                                            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format(Conv_GST, "0.00")), FontTotals, Brushes.Black, TotalsSignature, format_Left);

                                            // *** PST ***
                                            e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", FontTotalLabels, Brushes.Black, 470, 975);
                                            // Rate 2 is PST on the 975 row.
                                            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format(Conv_PST, "0.00")), FontTotals, Brushes.Black, PrintedOn_, format_Left);
                                        }
                                    }

                                    else
                                    {
                                        // The single TAXES row at 960.
                                        TaxesAre = new RectangleF(640, 960, 150, 18);
                                        e.Graphics.DrawString("   TAXES:", FontTotalLabels, Brushes.Black, 470, 960);
                                        e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_Taxes.Text), FontTotals, Brushes.Black, TaxesAre, format_Left);
                                    }
                                }
                            }
                            else
                            {
                                // With no discount, the full layout uses 20-point steps from 800,
                                // with a 30-point gap before SUBTOTAL at 870.
                                if (PrintedYaxis <= 770)
                                {
                                    if (Conversions.ToString(Local_InvoiceSettings.PrintAsBid) == "1")
                                    {
                                        // In bid mode TOTAL JOBS takes the 820 row and the 800 row
                                        // stays empty.
                                        e.Graphics.DrawString("TOTAL JOBS:", FontTotalLabels, Brushes.Black, 470, 820);
                                        e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format(Conversion.Val(TextBox_LaborTotal.Text) + Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text), "0.00")), FontTotals, Brushes.Black, SecondRect, format_Left);
                                    }
                                    else
                                    {
                                        // PARTS AMOUNT at 800 includes tires.
                                        e.Graphics.DrawString("PARTS AMOUNT:", FontTotalLabels, Brushes.Black, 470, 800);
                                        e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format((Conversion.Val(TextBox_PartsTotal.Text) + Conversion.Val(TextBox_Tires.Text)), "0.00")), FontTotals, Brushes.Black, FirstRect, format_Left);

                                        e.Graphics.DrawString(Conversions.ToString(Strings.UCase(Labor) + " AMOUNT:"), FontTotalLabels, Brushes.Black, 470, 820);
                                        e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_LaborTotal.Text), FontTotals, Brushes.Black, SecondRect, format_Left);

                                    }

                                    // The sublet row at 840 ends the first group.
                                    e.Graphics.DrawString("SUBLET AMOUNT:", FontTotalLabels, Brushes.Black, 470, 840);
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_Sublet.Text), FontTotals, Brushes.Black, ThirdRect, format_Left);




                                    // SUBTOTAL at 870 begins the second group.
                                    e.Graphics.DrawString("SUBTOTAL:", FontTotalLabels, Brushes.Black, 470, 870);
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_SubTotal.Text), FontTotals, Brushes.Black, Four_Rect, format_Left);

                                    e.Graphics.DrawString("FEES:", FontTotalLabels, Brushes.Black, 470, 890);
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_Fees.Text), FontTotals, Brushes.Black, Five_Rect, format_Left);

                                    e.Graphics.DrawString("EPA:", FontTotalLabels, Brushes.Black, 470, 910);
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_Epa.Text), FontTotals, Brushes.Black, Six_Rect, format_Left);

                                    e.Graphics.DrawString("SHOP SUPPLIES:", FontTotalLabels, Brushes.Black, 470, 930);
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_ShopSupplies.Text), FontTotals, Brushes.Black, Seven_Rect, format_Left);

                                    // print GST and PST separatley if canadian store detected
                                    if (Conversion.Val(Shop_SalesTax.TaxRate2) > 4d & Strings.LCase(ShopSetup.Country) == "canada")
                                    {
                                        // The same tax formula and GST/PST ordering as in the
                                        // discount layout.
                                        var Conv_GST = Conversion.Val(estimate_salestax.Taxable_R1) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                                        var Conv_PST = Conversion.Val(estimate_salestax.Taxable_R2) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;

                                        // *** GST ****
                                        // Set the Selector for First Aprearing GST or PST
                                        if (Conversion.Val(Shop_SalesTax.TaxRate2) < Conversion.Val(Shop_SalesTax.TaxRate1))
                                        {
                                            // *** GST ***
                                            e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", FontTotalLabels, Brushes.Black, 470, 950);
                                            // The lower rate is printed first as GST.
                                            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format(Conv_PST, "0.00")), FontTotals, Brushes.Black, Eight_Rect, format_Left);

                                            // *** PST ***
                                            e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", FontTotalLabels, Brushes.Black, 470, 970);
                                            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format(Conv_GST, "0.00")), FontTotals, Brushes.Black, Nine_Rect, format_Left);

                                        }
                                        else
                                        {
                                            /// *** GST ***
                                            e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", FontTotalLabels, Brushes.Black, 470, 950);
                                            // Rate 1 is printed first when it is not higher than
                                            // rate 2.
                                            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format(Conv_GST, "0.00")), FontTotals, Brushes.Black, Eight_Rect, format_Left);

                                            // *** PST ***
                                            e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", FontTotalLabels, Brushes.Black, 470, 970);
                                            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format(Conv_PST, "0.00")), FontTotals, Brushes.Black, Nine_Rect, format_Left);

                                        }
                                    }
                                    else
                                    {
                                        // The single TAXES row takes the 950 row, Eight_Rect, with
                                        // the label placed to match.
                                        e.Graphics.DrawString("   TAXES:", FontTotalLabels, Brushes.Black, 470, 950);
                                        e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_Taxes.Text), FontTotals, Brushes.Black, Eight_Rect, format_Left);
                                    }

                                }
                                else
                                {

                                    // ***************
                                    // Totals No Disc
                                    // ***************
                                    // Font has changed appropriately to size and shape to match 
                                    FontTotalLabels = new System.Drawing.Font("Calibri", 8, FontStyle.Bold, GraphicsUnit.Point);
                                    // The compressed layout without a discount also uses 8 and 8.5
                                    // point fonts and 15-point rows from 855.
                                    FontTotals = new System.Drawing.Font("Calibri", 8.5f, FontStyle.Bold, GraphicsUnit.Point);
                                    // ***********************
                                    // TOTALS LABELS
                                    // ***********************
                                    // WITH PARRAM
                                    if (Conversions.ToString(Local_InvoiceSettings.PrintAsBid) == "1")
                                    {
                                        TotalsSignature = new RectangleF(640, 855, 150, 18);
                                        // In bid mode only TOTAL JOBS at 870 is drawn.
                                        var PrintedOn_var = new RectangleF(640, 870, 150, 18);
                                        // Print Parrams
                                        e.Graphics.DrawString("TOTAL JOBS:", FontTotalLabels, Brushes.Black, 470, 870);
                                        e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format
                                            (Conversion.Val(TextBox_LaborTotal.Text) + Conversion.Val(TextBox_PartsTotal.Text)
                                            + Conversion.Val(TextBox_Tires.Text), "0.00")), FontTotals, Brushes.Black, PrintedOn_var, format_Left);
                                    }
                                    else
                                    {
                                        TotalsSignature = new RectangleF(640, 855, 150, 18);
                                        // PARTS AMOUNT at 855 includes tires.
                                        e.Graphics.DrawString("PARTS AMOUNT:", FontTotalLabels, Brushes.Black, 470, 855);
                                        e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format
                                            (Conversion.Val(TextBox_PartsTotal.Text)
                                            + Conversion.Val(TextBox_Tires.Text), "0.00")), FontTotals, Brushes.Black, TotalsSignature, format_Left);

                                        var PrintedOn_var = new RectangleF(640, 870, 150, 18);
                                        // Print No Parrams
                                        e.Graphics.DrawString(Conversions.ToString(Strings.UCase(Labor) + " AMOUNT:"), FontTotalLabels, Brushes.Black, 470, 870);
                                        e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_LaborTotal.Text), FontTotals, Brushes.Black, PrintedOn_var, format_Left);
                                    }


                                    // Shared Labels
                                    var TotalsQuote = new RectangleF(640, 885, 150, 18);
                                    e.Graphics.DrawString("SUBLET AMOUNT:", FontTotalLabels, Brushes.Black, 470, 885);
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_Sublet.Text), FontTotals, Brushes.Black, TotalsQuote, format_Left);

                                    // Without a discount row, SUBTOTAL takes 900 and the rows
                                    // below shift to fill the space.
                                    var SubtotalA = new RectangleF(640, 900, 150, 18);
                                    e.Graphics.DrawString("   SUBTOTAL:", FontTotalLabels, Brushes.Black, 470, 900);
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_SubTotal.Text), FontTotals, Brushes.Black, SubtotalA, format_Left);

                                    var EPA = new RectangleF(640, 915, 150, 18);
                                    e.Graphics.DrawString("   FEES:", FontTotalLabels, Brushes.Black, 470, 915);
                                    // The fees row at 915.
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_Fees.Text), FontTotals, Brushes.Black, EPA, format_Left);

                                    var Shop_Supply = new RectangleF(640, 930, 150, 18);
                                    e.Graphics.DrawString("   EPA:", FontTotalLabels, Brushes.Black, 470, 930);
                                    // The EPA row at 930.
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_Epa.Text), FontTotals, Brushes.Black, Shop_Supply, format_Left);

                                    var NoSymbol = new RectangleF(640, 945, 150, 18);
                                    e.Graphics.DrawString("   SHOP SUPPLIES:", FontTotalLabels, Brushes.Black, 470, 945);
                                    // The shop supplies row at 945.
                                    e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_ShopSupplies.Text), FontTotals, Brushes.Black, NoSymbol, format_Left);

                                    // print GST and PST separatley if canadian store detected
                                    if (Conversion.Val(Shop_SalesTax.TaxRate2) > 4d & Strings.LCase(ShopSetup.Country) == "canada")
                                    {
                                        var Conv_GST = Conversion.Val(estimate_salestax.Taxable_R1) * Conversion.Val(Shop_SalesTax.TaxRate1) / 100d;
                                        var Conv_PST = Conversion.Val(estimate_salestax.Taxable_R2) * Conversion.Val(Shop_SalesTax.TaxRate2) / 100d;
                                        // The tax rows reuse TotalsSignature and SecondRect at 960
                                        // and 975.
                                        TotalsSignature = new RectangleF(640, 960, 150, 18);
                                        SecondRect = new RectangleF(640, 975, 150, 18);
                                        // *** GST ****
                                        // Set the Selector for First Aprearing GST or PST

                                        if (Conversion.Val(Shop_SalesTax.TaxRate2) < Conversion.Val(Shop_SalesTax.TaxRate1))
                                        {
                                            // *** GST ***
                                            e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2), "0.00") + "%", FontTotalLabels, Brushes.Black, 470, 960);
                                            // The lower rate is labelled GST on the 960 row.
                                            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format(Conv_PST, "0.00")), FontTotals, Brushes.Black, TotalsSignature, format_Left);

                                            // *** PST ***
                                            e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", FontTotalLabels, Brushes.Black, 470, 975);
                                            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format(Conv_GST, "0.00")), FontTotals, Brushes.Black, SecondRect, format_Left);

                                        }
                                        else
                                        {
                                            /// *** GST ***
                                            e.Graphics.DrawString("   GST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate1), "0.00") + "%", FontTotalLabels, Brushes.Black, 470, 960);
                                            // Rate 1 is GST when it is not higher than rate 2.
                                            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format(Conv_GST, "0.00")), FontTotals, Brushes.Black, TotalsSignature, format_Left);

                                            // *** PST ***
                                            e.Graphics.DrawString("   PST @ " + Strings.Format(Conversion.Val(Shop_SalesTax.TaxRate2) , "0.00") + "%", FontTotalLabels, Brushes.Black, 470, 975);
                                            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format(Conv_PST, "0.00")), FontTotals, Brushes.Black, SecondRect, format_Left);

                                        }
                                    }
                                    else
                                    {
                                        // The single TAXES row at 960.
                                        var TaxesAre = new RectangleF(640, 960, 150, 18);
                                        e.Graphics.DrawString("   TAXES:", FontTotalLabels, Brushes.Black, 470, 960);
                                        e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + TextBox_Taxes.Text), FontTotals, Brushes.Black, TaxesAre, format_Left);
                                    }
                                }
                            }


                            // NormalPen draws dashed here because its DashPattern was set above.
                            // The rule spans the totals column above QUOTE TOTAL.
                            e.Graphics.DrawLine(NormalPen, 465, 1000, 820, 1000);
                            // TOTAL PRINT TOTALS!
                            e.Graphics.DrawString("QUOTE TOTAL:", TermsFont, Brushes.Black, 500, 1010);
                            // The total box text may already include the currency symbol. It is
                            // stripped so the symbol isn't printed twice.
                            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + " " +
                                TextBox_Total.Text.Replace(ShopSetup.Currency, "").Trim()), TermsFont, Brushes.Black,
                                700, 1010);

                            // ******************************************************************************
                            // Construct the E Signature Squares and Print the on appropriat page
                            // ******************************************************************************
                            var Terms_Colunm = new Rectangle(20, 800, 420, 100);
                            // The two terms blocks are 420 wide, to the left of the divider at
                            // x=450, and 100 high each.
                            var Terms_Colunm_2 = new Rectangle(20, 920, 420, 100);
                            // The terms and signature line follow the same split as the totals:
                            // the full layout up to y=770, otherwise moved down into the
                            // compressed area.
                            if (PrintedYaxis <= 770)
                            {
                                // EstimateTerm1 wraps from y=800 and EstimateTerm2 from y=920, in
                                // 6-point bold.
                                e.Graphics.DrawString(Local_Terms.EstimateTerm1, Font_Terms, Brushes.Black, Terms_Colunm, format_);
                                e.Graphics.DrawString(Local_Terms.EstimateTerm2, Font_Terms, Brushes.Black, Terms_Colunm_2, format_);


                                // taken from Global Estimate Variable EStimate Table.
                                if (Conversions.ToString(Local_InvoiceSettings.ShowESignature) == "1" &&
                                    Conversions.ToString(Estimate.Esignature) == "1")
                                {
                                    // The typed name from Label_Name is drawn in the script font
                                    // as a signature only when both the setting and the estimate's
                                    // Esignature are the text "1".
                                    e.Graphics.DrawString(Label_Name.Text, CA_Signature, Brushes.Black, 90, 972);
                                }
                                // The X and the line at 997 form the signature line. The signature
                                // text above sits at y=972.
                                e.Graphics.DrawString("X", FontTotalLabels, Brushes.Black, 20, 982);
                                e.Graphics.DrawLine(Border_pen, 35, 997, 310, 997);
                                // The date is the day of printing, not a stored signing date.
                                e.Graphics.DrawString("Date: " + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), FontTotalLabels, Brushes.Black, 315, 985);
                            }
                            else
                            {
                                CA_Signature = new System.Drawing.Font("Segoe Script", 16, FontStyle.Bold, GraphicsUnit.Pixel, 3);
                                // The compressed terms blocks move down to 860 and 970. The
                                // signature line moves to 1017, just below the dashed rule's
                                // height.
                                Terms_Colunm = new Rectangle(20, 860, 420, 100);
                                Terms_Colunm_2 = new Rectangle(20, 970, 420, 100);

                                e.Graphics.DrawString(Local_Terms.EstimateTerm1, Font_Terms, Brushes.Black, Terms_Colunm, format_);
                                e.Graphics.DrawString(Local_Terms.EstimateTerm2, Font_Terms, Brushes.Black, Terms_Colunm_2, format_);

                                // Only the X, the line and the date are drawn here. No typed
                                // signature appears in this layout.
                                e.Graphics.DrawString("X", FontTotalLabels, Brushes.Black, 20, 1007);
                                e.Graphics.DrawLine(Border_pen, 35, 1017, 310, 1017);
                                // As in the full layout, the date printed is the print date.
                                e.Graphics.DrawString("Date: " + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), FontTotalLabels, Brushes.Black, 315, 1005);
                            }

                            // ********************************************************
                            // DYNAMIC COUNTER AND HUTCH ON THE LAST PAGE
                            // ********************************************************

                            e.Graphics.DrawString("VIP", PrintFontE, Brushes.Black, 20, 1028);
                            // NumberOfPages is not increased after this footer. The Florida page
                            // adds one to it when it prints.
                            e.Graphics.DrawString(Conversions.ToString("Page: " + Conversions.ToString(NumberOfPages) +
                                "  |  " + Label_KeyTag.Text + "  |  L8D: " +
                                FormatLast8DigitVinNumber(this.Vehicle.VIN) +
                                "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss")),
                                PrintFontB, Brushes.Black, 50f, 1030f);

                            // ***********************
                            // FLORIDA Specific OPTION
                            // ***********************
                            if (Local_Terms.FL_WrittenEstimate == "1")
                            {
                                // Set only when FL_WrittenEstimate is the text "1". The next call
                                // draws the header and then leaves through the Florida branch.
                                Print_Florida_WrittenEstimate = true;
                                // Because HasMorePages is now true, the photo test below does not
                                // start photos here. The Florida page passes them on instead.
                                e.HasMorePages = true;
                            }
                        }
                    }


                }

                // ***************************************************************************
                // ****** IMAGES LAST PRINTING BECAUSE THERE ARE NO GUARANUTEES OF NO MORE *****
                // ***************************************************************************

                // Print images locally from declared path and preselected Check mark in Notification tab
                if (e.HasMorePages == false & Activate_Print_Images == true)
                {
                    // Photo pages start only once nothing else is pending. The next call then goes
                    // straight to the photo branch.
                    Print_Images = true;
                    // This page is the last item or totals page, so the photos follow on new
                    // sheets.
                    e.HasMorePages = true;
                }



            }
            else
            {
                // PRINT IMAGES LOCALLY IN ESTIMTE PRINTING OPTION
                var Img_rect = new Rectangle(10, 300, 810, 600);


                // The IsPrinted flags are what move each new call on to the next photo.
                if (VIP.My.MyProject.Forms.Form_NewMessage.PictureBox1.Image != null & VIP.My.MyProject.Forms.Form_NewMessage.PictureBox1_IsPrinted == false
                    && Conversions.ToString(VIP.My.MyProject.Forms.Form_NewMessage.Label_IMG_1.Text) == "✓")
                {
                    // Image
                    var PrintTheImage = VIP.My.MyProject.Forms.Form_NewMessage.PictureBox1.Image;
                    // Each photo is scaled into a fixed 810×600 box from y=300, below the shop
                    // header and quote block.
                    try
                    {
                        // Image Print Code Body
                        e.Graphics.DrawImage(PrintTheImage, Img_rect);
                    }
                    catch (Exception exc)
                    {
                        // The error is recorded and then cleared, as with the logo.
                        ProjectData.SetProjectError(exc);
                        ProjectData.ClearProjectError();
                        // A failed draw ends the job here. HasMorePages stays false, the photo is
                        // not marked printed, and the photo flags are reset here.
                        Print_Images = false;
                        // Both flags are cleared here because the return skips the reset at the
                        // end of the method.
                        Activate_Print_Images = false;
                        // HasMorePages is still false, so the job ends with this page, which shows
                        // only the header and watermark.
                        return;
                    }
                    // Marking the photo as printed makes the next call skip this box and test the
                    // following one.
                    VIP.My.MyProject.Forms.Form_NewMessage.PictureBox1_IsPrinted = true;

                    // Set it to next page if more
                    if (VIP.My.MyProject.Forms.Form_NewMessage.PictureBox2.Image != null)
                    {
                        // Only the next box's image is checked, not its ✓ mark. The next call
                        // draws the first box that passes all three tests, or no photo if none
                        // does.
                        e.HasMorePages = true;
                    }
                }
                else if (VIP.My.MyProject.Forms.
                    Form_NewMessage.PictureBox2.Image != null & 
                    VIP.My.MyProject.Forms.Form_NewMessage.PictureBox2_IsPrinted == false
                    && Conversions.ToString(VIP.My.MyProject.Forms.Form_NewMessage.Label_IMG_2.Text) == "✓")
                {
                    // The second photo is handled the same way as the first.
                    var PrintTheImage = VIP.My.MyProject.Forms.Form_NewMessage.PictureBox2.Image;
                    try
                    {
                        // Image Print Code Body
                        e.Graphics.DrawImage(PrintTheImage, Img_rect);
                    }
                    catch (Exception exc)
                    {
                        ProjectData.SetProjectError(exc);
                        ProjectData.ClearProjectError();
                        // A failed draw clears both flags and ends the job.
                        Print_Images = false;
                        Activate_Print_Images = false;
                        return;
                    }
                    // Marked so the next call moves on to box three.
                    VIP.My.MyProject.Forms.Form_NewMessage.PictureBox2_IsPrinted = true;


                    // Only box three's image decides whether another page is requested.
                    if (VIP.My.MyProject.Forms.Form_NewMessage.PictureBox3.Image != null)
                    {
                        e.HasMorePages = true;
                    }
                }
                else if (VIP.My.MyProject.Forms.
                    Form_NewMessage.PictureBox3.Image != null & 
                    VIP.My.MyProject.Forms.Form_NewMessage.PictureBox3_IsPrinted == false
                    && Conversions.ToString(My.MyProject.Forms.Form_NewMessage.Label_IMG_3.Text) == "✓")
                {
                    // The third photo, same handling.
                    var PrintTheImage = VIP.My.MyProject.Forms.Form_NewMessage.PictureBox3.Image;
                    try
                    {
                        // Image Print Code Body
                        e.Graphics.DrawImage(PrintTheImage, Img_rect);
                    }
                    catch (Exception exc)
                    {
                        ProjectData.SetProjectError(exc);
                        ProjectData.ClearProjectError();
                        // A failed draw clears both flags and ends the job.
                        Print_Images = false;
                        Activate_Print_Images = false;
                        return;
                    }
                    // Marked so the next call moves on to box four.
                    VIP.My.MyProject.Forms.Form_NewMessage.PictureBox3_IsPrinted = true;


                    // Only box four's image decides whether another page is requested.
                    if (VIP.My.MyProject.Forms.Form_NewMessage.PictureBox4.Image != null)
                    {
                        e.HasMorePages = true;
                    }
                }
                else if (VIP.My.MyProject.Forms.
                    Form_NewMessage.PictureBox4.Image != null & 
                    VIP.My.MyProject.Forms.Form_NewMessage.PictureBox4_IsPrinted == false
                    && Conversions.ToString(VIP.My.MyProject.Forms.Form_NewMessage.Label_IMG_4.Text) == "✓")
                {
                    // The fourth photo, same handling.
                    var PrintTheImage = VIP.My.MyProject.Forms.Form_NewMessage.PictureBox4.Image;
                    try
                    {
                        // Image Print Code Body
                        e.Graphics.DrawImage(PrintTheImage, Img_rect);
                    }
                    catch (Exception exc)
                    {
                        ProjectData.SetProjectError(exc);
                        ProjectData.ClearProjectError();
                        // A failed draw clears both flags and ends the job.
                        Print_Images = false;
                        Activate_Print_Images = false;
                        return;
                    }
                    // Marked so the next call moves on to box five.
                    VIP.My.MyProject.Forms.Form_NewMessage.PictureBox4_IsPrinted = true;


                    // Only box five's image decides whether another page is requested.
                    if (VIP.My.MyProject.Forms.Form_NewMessage.PictureBox5.Image != null)
                    {
                        e.HasMorePages = true;
                    }
                }
                else if (VIP.My.MyProject.Forms.
                    Form_NewMessage.PictureBox5.Image != null & 
                    VIP.My.MyProject.Forms.Form_NewMessage.PictureBox5_IsPrinted == false
                    && Conversions.ToString(My.MyProject.Forms.Form_NewMessage.Label_IMG_5.Text) == "✓")
                {
                    // The fifth and last photo box. No later box is checked, so HasMorePages stays
                    // false after it.
                    var PrintTheImage = My.MyProject.Forms.Form_NewMessage.PictureBox5.Image;
                    try
                    {
                        // Image Print Code Body
                        e.Graphics.DrawImage(PrintTheImage, Img_rect);
                    }
                    catch (Exception exc)
                    {
                        ProjectData.SetProjectError(exc);
                        ProjectData.ClearProjectError();
                        // A failed draw clears both flags and ends the job.
                        Print_Images = false;
                        Activate_Print_Images = false;
                        return;
                    }
                    // Marked as printed. The job ends with this page, because HasMorePages is not
                    // set.
                    VIP.My.MyProject.Forms.Form_NewMessage.PictureBox5_IsPrinted = true;
                }
            }




            // ************************
            // MUST END PROCESS IMAGE
            // ************************

            // *****************************************************
            // Auto Settings These Values to their Original State
            // *******
            // Estimate Printing Finished based on e.HasMorePages
            // *******
            if (e.HasMorePages == false)
            {
                // On the last page both photo flags are cleared. The IsPrinted flags on the
                // message form, PrintCounter and PrintTermsAndTotals are left as they are.
                Print_Images = false;
                // With Activate_Print_Images cleared, a later job prints no photos unless it is
                // set again.
                Activate_Print_Images = false;
            }

        }
    }
}
