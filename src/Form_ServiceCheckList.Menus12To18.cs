using System;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_ServiceCheckList : System.Windows.Forms.Form
    {

        #region "Form Methods"

        private void FlatCombo_NoScroll_MoreOptions_12_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_12.Start();
            if (FlatCombo_NoScroll_MoreOptions_12.Text.Contains("CUSTOMER OK'D"))
            {
                UnderHood.UD_12 = "4";
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = FlatCombo_NoScroll_MoreOptions_12.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_12.Text.Contains("ADDED"))
            {
                UnderHood.UD_12 = "5";
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = FlatCombo_NoScroll_MoreOptions_12.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_12.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_12.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_12.Text.Contains("INSPECTED"))
            {
                UnderHood.UD_12 = "6";
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = FlatCombo_NoScroll_MoreOptions_12.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_12.Text.Contains("SEALED"))
            {
                UnderHood.UD_12 = "7";
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = FlatCombo_NoScroll_MoreOptions_12.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_12.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_12.Text.Contains("SET"))
            {
                UnderHood.UD_12 = "8";
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = FlatCombo_NoScroll_MoreOptions_12.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_12.Text.Contains("N/A"))
            {
                UnderHood.UD_12 = "9";
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = FlatCombo_NoScroll_MoreOptions_12.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_12.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_12.Text = "";
                CustomTextboxContainer_Label_12.Hide();
                UnderHood.UD_12 = "0";
                Button_Red_12.Show();
                Button_Green_12.Show();
                Button_Yellow_12.Show();
            }

            Button_close.Focus();
        }

        private void LinkLabel_Menu_13_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_13.Hide();
            Button_Green_13.Hide();
            Button_Yellow_13.Hide();
            CustomTextboxContainer_Label_13.Hide();

            FlatCombo_NoScroll_MoreOptions_13.Top = LinkLabel_Menu_13.Top;
            FlatCombo_NoScroll_MoreOptions_13.Show();
            FlatCombo_NoScroll_MoreOptions_13.DroppedDown = true;

            Button_Red_13.Text = "";
            Button_Red_13.ForeColor = Color.Crimson;
            Button_Red_13.BackColor = Color.White;
            UnderHood.UD_13 = 0.ToString();

            Button_Green_13.Text = "";
            Button_Green_13.ForeColor = Color.MediumSeaGreen;
            Button_Green_13.BackColor = Color.White;

            Button_Yellow_13.Text = "";
            Button_Yellow_13.ForeColor = Color.Orange;
            Button_Yellow_13.BackColor = Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_13_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_13.Start();
            if (FlatCombo_NoScroll_MoreOptions_13.Text.Contains("CUSTOMER OK'D"))
            {
                UnderHood.UD_13 = "4";
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = FlatCombo_NoScroll_MoreOptions_13.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_13.Text.Contains("ADDED"))
            {
                UnderHood.UD_13 = "5";
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = FlatCombo_NoScroll_MoreOptions_13.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_13.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_13.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_13.Text.Contains("INSPECTED"))
            {
                UnderHood.UD_13 = "6";
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = FlatCombo_NoScroll_MoreOptions_13.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_13.Text.Contains("SEALED"))
            {
                UnderHood.UD_13 = "7";
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = FlatCombo_NoScroll_MoreOptions_13.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_13.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_13.Text.Contains("SET"))
            {
                UnderHood.UD_13 = "8";
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = FlatCombo_NoScroll_MoreOptions_13.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_13.Text.Contains("N/A"))
            {
                UnderHood.UD_13 = "9";
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = FlatCombo_NoScroll_MoreOptions_13.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_13.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_13.Text = "";
                CustomTextboxContainer_Label_13.Hide();
                UnderHood.UD_13 = 0.ToString();
                Button_Red_13.Show();
                Button_Green_13.Show();
                Button_Yellow_13.Show();
            }

            Button_close.Focus();
        }

        private void LinkLabel_Menu_14_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_14.Hide();
            Button_Green_14.Hide();
            Button_Yellow_14.Hide();
            CustomTextboxContainer_Label_14.Hide();

            FlatCombo_NoScroll_MoreOptions_14.Top = LinkLabel_Menu_14.Top;
            FlatCombo_NoScroll_MoreOptions_14.Show();
            FlatCombo_NoScroll_MoreOptions_14.DroppedDown = true;

            Button_Red_14.Text = "";
            Button_Red_14.ForeColor = Color.Crimson;
            Button_Red_14.BackColor = Color.White;
            UnderHood.UD_14 = 0.ToString();

            Button_Green_14.Text = "";
            Button_Green_14.ForeColor = Color.MediumSeaGreen;
            Button_Green_14.BackColor = Color.White;

            Button_Yellow_14.Text = "";
            Button_Yellow_14.ForeColor = Color.Orange;
            Button_Yellow_14.BackColor = Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_14_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_14.Start();
            if (FlatCombo_NoScroll_MoreOptions_14.Text.Contains("CUSTOMER OK'D"))
            {
                UnderHood.UD_14 = "4";
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = FlatCombo_NoScroll_MoreOptions_14.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_14.Text.Contains("ADDED"))
            {
                UnderHood.UD_14 = "5";
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = FlatCombo_NoScroll_MoreOptions_14.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_14.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_14.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_14.Text.Contains("INSPECTED"))
            {
                UnderHood.UD_14 = "6";
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = FlatCombo_NoScroll_MoreOptions_14.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_14.Text.Contains("SEALED"))
            {
                UnderHood.UD_14 = "7";
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = FlatCombo_NoScroll_MoreOptions_14.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_14.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_14.Text.Contains("SET"))
            {
                UnderHood.UD_14 = "8";
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = FlatCombo_NoScroll_MoreOptions_14.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_14.Text.Contains("N/A"))
            {
                UnderHood.UD_14 = "9";
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = FlatCombo_NoScroll_MoreOptions_14.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_14.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_14.Text = "";
                CustomTextboxContainer_Label_14.Hide();
                UnderHood.UD_14 = 0.ToString();
                Button_Red_14.Show();
                Button_Green_14.Show();
                Button_Yellow_14.Show();
            }

            Button_close.Focus();
        }

        private void LinkLabel_Menu_15_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_15.Hide();
            Button_Green_15.Hide();
            Button_Yellow_15.Hide();
            CustomTextboxContainer_Label_15.Hide();
            FlatCombo_NoScroll_MoreOptions_15.Top = LinkLabel_Menu_15.Top;
            FlatCombo_NoScroll_MoreOptions_15.Show();
            FlatCombo_NoScroll_MoreOptions_15.DroppedDown = true;

            Button_Red_15.Text = "";
            Button_Red_15.ForeColor = Color.Crimson;
            Button_Red_15.BackColor = Color.White;
            Exterior.EXT_8 = 0.ToString();

            Button_Green_15.Text = "";
            Button_Green_15.ForeColor = Color.MediumSeaGreen;
            Button_Green_15.BackColor = Color.White;

            Button_Yellow_15.Text = "";
            Button_Yellow_15.ForeColor = Color.Orange;
            Button_Yellow_15.BackColor = Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_15_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_15.Start();
            if (FlatCombo_NoScroll_MoreOptions_15.Text.Contains("CUSTOMER OK'D"))
            {
                Exterior.EXT_8 = 4.ToString();
                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = FlatCombo_NoScroll_MoreOptions_15.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_15.Text.Contains("ADDED"))
            {
                Exterior.EXT_8 = 5.ToString();
                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = FlatCombo_NoScroll_MoreOptions_15.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_15.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_15.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_15.Text.Contains("INSPECTED"))
            {
                Exterior.EXT_8 = 6.ToString();
                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = FlatCombo_NoScroll_MoreOptions_15.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_15.Text.Contains("SEALED"))
            {
                Exterior.EXT_8 = 7.ToString();
                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = FlatCombo_NoScroll_MoreOptions_15.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_15.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_15.Text.Contains("SET"))
            {
                Exterior.EXT_8 = 8.ToString();
                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = FlatCombo_NoScroll_MoreOptions_15.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_15.Text.Contains("N/A"))
            {
                Exterior.EXT_8 = 9.ToString();
                CustomTextboxContainer_Label_15.Show();
                CustomTextboxContainer_Label_15.Text = FlatCombo_NoScroll_MoreOptions_15.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_15.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_15.Text = "";
                CustomTextboxContainer_Label_15.Hide();
                Exterior.EXT_8 = 0.ToString();
                Button_Red_15.Show();
                Button_Green_15.Show();
                Button_Yellow_15.Show();
            }

            Button_close.Focus();
        }

        private void LinkLabel_Menu_16_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_16.Hide();
            Button_Green_16.Hide();
            Button_Yellow_16.Hide();
            CustomTextboxContainer_Label_16.Hide();
            FlatCombo_NoScroll_MoreOptions_16.Top = LinkLabel_Menu_16.Top;
            FlatCombo_NoScroll_MoreOptions_16.Show();
            FlatCombo_NoScroll_MoreOptions_16.DroppedDown = true;

            Button_Red_16.Text = "";
            Button_Red_16.ForeColor = Color.Crimson;
            Button_Red_16.BackColor = Color.White;
            Interior.INT_1 = 0.ToString();

            Button_Green_16.Text = "";
            Button_Green_16.ForeColor = Color.MediumSeaGreen;
            Button_Green_16.BackColor = Color.White;

            Button_Yellow_16.Text = "";
            Button_Yellow_16.ForeColor = Color.Orange;
            Button_Yellow_16.BackColor = Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_16_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_16.Start();
            if (FlatCombo_NoScroll_MoreOptions_16.Text.Contains("CUSTOMER OK'D"))
            {
                Interior.INT_1 = 4.ToString();
                CustomTextboxContainer_Label_16.Show();
                CustomTextboxContainer_Label_16.Text = FlatCombo_NoScroll_MoreOptions_16.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_16.Text.Contains("ADDED"))
            {
                Interior.INT_1 = 5.ToString();
                CustomTextboxContainer_Label_16.Show();
                CustomTextboxContainer_Label_16.Text = FlatCombo_NoScroll_MoreOptions_16.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_16.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_16.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_16.Text.Contains("INSPECTED"))
            {
                Interior.INT_1 = 6.ToString();
                CustomTextboxContainer_Label_16.Show();
                CustomTextboxContainer_Label_16.Text = FlatCombo_NoScroll_MoreOptions_16.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_16.Text.Contains("SEALED"))
            {
                Interior.INT_1 = 7.ToString();
                CustomTextboxContainer_Label_16.Show();
                CustomTextboxContainer_Label_16.Text = FlatCombo_NoScroll_MoreOptions_16.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_16.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_16.Text.Contains("SET"))
            {
                Interior.INT_1 = 8.ToString();
                CustomTextboxContainer_Label_16.Show();
                CustomTextboxContainer_Label_16.Text = FlatCombo_NoScroll_MoreOptions_16.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_16.Text.Contains("N/A"))
            {
                Interior.INT_1 = 9.ToString();
                CustomTextboxContainer_Label_16.Show();
                CustomTextboxContainer_Label_16.Text = FlatCombo_NoScroll_MoreOptions_16.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_16.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_16.Text = "";
                CustomTextboxContainer_Label_16.Hide();
                Interior.INT_1 = 0.ToString();
                Button_Red_16.Show();
                Button_Green_16.Show();
                Button_Yellow_16.Show();
            }

            Button_close.Focus();
        }

        private void LinkLabel_Menu_17_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_17.Hide();
            Button_Green_17.Hide();
            Button_Yellow_17.Hide();
            CustomTextboxContainer_Label_17.Hide();
            FlatCombo_NoScroll_MoreOptions_17.Top = LinkLabel_Menu_17.Top;
            FlatCombo_NoScroll_MoreOptions_17.Show();
            FlatCombo_NoScroll_MoreOptions_17.DroppedDown = true;

            Button_Red_17.Text = "";
            Button_Red_17.ForeColor = Color.Crimson;
            Button_Red_17.BackColor = Color.White;
            Exterior.EXT_4 = 0.ToString();

            Button_Green_17.Text = "";
            Button_Green_17.ForeColor = Color.MediumSeaGreen;
            Button_Green_17.BackColor = Color.White;

            Button_Yellow_17.Text = "";
            Button_Yellow_17.ForeColor = Color.Orange;
            Button_Yellow_17.BackColor = Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_17_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_17.Start();
            if (ShopSetup.ShopType.Contains("Motorcycle"))
            {
                if (FlatCombo_NoScroll_MoreOptions_17.Text.Contains("CUSTOMER OK'D"))
                {
                    Exterior.EXT_4 = 4.ToString();
                    CustomTextboxContainer_Label_17.Show();
                    CustomTextboxContainer_Label_17.Text = FlatCombo_NoScroll_MoreOptions_17.Text;
                }
                else if (FlatCombo_NoScroll_MoreOptions_17.Text.Contains("PERFORMED"))
                {
                    Exterior.EXT_4 = 5.ToString();
                    CustomTextboxContainer_Label_17.Show();
                    CustomTextboxContainer_Label_17.Text = FlatCombo_NoScroll_MoreOptions_17.Text;
                }
                else if (FlatCombo_NoScroll_MoreOptions_17.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_17.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_17.Text.Contains("INSPECTED"))
                {
                    Exterior.EXT_4 = 6.ToString();
                    CustomTextboxContainer_Label_17.Show();
                    CustomTextboxContainer_Label_17.Text = FlatCombo_NoScroll_MoreOptions_17.Text;
                }
                else if (FlatCombo_NoScroll_MoreOptions_17.Text.Contains("SEALED"))
                {
                    Exterior.EXT_4 = 7.ToString();
                    CustomTextboxContainer_Label_17.Show();
                    CustomTextboxContainer_Label_17.Text = FlatCombo_NoScroll_MoreOptions_17.Text;
                }
                else if (FlatCombo_NoScroll_MoreOptions_17.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_17.Text.Contains("SET"))
                {
                    Exterior.EXT_4 = 8.ToString();
                    CustomTextboxContainer_Label_17.Show();
                    CustomTextboxContainer_Label_17.Text = FlatCombo_NoScroll_MoreOptions_17.Text;
                }
                else if (FlatCombo_NoScroll_MoreOptions_17.Text.Contains("N/A"))
                {
                    Exterior.EXT_4 = 9.ToString();
                    CustomTextboxContainer_Label_17.Show();
                    CustomTextboxContainer_Label_17.Text = FlatCombo_NoScroll_MoreOptions_17.Text;
                }
                else if (FlatCombo_NoScroll_MoreOptions_17.Text.Contains("Exit"))
                {
                    CustomTextboxContainer_Label_17.Text = "";
                    CustomTextboxContainer_Label_17.Hide();
                    Exterior.EXT_4 = 0.ToString();
                    Button_Red_17.Show();
                    Button_Green_17.Show();
                    Button_Yellow_17.Show();
                }
            }
            else if (FlatCombo_NoScroll_MoreOptions_17.Text.Contains("CUSTOMER OK'D"))
            {
                Exterior.EXT_4 = 4.ToString();
                CustomTextboxContainer_Label_17.Show();
                CustomTextboxContainer_Label_17.Text = FlatCombo_NoScroll_MoreOptions_17.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_17.Text.Contains("ADDED"))
            {
                Exterior.EXT_4 = 5.ToString();
                CustomTextboxContainer_Label_17.Show();
                CustomTextboxContainer_Label_17.Text = FlatCombo_NoScroll_MoreOptions_17.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_17.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_17.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_17.Text.Contains("INSPECTED"))
            {
                Exterior.EXT_4 = 6.ToString();
                CustomTextboxContainer_Label_17.Show();
                CustomTextboxContainer_Label_17.Text = FlatCombo_NoScroll_MoreOptions_17.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_17.Text.Contains("SEALED"))
            {
                Exterior.EXT_4 = 7.ToString();
                CustomTextboxContainer_Label_17.Show();
                CustomTextboxContainer_Label_17.Text = FlatCombo_NoScroll_MoreOptions_17.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_17.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_17.Text.Contains("SET"))
            {
                Exterior.EXT_4 = 8.ToString();
                CustomTextboxContainer_Label_17.Show();
                CustomTextboxContainer_Label_17.Text = FlatCombo_NoScroll_MoreOptions_17.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_17.Text.Contains("N/A"))
            {
                Exterior.EXT_4 = 9.ToString();
                CustomTextboxContainer_Label_17.Show();
                CustomTextboxContainer_Label_17.Text = FlatCombo_NoScroll_MoreOptions_17.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_17.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_17.Text = "";
                CustomTextboxContainer_Label_17.Hide();
                Exterior.EXT_4 = 0.ToString();
                Button_Red_17.Show();
                Button_Green_17.Show();
                Button_Yellow_17.Show();
            }

            Button_close.Focus();
        }

        private void LinkLabel_Menu_18_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_18.Hide();
            Button_Green_18.Hide();
            Button_Yellow_18.Hide();
            CustomTextboxContainer_Label_18.Hide();

            FlatCombo_NoScroll_MoreOptions_18.Top = LinkLabel_Menu_18.Top;
            FlatCombo_NoScroll_MoreOptions_18.Show();
            FlatCombo_NoScroll_MoreOptions_18.DroppedDown = true;

            Button_Red_18.Text = "";
            Button_Red_18.ForeColor = Color.Crimson;
            Button_Red_18.BackColor = Color.White;
            Exterior.EXT_1 = 0.ToString();

            Button_Green_18.Text = "";
            Button_Green_18.ForeColor = Color.MediumSeaGreen;
            Button_Green_18.BackColor = Color.White;

            Button_Yellow_18.Text = "";
            Button_Yellow_18.ForeColor = Color.Orange;
            Button_Yellow_18.BackColor = Color.White;
        }
        #endregion
    }
}
