/*
 * Builds one direct vendor's order cart from the estimate rows in Form_main.ListView_Parts. Each
 * Populate method walks those rows, keeps those whose column 16 contains its vendor tag, copies
 * chosen columns and fixed texts into a new ListViewItem of a set layout, and appends it to
 * ListView_Cart. It adds each line's rounded price × quantity to a local subtotal and the quantity
 * to the shared Qty_Cart, then writes the subtotal and a core amount to two labels. Nothing here
 * clears ListView_Cart or Qty_Cart, so two calls merge both vendors' rows and counts, yet the
 * labels show only the second call's figures.
 */
namespace VIP
{
	public partial class Form_PlaceOrder_DirectVendor : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// Fills ListView_Cart with the estimate rows whose column 16 contains "Online:AZ". The
		/// cart is not cleared and Qty_Cart is not reset here, so a second call appends the same
		/// rows again and adds their quantities again.
		/// </summary>
		public void Populate_AutZone_Cart()
		{
			// The local totals start at zero on every call. The subtotal label therefore reflects
			// only the rows matched by this call, even when the cart already holds rows from an
			// earlier call.
			double subtotal = default(double);
			double coreTotal = default(double);
			// The main form's row list is read through the My.MyProject.Forms instance. With no
			// rows, lastIndex is -1 and the loop body never runs. The bound is taken once, so rows
			// added to ListView_Parts during the loop are not visited.
			int lastIndex = global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items.Count - 1;
			// Every source row is read at column 16 before any filtering, so each row needs at
			// least 17 sub-items. Matching rows need at least 23, because column 22 is read below.
			// A shorter row throws ArgumentOutOfRangeException.
			for (int i = 0; i <= lastIndex; i = checked(i + 1))
			{
				// The match is a substring test, so any column 16 text that contains the tag
				// counts, wherever it sits.
				if (global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[16].Text.ToString().Contains("Online:AZ"))
				{
					// A new item is built for each matching row. Its sub-items follow the order of
					// the Add calls, so moving one Add shifts every later index, including the
					// coloured ones.
					global::System.Windows.Forms.ListViewItem listViewItem = new global::System.Windows.Forms.ListViewItem();
					// Without this, the ForeColor settings below are ignored and every cell takes
					// the item's own style.
					listViewItem.UseItemStyleForSubItems = false;
					// The item's own text is sub-item 0 and stays empty, so the first added value
					// lands at index 1. The colour indexes below count from there: 7 is column 5,
					// 11 is the quantity and 13 is the first "-".
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[1].Text.ToString());
					// Index 2 takes the estimate ID from this form's Estimate, and it is the same
					// for every row.
					listViewItem.SubItems.Add(this.Estimate.EstimateID);
					// Indexes 3 and 5 hold the literal texts "StoreID" and "SKU" rather than
					// values read from the row.
					listViewItem.SubItems.Add("StoreID");
					// Column 3 is copied twice: to index 4 here and again to index 8.
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[3].Text);
					listViewItem.SubItems.Add("SKU");
					// Columns 6 and 5 land at indexes 6 and 7 in that order, so index 7, which is
					// coloured orange below, holds column 5.
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[6].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[5].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[3].Text);
					// Indexes 9, 10 and 11 take columns 22, 8 and 10 as raw text. The line total
					// at index 12 is computed from columns 8 and 10.
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[22].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text);
					// The quantity text at index 11 is shown exactly as typed, while Qty_Cart uses
					// Val of the same text. For example, "2 pcs" is displayed as "2 pcs" but
					// counts as 2.
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text);
					// Val reads only the leading number, so a price or quantity such as "$12"
					// counts as 0. For example, 12.5 × 3 is shown as "37.50".
					listViewItem.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text) * global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text), "0.00"));
					// Indexes 13 to 15 are "-", "Pending" and column 9, which gives 16 sub-items
					// in all.
					listViewItem.SubItems.Add("-");
					listViewItem.SubItems.Add("Pending");
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[9].Text);
					// The colours are set only after all sub-items exist. Index 13 would not exist
					// before the fourteenth Add.
					listViewItem.SubItems[7].ForeColor = global::System.Drawing.Color.Orange;
					listViewItem.SubItems[13].ForeColor = global::System.Drawing.Color.Orange;
					listViewItem.SubItems[11].ForeColor = global::System.Drawing.Color.DodgerBlue;
					// Each line total is rounded to two decimals before it is added. The subtotal
					// therefore matches the sum of the displayed line totals, for example 4.995 ×
					// 2 → 9.99.
					subtotal = checked(subtotal + global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text) * global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)), "0.00")));
					// This sums column 22 × quantity per line. The core label below shows
					// Core_Value, not this sum.
					coreTotal = checked(coreTotal + global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[22].Text) * global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)), "0.00")));
					// The running count is rounded after each row with banker's rounding. A
					// quantity of 1.5 on an empty cart gives 2, and 2.5 gives 2. A total beyond
					// the int range throws OverflowException.
					Qty_Cart = checked((int)global::System.Math.Round((double)Qty_Cart + global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)));
					// The row is added only after the totals and Qty_Cart are updated. If the
					// Qty_Cart cast overflows, this row is left out and the labels keep their old
					// text, while rows added earlier in the loop stay in the cart.
					this.ListView_Cart.Items.Add(listViewItem);
				}
			}
			// Formatted as "$ 0.00", so an empty cart shows "$ 0.00".
			this.Label_Cart_SubTotal.Text = "$ " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(subtotal), "0.00");
			// The core label shows Core_Value as it stands when the method runs; nothing in this
			// method changes that value.
			this.Label_Cart_Core.Text = "$ " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(this.Core_Value), "0.00");
		}

		/// <summary>
		/// Same layout as the AutoZone cart, for rows tagged "Online:FC".
		/// </summary>
		public void Populate_FirstCall_Cart()
		{
			// This follows the same flow as the AutoZone cart with a different tag. A column 16
			// text that contains both tags puts the row into both carts if both methods are
			// called.
			double coreTotal = default(double);
			double subtotal = default(double);
			int lastIndex = global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items.Count - 1;
			for (int i = 0; i <= lastIndex; i = checked(i + 1))
			{
				// This is a substring match on column 16, as in the other carts.
				if (global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[16].Text.ToString().Contains("Online:FC"))
				{
					// The sub-item layout matches the AutoZone cart exactly: 16 sub-items, with
					// the empty item text at index 0 and the same coloured indexes.
					global::System.Windows.Forms.ListViewItem listViewItem = new global::System.Windows.Forms.ListViewItem();
					listViewItem.UseItemStyleForSubItems = false;
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[1].Text.ToString());
					listViewItem.SubItems.Add(this.Estimate.EstimateID);
					listViewItem.SubItems.Add("StoreID");
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[3].Text);
					listViewItem.SubItems.Add("SKU");
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[6].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[5].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[3].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[22].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text);
					// Index 12 shows the product formatted to two decimals. For example, price
					// "7.25" and quantity "4" give "29.00".
					listViewItem.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text) * global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text), "0.00"));
					listViewItem.SubItems.Add("-");
					listViewItem.SubItems.Add("Pending");
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[9].Text);
					listViewItem.SubItems[7].ForeColor = global::System.Drawing.Color.Orange;
					listViewItem.SubItems[13].ForeColor = global::System.Drawing.Color.Orange;
					listViewItem.SubItems[11].ForeColor = global::System.Drawing.Color.DodgerBlue;
					// Only the subtotal reaches a label here. It is the sum of the two-decimal
					// line totals, so 7.25 × 4 plus 1.10 × 2 gives 31.20.
					subtotal = checked(subtotal + global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text) * global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)), "0.00")));
					coreTotal = checked(coreTotal + global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[22].Text) * global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)), "0.00")));
					// Qty_Cart carries over from earlier calls and is rounded after each row. An
					// empty quantity text adds 0 because Val of an empty string is 0.
					Qty_Cart = checked((int)global::System.Math.Round((double)Qty_Cart + global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)));
					this.ListView_Cart.Items.Add(listViewItem);
				}
			}
			// The subtotal is formatted with two decimals after a "$ " prefix, so 31.2 becomes "$
			// 31.20".
			this.Label_Cart_SubTotal.Text = "$ " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(subtotal), "0.00");
			// As in the AutoZone cart, the core label comes from Core_Value and not from this
			// loop.
			this.Label_Cart_Core.Text = "$ " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(this.Core_Value), "0.00");
		}

		/// <summary>
		/// Builds the RepairLink cart. This layout has more columns and a VIN column, and it fills
		/// the core label from the summed column 22 values.
		/// </summary>
		public void Populate_RepairLink_Cart()
		{
			// This is the one layout whose core label uses the summed coreTotal, so both locals
			// feed a label here.
			double subtotal = default(double);
			double coreTotal = default(double);
			int lastIndex = global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items.Count - 1;
			// Every row is visited, and a ListViewItem is allocated for each one, whether or not
			// it matches. When no row matches, RepairLink_Vendor keeps the value it had before the
			// call.
			for (int i = 0; i <= lastIndex; i = checked(i + 1))
			{
				// An item is built for every estimate row, but it is only added to the cart when
				// the row carries the RepairLink tag.
				global::System.Windows.Forms.ListViewItem listViewItem = new global::System.Windows.Forms.ListViewItem();
				listViewItem.UseItemStyleForSubItems = false;
				// Indexes 1 and 2 are filled before the tag test and hold column 1 and the
				// estimate ID. An item built for a row without the tag is simply dropped.
				listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[1].Text);
				listViewItem.SubItems.Add(this.Estimate.EstimateID);
				// The tag test is a substring match. Replace then strips every occurrence of the
				// tag, so "Online:RepairLink 42" leaves " 42" at index 3.
				if (global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[16].Text.ToString().Contains("Online:RepairLink"))
				{
					// Index 3 holds the rest of column 16 once the tag is removed. Text before or
					// after the tag is kept.
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[16].Text.Replace("Online:RepairLink", ""));
					// This is overwritten for each matching row, so the last matching row decides
					// the vendor.
					this.RepairLink_Vendor = global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[4].Text;
					// Index 4 repeats column 1, and index 5 is an empty cell where the other
					// layouts put "SKU".
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[1].Text);
					listViewItem.SubItems.Add("");
					// Columns 6, 5 and 3 go to indexes 6, 7 and 8, as in the other layouts.
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[6].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[5].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[3].Text);
					// The colour applies to sub-item 7, which is column 5 in this layout. The
					// column is added before the colour is set, so the index exists.
					listViewItem.SubItems[7].ForeColor = global::System.Drawing.Color.Crimson;
					// Indexes 9 to 12 are column 22, the price, the quantity and the line total,
					// as in the AutoZone layout.
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[22].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text);
					listViewItem.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text) * global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text), "0.00"));
					// Indexes 13 and 14 are both "-" with no "Pending" text. In this layout, the
					// quantity and the first "-" get no colour; only index 7 is coloured.
					listViewItem.SubItems.Add("-");
					listViewItem.SubItems.Add("-");
					// Column 9 sits at index 15, and index 16 is an empty cell before the VIN.
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[9].Text);
					listViewItem.SubItems.Add("");
					// The VIN sits at index 17 and is padded with empty cells so that every
					// RepairLink row has the same width.
					listViewItem.SubItems.Add(this.Vehicle.VIN);
					// Indexes 18 to 20 are empty, so each RepairLink item has 21 sub-items.
					listViewItem.SubItems.Add("");
					listViewItem.SubItems.Add("");
					listViewItem.SubItems.Add("");
					// The subtotal, Qty_Cart and coreTotal are updated in a different order from
					// the other carts. This has no effect, because each one reads only the source
					// row.
					subtotal = checked(subtotal + global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text) * global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)), "0.00")));
					Qty_Cart = checked((int)global::System.Math.Round((double)Qty_Cart + global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)));
					// For example, core text "15" on a row with quantity "2" adds 30.00 to
					// coreTotal, and two such rows make the core label "$ 60.00".
					coreTotal = checked(coreTotal + global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[22].Text) * global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)), "0.00")));
					this.ListView_Cart.Items.Add(listViewItem);
				}
			}
			this.Label_Cart_SubTotal.Text = "$ " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(subtotal), "0.00");
			// Unlike the other carts, the core total here is the rounded sum of column 22 ×
			// quantity over the matched rows.
			this.Label_Cart_Core.Text = "$ " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(coreTotal), "0.00");
		}

		/// <summary>
		/// Builds the cart for rows tagged "Online:WP". It keeps the AutoZone layout.
		/// </summary>
		public void Populate_SpeedDial_Cart()
		{
			// Apart from the tag "Online:WP", this method repeats the AutoZone cart step by step,
			// including the 16-sub-item layout and its colours.
			double coreTotal = default(double);
			double subtotal = default(double);
			int lastIndex = global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items.Count - 1;
			for (int i = 0; i <= lastIndex; i = checked(i + 1))
			{
				if (global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[16].Text.ToString().Contains("Online:WP"))
				{
					global::System.Windows.Forms.ListViewItem listViewItem = new global::System.Windows.Forms.ListViewItem();
					listViewItem.UseItemStyleForSubItems = false;
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[1].Text.ToString());
					listViewItem.SubItems.Add(this.Estimate.EstimateID);
					listViewItem.SubItems.Add("StoreID");
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[3].Text);
					listViewItem.SubItems.Add("SKU");
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[6].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[5].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[3].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[22].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text);
					// The line total goes to index 12. For example, "3.10" × "3" gives "9.30".
					listViewItem.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text) * global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text), "0.00"));
					listViewItem.SubItems.Add("-");
					listViewItem.SubItems.Add("Pending");
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[9].Text);
					listViewItem.SubItems[7].ForeColor = global::System.Drawing.Color.Orange;
					listViewItem.SubItems[13].ForeColor = global::System.Drawing.Color.Orange;
					listViewItem.SubItems[11].ForeColor = global::System.Drawing.Color.DodgerBlue;
					subtotal = checked(subtotal + global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text) * global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)), "0.00")));
					coreTotal = checked(coreTotal + global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[22].Text) * global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)), "0.00")));
					// A fractional quantity is folded into the running integer. On a count of 0,
					// "0.5" rounds to 0, so that row adds nothing to Qty_Cart.
					Qty_Cart = checked((int)global::System.Math.Round((double)Qty_Cart + global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)));
					this.ListView_Cart.Items.Add(listViewItem);
				}
			}
			// The subtotal label is overwritten, so whatever an earlier Populate call wrote there
			// is lost.
			this.Label_Cart_SubTotal.Text = "$ " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(subtotal), "0.00");
			this.Label_Cart_Core.Text = "$ " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(this.Core_Value), "0.00");
		}

		/// <summary>
		/// Builds the cart for rows tagged "Online:FH". Column 3 may hold "part | extra". The part
		/// goes to indexes 4 and 8, and the extra goes to index 18 after the engine.
		/// </summary>
		public void Populate_Fisher_Cart()
		{
			// Both text and text2 are set in each branch of the '|' test for every matching row,
			// so their "none" start values never carry over from one row to the next. text ends up
			// at index 18, and text2 at indexes 4 and 8.
			string text = "none";
			double subtotal = default(double);
			string text2 = "none";
			double coreTotal = default(double);
			int lastIndex = global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items.Count - 1;
			for (int i = 0; i <= lastIndex; i = checked(i + 1))
			{
				if (global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[16].Text.ToString().Contains("Online:FH"))
				{
					global::System.Windows.Forms.ListViewItem listViewItem = new global::System.Windows.Forms.ListViewItem();
					listViewItem.UseItemStyleForSubItems = false;
					// Indexes 1 to 3 match the AutoZone layout. The two layouts differ only from
					// the column 3 split below.
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[1].Text.ToString());
					listViewItem.SubItems.Add(this.Estimate.EstimateID);
					listViewItem.SubItems.Add("StoreID");
					// With a '|', both parts are trimmed. Column 3 then needs at least one '|' so
					// that array[1] exists.
					if (global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[3].Text.Contains("|"))
					{
						// Split keeps empty fields, and any field after the second is ignored
						// here. For example, "X1 | left | extra" puts "X1" at indexes 4 and 8 and
						// "left" at index 18.
						string[] array = global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[3].Text.Split(new char[]
						{
							'|'
						});
						// A leading '|', as in "|left", leaves an empty part number at indexes 4
						// and 8.
						text2 = array[0].Trim();
						text = array[1].Trim();
						listViewItem.SubItems.Add(text2);
					}
					else
					{
						// Without a '|', index 4 and index 8 get column 3, and index 18 gets
						// "none".
						text2 = global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[3].Text;
						text = "none";
						// The text is copied untrimmed here, unlike in the split branch.
						listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[3].Text);
					}
					// From index 5 to index 15, the layout matches the AutoZone cart.
					listViewItem.SubItems.Add("SKU");
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[6].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[5].Text);
					// text2 fills index 8, so both part-number cells show the same value.
					listViewItem.SubItems.Add(text2);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[22].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text);
					// The line total uses the raw columns 8 and 10, not the split text, so the
					// part-number split never changes the amounts.
					listViewItem.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text) * global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text), "0.00"));
					listViewItem.SubItems.Add("-");
					listViewItem.SubItems.Add("Pending");
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[9].Text);
					// Index 16 is "-", index 17 is the engine and index 18 is text, which gives 19
					// sub-items.
					listViewItem.SubItems.Add("-");
					// The engine is read from Form_main.Vehicle, not this.Vehicle.
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.Vehicle.Engine);
					listViewItem.SubItems.Add(text);
					// The colours use the same indexes as the AutoZone layout, because the extra
					// cells come after index 15.
					listViewItem.SubItems[7].ForeColor = global::System.Drawing.Color.Orange;
					listViewItem.SubItems[13].ForeColor = global::System.Drawing.Color.Orange;
					listViewItem.SubItems[11].ForeColor = global::System.Drawing.Color.DodgerBlue;
					subtotal = checked(subtotal + global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text) * global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)), "0.00")));
					coreTotal = checked(coreTotal + global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[22].Text) * global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)), "0.00")));
					Qty_Cart = checked((int)global::System.Math.Round((double)Qty_Cart + global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)));
					this.ListView_Cart.Items.Add(listViewItem);
				}
			}
			// The subtotal comes from this loop, while the core label on the next line uses
			// Core_Value.
			this.Label_Cart_SubTotal.Text = "$ " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(subtotal), "0.00");
			this.Label_Cart_Core.Text = "$ " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(this.Core_Value), "0.00");
		}

		/// <summary>
		/// Builds the cart for rows tagged "Online:BMP". When column 3 holds a '|', it must have
		/// three pipe-separated fields, part | a | b.
		/// </summary>
		public void Populate_BMP_Cart()
		{
			double subtotal = default(double);
			// text, text2 and text3 are reassigned in both branches for each matching row. text3
			// is the part number for indexes 4 and 8, text2 goes to index 17 and text goes to
			// index 18.
			string text = "none";
			string text2 = "none";
			string text3 = "none";
			double coreTotal = default(double);
			int lastIndex = global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items.Count - 1;
			for (int i = 0; i <= lastIndex; i = checked(i + 1))
			{
				if (global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[16].Text.ToString().Contains("Online:BMP"))
				{
					global::System.Windows.Forms.ListViewItem listViewItem = new global::System.Windows.Forms.ListViewItem();
					listViewItem.UseItemStyleForSubItems = false;
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[1].Text.ToString());
					listViewItem.SubItems.Add(this.Estimate.EstimateID);
					listViewItem.SubItems.Add("StoreID");
					if (global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[3].Text.Contains("|"))
					{
						// For example, "X1 | a | b" puts "X1" at indexes 4 and 8, "b" at index 17
						// and "a" at index 18. Any fourth field is ignored.
						string[] array = global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[3].Text.Split(new char[]
						{
							'|'
						});
						// array[2] is read unconditionally, so one '|' alone throws
						// IndexOutOfRangeException.
						text3 = array[0].Trim();
						text = array[1].Trim();
						text2 = array[2].Trim();
						// The trimmed part number goes to index 4.
						listViewItem.SubItems.Add(text3);
					}
					else
					{
						// As in the Fisher cart, rows without a '|' put column 3 at index 8 and
						// "none" in the later fields.
						text3 = global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[3].Text;
						text = "none";
						text2 = "none";
						// The text is copied untrimmed, as in the Fisher cart.
						listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[3].Text);
					}
					listViewItem.SubItems.Add("SKU");
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[6].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[5].Text);
					listViewItem.SubItems.Add(text3);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[22].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text);
					// The amounts depend only on columns 8, 10 and 22; the three-field split
					// affects only the text cells.
					listViewItem.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text) * global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text), "0.00"));
					listViewItem.SubItems.Add("-");
					listViewItem.SubItems.Add("Pending");
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[9].Text);
					// Index 16 is "-", followed by the two extra fields, for 19 sub-items in all,
					// the same width as the Fisher layout.
					listViewItem.SubItems.Add("-");
					// Field order is reversed here: the third split field goes to index 17 and the
					// second to index 18.
					listViewItem.SubItems.Add(text2);
					listViewItem.SubItems.Add(text);
					// These colours land on column 5, the quantity and the first "-", as in the
					// AutoZone layout.
					listViewItem.SubItems[7].ForeColor = global::System.Drawing.Color.Orange;
					listViewItem.SubItems[13].ForeColor = global::System.Drawing.Color.Orange;
					listViewItem.SubItems[11].ForeColor = global::System.Drawing.Color.DodgerBlue;
					subtotal = checked(subtotal + global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text) * global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)), "0.00")));
					coreTotal = checked(coreTotal + global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[22].Text) * global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)), "0.00")));
					Qty_Cart = checked((int)global::System.Math.Round((double)Qty_Cart + global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)));
					this.ListView_Cart.Items.Add(listViewItem);
				}
			}
			this.Label_Cart_SubTotal.Text = "$ " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(subtotal), "0.00");
			this.Label_Cart_Core.Text = "$ " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(this.Core_Value), "0.00");
		}

		/// <summary>
		/// Builds the cart for rows tagged "Online:TH", with the AutoZone layout and the same
		/// totals.
		/// </summary>
		public void Populate_TireHub_Cart()
		{
			// The tag "Online:TH" is the only difference from the AutoZone cart, so a change to
			// the shared layout has to be repeated in each of these copies.
			double subtotal = default(double);
			double coreTotal = default(double);
			int lastIndex = global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items.Count - 1;
			for (int i = 0; i <= lastIndex; i = checked(i + 1))
			{
				if (global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[16].Text.ToString().Contains("Online:TH"))
				{
					// Each item gets 16 sub-items, and indexes 7, 11 and 13 are coloured after the
					// last Add.
					global::System.Windows.Forms.ListViewItem listViewItem = new global::System.Windows.Forms.ListViewItem();
					listViewItem.UseItemStyleForSubItems = false;
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[1].Text.ToString());
					listViewItem.SubItems.Add(this.Estimate.EstimateID);
					listViewItem.SubItems.Add("StoreID");
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[3].Text);
					listViewItem.SubItems.Add("SKU");
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[6].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[5].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[3].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[22].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text);
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text);
					// Index 12 shows price × quantity. A non-numeric price such as "N/A" reads as
					// 0, which makes it "0.00".
					listViewItem.SubItems.Add(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text) * global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text), "0.00"));
					listViewItem.SubItems.Add("-");
					listViewItem.SubItems.Add("Pending");
					listViewItem.SubItems.Add(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[9].Text);
					listViewItem.SubItems[7].ForeColor = global::System.Drawing.Color.Orange;
					listViewItem.SubItems[13].ForeColor = global::System.Drawing.Color.Orange;
					listViewItem.SubItems[11].ForeColor = global::System.Drawing.Color.DodgerBlue;
					subtotal = checked(subtotal + global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[8].Text) * global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)), "0.00")));
					coreTotal = checked(coreTotal + global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[22].Text) * global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)), "0.00")));
					// Qty_Cart is the only running figure this method keeps outside its locals, so
					// it alone carries over between calls.
					Qty_Cart = checked((int)global::System.Math.Round((double)Qty_Cart + global::Microsoft.VisualBasic.Conversion.Val(global::VIP.My.MyProject.Forms.Form_main.ListView_Parts.Items[i].SubItems[10].Text)));
					this.ListView_Cart.Items.Add(listViewItem);
				}
			}
			// Both labels overwrite whatever an earlier Populate call wrote, while the cart rows
			// from that call remain.
			this.Label_Cart_SubTotal.Text = "$ " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(subtotal), "0.00");
			this.Label_Cart_Core.Text = "$ " + global::Microsoft.VisualBasic.Strings.Format(global::Microsoft.VisualBasic.Conversion.Val(this.Core_Value), "0.00");
		}
	}
}
