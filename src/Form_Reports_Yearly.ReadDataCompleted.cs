/*
 * Fills the yearly report once its background read has finished. It appends twelve month rows,
 * January to December, to ListView_Data, taking each row's figures from the matching Jan_ through
 * Dec_ members, and then adds a Grand Total row. Every row has the same layout: a blank first
 * cell, the month name, a Total with a currency prefix, paired cost and sell figures for parts,
 * tires, sublet and labor, and then fees, EPA, shop supplies, discount and taxes. The column sums
 * are stored in the GRD_ members before the total row is built from them. The Cash, Card and Check
 * members are then summed into three labels, and the chart navigation buttons are enabled only
 * after all of that is done.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using MySql.Data.MySqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Reports_Yearly : Form
    {
        /// <summary>
        /// Handles RunWorkerCompleted for the read worker. When the worker was started from the UI
        /// thread, this event is raised back on that thread, so the method can work with the
        /// ListView, labels and buttons directly. It builds rows only from the form's month
        /// members, so whatever values they hold at this moment are what the list shows. Nothing
        /// here clears ListView_Data, so the thirteen rows are appended after any items already in
        /// it.
        /// </summary>
        private void BackgroundWorker_Read_Data_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The loading label is hidden before any rows are built, so it is already gone while
            // the list fills.
            Label_Loading.Hide();
            // EndUpdate lets the list redraw again after an earlier BeginUpdate. Because it runs
            // before the adds below, each month row goes into a list that is already drawing.
            ListView_Data.EndUpdate();
            // A new ListViewItem already holds one sub-item, its empty Text at index 0. The first
            // Add below therefore lands at index 1, and every colour index further down depends on
            // this offset.
            var NewLine1 = new ListViewItem();
            // Without this flag every cell uses the item's own ForeColor, and the per-cell colours
            // set below would not show.
            NewLine1.UseItemStyleForSubItems = false;
            // The month name takes index 1, so the list's first column shows the item's empty text
            // and the month appears in the second column.
            NewLine1.SubItems.Add("January");
            // The total is passed through the decimal constructor so it can use the N2 format,
            // which adds group separators and two decimals in the current culture. For example, a
            // January total of 1234.5 becomes 1,234.50 under an English (US) culture.
            var strTotal = new decimal(Jan_Total);
            // Index 2 is the only cell with ShopSetup.Currency and a space in front. With a
            // currency of $, the example above shows as $ 1,234.50.
            NewLine1.SubItems.Add(ShopSetup.Currency + " " + strTotal.ToString("N2"));
            // From index 3 on, each value goes through Conversion.Val, which returns a double, and
            // then the "0.00" pattern. That pattern rounds to two decimals but adds no group
            // separator, so 1234.5 shows as 1234.50, unlike the Total cell.
            NewLine1.SubItems.Add(Strings.Format(Conversion.Val(Jan_PartsCost), "0.00"));
            NewLine1.SubItems.Add(Strings.Format(Conversion.Val(Jan_PartsSell), "0.00"));
            // Cost and sell figures sit side by side: parts at indices 3 and 4, tires at 5 and 6,
            // sublet at 7 and 8, and labor at 9 and 10.
            NewLine1.SubItems.Add(Strings.Format(Conversion.Val(Jan_TiresCost), "0.00"));
            NewLine1.SubItems.Add(Strings.Format(Conversion.Val(Jan_TiresSell), "0.00"));
            NewLine1.SubItems.Add(Strings.Format(Conversion.Val(Jan_SubletCost), "0.00"));
            NewLine1.SubItems.Add(Strings.Format(Conversion.Val(Jan_SubletSell), "0.00"));
            NewLine1.SubItems.Add(Strings.Format(Conversion.Val(Jan_LaborCost), "0.00"));
            NewLine1.SubItems.Add(Strings.Format(Conversion.Val(Jan_LaborSell), "0.00"));
            // Fees, EPA, shop supplies, discount and taxes take indices 11 to 15 in that order,
            // which are exactly the cells coloured below.
            NewLine1.SubItems.Add(Strings.Format(Conversion.Val(Jan_Fees), "0.00"));
            NewLine1.SubItems.Add(Strings.Format(Conversion.Val(Jan_EPA), "0.00"));
            NewLine1.SubItems.Add(Strings.Format(Conversion.Val(Jan_ShopSupplies), "0.00"));
            NewLine1.SubItems.Add(Strings.Format(Conversion.Val(Jan_Discount), "0.00"));
            NewLine1.SubItems.Add(Strings.Format(Conversion.Val(Jan_Taxes), "0.00"));
            // Tracing the adds gives index 2 for Total, 11 for Fees, 12 for EPA, 13 for
            // ShopSupplies, 14 for Discount and 15 for Taxes. The cost and sell cells 3 to 10 keep
            // the list's default colour. Inserting or removing an Add above shifts these
            // positions, so the indices would have to change in every row block.
            NewLine1.SubItems[2].ForeColor = Color.SteelBlue;
            NewLine1.SubItems[11].ForeColor = Color.Violet;
            NewLine1.SubItems[12].ForeColor = Color.SlateGray;
            NewLine1.SubItems[13].ForeColor = Color.Purple;
            NewLine1.SubItems[14].ForeColor = Color.PaleVioletRed;
            NewLine1.SubItems[15].ForeColor = Color.Blue;
            // Rows are appended in calendar order, so January is the first of the thirteen rows
            // this method adds.
            ListView_Data.Items.Add(NewLine1);
            // February repeats the January layout exactly, with its own item and its own decimal
            // local for the total. Any column change has to be made the same way in all thirteen
            // row blocks.
            var NewLine2 = new ListViewItem();
            NewLine2.UseItemStyleForSubItems = false;
            NewLine2.SubItems.Add("February");
            var strTotal1 = new decimal(Feb_Total);
            // As in January, only this cell gets the currency prefix and N2 grouping. The Feb_
            // figures after it use the plain "0.00" pattern.
            NewLine2.SubItems.Add(ShopSetup.Currency + " " + strTotal1.ToString("N2"));
            NewLine2.SubItems.Add(Strings.Format(Conversion.Val(Feb_PartsCost), "0.00"));
            NewLine2.SubItems.Add(Strings.Format(Conversion.Val(Feb_PartsSell), "0.00"));
            NewLine2.SubItems.Add(Strings.Format(Conversion.Val(Feb_TiresCost), "0.00"));
            NewLine2.SubItems.Add(Strings.Format(Conversion.Val(Feb_TiresSell), "0.00"));
            NewLine2.SubItems.Add(Strings.Format(Conversion.Val(Feb_SubletCost), "0.00"));
            NewLine2.SubItems.Add(Strings.Format(Conversion.Val(Feb_SubletSell), "0.00"));
            NewLine2.SubItems.Add(Strings.Format(Conversion.Val(Feb_LaborCost), "0.00"));
            NewLine2.SubItems.Add(Strings.Format(Conversion.Val(Feb_LaborSell), "0.00"));
            NewLine2.SubItems.Add(Strings.Format(Conversion.Val(Feb_Fees), "0.00"));
            NewLine2.SubItems.Add(Strings.Format(Conversion.Val(Feb_EPA), "0.00"));
            NewLine2.SubItems.Add(Strings.Format(Conversion.Val(Feb_ShopSupplies), "0.00"));
            NewLine2.SubItems.Add(Strings.Format(Conversion.Val(Feb_Discount), "0.00"));
            NewLine2.SubItems.Add(Strings.Format(Conversion.Val(Feb_Taxes), "0.00"));
            NewLine2.SubItems[2].ForeColor = Color.SteelBlue;
            NewLine2.SubItems[11].ForeColor = Color.Violet;
            NewLine2.SubItems[12].ForeColor = Color.SlateGray;
            NewLine2.SubItems[13].ForeColor = Color.Purple;
            NewLine2.SubItems[14].ForeColor = Color.PaleVioletRed;
            NewLine2.SubItems[15].ForeColor = Color.Blue;
            ListView_Data.Items.Add(NewLine2);
            // March row. Each row must end up with sixteen sub-items, indices 0 to 15. If one Add
            // is dropped, the colour assignment at index 15 throws ArgumentOutOfRangeException.
            var NewLine3 = new ListViewItem();
            NewLine3.UseItemStyleForSubItems = false;
            NewLine3.SubItems.Add("March");
            var strTotal2 = new decimal(Mar_Total);
            NewLine3.SubItems.Add(ShopSetup.Currency + " " + strTotal2.ToString("N2"));
            NewLine3.SubItems.Add(Strings.Format(Conversion.Val(Mar_PartsCost), "0.00"));
            NewLine3.SubItems.Add(Strings.Format(Conversion.Val(Mar_PartsSell), "0.00"));
            NewLine3.SubItems.Add(Strings.Format(Conversion.Val(Mar_TiresCost), "0.00"));
            NewLine3.SubItems.Add(Strings.Format(Conversion.Val(Mar_TiresSell), "0.00"));
            NewLine3.SubItems.Add(Strings.Format(Conversion.Val(Mar_SubletCost), "0.00"));
            NewLine3.SubItems.Add(Strings.Format(Conversion.Val(Mar_SubletSell), "0.00"));
            NewLine3.SubItems.Add(Strings.Format(Conversion.Val(Mar_LaborCost), "0.00"));
            NewLine3.SubItems.Add(Strings.Format(Conversion.Val(Mar_LaborSell), "0.00"));
            NewLine3.SubItems.Add(Strings.Format(Conversion.Val(Mar_Fees), "0.00"));
            NewLine3.SubItems.Add(Strings.Format(Conversion.Val(Mar_EPA), "0.00"));
            NewLine3.SubItems.Add(Strings.Format(Conversion.Val(Mar_ShopSupplies), "0.00"));
            NewLine3.SubItems.Add(Strings.Format(Conversion.Val(Mar_Discount), "0.00"));
            NewLine3.SubItems.Add(Strings.Format(Conversion.Val(Mar_Taxes), "0.00"));
            NewLine3.SubItems[2].ForeColor = Color.SteelBlue;
            NewLine3.SubItems[11].ForeColor = Color.Violet;
            NewLine3.SubItems[12].ForeColor = Color.SlateGray;
            NewLine3.SubItems[13].ForeColor = Color.Purple;
            NewLine3.SubItems[14].ForeColor = Color.PaleVioletRed;
            NewLine3.SubItems[15].ForeColor = Color.Blue;
            ListView_Data.Items.Add(NewLine3);
            // April row. The month label is a fixed English string and is not taken from the
            // current culture, even though the numbers are formatted with it.
            var NewLine4 = new ListViewItem();
            NewLine4.UseItemStyleForSubItems = false;
            NewLine4.SubItems.Add("April");
            var strTotal3 = new decimal(Apr_Total);
            NewLine4.SubItems.Add(ShopSetup.Currency + " " + strTotal3.ToString("N2"));
            NewLine4.SubItems.Add(Strings.Format(Conversion.Val(Apr_PartsCost), "0.00"));
            NewLine4.SubItems.Add(Strings.Format(Conversion.Val(Apr_PartsSell), "0.00"));
            NewLine4.SubItems.Add(Strings.Format(Conversion.Val(Apr_TiresCost), "0.00"));
            NewLine4.SubItems.Add(Strings.Format(Conversion.Val(Apr_TiresSell), "0.00"));
            NewLine4.SubItems.Add(Strings.Format(Conversion.Val(Apr_SubletCost), "0.00"));
            NewLine4.SubItems.Add(Strings.Format(Conversion.Val(Apr_SubletSell), "0.00"));
            NewLine4.SubItems.Add(Strings.Format(Conversion.Val(Apr_LaborCost), "0.00"));
            NewLine4.SubItems.Add(Strings.Format(Conversion.Val(Apr_LaborSell), "0.00"));
            NewLine4.SubItems.Add(Strings.Format(Conversion.Val(Apr_Fees), "0.00"));
            NewLine4.SubItems.Add(Strings.Format(Conversion.Val(Apr_EPA), "0.00"));
            NewLine4.SubItems.Add(Strings.Format(Conversion.Val(Apr_ShopSupplies), "0.00"));
            NewLine4.SubItems.Add(Strings.Format(Conversion.Val(Apr_Discount), "0.00"));
            NewLine4.SubItems.Add(Strings.Format(Conversion.Val(Apr_Taxes), "0.00"));
            NewLine4.SubItems[2].ForeColor = Color.SteelBlue;
            NewLine4.SubItems[11].ForeColor = Color.Violet;
            NewLine4.SubItems[12].ForeColor = Color.SlateGray;
            NewLine4.SubItems[13].ForeColor = Color.Purple;
            NewLine4.SubItems[14].ForeColor = Color.PaleVioletRed;
            NewLine4.SubItems[15].ForeColor = Color.Blue;
            ListView_Data.Items.Add(NewLine4);
            // May row, built the same way: month name, currency-prefixed N2 total, then thirteen
            // "0.00" cells.
            var NewLine5 = new ListViewItem();
            NewLine5.UseItemStyleForSubItems = false;
            NewLine5.SubItems.Add("May");
            var strTotal4 = new decimal(May_Total);
            NewLine5.SubItems.Add(ShopSetup.Currency + " " + strTotal4.ToString("N2"));
            NewLine5.SubItems.Add(Strings.Format(Conversion.Val(May_PartsCost), "0.00"));
            NewLine5.SubItems.Add(Strings.Format(Conversion.Val(May_PartsSell), "0.00"));
            NewLine5.SubItems.Add(Strings.Format(Conversion.Val(May_TiresCost), "0.00"));
            NewLine5.SubItems.Add(Strings.Format(Conversion.Val(May_TiresSell), "0.00"));
            NewLine5.SubItems.Add(Strings.Format(Conversion.Val(May_SubletCost), "0.00"));
            NewLine5.SubItems.Add(Strings.Format(Conversion.Val(May_SubletSell), "0.00"));
            NewLine5.SubItems.Add(Strings.Format(Conversion.Val(May_LaborCost), "0.00"));
            NewLine5.SubItems.Add(Strings.Format(Conversion.Val(May_LaborSell), "0.00"));
            NewLine5.SubItems.Add(Strings.Format(Conversion.Val(May_Fees), "0.00"));
            NewLine5.SubItems.Add(Strings.Format(Conversion.Val(May_EPA), "0.00"));
            NewLine5.SubItems.Add(Strings.Format(Conversion.Val(May_ShopSupplies), "0.00"));
            NewLine5.SubItems.Add(Strings.Format(Conversion.Val(May_Discount), "0.00"));
            NewLine5.SubItems.Add(Strings.Format(Conversion.Val(May_Taxes), "0.00"));
            NewLine5.SubItems[2].ForeColor = Color.SteelBlue;
            NewLine5.SubItems[11].ForeColor = Color.Violet;
            NewLine5.SubItems[12].ForeColor = Color.SlateGray;
            NewLine5.SubItems[13].ForeColor = Color.Purple;
            NewLine5.SubItems[14].ForeColor = Color.PaleVioletRed;
            NewLine5.SubItems[15].ForeColor = Color.Blue;
            ListView_Data.Items.Add(NewLine5);
            // June row. June and July read members with the longer prefixes June_ and July_, while
            // the other ten months use three-letter prefixes.
            var NewLine6 = new ListViewItem();
            NewLine6.UseItemStyleForSubItems = false;
            NewLine6.SubItems.Add("June");
            var strTotal5 = new decimal(June_Total);
            NewLine6.SubItems.Add(ShopSetup.Currency + " " + strTotal5.ToString("N2"));
            NewLine6.SubItems.Add(Strings.Format(Conversion.Val(June_PartsCost), "0.00"));
            NewLine6.SubItems.Add(Strings.Format(Conversion.Val(June_PartsSell), "0.00"));
            NewLine6.SubItems.Add(Strings.Format(Conversion.Val(June_TiresCost), "0.00"));
            NewLine6.SubItems.Add(Strings.Format(Conversion.Val(June_TiresSell), "0.00"));
            NewLine6.SubItems.Add(Strings.Format(Conversion.Val(June_SubletCost), "0.00"));
            NewLine6.SubItems.Add(Strings.Format(Conversion.Val(June_SubletSell), "0.00"));
            NewLine6.SubItems.Add(Strings.Format(Conversion.Val(June_LaborCost), "0.00"));
            NewLine6.SubItems.Add(Strings.Format(Conversion.Val(June_LaborSell), "0.00"));
            NewLine6.SubItems.Add(Strings.Format(Conversion.Val(June_Fees), "0.00"));
            NewLine6.SubItems.Add(Strings.Format(Conversion.Val(June_EPA), "0.00"));
            NewLine6.SubItems.Add(Strings.Format(Conversion.Val(June_ShopSupplies), "0.00"));
            NewLine6.SubItems.Add(Strings.Format(Conversion.Val(June_Discount), "0.00"));
            NewLine6.SubItems.Add(Strings.Format(Conversion.Val(June_Taxes), "0.00"));
            NewLine6.SubItems[2].ForeColor = Color.SteelBlue;
            NewLine6.SubItems[11].ForeColor = Color.Violet;
            NewLine6.SubItems[12].ForeColor = Color.SlateGray;
            NewLine6.SubItems[13].ForeColor = Color.Purple;
            NewLine6.SubItems[14].ForeColor = Color.PaleVioletRed;
            NewLine6.SubItems[15].ForeColor = Color.Blue;
            ListView_Data.Items.Add(NewLine6);
            // July row, the seventh item this method appends.
            var NewLine7 = new ListViewItem();
            NewLine7.UseItemStyleForSubItems = false;
            NewLine7.SubItems.Add("July");
            var strTotal6 = new decimal(July_Total);
            NewLine7.SubItems.Add(ShopSetup.Currency + " " + strTotal6.ToString("N2"));
            NewLine7.SubItems.Add(Strings.Format(Conversion.Val(July_PartsCost), "0.00"));
            NewLine7.SubItems.Add(Strings.Format(Conversion.Val(July_PartsSell), "0.00"));
            NewLine7.SubItems.Add(Strings.Format(Conversion.Val(July_TiresCost), "0.00"));
            NewLine7.SubItems.Add(Strings.Format(Conversion.Val(July_TiresSell), "0.00"));
            NewLine7.SubItems.Add(Strings.Format(Conversion.Val(July_SubletCost), "0.00"));
            NewLine7.SubItems.Add(Strings.Format(Conversion.Val(July_SubletSell), "0.00"));
            NewLine7.SubItems.Add(Strings.Format(Conversion.Val(July_LaborCost), "0.00"));
            NewLine7.SubItems.Add(Strings.Format(Conversion.Val(July_LaborSell), "0.00"));
            NewLine7.SubItems.Add(Strings.Format(Conversion.Val(July_Fees), "0.00"));
            NewLine7.SubItems.Add(Strings.Format(Conversion.Val(July_EPA), "0.00"));
            NewLine7.SubItems.Add(Strings.Format(Conversion.Val(July_ShopSupplies), "0.00"));
            NewLine7.SubItems.Add(Strings.Format(Conversion.Val(July_Discount), "0.00"));
            NewLine7.SubItems.Add(Strings.Format(Conversion.Val(July_Taxes), "0.00"));
            NewLine7.SubItems[2].ForeColor = Color.SteelBlue;
            NewLine7.SubItems[11].ForeColor = Color.Violet;
            NewLine7.SubItems[12].ForeColor = Color.SlateGray;
            NewLine7.SubItems[13].ForeColor = Color.Purple;
            NewLine7.SubItems[14].ForeColor = Color.PaleVioletRed;
            NewLine7.SubItems[15].ForeColor = Color.Blue;
            ListView_Data.Items.Add(NewLine7);
            // August row. Its colours come from the same six fixed indices, so they stay under the
            // same columns as in the rows above.
            var NewLine8 = new ListViewItem();
            NewLine8.UseItemStyleForSubItems = false;
            NewLine8.SubItems.Add("August");
            var strTotal7 = new decimal(Aug_Total);
            NewLine8.SubItems.Add(ShopSetup.Currency + " " + strTotal7.ToString("N2"));
            NewLine8.SubItems.Add(Strings.Format(Conversion.Val(Aug_PartsCost), "0.00"));
            NewLine8.SubItems.Add(Strings.Format(Conversion.Val(Aug_PartsSell), "0.00"));
            NewLine8.SubItems.Add(Strings.Format(Conversion.Val(Aug_TiresCost), "0.00"));
            NewLine8.SubItems.Add(Strings.Format(Conversion.Val(Aug_TiresSell), "0.00"));
            NewLine8.SubItems.Add(Strings.Format(Conversion.Val(Aug_SubletCost), "0.00"));
            NewLine8.SubItems.Add(Strings.Format(Conversion.Val(Aug_SubletSell), "0.00"));
            NewLine8.SubItems.Add(Strings.Format(Conversion.Val(Aug_LaborCost), "0.00"));
            NewLine8.SubItems.Add(Strings.Format(Conversion.Val(Aug_LaborSell), "0.00"));
            NewLine8.SubItems.Add(Strings.Format(Conversion.Val(Aug_Fees), "0.00"));
            NewLine8.SubItems.Add(Strings.Format(Conversion.Val(Aug_EPA), "0.00"));
            NewLine8.SubItems.Add(Strings.Format(Conversion.Val(Aug_ShopSupplies), "0.00"));
            NewLine8.SubItems.Add(Strings.Format(Conversion.Val(Aug_Discount), "0.00"));
            NewLine8.SubItems.Add(Strings.Format(Conversion.Val(Aug_Taxes), "0.00"));
            NewLine8.SubItems[2].ForeColor = Color.SteelBlue;
            NewLine8.SubItems[11].ForeColor = Color.Violet;
            NewLine8.SubItems[12].ForeColor = Color.SlateGray;
            NewLine8.SubItems[13].ForeColor = Color.Purple;
            NewLine8.SubItems[14].ForeColor = Color.PaleVioletRed;
            NewLine8.SubItems[15].ForeColor = Color.Blue;
            ListView_Data.Items.Add(NewLine8);
            // September row. The Val and "0.00" pair turns a value such as 7.5 into 7.50 and 0
            // into 0.00, so empty months still show a figure in every cell.
            var NewLine9 = new ListViewItem();
            NewLine9.UseItemStyleForSubItems = false;
            NewLine9.SubItems.Add("September");
            var strTotal8 = new decimal(Sep_Total);
            NewLine9.SubItems.Add(ShopSetup.Currency + " " + strTotal8.ToString("N2"));
            NewLine9.SubItems.Add(Strings.Format(Conversion.Val(Sep_PartsCost), "0.00"));
            NewLine9.SubItems.Add(Strings.Format(Conversion.Val(Sep_PartsSell), "0.00"));
            NewLine9.SubItems.Add(Strings.Format(Conversion.Val(Sep_TiresCost), "0.00"));
            NewLine9.SubItems.Add(Strings.Format(Conversion.Val(Sep_TiresSell), "0.00"));
            NewLine9.SubItems.Add(Strings.Format(Conversion.Val(Sep_SubletCost), "0.00"));
            NewLine9.SubItems.Add(Strings.Format(Conversion.Val(Sep_SubletSell), "0.00"));
            NewLine9.SubItems.Add(Strings.Format(Conversion.Val(Sep_LaborCost), "0.00"));
            NewLine9.SubItems.Add(Strings.Format(Conversion.Val(Sep_LaborSell), "0.00"));
            NewLine9.SubItems.Add(Strings.Format(Conversion.Val(Sep_Fees), "0.00"));
            NewLine9.SubItems.Add(Strings.Format(Conversion.Val(Sep_EPA), "0.00"));
            NewLine9.SubItems.Add(Strings.Format(Conversion.Val(Sep_ShopSupplies), "0.00"));
            NewLine9.SubItems.Add(Strings.Format(Conversion.Val(Sep_Discount), "0.00"));
            NewLine9.SubItems.Add(Strings.Format(Conversion.Val(Sep_Taxes), "0.00"));
            NewLine9.SubItems[2].ForeColor = Color.SteelBlue;
            NewLine9.SubItems[11].ForeColor = Color.Violet;
            NewLine9.SubItems[12].ForeColor = Color.SlateGray;
            NewLine9.SubItems[13].ForeColor = Color.Purple;
            NewLine9.SubItems[14].ForeColor = Color.PaleVioletRed;
            NewLine9.SubItems[15].ForeColor = Color.Blue;
            ListView_Data.Items.Add(NewLine9);
            // October row, built identically to the other months.
            var NewLine10 = new ListViewItem();
            NewLine10.UseItemStyleForSubItems = false;
            NewLine10.SubItems.Add("October");
            var strTotal9 = new decimal(Oct_Total);
            NewLine10.SubItems.Add(ShopSetup.Currency + " " + strTotal9.ToString("N2"));
            NewLine10.SubItems.Add(Strings.Format(Conversion.Val(Oct_PartsCost), "0.00"));
            NewLine10.SubItems.Add(Strings.Format(Conversion.Val(Oct_PartsSell), "0.00"));
            NewLine10.SubItems.Add(Strings.Format(Conversion.Val(Oct_TiresCost), "0.00"));
            NewLine10.SubItems.Add(Strings.Format(Conversion.Val(Oct_TiresSell), "0.00"));
            NewLine10.SubItems.Add(Strings.Format(Conversion.Val(Oct_SubletCost), "0.00"));
            NewLine10.SubItems.Add(Strings.Format(Conversion.Val(Oct_SubletSell), "0.00"));
            NewLine10.SubItems.Add(Strings.Format(Conversion.Val(Oct_LaborCost), "0.00"));
            NewLine10.SubItems.Add(Strings.Format(Conversion.Val(Oct_LaborSell), "0.00"));
            NewLine10.SubItems.Add(Strings.Format(Conversion.Val(Oct_Fees), "0.00"));
            NewLine10.SubItems.Add(Strings.Format(Conversion.Val(Oct_EPA), "0.00"));
            NewLine10.SubItems.Add(Strings.Format(Conversion.Val(Oct_ShopSupplies), "0.00"));
            NewLine10.SubItems.Add(Strings.Format(Conversion.Val(Oct_Discount), "0.00"));
            NewLine10.SubItems.Add(Strings.Format(Conversion.Val(Oct_Taxes), "0.00"));
            NewLine10.SubItems[2].ForeColor = Color.SteelBlue;
            NewLine10.SubItems[11].ForeColor = Color.Violet;
            NewLine10.SubItems[12].ForeColor = Color.SlateGray;
            NewLine10.SubItems[13].ForeColor = Color.Purple;
            NewLine10.SubItems[14].ForeColor = Color.PaleVioletRed;
            NewLine10.SubItems[15].ForeColor = Color.Blue;
            ListView_Data.Items.Add(NewLine10);
            // November row, built identically to the other months.
            var NewLine11 = new ListViewItem();
            NewLine11.UseItemStyleForSubItems = false;
            NewLine11.SubItems.Add("November");
            var strTotal10 = new decimal(Nov_Total);
            NewLine11.SubItems.Add(ShopSetup.Currency + " " + strTotal10.ToString("N2"));
            NewLine11.SubItems.Add(Strings.Format(Conversion.Val(Nov_PartsCost), "0.00"));
            NewLine11.SubItems.Add(Strings.Format(Conversion.Val(Nov_PartsSell), "0.00"));
            NewLine11.SubItems.Add(Strings.Format(Conversion.Val(Nov_TiresCost), "0.00"));
            NewLine11.SubItems.Add(Strings.Format(Conversion.Val(Nov_TiresSell), "0.00"));
            NewLine11.SubItems.Add(Strings.Format(Conversion.Val(Nov_SubletCost), "0.00"));
            NewLine11.SubItems.Add(Strings.Format(Conversion.Val(Nov_SubletSell), "0.00"));
            NewLine11.SubItems.Add(Strings.Format(Conversion.Val(Nov_LaborCost), "0.00"));
            NewLine11.SubItems.Add(Strings.Format(Conversion.Val(Nov_LaborSell), "0.00"));
            NewLine11.SubItems.Add(Strings.Format(Conversion.Val(Nov_Fees), "0.00"));
            NewLine11.SubItems.Add(Strings.Format(Conversion.Val(Nov_EPA), "0.00"));
            NewLine11.SubItems.Add(Strings.Format(Conversion.Val(Nov_ShopSupplies), "0.00"));
            NewLine11.SubItems.Add(Strings.Format(Conversion.Val(Nov_Discount), "0.00"));
            NewLine11.SubItems.Add(Strings.Format(Conversion.Val(Nov_Taxes), "0.00"));
            NewLine11.SubItems[2].ForeColor = Color.SteelBlue;
            NewLine11.SubItems[11].ForeColor = Color.Violet;
            NewLine11.SubItems[12].ForeColor = Color.SlateGray;
            NewLine11.SubItems[13].ForeColor = Color.Purple;
            NewLine11.SubItems[14].ForeColor = Color.PaleVioletRed;
            NewLine11.SubItems[15].ForeColor = Color.Blue;
            ListView_Data.Items.Add(NewLine11);
            // December row, the last month row. The Grand Total row is added directly after it.
            var NewLine12 = new ListViewItem();
            NewLine12.UseItemStyleForSubItems = false;
            NewLine12.SubItems.Add("December");
            var strTotal11 = new decimal(Dec_Total);
            NewLine12.SubItems.Add(ShopSetup.Currency + " " + strTotal11.ToString("N2"));
            NewLine12.SubItems.Add(Strings.Format(Conversion.Val(Dec_PartsCost), "0.00"));
            NewLine12.SubItems.Add(Strings.Format(Conversion.Val(Dec_PartsSell), "0.00"));
            NewLine12.SubItems.Add(Strings.Format(Conversion.Val(Dec_TiresCost), "0.00"));
            NewLine12.SubItems.Add(Strings.Format(Conversion.Val(Dec_TiresSell), "0.00"));
            NewLine12.SubItems.Add(Strings.Format(Conversion.Val(Dec_SubletCost), "0.00"));
            NewLine12.SubItems.Add(Strings.Format(Conversion.Val(Dec_SubletSell), "0.00"));
            NewLine12.SubItems.Add(Strings.Format(Conversion.Val(Dec_LaborCost), "0.00"));
            NewLine12.SubItems.Add(Strings.Format(Conversion.Val(Dec_LaborSell), "0.00"));
            NewLine12.SubItems.Add(Strings.Format(Conversion.Val(Dec_Fees), "0.00"));
            NewLine12.SubItems.Add(Strings.Format(Conversion.Val(Dec_EPA), "0.00"));
            NewLine12.SubItems.Add(Strings.Format(Conversion.Val(Dec_ShopSupplies), "0.00"));
            NewLine12.SubItems.Add(Strings.Format(Conversion.Val(Dec_Discount), "0.00"));
            NewLine12.SubItems.Add(Strings.Format(Conversion.Val(Dec_Taxes), "0.00"));
            NewLine12.SubItems[2].ForeColor = Color.SteelBlue;
            NewLine12.SubItems[11].ForeColor = Color.Violet;
            NewLine12.SubItems[12].ForeColor = Color.SlateGray;
            NewLine12.SubItems[13].ForeColor = Color.Purple;
            NewLine12.SubItems[14].ForeColor = Color.PaleVioletRed;
            NewLine12.SubItems[15].ForeColor = Color.Blue;
            ListView_Data.Items.Add(NewLine12);
            // The grand totals are plain assignments, so each run replaces the GRD_ values instead
            // of adding to the previous run's figures. Because they are class members and not
            // locals, they keep their values after this handler returns.
            GRD_Total = Jan_Total + Feb_Total + Mar_Total + Apr_Total + May_Total + June_Total + July_Total + Aug_Total + Sep_Total + Oct_Total + Nov_Total + Dec_Total;
            // Each GRD_ line adds the same member across all twelve months. The row cells built
            // above are not read back, so these sums come straight from the month members.
            GRD_PartsCost = Jan_PartsCost + Feb_PartsCost + Mar_PartsCost + Apr_PartsCost + May_PartsCost + June_PartsCost + July_PartsCost + Aug_PartsCost + Sep_PartsCost + Oct_PartsCost + Nov_PartsCost + Dec_PartsCost;
            GRD_PartsSell = Jan_PartsSell + Feb_PartsSell + Mar_PartsSell + Apr_PartsSell + May_PartsSell + June_PartsSell + July_PartsSell + Aug_PartsSell + Sep_PartsSell + Oct_PartsSell + Nov_PartsSell + Dec_PartsSell;
            GRD_TiresCost = Jan_TiresCost + Feb_TiresCost + Mar_TiresCost + Apr_TiresCost + May_TiresCost + June_TiresCost + July_TiresCost + Aug_TiresCost + Sep_TiresCost + Oct_TiresCost + Nov_TiresCost + Dec_TiresCost;
            GRD_TiresSell = Jan_TiresSell + Feb_TiresSell + Mar_TiresSell + Apr_TiresSell + May_TiresSell + June_TiresSell + July_TiresSell + Aug_TiresSell + Sep_TiresSell + Oct_TiresSell + Nov_TiresSell + Dec_TiresSell;
            GRD_SubletCost = Jan_SubletCost + Feb_SubletCost + Mar_SubletCost + Apr_SubletCost + May_SubletCost + June_SubletCost + July_SubletCost + Aug_SubletCost + Sep_SubletCost + Oct_SubletCost + Nov_SubletCost + Dec_SubletCost;
            GRD_SubletSell = Jan_SubletSell + Feb_SubletSell + Mar_SubletSell + Apr_SubletSell + May_SubletSell + June_SubletSell + July_SubletSell + Aug_SubletSell + Sep_SubletSell + Oct_SubletSell + Nov_SubletSell + Dec_SubletSell;
            GRD_LaborCost = Jan_LaborCost + Feb_LaborCost + Mar_LaborCost + Apr_LaborCost + May_LaborCost + June_LaborCost + July_LaborCost + Aug_LaborCost + Sep_LaborCost + Oct_LaborCost + Nov_LaborCost + Dec_LaborCost;
            GRD_LaborSell = Jan_LaborSell + Feb_LaborSell + Mar_LaborSell + Apr_LaborSell + May_LaborSell + June_LaborSell + July_LaborSell + Aug_LaborSell + Sep_LaborSell + Oct_LaborSell + Nov_LaborSell + Dec_LaborSell;
            // Fees, EPA, shop supplies, discount and taxes are summed the same way, one member per
            // month, with no arithmetic across columns. The total row's Total cell is therefore
            // the sum of the twelve month totals, not a sum of the other columns.
            GRD_Fees = Jan_Fees + Feb_Fees + Mar_Fees + Apr_Fees + May_Fees + June_Fees + July_Fees + Aug_Fees + Sep_Fees + Oct_Fees + Nov_Fees + Dec_Fees;
            GRD_EPA = Jan_EPA + Feb_EPA + Mar_EPA + Apr_EPA + May_EPA + June_EPA + July_EPA + Aug_EPA + Sep_EPA + Oct_EPA + Nov_EPA + Dec_EPA;
            GRD_ShopSupplies = Jan_ShopSupplies + Feb_ShopSupplies + Mar_ShopSupplies + Apr_ShopSupplies + May_ShopSupplies + June_ShopSupplies + July_ShopSupplies + Aug_ShopSupplies + Sep_ShopSupplies + Oct_ShopSupplies + Nov_ShopSupplies + Dec_ShopSupplies;
            GRD_Discount = Jan_Discount + Feb_Discount + Mar_Discount + Apr_Discount + May_Discount + June_Discount + July_Discount + Aug_Discount + Sep_Discount + Oct_Discount + Nov_Discount + Dec_Discount;
            GRD_Taxes = Jan_Taxes + Feb_Taxes + Mar_Taxes + Apr_Taxes + May_Taxes + June_Taxes + July_Taxes + Aug_Taxes + Sep_Taxes + Oct_Taxes + Nov_Taxes + Dec_Taxes;
            // The Grand Total row uses the same sixteen-cell layout as the month rows, so each sum
            // lines up under its column.
            var NewLine13 = new ListViewItem();
            NewLine13.UseItemStyleForSubItems = false;
            NewLine13.SubItems.Add("Grand Total");
            // GRD_Total gets the same decimal, N2 and currency treatment as the month totals. With
            // a $ currency and twelve months of 1000 each, this cell shows $ 12,000.00.
            var strTotal12 = new decimal(GRD_Total);
            NewLine13.SubItems.Add(ShopSetup.Currency + " " + strTotal12.ToString("N2"));
            // The remaining sums go through Val and "0.00" like the month rows. For example,
            // twelve parts costs of 10.25 add up to 123, which shows as 123.00.
            NewLine13.SubItems.Add(Strings.Format(Conversion.Val(GRD_PartsCost), "0.00"));
            NewLine13.SubItems.Add(Strings.Format(Conversion.Val(GRD_PartsSell), "0.00"));
            NewLine13.SubItems.Add(Strings.Format(Conversion.Val(GRD_TiresCost), "0.00"));
            NewLine13.SubItems.Add(Strings.Format(Conversion.Val(GRD_TiresSell), "0.00"));
            NewLine13.SubItems.Add(Strings.Format(Conversion.Val(GRD_SubletCost), "0.00"));
            NewLine13.SubItems.Add(Strings.Format(Conversion.Val(GRD_SubletSell), "0.00"));
            NewLine13.SubItems.Add(Strings.Format(Conversion.Val(GRD_LaborCost), "0.00"));
            NewLine13.SubItems.Add(Strings.Format(Conversion.Val(GRD_LaborSell), "0.00"));
            NewLine13.SubItems.Add(Strings.Format(Conversion.Val(GRD_Fees), "0.00"));
            NewLine13.SubItems.Add(Strings.Format(Conversion.Val(GRD_EPA), "0.00"));
            NewLine13.SubItems.Add(Strings.Format(Conversion.Val(GRD_ShopSupplies), "0.00"));
            NewLine13.SubItems.Add(Strings.Format(Conversion.Val(GRD_Discount), "0.00"));
            NewLine13.SubItems.Add(Strings.Format(Conversion.Val(GRD_Taxes), "0.00"));
            // Every cell from the name through Taxes, indices 1 to 15, is set to Tomato. This
            // replaces the mixed colours of the month rows, so the whole total row stands out,
            // while index 0 keeps the default colour.
            NewLine13.SubItems[1].ForeColor = Color.Tomato;
            NewLine13.SubItems[2].ForeColor = Color.Tomato;
            NewLine13.SubItems[3].ForeColor = Color.Tomato;
            NewLine13.SubItems[4].ForeColor = Color.Tomato;
            NewLine13.SubItems[5].ForeColor = Color.Tomato;
            NewLine13.SubItems[6].ForeColor = Color.Tomato;
            NewLine13.SubItems[7].ForeColor = Color.Tomato;
            NewLine13.SubItems[8].ForeColor = Color.Tomato;
            NewLine13.SubItems[9].ForeColor = Color.Tomato;
            NewLine13.SubItems[10].ForeColor = Color.Tomato;
            NewLine13.SubItems[11].ForeColor = Color.Tomato;
            NewLine13.SubItems[12].ForeColor = Color.Tomato;
            NewLine13.SubItems[13].ForeColor = Color.Tomato;
            NewLine13.SubItems[14].ForeColor = Color.Tomato;
            NewLine13.SubItems[15].ForeColor = Color.Tomato;
            // The total row is added last, so it is the final row among those this method appends.
            ListView_Data.Items.Add(NewLine13);
            // Cash, Card and Check are declared as double locals, unlike the GRD_ members, so
            // their yearly sums exist only long enough to fill the labels below.
            double Cash = Jan_Cash + Feb_Cash + Mar_Cash + Apr_Cash + May_Cash + June_Cash + July_Cash + Aug_Cash + Sep_Cash + Oct_Cash + Nov_Cash + Dec_Cash;
            double Card = Jan_Card + Feb_Card + Mar_Card + Apr_Card + May_Card + June_Card + July_Card + Aug_Card + Sep_Card + Oct_Card + Nov_Card + Dec_Card;
            double Check = Jan_Check + Feb_Check + Mar_Check + Apr_Check + May_Check + June_Check + July_Check + Aug_Check + Sep_Check + Oct_Check + Nov_Check + Dec_Check;
            // new decimal(double) throws OverflowException when the sum is NaN, infinite or
            // outside the decimal range, and it keeps at most 15 significant digits of the double.
            var strCash = new decimal(Cash);
            var strCard = new decimal(Card);
            var strCheck = new decimal(Check);
            // These labels get N2 formatting but no currency prefix, unlike the Total column. A
            // cash sum of 2500 shows as 2,500.00 under an English (US) culture.
            Label_Cash.Text = strCash.ToString("N2");
            Label_Card.Text = strCard.ToString("N2");
            Label_Check.Text = strCheck.ToString("N2");
            // The chart buttons are enabled only after every row and label has been filled, and
            // nothing in this method disables them again.
            Button_ChartPrev.Enabled = true;
            Button_ChartNext.Enabled = true;
        }
    }
}
