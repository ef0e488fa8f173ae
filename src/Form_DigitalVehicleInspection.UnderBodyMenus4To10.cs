namespace VIP
{
    public partial class Form_DigitalVehicleInspection : global::System.Windows.Forms.Form
    {
        private void FlatCombo_NoScroll_MoreOptions_UB_4_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            Timer_Hide_ComboBox_UB_4.Start();

            if (FlatCombo_NoScroll_MoreOptions_UB_4.Text.Contains("CUSTOMER OK'D"))
            {
                UnderBody.UB_4 = 4.ToString();
                CustomTextboxContainer_Label_UB_4.Show();
                CustomTextboxContainer_Label_UB_4.Text = FlatCombo_NoScroll_MoreOptions_UB_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_4.Text.Contains("ADDED"))
            {
                UnderBody.UB_4 = 5.ToString();
                CustomTextboxContainer_Label_UB_4.Show();
                CustomTextboxContainer_Label_UB_4.Text = FlatCombo_NoScroll_MoreOptions_UB_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_4.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_UB_4.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_UB_4.Text.Contains("INSPECTED"))
            {
                // 6
                UnderBody.UB_4 = 6.ToString();
                CustomTextboxContainer_Label_UB_4.Show();
                CustomTextboxContainer_Label_UB_4.Text = FlatCombo_NoScroll_MoreOptions_UB_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_4.Text.Contains("SEALED"))
            {
                // 7
                UnderBody.UB_4 = 7.ToString();
                CustomTextboxContainer_Label_UB_4.Show();
                CustomTextboxContainer_Label_UB_4.Text = FlatCombo_NoScroll_MoreOptions_UB_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_4.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_UB_4.Text.Contains("SET"))
            {
                UnderBody.UB_4 = 8.ToString();
                CustomTextboxContainer_Label_UB_4.Show();
                CustomTextboxContainer_Label_UB_4.Text = FlatCombo_NoScroll_MoreOptions_UB_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_4.Text.Contains("N/A"))
            {
                UnderBody.UB_4 = 9.ToString();
                CustomTextboxContainer_Label_UB_4.Show();
                CustomTextboxContainer_Label_UB_4.Text = FlatCombo_NoScroll_MoreOptions_UB_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_4.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_UB_4.Text = "";
                CustomTextboxContainer_Label_UB_4.Hide();
                UnderBody.UB_4 = 0.ToString();
                Button_Red_Ub_4.Show();
                Button_Green_Ub_4.Show();
                Button_Yellow_Ub_4.Show();
            }

            Button_Exit.Focus();
        }

        private void LinkLabel_Menu_Ub_5_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_Ub_5.Hide();
            Button_Green_Ub_5.Hide();
            Button_Yellow_Ub_5.Hide();

            CustomTextboxContainer_Label_UB_5.Hide();
            FlatCombo_NoScroll_MoreOptions_UB_5.Top = LinkLabel_Menu_Ub_5.Top;
            FlatCombo_NoScroll_MoreOptions_UB_5.Show();
            FlatCombo_NoScroll_MoreOptions_UB_5.DroppedDown = true;

            Button_Red_Ub_5.Text = "";
            Button_Red_Ub_5.ForeColor = global::System.Drawing.Color.Crimson;
            Button_Red_Ub_5.BackColor = global::System.Drawing.Color.White;
            UnderBody.UB_5 = 0.ToString();

            Button_Green_Ub_5.Text = "";
            Button_Green_Ub_5.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
            Button_Green_Ub_5.BackColor = global::System.Drawing.Color.White;

            Button_Yellow_Ub_5.Text = "";
            Button_Yellow_Ub_5.ForeColor = global::System.Drawing.Color.Orange;
            Button_Yellow_Ub_5.BackColor = global::System.Drawing.Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_UB_5_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            Timer_Hide_ComboBox_UB_5.Start();

            if (FlatCombo_NoScroll_MoreOptions_UB_5.Text.Contains("CUSTOMER OK'D"))
            {
                UnderBody.UB_5 = 4.ToString();
                CustomTextboxContainer_Label_UB_5.Show();
                CustomTextboxContainer_Label_UB_5.Text = FlatCombo_NoScroll_MoreOptions_UB_5.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_5.Text.Contains("ADDED"))
            {
                UnderBody.UB_5 = 5.ToString();
                CustomTextboxContainer_Label_UB_5.Show();
                CustomTextboxContainer_Label_UB_5.Text = FlatCombo_NoScroll_MoreOptions_UB_5.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_5.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_UB_5.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_UB_5.Text.Contains("INSPECTED"))
            {
                // 6
                UnderBody.UB_5 = 6.ToString();
                CustomTextboxContainer_Label_UB_5.Show();
                CustomTextboxContainer_Label_UB_5.Text = FlatCombo_NoScroll_MoreOptions_UB_5.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_5.Text.Contains("SEALED"))
            {
                // 7
                UnderBody.UB_5 = 7.ToString();
                CustomTextboxContainer_Label_UB_5.Show();
                CustomTextboxContainer_Label_UB_5.Text = FlatCombo_NoScroll_MoreOptions_UB_5.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_5.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_UB_5.Text.Contains("SET"))
            {
                UnderBody.UB_5 = 8.ToString();
                CustomTextboxContainer_Label_UB_5.Show();
                CustomTextboxContainer_Label_UB_5.Text = FlatCombo_NoScroll_MoreOptions_UB_5.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_5.Text.Contains("N/A"))
            {
                UnderBody.UB_5 = 9.ToString();
                CustomTextboxContainer_Label_UB_5.Show();
                CustomTextboxContainer_Label_UB_5.Text = FlatCombo_NoScroll_MoreOptions_UB_5.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_5.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_UB_5.Text = "";
                CustomTextboxContainer_Label_UB_5.Hide();
                UnderBody.UB_5 = 0.ToString();
                Button_Red_Ub_5.Show();
                Button_Green_Ub_5.Show();
                Button_Yellow_Ub_5.Show();
            }

            Button_Exit.Focus();
        }

        private void LinkLabel_Menu_Ub_6_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_Ub_6.Hide();
            Button_Green_Ub_6.Hide();
            Button_Yellow_Ub_6.Hide();

            CustomTextboxContainer_Label_UB_6.Hide();
            FlatCombo_NoScroll_MoreOptions_UB_6.Top = LinkLabel_Menu_Ub_6.Top;
            FlatCombo_NoScroll_MoreOptions_UB_6.Show();
            FlatCombo_NoScroll_MoreOptions_UB_6.DroppedDown = true;

            Button_Red_Ub_6.Text = "";
            Button_Red_Ub_6.ForeColor = global::System.Drawing.Color.Crimson;
            Button_Red_Ub_6.BackColor = global::System.Drawing.Color.White;
            UnderBody.UB_6 = 0.ToString();

            Button_Green_Ub_6.Text = "";
            Button_Green_Ub_6.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
            Button_Green_Ub_6.BackColor = global::System.Drawing.Color.White;

            Button_Yellow_Ub_6.Text = "";
            Button_Yellow_Ub_6.ForeColor = global::System.Drawing.Color.Orange;
            Button_Yellow_Ub_6.BackColor = global::System.Drawing.Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_UB_6_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            Timer_Hide_ComboBox_UB_6.Start();

            if (FlatCombo_NoScroll_MoreOptions_UB_6.Text.Contains("CUSTOMER OK'D"))
            {
                UnderBody.UB_6 = 4.ToString();
                CustomTextboxContainer_Label_UB_6.Show();
                CustomTextboxContainer_Label_UB_6.Text = FlatCombo_NoScroll_MoreOptions_UB_6.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_6.Text.Contains("ADDED"))
            {
                UnderBody.UB_6 = 5.ToString();
                CustomTextboxContainer_Label_UB_6.Show();
                CustomTextboxContainer_Label_UB_6.Text = FlatCombo_NoScroll_MoreOptions_UB_6.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_6.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_UB_6.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_UB_6.Text.Contains("INSPECTED"))
            {
                // 6
                UnderBody.UB_6 = 6.ToString();
                CustomTextboxContainer_Label_UB_6.Show();
                CustomTextboxContainer_Label_UB_6.Text = FlatCombo_NoScroll_MoreOptions_UB_6.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_6.Text.Contains("SEALED"))
            {
                // 7
                UnderBody.UB_6 = 7.ToString();
                CustomTextboxContainer_Label_UB_6.Show();
                CustomTextboxContainer_Label_UB_6.Text = FlatCombo_NoScroll_MoreOptions_UB_6.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_6.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_UB_6.Text.Contains("SET"))
            {
                UnderBody.UB_6 = 8.ToString();
                CustomTextboxContainer_Label_UB_6.Show();
                CustomTextboxContainer_Label_UB_6.Text = FlatCombo_NoScroll_MoreOptions_UB_6.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_6.Text.Contains("N/A"))
            {
                UnderBody.UB_6 = 9.ToString();
                CustomTextboxContainer_Label_UB_6.Show();
                CustomTextboxContainer_Label_UB_6.Text = FlatCombo_NoScroll_MoreOptions_UB_6.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_6.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_UB_6.Text = "";
                CustomTextboxContainer_Label_UB_6.Hide();
                UnderBody.UB_6 = 0.ToString();
                Button_Red_Ub_6.Show();
                Button_Green_Ub_6.Show();
                Button_Yellow_Ub_6.Show();
            }

            Button_Exit.Focus();
        }

        private void LinkLabel_Menu_Ub_7_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_Ub_7.Hide();
            Button_Green_Ub_7.Hide();
            Button_Yellow_Ub_7.Hide();

            CustomTextboxContainer_Label_UB_7.Hide();
            FlatCombo_NoScroll_MoreOptions_UB_7.Top = LinkLabel_Menu_Ub_7.Top;
            FlatCombo_NoScroll_MoreOptions_UB_7.Show();
            FlatCombo_NoScroll_MoreOptions_UB_7.DroppedDown = true;

            Button_Red_Ub_7.Text = "";
            Button_Red_Ub_7.ForeColor = global::System.Drawing.Color.Crimson;
            Button_Red_Ub_7.BackColor = global::System.Drawing.Color.White;
            UnderBody.UB_7 = 0.ToString();

            Button_Green_Ub_7.Text = "";
            Button_Green_Ub_7.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
            Button_Green_Ub_7.BackColor = global::System.Drawing.Color.White;

            Button_Yellow_Ub_7.Text = "";
            Button_Yellow_Ub_7.ForeColor = global::System.Drawing.Color.Orange;
            Button_Yellow_Ub_7.BackColor = global::System.Drawing.Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_UB_7_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            Timer_Hide_ComboBox_UB_7.Start();

            if (FlatCombo_NoScroll_MoreOptions_UB_7.Text.Contains("CUSTOMER OK'D"))
            {
                UnderBody.UB_7 = 4.ToString();
                CustomTextboxContainer_Label_UB_7.Show();
                CustomTextboxContainer_Label_UB_7.Text = FlatCombo_NoScroll_MoreOptions_UB_7.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_7.Text.Contains("ADDED"))
            {
                UnderBody.UB_7 = 5.ToString();
                CustomTextboxContainer_Label_UB_7.Show();
                CustomTextboxContainer_Label_UB_7.Text = FlatCombo_NoScroll_MoreOptions_UB_7.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_7.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_UB_7.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_UB_7.Text.Contains("INSPECTED"))
            {
                // 6
                UnderBody.UB_7 = 6.ToString();
                CustomTextboxContainer_Label_UB_7.Show();
                CustomTextboxContainer_Label_UB_7.Text = FlatCombo_NoScroll_MoreOptions_UB_7.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_7.Text.Contains("SEALED"))
            {
                // 7
                UnderBody.UB_7 = 7.ToString();
                CustomTextboxContainer_Label_UB_7.Show();
                CustomTextboxContainer_Label_UB_7.Text = FlatCombo_NoScroll_MoreOptions_UB_7.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_7.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_UB_7.Text.Contains("SET"))
            {
                UnderBody.UB_7 = 8.ToString();
                CustomTextboxContainer_Label_UB_7.Show();
                CustomTextboxContainer_Label_UB_7.Text = FlatCombo_NoScroll_MoreOptions_UB_7.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_7.Text.Contains("N/A"))
            {
                UnderBody.UB_7 = 9.ToString();
                CustomTextboxContainer_Label_UB_7.Show();
                CustomTextboxContainer_Label_UB_7.Text = FlatCombo_NoScroll_MoreOptions_UB_7.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_7.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_UB_7.Text = "";
                CustomTextboxContainer_Label_UB_7.Hide();
                UnderBody.UB_7 = 0.ToString();
                Button_Red_Ub_7.Show();
                Button_Green_Ub_7.Show();
                Button_Yellow_Ub_7.Show();
            }

            Button_Exit.Focus();
        }

        private void LinkLabel_Menu_Ub_8_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_Ub_8.Hide();
            Button_Green_Ub_8.Hide();
            Button_Yellow_Ub_8.Hide();

            CustomTextboxContainer_Label_UB_8.Hide();
            FlatCombo_NoScroll_MoreOptions_UB_8.Top = LinkLabel_Menu_Ub_8.Top;
            FlatCombo_NoScroll_MoreOptions_UB_8.Show();
            FlatCombo_NoScroll_MoreOptions_UB_8.DroppedDown = true;

            Button_Red_Ub_8.Text = "";
            Button_Red_Ub_8.ForeColor = global::System.Drawing.Color.Crimson;
            Button_Red_Ub_8.BackColor = global::System.Drawing.Color.White;
            UnderBody.UB_8 = 0.ToString();

            Button_Green_Ub_8.Text = "";
            Button_Green_Ub_8.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
            Button_Green_Ub_8.BackColor = global::System.Drawing.Color.White;

            Button_Yellow_Ub_8.Text = "";
            Button_Yellow_Ub_8.ForeColor = global::System.Drawing.Color.Orange;
            Button_Yellow_Ub_8.BackColor = global::System.Drawing.Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_UB_8_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            Timer_Hide_ComboBox_UB_8.Start();

            if (FlatCombo_NoScroll_MoreOptions_UB_8.Text.Contains("CUSTOMER OK'D"))
            {
                UnderBody.UB_8 = 4.ToString();
                CustomTextboxContainer_Label_UB_8.Show();
                CustomTextboxContainer_Label_UB_8.Text = FlatCombo_NoScroll_MoreOptions_UB_8.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_8.Text.Contains("ADDED"))
            {
                UnderBody.UB_8 = 5.ToString();
                CustomTextboxContainer_Label_UB_8.Show();
                CustomTextboxContainer_Label_UB_8.Text = FlatCombo_NoScroll_MoreOptions_UB_8.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_8.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_UB_8.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_UB_8.Text.Contains("INSPECTED"))
            {
                // 6
                UnderBody.UB_8 = 6.ToString();
                CustomTextboxContainer_Label_UB_8.Show();
                CustomTextboxContainer_Label_UB_8.Text = FlatCombo_NoScroll_MoreOptions_UB_8.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_8.Text.Contains("SEALED"))
            {
                // 7
                UnderBody.UB_8 = 7.ToString();
                CustomTextboxContainer_Label_UB_8.Show();
                CustomTextboxContainer_Label_UB_8.Text = FlatCombo_NoScroll_MoreOptions_UB_8.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_8.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_UB_8.Text.Contains("SET"))
            {
                UnderBody.UB_8 = 8.ToString();
                CustomTextboxContainer_Label_UB_8.Show();
                CustomTextboxContainer_Label_UB_8.Text = FlatCombo_NoScroll_MoreOptions_UB_8.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_8.Text.Contains("N/A"))
            {
                UnderBody.UB_8 = 9.ToString();
                CustomTextboxContainer_Label_UB_8.Show();
                CustomTextboxContainer_Label_UB_8.Text = FlatCombo_NoScroll_MoreOptions_UB_8.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_8.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_UB_8.Text = "";
                CustomTextboxContainer_Label_UB_8.Hide();
                UnderBody.UB_8 = 0.ToString();
                Button_Red_Ub_8.Show();
                Button_Green_Ub_8.Show();
                Button_Yellow_Ub_8.Show();
            }

            Button_Exit.Focus();
        }

        private void LinkLabel_Menu_Ub_9_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_Ub_9.Hide();
            Button_Green_Ub_9.Hide();
            Button_Yellow_Ub_9.Hide();

            CustomTextboxContainer_Label_UB_9.Hide();
            FlatCombo_NoScroll_MoreOptions_UB_9.Top = LinkLabel_Menu_Ub_9.Top;
            FlatCombo_NoScroll_MoreOptions_UB_9.Show();
            FlatCombo_NoScroll_MoreOptions_UB_9.DroppedDown = true;

            Button_Red_Ub_9.Text = "";
            Button_Red_Ub_9.ForeColor = global::System.Drawing.Color.Crimson;
            Button_Red_Ub_9.BackColor = global::System.Drawing.Color.White;
            UnderBody.UB_9 = 0.ToString();

            Button_Green_Ub_9.Text = "";
            Button_Green_Ub_9.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
            Button_Green_Ub_9.BackColor = global::System.Drawing.Color.White;

            Button_Yellow_Ub_9.Text = "";
            Button_Yellow_Ub_9.ForeColor = global::System.Drawing.Color.Orange;
            Button_Yellow_Ub_9.BackColor = global::System.Drawing.Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_UB_9_SelectedIndexChanged(object sender, global::System.EventArgs e)
        {
            Timer_Hide_ComboBox_UB_9.Start();

            if (FlatCombo_NoScroll_MoreOptions_UB_9.Text.Contains("CUSTOMER OK'D"))
            {
                UnderBody.UB_9 = 4.ToString();
                CustomTextboxContainer_Label_UB_9.Show();
                CustomTextboxContainer_Label_UB_9.Text = FlatCombo_NoScroll_MoreOptions_UB_9.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_9.Text.Contains("ADDED"))
            {
                UnderBody.UB_9 = 5.ToString();
                CustomTextboxContainer_Label_UB_9.Show();
                CustomTextboxContainer_Label_UB_9.Text = FlatCombo_NoScroll_MoreOptions_UB_9.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_9.Text.Contains("CHANGED") | FlatCombo_NoScroll_MoreOptions_UB_9.Text.Contains("REPLACED") | FlatCombo_NoScroll_MoreOptions_UB_9.Text.Contains("INSPECTED"))
            {
                // 6
                UnderBody.UB_9 = 6.ToString();
                CustomTextboxContainer_Label_UB_9.Show();
                CustomTextboxContainer_Label_UB_9.Text = FlatCombo_NoScroll_MoreOptions_UB_9.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_9.Text.Contains("SEALED"))
            {
                // 7
                UnderBody.UB_9 = 7.ToString();
                CustomTextboxContainer_Label_UB_9.Show();
                CustomTextboxContainer_Label_UB_9.Text = FlatCombo_NoScroll_MoreOptions_UB_9.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_9.Text.Contains("RESET") | FlatCombo_NoScroll_MoreOptions_UB_9.Text.Contains("SET"))
            {
                UnderBody.UB_9 = 8.ToString();
                CustomTextboxContainer_Label_UB_9.Show();
                CustomTextboxContainer_Label_UB_9.Text = FlatCombo_NoScroll_MoreOptions_UB_9.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_9.Text.Contains("N/A"))
            {
                UnderBody.UB_9 = 9.ToString();
                CustomTextboxContainer_Label_UB_9.Show();
                CustomTextboxContainer_Label_UB_9.Text = FlatCombo_NoScroll_MoreOptions_UB_9.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_UB_9.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_UB_9.Text = "";
                CustomTextboxContainer_Label_UB_9.Hide();
                UnderBody.UB_9 = 0.ToString();
                Button_Red_Ub_9.Show();
                Button_Green_Ub_9.Show();
                Button_Yellow_Ub_9.Show();
            }
            Button_Exit.Focus();
        }

        private void LinkLabel_Menu_Ub_10_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_Ub_10.Hide();
            Button_Green_Ub_10.Hide();
            Button_Yellow_Ub_10.Hide();

            CustomTextboxContainer_Label_UB_10.Hide();
            FlatCombo_NoScroll_MoreOptions_UB_10.Top = LinkLabel_Menu_Ub_10.Top;
            FlatCombo_NoScroll_MoreOptions_UB_10.Show();
            FlatCombo_NoScroll_MoreOptions_UB_10.DroppedDown = true;

            Button_Red_Ub_10.Text = "";
            Button_Red_Ub_10.ForeColor = global::System.Drawing.Color.Crimson;
            Button_Red_Ub_10.BackColor = global::System.Drawing.Color.White;
            UnderBody.UB_10 = 0.ToString();

            Button_Green_Ub_10.Text = "";
            Button_Green_Ub_10.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
            Button_Green_Ub_10.BackColor = global::System.Drawing.Color.White;

            Button_Yellow_Ub_10.Text = "";
            Button_Yellow_Ub_10.ForeColor = global::System.Drawing.Color.Orange;
            Button_Yellow_Ub_10.BackColor = global::System.Drawing.Color.White;
        }
    }
}
