/*
 * Runs the two-step menu for under-body inspection items 10 to 16. Clicking an item's link swaps
 * its red, green and yellow buttons for an open option list, and picking an option turns the
 * chosen text into a status code. Each item n has its own link label, combo box, hide timer,
 * caption label and three buttons, and its status is the string UnderBody.UB_n. A link click
 * clears UB_n to "0" and blanks the buttons before the list opens, so a selection made after it
 * starts from that cleared state. Picking an option stores a code from "4" to "9" and copies the
 * option text into the caption, while picking Exit clears the caption and shows the buttons again.
 */
using VIP.My;
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

public partial class Form_DigitalVehicleInspection : Form
{
	/// <summary>
	/// Maps the option chosen for item 10 to a code by substring search. Strings.InStr returns the
	/// 1-based position of the keyword, or 0 if it is absent, so "&gt; 0" means the text contains
	/// it anywhere. Tests run top to bottom and the first hit wins, so branch order decides the
	/// code when a text holds two keywords. Example: "TIRES SEALED" fails the CUSTOMER OK'D, ADDED
	/// and CHANGED/REPLACED/INSPECTED tests, reaches the SEALED test and stores "7".
	/// </summary>
	private void FlatCombo_NoScroll_MoreOptions_UB_10_SelectedIndexChanged(object sender, EventArgs e)
	{
		// The hide timer starts before any test, so every selection starts it, even one that
		// matches no keyword.
		Timer_Hide_ComboBox_UB_10.Start();
		if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_10.Text, "CUSTOMER OK'D") > 0)
		{
			// Conversions.ToString(4) gives the string "4", because UB_10 holds codes as text. The
			// caption is shown and then set to the full option wording, so the row displays what
			// was picked.
			UnderBody.UB_10 = Conversions.ToString(4);
			CustomTextboxContainer_Label_UB_10.Show();
			CustomTextboxContainer_Label_UB_10.Text = FlatCombo_NoScroll_MoreOptions_UB_10.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_10.Text, "ADDED") > 0)
		{
			UnderBody.UB_10 = Conversions.ToString(5);
			CustomTextboxContainer_Label_UB_10.Show();
			CustomTextboxContainer_Label_UB_10.Text = FlatCombo_NoScroll_MoreOptions_UB_10.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_10.Text, "CHANGED") > 0 | Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_10.Text, "REPLACED") > 0 | Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_10.Text, "INSPECTED") > 0)
		{
			// The single | evaluates all three InStr calls without short-circuiting, and any one
			// of them being found stores "6".
			UnderBody.UB_10 = Conversions.ToString(6);
			CustomTextboxContainer_Label_UB_10.Show();
			CustomTextboxContainer_Label_UB_10.Text = FlatCombo_NoScroll_MoreOptions_UB_10.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_10.Text, "SEALED") > 0)
		{
			UnderBody.UB_10 = Conversions.ToString(7);
			CustomTextboxContainer_Label_UB_10.Show();
			CustomTextboxContainer_Label_UB_10.Text = FlatCombo_NoScroll_MoreOptions_UB_10.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_10.Text, "RESET") > 0 | Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_10.Text, "SET") > 0)
		{
			// RESET contains SET, so reset text satisfies both tests. Any text containing SET that
			// got past the earlier branches stores "8".
			UnderBody.UB_10 = Conversions.ToString(8);
			CustomTextboxContainer_Label_UB_10.Show();
			CustomTextboxContainer_Label_UB_10.Text = FlatCombo_NoScroll_MoreOptions_UB_10.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_10.Text, "N/A") > 0)
		{
			// N/A is tested after SET, so a text holding both gets "8", not "9".
			UnderBody.UB_10 = Conversions.ToString(9);
			CustomTextboxContainer_Label_UB_10.Show();
			CustomTextboxContainer_Label_UB_10.Text = FlatCombo_NoScroll_MoreOptions_UB_10.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_10.Text, "Exit") > 0)
		{
			// Exit is the only branch that undoes the link click. It blanks and hides the caption,
			// writes "0" back and shows the three buttons. InStr compares in binary mode by
			// default, so this match is case-sensitive, and "EXIT" would match no branch.
			CustomTextboxContainer_Label_UB_10.Text = "";
			CustomTextboxContainer_Label_UB_10.Hide();
			UnderBody.UB_10 = Conversions.ToString(0);
			Button_Red_Ub_10.Show();
			Button_Green_Ub_10.Show();
			Button_Yellow_Ub_10.Show();
		}
		// Focus moves to the exit button after every branch, including no match, so the combo box
		// does not keep keyboard focus.
		Button_Exit.Focus();
	}

	/// <summary>
	/// Opens item 11's option list in place of its buttons. The combo box takes the link label's
	/// Top so it sits on the item's row, and setting DroppedDown opens the list without a second
	/// click. Each button is reset to empty text, its own fore color and a white back color, which
	/// discards any earlier button choice.
	/// </summary>
	private void LinkLabel_Menu_Ub_11_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		Button_Red_Ub_11.Hide();
		Button_Green_Ub_11.Hide();
		Button_Yellow_Ub_11.Hide();
		// The caption is hidden as well, and only a keyword match shows it again. If a picked text
		// matches nothing, the row is left with the buttons and caption both hidden.
		CustomTextboxContainer_Label_UB_11.Hide();
		// Only Top is copied, so the combo keeps its own Left and width.
		FlatCombo_NoScroll_MoreOptions_UB_11.Top = LinkLabel_Menu_Ub_11.Top;
		FlatCombo_NoScroll_MoreOptions_UB_11.Show();
		FlatCombo_NoScroll_MoreOptions_UB_11.DroppedDown = true;
		Button_Red_Ub_11.Text = "";
		Button_Red_Ub_11.ForeColor = Color.Crimson;
		Button_Red_Ub_11.BackColor = Color.White;
		// UB_11 goes back to "0" as soon as the menu opens. If the list closes without a
		// selection, the item therefore stays at "0".
		UnderBody.UB_11 = Conversions.ToString(0);
		Button_Green_Ub_11.Text = "";
		Button_Green_Ub_11.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ub_11.BackColor = Color.White;
		Button_Yellow_Ub_11.Text = "";
		Button_Yellow_Ub_11.ForeColor = Color.Orange;
		Button_Yellow_Ub_11.BackColor = Color.White;
	}

	/// <summary>
	/// Uses the same keyword table as item 10, but writes to UB_11 and its caption: CUSTOMER OK'D
	/// 4, ADDED 5, CHANGED/REPLACED/INSPECTED 6, SEALED 7, RESET/SET 8, N/A 9, Exit 0. Example:
	/// "CUSTOMER OK'D - ADDED" matches the first test and stores "4", never reaching ADDED.
	/// </summary>
	private void FlatCombo_NoScroll_MoreOptions_UB_11_SelectedIndexChanged(object sender, EventArgs e)
	{
		// Started before the tests, so it runs whatever was picked.
		Timer_Hide_ComboBox_UB_11.Start();
		if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_11.Text, "CUSTOMER OK'D") > 0)
		{
			UnderBody.UB_11 = Conversions.ToString(4);
			CustomTextboxContainer_Label_UB_11.Show();
			CustomTextboxContainer_Label_UB_11.Text = FlatCombo_NoScroll_MoreOptions_UB_11.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_11.Text, "ADDED") > 0)
		{
			UnderBody.UB_11 = Conversions.ToString(5);
			CustomTextboxContainer_Label_UB_11.Show();
			CustomTextboxContainer_Label_UB_11.Text = FlatCombo_NoScroll_MoreOptions_UB_11.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_11.Text, "CHANGED") > 0 | Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_11.Text, "REPLACED") > 0 | Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_11.Text, "INSPECTED") > 0)
		{
			UnderBody.UB_11 = Conversions.ToString(6);
			CustomTextboxContainer_Label_UB_11.Show();
			CustomTextboxContainer_Label_UB_11.Text = FlatCombo_NoScroll_MoreOptions_UB_11.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_11.Text, "SEALED") > 0)
		{
			UnderBody.UB_11 = Conversions.ToString(7);
			CustomTextboxContainer_Label_UB_11.Show();
			CustomTextboxContainer_Label_UB_11.Text = FlatCombo_NoScroll_MoreOptions_UB_11.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_11.Text, "RESET") > 0 | Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_11.Text, "SET") > 0)
		{
			UnderBody.UB_11 = Conversions.ToString(8);
			CustomTextboxContainer_Label_UB_11.Show();
			CustomTextboxContainer_Label_UB_11.Text = FlatCombo_NoScroll_MoreOptions_UB_11.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_11.Text, "N/A") > 0)
		{
			UnderBody.UB_11 = Conversions.ToString(9);
			CustomTextboxContainer_Label_UB_11.Show();
			CustomTextboxContainer_Label_UB_11.Text = FlatCombo_NoScroll_MoreOptions_UB_11.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_11.Text, "Exit") > 0)
		{
			// Clearing the caption text before hiding it means the next keyword match, not this
			// option, sets what it shows.
			CustomTextboxContainer_Label_UB_11.Text = "";
			CustomTextboxContainer_Label_UB_11.Hide();
			UnderBody.UB_11 = Conversions.ToString(0);
			Button_Red_Ub_11.Show();
			Button_Green_Ub_11.Show();
			Button_Yellow_Ub_11.Show();
		}
		// Runs after every branch, so focus leaves the list even when nothing matched.
		Button_Exit.Focus();
	}

	/// <summary>
	/// Prepares item 12 the same way as item 11: it hides the buttons and caption, moves the list
	/// onto the row, opens it, restyles the buttons and resets UB_12 to "0".
	/// </summary>
	private void LinkLabel_Menu_Ub_12_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		Button_Red_Ub_12.Hide();
		Button_Green_Ub_12.Hide();
		Button_Yellow_Ub_12.Hide();
		CustomTextboxContainer_Label_UB_12.Hide();
		FlatCombo_NoScroll_MoreOptions_UB_12.Top = LinkLabel_Menu_Ub_12.Top;
		FlatCombo_NoScroll_MoreOptions_UB_12.Show();
		FlatCombo_NoScroll_MoreOptions_UB_12.DroppedDown = true;
		Button_Red_Ub_12.Text = "";
		Button_Red_Ub_12.ForeColor = Color.Crimson;
		Button_Red_Ub_12.BackColor = Color.White;
		// This reset is what the Exit branch of the item 12 handler restores, so both paths leave
		// the code at "0".
		UnderBody.UB_12 = Conversions.ToString(0);
		Button_Green_Ub_12.Text = "";
		Button_Green_Ub_12.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ub_12.BackColor = Color.White;
		Button_Yellow_Ub_12.Text = "";
		Button_Yellow_Ub_12.ForeColor = Color.Orange;
		Button_Yellow_Ub_12.BackColor = Color.White;
	}

	/// <summary>
	/// Classifies item 12's option into UB_12 by first matching keyword. Example: "OIL RESET"
	/// contains none of CUSTOMER OK'D, ADDED, CHANGED, REPLACED, INSPECTED or SEALED, reaches the
	/// RESET/SET test and stores "8".
	/// </summary>
	private void FlatCombo_NoScroll_MoreOptions_UB_12_SelectedIndexChanged(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_UB_12.Start();
		if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_12.Text, "CUSTOMER OK'D") > 0)
		{
			UnderBody.UB_12 = Conversions.ToString(4);
			CustomTextboxContainer_Label_UB_12.Show();
			CustomTextboxContainer_Label_UB_12.Text = FlatCombo_NoScroll_MoreOptions_UB_12.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_12.Text, "ADDED") > 0)
		{
			UnderBody.UB_12 = Conversions.ToString(5);
			CustomTextboxContainer_Label_UB_12.Show();
			CustomTextboxContainer_Label_UB_12.Text = FlatCombo_NoScroll_MoreOptions_UB_12.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_12.Text, "CHANGED") > 0 | Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_12.Text, "REPLACED") > 0 | Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_12.Text, "INSPECTED") > 0)
		{
			UnderBody.UB_12 = Conversions.ToString(6);
			CustomTextboxContainer_Label_UB_12.Show();
			CustomTextboxContainer_Label_UB_12.Text = FlatCombo_NoScroll_MoreOptions_UB_12.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_12.Text, "SEALED") > 0)
		{
			UnderBody.UB_12 = Conversions.ToString(7);
			CustomTextboxContainer_Label_UB_12.Show();
			CustomTextboxContainer_Label_UB_12.Text = FlatCombo_NoScroll_MoreOptions_UB_12.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_12.Text, "RESET") > 0 | Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_12.Text, "SET") > 0)
		{
			// Text containing both SEALED and SET never reaches here, because the SEALED test
			// comes first and gives "7".
			UnderBody.UB_12 = Conversions.ToString(8);
			CustomTextboxContainer_Label_UB_12.Show();
			CustomTextboxContainer_Label_UB_12.Text = FlatCombo_NoScroll_MoreOptions_UB_12.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_12.Text, "N/A") > 0)
		{
			UnderBody.UB_12 = Conversions.ToString(9);
			CustomTextboxContainer_Label_UB_12.Show();
			CustomTextboxContainer_Label_UB_12.Text = FlatCombo_NoScroll_MoreOptions_UB_12.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_12.Text, "Exit") > 0)
		{
			// Exit restores the item 12 row to the state it had before the link click, showing the
			// three buttons again.
			CustomTextboxContainer_Label_UB_12.Text = "";
			CustomTextboxContainer_Label_UB_12.Hide();
			UnderBody.UB_12 = Conversions.ToString(0);
			Button_Red_Ub_12.Show();
			Button_Green_Ub_12.Show();
			Button_Yellow_Ub_12.Show();
		}
		Button_Exit.Focus();
	}

	/// <summary>
	/// Opens item 13's option list over its buttons and clears UB_13 to "0". The combo box is
	/// positioned from the link label's current Top.
	/// </summary>
	private void LinkLabel_Menu_Ub_13_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		Button_Red_Ub_13.Hide();
		Button_Green_Ub_13.Hide();
		Button_Yellow_Ub_13.Hide();
		CustomTextboxContainer_Label_UB_13.Hide();
		FlatCombo_NoScroll_MoreOptions_UB_13.Top = LinkLabel_Menu_Ub_13.Top;
		FlatCombo_NoScroll_MoreOptions_UB_13.Show();
		FlatCombo_NoScroll_MoreOptions_UB_13.DroppedDown = true;
		Button_Red_Ub_13.Text = "";
		Button_Red_Ub_13.ForeColor = Color.Crimson;
		Button_Red_Ub_13.BackColor = Color.White;
		// UB_13 is reset whether or not an option is picked afterwards.
		UnderBody.UB_13 = Conversions.ToString(0);
		Button_Green_Ub_13.Text = "";
		Button_Green_Ub_13.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ub_13.BackColor = Color.White;
		Button_Yellow_Ub_13.Text = "";
		Button_Yellow_Ub_13.ForeColor = Color.Orange;
		Button_Yellow_Ub_13.BackColor = Color.White;
	}

	/// <summary>
	/// Stores item 13's code in UB_13 and copies the option text into its caption. Example:
	/// "INSPECTED - N/A" hits the CHANGED/REPLACED/INSPECTED test before the N/A test and stores
	/// "6".
	/// </summary>
	private void FlatCombo_NoScroll_MoreOptions_UB_13_SelectedIndexChanged(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_UB_13.Start();
		if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_13.Text, "CUSTOMER OK'D") > 0)
		{
			UnderBody.UB_13 = Conversions.ToString(4);
			CustomTextboxContainer_Label_UB_13.Show();
			CustomTextboxContainer_Label_UB_13.Text = FlatCombo_NoScroll_MoreOptions_UB_13.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_13.Text, "ADDED") > 0)
		{
			UnderBody.UB_13 = Conversions.ToString(5);
			CustomTextboxContainer_Label_UB_13.Show();
			CustomTextboxContainer_Label_UB_13.Text = FlatCombo_NoScroll_MoreOptions_UB_13.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_13.Text, "CHANGED") > 0 | Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_13.Text, "REPLACED") > 0 | Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_13.Text, "INSPECTED") > 0)
		{
			UnderBody.UB_13 = Conversions.ToString(6);
			CustomTextboxContainer_Label_UB_13.Show();
			CustomTextboxContainer_Label_UB_13.Text = FlatCombo_NoScroll_MoreOptions_UB_13.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_13.Text, "SEALED") > 0)
		{
			UnderBody.UB_13 = Conversions.ToString(7);
			CustomTextboxContainer_Label_UB_13.Show();
			CustomTextboxContainer_Label_UB_13.Text = FlatCombo_NoScroll_MoreOptions_UB_13.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_13.Text, "RESET") > 0 | Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_13.Text, "SET") > 0)
		{
			UnderBody.UB_13 = Conversions.ToString(8);
			CustomTextboxContainer_Label_UB_13.Show();
			CustomTextboxContainer_Label_UB_13.Text = FlatCombo_NoScroll_MoreOptions_UB_13.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_13.Text, "N/A") > 0)
		{
			UnderBody.UB_13 = Conversions.ToString(9);
			CustomTextboxContainer_Label_UB_13.Show();
			CustomTextboxContainer_Label_UB_13.Text = FlatCombo_NoScroll_MoreOptions_UB_13.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_13.Text, "Exit") > 0)
		{
			// Only this branch shows the item 13 buttons again; every keyword branch leaves them
			// hidden and shows the caption instead.
			CustomTextboxContainer_Label_UB_13.Text = "";
			CustomTextboxContainer_Label_UB_13.Hide();
			UnderBody.UB_13 = Conversions.ToString(0);
			Button_Red_Ub_13.Show();
			Button_Green_Ub_13.Show();
			Button_Yellow_Ub_13.Show();
		}
		Button_Exit.Focus();
	}

	/// <summary>
	/// Item 14's link handler follows the same steps: it hides the buttons and caption, places and
	/// opens the list, resets the buttons' text and colors, and clears UB_14.
	/// </summary>
	private void LinkLabel_Menu_Ub_14_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		Button_Red_Ub_14.Hide();
		Button_Green_Ub_14.Hide();
		Button_Yellow_Ub_14.Hide();
		CustomTextboxContainer_Label_UB_14.Hide();
		FlatCombo_NoScroll_MoreOptions_UB_14.Top = LinkLabel_Menu_Ub_14.Top;
		FlatCombo_NoScroll_MoreOptions_UB_14.Show();
		FlatCombo_NoScroll_MoreOptions_UB_14.DroppedDown = true;
		Button_Red_Ub_14.Text = "";
		Button_Red_Ub_14.ForeColor = Color.Crimson;
		Button_Red_Ub_14.BackColor = Color.White;
		UnderBody.UB_14 = Conversions.ToString(0);
		Button_Green_Ub_14.Text = "";
		Button_Green_Ub_14.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ub_14.BackColor = Color.White;
		Button_Yellow_Ub_14.Text = "";
		Button_Yellow_Ub_14.ForeColor = Color.Orange;
		Button_Yellow_Ub_14.BackColor = Color.White;
	}

	/// <summary>
	/// Classifies item 14's option into UB_14. A text with no keyword starts the timer and moves
	/// focus, but leaves UB_14 as it was, which is "0" after a link click.
	/// </summary>
	private void FlatCombo_NoScroll_MoreOptions_UB_14_SelectedIndexChanged(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_UB_14.Start();
		if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_14.Text, "CUSTOMER OK'D") > 0)
		{
			UnderBody.UB_14 = Conversions.ToString(4);
			CustomTextboxContainer_Label_UB_14.Show();
			CustomTextboxContainer_Label_UB_14.Text = FlatCombo_NoScroll_MoreOptions_UB_14.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_14.Text, "ADDED") > 0)
		{
			UnderBody.UB_14 = Conversions.ToString(5);
			CustomTextboxContainer_Label_UB_14.Show();
			CustomTextboxContainer_Label_UB_14.Text = FlatCombo_NoScroll_MoreOptions_UB_14.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_14.Text, "CHANGED") > 0 | Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_14.Text, "REPLACED") > 0 | Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_14.Text, "INSPECTED") > 0)
		{
			UnderBody.UB_14 = Conversions.ToString(6);
			CustomTextboxContainer_Label_UB_14.Show();
			CustomTextboxContainer_Label_UB_14.Text = FlatCombo_NoScroll_MoreOptions_UB_14.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_14.Text, "SEALED") > 0)
		{
			// SEALED is tested before RESET/SET and N/A, so it wins over them in a mixed text.
			UnderBody.UB_14 = Conversions.ToString(7);
			CustomTextboxContainer_Label_UB_14.Show();
			CustomTextboxContainer_Label_UB_14.Text = FlatCombo_NoScroll_MoreOptions_UB_14.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_14.Text, "RESET") > 0 | Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_14.Text, "SET") > 0)
		{
			UnderBody.UB_14 = Conversions.ToString(8);
			CustomTextboxContainer_Label_UB_14.Show();
			CustomTextboxContainer_Label_UB_14.Text = FlatCombo_NoScroll_MoreOptions_UB_14.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_14.Text, "N/A") > 0)
		{
			UnderBody.UB_14 = Conversions.ToString(9);
			CustomTextboxContainer_Label_UB_14.Show();
			CustomTextboxContainer_Label_UB_14.Text = FlatCombo_NoScroll_MoreOptions_UB_14.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_14.Text, "Exit") > 0)
		{
			// Picking Exit clears the item 14 caption and status and brings its three buttons
			// back.
			CustomTextboxContainer_Label_UB_14.Text = "";
			CustomTextboxContainer_Label_UB_14.Hide();
			UnderBody.UB_14 = Conversions.ToString(0);
			Button_Red_Ub_14.Show();
			Button_Green_Ub_14.Show();
			Button_Yellow_Ub_14.Show();
		}
		Button_Exit.Focus();
	}

	/// <summary>
	/// Opens item 15's option list in place of its buttons and clears UB_15 to "0".
	/// </summary>
	private void LinkLabel_Menu_Ub_15_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		Button_Red_Ub_15.Hide();
		Button_Green_Ub_15.Hide();
		Button_Yellow_Ub_15.Hide();
		CustomTextboxContainer_Label_UB_15.Hide();
		FlatCombo_NoScroll_MoreOptions_UB_15.Top = LinkLabel_Menu_Ub_15.Top;
		FlatCombo_NoScroll_MoreOptions_UB_15.Show();
		FlatCombo_NoScroll_MoreOptions_UB_15.DroppedDown = true;
		Button_Red_Ub_15.Text = "";
		Button_Red_Ub_15.ForeColor = Color.Crimson;
		Button_Red_Ub_15.BackColor = Color.White;
		// The item 15 status is cleared along with the button styling, so the old code is gone
		// even before a new option is picked.
		UnderBody.UB_15 = Conversions.ToString(0);
		Button_Green_Ub_15.Text = "";
		Button_Green_Ub_15.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ub_15.BackColor = Color.White;
		Button_Yellow_Ub_15.Text = "";
		Button_Yellow_Ub_15.ForeColor = Color.Orange;
		Button_Yellow_Ub_15.BackColor = Color.White;
	}

	/// <summary>
	/// Stores item 15's code in UB_15 using the same first-match order. Example: "ADDED" stores
	/// "5", and "ADDED - SEALED" also stores "5", because ADDED is tested earlier than SEALED.
	/// </summary>
	private void FlatCombo_NoScroll_MoreOptions_UB_15_SelectedIndexChanged(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_UB_15.Start();
		if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_15.Text, "CUSTOMER OK'D") > 0)
		{
			UnderBody.UB_15 = Conversions.ToString(4);
			CustomTextboxContainer_Label_UB_15.Show();
			CustomTextboxContainer_Label_UB_15.Text = FlatCombo_NoScroll_MoreOptions_UB_15.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_15.Text, "ADDED") > 0)
		{
			UnderBody.UB_15 = Conversions.ToString(5);
			CustomTextboxContainer_Label_UB_15.Show();
			CustomTextboxContainer_Label_UB_15.Text = FlatCombo_NoScroll_MoreOptions_UB_15.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_15.Text, "CHANGED") > 0 | Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_15.Text, "REPLACED") > 0 | Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_15.Text, "INSPECTED") > 0)
		{
			UnderBody.UB_15 = Conversions.ToString(6);
			CustomTextboxContainer_Label_UB_15.Show();
			CustomTextboxContainer_Label_UB_15.Text = FlatCombo_NoScroll_MoreOptions_UB_15.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_15.Text, "SEALED") > 0)
		{
			UnderBody.UB_15 = Conversions.ToString(7);
			CustomTextboxContainer_Label_UB_15.Show();
			CustomTextboxContainer_Label_UB_15.Text = FlatCombo_NoScroll_MoreOptions_UB_15.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_15.Text, "RESET") > 0 | Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_15.Text, "SET") > 0)
		{
			UnderBody.UB_15 = Conversions.ToString(8);
			CustomTextboxContainer_Label_UB_15.Show();
			CustomTextboxContainer_Label_UB_15.Text = FlatCombo_NoScroll_MoreOptions_UB_15.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_15.Text, "N/A") > 0)
		{
			UnderBody.UB_15 = Conversions.ToString(9);
			CustomTextboxContainer_Label_UB_15.Show();
			CustomTextboxContainer_Label_UB_15.Text = FlatCombo_NoScroll_MoreOptions_UB_15.Text;
		}
		else if (Strings.InStr(FlatCombo_NoScroll_MoreOptions_UB_15.Text, "Exit") > 0)
		{
			// Exit is tested last, so a text that also contains an earlier keyword is classified
			// by that keyword, not treated as Exit.
			CustomTextboxContainer_Label_UB_15.Text = "";
			CustomTextboxContainer_Label_UB_15.Hide();
			UnderBody.UB_15 = Conversions.ToString(0);
			Button_Red_Ub_15.Show();
			Button_Green_Ub_15.Show();
			Button_Yellow_Ub_15.Show();
		}
		// Moves focus to the exit button whichever branch ran.
		Button_Exit.Focus();
	}

	/// <summary>
	/// Opens item 16's option list on the item's row, hides its buttons and caption, and resets the
	/// buttons and UB_16.
	/// </summary>
	private void LinkLabel_Menu_Ub_16_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		Button_Red_Ub_16.Hide();
		Button_Green_Ub_16.Hide();
		Button_Yellow_Ub_16.Hide();
		CustomTextboxContainer_Label_UB_16.Hide();
		FlatCombo_NoScroll_MoreOptions_UB_16.Top = LinkLabel_Menu_Ub_16.Top;
		FlatCombo_NoScroll_MoreOptions_UB_16.Show();
		FlatCombo_NoScroll_MoreOptions_UB_16.DroppedDown = true;
		Button_Red_Ub_16.Text = "";
		Button_Red_Ub_16.ForeColor = Color.Crimson;
		Button_Red_Ub_16.BackColor = Color.White;
		// UB_16 is reset to "0" while the three buttons are being restyled.
		UnderBody.UB_16 = Conversions.ToString(0);
		Button_Green_Ub_16.Text = "";
		Button_Green_Ub_16.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ub_16.BackColor = Color.White;
		Button_Yellow_Ub_16.Text = "";
		Button_Yellow_Ub_16.ForeColor = Color.Orange;
		Button_Yellow_Ub_16.BackColor = Color.White;
	}
}
