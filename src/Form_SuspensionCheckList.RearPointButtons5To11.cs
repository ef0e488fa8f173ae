using System.Drawing;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_SuspensionCheckList : global::System.Windows.Forms.Form
    {
        private void Button_Red_LR_5_Click(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(Button_Red_LR_5.Text, "✔", false) == 0)
            {
                Button_Red_LR_5.Text = "";
                Button_Red_LR_5.ForeColor = Color.Crimson;
                Button_Red_LR_5.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_5 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_5 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Red_LR_5.Text = "✔";
                Button_Red_LR_5.ForeColor = Color.White;
                Button_Red_LR_5.BackColor = Color.Crimson;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_5 = Conversions.ToString(3);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_5 = Conversions.ToString(3);
                }
            }

            Button_Green_LR_5.Text = "";
            Button_Green_LR_5.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_5.BackColor = Color.White;
            Button_Yellow_LR_5.Text = "";
            Button_Yellow_LR_5.ForeColor = Color.Orange;
            Button_Yellow_LR_5.BackColor = Color.White;
        }

        private void Button_Green_LR_6_Click(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(Button_Green_LR_6.Text, "✔", false) == 0)
            {
                Button_Green_LR_6.Text = "";
                Button_Green_LR_6.ForeColor = Color.MediumSeaGreen;
                Button_Green_LR_6.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_6 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_6 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_LR_6.Text = "✔";
                Button_Green_LR_6.ForeColor = Color.White;
                Button_Green_LR_6.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_6 = Conversions.ToString(1);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_6 = Conversions.ToString(1);
                }
            }

            Button_Yellow_LR_6.Text = "";
            Button_Yellow_LR_6.ForeColor = Color.Orange;
            Button_Yellow_LR_6.BackColor = Color.White;
            Button_Red_LR_6.Text = "";
            Button_Red_LR_6.ForeColor = Color.Crimson;
            Button_Red_LR_6.BackColor = Color.White;
        }

        private void Button_Yellow_LR_6_Click(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_LR_6.Text, "✔", false) == 0)
            {
                Button_Yellow_LR_6.Text = "";
                Button_Yellow_LR_6.ForeColor = Color.Orange;
                Button_Yellow_LR_6.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_6 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_6 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_LR_6.Text = "✔";
                Button_Yellow_LR_6.ForeColor = Color.White;
                Button_Yellow_LR_6.BackColor = Color.Orange;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_6 = Conversions.ToString(2);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_6 = Conversions.ToString(2);
                }
            }

            Button_Green_LR_6.Text = "";
            Button_Green_LR_6.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_6.BackColor = Color.White;
            Button_Red_LR_6.Text = "";
            Button_Red_LR_6.ForeColor = Color.Crimson;
            Button_Red_LR_6.BackColor = Color.White;
        }

        private void Button_Red_LR_6_Click(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(Button_Red_LR_6.Text, "✔", false) == 0)
            {
                Button_Red_LR_6.Text = "";
                Button_Red_LR_6.ForeColor = Color.Crimson;
                Button_Red_LR_6.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_6 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_6 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Red_LR_6.Text = "✔";
                Button_Red_LR_6.ForeColor = Color.White;
                Button_Red_LR_6.BackColor = Color.Crimson;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_6 = Conversions.ToString(3);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_6 = Conversions.ToString(3);
                }
            }

            Button_Green_LR_6.Text = "";
            Button_Green_LR_6.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_6.BackColor = Color.White;
            Button_Yellow_LR_6.Text = "";
            Button_Yellow_LR_6.ForeColor = Color.Orange;
            Button_Yellow_LR_6.BackColor = Color.White;
        }

        private void Button_Green_LR_7_Click(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(Button_Green_LR_7.Text, "✔", false) == 0)
            {
                Button_Green_LR_7.Text = "";
                Button_Green_LR_7.ForeColor = Color.MediumSeaGreen;
                Button_Green_LR_7.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_7 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_7 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_LR_7.Text = "✔";
                Button_Green_LR_7.ForeColor = Color.White;
                Button_Green_LR_7.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_7 = Conversions.ToString(1);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_7 = Conversions.ToString(1);
                }
            }

            Button_Yellow_LR_7.Text = "";
            Button_Yellow_LR_7.ForeColor = Color.Orange;
            Button_Yellow_LR_7.BackColor = Color.White;
            Button_Red_LR_7.Text = "";
            Button_Red_LR_7.ForeColor = Color.Crimson;
            Button_Red_LR_7.BackColor = Color.White;
        }

        private void Button_Yellow_LR_7_Click(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_LR_7.Text, "✔", false) == 0)
            {
                Button_Yellow_LR_7.Text = "";
                Button_Yellow_LR_7.ForeColor = Color.Orange;
                Button_Yellow_LR_7.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_7 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_7 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_LR_7.Text = "✔";
                Button_Yellow_LR_7.ForeColor = Color.White;
                Button_Yellow_LR_7.BackColor = Color.Orange;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_7 = Conversions.ToString(2);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_7 = Conversions.ToString(2);
                }
            }

            Button_Green_LR_7.Text = "";
            Button_Green_LR_7.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_7.BackColor = Color.White;
            Button_Red_LR_7.Text = "";
            Button_Red_LR_7.ForeColor = Color.Crimson;
            Button_Red_LR_7.BackColor = Color.White;
        }

        private void Button_Red_LR_7_Click(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(Button_Red_LR_7.Text, "✔", false) == 0)
            {
                Button_Red_LR_7.Text = "";
                Button_Red_LR_7.ForeColor = Color.Crimson;
                Button_Red_LR_7.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_7 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_7 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Red_LR_7.Text = "✔";
                Button_Red_LR_7.ForeColor = Color.White;
                Button_Red_LR_7.BackColor = Color.Crimson;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_7 = Conversions.ToString(3);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_7 = Conversions.ToString(3);
                }
            }

            Button_Green_LR_7.Text = "";
            Button_Green_LR_7.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_7.BackColor = Color.White;
            Button_Yellow_LR_7.Text = "";
            Button_Yellow_LR_7.ForeColor = Color.Orange;
            Button_Yellow_LR_7.BackColor = Color.White;
        }

        private void Button_Green_LR_8_Click(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(Button_Green_LR_8.Text, "✔", false) == 0)
            {
                Button_Green_LR_8.Text = "";
                Button_Green_LR_8.ForeColor = Color.MediumSeaGreen;
                Button_Green_LR_8.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_8 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_8 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_LR_8.Text = "✔";
                Button_Green_LR_8.ForeColor = Color.White;
                Button_Green_LR_8.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_8 = Conversions.ToString(1);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_8 = Conversions.ToString(1);
                }
            }

            Button_Yellow_LR_8.Text = "";
            Button_Yellow_LR_8.ForeColor = Color.Orange;
            Button_Yellow_LR_8.BackColor = Color.White;
            Button_Red_LR_8.Text = "";
            Button_Red_LR_8.ForeColor = Color.Crimson;
            Button_Red_LR_8.BackColor = Color.White;
        }

        private void Button_Yellow_LR_8_Click(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_LR_8.Text, "✔", false) == 0)
            {
                Button_Yellow_LR_8.Text = "";
                Button_Yellow_LR_8.ForeColor = Color.Orange;
                Button_Yellow_LR_8.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_8 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_8 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_LR_8.Text = "✔";
                Button_Yellow_LR_8.ForeColor = Color.White;
                Button_Yellow_LR_8.BackColor = Color.Orange;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_8 = Conversions.ToString(2);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_8 = Conversions.ToString(2);
                }
            }

            Button_Green_LR_8.Text = "";
            Button_Green_LR_8.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_8.BackColor = Color.White;
            Button_Red_LR_8.Text = "";
            Button_Red_LR_8.ForeColor = Color.Crimson;
            Button_Red_LR_8.BackColor = Color.White;
        }

        private void Button_Red_LR_8_Click(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(Button_Red_LR_8.Text, "✔", false) == 0)
            {
                Button_Red_LR_8.Text = "";
                Button_Red_LR_8.ForeColor = Color.Crimson;
                Button_Red_LR_8.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_8 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_8 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Red_LR_8.Text = "✔";
                Button_Red_LR_8.ForeColor = Color.White;
                Button_Red_LR_8.BackColor = Color.Crimson;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_8 = Conversions.ToString(3);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_8 = Conversions.ToString(3);
                }
            }

            Button_Green_LR_8.Text = "";
            Button_Green_LR_8.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_8.BackColor = Color.White;
            Button_Yellow_LR_8.Text = "";
            Button_Yellow_LR_8.ForeColor = Color.Orange;
            Button_Yellow_LR_8.BackColor = Color.White;
        }

        private void Button_Green_LR_9_Click(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(Button_Green_LR_9.Text, "✔", false) == 0)
            {
                Button_Green_LR_9.Text = "";
                Button_Green_LR_9.ForeColor = Color.MediumSeaGreen;
                Button_Green_LR_9.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_9 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_9 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_LR_9.Text = "✔";
                Button_Green_LR_9.ForeColor = Color.White;
                Button_Green_LR_9.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_9 = Conversions.ToString(1);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_9 = Conversions.ToString(1);
                }
            }

            Button_Yellow_LR_9.Text = "";
            Button_Yellow_LR_9.ForeColor = Color.Orange;
            Button_Yellow_LR_9.BackColor = Color.White;
            Button_Red_LR_9.Text = "";
            Button_Red_LR_9.ForeColor = Color.Crimson;
            Button_Red_LR_9.BackColor = Color.White;
        }

        private void Button_Yellow_LR_9_Click(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_LR_9.Text, "✔", false) == 0)
            {
                Button_Yellow_LR_9.Text = "";
                Button_Yellow_LR_9.ForeColor = Color.Orange;
                Button_Yellow_LR_9.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_9 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_9 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_LR_9.Text = "✔";
                Button_Yellow_LR_9.ForeColor = Color.White;
                Button_Yellow_LR_9.BackColor = Color.Orange;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_9 = Conversions.ToString(2);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_9 = Conversions.ToString(2);
                }
            }

            Button_Green_LR_9.Text = "";
            Button_Green_LR_9.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_9.BackColor = Color.White;
            Button_Red_LR_9.Text = "";
            Button_Red_LR_9.ForeColor = Color.Crimson;
            Button_Red_LR_9.BackColor = Color.White;
        }

        private void Button_Red_LR_9_Click(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(Button_Red_LR_9.Text, "✔", false) == 0)
            {
                Button_Red_LR_9.Text = "";
                Button_Red_LR_9.ForeColor = Color.Crimson;
                Button_Red_LR_9.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_9 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_9 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Red_LR_9.Text = "✔";
                Button_Red_LR_9.ForeColor = Color.White;
                Button_Red_LR_9.BackColor = Color.Crimson;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_9 = Conversions.ToString(3);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_9 = Conversions.ToString(3);
                }
            }

            Button_Green_LR_9.Text = "";
            Button_Green_LR_9.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_9.BackColor = Color.White;
            Button_Yellow_LR_9.Text = "";
            Button_Yellow_LR_9.ForeColor = Color.Orange;
            Button_Yellow_LR_9.BackColor = Color.White;
        }

        private void Button_Green_LR_10_Click(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(Button_Green_LR_10.Text, "✔", false) == 0)
            {
                Button_Green_LR_10.Text = "";
                Button_Green_LR_10.ForeColor = Color.MediumSeaGreen;
                Button_Green_LR_10.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_10 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_10 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_LR_10.Text = "✔";
                Button_Green_LR_10.ForeColor = Color.White;
                Button_Green_LR_10.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_10 = Conversions.ToString(1);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_10 = Conversions.ToString(1);
                }
            }

            Button_Yellow_LR_10.Text = "";
            Button_Yellow_LR_10.ForeColor = Color.Orange;
            Button_Yellow_LR_10.BackColor = Color.White;
            Button_Red_LR_10.Text = "";
            Button_Red_LR_10.ForeColor = Color.Crimson;
            Button_Red_LR_10.BackColor = Color.White;
        }

        private void Button_Yellow_LR_10_Click(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_LR_10.Text, "✔", false) == 0)
            {
                Button_Yellow_LR_10.Text = "";
                Button_Yellow_LR_10.ForeColor = Color.Orange;
                Button_Yellow_LR_10.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_10 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_10 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_LR_10.Text = "✔";
                Button_Yellow_LR_10.ForeColor = Color.White;
                Button_Yellow_LR_10.BackColor = Color.Orange;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_10 = Conversions.ToString(2);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_10 = Conversions.ToString(2);
                }
            }

            Button_Green_LR_10.Text = "";
            Button_Green_LR_10.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_10.BackColor = Color.White;
            Button_Red_LR_10.Text = "";
            Button_Red_LR_10.ForeColor = Color.Crimson;
            Button_Red_LR_10.BackColor = Color.White;
        }

        private void Button_Red_LR_10_Click(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(Button_Red_LR_10.Text, "✔", false) == 0)
            {
                Button_Red_LR_10.Text = "";
                Button_Red_LR_10.ForeColor = Color.Crimson;
                Button_Red_LR_10.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_10 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_10 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Red_LR_10.Text = "✔";
                Button_Red_LR_10.ForeColor = Color.White;
                Button_Red_LR_10.BackColor = Color.Crimson;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_10 = Conversions.ToString(3);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_10 = Conversions.ToString(3);
                }
            }

            Button_Green_LR_10.Text = "";
            Button_Green_LR_10.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_10.BackColor = Color.White;
            Button_Yellow_LR_10.Text = "";
            Button_Yellow_LR_10.ForeColor = Color.Orange;
            Button_Yellow_LR_10.BackColor = Color.White;
        }

        private void Button_Green_LR_11_Click(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(Button_Green_LR_11.Text, "✔", false) == 0)
            {
                Button_Green_LR_11.Text = "";
                Button_Green_LR_11.ForeColor = Color.MediumSeaGreen;
                Button_Green_LR_11.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_11 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_11 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Green_LR_11.Text = "✔";
                Button_Green_LR_11.ForeColor = Color.White;
                Button_Green_LR_11.BackColor = Color.MediumSeaGreen;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_11 = Conversions.ToString(1);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_11 = Conversions.ToString(1);
                }
            }

            Button_Yellow_LR_11.Text = "";
            Button_Yellow_LR_11.ForeColor = Color.Orange;
            Button_Yellow_LR_11.BackColor = Color.White;
            Button_Red_LR_11.Text = "";
            Button_Red_LR_11.ForeColor = Color.Crimson;
            Button_Red_LR_11.BackColor = Color.White;
        }

        private void Button_Yellow_LR_11_Click(object sender, global::System.EventArgs e)
        {
            if (Operators.CompareString(Button_Yellow_LR_11.Text, "✔", false) == 0)
            {
                Button_Yellow_LR_11.Text = "";
                Button_Yellow_LR_11.ForeColor = Color.Orange;
                Button_Yellow_LR_11.BackColor = Color.White;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_11 = Conversions.ToString(0);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_11 = Conversions.ToString(0);
                }
            }
            else
            {
                Button_Yellow_LR_11.Text = "✔";
                Button_Yellow_LR_11.ForeColor = Color.White;
                Button_Yellow_LR_11.BackColor = Color.Orange;
                if (UnderBody_LR_Clicked)
                {
                    UnderBody_LR.UB_11 = Conversions.ToString(2);
                }
                else if (UnderBody_RR_Clicked)
                {
                    UnderBody_RR.UB_11 = Conversions.ToString(2);
                }
            }

            Button_Green_LR_11.Text = "";
            Button_Green_LR_11.ForeColor = Color.MediumSeaGreen;
            Button_Green_LR_11.BackColor = Color.White;
            Button_Red_LR_11.Text = "";
            Button_Red_LR_11.ForeColor = Color.Crimson;
            Button_Red_LR_11.BackColor = Color.White;
        }
    }
}
