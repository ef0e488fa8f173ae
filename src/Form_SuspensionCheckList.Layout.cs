using System.Drawing;
using System.Windows.Forms;
using static VIP.Form_Layout;

namespace VIP
{
    // The suspension checklist's designer names its controls but gives none a place: this lays them
    // out inside 1920x1080. At the left the wheel diagram with a button a wheel (LF, RF, LR, RR: each
    // opens that wheel's points), a tire-pressure button beside each and the drive type in the
    // middle, the tire pressures under it. At the right the front wheels' fifteen points
    // (Panel_FRONT) or the rear wheels' (Panel_REAR), a row each: name, ratings (good, soon, now),
    // status once set, options link and list, and the point's photo; each panel's Pass All / Fail
    // All / Reset / Decline. The summary opens over the lower rows; the menu that a save brings up
    // holds Attach To Job, Close / Detach From Job and Hide.
    public partial class Form_SuspensionCheckList
    {
        private void Lay_Out()
        {
            SuspendLayout();
            AutoScroll = false;
            ClientSize = new Size(1900, 990);
            StartPosition = FormStartPosition.CenterScreen;
            Place(PictureBox_SiteLogo, 10, 8, 80, 40, null);
            Place(Label_MainTitle, 100, 8, 700, 40, "Suspension Checklist");
            Place(Label_Main_Title2, 810, 8, 400, 40, "");
            Place(Button_VoiceTyping, 1220, 8, 150, 40, "Voice Typing");
            Place(Button_Print, 1380, 8, 150, 40, "Print");
            Place(Button_Exit, 1540, 8, 170, 40, "Save & Exit");
            Place(Button_Close, 1720, 8, 170, 40, "Close");
            Place(Label_Title, 10, 56, 600, 32, "Pick a wheel to check:");
            foreach (Control Spacer in Controls)
                if (Spacer is Label && System.Text.RegularExpressions.Regex.IsMatch(Spacer.Name, @"^Label\d+$"))
                    Spacer.Hide();
            // The wheels around the diagram.
            Place(Panel_Diagram, 10, 96, 600, 590, null);
            In(Panel_Diagram, PictureBox_Diagram, 150, 60, 300, 470, null);
            PictureBox_Diagram.SizeMode = PictureBoxSizeMode.Zoom;
            Button[] Wheels = { Button_LF, Button_RF, Button_LR, Button_RR };
            Button[] Pressures = { Button_LF_PSI, Button_RF_PSI, Button_LR_PSI, Button_RR_PSI };
            string[] Names = { "LF", "RF", "LR", "RR" };
            // Each wheel's name over its button (the button itself reads START or DONE).
            Label[] Captions = { Label1, Label3, Label5, Label13 };
            for (int w = 0; w < 4; w++)
            {
                int x = w % 2 == 0 ? 10 : 460;
                int y = w < 2 ? 80 : 380;
                In(Panel_Diagram, Captions[w], x, y - 30, 130, 26, Names[w]);
                Captions[w].Show();
                In(Panel_Diagram, Wheels[w], x, y, 130, 60, Names[w]);
                In(Panel_Diagram, Pressures[w], x, y + 70, 130, 40, "__ PSI");
            }
            In(Panel_Diagram, Button_Drive, 240, 265, 120, 50, null);
            // The tire pressures (TPMS), opened by a pressure button.
            Place(GroupBox_TPMS, 10, 690, 600, 200, "Tire Pressures (TPMS)");
            Label[] PressureNames = { Label12, Label7, Label4, Label9 };
            MaskedTextBox[] PressureBoxes = { MaskedTextBox_PSI_LF, MaskedTextBox_PSI_RF, MaskedTextBox_PSI_LR, MaskedTextBox_PSI_RR };
            for (int w = 0; w < 4; w++)
            {
                In(GroupBox_TPMS, PressureNames[w], 20 + w * 140, 30, 120, 28, Names[w]);
                PressureNames[w].Show();
                In(GroupBox_TPMS, PressureBoxes[w], 20 + w * 140, 62, 120, 30, null);
            }
            In(GroupBox_TPMS, CustomTextboxContainer_PSI, 10, 24, 580, 80, "");
            CustomTextboxContainer_PSI.SendToBack();
            In(GroupBox_TPMS, LinkLabel_AutoFill_PSI, 20, 120, 200, 24, "Auto Fill");
            In(GroupBox_TPMS, Button_TPMS_Done, 420, 140, 160, 44, "Done");
            GroupBox_TPMS.Hide();
            Place(LinkLabel_Summary, 10, 900, 200, 24, "Summary");
            Place(LinkLabel_Reset_All, 220, 900, 200, 24, "Reset All");
            // Each side's points.
            Rows(Panel_FRONT, "", "PictureBox_Front_", Button_PassAll, Button_Fail_All, Button_Reset, Button_Decline);
            Rows(Panel_REAR, "LR_", "PictureBox_Rear_", Button_PassAll_Rear, Button_Fail_All_Rear, Button_Reset_Rear, Button_Decline_Rear);
            Panel_FRONT.Hide();
            Panel_REAR.Hide();
            // The summary, over the lower rows.
            Place(GroupBox_Summary, 620, 560, 1270, 330, "Summary");
            TextBox_Summary.Multiline = true;
            In(GroupBox_Summary, CustomTextboxContainer_Summary, 10, 24, 960, 296, "");
            In(GroupBox_Summary, TextBox_Summary, 14, 28, 952, 288, null);
            TextBox_Summary.BringToFront();
            In(GroupBox_Summary, LinkLabel_AutoPopulate, 990, 30, 260, 24, "Auto Populate");
            In(GroupBox_Summary, LinkLabel_Clear, 990, 64, 260, 24, "Clear");
            GroupBox_Summary.BringToFront();
            GroupBox_Summary.Hide();
            Place(Panel_Menu, 620, 900, 1270, 70, null);
            In(Panel_Menu, Button_Attach, 10, 10, 300, 50, "Attach To Job");
            In(Panel_Menu, Button_Close_Detach, 320, 10, 300, 50, "Close");
            In(Panel_Menu, Button_Hide, 630, 10, 200, 50, "Hide");
            Panel_Menu.BringToFront();
            Panel_Menu.Hide();
            ResumeLayout();
        }

        // Row n rates vi_underbody's UB_n of its wheel: the points the inspection's under body names
        // for the same columns.
        private static readonly string[] Points =
        {
            "BRAKE PADS / SHOES", "BRAKE ROTORS / DRUMS", "BRAKE HOSES / LINES", "TIE RODS / STEERING SYSTEM",
            "BALL JOINTS / CONTROL ARMS / BUSHINGS", "SWAY BAR LINKS", "SHOCKS / STRUTS", "CV AXLE / DRIVE SHAFT",
            "WHEEL BEARINGS", "FUEL LINES", "TRANSMISSION LINES", "POWER STEERING LINES", "EXHAUST SYSTEM",
            "SEALS / LEAKS", "FRONT DIFFERENTIAL",
        };

        // One row a point; the side's actions at the right.
        private void Rows(Panel Panel, string Side, string Photo, params Button[] Actions)
        {
            Place(Panel, 620, 96, 1270, 790, null);
            Panel.AutoScroll = true;
            string[] Colors = { "Green", "Yellow", "Red" };
            Color[] Borders = { Color.MediumSeaGreen, Color.Orange, Color.Crimson };
            for (int n = 1; n <= 15; n++)
            {
                int y = 6 + (n - 1) * 52;
                In(Panel, Find(this, "Label_Description_" + Side + n), 10, y, 380, 46, Points[n - 1]);
                for (int c = 0; c < 3; c++)
                {
                    var Rating = Find(this, "Button_" + Colors[c] + "_" + Side + n) as Button;
                    In(Panel, Rating, 400 + c * 80, y, 72, 46, "");
                    if (Rating != null)
                    {
                        Rating.FlatStyle = FlatStyle.Flat;
                        Rating.FlatAppearance.BorderColor = Borders[c];
                        Rating.FlatAppearance.BorderSize = 3;
                        Rating.BackColor = Color.White;
                    }
                }
                In(Panel, Find(this, "CustomTextboxContainer_Label_" + Side + n), 400, y, 232, 46, "");
                Find(this, "CustomTextboxContainer_Label_" + Side + n)?.Hide();
                In(Panel, Find(this, "LinkLabel_Menu_" + Side + n), 650, y + 12, 90, 24, "Options");
                In(Panel, Find(this, "FlatCombo_NoScroll_MoreOptions_" + Side + n), 400, y, 240, 46, null);
                Find(this, "FlatCombo_NoScroll_MoreOptions_" + Side + n)?.Hide();
                var Picture = Find(this, Photo + n) as PictureBox;
                In(Panel, Picture, 760, y, 80, 46, null);
                if (Picture != null)
                {
                    Picture.BorderStyle = BorderStyle.FixedSingle;
                    Picture.SizeMode = PictureBoxSizeMode.Zoom;
                }
            }
            string[] Texts = { "Pass All", "Fail All", "Reset", "Decline" };
            for (int i = 0; i < Actions.Length; i++)
                In(Panel, Actions[i], 1000, 6 + i * 52, 220, 46, Texts[i]);
        }
    }
}
