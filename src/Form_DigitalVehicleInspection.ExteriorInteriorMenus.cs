using System;
using Microsoft.VisualBasic.CompilerServices;
namespace VIP
{
    public partial class Form_DigitalVehicleInspection : System.Windows.Forms.Form
    {
        private void FlatCombo_NoScroll_MoreOptions_Ext_5_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Ext_5.Start();
            if (FlatCombo_NoScroll_MoreOptions_Ext_5.Text.Contains("CUSTOMER OK'D"))
            {
                Exterior.EXT_5 = Conversions.ToString(4);
                CustomTextboxContainer_Label_Ext_5.Show();
                CustomTextboxContainer_Label_Ext_5.Text = FlatCombo_NoScroll_MoreOptions_Ext_5.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_5.Text.Contains("ADDED"))
            {
                Exterior.EXT_5 = Conversions.ToString(5);
                CustomTextboxContainer_Label_Ext_5.Show();
                CustomTextboxContainer_Label_Ext_5.Text = FlatCombo_NoScroll_MoreOptions_Ext_5.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_5.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_Ext_5.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_Ext_5.Text.Contains("INSPECTED"))
            {
                Exterior.EXT_5 = Conversions.ToString(6);
                CustomTextboxContainer_Label_Ext_5.Show();
                CustomTextboxContainer_Label_Ext_5.Text = FlatCombo_NoScroll_MoreOptions_Ext_5.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_5.Text.Contains("SEALED"))
            {
                Exterior.EXT_5 = Conversions.ToString(7);
                CustomTextboxContainer_Label_Ext_5.Show();
                CustomTextboxContainer_Label_Ext_5.Text = FlatCombo_NoScroll_MoreOptions_Ext_5.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_5.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_Ext_5.Text.Contains("SET"))
            {
                Exterior.EXT_5 = Conversions.ToString(8);
                CustomTextboxContainer_Label_Ext_5.Show();
                CustomTextboxContainer_Label_Ext_5.Text = FlatCombo_NoScroll_MoreOptions_Ext_5.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_5.Text.Contains("N/A"))
            {
                Exterior.EXT_5 = Conversions.ToString(9);
                CustomTextboxContainer_Label_Ext_5.Show();
                CustomTextboxContainer_Label_Ext_5.Text = FlatCombo_NoScroll_MoreOptions_Ext_5.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_5.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_Ext_5.Text = "";
                CustomTextboxContainer_Label_Ext_5.Hide();
                Exterior.EXT_5 = Conversions.ToString(0);
                Button_Red_Ext_5.Show();
                Button_Green_Ext_5.Show();
                Button_Yellow_Ext_5.Show();
            }
            Button_Exit.Focus();
        }

        private void LinkLabel_Menu_Ext_6_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_Ext_6.Hide();
            Button_Green_Ext_6.Hide();
            Button_Yellow_Ext_6.Hide();
            CustomTextboxContainer_Label_Ext_6.Hide();
            FlatCombo_NoScroll_MoreOptions_Ext_6.Top = LinkLabel_Menu_Ext_6.Top;
            FlatCombo_NoScroll_MoreOptions_Ext_6.Show();
            FlatCombo_NoScroll_MoreOptions_Ext_6.DroppedDown = true;
            Button_Red_Ext_6.Text = "";
            Button_Red_Ext_6.ForeColor = System.Drawing.Color.Crimson;
            Button_Red_Ext_6.BackColor = System.Drawing.Color.White;
            Exterior.EXT_6 = Conversions.ToString(0);
            Button_Green_Ext_6.Text = "";
            Button_Green_Ext_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Button_Green_Ext_6.BackColor = System.Drawing.Color.White;
            Button_Yellow_Ext_6.Text = "";
            Button_Yellow_Ext_6.ForeColor = System.Drawing.Color.Orange;
            Button_Yellow_Ext_6.BackColor = System.Drawing.Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_Ext_6_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Ext_6.Start();
            if (FlatCombo_NoScroll_MoreOptions_Ext_6.Text.Contains("CUSTOMER OK'D"))
            {
                Exterior.EXT_6 = Conversions.ToString(4);
                CustomTextboxContainer_Label_Ext_6.Show();
                CustomTextboxContainer_Label_Ext_6.Text = FlatCombo_NoScroll_MoreOptions_Ext_6.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_6.Text.Contains("ADDED"))
            {
                Exterior.EXT_6 = Conversions.ToString(5);
                CustomTextboxContainer_Label_Ext_6.Show();
                CustomTextboxContainer_Label_Ext_6.Text = FlatCombo_NoScroll_MoreOptions_Ext_6.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_6.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_Ext_6.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_Ext_6.Text.Contains("INSPECTED"))
            {
                Exterior.EXT_6 = Conversions.ToString(6);
                CustomTextboxContainer_Label_Ext_6.Show();
                CustomTextboxContainer_Label_Ext_6.Text = FlatCombo_NoScroll_MoreOptions_Ext_6.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_6.Text.Contains("SEALED"))
            {
                Exterior.EXT_6 = Conversions.ToString(7);
                CustomTextboxContainer_Label_Ext_6.Show();
                CustomTextboxContainer_Label_Ext_6.Text = FlatCombo_NoScroll_MoreOptions_Ext_6.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_6.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_Ext_6.Text.Contains("SET"))
            {
                Exterior.EXT_6 = Conversions.ToString(8);
                CustomTextboxContainer_Label_Ext_6.Show();
                CustomTextboxContainer_Label_Ext_6.Text = FlatCombo_NoScroll_MoreOptions_Ext_6.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_6.Text.Contains("N/A"))
            {
                Exterior.EXT_6 = Conversions.ToString(9);
                CustomTextboxContainer_Label_Ext_6.Show();
                CustomTextboxContainer_Label_Ext_6.Text = FlatCombo_NoScroll_MoreOptions_Ext_6.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_6.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_Ext_6.Text = "";
                CustomTextboxContainer_Label_Ext_6.Hide();
                Exterior.EXT_6 = Conversions.ToString(0);
                Button_Red_Ext_6.Show();
                Button_Green_Ext_6.Show();
                Button_Yellow_Ext_6.Show();
            }
            Button_Exit.Focus();
        }

        private void LinkLabel_Menu_Ext_7_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_Ext_7.Hide();
            Button_Green_Ext_7.Hide();
            Button_Yellow_Ext_7.Hide();
            CustomTextboxContainer_Label_Ext_7.Hide();
            FlatCombo_NoScroll_MoreOptions_Ext_7.Top = LinkLabel_Menu_Ext_7.Top;
            FlatCombo_NoScroll_MoreOptions_Ext_7.Show();
            FlatCombo_NoScroll_MoreOptions_Ext_7.DroppedDown = true;
            Button_Red_Ext_7.Text = "";
            Button_Red_Ext_7.ForeColor = System.Drawing.Color.Crimson;
            Button_Red_Ext_7.BackColor = System.Drawing.Color.White;
            Exterior.EXT_7 = Conversions.ToString(0);
            Button_Green_Ext_7.Text = "";
            Button_Green_Ext_7.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Button_Green_Ext_7.BackColor = System.Drawing.Color.White;
            Button_Yellow_Ext_7.Text = "";
            Button_Yellow_Ext_7.ForeColor = System.Drawing.Color.Orange;
            Button_Yellow_Ext_7.BackColor = System.Drawing.Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_Ext_7_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Ext_7.Start();
            if (FlatCombo_NoScroll_MoreOptions_Ext_7.Text.Contains("CUSTOMER OK'D"))
            {
                Exterior.EXT_7 = Conversions.ToString(4);
                CustomTextboxContainer_Label_Ext_7.Show();
                CustomTextboxContainer_Label_Ext_7.Text = FlatCombo_NoScroll_MoreOptions_Ext_7.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_7.Text.Contains("ADDED"))
            {
                Exterior.EXT_7 = Conversions.ToString(5);
                CustomTextboxContainer_Label_Ext_7.Show();
                CustomTextboxContainer_Label_Ext_7.Text = FlatCombo_NoScroll_MoreOptions_Ext_7.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_7.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_Ext_7.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_Ext_7.Text.Contains("INSPECTED"))
            {
                Exterior.EXT_7 = Conversions.ToString(6);
                CustomTextboxContainer_Label_Ext_7.Show();
                CustomTextboxContainer_Label_Ext_7.Text = FlatCombo_NoScroll_MoreOptions_Ext_7.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_7.Text.Contains("SEALED"))
            {
                Exterior.EXT_7 = Conversions.ToString(7);
                CustomTextboxContainer_Label_Ext_7.Show();
                CustomTextboxContainer_Label_Ext_7.Text = FlatCombo_NoScroll_MoreOptions_Ext_7.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_7.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_Ext_7.Text.Contains("SET"))
            {
                Exterior.EXT_7 = Conversions.ToString(8);
                CustomTextboxContainer_Label_Ext_7.Show();
                CustomTextboxContainer_Label_Ext_7.Text = FlatCombo_NoScroll_MoreOptions_Ext_7.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_7.Text.Contains("N/A"))
            {
                Exterior.EXT_7 = Conversions.ToString(9);
                CustomTextboxContainer_Label_Ext_7.Show();
                CustomTextboxContainer_Label_Ext_7.Text = FlatCombo_NoScroll_MoreOptions_Ext_7.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_7.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_Ext_7.Text = "";
                CustomTextboxContainer_Label_Ext_7.Hide();
                Exterior.EXT_7 = Conversions.ToString(0);
                Button_Red_Ext_7.Show();
                Button_Green_Ext_7.Show();
                Button_Yellow_Ext_7.Show();
            }
            Button_Exit.Focus();
        }

        private void LinkLabel_Menu_Ext_8_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_Ext_8.Hide();
            Button_Green_Ext_8.Hide();
            Button_Yellow_Ext_8.Hide();
            CustomTextboxContainer_Label_Ext_8.Hide();
            FlatCombo_NoScroll_MoreOptions_Ext_8.Top = LinkLabel_Menu_Ext_8.Top;
            FlatCombo_NoScroll_MoreOptions_Ext_8.Show();
            FlatCombo_NoScroll_MoreOptions_Ext_8.DroppedDown = true;
            Button_Red_Ext_8.Text = "";
            Button_Red_Ext_8.ForeColor = System.Drawing.Color.Crimson;
            Button_Red_Ext_8.BackColor = System.Drawing.Color.White;
            Exterior.EXT_8 = Conversions.ToString(0);
            Button_Green_Ext_8.Text = "";
            Button_Green_Ext_8.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Button_Green_Ext_8.BackColor = System.Drawing.Color.White;
            Button_Yellow_Ext_8.Text = "";
            Button_Yellow_Ext_8.ForeColor = System.Drawing.Color.Orange;
            Button_Yellow_Ext_8.BackColor = System.Drawing.Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_Ext_8_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Ext_8.Start();
            if (FlatCombo_NoScroll_MoreOptions_Ext_8.Text.Contains("CUSTOMER OK'D"))
            {
                Exterior.EXT_8 = Conversions.ToString(4);
                CustomTextboxContainer_Label_Ext_8.Show();
                CustomTextboxContainer_Label_Ext_8.Text = FlatCombo_NoScroll_MoreOptions_Ext_8.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_8.Text.Contains("ADDED"))
            {
                Exterior.EXT_8 = Conversions.ToString(5);
                CustomTextboxContainer_Label_Ext_8.Show();
                CustomTextboxContainer_Label_Ext_8.Text = FlatCombo_NoScroll_MoreOptions_Ext_8.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_8.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_Ext_8.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_Ext_8.Text.Contains("INSPECTED"))
            {
                Exterior.EXT_8 = Conversions.ToString(6);
                CustomTextboxContainer_Label_Ext_8.Show();
                CustomTextboxContainer_Label_Ext_8.Text = FlatCombo_NoScroll_MoreOptions_Ext_8.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_8.Text.Contains("SEALED"))
            {
                Exterior.EXT_8 = Conversions.ToString(7);
                CustomTextboxContainer_Label_Ext_8.Show();
                CustomTextboxContainer_Label_Ext_8.Text = FlatCombo_NoScroll_MoreOptions_Ext_8.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_8.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_Ext_8.Text.Contains("SET"))
            {
                Exterior.EXT_8 = Conversions.ToString(8);
                CustomTextboxContainer_Label_Ext_8.Show();
                CustomTextboxContainer_Label_Ext_8.Text = FlatCombo_NoScroll_MoreOptions_Ext_8.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_8.Text.Contains("N/A"))
            {
                Exterior.EXT_8 = Conversions.ToString(9);
                CustomTextboxContainer_Label_Ext_8.Show();
                CustomTextboxContainer_Label_Ext_8.Text = FlatCombo_NoScroll_MoreOptions_Ext_8.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Ext_8.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_Ext_8.Text = "";
                CustomTextboxContainer_Label_Ext_8.Hide();
                Exterior.EXT_8 = Conversions.ToString(0);
                Button_Red_Ext_8.Show();
                Button_Green_Ext_8.Show();
                Button_Yellow_Ext_8.Show();
            }
            Button_Exit.Focus();
        }

        private void LinkLabel_Menu_Int_1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_Int_1.Hide();
            Button_Green_Int_1.Hide();
            Button_Yellow_Int_1.Hide();
            CustomTextboxContainer_Label_Int_1.Hide();
            FlatCombo_NoScroll_MoreOptions_Int_1.Top = LinkLabel_Menu_Int_1.Top;
            FlatCombo_NoScroll_MoreOptions_Int_1.Show();
            FlatCombo_NoScroll_MoreOptions_Int_1.DroppedDown = true;
            Button_Red_Int_1.Text = "";
            Button_Red_Int_1.ForeColor = System.Drawing.Color.Crimson;
            Button_Red_Int_1.BackColor = System.Drawing.Color.White;
            Interior.INT_1 = Conversions.ToString(0);
            Button_Green_Int_1.Text = "";
            Button_Green_Int_1.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Button_Green_Int_1.BackColor = System.Drawing.Color.White;
            Button_Yellow_Int_1.Text = "";
            Button_Yellow_Int_1.ForeColor = System.Drawing.Color.Orange;
            Button_Yellow_Int_1.BackColor = System.Drawing.Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_Int_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Int_1.Start();
            if (FlatCombo_NoScroll_MoreOptions_Int_1.Text.Contains("CUSTOMER OK'D"))
            {
                Interior.INT_1 = Conversions.ToString(4);
                CustomTextboxContainer_Label_Int_1.Show();
                CustomTextboxContainer_Label_Int_1.Text = FlatCombo_NoScroll_MoreOptions_Int_1.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_1.Text.Contains("ADDED"))
            {
                Interior.INT_1 = Conversions.ToString(5);
                CustomTextboxContainer_Label_Int_1.Show();
                CustomTextboxContainer_Label_Int_1.Text = FlatCombo_NoScroll_MoreOptions_Int_1.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_1.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_Int_1.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_Int_1.Text.Contains("INSPECTED"))
            {
                Interior.INT_1 = Conversions.ToString(6);
                CustomTextboxContainer_Label_Int_1.Show();
                CustomTextboxContainer_Label_Int_1.Text = FlatCombo_NoScroll_MoreOptions_Int_1.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_1.Text.Contains("SEALED"))
            {
                Interior.INT_1 = Conversions.ToString(7);
                CustomTextboxContainer_Label_Int_1.Show();
                CustomTextboxContainer_Label_Int_1.Text = FlatCombo_NoScroll_MoreOptions_Int_1.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_1.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_Int_1.Text.Contains("SET"))
            {
                Interior.INT_1 = Conversions.ToString(8);
                CustomTextboxContainer_Label_Int_1.Show();
                CustomTextboxContainer_Label_Int_1.Text = FlatCombo_NoScroll_MoreOptions_Int_1.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_1.Text.Contains("N/A"))
            {
                Interior.INT_1 = Conversions.ToString(9);
                CustomTextboxContainer_Label_Int_1.Show();
                CustomTextboxContainer_Label_Int_1.Text = FlatCombo_NoScroll_MoreOptions_Int_1.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_1.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_Int_1.Text = "";
                CustomTextboxContainer_Label_Int_1.Hide();
                Interior.INT_1 = Conversions.ToString(0);
                Button_Red_Int_1.Show();
                Button_Green_Int_1.Show();
                Button_Yellow_Int_1.Show();
            }
            Button_Exit.Focus();
        }

        private void LinkLabel_Menu_Int_2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_Int_2.Hide();
            Button_Green_Int_2.Hide();
            Button_Yellow_Int_2.Hide();
            CustomTextboxContainer_Label_Int_2.Hide();
            FlatCombo_NoScroll_MoreOptions_Int_2.Top = LinkLabel_Menu_Int_2.Top;
            FlatCombo_NoScroll_MoreOptions_Int_2.Show();
            FlatCombo_NoScroll_MoreOptions_Int_2.DroppedDown = true;
            Button_Red_Int_2.Text = "";
            Button_Red_Int_2.ForeColor = System.Drawing.Color.Crimson;
            Button_Red_Int_2.BackColor = System.Drawing.Color.White;
            Interior.INT_2 = Conversions.ToString(0);
            Button_Green_Int_2.Text = "";
            Button_Green_Int_2.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Button_Green_Int_2.BackColor = System.Drawing.Color.White;
            Button_Yellow_Int_2.Text = "";
            Button_Yellow_Int_2.ForeColor = System.Drawing.Color.Orange;
            Button_Yellow_Int_2.BackColor = System.Drawing.Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_Int_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_Int_2.Start();
            if (FlatCombo_NoScroll_MoreOptions_Int_2.Text.Contains("CUSTOMER OK'D"))
            {
                Interior.INT_2 = Conversions.ToString(4);
                CustomTextboxContainer_Label_Int_2.Show();
                CustomTextboxContainer_Label_Int_2.Text = FlatCombo_NoScroll_MoreOptions_Int_2.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_2.Text.Contains("ADDED"))
            {
                Interior.INT_2 = Conversions.ToString(5);
                CustomTextboxContainer_Label_Int_2.Show();
                CustomTextboxContainer_Label_Int_2.Text = FlatCombo_NoScroll_MoreOptions_Int_2.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_2.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_Int_2.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_Int_2.Text.Contains("INSPECTED"))
            {
                Interior.INT_2 = Conversions.ToString(6);
                CustomTextboxContainer_Label_Int_2.Show();
                CustomTextboxContainer_Label_Int_2.Text = FlatCombo_NoScroll_MoreOptions_Int_2.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_2.Text.Contains("SEALED"))
            {
                Interior.INT_2 = Conversions.ToString(7);
                CustomTextboxContainer_Label_Int_2.Show();
                CustomTextboxContainer_Label_Int_2.Text = FlatCombo_NoScroll_MoreOptions_Int_2.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_2.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_Int_2.Text.Contains("SET"))
            {
                Interior.INT_2 = Conversions.ToString(8);
                CustomTextboxContainer_Label_Int_2.Show();
                CustomTextboxContainer_Label_Int_2.Text = FlatCombo_NoScroll_MoreOptions_Int_2.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_2.Text.Contains("N/A"))
            {
                Interior.INT_2 = Conversions.ToString(9);
                CustomTextboxContainer_Label_Int_2.Show();
                CustomTextboxContainer_Label_Int_2.Text = FlatCombo_NoScroll_MoreOptions_Int_2.Text;
            }

            else if (FlatCombo_NoScroll_MoreOptions_Int_2.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_Int_2.Text = "";
                CustomTextboxContainer_Label_Int_2.Hide();
                Interior.INT_2 = Conversions.ToString(0);
                Button_Red_Int_2.Show();
                Button_Green_Int_2.Show();
                Button_Yellow_Int_2.Show();
            }
            Button_Exit.Focus();
        }

        private void LinkLabel_Menu_Int_3_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_Int_3.Hide();
            Button_Green_Int_3.Hide();
            Button_Yellow_Int_3.Hide();
            CustomTextboxContainer_Label_Int_3.Hide();
            FlatCombo_NoScroll_MoreOptions_Int_3.Top = LinkLabel_Menu_Int_3.Top;
            FlatCombo_NoScroll_MoreOptions_Int_3.Show();
            FlatCombo_NoScroll_MoreOptions_Int_3.DroppedDown = true;
            Button_Red_Int_3.Text = "";
            Button_Red_Int_3.ForeColor = System.Drawing.Color.Crimson;
            Button_Red_Int_3.BackColor = System.Drawing.Color.White;
            Interior.INT_3 = Conversions.ToString(0);
            Button_Green_Int_3.Text = "";
            Button_Green_Int_3.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Button_Green_Int_3.BackColor = System.Drawing.Color.White;
            Button_Yellow_Int_3.Text = "";
            Button_Yellow_Int_3.ForeColor = System.Drawing.Color.Orange;
            Button_Yellow_Int_3.BackColor = System.Drawing.Color.White;
        }
    }
}
