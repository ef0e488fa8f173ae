/*
 * Draws the single printed page of the yearly summary: a shop header, a report number and period
 * title, a twelve-row month-by-month table, and a totals block built from the form's summary
 * labels. The PrintPage event runs it per page, and it never sets e.HasMorePages, so a print job
 * ends after this page. The month rows read per-month fields, Jan_Total through Dec_Taxes, and
 * advance the shared y_axis field. The lower block reads label text, part of which Load_Data
 * writes. Every font, pen, brush and format created here is disposed at the end, except the
 * Recharge title font and ff2, which come from GetInstance calls.
 */
#pragma warning disable CS0169, CS0649, CS0109, CS8981
using System;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VB = Microsoft.VisualBasic.Strings;

namespace VIP;

public partial class Form_daily_sheet : global::System.Windows.Forms.Form
{
    /// <summary>
    /// Coordinates are in the print Graphics' default unit of hundredths of an inch and are
    /// measured from the page origin, not from e.MarginBounds. A rule from x 10 to 1050 is
    /// therefore about 10.4 inches long.
    /// </summary>
    private void PrintDocument_Summary_PrintPage(object sender, global::System.Drawing.Printing.PrintPageEventArgs e)
    {
        // Add one page each time print happens
        NumberOfPages += 1;
        // NumberOfPages is what the footer prints. This handler only adds to it and never resets
        // it, so a second print without a reset elsewhere shows "Page: 2".
        page += 1;
        // next_page is cleared on every call and nothing in this handler sets it again.
        next_page = false;

        // Form_main's ShopSetup is pointed at the main container's shop setup before
        // Form_main.FormatShopPhones and FormatEmailWebEpa are called below.
        VIP.My.MyProject.Forms.Form_main.ShopSetup = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;

        global::System.Drawing.StringFormat ahq = new global::System.Drawing.StringFormat();
        ahq.Alignment = global::System.Drawing.StringAlignment.Near;
        global::System.Drawing.StringFormat ahp = new global::System.Drawing.StringFormat();
        ahp.Alignment = global::System.Drawing.StringAlignment.Center;
        global::System.Drawing.StringFormat aho = new global::System.Drawing.StringFormat();
        aho.Alignment = global::System.Drawing.StringAlignment.Far;

        // --- SHOP INFO ---
        // shop info 
        string CompanyName = ShopSetup.Company;
        // The address is one line: street, three spaces, city, a comma and three spaces, state,
        // three spaces, zip.
        string Address = ShopSetup.Street + "   " + ShopSetup.City + ",   " + ShopSetup.State + "   " + ShopSetup.Zip;
        string PhoneNumber = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(VIP.My.MyProject.Forms.Form_main.FormatShopPhones());
        string Email = "EMAIL: " + ShopSetup.Email;
        string Web = "WEB: " + ShopSetup.Web;
        // Each certification line is the state-specific label from Form_GeneralSettings followed
        // directly by the shop's certificate value. VB concatenation treats a null on either side
        // as empty.
        string CertField1 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(VIP.My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup.State), ShopSetup.Cert1));
        string CertField2 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(VIP.My.MyProject.Forms.Form_GeneralSettings.Get_State_Cert2(ShopSetup.State), ShopSetup.Cert2));

        // shop fonts
        global::System.Drawing.Font document_title_font = new global::System.Drawing.Font("Copperplate Gothic Bold", global::Microsoft.VisualBasic.CompilerServices.Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), global::System.Drawing.FontStyle.Bold, GraphicsUnit.Point);
        // The font built on the line above is disposed at once. The variable is always reassigned
        // by the branch below, with a size from CalcTitleFontSize of the company name's length.
        document_title_font.Dispose();
        // FontName is compared case-sensitively, since the last argument is false. "Recharge"
        // selects the RechargeFont instance; any other value, including "Copperplate Gothic", gets
        // Copperplate Gothic Bold.
        if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ShopSetup.FontName, "Copperplate Gothic", false) == 0)
        {
            document_title_font = new global::System.Drawing.Font("Copperplate Gothic Bold", global::Microsoft.VisualBasic.CompilerServices.Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), global::System.Drawing.FontStyle.Bold, GraphicsUnit.Point);
        }
        else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ShopSetup.FontName, "Recharge", false) == 0)
        {
            document_title_font = RechargeFont.get_GetInstance(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), global::System.Drawing.FontStyle.Regular);
        }

        else
        {
            document_title_font = new global::System.Drawing.Font("Copperplate Gothic Bold", global::Microsoft.VisualBasic.CompilerServices.Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup.Company.Length)), global::System.Drawing.FontStyle.Bold, GraphicsUnit.Point);
        }

        global::System.Drawing.Font Font_shop_info_normal = new global::System.Drawing.Font("Calibri", 9.0f, global::System.Drawing.FontStyle.Regular, GraphicsUnit.Point);
        global::System.Drawing.Font Font_shop_info8 = new global::System.Drawing.Font("Calibri", 8.0f, global::System.Drawing.FontStyle.Regular, GraphicsUnit.Point);
        global::System.Drawing.Font Font_L = new global::System.Drawing.Font("Calibri", 13.0f, global::System.Drawing.FontStyle.Bold, GraphicsUnit.Point);
        global::System.Drawing.Font Font_K = new global::System.Drawing.Font("Calibri", 10.0f, global::System.Drawing.FontStyle.Regular, GraphicsUnit.Point);
        global::System.Drawing.Font font_italic = new global::System.Drawing.Font("Calibri", 10.0f, global::System.Drawing.FontStyle.Italic, GraphicsUnit.Point);
        // bold_pen starts solid and gets a dash pattern further down, so the header rules drawn
        // before that point are solid and the later ones dashed.
        global::System.Drawing.Pen bold_pen = new global::System.Drawing.Pen(global::System.Drawing.Color.FromArgb(31, 31, 31), 1);
        global::System.Drawing.Pen thin_pen = new global::System.Drawing.Pen(global::System.Drawing.Color.DarkGray, 1);
        global::System.Drawing.Pen shadow_2 = new global::System.Drawing.Pen(global::System.Drawing.Color.WhiteSmoke, 3);

        // The shadow line at y 39 sits under the company name, which is drawn from (5, 12). The
        // shop details follow at x 15, one line every 15 units at y 45, 60 and 75.
        e.Graphics.DrawString(CompanyName, document_title_font, global::System.Drawing.Brushes.DarkSlateGray, 5, 12);
        // shadow_1
        e.Graphics.DrawLine(shadow_2, 10, 39, 630, 39);
        // shop infomation
        e.Graphics.DrawString(Address, Font_shop_info_normal, global::System.Drawing.Brushes.Black, 15, 45);
        // These header lines are drawn at a point, not in a rectangle, so a long address or email
        // line is not wrapped.
        e.Graphics.DrawString(PhoneNumber, Font_shop_info_normal, global::System.Drawing.Brushes.Black, 15, 60);
        e.Graphics.DrawString(global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(VIP.My.MyProject.Forms.Form_main.FormatEmailWebEpa(Email, Web, CertField1, CertField2)), Font_shop_info_normal, global::System.Drawing.Brushes.Black, 15, 75);
        //  horizontal line
        e.Graphics.DrawLine(bold_pen, 10, 95, 1200, 95);
        // Two one-unit rules two units apart make a double line under the shop block. The table
        // header band starts just below, at y 105.
        e.Graphics.DrawLine(bold_pen, 10, 97, 1200, 97);

        // ----- LOGO AND INVOICE NUMBER -------------------
        // invoice number
        string InvoiceNum = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(FormatInvoiceNumber(Conversions.ToString(this.DateTimePicker1.Value.Year)));
        // The printed number is FormatInvoiceNumber applied to the picker's year as text. ff2
        // comes from CustomFont.GetInstance at 30 points.
        global::System.Drawing.Font ff2 = CustomFont.GetInstance(30.0f, global::System.Drawing.FontStyle.Regular);
        global::System.Drawing.StringFormat stringFormat = new global::System.Drawing.StringFormat();
        stringFormat.Alignment = global::System.Drawing.StringAlignment.Center;
        // area starts at x 750 and is 35 high. With near alignment the large number begins at its
        // left edge. area2 below it is 252 wide and 20 high.
        global::System.Drawing.Rectangle area = new System.Drawing.Rectangle(750, 40, 900, 35);
        global::System.Drawing.Rectangle area2 = new System.Drawing.Rectangle(750, 75, 252, 20);
        global::System.Drawing.Font Font_Q = new global::System.Drawing.Font("Calibri", 8.0f, global::System.Drawing.FontStyle.Regular, GraphicsUnit.Point);
        global::System.Drawing.StringFormat stringFormat2 = new global::System.Drawing.StringFormat();
        stringFormat2.Alignment = global::System.Drawing.StringAlignment.Near;
        global::System.Drawing.StringFormat stringFormat3 = new global::System.Drawing.StringFormat();
        stringFormat3.Alignment = global::System.Drawing.StringAlignment.Center;

        global::System.Drawing.Font Font_B = new global::System.Drawing.Font("Calibri", 9.0f, global::System.Drawing.FontStyle.Regular, GraphicsUnit.Point);
        global::System.Drawing.SolidBrush ll1 = new System.Drawing.SolidBrush(global::System.Drawing.Color.WhiteSmoke);

        global::System.Drawing.Font font_item = new global::System.Drawing.Font("Calibri", 10.0f, global::System.Drawing.FontStyle.Bold, GraphicsUnit.Point);
        global::System.Drawing.Font font_items_totals = new global::System.Drawing.Font("Calibri", 10.0f, global::System.Drawing.FontStyle.Regular, GraphicsUnit.Point);

        // The number is drawn twice, wrapped in asterisks: large in ff2 inside area, and small
        // after "YEAR NO." centred across area2.
        e.Graphics.DrawString("*" + InvoiceNum + "*", ff2, global::System.Drawing.Brushes.Black, area, stringFormat2);
        e.Graphics.DrawString("*YEAR NO." + InvoiceNum + "*", Font_shop_info8, global::System.Drawing.Brushes.Black, area2, stringFormat3);


        // Report Type
        global::System.Drawing.Font Font_L2 = new global::System.Drawing.Font("Calibri", 8.5f, global::System.Drawing.FontStyle.Regular, GraphicsUnit.Point);
        global::System.Drawing.Font Font_L3 = new global::System.Drawing.Font("Calibri", 11.0f, global::System.Drawing.FontStyle.Regular, GraphicsUnit.Point);
        // Monthly and yearly titles use the 12-point bold Font_L23, daily and weekly titles the
        // 11-point Font_L3. All four are centred in rect, 320 wide from x 715 at y 10.
        global::System.Drawing.Font Font_L23 = new global::System.Drawing.Font("Calibri", 12.0f, global::System.Drawing.FontStyle.Bold, GraphicsUnit.Point);

        //  REPORT INFO - Date Range, Monthly, Year
        global::System.Drawing.StringFormat stringFormat32 = new global::System.Drawing.StringFormat();
        stringFormat32.Alignment = global::System.Drawing.StringAlignment.Center;
        global::System.Drawing.Rectangle rect = new System.Drawing.Rectangle(715, 10, 320, 20);
        // The title is picked from the combo box text by case-sensitive comparison. Daily and
        // weekly use the picker's text. Monthly and yearly use Label_Selected_Month, which the
        // previous and next buttons fill with GetSelectedMonth's result or the year. Text matching
        // none of the four prints no title.
        if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.FlatCombo_DateMethod.Text, "Daily Report", false) == 0)
        {
            // DateTimePicker1.Text is the picker's displayed text, so its form follows the
            // picker's Format setting, not a fixed pattern.
            e.Graphics.DrawString("Daily Report: " + DateTimePicker1.Text, Font_L3, global::System.Drawing.Brushes.Black, rect, stringFormat32);
        }
        else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.FlatCombo_DateMethod.Text, "Weekly Report", false) == 0)
        {
            // The weekly title shows the single picker date, not the start or end of the week.
            e.Graphics.DrawString("Weekly Report: " + DateTimePicker1.Text, Font_L3, global::System.Drawing.Brushes.Black, rect, stringFormat32);
        }
        else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.FlatCombo_DateMethod.Text, "Monthly Report", false) == 0)
        {
            e.Graphics.DrawString("Month: " + Label_Selected_Month.Text, Font_L23, global::System.Drawing.Brushes.Black, rect, stringFormat32);
        }
        else if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.FlatCombo_DateMethod.Text, "Yearly Report", false) == 0)
        {
            // For yearly reports the label holds only the year, as the yearly previous and next
            // branches write it, so the title reads e.g. "Year: 2024".
            e.Graphics.DrawString("Year: " + Label_Selected_Month.Text, Font_L23, global::System.Drawing.Brushes.Black, rect, stringFormat32);
        }

        double day_amount = 0;

        {
            var withBlock = e.MarginBounds;
            float left = withBlock.Left;
            float top = withBlock.Top;
        }

        global::System.Drawing.Pen thin_pen2 = new global::System.Drawing.Pen(global::System.Drawing.Color.Black, 1);

        // The dash values alternate three-unit dashes with three-unit gaps, scaled by the pen's
        // width of 1. Every later bold_pen line is dashed: the table's closing rule and all the
        // totals dividers.
        float[] dashValues = { 3, 3, 3, 3 };
        bold_pen.DashPattern = dashValues;

        global::System.Drawing.StringFormat stringFormat33 = new global::System.Drawing.StringFormat();
        stringFormat33.Alignment = global::System.Drawing.StringAlignment.Center;

        global::System.Drawing.StringFormat stringFormat10 = new global::System.Drawing.StringFormat();
        global::System.Drawing.StringFormat stringFormat28 = new global::System.Drawing.StringFormat();
        stringFormat10.Alignment = global::System.Drawing.StringAlignment.Center;
        stringFormat10.LineAlignment = global::System.Drawing.StringAlignment.Center;
        stringFormat28.Alignment = global::System.Drawing.StringAlignment.Near;

        global::System.Drawing.Font textFont = new global::System.Drawing.Font("Arial", 30);
        global::System.Drawing.Font Font_B3 = new global::System.Drawing.Font("Calibri", 8.5f, global::System.Drawing.FontStyle.Bold, GraphicsUnit.Point);
        global::System.Drawing.Font Font_G = new global::System.Drawing.Font("Calibri", 13.0f, global::System.Drawing.FontStyle.Bold, GraphicsUnit.Point);
        global::System.Drawing.Font Font_G2 = new global::System.Drawing.Font("Calibri", 8.0f, global::System.Drawing.FontStyle.Bold, GraphicsUnit.Point);
        global::System.Drawing.Font Font_I = new global::System.Drawing.Font("Calibri", 13.0f, global::System.Drawing.FontStyle.Bold, GraphicsUnit.Point);
        global::System.Drawing.Font Font_H = new global::System.Drawing.Font("Calibri", 7.0f, global::System.Drawing.FontStyle.Bold, GraphicsUnit.Point);
        global::System.Drawing.Font font_grand_totals = new global::System.Drawing.Font("Calibri", 15.0f, global::System.Drawing.FontStyle.Bold, GraphicsUnit.Point);
        global::System.Drawing.Font font_terms = new global::System.Drawing.Font("Calibri", 13.0f, global::System.Drawing.FontStyle.Regular, GraphicsUnit.Point);
        global::System.Drawing.Rectangle area_compliance = new System.Drawing.Rectangle(10, 300, 810, 500);
        global::System.Drawing.Font ff = new global::System.Drawing.Font("Aparajita", 22.0f, global::System.Drawing.FontStyle.Bold, GraphicsUnit.Point);

        Rectangle rect_1 = new Rectangle(10, 20, 810, 10);
        Rectangle rect_2 = new Rectangle(10, 12, 810, 22);
        Rectangle rect_3 = new Rectangle(10, 44, 810, 34);
        Rectangle rect_4 = new Rectangle(10, 56, 810, 46);
        Rectangle rect_5 = new Rectangle(10, 68, 810, 58);

        // -- HEADER LINE --
        RectangleF rect_bg1 = new RectangleF(10, 105, 1200, 20);

        // Horizontal
        e.Graphics.FillRectangle(ll1, rect_bg1);

        // The header row is one string drawn at y 107 on the WhiteSmoke band, 20 high from y 105.
        // VB.Space(n) returns n spaces, and these runs of blanks place each caption above a value
        // column drawn at a fixed x below. Calibri 8.5 bold is proportional, so changing a caption
        // or the font shifts every later caption, and the x positions must be rechecked.
        e.Graphics.DrawString(" Month" + VB.Space(12) + "Total Sales" + VB.Space(11) + "Parts Cost" + VB.Space(9) + "Parts Sell" + VB.Space(9) + "Tires Cost" + VB.Space(9) + "Tires Sell" + VB.Space(9) + "Sublet Cost" + VB.Space(7) + "Sublet Sell" + VB.Space(8) + "Labor Cost" + VB.Space(9) + "Labor Sell" + VB.Space(9) + "Fees" + VB.Space(12) + "EPA" + VB.Space(11) + "Shop S." + VB.Space(9) + "Discount" + VB.Space(9) + "Taxes", Font_B3, global::System.Drawing.Brushes.Black, 10, 107);

        // Each month is one row at the current y_axis. Values sit at x 15 for the name, 86 for the
        // total, 164 and 240 for parts cost and sell, 313 and 385 for tires, 452 and 528 for
        // sublet, and 603 and 674 for labor. Fees are at 745, EPA at 800, shop supplies at 857,
        // discount at 920 and taxes at 983.
        e.Graphics.DrawString("January", Font_L2, global::System.Drawing.Brushes.Black, 15, y_axis);
        // Strings.Format with "0.00" gives two decimals with no group separator, so 1234.5 prints
        // as 1234.50, unlike the N2 labels in the totals block.
        e.Graphics.DrawString(Strings.Format(Jan_Total, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 86, y_axis);
        e.Graphics.DrawString(Strings.Format(Jan_PartsCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 164, y_axis);
        e.Graphics.DrawString(Strings.Format(Jan_PartsSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 240, y_axis);
        e.Graphics.DrawString(Strings.Format(Jan_TiresCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 313, y_axis);
        e.Graphics.DrawString(Strings.Format(Jan_TiresSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 385, y_axis);
        e.Graphics.DrawString(Strings.Format(Jan_SubletCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 452, y_axis);
        e.Graphics.DrawString(Strings.Format(Jan_SubletSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 528, y_axis);
        e.Graphics.DrawString(Strings.Format(Jan_LaborCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 603, y_axis);
        e.Graphics.DrawString(Strings.Format(Jan_LaborSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 674, y_axis);
        e.Graphics.DrawString(Strings.Format(Jan_Fees, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 745, y_axis);
        e.Graphics.DrawString(Strings.Format(Jan_EPA, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 800, y_axis);
        e.Graphics.DrawString(Strings.Format(Jan_ShopSupplies, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 857, y_axis);
        e.Graphics.DrawString(Strings.Format(Jan_Discount, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 920, y_axis);
        e.Graphics.DrawString(Strings.Format(Jan_Taxes, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 983, y_axis);

        // Rows are 20 units apart. y_axis is a field that this handler reads and advances but
        // never resets, so its value on entry decides where January lands.
        y_axis += 20;

        // February to December repeat January's layout with each month's own fields. A new column
        // needs one field per month, a header caption, and the same x in all twelve blocks.
        e.Graphics.DrawString("February", Font_L2, global::System.Drawing.Brushes.Black, 15, y_axis);
        e.Graphics.DrawString(Strings.Format(Feb_Total, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 86, y_axis);
        e.Graphics.DrawString(Strings.Format(Feb_PartsCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 164, y_axis);
        e.Graphics.DrawString(Strings.Format(Feb_PartsSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 240, y_axis);
        e.Graphics.DrawString(Strings.Format(Feb_TiresCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 313, y_axis);
        e.Graphics.DrawString(Strings.Format(Feb_TiresSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 385, y_axis);
        e.Graphics.DrawString(Strings.Format(Feb_SubletCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 452, y_axis);
        e.Graphics.DrawString(Strings.Format(Feb_SubletSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 528, y_axis);
        e.Graphics.DrawString(Strings.Format(Feb_LaborCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 603, y_axis);
        e.Graphics.DrawString(Strings.Format(Feb_LaborSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 674, y_axis);
        e.Graphics.DrawString(Strings.Format(Feb_Fees, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 745, y_axis);
        e.Graphics.DrawString(Strings.Format(Feb_EPA, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 800, y_axis);
        e.Graphics.DrawString(Strings.Format(Feb_ShopSupplies, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 857, y_axis);
        e.Graphics.DrawString(Strings.Format(Feb_Discount, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 920, y_axis);
        e.Graphics.DrawString(Strings.Format(Feb_Taxes, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 983, y_axis);

        // All fifteen strings of a block are drawn at the same y before y_axis moves, so the
        // values of one row share one top edge.
        y_axis += 20;

        e.Graphics.DrawString("March", Font_L2, global::System.Drawing.Brushes.Black, 15, y_axis);
        e.Graphics.DrawString(Strings.Format(Mar_Total, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 86, y_axis);
        e.Graphics.DrawString(Strings.Format(Mar_PartsCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 164, y_axis);
        e.Graphics.DrawString(Strings.Format(Mar_PartsSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 240, y_axis);
        e.Graphics.DrawString(Strings.Format(Mar_TiresCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 313, y_axis);
        e.Graphics.DrawString(Strings.Format(Mar_TiresSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 385, y_axis);
        e.Graphics.DrawString(Strings.Format(Mar_SubletCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 452, y_axis);
        e.Graphics.DrawString(Strings.Format(Mar_SubletSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 528, y_axis);
        e.Graphics.DrawString(Strings.Format(Mar_LaborCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 603, y_axis);
        e.Graphics.DrawString(Strings.Format(Mar_LaborSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 674, y_axis);
        e.Graphics.DrawString(Strings.Format(Mar_Fees, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 745, y_axis);
        e.Graphics.DrawString(Strings.Format(Mar_EPA, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 800, y_axis);
        e.Graphics.DrawString(Strings.Format(Mar_ShopSupplies, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 857, y_axis);
        e.Graphics.DrawString(Strings.Format(Mar_Discount, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 920, y_axis);
        e.Graphics.DrawString(Strings.Format(Mar_Taxes, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 983, y_axis);

        y_axis += 20;

        e.Graphics.DrawString("April", Font_L2, global::System.Drawing.Brushes.Black, 15, y_axis);
        e.Graphics.DrawString(Strings.Format(Apr_Total, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 86, y_axis);
        e.Graphics.DrawString(Strings.Format(Apr_PartsCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 164, y_axis);
        e.Graphics.DrawString(Strings.Format(Apr_PartsSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 240, y_axis);
        e.Graphics.DrawString(Strings.Format(Apr_TiresCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 313, y_axis);
        e.Graphics.DrawString(Strings.Format(Apr_TiresSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 385, y_axis);
        e.Graphics.DrawString(Strings.Format(Apr_SubletCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 452, y_axis);
        e.Graphics.DrawString(Strings.Format(Apr_SubletSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 528, y_axis);
        e.Graphics.DrawString(Strings.Format(Apr_LaborCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 603, y_axis);
        e.Graphics.DrawString(Strings.Format(Apr_LaborSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 674, y_axis);
        e.Graphics.DrawString(Strings.Format(Apr_Fees, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 745, y_axis);
        e.Graphics.DrawString(Strings.Format(Apr_EPA, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 800, y_axis);
        e.Graphics.DrawString(Strings.Format(Apr_ShopSupplies, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 857, y_axis);
        e.Graphics.DrawString(Strings.Format(Apr_Discount, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 920, y_axis);
        e.Graphics.DrawString(Strings.Format(Apr_Taxes, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 983, y_axis);

        y_axis += 20;
        e.Graphics.DrawString("May", Font_L2, global::System.Drawing.Brushes.Black, 15, y_axis);
        e.Graphics.DrawString(Strings.Format(May_Total, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 86, y_axis);
        e.Graphics.DrawString(Strings.Format(May_PartsCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 164, y_axis);
        e.Graphics.DrawString(Strings.Format(May_PartsSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 240, y_axis);
        e.Graphics.DrawString(Strings.Format(May_TiresCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 313, y_axis);
        e.Graphics.DrawString(Strings.Format(May_TiresSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 385, y_axis);
        e.Graphics.DrawString(Strings.Format(May_SubletCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 452, y_axis);
        e.Graphics.DrawString(Strings.Format(May_SubletSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 528, y_axis);
        e.Graphics.DrawString(Strings.Format(May_LaborCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 603, y_axis);
        e.Graphics.DrawString(Strings.Format(May_LaborSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 674, y_axis);
        e.Graphics.DrawString(Strings.Format(May_Fees, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 745, y_axis);
        e.Graphics.DrawString(Strings.Format(May_EPA, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 800, y_axis);
        e.Graphics.DrawString(Strings.Format(May_ShopSupplies, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 857, y_axis);
        e.Graphics.DrawString(Strings.Format(May_Discount, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 920, y_axis);
        e.Graphics.DrawString(Strings.Format(May_Taxes, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 983, y_axis);

        y_axis += 20;
        // June and July use the prefixes June_ and July_, not three-letter ones like the other
        // months.
        e.Graphics.DrawString("June", Font_L2, global::System.Drawing.Brushes.Black, 15, y_axis);
        e.Graphics.DrawString(Strings.Format(June_Total, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 86, y_axis);
        e.Graphics.DrawString(Strings.Format(June_PartsCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 164, y_axis);
        e.Graphics.DrawString(Strings.Format(June_PartsSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 240, y_axis);
        e.Graphics.DrawString(Strings.Format(June_TiresCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 313, y_axis);
        e.Graphics.DrawString(Strings.Format(June_TiresSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 385, y_axis);
        e.Graphics.DrawString(Strings.Format(June_SubletCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 452, y_axis);
        e.Graphics.DrawString(Strings.Format(June_SubletSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 528, y_axis);
        e.Graphics.DrawString(Strings.Format(June_LaborCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 603, y_axis);
        e.Graphics.DrawString(Strings.Format(June_LaborSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 674, y_axis);
        e.Graphics.DrawString(Strings.Format(June_Fees, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 745, y_axis);
        e.Graphics.DrawString(Strings.Format(June_EPA, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 800, y_axis);
        e.Graphics.DrawString(Strings.Format(June_ShopSupplies, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 857, y_axis);
        e.Graphics.DrawString(Strings.Format(June_Discount, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 920, y_axis);
        e.Graphics.DrawString(Strings.Format(June_Taxes, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 983, y_axis);

        y_axis += 20;
        e.Graphics.DrawString("July", Font_L2, global::System.Drawing.Brushes.Black, 15, y_axis);
        e.Graphics.DrawString(Strings.Format(July_Total, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 86, y_axis);
        e.Graphics.DrawString(Strings.Format(July_PartsCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 164, y_axis);
        e.Graphics.DrawString(Strings.Format(July_PartsSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 240, y_axis);
        e.Graphics.DrawString(Strings.Format(July_TiresCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 313, y_axis);
        e.Graphics.DrawString(Strings.Format(July_TiresSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 385, y_axis);
        e.Graphics.DrawString(Strings.Format(July_SubletCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 452, y_axis);
        e.Graphics.DrawString(Strings.Format(July_SubletSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 528, y_axis);
        e.Graphics.DrawString(Strings.Format(July_LaborCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 603, y_axis);
        e.Graphics.DrawString(Strings.Format(July_LaborSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 674, y_axis);
        e.Graphics.DrawString(Strings.Format(July_Fees, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 745, y_axis);
        e.Graphics.DrawString(Strings.Format(July_EPA, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 800, y_axis);
        e.Graphics.DrawString(Strings.Format(July_ShopSupplies, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 857, y_axis);
        e.Graphics.DrawString(Strings.Format(July_Discount, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 920, y_axis);
        e.Graphics.DrawString(Strings.Format(July_Taxes, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 983, y_axis);

        y_axis += 20;
        e.Graphics.DrawString("August", Font_L2, global::System.Drawing.Brushes.Black, 15, y_axis);
        e.Graphics.DrawString(Strings.Format(Aug_Total, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 86, y_axis);
        e.Graphics.DrawString(Strings.Format(Aug_PartsCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 164, y_axis);
        e.Graphics.DrawString(Strings.Format(Aug_PartsSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 240, y_axis);
        e.Graphics.DrawString(Strings.Format(Aug_TiresCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 313, y_axis);
        e.Graphics.DrawString(Strings.Format(Aug_TiresSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 385, y_axis);
        e.Graphics.DrawString(Strings.Format(Aug_SubletCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 452, y_axis);
        e.Graphics.DrawString(Strings.Format(Aug_SubletSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 528, y_axis);
        e.Graphics.DrawString(Strings.Format(Aug_LaborCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 603, y_axis);
        e.Graphics.DrawString(Strings.Format(Aug_LaborSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 674, y_axis);
        e.Graphics.DrawString(Strings.Format(Aug_Fees, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 745, y_axis);
        e.Graphics.DrawString(Strings.Format(Aug_EPA, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 800, y_axis);
        e.Graphics.DrawString(Strings.Format(Aug_ShopSupplies, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 857, y_axis);
        e.Graphics.DrawString(Strings.Format(Aug_Discount, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 920, y_axis);
        e.Graphics.DrawString(Strings.Format(Aug_Taxes, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 983, y_axis);

        y_axis += 20;
        e.Graphics.DrawString("September", Font_L2, global::System.Drawing.Brushes.Black, 15, y_axis);
        e.Graphics.DrawString(Strings.Format(Sep_Total, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 86, y_axis);
        e.Graphics.DrawString(Strings.Format(Sep_PartsCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 164, y_axis);
        e.Graphics.DrawString(Strings.Format(Sep_PartsSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 240, y_axis);
        e.Graphics.DrawString(Strings.Format(Sep_TiresCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 313, y_axis);
        e.Graphics.DrawString(Strings.Format(Sep_TiresSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 385, y_axis);
        e.Graphics.DrawString(Strings.Format(Sep_SubletCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 452, y_axis);
        e.Graphics.DrawString(Strings.Format(Sep_SubletSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 528, y_axis);
        e.Graphics.DrawString(Strings.Format(Sep_LaborCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 603, y_axis);
        e.Graphics.DrawString(Strings.Format(Sep_LaborSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 674, y_axis);
        e.Graphics.DrawString(Strings.Format(Sep_Fees, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 745, y_axis);
        e.Graphics.DrawString(Strings.Format(Sep_EPA, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 800, y_axis);
        e.Graphics.DrawString(Strings.Format(Sep_ShopSupplies, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 857, y_axis);
        e.Graphics.DrawString(Strings.Format(Sep_Discount, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 920, y_axis);
        e.Graphics.DrawString(Strings.Format(Sep_Taxes, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 983, y_axis);

        y_axis += 20;
        e.Graphics.DrawString("October", Font_L2, global::System.Drawing.Brushes.Black, 15, y_axis);
        e.Graphics.DrawString(Strings.Format(Oct_Total, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 86, y_axis);
        e.Graphics.DrawString(Strings.Format(Oct_PartsCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 164, y_axis);
        e.Graphics.DrawString(Strings.Format(Oct_PartsSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 240, y_axis);
        e.Graphics.DrawString(Strings.Format(Oct_TiresCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 313, y_axis);
        e.Graphics.DrawString(Strings.Format(Oct_TiresSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 385, y_axis);
        e.Graphics.DrawString(Strings.Format(Oct_SubletCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 452, y_axis);
        e.Graphics.DrawString(Strings.Format(Oct_SubletSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 528, y_axis);
        e.Graphics.DrawString(Strings.Format(Oct_LaborCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 603, y_axis);
        e.Graphics.DrawString(Strings.Format(Oct_LaborSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 674, y_axis);
        e.Graphics.DrawString(Strings.Format(Oct_Fees, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 745, y_axis);
        e.Graphics.DrawString(Strings.Format(Oct_EPA, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 800, y_axis);
        e.Graphics.DrawString(Strings.Format(Oct_ShopSupplies, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 857, y_axis);
        e.Graphics.DrawString(Strings.Format(Oct_Discount, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 920, y_axis);
        e.Graphics.DrawString(Strings.Format(Oct_Taxes, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 983, y_axis);

        y_axis += 20;
        e.Graphics.DrawString("November", Font_L2, global::System.Drawing.Brushes.Black, 15, y_axis);
        e.Graphics.DrawString(Strings.Format(Nov_Total, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 86, y_axis);
        e.Graphics.DrawString(Strings.Format(Nov_PartsCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 164, y_axis);
        e.Graphics.DrawString(Strings.Format(Nov_PartsSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 240, y_axis);
        e.Graphics.DrawString(Strings.Format(Nov_TiresCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 313, y_axis);
        e.Graphics.DrawString(Strings.Format(Nov_TiresSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 385, y_axis);
        e.Graphics.DrawString(Strings.Format(Nov_SubletCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 452, y_axis);
        e.Graphics.DrawString(Strings.Format(Nov_SubletSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 528, y_axis);
        e.Graphics.DrawString(Strings.Format(Nov_LaborCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 603, y_axis);
        e.Graphics.DrawString(Strings.Format(Nov_LaborSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 674, y_axis);
        e.Graphics.DrawString(Strings.Format(Nov_Fees, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 745, y_axis);
        e.Graphics.DrawString(Strings.Format(Nov_EPA, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 800, y_axis);
        e.Graphics.DrawString(Strings.Format(Nov_ShopSupplies, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 857, y_axis);
        e.Graphics.DrawString(Strings.Format(Nov_Discount, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 920, y_axis);
        e.Graphics.DrawString(Strings.Format(Nov_Taxes, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 983, y_axis);

        y_axis += 20;
        // December is the twelfth row, drawn at the entry value plus 220. If y_axis enters at 150,
        // December lands at 370.
        e.Graphics.DrawString("December", Font_L2, global::System.Drawing.Brushes.Black, 15, y_axis);
        e.Graphics.DrawString(Strings.Format(Dec_Total, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 86, y_axis);
        e.Graphics.DrawString(Strings.Format(Dec_PartsCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 164, y_axis);
        e.Graphics.DrawString(Strings.Format(Dec_PartsSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 240, y_axis);
        e.Graphics.DrawString(Strings.Format(Dec_TiresCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 313, y_axis);
        e.Graphics.DrawString(Strings.Format(Dec_TiresSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 385, y_axis);
        e.Graphics.DrawString(Strings.Format(Dec_SubletCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 452, y_axis);
        e.Graphics.DrawString(Strings.Format(Dec_SubletSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 528, y_axis);
        e.Graphics.DrawString(Strings.Format(Dec_LaborCost, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 603, y_axis);
        e.Graphics.DrawString(Strings.Format(Dec_LaborSell, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 674, y_axis);
        e.Graphics.DrawString(Strings.Format(Dec_Fees, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 745, y_axis);
        e.Graphics.DrawString(Strings.Format(Dec_EPA, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 800, y_axis);
        e.Graphics.DrawString(Strings.Format(Dec_ShopSupplies, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 857, y_axis);
        e.Graphics.DrawString(Strings.Format(Dec_Discount, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 920, y_axis);
        e.Graphics.DrawString(Strings.Format(Dec_Taxes, "0.00"), Font_L2, global::System.Drawing.Brushes.Black, 983, y_axis);

        // The extra 30 places the dashed rule 30 units under December, at the entry value plus
        // 250, which is 400 for an entry of 150. y_axis is left at that value afterwards.
        y_axis += 30;

        // horizontal line
        e.Graphics.DrawLine(bold_pen, 10, y_axis, 1050, y_axis);

        // FinalPage is set just before the test, so the totals block is drawn on every call.
        FinalPage = true;

        // 'Draw final page total lines
        if (FinalPage)
        {
            // The totals block is fixed between y 700 and about 785 wherever the table ends. The
            // table must therefore end above it: an entry y_axis of 450 or more puts the closing
            // rule on or below this 700 rule.
            e.Graphics.DrawLine(bold_pen, 10, 700, 1050, 700);

            // Payment Type
            e.Graphics.DrawString("Cash:     " + Label_Cash.Text, Font_L2, global::System.Drawing.Brushes.Black, 20, 710);
            e.Graphics.DrawString("Card:     " + Label_Card.Text, Font_L2, global::System.Drawing.Brushes.Black, 20, 730);
            e.Graphics.DrawString("Check:   " + Label_Check.Text, Font_L2, global::System.Drawing.Brushes.Black, 20, 750);
            // The grand total uses the 13-point bold Font_L at y 770, 20 below the Check line.
            e.Graphics.DrawString("Grand Total:     " + Label_Total_NetSales.Text, Font_L, global::System.Drawing.Brushes.Black, 20, 770);

            // PARTS
            e.Graphics.DrawLine(bold_pen, 250, 700, 250, 765);
            e.Graphics.DrawString("Parts Cost:      " + Label_PartsCost.Text, Font_L2, global::System.Drawing.Brushes.Black, 260, 710);
            e.Graphics.DrawString("Parts Sell:     " + Label_PartsSell.Text, Font_L2, global::System.Drawing.Brushes.Black, 260, 730);
            // Label_Profit_Parts, like the tire, sublet, labor and fee labels, is printed as it
            // stands. Load_Data does not write any of them.
            e.Graphics.DrawString("Parts Profit:   " + Label_Profit_Parts.Text, Font_L2, global::System.Drawing.Brushes.Black, 260, 750);

            // TIRES
            e.Graphics.DrawLine(bold_pen, 400, 700, 400, 765);
            // Tires and sublet repeat the parts column's three lines, 20 apart from y 710, each
            // moved 150 units further right.
            e.Graphics.DrawString("Tires Cost:      " + Label_TiresCost.Text, Font_L2, global::System.Drawing.Brushes.Black, 410, 710);
            e.Graphics.DrawString("Tires Sell:     " + Label_TiresSell.Text, Font_L2, global::System.Drawing.Brushes.Black, 410, 730);
            e.Graphics.DrawString("Tires Profit:   " + Label_Profit_Tires.Text, Font_L2, global::System.Drawing.Brushes.Black, 410, 750);
            // Gross Profit prints Label_NetProfit, which Load_Data sets to the payment total less
            // parts cost and first tax, with the currency sign.
            e.Graphics.DrawString("Gross Profit:     " + Label_NetProfit.Text, Font_L, global::System.Drawing.Brushes.Black, 410, 770);

            // SUBLET
            e.Graphics.DrawLine(bold_pen, 550, 700, 550, 765);
            e.Graphics.DrawString("Sublet Cost:      " + Label_SubletCost.Text, Font_L2, global::System.Drawing.Brushes.Black, 560, 710);
            e.Graphics.DrawString("Sublet Sell:     " + Label_SubletSell.Text, Font_L2, global::System.Drawing.Brushes.Black, 560, 730);
            e.Graphics.DrawString("Sublet Profit:   " + Label_Profit_Sublet.Text, Font_L2, global::System.Drawing.Brushes.Black, 560, 750);


            // LABOR
            e.Graphics.DrawLine(bold_pen, 700, 700, 700, 765);
            // Labor captions are padded with more spaces than the other columns, so their values
            // start further right within the 150-unit column.
            e.Graphics.DrawString("Labor Cost:        " + Label_LaborCost.Text, Font_L2, global::System.Drawing.Brushes.Black, 710, 710);
            e.Graphics.DrawString("Labor Sell:        " + Label_LaborSell.Text, Font_L2, global::System.Drawing.Brushes.Black, 710, 730);
            e.Graphics.DrawString("Labor Profit:      " + Label_Profit_Labor.Text, Font_L2, global::System.Drawing.Brushes.Black, 710, 750);


            // TOTALS
            e.Graphics.DrawLine(bold_pen, 850, 700, 850, 765);
            e.Graphics.DrawString("FEES:                     " + Label_Fees.Text, Font_L2, global::System.Drawing.Brushes.Black, 860, 710);
            e.Graphics.DrawString("EPA:                      " + Label_EPA.Text, Font_L2, global::System.Drawing.Brushes.Black, 860, 725);
            e.Graphics.DrawString("Shop Supplies:     " + Label_ShopSupplies.Text, Font_L2, global::System.Drawing.Brushes.Black, 860, 740);
            e.Graphics.DrawString("Taxes:                  " + Label_Taxes.Text, Font_L2, global::System.Drawing.Brushes.Black, 860, 755);
            e.Graphics.DrawString("Discount:             " + Label_Discount.Text, Font_L2, global::System.Drawing.Brushes.Black, 860, 770);
        }

        // The footer sits under the totals: a light gray rule from x 300 to 900 at y 795, the
        // product name at x 500, and the page line at x 530 just below it.
        global::System.Drawing.Pen grayPen = new global::System.Drawing.Pen(global::System.Drawing.Color.FromArgb(200, 200, 200), 1);
        e.Graphics.DrawLine(grayPen, 300, 795, 900, 795); // bottom line
        e.Graphics.DrawString("VIP", font_italic, global::System.Drawing.Brushes.Black, 500, 797);
        // The timestamp uses MM/dd/yyyy HH:mm:ss, a 24-hour clock. In a custom format "/" and ":"
        // are replaced by the current culture's date and time separators.
        e.Graphics.DrawString("Page: " + Conversions.ToString(NumberOfPages) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), Font_shop_info8, global::System.Drawing.Brushes.Black, 530, 800);

        // Only a title font built here with new is disposed. The Recharge font comes from
        // RechargeFont.get_GetInstance and is left alone, as is ff2 from CustomFont.GetInstance.
        if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(ShopSetup.FontName, "Recharge", false) != 0)
        {
            document_title_font.Dispose();
        }
        // The Brushes.* values used for text are shared stock brushes and are not disposed here.
        // Only the objects this call created with new are released.
        Font_shop_info_normal.Dispose(); Font_shop_info8.Dispose(); Font_L.Dispose(); Font_K.Dispose(); font_italic.Dispose();
        bold_pen.Dispose(); thin_pen.Dispose(); shadow_2.Dispose(); thin_pen2.Dispose(); grayPen.Dispose(); ll1.Dispose();
        // Each PrintPage call creates a fresh set of fonts, pens and formats. Anything new added
        // above needs its own Dispose call in these lines.
        Font_Q.Dispose(); Font_B.Dispose(); font_item.Dispose(); font_items_totals.Dispose(); Font_L2.Dispose(); Font_L3.Dispose(); Font_L23.Dispose();
        textFont.Dispose(); Font_B3.Dispose(); Font_G.Dispose(); Font_G2.Dispose(); Font_I.Dispose(); Font_H.Dispose(); font_grand_totals.Dispose(); font_terms.Dispose(); ff.Dispose();
        ahq.Dispose(); ahp.Dispose(); aho.Dispose(); stringFormat.Dispose(); stringFormat2.Dispose(); stringFormat3.Dispose();
        stringFormat32.Dispose(); stringFormat33.Dispose(); stringFormat10.Dispose(); stringFormat28.Dispose();
    }
}
