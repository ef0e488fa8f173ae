/*
 * Draws one printed page of a vehicle inspection report each time the print document raises its
 * page event. The first page gets the shop header, inspection numbers with an optional barcode, a
 * customer block and a vehicle block. Later pages repeat the header and numbers but skip those two
 * blocks. The inspection point strings in InspectionPoints_List are then drawn from where the
 * previous page stopped. Form-level fields (PrintCounter, NoOfLinesPerPage, PrintedYaxis,
 * NumberOfPages, NUM_Page, i) carry that position across calls, so the handler only sets
 * HasMorePages and breaks out when a page fills.
 */
using System;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Drawing = System.Drawing;

namespace VIP {
    public partial class Form_PrintReports : System.Windows.Forms.Form {
        /// <summary>
        /// Handles one page per call. All pagination state lives in form fields rather than locals,
        /// so whatever starts a print job must set PrintCounter, PrintedYaxis, NoOfLinesPerPage,
        /// NumberOfPages and NUM_Page first. Each call picks up from those values, and setting
        /// e.HasMorePages to true makes the framework call again for the next page.
        /// </summary>
        private void PrintDocument_Inspection_PrintPage(object sender, Drawing.Printing.PrintPageEventArgs e) {

            // Header strings are built from the shared ShopSetup values on every page, so all
            // pages carry the same header.
            string shopName = ShopSetup.Company;
            string shopAddress = ShopSetup.Street +
                                 "   " + ShopSetup.City + ",   " +
                                 ShopSetup.State + "   " +
                                 ShopSetup.Zip;
            string shopPhones = Convert.ToString(My.MyProject.Forms.Form_main!.FormatShopPhones());
            string shopEmail = "EMAIL: " + ShopSetup.Email;
            string shopWeb = "WEB: " + ShopSetup.Web;
            // Each certification line joins a prefix looked up by the shop's state with the shop's
            // own certificate value.
            string shopCert1 = Convert.ToString(My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State) + ShopSetup.Cert1);
            string shopCert2 = Convert.ToString(My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert2(ShopSetup.State) + ShopSetup.Cert2);

            // The title size comes from the length of the company name, so a longer name gets the
            // size CalcTitleFontSize returns for it. FontName picks the face: "Recharge" uses the
            // RechargeFont instance in regular style, and any other value, including "Copperplate
            // Gothic", ends up as Copperplate Gothic Bold.
            var StringFont1 = new Drawing.Font("Copperplate Gothic Bold", Convert.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), Drawing.FontStyle.Bold);
            if (ShopSetup.FontName == "Copperplate Gothic")
                StringFont1 = new System.Drawing.Font("Copperplate Gothic Bold", Convert.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), System.Drawing.FontStyle.Bold);
            else if (ShopSetup.FontName == "Recharge")
                StringFont1 = RechargeFont.GetInstance(Convert.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), System.Drawing.FontStyle.Regular);
            else
                StringFont1 = new Drawing.Font("Copperplate Gothic Bold", Convert.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), Drawing.FontStyle.Bold);

            // These fonts and the pens below are declared with using, so they are disposed when
            // the method returns, after every draw call on this page.
            using var mFont = new Drawing.Font("Calibri", 9, Drawing.FontStyle.Regular);
            using var tinyFont = new Drawing.Font("Calibri", 8, Drawing.FontStyle.Regular);
            using var italicFont = new Drawing.Font("Calibri", 10, Drawing.FontStyle.Italic);

            // The logo is the background image of the main form's picture box, so the report shows
            // whatever that control currently holds.
            var PrintImage = My.MyProject.Forms.Form_main!.PictureBox1!.BackgroundImage;

            using var grayPen = new Drawing.Pen(Color.FromArgb(31, 31, 31),0.5F);
            using var pen2 = new Drawing.Pen(Color.DarkGray, 1);
            using var whitePen2 = new Drawing.Pen(Color.WhiteSmoke, 3);

            // The title sits at the top left, a light rule sits under it at y 39, and the address,
            // phone and contact lines follow at 15-unit steps (45, 60, 75).
            e.Graphics.DrawString(shopName, StringFont1, Drawing.Brushes.DarkSlateGray, new PointF(5F, 12F));
            e.Graphics.DrawLine(whitePen2, 10, 39, 630, 39);
            e.Graphics.DrawString(shopAddress, mFont, Drawing.Brushes.Black, 15, 45);
            e.Graphics.DrawString(shopPhones, mFont, Drawing.Brushes.Black, 15, 60);
            // Email, web and both certification strings go into one formatter, and its result is
            // drawn as a single line.
            e.Graphics.DrawString(Convert.ToString(My.MyProject.Forms.Form_main.FormatEmailWebEpa(shopEmail, shopWeb, shopCert1, shopCert2)), mFont, Drawing.Brushes.Black, 15, 75);

            var logoRect = new Rectangle(650, 10, 160, 60);
            // The logo fills a fixed 160 by 60 box at the top right. Any exception from drawing it
            // is swallowed, so a missing or broken image leaves the box empty instead of aborting
            // the page.
            if (Conversions.ToBoolean(Local_InvoiceSettings.ShowLogo)) {
                try {
                    e.Graphics.DrawImage(PrintImage, logoRect);
                } catch (Exception ex) { }
            }

            // Two gray rules two units apart form the double divider under the header. The same
            // pattern separates each section below.
            e.Graphics.DrawLine(grayPen, 10, 95, 810, 95);
            e.Graphics.DrawLine(grayPen, 10, 97, 810, 97);

            e.Graphics.DrawString("Inspection Created", mFont, Drawing.Brushes.Black, 15, 100);
            // The creation date is formatted as month/day/four-digit year with the invariant
            // culture, so the output does not depend on the machine's regional settings.
            e.Graphics.DrawString(":   " + Convert.ToDateTime(Estimate.Created).ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture), mFont, Drawing.Brushes.Black, 110, 100);
            e.Graphics.DrawString("Inspection Closed", mFont, Drawing.Brushes.Black, 15, 115);
            // The closed date is always printed as a blank to fill in by hand.
            e.Graphics.DrawString(":   ___", mFont, Drawing.Brushes.Black, 110, 115);
            e.Graphics.DrawString("Technician", mFont, Drawing.Brushes.Black, 15, 130);
            e.Graphics.DrawString(":   " + Convert.ToString(My.MyProject.Forms.Form_main.FormatTechnician(Estimate.TechAssigned)), mFont, Drawing.Brushes.Black, 110, 130);
            e.Graphics.DrawString("Service Writer", mFont, Drawing.Brushes.Black, 15, 145);
            e.Graphics.DrawString(":   " + Convert.ToString(Estimate.SW_Name), mFont, Drawing.Brushes.Black, 110, 145);

            // The inspection number is formatted from the vehicle's ID, and the reference number
            // below is formatted from the estimate's ID.
            var txtInspectionNo = Convert.ToString(My.MyProject.Forms.Form_main.FormatEstimateNumber(Vehicle.VehicleID));

            var InspectionFont = new Drawing.Font("Times New Roman", 14, Drawing.FontStyle.Bold, Drawing.GraphicsUnit.Point);

            // With barcodes on, the number is a small label in the middle column, and the barcode
            // takes the right side. With barcodes off, the number is drawn larger in Times New
            // Roman at the spot where the barcode would go.
            if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode)) {
                e.Graphics.DrawString("Inspection NO. ", mFont, Drawing.Brushes.Black, 280, 100);
                e.Graphics.DrawString(":   " + txtInspectionNo, mFont, Drawing.Brushes.Black, 380, 100);
            } else {
                e.Graphics.DrawString("Inspection NO.   :   " + txtInspectionNo, InspectionFont, Drawing.Brushes.Black, 500, 120);
            }

            e.Graphics.DrawString("Inspection REF NO. ", mFont, Drawing.Brushes.Black, 280, 115);
            e.Graphics.DrawString(":   " + Convert.ToString(My.MyProject.Forms.Form_main.FormatEstimateNumber(Estimate.EstimateID)), mFont, Drawing.Brushes.Black, 380, 115);

            //  INSPECTION BARCODE
            var CustomFont1 = CustomFont.GetInstance(30, Drawing.FontStyle.Regular);
            // The barcode box is 900 wide and left-aligned, so the symbol runs as far right as its
            // text needs. The 252-wide box under it centers the readable caption.
            var barcodeRect = new Rectangle(520, 110, 900, 35);
            var barcodeRect2 = new Rectangle(520, 145, 252, 20);
            var smallFont = new Drawing.Font("Calibri", 8, Drawing.FontStyle.Regular);
            var isFormat = new Drawing.StringFormat();
            isFormat.Alignment = Drawing.StringAlignment.Near;
            var atrificialformat = new Drawing.StringFormat();
            atrificialformat.Alignment = Drawing.StringAlignment.Center;

            if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode)) {
                // The number is wrapped in asterisks and drawn in the 30-point font from
                // CustomFont. The caption below it repeats the value as readable text.
                e.Graphics.DrawString("*" + txtInspectionNo + "*", CustomFont1, Drawing.Brushes.Black, barcodeRect, isFormat);
                e.Graphics.DrawString("*Inspection NO." + txtInspectionNo + "*", smallFont, Drawing.Brushes.Black, barcodeRect2, atrificialformat);
            }

            e.Graphics.DrawLine(grayPen, 10, 165, 810, 165);
            e.Graphics.DrawLine(grayPen, 10, 167, 810, 167);

            //  CUSTOMER LINE 
            if (My.MyProject.Forms.Form_main.GroupBox_AddNewCustomer.Visible == false & NumberOfPages == 1) {
                // Reached only on the first page and only while the add-customer box on the main
                // form is hidden. Backticks in the name, street and city are turned into
                // typographic apostrophes.
                var txtCustomer = Customer.Name.Trim().Replace("`", @"’");
                var txtCustomerAddress = Customer.Street.Trim().Replace("`", @"’") + "   " + Customer.City.Trim().Replace("`", @"’") + ",   " +
                                         Customer.State + "   " + Customer.Zip;
                e.Graphics.DrawString("Customer", mFont, Drawing.Brushes.Black, 15, 170);
                // The name then swaps those apostrophes for straight ones, so a backtick in a
                // customer name prints as a plain apostrophe. The address keeps the typographic
                // form.
                e.Graphics.DrawString(":   " + txtCustomer.Replace(@"’", "'"), mFont, Drawing.Brushes.Black, 70, 170);
                e.Graphics.DrawString("Address", mFont, Drawing.Brushes.Black, 15, 185);
                // The literal "none" marks an empty field throughout this method. A street that is
                // "none" after trimming, or is empty, prints the blank "___" instead of an
                // address.
                if (Customer.Street!.Trim() != "none" & Customer.Street != "") {
                    e.Graphics.DrawString(":   " + txtCustomerAddress.ToString().Replace("none", ""), mFont, Drawing.Brushes.Black, 70, 185);
                } else {
                    e.Graphics.DrawString(":   ___", mFont, Drawing.Brushes.Black, 70, 185);
                }

                // A tax ID counts as present only if it is not "none" and has more than four
                // characters after trimming. For example, "12345" qualifies and "1234" does not.
                // When present, the phone labels move left to x 300 so the tax ID fits at the end
                // of the same line.
                if (Customer.TaxID.ToString().Trim() != "none" & Customer.TaxID.ToString().Trim() != "" & Customer.TaxID.ToString().Trim().Length is > 4) {
                    e.Graphics.DrawString(Customer.CellLabel, mFont, Drawing.Brushes.Black, 300, 170);
                    e.Graphics.DrawString(":   " + Customer.CellPhone, mFont, Drawing.Brushes.Black, 328, 170);
                    e.Graphics.DrawString("    |       " + Customer.WorkLabel, mFont, Drawing.Brushes.Black, 428, 170);
                    e.Graphics.DrawString(":   " + Customer.WorkPhone + "        |       Tax ID   :   " + Customer.TaxID, mFont, Drawing.Brushes.Black, 505, 170);
                } else {
                    e.Graphics.DrawString(Customer.CellLabel, mFont, Drawing.Brushes.Black, 430, 170);
                    e.Graphics.DrawString(":   " + Customer.CellPhone, mFont, Drawing.Brushes.Black, 485, 170);
                    e.Graphics.DrawString("    |            " + Customer.WorkLabel, mFont, Drawing.Brushes.Black, 600, 170);
                    e.Graphics.DrawString(":   " + Customer.WorkPhone, mFont, Drawing.Brushes.Black, 705, 170);
                }

                // The email field may carry its own label in the form "Label: value", or two such
                // pairs separated by a comma. A value without a colon is printed under a plain
                // "Email" label.
                if (Customer.Email.ToString().Contains(":")) {
                    if (Customer.Email.ToString().Contains(",")) {
                        var emailParts = Customer.Email.ToString().Split(',');
                        if (emailParts[0].ToString().Contains(":") & emailParts[1].ToString().Contains(":")) {
                            var arrLb1 = emailParts[0].Split(':');
                            var arrLb2 = emailParts[1].Split(':');
                            e.Graphics.DrawString(arrLb1[0].ToString().Trim() + "    :   " + arrLb1[1].ToString().Trim().ToString().Replace("none", "") + "       |       " + arrLb2[0].Trim() + "    :    " + arrLb2[1].Trim().ToString().Replace("none", ""), mFont, Drawing.Brushes.Black, 430, 185);
                        } else {
                            // If only one comma part has a colon, the whole string is split on
                            // colons and just the first two pieces are used, so any text after a
                            // second colon is dropped.
                            var arr = Customer.Email.ToString().Split(':');
                            e.Graphics.DrawString(arr[0].ToString().Trim() + "    :   " + arr[1].Trim().ToString().Replace("none", ""), mFont, Drawing.Brushes.Black, 430, 185);
                        }
                    } else {
                        var arr = Customer.Email.ToString().Split(':');
                        e.Graphics.DrawString(arr[0].ToString().Trim() + "    :   " + arr[1].Trim().ToString().Replace("none", ""), mFont, Drawing.Brushes.Black, 430, 185);
                    }
                } else {
                    e.Graphics.DrawString("Email", mFont, Drawing.Brushes.Black, 430, 185);
                    e.Graphics.DrawString(":   " + Customer.Email.ToString().Replace("none", ""), mFont, Drawing.Brushes.Black, 485, 185);
                }

                e.Graphics.DrawLine(grayPen, 10, 205, 810, 205);
                e.Graphics.DrawLine(grayPen, 10, 207, 810, 207);
            }

            // Conversion.Val reads the leading number of the invoice ID, and a non-numeric ID
            // gives 0. Once an invoice exists, its mileage overwrites the estimate's mileage
            // fields before they are printed below. This changes the shared Estimate object
            // itself, not just the printout.
            if (Conversion.Val(Invoice.InvoiceID) > 0) {
                Estimate.Mileage_In = Invoice.Mileage_In;
                Estimate.Mileage_Out = Invoice.Mileage_Out;
            }

            //  VEHICLE LINE 
            if (My.MyProject.Forms.Form_main.GroupBox_Add_NewVehicle.Visible == false & NumberOfPages == 1) {
                // Reached only on the first page and while the add-vehicle box is hidden. If the
                // add-customer box is visible, the customer block was skipped, so the vehicle
                // block starts at y 170. Otherwise it starts at y 210, below the customer block's
                // divider at 205/207.
                if (My.MyProject.Forms.Form_main.GroupBox_AddNewCustomer.Visible) {
                    e.Graphics.DrawString(My.MyProject.Forms.Form_main.Label_Vehicle_Label!.Text.Replace(":", ""), mFont, Drawing.Brushes.Black, 15, 170);

                    // Descriptions longer than 37 characters are cut to their first 35. A
                    // 40-character description prints 35 characters, while one of 36 or 37 prints
                    // in full.
                    if (My.MyProject.Forms.Form_main.Label_VehicleDescription!.Text.ToString().Replace("none", "").Length > 37) {
                        e.Graphics.DrawString(":   " + My.MyProject.Forms.Form_main.Label_VehicleDescription!.Text.ToString().Replace("none", "").Substring(0, 35), mFont, Drawing.Brushes.Black, 70, 170);
                    } else {
                        e.Graphics.DrawString(":   " + My.MyProject.Forms.Form_main.Label_VehicleDescription!.Text.ToString().Replace("none", ""), mFont, Drawing.Brushes.Black, 70, 170);
                    }

                    e.Graphics.DrawString(My.MyProject.Forms.Form_main.Label_Engine_Label!.Text.Replace(":", ""), mFont, Drawing.Brushes.Black, 15, 185);
                    e.Graphics.DrawString(":   " + Vehicle.Engine.ToString().Replace("none", ""), mFont, Drawing.Brushes.Black, 70, 185);

                    // The barcode layout is used only when barcodes are on and the VIN, with
                    // underscores removed, is exactly 17 characters. It stacks four rows, adds
                    // unit number and VIN to the left column, and leaves out the drive field to
                    // make room for the VIN barcode.
                    if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & Vehicle.VIN.Replace("_", "").Length == 17) {
                        e.Graphics.DrawString("Unit #", mFont, Drawing.Brushes.Black, 15, 200);
                        e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 70, 200);

                        // The VIN and mileage labels come from the container form's shop setup
                        // object, and the plate label comes from a formatter keyed by the shop
                        // type. Colons are stripped because the value column adds its own ": ".
                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer!.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), mFont, Drawing.Brushes.Black, 15, 215);
                        e.Graphics.DrawString(":   " + Vehicle.VIN.Replace("_", "").ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 70, 215);

                        e.Graphics.DrawString("Color", mFont, Drawing.Brushes.Black, 280, 170);
                        e.Graphics.DrawString(":   " + Vehicle.Color.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 380, 170);

                        e.Graphics.DrawString(Convert.ToString(My.MyProject.Forms.Form_main.FormatLicensePlate(My.MyProject.Forms.Form_MainContainer!.ShopSetup_Class.ShopType)), mFont, Drawing.Brushes.Black, 280, 185);
                        e.Graphics.DrawString(":   " + Vehicle.PlateNumber.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 380, 185);

                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer!.ShopSetup_Class.Mileage_Label + " In", mFont, Drawing.Brushes.Black, 280, 200);
                        e.Graphics.DrawString(":   " + Estimate.Mileage_In.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 380, 200);

                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer!.ShopSetup_Class.Mileage_Label + " Out", mFont, Drawing.Brushes.Black, 280, 215);
                        e.Graphics.DrawString(":   " + Estimate.Mileage_Out.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 380, 215);

                        //  VIN BARCODE
                        var vinBarcodeRect = new Rectangle(520, 180, 900, 35);
                        var vinBarcodeRect2 = new Rectangle(520, 215, 252, 20);
                        // The VIN barcode encodes the value FormatLast8DigitVinNumber returns for
                        // the underscore-free VIN. It is drawn with the same font and formats as
                        // the inspection barcode.
                        e.Graphics.DrawString("*" + My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", "")) + "*", CustomFont1, Drawing.Brushes.Black, vinBarcodeRect, isFormat);
                        e.Graphics.DrawString("*Last 8 Digit of VIN:  " + My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", "")) + "*", smallFont, Drawing.Brushes.Black, vinBarcodeRect2, atrificialformat);
                        //  END

                        e.Graphics.DrawLine(grayPen, 10, 234, 810, 234);
                        e.Graphics.DrawLine(grayPen, 10, 236, 810, 236);
                    } else {
                        // This layout has three rows: VIN on the left, plate and mileage in the
                        // middle, and unit number, color and drive in the right column. That is
                        // why its divider sits higher, at 219/221, than the barcode layout's
                        // 234/236.
                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer!.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), mFont, Drawing.Brushes.Black, 15, 200);
                        e.Graphics.DrawString(":   " + Vehicle.VIN.Replace("_", "").ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 70, 200);

                        e.Graphics.DrawString(Convert.ToString(My.MyProject.Forms.Form_main.FormatLicensePlate(My.MyProject.Forms.Form_MainContainer!.ShopSetup_Class.ShopType)), mFont, Drawing.Brushes.Black, 280, 170);
                        e.Graphics.DrawString(":   " + Vehicle.PlateNumber.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 380, 170);

                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer!.ShopSetup_Class.Mileage_Label + " In", mFont, Drawing.Brushes.Black, 280, 185);
                        e.Graphics.DrawString(":   " + Estimate.Mileage_In.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 380, 185);

                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer!.ShopSetup_Class.Mileage_Label + " Out", mFont, Drawing.Brushes.Black, 280, 200);
                        e.Graphics.DrawString(":   " + Estimate.Mileage_Out.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 380, 200);

                        e.Graphics.DrawString("Unit #", mFont, Drawing.Brushes.Black, 545, 170);
                        e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 645, 170);

                        e.Graphics.DrawString("Color", mFont, Drawing.Brushes.Black, 545, 185);
                        e.Graphics.DrawString(":   " + Vehicle.Color.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 645, 185);

                        e.Graphics.DrawString("Drive", mFont, Drawing.Brushes.Black, 545, 200);
                        e.Graphics.DrawString(":   " + Vehicle.Drive.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 645, 200);

                        e.Graphics.DrawLine(grayPen, 10, 219, 810, 219);
                        e.Graphics.DrawLine(grayPen, 10, 221, 810, 221);
                    }
                } else {
                    // This is the same pair of layouts as above, shifted down 40 units to clear
                    // the customer block. For example, the barcode layout's dividers move from
                    // 234/236 to 274/276.
                    e.Graphics.DrawString(My.MyProject.Forms.Form_main.Label_Vehicle_Label!.Text.Replace(":", ""), mFont, Drawing.Brushes.Black, 15, 210);

                    if (My.MyProject.Forms.Form_main.Label_VehicleDescription!.Text.ToString().Replace("none", "").Length > 37) {
                        e.Graphics.DrawString(":   " + My.MyProject.Forms.Form_main.Label_VehicleDescription!.Text.ToString().Replace("none", "").Substring(0, 35), mFont, Drawing.Brushes.Black, 70, 210);
                    } else {
                        e.Graphics.DrawString(":   " + My.MyProject.Forms.Form_main.Label_VehicleDescription!.Text.ToString().Replace("none", ""), mFont, Drawing.Brushes.Black, 70, 210);
                    }

                    e.Graphics.DrawString(My.MyProject.Forms.Form_main.Label_Engine_Label!.Text.Replace(":", ""), mFont, Drawing.Brushes.Black, 15, 225);
                    e.Graphics.DrawString(":   " + Vehicle.Engine.ToString().Replace("none", ""), mFont, Drawing.Brushes.Black, 70, 225);


                    if (Conversions.ToBoolean(Local_InvoiceSettings.ShowBarcode) & Vehicle.VIN.Replace("_", "").Length == 17) {
                        e.Graphics.DrawString("Unit #", mFont, Drawing.Brushes.Black, 15, 240);
                        e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 70, 240);

                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer!.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), mFont, Drawing.Brushes.Black, 15, 255);
                        e.Graphics.DrawString(":   " + Vehicle.VIN.Replace("_", "").ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 70, 255);

                        e.Graphics.DrawString("Color", mFont, Drawing.Brushes.Black, 280, 210);
                        e.Graphics.DrawString(":   " + Vehicle.Color.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 380, 210);

                        e.Graphics.DrawString(Convert.ToString(My.MyProject.Forms.Form_main.FormatLicensePlate(My.MyProject.Forms.Form_MainContainer!.ShopSetup_Class.ShopType)), mFont, Drawing.Brushes.Black, 280, 225);
                        e.Graphics.DrawString(":   " + Vehicle.PlateNumber.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 380, 225);

                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer!.ShopSetup_Class.Mileage_Label + " In", mFont, Drawing.Brushes.Black, 280, 240);
                        e.Graphics.DrawString(":   " + Estimate.Mileage_In.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 380, 240);

                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer!.ShopSetup_Class.Mileage_Label + " Out", mFont, Drawing.Brushes.Black, 280, 255);
                        e.Graphics.DrawString(":   " + Estimate.Mileage_Out.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 380, 255);

                        //  VIN BARCODE
                        var vinBarcodeRect = new Rectangle(520, 220, 900, 35);
                        var vinBarcodeRect2 = new Rectangle(520, 255, 252, 20);
                        e.Graphics.DrawString("*" + My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", "")) + "*", CustomFont1, Drawing.Brushes.Black, vinBarcodeRect, isFormat);
                        e.Graphics.DrawString("*Last 8 Digit of VIN:  " + My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(Vehicle.VIN.Replace("_", "")) + "*", smallFont, Drawing.Brushes.Black, vinBarcodeRect2, atrificialformat);
                        //  END

                        e.Graphics.DrawLine(grayPen, 10, 274, 810, 274);
                        e.Graphics.DrawLine(grayPen, 10, 276, 810, 276);
                    } else {
                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer!.ShopSetup_Class.VIN_Label.Replace(":", "").Trim(), mFont, Drawing.Brushes.Black, 15, 240);
                        e.Graphics.DrawString(":   " + Vehicle.VIN.Replace("_", "").ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 70, 240);

                        e.Graphics.DrawString(Convert.ToString(My.MyProject.Forms.Form_main.FormatLicensePlate(My.MyProject.Forms.Form_MainContainer!.ShopSetup_Class.ShopType)), mFont, Drawing.Brushes.Black, 280, 210);
                        e.Graphics.DrawString(":   " + Vehicle.PlateNumber.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 380, 210);

                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer!.ShopSetup_Class.Mileage_Label + " In", mFont, Drawing.Brushes.Black, 280, 225);
                        e.Graphics.DrawString(":   " + Estimate.Mileage_In.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 380, 225);

                        e.Graphics.DrawString(My.MyProject.Forms.Form_MainContainer!.ShopSetup_Class.Mileage_Label + " Out", mFont, Drawing.Brushes.Black, 280, 240);
                        e.Graphics.DrawString(":   " + Estimate.Mileage_Out.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 380, 240);

                        e.Graphics.DrawString("Unit #", mFont, Drawing.Brushes.Black, 545, 210);
                        e.Graphics.DrawString(":   " + Vehicle.UnitNumber.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 645, 210);

                        e.Graphics.DrawString("Color", mFont, Drawing.Brushes.Black, 545, 225);
                        e.Graphics.DrawString(":   " + Vehicle.Color.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 645, 225);

                        e.Graphics.DrawString("Drive", mFont, Drawing.Brushes.Black, 545, 240);
                        e.Graphics.DrawString(":   " + Vehicle.Drive.ToString().Replace("none", "____"), mFont, Drawing.Brushes.Black, 645, 240);

                        e.Graphics.DrawLine(grayPen, 10, 259, 810, 259);
                        e.Graphics.DrawLine(grayPen, 10, 261, 810, 261);
                    }
                }
            }

            //  Start Printing the InspectionPoints

            var itemFont = new Drawing.Font("Calibri", 10, Drawing.FontStyle.Bold, Drawing.GraphicsUnit.Point);
            // The brush fills the pale band behind section headings.
            var ItemBrush = new Drawing.SolidBrush(Color.WhiteSmoke);

            // This flag is local, so it starts out false on every page. Summary text that carries
            // onto a later page is drawn in the Courier font again until another summary heading
            // appears.
            var summaryExists = false;
            // StringFont draws point names and plain lines, and it is replaced after a summary
            // heading. StringPassFont draws the status text and never changes.
            var StringFont = new Drawing.Font("Courier New", 11, Drawing.FontStyle.Bold, Drawing.GraphicsUnit.Point);
            var StringPassFont = new Drawing.Font("Courier New", 11, Drawing.FontStyle.Bold, Drawing.GraphicsUnit.Point);

            // When Print_Images is set, no inspection points are drawn, and the page gets only the
            // header blocks and the closing footer.
            if (Print_Images is false) {
                // The loop counter i is a form field that starts at the saved PrintCounter. Both
                // go up by one per pass. Because PrintCounter is raised before it is used as an
                // index, each pass draws the entry just after the value it held at the start of
                // that pass.
                for (i = PrintCounter; i <= InspectionPoints_List.Count - 1; i++) {
                    // The font change takes effect one pass after the summary heading, so every
                    // line after that heading on this page uses the regular Calibri face.
                    if (summaryExists) {
                        StringFont = new Drawing.Font("Calibri", 10, Drawing.FontStyle.Regular, Drawing.GraphicsUnit.Point);
                    }

                    // Every pass counts as one line toward the page limits below, including
                    // headings and entries that add extra height for an image.
                    PrintCounter += 1;
                    NoOfLinesPerPage += 1;

                    // The pass that steps past the last entry draws nothing but still counts
                    // toward the page line limit.
                    if (PrintCounter < InspectionPoints_List.Count) {
                        // Four exact wheel headings and the summary heading get a 25-high band
                        // across the page, starting 2 units above the current y, with bold text 2
                        // units below it. Any other spelling falls through to the ordinary entry
                        // handling.
                        if (InspectionPoints_List[PrintCounter].ToString() == " ♦ LEFT FRONT WHEEL:") {
                            var BackgroundRec = new RectangleF(10, PrintedYaxis - 2, 805, 25);
                            e.Graphics.FillRectangle(ItemBrush, BackgroundRec);
                            e.Graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), itemFont, Drawing.Brushes.Black, 10, PrintedYaxis + 2);
                        } else if (InspectionPoints_List[PrintCounter].ToString() == " ♦ RIGHT FRONT WHEEL:") {
                            var BackgroundRec = new RectangleF(10, PrintedYaxis - 2, 805, 25);
                            e.Graphics.FillRectangle(ItemBrush, BackgroundRec);
                            e.Graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), itemFont, Drawing.Brushes.Black, 10, PrintedYaxis + 2);
                        } else if (InspectionPoints_List[PrintCounter].ToString() == " ♦ LEFT REAR WHEEL:") {
                            var BackgroundRec = new RectangleF(10, PrintedYaxis - 2, 805, 25);
                            e.Graphics.FillRectangle(ItemBrush, BackgroundRec);
                            e.Graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), itemFont, Drawing.Brushes.Black, 10, PrintedYaxis + 2);
                        } else if (InspectionPoints_List[PrintCounter].ToString() == " ♦ RIGHT REAR WHEEL:") {
                            var BackgroundRec = new RectangleF(10, PrintedYaxis - 2, 805, 25);
                            e.Graphics.FillRectangle(ItemBrush, BackgroundRec);
                            e.Graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), itemFont, Drawing.Brushes.Black, 10, PrintedYaxis + 2);
                        } else if (InspectionPoints_List[PrintCounter].ToString() == " ▶ SUMMARY:") {
                            summaryExists = true;
                            var BackgroundRec = new RectangleF(10, PrintedYaxis - 2, 805, 25);
                            e.Graphics.FillRectangle(ItemBrush, BackgroundRec);
                            e.Graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), itemFont, Drawing.Brushes.Black, 10, PrintedYaxis + 2);
                        } else {
                            // An entry with a pipe is a scored point in the form
                            // "name|status|image". An entry that contains "False" anywhere is
                            // drawn as a single row with no image.
                            if (InspectionPoints_List[PrintCounter].ToString().Contains("|")) {
                                if (InspectionPoints_List[PrintCounter].ToString().Contains("False")) {
                                    var StatusPoint = InspectionPoints_List[PrintCounter].ToString().Split('|');
                                    var PointName = StatusPoint[0];
                                    var PointStatus = StatusPoint[1];
                                    var imgname = StatusPoint[2];
                                    var nftFormat = new Drawing.StringFormat();
                                    nftFormat.Alignment = Drawing.StringAlignment.Near;

                                    // centered text horizontally
                                    var ilFormat = new Drawing.StringFormat();
                                    ilFormat.Alignment = Drawing.StringAlignment.Center;

                                    var pointName_rect = new Rectangle(70, PrintedYaxis, 550, 20);
                                    // The name box is left-aligned from x 70. The status is
                                    // centered in a 200-wide column at x 580, and its colored box
                                    // starts 4 units above the text row.
                                    var pointStatus_rect = new Rectangle(580, PrintedYaxis, 200, 40);
                                    var rectangle = new RectangleF(580, PrintedYaxis - 4, 200, 25);
                                    using var BrushPassColor = new Drawing.SolidBrush(Color.MediumSeaGreen);
                                    using var BrushFixColor = new Drawing.SolidBrush(Color.DarkOrange);
                                    using var BrusheFixAsapColor = new Drawing.SolidBrush(Color.DarkGray);
                                    using var BrushNAColor = new Drawing.SolidBrush(Color.Crimson);

                                    e.Graphics.DrawString(PointName, StringFont, Drawing.Brushes.DimGray, pointName_rect, nftFormat);
                                    // Save_Ink draws an outline and colored status text instead of
                                    // a solid block. In both modes PASS is green, FIX SOON orange,
                                    // FIX IMMEDIATELY crimson, and any other status dark gray.
                                    if (Save_Ink) {
                                        using var savePassfilled = new Drawing.Pen(Color.Green, 1);
                                        using var saveFixfilled = new Drawing.Pen(Color.DarkOrange, 1);
                                        using var saveNAfilled = new Drawing.Pen(Color.Crimson, 1);
                                        using var saveFixAsapFilled = new Drawing.Pen(Color.DarkGray, 1);
                                        if (PointStatus == "PASS") {
                                            e.Graphics.DrawRectangle(savePassfilled, 580, PrintedYaxis - 4, 200, 25);
                                            e.Graphics.DrawString(PointStatus, StringPassFont, Drawing.Brushes.Green, pointStatus_rect, ilFormat);
                                        } else if (PointStatus == "FIX SOON") {
                                            e.Graphics.DrawRectangle(saveFixfilled, 580, PrintedYaxis - 4, 200, 25);
                                            e.Graphics.DrawString(PointStatus, StringPassFont, Drawing.Brushes.DarkOrange, pointStatus_rect, ilFormat);
                                        } else if (PointStatus == "FIX IMMEDIATELY") {
                                            e.Graphics.DrawRectangle(saveNAfilled, 580, PrintedYaxis - 4, 200, 25);
                                            e.Graphics.DrawString(PointStatus, StringPassFont, Drawing.Brushes.Crimson, pointStatus_rect, ilFormat);
                                        } else {
                                            e.Graphics.DrawRectangle(saveFixAsapFilled, 580, PrintedYaxis - 4, 200, 25);
                                            e.Graphics.DrawString(PointStatus, StringPassFont, Drawing.Brushes.DarkGray, pointStatus_rect, ilFormat);
                                        }
                                    } else {
                                        // Without ink saving, the status box is filled with its
                                        // color and the text is printed white on top.
                                        if (PointStatus == "PASS") {
                                            e.Graphics.FillRectangle(BrushPassColor, rectangle);
                                        } else if (PointStatus == "FIX SOON") {
                                            e.Graphics.FillRectangle(BrushFixColor, rectangle);
                                        } else if (PointStatus == "FIX IMMEDIATELY") {
                                            e.Graphics.FillRectangle(BrushNAColor, rectangle);
                                        } else {
                                            e.Graphics.FillRectangle(BrusheFixAsapColor, rectangle);
                                        }
                                        e.Graphics.DrawString(PointStatus, StringPassFont, Drawing.Brushes.White, pointStatus_rect, ilFormat);
                                    }
                                } else {
                                    //  Limit data based on Page Height
                                    if (NoOfLinesPerPage + 10 > 48) {
                                        // An image entry must fit in the 10 extra lines it may
                                        // take. If NoOfLinesPerPage, already counting this entry,
                                        // is 39 or more, 39 + 10 is past 48 and the page closes
                                        // before drawing it. Stepping PrintCounter back one makes
                                        // the next call's loop land on this same entry again. For
                                        // example, 20 becomes 21 here, is reset to 20, and the
                                        // next page raises it to 21 and draws it.
                                        PrintCounter -= 1;

                                        // The footer rule sits at y 1020. The footer shows the
                                        // page number, the value FormatLast8DigitVinNumber gives
                                        // for the main form's VIN label, and the print time.
                                        e.Graphics.DrawLine(pen2, 10, 1020, 810, 1020);
                                        e.Graphics.DrawString("VIP", italicFont, Drawing.Brushes.Black, 20, 1028);
                                        e.Graphics.DrawString("Page: " + Convert.ToString(NumberOfPages) + "  |  L8D: " + My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(My.MyProject.Forms.Form_main.Label_VIN!.Text.Replace("_", "")) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), tinyFont, Drawing.Brushes.Black, 50, 1030);
                                        NumberOfPages += 1;

                                        // The continuation asterisks at y 960 and 970 are drawn
                                        // only while PrintedYaxis is below 960. For example, at
                                        // 900, 1000 - 900 = 100, which is more than 40. This keeps
                                        // them off text already printed low on the page.
                                        if (1000 - PrintedYaxis > 40) {
                                            e.Graphics.DrawString("******************************************************************************************************************************", tinyFont, Drawing.Brushes.Black, 50, 970);
                                            e.Graphics.DrawString("**************************************************", tinyFont, Drawing.Brushes.Black, 265, 960);
                                            e.Graphics.DrawString("CONTINUE...", italicFont, Drawing.Brushes.Black, 680, 990);
                                        }

                                        // The next page's points start at y 185, just under the
                                        // repeated header, with the line count back at zero.
                                        PrintedYaxis = 185;
                                        NoOfLinesPerPage = 0;
                                        // Breaking ends this call. The framework then calls the
                                        // handler again for the next page, and the loop resumes
                                        // from the saved PrintCounter.
                                        e.HasMorePages = true;
                                        break;
                                    }

                                    // The entry is parsed only after the page check passes, so a
                                    // rewound entry is parsed again on the next page.
                                    var StatusPoint = InspectionPoints_List[PrintCounter].ToString().Split('|');
                                    var PointName = StatusPoint[0];
                                    var PointStatus = StatusPoint[1];
                                    var imgname = StatusPoint[2];

                                    var nftFormat = new Drawing.StringFormat();
                                    nftFormat.Alignment = Drawing.StringAlignment.Near;

                                    // centered text horizontally
                                    var ilFormat = new Drawing.StringFormat();
                                    ilFormat.Alignment = Drawing.StringAlignment.Center;

                                    var pointName_rect = new Rectangle(70, PrintedYaxis, 550, 20);
                                    var pointStatus_rect = new Rectangle(580, PrintedYaxis, 200, 40);
                                    var rectangle = new RectangleF(580, PrintedYaxis - 4, 200, 25);
                                    using var BrushPassColor = new Drawing.SolidBrush(Color.MediumSeaGreen);
                                    using var BrushFixColor = new Drawing.SolidBrush(Color.DarkOrange);
                                    using var BrusheFixAsapColor = new Drawing.SolidBrush(Color.DarkGray);
                                    using var BrushNAColor = new Drawing.SolidBrush(Color.Crimson);

                                    e.Graphics.DrawString(PointName, StringFont, Drawing.Brushes.DimGray, pointName_rect, nftFormat);
                                    if (Save_Ink) {
                                        using var savePassfilled = new Drawing.Pen(Color.Green, 1);
                                        using var saveFixfilled = new Drawing.Pen(Color.DarkOrange, 1);
                                        using var saveNAfilled = new Drawing.Pen(Color.Crimson, 1);
                                        using var saveFixAsapFilled = new Drawing.Pen(Color.DarkGray, 1);
                                        if (PointStatus == "PASS") {
                                            e.Graphics.DrawRectangle(savePassfilled, 580, PrintedYaxis - 4, 200, 25);
                                            e.Graphics.DrawString(PointStatus, StringPassFont, Drawing.Brushes.Green, pointStatus_rect, ilFormat);
                                        } else if (PointStatus == "FIX SOON") {
                                            e.Graphics.DrawRectangle(saveFixfilled, 580, PrintedYaxis - 4, 200, 25);
                                            e.Graphics.DrawString(PointStatus, StringPassFont, Drawing.Brushes.DarkOrange, pointStatus_rect, ilFormat);
                                        } else if (PointStatus == "FIX IMMEDIATELY") {
                                            e.Graphics.DrawRectangle(saveNAfilled, 580, PrintedYaxis - 4, 200, 25);
                                            e.Graphics.DrawString(PointStatus, StringPassFont, Drawing.Brushes.Crimson, pointStatus_rect, ilFormat);
                                        } else {
                                            e.Graphics.DrawRectangle(saveFixAsapFilled, 580, PrintedYaxis - 4, 200, 25);
                                            e.Graphics.DrawString(PointStatus, StringPassFont, Drawing.Brushes.DarkGray, pointStatus_rect, ilFormat);
                                        }
                                    } else {
                                        if (PointStatus == "PASS") {
                                            e.Graphics.FillRectangle(BrushPassColor, rectangle);
                                        } else if (PointStatus == "FIX SOON") {
                                            e.Graphics.FillRectangle(BrushFixColor, rectangle);
                                        } else if (PointStatus == "FIX IMMEDIATELY") {
                                            e.Graphics.FillRectangle(BrushNAColor, rectangle);
                                        } else {
                                            e.Graphics.FillRectangle(BrusheFixAsapColor, rectangle);
                                        }
                                        e.Graphics.DrawString(PointStatus, StringPassFont, Drawing.Brushes.White, pointStatus_rect, ilFormat);
                                    }

                                    // The image goes below the status row. The image row's y
                                    // starts 25 below the status row, and a 300 by 150 box is
                                    // drawn there.
                                    if (imgname != "False") {
                                        PrintedYaxis = PrintedYaxis + 25;
                                        var SignImgRect = new Rectangle(250, PrintedYaxis, 300, 150);
                                        // If the image file does not exist, nothing is drawn, and
                                        // the 25-unit step stays in place as a gap.
                                        if (System.IO.File.Exists(imgname)) {
                                            using var InspectionPointImg = System.Drawing.Image.FromFile(imgname);
                                            try {
                                                e.Graphics.DrawImage(InspectionPointImg, SignImgRect);
                                                // After a drawn image, y moves 135 further, and the
                                                // 15 added at the end of the pass gives 175 in
                                                // total. The line count rises by 10 on top of this
                                                // pass's 1, which is what the 48-line check above
                                                // reserves.
                                                PrintedYaxis = PrintedYaxis + 135;
                                                NoOfLinesPerPage = NoOfLinesPerPage + 10;
                                            } catch (Exception ex) {
                                                // If drawing fails, the 25-unit step is undone, so
                                                // the next entry follows the status row as if there
                                                // were no image.
                                                PrintedYaxis = PrintedYaxis - 25;
                                            }
                                        }
                                    }
                                }
                            } else {
                                // An entry without a pipe is plain text drawn from x 40 across an
                                // 800-wide box in the current StringFont.
                                var nftFormat = new Drawing.StringFormat();
                                nftFormat.Alignment = Drawing.StringAlignment.Near;
                                var rect_point = new Rectangle(40, PrintedYaxis, 800, 20);

                                e.Graphics.DrawString(InspectionPoints_List[PrintCounter].ToString(), StringFont, Drawing.Brushes.Black, rect_point, nftFormat);
                            }
                        }

                        // Each drawn entry advances y by 15. Heading bands and status boxes are
                        // taller than that, so consecutive rows can overlap slightly.
                        PrintedYaxis = PrintedYaxis + 15;
                    }

                    // This check runs after the entry is drawn, so PrintCounter is not rewound.
                    // The first page holds 45 counted lines, fewer than later pages, because the
                    // customer and vehicle blocks take its upper part.
                    if (NumberOfPages == 1 & NoOfLinesPerPage >= 45) {
                        e.Graphics.DrawLine(pen2, 10, 1020, 810, 1020);
                        e.Graphics.DrawString("VIP", italicFont, Drawing.Brushes.Black, 20, 1028);
                        e.Graphics.DrawString("Page: " + Convert.ToString(NumberOfPages) + "  |  L8D: " + My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(My.MyProject.Forms.Form_main.Label_VIN!.Text.Replace("_", "")) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), tinyFont, Drawing.Brushes.Black, 50, 1030);
                        NumberOfPages += 1;

                        if (1000 - PrintedYaxis > 40) {
                            e.Graphics.DrawString("******************************************************************************************************************************", tinyFont, Drawing.Brushes.Black, 50, 970);
                            e.Graphics.DrawString("**************************************************", tinyFont, Drawing.Brushes.Black, 265, 960);
                            e.Graphics.DrawString("CONTINUE...", italicFont, Drawing.Brushes.Black, 680, 990);
                        }

                        PrintedYaxis = 185;
                        NoOfLinesPerPage = 0;

                        e.HasMorePages = true;
                        break;
                    }

                    // Later pages hold 55 counted lines before the same footer, continuation marks
                    // and state reset close the page.
                    if (NumberOfPages > 1 & NoOfLinesPerPage >= 55) {
                        e.Graphics.DrawLine(pen2, 10, 1020, 810, 1020);
                        e.Graphics.DrawString("VIP", italicFont, Drawing.Brushes.Black, 20, 1028);
                        e.Graphics.DrawString("Page: " + Convert.ToString(NumberOfPages) + "  |  L8D: " + My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(My.MyProject.Forms.Form_main.Label_VIN!.Text.Replace("_", "")) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), tinyFont, Drawing.Brushes.Black, 50, 1030);
                        NumberOfPages += 1;

                        if (1000 - PrintedYaxis > 40) {
                            e.Graphics.DrawString("******************************************************************************************************************************", tinyFont, Drawing.Brushes.Black, 50, 970);
                            e.Graphics.DrawString("**************************************************", tinyFont, Drawing.Brushes.Black, 265, 960);
                            e.Graphics.DrawString("CONTINUE...", italicFont, Drawing.Brushes.Black, 680, 990);
                        }

                        PrintedYaxis = 185;
                        NoOfLinesPerPage = 0;
                        e.HasMorePages = true;
                        break;
                    }
                }
            }

            // This runs on every call, whether the loop finished or broke for a new page. It
            // numbers the footer from NUM_Page, a counter separate from NumberOfPages that goes up
            // by one per call.
            NUM_Page += 1;
            e.Graphics.DrawLine(pen2, 10, 1020, 810, 1020);
            e.Graphics.DrawString("VIP", italicFont, Drawing.Brushes.Black, 20, 1028);
            e.Graphics.DrawString("Page: " + Convert.ToString(NUM_Page) + "  |  L8D: " + My.MyProject.Forms.Form_main.FormatLast8DigitVinNumber(My.MyProject.Forms.Form_main.Label_VIN!.Text.Replace("_", "")) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), tinyFont, Drawing.Brushes.Black, 50, 1030);
        }
    }
}
