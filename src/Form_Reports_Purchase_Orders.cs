/*
 * Shows the contents of a purchase-order cart and prints it as a one-page PDF summary. After the
 * cart-reading worker finishes, rows from the shared Module1.ShoppingCart_List become rows in
 * ListView_Cart, and buttons are shown according to the Is_Reports and Is_Multi modes. Printing
 * goes Button_Print_Click → Preview_PDF_Summary → PDfile_Path_Summary, which resets page state
 * with Prepare_Print and prints PrintDocument_Summary to the "Microsoft Print To PDF" printer.
 * PrintDocument_Summary_PrintPage then reads Selected_Purchased_Order, y_axis and ListView_Cart's
 * sub-items by fixed index. Selected_Purchased_Order is filled by Prepare_Selected_PurchaseOrder
 * from ListView_PoNumbers, so the column layouts on both list views must stay in step with this
 * code.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;
using static VIP.My.MyProject;
using static VIP.Module1;


namespace VIP
{
    public partial class Form_Reports_Purchase_Orders : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills ListView_Cart from the shared cart list once the read worker completes. If the
        /// shared list is empty, it starts the PO deletion instead, but only in multi mode.
        /// </summary>
        private void BackgroundWorker_Read_ShoppingCart_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Module1.ShoppingCart_List.Count > 0)
            {
                // The loop runs 0..Count-1 inclusive. With 3 cart entries, t takes the values 0, 1
                // and 2.
                int tmpLoopVar0 = Conversions.ToInteger(Module1.ShoppingCart_List.Count - 1);
                for (int t = 0; t <= tmpLoopVar0; t++)
                {
                    // Entries whose Description trims to empty are skipped. ListView_Cart can
                    // therefore stay empty even when ShoppingCart_List is not.
                    if (Module1.ShoppingCart_List[t].Description.Trim() != Conversions.ToString(""))
                    {
                        // The item is created with no text, so sub-item 0 is that empty text. The
                        // fields below land at indexes 1 (CartID) through 18 (TransID):
                        // Description is 5, MfrCode 7, Cost 9, Qty 10 and the extended price 11.
                        // The print handler reads 5, 9 and 10 by these positions.
                        ListViewItem PO_Cart = new ListViewItem();
                        // This must be false for the Crimson colour set on sub-item 7 to show.
                        // Otherwise every sub-item uses the item's own style.
                        PO_Cart.UseItemStyleForSubItems = false;
                        PO_Cart.SubItems.Add(Module1.ShoppingCart_List[t].CartID);
                        PO_Cart.SubItems.Add(Module1.ShoppingCart_List[t].VendorID);
                        PO_Cart.SubItems.Add(Module1.ShoppingCart_List[t].ItemID);
                        PO_Cart.SubItems.Add(Module1.ShoppingCart_List[t].SkuNumber);
                        PO_Cart.SubItems.Add(Module1.ShoppingCart_List[t].Description);
                        PO_Cart.SubItems.Add(Module1.ShoppingCart_List[t].PartNumber);
                        PO_Cart.SubItems.Add(Module1.ShoppingCart_List[t].MfrCode);
                        // At this point sub-item 7 is MfrCode, the last one added. Moving this
                        // line above the MfrCode add would index past the end and throw.
                        PO_Cart.SubItems[7].ForeColor = System.Drawing.Color.Crimson;
                        PO_Cart.SubItems.Add(Module1.ShoppingCart_List[t].Core);
                        PO_Cart.SubItems.Add(Module1.ShoppingCart_List[t].Cost);
                        PO_Cart.SubItems.Add(Module1.ShoppingCart_List[t].Qty);
                        // The extended price is Val(Cost) × Val(Qty) formatted with two decimals.
                        // Cost "12.50" and Qty "3" give "37.50". Val reads only a leading number,
                        // so text that doesn't start with a number gives 0 and "0.00".
                        PO_Cart.SubItems.Add(Strings.Format(Conversion.Val(Conversion.Val(Module1.ShoppingCart_List[t].Cost) * Conversion.Val(Module1.ShoppingCart_List[t].Qty)), "0.00"));
                        PO_Cart.SubItems.Add("-");
                        PO_Cart.SubItems.Add(Module1.ShoppingCart_List[t].List);
                        PO_Cart.SubItems.Add(Module1.ShoppingCart_List[t].Vendor_VehicleID);
                        PO_Cart.SubItems.Add(Module1.ShoppingCart_List[t].Vehicle);
                        PO_Cart.SubItems.Add(Module1.ShoppingCart_List[t].LocationID);
                        PO_Cart.SubItems.Add(Module1.ShoppingCart_List[t].Vendor_CartID);
                        PO_Cart.SubItems.Add(Module1.ShoppingCart_List[t].TransID);
                        ListView_Cart.Items.Add(PO_Cart);
                    }
                }

                // The buttons change only if at least one entry survived the blank-description
                // filter.
                if (ListView_Cart.Items.Count > 0)
                {
                    ListView_Cart.Visible = true;
                    // In reports mode the add-PO button becomes a pink "<- Go Back" button, and
                    // printing is offered.
                    if (Is_Reports)
                    {
                        Button_AddPoNumber.Show();
                        Button_AddPoNumber.Text = "<- Go Back";
                        Button_AddPoNumber.BackColor = System.Drawing.Color.PaleVioletRed;
                        Button_Print.Show();
                    }
                    else
                    {
                        // In multi mode the accept group box is brought forward and the add-PO
                        // button is hidden. Printing is not shown here.
                        if (Is_Multi)
                        {
                            GroupBox_Accept.Show();
                            GroupBox_Accept.BringToFront();
                            Button_AddPoNumber.Hide();
                        }
                        else
                        {
                            Button_AddPoNumber.Text = "<- Go Back";
                            Button_AddPoNumber.BackColor = System.Drawing.Color.PaleVioletRed;
                            Button_Print.Show();
                        }
                    }
                }
            }
            else
            if (Is_Multi)
            {
                // This branch runs only when the shared list itself had no entries. A list holding
                // only blank descriptions does not reach it.
                Delete_PO_Multi();
            }
        }

        /// <summary>
        /// The delete worker starts only if it is idle. Calling RunWorkerAsync on a busy
        /// BackgroundWorker throws, so a repeat call while it runs is simply ignored.
        /// </summary>
        public void Delete_PO_Multi()
        {
            if (!BackgroundWorker_Delete_PO_Multi.IsBusy)
            {
                BackgroundWorker_Delete_PO_Multi.RunWorkerAsync();
            }
        }
        /// <summary>
        /// Draws the whole purchase order on one page: shop header, order header with barcode, an
        /// optional deliver-to block, the item table, totals and footer. It never sets
        /// e.HasMorePages, so output is always a single page. Table placement starts from y_axis,
        /// which Prepare_Print sets to 180 and the deliver-to block moves to 247.
        /// </summary>
        private void PrintDocument_Summary_PrintPage(object sender, PrintPageEventArgs e)
        {



            string ShopName = ShopSetup.Company;
            // Street, city, state and zip are joined with three spaces between each part, and a
            // comma after the city.
            string shopAddress = Conversions.ToString(ShopSetup.Street + Strings.Space(3) + ShopSetup.City + "," + Strings.Space(3) + ShopSetup.State + Strings.Space(3) + ShopSetup.Zip);
            string ShopFones = Conversions.ToString(VIP.My.MyProject.Forms.Form_main.FormatShopPhones());
            string ShopEmail = "EMAIL: " + ShopSetup.Email;
            string ShopWeb = "WEB: " + ShopSetup.Web;
            string ShopEPA = Conversions.ToString(VIP.My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State) + ShopSetup.Cert1);
            string ShopSpace = Strings.Space(101);
            string ShopSpace2 = Strings.Space(97);
            // For Canadian shops, the state-certificate line is replaced with an HST registration
            // line built from Cert1.
            if (Strings.LCase(ShopSetup.Country) == "canada")
            {
                ShopEPA = "HST Registration: " + ShopSetup.Cert1;
                ShopSpace = Strings.Space(96);
                ShopSpace2 = Strings.Space(95);
            }
            string ShopNAPA = Conversions.ToString(VIP.My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert2(ShopSetup.State) + ShopSetup.Cert2);

            // The title size comes from CalcTitleFontSize using the company name's length. Only
            // FontName "Recharge" changes the face; every other value uses Copperplate Gothic
            // Bold.
            Font printFont = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            if (ShopSetup.FontName == "Copperplate Gothic")
            {
                printFont = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            }
            else if (ShopSetup.FontName == "Recharge")
            {
                printFont = RechargeFont.GetInstance(Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Regular);
            }
            else
            {
                printFont = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), FontStyle.Bold, GraphicsUnit.Point);
            }

            var printFont1 = new Font("Calibri", 9, FontStyle.Regular, GraphicsUnit.Point);
            var printFont2 = new Font("Calibri", 9, FontStyle.Bold, GraphicsUnit.Point);
            var printFont2a = new Font("Calibri", 8, FontStyle.Regular, GraphicsUnit.Point);
            var printFont3 = new Font("Calibri", 13, FontStyle.Bold, GraphicsUnit.Point);
            var printFont4 = new Font("Calibri", 10, FontStyle.Regular, GraphicsUnit.Point);
            var printFont5 = new Font("Calibri", 10, FontStyle.Italic, GraphicsUnit.Point);

            // Shop Logo 
            var img = VIP.My.MyProject.Forms.Form_main.PictureBox1.BackgroundImage;
            // The logo is scaled into a 160×60 box at the top right, beside the shop name.
            var rec1 = new Rectangle(650, 10, 160, 60);


            // p1 gets a dash pattern later, after the table. Lines drawn with it before that are
            // solid; the line under the tax row is dashed.
            var p1 = new Pen(System.Drawing.Color.FromArgb(031, 031, 031), 1.0F);    // Pen Black 
            var p2 = new Pen(System.Drawing.Color.DarkGray, 1.0F);
            var p3 = new Pen(System.Drawing.Color.WhiteSmoke, 3.0F);

            // Main Header Print Lines -----------------------------------------
            e.Graphics.DrawString(ShopName, printFont, System.Drawing.Brushes.DarkSlateGray, 05, 12);
            // A 3-point WhiteSmoke rule sits under the shop name.
            e.Graphics.DrawLine(p3, 10, 39, 630, 39);

            e.Graphics.DrawString(shopAddress, printFont1, System.Drawing.Brushes.Black, 15, 45);
            e.Graphics.DrawString(ShopFones, printFont1, System.Drawing.Brushes.Black, 15, 60);
            // Email, web and both certificate strings are combined into one line by
            // Form_main.FormatEmailWebEpa.
            e.Graphics.DrawString(Conversions.ToString(VIP.My.MyProject.Forms.Form_main.FormatEmailWebEpa(ShopEmail, ShopWeb, ShopEPA, ShopNAPA)), printFont1, System.Drawing.Brushes.Black, 15, 75);  //Email, Web & State EPA

            // Draw image to screen.
            try
            {
                // Any exception from drawing the logo is swallowed, for example a null image, so
                // the rest of the page still prints.
                e.Graphics.DrawImage(img, rec1);
            }
            catch (Exception ex)
            {
            }

            // A double rule at y 95/97 closes the shop header.
            e.Graphics.DrawLine(p1, 10, 95, 810, 95);
            e.Graphics.DrawLine(p1, 10, 97, 810, 97);

            // Header -----------------------------------------
            e.Graphics.DrawString("Order Created", printFont1, System.Drawing.Brushes.Black, 15, 105);
            // Created is parsed with Convert.ToDateTime under the current culture and printed as
            // MM/dd/yyyy. Text that doesn't parse throws out of the print handler.
            e.Graphics.DrawString(":   " + Convert.ToDateTime(Selected_Purchased_Order.Created).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture) + " " + Selected_Purchased_Order.TimeCreated, printFont1, System.Drawing.Brushes.Black, 110, 105);
            e.Graphics.DrawString("Order Closed", printFont1, System.Drawing.Brushes.Black, 15, 120);
            // The close date is left as a blank "___" to fill in by hand.
            e.Graphics.DrawString(":   ___", printFont1, System.Drawing.Brushes.Black, 110, 120);
            e.Graphics.DrawString("Vendor", printFont1, System.Drawing.Brushes.Black, 15, 135);
            // `|` on two bools evaluates both sides but gives the same result as `||`. In multi or
            // store-order mode, the vendor shown is the shop itself, with "&" written as "And".
            if (Is_Multi | Is_StoreOrder)
            {
                e.Graphics.DrawString(":   " + ShopSetup.Company.Replace("&", "And"), printFont1, System.Drawing.Brushes.Black, 110, 135);
            }
            else
            {
                e.Graphics.DrawString(":   " + Selected_Purchased_Order.VendorName, printFont1, System.Drawing.Brushes.Black, 110, 135);
            }

            // Pon is the formatted PO number. It is reused for the barcode, the caption under it
            // and the footer.
            string Pon = Conversions.ToString(VIP.My.MyProject.Forms.Form_main.FormatEstimateNumber(Selected_Purchased_Order.PoNumber.ToString()));

            e.Graphics.DrawString("REF NO. ", printFont1, System.Drawing.Brushes.Black, 280, 120);
            e.Graphics.DrawString(Conversions.ToString(":   " + VIP.My.MyProject.Forms.Form_main.FormatEstimateNumber(Selected_Purchased_Order.EstimateID)), printFont1, System.Drawing.Brushes.Black, 380, 120);

            Font BarcodeFont = CustomFont.GetInstance(30.0F, FontStyle.Regular);
            var drawformat = new StringFormat();
            drawformat.Alignment = StringAlignment.Center;

            // The barcode box is 900 wide but near-aligned, so the code starts at x 520. The
            // 252-wide caption box below it is centred.
            Rectangle rectangle1 = new Rectangle(520, 110, 900, 35);
            Rectangle rectangle2 = new Rectangle(520, 145, 252, 20);
            Font textFont3 = new Font("Calibri", 8, FontStyle.Regular, GraphicsUnit.Point);


            var drawformatBarcode = new StringFormat();
            drawformatBarcode.Alignment = StringAlignment.Near;
            // drawformat is centre-aligned here and reused for the barcode caption and the
            // watermark.
            drawformat = new StringFormat();
            drawformat.Alignment = StringAlignment.Center;
            // drawing the code. 
            e.Graphics.DrawString("*" + Pon + "*", BarcodeFont, Brushes.Black, rectangle1, drawformatBarcode);
            e.Graphics.DrawString("*PO Number " + Pon + "*", textFont3, Brushes.Black, rectangle2, drawformat);

            // A double rule at y 168/170 closes the order header.
            e.Graphics.DrawLine(p1, 10, 168, 810, 168);
            e.Graphics.DrawLine(p1, 10, 170, 810, 170);

            // Multi and store orders add a deliver-to block for Selected_Location. The table then
            // starts lower.
            if (Is_Multi | Is_StoreOrder)
            {
                e.Graphics.DrawString("  Deliver To:", printFont2, Brushes.Black, 015, 180);
                e.Graphics.DrawString(Strings.Space(35) + Selected_Location.ShopName, printFont1, Brushes.Black, 015, 195);
                e.Graphics.DrawString(Strings.Space(35) + Selected_Location.Address + Strings.Space(20) + "Phone:" + Strings.Space(5) + Selected_Location.Phone, printFont1, Brushes.Black, 015, 210);

                e.Graphics.DrawLine(p1, 10, 230, 810, 230);
                e.Graphics.DrawLine(p1, 10, 232, 810, 232);
                // This moves the table's caption band from 180, as set by Prepare_Print, down to
                // 247 to clear the deliver-to block.
                y_axis = 247;
            }

            // '---------------------  Table  ---------------------

            // '------------ Diagonal Purchase Order Message ------------
            Font TitlesFont = new Font("Calibri", 10.5F, FontStyle.Bold, GraphicsUnit.Point);
            Font HFont = new Font("Calibri", 10, FontStyle.Bold, GraphicsUnit.Point);
            Font Font_WM = new Font("Calibri", 80, FontStyle.Bold, GraphicsUnit.Point);
            // The watermark box starts at y 650 and runs past the bottom of the page.
            var rect = new Rectangle(10, 650, 810, 500);
            var semiTransBrush2 = new System.Drawing.SolidBrush(System.Drawing.Color.WhiteSmoke);
            Font Txt_Font = new Font("Calibri", 8, FontStyle.Regular, GraphicsUnit.Point);



            // The 80-point WhiteSmoke watermark is drawn before the rows, so item text prints on
            // top of it.
            e.Graphics.DrawString("Purchase Order", Font_WM, System.Drawing.Brushes.WhiteSmoke, rect, drawformat);

            // Column Captions
            Font HFont1 = new Font("Calibri", 10, FontStyle.Bold, GraphicsUnit.Point);
            // A light band at y_axis holds the column captions. Their horizontal spacing comes
            // only from the Strings.Space runs.
            var rec2 = new RectangleF((float)10.0, y_axis, 805, 25);
            e.Graphics.FillRectangle(semiTransBrush2, rec2);
            e.Graphics.DrawString(" ♦ Description of Parts" + Strings.Space(122) + "Cost" + Strings.Space(12) + "QTY" + Strings.Space(12) + "Core" + Strings.Space(18) + "Extended", HFont1, System.Drawing.Brushes.Black, 10, Convert.ToSingle(y_axis + 2));
            // Rows start 30 points below the caption band: at 210 normally, or at 277 with a
            // deliver-to block.
            y_axis = y_axis + 30;
            // The subtotal is accumulated from the rows actually printed below.
            double sub_Total = 0;

            var drawformat1 = new StringFormat();
            drawformat1.Alignment = StringAlignment.Far;
            // Rows are read back from ListView_Cart, not from ShoppingCart_List.
            int tmpLoopVar1 = Conversions.ToInteger(ListView_Cart.Items.Count - 1);
            for (int i = 0; i <= tmpLoopVar1; i++)
            {
                // Index 5 holds the Description sub-item, 9 Cost and 10 Qty, following the order
                // in which the rows were built.
                string PrtNumber = ListView_Cart.Items[i].SubItems[5].Text;
                string Cost = ListView_Cart.Items[i].SubItems[9].Text;
                string QtyOrdered = ListView_Cart.Items[i].SubItems[10].Text;
                // The core column always prints 0.00; the cart's Core value is not used here.
                string Core = "0.00";
                // The extended price is recomputed the same way as when the row was built:
                // Val(Cost) × Val(Qty) with two decimals.
                string ExtPrice = Strings.Format(Conversion.Val(Conversion.Val(ListView_Cart.Items[i].SubItems[9].Text) * Conversion.Val(ListView_Cart.Items[i].SubItems[10].Text)), "0.00");
                // Both the running total and the row amount pass through a two-decimal format
                // before adding. Rows of 37.50 and 12.00 give a subtotal of 49.50.
                sub_Total = Conversion.Val(Strings.Format(Conversion.Val(sub_Total), "0.00")) + Conversion.Val(Strings.Format(Conversion.Val(ExtPrice), "0.00"));



                var drawformat2 = new StringFormat();
                drawformat2.Alignment = StringAlignment.Near;
                var drawformat3 = new StringFormat();
                drawformat3.Alignment = StringAlignment.Center;
                // Fixed column boxes are used: description at x 40, cost at 530 near-aligned, qty
                // centred in 560–660, core centred in 600–750, and extended right-aligned ending
                // at x 795.
                var rectangle62 = new Rectangle(40, y_axis, 550, 20);
                var rectangle2i = new Rectangle(530, y_axis, 150, 40);
                var rectangle3 = new Rectangle(560, y_axis, 100, 40);
                var rectangle4 = new Rectangle(600, y_axis, 150, 40);
                var rectangle5 = new RectangleF((float)(645), (float)(y_axis), (float)(150), (float)(15));

                // Text longer than 86 characters is cut to its first 85. Exactly 86 characters is
                // kept whole; 87 characters becomes 85.
                if (PrtNumber.ToString().Length > 86)
                {
                    PrtNumber = PrtNumber.Substring(0, 85);
                }

                // A doubled "&&" is printed as a single "&".
                e.Graphics.DrawString(Conversions.ToString(PrtNumber.Replace("&&", "&")), Txt_Font, System.Drawing.Brushes.Black, rectangle62, drawformat2);
                e.Graphics.DrawString(Conversions.ToString(Cost), Txt_Font, System.Drawing.Brushes.Black, rectangle2i, drawformat2);
                e.Graphics.DrawString(Conversions.ToString(QtyOrdered), Txt_Font, System.Drawing.Brushes.Black, rectangle3, drawformat3);
                e.Graphics.DrawString(Conversions.ToString(Core), Txt_Font, System.Drawing.Brushes.Black, rectangle4, drawformat3);
                e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + ExtPrice), Txt_Font, System.Drawing.Brushes.Black, rectangle5, drawformat1);
                drawformat2.Dispose();
                drawformat3.Dispose();

                // Each row advances 15 points.
                y_axis = y_axis + 15;

                // line scale limit by pages
                if (i > 38)
                {
                    break;
                }
            }

            // END ITEM DETAIL

            // Write Sub Total
            var drawformat4 = new StringFormat();
            var p4 = new Pen(System.Drawing.Color.FromArgb(031, 031, 031), 1.0F);  // Pen Black 
            float[] dashValues1 = new float[] { 3, 3, 3, 3 };
            // The dash pattern is applied only after the table and header rules are drawn. Only
            // the line under the tax row comes out dashed.
            p1.DashPattern = dashValues1;
            drawformat4.Alignment = StringAlignment.Near;
            var HFont5 = new Font("Calibri", 14, FontStyle.Bold, GraphicsUnit.Point);


            // The totals block sits at fixed positions (930–1030) whatever the number of rows.
            e.Graphics.DrawLine(p4, 450, 940, 450, 990);
            e.Graphics.DrawLine(p4, 20, 930, 820, 930);
            var rectangle1t = new RectangleF(640, (float)(950), (float)(150), (float)(18));
            var rectangle2a = new RectangleF((float)(640), 950 + 20, 150, 18);

            e.Graphics.DrawString("SUBTOTAL:", HFont, Brushes.Black, 470, 950);
            // The subtotal is right-aligned in a 150-wide box ending at x 790, prefixed with
            // ShopSetup.Currency.
            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + Strings.Format(Conversion.Val(sub_Total), "0.00")), TitlesFont, Brushes.Black, rectangle1t, drawformat1);
            e.Graphics.DrawString("Tax:", HFont, Brushes.Black, 470, 970);
            // Tax is always printed as zero.
            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + "0.00"), TitlesFont, Brushes.Black, rectangle2a, drawformat1);

            e.Graphics.DrawLine(p1, (float)(465), (float)(1000), (float)(820), (float)(1000));

            e.Graphics.DrawString("TOTAL:", HFont5, Brushes.Black, 500, 1010);
            // TOTAL repeats the subtotal, with a space between the currency and the amount.
            e.Graphics.DrawString(Conversions.ToString(ShopSetup.Currency + " " + Strings.Format(Conversion.Val(sub_Total), "0.00")), HFont5, Brushes.Black, 700, 1010);

            // Check amd date on manual signature
            e.Graphics.DrawString("X", HFont, Brushes.Black, 20, 982);
            e.Graphics.DrawLine(p4, 35, 997, 310, 997);
            // The signature date is the moment of printing, not the order's date.
            e.Graphics.DrawString("Date: " + DateTime.Now.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture), HFont, Brushes.Black, 315, 985);

            e.Graphics.DrawString("VIP", printFont5, Brushes.Black, 20, 1028);

            // Terms and conditions
            NumberOfPages = 1;

            var recta = new Rectangle(20, 950, 420, 100);
            var HFonta = new Font("Calibri", 06, FontStyle.Bold, GraphicsUnit.Point);
            e.Graphics.DrawString("Legal Status Of A Purchase Order. Buyers should always clearly communicate requests to sellers to reduce or eliminate confusion when the seller receives the PO. All purchase orders must be signed on pickup.", HFonta, Brushes.Black, recta, drawformat4);
            // The footer carries the page number, the PO number and a 24-hour print timestamp.
            e.Graphics.DrawString(Conversions.ToString("Page: " + NumberOfPages + "  |  ---  |  PO: " + Pon + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss")), printFont2a, Brushes.Black, 50, 1030);

            // Releases the fonts, pens, string formats and brush listed here.
            printFont1.Dispose();
            printFont2.Dispose();
            printFont2a.Dispose();
            printFont3.Dispose();
            printFont4.Dispose();
            printFont5.Dispose();
            p1.Dispose();
            p2.Dispose();
            p3.Dispose();
            p4.Dispose();
            textFont3.Dispose();
            drawformat.Dispose();
            drawformatBarcode.Dispose();
            drawformat1.Dispose();
            drawformat4.Dispose();
            TitlesFont.Dispose();
            HFont.Dispose();
            HFont1.Dispose();
            HFont5.Dispose();
            HFonta.Dispose();
            Font_WM.Dispose();
            Txt_Font.Dispose();
            semiTransBrush2.Dispose();

        }

        /// <summary>
        /// Reports whether a printer with this name exists. An unknown name makes IsValid false,
        /// and any exception also returns false.
        /// </summary>
        private bool CheckPrinter(string printerName)
        {
            try
            {
                var doc = new PrintDocument();
                doc.PrinterSettings.PrinterName = printerName;
                return doc.PrinterSettings.IsValid;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns a boxed bool: true if any installed printer's name contains "Microsoft Print to
        /// PDF". The match is case-sensitive Contains. Callers compare the result with
        /// ConditionalCompareObjectEqual.
        /// </summary>
        public object search_for_pdf_printer()
        {
            bool value = false;
            foreach (var printer in PrinterSettings.InstalledPrinters)
            {
                if (Conversions.ToString(printer).ToString().Contains("Microsoft Print to PDF") == true)
                    value = true;
            }

            return value;
        }

        /// <summary>
        /// Resets the paging state before printing. Its y_axis of 180 is where the print handler
        /// draws the table caption band unless the deliver-to block moves it.
        /// </summary>
        public void Prepare_Print()
        {
            FinalPage = false;
            NumberOfPages = 0;
            lines = 0;
            y_axis = 180;
            page = 0;
            next_page = false;
        }

        /// <summary>
        /// A new PrintDocument starts with the system default printer, so this returns that
        /// printer's name. On any exception it returns the literal text "false".
        /// </summary>
        private string Get_Printer_Name()
        {
            string currentPrinterName;
            try
            {
                var pd = new PrintDocument();
                currentPrinterName = pd.PrinterSettings.PrinterName;
            }
            catch (Exception ex)
            {
                currentPrinterName = "false";
            }

            return currentPrinterName;
        }

        /// <summary>
        /// Prints the summary to a PDF in the Temp folder under Documents. It returns the file name
        /// without ".pdf" on success. It returns null when no PDF printer is found, after showing
        /// Form_AddPrinterAsPDF, and the exception message when printing fails.
        /// </summary>
        public string PDfile_Path_Summary(object sender, EventArgs e)
        {
            string functionReturnValue = null;

            // Determine the Directory or path
            string workingdrive = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!Directory.Exists(workingdrive + @"\TALRONORFolder\Temp"))
                Directory.CreateDirectory(workingdrive + @"\TALRONORFolder\Temp");


            string current_printer_name = Get_Printer_Name();
            // Preview_PDF_Summary uses this prefix to tell a file name from an error message. With
            // the extra "_" below, names start "SalesTax__".
            string pdf_file = "SalesTax_";
            // The date and a zero-padded time to the millisecond keep each file name distinct.
            string filen = pdf_file + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmssfff");
            var settings = new PrinterSettings();
            // The boxed bool from search_for_pdf_printer is compared against true. Anything but
            // true takes the add-printer path.
            if (Operators.ConditionalCompareObjectEqual(search_for_pdf_printer(), true, false))
            {
                settings.PrinterName = "Microsoft Print To PDF";
            }
            else
            {
                // Assigning null to a My.Forms entry discards the default instance. The next
                // access creates a fresh form for the dialog.
                VIP.My.MyProject.Forms.Form_AddPrinterAsPDF = null;
                VIP.My.MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
                return functionReturnValue;
            }



            // This must run before Print so the page handler starts from y_axis 180.
            Prepare_Print();

            // PrintToFile with PrintFileName directs the printer's output to the Temp path built
            // from filen.
            settings.PrintToFile = true;
            settings.PrintFileName = Path.Combine(workingdrive + @"\TALRONORFolder\Temp", filen + ".pdf");
            PrintDocument_Summary.PrinterSettings = settings;

            PrinterSettings bck;
            try
            {
                // Print raises PrintDocument_Summary_PrintPage before returning. Errors raised
                // while drawing end up in the catch below.
                PrintDocument_Summary.Print();        // print file here
            }
            catch (Exception ex)
            {
                // On failure the exception message is returned, and the preview shows it instead.
                functionReturnValue = ex.Message;
                return functionReturnValue;
            }
            PrintDocument_Summary.Dispose();

            // restore back to default printer
            bck = new PrinterSettings();
            // current_printer_name is "false" if Get_Printer_Name failed earlier.
            bck.PrinterName = current_printer_name;
            bck.PrintToFile = false;
            bck.DefaultPageSettings.Landscape = false; // true = landscape ; false = portrait
            PrintDocument_Summary.PrinterSettings = bck;
            PrintDocument_Summary.Dispose();



            // Only the bare name is returned. Callers add the folder and ".pdf" themselves.
            functionReturnValue = filen;
            return functionReturnValue;
        }

        /// <summary>
        /// Creates the PDF and opens it in Form_PrintPreview. Error text from printing is shown in
        /// a message box; a null result returns silently.
        /// </summary>
        public void Preview_PDF_Summary(object sender, EventArgs e)
        {
            string Default_Path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!Directory.Exists(Default_Path + @"\TALRONORFolder\Temp"))
                Directory.CreateDirectory(Default_Path + @"\TALRONORFolder\Temp");


            // The returned value is a bare file name with no extension, null when no PDF printer
            // was found, or the error text when printing failed.
            pdf_file = PDfile_Path_Summary(RuntimeHelpers.GetObjectValue(sender), e);
            // Success is recognised only by the "SalesTax_" prefix. Null, or any error message,
            // stops here.
            if (pdf_file == null || !pdf_file.StartsWith("SalesTax_"))
            {
                if (pdf_file != null)
                {
                    Interaction.MsgBox(pdf_file, MsgBoxStyle.Information, "Printing Error:");
                }
                return;
            }
            // This rebuilds the same path that PDfile_Path_Summary gave to PrintFileName, so the
            // preview opens the file just written.
            string File_Location = Default_Path + @"\TALRONORFolder\Temp\" + pdf_file + ".pdf";
            try
            {
                // A fresh preview form is created. The browser is first initialised on
                // about:blank, then pointed at the local PDF.
                VIP.My.MyProject.Forms.Form_PrintPreview = null;
                VIP.My.MyProject.Forms.Form_PrintPreview.InitializeBrowser("about:blank");
                VIP.My.MyProject.Forms.Form_PrintPreview.URL = File_Location;
                VIP.My.MyProject.Forms.Form_PrintPreview.ShowDialog();
            }
            catch (Exception ex)
            {
                // Any failure opening the preview shows a new Form_PrinterError in PDF mode
                // instead.
                VIP.My.MyProject.Forms.Form_PrinterError = null;
                VIP.My.MyProject.Forms.Form_PrinterError.PDF = true;
                VIP.My.MyProject.Forms.Form_PrinterError.ShowDialog();
            }
        }

        /// <summary>
        /// Starts the PDF preview. Any exception that escapes is reported as two messages: the
        /// error text, then a printer-status hint.
        /// </summary>
        private void Button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                Preview_PDF_Summary(RuntimeHelpers.GetObjectValue(sender), e);
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                Interaction.MsgBox("Check Printer Status!", MsgBoxStyle.Information, "Printing Error:");
            }
        }

        /// <summary>
        /// Copies the chosen ListView_PoNumbers row into Selected_Purchased_Order by column: 1 PO
        /// ID, 2 vendor, 3 PO number, 4/5 created date and time, 8 qty, 9 total, 11 vendor ID, 12
        /// estimate ID. A negative index does nothing. An index out of range throws inside the try;
        /// its message is shown, and fields already assigned keep their new values.
        /// </summary>
        public void Prepare_Selected_PurchaseOrder(int ItemFocused1)
        {
            if (ItemFocused1 >= 0)      // SelectedIndex
            {
                try
                {
                    // Passing the text through Val and back keeps only the number: "00123" becomes
                    // "123", and text not starting with a number becomes "0".
                    Selected_Purchased_Order.OrderID = Conversions.ToString(Conversion.Val(ListView_PoNumbers.Items[ItemFocused1].SubItems[1].Text));          // PO ID
                    // This placeholder is replaced from column 12 at the end of the block.
                    Selected_Purchased_Order.EstimateID = "000";      // should be Estimate ID 
                    Selected_Purchased_Order.VehicleID = "000";
                    Selected_Purchased_Order.Created = ListView_PoNumbers.Items[ItemFocused1].SubItems[4].Text;
                    Selected_Purchased_Order.TimeCreated = ListView_PoNumbers.Items[ItemFocused1].SubItems[5].Text;
                    // Straight apostrophes in the vendor name become the typographic ’.
                    Selected_Purchased_Order.VendorName = ListView_PoNumbers.Items[ItemFocused1].SubItems[2].Text.Replace("'", "’");
                    Selected_Purchased_Order.Total = ListView_PoNumbers.Items[ItemFocused1].SubItems[9].Text;
                    Selected_Purchased_Order.Qty = ListView_PoNumbers.Items[ItemFocused1].SubItems[8].Text;
                    Selected_Purchased_Order.Status = "Success";
                    Selected_Purchased_Order.PoNumber = ListView_PoNumbers.Items[ItemFocused1].SubItems[3].Text;
                    // Vendor ID and estimate ID are normalised through Val the same way as the PO
                    // ID.
                    Selected_Purchased_Order.Vendor_ID = Conversions.ToString(Conversion.Val(ListView_PoNumbers.Items[ItemFocused1].SubItems[11].Text));
                    Selected_Purchased_Order.EstimateID = Conversions.ToString(Conversion.Val(ListView_PoNumbers.Items[ItemFocused1].SubItems[12].Text));
                }

                catch (Exception ex)
                {
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                }
            }
        }

        /// <summary>
        /// Marks the selected order accepted with today's date (yyyy-MM-dd) and a 12-hour time such
        /// as "3:07 PM". It then starts the update worker. If the worker is busy, the fields still
        /// change but no new update is started.
        /// </summary>
        public void Accept_PurchasedOrder()
        {
            Message_To = "Accepted";
            Selected_Purchased_Order.Closed = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Selected_Purchased_Order.TimeClosed = DateTime.Now.ToString("h:mm tt");
            Selected_Purchased_Order.Status = "Accepted";
            if (!BackgroundWorker_Update_Creator_PurchaseOrder.IsBusy)
            {
                BackgroundWorker_Update_Creator_PurchaseOrder.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Returns to the PO list. It hides the cart view and accept box and empties both
        /// ListView_Cart and the shared cart list, so the next cart read starts from nothing. It
        /// also clears SelectedIndex to -1.
        /// </summary>
        private void LinkLabel_GoBack_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            GroupBox_Accept.Hide();
            ListView_Cart.Hide();
            ListView_Cart.Items.Clear();
            Module1.ShoppingCart_List.Clear();
            Button_Print.Hide();
            SelectedIndex = -1;
        }
    }
}
