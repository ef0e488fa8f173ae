/*
 * Edits tire, brake and A/C readings that are stored as text blocks inside the main form's
 * diagnosis note (Form_main.TextBox_FrontNote). On load the note is parsed back into the text
 * boxes. Each edit then rebuilds a label holding the exact block to store, plus a replacement
 * verdict. The submit handlers cut the old block out of the note and append the label text. The
 * parsers depend on the tags those labels write ("LF Tire:", "/32''", "Outer Pad:", " mm"), so
 * label formats and parsers must change together, and the inch/millimetre radio buttons are shared
 * state read by validation, verdicts and conversion.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace VIP;

public partial class Form_BrakesTiresMeasurement : Form
{
    /// <summary>
    /// Paint handler that draws a one-pixel border around the sender panel. Conversion.Val returns
    /// 0 for text without a leading number, so an empty or non-numeric Theme keeps
    /// SystemColors.ControlLight and only a positive value switches to the theme colour.
    /// </summary>
    private void Panel_Draw_Borders(object sender, PaintEventArgs e)
    {
        Panel panel = (Panel)sender;
        Color color = SystemColors.ControlLight;

        if (Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0)
        {
            color = Theme_Settings.MyTheme.Panels_BorderColor_Theme;
        }

        int size = 1;
        using (Pen pen = new Pen(color, size))
        {
            // A one-pixel pen draws the right and bottom edges at x + width and y + height, which
            // would fall outside the client area, so one is subtracted from each size.
            e.Graphics.DrawRectangle(pen, 0, 0, panel.Width - 1, panel.Height - 1);
        }
    }

    /// <summary>
    /// Runs when the form opens: loads existing blocks from the note into the boxes and labels each
    /// submit button "Update" when its block is already present, or "Send to Diagnosis" otherwise.
    /// </summary>
    private void Form_BrakesTiresMeasurement_Load(object sender, EventArgs e)
    {
        // The readings are kept in the estimate's diagnosis note ("Send to Diagnosis"): the note box
        // shows that note while this form reads and writes it.
        VIP.My.MyProject.Forms.Form_main.Show_Diagnosis_Note();
        Adjust_Resolution();
        VIP.Core.DropShadow dropShadow = new VIP.Core.DropShadow();
        dropShadow.ApplyShadows(this);
        // Only Panel_Tires gets this drawn border.
        Panel_Tires.Paint += Panel_Draw_Borders;
        // Initialize to use inches by default
        RadioButton_Inches.Checked = true;
        // Center combo boxes and labels vertically
        CenterComboBoxVertically(TextBox_LF_Tire, Label_LF);
        CenterComboBoxVertically(TextBox_LR_Tire, Label_LR);
        CenterComboBoxVertically(TextBox_RF_Tire, Label_RF);
        CenterComboBoxVertically(TextBox_RR_Tire, Label_RR);
        CenterComboBoxVertically(TextBox_LF_Outer, Label_LF_Outer);
        CenterComboBoxVertically(TextBox_LF_Inner, Label_LF_Inner);
        CenterComboBoxVertically(TextBox_LF_Rotor, Label_LF_Rotor);
        CenterComboBoxVertically(TextBox_RF_Outer, Label_RF_Outer);
        CenterComboBoxVertically(TextBox_RF_Inner, Label_RF_Inner);
        CenterComboBoxVertically(TextBox_RF_Rotor, Label_RF_Rotor);
        CenterComboBoxVertically(TextBox_LR_Outer, Label_LR_Outer);
        CenterComboBoxVertically(TextBox_LR_Inner, Label_LR_Inner);
        CenterComboBoxVertically(TextBox_LR_Rotor, Label_LR_Rotor);
        CenterComboBoxVertically(TextBox_RR_Outer, Label_RR_Outer);
        CenterComboBoxVertically(TextBox_RR_Inner, Label_RR_Inner);
        CenterComboBoxVertically(TextBox_RR_Rotor, Label_RR_Rotor);
        CenterComboBoxVertically(TextBox_CabinTemperature, Label_CabinTemperatureContainer);
        CenterComboBoxVertically(TextBox_HighPressure, Label_HighPressureContainer);
        CenterComboBoxVertically(TextBox_LowPressure, Label_LowPressureContainer);
        // The heading tested here is the one UpdateBrakeMeasurementsLabel writes. Filling the
        // boxes raises their TextChanged handlers, which rebuild the brake labels from the loaded
        // values.
        if (VIP.My.MyProject.Forms.Form_main.TextBox_FrontNote.Text.Contains("Brake Measurements"))
        {
            ExtractAndFillBrakeMeasurements(VIP.My.MyProject.Forms.Form_main.TextBox_FrontNote.Text);
            Button_Submit_Brakes.Text = "Update";
            Button_Submit_Brakes.BackColor = Color.MediumSeaGreen;
        }
        else
        {
            Button_Submit_Brakes.Text = "Send to Diagnosis";
            Button_Submit_Brakes.BackColor = Color.DodgerBlue;
        }

        // The heading names the stored unit, so the matching radio button is checked before the
        // boxes are filled. The range checks and verdicts then use the unit the numbers were
        // written in.
        if (VIP.My.MyProject.Forms.Form_main.TextBox_FrontNote.Text.Contains("Tire Tread Depth Measurement (in 32nds):"))
        {
            RadioButton_Inches.Checked = true;
            ExtractAndFillTireMeasurements(VIP.My.MyProject.Forms.Form_main.TextBox_FrontNote.Text);
            Button_Submit_Tire.Text = "Update";
            Button_Submit_Tire.BackColor = Color.MediumSeaGreen;
        }
        else if (VIP.My.MyProject.Forms.Form_main.TextBox_FrontNote.Text.Contains("Tire Tread Depth Measurement (mm):"))
        {
            RadioButton_Millimeters.Checked = true;
            ExtractAndFillTireMeasurements(VIP.My.MyProject.Forms.Form_main.TextBox_FrontNote.Text);
            Button_Submit_Tire.Text = "Update";
            Button_Submit_Tire.BackColor = Color.MediumSeaGreen;
        }
        else if (VIP.My.MyProject.Forms.Form_main.TextBox_FrontNote.Text.Contains("Measured Temperature:") && VIP.My.MyProject.Forms.Form_main.TextBox_FrontNote.Text.Contains("High Pressure:"))
        {
            RadioButton_Millimeters.Checked = true;
            ExtractAndFillACInspection(VIP.My.MyProject.Forms.Form_main.TextBox_FrontNote.Text);
        }
        else
        {
            Button_Submit_Tire.Text = "Send to Diagnosis";
            Button_Submit_Tire.BackColor = Color.DodgerBlue;
        }
    }

    /// <summary>
    /// Each line is tested against the wheel tags in order and fills at most one box. The heading
    /// line has no wheel tag and is skipped. If a wheel tag appears on two lines, the later line's
    /// value stays in the box.
    /// </summary>
    private void ExtractAndFillTireMeasurements(string text)
    {
        string[] lines = text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
        for (int lineIndex = 0; lineIndex < lines.Length; lineIndex++)
        {
            string line = lines[lineIndex];
            if (line.Contains("LF Tire:"))
            {
                FillTireMeasurementsForWheel(line, TextBox_LF_Tire);
            }
            else if (line.Contains("RF Tire:"))
            {
                FillTireMeasurementsForWheel(line, TextBox_RF_Tire);
            }
            else if (line.Contains("LR Tire:"))
            {
                FillTireMeasurementsForWheel(line, TextBox_LR_Tire);
            }
            else if (line.Contains("RR Tire:"))
            {
                FillTireMeasurementsForWheel(line, TextBox_RR_Tire);
            }
        }
    }

    /// <summary>
    /// Tries the 32nds unit first, then millimetres. For " - LF Tire: 5.56 mm" the first search
    /// finds no "/32''" and returns empty, and the second returns "5.56". An empty result leaves
    /// the box unchanged.
    /// </summary>
    private void FillTireMeasurementsForWheel(string line, TextBox tireTextBox)
    {
        string measurement = ExtractTireMeasurement(line, "/32''");
        if (string.IsNullOrEmpty(measurement))
        {
            measurement = ExtractTireMeasurement(line, "mm");
        }
        if (!string.IsNullOrEmpty(measurement))
        {
            tireTextBox.Text = measurement;
        }
    }

    private string ExtractTireMeasurement(string line, string unit)
    {
        // If "Tire:" is missing, IndexOf returns -1 and valueStart becomes 5, which fails the check
        // below. On a hit, the +1 skips the space after the colon. For " - LF Tire: 7/32''",
        // "Tire:" is at index 6, so valueStart = 12 and the result is "7".
        int valueStart = line.IndexOf("Tire:") + "Tire:".Length + 1;
        if (valueStart > "Tire:".Length)
        {
            int unitIndex = line.IndexOf(unit, valueStart);
            // An empty value such as " - LF Tire: /32''" puts the unit right at valueStart, so
            // this test fails and an empty string is returned.
            if (unitIndex > valueStart)
            {
                return line.Substring(valueStart, unitIndex - valueStart).Trim();
            }
        }
        return string.Empty;
    }

    /// <summary>
    /// Closes without hiding the on-screen keyboard, unlike Button_Close_Click.
    /// </summary>
    private void Button_Cancel_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void Button_Close_Click(object sender, EventArgs e)
    {
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        Close();
    }

    /// <summary>
    /// These TextChanged handlers run for typing and also for text set in code by loading, unit
    /// conversion and millimetre formatting.
    /// </summary>
    private void TextBox_LF_TextChanged(object sender, EventArgs e)
    {
        ValidateTireMeasurement(TextBox_LF_Tire.Text, "LF");
    }

    private void TextBox_LR_TextChanged(object sender, EventArgs e)
    {
        ValidateTireMeasurement(TextBox_LR_Tire.Text, "LR");
    }

    private void TextBox_RF_TextChanged(object sender, EventArgs e)
    {
        ValidateTireMeasurement(TextBox_RF_Tire.Text, "RF");
    }

    private void TextBox_RR_TextChanged(object sender, EventArgs e)
    {
        ValidateTireMeasurement(TextBox_RR_Tire.Text, "RR");
    }

    /// <summary>
    /// Both bounds are inclusive. A value out of range or not parsable replaces the whole tire
    /// label with a prompt. That label then no longer starts with "Tire Tread Depth Measurement",
    /// which is the test Button_Submit_Brakes_Click uses before sending both blocks. With neither
    /// radio button checked, nothing changes.
    /// </summary>
    private void ValidateTireMeasurement(string input, string position)
    {
        double result;
        if (RadioButton_Inches.Checked)
        {
            if (double.TryParse(input, out result) && result >= 1.0 && result <= 11.0)
            {
                UpdateNotification();
            }
            else
            {
                Label_Measurements_Tires.Text = "Please enter a valid measurement between 1 and 11 /32 for " + position;
            }
        }
        else if (RadioButton_Millimeters.Checked)
        {
            // These bounds are 1 and 11 thirty-seconds of an inch times 0.79375 mm (0.79375 and
            // 8.73125), rounded to two decimals.
            if (double.TryParse(input, out result) && result >= 0.79 && result <= 8.73)
            {
                UpdateNotification();
            }
            else
            {
                Label_Measurements_Tires.Text = "Please enter a valid measurement between 0.79 and 8.73 mm for " + position;
            }
        }
    }

    /// <summary>
    /// Formatting runs only in millimetre mode, for example "5.5" becomes "5.50". Setting Text
    /// raises TextChanged, so the value is validated again.
    /// </summary>
    private void TextBox_LF_LostFocus(object sender, EventArgs e)
    {
        if (RadioButton_Millimeters.Checked)
        {
            FormatTextBoxAsMillimeters(TextBox_LF_Tire);
        }
    }

    private void TextBox_LR_LostFocus(object sender, EventArgs e)
    {
        if (RadioButton_Millimeters.Checked)
        {
            FormatTextBoxAsMillimeters(TextBox_LR_Tire);
        }
    }

    private void TextBox_RF_LostFocus(object sender, EventArgs e)
    {
        if (RadioButton_Millimeters.Checked)
        {
            FormatTextBoxAsMillimeters(TextBox_RF_Tire);
        }
    }

    private void TextBox_RR_LostFocus(object sender, EventArgs e)
    {
        if (RadioButton_Millimeters.Checked)
        {
            FormatTextBoxAsMillimeters(TextBox_RR_Tire);
        }
    }

    /// <summary>
    /// Text that does not parse is left exactly as typed.
    /// </summary>
    private void FormatTextBoxAsMillimeters(TextBox textBox)
    {
        if (double.TryParse(textBox.Text, out var result))
        {
            textBox.Text = result.ToString("0.00");
        }
    }

    /// <summary>
    /// The label text is the block that gets stored, and ExtractTireMeasurement reads it back by
    /// "Tire:" and the unit suffix, so both sides must change together. An empty box still gives a
    /// line such as " - LF Tire: /32''".
    /// </summary>
    private void UpdateNotification()
    {
        if (RadioButton_Inches.Checked)
        {
            Label_Measurements_Tires.Text = "Tire Tread Depth Measurement (in 32nds):" + Environment.NewLine + " - LF Tire: " + TextBox_LF_Tire.Text + "/32''" + Environment.NewLine + " - LR Tire: " + TextBox_LR_Tire.Text + "/32''" + Environment.NewLine + " - RF Tire: " + TextBox_RF_Tire.Text + "/32''" + Environment.NewLine + " - RR Tire: " + TextBox_RR_Tire.Text + "/32''";
        }
        else if (RadioButton_Millimeters.Checked)
        {
            Label_Measurements_Tires.Text = "Tire Tread Depth Measurement (mm):" + Environment.NewLine + " - LF Tire: " + TextBox_LF_Tire.Text + " mm" + Environment.NewLine + " - LR Tire: " + TextBox_LR_Tire.Text + " mm" + Environment.NewLine + " - RF Tire: " + TextBox_RF_Tire.Text + " mm" + Environment.NewLine + " - RR Tire: " + TextBox_RR_Tire.Text + " mm";
        }

        UpdateResults();
    }

    /// <summary>
    /// list gathers wheels that will need replacement soon, and list2 gathers wheels that need it
    /// now. Each wheel lands in at most one list, with "now" winning. Only the most urgent
    /// non-empty list is shown: with LF = 2 and RF = 3 in 32nds the label reads "Tires that need
    /// replacement: LF", and RF is not mentioned.
    /// </summary>
    private void UpdateResults()
    {
        List<string> list = new List<string>();
        List<string> list2 = new List<string>();
        if (IsTireReplacementNeeded(TextBox_LF_Tire.Text))
        {
            list2.Add("LF");
        }
        else if (IsTireReplacementNeededSoon(TextBox_LF_Tire.Text))
        {
            list.Add("LF");
        }
        if (IsTireReplacementNeeded(TextBox_RF_Tire.Text))
        {
            list2.Add("RF");
        }
        else if (IsTireReplacementNeededSoon(TextBox_RF_Tire.Text))
        {
            list.Add("RF");
        }
        if (IsTireReplacementNeeded(TextBox_LR_Tire.Text))
        {
            list2.Add("LR");
        }
        else if (IsTireReplacementNeededSoon(TextBox_LR_Tire.Text))
        {
            list.Add("LR");
        }
        if (IsTireReplacementNeeded(TextBox_RR_Tire.Text))
        {
            list2.Add("RR");
        }
        else if (IsTireReplacementNeededSoon(TextBox_RR_Tire.Text))
        {
            list.Add("RR");
        }
        if (list2.Count > 0)
        {
            Label_Results.Text = "Tires that need replacement: " + string.Join(", ", list2);
        }
        else if (list.Count > 0)
        {
            Label_Results.Text = "Tires that will need replacement soon: " + string.Join(", ", list);
        }
        else
        {
            Label_Results.Text = "All tires are in good condition.";
        }
    }

    /// <summary>
    /// The limits are inclusive, and 1.59 is 2 × 0.79375 = 1.5875 rounded. Text that does not parse
    /// returns false, so an empty box counts as good.
    /// </summary>
    private bool IsTireReplacementNeeded(string measurementText)
    {
        if (RadioButton_Inches.Checked)
        {
            if (double.TryParse(measurementText, out var result))
            {
                return result <= 2.0;
            }
        }
        else if (RadioButton_Millimeters.Checked && double.TryParse(measurementText, out var result2))
        {
            return result2 <= 1.59;
        }
        return false;
    }

    /// <summary>
    /// Only the exact values count: 3 or 4 in 32nds, or 2.38 or 3.18 in millimetres (near 3 ×
    /// 0.79375 = 2.38125 and 4 × 0.79375 = 3.175). A reading such as 3.5 matches neither test and
    /// is reported as good, as is anything of 5 or more.
    /// </summary>
    private bool IsTireReplacementNeededSoon(string measurementText)
    {
        if (RadioButton_Inches.Checked)
        {
            if (double.TryParse(measurementText, out var result))
            {
                return result == 3.0 || result == 4.0;
            }
        }
        else if (RadioButton_Millimeters.Checked && double.TryParse(measurementText, out var result2))
        {
            return result2 == 2.38 || result2 == 3.18;
        }
        return false;
    }

    /// <summary>
    /// A switch raises CheckedChanged on both radio buttons, and the Checked guard makes only the
    /// newly selected one act. MaxLength limits typing only, so converted text set in code is not
    /// cut.
    /// </summary>
    private void RadioButton_Inches_CheckedChanged(object sender, EventArgs e)
    {
        if (RadioButton_Inches.Checked)
        {
            TextBox_LF_Tire.MaxLength = 2;
            TextBox_LR_Tire.MaxLength = 2;
            TextBox_RF_Tire.MaxLength = 2;
            TextBox_RR_Tire.MaxLength = 2;
            Label_LF.Text = "/32’’";
            Label_LR.Text = "/32’’";
            Label_RF.Text = "/32’’";
            Label_RR.Text = "/32’’";
            // Checked is already true when this runs, so the TextChanged re-validation caused by
            // the conversion uses the new unit.
            ConvertToInches();
        }
    }

    private void RadioButton_Millimeters_CheckedChanged(object sender, EventArgs e)
    {
        if (RadioButton_Millimeters.Checked)
        {
            TextBox_LF_Tire.MaxLength = 4;
            TextBox_LR_Tire.MaxLength = 4;
            TextBox_RF_Tire.MaxLength = 4;
            TextBox_RR_Tire.MaxLength = 4;
            Label_LF.Text = "MM";
            Label_LR.Text = "MM";
            Label_RF.Text = "MM";
            Label_RR.Text = "MM";
            ConvertToMillimeters();
        }
    }

    /// <summary>
    /// 0.79375 is 25.4 / 32, the millimetres in one thirty-second of an inch. The "0" format rounds
    /// to a whole number: 5.56 / 0.79375 = 7.0047 gives "7", and 8.73 gives 10.998, shown as "11".
    /// Boxes that do not parse are left as they are.
    /// </summary>
    private void ConvertToInches()
    {
        if (double.TryParse(TextBox_LF_Tire.Text, out var result))
        {
            TextBox_LF_Tire.Text = (result / 0.79375).ToString("0");
        }
        if (double.TryParse(TextBox_LR_Tire.Text, out var result2))
        {
            TextBox_LR_Tire.Text = (result2 / 0.79375).ToString("0");
        }
        if (double.TryParse(TextBox_RF_Tire.Text, out var result3))
        {
            TextBox_RF_Tire.Text = (result3 / 0.79375).ToString("0");
        }
        if (double.TryParse(TextBox_RR_Tire.Text, out var result4))
        {
            TextBox_RR_Tire.Text = (result4 / 0.79375).ToString("0");
        }
    }

    /// <summary>
    /// For example, 7 × 0.79375 = 5.55625 is shown as "5.56", and converting back to 32nds gives 7
    /// again.
    /// </summary>
    private void ConvertToMillimeters()
    {
        if (double.TryParse(TextBox_LF_Tire.Text, out var result))
        {
            TextBox_LF_Tire.Text = (result * 0.79375).ToString("0.00");
        }
        if (double.TryParse(TextBox_LR_Tire.Text, out var result2))
        {
            TextBox_LR_Tire.Text = (result2 * 0.79375).ToString("0.00");
        }
        if (double.TryParse(TextBox_RF_Tire.Text, out var result3))
        {
            TextBox_RF_Tire.Text = (result3 * 0.79375).ToString("0.00");
        }
        if (double.TryParse(TextBox_RR_Tire.Text, out var result4))
        {
            TextBox_RR_Tire.Text = (result4 * 0.79375).ToString("0.00");
        }
    }

    /// <summary>
    /// Only one of the two measurement panels is visible at a time.
    /// </summary>
    private void Button_TireMeasurements_Click(object sender, EventArgs e)
    {
        Panel_Tires.Show();
        Panel_Brakes.Hide();
    }

    private void Button_BrakesMeasurements_Click(object sender, EventArgs e)
    {
        Panel_Tires.Hide();
        Panel_Brakes.Show();
    }

    /// <summary>
    /// Send_Both_To_Diagnosis also calls this with Panel_Brakes as the sender. The sender tests
    /// then fail, which stops a second redirect back to Send_Both_To_Diagnosis and skips the
    /// per-call Close.
    /// </summary>
    private void Button_Submit_Brakes_Click(object sender, EventArgs e)
    {
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        if (sender == Button_Submit_Brakes && Label_Measurements_Tires.Text.StartsWith("Tire Tread Depth Measurement"))
        {
            Send_Both_To_Diagnosis(e);
            return;
        }

        // Get current text from the front note
        string currentText = VIP.My.MyProject.Forms.Form_main.TextBox_FrontNote.Text;
        // The label text is stored as it stands, and nothing parses or checks it again here.
        string newMeasurements = Label_Measurements_Brakes.Text;

        // Check if the existing text contains brake measurements and replace it
        if (currentText.Contains("Brake Measurements"))
        {
            // Split the text into lines
            var lines = currentText.Split(new[] { Environment.NewLine }, StringSplitOptions.None).ToList();

            // Create a StringBuilder to rebuild the text excluding the existing measurements
            var stringBuilder = new System.Text.StringBuilder();
            bool skipLines = false;

            // With a note of "Brake Measurements:", two " - LF: Outer Pad: …" lines, then "Tire
            // Tread…", the heading and wheel lines are skipped and the tire heading is kept. The
            // new block is appended at the end, so an updated block moves below any text that
            // followed it.
            foreach (var line in lines)
            {
                // A line that is neither blank nor a brake wheel line ends the block
                if (skipLines && !string.IsNullOrWhiteSpace(line.Trim()) && !line.Contains("Outer Pad:"))
                {
                    skipLines = false;
                }

                // Start skipping lines from "Brake Measurements" to the end of the block
                if (line.Contains("Brake Measurements"))
                {
                    skipLines = true;
                }

                // A blank line that ends the block is dropped too, because of the continue.
                if (skipLines)
                {
                    // Stop skipping lines after an empty line
                    if (string.IsNullOrWhiteSpace(line.Trim()))
                    {
                        skipLines = false;
                    }
                    continue;
                }

                // Append non-measurement lines
                stringBuilder.AppendLine(line);
            }

            // Append the updated brake measurements
            stringBuilder.AppendLine(newMeasurements);

            // Set the updated text back in the front note
            VIP.My.MyProject.Forms.Form_main.TextBox_FrontNote.Text = stringBuilder.ToString().Trim();
        }
        else
        {
            // An empty or blank note gets the block with no leading newline.
            if (VIP.My.MyProject.Forms.Form_main.TextBox_FrontNote.Text.Trim() == "")
            {
                VIP.My.MyProject.Forms.Form_main.TextBox_FrontNote.Text += newMeasurements;

            }
            else
            {
                VIP.My.MyProject.Forms.Form_main.TextBox_FrontNote.Text += Environment.NewLine + newMeasurements;
            }

        }

        // Only a direct click closes the form. When this runs inside Send_Both_To_Diagnosis, that
        // method closes the form itself.
        if (sender == Button_Submit_Brakes)
            Close();
    }

    /// <summary>
    /// Reads A/C readings from the note into their boxes and combos. Each line fills at most one
    /// control, and the first matching tag in this order wins.
    /// </summary>
    private void ExtractAndFillACInspection(string text)
    {
        string[] lines = text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);

        for (int lineIndex = 0; lineIndex < lines.Length; lineIndex++)
        {
            string line = lines[lineIndex];

            if (line.Contains("Measured Temperature:"))
            {
                FillACInspectionValueWithoutUnit(line, TextBox_CabinTemperature, "°F");
            }
            else if (line.Contains("High Pressure:"))
            {
                FillACInspectionValueWithoutUnit(line, TextBox_HighPressure, "PSI");
            }
            else if (line.Contains("Low Pressure:"))
            {
                FillACInspectionValueWithoutUnit(line, TextBox_LowPressure, "PSI");
            }
            else if (line.Contains("Condition (Cracks, Wear, Tension):"))
            {
                FillACInspectionValue(line, FlatCombo_BeltCondition);
            }
            else if (line.Contains("Cooling Fan Status:"))
            {
                FillACInspectionValue(line, FlatCombo_FanOperation);
            }
            else if (line.Contains("Level (OK/Refill):"))
            {
                FillACInspectionValue(line, FlatCombo_RefrigerantLevel);
            }
            else if (line.Contains("Hoses & Connections Condition (Leaks, Damage):"))
            {
                FillACInspectionValue(line, FlatCombo_Hoses_Connections);
            }
            else if (line.Contains("Compressor Engagement:"))
            {
                FillACInspectionValue(line, FlatCombo_CompressorEngagement);
            }
        }
    }

    /// <summary>
    /// Takes the text between the first and second colon. "Compressor Engagement: Yes" gives "Yes",
    /// and any text after a second colon is lost. Each caller's tag ends in a colon, so there are
    /// always at least two parts.
    /// </summary>
    private void FillACInspectionValue(string line, Control control)
    {
        string[] parts = line.Split(':');
        if (parts.Length > 1)
        {
            control.Text = parts[1].Trim();
        }
    }

    /// <summary>
    /// Also removes each occurrence of the unit: "High Pressure: 150 PSI" gives "150".
    /// </summary>
    private void FillACInspectionValueWithoutUnit(string line, Control control, string unit)
    {
        string[] parts = line.Split(':');
        if (parts.Length > 1)
        {
            control.Text = parts[1].Replace(unit, "").Trim();
        }
    }

    /// <summary>
    /// The wheel tags "LF:", "RF:", "LR:" and "RR:" do not match the heading "Brake Measurements:",
    /// so only wheel lines reach FillBrakeMeasurementsForWheel.
    /// </summary>
    private void ExtractAndFillBrakeMeasurements(string text)
    {
        string[] lines = text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);

        for (int lineIndex = 0; lineIndex < lines.Length; lineIndex++)
        {
            string line = lines[lineIndex];

            if (line.Contains("LF:"))
            {
                FillBrakeMeasurementsForWheel(line, TextBox_LF_Outer, TextBox_LF_Inner, TextBox_LF_Rotor);
            }
            else if (line.Contains("RF:"))
            {
                FillBrakeMeasurementsForWheel(line, TextBox_RF_Outer, TextBox_RF_Inner, TextBox_RF_Rotor);
            }
            else if (line.Contains("LR:"))
            {
                FillBrakeMeasurementsForWheel(line, TextBox_LR_Outer, TextBox_LR_Inner, TextBox_LR_Rotor);
            }
            else if (line.Contains("RR:"))
            {
                FillBrakeMeasurementsForWheel(line, TextBox_RR_Outer, TextBox_RR_Inner, TextBox_RR_Rotor);
            }
        }
    }

    /// <summary>
    /// Only non-empty values overwrite a box. Each write raises that box's TextChanged, which
    /// rebuilds both brake labels.
    /// </summary>
    private void FillBrakeMeasurementsForWheel(string line, TextBox outerTextBox, TextBox innerTextBox, TextBox rotorTextBox)
    {
        string outerPad = ExtractMeasurement(line, "Outer Pad");
        string innerPad = ExtractMeasurement(line, "Inner Pad");
        string rotor = ExtractMeasurement(line, "Rotor");
        if (!string.IsNullOrEmpty(outerPad))
        {
            outerTextBox.Text = outerPad;
        }
        if (!string.IsNullOrEmpty(innerPad))
        {
            innerTextBox.Text = innerPad;
        }
        if (!string.IsNullOrEmpty(rotor))
        {
            rotorTextBox.Text = rotor;
        }
    }

    private string ExtractMeasurement(string line, string component)
    {
        // The searched tag is the component name plus a colon, so its length is component.Length +
        // 1. On a miss, IndexOf returns -1 and valueStart equals component.Length, which fails the check.
        // For "Rotor: 25.00 mm", the value starts just after the colon and ends at " mm".
        int valueStart = line.IndexOf(component + ":") + component.Length + 1;
        if (valueStart > component.Length)
        {
            int unitIndex = line.IndexOf(" mm", valueStart);
            // An empty value such as "Inner Pad:  mm" leaves only spaces between the colon and "
            // mm". It trims to an empty string, so the box is not filled.
            if (unitIndex > valueStart)
            {
                return line.Substring(valueStart, unitIndex - valueStart).Trim();
            }
        }
        return string.Empty;
    }

    /// <summary>
    /// Pad TextChanged handlers, each routed to ValidateBrakePad with its position.
    /// </summary>
    private void TextBox_LF_Inner_TextChanged(object sender, EventArgs e)
    {
        ValidateBrakePad(TextBox_LF_Inner, "LF Inner");
    }

    private void TextBox_LF_Outer_TextChanged(object sender, EventArgs e)
    {
        ValidateBrakePad(TextBox_LF_Outer, "LF Outer");
    }

    private void TextBox_RF_Inner_TextChanged(object sender, EventArgs e)
    {
        ValidateBrakePad(TextBox_RF_Inner, "RF Inner");
    }

    private void TextBox_RF_Outer_TextChanged(object sender, EventArgs e)
    {
        ValidateBrakePad(TextBox_RF_Outer, "RF Outer");
    }

    private void TextBox_LR_Inner_TextChanged(object sender, EventArgs e)
    {
        ValidateBrakePad(TextBox_LR_Inner, "LR Inner");
    }

    private void TextBox_LR_Outer_TextChanged(object sender, EventArgs e)
    {
        ValidateBrakePad(TextBox_LR_Outer, "LR Outer");
    }

    private void TextBox_RR_Inner_TextChanged(object sender, EventArgs e)
    {
        ValidateBrakePad(TextBox_RR_Inner, "RR Inner");
    }

    private void TextBox_RR_Outer_TextChanged(object sender, EventArgs e)
    {
        ValidateBrakePad(TextBox_RR_Outer, "RR Outer");
    }

    /// <summary>
    /// LF and RF rotors pass isFront true; the rear handlers below pass false.
    /// </summary>
    private void TextBox_LF_Rotor_TextChanged(object sender, EventArgs e)
    {
        ValidateRotor(TextBox_LF_Rotor, "LF Rotor", isFront: true);
    }

    private void TextBox_RF_Rotor_TextChanged(object sender, EventArgs e)
    {
        ValidateRotor(TextBox_RF_Rotor, "RF Rotor", isFront: true);
    }

    private void TextBox_LR_Rotor_TextChanged(object sender, EventArgs e)
    {
        ValidateRotor(TextBox_LR_Rotor, "LR Rotor", isFront: false);
    }

    private void TextBox_RR_Rotor_TextChanged(object sender, EventArgs e)
    {
        ValidateRotor(TextBox_RR_Rotor, "RR Rotor", isFront: false);
    }

    /// <summary>
    /// On leaving any brake box, parsable text is shown with two decimals, for example "25" becomes
    /// "25.00". This raises TextChanged once more.
    /// </summary>
    private void TextBox_LF_Inner_LostFocus(object sender, EventArgs e)
    {
        FormatTextBox(TextBox_LF_Inner);
    }

    private void TextBox_LF_Outer_LostFocus(object sender, EventArgs e)
    {
        FormatTextBox(TextBox_LF_Outer);
    }

    private void TextBox_RF_Inner_LostFocus(object sender, EventArgs e)
    {
        FormatTextBox(TextBox_RF_Inner);
    }

    private void TextBox_RF_Outer_LostFocus(object sender, EventArgs e)
    {
        FormatTextBox(TextBox_RF_Outer);
    }

    private void TextBox_LR_Inner_LostFocus(object sender, EventArgs e)
    {
        FormatTextBox(TextBox_LR_Inner);
    }

    private void TextBox_LR_Outer_LostFocus(object sender, EventArgs e)
    {
        FormatTextBox(TextBox_LR_Outer);
    }

    private void TextBox_RR_Inner_LostFocus(object sender, EventArgs e)
    {
        FormatTextBox(TextBox_RR_Inner);
    }

    private void TextBox_RR_Outer_LostFocus(object sender, EventArgs e)
    {
        FormatTextBox(TextBox_RR_Outer);
    }

    private void TextBox_LF_Rotor_LostFocus(object sender, EventArgs e)
    {
        FormatTextBox(TextBox_LF_Rotor);
    }

    private void TextBox_RF_Rotor_LostFocus(object sender, EventArgs e)
    {
        FormatTextBox(TextBox_RF_Rotor);
    }

    private void TextBox_LR_Rotor_LostFocus(object sender, EventArgs e)
    {
        FormatTextBox(TextBox_LR_Rotor);
    }

    private void TextBox_RR_Rotor_LostFocus(object sender, EventArgs e)
    {
        FormatTextBox(TextBox_RR_Rotor);
    }

    private void FormatTextBox(TextBox textBox)
    {
        if (double.TryParse(textBox.Text, out var result))
        {
            textBox.Text = result.ToString("0.00");
        }
    }

    /// <summary>
    /// Only parsable text refreshes the labels. Clearing or mistyping a box leaves its last value
    /// in both labels until another brake box holds a number.
    /// </summary>
    private void ValidateBrakePad(TextBox textBox, string position)
    {
        if (double.TryParse(textBox.Text, out var _))
        {
            UpdateBrakeMeasurementsLabel();
            UpdateBrakeResultsLabel();
        }
    }

    /// <summary>
    /// Follows the same path as ValidateBrakePad; the rotor limits are applied later, in
    /// NeedsReplacement.
    /// </summary>
    private void ValidateRotor(TextBox textBox, string position, bool isFront)
    {
        if (double.TryParse(textBox.Text, out var _))
        {
            UpdateBrakeMeasurementsLabel();
            UpdateBrakeResultsLabel();
        }
    }

    /// <summary>
    /// Builds the block that is stored in the note. The ", Inner Pad:  mm" and ", Rotor:  mm"
    /// segments of empty boxes are removed, but the Outer Pad segment never is. Every wheel line
    /// therefore keeps "Outer Pad:", which the block-replacement loop in Button_Submit_Brakes_Click
    /// needs to recognise it.
    /// </summary>
    private void UpdateBrakeMeasurementsLabel()
    {
        Label_Measurements_Brakes.Text = "Brake Measurements:" + Environment.NewLine + " - LF: Outer Pad: " + TextBox_LF_Outer.Text + " mm, Inner Pad: " + TextBox_LF_Inner.Text + " mm, Rotor: " + TextBox_LF_Rotor.Text + " mm" + Environment.NewLine + " - RF: Outer Pad: " + TextBox_RF_Outer.Text + " mm, Inner Pad: " + TextBox_RF_Inner.Text + " mm, Rotor: " + TextBox_RF_Rotor.Text + " mm" + Environment.NewLine + " - LR: Outer Pad: " + TextBox_LR_Outer.Text + " mm, Inner Pad: " + TextBox_LR_Inner.Text + " mm, Rotor: " + TextBox_LR_Rotor.Text + " mm" + Environment.NewLine + " - RR: Outer Pad: " + TextBox_RR_Outer.Text + " mm, Inner Pad: " + TextBox_RR_Inner.Text + " mm, Rotor: " + TextBox_RR_Rotor.Text + " mm";
        // For example, LF outer 8.00 with empty inner and rotor leaves " - LF: Outer Pad: 8.00
        // mm".
        Label_Measurements_Brakes.Text = Label_Measurements_Brakes.Text.Replace(", Rotor:  mm", "").Replace(", Inner Pad:  mm", "").Trim();
    }

    /// <summary>
    /// LF and RF are checked against the front rotor limit and LR and RR against the rear one.
    /// Every line, including the last, ends with a newline.
    /// </summary>
    private void UpdateBrakeResultsLabel()
    {
        string results = "Replacement Results:" + Environment.NewLine;
        results = results + "LF: " + GetReplacementResult(TextBox_LF_Outer.Text, TextBox_LF_Inner.Text, TextBox_LF_Rotor.Text, true) + Environment.NewLine;
        results = results + "RF: " + GetReplacementResult(TextBox_RF_Outer.Text, TextBox_RF_Inner.Text, TextBox_RF_Rotor.Text, true) + Environment.NewLine;
        results = results + "LR: " + GetReplacementResult(TextBox_LR_Outer.Text, TextBox_LR_Inner.Text, TextBox_LR_Rotor.Text, false) + Environment.NewLine;
        results = results + "RR: " + GetReplacementResult(TextBox_RR_Outer.Text, TextBox_RR_Inner.Text, TextBox_RR_Rotor.Text, false) + Environment.NewLine;
        Label_Results_Brakes.Text = results;
    }

    /// <summary>
    /// Possible results: "Pads need to be replaced. " (with a trailing space); "Rotor needs to be
    /// replaced."; both joined; or "All components are within acceptable limits." when nothing is
    /// flagged. Empty or non-numeric inputs are never flagged.
    /// </summary>
    private string GetReplacementResult(string outerPad, string innerPad, string rotor, bool isFront)
    {
        string result = "";
        bool padsReported = false;
        // padsReported records that pads were reported, so the "all within limits" text is added only
        // when neither the pads nor the rotor are flagged.
        if (NeedsReplacement(outerPad) || NeedsReplacement(innerPad))
        {
            result += "Pads need to be replaced. ";
            padsReported = true;
        }
        if (NeedsReplacement(rotor, isRotor: true, isFront))
        {
            result += "Rotor needs to be replaced.";
        }
        else if (!padsReported)
        {
            result += "All components are within acceptable limits.";
        }
        return result;
    }

    /// <summary>
    /// The limit is strict: a value equal to MinBrakePadThickness or to the rotor minimum passes.
    /// Text that does not parse returns false.
    /// </summary>
    private bool NeedsReplacement(string measurementText, bool isRotor = false, bool measuredFront = false)
    {
        if (double.TryParse(measurementText, out var result))
        {
            if (isRotor)
            {
                return result < (measuredFront ? MinRotorThicknessFront : MinRotorThicknessRear);
            }
            return result < MinBrakePadThickness;
        }
        return false;
    }

    /// <summary>
    /// Mirrors Button_Submit_Brakes_Click for the tire block, redirecting to Send_Both_To_Diagnosis
    /// only on a direct click while the brake label holds a brake block.
    /// </summary>
    private void Button_Submit_Tire_Click(object sender, EventArgs e)
    {
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        if (sender == Button_Submit_Tire && Label_Measurements_Brakes.Text.StartsWith("Brake Measurements"))
        {
            Send_Both_To_Diagnosis(e);
            return;
        }

        // Get current text from the front note
        string currentText = VIP.My.MyProject.Forms.Form_main.TextBox_FrontNote.Text;
        string newMeasurements = Label_Measurements_Tires.Text;

        // Check if the existing text contains tire measurements and replace it
        if (currentText.Contains("Tire Tread Depth Measurement"))
        {
            // Split the text into lines
            var lines = currentText.Split(new[] { Environment.NewLine }, StringSplitOptions.None).ToList();

            // Create a StringBuilder to rebuild the text excluding the existing measurements
            var stringBuilder = new System.Text.StringBuilder();
            bool skipLines = false;

            // Wheel lines are recognised by "Tire:", so the heading of a brake block directly
            // after the tire block ends the skipped range and is kept.
            foreach (var line in lines)
            {
                // A line that is neither blank nor a tire wheel line ends the block
                if (skipLines && !string.IsNullOrWhiteSpace(line.Trim()) && !line.Contains("Tire:"))
                {
                    skipLines = false;
                }

                // Start skipping lines from "Tire Tread Depth Measurement" to the end of the block
                if (line.Contains("Tire Tread Depth Measurement"))
                {
                    skipLines = true;
                }

                if (skipLines)
                {
                    // Stop skipping lines after an empty line
                    if (string.IsNullOrWhiteSpace(line.Trim()))
                    {
                        skipLines = false;
                    }
                    continue;
                }

                // Append non-measurement lines
                stringBuilder.AppendLine(line);
            }

            // Append the updated tire measurements
            stringBuilder.AppendLine(newMeasurements);

            // Set the updated text back in the front note
            VIP.My.MyProject.Forms.Form_main.TextBox_FrontNote.Text = stringBuilder.ToString().Trim();
        }
        else
        {
            if (VIP.My.MyProject.Forms.Form_main.TextBox_FrontNote.Text.Trim() == "")
            {
                VIP.My.MyProject.Forms.Form_main.TextBox_FrontNote.Text += newMeasurements;
            }
            else
            {
                VIP.My.MyProject.Forms.Form_main.TextBox_FrontNote.Text += Environment.NewLine + newMeasurements;
            }
        }

        // Only a direct click closes the form.
        if (sender == Button_Submit_Tire)
            Close();
    }

    // The readings of both panels go to the diagnosis note, whichever panel's button is pressed. A block is
    // replaced from its heading to a blank line or the next block; the one that stands first is written first.
    private void Send_Both_To_Diagnosis(EventArgs e)
    {
        string Note = VIP.My.MyProject.Forms.Form_main.TextBox_FrontNote.Text;
        int Brakes = Note.IndexOf("Brake Measurements"), Tires = Note.IndexOf("Tire Tread Depth Measurement");
        // Each write moves its block to the end of the note, so the first-standing block is
        // written first to keep the original order. Brakes then tires becomes tires then brakes
        // after the brake write, and brakes then tires again after the tire write.
        if (Brakes >= 0 && (Tires < 0 || Brakes < Tires))
        {
            Button_Submit_Brakes_Click(Panel_Brakes, e);
            Button_Submit_Tire_Click(Panel_Tires, e);
        }
        else
        {
            Button_Submit_Tire_Click(Panel_Tires, e);
            Button_Submit_Brakes_Click(Panel_Brakes, e);
        }
        // One Close covers both writes, since the panel senders keep the two handlers from closing
        // the form.
        Close();
    }
}
