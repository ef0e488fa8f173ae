/*
 * Holds small helpers for the estimate screen's look and layout, plus the packing of the
 * estimate's option string. The colour helpers walk a control tree recursively and change each
 * descendant. Panel_Draw_Borders is a paint handler that outlines a panel. The sizing helpers fit
 * ComboBox_Type_Parts to its neighbouring text box container by font size and vertical centring.
 * Decode_MISC splits a pipe-separated MISC string into the save-parts, visit-type and labor-rate
 * choices, setting both the on-screen value boxes and the Estimate fields. Encode_MISC writes
 * those same Estimate fields back into MISC on both Estimate and Invoice.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace VIP
{
    public partial class Form_main : Form
    {

        /// <summary>
        /// Reads the job number from sub-item 21 of the last row in ListView_Parts, rounds it to an
        /// int and returns it boxed as object; an empty list gives 0. Conversion.Val yields 0 for
        /// text that does not start with a number, so a blank cell also gives 0.
        /// </summary>
        public object Get_Number_Of_Jobs()
        {
            int argjob = 0;
            if (ListView_Parts.Items.Count > 0)
            {
                argjob = (int)Math.Round(Conversion.Val(ListView_Parts.Items[ListView_Parts.Items.Count - 1].SubItems[21].Text));
            }
            else
            {
                argjob = 0;
            }
            return argjob;
        }

        /// <summary>
        /// Draws a one-pixel border for whichever panel raised the paint. The colour is
        /// ControlLight unless ShopSetup.Theme parses to a number above 0, in which case the
        /// theme's panel border colour is used.
        /// </summary>
        private void Panel_Draw_Borders(object sender, PaintEventArgs e)
        {
            var frame = (Panel)sender;
            var framecolor = SystemColors.ControlLight;
            if (Conversion.Val(ShopSetup.Theme) > 0d)
            {
                framecolor = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
            }

            int framethickness = 1;
            // Width and height are reduced by the pen thickness because DrawRectangle covers one
            // extra pixel on the right and bottom. For a 200×100 panel the outline spans 0..199 by
            // 0..99 and stays inside the visible area.
            using (Pen pen = new Pen(framecolor, framethickness))
                e.Graphics.DrawRectangle(pen, 0, 0, frame.Width - framethickness, frame.Height - framethickness);
        }

        /// <summary>
        /// Sets every descendant of parentControl, depth first, to NewColor as back colour and a
        /// lightened NewColor as fore colour.
        /// </summary>
        public void Custom_Color_BK(Color NewColor, Control parentControl)
        {
            foreach (Control childControl in parentControl.Controls)
            {
                childControl.BackColor = NewColor;
                childControl.ForeColor = ControlPaint.Light(NewColor);
                if (childControl.HasChildren)
                    Custom_Color_BK(NewColor, childControl);
            }

            // This runs once per recursive call, so the main container's menu strip is given the
            // same colour again for every control that has children.
            VIP.My.MyProject.Forms.Form_MainContainer.ToolStrip_MainMenu.BackColor = NewColor;
        }

        /// <summary>
        /// Same walk as Custom_Color_BK, but it changes only the fore colour, to the lightened
        /// NewColor, and leaves back colours and the menu strip alone.
        /// </summary>
        public void Custom_Color_ForeColor(Color NewColor, Control parentControl)
        {
            foreach (Control childControl in parentControl.Controls)
            {
                childControl.ForeColor = ControlPaint.Light(NewColor);
                if (childControl.HasChildren)
                    Custom_Color_ForeColor(NewColor, childControl);
            }
        }

        /// <summary>
        /// Only CustomTextboxContainer descendants get the lightened border colour, and Invalidate
        /// makes each one repaint with it. The recursion still enters every child that has
        /// children, so containers nested inside plain panels are reached too.
        /// </summary>
        public void Custom_BorderColor_CustomTextboxContainer(Color NewColor, Control parentControl)
        {
            foreach (Control childControl in parentControl.Controls)
            {
                if (childControl is CustomTextboxContainer)
                {
                    ((CustomTextboxContainer)childControl).border_color = ControlPaint.Light(NewColor);
                    childControl.Invalidate();
                }

                if (childControl.HasChildren)
                    Custom_BorderColor_CustomTextboxContainer(NewColor, childControl);
            }
        }

        /// <summary>
        /// Steps the combo box font in half-point moves toward a size whose height is within one
        /// pixel of targetControl's height. A throwaway auto-size Label measures each trial size.
        /// The font is applied to the combo box only when the trial label comes closer than the
        /// current gap. The loop ends when the gap is 1 or less, when the size leaves the 1 to 100
        /// range, or when an applied font fails to shrink the gap. If no trial label ever beats the
        /// gap, the gap is never updated and stepping continues until the size bound.
        /// </summary>
        private void AdjustComboBoxFontSizeToMatchControlHeight(Control targetControl, ComboBox comboBox)
        {
            int targetControlHeight = targetControl.Height;
            var originalFont = comboBox.Font;
            var testLabel = new Label();
            Font testFont = null;
            float testSize = originalFont.Size;
            int heightDiff = Math.Abs(targetControlHeight - comboBox.Height);
            int prevHeightDiff = heightDiff;

            // Adjust font size until the ComboBox height is close to the target control's height
            while (heightDiff > 1 && testSize > 1f && testSize < 100f)
            {
                // The previous trial font is disposed only after the label has taken the new one,
                // so the label never holds a disposed font.
                var oldTestFont = testFont;
                testFont = new Font(originalFont.FontFamily, testSize);
                testLabel.Font = testFont;
                oldTestFont?.Dispose();
                testLabel.Text = "Test";
                testLabel.AutoSize = true;
                if (Math.Abs(testLabel.Height - targetControlHeight) < heightDiff)
                {
                    var oldComboFont = comboBox.Font;
                    comboBox.Font = new Font(originalFont.FontFamily, testSize);
                    // The caller's original font is never disposed here; only fonts this method
                    // created are.
                    if (!ReferenceEquals(oldComboFont, originalFont))
                        oldComboFont.Dispose();
                    heightDiff = Math.Abs(targetControlHeight - comboBox.Height);
                    // Stops as soon as applying a size gives no improvement over the last accepted
                    // gap, which keeps the size from swinging back and forth around the target.
                    if (prevHeightDiff <= heightDiff)
                        break;
                    prevHeightDiff = heightDiff;
                }

                // The direction follows the combo box's current height, not the trial label's.
                if (comboBox.Height > targetControlHeight)
                {
                    testSize -= 0.5f; // Make the font smaller
                }
                else
                {
                    testSize += 0.5f; // Make the font larger
                }
            }

            // testFont is still null when the loop never ran.
            testLabel.Dispose();
            testFont?.Dispose();
        }

        private void AdjustComboBoxFontSizeToMatchTextboxHeight()
        {
            // The font size is a quarter of the container's pixel height, keeping family and
            // style; a 40-pixel container gives size 10.
            float newSize = (float)(CustomTextboxContainer_PartsDescription.Height / 4.0);
            ComboBox_Type_Parts.Font = new Font(ComboBox_Type_Parts.Font.FontFamily, newSize, ComboBox_Type_Parts.Font.Style);
        }

        private void CenterComboBoxVerticallyInContainer()
        {
            // Centre position is the container's top plus half the leftover height. For example, a
            // container at Y=100 with height 50 and a combo of height 30 gives 100 + 10 = 110. X
            // is unchanged.
            int center_posY = CustomTextboxContainer_PartsDescription.Location.Y + (CustomTextboxContainer_PartsDescription.Height - ComboBox_Type_Parts.Height) / 2;
            ComboBox_Type_Parts.Location = new Point(ComboBox_Type_Parts.Location.X, center_posY);
        }

        /// <summary>
        /// Uses the same arithmetic against a Label; the two controls must share a parent for the Y
        /// values to line up.
        /// </summary>
        private void CenterComboBoxVertically(ComboBox comboBox, Label container)
        {
            int center_posY = container.Location.Y + (container.Height - comboBox.Height) / 2;
            comboBox.Location = new Point(comboBox.Location.X, center_posY);
        }

        /// <summary>
        /// Computes the centre in GroupBox_Status's own coordinates and then adds the check box to
        /// the group box, so the location is relative to the group box.
        /// </summary>
        public void Center_CheckBox()
        {
            int center_posX = GroupBox_Status.Width / 2;
            int center_posY = GroupBox_Status.Height / 2;
            int x = center_posX - CheckBox_Status.Width / 2;  // Center X position
            int y = center_posY - CheckBox_Status.Height / 2; // Center Y position
            CheckBox_Status.Location = new Point(x, y);
            GroupBox_Status.Controls.Add(CheckBox_Status);
        }

        /// <summary>
        /// Does nothing unless MISC contains a pipe. Fields 0 to 2 are read by position. A code
        /// outside the listed values leaves that box and Estimate field as they were. With MISC
        /// "1|0|2|0|0" the save-part box shows YES, the appointment box shows Stay With Vehicle,
        /// and the labor box shows Fleet: $ followed by HourlyRate3.
        /// </summary>
        public void Decode_MISC(string MISC)
        {
            if (MISC.Contains("|"))
            {
                string[] A;
                A = (MISC ?? "").Split('|');
                if ((A[0] ?? "") == "0")
                {
                    CustomTextboxContainer_SavePart_Value.Text = "NO";
                    Estimate.SaveParts = "0";
                }
                else if ((A[0] ?? "") == "1")
                {
                    CustomTextboxContainer_SavePart_Value.Text = "YES";
                    Estimate.SaveParts = "1";
                }

                if (A[1] == "0")
                {
                    CustomTextboxContainer_AppointmentType_Value.Text = "Stay With Vehicle";
                    Estimate.VisitType = "0";
                }
                else if (A[1] == "1")
                {
                    CustomTextboxContainer_AppointmentType_Value.Text = "Drop-off Vehicle";
                    Estimate.VisitType = "1";
                }

                if ((A[2] ?? "") == "0")
                {
                    // Labor codes 0 to 5 map to HourlyRate1 to HourlyRate6, each formatted with
                    // two decimals. A rate that does not parse shows as 0.00.
                    CustomTextboxContainer_LaborRate_Value.Text = "Standard: $" + Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate1), "0.00");
                    Estimate.LaborRate = "0";
                }
                else if ((A[2] ?? "") == "1")
                {
                    CustomTextboxContainer_LaborRate_Value.Text = "Euro: $" + Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate2), "0.00");
                    Estimate.LaborRate = "1";
                }
                else if ((A[2] ?? "") == "2")
                {
                    CustomTextboxContainer_LaborRate_Value.Text = "Fleet: $" + Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate3), "0.00");
                    Estimate.LaborRate = "2";
                }
                else if ((A[2] ?? "") == "3")
                {
                    CustomTextboxContainer_LaborRate_Value.Text = "Diesel: $" + Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate4), "0.00");
                    Estimate.LaborRate = "3";
                }
                else if ((A[2] ?? "") == "4")
                {
                    CustomTextboxContainer_LaborRate_Value.Text = "Warranty: $" + Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate5), "0.00");
                    Estimate.LaborRate = "4";
                }
                else if ((A[2] ?? "") == "5")
                {
                    CustomTextboxContainer_LaborRate_Value.Text = "Custom: $" + Strings.Format(Conversion.Val(Local_PartsLaborMarkup.HourlyRate6), "0.00");
                    Estimate.LaborRate = "5";
                }
            }
        }

        /// <summary>
        /// Builds the five-field string that Decode_MISC reads, running each field through Val so a
        /// blank or non-numeric value becomes 0. For example, SaveParts "1", VisitType "1" and
        /// LaborRate "3" give "1|1|3|0|0".
        /// </summary>
        public void Encode_MISC()
        {
            // 0  Retrieve Parts
            // |  1 - YES/0 - NO
            // |  0 - Stays With/1 - Drop-off
            // |  0 - Standard/1 - Euro/2 - Fleet/3 - Diesel/4 - Warranty
            Estimate.MISC = Conversions.ToString(Conversion.Val(Estimate.SaveParts)) + "|" + Conversions.ToString(Conversion.Val(Estimate.VisitType)) + "|" + Conversions.ToString(Conversion.Val(Estimate.LaborRate)) + "|" + "0|" + "0";
            // Invoice gets the identical string, so the two records stay in step after every
            // encode.
            Invoice.MISC = Conversions.ToString(Conversion.Val(Estimate.SaveParts)) + "|" + Conversions.ToString(Conversion.Val(Estimate.VisitType)) + "|" + Conversions.ToString(Conversion.Val(Estimate.LaborRate)) + "|" + "0|" + "0";
        }
    }
}
