using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
	public partial class Form_SuspensionCheckList : System.Windows.Forms.Form
	{
		private void FlatCombo_NoScroll_MoreOptions_LR_6_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.Timer_Hide_ComboBox_Rear_6.Start();
			
			if (this.FlatCombo_NoScroll_MoreOptions_LR_6.Text.Contains("CRACKED"))
			{
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_6 = Conversions.ToString(4);
				}
                else if (UnderBody_RR_Clicked)
                {
					UnderBody_RR.UB_6 = Conversions.ToString(4);
				}

				this.CustomTextboxContainer_Label_LR_6.Show();
				this.CustomTextboxContainer_Label_LR_6.Text = this.FlatCombo_NoScroll_MoreOptions_LR_6.Text;
			}
            else if (this.FlatCombo_NoScroll_MoreOptions_LR_6.Text.Contains("RUSTED"))
            {
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_6 = Conversions.ToString(5);
				}
				else if (UnderBody_RR_Clicked)
                {
					UnderBody_RR.UB_6 = Conversions.ToString(5);
				}

				this.CustomTextboxContainer_Label_LR_6.Show();
				this.CustomTextboxContainer_Label_LR_6.Text = this.FlatCombo_NoScroll_MoreOptions_LR_6.Text;
			} 
			else if (this.FlatCombo_NoScroll_MoreOptions_LR_6.Text.Contains("CUSTOMER OK'D"))
			{
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_6 = Conversions.ToString(6);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_6 = Conversions.ToString(6);
				}

				this.CustomTextboxContainer_Label_LR_6.Show();
				this.CustomTextboxContainer_Label_LR_6.Text = this.FlatCombo_NoScroll_MoreOptions_LR_6.Text;
			} 
			else if (this.FlatCombo_NoScroll_MoreOptions_LR_6.Text.Contains("Exit"))
			{
				this.CustomTextboxContainer_Label_LR_6.Text = "";
				this.CustomTextboxContainer_Label_LR_6.Hide();
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_6 = Conversions.ToString(0);
				}
				else if (UnderBody_RR_Clicked)
                {
					UnderBody_RR.UB_6 = Conversions.ToString(0);
				}

				this.Button_Red_LR_6.Show();
				this.Button_Green_LR_6.Show();
				this.Button_Yellow_LR_6.Show();
			}

			Button_Close.Focus();
		}

		private void LinkLabel_Menu_LR_7_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Button_Red_LR_7.Hide();
			Button_Green_LR_7.Hide();
			Button_Yellow_LR_7.Hide();
			CustomTextboxContainer_Label_LR_7.Hide();
			FlatCombo_NoScroll_MoreOptions_LR_7.Top = LinkLabel_Menu_LR_7.Top;
			FlatCombo_NoScroll_MoreOptions_LR_7.Show();
			FlatCombo_NoScroll_MoreOptions_LR_7.DroppedDown = true;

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

			Button_Green_LR_7.Text = "";
			Button_Green_LR_7.ForeColor = Color.MediumSeaGreen;
			Button_Green_LR_7.BackColor = Color.White;

			Button_Yellow_LR_7.Text = "";
			Button_Yellow_LR_7.ForeColor = Color.Orange;
			Button_Yellow_LR_7.BackColor = Color.White;
        }

		private void FlatCombo_NoScroll_MoreOptions_LR_7_SelectedIndexChanged(object sender, EventArgs e)
		{
			Timer_Hide_ComboBox_Rear_7.Start();

            if (this.FlatCombo_NoScroll_MoreOptions_LR_7.Text.Contains("WORN/NOISY"))
            {
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_7 = Conversions.ToString(4);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_7 = Conversions.ToString(4);
				}

				this.CustomTextboxContainer_Label_LR_7.Show();
				this.CustomTextboxContainer_Label_LR_7.Text = this.FlatCombo_NoScroll_MoreOptions_LR_7.Text;
			}
            else if (this.FlatCombo_NoScroll_MoreOptions_LR_7.Text.Contains("BENT WHEEL HUB"))
			{
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_7 = Conversions.ToString(5);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_7 = Conversions.ToString(5);
				}

				this.CustomTextboxContainer_Label_LR_7.Show();
				this.CustomTextboxContainer_Label_LR_7.Text = this.FlatCombo_NoScroll_MoreOptions_LR_7.Text;
			} 
			else if (this.FlatCombo_NoScroll_MoreOptions_LR_7.Text.Contains("CUSTOMER OK'D"))
			{
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_7 = Conversions.ToString(6);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_7 = Conversions.ToString(6);
				}

				this.CustomTextboxContainer_Label_LR_7.Show();
				this.CustomTextboxContainer_Label_LR_7.Text = this.FlatCombo_NoScroll_MoreOptions_LR_7.Text;
			} 
			else if (this.FlatCombo_NoScroll_MoreOptions_LR_7.Text.Contains("Exit"))
			{
				this.CustomTextboxContainer_Label_LR_7.Text = "";
				this.CustomTextboxContainer_Label_LR_7.Hide();
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_7 = Conversions.ToString(0);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_7 = Conversions.ToString(0);
				}

				this.Button_Red_LR_7.Show();
				this.Button_Green_LR_7.Show();
				this.Button_Yellow_LR_7.Show();
			}

			Button_Close.Focus();
		}

		private void LinkLabel_Menu_LR_8_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Button_Red_LR_8.Hide();
			Button_Green_LR_8.Hide();
			Button_Yellow_LR_8.Hide();
			CustomTextboxContainer_Label_LR_8.Hide();
			FlatCombo_NoScroll_MoreOptions_LR_8.Top = LinkLabel_Menu_LR_8.Top;
			FlatCombo_NoScroll_MoreOptions_LR_8.Show();
			FlatCombo_NoScroll_MoreOptions_LR_8.DroppedDown = true;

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

			Button_Green_LR_8.Text = "";
			Button_Green_LR_8.ForeColor = Color.MediumSeaGreen;
			Button_Green_LR_8.BackColor = Color.White;

			Button_Yellow_LR_8.Text = "";
			Button_Yellow_LR_8.ForeColor = Color.Orange;
			Button_Yellow_LR_8.BackColor = Color.White;
		}

		private void FlatCombo_NoScroll_MoreOptions_LR_8_SelectedIndexChanged(object sender, EventArgs e)
		{
			Timer_Hide_ComboBox_Rear_8.Start();

			if (this.FlatCombo_NoScroll_MoreOptions_LR_8.Text.Contains("WORN"))
            {
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_8 = Conversions.ToString(4);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_8 = Conversions.ToString(4);
				}

				this.CustomTextboxContainer_Label_LR_8.Show();
				this.CustomTextboxContainer_Label_LR_8.Text = this.FlatCombo_NoScroll_MoreOptions_LR_8.Text;
			}
            else if (this.FlatCombo_NoScroll_MoreOptions_LR_8.Text.Contains("LEAKING"))
			{
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_8 = Conversions.ToString(5);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_8 = Conversions.ToString(5);
				}

				this.CustomTextboxContainer_Label_LR_8.Show();
				this.CustomTextboxContainer_Label_LR_8.Text = this.FlatCombo_NoScroll_MoreOptions_LR_8.Text;
			} 
			else if (this.FlatCombo_NoScroll_MoreOptions_LR_8.Text.Contains("RUSTED"))
            {
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_8 = Conversions.ToString(6);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_8 = Conversions.ToString(6);
				}

				this.CustomTextboxContainer_Label_LR_8.Show();
				this.CustomTextboxContainer_Label_LR_8.Text = this.FlatCombo_NoScroll_MoreOptions_LR_8.Text;
			} 
			else if (this.FlatCombo_NoScroll_MoreOptions_LR_8.Text.Contains("CUSTOMER OK'D"))
			{
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_8 = Conversions.ToString(7);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_8 = Conversions.ToString(7);
				}

				this.CustomTextboxContainer_Label_LR_8.Show();
				this.CustomTextboxContainer_Label_LR_8.Text = this.FlatCombo_NoScroll_MoreOptions_LR_8.Text;
			} 
			else if (this.FlatCombo_NoScroll_MoreOptions_LR_8.Text.Contains("Exit"))
			{
				this.CustomTextboxContainer_Label_LR_8.Text = "";
				this.CustomTextboxContainer_Label_LR_8.Hide();
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_8 = Conversions.ToString(0);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_8 = Conversions.ToString(0);
				}

				this.Button_Red_LR_8.Show();
				this.Button_Green_LR_8.Show();
				this.Button_Yellow_LR_8.Show();
			}

			Button_Close.Focus();
		}

		private void LinkLabel_Menu_LR_9_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Button_Red_LR_9.Hide();
			Button_Green_LR_9.Hide();
			Button_Yellow_LR_9.Hide();
			CustomTextboxContainer_Label_LR_9.Hide();
			FlatCombo_NoScroll_MoreOptions_LR_9.Top = LinkLabel_Menu_LR_9.Top;
			FlatCombo_NoScroll_MoreOptions_LR_9.Show();
			FlatCombo_NoScroll_MoreOptions_LR_9.DroppedDown = true;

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

			Button_Green_LR_9.Text = "";
			Button_Green_LR_9.ForeColor = Color.MediumSeaGreen;
			Button_Green_LR_9.BackColor = Color.White;

			Button_Yellow_LR_9.Text = "";
			Button_Yellow_LR_9.ForeColor = Color.Orange;
			Button_Yellow_LR_9.BackColor = Color.White;
		}

		private void FlatCombo_NoScroll_MoreOptions_LR_9_SelectedIndexChanged(object sender, EventArgs e)
		{
			Timer_Hide_ComboBox_Rear_9.Start();

            if (this.FlatCombo_NoScroll_MoreOptions_LR_9.Text.Contains("WORN"))
            {
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_9 = Conversions.ToString(4);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_9 = Conversions.ToString(4);
				}

				this.CustomTextboxContainer_Label_LR_9.Show();
				this.CustomTextboxContainer_Label_LR_9.Text = this.FlatCombo_NoScroll_MoreOptions_LR_9.Text;
			}
            else if (this.FlatCombo_NoScroll_MoreOptions_LR_9.Text.Contains("BROKEN"))
			{
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_9 = Conversions.ToString(5);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_9 = Conversions.ToString(5);
				}

				this.CustomTextboxContainer_Label_LR_9.Show();
				this.CustomTextboxContainer_Label_LR_9.Text = this.FlatCombo_NoScroll_MoreOptions_LR_9.Text;
			} 
			else if (this.FlatCombo_NoScroll_MoreOptions_LR_9.Text.Contains("RUSTED"))
			{
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_9 = Conversions.ToString(6);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_9 = Conversions.ToString(6);
				}

				this.CustomTextboxContainer_Label_LR_9.Show();
				this.CustomTextboxContainer_Label_LR_9.Text = this.FlatCombo_NoScroll_MoreOptions_LR_9.Text;
			} 
			else if (this.FlatCombo_NoScroll_MoreOptions_LR_9.Text.Contains("LEAKING"))
			{
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_9 = Conversions.ToString(7);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_9 = Conversions.ToString(7);
				}

				this.CustomTextboxContainer_Label_LR_9.Show();
				this.CustomTextboxContainer_Label_LR_9.Text = this.FlatCombo_NoScroll_MoreOptions_LR_9.Text;
			} 
			else if (this.FlatCombo_NoScroll_MoreOptions_LR_9.Text.Contains("CUSTOMER OK'D"))
			{
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_9 = Conversions.ToString(8);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_9 = Conversions.ToString(8);
				}

				this.CustomTextboxContainer_Label_LR_9.Show();
				this.CustomTextboxContainer_Label_LR_9.Text = this.FlatCombo_NoScroll_MoreOptions_LR_9.Text;
			} 
			else if (this.FlatCombo_NoScroll_MoreOptions_LR_9.Text.Contains("Exit"))
			{
				this.CustomTextboxContainer_Label_LR_9.Text = "";
				this.CustomTextboxContainer_Label_LR_9.Hide();
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_9 = Conversions.ToString(0);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_9 = Conversions.ToString(0);
				}

				this.Button_Red_LR_9.Show();
				this.Button_Green_LR_9.Show();
				this.Button_Yellow_LR_9.Show();
			}

			Button_Close.Focus();
		}

		private void LinkLabel_Menu_LR_10_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Button_Red_LR_10.Hide();
			Button_Green_LR_10.Hide();
			Button_Yellow_LR_10.Hide();
			CustomTextboxContainer_Label_LR_10.Hide();
			FlatCombo_NoScroll_MoreOptions_LR_10.Top = LinkLabel_Menu_LR_10.Top;
			FlatCombo_NoScroll_MoreOptions_LR_10.Show();
			FlatCombo_NoScroll_MoreOptions_LR_10.DroppedDown = true;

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

			Button_Green_LR_10.Text = "";
			Button_Green_LR_10.ForeColor = Color.MediumSeaGreen;
			Button_Green_LR_10.BackColor = Color.White;

			Button_Yellow_LR_10.Text = "";
			Button_Yellow_LR_10.ForeColor = Color.Orange;
			Button_Yellow_LR_10.BackColor = Color.White;
		}

		private void FlatCombo_NoScroll_MoreOptions_LR_10_SelectedIndexChanged(object sender, EventArgs e)
		{
			Timer_Hide_ComboBox_Rear_10.Start();

            if (this.FlatCombo_NoScroll_MoreOptions_LR_10.Text.Contains("WORN BALL JOINT"))
            {
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_10 = Conversions.ToString(4);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_10 = Conversions.ToString(4);
				}

				this.CustomTextboxContainer_Label_LR_10.Show();
				this.CustomTextboxContainer_Label_LR_10.Text = this.FlatCombo_NoScroll_MoreOptions_LR_10.Text;
			}
            else if (this.FlatCombo_NoScroll_MoreOptions_LR_10.Text.Contains("WORN BUSHINGS"))
			{
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_10 = Conversions.ToString(5);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_10 = Conversions.ToString(5);
				}

				this.CustomTextboxContainer_Label_LR_10.Show();
				this.CustomTextboxContainer_Label_LR_10.Text = this.FlatCombo_NoScroll_MoreOptions_LR_10.Text;
			} 
			else if (this.FlatCombo_NoScroll_MoreOptions_LR_10.Text.Contains("RUSTED"))
			{
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_10 = Conversions.ToString(6);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_10 = Conversions.ToString(6);
				}

				this.CustomTextboxContainer_Label_LR_10.Show();
				this.CustomTextboxContainer_Label_LR_10.Text = this.FlatCombo_NoScroll_MoreOptions_LR_10.Text;
			} 
			else if (this.FlatCombo_NoScroll_MoreOptions_LR_10.Text.Contains("CUSTOMER OK'D"))
			{
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_10 = Conversions.ToString(7);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_10 = Conversions.ToString(7);
				}

				this.CustomTextboxContainer_Label_LR_10.Show();
				this.CustomTextboxContainer_Label_LR_10.Text = this.FlatCombo_NoScroll_MoreOptions_LR_10.Text;
			} 
			else if (this.FlatCombo_NoScroll_MoreOptions_LR_10.Text.Contains("Exit"))
			{
				this.CustomTextboxContainer_Label_LR_10.Text = "";
				this.CustomTextboxContainer_Label_LR_10.Hide();
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_10 = Conversions.ToString(0);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_10 = Conversions.ToString(0);
				}

				this.Button_Red_LR_10.Show();
				this.Button_Green_LR_10.Show();
				this.Button_Yellow_LR_10.Show();
			}

			Button_Close.Focus();
		}

		private void LinkLabel_Menu_LR_11_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Button_Red_LR_11.Hide();
			Button_Green_LR_11.Hide();
			Button_Yellow_LR_11.Hide();
			CustomTextboxContainer_Label_LR_11.Hide();
			FlatCombo_NoScroll_MoreOptions_LR_11.Top = LinkLabel_Menu_LR_11.Top;
			FlatCombo_NoScroll_MoreOptions_LR_11.Show();
			FlatCombo_NoScroll_MoreOptions_LR_11.DroppedDown = true;

			Button_Red_LR_11.Text = "";
			Button_Red_LR_11.ForeColor = Color.Crimson;
			Button_Red_LR_11.BackColor = Color.White;
			if (UnderBody_LR_Clicked)
			{
				UnderBody_LR.UB_11 = Conversions.ToString(0);
			}
            else if (UnderBody_RR_Clicked)
            {
				UnderBody_RR.UB_11 = Conversions.ToString(0);
			}

			Button_Green_LR_11.Text = "";
			Button_Green_LR_11.ForeColor = Color.MediumSeaGreen;
			Button_Green_LR_11.BackColor = Color.White;

			Button_Yellow_LR_11.Text = "";
			Button_Yellow_LR_11.ForeColor = Color.Orange;
			Button_Yellow_LR_11.BackColor = Color.White;
		}

		private void FlatCombo_NoScroll_MoreOptions_LR_11_SelectedIndexChanged(object sender, EventArgs e)
		{
			Timer_Hide_ComboBox_Rear_11.Start();

            if (this.FlatCombo_NoScroll_MoreOptions_LR_11.Text.Contains("WORN BALL JOINT"))
            {
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_11 = Conversions.ToString(4);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_11 = Conversions.ToString(4);
				}

				this.CustomTextboxContainer_Label_LR_11.Show();
				this.CustomTextboxContainer_Label_LR_11.Text = this.FlatCombo_NoScroll_MoreOptions_LR_11.Text;
			}
            else if (this.FlatCombo_NoScroll_MoreOptions_LR_11.Text.Contains("WORN BUSHINGS"))
			{
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_11 = Conversions.ToString(5);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_11 = Conversions.ToString(5);
				}

				this.CustomTextboxContainer_Label_LR_11.Show();
				this.CustomTextboxContainer_Label_LR_11.Text = this.FlatCombo_NoScroll_MoreOptions_LR_11.Text;
			} 
			else if (this.FlatCombo_NoScroll_MoreOptions_LR_11.Text.Contains("RUSTED"))
			{
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_11 = Conversions.ToString(6);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_11 = Conversions.ToString(6);
				}

				this.CustomTextboxContainer_Label_LR_11.Show();
				this.CustomTextboxContainer_Label_LR_11.Text = this.FlatCombo_NoScroll_MoreOptions_LR_11.Text;
			} 
			else if (this.FlatCombo_NoScroll_MoreOptions_LR_11.Text.Contains("CUSTOMER OK'D"))
			{
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_11 = Conversions.ToString(7);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_11 = Conversions.ToString(7);
				}

				this.CustomTextboxContainer_Label_LR_11.Show();
				this.CustomTextboxContainer_Label_LR_11.Text = this.FlatCombo_NoScroll_MoreOptions_LR_11.Text;
			} 
			else if (this.FlatCombo_NoScroll_MoreOptions_LR_11.Text.Contains("Exit"))
			{
				this.CustomTextboxContainer_Label_LR_11.Text = "";
				this.CustomTextboxContainer_Label_LR_11.Hide();
				if (UnderBody_LR_Clicked)
				{
					UnderBody_LR.UB_11 = Conversions.ToString(0);
				}
				else if (UnderBody_RR_Clicked)
				{
					UnderBody_RR.UB_11 = Conversions.ToString(0);
				}

				this.Button_Red_LR_11.Show();
				this.Button_Green_LR_11.Show();
				this.Button_Yellow_LR_11.Show();
			}

			Button_Close.Focus();
		}

		private void LinkLabel_Menu_LR_12_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Button_Red_LR_12.Hide();
			Button_Green_LR_12.Hide();
			Button_Yellow_LR_12.Hide();
			CustomTextboxContainer_Label_LR_12.Hide();
			FlatCombo_NoScroll_MoreOptions_LR_12.Top = LinkLabel_Menu_LR_12.Top;
			FlatCombo_NoScroll_MoreOptions_LR_12.Show();
			FlatCombo_NoScroll_MoreOptions_LR_12.DroppedDown = true;

			Button_Red_LR_12.Text = "";
			Button_Red_LR_12.ForeColor = Color.Crimson;
			Button_Red_LR_12.BackColor = Color.White;
			if (UnderBody_LR_Clicked)
			{
				UnderBody_LR.UB_12 = Conversions.ToString(0);
			}
            else if (UnderBody_RR_Clicked)
            {
				UnderBody_RR.UB_12 = Conversions.ToString(0);
			}

			Button_Green_LR_12.Text = "";
			Button_Green_LR_12.ForeColor = Color.MediumSeaGreen;
			Button_Green_LR_12.BackColor = Color.White;

			Button_Yellow_LR_12.Text = "";
			Button_Yellow_LR_12.ForeColor = Color.Orange;
			Button_Yellow_LR_12.BackColor = Color.White;
		}
	}

}
