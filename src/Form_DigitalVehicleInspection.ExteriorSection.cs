using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : Form
    {
        private void Button_Exterior_Click(object sender, EventArgs e)
        {
            Hide_Mic();
            InnerPanel_1.Hide();
            InnerPanel_2.Hide();
            InnerPanel_4.Hide();
            InnerPanel_3.Show();
            IsVisible_Exterior = true;
            Button_Exterior.BackColor = Color.DodgerBlue;
            Button_Exterior.ForeColor = Color.White;
            Label_ListViewParts_Header.Text = "     Exterior Inspection:";
            Button_UnderBody.ForeColor = Color.Gray;
            Button_UnderBody.BackColor = Color.Black;
            Button_Interior.ForeColor = Color.Gray;
            Button_Interior.BackColor = Color.Black;
            Button_UnderHood.ForeColor = Color.Gray;
            Button_UnderHood.BackColor = Color.Black;
            Button_Summary.ForeColor = Color.Gray;
            Button_Summary.BackColor = Color.Black;
            if (!Exterior_Clicked)
            {
                if (Conversion.Val(Exterior.EXT_1) == 1d)
                {
                    Button_Green_Ext_1.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_1) == 2d)
                {
                    Button_Yellow_Ext_1.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_1) == 3d)
                {
                    Button_Red_Ext_1.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_1) == 4d)
                {
                    CustomTextboxContainer_Label_Ext_1.Show();
                    CustomTextboxContainer_Label_Ext_1.Text = "CUSTOMER OK'D";
                    ClearAndHideRatingButtons(Button_Red_Ext_1, Button_Green_Ext_1, Button_Yellow_Ext_1);
                }
                else if (Conversion.Val(Exterior.EXT_1) == 5d)
                {
                    CustomTextboxContainer_Label_Ext_1.Show();
                    CustomTextboxContainer_Label_Ext_1.Text = "ADDED";
                    ClearAndHideRatingButtons(Button_Red_Ext_1, Button_Green_Ext_1, Button_Yellow_Ext_1);
                }
                else if (Conversion.Val(Exterior.EXT_1) == 6d)
                {
                    CustomTextboxContainer_Label_Ext_1.Show();
                    CustomTextboxContainer_Label_Ext_1.Text = "INSPECTED";
                    ClearAndHideRatingButtons(Button_Red_Ext_1, Button_Green_Ext_1, Button_Yellow_Ext_1);
                }
                else if (Conversion.Val(Exterior.EXT_1) == 7d)
                {
                    CustomTextboxContainer_Label_Ext_1.Show();
                    CustomTextboxContainer_Label_Ext_1.Text = "SEALED";
                    ClearAndHideRatingButtons(Button_Red_Ext_1, Button_Green_Ext_1, Button_Yellow_Ext_1);
                }
                else if (Conversion.Val(Exterior.EXT_1) == 8d)
                {
                    CustomTextboxContainer_Label_Ext_1.Show();
                    CustomTextboxContainer_Label_Ext_1.Text = "RESET";
                    ClearAndHideRatingButtons(Button_Red_Ext_1, Button_Green_Ext_1, Button_Yellow_Ext_1);
                }
                else if (Conversion.Val(Exterior.EXT_1) == 9d)
                {
                    CustomTextboxContainer_Label_Ext_1.Show();
                    CustomTextboxContainer_Label_Ext_1.Text = "N/A";
                    ClearAndHideRatingButtons(Button_Red_Ext_1, Button_Green_Ext_1, Button_Yellow_Ext_1);
                }
                if (Conversion.Val(Exterior.EXT_2) == 1d)
                {
                    Button_Green_Ext_2.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_2) == 2d)
                {
                    Button_Yellow_Ext_2.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_2) == 3d)
                {
                    Button_Red_Ext_2.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_2) == 4d)
                {
                    CustomTextboxContainer_Label_Ext_2.Show();
                    CustomTextboxContainer_Label_Ext_2.Text = "CUSTOMER OK'D";
                    ClearAndHideRatingButtons(Button_Red_Ext_2, Button_Green_Ext_2, Button_Yellow_Ext_2);
                }
                else if (Conversion.Val(Exterior.EXT_2) == 5d)
                {
                    CustomTextboxContainer_Label_Ext_2.Show();
                    CustomTextboxContainer_Label_Ext_2.Text = "ADDED";
                    ClearAndHideRatingButtons(Button_Red_Ext_2, Button_Green_Ext_2, Button_Yellow_Ext_2);
                }
                else if (Conversion.Val(Exterior.EXT_2) == 6d)
                {
                    CustomTextboxContainer_Label_Ext_2.Show();
                    CustomTextboxContainer_Label_Ext_2.Text = "INSPECTED";
                    ClearAndHideRatingButtons(Button_Red_Ext_2, Button_Green_Ext_2, Button_Yellow_Ext_2);
                }
                else if (Conversion.Val(Exterior.EXT_2) == 7d)
                {
                    CustomTextboxContainer_Label_Ext_2.Show();
                    CustomTextboxContainer_Label_Ext_2.Text = "SEALED";
                    ClearAndHideRatingButtons(Button_Red_Ext_2, Button_Green_Ext_2, Button_Yellow_Ext_2);
                }
                else if (Conversion.Val(Exterior.EXT_2) == 8d)
                {
                    CustomTextboxContainer_Label_Ext_2.Show();
                    CustomTextboxContainer_Label_Ext_2.Text = "RESET";
                    ClearAndHideRatingButtons(Button_Red_Ext_2, Button_Green_Ext_2, Button_Yellow_Ext_2);
                }
                else if (Conversion.Val(Exterior.EXT_2) == 9d)
                {
                    CustomTextboxContainer_Label_Ext_2.Show();
                    CustomTextboxContainer_Label_Ext_2.Text = "N/A";
                    ClearAndHideRatingButtons(Button_Red_Ext_2, Button_Green_Ext_2, Button_Yellow_Ext_2);
                }
                if (Conversion.Val(Exterior.EXT_3) == 1d)
                {
                    Button_Green_Ext_3.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_3) == 2d)
                {
                    Button_Yellow_Ext_3.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_3) == 3d)
                {
                    Button_Red_Ext_3.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_3) == 4d)
                {
                    CustomTextboxContainer_Label_Ext_3.Show();
                    CustomTextboxContainer_Label_Ext_3.Text = "CUSTOMER OK'D";
                    ClearAndHideRatingButtons(Button_Red_Ext_3, Button_Green_Ext_3, Button_Yellow_Ext_3);
                }
                else if (Conversion.Val(Exterior.EXT_3) == 5d)
                {
                    CustomTextboxContainer_Label_Ext_3.Show();
                    CustomTextboxContainer_Label_Ext_3.Text = "ADDED";
                    ClearAndHideRatingButtons(Button_Red_Ext_3, Button_Green_Ext_3, Button_Yellow_Ext_3);
                }
                else if (Conversion.Val(Exterior.EXT_3) == 6d)
                {
                    CustomTextboxContainer_Label_Ext_3.Show();
                    CustomTextboxContainer_Label_Ext_3.Text = "INSPECTED";
                    ClearAndHideRatingButtons(Button_Red_Ext_3, Button_Green_Ext_3, Button_Yellow_Ext_3);
                }
                else if (Conversion.Val(Exterior.EXT_3) == 7d)
                {
                    CustomTextboxContainer_Label_Ext_3.Show();
                    CustomTextboxContainer_Label_Ext_3.Text = "SEALED";
                    ClearAndHideRatingButtons(Button_Red_Ext_3, Button_Green_Ext_3, Button_Yellow_Ext_3);
                }
                else if (Conversion.Val(Exterior.EXT_3) == 8d)
                {
                    CustomTextboxContainer_Label_Ext_3.Show();
                    CustomTextboxContainer_Label_Ext_3.Text = "RESET";
                    ClearAndHideRatingButtons(Button_Red_Ext_3, Button_Green_Ext_3, Button_Yellow_Ext_3);
                }
                else if (Conversion.Val(Exterior.EXT_3) == 9d)
                {
                    CustomTextboxContainer_Label_Ext_3.Show();
                    CustomTextboxContainer_Label_Ext_3.Text = "N/A";
                    ClearAndHideRatingButtons(Button_Red_Ext_3, Button_Green_Ext_3, Button_Yellow_Ext_3);
                }
                if (Conversion.Val(Exterior.EXT_4) == 1d)
                {
                    Button_Green_Ext_4.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_4) == 2d)
                {
                    Button_Yellow_Ext_4.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_4) == 3d)
                {
                    Button_Red_Ext_4.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_4) == 4d)
                {
                    CustomTextboxContainer_Label_Ext_4.Show();
                    CustomTextboxContainer_Label_Ext_4.Text = "CUSTOMER OK'D";
                    ClearAndHideRatingButtons(Button_Red_Ext_4, Button_Green_Ext_4, Button_Yellow_Ext_4);
                }
                else if (Conversion.Val(Exterior.EXT_4) == 5d)
                {
                    CustomTextboxContainer_Label_Ext_4.Show();
                    CustomTextboxContainer_Label_Ext_4.Text = "ADDED";
                    ClearAndHideRatingButtons(Button_Red_Ext_4, Button_Green_Ext_4, Button_Yellow_Ext_4);
                }
                else if (Conversion.Val(Exterior.EXT_4) == 6d)
                {
                    CustomTextboxContainer_Label_Ext_4.Show();
                    CustomTextboxContainer_Label_Ext_4.Text = "INSPECTED";
                    ClearAndHideRatingButtons(Button_Red_Ext_4, Button_Green_Ext_4, Button_Yellow_Ext_4);
                }
                else if (Conversion.Val(Exterior.EXT_4) == 7d)
                {
                    CustomTextboxContainer_Label_Ext_4.Show();
                    CustomTextboxContainer_Label_Ext_4.Text = "SEALED";
                    ClearAndHideRatingButtons(Button_Red_Ext_4, Button_Green_Ext_4, Button_Yellow_Ext_4);
                }
                else if (Conversion.Val(Exterior.EXT_4) == 8d)
                {
                    CustomTextboxContainer_Label_Ext_4.Show();
                    CustomTextboxContainer_Label_Ext_4.Text = "RESET";
                    ClearAndHideRatingButtons(Button_Red_Ext_4, Button_Green_Ext_4, Button_Yellow_Ext_4);
                }
                else if (Conversion.Val(Exterior.EXT_4) == 9d)
                {
                    CustomTextboxContainer_Label_Ext_4.Show();
                    CustomTextboxContainer_Label_Ext_4.Text = "N/A";
                    ClearAndHideRatingButtons(Button_Red_Ext_4, Button_Green_Ext_4, Button_Yellow_Ext_4);
                }
                if (Conversion.Val(Exterior.EXT_5) == 1d)
                {
                    Button_Green_Ext_5.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_5) == 2d)
                {
                    Button_Yellow_Ext_5.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_5) == 3d)
                {
                    Button_Red_Ext_5.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_5) == 4d)
                {
                    CustomTextboxContainer_Label_Ext_5.Show();
                    CustomTextboxContainer_Label_Ext_5.Text = "CUSTOMER OK'D";
                    ClearAndHideRatingButtons(Button_Red_Ext_5, Button_Green_Ext_5, Button_Yellow_Ext_5);
                }
                else if (Conversion.Val(Exterior.EXT_5) == 5d)
                {
                    CustomTextboxContainer_Label_Ext_5.Show();
                    CustomTextboxContainer_Label_Ext_5.Text = "ADDED";
                    ClearAndHideRatingButtons(Button_Red_Ext_5, Button_Green_Ext_5, Button_Yellow_Ext_5);
                }
                else if (Conversion.Val(Exterior.EXT_5) == 6d)
                {
                    CustomTextboxContainer_Label_Ext_5.Show();
                    CustomTextboxContainer_Label_Ext_5.Text = "INSPECTED";
                    ClearAndHideRatingButtons(Button_Red_Ext_5, Button_Green_Ext_5, Button_Yellow_Ext_5);
                }
                else if (Conversion.Val(Exterior.EXT_5) == 7d)
                {
                    CustomTextboxContainer_Label_Ext_5.Show();
                    CustomTextboxContainer_Label_Ext_5.Text = "SEALED";
                    ClearAndHideRatingButtons(Button_Red_Ext_5, Button_Green_Ext_5, Button_Yellow_Ext_5);
                }
                else if (Conversion.Val(Exterior.EXT_5) == 8d)
                {
                    CustomTextboxContainer_Label_Ext_5.Show();
                    CustomTextboxContainer_Label_Ext_5.Text = "RESET";
                    ClearAndHideRatingButtons(Button_Red_Ext_5, Button_Green_Ext_5, Button_Yellow_Ext_5);
                }
                else if (Conversion.Val(Exterior.EXT_5) == 9d)
                {
                    CustomTextboxContainer_Label_Ext_5.Show();
                    CustomTextboxContainer_Label_Ext_5.Text = "N/A";
                    ClearAndHideRatingButtons(Button_Red_Ext_5, Button_Green_Ext_5, Button_Yellow_Ext_5);
                }
                if (Conversion.Val(Exterior.EXT_6) == 1d)
                {
                    Button_Green_Ext_6.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_6) == 2d)
                {
                    Button_Yellow_Ext_6.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_6) == 3d)
                {
                    Button_Red_Ext_6.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_6) == 4d)
                {
                    CustomTextboxContainer_Label_Ext_6.Show();
                    CustomTextboxContainer_Label_Ext_6.Text = "CUSTOMER OK'D";
                    ClearAndHideRatingButtons(Button_Red_Ext_6, Button_Green_Ext_6, Button_Yellow_Ext_6);
                }
                else if (Conversion.Val(Exterior.EXT_6) == 5d)
                {
                    CustomTextboxContainer_Label_Ext_6.Show();
                    CustomTextboxContainer_Label_Ext_6.Text = "ADDED";
                    ClearAndHideRatingButtons(Button_Red_Ext_6, Button_Green_Ext_6, Button_Yellow_Ext_6);
                }
                else if (Conversion.Val(Exterior.EXT_6) == 6d)
                {
                    CustomTextboxContainer_Label_Ext_6.Show();
                    CustomTextboxContainer_Label_Ext_6.Text = "INSPECTED";
                    ClearAndHideRatingButtons(Button_Red_Ext_6, Button_Green_Ext_6, Button_Yellow_Ext_6);
                }
                else if (Conversion.Val(Exterior.EXT_6) == 7d)
                {
                    CustomTextboxContainer_Label_Ext_6.Show();
                    CustomTextboxContainer_Label_Ext_6.Text = "SEALED";
                    ClearAndHideRatingButtons(Button_Red_Ext_6, Button_Green_Ext_6, Button_Yellow_Ext_6);
                }
                else if (Conversion.Val(Exterior.EXT_6) == 8d)
                {
                    CustomTextboxContainer_Label_Ext_6.Show();
                    CustomTextboxContainer_Label_Ext_6.Text = "RESET";
                    ClearAndHideRatingButtons(Button_Red_Ext_6, Button_Green_Ext_6, Button_Yellow_Ext_6);
                }
                else if (Conversion.Val(Exterior.EXT_6) == 9d)
                {
                    CustomTextboxContainer_Label_Ext_6.Show();
                    CustomTextboxContainer_Label_Ext_6.Text = "N/A";
                    ClearAndHideRatingButtons(Button_Red_Ext_6, Button_Green_Ext_6, Button_Yellow_Ext_6);
                }
                if (Conversion.Val(Exterior.EXT_7) == 1d)
                {
                    Button_Green_Ext_7.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_7) == 2d)
                {
                    Button_Yellow_Ext_7.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_7) == 3d)
                {
                    Button_Red_Ext_7.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_7) == 4d)
                {
                    CustomTextboxContainer_Label_Ext_7.Show();
                    CustomTextboxContainer_Label_Ext_7.Text = "CUSTOMER OK'D";
                    ClearAndHideRatingButtons(Button_Red_Ext_7, Button_Green_Ext_7, Button_Yellow_Ext_7);
                }
                else if (Conversion.Val(Exterior.EXT_7) == 5d)
                {
                    CustomTextboxContainer_Label_Ext_7.Show();
                    CustomTextboxContainer_Label_Ext_7.Text = "ADDED";
                    ClearAndHideRatingButtons(Button_Red_Ext_7, Button_Green_Ext_7, Button_Yellow_Ext_7);
                }
                else if (Conversion.Val(Exterior.EXT_7) == 6d)
                {
                    CustomTextboxContainer_Label_Ext_7.Show();
                    CustomTextboxContainer_Label_Ext_7.Text = "INSPECTED";
                    ClearAndHideRatingButtons(Button_Red_Ext_7, Button_Green_Ext_7, Button_Yellow_Ext_7);
                }
                else if (Conversion.Val(Exterior.EXT_7) == 7d)
                {
                    CustomTextboxContainer_Label_Ext_7.Show();
                    CustomTextboxContainer_Label_Ext_7.Text = "SEALED";
                    ClearAndHideRatingButtons(Button_Red_Ext_7, Button_Green_Ext_7, Button_Yellow_Ext_7);
                }
                else if (Conversion.Val(Exterior.EXT_7) == 8d)
                {
                    CustomTextboxContainer_Label_Ext_7.Show();
                    CustomTextboxContainer_Label_Ext_7.Text = "RESET";
                    ClearAndHideRatingButtons(Button_Red_Ext_7, Button_Green_Ext_7, Button_Yellow_Ext_7);
                }
                else if (Conversion.Val(Exterior.EXT_7) == 9d)
                {
                    CustomTextboxContainer_Label_Ext_7.Show();
                    CustomTextboxContainer_Label_Ext_7.Text = "N/A";
                    ClearAndHideRatingButtons(Button_Red_Ext_7, Button_Green_Ext_7, Button_Yellow_Ext_7);
                }
                if (Conversion.Val(Exterior.EXT_8) == 1d)
                {
                    Button_Green_Ext_8.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_8) == 2d)
                {
                    Button_Yellow_Ext_8.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_8) == 3d)
                {
                    Button_Red_Ext_8.PerformClick();
                }
                else if (Conversion.Val(Exterior.EXT_8) == 4d)
                {
                    CustomTextboxContainer_Label_Ext_8.Show();
                    CustomTextboxContainer_Label_Ext_8.Text = "CUSTOMER OK'D";
                    ClearAndHideRatingButtons(Button_Red_Ext_8, Button_Green_Ext_8, Button_Yellow_Ext_8);
                }
                else if (Conversion.Val(Exterior.EXT_8) == 5d)
                {
                    CustomTextboxContainer_Label_Ext_8.Show();
                    CustomTextboxContainer_Label_Ext_8.Text = "ADDED";
                    ClearAndHideRatingButtons(Button_Red_Ext_8, Button_Green_Ext_8, Button_Yellow_Ext_8);
                }
                else if (Conversion.Val(Exterior.EXT_8) == 6d)
                {
                    CustomTextboxContainer_Label_Ext_8.Show();
                    CustomTextboxContainer_Label_Ext_8.Text = "INSPECTED";
                    ClearAndHideRatingButtons(Button_Red_Ext_8, Button_Green_Ext_8, Button_Yellow_Ext_8);
                }
                else if (Conversion.Val(Exterior.EXT_8) == 7d)
                {
                    CustomTextboxContainer_Label_Ext_8.Show();
                    CustomTextboxContainer_Label_Ext_8.Text = "SEALED";
                    ClearAndHideRatingButtons(Button_Red_Ext_8, Button_Green_Ext_8, Button_Yellow_Ext_8);
                }
                else if (Conversion.Val(Exterior.EXT_8) == 8d)
                {
                    CustomTextboxContainer_Label_Ext_8.Show();
                    CustomTextboxContainer_Label_Ext_8.Text = "SET";
                    ClearAndHideRatingButtons(Button_Red_Ext_8, Button_Green_Ext_8, Button_Yellow_Ext_8);
                }
                else if (Conversion.Val(Exterior.EXT_8) == 9d)
                {
                    CustomTextboxContainer_Label_Ext_8.Show();
                    CustomTextboxContainer_Label_Ext_8.Text = "N/A";
                    ClearAndHideRatingButtons(Button_Red_Ext_8, Button_Green_Ext_8, Button_Yellow_Ext_8);
                }
            }
            Exterior_Clicked = true;
        }

        private void ClearAndHideRatingButtons(Control redButton, Control greenButton, Control yellowButton)
        {
            redButton.Text = "";
            redButton.ForeColor = Color.Crimson;
            redButton.BackColor = Color.White;
            greenButton.Text = "";
            greenButton.ForeColor = Color.MediumSeaGreen;
            greenButton.BackColor = Color.White;
            yellowButton.Text = "";
            yellowButton.ForeColor = Color.Orange;
            yellowButton.BackColor = Color.White;
            redButton.Hide();
            greenButton.Hide();
            yellowButton.Hide();
        }
    }
}
