using System.Drawing;
using System.Windows.Forms;
using static VIP.Form_Layout;

namespace VIP
{
    // The service checklist's designer names its controls but gives none a place: this lays them out
    // inside 1920x1080. Its twenty points stand in InnerPanel_1, ten a column, each a row of its
    // name, the three ratings (good, soon, now), its status once set (over the ratings), its options
    // link and the options list that link opens; the row's edit box and Save/Cancel (shown by a double
    // click on the name) take the name's and the ratings' places. The menu under them holds Attach To
    // Job, Close / Detach From Job and Hide (a save brings it back).
    public partial class Form_ServiceCheckList
    {
        private void Lay_Out()
        {
            SuspendLayout();
            ClientSize = new Size(1400, 900);
            Place(PictureBox_SiteLogo, 10, 8, 80, 40, null);
            Place(Label_MainTitle, 100, 8, 700, 40, "Service Checklist:");
            Place(Label_Main_Title2, 810, 8, 420, 40, "");
            Place(Label_Title, 10, 56, 1380, 32, "Service Checklist");
            Place(Button_close, 1240, 8, 150, 40, "Close");
            Place(InnerPanel_1, 10, 96, 1380, 620, null);
            foreach (Control Spacer in Controls)
                if (Spacer is Label && System.Text.RegularExpressions.Regex.IsMatch(Spacer.Name, @"^Label\d+$"))
                    Spacer.Hide();
            Color[] Borders = { Color.MediumSeaGreen, Color.Orange, Color.Crimson };
            string[] Colors = { "Green", "Yellow", "Red" };
            for (int n = 1; n <= 20; n++)
            {
                int x = n <= 10 ? 0 : 690;
                int y = 4 + (n - 1) % 10 * 60;
                In(InnerPanel_1, Find(this, "Label_Description_" + n), x + 10, y, 300, 52, null);
                for (int c = 0; c < 3; c++)
                {
                    var Rating = Find(this, "Button_" + Colors[c] + "_" + n) as Button;
                    In(InnerPanel_1, Rating, x + 320 + c * 80, y, 72, 52, "");
                    if (Rating != null)
                    {
                        Rating.FlatStyle = FlatStyle.Flat;
                        Rating.FlatAppearance.BorderColor = Borders[c];
                        Rating.FlatAppearance.BorderSize = 3;
                        Rating.BackColor = Color.White;
                    }
                }
                In(InnerPanel_1, Find(this, "CustomTextboxContainer_Label_" + n), x + 320, y, 232, 52, "");
                In(InnerPanel_1, Find(this, "LinkLabel_Menu_" + n), x + 570, y + 16, 90, 24, "Options");
                In(InnerPanel_1, Find(this, "FlatCombo_NoScroll_MoreOptions_" + n), x + 320, y, 240, 52, null);
                In(InnerPanel_1, Find(this, "TextBox_Description_" + n), x + 10, y + 12, 300, 30, null);
                In(InnerPanel_1, Find(this, "Button_Save_" + n), x + 320, y + 8, 110, 40, "Save");
                In(InnerPanel_1, Find(this, "Button_Cancel_" + n), x + 440, y + 8, 110, 40, "Cancel");
                foreach (string Hidden in new[] { "CustomTextboxContainer_Label_", "FlatCombo_NoScroll_MoreOptions_", "TextBox_Description_", "Button_Save_", "Button_Cancel_" })
                    Find(this, Hidden + n)?.Hide();
            }
            Button[] Actions = { Button_PassAll, Button_Fail_All, Button_Reset, Button_Decline, Button_PerformService };
            string[] Texts = { "Pass All", "Fail All", "Reset", "Decline", "Perform Service" };
            for (int i = 0; i < Actions.Length; i++)
                Place(Actions[i], 10 + i * 230, 730, 220, 50, Texts[i]);
            Place(Panel_Menu, 10, 790, 1380, 70, null);
            In(Panel_Menu, Button_Attach, 10, 10, 300, 50, "Attach To Job");
            In(Panel_Menu, Button_Close_Detach, 320, 10, 300, 50, "Close");
            In(Panel_Menu, Button_Hide, 630, 10, 200, 50, "Hide");
            Panel_Menu.BringToFront();
            ResumeLayout();
        }
    }
}
