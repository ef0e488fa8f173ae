using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_ServiceCheckList : System.Windows.Forms.Form
	{
		private void Button_Green_1_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Green_1.Text, "✔", false) == 0)
			{
				Button_Green_1.Text = "";
				Button_Green_1.ForeColor = Color.MediumSeaGreen;
				Button_Green_1.BackColor = Color.White;
				UnderHood.UD_1 = Conversions.ToString(0);
			}
			else
			{
				Button_Green_1.Text = "✔";
				Button_Green_1.ForeColor = Color.White;
				Button_Green_1.BackColor = Color.MediumSeaGreen;
				UnderHood.UD_1 = Conversions.ToString(1);
			}
			
			Button_Yellow_1.Text = "";
			Button_Yellow_1.ForeColor = Color.Orange;
			Button_Yellow_1.BackColor = Color.White;
			
			Button_Red_1.Text = "";
			Button_Red_1.ForeColor = Color.Crimson;
			Button_Red_1.BackColor = Color.White;
		}
		
		private void Button_Yellow_1_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Yellow_1.Text, "✔", false) == 0)
			{
				Button_Yellow_1.Text = "";
				Button_Yellow_1.ForeColor = Color.Orange;
				Button_Yellow_1.BackColor = Color.White;
				UnderHood.UD_1 = Conversions.ToString(0);
			}
			else
			{
				Button_Yellow_1.Text = "✔";
				Button_Yellow_1.ForeColor = Color.White;
				Button_Yellow_1.BackColor = Color.Orange;
				UnderHood.UD_1 = Conversions.ToString(2);
			}
			
			Button_Green_1.Text = "";
			Button_Green_1.ForeColor = Color.MediumSeaGreen;
			Button_Green_1.BackColor = Color.White;
			
			Button_Red_1.Text = "";
			Button_Red_1.ForeColor = Color.Crimson;
			Button_Red_1.BackColor = Color.White;
		}
		
		private void Button_Red_1_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Red_1.Text, "✔", false) == 0)
			{
				Button_Red_1.Text = "";
				Button_Red_1.ForeColor = Color.Crimson;
				Button_Red_1.BackColor = Color.White;
				UnderHood.UD_1 = Conversions.ToString(0);
			}
			else
			{
				Button_Red_1.Text = "✔";
				Button_Red_1.ForeColor = Color.White;
				Button_Red_1.BackColor = Color.Crimson;
				UnderHood.UD_1 = Conversions.ToString(3);
			}
			
			Button_Green_1.Text = "";
			Button_Green_1.ForeColor = Color.MediumSeaGreen;
			Button_Green_1.BackColor = Color.White;
			
			Button_Yellow_1.Text = "";
			Button_Yellow_1.ForeColor = Color.Orange;
			Button_Yellow_1.BackColor = Color.White;
		}
		
		private void Button_Green_2_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Green_2.Text, "✔", false) == 0)
			{
				Button_Green_2.Text = "";
				Button_Green_2.ForeColor = Color.MediumSeaGreen;
				Button_Green_2.BackColor = Color.White;
				UnderHood.UD_3 = Conversions.ToString(0);
			}
			else
			{
				Button_Green_2.Text = "✔";
				Button_Green_2.ForeColor = Color.White;
				Button_Green_2.BackColor = Color.MediumSeaGreen;
				UnderHood.UD_3 = Conversions.ToString(1);
			}
			
			Button_Yellow_2.Text = "";
			Button_Yellow_2.ForeColor = Color.Orange;
			Button_Yellow_2.BackColor = Color.White;
			
			Button_Red_2.Text = "";
			Button_Red_2.ForeColor = Color.Crimson;
			Button_Red_2.BackColor = Color.White;
		}
		
		private void Button_Yellow_2_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Yellow_2.Text, "✔", false) == 0)
			{
				Button_Yellow_2.Text = "";
				Button_Yellow_2.ForeColor = Color.Orange;
				Button_Yellow_2.BackColor = Color.White;
				UnderHood.UD_3 = Conversions.ToString(0);
			}
			else
			{
				Button_Yellow_2.Text = "✔";
				Button_Yellow_2.ForeColor = Color.White;
				Button_Yellow_2.BackColor = Color.Orange;
				UnderHood.UD_3 = Conversions.ToString(2);
			}
			
			Button_Green_2.Text = "";
			Button_Green_2.ForeColor = Color.MediumSeaGreen;
			Button_Green_2.BackColor = Color.White;
			
			Button_Red_2.Text = "";
			Button_Red_2.ForeColor = Color.Crimson;
			Button_Red_2.BackColor = Color.White;
		}
		
		private void Button_Red_2_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Red_2.Text, "✔", false) == 0)
			{
				Button_Red_2.Text = "";
				Button_Red_2.ForeColor = Color.Crimson;
				Button_Red_2.BackColor = Color.White;
				UnderHood.UD_3 = Conversions.ToString(0);
			}
			else
			{
				Button_Red_2.Text = "✔";
				Button_Red_2.ForeColor = Color.White;
				Button_Red_2.BackColor = Color.Crimson;
				UnderHood.UD_3 = Conversions.ToString(3);
			}
			
			Button_Green_2.Text = "";
			Button_Green_2.ForeColor = Color.MediumSeaGreen;
			Button_Green_2.BackColor = Color.White;
			
			Button_Yellow_2.Text = "";
			Button_Yellow_2.ForeColor = Color.Orange;
			Button_Yellow_2.BackColor = Color.White;
		}
		
		private void Button_Green_3_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Green_3.Text, "✔", false) == 0)
			{
				Button_Green_3.Text = "";
				Button_Green_3.ForeColor = Color.MediumSeaGreen;
				Button_Green_3.BackColor = Color.White;
				UnderHood.UD_2 = Conversions.ToString(0);
			}
			else
			{
				Button_Green_3.Text = "✔";
				Button_Green_3.ForeColor = Color.White;
				Button_Green_3.BackColor = Color.MediumSeaGreen;
				UnderHood.UD_2 = Conversions.ToString(1);
			}
			
			Button_Yellow_3.Text = "";
			Button_Yellow_3.ForeColor = Color.Orange;
			Button_Yellow_3.BackColor = Color.White;
			
			Button_Red_3.Text = "";
			Button_Red_3.ForeColor = Color.Crimson;
			Button_Red_3.BackColor = Color.White;
		}
		
		private void Button_Yellow_3_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Yellow_3.Text, "✔", false) == 0)
			{
				Button_Yellow_3.Text = "";
				Button_Yellow_3.ForeColor = Color.Orange;
				Button_Yellow_3.BackColor = Color.White;
				UnderHood.UD_2 = Conversions.ToString(0);
			}
			else
			{
				Button_Yellow_3.Text = "✔";
				Button_Yellow_3.ForeColor = Color.White;
				Button_Yellow_3.BackColor = Color.Orange;
				UnderHood.UD_2 = Conversions.ToString(2);
			}
			
			Button_Green_3.Text = "";
			Button_Green_3.ForeColor = Color.MediumSeaGreen;
			Button_Green_3.BackColor = Color.White;
			
			Button_Red_3.Text = "";
			Button_Red_3.ForeColor = Color.Crimson;
			Button_Red_3.BackColor = Color.White;
		}
		
		private void Button_Red_3_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Red_3.Text, "✔", false) == 0)
			{
				Button_Red_3.Text = "";
				Button_Red_3.ForeColor = Color.Crimson;
				Button_Red_3.BackColor = Color.White;
				UnderHood.UD_2 = Conversions.ToString(0);
			}
			else
			{
				Button_Red_3.Text = "✔";
				Button_Red_3.ForeColor = Color.White;
				Button_Red_3.BackColor = Color.Crimson;
				UnderHood.UD_2 = Conversions.ToString(3);
			}
			
			Button_Green_3.Text = "";
			Button_Green_3.ForeColor = Color.MediumSeaGreen;
			Button_Green_3.BackColor = Color.White;
			
			Button_Yellow_3.Text = "";
			Button_Yellow_3.ForeColor = Color.Orange;
			Button_Yellow_3.BackColor = Color.White;
		}
		
		private void Button_Green_4_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Green_4.Text, "✔", false) == 0)
			{
				Button_Green_4.Text = "";
				Button_Green_4.ForeColor = Color.MediumSeaGreen;
				Button_Green_4.BackColor = Color.White;
				UnderHood.UD_6 = Conversions.ToString(0);
			}
			else
			{
				Button_Green_4.Text = "✔";
				Button_Green_4.ForeColor = Color.White;
				Button_Green_4.BackColor = Color.MediumSeaGreen;
				UnderHood.UD_6 = Conversions.ToString(1);
			}
			
			Button_Yellow_4.Text = "";
			Button_Yellow_4.ForeColor = Color.Orange;
			Button_Yellow_4.BackColor = Color.White;
			
			Button_Red_4.Text = "";
			Button_Red_4.ForeColor = Color.Crimson;
			Button_Red_4.BackColor = Color.White;
		}
		
		private void Button_Yellow_4_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Yellow_4.Text, "✔", false) == 0)
			{
				Button_Yellow_4.Text = "";
				Button_Yellow_4.ForeColor = Color.Orange;
				Button_Yellow_4.BackColor = Color.White;
				UnderHood.UD_6 = Conversions.ToString(0);
			}
			else
			{
				Button_Yellow_4.Text = "✔";
				Button_Yellow_4.ForeColor = Color.White;
				Button_Yellow_4.BackColor = Color.Orange;
				UnderHood.UD_6 = Conversions.ToString(2);
			}
			
			Button_Green_4.Text = "";
			Button_Green_4.ForeColor = Color.MediumSeaGreen;
			Button_Green_4.BackColor = Color.White;
			
			Button_Red_4.Text = "";
			Button_Red_4.ForeColor = Color.Crimson;
			Button_Red_4.BackColor = Color.White;
		}
		
		private void Button_Red_4_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Red_4.Text, "✔", false) == 0)
			{
				Button_Red_4.Text = "";
				Button_Red_4.ForeColor = Color.Crimson;
				Button_Red_4.BackColor = Color.White;
				UnderHood.UD_6 = Conversions.ToString(0);
			}
			else
			{
				Button_Red_4.Text = "✔";
				Button_Red_4.ForeColor = Color.White;
				Button_Red_4.BackColor = Color.Crimson;
				UnderHood.UD_6 = Conversions.ToString(3);
			}
			
			Button_Green_4.Text = "";
			Button_Green_4.ForeColor = Color.MediumSeaGreen;
			Button_Green_4.BackColor = Color.White;
			
			Button_Yellow_4.Text = "";
			Button_Yellow_4.ForeColor = Color.Orange;
			Button_Yellow_4.BackColor = Color.White;
		}
		
		private void Button_Green_5_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Green_5.Text, "✔", false) == 0)
			{
				Button_Green_5.Text = "";
				Button_Green_5.ForeColor = Color.MediumSeaGreen;
				Button_Green_5.BackColor = Color.White;
				UnderHood.UD_5 = Conversions.ToString(0);
			}
			else
			{
				Button_Green_5.Text = "✔";
				Button_Green_5.ForeColor = Color.White;
				Button_Green_5.BackColor = Color.MediumSeaGreen;
				UnderHood.UD_5 = Conversions.ToString(1);
			}
			
			Button_Yellow_5.Text = "";
			Button_Yellow_5.ForeColor = Color.Orange;
			Button_Yellow_5.BackColor = Color.White;
			
			Button_Red_5.Text = "";
			Button_Red_5.ForeColor = Color.Crimson;
			Button_Red_5.BackColor = Color.White;
		}
		
		private void Button_Yellow_5_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Yellow_5.Text, "✔", false) == 0)
			{
				Button_Yellow_5.Text = "";
				Button_Yellow_5.ForeColor = Color.Orange;
				Button_Yellow_5.BackColor = Color.White;
				UnderHood.UD_5 = Conversions.ToString(0);
			}
			else
			{
				Button_Yellow_5.Text = "✔";
				Button_Yellow_5.ForeColor = Color.White;
				Button_Yellow_5.BackColor = Color.Orange;
				UnderHood.UD_5 = Conversions.ToString(2);
			}
			
			Button_Green_5.Text = "";
			Button_Green_5.ForeColor = Color.MediumSeaGreen;
			Button_Green_5.BackColor = Color.White;
			
			Button_Red_5.Text = "";
			Button_Red_5.ForeColor = Color.Crimson;
			Button_Red_5.BackColor = Color.White;
		}
		
		private void Button_Red_5_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Red_5.Text, "✔", false) == 0)
			{
				Button_Red_5.Text = "";
				Button_Red_5.ForeColor = Color.Crimson;
				Button_Red_5.BackColor = Color.White;
				UnderHood.UD_5 = Conversions.ToString(0);
			}
			else
			{
				Button_Red_5.Text = "✔";
				Button_Red_5.ForeColor = Color.White;
				Button_Red_5.BackColor = Color.Crimson;
				UnderHood.UD_5 = Conversions.ToString(3);
			}
			
			Button_Green_5.Text = "";
			Button_Green_5.ForeColor = Color.MediumSeaGreen;
			Button_Green_5.BackColor = Color.White;
			
			Button_Yellow_5.Text = "";
			Button_Yellow_5.ForeColor = Color.Orange;
			Button_Yellow_5.BackColor = Color.White;
		}
		
		private void Button_Green_6_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Green_6.Text, "✔", false) == 0)
			{
				Button_Green_6.Text = "";
				Button_Green_6.ForeColor = Color.MediumSeaGreen;
				Button_Green_6.BackColor = Color.White;
				UnderHood.UD_4 = Conversions.ToString(0);
			}
			else
			{
				Button_Green_6.Text = "✔";
				Button_Green_6.ForeColor = Color.White;
				Button_Green_6.BackColor = Color.MediumSeaGreen;
				UnderHood.UD_4 = Conversions.ToString(1);
			}
			
			Button_Yellow_6.Text = "";
			Button_Yellow_6.ForeColor = Color.Orange;
			Button_Yellow_6.BackColor = Color.White;
			
			Button_Red_6.Text = "";
			Button_Red_6.ForeColor = Color.Crimson;
			Button_Red_6.BackColor = Color.White;
		}
		
		private void Button_Yellow_6_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Yellow_6.Text, "✔", false) == 0)
			{
				Button_Yellow_6.Text = "";
				Button_Yellow_6.ForeColor = Color.Orange;
				Button_Yellow_6.BackColor = Color.White;
				UnderHood.UD_4 = Conversions.ToString(0);
			}
			else
			{
				Button_Yellow_6.Text = "✔";
				Button_Yellow_6.ForeColor = Color.White;
				Button_Yellow_6.BackColor = Color.Orange;
				UnderHood.UD_4 = Conversions.ToString(2);
			}
			
			Button_Green_6.Text = "";
			Button_Green_6.ForeColor = Color.MediumSeaGreen;
			Button_Green_6.BackColor = Color.White;
			
			Button_Red_6.Text = "";
			Button_Red_6.ForeColor = Color.Crimson;
			Button_Red_6.BackColor = Color.White;
		}
		
		private void Button_Red_6_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Red_6.Text, "✔", false) == 0)
			{
				Button_Red_6.Text = "";
				Button_Red_6.ForeColor = Color.Crimson;
				Button_Red_6.BackColor = Color.White;
				UnderHood.UD_4 = Conversions.ToString(0);
			}
			else
			{
				Button_Red_6.Text = "✔";
				Button_Red_6.ForeColor = Color.White;
				Button_Red_6.BackColor = Color.Crimson;
				UnderHood.UD_4 = Conversions.ToString(3);
			}
			
			Button_Green_6.Text = "";
			Button_Green_6.ForeColor = Color.MediumSeaGreen;
			Button_Green_6.BackColor = Color.White;
			
			Button_Yellow_6.Text = "";
			Button_Yellow_6.ForeColor = Color.Orange;
			Button_Yellow_6.BackColor = Color.White;
		}
		
		private void Button_Green_7_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Green_7.Text, "✔", false) == 0)
			{
				Button_Green_7.Text = "";
				Button_Green_7.ForeColor = Color.MediumSeaGreen;
				Button_Green_7.BackColor = Color.White;
				UnderHood.UD_7 = Conversions.ToString(0);
			}
			else
			{
				Button_Green_7.Text = "✔";
				Button_Green_7.ForeColor = Color.White;
				Button_Green_7.BackColor = Color.MediumSeaGreen;
				UnderHood.UD_7 = Conversions.ToString(1);
			}
			
			Button_Yellow_7.Text = "";
			Button_Yellow_7.ForeColor = Color.Orange;
			Button_Yellow_7.BackColor = Color.White;
			
			Button_Red_7.Text = "";
			Button_Red_7.ForeColor = Color.Crimson;
			Button_Red_7.BackColor = Color.White;
		}
		
		private void Button_Yellow_7_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Yellow_7.Text, "✔", false) == 0)
			{
				Button_Yellow_7.Text = "";
				Button_Yellow_7.ForeColor = Color.Orange;
				Button_Yellow_7.BackColor = Color.White;
				UnderHood.UD_7 = Conversions.ToString(0);
			}
			else
			{
				Button_Yellow_7.Text = "✔";
				Button_Yellow_7.ForeColor = Color.White;
				Button_Yellow_7.BackColor = Color.Orange;
				UnderHood.UD_7 = Conversions.ToString(2);
			}
			
			Button_Green_7.Text = "";
			Button_Green_7.ForeColor = Color.MediumSeaGreen;
			Button_Green_7.BackColor = Color.White;
			
			Button_Red_7.Text = "";
			Button_Red_7.ForeColor = Color.Crimson;
			Button_Red_7.BackColor = Color.White;
		}
		
		private void Button_Red_7_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Red_7.Text, "✔", false) == 0)
			{
				Button_Red_7.Text = "";
				Button_Red_7.ForeColor = Color.Crimson;
				Button_Red_7.BackColor = Color.White;
				UnderHood.UD_7 = Conversions.ToString(0);
			}
			else
			{
				Button_Red_7.Text = "✔";
				Button_Red_7.ForeColor = Color.White;
				Button_Red_7.BackColor = Color.Crimson;
				UnderHood.UD_7 = Conversions.ToString(3);
			}
			
			Button_Green_7.Text = "";
			Button_Green_7.ForeColor = Color.MediumSeaGreen;
			Button_Green_7.BackColor = Color.White;
			
			Button_Yellow_7.Text = "";
			Button_Yellow_7.ForeColor = Color.Orange;
			Button_Yellow_7.BackColor = Color.White;
		}
		
		private void Button_Green_8_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Green_8.Text, "✔", false) == 0)
			{
				Button_Green_8.Text = "";
				Button_Green_8.ForeColor = Color.MediumSeaGreen;
				Button_Green_8.BackColor = Color.White;
				Interior.INT_6 = Conversions.ToString(0);
			}
			else
			{
				Button_Green_8.Text = "✔";
				Button_Green_8.ForeColor = Color.White;
				Button_Green_8.BackColor = Color.MediumSeaGreen;
				Interior.INT_6 = Conversions.ToString(1);
			}
			
			Button_Yellow_8.Text = "";
			Button_Yellow_8.ForeColor = Color.Orange;
			Button_Yellow_8.BackColor = Color.White;
			
			Button_Red_8.Text = "";
			Button_Red_8.ForeColor = Color.Crimson;
			Button_Red_8.BackColor = Color.White;
		}
		
		private void Button_Yellow_8_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Yellow_8.Text, "✔", false) == 0)
			{
				Button_Yellow_8.Text = "";
				Button_Yellow_8.ForeColor = Color.Orange;
				Button_Yellow_8.BackColor = Color.White;
				Interior.INT_6 = Conversions.ToString(0);
			}
			else
			{
				Button_Yellow_8.Text = "✔";
				Button_Yellow_8.ForeColor = Color.White;
				Button_Yellow_8.BackColor = Color.Orange;
				Interior.INT_6 = Conversions.ToString(2);
			}
			
			Button_Green_8.Text = "";
			Button_Green_8.ForeColor = Color.MediumSeaGreen;
			Button_Green_8.BackColor = Color.White;
			
			Button_Red_8.Text = "";
			Button_Red_8.ForeColor = Color.Crimson;
			Button_Red_8.BackColor = Color.White;
		}
		
		private void Button_Red_8_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Red_8.Text, "✔", false) == 0)
			{
				Button_Red_8.Text = "";
				Button_Red_8.ForeColor = Color.Crimson;
				Button_Red_8.BackColor = Color.White;
				Interior.INT_6 = Conversions.ToString(0);
			}
			else
			{
				Button_Red_8.Text = "✔";
				Button_Red_8.ForeColor = Color.White;
				Button_Red_8.BackColor = Color.Crimson;
				Interior.INT_6 = Conversions.ToString(3);
			}
			
			Button_Green_8.Text = "";
			Button_Green_8.ForeColor = Color.MediumSeaGreen;
			Button_Green_8.BackColor = Color.White;
			
			Button_Yellow_8.Text = "";
			Button_Yellow_8.ForeColor = Color.Orange;
			Button_Yellow_8.BackColor = Color.White;
		}
		
		private void Button_Green_9_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Green_9.Text, "✔", false) == 0)
			{
				Button_Green_9.Text = "";
				Button_Green_9.ForeColor = Color.MediumSeaGreen;
				Button_Green_9.BackColor = Color.White;
				UnderHood.UD_15 = Conversions.ToString(0);
			}
			else
			{
				Button_Green_9.Text = "✔";
				Button_Green_9.ForeColor = Color.White;
				Button_Green_9.BackColor = Color.MediumSeaGreen;
				UnderHood.UD_15 = Conversions.ToString(1);
			}
			
			Button_Yellow_9.Text = "";
			Button_Yellow_9.ForeColor = Color.Orange;
			Button_Yellow_9.BackColor = Color.White;
			
			Button_Red_9.Text = "";
			Button_Red_9.ForeColor = Color.Crimson;
			Button_Red_9.BackColor = Color.White;
		}
		
		private void Button_Yellow_9_Click(object sender, System.EventArgs e)
		{
			if (Operators.CompareString(Button_Yellow_9.Text, "✔", false) == 0)
			{
				Button_Yellow_9.Text = "";
				Button_Yellow_9.ForeColor = Color.Orange;
				Button_Yellow_9.BackColor = Color.White;
				UnderHood.UD_15 = Conversions.ToString(0);
			}
			else
			{
				Button_Yellow_9.Text = "✔";
				Button_Yellow_9.ForeColor = Color.White;
				Button_Yellow_9.BackColor = Color.Orange;
				UnderHood.UD_15 = Conversions.ToString(2);
			}
			
			Button_Green_9.Text = "";
			Button_Green_9.ForeColor = Color.MediumSeaGreen;
			Button_Green_9.BackColor = Color.White;
			
			Button_Red_9.Text = "";
			Button_Red_9.ForeColor = Color.Crimson;
			Button_Red_9.BackColor = Color.White;
		}
	}
}
