using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_ServiceCheckList : Form
	{
        private void Button_Yellow_18_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_18.Text, "✔", false) == 0)
            {
                Button_Yellow_18.Text = "";
                Button_Yellow_18.ForeColor = Color.Orange;
                Button_Yellow_18.BackColor = Color.White;
                Exterior.EXT_1 = Conversions.ToString(0);
            }
            else
            {
                Button_Yellow_18.Text = "✔";
                Button_Yellow_18.ForeColor = Color.White;
                Button_Yellow_18.BackColor = Color.Orange;
                Exterior.EXT_1 = Conversions.ToString(2);
            }

            Button_Green_18.Text = "";
            Button_Green_18.ForeColor = Color.MediumSeaGreen;
            Button_Green_18.BackColor = Color.White;
            Button_Red_18.Text = "";
            Button_Red_18.ForeColor = Color.Crimson;
            Button_Red_18.BackColor = Color.White;
        }

        private void Button_Red_18_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_18.Text, "✔", false) == 0)
            {
                Button_Red_18.Text = "";
                Button_Red_18.ForeColor = Color.Crimson;
                Button_Red_18.BackColor = Color.White;
                Exterior.EXT_1 = Conversions.ToString(0);
            }
            else
            {
                Button_Red_18.Text = "✔";
                Button_Red_18.ForeColor = Color.White;
                Button_Red_18.BackColor = Color.Crimson;
                Exterior.EXT_1 = Conversions.ToString(3);
            }

            Button_Green_18.Text = "";
            Button_Green_18.ForeColor = Color.MediumSeaGreen;
            Button_Green_18.BackColor = Color.White;
            Button_Yellow_18.Text = "";
            Button_Yellow_18.ForeColor = Color.Orange;
            Button_Yellow_18.BackColor = Color.White;
        }

        private void Button_Green_19_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_19.Text, "✔", false) == 0)
            {
                Button_Green_19.Text = "";
                Button_Green_19.ForeColor = Color.MediumSeaGreen;
                Button_Green_19.BackColor = Color.White;
                UnderBody.UB_1 = Conversions.ToString(0);
            }
            else
            {
                Button_Green_19.Text = "✔";
                Button_Green_19.ForeColor = Color.White;
                Button_Green_19.BackColor = Color.MediumSeaGreen;
                UnderBody.UB_1 = Conversions.ToString(1);
            }

            Button_Yellow_19.Text = "";
            Button_Yellow_19.ForeColor = Color.Orange;
            Button_Yellow_19.BackColor = Color.White;
            Button_Red_19.Text = "";
            Button_Red_19.ForeColor = Color.Crimson;
            Button_Red_19.BackColor = Color.White;
        }

        private void Button_Yellow_19_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_19.Text, "✔", false) == 0)
            {
                Button_Yellow_19.Text = "";
                Button_Yellow_19.ForeColor = Color.Orange;
                Button_Yellow_19.BackColor = Color.White;
                UnderBody.UB_1 = Conversions.ToString(0);
            }
            else
            {
                Button_Yellow_19.Text = "✔";
                Button_Yellow_19.ForeColor = Color.White;
                Button_Yellow_19.BackColor = Color.Orange;
                UnderBody.UB_1 = Conversions.ToString(2);
            }

            Button_Green_19.Text = "";
            Button_Green_19.ForeColor = Color.MediumSeaGreen;
            Button_Green_19.BackColor = Color.White;
            Button_Red_19.Text = "";
            Button_Red_19.ForeColor = Color.Crimson;
            Button_Red_19.BackColor = Color.White;
        }

        private void Button_Red_19_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_19.Text, "✔", false) == 0)
            {
                Button_Red_19.Text = "";
                Button_Red_19.ForeColor = Color.Crimson;
                Button_Red_19.BackColor = Color.White;
                UnderBody.UB_1 = Conversions.ToString(0);
            }
            else
            {
                Button_Red_19.Text = "✔";
                Button_Red_19.ForeColor = Color.White;
                Button_Red_19.BackColor = Color.Crimson;
                UnderBody.UB_1 = Conversions.ToString(3);
            }

            Button_Green_19.Text = "";
            Button_Green_19.ForeColor = Color.MediumSeaGreen;
            Button_Green_19.BackColor = Color.White;
            Button_Yellow_19.Text = "";
            Button_Yellow_19.ForeColor = Color.Orange;
            Button_Yellow_19.BackColor = Color.White;
        }

        private void Button_Green_20_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Green_20.Text, "✔", false) == 0)
            {
                Button_Green_20.Text = "";
                Button_Green_20.ForeColor = Color.MediumSeaGreen;
                Button_Green_20.BackColor = Color.White;
                UnderBody.UB_2 = Conversions.ToString(0);
            }
            else
            {
                Button_Green_20.Text = "✔";
                Button_Green_20.ForeColor = Color.White;
                Button_Green_20.BackColor = Color.MediumSeaGreen;
                UnderBody.UB_2 = Conversions.ToString(1);
            }

            Button_Yellow_20.Text = "";
            Button_Yellow_20.ForeColor = Color.Orange;
            Button_Yellow_20.BackColor = Color.White;
            Button_Red_20.Text = "";
            Button_Red_20.ForeColor = Color.Crimson;
            Button_Red_20.BackColor = Color.White;
        }

        private void Button_Yellow_20_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_20.Text, "✔", false) == 0)
            {
                Button_Yellow_20.Text = "";
                Button_Yellow_20.ForeColor = Color.Orange;
                Button_Yellow_20.BackColor = Color.White;
                UnderBody.UB_2 = Conversions.ToString(0);
            }
            else
            {
                Button_Yellow_20.Text = "✔";
                Button_Yellow_20.ForeColor = Color.White;
                Button_Yellow_20.BackColor = Color.Orange;
                UnderBody.UB_2 = Conversions.ToString(2);
            }

            Button_Green_20.Text = "";
            Button_Green_20.ForeColor = Color.MediumSeaGreen;
            Button_Green_20.BackColor = Color.White;
            Button_Red_20.Text = "";
            Button_Red_20.ForeColor = Color.Crimson;
            Button_Red_20.BackColor = Color.White;
        }

        private void Button_Red_20_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button_Red_20.Text, "✔", false) == 0)
            {
                Button_Red_20.Text = "";
                Button_Red_20.ForeColor = Color.Crimson;
                Button_Red_20.BackColor = Color.White;
                UnderBody.UB_2 = Conversions.ToString(0);
            }
            else
            {
                Button_Red_20.Text = "✔";
                Button_Red_20.ForeColor = Color.White;
                Button_Red_20.BackColor = Color.Crimson;
                UnderBody.UB_2 = Conversions.ToString(3);
            }

            Button_Green_20.Text = "";
            Button_Green_20.ForeColor = Color.MediumSeaGreen;
            Button_Green_20.BackColor = Color.White;
            Button_Yellow_20.Text = "";
            Button_Yellow_20.ForeColor = Color.Orange;
            Button_Yellow_20.BackColor = Color.White;
        }

        private void LinkLabel_Menu_1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_1.Hide();
            Button_Green_1.Hide();
            Button_Yellow_1.Hide();
            CustomTextboxContainer_Label_1.Hide();
            FlatCombo_NoScroll_MoreOptions_1.Top = LinkLabel_Menu_1.Top;
            FlatCombo_NoScroll_MoreOptions_1.Show();
            FlatCombo_NoScroll_MoreOptions_1.DroppedDown = true;
            Button_Red_1.Text = "";
            Button_Red_1.ForeColor = Color.Crimson;
            Button_Red_1.BackColor = Color.White;
            UnderHood.UD_1 = Conversions.ToString(0);
            Button_Green_1.Text = "";
            Button_Green_1.ForeColor = Color.MediumSeaGreen;
            Button_Green_1.BackColor = Color.White;
            Button_Yellow_1.Text = "";
            Button_Yellow_1.ForeColor = Color.Orange;
            Button_Yellow_1.BackColor = Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_1.Start();
            if (FlatCombo_NoScroll_MoreOptions_1.Text.Contains("CUSTOMER OK'D"))
            {
                UnderHood.UD_1 = Conversions.ToString(4);
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = FlatCombo_NoScroll_MoreOptions_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_1.Text.Contains("ADDED"))
            {
                UnderHood.UD_1 = Conversions.ToString(5);
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = FlatCombo_NoScroll_MoreOptions_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_1.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_1.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_1.Text.Contains("INSPECTED"))
            {
                UnderHood.UD_1 = Conversions.ToString(6);
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = FlatCombo_NoScroll_MoreOptions_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_1.Text.Contains("SEALED"))
            {
                UnderHood.UD_1 = Conversions.ToString(7);
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = FlatCombo_NoScroll_MoreOptions_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_1.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_1.Text.Contains("SET"))
            {
                UnderHood.UD_1 = Conversions.ToString(8);
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = FlatCombo_NoScroll_MoreOptions_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_1.Text.Contains("N/A"))
            {
                UnderHood.UD_1 = Conversions.ToString(9);
                CustomTextboxContainer_Label_1.Show();
                CustomTextboxContainer_Label_1.Text = FlatCombo_NoScroll_MoreOptions_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_1.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_1.Text = "";
                CustomTextboxContainer_Label_1.Hide();
                UnderHood.UD_1 = Conversions.ToString(0);
                Button_Red_1.Show();
                Button_Green_1.Show();
                Button_Yellow_1.Show();
            }

            Button_close.Focus();
        }

        private void LinkLabel_Menu_2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_2.Hide();
            Button_Green_2.Hide();
            Button_Yellow_2.Hide();
            CustomTextboxContainer_Label_2.Hide();
            FlatCombo_NoScroll_MoreOptions_2.Top = LinkLabel_Menu_2.Top;
            FlatCombo_NoScroll_MoreOptions_2.Show();
            FlatCombo_NoScroll_MoreOptions_2.DroppedDown = true;
            Button_Red_2.Text = "";
            Button_Red_2.ForeColor = Color.Crimson;
            Button_Red_2.BackColor = Color.White;
            UnderHood.UD_3 = Conversions.ToString(0);
            Button_Green_2.Text = "";
            Button_Green_2.ForeColor = Color.MediumSeaGreen;
            Button_Green_2.BackColor = Color.White;
            Button_Yellow_2.Text = "";
            Button_Yellow_2.ForeColor = Color.Orange;
            Button_Yellow_2.BackColor = Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_2.Start();
            if (FlatCombo_NoScroll_MoreOptions_2.Text.Contains("CUSTOMER OK'D"))
            {
                UnderHood.UD_3 = Conversions.ToString(4);
                CustomTextboxContainer_Label_2.Show();
                CustomTextboxContainer_Label_2.Text = FlatCombo_NoScroll_MoreOptions_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_2.Text.Contains("ADDED"))
            {
                UnderHood.UD_3 = Conversions.ToString(5);
                CustomTextboxContainer_Label_2.Show();
                CustomTextboxContainer_Label_2.Text = FlatCombo_NoScroll_MoreOptions_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_2.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_2.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_2.Text.Contains("INSPECTED"))
            {
                UnderHood.UD_3 = Conversions.ToString(6);
                CustomTextboxContainer_Label_2.Show();
                CustomTextboxContainer_Label_2.Text = FlatCombo_NoScroll_MoreOptions_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_2.Text.Contains("SEALED"))
            {
                UnderHood.UD_3 = Conversions.ToString(7);
                CustomTextboxContainer_Label_2.Show();
                CustomTextboxContainer_Label_2.Text = FlatCombo_NoScroll_MoreOptions_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_2.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_2.Text.Contains("SET"))
            {
                UnderHood.UD_3 = Conversions.ToString(8);
                CustomTextboxContainer_Label_2.Show();
                CustomTextboxContainer_Label_2.Text = FlatCombo_NoScroll_MoreOptions_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_2.Text.Contains("N/A"))
            {
                UnderHood.UD_3 = Conversions.ToString(9);
                CustomTextboxContainer_Label_2.Show();
                CustomTextboxContainer_Label_2.Text = FlatCombo_NoScroll_MoreOptions_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_2.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_2.Text = "";
                CustomTextboxContainer_Label_2.Hide();
                UnderHood.UD_3 = Conversions.ToString(0);
                Button_Red_2.Show();
                Button_Green_2.Show();
                Button_Yellow_2.Show();
            }

            Button_close.Focus();
        }

        private void LinkLabel_Menu_3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_3.Hide();
            Button_Green_3.Hide();
            Button_Yellow_3.Hide();
            CustomTextboxContainer_Label_3.Hide();
            FlatCombo_NoScroll_MoreOptions_3.Top = LinkLabel_Menu_3.Top;
            FlatCombo_NoScroll_MoreOptions_3.Show();
            FlatCombo_NoScroll_MoreOptions_3.DroppedDown = true;
            Button_Red_3.Text = "";
            Button_Red_3.ForeColor = Color.Crimson;
            Button_Red_3.BackColor = Color.White;
            UnderHood.UD_2 = Conversions.ToString(0);
            Button_Green_3.Text = "";
            Button_Green_3.ForeColor = Color.MediumSeaGreen;
            Button_Green_3.BackColor = Color.White;
            Button_Yellow_3.Text = "";
            Button_Yellow_3.ForeColor = Color.Orange;
            Button_Yellow_3.BackColor = Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_3.Start();
            if (FlatCombo_NoScroll_MoreOptions_3.Text.Contains("CUSTOMER OK'D"))
            {
                UnderHood.UD_2 = Conversions.ToString(4);
                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = FlatCombo_NoScroll_MoreOptions_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_3.Text.Contains("ADDED"))
            {
                UnderHood.UD_2 = Conversions.ToString(5);
                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = FlatCombo_NoScroll_MoreOptions_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_3.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_3.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_3.Text.Contains("INSPECTED"))
            {
                UnderHood.UD_2 = Conversions.ToString(6);
                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = FlatCombo_NoScroll_MoreOptions_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_3.Text.Contains("SEALED"))
            {
                UnderHood.UD_2 = Conversions.ToString(7);
                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = FlatCombo_NoScroll_MoreOptions_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_3.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_3.Text.Contains("SET"))
            {
                UnderHood.UD_2 = Conversions.ToString(8);
                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = FlatCombo_NoScroll_MoreOptions_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_3.Text.Contains("N/A"))
            {
                UnderHood.UD_2 = Conversions.ToString(9);
                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = FlatCombo_NoScroll_MoreOptions_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_3.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_3.Text = "";
                CustomTextboxContainer_Label_3.Hide();
                UnderHood.UD_2 = Conversions.ToString(0);
                Button_Red_3.Show();
                Button_Green_3.Show();
                Button_Yellow_3.Show();
            }

            Button_close.Focus();
        }

        private void LinkLabel_Menu_4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_4.Hide();
            Button_Green_4.Hide();
            Button_Yellow_4.Hide();
            CustomTextboxContainer_Label_4.Hide();
            FlatCombo_NoScroll_MoreOptions_4.Top = LinkLabel_Menu_4.Top;
            FlatCombo_NoScroll_MoreOptions_4.Show();
            FlatCombo_NoScroll_MoreOptions_4.DroppedDown = true;
            Button_Red_4.Text = "";
            Button_Red_4.ForeColor = Color.Crimson;
            Button_Red_4.BackColor = Color.White;
            UnderHood.UD_6 = Conversions.ToString(0);
            Button_Green_4.Text = "";
            Button_Green_4.ForeColor = Color.MediumSeaGreen;
            Button_Green_4.BackColor = Color.White;
            Button_Yellow_4.Text = "";
            Button_Yellow_4.ForeColor = Color.Orange;
            Button_Yellow_4.BackColor = Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_4_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_4.Start();
            if (ShopSetup.ShopType.Contains("Motorcycle"))
            {
                if (FlatCombo_NoScroll_MoreOptions_4.Text.Contains("CUSTOMER OK'D"))
                {
                    UnderHood.UD_6 = Conversions.ToString(4);
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = FlatCombo_NoScroll_MoreOptions_4.Text;
                }
                else if (FlatCombo_NoScroll_MoreOptions_4.Text.Contains("PERFORMED"))
                {
                    UnderHood.UD_6 = Conversions.ToString(5);
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = FlatCombo_NoScroll_MoreOptions_4.Text;
                }
                else if (FlatCombo_NoScroll_MoreOptions_4.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_4.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_4.Text.Contains("INSPECTED"))
                {
                    UnderHood.UD_6 = Conversions.ToString(6);
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = FlatCombo_NoScroll_MoreOptions_4.Text;
                }
                else if (FlatCombo_NoScroll_MoreOptions_4.Text.Contains("SEALED"))
                {
                    UnderHood.UD_6 = Conversions.ToString(7);
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = FlatCombo_NoScroll_MoreOptions_4.Text;
                }
                else if (FlatCombo_NoScroll_MoreOptions_4.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_4.Text.Contains("SET"))
                {
                    UnderHood.UD_6 = Conversions.ToString(8);
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = FlatCombo_NoScroll_MoreOptions_4.Text;
                }
                else if (FlatCombo_NoScroll_MoreOptions_4.Text.Contains("N/A"))
                {
                    UnderHood.UD_6 = Conversions.ToString(9);
                    CustomTextboxContainer_Label_4.Show();
                    CustomTextboxContainer_Label_4.Text = FlatCombo_NoScroll_MoreOptions_4.Text;
                }
                else if (FlatCombo_NoScroll_MoreOptions_4.Text.Contains("Exit"))
                {
                    CustomTextboxContainer_Label_4.Text = "";
                    CustomTextboxContainer_Label_4.Hide();
                    UnderHood.UD_6 = Conversions.ToString(0);
                    Button_Red_4.Show();
                    Button_Green_4.Show();
                    Button_Yellow_4.Show();
                }
            }
            else if (FlatCombo_NoScroll_MoreOptions_4.Text.Contains("CUSTOMER OK'D"))
            {
                UnderHood.UD_6 = Conversions.ToString(4);
                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = FlatCombo_NoScroll_MoreOptions_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_4.Text.Contains("ADDED"))
            {
                UnderHood.UD_6 = Conversions.ToString(5);
                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = FlatCombo_NoScroll_MoreOptions_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_4.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_4.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_4.Text.Contains("INSPECTED"))
            {
                UnderHood.UD_6 = Conversions.ToString(6);
                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = FlatCombo_NoScroll_MoreOptions_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_4.Text.Contains("SEALED"))
            {
                UnderHood.UD_6 = Conversions.ToString(7);
                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = FlatCombo_NoScroll_MoreOptions_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_4.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_4.Text.Contains("SET"))
            {
                UnderHood.UD_6 = Conversions.ToString(8);
                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = FlatCombo_NoScroll_MoreOptions_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_4.Text.Contains("N/A"))
            {
                UnderHood.UD_6 = Conversions.ToString(9);
                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = FlatCombo_NoScroll_MoreOptions_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_4.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_4.Text = "";
                CustomTextboxContainer_Label_4.Hide();
                UnderHood.UD_6 = Conversions.ToString(0);
                Button_Red_4.Show();
                Button_Green_4.Show();
                Button_Yellow_4.Show();
            }

            Button_close.Focus();
        }

        private void LinkLabel_Menu_5_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_5.Hide();
            Button_Green_5.Hide();
            Button_Yellow_5.Hide();
            CustomTextboxContainer_Label_5.Hide();
            FlatCombo_NoScroll_MoreOptions_5.Top = LinkLabel_Menu_5.Top;
            FlatCombo_NoScroll_MoreOptions_5.Show();
            FlatCombo_NoScroll_MoreOptions_5.DroppedDown = true;
            Button_Red_5.Text = "";
            Button_Red_5.ForeColor = Color.Crimson;
            Button_Red_5.BackColor = Color.White;
            UnderHood.UD_5 = Conversions.ToString(0);
            Button_Green_5.Text = "";
            Button_Green_5.ForeColor = Color.MediumSeaGreen;
            Button_Green_5.BackColor = Color.White;
            Button_Yellow_5.Text = "";
            Button_Yellow_5.ForeColor = Color.Orange;
            Button_Yellow_5.BackColor = Color.White;
        }
    }
}
