/*
 * Fills the report list with the third-quarter months and their sums, steps the chosen year back
 * or forward, clears every monthly accumulator, and prints the summary to a PDF for preview.
 * Button_Q3_Click only reads the July, August and September fields, so those must already hold the
 * year's figures before it runs. Reset_Var zeroes them whenever a year-step button is pressed.
 * Printing flows from Preview_Reports into pdfile_path, which checks for a PDF printer with
 * search_for_pdf_printer, resets paging state with Prepare_Printing_Data, prints
 * PrintDocument_Summary to a timestamped file in the Temp folder, and returns the file's base name
 * for the preview form to open.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VIP.My;

namespace VIP;

public partial class Form_Reports_Yearly : Form
{
    /// <summary>
    /// Shows the third quarter as three month rows followed by a grand-total row. Each row puts an
    /// empty item text in cell 0, the label in cell 1, the total with the currency prefix in cell
    /// 2, and the thirteen category amounts in cells 3 to 15, so the colour indices below depend on
    /// that order.
    /// </summary>
    private void Button_Q3_Click(object sender, EventArgs e)
    {
        Label_Title.Text = "Third Quarter:";
        ListView_Data.Items.Clear();
        // These GRD fields are overwritten by the quarter sums further down before the total row
        // reads them.
        GRD_Total = 0.0;
        GRD_PartsCost = 0.0;
        GRD_PartsSell = 0.0;
        GRD_TiresCost = 0.0;
        GRD_TiresSell = 0.0;
        GRD_SubletCost = 0.0;
        GRD_SubletSell = 0.0;
        GRD_LaborCost = 0.0;
        GRD_LaborSell = 0.0;
        GRD_Fees = 0.0;
        GRD_EPA = 0.0;
        GRD_ShopSupplies = 0.0;
        GRD_Discount = 0.0;
        GRD_Taxes = 0.0;
        ListViewItem listViewItem = new ListViewItem();
        // Unless this is turned off, the list view draws every cell with the item's own style, and
        // the per-cell ForeColor settings below would have no visible effect.
        listViewItem.UseItemStyleForSubItems = false;
        listViewItem.SubItems.Add("July");
        // Conversion.Val returns the leading numeric value, and "0.00" fixes two decimals without
        // grouping, so 1234.5 becomes "1234.50". Only this total cell gets ShopSetup.Currency and
        // a space in front, e.g. "EUR 1234.50" when the currency is "EUR".
        listViewItem.SubItems.Add(ShopSetup.Currency + " " + Strings.Format(Conversion.Val(July_Total), "0.00"));
        listViewItem.SubItems.Add(Strings.Format(Conversion.Val(July_PartsCost), "0.00"));
        listViewItem.SubItems.Add(Strings.Format(Conversion.Val(July_PartsSell), "0.00"));
        listViewItem.SubItems.Add(Strings.Format(Conversion.Val(July_TiresCost), "0.00"));
        listViewItem.SubItems.Add(Strings.Format(Conversion.Val(July_TiresSell), "0.00"));
        listViewItem.SubItems.Add(Strings.Format(Conversion.Val(July_SubletCost), "0.00"));
        listViewItem.SubItems.Add(Strings.Format(Conversion.Val(July_SubletSell), "0.00"));
        listViewItem.SubItems.Add(Strings.Format(Conversion.Val(July_LaborCost), "0.00"));
        listViewItem.SubItems.Add(Strings.Format(Conversion.Val(July_LaborSell), "0.00"));
        listViewItem.SubItems.Add(Strings.Format(Conversion.Val(July_Fees), "0.00"));
        listViewItem.SubItems.Add(Strings.Format(Conversion.Val(July_EPA), "0.00"));
        listViewItem.SubItems.Add(Strings.Format(Conversion.Val(July_ShopSupplies), "0.00"));
        listViewItem.SubItems.Add(Strings.Format(Conversion.Val(July_Discount), "0.00"));
        listViewItem.SubItems.Add(Strings.Format(Conversion.Val(July_Taxes), "0.00"));
        // Cell 2 is the total, and cells 11 to 15 hold Fees, EPA, ShopSupplies, Discount and
        // Taxes, each with its own colour; the cost and sell columns keep the default colour.
        listViewItem.SubItems[2].ForeColor = Color.SteelBlue;
        listViewItem.SubItems[11].ForeColor = Color.Violet;
        listViewItem.SubItems[12].ForeColor = Color.SlateGray;
        listViewItem.SubItems[13].ForeColor = Color.Purple;
        listViewItem.SubItems[14].ForeColor = Color.PaleVioletRed;
        listViewItem.SubItems[15].ForeColor = Color.Blue;
        ListView_Data.Items.Add(listViewItem);
        ListViewItem listViewItem2 = new ListViewItem();
        listViewItem2.UseItemStyleForSubItems = false;
        listViewItem2.SubItems.Add("August");
        listViewItem2.SubItems.Add(ShopSetup.Currency + " " + Strings.Format(Conversion.Val(Aug_Total), "0.00"));
        listViewItem2.SubItems.Add(Strings.Format(Conversion.Val(Aug_PartsCost), "0.00"));
        listViewItem2.SubItems.Add(Strings.Format(Conversion.Val(Aug_PartsSell), "0.00"));
        listViewItem2.SubItems.Add(Strings.Format(Conversion.Val(Aug_TiresCost), "0.00"));
        listViewItem2.SubItems.Add(Strings.Format(Conversion.Val(Aug_TiresSell), "0.00"));
        listViewItem2.SubItems.Add(Strings.Format(Conversion.Val(Aug_SubletCost), "0.00"));
        listViewItem2.SubItems.Add(Strings.Format(Conversion.Val(Aug_SubletSell), "0.00"));
        listViewItem2.SubItems.Add(Strings.Format(Conversion.Val(Aug_LaborCost), "0.00"));
        listViewItem2.SubItems.Add(Strings.Format(Conversion.Val(Aug_LaborSell), "0.00"));
        listViewItem2.SubItems.Add(Strings.Format(Conversion.Val(Aug_Fees), "0.00"));
        listViewItem2.SubItems.Add(Strings.Format(Conversion.Val(Aug_EPA), "0.00"));
        listViewItem2.SubItems.Add(Strings.Format(Conversion.Val(Aug_ShopSupplies), "0.00"));
        listViewItem2.SubItems.Add(Strings.Format(Conversion.Val(Aug_Discount), "0.00"));
        listViewItem2.SubItems.Add(Strings.Format(Conversion.Val(Aug_Taxes), "0.00"));
        listViewItem2.SubItems[2].ForeColor = Color.SteelBlue;
        listViewItem2.SubItems[11].ForeColor = Color.Violet;
        listViewItem2.SubItems[12].ForeColor = Color.SlateGray;
        listViewItem2.SubItems[13].ForeColor = Color.Purple;
        listViewItem2.SubItems[14].ForeColor = Color.PaleVioletRed;
        listViewItem2.SubItems[15].ForeColor = Color.Blue;
        ListView_Data.Items.Add(listViewItem2);
        ListViewItem listViewItem3 = new ListViewItem();
        listViewItem3.UseItemStyleForSubItems = false;
        listViewItem3.SubItems.Add("September");
        listViewItem3.SubItems.Add(ShopSetup.Currency + " " + Strings.Format(Conversion.Val(Sep_Total), "0.00"));
        listViewItem3.SubItems.Add(Strings.Format(Conversion.Val(Sep_PartsCost), "0.00"));
        listViewItem3.SubItems.Add(Strings.Format(Conversion.Val(Sep_PartsSell), "0.00"));
        listViewItem3.SubItems.Add(Strings.Format(Conversion.Val(Sep_TiresCost), "0.00"));
        listViewItem3.SubItems.Add(Strings.Format(Conversion.Val(Sep_TiresSell), "0.00"));
        listViewItem3.SubItems.Add(Strings.Format(Conversion.Val(Sep_SubletCost), "0.00"));
        listViewItem3.SubItems.Add(Strings.Format(Conversion.Val(Sep_SubletSell), "0.00"));
        listViewItem3.SubItems.Add(Strings.Format(Conversion.Val(Sep_LaborCost), "0.00"));
        listViewItem3.SubItems.Add(Strings.Format(Conversion.Val(Sep_LaborSell), "0.00"));
        listViewItem3.SubItems.Add(Strings.Format(Conversion.Val(Sep_Fees), "0.00"));
        listViewItem3.SubItems.Add(Strings.Format(Conversion.Val(Sep_EPA), "0.00"));
        listViewItem3.SubItems.Add(Strings.Format(Conversion.Val(Sep_ShopSupplies), "0.00"));
        listViewItem3.SubItems.Add(Strings.Format(Conversion.Val(Sep_Discount), "0.00"));
        listViewItem3.SubItems.Add(Strings.Format(Conversion.Val(Sep_Taxes), "0.00"));
        listViewItem3.SubItems[2].ForeColor = Color.SteelBlue;
        listViewItem3.SubItems[11].ForeColor = Color.Violet;
        listViewItem3.SubItems[12].ForeColor = Color.SlateGray;
        listViewItem3.SubItems[13].ForeColor = Color.Purple;
        listViewItem3.SubItems[14].ForeColor = Color.PaleVioletRed;
        listViewItem3.SubItems[15].ForeColor = Color.Blue;
        ListView_Data.Items.Add(listViewItem3);
        // Each grand total is the plain sum of the three month fields; e.g. July 100, August 250.5
        // and September 0 give 350.5. The sums use the raw field values, not the rounded text
        // shown in the month rows.
        GRD_Total = July_Total + Aug_Total + Sep_Total;
        GRD_PartsCost = July_PartsCost + Aug_PartsCost + Sep_PartsCost;
        GRD_PartsSell = July_PartsSell + Aug_PartsSell + Sep_PartsSell;
        GRD_TiresCost = July_TiresCost + Aug_TiresCost + Sep_TiresCost;
        GRD_TiresSell = July_TiresSell + Aug_TiresSell + Sep_TiresSell;
        GRD_SubletCost = July_SubletCost + Aug_SubletCost + Sep_SubletCost;
        GRD_SubletSell = July_SubletSell + Aug_SubletSell + Sep_SubletSell;
        GRD_LaborCost = July_LaborCost + Aug_LaborCost + Sep_LaborCost;
        GRD_LaborSell = July_LaborSell + Aug_LaborSell + Sep_LaborSell;
        GRD_Fees = July_Fees + Aug_Fees + Sep_Fees;
        GRD_EPA = July_EPA + Aug_EPA + Sep_EPA;
        GRD_ShopSupplies = July_ShopSupplies + Aug_ShopSupplies + Sep_ShopSupplies;
        GRD_Discount = July_Discount + Aug_Discount + Sep_Discount;
        GRD_Taxes = July_Taxes + Aug_Taxes + Sep_Taxes;
        ListViewItem listViewItem4 = new ListViewItem();
        listViewItem4.UseItemStyleForSubItems = false;
        listViewItem4.SubItems.Add("Grand Total");
        listViewItem4.SubItems.Add(ShopSetup.Currency + " " + Strings.Format(Conversion.Val(GRD_Total), "0.00"));
        listViewItem4.SubItems.Add(Strings.Format(Conversion.Val(GRD_PartsCost), "0.00"));
        listViewItem4.SubItems.Add(Strings.Format(Conversion.Val(GRD_PartsSell), "0.00"));
        listViewItem4.SubItems.Add(Strings.Format(Conversion.Val(GRD_TiresCost), "0.00"));
        listViewItem4.SubItems.Add(Strings.Format(Conversion.Val(GRD_TiresSell), "0.00"));
        listViewItem4.SubItems.Add(Strings.Format(Conversion.Val(GRD_SubletCost), "0.00"));
        listViewItem4.SubItems.Add(Strings.Format(Conversion.Val(GRD_SubletSell), "0.00"));
        listViewItem4.SubItems.Add(Strings.Format(Conversion.Val(GRD_LaborCost), "0.00"));
        listViewItem4.SubItems.Add(Strings.Format(Conversion.Val(GRD_LaborSell), "0.00"));
        listViewItem4.SubItems.Add(Strings.Format(Conversion.Val(GRD_Fees), "0.00"));
        listViewItem4.SubItems.Add(Strings.Format(Conversion.Val(GRD_EPA), "0.00"));
        listViewItem4.SubItems.Add(Strings.Format(Conversion.Val(GRD_ShopSupplies), "0.00"));
        listViewItem4.SubItems.Add(Strings.Format(Conversion.Val(GRD_Discount), "0.00"));
        listViewItem4.SubItems.Add(Strings.Format(Conversion.Val(GRD_Taxes), "0.00"));
        // The grand-total row colours every cell from 1 to 15 Tomato instead of the per-category
        // colours used for the month rows.
        listViewItem4.SubItems[1].ForeColor = Color.Tomato;
        listViewItem4.SubItems[2].ForeColor = Color.Tomato;
        listViewItem4.SubItems[3].ForeColor = Color.Tomato;
        listViewItem4.SubItems[4].ForeColor = Color.Tomato;
        listViewItem4.SubItems[5].ForeColor = Color.Tomato;
        listViewItem4.SubItems[6].ForeColor = Color.Tomato;
        listViewItem4.SubItems[7].ForeColor = Color.Tomato;
        listViewItem4.SubItems[8].ForeColor = Color.Tomato;
        listViewItem4.SubItems[9].ForeColor = Color.Tomato;
        listViewItem4.SubItems[10].ForeColor = Color.Tomato;
        listViewItem4.SubItems[11].ForeColor = Color.Tomato;
        listViewItem4.SubItems[12].ForeColor = Color.Tomato;
        listViewItem4.SubItems[13].ForeColor = Color.Tomato;
        listViewItem4.SubItems[14].ForeColor = Color.Tomato;
        listViewItem4.SubItems[15].ForeColor = Color.Tomato;
        ListView_Data.Items.Add(listViewItem4);
        // Payment totals are summed for the quarter in the same way but are not added to the list;
        // they go to the three labels instead.
        double PAYMENTS_Cash = July_Cash + Aug_Cash + Sep_Cash;
        double PAYMENTS_Card = July_Card + Aug_Card + Sep_Card;
        double PAYMENTS_Check = July_Check + Aug_Check + Sep_Check;
        // "N2" gives two decimals with the current culture's group separators, so 1234.5 shows as
        // "1,234.50" under an English culture, unlike the ungrouped list cells. The decimal
        // constructor throws OverflowException for NaN, infinity or values beyond decimal's range.
        decimal Cash = new decimal(PAYMENTS_Cash);
        decimal Card = new decimal(PAYMENTS_Card);
        decimal Check = new decimal(PAYMENTS_Check);
        Label_Cash.Text = Cash.ToString("N2");
        Label_Card.Text = Card.ToString("N2");
        Label_Check.Text = Check.ToString("N2");
    }

    /// <summary>
    /// Steps the report one year back. It parses the year box, writes the decremented year to both
    /// the box and SelectedYear, zeroes all accumulators with Reset_Var, empties the list, and
    /// restarts Timer_Wait.
    /// </summary>
    private void Button_ChartPrev_Click(object sender, EventArgs e)
    {
        Label_Loading.Show();
        Label_Title.Text = "Yearly Report:";
        // Val reads only the leading number of the text, so an empty or non-numeric box counts as
        // 0 and the year becomes -1. Math.Round rounds half to even, so "12.5" gives 12 and then
        // 11. The checked cast throws OverflowException when the rounded value lies outside the
        // int range.
        int year = checked((int)Math.Round(Conversion.Val(TextBox_ChartYear.Text)));
        year = checked(year - 1);
        TextBox_ChartYear.Text = Conversions.ToString(year);
        SelectedYear = Conversions.ToString(year);
        Reset_Var();
        ListView_Data.Items.Clear();
        // Stopping before starting makes the timer count its full interval again from now, so
        // repeated clicks leave one pending tick rather than letting an earlier interval fire
        // first.
        Timer_Wait.Stop();
        Timer_Wait.Start();
    }

    /// <summary>
    /// Works like Button_ChartPrev_Click but moves one year forward; the same parsing rules apply,
    /// so an empty box gives year 1.
    /// </summary>
    private void Button_ChartNext_Click(object sender, EventArgs e)
    {
        Label_Loading.Show();
        Label_Title.Text = "Yearly Report:";
        int year = checked((int)Math.Round(Conversion.Val(TextBox_ChartYear.Text)));
        year = checked(year + 1);
        TextBox_ChartYear.Text = Conversions.ToString(year);
        SelectedYear = Conversions.ToString(year);
        // Reset_Var runs before the list is cleared and the timer restarted, so the fields are
        // already zero when the wait begins.
        Reset_Var();
        ListView_Data.Items.Clear();
        Timer_Wait.Stop();
        Timer_Wait.Start();
    }

    /// <summary>
    /// Sets every per-month field to zero for all twelve months. This covers each of the fourteen
    /// report categories, Total included, and the Cash, Card and Check payment fields. It then
    /// zeroes the fourteen GRD sums. It is public, and both year-step buttons call it before
    /// restarting the timer.
    /// </summary>
    public void Reset_Var()
    {
        Jan_PartsCost = 0.0;
        Feb_PartsCost = 0.0;
        Mar_PartsCost = 0.0;
        Apr_PartsCost = 0.0;
        May_PartsCost = 0.0;
        June_PartsCost = 0.0;
        July_PartsCost = 0.0;
        Aug_PartsCost = 0.0;
        Sep_PartsCost = 0.0;
        Oct_PartsCost = 0.0;
        Nov_PartsCost = 0.0;
        Dec_PartsCost = 0.0;
        Jan_PartsSell = 0.0;
        Feb_PartsSell = 0.0;
        Mar_PartsSell = 0.0;
        Apr_PartsSell = 0.0;
        May_PartsSell = 0.0;
        June_PartsSell = 0.0;
        July_PartsSell = 0.0;
        Aug_PartsSell = 0.0;
        Sep_PartsSell = 0.0;
        Oct_PartsSell = 0.0;
        Nov_PartsSell = 0.0;
        Dec_PartsSell = 0.0;
        Jan_TiresCost = 0.0;
        Feb_TiresCost = 0.0;
        Mar_TiresCost = 0.0;
        Apr_TiresCost = 0.0;
        May_TiresCost = 0.0;
        June_TiresCost = 0.0;
        July_TiresCost = 0.0;
        Aug_TiresCost = 0.0;
        Sep_TiresCost = 0.0;
        Oct_TiresCost = 0.0;
        Nov_TiresCost = 0.0;
        Dec_TiresCost = 0.0;
        Jan_TiresSell = 0.0;
        Feb_TiresSell = 0.0;
        Mar_TiresSell = 0.0;
        Apr_TiresSell = 0.0;
        May_TiresSell = 0.0;
        June_TiresSell = 0.0;
        July_TiresSell = 0.0;
        Aug_TiresSell = 0.0;
        Sep_TiresSell = 0.0;
        Oct_TiresSell = 0.0;
        Nov_TiresSell = 0.0;
        Dec_TiresSell = 0.0;
        Jan_SubletCost = 0.0;
        Feb_SubletCost = 0.0;
        Mar_SubletCost = 0.0;
        Apr_SubletCost = 0.0;
        May_SubletCost = 0.0;
        June_SubletCost = 0.0;
        July_SubletCost = 0.0;
        Aug_SubletCost = 0.0;
        Sep_SubletCost = 0.0;
        Oct_SubletCost = 0.0;
        Nov_SubletCost = 0.0;
        Dec_SubletCost = 0.0;
        Jan_SubletSell = 0.0;
        Feb_SubletSell = 0.0;
        Mar_SubletSell = 0.0;
        Apr_SubletSell = 0.0;
        May_SubletSell = 0.0;
        June_SubletSell = 0.0;
        July_SubletSell = 0.0;
        Aug_SubletSell = 0.0;
        Sep_SubletSell = 0.0;
        Oct_SubletSell = 0.0;
        Nov_SubletSell = 0.0;
        Dec_SubletSell = 0.0;
        Jan_LaborCost = 0.0;
        Feb_LaborCost = 0.0;
        Mar_LaborCost = 0.0;
        Apr_LaborCost = 0.0;
        May_LaborCost = 0.0;
        June_LaborCost = 0.0;
        July_LaborCost = 0.0;
        Aug_LaborCost = 0.0;
        Sep_LaborCost = 0.0;
        Oct_LaborCost = 0.0;
        Nov_LaborCost = 0.0;
        Dec_LaborCost = 0.0;
        Jan_LaborSell = 0.0;
        Feb_LaborSell = 0.0;
        Mar_LaborSell = 0.0;
        Apr_LaborSell = 0.0;
        May_LaborSell = 0.0;
        June_LaborSell = 0.0;
        July_LaborSell = 0.0;
        Aug_LaborSell = 0.0;
        Sep_LaborSell = 0.0;
        Oct_LaborSell = 0.0;
        Nov_LaborSell = 0.0;
        Dec_LaborSell = 0.0;
        Jan_Fees = 0.0;
        Feb_Fees = 0.0;
        Mar_Fees = 0.0;
        Apr_Fees = 0.0;
        May_Fees = 0.0;
        June_Fees = 0.0;
        July_Fees = 0.0;
        Aug_Fees = 0.0;
        Sep_Fees = 0.0;
        Oct_Fees = 0.0;
        Nov_Fees = 0.0;
        Dec_Fees = 0.0;
        Jan_EPA = 0.0;
        Feb_EPA = 0.0;
        Mar_EPA = 0.0;
        Apr_EPA = 0.0;
        May_EPA = 0.0;
        June_EPA = 0.0;
        July_EPA = 0.0;
        Aug_EPA = 0.0;
        Sep_EPA = 0.0;
        Oct_EPA = 0.0;
        Nov_EPA = 0.0;
        Dec_EPA = 0.0;
        Jan_ShopSupplies = 0.0;
        Feb_ShopSupplies = 0.0;
        Mar_ShopSupplies = 0.0;
        Apr_ShopSupplies = 0.0;
        May_ShopSupplies = 0.0;
        June_ShopSupplies = 0.0;
        July_ShopSupplies = 0.0;
        Aug_ShopSupplies = 0.0;
        Sep_ShopSupplies = 0.0;
        Oct_ShopSupplies = 0.0;
        Nov_ShopSupplies = 0.0;
        Dec_ShopSupplies = 0.0;
        Jan_Discount = 0.0;
        Feb_Discount = 0.0;
        Mar_Discount = 0.0;
        Apr_Discount = 0.0;
        May_Discount = 0.0;
        June_Discount = 0.0;
        July_Discount = 0.0;
        Aug_Discount = 0.0;
        Sep_Discount = 0.0;
        Oct_Discount = 0.0;
        Nov_Discount = 0.0;
        Dec_Discount = 0.0;
        Jan_Taxes = 0.0;
        Feb_Taxes = 0.0;
        Mar_Taxes = 0.0;
        Apr_Taxes = 0.0;
        May_Taxes = 0.0;
        June_Taxes = 0.0;
        July_Taxes = 0.0;
        Aug_Taxes = 0.0;
        Sep_Taxes = 0.0;
        Oct_Taxes = 0.0;
        Nov_Taxes = 0.0;
        Dec_Taxes = 0.0;
        // Month totals and the payment fields are reset too, so Button_Q3_Click shows zeros in
        // every column and label until they are filled again.
        Jan_Total = 0.0;
        Feb_Total = 0.0;
        Mar_Total = 0.0;
        Apr_Total = 0.0;
        May_Total = 0.0;
        June_Total = 0.0;
        July_Total = 0.0;
        Aug_Total = 0.0;
        Sep_Total = 0.0;
        Oct_Total = 0.0;
        Nov_Total = 0.0;
        Dec_Total = 0.0;
        Jan_Cash = 0.0;
        Feb_Cash = 0.0;
        Mar_Cash = 0.0;
        Apr_Cash = 0.0;
        May_Cash = 0.0;
        June_Cash = 0.0;
        July_Cash = 0.0;
        Aug_Cash = 0.0;
        Sep_Cash = 0.0;
        Oct_Cash = 0.0;
        Nov_Cash = 0.0;
        Dec_Cash = 0.0;
        Jan_Card = 0.0;
        Feb_Card = 0.0;
        Mar_Card = 0.0;
        Apr_Card = 0.0;
        May_Card = 0.0;
        June_Card = 0.0;
        July_Card = 0.0;
        Aug_Card = 0.0;
        Sep_Card = 0.0;
        Oct_Card = 0.0;
        Nov_Card = 0.0;
        Dec_Card = 0.0;
        Jan_Check = 0.0;
        Feb_Check = 0.0;
        Mar_Check = 0.0;
        Apr_Check = 0.0;
        May_Check = 0.0;
        June_Check = 0.0;
        July_Check = 0.0;
        Aug_Check = 0.0;
        Sep_Check = 0.0;
        Oct_Check = 0.0;
        Nov_Check = 0.0;
        Dec_Check = 0.0;
        GRD_Total = 0.0;
        GRD_PartsCost = 0.0;
        GRD_PartsSell = 0.0;
        GRD_TiresCost = 0.0;
        GRD_TiresSell = 0.0;
        GRD_SubletCost = 0.0;
        GRD_SubletSell = 0.0;
        GRD_LaborCost = 0.0;
        GRD_LaborSell = 0.0;
        GRD_Fees = 0.0;
        GRD_EPA = 0.0;
        GRD_ShopSupplies = 0.0;
        GRD_Discount = 0.0;
        GRD_Taxes = 0.0;
    }

    private void Button_Close_Click_1(object sender, EventArgs e)
    {
        Close();
    }

    /// <summary>
    /// Returns the name a fresh PrintDocument reports as its printer, which is the system's default
    /// printer, so pdfile_path can put it back on PrintDocument_Summary after printing to PDF. Any
    /// exception yields the literal string "false" instead of a name.
    /// </summary>
    private string Get_Printer_Name()
    {
        try
        {
            System.Drawing.Printing.PrintDocument printDocument = new System.Drawing.Printing.PrintDocument();
            return printDocument.PrinterSettings.PrinterName;
        }
        catch (Exception ex)
        {
            // SetProjectError and ClearProjectError keep the Visual Basic Err object in step with
            // the caught exception; they do not change the returned value.
            ProjectData.SetProjectError(ex);
            string result = "false";
            ProjectData.ClearProjectError();
            return result;
        }
    }

    /// <summary>
    /// Puts the paging fields back to their starting values: no pages counted, no lines written,
    /// page 0, the vertical position at 130, and both the final-page and next-page flags off.
    /// pdfile_path calls it just before each Print, so every print begins from these values rather
    /// than from those an earlier print left behind.
    /// </summary>
    public void Prepare_Printing_Data()
    {
        FinalPage = false;
        NumberOfPages = 0;
        lines = 0;
        y_axis = 130;
        page = 0;
        next_page = false;
    }

    /// <summary>
    /// Prints the report to a PDF through pdfile_path and opens it in the preview form. It stops
    /// when pdfile_path returns null because no PDF printer was found. Any exception along the way,
    /// from folder creation to showing the preview, brings up the printer error form with its PDF
    /// flag set.
    /// </summary>
    public void Preview_Reports(object sender, EventArgs e)
    {
        try
        {
            // SpecialFolder.Personal is the user's Documents folder. The Temp folder beneath
            // TALRONORFolder is created if absent, and CreateDirectory also creates TALRONORFolder
            // itself when that is missing.
            string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!Directory.Exists(folderPath + "\\TALRONORFolder\\Temp"))
            {
                Directory.CreateDirectory(folderPath + "\\TALRONORFolder\\Temp");
            }
            pdf_file = pdfile_path(RuntimeHelpers.GetObjectValue(sender), e);
            if (pdf_file == null)
            {
                return;
            }
            // pdfile_path returns the base name without extension, so the folder and ".pdf" are
            // added here; the result matches the PrintFileName it printed to.
            string pdfPath = folderPath + "\\TALRONORFolder\\Temp\\" + pdf_file + ".pdf";
            MyProject.Forms.Form_PrintPreview = null;
            // The browser is initialised on a blank page before URL is set to the PDF path, and
            // ShowDialog blocks until the preview is closed.
            MyProject.Forms.Form_PrintPreview.InitializeBrowser("about:blank");
            MyProject.Forms.Form_PrintPreview.URL = pdfPath;
            MyProject.Forms.Form_PrintPreview.ShowDialog();
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            MyProject.Forms.Form_PrinterError = null;
            MyProject.Forms.Form_PrinterError.PDF = true;
            MyProject.Forms.Form_PrinterError.ShowDialog();
            ProjectData.ClearProjectError();
        }
    }

    /// <summary>
    /// Walks every installed printer name and returns a boxed true when any name contains
    /// "Microsoft Print to PDF", otherwise false. The loop does not stop at the first match, and
    /// Contains compares case-sensitively.
    /// </summary>
    public object search_for_pdf_printer()
    {
        bool result = false;
        IEnumerator enumerator = default(IEnumerator);
        try
        {
            enumerator = System.Drawing.Printing.PrinterSettings.InstalledPrinters.GetEnumerator();
            while (enumerator.MoveNext())
            {
                if (Conversions.ToString(enumerator.Current).ToString().Contains("Microsoft Print to PDF"))
                {
                    result = true;
                }
            }
        }
        finally
        {
            // The finally block disposes the enumerator when it implements IDisposable, even if
            // reading the printer list throws.
            if (enumerator is IDisposable)
            {
                (enumerator as IDisposable).Dispose();
            }
        }
        return result;
    }

    /// <summary>
    /// Prints PrintDocument_Summary in landscape through the PDF printer into a new file in the
    /// Temp folder and returns that file's base name. When search_for_pdf_printer finds no PDF
    /// printer, it shows the add-printer form and returns null without printing.
    /// </summary>
    public string pdfile_path(object sender, EventArgs e)
    {
        string result = default(string);
        string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        if (!Directory.Exists(folderPath + "\\TALRONORFolder\\Temp"))
        {
            Directory.CreateDirectory(folderPath + "\\TALRONORFolder\\Temp");
        }
        // The default printer name is read before any settings change, so it can be put back on
        // PrintDocument_Summary after the PDF is written.
        string printer_Name = Get_Printer_Name();
        // The name is "Yearly__" plus the date and a zero-padded time to the millisecond, so each
        // print gets its own file.
        string fileName = "Yearly_" + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmssfff");
        System.Drawing.Printing.PrinterSettings printerSettings = new System.Drawing.Printing.PrinterSettings();
        // search_for_pdf_printer returns an object, so the result is compared with true through
        // the Visual Basic object comparison. Any result other than true takes the early return
        // with result still null.
        if (!Operators.ConditionalCompareObjectEqual(search_for_pdf_printer(), true, false))
        {
            MyProject.Forms.Form_AddPrinterAsPDF = null;
            MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
            return result;
        }
        printerSettings.PrinterName = "Microsoft Print To PDF";
        // The paging reset comes after the printer check, so an attempt that returns early leaves
        // the paging fields as they were.
        Prepare_Printing_Data();
        // PrintToFile together with PrintFileName directs the output to the given path in the Temp
        // folder under the timestamped name.
        printerSettings.PrintToFile = true;
        printerSettings.PrintFileName = Path.Combine(folderPath + "\\TALRONORFolder\\Temp", fileName + ".pdf");
        PrintDocument_Summary.PrinterSettings = printerSettings;
        PrintDocument_Summary.DefaultPageSettings.Landscape = true;
        // Print returns once the document's page events have run for this print.
        PrintDocument_Summary.Print();
        PrintDocument_Summary.Dispose();
        // A fresh settings object with the saved default printer name and PrintToFile off is put
        // back, so later prints through PrintDocument_Summary are not aimed at the PDF file. If
        // Get_Printer_Name failed, this name is the string "false".
        System.Drawing.Printing.PrinterSettings printerSettings2 = new System.Drawing.Printing.PrinterSettings();
        printerSettings2.PrinterName = printer_Name;
        printerSettings2.PrintToFile = false;
        PrintDocument_Summary.PrinterSettings = printerSettings2;
        PrintDocument_Summary.Dispose();
        // Only the base name is returned; Preview_Reports adds the folder and the extension.
        result = fileName;
        return result;
    }
}
