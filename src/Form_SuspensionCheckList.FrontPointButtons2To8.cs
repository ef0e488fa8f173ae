using System;
using System.Drawing;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_SuspensionCheckList : System.Windows.Forms.Form
    {

        private void Button_Green_2_Click(object sender, EventArgs e)
        {
            if (Button_Green_2.Text == "✔")
            {
                Button_Green_2.Text = "";
                Button_Green_2.ForeColor = Color.MediumSeaGreen;
                Button_Green_2.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_2 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_2 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_2.Text = "✔";
                Button_Green_2.ForeColor = Color.White;
                Button_Green_2.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_2 = Conversions.ToString(1);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_2 = Conversions.ToString(1);
                }
            }

            Button_Yellow_2.Text = "";
            Button_Yellow_2.ForeColor = Color.Orange;
            Button_Yellow_2.BackColor = Color.White;

            Button_Red_2.Text = "";
            Button_Red_2.ForeColor = Color.Crimson;
            Button_Red_2.BackColor = Color.White;
        }


        private void Button_Yellow_2_Click(object sender, EventArgs e)
        {
            if (Button_Yellow_2.Text == "✔")
            {
                Button_Yellow_2.Text = "";
                Button_Yellow_2.ForeColor = Color.Orange;
                Button_Yellow_2.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_2 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_2 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_2.Text = "✔";
                Button_Yellow_2.ForeColor = Color.White;
                Button_Yellow_2.BackColor = Color.Orange;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_2 = Conversions.ToString(2);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_2 = Conversions.ToString(2);
                }
            }

            Button_Green_2.Text = "";
            Button_Green_2.ForeColor = Color.MediumSeaGreen;
            Button_Green_2.BackColor = Color.White;

            Button_Red_2.Text = "";
            Button_Red_2.ForeColor = Color.Crimson;
            Button_Red_2.BackColor = Color.White;
        }


        private void Button_Red_2_Click(object sender, EventArgs e)
        {
            if (Button_Red_2.Text == "✔")
            {
                Button_Red_2.Text = "";
                Button_Red_2.ForeColor = Color.Crimson;
                Button_Red_2.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_2 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_2 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Red_2.Text = "✔";
                Button_Red_2.ForeColor = Color.White;
                Button_Red_2.BackColor = Color.Crimson;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_2 = Conversions.ToString(3);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_2 = Conversions.ToString(3);
                }
            }

            Button_Green_2.Text = "";
            Button_Green_2.ForeColor = Color.MediumSeaGreen;
            Button_Green_2.BackColor = Color.White;

            Button_Yellow_2.Text = "";
            Button_Yellow_2.ForeColor = Color.Orange;
            Button_Yellow_2.BackColor = Color.White;
        }


        private void Button_Green_3_Click(object sender, EventArgs e)
        {
            if (Button_Green_3.Text == "✔")
            {
                Button_Green_3.Text = "";
                Button_Green_3.ForeColor = Color.MediumSeaGreen;
                Button_Green_3.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_3 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_3 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_3.Text = "✔";
                Button_Green_3.ForeColor = Color.White;
                Button_Green_3.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_3 = Conversions.ToString(1);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_3 = Conversions.ToString(1);
                }
            }

            Button_Yellow_3.Text = "";
            Button_Yellow_3.ForeColor = Color.Orange;
            Button_Yellow_3.BackColor = Color.White;

            Button_Red_3.Text = "";
            Button_Red_3.ForeColor = Color.Crimson;
            Button_Red_3.BackColor = Color.White;
        }


        private void Button_Yellow_3_Click(object sender, EventArgs e)
        {
            if (Button_Yellow_3.Text == "✔")
            {
                Button_Yellow_3.Text = "";
                Button_Yellow_3.ForeColor = Color.Orange;
                Button_Yellow_3.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_3 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_3 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_3.Text = "✔";
                Button_Yellow_3.ForeColor = Color.White;
                Button_Yellow_3.BackColor = Color.Orange;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_3 = Conversions.ToString(2);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_3 = Conversions.ToString(2);
                }
            }

            Button_Green_3.Text = "";
            Button_Green_3.ForeColor = Color.MediumSeaGreen;
            Button_Green_3.BackColor = Color.White;

            Button_Red_3.Text = "";
            Button_Red_3.ForeColor = Color.Crimson;
            Button_Red_3.BackColor = Color.White;
        }


        private void Button_Red_3_Click(object sender, EventArgs e)
        {
            if (Button_Red_3.Text == "✔")
            {
                Button_Red_3.Text = "";
                Button_Red_3.ForeColor = Color.Crimson;
                Button_Red_3.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_3 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_3 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Red_3.Text = "✔";
                Button_Red_3.ForeColor = Color.White;
                Button_Red_3.BackColor = Color.Crimson;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_3 = Conversions.ToString(3);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_3 = Conversions.ToString(3);
                }
            }

            Button_Green_3.Text = "";
            Button_Green_3.ForeColor = Color.MediumSeaGreen;
            Button_Green_3.BackColor = Color.White;

            Button_Yellow_3.Text = "";
            Button_Yellow_3.ForeColor = Color.Orange;
            Button_Yellow_3.BackColor = Color.White;
        }


        private void Button_Green_4_Click(object sender, EventArgs e)
        {
            if (Button_Green_4.Text == "✔")
            {
                Button_Green_4.Text = "";
                Button_Green_4.ForeColor = Color.MediumSeaGreen;
                Button_Green_4.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_4 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_4 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_4.Text = "✔";
                Button_Green_4.ForeColor = Color.White;
                Button_Green_4.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_4 = Conversions.ToString(1);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_4 = Conversions.ToString(1);
                }
            }

            Button_Yellow_4.Text = "";
            Button_Yellow_4.ForeColor = Color.Orange;
            Button_Yellow_4.BackColor = Color.White;

            Button_Red_4.Text = "";
            Button_Red_4.ForeColor = Color.Crimson;
            Button_Red_4.BackColor = Color.White;
        }


        private void Button_Yellow_4_Click(object sender, EventArgs e)
        {
            if (Button_Yellow_4.Text == "✔")
            {
                Button_Yellow_4.Text = "";
                Button_Yellow_4.ForeColor = Color.Orange;
                Button_Yellow_4.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_4 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_4 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_4.Text = "✔";
                Button_Yellow_4.ForeColor = Color.White;
                Button_Yellow_4.BackColor = Color.Orange;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_4 = Conversions.ToString(2);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_4 = Conversions.ToString(2);
                }
            }

            Button_Green_4.Text = "";
            Button_Green_4.ForeColor = Color.MediumSeaGreen;
            Button_Green_4.BackColor = Color.White;

            Button_Red_4.Text = "";
            Button_Red_4.ForeColor = Color.Crimson;
            Button_Red_4.BackColor = Color.White;
        }


        private void Button_Red_4_Click(object sender, EventArgs e)
        {
            if (Button_Red_4.Text == "✔")
            {
                Button_Red_4.Text = "";
                Button_Red_4.ForeColor = Color.Crimson;
                Button_Red_4.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_4 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_4 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Red_4.Text = "✔";
                Button_Red_4.ForeColor = Color.White;
                Button_Red_4.BackColor = Color.Crimson;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_4 = Conversions.ToString(3);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_4 = Conversions.ToString(3);
                }
            }

            Button_Green_4.Text = "";
            Button_Green_4.ForeColor = Color.MediumSeaGreen;
            Button_Green_4.BackColor = Color.White;

            Button_Yellow_4.Text = "";
            Button_Yellow_4.ForeColor = Color.Orange;
            Button_Yellow_4.BackColor = Color.White;
        }


        private void Button_Green_5_Click(object sender, EventArgs e)
        {
            if (Button_Green_5.Text == "✔")
            {
                Button_Green_5.Text = "";
                Button_Green_5.ForeColor = Color.MediumSeaGreen;
                Button_Green_5.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_5 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_5 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_5.Text = "✔";
                Button_Green_5.ForeColor = Color.White;
                Button_Green_5.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_5 = Conversions.ToString(1);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_5 = Conversions.ToString(1);
                }
            }

            Button_Yellow_5.Text = "";
            Button_Yellow_5.ForeColor = Color.Orange;
            Button_Yellow_5.BackColor = Color.White;

            Button_Red_5.Text = "";
            Button_Red_5.ForeColor = Color.Crimson;
            Button_Red_5.BackColor = Color.White;
        }


        private void Button_Yellow_5_Click(object sender, EventArgs e)
        {
            if (Button_Yellow_5.Text == "✔")
            {
                Button_Yellow_5.Text = "";
                Button_Yellow_5.ForeColor = Color.Orange;
                Button_Yellow_5.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_5 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_5 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_5.Text = "✔";
                Button_Yellow_5.ForeColor = Color.White;
                Button_Yellow_5.BackColor = Color.Orange;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_5 = Conversions.ToString(2);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_5 = Conversions.ToString(2);
                }
            }

            Button_Green_5.Text = "";
            Button_Green_5.ForeColor = Color.MediumSeaGreen;
            Button_Green_5.BackColor = Color.White;

            Button_Red_5.Text = "";
            Button_Red_5.ForeColor = Color.Crimson;
            Button_Red_5.BackColor = Color.White;
        }


        private void Button_Red_5_Click(object sender, EventArgs e)
        {
            if (Button_Red_5.Text == "✔")
            {
                Button_Red_5.Text = "";
                Button_Red_5.ForeColor = Color.Crimson;
                Button_Red_5.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_5 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_5 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Red_5.Text = "✔";
                Button_Red_5.ForeColor = Color.White;
                Button_Red_5.BackColor = Color.Crimson;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_5 = Conversions.ToString(3);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_5 = Conversions.ToString(3);
                }
            }

            Button_Green_5.Text = "";
            Button_Green_5.ForeColor = Color.MediumSeaGreen;
            Button_Green_5.BackColor = Color.White;

            Button_Yellow_5.Text = "";
            Button_Yellow_5.ForeColor = Color.Orange;
            Button_Yellow_5.BackColor = Color.White;
        }


        private void Button_Green_6_Click(object sender, EventArgs e)
        {
            if (Button_Green_6.Text == "✔")
            {
                Button_Green_6.Text = "";
                Button_Green_6.ForeColor = Color.MediumSeaGreen;
                Button_Green_6.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_6 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_6 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_6.Text = "✔";
                Button_Green_6.ForeColor = Color.White;
                Button_Green_6.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_6 = Conversions.ToString(1);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_6 = Conversions.ToString(1);
                }
            }

            Button_Yellow_6.Text = "";
            Button_Yellow_6.ForeColor = Color.Orange;
            Button_Yellow_6.BackColor = Color.White;

            Button_Red_6.Text = "";
            Button_Red_6.ForeColor = Color.Crimson;
            Button_Red_6.BackColor = Color.White;
        }


        private void Button_Yellow_6_Click(object sender, EventArgs e)
        {
            if (Button_Yellow_6.Text == "✔")
            {
                Button_Yellow_6.Text = "";
                Button_Yellow_6.ForeColor = Color.Orange;
                Button_Yellow_6.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_6 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_6 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_6.Text = "✔";
                Button_Yellow_6.ForeColor = Color.White;
                Button_Yellow_6.BackColor = Color.Orange;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_6 = Conversions.ToString(2);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_6 = Conversions.ToString(2);
                }
            }

            Button_Green_6.Text = "";
            Button_Green_6.ForeColor = Color.MediumSeaGreen;
            Button_Green_6.BackColor = Color.White;

            Button_Red_6.Text = "";
            Button_Red_6.ForeColor = Color.Crimson;
            Button_Red_6.BackColor = Color.White;
        }


        private void Button_Red_6_Click(object sender, EventArgs e)
        {
            if (Button_Red_6.Text == "✔")
            {
                Button_Red_6.Text = "";
                Button_Red_6.ForeColor = Color.Crimson;
                Button_Red_6.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_6 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_6 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Red_6.Text = "✔";
                Button_Red_6.ForeColor = Color.White;
                Button_Red_6.BackColor = Color.Crimson;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_6 = Conversions.ToString(3);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_6 = Conversions.ToString(3);
                }
            }

            Button_Green_6.Text = "";
            Button_Green_6.ForeColor = Color.MediumSeaGreen;
            Button_Green_6.BackColor = Color.White;

            Button_Yellow_6.Text = "";
            Button_Yellow_6.ForeColor = Color.Orange;
            Button_Yellow_6.BackColor = Color.White;
        }


        private void Button_Green_7_Click(object sender, EventArgs e)
        {
            if (Button_Green_7.Text == "✔")
            {
                Button_Green_7.Text = "";
                Button_Green_7.ForeColor = Color.MediumSeaGreen;
                Button_Green_7.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_7 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_7 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_7.Text = "✔";
                Button_Green_7.ForeColor = Color.White;
                Button_Green_7.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_7 = Conversions.ToString(1);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_7 = Conversions.ToString(1);
                }
            }

            Button_Yellow_7.Text = "";
            Button_Yellow_7.ForeColor = Color.Orange;
            Button_Yellow_7.BackColor = Color.White;

            Button_Red_7.Text = "";
            Button_Red_7.ForeColor = Color.Crimson;
            Button_Red_7.BackColor = Color.White;
        }


        private void Button_Yellow_7_Click(object sender, EventArgs e)
        {
            if (Button_Yellow_7.Text == "✔")
            {
                Button_Yellow_7.Text = "";
                Button_Yellow_7.ForeColor = Color.Orange;
                Button_Yellow_7.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_7 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_7 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_7.Text = "✔";
                Button_Yellow_7.ForeColor = Color.White;
                Button_Yellow_7.BackColor = Color.Orange;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_7 = Conversions.ToString(2);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_7 = Conversions.ToString(2);
                }
            }

            Button_Green_7.Text = "";
            Button_Green_7.ForeColor = Color.MediumSeaGreen;
            Button_Green_7.BackColor = Color.White;

            Button_Red_7.Text = "";
            Button_Red_7.ForeColor = Color.Crimson;
            Button_Red_7.BackColor = Color.White;
        }


        private void Button_Red_7_Click(object sender, EventArgs e)
        {
            if (Button_Red_7.Text == "✔")
            {
                Button_Red_7.Text = "";
                Button_Red_7.ForeColor = Color.Crimson;
                Button_Red_7.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_7 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_7 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Red_7.Text = "✔";
                Button_Red_7.ForeColor = Color.White;
                Button_Red_7.BackColor = Color.Crimson;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_7 = Conversions.ToString(3);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_7 = Conversions.ToString(3);
                }
            }

            Button_Green_7.Text = "";
            Button_Green_7.ForeColor = Color.MediumSeaGreen;
            Button_Green_7.BackColor = Color.White;

            Button_Yellow_7.Text = "";
            Button_Yellow_7.ForeColor = Color.Orange;
            Button_Yellow_7.BackColor = Color.White;
        }


        private void Button_Green_8_Click(object sender, EventArgs e)
        {
            if (Button_Green_8.Text == "✔")
            {
                Button_Green_8.Text = "";
                Button_Green_8.ForeColor = Color.MediumSeaGreen;
                Button_Green_8.BackColor = Color.White;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_8 = Conversions.ToString(0);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_8 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_8.Text = "✔";
                Button_Green_8.ForeColor = Color.White;
                Button_Green_8.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LF_Clicked)
                {
                    UnderBody_LF.UB_8 = Conversions.ToString(1);
                }
                else if (UnderBody_RF_Clicked)
                {
                    UnderBody_RF.UB_8 = Conversions.ToString(1);
                }
            }

            Button_Yellow_8.Text = "";
            Button_Yellow_8.ForeColor = Color.Orange;
            Button_Yellow_8.BackColor = Color.White;

            Button_Red_8.Text = "";
            Button_Red_8.ForeColor = Color.Crimson;
            Button_Red_8.BackColor = Color.White;
        }

    }
}
