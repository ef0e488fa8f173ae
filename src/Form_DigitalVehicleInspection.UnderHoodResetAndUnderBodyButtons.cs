using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
	public partial class Form_DigitalVehicleInspection : Form
	{
		/// <summary>
		/// Returns all 14 under-hood items to the unmarked state. Combos and labels are hidden, all
		/// three mark buttons are shown again, each UnderHood value is set back to "0", and each
		/// button's look is restored. Only the UnderHood values and the non-Ub controls are touched
		/// here. No UnderBody value or Ub control is changed.
		/// </summary>
		private void Button_Reset_UD_Click(object sender, EventArgs e)
		{
			// The option combos and labels are hidden before the buttons are shown again.
			// Afterwards each item displays just its three mark buttons, the same layout as an
			// item that has never been marked.
			FlatCombo_NoScroll_MoreOptions_1.Hide();
			FlatCombo_NoScroll_MoreOptions_2.Hide();
			FlatCombo_NoScroll_MoreOptions_3.Hide();
			FlatCombo_NoScroll_MoreOptions_4.Hide();
			FlatCombo_NoScroll_MoreOptions_5.Hide();
			FlatCombo_NoScroll_MoreOptions_6.Hide();
			FlatCombo_NoScroll_MoreOptions_7.Hide();
			FlatCombo_NoScroll_MoreOptions_8.Hide();
			FlatCombo_NoScroll_MoreOptions_9.Hide();
			FlatCombo_NoScroll_MoreOptions_10.Hide();
			FlatCombo_NoScroll_MoreOptions_11.Hide();
			FlatCombo_NoScroll_MoreOptions_12.Hide();
			FlatCombo_NoScroll_MoreOptions_13.Hide();
			FlatCombo_NoScroll_MoreOptions_14.Hide();
			CustomTextboxContainer_Label_1.Hide();
			CustomTextboxContainer_Label_2.Hide();
			CustomTextboxContainer_Label_3.Hide();
			CustomTextboxContainer_Label_4.Hide();
			CustomTextboxContainer_Label_5.Hide();
			CustomTextboxContainer_Label_6.Hide();
			CustomTextboxContainer_Label_7.Hide();
			CustomTextboxContainer_Label_8.Hide();
			CustomTextboxContainer_Label_9.Hide();
			CustomTextboxContainer_Label_10.Hide();
			CustomTextboxContainer_Label_11.Hide();
			CustomTextboxContainer_Label_12.Hide();
			CustomTextboxContainer_Label_13.Hide();
			CustomTextboxContainer_Label_14.Hide();
			// The buttons are shown again in case a decline or a mark had hidden them. A hidden
			// button could not be clicked by the technician. It would also be skipped by
			// PerformClick from any handler that fires clicks for this section.
			Button_Green_1.Show();
			Button_Green_2.Show();
			Button_Green_3.Show();
			Button_Green_4.Show();
			Button_Green_5.Show();
			Button_Green_6.Show();
			Button_Green_7.Show();
			Button_Green_8.Show();
			Button_Green_9.Show();
			Button_Green_10.Show();
			Button_Green_11.Show();
			Button_Green_12.Show();
			Button_Green_13.Show();
			Button_Green_14.Show();
			Button_Red_1.Show();
			Button_Red_2.Show();
			Button_Red_3.Show();
			Button_Red_4.Show();
			Button_Red_5.Show();
			Button_Red_6.Show();
			Button_Red_7.Show();
			Button_Red_8.Show();
			Button_Red_9.Show();
			Button_Red_10.Show();
			Button_Red_11.Show();
			Button_Red_12.Show();
			Button_Red_13.Show();
			Button_Red_14.Show();
			Button_Yellow_1.Show();
			Button_Yellow_2.Show();
			Button_Yellow_3.Show();
			Button_Yellow_4.Show();
			Button_Yellow_5.Show();
			Button_Yellow_6.Show();
			Button_Yellow_7.Show();
			Button_Yellow_8.Show();
			Button_Yellow_9.Show();
			Button_Yellow_10.Show();
			Button_Yellow_11.Show();
			Button_Yellow_12.Show();
			Button_Yellow_13.Show();
			Button_Yellow_14.Show();
			// "0" is the unmarked value. Conversion.Val reads it as 0, which is the test the
			// section-wide handlers use to pick items still to be marked.
			UnderHood.UD_1 = Conversions.ToString(0);
			UnderHood.UD_2 = Conversions.ToString(0);
			UnderHood.UD_3 = Conversions.ToString(0);
			UnderHood.UD_4 = Conversions.ToString(0);
			UnderHood.UD_5 = Conversions.ToString(0);
			UnderHood.UD_6 = Conversions.ToString(0);
			UnderHood.UD_7 = Conversions.ToString(0);
			UnderHood.UD_8 = Conversions.ToString(0);
			UnderHood.UD_9 = Conversions.ToString(0);
			UnderHood.UD_10 = Conversions.ToString(0);
			UnderHood.UD_11 = Conversions.ToString(0);
			UnderHood.UD_12 = Conversions.ToString(0);
			UnderHood.UD_13 = Conversions.ToString(0);
			UnderHood.UD_14 = Conversions.ToString(0);
			// Each button gets its empty text, its own colour as ForeColor and a white BackColor.
			// This undoes whatever look marking had given it, so all three buttons of an item look
			// alike again. The colours differ by button: MediumSeaGreen for green, Orange for
			// yellow and Crimson for red.
			Button_Green_1.Text = "";
			Button_Green_1.ForeColor = Color.MediumSeaGreen;
			Button_Green_1.BackColor = Color.White;
			Button_Yellow_1.Text = "";
			Button_Yellow_1.ForeColor = Color.Orange;
			Button_Yellow_1.BackColor = Color.White;
			Button_Red_1.Text = "";
			Button_Red_1.ForeColor = Color.Crimson;
			Button_Red_1.BackColor = Color.White;
			Button_Green_2.Text = "";
			Button_Green_2.ForeColor = Color.MediumSeaGreen;
			Button_Green_2.BackColor = Color.White;
			Button_Yellow_2.Text = "";
			Button_Yellow_2.ForeColor = Color.Orange;
			Button_Yellow_2.BackColor = Color.White;
			Button_Red_2.Text = "";
			Button_Red_2.ForeColor = Color.Crimson;
			Button_Red_2.BackColor = Color.White;
			Button_Green_3.Text = "";
			Button_Green_3.ForeColor = Color.MediumSeaGreen;
			Button_Green_3.BackColor = Color.White;
			Button_Yellow_3.Text = "";
			Button_Yellow_3.ForeColor = Color.Orange;
			Button_Yellow_3.BackColor = Color.White;
			Button_Red_3.Text = "";
			Button_Red_3.ForeColor = Color.Crimson;
			Button_Red_3.BackColor = Color.White;
			Button_Green_4.Text = "";
			Button_Green_4.ForeColor = Color.MediumSeaGreen;
			Button_Green_4.BackColor = Color.White;
			Button_Yellow_4.Text = "";
			Button_Yellow_4.ForeColor = Color.Orange;
			Button_Yellow_4.BackColor = Color.White;
			Button_Red_4.Text = "";
			Button_Red_4.ForeColor = Color.Crimson;
			Button_Red_4.BackColor = Color.White;
			Button_Green_5.Text = "";
			Button_Green_5.ForeColor = Color.MediumSeaGreen;
			Button_Green_5.BackColor = Color.White;
			Button_Yellow_5.Text = "";
			Button_Yellow_5.ForeColor = Color.Orange;
			Button_Yellow_5.BackColor = Color.White;
			Button_Red_5.Text = "";
			Button_Red_5.ForeColor = Color.Crimson;
			Button_Red_5.BackColor = Color.White;
			Button_Green_6.Text = "";
			Button_Green_6.ForeColor = Color.MediumSeaGreen;
			Button_Green_6.BackColor = Color.White;
			Button_Yellow_6.Text = "";
			Button_Yellow_6.ForeColor = Color.Orange;
			Button_Yellow_6.BackColor = Color.White;
			Button_Red_6.Text = "";
			Button_Red_6.ForeColor = Color.Crimson;
			Button_Red_6.BackColor = Color.White;
			Button_Green_7.Text = "";
			Button_Green_7.ForeColor = Color.MediumSeaGreen;
			Button_Green_7.BackColor = Color.White;
			Button_Yellow_7.Text = "";
			Button_Yellow_7.ForeColor = Color.Orange;
			Button_Yellow_7.BackColor = Color.White;
			Button_Red_7.Text = "";
			Button_Red_7.ForeColor = Color.Crimson;
			Button_Red_7.BackColor = Color.White;
			Button_Green_8.Text = "";
			Button_Green_8.ForeColor = Color.MediumSeaGreen;
			Button_Green_8.BackColor = Color.White;
			Button_Yellow_8.Text = "";
			Button_Yellow_8.ForeColor = Color.Orange;
			Button_Yellow_8.BackColor = Color.White;
			Button_Red_8.Text = "";
			Button_Red_8.ForeColor = Color.Crimson;
			Button_Red_8.BackColor = Color.White;
			Button_Green_9.Text = "";
			Button_Green_9.ForeColor = Color.MediumSeaGreen;
			Button_Green_9.BackColor = Color.White;
			Button_Yellow_9.Text = "";
			Button_Yellow_9.ForeColor = Color.Orange;
			Button_Yellow_9.BackColor = Color.White;
			Button_Red_9.Text = "";
			Button_Red_9.ForeColor = Color.Crimson;
			Button_Red_9.BackColor = Color.White;
			Button_Green_10.Text = "";
			Button_Green_10.ForeColor = Color.MediumSeaGreen;
			Button_Green_10.BackColor = Color.White;
			Button_Yellow_10.Text = "";
			Button_Yellow_10.ForeColor = Color.Orange;
			Button_Yellow_10.BackColor = Color.White;
			Button_Red_10.Text = "";
			Button_Red_10.ForeColor = Color.Crimson;
			Button_Red_10.BackColor = Color.White;
			Button_Green_11.Text = "";
			Button_Green_11.ForeColor = Color.MediumSeaGreen;
			Button_Green_11.BackColor = Color.White;
			Button_Yellow_11.Text = "";
			Button_Yellow_11.ForeColor = Color.Orange;
			Button_Yellow_11.BackColor = Color.White;
			Button_Red_11.Text = "";
			Button_Red_11.ForeColor = Color.Crimson;
			Button_Red_11.BackColor = Color.White;
			Button_Green_12.Text = "";
			Button_Green_12.ForeColor = Color.MediumSeaGreen;
			Button_Green_12.BackColor = Color.White;
			Button_Yellow_12.Text = "";
			Button_Yellow_12.ForeColor = Color.Orange;
			Button_Yellow_12.BackColor = Color.White;
			Button_Red_12.Text = "";
			Button_Red_12.ForeColor = Color.Crimson;
			Button_Red_12.BackColor = Color.White;
			Button_Green_13.Text = "";
			Button_Green_13.ForeColor = Color.MediumSeaGreen;
			Button_Green_13.BackColor = Color.White;
			Button_Yellow_13.Text = "";
			Button_Yellow_13.ForeColor = Color.Orange;
			Button_Yellow_13.BackColor = Color.White;
			Button_Red_13.Text = "";
			Button_Red_13.ForeColor = Color.Crimson;
			Button_Red_13.BackColor = Color.White;
			Button_Green_14.Text = "";
			Button_Green_14.ForeColor = Color.MediumSeaGreen;
			Button_Green_14.BackColor = Color.White;
			Button_Yellow_14.Text = "";
			Button_Yellow_14.ForeColor = Color.Orange;
			Button_Yellow_14.BackColor = Color.White;
			Button_Red_14.Text = "";
			Button_Red_14.ForeColor = Color.Crimson;
			Button_Red_14.BackColor = Color.White;
		}
		/// <summary>
		/// Marks every underbody item that is still unmarked as passed by firing its green button,
		/// so the green button's own Click handler applies the mark. This method does not write the
		/// UnderBody values itself. An item counts as unmarked only when Conversion.Val of its
		/// stored string is zero. For example, "0" and "" both read as 0, while "4" does not.
		/// </summary>
		private void Button_PassAll_UH_Click(object sender, EventArgs e)
		{
			// Each item is checked just before its click is fired. Items already marked, or set to
			// 4 by the decline handler, are left alone. PerformClick only raises Click when the
			// button can be selected, so a hidden or disabled green button does nothing here.
			if (Conversion.Val(UnderBody.UB_1) == 0.0)
			{
				Button_Green_Ub_1.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_2) == 0.0)
			{
				Button_Green_Ub_2.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_3) == 0.0)
			{
				Button_Green_Ub_3.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_4) == 0.0)
			{
				Button_Green_Ub_4.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_5) == 0.0)
			{
				Button_Green_Ub_5.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_6) == 0.0)
			{
				Button_Green_Ub_6.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_7) == 0.0)
			{
				Button_Green_Ub_7.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_8) == 0.0)
			{
				Button_Green_Ub_8.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_9) == 0.0)
			{
				Button_Green_Ub_9.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_10) == 0.0)
			{
				Button_Green_Ub_10.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_11) == 0.0)
			{
				Button_Green_Ub_11.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_12) == 0.0)
			{
				Button_Green_Ub_12.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_13) == 0.0)
			{
				Button_Green_Ub_13.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_14) == 0.0)
			{
				Button_Green_Ub_14.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_15) == 0.0)
			{
				Button_Green_Ub_15.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_16) == 0.0)
			{
				Button_Green_Ub_16.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_17) == 0.0)
			{
				Button_Green_Ub_17.PerformClick();
			}
		}
		/// <summary>
		/// This mirrors the pass-all handler, but fires the red button for each unmarked underbody
		/// item. The same Val-equals-zero rule decides which items are touched. Items holding 4
		/// after a decline are skipped, and so are items already marked any other way.
		/// </summary>
		private void Button_Fail_UH_Click(object sender, EventArgs e)
		{
			// Here too, a button hidden by the decline handler cannot be selected, so PerformClick
			// raises no Click for it. Such an item stays unchanged even if its value were zero.
			if (Conversion.Val(UnderBody.UB_1) == 0.0)
			{
				Button_Red_Ub_1.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_2) == 0.0)
			{
				Button_Red_Ub_2.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_3) == 0.0)
			{
				Button_Red_Ub_3.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_4) == 0.0)
			{
				Button_Red_Ub_4.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_5) == 0.0)
			{
				Button_Red_Ub_5.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_6) == 0.0)
			{
				Button_Red_Ub_6.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_7) == 0.0)
			{
				Button_Red_Ub_7.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_8) == 0.0)
			{
				Button_Red_Ub_8.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_9) == 0.0)
			{
				Button_Red_Ub_9.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_10) == 0.0)
			{
				Button_Red_Ub_10.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_11) == 0.0)
			{
				Button_Red_Ub_11.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_12) == 0.0)
			{
				Button_Red_Ub_12.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_13) == 0.0)
			{
				Button_Red_Ub_13.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_14) == 0.0)
			{
				Button_Red_Ub_14.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_15) == 0.0)
			{
				Button_Red_Ub_15.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_16) == 0.0)
			{
				Button_Red_Ub_16.PerformClick();
			}
			if (Conversion.Val(UnderBody.UB_17) == 0.0)
			{
				Button_Red_Ub_17.PerformClick();
			}
		}
		/// <summary>
		/// Records that the customer declined the whole underbody section. All 17 items get the
		/// same treatment. Their pass, attention and fail buttons and their option combos are
		/// hidden. A label reading "CUSTOMER OK'D" is shown in their place.
		/// </summary>
		private void Button_Decline_UH_Click(object sender, EventArgs e)
		{
			// The three mark buttons are hidden first so the technician cannot mark a declined
			// item. Hidden buttons also make a later PerformClick from pass-all or fail-all have
			// no effect.
			Button_Green_Ub_1.Hide();
			Button_Green_Ub_2.Hide();
			Button_Green_Ub_3.Hide();
			Button_Green_Ub_4.Hide();
			Button_Green_Ub_5.Hide();
			Button_Green_Ub_6.Hide();
			Button_Green_Ub_7.Hide();
			Button_Green_Ub_8.Hide();
			Button_Green_Ub_9.Hide();
			Button_Green_Ub_10.Hide();
			Button_Green_Ub_11.Hide();
			Button_Green_Ub_12.Hide();
			Button_Green_Ub_13.Hide();
			Button_Green_Ub_14.Hide();
			Button_Green_Ub_15.Hide();
			Button_Green_Ub_16.Hide();
			Button_Green_Ub_17.Hide();
			Button_Red_Ub_1.Hide();
			Button_Red_Ub_2.Hide();
			Button_Red_Ub_3.Hide();
			Button_Red_Ub_4.Hide();
			Button_Red_Ub_5.Hide();
			Button_Red_Ub_6.Hide();
			Button_Red_Ub_7.Hide();
			Button_Red_Ub_8.Hide();
			Button_Red_Ub_9.Hide();
			Button_Red_Ub_10.Hide();
			Button_Red_Ub_11.Hide();
			Button_Red_Ub_12.Hide();
			Button_Red_Ub_13.Hide();
			Button_Red_Ub_14.Hide();
			Button_Red_Ub_15.Hide();
			Button_Red_Ub_16.Hide();
			Button_Red_Ub_17.Hide();
			Button_Yellow_Ub_1.Hide();
			Button_Yellow_Ub_2.Hide();
			Button_Yellow_Ub_3.Hide();
			Button_Yellow_Ub_4.Hide();
			Button_Yellow_Ub_5.Hide();
			Button_Yellow_Ub_6.Hide();
			Button_Yellow_Ub_7.Hide();
			Button_Yellow_Ub_8.Hide();
			Button_Yellow_Ub_9.Hide();
			Button_Yellow_Ub_10.Hide();
			Button_Yellow_Ub_11.Hide();
			Button_Yellow_Ub_12.Hide();
			Button_Yellow_Ub_13.Hide();
			Button_Yellow_Ub_14.Hide();
			Button_Yellow_Ub_15.Hide();
			Button_Yellow_Ub_16.Hide();
			Button_Yellow_Ub_17.Hide();
			// The option combo is hidden along with the buttons. This leaves only the label
			// visible for each item.
			FlatCombo_NoScroll_MoreOptions_UB_1.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_2.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_3.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_4.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_5.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_6.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_7.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_8.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_9.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_10.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_11.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_12.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_13.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_14.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_15.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_16.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_17.Hide();
			CustomTextboxContainer_Label_UB_1.Show();
			CustomTextboxContainer_Label_UB_2.Show();
			CustomTextboxContainer_Label_UB_3.Show();
			CustomTextboxContainer_Label_UB_4.Show();
			CustomTextboxContainer_Label_UB_5.Show();
			CustomTextboxContainer_Label_UB_6.Show();
			CustomTextboxContainer_Label_UB_7.Show();
			CustomTextboxContainer_Label_UB_8.Show();
			CustomTextboxContainer_Label_UB_9.Show();
			CustomTextboxContainer_Label_UB_10.Show();
			CustomTextboxContainer_Label_UB_11.Show();
			CustomTextboxContainer_Label_UB_12.Show();
			CustomTextboxContainer_Label_UB_13.Show();
			CustomTextboxContainer_Label_UB_14.Show();
			CustomTextboxContainer_Label_UB_15.Show();
			CustomTextboxContainer_Label_UB_16.Show();
			CustomTextboxContainer_Label_UB_17.Show();
			// Every underbody value becomes "4". Val reads this as 4, not 0, so the pass-all and
			// fail-all handlers treat declined items as already marked and skip them. The three
			// handlers shown here can only tell a declined item from an unmarked one by this
			// non-zero value.
			UnderBody.UB_1 = Conversions.ToString(4);
			UnderBody.UB_2 = Conversions.ToString(4);
			UnderBody.UB_3 = Conversions.ToString(4);
			UnderBody.UB_4 = Conversions.ToString(4);
			UnderBody.UB_5 = Conversions.ToString(4);
			UnderBody.UB_6 = Conversions.ToString(4);
			UnderBody.UB_7 = Conversions.ToString(4);
			UnderBody.UB_8 = Conversions.ToString(4);
			UnderBody.UB_9 = Conversions.ToString(4);
			UnderBody.UB_10 = Conversions.ToString(4);
			UnderBody.UB_11 = Conversions.ToString(4);
			UnderBody.UB_12 = Conversions.ToString(4);
			UnderBody.UB_13 = Conversions.ToString(4);
			UnderBody.UB_14 = Conversions.ToString(4);
			UnderBody.UB_15 = Conversions.ToString(4);
			UnderBody.UB_16 = Conversions.ToString(4);
			UnderBody.UB_17 = Conversions.ToString(4);
			// The label text is set after the label is made visible. The label shows this fixed
			// text for every declined item, whatever state the item was in before.
			CustomTextboxContainer_Label_UB_1.Text = "CUSTOMER OK'D";
			CustomTextboxContainer_Label_UB_2.Text = "CUSTOMER OK'D";
			CustomTextboxContainer_Label_UB_3.Text = "CUSTOMER OK'D";
			CustomTextboxContainer_Label_UB_4.Text = "CUSTOMER OK'D";
			CustomTextboxContainer_Label_UB_5.Text = "CUSTOMER OK'D";
			CustomTextboxContainer_Label_UB_6.Text = "CUSTOMER OK'D";
			CustomTextboxContainer_Label_UB_7.Text = "CUSTOMER OK'D";
			CustomTextboxContainer_Label_UB_8.Text = "CUSTOMER OK'D";
			CustomTextboxContainer_Label_UB_9.Text = "CUSTOMER OK'D";
			CustomTextboxContainer_Label_UB_10.Text = "CUSTOMER OK'D";
			CustomTextboxContainer_Label_UB_11.Text = "CUSTOMER OK'D";
			CustomTextboxContainer_Label_UB_12.Text = "CUSTOMER OK'D";
			CustomTextboxContainer_Label_UB_13.Text = "CUSTOMER OK'D";
			CustomTextboxContainer_Label_UB_14.Text = "CUSTOMER OK'D";
			CustomTextboxContainer_Label_UB_15.Text = "CUSTOMER OK'D";
			CustomTextboxContainer_Label_UB_16.Text = "CUSTOMER OK'D";
			CustomTextboxContainer_Label_UB_17.Text = "CUSTOMER OK'D";
		}
	}
}
