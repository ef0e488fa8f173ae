/*
 * Draws one page of a printed limited-warranty document and is called once per page by a
 * PrintDocument's PrintPage event. Every page gets the shop header: name, address, phones, an
 * email/web/registration line and an optional logo. Only the first page (NumberOfPages == 1) adds
 * the warranty terms, the customer block and the vehicle block. Lines of ExtendedWarranty are then
 * drawn from PrintCounter_Warranty onward, and a footer closes the page once its line quota is
 * reached. PrintCounter_Warranty, NoOfLinesPerPage, NumberOfPages and PrintedYaxis live outside
 * the method, so each call resumes from whatever values the previous call or the caller left in
 * them.
 */
#pragma warning disable CA1707, CS0109, WFO5001

using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

partial class Form_main : System.Windows.Forms.Form
{
    /// <summary>
    /// Draws onto e.Graphics in the printer's default 1/100-inch display units; horizontal rules
    /// span x=10 to 810. Setting e.HasMorePages to true makes the PrintDocument call this handler
    /// again for the next page.
    /// </summary>
    private void PrintDocument_Warranty_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
    {
        string Branch_Name = ShopSetup.Company;
        // Joins street, city, state and zip on one line, with three spaces between parts and a
        // comma after the city.
        string Branch_Address = ShopSetup.Street + "   " + ShopSetup.City + ",   " + ShopSetup.State + "   " + ShopSetup.Zip;
        string Shop_Phones = Conversions.ToString(FormatShopPhones());
        string Shop_Email = "EMAIL: " + ShopSetup.Email;
        string Shop_Web = "WEB: " + ShopSetup.Web;
        // Combines the label returned for the shop's state with the registration value using
        // late-bound concatenation, then converts the result to a string; Gst_Reg2 is built the
        // same way from the second pair.
        string Gst_Reg1 = Conversions.ToString(Operators.ConcatenateObject(My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State), ShopSetup.Cert1));
        string Gst_Reg2 = Conversions.ToString(Operators.ConcatenateObject(My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert2(ShopSetup.State), ShopSetup.Cert2));
        // Default label for the vehicle colour field; it changes only for Canada below.
        string Vhc_Color = "Color";

        // Lowercasing the country makes the match case-insensitive. For Canada the first
        // registration line becomes a fixed HST label and the colour label becomes "Colour";
        // Gst_Reg2 keeps its state-based label.
        if (Operators.CompareString(Strings.LCase(ShopSetup.Country), "canada", false) == 0)
        {
            Gst_Reg1 = "HST Registration: " + ShopSetup.Cert1;
            Vhc_Color = "Colour";
        }

        // A title font is created here and then disposed and replaced in every branch below. Only
        // the "Recharge" setting gives a different font; every other value, including "Copperplate
        // Gothic", rebuilds this same bold font at the size CalcTitleFontSize derives from the
        // company name length.
        var TitleFont = new System.Drawing.Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);

        if (Operators.CompareString(ShopSetup.FontName, "Copperplate Gothic", false) == 0)
        {
            TitleFont.Dispose();
            TitleFont = new System.Drawing.Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        }
        else if (Operators.CompareString(ShopSetup.FontName, "Recharge", false) == 0)
        {
            TitleFont.Dispose();
            // This instance comes from RechargeFont.GetInstance, and the check before drawing
            // skips disposing it, so it outlives this call.
            TitleFont = RechargeFont.GetInstance(Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), System.Drawing.FontStyle.Regular);
        }
        else
        {
            TitleFont.Dispose();
            TitleFont = new System.Drawing.Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        }

        // Fonts, pens and formats declared with using var are disposed when the handler returns,
        // after every page.
        using var Font_Shop_Header = new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        using var ItalicFont = new System.Drawing.Font("Calibri", 10, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point);
        // The logo is read from the form's picture box and drawn only when ShowLogo converts to
        // true.
        var Img = PictureBox1.BackgroundImage;

        using var Line1 = new System.Drawing.Pen(System.Drawing.Color.FromArgb(31, 31, 31), 0.5f);
        using var Line2 = new System.Drawing.Pen(System.Drawing.Color.DarkGray, 1f);
        using var Line3 = new System.Drawing.Pen(System.Drawing.Color.WhiteSmoke, 3f);

        // The title sits at (5,12), above the WhiteSmoke rule at y=39.
        e.Graphics.DrawString(Branch_Name, TitleFont, System.Drawing.Brushes.DarkSlateGray, 5, 12);
        // The font is released right after its only use, except for the Recharge instance, which
        // was obtained from GetInstance rather than constructed here.
        if (Operators.CompareString(ShopSetup.FontName, "Recharge", false) != 0)
        {
            TitleFont.Dispose();
        }

        // The three header rows follow at y=45, 60 and 75, 15 units apart, all in 9-point Calibri.
        e.Graphics.DrawLine(Line3, 10, 39, 630, 39);
        e.Graphics.DrawString(Branch_Address, Font_Shop_Header, System.Drawing.Brushes.Black, 15, 45);
        e.Graphics.DrawString(Shop_Phones, Font_Shop_Header, System.Drawing.Brushes.Black, 15, 60);
        // FormatEmailWebEpa combines email, web and both registration strings into the third
        // header row.
        e.Graphics.DrawString(Conversions.ToString(FormatEmailWebEpa(Shop_Email, Shop_Web, Gst_Reg1, Gst_Reg2)), Font_Shop_Header, System.Drawing.Brushes.Black, 15, 75);

        // The logo box is 160 by 60 at the top right, and DrawImage stretches the image to fill
        // it.
        System.Drawing.Rectangle ImgRect = new System.Drawing.Rectangle(650, 10, 160, 60);
        if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLogo))
        {
            // Any failure while drawing the logo, such as a missing image, is swallowed.
            // SetProjectError followed by ClearProjectError records the exception in the VB error
            // state and then clears it, so printing continues without a logo.
            try
            {
                e.Graphics.DrawImage(Img, ImgRect);
            }
            catch (Exception Ex)
            {
                ProjectData.SetProjectError(Ex);
                ProjectData.ClearProjectError();
            }
        }

        // Two rules two units apart close the header; later pages resume body text at y=104, just
        // below them.
        e.Graphics.DrawLine(Line1, 10, 95, 810, 95);
        e.Graphics.DrawLine(Line1, 10, 97, 810, 97);

        // Val returns 0 for non-numeric text, so this runs only for a positive invoice ID. It
        // copies the invoice's dates, mileages and staff fields into the shared Estimate, so the
        // change remains after printing and later reads of Estimate see the invoice's values.
        if (Conversion.Val(Invoice.InvoiceID) > 0)
        {
            Estimate.EstimateID = Invoice.EstimateID;
            Estimate.Created = Invoice.Created;
            Estimate.Closed = Invoice.Closed;
            Estimate.Mileage_In = Invoice.Mileage_In;
            Estimate.Mileage_Out = Invoice.Mileage_Out;
            Estimate.PromiseDate = Invoice.PromiseDate;
            Estimate.TechAssigned = Invoice.TechAssigned;
            Estimate.SW_Name = Invoice.SW_Name;
        }

        // Obtained from CustomFont.GetInstance at size 30 and not disposed here; the
        // asterisk-wrapped last-8 VIN text is drawn in it.
        System.Drawing.Font VINFontCaption = CustomFont.GetInstance(30, System.Drawing.FontStyle.Regular);

        using System.Drawing.Font VINFont = new System.Drawing.Font("Calibri", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);

        // Near alignment starts the large VIN text at the left edge of its rectangle, while the
        // centered format centers the small caption in its box.
        using var stringFormat = new System.Drawing.StringFormat
        {
            Alignment = System.Drawing.StringAlignment.Near
        };
        using var stringFormatCenter = new System.Drawing.StringFormat
        {
            Alignment = System.Drawing.StringAlignment.Center
        };
        using System.Drawing.Font FontHeader = new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        using System.Drawing.Font WarrantyHdg = new System.Drawing.Font("Calibri", 14, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);

        // The warranty terms section appears on the first page only; continuation pages show only
        // the shop header and body lines.
        if (NumberOfPages == 1)
        {
            // The heading starts at x=260 and is underlined from 245 to 570 at y=120, while the
            // term rows sit at y=110 and 125 to either side of it.
            e.Graphics.DrawString("LIMITED WARRANTY INFORMATION", WarrantyHdg, System.Drawing.Brushes.Black, 260, 100);

            e.Graphics.DrawLine(Line1, 245, 120, 570, 120);

            e.Graphics.DrawString("Terms Month", Font_Shop_Header, System.Drawing.Brushes.Black, 15, 110);
            // Warranty_Details is split on '|' and fields 1 to 4 are used: [1] months, [2] miles,
            // [3] start date, and [4], which is passed with [2] to Calc_ExpirationMileage. Field 0
            // is never printed. For "x|12|12000|s|45000" the rows show 12 and 12000, and the
            // mileage calculation receives "45000" and "12000". A value with fewer than five
            // fields throws IndexOutOfRangeException.
            e.Graphics.DrawString(":      " + Notes.Warranty_Details.Split('|')[1], Font_Shop_Header, System.Drawing.Brushes.Black, 130, 110);

            e.Graphics.DrawString("Terms Miles", Font_Shop_Header, System.Drawing.Brushes.Black, 15, 125);
            e.Graphics.DrawString(":      " + Notes.Warranty_Details.Split('|')[2], Font_Shop_Header, System.Drawing.Brushes.Black, 130, 125);

            e.Graphics.DrawString("Starting Date", Font_Shop_Header, System.Drawing.Brushes.Black, 290, 125);
            e.Graphics.DrawString(":      " + Notes.Warranty_Details.Split('|')[3], Font_Shop_Header, System.Drawing.Brushes.Black, 400, 125);

            e.Graphics.DrawString("Expiration Date", Font_Shop_Header, System.Drawing.Brushes.Black, 585, 110);
            // The expiration date comes from Calc_ExpirationDate given the months field and the
            // start date field, and is then prefixed with ":   " through object concatenation.
            e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject(":   ", Calc_ExpirationDate(Notes.Warranty_Details.Split('|')[1], Notes.Warranty_Details.Split('|')[3]))), Font_Shop_Header, System.Drawing.Brushes.Black, 685, 110);

            e.Graphics.DrawString("Expiration Mileage", Font_Shop_Header, System.Drawing.Brushes.Black, 585, 125);
            e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject(":   ", Calc_ExpirationMileage(Notes.Warranty_Details.Split('|')[4], Notes.Warranty_Details.Split('|')[2]))), Font_Shop_Header, System.Drawing.Brushes.Black, 685, 125);

            // These rules at y=144 and 146 end the terms section; the customer block begins at
            // y=149.
            e.Graphics.DrawLine(Line1, 10, 144, 810, 144);
            e.Graphics.DrawLine(Line1, 10, 146, 810, 146);
        }

        // The customer block appears only on the first page and only for a positive numeric
        // CustomerID; it fills rows y=149 and 164 and ends with rules at 183 and 185.
        if (Conversion.Val(Customer.CustomerID) > 0d && NumberOfPages == 1)
        {
            // Backticks in name, street and city become a typographic apostrophe. The name is then
            // turned into a straight apostrophe when drawn, but the address keeps the typographic
            // one.
            string CustomerName = Customer.Name.Trim().Replace("`", "’");
            string Caddr = Customer.Street.Trim().Replace("`", "’") + "   " + Customer.City.Trim().Replace("`", "’") + ",   " + Customer.State + "   " + Customer.Zip;

            e.Graphics.DrawString("Customer", FontHeader, System.Drawing.Brushes.Black, 15, 149);
            e.Graphics.DrawString(":   " + CustomerName.Replace("’", "'"), FontHeader, System.Drawing.Brushes.Black, 70, 149);
            e.Graphics.DrawString("Address", FontHeader, System.Drawing.Brushes.Black, 15, 164);
            // The non-short-circuit & evaluates both tests. A street of "none" or an empty street
            // prints "___" instead of the address.
            if ((Customer.Street.Trim() != "none") & (Customer.Street != ""))
            {
                // Replace removes "none" anywhere in the joined address, so a city stored as
                // "none" prints as blank space between the commas.
                e.Graphics.DrawString(":   " + Caddr.ToString().Replace("none", ""), FontHeader, System.Drawing.Brushes.Black, 70, 164);
            }
            else
            {
                e.Graphics.DrawString(":   ___", FontHeader, System.Drawing.Brushes.Black, 70, 164);
            }

            // A Tax ID is shown only when its trimmed text is not "none", not empty and longer
            // than 4 characters; for example, "1234" fails. When it is shown, the phone columns
            // move left (cell label at x=300 instead of 430) so the Tax ID fits after the work
            // phone on the same row.
            if ((Customer.TaxID.ToString().Trim() != "none") & (Customer.TaxID.ToString().Trim() != "") & (Customer.TaxID.ToString().Trim().Length > 4))
            {
                e.Graphics.DrawString(Customer.CellLabel, FontHeader, System.Drawing.Brushes.Black, 300, 149);
                e.Graphics.DrawString(":   " + Customer.CellPhone, FontHeader, System.Drawing.Brushes.Black, 328, 149);
                e.Graphics.DrawString("    |       " + Customer.WorkLabel, FontHeader, System.Drawing.Brushes.Black, 428, 149);
                e.Graphics.DrawString(":   " + Customer.WorkPhone + "        |       Tax ID   :   " + Customer.TaxID, FontHeader, System.Drawing.Brushes.Black, 505, 149);
            }
            else
            {
                e.Graphics.DrawString(Customer.CellLabel, FontHeader, System.Drawing.Brushes.Black, 430, 149);
                e.Graphics.DrawString(":   " + Customer.CellPhone, FontHeader, System.Drawing.Brushes.Black, 485, 149);
                e.Graphics.DrawString("    |            " + Customer.WorkLabel, FontHeader, System.Drawing.Brushes.Black, 600, 149);
                e.Graphics.DrawString(":   " + Customer.WorkPhone, FontHeader, System.Drawing.Brushes.Black, 705, 149);
            }

            // Text containing ':' is treated as "Label:value" pairs, and text without ':' gets a
            // plain "Email" label.
            if (Customer.Email.ToString().Contains(":"))
            {
                if (Customer.Email.ToString().Contains(","))
                {
                    string[] EmailCheck = Customer.Email.ToString().Split(',');
                    // Both comma-separated parts must contain ':' to be shown as two pairs;
                    // "Home:aaa,Work:bbb" prints "Home    :   aaa       |       Work    :    bbb".
                    // Only the first two parts are read.
                    if (EmailCheck[0].ToString().Contains(":") & EmailCheck[1].ToString().Contains(":"))
                    {
                        string[] email_1 = EmailCheck[0].Split(':');
                        string[] email_2 = EmailCheck[1].Split(':');
                        e.Graphics.DrawString(email_1[0].ToString().Trim() + "    :   " + email_1[1].ToString().Trim().ToString().Replace("none", "") + "       |       " + email_2[0].ToString().Trim() + "    :    " + email_2[1].ToString().Trim().ToString().Replace("none", ""), FontHeader, System.Drawing.Brushes.Black, 430, 164);
                    }
                    else
                    {
                        // If only the first part has a colon, the whole text is split on ':';
                        // "Home:aaa,bbb" prints "Home    :   aaa,bbb". Text whose first part has
                        // no colon leaves email_1 with one element, and indexing [1] throws.
                        string[] email_1 = Customer.Email.ToString().Split(':');
                        e.Graphics.DrawString(email_1[0].ToString().Trim() + "    :   " + email_1[1].ToString().Trim().ToString().Replace("none", ""), FontHeader, System.Drawing.Brushes.Black, 430, 164);
                    }
                }
                else
                {
                    // A single "Label:value" pair prints the label, then the value with any "none"
                    // removed; only the text between the first and second colon is shown.
                    string[] email_1 = Customer.Email.ToString().Split(':');
                    e.Graphics.DrawString(email_1[0].ToString().Trim() + "    :   " + email_1[1].ToString().Trim().ToString().Replace("none", ""), FontHeader, System.Drawing.Brushes.Black, 430, 164);
                }
            }
            else
            {
                // Without a colon, a fixed "Email" label is drawn, and any "none" is removed from
                // the value.
                e.Graphics.DrawString("Email", FontHeader, System.Drawing.Brushes.Black, 430, 164);
                e.Graphics.DrawString(":   " + Customer.Email.ToString().Replace("none", ""), FontHeader, System.Drawing.Brushes.Black, 485, 164);
            }

            e.Graphics.DrawLine(Line1, 10, 183, 810, 183);
            e.Graphics.DrawLine(Line1, 10, 185, 810, 185);
        }

        // The vehicle block is printed only on the first page and only for a positive numeric
        // VehicleID. Its layout depends on whether a customer block was printed and whether the
        // barcode option applies.
        if (Conversion.Val(Vehicle.VehicleID) > 0d && NumberOfPages == 1)
        {
            // This branch runs when CustomerID is not positive, so no customer block was drawn.
            // Its rows start at y=149; the else branch starts 39 units lower at y=188, under the
            // customer rules.
            if (Conversion.Val(Customer.CustomerID) <= 0d | Conversion.Val(Customer.CustomerID) <= 0d)
            {
                // No customer on invoice — condense spacing
                e.Graphics.DrawString(Label_Vehicle_Label.Text.Replace(":", ""), FontHeader, System.Drawing.Brushes.Black, 15, 149);
                // Descriptions over 37 characters are cut to their first 35. A 40-character
                // description prints 35 characters, while one of 36 or 37 characters prints in
                // full.
                if (Label_VehicleDescription.Text.ToString().Replace("none", "").Length > 37)
                {
                    e.Graphics.DrawString(":   " + Label_VehicleDescription.Text.ToString().Replace("none", "").Substring(0, 35), FontHeader, System.Drawing.Brushes.Black, 70, 149);
                }
                else
                {
                    e.Graphics.DrawString(":   " + Label_VehicleDescription.Text.ToString().Replace("none", ""), FontHeader, System.Drawing.Brushes.Black, 70, 149);
                }

                // Colons are stripped from the caption because the value column supplies its own
                // ":   " prefix.
                e.Graphics.DrawString(Label_Engine_Label.Text.Replace(":", ""), FontHeader, System.Drawing.Brushes.Black, 15, 164);
                e.Graphics.DrawString(":   " + Vehicle.Engine.ToString().Replace("none", ""), FontHeader, System.Drawing.Brushes.Black, 70, 164);
                // The barcode layout is used when ShowBarcode converts to true and the VIN, with
                // underscores removed, is exactly 17 characters. A 20-character VIN padded with
                // three underscores qualifies; a 16-character VIN gets the plain layout with the
                // Drive field instead.
                if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & Vehicle.VIN.ToString().Replace("_", "").Length == 17)
                {
                    e.Graphics.DrawString("Unit #", FontHeader, System.Drawing.Brushes.Black, 15, 179);
                    e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 70, 179);
                    // The VIN caption comes from the shop setup on the main container form,
                    // trimmed and with colons removed.
                    e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), FontHeader, System.Drawing.Brushes.Black, 15, 194);
                    e.Graphics.DrawString(":   " + Vehicle.VIN.ToString().Replace("_", "").Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 70, 194);
                    e.Graphics.DrawString(Vhc_Color, FontHeader, System.Drawing.Brushes.Black, 280, 149);
                    e.Graphics.DrawString(":   " + Vehicle.Color.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 149);
                    // FormatLicensePlate picks the plate caption from the shop type.
                    e.Graphics.DrawString(Conversions.ToString(FormatLicensePlate(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), FontHeader, System.Drawing.Brushes.Black, 280, 164);
                    // Only the text before the first '~' is printed, so "ABC123~X" shows "ABC123".
                    string Plateno = Vehicle.PlateNumber;
                    if (Vehicle.PlateNumber != null && Vehicle.PlateNumber.Contains("~"))
                    {
                        Plateno = Vehicle.PlateNumber.Split('~')[0];
                    }

                    e.Graphics.DrawString(":   " + Plateno.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 164);
                    e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", FontHeader, System.Drawing.Brushes.Black, 280, 179);
                    // Invoice values are used when an invoice exists; otherwise estimate values
                    // are used. Because invoice mileages were already copied into Estimate above,
                    // both sources hold the same value whenever an invoice exists.
                    if (Conversion.Val(Invoice.InvoiceID) > 0d)
                    {
                        e.Graphics.DrawString(":   " + Invoice.Mileage_In.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 179);
                    }
                    else
                    {
                        e.Graphics.DrawString(":   " + Estimate.Mileage_In.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 179);
                    }
                    e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", FontHeader, System.Drawing.Brushes.Black, 280, 194);
                    if (Conversion.Val(Invoice.InvoiceID) > 0d)
                    {
                        e.Graphics.DrawString(":   " + Invoice.Mileage_Out.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 194);
                    }
                    else
                    {
                        e.Graphics.DrawString(":   " + Estimate.Mileage_Out.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 194);
                    }

                    // The 900-unit-wide box reaches past the right margin, so the large
                    // left-aligned text is not wrapped. The caption box directly below it is 252
                    // wide.
                    System.Drawing.Rectangle rect_VIN1 = new System.Drawing.Rectangle(520, 159, 900, 35);
                    System.Drawing.Rectangle rect_VIN2 = new System.Drawing.Rectangle(520, 194, 252, 20);
                    // In print preview a dashed placeholder replaces the large asterisk-wrapped
                    // text, while the small caption still shows the formatted last 8 VIN
                    // characters. AddObject performs late-bound '+' on the object that
                    // FormatLast8DigitVinNumber returns.
                    if (!PrintPreview)
                    {
                        e.Graphics.DrawString(Conversions.ToString(Operators.AddObject(Operators.AddObject("*", FormatLast8DigitVinNumber(Vehicle.VIN.ToString().Replace("_", ""))), "*")), VINFontCaption, System.Drawing.Brushes.Black, rect_VIN1, stringFormat);
                        e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject("*Last 8 Digit of VIN:  ", Operators.AddObject(FormatLast8DigitVinNumber(Vehicle.VIN.ToString().Replace("_", "")), "*"))), VINFont, System.Drawing.Brushes.Black, rect_VIN2, stringFormatCenter);
                    }
                    else
                    {
                        e.Graphics.DrawString("----------------", VINFontCaption, System.Drawing.Brushes.Black, rect_VIN1, stringFormat);
                        e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject("*Last 8 Digit of VIN:  ", Operators.AddObject(FormatLast8DigitVinNumber(Vehicle.VIN.ToString().Replace("_", "")), "*"))), VINFont, System.Drawing.Brushes.Black, rect_VIN2, stringFormatCenter);
                    }

                    // These rules at 213 and 215 close this layout. The body loop below starts at
                    // PrintedYaxis as it was on entry, which is not derived from which layout ran.
                    e.Graphics.DrawLine(Line1, 10, 213, 810, 213);
                    e.Graphics.DrawLine(Line1, 10, 215, 810, 215);
                }
                else
                {
                    // The plain layout puts the VIN in the left column's third row, plate and
                    // mileages in the middle column, and unit, colour and drive in the right
                    // column starting at x=545.
                    e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), FontHeader, System.Drawing.Brushes.Black, 15, 179);
                    e.Graphics.DrawString(":   " + Vehicle.VIN.ToString().Replace("_", "").Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 70, 179);
                    e.Graphics.DrawString(Conversions.ToString(FormatLicensePlate(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), FontHeader, System.Drawing.Brushes.Black, 280, 149);
                    string Plateno = Vehicle.PlateNumber;
                    if (Vehicle.PlateNumber != null && Vehicle.PlateNumber.Contains("~"))
                    {
                        Plateno = Vehicle.PlateNumber.Split('~')[0];
                    }

                    e.Graphics.DrawString(":   " + Plateno.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 149);
                    e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", FontHeader, System.Drawing.Brushes.Black, 280, 164);
                    if (Conversion.Val(Invoice.InvoiceID) > 0d)
                    {
                        e.Graphics.DrawString(":   " + Invoice.Mileage_In.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 164);
                    }
                    else
                    {
                        e.Graphics.DrawString(":   " + Estimate.Mileage_In.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 164);
                    }
                    e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", FontHeader, System.Drawing.Brushes.Black, 280, 179);
                    if (Conversion.Val(Invoice.InvoiceID) > 0d)
                    {
                        e.Graphics.DrawString(":   " + Invoice.Mileage_Out.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 179);
                    }
                    else
                    {
                        e.Graphics.DrawString(":   " + Estimate.Mileage_Out.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 179);
                    }

                    e.Graphics.DrawString("Unit #", FontHeader, System.Drawing.Brushes.Black, 545, 149);
                    e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 645, 149);
                    e.Graphics.DrawString(Vhc_Color, FontHeader, System.Drawing.Brushes.Black, 545, 164);
                    e.Graphics.DrawString(":   " + Vehicle.Color.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 645, 164);
                    e.Graphics.DrawString("Drive", FontHeader, System.Drawing.Brushes.Black, 545, 179);
                    e.Graphics.DrawString(":   " + Vehicle.Drive.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 645, 179);

                    // The plain layout without a customer is one row shorter than the barcode
                    // layout, so its rules sit at 198 and 200.
                    e.Graphics.DrawLine(Line1, 10, 198, 810, 198);
                    e.Graphics.DrawLine(Line1, 10, 200, 810, 200);
                }
            }
            else
            {
                // This layout matches the no-customer layouts with every y value raised by 39 (149
                // becomes 188), clearing the customer rules at 183 and 185.
                e.Graphics.DrawString(Label_Vehicle_Label.Text.Replace(":", ""), FontHeader, System.Drawing.Brushes.Black, 15, 188);
                if (Label_VehicleDescription.Text.ToString().Replace("none", "").Length > 37)
                {
                    e.Graphics.DrawString(":   " + Label_VehicleDescription.Text.ToString().Replace("none", "").Substring(0, 35), FontHeader, System.Drawing.Brushes.Black, 70, 188);
                }
                else
                {
                    e.Graphics.DrawString(":   " + Label_VehicleDescription.Text.ToString().Replace("none", ""), FontHeader, System.Drawing.Brushes.Black, 70, 188);
                }

                e.Graphics.DrawString(Label_Engine_Label.Text.Replace(":", ""), FontHeader, System.Drawing.Brushes.Black, 15, 203);
                e.Graphics.DrawString(":   " + Vehicle.Engine.ToString().Replace("none", ""), FontHeader, System.Drawing.Brushes.Black, 70, 203);
                if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & Vehicle.VIN.ToString().Replace("_", "").Length == 17)
                {
                    e.Graphics.DrawString("Unit #", FontHeader, System.Drawing.Brushes.Black, 15, 218);
                    e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 70, 218);
                    e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), FontHeader, System.Drawing.Brushes.Black, 15, 233);
                    e.Graphics.DrawString(":   " + Vehicle.VIN.ToString().Replace("_", "").Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 70, 233);
                    e.Graphics.DrawString(Vhc_Color, FontHeader, System.Drawing.Brushes.Black, 280, 188);
                    e.Graphics.DrawString(":   " + Vehicle.Color.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 188);
                    e.Graphics.DrawString(Conversions.ToString(FormatLicensePlate(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), FontHeader, System.Drawing.Brushes.Black, 280, 203);
                    string Plateno = Vehicle.PlateNumber;
                    if (Vehicle.PlateNumber != null && Vehicle.PlateNumber.Contains("~"))
                    {
                        Plateno = Vehicle.PlateNumber.Split('~')[0];
                    }

                    e.Graphics.DrawString(":   " + Plateno.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 203);
                    e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", FontHeader, System.Drawing.Brushes.Black, 280, 218);
                    if (Conversion.Val(Invoice.InvoiceID) > 0d)
                    {
                        e.Graphics.DrawString(":   " + Invoice.Mileage_In.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 218);
                    }
                    else
                    {
                        e.Graphics.DrawString(":   " + Estimate.Mileage_In.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 218);
                    }
                    e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", FontHeader, System.Drawing.Brushes.Black, 280, 233);
                    if (Conversion.Val(Invoice.InvoiceID) > 0d)
                    {
                        e.Graphics.DrawString(":   " + Invoice.Mileage_Out.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 233);
                    }
                    else
                    {
                        e.Graphics.DrawString(":   " + Estimate.Mileage_Out.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 233);
                    }

                    // The VIN rectangles are shifted by the same 39 units as the rest of this
                    // layout.
                    System.Drawing.Rectangle rect_VIN1 = new System.Drawing.Rectangle(520, 198, 900, 35);
                    System.Drawing.Rectangle rect_VIN2 = new System.Drawing.Rectangle(520, 233, 252, 20);
                    if (!PrintPreview)
                    {
                        e.Graphics.DrawString(Conversions.ToString(Operators.AddObject(Operators.AddObject("*", FormatLast8DigitVinNumber(Vehicle.VIN.ToString().Replace("_", ""))), "*")), VINFontCaption, System.Drawing.Brushes.Black, rect_VIN1, stringFormat);
                        e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject("*Last 8 Digit of VIN:  ", Operators.AddObject(FormatLast8DigitVinNumber(Vehicle.VIN.ToString().Replace("_", "")), "*"))), VINFont, System.Drawing.Brushes.Black, rect_VIN2, stringFormatCenter);
                    }
                    else
                    {
                        e.Graphics.DrawString("----------------", VINFontCaption, System.Drawing.Brushes.Black, rect_VIN1, stringFormat);
                        e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject("*Last 8 Digit of VIN:  ", Operators.AddObject(FormatLast8DigitVinNumber(Vehicle.VIN.ToString().Replace("_", "")), "*"))), VINFont, System.Drawing.Brushes.Black, rect_VIN2, stringFormatCenter);
                    }

                    // The closing rules here sit at 252 and 254 for the barcode layout and at 237
                    // and 239 for the plain one.
                    e.Graphics.DrawLine(Line1, 10, 252, 810, 252);
                    e.Graphics.DrawLine(Line1, 10, 254, 810, 254);
                }
                else
                {
                    e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), FontHeader, System.Drawing.Brushes.Black, 15, 218);
                    e.Graphics.DrawString(":   " + Vehicle.VIN.ToString().Replace("_", "").Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 70, 218);
                    e.Graphics.DrawString(Conversions.ToString(FormatLicensePlate(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), FontHeader, System.Drawing.Brushes.Black, 280, 188);
                    string Plateno = Vehicle.PlateNumber;
                    if (Vehicle.PlateNumber != null && Vehicle.PlateNumber.Contains("~"))
                    {
                        Plateno = Vehicle.PlateNumber.Split('~')[0];
                    }

                    e.Graphics.DrawString(":   " + Plateno.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 188);
                    e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " In", FontHeader, System.Drawing.Brushes.Black, 280, 203);
                    if (Conversion.Val(Invoice.InvoiceID) > 0d)
                    {
                        e.Graphics.DrawString(":   " + Invoice.Mileage_In.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 203);
                    }
                    else
                    {
                        e.Graphics.DrawString(":   " + Estimate.Mileage_In.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 203);
                    }
                    e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label + " Out", FontHeader, System.Drawing.Brushes.Black, 280, 218);
                    if (Conversion.Val(Invoice.InvoiceID) > 0d)
                    {
                        e.Graphics.DrawString(":   " + Invoice.Mileage_Out.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 218);
                    }
                    else
                    {
                        e.Graphics.DrawString(":   " + Estimate.Mileage_Out.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 380, 218);
                    }

                    e.Graphics.DrawString("Unit #", FontHeader, System.Drawing.Brushes.Black, 545, 188);
                    e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 645, 188);
                    e.Graphics.DrawString(Vhc_Color, FontHeader, System.Drawing.Brushes.Black, 545, 203);
                    e.Graphics.DrawString(":   " + Vehicle.Color.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 645, 203);
                    e.Graphics.DrawString("Drive", FontHeader, System.Drawing.Brushes.Black, 545, 218);
                    e.Graphics.DrawString(":   " + Vehicle.Drive.ToString().Replace("none", "____"), FontHeader, System.Drawing.Brushes.Black, 645, 218);
                    e.Graphics.DrawLine(Line1, 10, 237, 810, 237);
                    e.Graphics.DrawLine(Line1, 10, 239, 810, 239);
                }
            }
        }

        // Body lines use regular 9-point Calibri, and section headings use bold 9-point Arial.
        using var FontNotApprovedCharges = new System.Drawing.Font("Calibri", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        using var Font_ExtWty_Hdr = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        // The loop resumes at the counter's current value, so a continuation page picks up where
        // the previous page stopped.
        int I = PrintCounter_Warranty;
        int J = ExtendedWarranty.Count - 1;
        for (int index = I; index <= J; index++)
        {
            // The counter is incremented before the item is read, so the first item read is the
            // one after the counter's entry value. Only counter values below Count-1 draw text.
            // Starting at 0 with 5 items, iterations set the counter to 1 through 5 and draw items
            // 1, 2 and 3.
            PrintCounter_Warranty += 1;
            // Every iteration counts toward the page quota, including those that draw nothing.
            NoOfLinesPerPage += 1;
            if (PrintCounter_Warranty < ExtendedWarranty.Count - 1)
            {
                string vtxt = ExtendedWarranty[PrintCounter_Warranty].ToString().Trim();
                char Font_Change = 'm';
                // Entries of 5 characters or fewer keep the placeholder 'm' and are always drawn
                // as regular text.
                if (vtxt.Length > 5)
                {
                    Font_Change = vtxt[vtxt.Length - 1];
                }

                // A trimmed entry longer than 5 characters that ends in ':' is drawn as a bold
                // heading with 2 extra units above and below. "Coverage:" therefore advances y by
                // 19, while a normal line advances by 15.
                if (Operators.CompareString(Conversions.ToString(Font_Change), ":", false) == 0)
                {
                    PrintedYaxis += 2;
                    e.Graphics.DrawString(ExtendedWarranty[PrintCounter_Warranty].ToString(), Font_ExtWty_Hdr, System.Drawing.Brushes.Black, 40, PrintedYaxis);
                    PrintedYaxis += 2;
                }
                else
                {
                    e.Graphics.DrawString(ExtendedWarranty[PrintCounter_Warranty].ToString(), FontNotApprovedCharges, System.Drawing.Brushes.Black, 40, PrintedYaxis);
                }

                PrintedYaxis += 15;
            }

            // The first page ends when the line count equals Number_Of_Lines_Allowed. The footer
            // is drawn at y=1020 to 1030, and the next page is set up to restart body text at
            // y=104 with a zero line count. HasMorePages is set to true, and the break leaves the
            // counter pointing at the last item handled.
            if (NumberOfPages == 1 & NoOfLinesPerPage == Number_Of_Lines_Allowed)
            {
                e.Graphics.DrawLine(Line2, 10, 1020, 810, 1020);
                e.Graphics.DrawString("VIP", ItalicFont, System.Drawing.Brushes.Black, 20, 1028);
                // The footer reads "Page: n  |  L8D: <last 8>  |  Printed On: " followed by the
                // local time as MM/dd/yyyy HH:mm:ss. Here the raw Vehicle.VIN is passed, without
                // the underscore removal used in the header.
                e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Page: " + Conversions.ToString(NumberOfPages) + "  |  L8D: ", FormatLast8DigitVinNumber(Vehicle.VIN)), "  |  Printed On: "), DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"))), VINFont, System.Drawing.Brushes.Black, 50, 1030);

                NumberOfPages += 1;
                PrintedYaxis = 104;
                NoOfLinesPerPage = 0;
                e.HasMorePages = true;
                break;
            }

            // Continuation pages have no terms, customer or vehicle blocks, so they allow a fixed
            // 60 lines before breaking.
            if (NumberOfPages > 1 & NoOfLinesPerPage == 60)
            {
                e.Graphics.DrawLine(Line2, 10, 1020, 810, 1020);
                e.Graphics.DrawString("VIP", ItalicFont, System.Drawing.Brushes.Black, 20, 1028);
                e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Page: " + Conversions.ToString(NumberOfPages) + "  |  L8D: ", FormatLast8DigitVinNumber(Vehicle.VIN)), "  |  Printed On: "), DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"))), VINFont, System.Drawing.Brushes.Black, 50, 1030);

                NumberOfPages += 1;
                PrintedYaxis = 104;
                NoOfLinesPerPage = 0;
                e.HasMorePages = true;
                break;
            }
        }

        // An uninterrupted loop leaves the counter equal to Count (start I, Count-I increments),
        // and so does an empty list with the counter at 0. In either case the final footer is
        // drawn and the job ends.
        if (PrintCounter_Warranty == ExtendedWarranty.Count)
        {
            e.Graphics.DrawLine(Line2, 10, 1020, 810, 1020);
            e.Graphics.DrawString("VIP", ItalicFont, System.Drawing.Brushes.Black, 20, 1028);
            e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Page: " + Conversions.ToString(NumberOfPages) + "  |  L8D: ", FormatLast8DigitVinNumber(Vehicle.VIN)), "  |  Printed On: "), DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"))), VINFont, System.Drawing.Brushes.Black, 50, 1030);

            e.HasMorePages = false;
        }

        // Once no further page is requested, both image flags are cleared.
        if (!e.HasMorePages)
        {
            Print_Images = false;
            Activate_Print_Images = false;
        }
    }
}
#pragma warning restore CS0109
