/*
 * Event handlers for the brakes, tires and A/C measurement form. Clicking a tire or brake text box
 * clears it. On a tablet, the click also points the shared on-screen numeric keyboard at that box,
 * either by re-targeting the visible keyboard or by configuring and showing it. A reset button
 * empties the twelve brake boxes and the brake labels. The three A/C reading boxes colour their
 * text by numeric band as they change. GenerateACInspectionOutput assembles the A/C readings and
 * combo selections into a text report on a label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using VIP.My;

namespace VIP
{
	public partial class Form_BrakesTiresMeasurement : Form
	{
		/// <summary>
		/// Click handler for the left-front tire box, and the template that every other tire,
		/// inner, outer and rotor handler follows with only the target box changed. The box is
		/// emptied before anything else, so a tap always discards the previous value rather than
		/// appending to it.
		/// </summary>
		private void TextBox_LF_Tire_MouseClick(object sender, MouseEventArgs e)
		{
			TextBox_LF_Tire.Clear();

			// The tablet check is a late-bound object comparison against true with binary text
			// comparison, so it works whatever type Is_Device_Tablet returns. When the check
			// fails, only the clear above happens and no keyboard is touched.
			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				// An already visible keyboard is kept and re-targeted, so moving between boxes
				// does not reopen it.
				if (My.MyProject.Forms.Form_NumKeyboard.Visible)
				{
					My.MyProject.Forms.Form_NumKeyboard.Focus();
					// The two flags put the keyboard into plain numeric mode rather than masked
					// mode for this box.
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					// Selected_Textbox is assigned before JustGot_Focus runs, so that call sees
					// the new target box.
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_LF_Tire;
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					// Reset_Prev_Select_New is called only on this visible-keyboard path and never
					// right after Show in the other branch.
					My.MyProject.Forms.Form_NumKeyboard.Reset_Prev_Select_New();
				}
				else
				{
					// The hidden-keyboard path assigns null to the Forms property and then reads
					// it again. Every later line here works on whatever keyboard instance that
					// property returns after the reset.
					My.MyProject.Forms.Form_NumKeyboard = null;
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_LF_Tire;
					// Show comes after the flags and target are set, so the keyboard already knows
					// its box when it appears.
					My.MyProject.Forms.Form_NumKeyboard.Show();
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
				}
			}
		}

		/// <summary>
		/// Same sequence as the left-front tire handler, aimed at the left-rear tire box.
		/// </summary>
		private void TextBox_LR_Tire_MouseClick(object sender, MouseEventArgs e)
		{
			TextBox_LR_Tire.Clear();

			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				if (My.MyProject.Forms.Form_NumKeyboard.Visible)
				{
					// Focusing the visible keyboard first keeps the user's next taps on the
					// keyboard and not on this form.
					My.MyProject.Forms.Form_NumKeyboard.Focus();
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_LR_Tire;
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					My.MyProject.Forms.Form_NumKeyboard.Reset_Prev_Select_New();
				}
				else
				{
					My.MyProject.Forms.Form_NumKeyboard = null;
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_LR_Tire;
					My.MyProject.Forms.Form_NumKeyboard.Show();
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
				}
			}
		}

		/// <summary>
		/// Right-front tire counterpart of the same clear-then-target pattern.
		/// </summary>
		private void TextBox_RF_Tire_MouseClick(object sender, MouseEventArgs e)
		{
			TextBox_RF_Tire.Clear();

			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				if (My.MyProject.Forms.Form_NumKeyboard.Visible)
				{
					My.MyProject.Forms.Form_NumKeyboard.Focus();
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_RF_Tire;
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					My.MyProject.Forms.Form_NumKeyboard.Reset_Prev_Select_New();
				}
				else
				{
					My.MyProject.Forms.Form_NumKeyboard = null;
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_RF_Tire;
					My.MyProject.Forms.Form_NumKeyboard.Show();
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
				}
			}
		}

		/// <summary>
		/// Right-rear tire counterpart of the same clear-then-target pattern.
		/// </summary>
		private void TextBox_RR_Tire_MouseClick(object sender, MouseEventArgs e)
		{
			TextBox_RR_Tire.Clear();

			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				if (My.MyProject.Forms.Form_NumKeyboard.Visible)
				{
					My.MyProject.Forms.Form_NumKeyboard.Focus();
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_RR_Tire;
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					My.MyProject.Forms.Form_NumKeyboard.Reset_Prev_Select_New();
				}
				else
				{
					My.MyProject.Forms.Form_NumKeyboard = null;
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_RR_Tire;
					My.MyProject.Forms.Form_NumKeyboard.Show();
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
				}
			}
		}

		/// <summary>
		/// This is the only click handler whose order differs from the rest. On a tablet it moves
		/// focus to Panel_Brakes, sets up the keyboard, and clears the box last. Off a tablet it
		/// only clears the box.
		/// </summary>
		private void TextBox_LF_Outer_MouseClick(object sender, MouseEventArgs e)
		{
			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				// Focus goes to the brakes panel before the keyboard is touched, so the text box
				// itself does not hold focus while the keyboard takes over.
				Panel_Brakes.Focus();

				if (My.MyProject.Forms.Form_NumKeyboard.Visible)
				{
					My.MyProject.Forms.Form_NumKeyboard.Focus();
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_LF_Outer;
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					My.MyProject.Forms.Form_NumKeyboard.Reset_Prev_Select_New();
				}
				else
				{
					My.MyProject.Forms.Form_NumKeyboard = null;
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_LF_Outer;
					My.MyProject.Forms.Form_NumKeyboard.Show();
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
				}

				// Here the clear happens after the keyboard is given the box. The box is therefore
				// emptied with the keyboard already pointed at it, whereas every other handler
				// clears first.
				TextBox_LF_Outer.Clear();
			}
			else
			{
				// Without a tablet no keyboard work is done, so this branch reduces to the same
				// clear the other handlers do unconditionally.
				TextBox_LF_Outer.Clear();
			}
		}

		/// <summary>
		/// Left-front inner brake box, following the clear-first template.
		/// </summary>
		private void TextBox_LF_Inner_MouseClick(object sender, MouseEventArgs e)
		{
			TextBox_LF_Inner.Clear();

			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				if (My.MyProject.Forms.Form_NumKeyboard.Visible)
				{
					My.MyProject.Forms.Form_NumKeyboard.Focus();
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_LF_Inner;
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					My.MyProject.Forms.Form_NumKeyboard.Reset_Prev_Select_New();
				}
				else
				{
					My.MyProject.Forms.Form_NumKeyboard = null;
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_LF_Inner;
					My.MyProject.Forms.Form_NumKeyboard.Show();
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
				}
			}
		}

		/// <summary>
		/// Left-front rotor box, following the clear-first template.
		/// </summary>
		private void TextBox_LF_Rotor_MouseClick(object sender, MouseEventArgs e)
		{
			TextBox_LF_Rotor.Clear();

			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				if (My.MyProject.Forms.Form_NumKeyboard.Visible)
				{
					My.MyProject.Forms.Form_NumKeyboard.Focus();
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_LF_Rotor;
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					My.MyProject.Forms.Form_NumKeyboard.Reset_Prev_Select_New();
				}
				else
				{
					My.MyProject.Forms.Form_NumKeyboard = null;
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_LF_Rotor;
					My.MyProject.Forms.Form_NumKeyboard.Show();
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
				}
			}
		}

		/// <summary>
		/// Left-rear outer brake box. Unlike the left-front outer handler, it clears first and
		/// never moves focus to the panel.
		/// </summary>
		private void TextBox_LR_Outer_MouseClick(object sender, MouseEventArgs e)
		{
			TextBox_LR_Outer.Clear();

			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				if (My.MyProject.Forms.Form_NumKeyboard.Visible)
				{
					My.MyProject.Forms.Form_NumKeyboard.Focus();
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_LR_Outer;
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					My.MyProject.Forms.Form_NumKeyboard.Reset_Prev_Select_New();
				}
				else
				{
					My.MyProject.Forms.Form_NumKeyboard = null;
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_LR_Outer;
					My.MyProject.Forms.Form_NumKeyboard.Show();
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
				}
			}
		}

		/// <summary>
		/// Left-rear inner brake box, following the clear-first template.
		/// </summary>
		private void TextBox_LR_Inner_MouseClick(object sender, MouseEventArgs e)
		{
			TextBox_LR_Inner.Clear();

			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				if (My.MyProject.Forms.Form_NumKeyboard.Visible)
				{
					My.MyProject.Forms.Form_NumKeyboard.Focus();
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_LR_Inner;
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					My.MyProject.Forms.Form_NumKeyboard.Reset_Prev_Select_New();
				}
				else
				{
					My.MyProject.Forms.Form_NumKeyboard = null;
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_LR_Inner;
					My.MyProject.Forms.Form_NumKeyboard.Show();
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
				}
			}
		}

		/// <summary>
		/// Left-rear rotor box, following the clear-first template.
		/// </summary>
		private void TextBox_LR_Rotor_MouseClick(object sender, MouseEventArgs e)
		{
			TextBox_LR_Rotor.Clear();

			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				if (My.MyProject.Forms.Form_NumKeyboard.Visible)
				{
					My.MyProject.Forms.Form_NumKeyboard.Focus();
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_LR_Rotor;
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					My.MyProject.Forms.Form_NumKeyboard.Reset_Prev_Select_New();
				}
				else
				{
					My.MyProject.Forms.Form_NumKeyboard = null;
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_LR_Rotor;
					My.MyProject.Forms.Form_NumKeyboard.Show();
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
				}
			}
		}

		/// <summary>
		/// Right-front outer brake box, following the clear-first template.
		/// </summary>
		private void TextBox_RF_Outer_MouseClick(object sender, MouseEventArgs e)
		{
			TextBox_RF_Outer.Clear();

			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				if (My.MyProject.Forms.Form_NumKeyboard.Visible)
				{
					My.MyProject.Forms.Form_NumKeyboard.Focus();
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_RF_Outer;
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					My.MyProject.Forms.Form_NumKeyboard.Reset_Prev_Select_New();
				}
				else
				{
					My.MyProject.Forms.Form_NumKeyboard = null;
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_RF_Outer;
					My.MyProject.Forms.Form_NumKeyboard.Show();
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
				}
			}
		}

		/// <summary>
		/// Right-front inner brake box, following the clear-first template.
		/// </summary>
		private void TextBox_RF_Inner_MouseClick(object sender, MouseEventArgs e)
		{
			TextBox_RF_Inner.Clear();

			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				if (My.MyProject.Forms.Form_NumKeyboard.Visible)
				{
					My.MyProject.Forms.Form_NumKeyboard.Focus();
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_RF_Inner;
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					My.MyProject.Forms.Form_NumKeyboard.Reset_Prev_Select_New();
				}
				else
				{
					My.MyProject.Forms.Form_NumKeyboard = null;
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_RF_Inner;
					My.MyProject.Forms.Form_NumKeyboard.Show();
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
				}
			}
		}

		/// <summary>
		/// Right-front rotor box, following the clear-first template.
		/// </summary>
		private void TextBox_RF_Rotor_MouseClick(object sender, MouseEventArgs e)
		{
			TextBox_RF_Rotor.Clear();

			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				if (My.MyProject.Forms.Form_NumKeyboard.Visible)
				{
					My.MyProject.Forms.Form_NumKeyboard.Focus();
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_RF_Rotor;
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					My.MyProject.Forms.Form_NumKeyboard.Reset_Prev_Select_New();
				}
				else
				{
					My.MyProject.Forms.Form_NumKeyboard = null;
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_RF_Rotor;
					My.MyProject.Forms.Form_NumKeyboard.Show();
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
				}
			}
		}

		/// <summary>
		/// Right-rear outer brake box, following the clear-first template.
		/// </summary>
		private void TextBox_RR_Outer_MouseClick(object sender, MouseEventArgs e)
		{
			TextBox_RR_Outer.Clear();

			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				if (My.MyProject.Forms.Form_NumKeyboard.Visible)
				{
					My.MyProject.Forms.Form_NumKeyboard.Focus();
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_RR_Outer;
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					My.MyProject.Forms.Form_NumKeyboard.Reset_Prev_Select_New();
				}
				else
				{
					My.MyProject.Forms.Form_NumKeyboard = null;
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_RR_Outer;
					My.MyProject.Forms.Form_NumKeyboard.Show();
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
				}
			}
		}

		/// <summary>
		/// Right-rear inner brake box, following the clear-first template.
		/// </summary>
		private void TextBox_RR_Inner_MouseClick(object sender, MouseEventArgs e)
		{
			TextBox_RR_Inner.Clear();

			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				if (My.MyProject.Forms.Form_NumKeyboard.Visible)
				{
					My.MyProject.Forms.Form_NumKeyboard.Focus();
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_RR_Inner;
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					My.MyProject.Forms.Form_NumKeyboard.Reset_Prev_Select_New();
				}
				else
				{
					My.MyProject.Forms.Form_NumKeyboard = null;
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_RR_Inner;
					My.MyProject.Forms.Form_NumKeyboard.Show();
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
				}
			}
		}

		/// <summary>
		/// Right-rear rotor box. Like every other handler here, it passes the box object itself as
		/// Selected_Textbox, so keyboard input lands directly in that control.
		/// </summary>
		private void TextBox_RR_Rotor_MouseClick(object sender, MouseEventArgs e)
		{
			TextBox_RR_Rotor.Clear();

			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				if (My.MyProject.Forms.Form_NumKeyboard.Visible)
				{
					My.MyProject.Forms.Form_NumKeyboard.Focus();
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_RR_Rotor;
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
					My.MyProject.Forms.Form_NumKeyboard.Reset_Prev_Select_New();
				}
				else
				{
					My.MyProject.Forms.Form_NumKeyboard = null;
					My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
					My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
					My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_RR_Rotor;
					My.MyProject.Forms.Form_NumKeyboard.Show();
					My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
				}
			}
		}

		/// <summary>
		/// Clears all twelve brake entries: inner, outer and rotor for each of the four wheels. The
		/// four tire boxes and the A/C fields are left untouched.
		/// </summary>
		private void Button_Reset_Brakes_Click(object sender, EventArgs e)
		{
			// The keyboard is hidden before the boxes are emptied, so it is not left pointing at a
			// box that has just been reset.
			Module_Keyboard_Status.Hide_VIP_Keyboard();
			TextBox_LF_Inner.Clear();
			TextBox_LF_Outer.Clear();
			TextBox_LF_Rotor.Clear();
			TextBox_RF_Inner.Clear();
			TextBox_RF_Outer.Clear();
			TextBox_RF_Rotor.Clear();
			TextBox_LR_Inner.Clear();
			TextBox_LR_Outer.Clear();
			TextBox_LR_Rotor.Clear();
			TextBox_RR_Inner.Clear();
			TextBox_RR_Outer.Clear();
			TextBox_RR_Rotor.Clear();
			// Both brake labels are blanked along with the inputs, so no earlier result or
			// measurement text stays next to empty boxes.
			Label_Results_Brakes.Text = "";
			Label_Measurements_Brakes.Text = "";
		}

		private void Label_MainTitle_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When this form closes, a timer on the main form is started. The main form must already
		/// be reachable through the Forms accessor at that point.
		/// </summary>
		private void Form_BrakesTiresMeasurement_Closed(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form_main.Timer_Focus_FrontTextBox.Start();
		}

		private void Panel_Brakes_Paint(object sender, PaintEventArgs e)
		{
		}

		/// <summary>
		/// Colours the cabin temperature text by band. Worked examples: 59.9 is below 60 and turns
		/// DodgerBlue; 60 and 75 both fall in the inclusive middle band and turn MediumSeaGreen;
		/// 75.1 turns PaleVioletRed.
		/// </summary>
		private void TextBox_CabinTemperature_TextChanged(object sender, EventArgs e)
		{
			double temp;

			// TryParse uses the current culture's number format. Empty or non-numeric text falls
			// to the else branch and gets WindowFrame. Text that parses to NaN matches none of the
			// three comparisons, so the colour stays as it was.
			if (double.TryParse(TextBox_CabinTemperature.Text, out temp))
			{
				if (temp < 60)
				{
					TextBox_CabinTemperature.ForeColor = Color.DodgerBlue;
				}
				else if (temp >= 60 && temp <= 75)
				{
					// The lower bound check here is always true once the first test fails; only
					// the upper bound of 75 actually decides this band.
					TextBox_CabinTemperature.ForeColor = Color.MediumSeaGreen;
				}
				else if (temp > 75)
				{
					TextBox_CabinTemperature.ForeColor = Color.PaleVioletRed;
				}
			}
			else
			{
				// WindowFrame marks text that does not parse as a number, which includes an empty
				// box.
				TextBox_CabinTemperature.ForeColor = SystemColors.WindowFrame;
			}
		}

		/// <summary>
		/// Same banding as the cabin temperature with limits 150 and 250, both inclusive in the
		/// green band. For example, 149 turns blue, 250 turns green and 251 turns red.
		/// </summary>
		private void TextBox_HighPressure_TextChanged(object sender, EventArgs e)
		{
			double temp;

			if (double.TryParse(TextBox_HighPressure.Text, out temp))
			{
				if (temp < 150)
				{
					TextBox_HighPressure.ForeColor = Color.DodgerBlue;
				}
				else if (temp >= 150 && temp <= 250)
				{
					TextBox_HighPressure.ForeColor = Color.MediumSeaGreen;
				}
				else if (temp > 250)
				{
					TextBox_HighPressure.ForeColor = Color.PaleVioletRed;
				}
			}
			else
			{
				TextBox_HighPressure.ForeColor = SystemColors.WindowFrame;
			}
		}

		/// <summary>
		/// Low-side banding with limits 20 and 35, inclusive in the middle. For example, 19.5 turns
		/// blue, 20 turns green and 35.5 turns red. Unparseable text again gets WindowFrame.
		/// </summary>
		private void TextBox_LowPressure_TextChanged(object sender, EventArgs e)
		{
			double temp;

			if (double.TryParse(TextBox_LowPressure.Text, out temp))
			{
				if (temp < 20)
				{
					TextBox_LowPressure.ForeColor = Color.DodgerBlue;
				}
				else if (temp >= 20 && temp <= 35)
				{
					TextBox_LowPressure.ForeColor = Color.MediumSeaGreen;
				}
				else if (temp > 35)
				{
					TextBox_LowPressure.ForeColor = Color.PaleVioletRed;
				}
			}
			else
			{
				TextBox_LowPressure.ForeColor = SystemColors.WindowFrame;
			}
		}

		/// <summary>
		/// Builds the A/C checklist from the three reading boxes and five combo boxes and writes it
		/// to Label_Output_AC. No value is validated or parsed, so whatever text each control holds
		/// goes straight into the report.
		/// </summary>
		private void GenerateACInspectionOutput()
		{
			// Units are appended unconditionally. An empty cabin box therefore yields " °F" and an
			// empty pressure box yields " PSI" in the report.
			string cabinTemp = TextBox_CabinTemperature.Text + " °F";
			string highPressure = TextBox_HighPressure.Text + " PSI";
			string lowPressure = TextBox_LowPressure.Text + " PSI";
			// Each combo's Text property is read as shown, so an unselected combo contributes
			// whatever text it currently displays, possibly an empty string.
			string beltCondition = FlatCombo_BeltCondition.Text;
			string fanStatus = FlatCombo_FanOperation.Text;
			string refrigerantLevel = FlatCombo_RefrigerantLevel.Text;
			string hoses = FlatCombo_Hoses_Connections.Text;
			string compressor = FlatCombo_CompressorEngagement.Text;

			// Output report
			string report =
				"A/C Inspection Checklist:" + Environment.NewLine +
				" Inside Cabin Temperature:" + Environment.NewLine +
				"   - Measured Temperature: " + cabinTemp + Environment.NewLine +
				" System Pressures:" + Environment.NewLine +
				"   - High Pressure: " + highPressure + Environment.NewLine +
				"   - Low Pressure: " + lowPressure + Environment.NewLine +
				" Belt Condition:" + Environment.NewLine +
				"   - Condition (Cracks, Wear, Tension): " + beltCondition + Environment.NewLine +
				" Fan Operation:" + Environment.NewLine +
				"   - Cooling Fan Status: " + fanStatus + Environment.NewLine +
				" Refrigerant Level:" + Environment.NewLine +
				"   - Level (OK/Refill): " + refrigerantLevel + Environment.NewLine +
				" Visual Inspection:" + Environment.NewLine +
				"   - Hoses & Connections Condition (Leaks, Damage): " + hoses + Environment.NewLine +
				" Compressor Operation:" + Environment.NewLine +
				"   - Compressor Engagement: " + compressor;

			// The report replaces the label's text entirely. Lines are joined with
			// Environment.NewLine, and the last line has no trailing newline.
			Label_Output_AC.Text = report;
		}
	}
}
