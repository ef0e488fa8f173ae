/*
 * Gives the inspection form a fixed pixel layout. Lay_Out places the header, the tab-like section
 * buttons and the photo column on the form, stacks the helper controls behind everything else, and
 * builds the four section panels through Section. Every section panel gets the same rectangle, so
 * only the visible one shows; the under-body, exterior and interior panels start hidden. Section
 * looks up each row's controls by name using numbered format strings, so the control names must
 * follow those patterns. Place, In and Find come from the statically imported Form_Layout.
 */
using System.Drawing;
using System.Windows.Forms;
using static VIP.Form_Layout;

namespace VIP
{
    // The inspection's designer names its controls but gives none a place: this lays them out inside
    // 1920x1080. Each section's rows go in its panel (InnerPanel_1 under hood, 2 under body,
    // 3 exterior, 4 interior), which the section buttons show one at a time.
    public partial class Form_DigitalVehicleInspection
    {
        /// <summary>
        /// Positions every control in one pass; the SuspendLayout and ResumeLayout pair around it
        /// batches the layout work until all the bounds are set.
        /// </summary>
        private void Lay_Out()
        {
            SuspendLayout();
            // A docked control takes its bounds from docking, so docking is cleared before the
            // strip is given absolute coordinates.
            ToolStrip_FM_Menu.Dock = DockStyle.None;
            Place(ToolStrip_FM_Menu, 1480, 0, 250, 54, null);
            ToolStripButton_FM_Print.Text = "Print";
            ToolStripButton_FM_Email.Text = "Email";
            ToolStripButton_FM_SMS.Text = "Text";
            Place(PictureBox_SiteLogo, 10, 8, 80, 40, null);
            Place(Label_MainTitle, 100, 8, 860, 40, "Digital Vehicle Inspection");
            Place(Label_Main_Title2, 970, 8, 500, 40, "");
            Place(Button_Exit, 1740, 8, 160, 40, "Save & Exit");
            Place(Button_UnderHood, 10, 56, 180, 40, "Under Hood");
            Place(Button_UnderBody, 200, 56, 180, 40, "Under Body");
            Place(Button_Exterior, 390, 56, 180, 40, "Exterior");
            Place(Button_Interior, 580, 56, 180, 40, "Interior");
            Place(Button_Summary, 770, 56, 180, 40, "Summary");
            Place(Label_ListViewParts_Header, 960, 60, 500, 32, "     Under Hood Inspection:");
            Place(Button_VoiceTyping, 1480, 56, 140, 40, "Voice Typing");
            Place(ProgressBar1, 1630, 66, 270, 20, null);
            // Print helpers and frames that show nothing of their own lie behind the panels.
            var Helpers = new System.Collections.Generic.List<Control> { OuterPanel, RichTextBox_header, Label_barcode, Label_job3, CustomTextboxContainer1, CustomTextboxContainer_Exterior, CustomTextboxContainer_Underhood, TableLayoutPanel_Pictures };
            // Controls lists only the form's direct children, so only labels directly on the form
            // named Label followed by digits, such as Label7, are collected.
            foreach (Control Spacer in Controls)
                if (Spacer is Label && System.Text.RegularExpressions.Regex.IsMatch(Spacer.Name, @"^Label\d+$"))
                    Helpers.Add(Spacer);
            foreach (Control Helper in Helpers)
            {
                // All the helpers share the same 100x30 spot at the panels' origin, and SendToBack
                // keeps them under the panels.
                Place(Helper, 10, 104, 100, 30, null);
                Helper.SendToBack();
            }
            // In the format strings, {0} is the row number and {1} the rating colour, so row 3 of
            // the under body with Green gives "Button_Green_Ub_3".
            Section(InnerPanel_1, "Label_UH_{0}", "Button_{1}_{0}", "LinkLabel_Menu_{0}", "FlatCombo_NoScroll_MoreOptions_{0}", "CustomTextboxContainer_Label_{0}", 15, Button_PassAll_UH, Button_Fail_UH, Button_Reset_UH, Button_Decline_UH);
            Section(InnerPanel_2, "Label_UB_{0}", "Button_{1}_Ub_{0}", "LinkLabel_Menu_Ub_{0}", "FlatCombo_NoScroll_MoreOptions_UB_{0}", "CustomTextboxContainer_Label_UB_{0}", 17, Button_PassAll_UD, Button_Fail_All_UD, Button_Reset_UD, Button_Decline_UD);
            Section(InnerPanel_3, "Label_Ext_{0}", "Button_{1}_Ext_{0}", "LinkLabel_Menu_Ext_{0}", "FlatCombo_NoScroll_MoreOptions_Ext_{0}", "CustomTextboxContainer_Label_Ext_{0}", 8, Button_PassAll_Ext, Button_Fail_All_Ext, Button_Reset_Ext, Button_Decline_Ext);
            Section(InnerPanel_4, "Label_IN_{0}", "Button_{1}_Int_{0}", "LinkLabel_Menu_Int_{0}", "FlatCombo_NoScroll_MoreOptions_Int_{0}", "CustomTextboxContainer_Label_Int_{0}", 6, Button_PassAll_Int, Button_Fail_Int, Button_Reset_Int, Button_Decline_Int);
            // Auto Fill passes every point of the section not rated yet.
            var LinkLabel_AutoFill_UnderHood = new LinkLabel { Name = "LinkLabel_AutoFill_UnderHood" };
            // These links are created in code, so their click handlers must be wired here.
            LinkLabel_AutoFill_UnderHood.LinkClicked += LinkLabel_AutoFill_UnderHood_LinkClicked;
            In(InnerPanel_1, LinkLabel_AutoFill_UnderHood, 1200, 210, 220, 24, "Auto Fill");
            var LinkLabel_AutoFill_Interior = new LinkLabel { Name = "LinkLabel_AutoFill_Interior" };
            LinkLabel_AutoFill_Interior.LinkClicked += LinkLabel_AutoFill_Interior_LinkClicked;
            In(InnerPanel_4, LinkLabel_AutoFill_Interior, 1200, 210, 220, 24, "Auto Fill");
            // The under body's brake and tire measurements (LinkLabel1_LinkClicked opens them).
            var LinkLabel1 = new LinkLabel { Name = "LinkLabel1" };
            LinkLabel1.LinkClicked += LinkLabel1_LinkClicked;
            In(InnerPanel_2, LinkLabel1, 1200, 210, 260, 24, "Brake and Tire Measurements");
            // Only the under-hood panel stays visible at start.
            InnerPanel_2.Hide();
            InnerPanel_3.Hide();
            InnerPanel_4.Hide();
            // The summary opens under the interior's rows (Button_Summary_Click shows both).
            Place(GroupBox_Summary, 10, 420, 1460, 530, "Summary");
            GroupBox_Summary.Hide();
            // The summary box overlaps the lower part of the panel area, from y 420 to 950, so it
            // is brought in front of the panels.
            GroupBox_Summary.BringToFront();
            TextBox_Summary.Multiline = true;
            In(GroupBox_Summary, CustomTextboxContainer_Summary, 10, 24, 1100, 490, "");
            // The text box sits 4 pixels inside the container on each side: 10+4 gives 14, and
            // 1100-8 gives 1092.
            In(GroupBox_Summary, TextBox_Summary, 14, 28, 1092, 482, null);
            TextBox_Summary.BringToFront();
            In(GroupBox_Summary, Button_Summary_AutoPopulate, 1130, 24, 300, 40, "Auto Populate");
            In(GroupBox_Summary, Button_Summary_Clear, 1130, 74, 300, 40, "Clear");
            // Photos down the right side, each with its caption.
            PictureBox[] Pictures = { PictureBox1, PictureBox2, PictureBox3, PictureBox4, PictureBox5 };
            Label[] Captions = { Label_IMG_1, Label_IMG_2, Label_IMG_3, Label_IMG_4, Label_IMG_5 };
            for (int i = 0; i < Pictures.Length; i++)
            {
                // The rows are 140 pixels apart and 130 tall, so the fifth photo (i = 4) starts at
                // 104 + 560 = 664.
                Place(Pictures[i], 1480, 104 + i * 140, 200, 130, null);
                Pictures[i].BorderStyle = BorderStyle.FixedSingle;
                Pictures[i].SizeMode = PictureBoxSizeMode.Zoom;
                Place(Captions[i], 1690, 104 + i * 140, 210, 30, "Photo " + (i + 1));
            }
            var Label_AddImage = new Label { Name = "Label_AddImage", ForeColor = Color.DodgerBlue, Cursor = Cursors.Hand };
            Label_AddImage.Click += Label_AddImage_Click;
            Place(Label_AddImage, 1690, 780, 210, 24, "Add Photo");
            // This label is new, so it has to be added to the form's controls.
            Controls.Add(Label_AddImage);
            Place(LinkLabel_DeleteImages, 1480, 810, 200, 24, "Delete Photos");
            Place(LinkLabel_New, 1690, 810, 210, 24, "New Inspection");
            Place(LinkLabel_PrintEmptyInspection, 1480, 840, 300, 24, "Print Empty Inspection");
            Place(GroupBox_EmailPrintInspection, 1480, 870, 420, 80, "");
            ResumeLayout();
        }

        // One row a check point: its name, the three ratings (good, soon, now), its status once set
        // (over the ratings), the options link and the options list it opens; the section's
        // pass all / fail all / reset / decline buttons at the right.
        private void Section(Panel Panel, string Name, string Rating, string Menu, string Options, string Status, int Rows, params Button[] Actions)
        {
            // Each section panel gets the same rectangle, and AutoScroll lets taller sections
            // scroll inside it.
            Place(Panel, 10, 104, 1460, 850, null);
            Panel.AutoScroll = true;
            for (int n = 1; n <= Rows; n++)
            {
                // Rows are 48 pixels apart, so row 17 of the under body starts at 8 + 16*48 = 776
                // and ends at 816, inside the 850-pixel panel.
                int y = 8 + (n - 1) * 48;
                In(Panel, Find(this, string.Format(Name, n)), 10, y, 420, 40, null);
                // The status box spans x 440 to 730 and covers the three rating buttons, which run
                // from 440 to 730.
                In(Panel, Find(this, string.Format(Status, n)), 440, y, 290, 40, "");
                // Colors and Borders are matched by index, so green, yellow and red get sea green,
                // orange and crimson.
                string[] Colors = { "Green", "Yellow", "Red" };
                Color[] Borders = { Color.MediumSeaGreen, Color.Orange, Color.Crimson };
                for (int c = 0; c < 3; c++)
                {
                    // The as-cast gives null when the name matches nothing or a non-button, and
                    // the check below then skips the styling.
                    var Button = Find(this, string.Format(Rating, n, Colors[c])) as Button;
                    In(Panel, Button, 440 + c * 100, y, 90, 40, "");
                    if (Button != null)
                    {
                        Button.FlatStyle = FlatStyle.Flat;
                        Button.FlatAppearance.BorderColor = Borders[c];
                        Button.FlatAppearance.BorderSize = 3;
                        Button.BackColor = Color.White;
                    }
                }
                // The 24-pixel link is moved down 10 pixels within the 40-pixel row.
                In(Panel, Find(this, string.Format(Menu, n)), 750, y + 10, 90, 24, "Options");
                In(Panel, Find(this, string.Format(Options, n)), 850, y, 300, 40, null);
            }
            // Status boxes and option lists are hidden only after every row has been placed.
            for (int n = 1; n <= Rows; n++)
            {
                Find(this, string.Format(Status, n))?.Hide();
                Find(this, string.Format(Options, n))?.Hide();
            }
            string[] Texts = { "Pass All", "Fail All", "Reset", "Decline" };
            // Captions come from Texts by position, so the buttons must be passed in pass-all,
            // fail-all, reset and decline order; they stack at y 8, 56, 104 and 152.
            for (int i = 0; i < Actions.Length; i++)
                In(Panel, Actions[i], 1200, 8 + i * 48, 220, 40, Texts[i]);
        }
    }
}
