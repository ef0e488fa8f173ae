/*
 * Lays out the form's header, the tire panel and the brake panel by passing each control a fixed
 * position, size and text through Place. Each reading box is placed over a bordered container
 * label and brought to the front so it draws above that label. Spacer labels are hidden. Layout is
 * suspended for the whole pass and resumed once at the end.
 */
using System.Drawing;
using System.Windows.Forms;
using static VIP.Form_Layout;

namespace VIP
{
    // The tire and brake panels laid out as the code reads them: each reading's box sits inside its
    // container label, whose text is the unit (CenterComboBoxVertically centres the box on it); the
    // tire rows LF, RF, LR, RR; the brake rows LF, RF, LR, RR with outer pad, inner pad and rotor;
    // the summary the submit button sends to the estimate's diagnosis note, and the results.
    public partial class Form_BrakesTiresMeasurement
    {
        private void Lay_Out()
        {
            SuspendLayout();
            Place(Label_MainTitle, 200, 10, 380, 30, "Brake and Tire Measurements");
            Place(Label_SubMenu, 100, 46, 280, 28, "");
            Place(Button_Close, 600, 8, 170, 34, "Close");
            Place(Label_Notification, 10, 46, 360, 28, "");
            // Controls.Find with false searches only the form's direct children. Each switch
            // button is placed only when found, so a missing one is skipped instead of failing on
            // index 0.
            Control[] Switches = Controls.Find("Button_TireMeasurements", false);
            if (Switches.Length > 0)
                Place(Switches[0], 390, 46, 180, 34, "Tires");
            Switches = Controls.Find("Button_BrakesMeasurements", false);
            if (Switches.Length > 0)
                Place(Switches[0], 580, 46, 190, 34, "Brakes");
            foreach (Control Spacer in new Control[] { Label8, Label4, Label17, Label41, Label42 })
                Spacer.Hide();
            // Tires: the unit, then a row a wheel.
            Place(RadioButton_Inches, 10, 8, 220, 28, "32nds of an inch");
            Place(RadioButton_Millimeters, 240, 8, 220, 28, "Millimeters");
            // Adding the radio buttons to Panel_Tires moves them into that panel, so the positions
            // given above are relative to it.
            Panel_Tires.Controls.Add(RadioButton_Inches);
            Panel_Tires.Controls.Add(RadioButton_Millimeters);
            Label[] Tags = { Label_Tag_LF, Label_Tag_RF, Label_Tag_LR, Label_Tag_RR };
            Label[] Units = { Label_LF, Label_RF, Label_LR, Label_RR };
            TextBox[] Treads = { TextBox_LF_Tire, TextBox_RF_Tire, TextBox_LR_Tire, TextBox_RR_Tire };
            string[] Wheels = { "LF", "RF", "LR", "RR" };
            // Tire rows are 46 pixels apart: row i's tag and unit label start at top 46 + 46 × i,
            // so RR (i = 3) is at 184. Its box sits 6 pixels lower and 6 pixels right, inside the
            // label.
            for (int i = 0; i < 4; i++)
            {
                Place(Tags[i], 10, 46 + i * 46, 60, 40, Wheels[i]);
                Place(Units[i], 80, 46 + i * 46, 220, 40, null);
                // Right alignment keeps the unit text at the label's right end, clear of the box
                // that covers its left part.
                Units[i].TextAlign = ContentAlignment.MiddleRight;
                Units[i].BorderStyle = BorderStyle.FixedSingle;
                Place(Treads[i], 86, 52 + i * 46, 130, 28, null);
                // The box and its label overlap, so the box must be on top to be seen and clicked.
                Treads[i].BringToFront();
            }
            Place(Label_Measurements_Tires, 320, 46, 430, 180, "");
            Place(Label_Results, 10, 232, 740, 100, "");
            Panel_Tires.Controls.Add(Label_Results);
            Place(Button_Submit_Tire, 10, 340, 240, 44, null);
            // Brakes: outer pad, inner pad and rotor of each wheel, in millimetres.
            Label[] Heads = { Label6, Label1, Label9 };
            string[] Parts = { "Outer Pad", "Inner Pad", "Rotor" };
            // Column c starts at 80 + 150 × c, so outer pad, inner pad and rotor begin at 80, 230
            // and 380.
            for (int c = 0; c < 3; c++)
                Place(Heads[c], 80 + c * 150, 8, 140, 28, Parts[c]);
            Label[] Rows = { Label10, Label13, Label16, Label19 };
            Label[][] Boxes =
            {
                new[] { Label_LF_Outer, Label_LF_Inner, Label_LF_Rotor }, new[] { Label_RF_Outer, Label_RF_Inner, Label_RF_Rotor },
                new[] { Label_LR_Outer, Label_LR_Inner, Label_LR_Rotor }, new[] { Label_RR_Outer, Label_RR_Inner, Label_RR_Rotor },
            };
            TextBox[][] Readings =
            {
                new[] { TextBox_LF_Outer, TextBox_LF_Inner, TextBox_LF_Rotor }, new[] { TextBox_RF_Outer, TextBox_RF_Inner, TextBox_RF_Rotor },
                new[] { TextBox_LR_Outer, TextBox_LR_Inner, TextBox_LR_Rotor }, new[] { TextBox_RR_Outer, TextBox_RR_Inner, TextBox_RR_Rotor },
            };
            for (int r = 0; r < 4; r++)
            {
                Place(Rows[r], 10, 42 + r * 46, 60, 40, Wheels[r]);
                for (int c = 0; c < 3; c++)
                {
                    Place(Boxes[r][c], 80 + c * 150, 42 + r * 46, 140, 40, "mm");
                    Boxes[r][c].TextAlign = ContentAlignment.MiddleRight;
                    Boxes[r][c].BorderStyle = BorderStyle.FixedSingle;
                    // Place puts every reading at left 86. The next line shifts it by 150 per
                    // column so it lands 6 pixels inside its label, e.g. rotor (c = 2) at 386.
                    Place(Readings[r][c], 86, 48 + r * 46, 90, 28, null);
                    Readings[r][c].Left = 86 + c * 150;
                    Readings[r][c].BringToFront();
                }
            }
            foreach (Control Spacer in new Control[] { Label12, Label15, Label5, Label7, Label2, Label3, Label18, Label21, Label22, Label24, Label25, Label27, Label28, Label30, Label31, Label33, Label34, Label36, Label37 })
                Spacer.Hide();
            Place(Label_Measurements_Brakes, 540, 8, 210, 220, "");
            Place(Label_Results_Brakes, 10, 232, 740, 100, "");
            Place(Button_Submit_Brakes, 10, 340, 240, 44, null);
            Place(Button_Reset_Brakes, 260, 340, 200, 44, "Reset");
            // Pending layout is applied once, after every control has been placed.
            ResumeLayout();
        }
    }
}
