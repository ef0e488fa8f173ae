using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_ServiceCheckList : Form
    {
        private void FlatCombo_NoScroll_MoreOptions_5_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_5.Start();
            if (FlatCombo_NoScroll_MoreOptions_5.Text.Contains("CUSTOMER OK'D"))
            {
                UnderHood.UD_5 = Conversions.ToString(4);
                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = FlatCombo_NoScroll_MoreOptions_5.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_5.Text.Contains("ADDED"))
            {
                UnderHood.UD_5 = Conversions.ToString(5);
                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = FlatCombo_NoScroll_MoreOptions_5.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_5.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_5.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_5.Text.Contains("INSPECTED"))
            {
                UnderHood.UD_5 = Conversions.ToString(6);
                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = FlatCombo_NoScroll_MoreOptions_5.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_5.Text.Contains("SEALED"))
            {
                UnderHood.UD_5 = Conversions.ToString(7);
                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = FlatCombo_NoScroll_MoreOptions_5.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_5.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_5.Text.Contains("SET"))
            {
                UnderHood.UD_5 = Conversions.ToString(8);
                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = FlatCombo_NoScroll_MoreOptions_5.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_5.Text.Contains("N/A"))
            {
                UnderHood.UD_5 = Conversions.ToString(9);
                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = FlatCombo_NoScroll_MoreOptions_5.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_5.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_5.Text = "";
                CustomTextboxContainer_Label_5.Hide();
                UnderHood.UD_5 = Conversions.ToString(0);
                Button_Red_5.Show();
                Button_Green_5.Show();
                Button_Yellow_5.Show();
            }

            Button_close.Focus();
        }

        private void LinkLabel_Menu_6_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_6.Hide();
            Button_Green_6.Hide();
            Button_Yellow_6.Hide();
            CustomTextboxContainer_Label_6.Hide();
            FlatCombo_NoScroll_MoreOptions_6.Top = LinkLabel_Menu_6.Top;
            FlatCombo_NoScroll_MoreOptions_6.Show();
            FlatCombo_NoScroll_MoreOptions_6.DroppedDown = true;
            Button_Red_6.Text = "";
            Button_Red_6.ForeColor = Color.Crimson;
            Button_Red_6.BackColor = Color.White;
            UnderHood.UD_4 = Conversions.ToString(0);
            Button_Green_6.Text = "";
            Button_Green_6.ForeColor = Color.MediumSeaGreen;
            Button_Green_6.BackColor = Color.White;
            Button_Yellow_6.Text = "";
            Button_Yellow_6.ForeColor = Color.Orange;
            Button_Yellow_6.BackColor = Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_6_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_6.Start();
            if (FlatCombo_NoScroll_MoreOptions_6.Text.Contains("CUSTOMER OK'D"))
            {
                UnderHood.UD_4 = Conversions.ToString(4);
                CustomTextboxContainer_Label_6.Show();
                CustomTextboxContainer_Label_6.Text = FlatCombo_NoScroll_MoreOptions_6.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_6.Text.Contains("ADDED"))
            {
                UnderHood.UD_4 = Conversions.ToString(5);
                CustomTextboxContainer_Label_6.Show();
                CustomTextboxContainer_Label_6.Text = FlatCombo_NoScroll_MoreOptions_6.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_6.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_6.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_6.Text.Contains("INSPECTED"))
            {
                UnderHood.UD_4 = Conversions.ToString(6);
                CustomTextboxContainer_Label_6.Show();
                CustomTextboxContainer_Label_6.Text = FlatCombo_NoScroll_MoreOptions_6.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_6.Text.Contains("SEALED"))
            {
                UnderHood.UD_4 = Conversions.ToString(7);
                CustomTextboxContainer_Label_6.Show();
                CustomTextboxContainer_Label_6.Text = FlatCombo_NoScroll_MoreOptions_6.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_6.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_6.Text.Contains("SET"))
            {
                UnderHood.UD_4 = Conversions.ToString(8);
                CustomTextboxContainer_Label_6.Show();
                CustomTextboxContainer_Label_6.Text = FlatCombo_NoScroll_MoreOptions_6.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_6.Text.Contains("N/A"))
            {
                UnderHood.UD_4 = Conversions.ToString(9);
                CustomTextboxContainer_Label_6.Show();
                CustomTextboxContainer_Label_6.Text = FlatCombo_NoScroll_MoreOptions_6.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_6.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_6.Text = "";
                CustomTextboxContainer_Label_6.Hide();
                UnderHood.UD_4 = Conversions.ToString(0);
                Button_Red_6.Show();
                Button_Green_6.Show();
                Button_Yellow_6.Show();
            }

            Button_close.Focus();
        }

        private void LinkLabel_Menu_7_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_7.Hide();
            Button_Green_7.Hide();
            Button_Yellow_7.Hide();
            CustomTextboxContainer_Label_7.Hide();
            FlatCombo_NoScroll_MoreOptions_7.Top = LinkLabel_Menu_7.Top;
            FlatCombo_NoScroll_MoreOptions_7.Show();
            FlatCombo_NoScroll_MoreOptions_7.DroppedDown = true;
            Button_Red_7.Text = "";
            Button_Red_7.ForeColor = Color.Crimson;
            Button_Red_7.BackColor = Color.White;
            UnderHood.UD_7 = Conversions.ToString(0);
            Button_Green_7.Text = "";
            Button_Green_7.ForeColor = Color.MediumSeaGreen;
            Button_Green_7.BackColor = Color.White;
            Button_Yellow_7.Text = "";
            Button_Yellow_7.ForeColor = Color.Orange;
            Button_Yellow_7.BackColor = Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_7_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_7.Start();
            if (FlatCombo_NoScroll_MoreOptions_7.Text.Contains("CUSTOMER OK'D"))
            {
                UnderHood.UD_7 = Conversions.ToString(4);
                CustomTextboxContainer_Label_7.Show();
                CustomTextboxContainer_Label_7.Text = FlatCombo_NoScroll_MoreOptions_7.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_7.Text.Contains("ADDED"))
            {
                UnderHood.UD_7 = Conversions.ToString(5);
                CustomTextboxContainer_Label_7.Show();
                CustomTextboxContainer_Label_7.Text = FlatCombo_NoScroll_MoreOptions_7.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_7.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_7.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_7.Text.Contains("INSPECTED"))
            {
                UnderHood.UD_7 = Conversions.ToString(6);
                CustomTextboxContainer_Label_7.Show();
                CustomTextboxContainer_Label_7.Text = FlatCombo_NoScroll_MoreOptions_7.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_7.Text.Contains("SEALED"))
            {
                UnderHood.UD_7 = Conversions.ToString(7);
                CustomTextboxContainer_Label_7.Show();
                CustomTextboxContainer_Label_7.Text = FlatCombo_NoScroll_MoreOptions_7.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_7.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_7.Text.Contains("SET"))
            {
                UnderHood.UD_7 = Conversions.ToString(8);
                CustomTextboxContainer_Label_7.Show();
                CustomTextboxContainer_Label_7.Text = FlatCombo_NoScroll_MoreOptions_7.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_7.Text.Contains("N/A"))
            {
                UnderHood.UD_7 = Conversions.ToString(9);
                CustomTextboxContainer_Label_7.Show();
                CustomTextboxContainer_Label_7.Text = FlatCombo_NoScroll_MoreOptions_7.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_7.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_7.Text = "";
                CustomTextboxContainer_Label_7.Hide();
                UnderHood.UD_7 = Conversions.ToString(0);
                Button_Red_7.Show();
                Button_Green_7.Show();
                Button_Yellow_7.Show();
            }

            Button_close.Focus();
        }

        private void LinkLabel_Menu_8_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_8.Hide();
            Button_Green_8.Hide();
            Button_Yellow_8.Hide();
            CustomTextboxContainer_Label_8.Hide();
            FlatCombo_NoScroll_MoreOptions_8.Top = LinkLabel_Menu_8.Top;
            FlatCombo_NoScroll_MoreOptions_8.Show();
            FlatCombo_NoScroll_MoreOptions_8.DroppedDown = true;
            Button_Red_8.Text = "";
            Button_Red_8.ForeColor = Color.Crimson;
            Button_Red_8.BackColor = Color.White;
            Interior.INT_6 = Conversions.ToString(0);
            Button_Green_8.Text = "";
            Button_Green_8.ForeColor = Color.MediumSeaGreen;
            Button_Green_8.BackColor = Color.White;
            Button_Yellow_8.Text = "";
            Button_Yellow_8.ForeColor = Color.Orange;
            Button_Yellow_8.BackColor = Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_8_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_8.Start();
            if (FlatCombo_NoScroll_MoreOptions_8.Text.Contains("CUSTOMER OK'D"))
            {
                Interior.INT_6 = Conversions.ToString(4);
                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = FlatCombo_NoScroll_MoreOptions_8.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_8.Text.Contains("ADDED"))
            {
                Interior.INT_6 = Conversions.ToString(5);
                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = FlatCombo_NoScroll_MoreOptions_8.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_8.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_8.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_8.Text.Contains("INSPECTED"))
            {
                Interior.INT_6 = Conversions.ToString(6);
                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = FlatCombo_NoScroll_MoreOptions_8.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_8.Text.Contains("SEALED"))
            {
                Interior.INT_6 = Conversions.ToString(7);
                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = FlatCombo_NoScroll_MoreOptions_8.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_8.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_8.Text.Contains("SET"))
            {
                Interior.INT_6 = Conversions.ToString(8);
                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = FlatCombo_NoScroll_MoreOptions_8.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_8.Text.Contains("N/A"))
            {
                Interior.INT_6 = Conversions.ToString(9);
                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = FlatCombo_NoScroll_MoreOptions_8.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_8.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_8.Text = "";
                CustomTextboxContainer_Label_8.Hide();
                Interior.INT_6 = Conversions.ToString(0);
                Button_Red_8.Show();
                Button_Green_8.Show();
                Button_Yellow_8.Show();
            }

            Button_close.Focus();
        }

        private void LinkLabel_Menu_9_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_9.Hide();
            Button_Green_9.Hide();
            Button_Yellow_9.Hide();
            CustomTextboxContainer_Label_9.Hide();
            FlatCombo_NoScroll_MoreOptions_9.Top = LinkLabel_Menu_9.Top;
            FlatCombo_NoScroll_MoreOptions_9.Show();
            FlatCombo_NoScroll_MoreOptions_9.DroppedDown = true;
            Button_Red_9.Text = "";
            Button_Red_9.ForeColor = Color.Crimson;
            Button_Red_9.BackColor = Color.White;
            UnderHood.UD_15 = Conversions.ToString(0);
            Button_Green_9.Text = "";
            Button_Green_9.ForeColor = Color.MediumSeaGreen;
            Button_Green_9.BackColor = Color.White;
            Button_Yellow_9.Text = "";
            Button_Yellow_9.ForeColor = Color.Orange;
            Button_Yellow_9.BackColor = Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_9_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_9.Start();
            if (FlatCombo_NoScroll_MoreOptions_9.Text.Contains("CUSTOMER OK'D"))
            {
                UnderHood.UD_15 = Conversions.ToString(4);
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = FlatCombo_NoScroll_MoreOptions_9.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_9.Text.Contains("ADDED"))
            {
                UnderHood.UD_15 = Conversions.ToString(5);
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = FlatCombo_NoScroll_MoreOptions_9.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_9.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_9.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_9.Text.Contains("INSPECTED"))
            {
                UnderHood.UD_15 = Conversions.ToString(6);
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = FlatCombo_NoScroll_MoreOptions_9.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_9.Text.Contains("SEALED"))
            {
                UnderHood.UD_15 = Conversions.ToString(7);
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = FlatCombo_NoScroll_MoreOptions_9.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_9.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_9.Text.Contains("SET"))
            {
                UnderHood.UD_15 = Conversions.ToString(8);
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = FlatCombo_NoScroll_MoreOptions_9.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_9.Text.Contains("N/A"))
            {
                UnderHood.UD_15 = Conversions.ToString(9);
                CustomTextboxContainer_Label_9.Show();
                CustomTextboxContainer_Label_9.Text = FlatCombo_NoScroll_MoreOptions_9.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_9.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_9.Text = "";
                CustomTextboxContainer_Label_9.Hide();
                UnderHood.UD_15 = Conversions.ToString(0);
                Button_Red_9.Show();
                Button_Green_9.Show();
                Button_Yellow_9.Show();
            }

            Button_close.Focus();
        }

        private void LinkLabel_Menu_10_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_10.Hide();
            Button_Green_10.Hide();
            Button_Yellow_10.Hide();
            CustomTextboxContainer_Label_10.Hide();
            FlatCombo_NoScroll_MoreOptions_10.Top = LinkLabel_Menu_10.Top;
            FlatCombo_NoScroll_MoreOptions_10.Show();
            FlatCombo_NoScroll_MoreOptions_10.DroppedDown = true;
            Button_Red_10.Text = "";
            Button_Red_10.ForeColor = Color.Crimson;
            Button_Red_10.BackColor = Color.White;
            UnderHood.UD_10 = Conversions.ToString(0);
            Button_Green_10.Text = "";
            Button_Green_10.ForeColor = Color.MediumSeaGreen;
            Button_Green_10.BackColor = Color.White;
            Button_Yellow_10.Text = "";
            Button_Yellow_10.ForeColor = Color.Orange;
            Button_Yellow_10.BackColor = Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_10_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_10.Start();
            if (FlatCombo_NoScroll_MoreOptions_10.Text.Contains("CUSTOMER OK'D"))
            {
                UnderHood.UD_10 = Conversions.ToString(4);
                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = FlatCombo_NoScroll_MoreOptions_10.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_10.Text.Contains("ADDED"))
            {
                UnderHood.UD_10 = Conversions.ToString(5);
                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = FlatCombo_NoScroll_MoreOptions_10.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_10.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_10.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_10.Text.Contains("INSPECTED"))
            {
                UnderHood.UD_10 = Conversions.ToString(6);
                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = FlatCombo_NoScroll_MoreOptions_10.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_10.Text.Contains("SEALED"))
            {
                UnderHood.UD_10 = Conversions.ToString(7);
                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = FlatCombo_NoScroll_MoreOptions_10.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_10.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_10.Text.Contains("SET"))
            {
                UnderHood.UD_10 = Conversions.ToString(8);
                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = FlatCombo_NoScroll_MoreOptions_10.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_10.Text.Contains("N/A"))
            {
                UnderHood.UD_10 = Conversions.ToString(9);
                CustomTextboxContainer_Label_10.Show();
                CustomTextboxContainer_Label_10.Text = FlatCombo_NoScroll_MoreOptions_10.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_10.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_10.Text = "";
                CustomTextboxContainer_Label_10.Hide();
                UnderHood.UD_10 = Conversions.ToString(0);
                Button_Red_10.Show();
                Button_Green_10.Show();
                Button_Yellow_10.Show();
            }

            Button_close.Focus();
        }

        private void LinkLabel_Menu_11_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_11.Hide();
            Button_Green_11.Hide();
            Button_Yellow_11.Hide();
            CustomTextboxContainer_Label_11.Hide();
            FlatCombo_NoScroll_MoreOptions_11.Top = LinkLabel_Menu_11.Top;
            FlatCombo_NoScroll_MoreOptions_11.Show();
            FlatCombo_NoScroll_MoreOptions_11.DroppedDown = true;
            Button_Red_11.Text = "";
            Button_Red_11.ForeColor = Color.Crimson;
            Button_Red_11.BackColor = Color.White;
            UnderHood.UD_9 = Conversions.ToString(0);
            Button_Green_11.Text = "";
            Button_Green_11.ForeColor = Color.MediumSeaGreen;
            Button_Green_11.BackColor = Color.White;
            Button_Yellow_11.Text = "";
            Button_Yellow_11.ForeColor = Color.Orange;
            Button_Yellow_11.BackColor = Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_11_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_11.Start();
            if (FlatCombo_NoScroll_MoreOptions_11.Text.Contains("CUSTOMER OK'D"))
            {
                UnderHood.UD_9 = Conversions.ToString(4);
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = FlatCombo_NoScroll_MoreOptions_11.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_11.Text.Contains("ADDED"))
            {
                UnderHood.UD_9 = Conversions.ToString(5);
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = FlatCombo_NoScroll_MoreOptions_11.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_11.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_11.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_11.Text.Contains("INSPECTED"))
            {
                UnderHood.UD_9 = Conversions.ToString(6);
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = FlatCombo_NoScroll_MoreOptions_11.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_11.Text.Contains("SEALED"))
            {
                UnderHood.UD_9 = Conversions.ToString(7);
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = FlatCombo_NoScroll_MoreOptions_11.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_11.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_11.Text.Contains("SET"))
            {
                UnderHood.UD_9 = Conversions.ToString(8);
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = FlatCombo_NoScroll_MoreOptions_11.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_11.Text.Contains("N/A"))
            {
                UnderHood.UD_9 = Conversions.ToString(9);
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = FlatCombo_NoScroll_MoreOptions_11.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_11.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_11.Text = "";
                CustomTextboxContainer_Label_11.Hide();
                UnderHood.UD_9 = Conversions.ToString(0);
                Button_Red_11.Show();
                Button_Green_11.Show();
                Button_Yellow_11.Show();
            }

            Button_close.Focus();
        }

        private void LinkLabel_Menu_12_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_12.Hide();
            Button_Green_12.Hide();
            Button_Yellow_12.Hide();
            CustomTextboxContainer_Label_12.Hide();
            FlatCombo_NoScroll_MoreOptions_12.Top = LinkLabel_Menu_12.Top;
            FlatCombo_NoScroll_MoreOptions_12.Show();
            FlatCombo_NoScroll_MoreOptions_12.DroppedDown = true;
            Button_Red_12.Text = "";
            Button_Red_12.ForeColor = Color.Crimson;
            Button_Red_12.BackColor = Color.White;
            UnderHood.UD_12 = Conversions.ToString(0);
            Button_Green_12.Text = "";
            Button_Green_12.ForeColor = Color.MediumSeaGreen;
            Button_Green_12.BackColor = Color.White;
            Button_Yellow_12.Text = "";
            Button_Yellow_12.ForeColor = Color.Orange;
            Button_Yellow_12.BackColor = Color.White;
        }
    }
}
