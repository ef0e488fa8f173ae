/*
 * Renders the inspection report one page at a time for a PrintDocument, reading the line list and
 * counters that Prepare_Data_To_print or Prepare_ClearedData_To_print set up. Every page gets the
 * shop header, and only the first page gets the customer and vehicle blocks, whose layout sets
 * where the checkpoint lines begin. Checkpoint lines then run until a per-page line limit. Form
 * fields such as PrintCounter, PrintedYaxis, NoOfLinesPerPage and NumberOfPages carry the position
 * into the next call. Once the list is done, the handler can switch to image mode and print one
 * checked picture per page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

public partial class Form_DigitalVehicleInspection : Form
{
    /// <summary>
    /// Called once per page and returns after each one, so all progress lives in form fields. One
    /// of the Prepare methods must run before each print job, or a new job would resume from the
    /// counters left by the previous one.
    /// </summary>
    private void PrintDocument_Inspection_PrintPage(object sender, global::System.Drawing.Printing.PrintPageEventArgs e)
    {
        // Header strings come straight from ShopSetup. The address parts are joined with fixed
        // runs of spaces, not measured spacing.
        string company = ShopSetup.Company;
        string value = ShopSetup.Street + "   " + ShopSetup.City + ",   " + ShopSetup.State + "   " + ShopSetup.Zip;
        string shopPhones = Conversions.ToString(global::VIP.My.MyProject.Forms.Form_main.FormatShopPhones());
        string email = "EMAIL: " + ShopSetup.Email;
        string cert = "WEB: " + ShopSetup.Web;
        // Each certificate line joins a state-specific prefix from Form_GeneralSettings with the
        // shop's own cert value. Late-bound concatenation is used, so either part may be a
        // non-string object.
        string stateCert = Conversions.ToString(Operators.ConcatenateObject(global::VIP.My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State), ShopSetup.Cert1));
        string stateCert2 = Conversions.ToString(Operators.ConcatenateObject(global::VIP.My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert2(ShopSetup.State), ShopSetup.Cert2));
        Font font = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
        font.Dispose();
        // The title font follows ShopSetup.FontName, and its point size comes from
        // CalcTitleFontSize on the company name length. Any name other than "Recharge" ends up
        // with Copperplate Gothic Bold.
        if (Operators.CompareString(ShopSetup.FontName, "Copperplate Gothic", TextCompare: false) == 0)
        {
            font = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
        }
        else if (Operators.CompareString(ShopSetup.FontName, "Recharge", TextCompare: false) == 0)
        {
            // This font comes from RechargeFont instead of a constructor. That is why the cleanup
            // at the end skips disposing the title font when FontName is "Recharge".
            font = RechargeFont.get_GetInstance(Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Regular);
        }
        else
        {
            font = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
        }
        Font font2 = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point);
        Font font3 = new Font("Calibri", 8f, FontStyle.Regular, GraphicsUnit.Point);
        new Font("Calibri", 13f, FontStyle.Bold, GraphicsUnit.Point).Dispose();
        new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point).Dispose();
        Font font5 = new Font("Calibri", 10f, FontStyle.Italic, GraphicsUnit.Point);
        // The logo is whatever background image Form_main's PictureBox1 holds at print time.
        Image backgroundImage = global::VIP.My.MyProject.Forms.Form_main.PictureBox1.BackgroundImage;
        Pen pen = new Pen(Color.FromArgb(31, 31, 31), 0.5f);
        Pen footerPen = new Pen(Color.DarkGray, 1f);
        Pen pen2 = new Pen(Color.WhiteSmoke, 3f);
        e.Graphics.DrawString(company, font, Brushes.DarkSlateGray, 5f, 12f);
        e.Graphics.DrawLine(pen2, 10, 39, 630, 39);
        e.Graphics.DrawString(value, font2, Brushes.Black, 15f, 45f);
        e.Graphics.DrawString(shopPhones, font2, Brushes.Black, 15f, 60f);
        e.Graphics.DrawString(Conversions.ToString(global::VIP.My.MyProject.Forms.Form_main.FormatEmailWebEpa(email, cert, stateCert, stateCert2)), font2, Brushes.Black, 15f, 75f);
        Rectangle destRect = new Rectangle(650, 10, 160, 60);
        // The logo is drawn only when ShowLogo converts to true. It goes into a fixed 160 by 60
        // box at the top right, so the image is stretched to that shape.
        if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLogo))
        {
            // Any exception from drawing the logo, such as no background image being set, is
            // cleared so the rest of the page still prints without it.
            try
            {
                e.Graphics.DrawImage(backgroundImage, destRect);
            }
            catch (global::System.Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
        // Double rules at y 95/97 and 165/167 frame the details band that holds dates, technician,
        // writer and inspection numbers.
        e.Graphics.DrawLine(pen, 10, 95, 810, 95);
        e.Graphics.DrawLine(pen, 10, 97, 810, 97);
        Font font4 = new Font("Calibri", 9f, FontStyle.Regular, GraphicsUnit.Point);
        e.Graphics.DrawString("Inspection Created", font2, Brushes.Black, 15f, 100f);
        // Estimate.Created is parsed with Convert.ToDateTime under the current culture. It is then
        // printed as month/day/year with the invariant culture, so the printed form does not vary
        // with regional settings.
        e.Graphics.DrawString(":   " + global::System.Convert.ToDateTime(Estimate.Created).ToString("MM/dd/yyyy", global::System.Globalization.CultureInfo.InvariantCulture), font2, Brushes.Black, 110f, 100f);
        e.Graphics.DrawString("Inspection Closed", font2, Brushes.Black, 15f, 115f);
        // The closed date is always a blank line to fill in by hand.
        e.Graphics.DrawString(":   ___", font2, Brushes.Black, 110f, 115f);
        e.Graphics.DrawString("Technician", font2, Brushes.Black, 15f, 130f);
        e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject(":   ", global::VIP.My.MyProject.Forms.Form_main.FormatTechnician(Estimate.TechAssigned))), font2, Brushes.Black, 110f, 130f);
        e.Graphics.DrawString("Service Writer", font2, Brushes.Black, 15f, 145f);
        e.Graphics.DrawString(":   " + Estimate.SW_Name, font2, Brushes.Black, 110f, 145f);
        // The inspection number is formatted from the vehicle ID, while the reference number below
        // uses the estimate ID.
        string inspectionNumber = Conversions.ToString(global::VIP.My.MyProject.Forms.Form_main.FormatEstimateNumber(Vehicle.VehicleID));
        Font font7 = new Font("Times New Roman", 14f, FontStyle.Bold, GraphicsUnit.Point);
        // With barcodes on, the number goes in the small left-hand details column, leaving the
        // right side for the barcode. With barcodes off, it is printed large in Times New Roman at
        // 500,120, the area the barcode would otherwise use.
        if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode))
        {
            e.Graphics.DrawString("Inspection NO. ", font2, Brushes.Black, 280f, 100f);
            e.Graphics.DrawString(":   " + inspectionNumber, font2, Brushes.Black, 380f, 100f);
        }
        else
        {
            e.Graphics.DrawString("Inspection NO.   :   " + inspectionNumber, font7, Brushes.Black, 500f, 120f);
        }
        e.Graphics.DrawString("Inspection REF NO. ", font2, Brushes.Black, 280f, 115f);
        e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject(":   ", global::VIP.My.MyProject.Forms.Form_main.FormatEstimateNumber(Estimate.EstimateID))), font2, Brushes.Black, 380f, 115f);
        // Barcode text is drawn with CustomFont at 30 points and wrapped in asterisks, in a
        // 900-wide box starting at x 520. A small centred Calibri caption repeating the number
        // goes in the 252-wide box underneath.
        Font instance = CustomFont.GetInstance(30f, FontStyle.Regular);
        StringFormat stringFormat = new StringFormat();
        stringFormat.Alignment = StringAlignment.Center;
        Rectangle layoutRectangle = new Rectangle(520, 110, 900, 35);
        Rectangle layoutRectangle2 = new Rectangle(520, 145, 252, 20);
        Font font8 = new Font("Calibri", 8f, FontStyle.Regular, GraphicsUnit.Point);
        StringFormat stringFormat2 = new StringFormat();
        stringFormat2.Alignment = StringAlignment.Near;
        StringFormat stringFormat3 = new StringFormat();
        stringFormat3.Alignment = StringAlignment.Center;
        if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode))
        {
            e.Graphics.DrawString("*" + inspectionNumber + "*", instance, Brushes.Black, (RectangleF)layoutRectangle, stringFormat2);
            e.Graphics.DrawString("*Inspection NO." + inspectionNumber + "*", font8, Brushes.Black, (RectangleF)layoutRectangle2, stringFormat3);
        }
        e.Graphics.DrawLine(pen, 10, 165, 810, 165);
        e.Graphics.DrawLine(pen, 10, 167, 810, 167);
        // The customer block prints only on the first checkpoint page, and only when Form_main's
        // add-customer group box is hidden. NumberOfPages becomes 2 at the first page break, so
        // continuation pages skip it. The block ends with rules at y 205/207, which is why the
        // list start height is 212 when only this block prints.
        if (!global::VIP.My.MyProject.Forms.Form_main.GroupBox_AddNewCustomer.Visible && NumberOfPages == 1)
        {
            // Backticks in the stored name and address become a typographic apostrophe. The name
            // is then turned back into a plain apostrophe for printing, while the address keeps
            // the typographic one.
            string customerName = Customer.Name.Trim().Replace("`", "’");
            string customerAddress = Customer.Street.Trim().Replace("`", "’") + "   " + Customer.City.Trim().Replace("`", "’") + ",   " + Customer.State + "   " + Customer.Zip;
            e.Graphics.DrawString("Customer", font4, Brushes.Black, 15f, 170f);
            e.Graphics.DrawString(":   " + customerName.Replace("’", "'"), font4, Brushes.Black, 70f, 170f);
            e.Graphics.DrawString("Address", font4, Brushes.Black, 15f, 185f);
            // A street of "none" (after trimming) or an empty street prints "___" instead of the
            // address. Otherwise any other "none" inside the joined address, such as a city stored
            // as "none", is blanked by the Replace below.
            if (Operators.CompareString(Customer.Street.Trim(), "none", TextCompare: false) != 0 & Operators.CompareString(Customer.Street, "", TextCompare: false) != 0)
            {
                e.Graphics.DrawString(":   " + customerAddress.ToString().Replace("none", ""), font4, Brushes.Black, 70f, 185f);
            }
            else
            {
                e.Graphics.DrawString(":   ___", font4, Brushes.Black, 70f, 185f);
            }
            // A tax ID prints only when, after trimming, it is not "none", not empty and longer
            // than 4 characters: "12345" qualifies, "1234" does not. When it prints, the phones
            // shift left to x 300 and 428 to make room on the same row; otherwise they sit at 430
            // and 600.
            if (Operators.CompareString(Conversions.ToString(Customer.TaxID).Trim(), "none", TextCompare: false) != 0 & Operators.CompareString(Conversions.ToString(Customer.TaxID).Trim(), "", TextCompare: false) != 0 & Conversions.ToString(Customer.TaxID).Trim().Length > 4)
            {
                e.Graphics.DrawString(Customer.CellLabel, font4, Brushes.Black, 300f, 170f);
                e.Graphics.DrawString(":   " + Customer.CellPhone, font4, Brushes.Black, 328f, 170f);
                e.Graphics.DrawString("    |       " + Customer.WorkLabel, font4, Brushes.Black, 428f, 170f);
                e.Graphics.DrawString(":   " + Customer.WorkPhone + "        |       Tax ID   :   " + Customer.TaxID, font4, Brushes.Black, 505f, 170f);
            }
            else
            {
                e.Graphics.DrawString(Customer.CellLabel, font4, Brushes.Black, 430f, 170f);
                e.Graphics.DrawString(":   " + Customer.CellPhone, font4, Brushes.Black, 485f, 170f);
                e.Graphics.DrawString("    |            " + Customer.WorkLabel, font4, Brushes.Black, 600f, 170f);
                e.Graphics.DrawString(":   " + Customer.WorkPhone, font4, Brushes.Black, 705f, 170f);
            }
            // Customer.Email is read as "label:value" pairs. With both a colon and a comma, as in
            // "Home:none, Work:none", each side is split at its colon and both pairs print joined
            // by a bar, with "none" blanked. Only the pieces before and after the first colon of
            // each side are used, so anything after a second colon is dropped.
            if (Conversions.ToString(Customer.Email).Contains(":"))
            {
                if (Conversions.ToString(Customer.Email).Contains(","))
                {
                    string[] emails = Conversions.ToString(Customer.Email).Split(new char[1] { ',' });
                    if (emails[0].ToString().Contains(":") & emails[1].ToString().Contains(":"))
                    {
                        string[] firstEmail = emails[0].Split(new char[1] { ':' });
                        string[] secondEmail = emails[1].Split(new char[1] { ':' });
                        e.Graphics.DrawString(firstEmail[0].ToString().Trim() + "    :   " + firstEmail[1].ToString().Trim().ToString().Replace("none", "") + "       |       " + secondEmail[0].ToString().Trim() + "    :    " + secondEmail[1].ToString().Trim().ToString().Replace("none", ""), font4, Brushes.Black, 430f, 185f);
                    }
                    else
                    {
                        // This branch runs when a comma is present but one side has no colon. The
                        // whole string is then split on colons and only the first two pieces
                        // print, so "Home:x, y" prints label "Home" and value "x, y".
                        string[] emailParts = Conversions.ToString(Customer.Email).Split(new char[1] { ':' });
                        e.Graphics.DrawString(emailParts[0].ToString().Trim() + "    :   " + emailParts[1].ToString().Trim().ToString().Replace("none", ""), font4, Brushes.Black, 430f, 185f);
                    }
                }
                else
                {
                    string[] emailParts = Conversions.ToString(Customer.Email).Split(new char[1] { ':' });
                    e.Graphics.DrawString(emailParts[0].ToString().Trim() + "    :   " + emailParts[1].ToString().Trim().ToString().Replace("none", ""), font4, Brushes.Black, 430f, 185f);
                }
            }
            else
            {
                // With no colon at all, the value prints under a fixed "Email" label, with "none"
                // blanked.
                e.Graphics.DrawString("Email", font4, Brushes.Black, 430f, 185f);
                e.Graphics.DrawString(":   " + Conversions.ToString(Customer.Email).Replace("none", ""), font4, Brushes.Black, 485f, 185f);
            }
            e.Graphics.DrawLine(pen, 10, 205, 810, 205);
            e.Graphics.DrawLine(pen, 10, 207, 810, 207);
        }
        // When an invoice exists (its ID reads as a positive number), its mileage overwrites
        // Mileage_In and Mileage_Out on the Estimate object itself, not only on the page.
        if (Conversion.Val(Invoice.InvoiceID) > 0.0)
        {
            Estimate.Mileage_In = Invoice.Mileage_In;
            Estimate.Mileage_Out = Invoice.Mileage_Out;
        }
        // Uses the same first-page rule as the customer block, keyed on the add-vehicle group box.
        // The row positions here match the start heights in Prepare_ClearedData_To_print. Without
        // the customer block, the rows end at rules 219/221, or 234/236 with a barcode, matching
        // starts of 227 and 243. Under the customer block, they end at 259/261 or 274/276,
        // matching 265 and 282.
        if (!global::VIP.My.MyProject.Forms.Form_main.GroupBox_Add_NewVehicle.Visible && NumberOfPages == 1)
        {
            if (global::VIP.My.MyProject.Forms.Form_main.GroupBox_AddNewCustomer.Visible)
            {
                e.Graphics.DrawString(global::VIP.My.MyProject.Forms.Form_main.Label_Vehicle_Label.Text.Replace(":", ""), font4, Brushes.Black, 15f, 170f);
                // A description longer than 37 characters, after removing "none", prints only its
                // first 35. A 40-character one loses its last 5, while one of 36 or 37 prints
                // whole.
                if (global::VIP.My.MyProject.Forms.Form_main.Label_VehicleDescription.Text.ToString().Replace("none", "").Length > 37)
                {
                    e.Graphics.DrawString(":   " + global::VIP.My.MyProject.Forms.Form_main.Label_VehicleDescription.Text.ToString().Replace("none", "").Substring(0, 35), font4, Brushes.Black, 70f, 170f);
                }
                else
                {
                    e.Graphics.DrawString(":   " + global::VIP.My.MyProject.Forms.Form_main.Label_VehicleDescription.Text.ToString().Replace("none", ""), font4, Brushes.Black, 70f, 170f);
                }
                e.Graphics.DrawString(global::VIP.My.MyProject.Forms.Form_main.Label_Engine_Label.Text.Replace(":", ""), font4, Brushes.Black, 15f, 185f);
                e.Graphics.DrawString(":   " + Conversions.ToString(Vehicle.Engine).Replace("none", ""), font4, Brushes.Black, 70f, 185f);
                // The barcode layout needs barcodes on and a VIN of exactly 17 characters once
                // underscores are removed, the same test used for the start height. It puts Unit #
                // and VIN as extra left-hand rows and a barcode of FormatLast8DigitVinNumber's
                // result on the right. Drive is not printed in this layout.
                if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & Vehicle.VIN.Replace("_", "").Length == 17)
                {
                    e.Graphics.DrawString("Unit #", font4, Brushes.Black, 15f, 200f);
                    // In the vehicle block, values stored as "none" print as "____". Engine and
                    // description are the exceptions: there "none" becomes empty.
                    e.Graphics.DrawString(":   " + Conversions.ToString(Vehicle.UnitNumber).Replace("none", "____"), font4, Brushes.Black, 70f, 200f);
                    e.Graphics.DrawString(Conversions.ToString(global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label).Replace(":", "").Trim(), font4, Brushes.Black, 15f, 215f);
                    e.Graphics.DrawString(":   " + Conversions.ToString(Vehicle.VIN).Replace("_", "").ToString()
                        .Replace("none", "____"), font4, Brushes.Black, 70f, 215f);
                    e.Graphics.DrawString("Color", font4, Brushes.Black, 280f, 170f);
                    e.Graphics.DrawString(":   " + Conversions.ToString(Vehicle.Color).Replace("none", "____"), font4, Brushes.Black, 380f, 170f);
                    e.Graphics.DrawString(Conversions.ToString(global::VIP.My.MyProject.Forms.Form_main.FormatLicensePlate(global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), font4, Brushes.Black, 280f, 185f);
                    e.Graphics.DrawString(":   " + Conversions.ToString(Vehicle.PlateNumber).Replace("none", "____"), font4, Brushes.Black, 380f, 185f);
                    e.Graphics.DrawString(Conversions.ToString(global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label) + " In", font4, Brushes.Black, 280f, 200f);
                    e.Graphics.DrawString(":   " + global::System.Convert.ToString(Estimate.Mileage_In).Replace("none", "____"), font4, Brushes.Black, 380f, 200f);
                    e.Graphics.DrawString(Conversions.ToString(global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label) + " Out", font4, Brushes.Black, 280f, 215f);
                    e.Graphics.DrawString(":   " + global::System.Convert.ToString(Estimate.Mileage_Out).Replace("none", "____"), font4, Brushes.Black, 380f, 215f);
                    // These boxes sit 70 units below the header barcode boxes, using the same
                    // widths, font and alignments.
                    Rectangle layoutRectangle3 = new Rectangle(520, 180, 900, 35);
                    Rectangle layoutRectangle4 = new Rectangle(520, 215, 252, 20);
                    e.Graphics.DrawString(Conversions.ToString(Operators.AddObject(Operators.AddObject("*", global::VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", ""))), "*")), instance, Brushes.Black, (RectangleF)layoutRectangle3, stringFormat2);
                    e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject("*Last 8 Digit of VIN:  ", Operators.AddObject(global::VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", "")), "*"))), font8, Brushes.Black, (RectangleF)layoutRectangle4, stringFormat3);
                    e.Graphics.DrawLine(pen, 10, 234, 810, 234);
                    e.Graphics.DrawLine(pen, 10, 236, 810, 236);
                }
                else
                {
                    // Without the barcode, Unit #, Color and Drive move to a third column at x
                    // 545. The block then ends one row sooner.
                    e.Graphics.DrawString(Conversions.ToString(global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label).Replace(":", "").Trim(), font4, Brushes.Black, 15f, 200f);
                    e.Graphics.DrawString(":   " + Conversions.ToString(Vehicle.VIN).Replace("_", "").ToString()
                        .Replace("none", "____"), font4, Brushes.Black, 70f, 200f);
                    e.Graphics.DrawString(Conversions.ToString(global::VIP.My.MyProject.Forms.Form_main.FormatLicensePlate(global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), font4, Brushes.Black, 280f, 170f);
                    e.Graphics.DrawString(":   " + Conversions.ToString(Vehicle.PlateNumber).Replace("none", "____"), font4, Brushes.Black, 380f, 170f);
                    e.Graphics.DrawString(Conversions.ToString(global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label) + " In", font4, Brushes.Black, 280f, 185f);
                    e.Graphics.DrawString(":   " + global::System.Convert.ToString(Estimate.Mileage_In).Replace("none", "____"), font4, Brushes.Black, 380f, 185f);
                    e.Graphics.DrawString(Conversions.ToString(global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label) + " Out", font4, Brushes.Black, 280f, 200f);
                    e.Graphics.DrawString(":   " + global::System.Convert.ToString(Estimate.Mileage_Out).Replace("none", "____"), font4, Brushes.Black, 380f, 200f);
                    e.Graphics.DrawString("Unit #", font4, Brushes.Black, 545f, 170f);
                    e.Graphics.DrawString(":   " + Conversions.ToString(Vehicle.UnitNumber).Replace("none", "____"), font4, Brushes.Black, 645f, 170f);
                    e.Graphics.DrawString("Color", font4, Brushes.Black, 545f, 185f);
                    e.Graphics.DrawString(":   " + Conversions.ToString(Vehicle.Color).Replace("none", "____"), font4, Brushes.Black, 645f, 185f);
                    e.Graphics.DrawString("Drive", font4, Brushes.Black, 545f, 200f);
                    e.Graphics.DrawString(":   " + Conversions.ToString(Vehicle.Drive).Replace("none", "____"), font4, Brushes.Black, 645f, 200f);
                    e.Graphics.DrawLine(pen, 10, 219, 810, 219);
                    e.Graphics.DrawLine(pen, 10, 221, 810, 221);
                }
            }
            else
            {
                // The same rows as the branch above, moved 40 units down to sit under the customer
                // block's rules at y 205/207.
                e.Graphics.DrawString(global::VIP.My.MyProject.Forms.Form_main.Label_Vehicle_Label.Text.Replace(":", ""), font4, Brushes.Black, 15f, 210f);
                if (global::VIP.My.MyProject.Forms.Form_main.Label_VehicleDescription.Text.ToString().Replace("none", "").Length > 37)
                {
                    e.Graphics.DrawString(":   " + global::VIP.My.MyProject.Forms.Form_main.Label_VehicleDescription.Text.ToString().Replace("none", "").Substring(0, 35), font4, Brushes.Black, 70f, 210f);
                }
                else
                {
                    e.Graphics.DrawString(":   " + global::VIP.My.MyProject.Forms.Form_main.Label_VehicleDescription.Text.ToString().Replace("none", ""), font4, Brushes.Black, 70f, 210f);
                }
                e.Graphics.DrawString(global::VIP.My.MyProject.Forms.Form_main.Label_Engine_Label.Text.Replace(":", ""), font4, Brushes.Black, 15f, 225f);
                e.Graphics.DrawString(":   " + Conversions.ToString(Vehicle.Engine).Replace("none", ""), font4, Brushes.Black, 70f, 225f);
                if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & Vehicle.VIN.Replace("_", "").Length == 17)
                {
                    e.Graphics.DrawString("Unit #", font4, Brushes.Black, 15f, 240f);
                    e.Graphics.DrawString(":   " + Conversions.ToString(Vehicle.UnitNumber).Replace("none", "____"), font4, Brushes.Black, 70f, 240f);
                    e.Graphics.DrawString(Conversions.ToString(global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label).Replace(":", "").Trim(), font4, Brushes.Black, 15f, 255f);
                    e.Graphics.DrawString(":   " + Conversions.ToString(Vehicle.VIN).Replace("_", "").ToString()
                        .Replace("none", "____"), font4, Brushes.Black, 70f, 255f);
                    e.Graphics.DrawString("Color", font4, Brushes.Black, 280f, 210f);
                    e.Graphics.DrawString(":   " + Conversions.ToString(Vehicle.Color).Replace("none", "____"), font4, Brushes.Black, 380f, 210f);
                    e.Graphics.DrawString(Conversions.ToString(global::VIP.My.MyProject.Forms.Form_main.FormatLicensePlate(global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), font4, Brushes.Black, 280f, 225f);
                    e.Graphics.DrawString(":   " + Conversions.ToString(Vehicle.PlateNumber).Replace("none", "____"), font4, Brushes.Black, 380f, 225f);
                    e.Graphics.DrawString(Conversions.ToString(global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label) + " In", font4, Brushes.Black, 280f, 240f);
                    e.Graphics.DrawString(":   " + global::System.Convert.ToString(Estimate.Mileage_In).Replace("none", "____"), font4, Brushes.Black, 380f, 240f);
                    e.Graphics.DrawString(Conversions.ToString(global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label) + " Out", font4, Brushes.Black, 280f, 255f);
                    e.Graphics.DrawString(":   " + global::System.Convert.ToString(Estimate.Mileage_Out).Replace("none", "____"), font4, Brushes.Black, 380f, 255f);
                    Rectangle layoutRectangle5 = new Rectangle(520, 220, 900, 35);
                    Rectangle layoutRectangle6 = new Rectangle(520, 255, 252, 20);
                    e.Graphics.DrawString(Conversions.ToString(Operators.AddObject(Operators.AddObject("*", global::VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", ""))), "*")), instance, Brushes.Black, (RectangleF)layoutRectangle5, stringFormat2);
                    e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject("*Last 8 Digit of VIN:  ", Operators.AddObject(global::VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", "")), "*"))), font8, Brushes.Black, (RectangleF)layoutRectangle6, stringFormat3);
                    e.Graphics.DrawLine(pen, 10, 274, 810, 274);
                    e.Graphics.DrawLine(pen, 10, 276, 810, 276);
                }
                else
                {
                    e.Graphics.DrawString(Conversions.ToString(global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.VIN_Label).Replace(":", "").Trim(), font4, Brushes.Black, 15f, 240f);
                    e.Graphics.DrawString(":   " + Conversions.ToString(Vehicle.VIN).Replace("_", "").ToString()
                        .Replace("none", "____"), font4, Brushes.Black, 70f, 240f);
                    e.Graphics.DrawString(Conversions.ToString(global::VIP.My.MyProject.Forms.Form_main.FormatLicensePlate(global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType)), font4, Brushes.Black, 280f, 210f);
                    e.Graphics.DrawString(":   " + Conversions.ToString(Vehicle.PlateNumber).Replace("none", "____"), font4, Brushes.Black, 380f, 210f);
                    e.Graphics.DrawString(Conversions.ToString(global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label) + " In", font4, Brushes.Black, 280f, 225f);
                    e.Graphics.DrawString(":   " + global::System.Convert.ToString(Estimate.Mileage_In).Replace("none", "____"), font4, Brushes.Black, 380f, 225f);
                    e.Graphics.DrawString(Conversions.ToString(global::VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label) + " Out", font4, Brushes.Black, 280f, 240f);
                    e.Graphics.DrawString(":   " + global::System.Convert.ToString(Estimate.Mileage_Out).Replace("none", "____"), font4, Brushes.Black, 380f, 240f);
                    e.Graphics.DrawString("Unit #", font4, Brushes.Black, 545f, 210f);
                    e.Graphics.DrawString(":   " + Conversions.ToString(Vehicle.UnitNumber).Replace("none", "____"), font4, Brushes.Black, 645f, 210f);
                    e.Graphics.DrawString("Color", font4, Brushes.Black, 545f, 225f);
                    e.Graphics.DrawString(":   " + Conversions.ToString(Vehicle.Color).Replace("none", "____"), font4, Brushes.Black, 645f, 225f);
                    e.Graphics.DrawString("Drive", font4, Brushes.Black, 545f, 240f);
                    e.Graphics.DrawString(":   " + Conversions.ToString(Vehicle.Drive).Replace("none", "____"), font4, Brushes.Black, 645f, 240f);
                    e.Graphics.DrawLine(pen, 10, 259, 810, 259);
                    e.Graphics.DrawLine(pen, 10, 261, 810, 261);
                }
            }
        }
        // Section headings use bold Calibri on a WhiteSmoke band. Checkpoint and plain lines start
        // in bold Courier New.
        Font font9 = new Font("Calibri", 10f, FontStyle.Bold, GraphicsUnit.Point);
        SolidBrush solidBrush = new SolidBrush(Color.WhiteSmoke);
        RectangleF layoutRectangle7 = new RectangleF(10f, PrintedYaxis, 805f, 25f);
        // summaryReached is local, so it only switches the font for lines after the summary
        // heading on the same page.
        bool summaryReached = false;
        Font font10 = new Font("Courier New", 11f, FontStyle.Bold, GraphicsUnit.Point);
        Font statusFont = new Font("Courier New", 11f, FontStyle.Bold, GraphicsUnit.Point);
        // Print_Images picks the mode for this page: false prints list entries, true prints one
        // image.
        if (!Print_Images)
        {
            // The loop starts at PrintCounter, which is -1 on a new job or the index of the last
            // entry printed on the previous page. PrintCounter is incremented before use, so each
            // page begins at the next unprinted entry. For a 10-item list on a fresh job the loop
            // runs 11 times. Its last pass, with PrintCounter 10, draws nothing but still adds to
            // NoOfLinesPerPage.
            int firstIndex = PrintCounter;
            int lastIndex = InspectionPoints_List.Count - 1;
            for (i = firstIndex; i <= lastIndex; i++)
            {
                if (summaryReached)
                {
                    font10 = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point);
                }
                PrintCounter++;
                NoOfLinesPerPage++;
                if (PrintCounter < InspectionPoints_List.Count)
                {
                    // Headings are matched by exact, case-sensitive comparison against the strings
                    // the Prepare methods add, including the leading space and symbol. Changing
                    // the text on only one side turns a heading into a plain line.
                    if (Operators.CompareString(InspectionPoints_List[PrintCounter].ToString(), " ♦ UNDERHOOD INSPECTION:", TextCompare: false) == 0)
                    {
                        // The band starts 2 units above the row and is 25 tall, and the heading
                        // text sits 2 units below the row, so it reads as centred in the band.
                        RectangleF layoutRectangle8 = new RectangleF(10f, PrintedYaxis - 2, 805f, 25f);
                        e.Graphics.FillRectangle(solidBrush, layoutRectangle8);
                        e.Graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), font9, Brushes.Black, 10f, PrintedYaxis + 2);
                    }
                    else if (Operators.CompareString(InspectionPoints_List[PrintCounter].ToString(), " ♦ UNDERBODY INSPECTION:", TextCompare: false) == 0)
                    {
                        RectangleF layoutRectangle9 = new RectangleF(10f, PrintedYaxis - 2, 805f, 25f);
                        e.Graphics.FillRectangle(solidBrush, layoutRectangle9);
                        e.Graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), font9, Brushes.Black, 10f, PrintedYaxis + 2);
                    }
                    else if (Operators.CompareString(InspectionPoints_List[PrintCounter].ToString(), " ♦ EXTERIOR INSPECTION:", TextCompare: false) == 0)
                    {
                        RectangleF layoutRectangle10 = new RectangleF(10f, PrintedYaxis - 2, 805f, 25f);
                        e.Graphics.FillRectangle(solidBrush, layoutRectangle10);
                        e.Graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), font9, Brushes.Black, 10f, PrintedYaxis + 2);
                    }
                    else if (Operators.CompareString(InspectionPoints_List[PrintCounter].ToString(), " ♦ INTERIOR INSPECTION:", TextCompare: false) == 0)
                    {
                        RectangleF layoutRectangle11 = new RectangleF(10f, PrintedYaxis - 2, 805f, 25f);
                        e.Graphics.FillRectangle(solidBrush, layoutRectangle11);
                        e.Graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), font9, Brushes.Black, 10f, PrintedYaxis + 2);
                    }
                    else if (Operators.CompareString(InspectionPoints_List[PrintCounter].ToString(), " ▶ SUMMARY:", TextCompare: false) == 0)
                    {
                        // Lines after this heading on the same page switch to regular Calibri 10.
                        summaryReached = true;
                        RectangleF layoutRectangle12 = new RectangleF(10f, PrintedYaxis - 2, 805f, 25f);
                        e.Graphics.FillRectangle(solidBrush, layoutRectangle12);
                        e.Graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), font9, Brushes.Black, 10f, PrintedYaxis + 2);
                    }
                    else if (InspectionPoints_List[PrintCounter].ToString().Contains("|"))
                    {
                        string[] pointParts = InspectionPoints_List[PrintCounter].ToString().Split(new char[1] { '|' });
                        string pointText = pointParts[0];
                        string pointStatus = pointParts[1];
                        StringFormat stringFormat4 = new StringFormat();
                        stringFormat4.Alignment = StringAlignment.Near;
                        StringFormat stringFormat5 = new StringFormat();
                        stringFormat5.Alignment = StringAlignment.Center;
                        // The text column runs from x 70 and is 550 wide. The status frame is 200
                        // by 25 at x 580, starting 4 units above the row. Its text is centred
                        // horizontally in a 40-high box that starts at the row.
                        Rectangle layoutRectangle13 = new Rectangle(70, PrintedYaxis, 550, 20);
                        Rectangle layoutRectangle14 = new Rectangle(580, PrintedYaxis, 200, 40);
                        RectangleF layoutRectangle15 = new RectangleF(580f, PrintedYaxis - 4, 200f, 25f);
                        SolidBrush solidBrush2 = new SolidBrush(Color.MediumSeaGreen);
                        SolidBrush solidBrush3 = new SolidBrush(Color.DarkOrange);
                        SolidBrush solidBrush4 = new SolidBrush(Color.DarkGray);
                        SolidBrush solidBrush5 = new SolidBrush(Color.Crimson);
                        e.Graphics.DrawString(pointText, font10, Brushes.DimGray, (RectangleF)layoutRectangle13, stringFormat4);
                        // With Save_Ink, each status is an outlined box with coloured text;
                        // otherwise the box is filled and the text is white. PASS is green, FIX
                        // SOON orange, FIX IMMEDIATELY crimson, and any other status, such as N/A
                        // or INSPECTED, grey. Matching is exact, so the spelling must agree with
                        // Inspection_Status_Texts.
                        if (Save_Ink)
                        {
                            Pen pen3 = new Pen(Color.Green, 1f);
                            Pen pen4 = new Pen(Color.DarkOrange, 1f);
                            Pen pen5 = new Pen(Color.Crimson, 1f);
                            Pen pen6 = new Pen(Color.DarkGray, 1f);
                            if (Operators.CompareString(pointStatus, "PASS", TextCompare: false) == 0)
                            {
                                e.Graphics.DrawRectangle(pen3, 580, PrintedYaxis - 4, 200, 25);
                                e.Graphics.DrawString(pointStatus, statusFont, Brushes.Green, (RectangleF)layoutRectangle14, stringFormat5);
                            }
                            else if (Operators.CompareString(pointStatus, "FIX SOON", TextCompare: false) == 0)
                            {
                                e.Graphics.DrawRectangle(pen4, 580, PrintedYaxis - 4, 200, 25);
                                e.Graphics.DrawString(pointStatus, statusFont, Brushes.DarkOrange, (RectangleF)layoutRectangle14, stringFormat5);
                            }
                            else if (Operators.CompareString(pointStatus, "FIX IMMEDIATELY", TextCompare: false) == 0)
                            {
                                e.Graphics.DrawRectangle(pen5, 580, PrintedYaxis - 4, 200, 25);
                                e.Graphics.DrawString(pointStatus, statusFont, Brushes.Crimson, (RectangleF)layoutRectangle14, stringFormat5);
                            }
                            else
                            {
                                e.Graphics.DrawRectangle(pen6, 580, PrintedYaxis - 4, 200, 25);
                                e.Graphics.DrawString(pointStatus, statusFont, Brushes.DarkGray, (RectangleF)layoutRectangle14, stringFormat5);
                            }
                            pen3.Dispose();
                            pen4.Dispose();
                            pen5.Dispose();
                            pen6.Dispose();
                        }
                        else
                        {
                            if (Operators.CompareString(pointStatus, "PASS", TextCompare: false) == 0)
                            {
                                e.Graphics.FillRectangle(solidBrush2, layoutRectangle15);
                            }
                            else if (Operators.CompareString(pointStatus, "FIX SOON", TextCompare: false) == 0)
                            {
                                e.Graphics.FillRectangle(solidBrush3, layoutRectangle15);
                            }
                            else if (Operators.CompareString(pointStatus, "FIX IMMEDIATELY", TextCompare: false) == 0)
                            {
                                e.Graphics.FillRectangle(solidBrush5, layoutRectangle15);
                            }
                            else
                            {
                                e.Graphics.FillRectangle(solidBrush4, layoutRectangle15);
                            }
                            e.Graphics.DrawString(pointStatus, statusFont, Brushes.White, (RectangleF)layoutRectangle14, stringFormat5);
                        }
                        solidBrush2.Dispose();
                        solidBrush3.Dispose();
                        solidBrush4.Dispose();
                        solidBrush5.Dispose();
                        stringFormat4.Dispose();
                        stringFormat5.Dispose();
                    }
                    else
                    {
                        // All remaining entries are drawn from x 40 in the current line font,
                        // including the "\r\n" spacer items and the summary lines. A spacer shows
                        // nothing visible but still uses a row.
                        StringFormat stringFormat6 = new StringFormat();
                        stringFormat6.Alignment = StringAlignment.Near;
                        Rectangle layoutRectangle16 = new Rectangle(40, PrintedYaxis, 800, 20);
                        e.Graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), font10, Brushes.Black, (RectangleF)layoutRectangle16, stringFormat6);
                    }
                    // Every entry advances 15 units, spacers included, so a checkpoint with its
                    // spacer takes 30.
                    PrintedYaxis += 15;
                }
                // The first page breaks after 45 entries, later pages after 55. Starting at 282,
                // the first page ends at 282 + 45 × 15 = 957. A later page starting at 185 ends at
                // 185 + 55 × 15 = 1010, just above the footer rule at 1020.
                if (NumberOfPages == 1 & NoOfLinesPerPage == 45)
                {
                    e.Graphics.DrawLine(footerPen, 10, 1020, 810, 1020);
                    e.Graphics.DrawString("VIP", font5, Brushes.Black, 20f, 1028f);
                    // The footer shows the checkpoint page number from NumberOfPages, the result
                    // of FormatLast8DigitVinNumber on Form_main's VIN label with underscores
                    // removed, and the current time.
                    e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Page: " + Conversions.ToString(NumberOfPages) + "  |  L8D: ", global::VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(((Label)global::VIP.My.MyProject.Forms.Form_main.Label_VIN).Text.Replace("_", ""))), "  |  Printed On: "), DateAndTime.Now.ToString("MM/dd/yyyy HH:mm:ss"))), font3, Brushes.Black, 50f, 1030f);
                    NumberOfPages++;
                    // The continuation banner prints only when the last row is above y 960. A
                    // first page starting at 282 ends at 957 and gets it (1000 − 957 = 43). A full
                    // later page ends at 1010 and does not.
                    if (1000 - PrintedYaxis > 40)
                    {
                        e.Graphics.DrawString("******************************************************************************************************************************", font3, Brushes.Black, 50f, 970f);
                        e.Graphics.DrawString("**************************************************", font3, Brushes.Black, 265f, 960f);
                        e.Graphics.DrawString("CONTINUE...", font5, Brushes.Black, 680f, 990f);
                    }
                    // The next page resumes at 185, just under the header rules at y 165/167,
                    // since continuation pages skip the customer and vehicle blocks.
                    PrintedYaxis = 185;
                    NoOfLinesPerPage = 0;
                    // Setting HasMorePages makes the PrintDocument call this handler again. The
                    // break leaves PrintCounter on the last entry drawn, which is where the next
                    // page's loop begins.
                    e.HasMorePages = true;
                    break;
                }
                // On later pages only the 55-entry limit ends the page. Until it is reached, the
                // loop moves on to the next entry.
                if (NumberOfPages <= 1 || NoOfLinesPerPage != 55)
                {
                    continue;
                }
                e.Graphics.DrawLine(footerPen, 10, 1020, 810, 1020);
                e.Graphics.DrawString("VIP", font5, Brushes.Black, 20f, 1028f);
                e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Page: " + Conversions.ToString(NumberOfPages) + "  |  L8D: ", global::VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(((Label)global::VIP.My.MyProject.Forms.Form_main.Label_VIN).Text.Replace("_", ""))), "  |  Printed On: "), DateAndTime.Now.ToString("MM/dd/yyyy HH:mm:ss"))), font3, Brushes.Black, 50f, 1030f);
                NumberOfPages++;
                if (1000 - PrintedYaxis > 40)
                {
                    e.Graphics.DrawString("******************************************************************************************************************************", font3, Brushes.Black, 50f, 970f);
                    e.Graphics.DrawString("**************************************************", font3, Brushes.Black, 265f, 960f);
                    e.Graphics.DrawString("CONTINUE...", font5, Brushes.Black, 680f, 990f);
                }
                PrintedYaxis = 185;
                NoOfLinesPerPage = 0;
                e.HasMorePages = true;
                break;
            }
            // When the list finishes on this page, PictureBox1 has an image and
            // Estimate_Images_List is not empty, the next page switches to image mode. These two
            // checks alone decide whether image pages follow the list.
            if (!e.HasMorePages && PictureBox1.Image != null & Estimate_Images_List.Count > 0)
            {
                Print_Images = true;
                e.HasMorePages = true;
            }
        }
        else
        {
            // Image mode prints at most one picture per page. pictureBoxes, printedIndicators and
            // checkedIndicators are read at the same index j, so they must stay the same length
            // and order.
            Font font11 = new Font("Calibri", 80f, FontStyle.Bold, GraphicsUnit.Point);
            Pen pen7 = new Pen(Color.WhiteSmoke, 1f);
            Rectangle rectangle = new Rectangle(10, 300, 810, 600);
            bool imagePrinted = false;
            int printedIndex = -1;
            int lastPictureIndex = pictureBoxes.Count - 1;
            for (int j = 0; j <= lastPictureIndex; j++)
            {
                try
                {
                    PictureBox pictureBox = pictureBoxes[j];
                    bool alreadyPrinted = printedIndicators[j];
                    string checkedMark = checkedIndicators[j];
                    // A box qualifies only when it has an image, is not yet flagged as printed,
                    // and its check entry is exactly "✓".
                    if (pictureBox.Image != null && !alreadyPrinted && Operators.CompareString(checkedMark, "✓", TextCompare: false) == 0)
                    {
                        Image image = pictureBox.Image;
                        // Image_Counter numbers the pictures across pages for the large pale
                        // "IMAGE n" caption. The caption is drawn before the picture, so the
                        // picture covers whatever part of it overlaps the frame.
                        Image_Counter++;
                        e.Graphics.DrawRectangle(Pens.WhiteSmoke, rectangle);
                        Rectangle layoutRectangle17 = new Rectangle(10, 160, 810, 200);
                        e.Graphics.DrawString("IMAGE  " + Conversions.ToString(Image_Counter), font11, Brushes.WhiteSmoke, (RectangleF)layoutRectangle17, stringFormat3);
                        // The picture is scaled to fill the frame width, then to fit the height if
                        // that is too tall. A 4000 by 3000 image gives a ratio of 1.333 and a
                        // height of 607.5, which rounds to 608. That exceeds 600, so the size
                        // becomes 800 by 600. A 1600 by 900 image gives 810 by 456.
                        double aspectRatio = (double)image.Width / (double)image.Height;
                        int drawWidth = rectangle.Width;
                        int drawHeight = (int)Math.Round((double)drawWidth / aspectRatio);
                        if (drawHeight > rectangle.Height)
                        {
                            drawHeight = rectangle.Height;
                            drawWidth = (int)Math.Round((double)drawHeight * aspectRatio);
                        }
                        // The leftover space is split evenly: 800 by 600 lands at x 15, y 300, and
                        // 810 by 456 at x 10, y 372.
                        int x = rectangle.X + (rectangle.Width - drawWidth) / 2;
                        int y = rectangle.Y + (rectangle.Height - drawHeight) / 2;
                        Rectangle rect = new Rectangle(x, y, drawWidth, drawHeight);
                        e.Graphics.DrawImage(image, rect);
                        e.Graphics.DrawLine(pen7, 10, 1017, 875, 1017);
                        e.Graphics.DrawString("VIP", font5, Brushes.Black, 20f, 1028f);
                        // This page number is NUM_Page + 1 because NUM_Page is only incremented at
                        // the end of the handler.
                        e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Page: " + Conversions.ToString(NUM_Page + 1) + "  |  L8D: ", global::VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(((Label)global::VIP.My.MyProject.Forms.Form_main.Label_VIN).Text.Replace("_", ""))), "  |  Printed On: "), DateAndTime.Now.ToString("MM/dd/yyyy HH:mm:ss"))), font3, Brushes.Black, 50f, 1030f);
                        // Flagging the box keeps it from printing again on the next image page.
                        // printedIndex marks where the look-ahead below starts.
                        printedIndicators[j] = true;
                        printedIndex = j;
                        imagePrinted = true;
                        break;
                    }
                }
                catch (global::System.Exception ex3)
                {
                    // A failure on one box is written to the console and the loop moves to the
                    // next box, so one bad image does not end the job.
                    ProjectData.SetProjectError(ex3);
                    global::System.Console.WriteLine("Error printing image: " + ex3.Message);
                    ProjectData.ClearProjectError();
                }
            }
            // Looks for any later box with an image and a check mark. The printed flags are not
            // read here, and boxes before printedIndex are not considered. If a box is found,
            // another page follows.
            bool morePictures = false;
            int lastIndexToCheck = pictureBoxes.Count - 1;
            for (int k = printedIndex + 1; k <= lastIndexToCheck; k++)
            {
                if (pictureBoxes[k].Image != null && Operators.CompareString(checkedIndicators[k], "✓", TextCompare: false) == 0)
                {
                    morePictures = true;
                    break;
                }
            }
            if (morePictures)
            {
                e.HasMorePages = true;
            }
            else
            {
                e.HasMorePages = false;
            }
            // When no box qualified on this page, the job ends and both image flags are cleared.
            if (!imagePrinted)
            {
                e.HasMorePages = false;
                Activate_Print_Images = false;
                Print_Images = false;
            }
        }
        // Once the job ends, in either mode, the image counter and flags reset so the next job
        // starts with list pages. PrintCounter and the other list counters are left for the
        // Prepare methods to reset.
        if (!e.HasMorePages)
        {
            Image_Counter = 0;
            Print_Images = false;
            Activate_Print_Images = false;
        }
        // NUM_Page counts every page of the job, list or image. This footer is drawn on every
        // page, in the same spot as the footers drawn at a page break or on an image page.
        NUM_Page++;
        e.Graphics.DrawLine(footerPen, 10, 1020, 810, 1020);
        e.Graphics.DrawString("VIP", font5, Brushes.Black, 20f, 1028f);
        e.Graphics.DrawString(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject("Page: " + Conversions.ToString(NUM_Page) + "  |  L8D: ", global::VIP.My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(((Label)global::VIP.My.MyProject.Forms.Form_main.Label_VIN).Text.Replace("_", ""))), "  |  Printed On: "), DateAndTime.Now.ToString("MM/dd/yyyy HH:mm:ss"))), font3, Brushes.Black, 50f, 1030f);
        // Only fonts created with new in this handler are disposed. The Recharge title font and
        // the CustomFont instance are left alone.
        if (Operators.CompareString(ShopSetup.FontName, "Recharge", TextCompare: false) != 0)
        {
            font.Dispose();
        }
        font2.Dispose();
        font3.Dispose();
        font5.Dispose();
        pen.Dispose();
        footerPen.Dispose();
        pen2.Dispose();
    }
}
