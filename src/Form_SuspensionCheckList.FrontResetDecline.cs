using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace VIP
{
    public partial class Form_SuspensionCheckList : Form
    {
        private void Button_Reset_Click(object sender, EventArgs e)
        {
            VehicleInspection.Status = Conversions.ToString(0);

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
            FlatCombo_NoScroll_MoreOptions_15.Hide();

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
            CustomTextboxContainer_Label_15.Hide();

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
            Button_Green_15.Show();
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
            Button_Red_15.Show();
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
            Button_Yellow_15.Show();
            if (UnderBody_LF_Clicked)
            {
                UnderBody_LF.UB_1 = Conversions.ToString(0);
                UnderBody_LF.UB_2 = Conversions.ToString(0);
                UnderBody_LF.UB_3 = Conversions.ToString(0);
                UnderBody_LF.UB_4 = Conversions.ToString(0);
                UnderBody_LF.UB_5 = Conversions.ToString(0);
                UnderBody_LF.UB_6 = Conversions.ToString(0);
                UnderBody_LF.UB_7 = Conversions.ToString(0);
                UnderBody_LF.UB_8 = Conversions.ToString(0);
                UnderBody_LF.UB_9 = Conversions.ToString(0);
                UnderBody_LF.UB_10 = Conversions.ToString(0);
                UnderBody_LF.UB_11 = Conversions.ToString(0);
                UnderBody_LF.UB_12 = Conversions.ToString(0);
                UnderBody_LF.UB_13 = Conversions.ToString(0);
                UnderBody_LF.UB_14 = Conversions.ToString(0);
                UnderBody_LF.UB_15 = Conversions.ToString(0);
            }
            else if (UnderBody_RF_Clicked)
            {
                UnderBody_RF.UB_1 = Conversions.ToString(0);
                UnderBody_RF.UB_2 = Conversions.ToString(0);
                UnderBody_RF.UB_3 = Conversions.ToString(0);
                UnderBody_RF.UB_4 = Conversions.ToString(0);
                UnderBody_RF.UB_5 = Conversions.ToString(0);
                UnderBody_RF.UB_6 = Conversions.ToString(0);
                UnderBody_RF.UB_7 = Conversions.ToString(0);
                UnderBody_RF.UB_8 = Conversions.ToString(0);
                UnderBody_RF.UB_9 = Conversions.ToString(0);
                UnderBody_RF.UB_10 = Conversions.ToString(0);
                UnderBody_RF.UB_11 = Conversions.ToString(0);
                UnderBody_RF.UB_12 = Conversions.ToString(0);
                UnderBody_RF.UB_13 = Conversions.ToString(0);
                UnderBody_RF.UB_14 = Conversions.ToString(0);
                UnderBody_RF.UB_15 = Conversions.ToString(0);
            }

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

            Button_Green_15.Text = "";
            Button_Green_15.ForeColor = Color.MediumSeaGreen;
            Button_Green_15.BackColor = Color.White;

            Button_Yellow_15.Text = "";
            Button_Yellow_15.ForeColor = Color.Orange;
            Button_Yellow_15.BackColor = Color.White;

            Button_Red_15.Text = "";
            Button_Red_15.ForeColor = Color.Crimson;
            Button_Red_15.BackColor = Color.White;

        }

        private void Button_Decline_Click(object sender, EventArgs e)
        {

            Button_Green_1.Hide();
            Button_Green_2.Hide();
            Button_Green_3.Hide();
            Button_Green_4.Hide();
            Button_Green_5.Hide();
            Button_Green_6.Hide();
            Button_Green_7.Hide();
            Button_Green_8.Hide();
            Button_Green_9.Hide();
            Button_Green_10.Hide();
            Button_Green_11.Hide();
            Button_Green_12.Hide();
            Button_Green_13.Hide();
            Button_Green_14.Hide();
            Button_Green_15.Hide();
            Button_Red_1.Hide();
            Button_Red_2.Hide();
            Button_Red_3.Hide();
            Button_Red_4.Hide();
            Button_Red_5.Hide();
            Button_Red_6.Hide();
            Button_Red_7.Hide();
            Button_Red_8.Hide();
            Button_Red_9.Hide();
            Button_Red_10.Hide();
            Button_Red_11.Hide();
            Button_Red_12.Hide();
            Button_Red_13.Hide();
            Button_Red_14.Hide();
            Button_Red_15.Hide();
            Button_Yellow_1.Hide();
            Button_Yellow_2.Hide();
            Button_Yellow_3.Hide();
            Button_Yellow_4.Hide();
            Button_Yellow_5.Hide();
            Button_Yellow_6.Hide();
            Button_Yellow_7.Hide();
            Button_Yellow_8.Hide();
            Button_Yellow_9.Hide();
            Button_Yellow_10.Hide();
            Button_Yellow_11.Hide();
            Button_Yellow_12.Hide();
            Button_Yellow_13.Hide();
            Button_Yellow_14.Hide();
            Button_Yellow_15.Hide();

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
            FlatCombo_NoScroll_MoreOptions_15.Hide();

            CustomTextboxContainer_Label_1.Show();
            CustomTextboxContainer_Label_2.Show();
            CustomTextboxContainer_Label_3.Show();
            CustomTextboxContainer_Label_4.Show();
            CustomTextboxContainer_Label_5.Show();
            CustomTextboxContainer_Label_6.Show();
            CustomTextboxContainer_Label_7.Show();
            CustomTextboxContainer_Label_8.Show();
            CustomTextboxContainer_Label_9.Show();
            CustomTextboxContainer_Label_10.Show();
            CustomTextboxContainer_Label_11.Show();
            CustomTextboxContainer_Label_12.Show();
            CustomTextboxContainer_Label_13.Show();
            CustomTextboxContainer_Label_14.Show();
            CustomTextboxContainer_Label_15.Show();

            if (UnderBody_LF_Clicked)
            {
                UnderBody_LF.UB_1 = Conversions.ToString(8);
                UnderBody_LF.UB_2 = Conversions.ToString(6);
                UnderBody_LF.UB_3 = Conversions.ToString(8);
                UnderBody_LF.UB_4 = Conversions.ToString(7);
                UnderBody_LF.UB_5 = Conversions.ToString(7);
                UnderBody_LF.UB_6 = Conversions.ToString(6);
                UnderBody_LF.UB_7 = Conversions.ToString(6);
                UnderBody_LF.UB_8 = Conversions.ToString(7);
                UnderBody_LF.UB_9 = Conversions.ToString(8);
                UnderBody_LF.UB_10 = Conversions.ToString(7);
                UnderBody_LF.UB_11 = Conversions.ToString(7);
                UnderBody_LF.UB_12 = Conversions.ToString(6);
                UnderBody_LF.UB_13 = Conversions.ToString(6);
                UnderBody_LF.UB_14 = Conversions.ToString(7);
                UnderBody_LF.UB_15 = Conversions.ToString(0);
            }
            else if (UnderBody_RF_Clicked)
            {
                UnderBody_RF.UB_1 = Conversions.ToString(8);
                UnderBody_RF.UB_2 = Conversions.ToString(6);
                UnderBody_RF.UB_3 = Conversions.ToString(8);
                UnderBody_RF.UB_4 = Conversions.ToString(7);
                UnderBody_RF.UB_5 = Conversions.ToString(7);
                UnderBody_RF.UB_6 = Conversions.ToString(6);
                UnderBody_RF.UB_7 = Conversions.ToString(6);
                UnderBody_RF.UB_8 = Conversions.ToString(7);
                UnderBody_RF.UB_9 = Conversions.ToString(8);
                UnderBody_RF.UB_10 = Conversions.ToString(7);
                UnderBody_RF.UB_11 = Conversions.ToString(7);
                UnderBody_RF.UB_12 = Conversions.ToString(6);
                UnderBody_RF.UB_13 = Conversions.ToString(6);
                UnderBody_RF.UB_14 = Conversions.ToString(7);
                UnderBody_RF.UB_15 = Conversions.ToString(0);
            }

            CustomTextboxContainer_Label_1.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_2.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_3.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_4.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_5.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_6.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_7.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_8.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_9.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_10.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_11.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_12.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_13.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_14.Text = "CUSTOMER OK'D";
            CustomTextboxContainer_Label_15.Hide();

            Button_Green_15.Show();
            Button_Yellow_15.Show();
            Button_Red_15.Show();

        }
    }
}
