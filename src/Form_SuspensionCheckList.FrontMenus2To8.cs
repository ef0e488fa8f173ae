namespace VIP
{
    public partial class Form_SuspensionCheckList
    {
        private void FlatCombo_NoScroll_MoreOptions_2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Timer_Hide_ComboBox_2.Start();
            if (FlatCombo_NoScroll_MoreOptions_2.Text.Contains("BENT"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_2 = 4.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_2 = 4.ToString();
                }

                CustomTextboxContainer_Label_2.Show();
                CustomTextboxContainer_Label_2.Text = FlatCombo_NoScroll_MoreOptions_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_2.Text.Contains("CRACKED"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_2 = 5.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_2 = 5.ToString();
                }

                CustomTextboxContainer_Label_2.Show();
                CustomTextboxContainer_Label_2.Text = FlatCombo_NoScroll_MoreOptions_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_2.Text.Contains("CUSTOMER OK'D"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_2 = 6.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_2 = 6.ToString();
                }

                CustomTextboxContainer_Label_2.Show();
                CustomTextboxContainer_Label_2.Text = FlatCombo_NoScroll_MoreOptions_2.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_2.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_2.Text = "";
                CustomTextboxContainer_Label_2.Hide();
                // show diag buttons
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_2 = 0.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_2 = 0.ToString();
                }

                Button_Red_2.Show();
                Button_Green_2.Show();
                Button_Yellow_2.Show();
            }

            Button_Close.Focus();
        }

        private void LinkLabel_Menu_3_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_3.Hide();
            Button_Green_3.Hide();
            Button_Yellow_3.Hide();
            CustomTextboxContainer_Label_3.Hide();
            FlatCombo_NoScroll_MoreOptions_3.Top = LinkLabel_Menu_3.Top;
            FlatCombo_NoScroll_MoreOptions_3.Show();
            FlatCombo_NoScroll_MoreOptions_3.DroppedDown = true;
            Button_Red_3.Text = "";
            Button_Red_3.ForeColor = System.Drawing.Color.Crimson;
            Button_Red_3.BackColor = System.Drawing.Color.White;
            if (UnderBody_LF_Clicked)
            {
                UnderBody_LF.UB_3 = 0.ToString();
            }
            else if (UnderBody_RF_Clicked)
            {
                UnderBody_RF.UB_3 = 0.ToString();
            }

            Button_Green_3.Text = "";
            Button_Green_3.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Button_Green_3.BackColor = System.Drawing.Color.White;
            Button_Yellow_3.Text = "";
            Button_Yellow_3.ForeColor = System.Drawing.Color.Orange;
            Button_Yellow_3.BackColor = System.Drawing.Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Timer_Hide_ComboBox_3.Start();
            if (FlatCombo_NoScroll_MoreOptions_3.Text.Contains("WORN"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_3 = 4.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_3 = 4.ToString();
                }

                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = FlatCombo_NoScroll_MoreOptions_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_3.Text.Contains("GRINDING"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_3 = 5.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_3 = 5.ToString();
                }

                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = FlatCombo_NoScroll_MoreOptions_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_3.Text.Contains("SQEALING"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_3 = 6.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_3 = 6.ToString();
                }

                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = FlatCombo_NoScroll_MoreOptions_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_3.Text.Contains("RUSTED"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_3 = 7.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_3 = 7.ToString();
                }

                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = FlatCombo_NoScroll_MoreOptions_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_3.Text.Contains("CUSTOMER OK'D"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_3 = 8.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_3 = 8.ToString();
                }

                CustomTextboxContainer_Label_3.Show();
                CustomTextboxContainer_Label_3.Text = FlatCombo_NoScroll_MoreOptions_3.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_3.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_3.Text = "";
                CustomTextboxContainer_Label_3.Hide();
                // show diag buttons
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_3 = 0.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_3 = 0.ToString();
                }

                Button_Red_3.Show();
                Button_Green_3.Show();
                Button_Yellow_3.Show();
            }

            Button_Close.Focus();
        }

        private void LinkLabel_Menu_4_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_4.Hide();
            Button_Green_4.Hide();
            Button_Yellow_4.Hide();
            CustomTextboxContainer_Label_4.Hide();
            FlatCombo_NoScroll_MoreOptions_4.Top = LinkLabel_Menu_4.Top;
            FlatCombo_NoScroll_MoreOptions_4.Show();
            FlatCombo_NoScroll_MoreOptions_4.DroppedDown = true;
            Button_Red_4.Text = "";
            Button_Red_4.ForeColor = System.Drawing.Color.Crimson;
            Button_Red_4.BackColor = System.Drawing.Color.White;
            if (UnderBody_LF_Clicked)
            {
                UnderBody_LF.UB_4 = 0.ToString();
            }
            else if (UnderBody_RF_Clicked)
            {
                UnderBody_RF.UB_4 = 0.ToString();
            }

            Button_Green_4.Text = "";
            Button_Green_4.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Button_Green_4.BackColor = System.Drawing.Color.White;
            Button_Yellow_4.Text = "";
            Button_Yellow_4.ForeColor = System.Drawing.Color.Orange;
            Button_Yellow_4.BackColor = System.Drawing.Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_4_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Timer_Hide_ComboBox_4.Start();
            if (FlatCombo_NoScroll_MoreOptions_4.Text.Contains("WORN"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_4 = 4.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_4 = 4.ToString();
                }

                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = FlatCombo_NoScroll_MoreOptions_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_4.Text.Contains("WARPED"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_4 = 5.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_4 = 5.ToString();
                }

                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = FlatCombo_NoScroll_MoreOptions_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_4.Text.Contains("RUSTED"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_4 = 6.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_4 = 6.ToString();
                }

                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = FlatCombo_NoScroll_MoreOptions_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_4.Text.Contains("CUSTOMER OK'D"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_4 = 7.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_4 = 7.ToString();
                }

                CustomTextboxContainer_Label_4.Show();
                CustomTextboxContainer_Label_4.Text = FlatCombo_NoScroll_MoreOptions_4.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_4.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_4.Text = "";
                CustomTextboxContainer_Label_4.Hide();
                // show diag buttons
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_4 = 0.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_4 = 0.ToString();
                }

                Button_Red_4.Show();
                Button_Green_4.Show();
                Button_Yellow_4.Show();
            }

            Button_Close.Focus();
        }

        private void LinkLabel_Menu_5_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_5.Hide();
            Button_Green_5.Hide();
            Button_Yellow_5.Hide();
            CustomTextboxContainer_Label_5.Hide();
            FlatCombo_NoScroll_MoreOptions_5.Top = LinkLabel_Menu_5.Top;
            FlatCombo_NoScroll_MoreOptions_5.Show();
            FlatCombo_NoScroll_MoreOptions_5.DroppedDown = true;
            Button_Red_5.Text = "";
            Button_Red_5.ForeColor = System.Drawing.Color.Crimson;
            Button_Red_5.BackColor = System.Drawing.Color.White;
            if (UnderBody_LF_Clicked)
            {
                UnderBody_LF.UB_5 = 0.ToString();
            }
            else if (UnderBody_RF_Clicked)
            {
                UnderBody_RF.UB_5 = 0.ToString();
            }

            Button_Green_5.Text = "";
            Button_Green_5.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Button_Green_5.BackColor = System.Drawing.Color.White;
            Button_Yellow_5.Text = "";
            Button_Yellow_5.ForeColor = System.Drawing.Color.Orange;
            Button_Yellow_5.BackColor = System.Drawing.Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_5_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Timer_Hide_ComboBox_5.Start();
            if (FlatCombo_NoScroll_MoreOptions_5.Text.Contains("LEAKING"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_5 = 4.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_5 = 4.ToString();
                }

                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = FlatCombo_NoScroll_MoreOptions_5.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_5.Text.Contains("STUCK"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_5 = 5.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_5 = 5.ToString();
                }

                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = FlatCombo_NoScroll_MoreOptions_5.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_5.Text.Contains("RUSTED"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_5 = 6.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_5 = 6.ToString();
                }

                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = FlatCombo_NoScroll_MoreOptions_5.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_5.Text.Contains("CUSTOMER OK'D"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_5 = 7.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_5 = 7.ToString();
                }

                CustomTextboxContainer_Label_5.Show();
                CustomTextboxContainer_Label_5.Text = FlatCombo_NoScroll_MoreOptions_5.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_5.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_5.Text = "";
                CustomTextboxContainer_Label_5.Hide();
                // show diag buttons
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_5 = 0.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_5 = 0.ToString();
                }

                Button_Red_5.Show();
                Button_Green_5.Show();
                Button_Yellow_5.Show();
            }

            Button_Close.Focus();
        }

        private void LinkLabel_Menu_6_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_6.Hide();
            Button_Green_6.Hide();
            Button_Yellow_6.Hide();
            CustomTextboxContainer_Label_6.Hide();
            FlatCombo_NoScroll_MoreOptions_6.Top = LinkLabel_Menu_6.Top;
            FlatCombo_NoScroll_MoreOptions_6.Show();
            FlatCombo_NoScroll_MoreOptions_6.DroppedDown = true;
            Button_Red_6.Text = "";
            Button_Red_6.ForeColor = System.Drawing.Color.Crimson;
            Button_Red_6.BackColor = System.Drawing.Color.White;
            if (UnderBody_LF_Clicked)
            {
                UnderBody_LF.UB_6 = 0.ToString();
            }
            else if (UnderBody_RF_Clicked)
            {
                UnderBody_RF.UB_6 = 0.ToString();
            }

            Button_Green_6.Text = "";
            Button_Green_6.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Button_Green_6.BackColor = System.Drawing.Color.White;
            Button_Yellow_6.Text = "";
            Button_Yellow_6.ForeColor = System.Drawing.Color.Orange;
            Button_Yellow_6.BackColor = System.Drawing.Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_6_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Timer_Hide_ComboBox_6.Start();
            if (FlatCombo_NoScroll_MoreOptions_6.Text.Contains("CRACKED"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_6 = 4.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_6 = 4.ToString();
                }

                CustomTextboxContainer_Label_6.Show();
                CustomTextboxContainer_Label_6.Text = FlatCombo_NoScroll_MoreOptions_6.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_6.Text.Contains("RUSTED"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_6 = 5.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_6 = 5.ToString();
                }

                CustomTextboxContainer_Label_6.Show();
                CustomTextboxContainer_Label_6.Text = FlatCombo_NoScroll_MoreOptions_6.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_6.Text.Contains("CUSTOMER OK'D"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_6 = 6.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_6 = 6.ToString();
                }

                CustomTextboxContainer_Label_6.Show();
                CustomTextboxContainer_Label_6.Text = FlatCombo_NoScroll_MoreOptions_6.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_6.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_6.Text = "";
                CustomTextboxContainer_Label_6.Hide();
                // show diag buttons
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_6 = 0.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_6 = 0.ToString();
                }

                Button_Red_6.Show();
                Button_Green_6.Show();
                Button_Yellow_6.Show();
            }

            Button_Close.Focus();
        }

        private void LinkLabel_Menu_7_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_7.Hide();
            Button_Green_7.Hide();
            Button_Yellow_7.Hide();
            CustomTextboxContainer_Label_7.Hide();
            FlatCombo_NoScroll_MoreOptions_7.Top = LinkLabel_Menu_7.Top;
            FlatCombo_NoScroll_MoreOptions_7.Show();
            FlatCombo_NoScroll_MoreOptions_7.DroppedDown = true;
            Button_Red_7.Text = "";
            Button_Red_7.ForeColor = System.Drawing.Color.Crimson;
            Button_Red_7.BackColor = System.Drawing.Color.White;
            if (UnderBody_LF_Clicked)
            {
                UnderBody_LF.UB_7 = 0.ToString();
            }
            else if (UnderBody_RF_Clicked)
            {
                UnderBody_RF.UB_7 = 0.ToString();
            }

            Button_Green_7.Text = "";
            Button_Green_7.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Button_Green_7.BackColor = System.Drawing.Color.White;
            Button_Yellow_7.Text = "";
            Button_Yellow_7.ForeColor = System.Drawing.Color.Orange;
            Button_Yellow_7.BackColor = System.Drawing.Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_7_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Timer_Hide_ComboBox_7.Start();
            if (FlatCombo_NoScroll_MoreOptions_7.Text.Contains("WORN/NOISY"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_7 = 4.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_7 = 4.ToString();
                }

                CustomTextboxContainer_Label_7.Show();
                CustomTextboxContainer_Label_7.Text = FlatCombo_NoScroll_MoreOptions_7.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_7.Text.Contains("BENT WHEEL HUB"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_7 = 5.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_7 = 5.ToString();
                }

                CustomTextboxContainer_Label_7.Show();
                CustomTextboxContainer_Label_7.Text = FlatCombo_NoScroll_MoreOptions_7.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_7.Text.Contains("CUSTOMER OK'D"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_7 = 6.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_7 = 6.ToString();
                }

                CustomTextboxContainer_Label_7.Show();
                CustomTextboxContainer_Label_7.Text = FlatCombo_NoScroll_MoreOptions_7.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_7.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_7.Text = "";
                CustomTextboxContainer_Label_7.Hide();
                // show diag buttons
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_7 = 0.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_7 = 0.ToString();
                }

                Button_Red_7.Show();
                Button_Green_7.Show();
                Button_Yellow_7.Show();
            }

            Button_Close.Focus();
        }

        private void LinkLabel_Menu_8_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Button_Red_8.Hide();
            Button_Green_8.Hide();
            Button_Yellow_8.Hide();
            CustomTextboxContainer_Label_8.Hide();
            FlatCombo_NoScroll_MoreOptions_8.Top = LinkLabel_Menu_8.Top;
            FlatCombo_NoScroll_MoreOptions_8.Show();
            FlatCombo_NoScroll_MoreOptions_8.DroppedDown = true;
            Button_Red_8.Text = "";
            Button_Red_8.ForeColor = System.Drawing.Color.Crimson;
            Button_Red_8.BackColor = System.Drawing.Color.White;
            if (UnderBody_LF_Clicked)
            {
                UnderBody_LF.UB_8 = 0.ToString();
            }
            else if (UnderBody_RF_Clicked)
            {
                UnderBody_RF.UB_8 = 0.ToString();
            }

            Button_Green_8.Text = "";
            Button_Green_8.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Button_Green_8.BackColor = System.Drawing.Color.White;
            Button_Yellow_8.Text = "";
            Button_Yellow_8.ForeColor = System.Drawing.Color.Orange;
            Button_Yellow_8.BackColor = System.Drawing.Color.White;
        }

        private void FlatCombo_NoScroll_MoreOptions_8_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Timer_Hide_ComboBox_8.Start();
            if (FlatCombo_NoScroll_MoreOptions_8.Text.Contains("WORN"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_8 = 4.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_8 = 4.ToString();
                }

                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = FlatCombo_NoScroll_MoreOptions_8.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_8.Text.Contains("LEAKING"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_8 = 5.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_8 = 5.ToString();
                }

                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = FlatCombo_NoScroll_MoreOptions_8.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_8.Text.Contains("RUSTED"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_8 = 6.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_8 = 6.ToString();
                }

                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = FlatCombo_NoScroll_MoreOptions_8.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_8.Text.Contains("CUSTOMER OK'D"))
            {
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_8 = 7.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_8 = 7.ToString();
                }

                CustomTextboxContainer_Label_8.Show();
                CustomTextboxContainer_Label_8.Text = FlatCombo_NoScroll_MoreOptions_8.Text;
            }
            else if (FlatCombo_NoScroll_MoreOptions_8.Text.Contains("Exit"))
            {
                CustomTextboxContainer_Label_8.Text = "";
                CustomTextboxContainer_Label_8.Hide();
                // show diag buttons
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_8 = 0.ToString();
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_8 = 0.ToString();
                }

                Button_Red_8.Show();
                Button_Green_8.Show();
                Button_Yellow_8.Show();
            }

            Button_Close.Focus();
        }
    }
}
