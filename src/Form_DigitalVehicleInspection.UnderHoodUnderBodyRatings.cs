using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace VIP
{
	public partial class Form_DigitalVehicleInspection : Form
	{
		private void Button_Red_11_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Red_11.Text, "✔", false) == 0)
			{
				Button_Red_11.Text = "";
				Button_Red_11.ForeColor = Color.Crimson;
				Button_Red_11.BackColor = Color.White;
				UnderHood.UD_11 = Conversions.ToString(0);
			}
			else
			{
				Button_Red_11.Text = "✔";
				Button_Red_11.ForeColor = Color.White;
				Button_Red_11.BackColor = Color.Crimson;
				UnderHood.UD_11 = Conversions.ToString(3);
			}
			Button_Green_11.Text = "";
			Button_Green_11.ForeColor = Color.MediumSeaGreen;
			Button_Green_11.BackColor = Color.White;
			Button_Yellow_11.Text = "";
			Button_Yellow_11.ForeColor = Color.Orange;
			Button_Yellow_11.BackColor = Color.White;
		}

		private void Button_Green_12_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Green_12.Text, "✔", false) == 0)
			{
				Button_Green_12.Text = "";
				Button_Green_12.ForeColor = Color.MediumSeaGreen;
				Button_Green_12.BackColor = Color.White;
				UnderHood.UD_12 = Conversions.ToString(0);
			}
			else
			{
				Button_Green_12.Text = "✔";
				Button_Green_12.ForeColor = Color.White;
				Button_Green_12.BackColor = Color.MediumSeaGreen;
				UnderHood.UD_12 = Conversions.ToString(1);
			}
			Button_Yellow_12.Text = "";
			Button_Yellow_12.ForeColor = Color.Orange;
			Button_Yellow_12.BackColor = Color.White;
			Button_Red_12.Text = "";
			Button_Red_12.ForeColor = Color.Crimson;
			Button_Red_12.BackColor = Color.White;
		}

		private void Button_Yellow_12_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Yellow_12.Text, "✔", false) == 0)
			{
				Button_Yellow_12.Text = "";
				Button_Yellow_12.ForeColor = Color.Orange;
				Button_Yellow_12.BackColor = Color.White;
				UnderHood.UD_12 = Conversions.ToString(0);
			}
			else
			{
				Button_Yellow_12.Text = "✔";
				Button_Yellow_12.ForeColor = Color.White;
				Button_Yellow_12.BackColor = Color.Orange;
				UnderHood.UD_12 = Conversions.ToString(2);
			}
			Button_Green_12.Text = "";
			Button_Green_12.ForeColor = Color.MediumSeaGreen;
			Button_Green_12.BackColor = Color.White;
			Button_Red_12.Text = "";
			Button_Red_12.ForeColor = Color.Crimson;
			Button_Red_12.BackColor = Color.White;
		}

		private void Button_Red_12_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Red_12.Text, "✔", false) == 0)
			{
				Button_Red_12.Text = "";
				Button_Red_12.ForeColor = Color.Crimson;
				Button_Red_12.BackColor = Color.White;
				UnderHood.UD_12 = Conversions.ToString(0);
			}
			else
			{
				Button_Red_12.Text = "✔";
				Button_Red_12.ForeColor = Color.White;
				Button_Red_12.BackColor = Color.Crimson;
				UnderHood.UD_12 = Conversions.ToString(3);
			}
			Button_Green_12.Text = "";
			Button_Green_12.ForeColor = Color.MediumSeaGreen;
			Button_Green_12.BackColor = Color.White;
			Button_Yellow_12.Text = "";
			Button_Yellow_12.ForeColor = Color.Orange;
			Button_Yellow_12.BackColor = Color.White;
		}

		private void Button_Green_13_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Green_13.Text, "✔", false) == 0)
			{
				Button_Green_13.Text = "";
				Button_Green_13.ForeColor = Color.MediumSeaGreen;
				Button_Green_13.BackColor = Color.White;
				UnderHood.UD_13 = Conversions.ToString(0);
			}
			else
			{
				Button_Green_13.Text = "✔";
				Button_Green_13.ForeColor = Color.White;
				Button_Green_13.BackColor = Color.MediumSeaGreen;
				UnderHood.UD_13 = Conversions.ToString(1);
			}
			Button_Yellow_13.Text = "";
			Button_Yellow_13.ForeColor = Color.Orange;
			Button_Yellow_13.BackColor = Color.White;
			Button_Red_13.Text = "";
			Button_Red_13.ForeColor = Color.Crimson;
			Button_Red_13.BackColor = Color.White;
		}

		private void Button_Yellow_13_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Yellow_13.Text, "✔", false) == 0)
			{
				Button_Yellow_13.Text = "";
				Button_Yellow_13.ForeColor = Color.Orange;
				Button_Yellow_13.BackColor = Color.White;
				UnderHood.UD_13 = Conversions.ToString(0);
			}
			else
			{
				Button_Yellow_13.Text = "✔";
				Button_Yellow_13.ForeColor = Color.White;
				Button_Yellow_13.BackColor = Color.Orange;
				UnderHood.UD_13 = Conversions.ToString(2);
			}
			Button_Green_13.Text = "";
			Button_Green_13.ForeColor = Color.MediumSeaGreen;
			Button_Green_13.BackColor = Color.White;
			Button_Red_13.Text = "";
			Button_Red_13.ForeColor = Color.Crimson;
			Button_Red_13.BackColor = Color.White;
		}

		private void Button_Red_13_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Red_13.Text, "✔", false) == 0)
			{
				Button_Red_13.Text = "";
				Button_Red_13.ForeColor = Color.Crimson;
				Button_Red_13.BackColor = Color.White;
				UnderHood.UD_13 = Conversions.ToString(0);
			}
			else
			{
				Button_Red_13.Text = "✔";
				Button_Red_13.ForeColor = Color.White;
				Button_Red_13.BackColor = Color.Crimson;
				UnderHood.UD_13 = Conversions.ToString(3);
			}
			Button_Green_13.Text = "";
			Button_Green_13.ForeColor = Color.MediumSeaGreen;
			Button_Green_13.BackColor = Color.White;
			Button_Yellow_13.Text = "";
			Button_Yellow_13.ForeColor = Color.Orange;
			Button_Yellow_13.BackColor = Color.White;
		}

		private void Button_Green_14_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Green_14.Text, "✔", false) == 0)
			{
				Button_Green_14.Text = "";
				Button_Green_14.ForeColor = Color.MediumSeaGreen;
				Button_Green_14.BackColor = Color.White;
				UnderHood.UD_14 = Conversions.ToString(0);
			}
			else
			{
				Button_Green_14.Text = "✔";
				Button_Green_14.ForeColor = Color.White;
				Button_Green_14.BackColor = Color.MediumSeaGreen;
				UnderHood.UD_14 = Conversions.ToString(1);
			}
			Button_Yellow_14.Text = "";
			Button_Yellow_14.ForeColor = Color.Orange;
			Button_Yellow_14.BackColor = Color.White;
			Button_Red_14.Text = "";
			Button_Red_14.ForeColor = Color.Crimson;
			Button_Red_14.BackColor = Color.White;
		}

		private void Button_Yellow_14_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Yellow_14.Text, "✔", false) == 0)
			{
				Button_Yellow_14.Text = "";
				Button_Yellow_14.ForeColor = Color.Orange;
				Button_Yellow_14.BackColor = Color.White;
				UnderHood.UD_14 = Conversions.ToString(0);
			}
			else
			{
				Button_Yellow_14.Text = "✔";
				Button_Yellow_14.ForeColor = Color.White;
				Button_Yellow_14.BackColor = Color.Orange;
				UnderHood.UD_14 = Conversions.ToString(2);
			}
			Button_Green_14.Text = "";
			Button_Green_14.ForeColor = Color.MediumSeaGreen;
			Button_Green_14.BackColor = Color.White;
			Button_Red_14.Text = "";
			Button_Red_14.ForeColor = Color.Crimson;
			Button_Red_14.BackColor = Color.White;
		}

		private void Button_Red_14_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Red_14.Text, "✔", false) == 0)
			{
				Button_Red_14.Text = "";
				Button_Red_14.ForeColor = Color.Crimson;
				Button_Red_14.BackColor = Color.White;
				UnderHood.UD_14 = Conversions.ToString(0);
			}
			else
			{
				Button_Red_14.Text = "✔";
				Button_Red_14.ForeColor = Color.White;
				Button_Red_14.BackColor = Color.Crimson;
				UnderHood.UD_14 = Conversions.ToString(3);
			}
			Button_Green_14.Text = "";
			Button_Green_14.ForeColor = Color.MediumSeaGreen;
			Button_Green_14.BackColor = Color.White;
			Button_Yellow_14.Text = "";
			Button_Yellow_14.ForeColor = Color.Orange;
			Button_Yellow_14.BackColor = Color.White;
		}

		private void Button_Green_Ub_1_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Green_Ub_1.Text, "✔", false) == 0)
			{
				Button_Green_Ub_1.Text = "";
				Button_Green_Ub_1.ForeColor = Color.MediumSeaGreen;
				Button_Green_Ub_1.BackColor = Color.White;
				UnderBody.UB_1 = Conversions.ToString(0);
			}
			else
			{
				Button_Green_Ub_1.Text = "✔";
				Button_Green_Ub_1.ForeColor = Color.White;
				Button_Green_Ub_1.BackColor = Color.MediumSeaGreen;
				UnderBody.UB_1 = Conversions.ToString(1);
			}
			Button_Yellow_Ub_1.Text = "";
			Button_Yellow_Ub_1.ForeColor = Color.Orange;
			Button_Yellow_Ub_1.BackColor = Color.White;
			Button_Red_Ub_1.Text = "";
			Button_Red_Ub_1.ForeColor = Color.Crimson;
			Button_Red_Ub_1.BackColor = Color.White;
		}

		private void Button_Yellow_Ub_1_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Yellow_Ub_1.Text, "✔", false) == 0)
			{
				Button_Yellow_Ub_1.Text = "";
				Button_Yellow_Ub_1.ForeColor = Color.Orange;
				Button_Yellow_Ub_1.BackColor = Color.White;
				UnderBody.UB_1 = Conversions.ToString(0);
			}
			else
			{
				Button_Yellow_Ub_1.Text = "✔";
				Button_Yellow_Ub_1.ForeColor = Color.White;
				Button_Yellow_Ub_1.BackColor = Color.Orange;
				UnderBody.UB_1 = Conversions.ToString(2);
			}
			Button_Green_Ub_1.Text = "";
			Button_Green_Ub_1.ForeColor = Color.MediumSeaGreen;
			Button_Green_Ub_1.BackColor = Color.White;
			Button_Red_Ub_1.Text = "";
			Button_Red_Ub_1.ForeColor = Color.Crimson;
			Button_Red_Ub_1.BackColor = Color.White;
		}

		private void Button_Red_Ub_1_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Red_Ub_1.Text, "✔", false) == 0)
			{
				Button_Red_Ub_1.Text = "";
				Button_Red_Ub_1.ForeColor = Color.Crimson;
				Button_Red_Ub_1.BackColor = Color.White;
				UnderBody.UB_1 = Conversions.ToString(0);
			}
			else
			{
				Button_Red_Ub_1.Text = "✔";
				Button_Red_Ub_1.ForeColor = Color.White;
				Button_Red_Ub_1.BackColor = Color.Crimson;
				UnderBody.UB_1 = Conversions.ToString(3);
			}
			Button_Green_Ub_1.Text = "";
			Button_Green_Ub_1.ForeColor = Color.MediumSeaGreen;
			Button_Green_Ub_1.BackColor = Color.White;
			Button_Yellow_Ub_1.Text = "";
			Button_Yellow_Ub_1.ForeColor = Color.Orange;
			Button_Yellow_Ub_1.BackColor = Color.White;
		}

		private void Button_Green_Ub_2_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Green_Ub_2.Text, "✔", false) == 0)
			{
				Button_Green_Ub_2.Text = "";
				Button_Green_Ub_2.ForeColor = Color.MediumSeaGreen;
				Button_Green_Ub_2.BackColor = Color.White;
				UnderBody.UB_2 = Conversions.ToString(0);
			}
			else
			{
				Button_Green_Ub_2.Text = "✔";
				Button_Green_Ub_2.ForeColor = Color.White;
				Button_Green_Ub_2.BackColor = Color.MediumSeaGreen;
				UnderBody.UB_2 = Conversions.ToString(1);
			}
			Button_Yellow_Ub_2.Text = "";
			Button_Yellow_Ub_2.ForeColor = Color.Orange;
			Button_Yellow_Ub_2.BackColor = Color.White;
			Button_Red_Ub_2.Text = "";
			Button_Red_Ub_2.ForeColor = Color.Crimson;
			Button_Red_Ub_2.BackColor = Color.White;
		}

		private void Button_Yellow_Ub_2_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Yellow_Ub_2.Text, "✔", false) == 0)
			{
				Button_Yellow_Ub_2.Text = "";
				Button_Yellow_Ub_2.ForeColor = Color.Orange;
				Button_Yellow_Ub_2.BackColor = Color.White;
				UnderBody.UB_2 = Conversions.ToString(0);
			}
			else
			{
				Button_Yellow_Ub_2.Text = "✔";
				Button_Yellow_Ub_2.ForeColor = Color.White;
				Button_Yellow_Ub_2.BackColor = Color.Orange;
				UnderBody.UB_2 = Conversions.ToString(2);
			}
			Button_Green_Ub_2.Text = "";
			Button_Green_Ub_2.ForeColor = Color.MediumSeaGreen;
			Button_Green_Ub_2.BackColor = Color.White;
			Button_Red_Ub_2.Text = "";
			Button_Red_Ub_2.ForeColor = Color.Crimson;
			Button_Red_Ub_2.BackColor = Color.White;
		}

		private void Button_Red_Ub_2_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Red_Ub_2.Text, "✔", false) == 0)
			{
				Button_Red_Ub_2.Text = "";
				Button_Red_Ub_2.ForeColor = Color.Crimson;
				Button_Red_Ub_2.BackColor = Color.White;
				UnderBody.UB_2 = Conversions.ToString(0);
			}
			else
			{
				Button_Red_Ub_2.Text = "✔";
				Button_Red_Ub_2.ForeColor = Color.White;
				Button_Red_Ub_2.BackColor = Color.Crimson;
				UnderBody.UB_2 = Conversions.ToString(3);
			}
			Button_Green_Ub_2.Text = "";
			Button_Green_Ub_2.ForeColor = Color.MediumSeaGreen;
			Button_Green_Ub_2.BackColor = Color.White;
			Button_Yellow_Ub_2.Text = "";
			Button_Yellow_Ub_2.ForeColor = Color.Orange;
			Button_Yellow_Ub_2.BackColor = Color.White;
		}

		private void Button_Green_Ub_3_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Green_Ub_3.Text, "✔", false) == 0)
			{
				Button_Green_Ub_3.Text = "";
				Button_Green_Ub_3.ForeColor = Color.MediumSeaGreen;
				Button_Green_Ub_3.BackColor = Color.White;
				UnderBody.UB_3 = Conversions.ToString(0);
			}
			else
			{
				Button_Green_Ub_3.Text = "✔";
				Button_Green_Ub_3.ForeColor = Color.White;
				Button_Green_Ub_3.BackColor = Color.MediumSeaGreen;
				UnderBody.UB_3 = Conversions.ToString(1);
			}
			Button_Yellow_Ub_3.Text = "";
			Button_Yellow_Ub_3.ForeColor = Color.Orange;
			Button_Yellow_Ub_3.BackColor = Color.White;
			Button_Red_Ub_3.Text = "";
			Button_Red_Ub_3.ForeColor = Color.Crimson;
			Button_Red_Ub_3.BackColor = Color.White;
		}

		private void Button_Yellow_Ub_3_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Yellow_Ub_3.Text, "✔", false) == 0)
			{
				Button_Yellow_Ub_3.Text = "";
				Button_Yellow_Ub_3.ForeColor = Color.Orange;
				Button_Yellow_Ub_3.BackColor = Color.White;
				UnderBody.UB_3 = Conversions.ToString(0);
			}
			else
			{
				Button_Yellow_Ub_3.Text = "✔";
				Button_Yellow_Ub_3.ForeColor = Color.White;
				Button_Yellow_Ub_3.BackColor = Color.Orange;
				UnderBody.UB_3 = Conversions.ToString(2);
			}
			Button_Green_Ub_3.Text = "";
			Button_Green_Ub_3.ForeColor = Color.MediumSeaGreen;
			Button_Green_Ub_3.BackColor = Color.White;
			Button_Red_Ub_3.Text = "";
			Button_Red_Ub_3.ForeColor = Color.Crimson;
			Button_Red_Ub_3.BackColor = Color.White;
		}

		private void Button_Red_Ub_3_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Red_Ub_3.Text, "✔", false) == 0)
			{
				Button_Red_Ub_3.Text = "";
				Button_Red_Ub_3.ForeColor = Color.Crimson;
				Button_Red_Ub_3.BackColor = Color.White;
				UnderBody.UB_3 = Conversions.ToString(0);
			}
			else
			{
				Button_Red_Ub_3.Text = "✔";
				Button_Red_Ub_3.ForeColor = Color.White;
				Button_Red_Ub_3.BackColor = Color.Crimson;
				UnderBody.UB_3 = Conversions.ToString(3);
			}
			Button_Green_Ub_3.Text = "";
			Button_Green_Ub_3.ForeColor = Color.MediumSeaGreen;
			Button_Green_Ub_3.BackColor = Color.White;
			Button_Yellow_Ub_3.Text = "";
			Button_Yellow_Ub_3.ForeColor = Color.Orange;
			Button_Yellow_Ub_3.BackColor = Color.White;
		}

		private void Button_Green_Ub_4_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Green_Ub_4.Text, "✔", false) == 0)
			{
				Button_Green_Ub_4.Text = "";
				Button_Green_Ub_4.ForeColor = Color.MediumSeaGreen;
				Button_Green_Ub_4.BackColor = Color.White;
				UnderBody.UB_4 = Conversions.ToString(0);
			}
			else
			{
				Button_Green_Ub_4.Text = "✔";
				Button_Green_Ub_4.ForeColor = Color.White;
				Button_Green_Ub_4.BackColor = Color.MediumSeaGreen;
				UnderBody.UB_4 = Conversions.ToString(1);
			}
			Button_Yellow_Ub_4.Text = "";
			Button_Yellow_Ub_4.ForeColor = Color.Orange;
			Button_Yellow_Ub_4.BackColor = Color.White;
			Button_Red_Ub_4.Text = "";
			Button_Red_Ub_4.ForeColor = Color.Crimson;
			Button_Red_Ub_4.BackColor = Color.White;
		}

		private void Button_Yellow_Ub_4_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Yellow_Ub_4.Text, "✔", false) == 0)
			{
				Button_Yellow_Ub_4.Text = "";
				Button_Yellow_Ub_4.ForeColor = Color.Orange;
				Button_Yellow_Ub_4.BackColor = Color.White;
				UnderBody.UB_4 = Conversions.ToString(0);
			}
			else
			{
				Button_Yellow_Ub_4.Text = "✔";
				Button_Yellow_Ub_4.ForeColor = Color.White;
				Button_Yellow_Ub_4.BackColor = Color.Orange;
				UnderBody.UB_4 = Conversions.ToString(2);
			}
			Button_Green_Ub_4.Text = "";
			Button_Green_Ub_4.ForeColor = Color.MediumSeaGreen;
			Button_Green_Ub_4.BackColor = Color.White;
			Button_Red_Ub_4.Text = "";
			Button_Red_Ub_4.ForeColor = Color.Crimson;
			Button_Red_Ub_4.BackColor = Color.White;
		}

		private void Button_Red_Ub_4_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Red_Ub_4.Text, "✔", false) == 0)
			{
				Button_Red_Ub_4.Text = "";
				Button_Red_Ub_4.ForeColor = Color.Crimson;
				Button_Red_Ub_4.BackColor = Color.White;
				UnderBody.UB_4 = Conversions.ToString(0);
			}
			else
			{
				Button_Red_Ub_4.Text = "✔";
				Button_Red_Ub_4.ForeColor = Color.White;
				Button_Red_Ub_4.BackColor = Color.Crimson;
				UnderBody.UB_4 = Conversions.ToString(3);
			}
			Button_Green_Ub_4.Text = "";
			Button_Green_Ub_4.ForeColor = Color.MediumSeaGreen;
			Button_Green_Ub_4.BackColor = Color.White;
			Button_Yellow_Ub_4.Text = "";
			Button_Yellow_Ub_4.ForeColor = Color.Orange;
			Button_Yellow_Ub_4.BackColor = Color.White;
		}

		private void Button_Green_Ub_5_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Green_Ub_5.Text, "✔", false) == 0)
			{
				Button_Green_Ub_5.Text = "";
				Button_Green_Ub_5.ForeColor = Color.MediumSeaGreen;
				Button_Green_Ub_5.BackColor = Color.White;
				UnderBody.UB_5 = Conversions.ToString(0);
			}
			else
			{
				Button_Green_Ub_5.Text = "✔";
				Button_Green_Ub_5.ForeColor = Color.White;
				Button_Green_Ub_5.BackColor = Color.MediumSeaGreen;
				UnderBody.UB_5 = Conversions.ToString(1);
			}
			Button_Yellow_Ub_5.Text = "";
			Button_Yellow_Ub_5.ForeColor = Color.Orange;
			Button_Yellow_Ub_5.BackColor = Color.White;
			Button_Red_Ub_5.Text = "";
			Button_Red_Ub_5.ForeColor = Color.Crimson;
			Button_Red_Ub_5.BackColor = Color.White;
		}

		private void Button_Yellow_Ub_5_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Yellow_Ub_5.Text, "✔", false) == 0)
			{
				Button_Yellow_Ub_5.Text = "";
				Button_Yellow_Ub_5.ForeColor = Color.Orange;
				Button_Yellow_Ub_5.BackColor = Color.White;
				UnderBody.UB_5 = Conversions.ToString(0);
			}
			else
			{
				Button_Yellow_Ub_5.Text = "✔";
				Button_Yellow_Ub_5.ForeColor = Color.White;
				Button_Yellow_Ub_5.BackColor = Color.Orange;
				UnderBody.UB_5 = Conversions.ToString(2);
			}
			Button_Green_Ub_5.Text = "";
			Button_Green_Ub_5.ForeColor = Color.MediumSeaGreen;
			Button_Green_Ub_5.BackColor = Color.White;
			Button_Red_Ub_5.Text = "";
			Button_Red_Ub_5.ForeColor = Color.Crimson;
			Button_Red_Ub_5.BackColor = Color.White;
		}

		private void Button_Red_Ub_5_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Red_Ub_5.Text, "✔", false) == 0)
			{
				Button_Red_Ub_5.Text = "";
				Button_Red_Ub_5.ForeColor = Color.Crimson;
				Button_Red_Ub_5.BackColor = Color.White;
				UnderBody.UB_5 = Conversions.ToString(0);
			}
			else
			{
				Button_Red_Ub_5.Text = "✔";
				Button_Red_Ub_5.ForeColor = Color.White;
				Button_Red_Ub_5.BackColor = Color.Crimson;
				UnderBody.UB_5 = Conversions.ToString(3);
			}
			Button_Green_Ub_5.Text = "";
			Button_Green_Ub_5.ForeColor = Color.MediumSeaGreen;
			Button_Green_Ub_5.BackColor = Color.White;
			Button_Yellow_Ub_5.Text = "";
			Button_Yellow_Ub_5.ForeColor = Color.Orange;
			Button_Yellow_Ub_5.BackColor = Color.White;
		}
	}
}
