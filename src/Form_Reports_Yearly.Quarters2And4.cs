#pragma warning disable CS0162
namespace VIP
{
    public partial class Form_Reports_Yearly : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the fourth-quarter view. It replaces the title, the list rows and the three
        /// payment labels, so only the GRD_ field values stay behind when another quarter is shown
        /// later. Every row uses one sixteen-slot layout. Slot 0 is the item's own text, which the
        /// parameterless constructor leaves empty. Slot 1 holds the month or row label and slot 2
        /// the currency-prefixed total. Slots 3 to 15 hold thirteen amounts in a fixed order, so
        /// adding or moving one shifts every later column.
        /// </summary>
        private void Button_Q4_Click(object sender, global::System.EventArgs e)
        {
            // The title is the only text that tells the user which quarter the list currently
            // shows.
            Label_Title.Text = "Fourth Quarter:";
            // Clearing first stops a repeat click, or a click after another quarter's button, from
            // appending a second set of rows under the old ones.
            ListView_Data.Items.Clear();
            // The GRD_ accumulators are class fields, not locals, so their values stay on the form
            // after this handler returns. They are zeroed here and then assigned the October to
            // December sums further down, before the Grand Total row reads them.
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
            // October row. November and December below repeat this pattern, and only the field
            // prefix and the label change.
            var row_Oct = new global::System.Windows.Forms.ListViewItem();
            // Without this, the item's own ForeColor would apply to every sub-item and the
            // per-column colors set below would not show.
            row_Oct.UseItemStyleForSubItems = false;
            // The new item already holds one empty sub-item at index 0, so the month name lands at
            // index 1 and every later Add moves up by one. This is why the color indices below are
            // one higher than the position of each amount among the added values.
            row_Oct.SubItems.Add("October");
            // Val turns the field into a double, and Format with "0.00" rounds it to two decimals
            // with no thousands separator. A total of 1234.5 becomes "1234.50", preceded by the
            // ShopSetup.Currency text and a space. Only this total column carries the currency
            // prefix.
            row_Oct.SubItems.Add(ShopSetup.Currency + " " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Oct_Total), "0.00"));
            // Slots 3 to 15 use the same two-decimal format without the currency. A zero field
            // shows as "0.00", and a negative value keeps its minus sign, so -5 shows as "-5.00".
            row_Oct.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Oct_PartsCost), "0.00"));
            row_Oct.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Oct_PartsSell), "0.00"));
            row_Oct.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Oct_TiresCost), "0.00"));
            row_Oct.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Oct_TiresSell), "0.00"));
            row_Oct.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Oct_SubletCost), "0.00"));
            row_Oct.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Oct_SubletSell), "0.00"));
            row_Oct.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Oct_LaborCost), "0.00"));
            row_Oct.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Oct_LaborSell), "0.00"));
            row_Oct.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Oct_Fees), "0.00"));
            row_Oct.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Oct_EPA), "0.00"));
            row_Oct.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Oct_ShopSupplies), "0.00"));
            row_Oct.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Oct_Discount), "0.00"));
            row_Oct.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Oct_Taxes), "0.00"));
            // Colors go by slot index: 2 is the total, and 11 to 15 are the fees, EPA, shop
            // supplies, discount and taxes columns. The month label and slots 3 to 10 keep their
            // default color.
            row_Oct.SubItems[2].ForeColor = global::System.Drawing.Color.SteelBlue;
            row_Oct.SubItems[11].ForeColor = global::System.Drawing.Color.Violet;
            row_Oct.SubItems[12].ForeColor = global::System.Drawing.Color.SlateGray;
            row_Oct.SubItems[13].ForeColor = global::System.Drawing.Color.Purple;
            row_Oct.SubItems[14].ForeColor = global::System.Drawing.Color.PaleVioletRed;
            row_Oct.SubItems[15].ForeColor = global::System.Drawing.Color.Blue;
            // Rows are added in month order, so October is always the first item and the list
            // reads top to bottom through the quarter.
            ListView_Data.Items.Add(row_Oct);
            // November row, built the same way as October from the Nov_ fields.
            var row_Nov = new global::System.Windows.Forms.ListViewItem();
            row_Nov.UseItemStyleForSubItems = false;
            row_Nov.SubItems.Add("November");
            row_Nov.SubItems.Add(ShopSetup.Currency + " " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Nov_Total), "0.00"));
            row_Nov.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Nov_PartsCost), "0.00"));
            row_Nov.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Nov_PartsSell), "0.00"));
            row_Nov.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Nov_TiresCost), "0.00"));
            row_Nov.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Nov_TiresSell), "0.00"));
            row_Nov.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Nov_SubletCost), "0.00"));
            row_Nov.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Nov_SubletSell), "0.00"));
            row_Nov.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Nov_LaborCost), "0.00"));
            row_Nov.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Nov_LaborSell), "0.00"));
            row_Nov.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Nov_Fees), "0.00"));
            row_Nov.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Nov_EPA), "0.00"));
            row_Nov.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Nov_ShopSupplies), "0.00"));
            row_Nov.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Nov_Discount), "0.00"));
            row_Nov.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Nov_Taxes), "0.00"));
            row_Nov.SubItems[2].ForeColor = global::System.Drawing.Color.SteelBlue;
            row_Nov.SubItems[11].ForeColor = global::System.Drawing.Color.Violet;
            row_Nov.SubItems[12].ForeColor = global::System.Drawing.Color.SlateGray;
            row_Nov.SubItems[13].ForeColor = global::System.Drawing.Color.Purple;
            row_Nov.SubItems[14].ForeColor = global::System.Drawing.Color.PaleVioletRed;
            row_Nov.SubItems[15].ForeColor = global::System.Drawing.Color.Blue;
            ListView_Data.Items.Add(row_Nov);
            // December row, built the same way from the Dec_ fields.
            var row_Dec = new global::System.Windows.Forms.ListViewItem();
            row_Dec.UseItemStyleForSubItems = false;
            row_Dec.SubItems.Add("December");
            row_Dec.SubItems.Add(ShopSetup.Currency + " " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Dec_Total), "0.00"));
            row_Dec.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Dec_PartsCost), "0.00"));
            row_Dec.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Dec_PartsSell), "0.00"));
            row_Dec.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Dec_TiresCost), "0.00"));
            row_Dec.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Dec_TiresSell), "0.00"));
            row_Dec.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Dec_SubletCost), "0.00"));
            row_Dec.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Dec_SubletSell), "0.00"));
            row_Dec.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Dec_LaborCost), "0.00"));
            row_Dec.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Dec_LaborSell), "0.00"));
            row_Dec.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Dec_Fees), "0.00"));
            row_Dec.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Dec_EPA), "0.00"));
            row_Dec.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Dec_ShopSupplies), "0.00"));
            row_Dec.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Dec_Discount), "0.00"));
            row_Dec.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Dec_Taxes), "0.00"));
            row_Dec.SubItems[2].ForeColor = global::System.Drawing.Color.SteelBlue;
            row_Dec.SubItems[11].ForeColor = global::System.Drawing.Color.Violet;
            row_Dec.SubItems[12].ForeColor = global::System.Drawing.Color.SlateGray;
            row_Dec.SubItems[13].ForeColor = global::System.Drawing.Color.Purple;
            row_Dec.SubItems[14].ForeColor = global::System.Drawing.Color.PaleVioletRed;
            row_Dec.SubItems[15].ForeColor = global::System.Drawing.Color.Blue;
            ListView_Data.Items.Add(row_Dec);
            // The quarter sums come from the raw fields, not from the rounded strings above, so
            // the Grand Total can differ by a cent from adding up the displayed month values. For
            // example, 0.004 in each of three months shows as 0.00 per month but sums to 0.012,
            // which shows as 0.01.
            GRD_Total = Oct_Total + Nov_Total + Dec_Total;
            GRD_PartsCost = Oct_PartsCost + Nov_PartsCost + Dec_PartsCost;
            GRD_PartsSell = Oct_PartsSell + Nov_PartsSell + Dec_PartsSell;
            GRD_TiresCost = Oct_TiresCost + Nov_TiresCost + Dec_TiresCost;
            GRD_TiresSell = Oct_TiresSell + Nov_TiresSell + Dec_TiresSell;
            GRD_SubletCost = Oct_SubletCost + Nov_SubletCost + Dec_SubletCost;
            GRD_SubletSell = Oct_SubletSell + Nov_SubletSell + Dec_SubletSell;
            GRD_LaborCost = Oct_LaborCost + Nov_LaborCost + Dec_LaborCost;
            GRD_LaborSell = Oct_LaborSell + Nov_LaborSell + Dec_LaborSell;
            GRD_Fees = Oct_Fees + Nov_Fees + Dec_Fees;
            GRD_EPA = Oct_EPA + Nov_EPA + Dec_EPA;
            GRD_ShopSupplies = Oct_ShopSupplies + Nov_ShopSupplies + Dec_ShopSupplies;
            GRD_Discount = Oct_Discount + Nov_Discount + Dec_Discount;
            GRD_Taxes = Oct_Taxes + Nov_Taxes + Dec_Taxes;
            // The Grand Total row uses the same slot layout as the month rows, so each sum sits
            // under the same column as the month values it adds up.
            var row_Grand = new global::System.Windows.Forms.ListViewItem();
            row_Grand.UseItemStyleForSubItems = false;
            // The label sits in slot 1, the same column as the month names.
            row_Grand.SubItems.Add("Grand Total");
            row_Grand.SubItems.Add(ShopSetup.Currency + " " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_Total), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_PartsCost), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_PartsSell), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_TiresCost), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_TiresSell), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_SubletCost), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_SubletSell), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_LaborCost), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_LaborSell), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_Fees), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_EPA), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_ShopSupplies), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_Discount), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_Taxes), "0.00"));
            // Unlike the month rows, every slot from the label at 1 through taxes at 15 is Tomato,
            // which sets the totals row apart. Slot 0 stays empty and keeps its default color.
            row_Grand.SubItems[1].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[2].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[3].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[4].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[5].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[6].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[7].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[8].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[9].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[10].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[11].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[12].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[13].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[14].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[15].ForeColor = global::System.Drawing.Color.Tomato;
            // Added last, so the Grand Total is always the fourth and final item in the list.
            ListView_Data.Items.Add(row_Grand);
            // Payment totals are kept in locals, not in GRD_ fields, and they are not part of the
            // list; they feed only the three labels below.
            double PAYMENTS_Cash = Oct_Cash + Nov_Cash + Dec_Cash;
            double PAYMENTS_Card = Oct_Card + Nov_Card + Dec_Card;
            double PAYMENTS_Check = Oct_Check + Nov_Check + Dec_Check;
            // Converting the double to decimal keeps at most 15 significant digits, so 0.1 + 0.2 =
            // 0.30000000000000004 becomes 0.3 before formatting. The constructor throws
            // OverflowException for NaN, infinity or a value outside the decimal range. That would
            // end the handler after the list was already rebuilt.
            decimal Cash = new decimal(PAYMENTS_Cash);
            decimal Card = new decimal(PAYMENTS_Card);
            decimal Check = new decimal(PAYMENTS_Check);
            // N2 uses the current culture's group and decimal separators with two decimals, so
            // 1234.5 shows as "1,234.50" under en-US. The list cells, by contrast, have no group
            // separator.
            Label_Cash.Text = Cash.ToString("N2");
            Label_Card.Text = Card.ToString("N2");
            Label_Check.Text = Check.ToString("N2");
        }
        /// <summary>
        /// Builds the second-quarter view from the Apr_, May_ and June_ fields, using the same
        /// steps, slot layout and colors as the fourth-quarter handler. Each handler writes its
        /// rows out in full, so a change to the columns or colors has to be repeated in each one to
        /// keep the quarters consistent.
        /// </summary>
        private void Button_Q2_Click(object sender, global::System.EventArgs e)
        {
            // The title, the list and the three payment labels are all overwritten, so the view
            // shows only this quarter whichever button was clicked before.
            Label_Title.Text = "Second Quarter:";
            ListView_Data.Items.Clear();
            // The GRD_ fields are zeroed, then reassigned with the April to June sums before the
            // Grand Total row is built. This way values left by an earlier fourth-quarter click
            // never reach this quarter's totals.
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
            // April row; May and June below repeat it with their own prefixes. The June_ fields
            // use a four-letter prefix where the other months use three, so copying the pattern
            // must follow each field's actual name.
            var row_Apr = new global::System.Windows.Forms.ListViewItem();
            row_Apr.UseItemStyleForSubItems = false;
            // Index 0 is the empty item text, so "April" sits in slot 1 and the currency-prefixed
            // total in slot 2.
            row_Apr.SubItems.Add("April");
            row_Apr.SubItems.Add(ShopSetup.Currency + " " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Apr_Total), "0.00"));
            row_Apr.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Apr_PartsCost), "0.00"));
            row_Apr.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Apr_PartsSell), "0.00"));
            row_Apr.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Apr_TiresCost), "0.00"));
            row_Apr.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Apr_TiresSell), "0.00"));
            row_Apr.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Apr_SubletCost), "0.00"));
            row_Apr.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Apr_SubletSell), "0.00"));
            row_Apr.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Apr_LaborCost), "0.00"));
            row_Apr.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Apr_LaborSell), "0.00"));
            row_Apr.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Apr_Fees), "0.00"));
            row_Apr.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Apr_EPA), "0.00"));
            row_Apr.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Apr_ShopSupplies), "0.00"));
            row_Apr.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Apr_Discount), "0.00"));
            row_Apr.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(Apr_Taxes), "0.00"));
            // Same color map as the fourth quarter: SteelBlue for the total, then Violet,
            // SlateGray, Purple, PaleVioletRed and Blue for slots 11 to 15.
            row_Apr.SubItems[2].ForeColor = global::System.Drawing.Color.SteelBlue;
            row_Apr.SubItems[11].ForeColor = global::System.Drawing.Color.Violet;
            row_Apr.SubItems[12].ForeColor = global::System.Drawing.Color.SlateGray;
            row_Apr.SubItems[13].ForeColor = global::System.Drawing.Color.Purple;
            row_Apr.SubItems[14].ForeColor = global::System.Drawing.Color.PaleVioletRed;
            row_Apr.SubItems[15].ForeColor = global::System.Drawing.Color.Blue;
            ListView_Data.Items.Add(row_Apr);
            // May row, built the same way from the May_ fields.
            var row_May = new global::System.Windows.Forms.ListViewItem();
            row_May.UseItemStyleForSubItems = false;
            row_May.SubItems.Add("May");
            row_May.SubItems.Add(ShopSetup.Currency + " " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(May_Total), "0.00"));
            row_May.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(May_PartsCost), "0.00"));
            row_May.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(May_PartsSell), "0.00"));
            row_May.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(May_TiresCost), "0.00"));
            row_May.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(May_TiresSell), "0.00"));
            row_May.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(May_SubletCost), "0.00"));
            row_May.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(May_SubletSell), "0.00"));
            row_May.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(May_LaborCost), "0.00"));
            row_May.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(May_LaborSell), "0.00"));
            row_May.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(May_Fees), "0.00"));
            row_May.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(May_EPA), "0.00"));
            row_May.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(May_ShopSupplies), "0.00"));
            row_May.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(May_Discount), "0.00"));
            row_May.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(May_Taxes), "0.00"));
            row_May.SubItems[2].ForeColor = global::System.Drawing.Color.SteelBlue;
            row_May.SubItems[11].ForeColor = global::System.Drawing.Color.Violet;
            row_May.SubItems[12].ForeColor = global::System.Drawing.Color.SlateGray;
            row_May.SubItems[13].ForeColor = global::System.Drawing.Color.Purple;
            row_May.SubItems[14].ForeColor = global::System.Drawing.Color.PaleVioletRed;
            row_May.SubItems[15].ForeColor = global::System.Drawing.Color.Blue;
            ListView_Data.Items.Add(row_May);
            // June row, read from the June_ fields.
            var row_June = new global::System.Windows.Forms.ListViewItem();
            row_June.UseItemStyleForSubItems = false;
            row_June.SubItems.Add("June");
            row_June.SubItems.Add(ShopSetup.Currency + " " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(June_Total), "0.00"));
            row_June.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(June_PartsCost), "0.00"));
            row_June.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(June_PartsSell), "0.00"));
            row_June.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(June_TiresCost), "0.00"));
            row_June.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(June_TiresSell), "0.00"));
            row_June.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(June_SubletCost), "0.00"));
            row_June.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(June_SubletSell), "0.00"));
            row_June.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(June_LaborCost), "0.00"));
            row_June.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(June_LaborSell), "0.00"));
            row_June.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(June_Fees), "0.00"));
            row_June.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(June_EPA), "0.00"));
            row_June.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(June_ShopSupplies), "0.00"));
            row_June.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(June_Discount), "0.00"));
            row_June.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(June_Taxes), "0.00"));
            row_June.SubItems[2].ForeColor = global::System.Drawing.Color.SteelBlue;
            row_June.SubItems[11].ForeColor = global::System.Drawing.Color.Violet;
            row_June.SubItems[12].ForeColor = global::System.Drawing.Color.SlateGray;
            row_June.SubItems[13].ForeColor = global::System.Drawing.Color.Purple;
            row_June.SubItems[14].ForeColor = global::System.Drawing.Color.PaleVioletRed;
            row_June.SubItems[15].ForeColor = global::System.Drawing.Color.Blue;
            ListView_Data.Items.Add(row_June);
            // The sums use the unrounded month fields. Totals of 100.004, 200.004 and 300.004 show
            // as 100.00, 200.00 and 300.00 in the month rows, but they sum to 600.012, which shows
            // as 600.01.
            GRD_Total = Apr_Total + May_Total + June_Total;
            GRD_PartsCost = Apr_PartsCost + May_PartsCost + June_PartsCost;
            GRD_PartsSell = Apr_PartsSell + May_PartsSell + June_PartsSell;
            GRD_TiresCost = Apr_TiresCost + May_TiresCost + June_TiresCost;
            GRD_TiresSell = Apr_TiresSell + May_TiresSell + June_TiresSell;
            GRD_SubletCost = Apr_SubletCost + May_SubletCost + June_SubletCost;
            GRD_SubletSell = Apr_SubletSell + May_SubletSell + June_SubletSell;
            GRD_LaborCost = Apr_LaborCost + May_LaborCost + June_LaborCost;
            GRD_LaborSell = Apr_LaborSell + May_LaborSell + June_LaborSell;
            GRD_Fees = Apr_Fees + May_Fees + June_Fees;
            GRD_EPA = Apr_EPA + May_EPA + June_EPA;
            GRD_ShopSupplies = Apr_ShopSupplies + May_ShopSupplies + June_ShopSupplies;
            GRD_Discount = Apr_Discount + May_Discount + June_Discount;
            GRD_Taxes = Apr_Taxes + May_Taxes + June_Taxes;
            // Grand Total row for April to June, added as the fourth and last item in the list.
            var row_Grand = new global::System.Windows.Forms.ListViewItem();
            row_Grand.UseItemStyleForSubItems = false;
            row_Grand.SubItems.Add("Grand Total");
            row_Grand.SubItems.Add(ShopSetup.Currency + " " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_Total), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_PartsCost), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_PartsSell), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_TiresCost), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_TiresSell), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_SubletCost), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_SubletSell), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_LaborCost), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_LaborSell), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_Fees), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_EPA), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_ShopSupplies), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_Discount), "0.00"));
            row_Grand.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(GRD_Taxes), "0.00"));
            // Tomato across slots 1 to 15 marks the totals row, in place of the month rows'
            // per-column colors.
            row_Grand.SubItems[1].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[2].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[3].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[4].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[5].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[6].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[7].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[8].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[9].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[10].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[11].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[12].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[13].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[14].ForeColor = global::System.Drawing.Color.Tomato;
            row_Grand.SubItems[15].ForeColor = global::System.Drawing.Color.Tomato;
            ListView_Data.Items.Add(row_Grand);
            // Each payment kind is summed over the quarter's three months. The per-month Cash,
            // Card and Check fields are only read, never changed.
            double PAYMENTS_Cash = Apr_Cash + May_Cash + June_Cash;
            double PAYMENTS_Card = Apr_Card + May_Card + June_Card;
            double PAYMENTS_Check = Apr_Check + May_Check + June_Check;
            // Converting to decimal rounds to 15 significant digits before N2 formatting, and it
            // throws OverflowException for NaN, infinity or out-of-range sums. If that happens,
            // the title and list already show this quarter while the labels keep their previous
            // text.
            decimal Cash = new decimal(PAYMENTS_Cash);
            decimal Card = new decimal(PAYMENTS_Card);
            decimal Check = new decimal(PAYMENTS_Check);
            // Two decimals with the current culture's group separators, so 5000 shows as
            // "5,000.00" under en-US.
            Label_Cash.Text = Cash.ToString("N2");
            Label_Card.Text = Card.ToString("N2");
            Label_Check.Text = Check.ToString("N2");
        }
    }
}
