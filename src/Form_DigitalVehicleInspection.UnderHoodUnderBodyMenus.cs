using System;
using System.Drawing;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : Form
    {

        // Events
        private void FlatCombo_NoScroll_MoreOptions_11_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_11.Start();
            if (FlatCombo_NoScroll_MoreOptions_11.Text.Contains("CUSTOMER OK'D"))
            {
                UnderHood.UD_11 = Conversions.ToString(4);
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = FlatCombo_NoScroll_MoreOptions_11.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_11.Text.Contains("ADDED"))
            {
                UnderHood.UD_11 = Conversions.ToString(5);
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = FlatCombo_NoScroll_MoreOptions_11.Text;
            }
            else if ((FlatCombo_NoScroll_MoreOptions_11.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_11.Text.Contains("REPLACED")) | FlatCombo_NoScroll_MoreOptions_11.Text.Contains("INSPECTED"))
            {
                UnderHood.UD_11 = Conversions.ToString(6);
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = FlatCombo_NoScroll_MoreOptions_11.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_11.Text.Contains("SEALED"))
            {
                UnderHood.UD_11 = Conversions.ToString(7);
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = FlatCombo_NoScroll_MoreOptions_11.Text;
            }
            else if ((FlatCombo_NoScroll_MoreOptions_11.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_11.Text.Contains("SET")))
            {
                UnderHood.UD_11 = Conversions.ToString(8);
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = FlatCombo_NoScroll_MoreOptions_11.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_11.Text.Contains("N/A"))
            {
                UnderHood.UD_11 = Conversions.ToString(9);
                CustomTextboxContainer_Label_11.Show();
                CustomTextboxContainer_Label_11.Text = FlatCombo_NoScroll_MoreOptions_11.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_11.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_11.Text = "";
                CustomTextboxContainer_Label_11.Hide();
                UnderHood.UD_11 = Conversions.ToString(0);
                Button_Red_11.Show();
                Button_Green_11.Show();
                Button_Yellow_11.Show();
            }

            Button_Exit.Focus();
        }

        private void LinkLabel_Menu_12_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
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

        private void FlatCombo_NoScroll_MoreOptions_12_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_12.Start();
            if (FlatCombo_NoScroll_MoreOptions_12.Text.Contains("CUSTOMER OK'D"))
            {
                UnderHood.UD_12 = Conversions.ToString(4);
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = FlatCombo_NoScroll_MoreOptions_12.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_12.Text.Contains("ADDED"))
            {
                UnderHood.UD_12 = Conversions.ToString(5);
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = FlatCombo_NoScroll_MoreOptions_12.Text;
            }
            else if ((FlatCombo_NoScroll_MoreOptions_12.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_12.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_12.Text.Contains("INSPECTED")))
            {
                UnderHood.UD_12 = Conversions.ToString(6);
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = FlatCombo_NoScroll_MoreOptions_12.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_12.Text.Contains("SEALED"))
            {
                UnderHood.UD_12 = Conversions.ToString(7);
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = FlatCombo_NoScroll_MoreOptions_12.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_12.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_12.Text.Contains("SET"))
            {
                UnderHood.UD_12 = Conversions.ToString(8);
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = FlatCombo_NoScroll_MoreOptions_12.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_12.Text.Contains("N/A"))
            {
                UnderHood.UD_12 = Conversions.ToString(9);
                CustomTextboxContainer_Label_12.Show();
                CustomTextboxContainer_Label_12.Text = FlatCombo_NoScroll_MoreOptions_12.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_12.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_12.Text = "";
                CustomTextboxContainer_Label_12.Hide();
                UnderHood.UD_12 = Conversions.ToString(0);
                Button_Red_12.Show();
                Button_Green_12.Show();
                Button_Yellow_12.Show();
            }

            Button_Exit.Focus();
        }

        private void LinkLabel_Menu_13_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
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
                UnderHood.UD_13 = Conversions.ToString(0);

                Button_Green_13.Text = "";
                Button_Green_13.ForeColor = Color.MediumSeaGreen;
                Button_Green_13.BackColor = Color.White;

                Button_Yellow_13.Text = "";
                Button_Yellow_13.ForeColor = Color.Orange;
                Button_Yellow_13.BackColor = Color.White;
            }
        }

        private void FlatCombo_NoScroll_MoreOptions_13_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_13.Start();
            if (FlatCombo_NoScroll_MoreOptions_13.Text.Contains("CUSTOMER OK'D"))
            {
                UnderHood.UD_13 = Conversions.ToString(4);
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = FlatCombo_NoScroll_MoreOptions_13.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_13.Text.Contains("ADDED"))
            {
                UnderHood.UD_13 = Conversions.ToString(5);
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = FlatCombo_NoScroll_MoreOptions_13.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_13.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_13.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_13.Text.Contains("INSPECTED"))
            {
                UnderHood.UD_13 = Conversions.ToString(6);
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = FlatCombo_NoScroll_MoreOptions_13.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_13.Text.Contains("SEALED"))
            {
                UnderHood.UD_13 = Conversions.ToString(7);
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = FlatCombo_NoScroll_MoreOptions_13.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_13.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_13.Text.Contains("SET"))
            {
                UnderHood.UD_13 = Conversions.ToString(8);
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = FlatCombo_NoScroll_MoreOptions_13.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_13.Text.Contains("N/A"))
            {
                UnderHood.UD_13 = Conversions.ToString(9);
                CustomTextboxContainer_Label_13.Show();
                CustomTextboxContainer_Label_13.Text = FlatCombo_NoScroll_MoreOptions_13.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_13.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_13.Text = "";
                CustomTextboxContainer_Label_13.Hide();
                UnderHood.UD_13 = Conversions.ToString(0);
                Button_Red_13.Show();
                Button_Green_13.Show();
                Button_Yellow_13.Show();
            }

            Button_Exit.Focus();
        }

        private void LinkLabel_Menu_14_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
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
                UnderHood.UD_14 = Conversions.ToString(0);

                Button_Green_14.Text = "";
                Button_Green_14.ForeColor = Color.MediumSeaGreen;
                Button_Green_14.BackColor = Color.White;

                Button_Yellow_14.Text = "";
                Button_Yellow_14.ForeColor = Color.Orange;
                Button_Yellow_14.BackColor = Color.White;
            }
        }

        private void FlatCombo_NoScroll_MoreOptions_14_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_14.Start();
            if (FlatCombo_NoScroll_MoreOptions_14.Text.Contains("CUSTOMER OK'D"))
            {
                UnderHood.UD_14 = Conversions.ToString(4);
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = FlatCombo_NoScroll_MoreOptions_14.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_14.Text.Contains("ADDED"))
            {
                UnderHood.UD_14 = Conversions.ToString(5);
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = FlatCombo_NoScroll_MoreOptions_14.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_14.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_14.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_14.Text.Contains("INSPECTED"))
            {
                UnderHood.UD_14 = Conversions.ToString(6);
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = FlatCombo_NoScroll_MoreOptions_14.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_14.Text.Contains("SEALED"))
            {
                UnderHood.UD_14 = Conversions.ToString(7);
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = FlatCombo_NoScroll_MoreOptions_14.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_14.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_14.Text.Contains("SET"))
            {
                UnderHood.UD_14 = Conversions.ToString(8);
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = FlatCombo_NoScroll_MoreOptions_14.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_14.Text.Contains("N/A"))
            {
                UnderHood.UD_14 = Conversions.ToString(9);
                CustomTextboxContainer_Label_14.Show();
                CustomTextboxContainer_Label_14.Text = FlatCombo_NoScroll_MoreOptions_14.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_14.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_14.Text = "";
                CustomTextboxContainer_Label_14.Hide();
                UnderHood.UD_14 = Conversions.ToString(0);
                Button_Red_14.Show();
                Button_Green_14.Show();
                Button_Yellow_14.Show();
            }

            Button_Exit.Focus();
        }

        private void LinkLabel_Menu_Ub_1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            {
                Button_Red_Ub_1.Hide();
                Button_Green_Ub_1.Hide();
                Button_Yellow_Ub_1.Hide();
                CustomTextboxContainer_Label_UB_1.Hide();

                FlatCombo_NoScroll_MoreOptions_UB_1.Top = LinkLabel_Menu_Ub_1.Top;
                FlatCombo_NoScroll_MoreOptions_UB_1.Show();
                FlatCombo_NoScroll_MoreOptions_UB_1.DroppedDown = true;

                Button_Red_Ub_1.Text = "";
                Button_Red_Ub_1.ForeColor = Color.Crimson;
                Button_Red_Ub_1.BackColor = Color.White;
                UnderBody.UB_1 = Conversions.ToString(0);

                Button_Green_Ub_1.Text = "";
                Button_Green_Ub_1.ForeColor = Color.MediumSeaGreen;
                Button_Green_Ub_1.BackColor = Color.White;

                Button_Yellow_Ub_1.Text = "";
                Button_Yellow_Ub_1.ForeColor = Color.Orange;
                Button_Yellow_Ub_1.BackColor = Color.White;
            }
        }

        private void FlatCombo_NoScroll_MoreOptions_UB_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_UB_1.Start();
            if (FlatCombo_NoScroll_MoreOptions_UB_1.Text.Contains("CUSTOMER OK'D"))
            {
                UnderBody.UB_1 = Conversions.ToString(4);
                CustomTextboxContainer_Label_UB_1.Show();
                CustomTextboxContainer_Label_UB_1.Text = FlatCombo_NoScroll_MoreOptions_UB_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_1.Text.Contains("ADDED"))
            {
                UnderBody.UB_1 = Conversions.ToString(5);
                CustomTextboxContainer_Label_UB_1.Show();
                CustomTextboxContainer_Label_UB_1.Text = FlatCombo_NoScroll_MoreOptions_UB_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_1.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_UB_1.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_UB_1.Text.Contains("INSPECTED"))
            {
                UnderBody.UB_1 = Conversions.ToString(6);
                CustomTextboxContainer_Label_UB_1.Show();
                CustomTextboxContainer_Label_UB_1.Text = FlatCombo_NoScroll_MoreOptions_UB_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_1.Text.Contains("SEALED"))
            {
                UnderBody.UB_1 = Conversions.ToString(7);
                CustomTextboxContainer_Label_UB_1.Show();
                CustomTextboxContainer_Label_UB_1.Text = FlatCombo_NoScroll_MoreOptions_UB_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_1.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_UB_1.Text.Contains("SET"))
            {
                UnderBody.UB_1 = Conversions.ToString(8);
                CustomTextboxContainer_Label_UB_1.Show();
                CustomTextboxContainer_Label_UB_1.Text = FlatCombo_NoScroll_MoreOptions_UB_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_1.Text.Contains("N/A"))
            {
                UnderBody.UB_1 = Conversions.ToString(9);
                CustomTextboxContainer_Label_UB_1.Show();
                CustomTextboxContainer_Label_UB_1.Text = FlatCombo_NoScroll_MoreOptions_UB_1.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_1.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_UB_1.Text = "";
                CustomTextboxContainer_Label_UB_1.Hide();
                UnderBody.UB_1 = Conversions.ToString(0);
                Button_Red_Ub_1.Show();
                Button_Green_Ub_1.Show();
                Button_Yellow_Ub_1.Show();
            }

            Button_Exit.Focus();
        }

        private void LinkLabel_Menu_Ub_2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            {
                Button_Red_Ub_2.Hide();
                Button_Green_Ub_2.Hide();
                Button_Yellow_Ub_2.Hide();
                CustomTextboxContainer_Label_UB_2.Hide();

                FlatCombo_NoScroll_MoreOptions_UB_2.Top = LinkLabel_Menu_Ub_2.Top;
                FlatCombo_NoScroll_MoreOptions_UB_2.Show();
                FlatCombo_NoScroll_MoreOptions_UB_2.DroppedDown = true;

                Button_Red_Ub_2.Text = "";
                Button_Red_Ub_2.ForeColor = Color.Crimson;
                Button_Red_Ub_2.BackColor = Color.White;
                UnderBody.UB_2 = Conversions.ToString(0);

                Button_Green_Ub_2.Text = "";
                Button_Green_Ub_2.ForeColor = Color.MediumSeaGreen;
                Button_Green_Ub_2.BackColor = Color.White;

                Button_Yellow_Ub_2.Text = "";
                Button_Yellow_Ub_2.ForeColor = Color.Orange;
                Button_Yellow_Ub_2.BackColor = Color.White;
            }
        }

        private void FlatCombo_NoScroll_MoreOptions_UB_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_UB_2.Start();
            if (FlatCombo_NoScroll_MoreOptions_UB_2.Text.Contains("CUSTOMER OK'D"))
            {
                UnderBody.UB_2 = Conversions.ToString(4);
                CustomTextboxContainer_Label_UB_2.Show();
                CustomTextboxContainer_Label_UB_2.Text = FlatCombo_NoScroll_MoreOptions_UB_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_2.Text.Contains("ADDED"))
            {
                UnderBody.UB_2 = Conversions.ToString(5);
                CustomTextboxContainer_Label_UB_2.Show();
                CustomTextboxContainer_Label_UB_2.Text = FlatCombo_NoScroll_MoreOptions_UB_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_2.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_UB_2.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_UB_2.Text.Contains("INSPECTED"))
            {
                UnderBody.UB_2 = Conversions.ToString(6);
                CustomTextboxContainer_Label_UB_2.Show();
                CustomTextboxContainer_Label_UB_2.Text = FlatCombo_NoScroll_MoreOptions_UB_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_2.Text.Contains("SEALED"))
            {
                UnderBody.UB_2 = Conversions.ToString(7);
                CustomTextboxContainer_Label_UB_2.Show();
                CustomTextboxContainer_Label_UB_2.Text = FlatCombo_NoScroll_MoreOptions_UB_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_2.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_UB_2.Text.Contains("SET"))
            {
                UnderBody.UB_2 = Conversions.ToString(8);
                CustomTextboxContainer_Label_UB_2.Show();
                CustomTextboxContainer_Label_UB_2.Text = FlatCombo_NoScroll_MoreOptions_UB_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_2.Text.Contains("N/A"))
            {
                UnderBody.UB_2 = Conversions.ToString(9);
                CustomTextboxContainer_Label_UB_2.Show();
                CustomTextboxContainer_Label_UB_2.Text = FlatCombo_NoScroll_MoreOptions_UB_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_2.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_UB_2.Text = "";
                CustomTextboxContainer_Label_UB_2.Hide();
                UnderBody.UB_2 = Conversions.ToString(0);
                Button_Red_Ub_2.Show();
                Button_Green_Ub_2.Show();
                Button_Yellow_Ub_2.Show();
            }

            Button_Exit.Focus();
        }

        private void LinkLabel_Menu_Ub_3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            {
                Button_Red_Ub_3.Hide();
                Button_Green_Ub_3.Hide();
                Button_Yellow_Ub_3.Hide();
                CustomTextboxContainer_Label_UB_3.Hide();

                FlatCombo_NoScroll_MoreOptions_UB_3.Top = LinkLabel_Menu_Ub_3.Top;
                FlatCombo_NoScroll_MoreOptions_UB_3.Show();
                FlatCombo_NoScroll_MoreOptions_UB_3.DroppedDown = true;

                Button_Red_Ub_3.Text = "";
                Button_Red_Ub_3.ForeColor = Color.Crimson;
                Button_Red_Ub_3.BackColor = Color.White;
                UnderBody.UB_3 = Conversions.ToString(0);

                Button_Green_Ub_3.Text = "";
                Button_Green_Ub_3.ForeColor = Color.MediumSeaGreen;
                Button_Green_Ub_3.BackColor = Color.White;

                Button_Yellow_Ub_3.Text = "";
                Button_Yellow_Ub_3.ForeColor = Color.Orange;
                Button_Yellow_Ub_3.BackColor = Color.White;
            }
        }

        private void FlatCombo_NoScroll_MoreOptions_UB_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            Timer_Hide_ComboBox_UB_3.Start();
            if (FlatCombo_NoScroll_MoreOptions_UB_3.Text.Contains("CUSTOMER OK'D"))
            {
                UnderBody.UB_3 = Conversions.ToString(4);
                CustomTextboxContainer_Label_UB_3.Show();
                CustomTextboxContainer_Label_UB_3.Text = FlatCombo_NoScroll_MoreOptions_UB_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_3.Text.Contains("ADDED"))
            {
                UnderBody.UB_3 = Conversions.ToString(5);
                CustomTextboxContainer_Label_UB_3.Show();
                CustomTextboxContainer_Label_UB_3.Text = FlatCombo_NoScroll_MoreOptions_UB_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_3.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_UB_3.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_UB_3.Text.Contains("INSPECTED"))
            {
                UnderBody.UB_3 = Conversions.ToString(6);
                CustomTextboxContainer_Label_UB_3.Show();
                CustomTextboxContainer_Label_UB_3.Text = FlatCombo_NoScroll_MoreOptions_UB_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_3.Text.Contains("SEALED"))
            {
                UnderBody.UB_3 = Conversions.ToString(7);
                CustomTextboxContainer_Label_UB_3.Show();
                CustomTextboxContainer_Label_UB_3.Text = FlatCombo_NoScroll_MoreOptions_UB_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_3.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_UB_3.Text.Contains("SET"))
            {
                UnderBody.UB_3 = Conversions.ToString(8);
                CustomTextboxContainer_Label_UB_3.Show();
                CustomTextboxContainer_Label_UB_3.Text = FlatCombo_NoScroll_MoreOptions_UB_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_3.Text.Contains("N/A"))
            {
                UnderBody.UB_3 = Conversions.ToString(9);
                CustomTextboxContainer_Label_UB_3.Show();
                CustomTextboxContainer_Label_UB_3.Text = FlatCombo_NoScroll_MoreOptions_UB_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_3.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_UB_3.Text = "";
                CustomTextboxContainer_Label_UB_3.Hide();
                UnderBody.UB_3 = Conversions.ToString(0);
                Button_Red_Ub_3.Show();
                Button_Green_Ub_3.Show();
                Button_Yellow_Ub_3.Show();
            }

            Button_Exit.Focus();
        }

        private void LinkLabel_Menu_Ub_4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            {
                Button_Red_Ub_4.Hide();
                Button_Green_Ub_4.Hide();
                Button_Yellow_Ub_4.Hide();
                CustomTextboxContainer_Label_UB_4.Hide();

                FlatCombo_NoScroll_MoreOptions_UB_4.Top = LinkLabel_Menu_Ub_4.Top;
                FlatCombo_NoScroll_MoreOptions_UB_4.Show();
                FlatCombo_NoScroll_MoreOptions_UB_4.DroppedDown = true;

                Button_Red_Ub_4.Text = "";
                Button_Red_Ub_4.ForeColor = Color.Crimson;
                Button_Red_Ub_4.BackColor = Color.White;
                UnderBody.UB_4 = Conversions.ToString(0);

                Button_Green_Ub_4.Text = "";
                Button_Green_Ub_4.ForeColor = Color.MediumSeaGreen;
                Button_Green_Ub_4.BackColor = Color.White;

                Button_Yellow_Ub_4.Text = "";
                Button_Yellow_Ub_4.ForeColor = Color.Orange;
                Button_Yellow_Ub_4.BackColor = Color.White;
            }
        }
    }
}
