/*
 * Four click handlers on the inspection form drive rows of green, yellow and red status buttons
 * for two sections. The under-body reset returns all seventeen under-body rows to an unrated look:
 * it hides each row's combo and label, shows its three colour buttons, writes "0" into every
 * UnderBody field and repaints every button. The two exterior bulk handlers read each of the eight
 * Exterior fields with Conversion.Val and, for rows still at 0, raise a click on that row's green
 * or red button. The decline handler hides every exterior button and combo, shows each row's label
 * with fixed text and stores "4" in all eight Exterior fields. The handlers share state only
 * through the UnderBody and Exterior fields and the form's controls.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : Form
    {
        /// <summary>
        /// Resets the seventeen under-body rows unconditionally: it never reads the current
        /// UnderBody values, so rows already marked are cleared along with untouched ones. The work
        /// runs in three passes, visibility first, then stored values, then button appearance, and
        /// each pass covers rows 1 to 17 in order.
        /// </summary>
        private void Button_Reset_UH_Click(object sender, EventArgs e)
        {
            // Hiding the combo for every row means no row is left showing a detail choice once the
            // reset finishes.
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
            // The labels are hidden too, so after this block and the next one the only visible
            // controls in each row are its three colour buttons.
            CustomTextboxContainer_Label_UB_1.Hide();
            CustomTextboxContainer_Label_UB_2.Hide();
            CustomTextboxContainer_Label_UB_3.Hide();
            CustomTextboxContainer_Label_UB_4.Hide();
            CustomTextboxContainer_Label_UB_5.Hide();
            CustomTextboxContainer_Label_UB_6.Hide();
            CustomTextboxContainer_Label_UB_7.Hide();
            CustomTextboxContainer_Label_UB_8.Hide();
            CustomTextboxContainer_Label_UB_9.Hide();
            CustomTextboxContainer_Label_UB_10.Hide();
            CustomTextboxContainer_Label_UB_11.Hide();
            CustomTextboxContainer_Label_UB_12.Hide();
            CustomTextboxContainer_Label_UB_13.Hide();
            CustomTextboxContainer_Label_UB_14.Hide();
            CustomTextboxContainer_Label_UB_15.Hide();
            CustomTextboxContainer_Label_UB_16.Hide();
            CustomTextboxContainer_Label_UB_17.Hide();
            // All three colour buttons are shown for each row, including rows where some earlier
            // handler hid them, so every row can be rated again.
            Button_Green_Ub_1.Show();
            Button_Green_Ub_2.Show();
            Button_Green_Ub_3.Show();
            Button_Green_Ub_4.Show();
            Button_Green_Ub_5.Show();
            Button_Green_Ub_6.Show();
            Button_Green_Ub_7.Show();
            Button_Green_Ub_8.Show();
            Button_Green_Ub_9.Show();
            Button_Green_Ub_10.Show();
            Button_Green_Ub_11.Show();
            Button_Green_Ub_12.Show();
            Button_Green_Ub_13.Show();
            Button_Green_Ub_14.Show();
            Button_Green_Ub_15.Show();
            Button_Green_Ub_16.Show();
            Button_Green_Ub_17.Show();
            // The red buttons are shown before the yellow ones here, while the repaint below runs
            // green, yellow, red. Order within these blocks has no effect on the result because
            // each call touches one control.
            Button_Red_Ub_1.Show();
            Button_Red_Ub_2.Show();
            Button_Red_Ub_3.Show();
            Button_Red_Ub_4.Show();
            Button_Red_Ub_5.Show();
            Button_Red_Ub_6.Show();
            Button_Red_Ub_7.Show();
            Button_Red_Ub_8.Show();
            Button_Red_Ub_9.Show();
            Button_Red_Ub_10.Show();
            Button_Red_Ub_11.Show();
            Button_Red_Ub_12.Show();
            Button_Red_Ub_13.Show();
            Button_Red_Ub_14.Show();
            Button_Red_Ub_15.Show();
            Button_Red_Ub_16.Show();
            Button_Red_Ub_17.Show();
            Button_Yellow_Ub_1.Show();
            Button_Yellow_Ub_2.Show();
            Button_Yellow_Ub_3.Show();
            Button_Yellow_Ub_4.Show();
            Button_Yellow_Ub_5.Show();
            Button_Yellow_Ub_6.Show();
            Button_Yellow_Ub_7.Show();
            Button_Yellow_Ub_8.Show();
            Button_Yellow_Ub_9.Show();
            Button_Yellow_Ub_10.Show();
            Button_Yellow_Ub_11.Show();
            Button_Yellow_Ub_12.Show();
            Button_Yellow_Ub_13.Show();
            Button_Yellow_Ub_14.Show();
            Button_Yellow_Ub_15.Show();
            Button_Yellow_Ub_16.Show();
            Button_Yellow_Ub_17.Show();
            // Conversions.ToString(0) yields the string "0". The exterior handlers in this file
            // treat a field whose Conversion.Val is 0 as a row with no result yet, and these
            // fields use the same string form.
            UnderBody.UB_1 = Conversions.ToString(0);
            UnderBody.UB_2 = Conversions.ToString(0);
            UnderBody.UB_3 = Conversions.ToString(0);
            UnderBody.UB_4 = Conversions.ToString(0);
            UnderBody.UB_5 = Conversions.ToString(0);
            UnderBody.UB_6 = Conversions.ToString(0);
            UnderBody.UB_7 = Conversions.ToString(0);
            UnderBody.UB_8 = Conversions.ToString(0);
            UnderBody.UB_9 = Conversions.ToString(0);
            UnderBody.UB_10 = Conversions.ToString(0);
            UnderBody.UB_11 = Conversions.ToString(0);
            UnderBody.UB_12 = Conversions.ToString(0);
            UnderBody.UB_13 = Conversions.ToString(0);
            UnderBody.UB_14 = Conversions.ToString(0);
            UnderBody.UB_15 = Conversions.ToString(0);
            UnderBody.UB_16 = Conversions.ToString(0);
            UnderBody.UB_17 = Conversions.ToString(0);
            // Each row is repainted as a group of three: the text is emptied, the background set
            // to white and the foreground set to the button's own colour (MediumSeaGreen, Orange
            // or Crimson). This runs for every row whatever its stored value was, so any text or
            // colour given to a button since the last reset is overwritten.
            Button_Green_Ub_1.Text = "";
            Button_Green_Ub_1.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_1.BackColor = Color.White;
            Button_Yellow_Ub_1.Text = "";
            Button_Yellow_Ub_1.ForeColor = Color.Orange;
            Button_Yellow_Ub_1.BackColor = Color.White;
            Button_Red_Ub_1.Text = "";
            Button_Red_Ub_1.ForeColor = Color.Crimson;
            Button_Red_Ub_1.BackColor = Color.White;
            Button_Green_Ub_2.Text = "";
            Button_Green_Ub_2.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_2.BackColor = Color.White;
            Button_Yellow_Ub_2.Text = "";
            Button_Yellow_Ub_2.ForeColor = Color.Orange;
            Button_Yellow_Ub_2.BackColor = Color.White;
            Button_Red_Ub_2.Text = "";
            Button_Red_Ub_2.ForeColor = Color.Crimson;
            Button_Red_Ub_2.BackColor = Color.White;
            Button_Green_Ub_3.Text = "";
            Button_Green_Ub_3.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_3.BackColor = Color.White;
            Button_Yellow_Ub_3.Text = "";
            Button_Yellow_Ub_3.ForeColor = Color.Orange;
            Button_Yellow_Ub_3.BackColor = Color.White;
            Button_Red_Ub_3.Text = "";
            Button_Red_Ub_3.ForeColor = Color.Crimson;
            Button_Red_Ub_3.BackColor = Color.White;
            Button_Green_Ub_4.Text = "";
            Button_Green_Ub_4.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_4.BackColor = Color.White;
            Button_Yellow_Ub_4.Text = "";
            Button_Yellow_Ub_4.ForeColor = Color.Orange;
            Button_Yellow_Ub_4.BackColor = Color.White;
            Button_Red_Ub_4.Text = "";
            Button_Red_Ub_4.ForeColor = Color.Crimson;
            Button_Red_Ub_4.BackColor = Color.White;
            Button_Green_Ub_5.Text = "";
            Button_Green_Ub_5.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_5.BackColor = Color.White;
            Button_Yellow_Ub_5.Text = "";
            Button_Yellow_Ub_5.ForeColor = Color.Orange;
            Button_Yellow_Ub_5.BackColor = Color.White;
            Button_Red_Ub_5.Text = "";
            Button_Red_Ub_5.ForeColor = Color.Crimson;
            Button_Red_Ub_5.BackColor = Color.White;
            Button_Green_Ub_6.Text = "";
            Button_Green_Ub_6.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_6.BackColor = Color.White;
            Button_Yellow_Ub_6.Text = "";
            Button_Yellow_Ub_6.ForeColor = Color.Orange;
            Button_Yellow_Ub_6.BackColor = Color.White;
            Button_Red_Ub_6.Text = "";
            Button_Red_Ub_6.ForeColor = Color.Crimson;
            Button_Red_Ub_6.BackColor = Color.White;
            Button_Green_Ub_7.Text = "";
            Button_Green_Ub_7.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_7.BackColor = Color.White;
            Button_Yellow_Ub_7.Text = "";
            Button_Yellow_Ub_7.ForeColor = Color.Orange;
            Button_Yellow_Ub_7.BackColor = Color.White;
            Button_Red_Ub_7.Text = "";
            Button_Red_Ub_7.ForeColor = Color.Crimson;
            Button_Red_Ub_7.BackColor = Color.White;
            Button_Green_Ub_8.Text = "";
            Button_Green_Ub_8.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_8.BackColor = Color.White;
            Button_Yellow_Ub_8.Text = "";
            Button_Yellow_Ub_8.ForeColor = Color.Orange;
            Button_Yellow_Ub_8.BackColor = Color.White;
            Button_Red_Ub_8.Text = "";
            Button_Red_Ub_8.ForeColor = Color.Crimson;
            Button_Red_Ub_8.BackColor = Color.White;
            Button_Green_Ub_9.Text = "";
            Button_Green_Ub_9.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_9.BackColor = Color.White;
            Button_Yellow_Ub_9.Text = "";
            Button_Yellow_Ub_9.ForeColor = Color.Orange;
            Button_Yellow_Ub_9.BackColor = Color.White;
            Button_Red_Ub_9.Text = "";
            Button_Red_Ub_9.ForeColor = Color.Crimson;
            Button_Red_Ub_9.BackColor = Color.White;
            Button_Green_Ub_10.Text = "";
            Button_Green_Ub_10.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_10.BackColor = Color.White;
            Button_Yellow_Ub_10.Text = "";
            Button_Yellow_Ub_10.ForeColor = Color.Orange;
            Button_Yellow_Ub_10.BackColor = Color.White;
            Button_Red_Ub_10.Text = "";
            Button_Red_Ub_10.ForeColor = Color.Crimson;
            Button_Red_Ub_10.BackColor = Color.White;
            Button_Green_Ub_11.Text = "";
            Button_Green_Ub_11.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_11.BackColor = Color.White;
            Button_Yellow_Ub_11.Text = "";
            Button_Yellow_Ub_11.ForeColor = Color.Orange;
            Button_Yellow_Ub_11.BackColor = Color.White;
            Button_Red_Ub_11.Text = "";
            Button_Red_Ub_11.ForeColor = Color.Crimson;
            Button_Red_Ub_11.BackColor = Color.White;
            Button_Green_Ub_12.Text = "";
            Button_Green_Ub_12.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_12.BackColor = Color.White;
            Button_Yellow_Ub_12.Text = "";
            Button_Yellow_Ub_12.ForeColor = Color.Orange;
            Button_Yellow_Ub_12.BackColor = Color.White;
            Button_Red_Ub_12.Text = "";
            Button_Red_Ub_12.ForeColor = Color.Crimson;
            Button_Red_Ub_12.BackColor = Color.White;
            Button_Green_Ub_13.Text = "";
            Button_Green_Ub_13.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_13.BackColor = Color.White;
            Button_Yellow_Ub_13.Text = "";
            Button_Yellow_Ub_13.ForeColor = Color.Orange;
            Button_Yellow_Ub_13.BackColor = Color.White;
            Button_Red_Ub_13.Text = "";
            Button_Red_Ub_13.ForeColor = Color.Crimson;
            Button_Red_Ub_13.BackColor = Color.White;
            Button_Green_Ub_14.Text = "";
            Button_Green_Ub_14.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_14.BackColor = Color.White;
            Button_Yellow_Ub_14.Text = "";
            Button_Yellow_Ub_14.ForeColor = Color.Orange;
            Button_Yellow_Ub_14.BackColor = Color.White;
            Button_Red_Ub_14.Text = "";
            Button_Red_Ub_14.ForeColor = Color.Crimson;
            Button_Red_Ub_14.BackColor = Color.White;
            Button_Green_Ub_15.Text = "";
            Button_Green_Ub_15.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_15.BackColor = Color.White;
            Button_Yellow_Ub_15.Text = "";
            Button_Yellow_Ub_15.ForeColor = Color.Orange;
            Button_Yellow_Ub_15.BackColor = Color.White;
            Button_Red_Ub_15.Text = "";
            Button_Red_Ub_15.ForeColor = Color.Crimson;
            Button_Red_Ub_15.BackColor = Color.White;
            Button_Green_Ub_16.Text = "";
            Button_Green_Ub_16.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_16.BackColor = Color.White;
            Button_Yellow_Ub_16.Text = "";
            Button_Yellow_Ub_16.ForeColor = Color.Orange;
            Button_Yellow_Ub_16.BackColor = Color.White;
            Button_Red_Ub_16.Text = "";
            Button_Red_Ub_16.ForeColor = Color.Crimson;
            Button_Red_Ub_16.BackColor = Color.White;
            // Row 17 is the last under-body row handled. A row added to the form would need an
            // entry in each of the passes above, or it would keep its old visibility, value or
            // colours after a reset.
            Button_Green_Ub_17.Text = "";
            Button_Green_Ub_17.ForeColor = Color.MediumSeaGreen;
            Button_Green_Ub_17.BackColor = Color.White;
            Button_Yellow_Ub_17.Text = "";
            Button_Yellow_Ub_17.ForeColor = Color.Orange;
            Button_Yellow_Ub_17.BackColor = Color.White;
            Button_Red_Ub_17.Text = "";
            Button_Red_Ub_17.ForeColor = Color.Crimson;
            Button_Red_Ub_17.BackColor = Color.White;
        }

        /// <summary>
        /// Marks every exterior row that has no result yet as passed, by raising the Click event of
        /// that row's green button rather than writing Exterior fields directly. Rows whose field
        /// is already non-zero are skipped, so earlier results survive. Conversion.Val reads the
        /// leading number of the string and gives 0 for empty or non-numeric text. For example,
        /// EXT_3 = "4" gives 4.0 and is skipped, while EXT_5 = "" gives 0.0 and its green button is
        /// clicked.
        /// </summary>
        private void Button_PassAll_Ext_Click(object sender, EventArgs e)
        {
            // Each field is read just before its own check, so if a Click handler raised for an
            // earlier row changes a later row's field, the later check sees the new value.
            if (Conversion.Val(Exterior.EXT_1) == 0.0)
            {
                // Button.PerformClick raises the Click event only when the button can be selected,
                // so a hidden or disabled green button does nothing here even if its row reads 0.
                Button_Green_Ext_1.PerformClick();
            }
            if (Conversion.Val(Exterior.EXT_2) == 0.0)
            {
                Button_Green_Ext_2.PerformClick();
            }
            if (Conversion.Val(Exterior.EXT_3) == 0.0)
            {
                Button_Green_Ext_3.PerformClick();
            }
            if (Conversion.Val(Exterior.EXT_4) == 0.0)
            {
                Button_Green_Ext_4.PerformClick();
            }
            if (Conversion.Val(Exterior.EXT_5) == 0.0)
            {
                Button_Green_Ext_5.PerformClick();
            }
            if (Conversion.Val(Exterior.EXT_6) == 0.0)
            {
                Button_Green_Ext_6.PerformClick();
            }
            if (Conversion.Val(Exterior.EXT_7) == 0.0)
            {
                Button_Green_Ext_7.PerformClick();
            }
            if (Conversion.Val(Exterior.EXT_8) == 0.0)
            {
                // Only eight exterior rows exist in this handler, matching the eight fields EXT_1
                // to EXT_8 that the decline handler writes.
                Button_Green_Ext_8.PerformClick();
            }
        }

        /// <summary>
        /// Mirrors the pass-all handler with the red buttons: rows whose Exterior field parses to 0
        /// get their red button's Click event raised, and rows with any non-zero value are left
        /// alone. For example, if EXT_2 is "4" from a decline and EXT_6 is "0", only the sixth red
        /// button is clicked.
        /// </summary>
        private void Button_Fail_All_Ext_Click(object sender, EventArgs e)
        {
            if (Conversion.Val(Exterior.EXT_1) == 0.0)
            {
                Button_Red_Ext_1.PerformClick();
            }
            if (Conversion.Val(Exterior.EXT_2) == 0.0)
            {
                Button_Red_Ext_2.PerformClick();
            }
            if (Conversion.Val(Exterior.EXT_3) == 0.0)
            {
                Button_Red_Ext_3.PerformClick();
            }
            if (Conversion.Val(Exterior.EXT_4) == 0.0)
            {
                Button_Red_Ext_4.PerformClick();
            }
            if (Conversion.Val(Exterior.EXT_5) == 0.0)
            {
                Button_Red_Ext_5.PerformClick();
            }
            if (Conversion.Val(Exterior.EXT_6) == 0.0)
            {
                Button_Red_Ext_6.PerformClick();
            }
            if (Conversion.Val(Exterior.EXT_7) == 0.0)
            {
                Button_Red_Ext_7.PerformClick();
            }
            if (Conversion.Val(Exterior.EXT_8) == 0.0)
            {
                // The last row is checked the same way as the rest, with no summary step
                // afterwards, so any totals or overall status must come from the Click handlers
                // themselves.
                Button_Red_Ext_8.PerformClick();
            }
        }

        /// <summary>
        /// Marks every exterior row as declined without checking the current values, so rows that
        /// were already passed or failed are overwritten. It changes which controls are visible,
        /// stores "4" in each field and then sets the label text.
        /// </summary>
        private void Button_Decline_Ext_Click(object sender, EventArgs e)
        {
            // The green buttons are hidden first. Because PerformClick does nothing on a hidden
            // button, the pass-all and fail-all handlers could not click these rows afterwards
            // even if the stored values were cleared.
            Button_Green_Ext_1.Hide();
            Button_Green_Ext_2.Hide();
            Button_Green_Ext_3.Hide();
            Button_Green_Ext_4.Hide();
            Button_Green_Ext_5.Hide();
            Button_Green_Ext_6.Hide();
            Button_Green_Ext_7.Hide();
            Button_Green_Ext_8.Hide();
            Button_Red_Ext_1.Hide();
            Button_Red_Ext_2.Hide();
            Button_Red_Ext_3.Hide();
            Button_Red_Ext_4.Hide();
            Button_Red_Ext_5.Hide();
            Button_Red_Ext_6.Hide();
            Button_Red_Ext_7.Hide();
            Button_Red_Ext_8.Hide();
            // The yellow buttons are hidden as well, leaving no colour button visible in any
            // exterior row.
            Button_Yellow_Ext_1.Hide();
            Button_Yellow_Ext_2.Hide();
            Button_Yellow_Ext_3.Hide();
            Button_Yellow_Ext_4.Hide();
            Button_Yellow_Ext_5.Hide();
            Button_Yellow_Ext_6.Hide();
            Button_Yellow_Ext_7.Hide();
            Button_Yellow_Ext_8.Hide();
            // The combos are hidden so that no detail choice stays on screen for a declined row.
            FlatCombo_NoScroll_MoreOptions_Ext_1.Hide();
            FlatCombo_NoScroll_MoreOptions_Ext_2.Hide();
            FlatCombo_NoScroll_MoreOptions_Ext_3.Hide();
            FlatCombo_NoScroll_MoreOptions_Ext_4.Hide();
            FlatCombo_NoScroll_MoreOptions_Ext_5.Hide();
            FlatCombo_NoScroll_MoreOptions_Ext_6.Hide();
            FlatCombo_NoScroll_MoreOptions_Ext_7.Hide();
            FlatCombo_NoScroll_MoreOptions_Ext_8.Hide();
            // After this block the label is the only visible control in each of the eight rows.
            CustomTextboxContainer_Label_Ext_1.Show();
            CustomTextboxContainer_Label_Ext_2.Show();
            CustomTextboxContainer_Label_Ext_3.Show();
            CustomTextboxContainer_Label_Ext_4.Show();
            CustomTextboxContainer_Label_Ext_5.Show();
            CustomTextboxContainer_Label_Ext_6.Show();
            CustomTextboxContainer_Label_Ext_7.Show();
            CustomTextboxContainer_Label_Ext_8.Show();
            // "4" is stored in every field. Conversion.Val("4") is 4.0, so after a decline both
            // bulk handlers above skip all eight rows.
            Exterior.EXT_1 = Conversions.ToString(4);
            Exterior.EXT_2 = Conversions.ToString(4);
            Exterior.EXT_3 = Conversions.ToString(4);
            Exterior.EXT_4 = Conversions.ToString(4);
            Exterior.EXT_5 = Conversions.ToString(4);
            Exterior.EXT_6 = Conversions.ToString(4);
            Exterior.EXT_7 = Conversions.ToString(4);
            Exterior.EXT_8 = Conversions.ToString(4);
            // Setting the text after the labels are shown leaves no visible difference, since both
            // steps finish within the same handler before the form repaints. Every label gets the
            // identical literal.
            CustomTextboxContainer_Label_Ext_1.Text = "CUSTOMER OK\'D";
            CustomTextboxContainer_Label_Ext_2.Text = "CUSTOMER OK\'D";
            CustomTextboxContainer_Label_Ext_3.Text = "CUSTOMER OK\'D";
            CustomTextboxContainer_Label_Ext_4.Text = "CUSTOMER OK\'D";
            CustomTextboxContainer_Label_Ext_5.Text = "CUSTOMER OK\'D";
            CustomTextboxContainer_Label_Ext_6.Text = "CUSTOMER OK\'D";
            CustomTextboxContainer_Label_Ext_7.Text = "CUSTOMER OK\'D";
            CustomTextboxContainer_Label_Ext_8.Text = "CUSTOMER OK\'D";
        }
    }
}
