/*
 * Starts the background read of the yearly report and builds the first-quarter view of the form's
 * list. Load_Data is guarded so only one read runs at a time, and Timer_Load_Data calls it once
 * and then stops. Button_Q1_Click works only from the form's per-month fields as they stand when
 * it is clicked. It adds one row for each of January to March, a grand-total row whose sums are
 * stored in the GRD_ fields, and payment totals written to three labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace VIP
{
    public partial class Form_Reports_Yearly : Form
    {
        /// <summary>
        /// Does nothing while BackgroundWorker_Read_Data is busy. A repeated call therefore cannot
        /// start a second read or stack another BeginUpdate on the list.
        /// </summary>
        public void Load_Data()
        {
            if (!BackgroundWorker_Read_Data.IsBusy)
            {
                // BeginUpdate suspends redrawing of the list until EndUpdate is called, so rows
                // added during the read do not repaint one at a time.
                ListView_Data.BeginUpdate();
                // The chart paging buttons are turned off before the read starts, so they cannot
                // be used while the data is being read.
                Button_ChartPrev.Enabled = false;
                Button_ChartNext.Enabled = false;
                // RunWorkerAsync returns at once, and the read then runs on a worker thread.
                // Because of the IsBusy check above, it is never called while the worker is
                // already running, which would otherwise throw InvalidOperationException.
                BackgroundWorker_Read_Data.RunWorkerAsync();
            }
        }

        /// <summary>
        /// The timer is used as a one-shot delay: it stops itself before loading, so each start of
        /// the timer triggers a single Load_Data call.
        /// </summary>
        private void Timer_Load_Data_Tick(object sender, EventArgs e)
        {
            Timer_Load_Data.Stop();
            Load_Data();
        }

        /// <summary>
        /// Rebuilds the list from scratch for January to March. The month values must already be in
        /// their fields, because this handler only formats and sums them.
        /// </summary>
        private void Button_Q1_Click(object sender, EventArgs e)
        {
            Label_Title.Text = "First Quarter:";
            // Clearing first means repeated clicks replace the rows instead of appending a second
            // copy of the quarter.
            ListView_Data.Items.Clear();

            // Every GRD_ field is assigned again from the three months further down, so after this
            // handler they hold the first-quarter sums.
            GRD_Total = 0;
            GRD_PartsCost = 0;
            GRD_PartsSell = 0;
            GRD_TiresCost = 0;
            GRD_TiresSell = 0;
            GRD_SubletCost = 0;
            GRD_SubletSell = 0;
            GRD_LaborCost = 0;
            GRD_LaborSell = 0;
            GRD_Fees = 0;
            GRD_EPA = 0;
            GRD_ShopSupplies = 0;
            GRD_Discount = 0;
            GRD_Taxes = 0;

            // January
            ListViewItem Month1_Stats = new ListViewItem();
            // Without this setting, the item's own style would apply to every cell, and the
            // per-cell ForeColor values set below would have no effect.
            Month1_Stats.UseItemStyleForSubItems = false;
            // The item is created with no text, so SubItems[0] is an empty first column. The month
            // name is SubItems[1], the total is [2], and the remaining cells run from [3]
            // PartsCost to [15] Taxes in the order they are added.
            Month1_Stats.SubItems.Add("January");
            // Only the total column carries the currency prefix. Conversion.Val turns the value
            // into a double, and the "0.00" format then gives two decimals with no grouping, so
            // 1234.5 shows as "1234.50".
            Month1_Stats.SubItems.Add(ShopSetup.Currency + " " + Strings.Format(Conversion.Val(Jan_Total), "0.00"));
            Month1_Stats.SubItems.Add(Strings.Format(Conversion.Val(Jan_PartsCost), "0.00"));
            Month1_Stats.SubItems.Add(Strings.Format(Conversion.Val(Jan_PartsSell), "0.00"));
            Month1_Stats.SubItems.Add(Strings.Format(Conversion.Val(Jan_TiresCost), "0.00"));
            Month1_Stats.SubItems.Add(Strings.Format(Conversion.Val(Jan_TiresSell), "0.00"));
            Month1_Stats.SubItems.Add(Strings.Format(Conversion.Val(Jan_SubletCost), "0.00"));
            Month1_Stats.SubItems.Add(Strings.Format(Conversion.Val(Jan_SubletSell), "0.00"));
            Month1_Stats.SubItems.Add(Strings.Format(Conversion.Val(Jan_LaborCost), "0.00"));
            Month1_Stats.SubItems.Add(Strings.Format(Conversion.Val(Jan_LaborSell), "0.00"));
            Month1_Stats.SubItems.Add(Strings.Format(Conversion.Val(Jan_Fees), "0.00"));
            Month1_Stats.SubItems.Add(Strings.Format(Conversion.Val(Jan_EPA), "0.00"));
            Month1_Stats.SubItems.Add(Strings.Format(Conversion.Val(Jan_ShopSupplies), "0.00"));
            Month1_Stats.SubItems.Add(Strings.Format(Conversion.Val(Jan_Discount), "0.00"));
            Month1_Stats.SubItems.Add(Strings.Format(Conversion.Val(Jan_Taxes), "0.00"));
            // Index 2 colours the total, and indices 11 to 15 colour Fees, EPA, ShopSupplies,
            // Discount and Taxes, following the add order above.
            Month1_Stats.SubItems[2].ForeColor = Color.SteelBlue;
            Month1_Stats.SubItems[11].ForeColor = Color.Violet;
            Month1_Stats.SubItems[12].ForeColor = Color.SlateGray;
            Month1_Stats.SubItems[13].ForeColor = Color.Purple;
            Month1_Stats.SubItems[14].ForeColor = Color.PaleVioletRed;
            Month1_Stats.SubItems[15].ForeColor = Color.Blue;
            ListView_Data.Items.Add(Month1_Stats);

            // February
            ListViewItem Month2_Stats = new ListViewItem();
            // February repeats January's layout exactly. Any column added to one month row must be
            // added in the same position in every row, because the colour indices depend on that
            // position.
            Month2_Stats.UseItemStyleForSubItems = false;
            Month2_Stats.SubItems.Add("February");
            Month2_Stats.SubItems.Add(ShopSetup.Currency + " " + Strings.Format(Conversion.Val(Feb_Total), "0.00"));
            Month2_Stats.SubItems.Add(Strings.Format(Conversion.Val(Feb_PartsCost), "0.00"));
            Month2_Stats.SubItems.Add(Strings.Format(Conversion.Val(Feb_PartsSell), "0.00"));
            Month2_Stats.SubItems.Add(Strings.Format(Conversion.Val(Feb_TiresCost), "0.00"));
            Month2_Stats.SubItems.Add(Strings.Format(Conversion.Val(Feb_TiresSell), "0.00"));
            Month2_Stats.SubItems.Add(Strings.Format(Conversion.Val(Feb_SubletCost), "0.00"));
            Month2_Stats.SubItems.Add(Strings.Format(Conversion.Val(Feb_SubletSell), "0.00"));
            Month2_Stats.SubItems.Add(Strings.Format(Conversion.Val(Feb_LaborCost), "0.00"));
            Month2_Stats.SubItems.Add(Strings.Format(Conversion.Val(Feb_LaborSell), "0.00"));
            Month2_Stats.SubItems.Add(Strings.Format(Conversion.Val(Feb_Fees), "0.00"));
            Month2_Stats.SubItems.Add(Strings.Format(Conversion.Val(Feb_EPA), "0.00"));
            Month2_Stats.SubItems.Add(Strings.Format(Conversion.Val(Feb_ShopSupplies), "0.00"));
            Month2_Stats.SubItems.Add(Strings.Format(Conversion.Val(Feb_Discount), "0.00"));
            Month2_Stats.SubItems.Add(Strings.Format(Conversion.Val(Feb_Taxes), "0.00"));
            Month2_Stats.SubItems[2].ForeColor = Color.SteelBlue;
            Month2_Stats.SubItems[11].ForeColor = Color.Violet;
            Month2_Stats.SubItems[12].ForeColor = Color.SlateGray;
            Month2_Stats.SubItems[13].ForeColor = Color.Purple;
            Month2_Stats.SubItems[14].ForeColor = Color.PaleVioletRed;
            Month2_Stats.SubItems[15].ForeColor = Color.Blue;
            ListView_Data.Items.Add(Month2_Stats);

            // March
            ListViewItem Month3_Stats = new ListViewItem();
            // March uses the same cell layout, so index 2 is the total and indices 11 to 15 are
            // the fee, EPA, supplies, discount and tax cells.
            Month3_Stats.UseItemStyleForSubItems = false;
            Month3_Stats.SubItems.Add("March");
            Month3_Stats.SubItems.Add(ShopSetup.Currency + " " + Strings.Format(Conversion.Val(Mar_Total), "0.00"));
            Month3_Stats.SubItems.Add(Strings.Format(Conversion.Val(Mar_PartsCost), "0.00"));
            Month3_Stats.SubItems.Add(Strings.Format(Conversion.Val(Mar_PartsSell), "0.00"));
            Month3_Stats.SubItems.Add(Strings.Format(Conversion.Val(Mar_TiresCost), "0.00"));
            Month3_Stats.SubItems.Add(Strings.Format(Conversion.Val(Mar_TiresSell), "0.00"));
            Month3_Stats.SubItems.Add(Strings.Format(Conversion.Val(Mar_SubletCost), "0.00"));
            Month3_Stats.SubItems.Add(Strings.Format(Conversion.Val(Mar_SubletSell), "0.00"));
            Month3_Stats.SubItems.Add(Strings.Format(Conversion.Val(Mar_LaborCost), "0.00"));
            Month3_Stats.SubItems.Add(Strings.Format(Conversion.Val(Mar_LaborSell), "0.00"));
            Month3_Stats.SubItems.Add(Strings.Format(Conversion.Val(Mar_Fees), "0.00"));
            Month3_Stats.SubItems.Add(Strings.Format(Conversion.Val(Mar_EPA), "0.00"));
            Month3_Stats.SubItems.Add(Strings.Format(Conversion.Val(Mar_ShopSupplies), "0.00"));
            Month3_Stats.SubItems.Add(Strings.Format(Conversion.Val(Mar_Discount), "0.00"));
            Month3_Stats.SubItems.Add(Strings.Format(Conversion.Val(Mar_Taxes), "0.00"));
            Month3_Stats.SubItems[2].ForeColor = Color.SteelBlue;
            Month3_Stats.SubItems[11].ForeColor = Color.Violet;
            Month3_Stats.SubItems[12].ForeColor = Color.SlateGray;
            Month3_Stats.SubItems[13].ForeColor = Color.Purple;
            Month3_Stats.SubItems[14].ForeColor = Color.PaleVioletRed;
            Month3_Stats.SubItems[15].ForeColor = Color.Blue;
            ListView_Data.Items.Add(Month3_Stats);

            // Grand Total
            GRD_Total = Jan_Total + Feb_Total + Mar_Total;
            GRD_PartsCost = Jan_PartsCost + Feb_PartsCost + Mar_PartsCost;
            GRD_PartsSell = Jan_PartsSell + Feb_PartsSell + Mar_PartsSell;
            GRD_TiresCost = Jan_TiresCost + Feb_TiresCost + Mar_TiresCost;
            GRD_TiresSell = Jan_TiresSell + Feb_TiresSell + Mar_TiresSell;
            GRD_SubletCost = Jan_SubletCost + Feb_SubletCost + Mar_SubletCost;
            GRD_SubletSell = Jan_SubletSell + Feb_SubletSell + Mar_SubletSell;
            GRD_LaborCost = Jan_LaborCost + Feb_LaborCost + Mar_LaborCost;
            GRD_LaborSell = Jan_LaborSell + Feb_LaborSell + Mar_LaborSell;
            GRD_Fees = Jan_Fees + Feb_Fees + Mar_Fees;
            GRD_EPA = Jan_EPA + Feb_EPA + Mar_EPA;
            GRD_ShopSupplies = Jan_ShopSupplies + Feb_ShopSupplies + Mar_ShopSupplies;
            GRD_Discount = Jan_Discount + Feb_Discount + Mar_Discount;
            GRD_Taxes = Jan_Taxes + Feb_Taxes + Mar_Taxes;

            ListViewItem Grand_Total = new ListViewItem();
            // The grand-total row also needs its own cell styles so that the Tomato colour applies
            // per cell.
            Grand_Total.UseItemStyleForSubItems = false;
            Grand_Total.SubItems.Add("Grand Total");
            Grand_Total.SubItems.Add(ShopSetup.Currency + " " + Strings.Format(Conversion.Val(GRD_Total), "0.00"));
            Grand_Total.SubItems.Add(Strings.Format(Conversion.Val(GRD_PartsCost), "0.00"));
            Grand_Total.SubItems.Add(Strings.Format(Conversion.Val(GRD_PartsSell), "0.00"));
            Grand_Total.SubItems.Add(Strings.Format(Conversion.Val(GRD_TiresCost), "0.00"));
            Grand_Total.SubItems.Add(Strings.Format(Conversion.Val(GRD_TiresSell), "0.00"));
            Grand_Total.SubItems.Add(Strings.Format(Conversion.Val(GRD_SubletCost), "0.00"));
            Grand_Total.SubItems.Add(Strings.Format(Conversion.Val(GRD_SubletSell), "0.00"));
            Grand_Total.SubItems.Add(Strings.Format(Conversion.Val(GRD_LaborCost), "0.00"));
            Grand_Total.SubItems.Add(Strings.Format(Conversion.Val(GRD_LaborSell), "0.00"));
            Grand_Total.SubItems.Add(Strings.Format(Conversion.Val(GRD_Fees), "0.00"));
            Grand_Total.SubItems.Add(Strings.Format(Conversion.Val(GRD_EPA), "0.00"));
            Grand_Total.SubItems.Add(Strings.Format(Conversion.Val(GRD_ShopSupplies), "0.00"));
            Grand_Total.SubItems.Add(Strings.Format(Conversion.Val(GRD_Discount), "0.00"));
            Grand_Total.SubItems.Add(Strings.Format(Conversion.Val(GRD_Taxes), "0.00"));
            // Indices 1 through 15 cover the "Grand Total" label and all fourteen value columns,
            // leaving only the empty SubItems[0] uncoloured.
            Grand_Total.SubItems[1].ForeColor = Color.Tomato;
            Grand_Total.SubItems[2].ForeColor = Color.Tomato;
            Grand_Total.SubItems[3].ForeColor = Color.Tomato;
            Grand_Total.SubItems[4].ForeColor = Color.Tomato;
            Grand_Total.SubItems[5].ForeColor = Color.Tomato;
            Grand_Total.SubItems[6].ForeColor = Color.Tomato;
            Grand_Total.SubItems[7].ForeColor = Color.Tomato;
            Grand_Total.SubItems[8].ForeColor = Color.Tomato;
            Grand_Total.SubItems[9].ForeColor = Color.Tomato;
            Grand_Total.SubItems[10].ForeColor = Color.Tomato;
            Grand_Total.SubItems[11].ForeColor = Color.Tomato;
            Grand_Total.SubItems[12].ForeColor = Color.Tomato;
            Grand_Total.SubItems[13].ForeColor = Color.Tomato;
            Grand_Total.SubItems[14].ForeColor = Color.Tomato;
            Grand_Total.SubItems[15].ForeColor = Color.Tomato;
            ListView_Data.Items.Add(Grand_Total);

            // Payments
            double Total5 = (Jan_Cash + Feb_Cash + Mar_Cash);
            double Total6 = (Jan_Card + Feb_Card + Mar_Card);
            double Total7 = (Jan_Check + Feb_Check + Mar_Check);
            // new decimal(double) keeps at most 15 significant digits, and it throws
            // OverflowException for NaN, for infinity or for values outside the decimal range.
            decimal Total8 = new decimal(Total5);
            decimal Total9 = new decimal(Total6);
            decimal Total10 = new decimal(Total7);
            // The "N2" format adds group separators and two decimals under the current culture, so
            // a cash sum of 1234.5 shows as "1,234.50" under US settings. This differs from the
            // ungrouped "0.00" used in the list.
            Label_Cash.Text = Total8.ToString("N2");
            Label_Card.Text = Total9.ToString("N2");
            Label_Check.Text = Total10.ToString("N2");
        }
    }
}
