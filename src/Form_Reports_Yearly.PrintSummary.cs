/*
 * Draws one landscape page of the yearly sales summary from values the form already holds. The
 * page has a shop header, a shaded column band, one row per month, a grand total row, the cash,
 * card and check amounts, and a footer. Which months appear depends on the exact text of
 * Label_Title. A running y_axis, reset by Print_Reports before printing, places each row. Counters
 * and FinalPage are shared fields that Print_Reports zeroes first. Only e.HasMorePages decides
 * whether more pages follow, and it is never set here.
 */
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Management;
using System.Windows.Forms;
using VIP.My;
using VIP.My.Resources;

using Microsoft.VisualBasic.CompilerServices;


namespace VIP;

public partial class Form_Reports_Yearly : Form
{
    /// <summary>
    /// Called once per page by PrintDocument_Summary. Because e.HasMorePages stays at its default
    /// of false, printing ends after this page. Every font, pen, brush and format is created fresh
    /// on each call and disposed at the end.
    /// </summary>
    private void PrintDocument_Summary_PrintPage(object sender, PrintPageEventArgs e)
    {
        // Print_Reports sets NumberOfPages to 0, so the first call makes it 1 and the footer reads
        // "Page: 1". Checked arithmetic throws OverflowException instead of wrapping.
        NumberOfPages = checked(NumberOfPages + 1);
        // page counts in step with NumberOfPages; next_page is cleared at the start of every page.
        page = checked(page + 1);
        next_page = false;
        // The main form is given the same shop setup object before its FormatShopPhones and
        // FormatEmailWebEpa methods are called below.
        MyProject.Forms.Form_main.ShopSetup = MyProject.Forms.Form_MainContainer.ShopSetup_Class;
        StringFormat stringFormat = new StringFormat();
        stringFormat.Alignment = StringAlignment.Near;
        StringFormat stringFormat2 = new StringFormat();
        stringFormat2.Alignment = StringAlignment.Center;
        StringFormat stringFormat3 = new StringFormat();
        stringFormat3.Alignment = StringAlignment.Far;
        // The null-forgiving operators only silence compiler warnings. A null ShopSetup still
        // throws NullReferenceException at run time.
        string company = ShopSetup!.Company;
        // Joins street, city, state and zip into one header line: three spaces between parts, with
        // a comma right after the city.
        string address = ShopSetup!.Street + "   " + ShopSetup!.City + ",   " + ShopSetup!.State + "   " + ShopSetup!.Zip;
        // The result of FormatShopPhones is returned as an object and converted to a string for
        // drawing.
        string phones = Conversions.ToString(MyProject.Forms.Form_main.FormatShopPhones());
        string email = "EMAIL: " + ShopSetup!.Email;
        string web = "WEB: " + ShopSetup!.Web;
        // Late-bound VB concatenation joins the state-specific prefix from Get_State_Cert1 with
        // the shop's Cert1 number. Cert2 below is built the same way.
        string cert1 = Conversions.ToString(Operators.ConcatenateObject(MyProject.Forms.Form_GeneralSettings.Get_State_Cert1(ShopSetup!.State), ShopSetup!.Cert1));
        string cert2 = Conversions.ToString(Operators.ConcatenateObject(MyProject.Forms.Form_GeneralSettings.Get_State_Cert2(ShopSetup!.State), ShopSetup!.Cert2));
        // The title size comes from CalcTitleFontSize, based on the length of the company name, so
        // longer names can get a different size.
        Font font = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup!.Company!.Length)), FontStyle.Bold, GraphicsUnit.Point);
        font.Dispose();
        // CompareString with false is a binary, case-sensitive match, and a null FontName compares
        // as empty. Only the exact text "Recharge" selects a different face. "Copperplate Gothic",
        // any other value, or none all use the bold Copperplate title font.
        if (Operators.CompareString(ShopSetup!.FontName, "Copperplate Gothic", false) == 0)
        {
            font = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup!.Company!.Length)), FontStyle.Bold, GraphicsUnit.Point);
        }
        else if (Operators.CompareString(ShopSetup!.FontName, "Recharge", false) == 0)
        {
            // RechargeFont.GetInstance supplies the title font at the computed size in regular
            // style instead of bold.
            font = RechargeFont.GetInstance(Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup!.Company!.Length)), FontStyle.Regular);
        }
        else
        {
            font = new Font("Copperplate Gothic Bold", Conversions.ToSingle(Module_Resolution.CalcTitleFontSize(ShopSetup!.Company!.Length)), FontStyle.Bold, GraphicsUnit.Point);
        }

        // 9-point regular font for the address, phone and email/web lines.
        Font font2 = new Font("Calibri", 9.0f, FontStyle.Regular, GraphicsUnit.Point);
        // 8-point font for the page number and print time in the footer.
        Font font3 = new Font("Calibri", 8.0f, FontStyle.Regular, GraphicsUnit.Point);
        Font font4 = new Font("Calibri", 13.0f, FontStyle.Bold, GraphicsUnit.Point);
        Font font5 = new Font("Calibri", 10.0f, FontStyle.Regular, GraphicsUnit.Point);
        Font font6 = new Font("Calibri", 10.0f, FontStyle.Italic, GraphicsUnit.Point);
        // Near-black 1-unit pen. It draws the solid double rule first, then gets a dash pattern
        // further down for the total lines.
        Pen pen = new Pen(Color.FromArgb(31, 31, 31), 1.0f);
        Pen pen2 = new Pen(Color.DarkGray, 1.0f);
        // Wide light pen for the faint rule under the company name.
        Pen pen3 = new Pen(Color.WhiteSmoke, 3.0f);
        // Coordinates are in the printer's default page unit of hundredths of an inch. The company
        // name starts 0.05 in from the left and 0.12 in from the top.
        e.Graphics.DrawString(company, font, Brushes.DarkSlateGray, 5f, 12f);
        // Faint 3-unit line at y 39, from x 10 to 630, separating the name from the contact lines.
        e.Graphics.DrawLine(pen3, 10, 39, 630, 39);
        // The three contact lines are 15 units apart, at y 45, 60 and 75, all at x 15.
        e.Graphics.DrawString(address, font2, Brushes.Black, 15f, 45f);
        e.Graphics.DrawString(phones, font2, Brushes.Black, 15f, 60f);
        // FormatEmailWebEpa combines the email, web and both certificate strings into one line.
        e.Graphics.DrawString(Conversions.ToString(MyProject.Forms.Form_main.FormatEmailWebEpa(email, web, cert1, cert2)), font2, Brushes.Black, 15f, 75f);
        // The two rules at y 95 and 97 close the header across 1200 units of the landscape page.
        // They are drawn while the pen is still solid.
        e.Graphics.DrawLine(pen, 10, 95, 1200, 95);
        e.Graphics.DrawLine(pen, 10, 97, 1200, 97);
        //End Of Header Details

        Font font9 = CustomFont.GetInstance(30f, FontStyle.Regular);
        StringFormat stringFormat8 = new StringFormat();
        stringFormat8.Alignment = StringAlignment.Center;
        // The right-hand header block starts at x 750. rect holds the year code and rect2 its
        // caption underneath.
        Rectangle rect = new Rectangle(750, 40, 900, 35);
        Rectangle rect2 = new Rectangle(750, 75, 252, 20);
        Font font10 = new Font("Calibri", 8f, FontStyle.Regular, GraphicsUnit.Point);
        StringFormat stringFormat9 = new StringFormat();
        stringFormat9.Alignment = StringAlignment.Near;
        StringFormat stringFormat10 = new StringFormat();
        stringFormat10.Alignment = StringAlignment.Center;
        Font font18 = new Font("Calibri", 9.0f, FontStyle.Regular, GraphicsUnit.Point);
        // Fill colour for the shaded column header band.
        SolidBrush brush3 = new SolidBrush(Color.WhiteSmoke);

        //Top Header
        Font font25 = new Font("Calibri", 10, FontStyle.Regular, GraphicsUnit.Point);
        Font font29 = new Font("Calibri", 10, FontStyle.Bold, GraphicsUnit.Point);
        Font font30 = new Font("Calibri", 10, FontStyle.Regular, GraphicsUnit.Point);

        // SelectedYear is inserted as is between a fixed prefix and asterisks, drawn left-aligned
        // in the 900 × 35 box at (750, 40).
        e.Graphics.DrawString("*0000" + SelectedYear + "*", font9, Brushes.Black, new RectangleF(rect.X, rect.Y, rect.Width, rect.Height), stringFormat9);

        // Caption centred in the 252-wide box at y 75, so it sits just above the double rule at
        // 95.
        e.Graphics.DrawString("*YEAR NO." + SelectedYear + "*", font10, Brushes.Black, new RectangleF(rect2.X, rect2.Y, rect2.Width, rect2.Height), stringFormat10);

        Font font22 = new Font("Calibri", 8.5f, FontStyle.Regular, GraphicsUnit.Point);

        Font font33 = new Font("Calibri", 11.0f, FontStyle.Regular, GraphicsUnit.Point);
        Font font34 = new Font("Calibri", 12.0f, FontStyle.Bold, GraphicsUnit.Point);
        StringFormat stringFormat13 = new StringFormat();
        stringFormat13.Alignment = StringAlignment.Center;

        Rectangle rect3 = new Rectangle(715, 10, 320, 20);
        // Page title centred in a 320-wide box at the top of the right-hand area, in 12-point
        // bold.
        e.Graphics.DrawString("Year: " + SelectedYear, font34, Brushes.Black, new RectangleF(rect3.X, rect3.Y, rect3.Width, rect3.Height), stringFormat13);

        //Starting Items Lines and Details
        float[] pattern = new float[4] { 3f, 3f, 3f, 3f };
        // Dash lengths are multiples of the pen width. With width 1 this gives 3-unit dashes and
        // 3-unit gaps, repeating. Only lines drawn after this point are dashed.
        pen.DashPattern = pattern;
        StringFormat stringFormat16 = new StringFormat();
        stringFormat16.Alignment = StringAlignment.Center;
        StringFormat stringFormat17 = new StringFormat();
        StringFormat stringFormat18 = new StringFormat();
        stringFormat17.Alignment = StringAlignment.Center;
        stringFormat17.LineAlignment = StringAlignment.Center;
        stringFormat18.Alignment = StringAlignment.Near;

        // 8.5-point bold font for the column header labels.
        Font font35 = new Font("Calibri", 8.5f, FontStyle.Bold, GraphicsUnit.Point);
        Font font36 = new Font("Calibri", 13.0f, FontStyle.Bold, GraphicsUnit.Point);
        Font font37 = new Font("Calibri", 8.0f, FontStyle.Bold, GraphicsUnit.Point);
        // 13-point bold font for the closing grand total line.
        Font font38 = new Font("Calibri", 13.0f, FontStyle.Bold, GraphicsUnit.Point);
        Font font39 = new Font("Calibri", 7.0f, FontStyle.Bold, GraphicsUnit.Point);
        Font font40 = new Font("Calibri", 15.0f, FontStyle.Bold, GraphicsUnit.Point);
        // 13-point regular font for the Cash, Card and Check lines.
        Font font41 = new Font("Calibri", 13.0f, FontStyle.Regular, GraphicsUnit.Point);
        Rectangle rect4 = new Rectangle(10, 300, 810, 500);
        Font font42 = new Font("Aparajita", 22, FontStyle.Bold, GraphicsUnit.Point);
        Rectangle rect5 = new Rectangle(10, 20, 810, 10);
        Rectangle rect6 = new Rectangle(10, 12, 810, 22);
        Rectangle rect7 = new Rectangle(10, 44, 810, 34);
        Rectangle rect8 = new Rectangle(10, 56, 810, 46);
        Rectangle rect9 = new Rectangle(10, 68, 810, 58);
        // The band covers y 105 to 125, full width. Month rows start at y_axis 130, just below it.
        RectangleF rect10 = new RectangleF(10, 105, 1200, 20);
        e.Graphics.FillRectangle(brush3, rect10);
        // Labels are placed with padding spaces, not at x positions, so their line-up with the
        // values depends on this font's widths. The 15 labels follow the same order as the 15
        // strings in each data row.
        e.Graphics.DrawString(" Month" + Strings.Space(12) + "Total Sales" + Strings.Space(11) + "Parts Cost" + Strings.Space(9) + "Parts Sell" + Strings.Space(9) + "Tires Cost" + Strings.Space(9) + "Tires Sell" + Strings.Space(9) + "Sublet Cost" + Strings.Space(7) + "Sublet Sell" + Strings.Space(8) + "Labor Cost" + Strings.Space(9) + "Labor Sell" + Strings.Space(9) + "Fees" + Strings.Space(12) + "EPA" + Strings.Space(11) + "Shop S." + Strings.Space(9) + "Discount" + Strings.Space(9) + "Taxes", font35, Brushes.Black, 10, 107);


        // Rows are chosen by an exact, case-sensitive match on Label_Title.Text. "Yearly Report:"
        // prints all twelve months. A title that matches no branch prints no month rows, but the
        // totals below are still drawn.
        if (Operators.CompareString(Label_Title.Text, "Yearly Report:", false) == 0)
        {
            // Each row puts the month name at x 15 and 14 values at x 86, 164, 240, 313, 385, 452,
            // 528, 603, 674, 745, 800, 857, 920 and 983, in header order. Text is left-anchored,
            // so the gap to the next position is the room a value has: 55 units between Fees at
            // 745 and EPA at 800.
            e.Graphics.DrawString("January", font22, Brushes.Black, 15, y_axis);
            // The "0.00" format gives two decimals and no thousands separator: 1234.5 prints as
            // "1234.50" and 0 as "0.00".
            e.Graphics.DrawString(Strings.Format(Jan_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            // Fees, EPA, shop supplies, discount and taxes share the narrower right-hand columns,
            // 55 to 63 units apart.
            e.Graphics.DrawString(Strings.Format(Jan_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
            // Rows are 20 units apart. From the start of 130, January is at 130 and February at
            // 150.
            y_axis = checked(y_axis + 20);
            // February row, at 150 when starting from 130.
            e.Graphics.DrawString("February", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
            y_axis = checked(y_axis + 20);
            // March row, at 170.
            e.Graphics.DrawString("March", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
            y_axis = checked(y_axis + 20);
            // April row, at 190.
            e.Graphics.DrawString("April", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
            y_axis = checked(y_axis + 20);
            // May row, at 210.
            e.Graphics.DrawString("May", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(May_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(May_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(May_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(May_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(May_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(May_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(May_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(May_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(May_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(May_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(May_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(May_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(May_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(May_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
            y_axis = checked(y_axis + 20);
            // June row, at 230.
            e.Graphics.DrawString("June", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(June_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(June_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(June_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(June_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(June_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(June_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(June_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(June_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(June_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(June_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(June_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(June_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(June_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(June_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
            y_axis = checked(y_axis + 20);

            // July row, at 250.
            e.Graphics.DrawString("July", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(July_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(July_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(July_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(July_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(July_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(July_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(July_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(July_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(July_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(July_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(July_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(July_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(July_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(July_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
            y_axis = checked(y_axis + 20);
            // August row, at 270.
            e.Graphics.DrawString("August", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
            y_axis = checked(y_axis + 20);
            // September row, at 290.
            e.Graphics.DrawString("September", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
            y_axis = checked(y_axis + 20);
            // October row, at 310.
            e.Graphics.DrawString("October", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
            y_axis = checked(y_axis + 20);
            // November row, at 330.
            e.Graphics.DrawString("November", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
            y_axis = checked(y_axis + 20);
            // December row, at 350, 11 steps of 20 below January. No step follows, so the +30
            // after the branches is measured from here.
            e.Graphics.DrawString("December", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
        }
        else if (Operators.CompareString(Label_Title.Text, "First Quarter:", false) == 0)
        {
            // "First Quarter:" prints January to March with the same fields and x positions as the
            // yearly branch. The rows are at 130, 150 and 170.
            e.Graphics.DrawString("January", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(Jan_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
            // Same 20-unit row step as the yearly branch.
            y_axis = checked(y_axis + 20);
            e.Graphics.DrawString("February", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(Feb_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
            // March is the last row of this branch, with no step after it, so the totals gap
            // starts from 170.
            y_axis = checked(y_axis + 20);
            e.Graphics.DrawString("March", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(Mar_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
        }
        else if (Operators.CompareString(Label_Title.Text, "Second Quarter:", false) == 0)
        {
            // "Second Quarter:" starts April at the first row position, the same y as January in
            // the first quarter, because y_axis has not moved yet.
            e.Graphics.DrawString("April", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(Apr_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
            // May row, 20 below April.
            y_axis = checked(y_axis + 20);
            e.Graphics.DrawString("May", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(May_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(May_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(May_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(May_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(May_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(May_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(May_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(May_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(May_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(May_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(May_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(May_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(May_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(May_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
            // June is the last row of this branch; the totals section follows from its y.
            y_axis = checked(y_axis + 20);
            e.Graphics.DrawString("June", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(June_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(June_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(June_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(June_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(June_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(June_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(June_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(June_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(June_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(June_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(June_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(June_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(June_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(June_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
        }
        else if (Operators.CompareString(Label_Title.Text, "Third Quarter:", false) == 0)
        {
            // "Third Quarter:" prints July to September from the first row position.
            e.Graphics.DrawString("July", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(July_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(July_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(July_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(July_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(July_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(July_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(July_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(July_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(July_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(July_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(July_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(July_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(July_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(July_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
            // August row, 20 below July.
            y_axis = checked(y_axis + 20);
            e.Graphics.DrawString("August", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(Aug_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
            // September is the last row of this branch, with no step after it.
            y_axis = checked(y_axis + 20);
            e.Graphics.DrawString("September", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(Sep_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
        }
        else if (Operators.CompareString(Label_Title.Text, "Fourth Quarter:", false) == 0)
        {
            // "Fourth Quarter:" prints October to December from the first row position.
            e.Graphics.DrawString("October", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(Oct_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
            // November row, 20 below October.
            y_axis = checked(y_axis + 20);
            e.Graphics.DrawString("November", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(Nov_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
            // December is the last row of this branch; its y is where the totals gap starts.
            y_axis = checked(y_axis + 20);
            e.Graphics.DrawString("December", font22, Brushes.Black, 15, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
            e.Graphics.DrawString(Strings.Format(Dec_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
        }


        // A 30-unit gap, then a dashed rule from x 10 to 1050. For a full year that is 350 + 30 =
        // 380; for a quarter it is 170 + 30 = 200.
        y_axis = checked(y_axis + 30);
        e.Graphics.DrawLine(pen, 10, y_axis, 1050, y_axis);
        // The grand total row sits 10 below the rule: 390 for a year, 210 for a quarter.
        y_axis = checked(y_axis + 10);
        // The GRD_ fields are printed as held, in the same 14 positions as the month rows. They
        // are not recomputed from the rows drawn above.
        e.Graphics.DrawString("Grand Total", font22, Brushes.Black, 15, y_axis);
        e.Graphics.DrawString(Strings.Format(GRD_Total, "0.00"), font22, Brushes.Black, 86, y_axis);
        e.Graphics.DrawString(Strings.Format(GRD_PartsCost, "0.00"), font22, Brushes.Black, 164, y_axis);
        e.Graphics.DrawString(Strings.Format(GRD_PartsSell, "0.00"), font22, Brushes.Black, 240, y_axis);
        e.Graphics.DrawString(Strings.Format(GRD_TiresCost, "0.00"), font22, Brushes.Black, 313, y_axis);
        e.Graphics.DrawString(Strings.Format(GRD_TiresSell, "0.00"), font22, Brushes.Black, 385, y_axis);
        e.Graphics.DrawString(Strings.Format(GRD_SubletCost, "0.00"), font22, Brushes.Black, 452, y_axis);
        e.Graphics.DrawString(Strings.Format(GRD_SubletSell, "0.00"), font22, Brushes.Black, 528, y_axis);
        e.Graphics.DrawString(Strings.Format(GRD_LaborCost, "0.00"), font22, Brushes.Black, 603, y_axis);
        e.Graphics.DrawString(Strings.Format(GRD_LaborSell, "0.00"), font22, Brushes.Black, 674, y_axis);
        e.Graphics.DrawString(Strings.Format(GRD_Fees, "0.00"), font22, Brushes.Black, 745, y_axis);
        e.Graphics.DrawString(Strings.Format(GRD_EPA, "0.00"), font22, Brushes.Black, 800, y_axis);
        e.Graphics.DrawString(Strings.Format(GRD_ShopSupplies, "0.00"), font22, Brushes.Black, 857, y_axis);
        e.Graphics.DrawString(Strings.Format(GRD_Discount, "0.00"), font22, Brushes.Black, 920, y_axis);
        e.Graphics.DrawString(Strings.Format(GRD_Taxes, "0.00"), font22, Brushes.Black, 983, y_axis);
        // Closing dashed rule 22 below the grand total row: 412 for a year, 232 for a quarter.
        y_axis = checked(y_axis + 22);
        e.Graphics.DrawLine(pen, 10, y_axis, 1050, y_axis);
        // FinalPage is set once the totals table is complete. Print_Reports resets it to false
        // before each print.
        FinalPage = true;
        // The payment lines are 25 apart: Cash at 437, Card at 462 and Check at 487 for a year;
        // 257, 282 and 307 for a quarter.
        y_axis = checked(y_axis + 25);
        e.Graphics.DrawString("Cash:", font41, Brushes.Black, 100, y_axis);
        // The amount is the label's displayed text, with the shop currency string put directly in
        // front and no space between them.
        e.Graphics.DrawString(ShopSetup!.Currency + Label_Cash.Text, font41, Brushes.Black, 200, y_axis);
        y_axis = checked(y_axis + 25);
        e.Graphics.DrawString("Card:", font41, Brushes.Black, 100, y_axis);
        // Card amount taken from Label_Card in the same way.
        e.Graphics.DrawString(ShopSetup!.Currency + Label_Card.Text, font41, Brushes.Black, 200, y_axis);
        y_axis = checked(y_axis + 25);
        e.Graphics.DrawString("Check:", font41, Brushes.Black, 100, y_axis);
        // Check amount taken from Label_Check in the same way.
        e.Graphics.DrawString(ShopSetup!.Currency + Label_Check.Text, font41, Brushes.Black, 200, y_axis);
        // 25 plus 10 moves to 522 for a year, or 342 for a quarter.
        y_axis = checked(y_axis + 25);
        y_axis = checked(y_axis + 10);
        checked
        {
            // A short dashed rule 5 units above the closing total, from x 85 to 320. The checked
            // block makes the subtraction throw on overflow instead of wrapping.
            e.Graphics.DrawLine(pen, 85, y_axis - 5, 320, y_axis - 5);
        }

        decimal grandTotal;
        grandTotal = default(decimal);
        // Converting to decimal allows the "N2" format below. N2 adds the current culture's group
        // separator, so 12345.6 prints as "12,345.60" under a US culture, while the rows above
        // print "12345.60".
        grandTotal = new decimal(GRD_Total);
        // Unlike the payment lines, a space separates the currency and the amount. The text starts
        // at x 120 in 13-point bold.
        e.Graphics.DrawString("Grand Total:     " + ShopSetup.Currency + " " + grandTotal.ToString("N2"), font38, Brushes.Black, 120, y_axis);


        // Light grey pen for the footer rule.
        Pen pen2SoftLine = new Pen(Color.FromArgb(200, 200, 200), 1);
        // The footer uses fixed positions near y 800 whatever y_axis has reached. The yearly
        // layout ends around 540, well above it.
        e.Graphics.DrawLine(pen2SoftLine, 250, 795, 900, 795);
        // Fixed italic footer label centred roughly under the rule.
        e.Graphics.DrawString("VIP", font6, Brushes.Black, 470, 797);
        // The page number comes from NumberOfPages. The time stamp is month/day/year with a
        // 24-hour clock, and "/" is replaced by the current culture's date separator.
        e.Graphics.DrawString("Page: " + Conversions.ToString(NumberOfPages) + "  |  Printed On: " + DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), font3, Brushes.Black, 500, 800);
        // Fonts are disposed at the end of every page because this handler creates a new set on
        // each call.
        font2.Dispose(); font3.Dispose(); font4.Dispose(); font5.Dispose(); font6.Dispose(); font10.Dispose(); font18.Dispose(); font22.Dispose();
        font25.Dispose(); font29.Dispose(); font30.Dispose(); font33.Dispose(); font34.Dispose(); font35.Dispose(); font36.Dispose(); font37.Dispose();
        font38.Dispose(); font39.Dispose(); font40.Dispose(); font41.Dispose(); font42.Dispose();
        // Pens and the band brush are released here too, including the dashed pen and the footer
        // pen.
        pen.Dispose(); pen2.Dispose(); pen3.Dispose(); pen2SoftLine.Dispose(); brush3.Dispose();
        // The StringFormat objects created at the top of the page are disposed last.
        stringFormat.Dispose(); stringFormat2.Dispose(); stringFormat3.Dispose(); stringFormat8.Dispose(); stringFormat9.Dispose(); stringFormat10.Dispose();
        stringFormat13.Dispose(); stringFormat16.Dispose(); stringFormat17.Dispose(); stringFormat18.Dispose();
    }
}
