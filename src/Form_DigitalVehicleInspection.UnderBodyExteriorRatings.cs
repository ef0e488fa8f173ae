/*
 * Handles clicks on the green, yellow and red rating buttons for underbody items 14 to 17 and
 * exterior items 1 to 4, so that each three-button group works as a single-choice toggle. Each
 * handler reads the clicked button's Text to learn whether that button is checked. It then
 * switches the button between a filled, check-marked look and a white, unchecked look, and writes
 * "1", "2", "3" or "0" into the matching string field of UnderBody or Exterior. Last, it resets
 * the other two buttons in the group, so after any click at most one button there shows the mark.
 * No handler reads the stored fields; the check mark in each button's Text is the only state the
 * toggles consult.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

public partial class Form_DigitalVehicleInspection : Form
{
	/// <summary>
	/// Green stores "1" when it becomes checked and "0" when a second click clears it. The field
	/// holds text, so Conversions.ToString turns the integer code into the string "1" or "0".
	/// </summary>
	private void Button_Green_Ub_14_Click(object sender, EventArgs e)
	{
		// The check mark in Text is the toggle state. The comparison is binary rather than
		// text-based and returns 0 only on an exact match, which means the button is checked now
		// and this click unchecks it. Any other Text, an empty string included, takes the else
		// branch and becomes checked.
		if (Operators.CompareString(Button_Green_Ub_14.Text, "✔", TextCompare: false) == 0)
		{
			// The unchecked look is no mark, the button's own color as text and a white
			// background. The Yellow and Red handlers give Green this same look when they reset
			// it, so the button looks the same whichever path cleared it.
			Button_Green_Ub_14.Text = "";
			Button_Green_Ub_14.ForeColor = Color.MediumSeaGreen;
			Button_Green_Ub_14.BackColor = Color.White;
			UnderBody.UB_14 = Conversions.ToString(0);
		}
		else
		{
			// The checked look inverts the colors: white text on a MediumSeaGreen fill.
			Button_Green_Ub_14.Text = "✔";
			Button_Green_Ub_14.ForeColor = Color.White;
			Button_Green_Ub_14.BackColor = Color.MediumSeaGreen;
			UnderBody.UB_14 = Conversions.ToString(1);
		}
		// These resets run on both branches. After a check, clearing the siblings keeps the group
		// single-choice. After an uncheck, the siblings are already clear, so the whole group ends
		// empty and UB_14 ends at "0".
		Button_Yellow_Ub_14.Text = "";
		Button_Yellow_Ub_14.ForeColor = Color.Orange;
		Button_Yellow_Ub_14.BackColor = Color.White;
		Button_Red_Ub_14.Text = "";
		Button_Red_Ub_14.ForeColor = Color.Crimson;
		Button_Red_Ub_14.BackColor = Color.White;
	}

	/// <summary>
	/// Example: Green is checked and UB_14 is "1". A Yellow click finds no mark on Yellow, so it
	/// checks Yellow and stores "2". The resets below then clear Green, which leaves only Yellow
	/// marked.
	/// </summary>
	private void Button_Yellow_Ub_14_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Yellow_Ub_14.Text, "✔", TextCompare: false) == 0)
		{
			Button_Yellow_Ub_14.Text = "";
			Button_Yellow_Ub_14.ForeColor = Color.Orange;
			Button_Yellow_Ub_14.BackColor = Color.White;
			UnderBody.UB_14 = Conversions.ToString(0);
		}
		else
		{
			Button_Yellow_Ub_14.Text = "✔";
			Button_Yellow_Ub_14.ForeColor = Color.White;
			Button_Yellow_Ub_14.BackColor = Color.Orange;
			UnderBody.UB_14 = Conversions.ToString(2);
		}
		// Clearing Green and Red is what removes an earlier choice in the group. The field was
		// already overwritten above, so no separate step clears the old code.
		Button_Green_Ub_14.Text = "";
		Button_Green_Ub_14.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ub_14.BackColor = Color.White;
		Button_Red_Ub_14.Text = "";
		Button_Red_Ub_14.ForeColor = Color.Crimson;
		Button_Red_Ub_14.BackColor = Color.White;
	}

	/// <summary>
	/// Red stores "3". A second click on a Red that is already checked stores "0", so "0" means no
	/// rating is chosen for the item and is not a fourth color.
	/// </summary>
	private void Button_Red_Ub_14_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Red_Ub_14.Text, "✔", TextCompare: false) == 0)
		{
			Button_Red_Ub_14.Text = "";
			Button_Red_Ub_14.ForeColor = Color.Crimson;
			Button_Red_Ub_14.BackColor = Color.White;
			UnderBody.UB_14 = Conversions.ToString(0);
		}
		else
		{
			Button_Red_Ub_14.Text = "✔";
			Button_Red_Ub_14.ForeColor = Color.White;
			Button_Red_Ub_14.BackColor = Color.Crimson;
			UnderBody.UB_14 = Conversions.ToString(3);
		}
		// Only the siblings' text and colors change. Their click handlers do not run, so UB_14
		// keeps the value this method just set.
		Button_Green_Ub_14.Text = "";
		Button_Green_Ub_14.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ub_14.BackColor = Color.White;
		Button_Yellow_Ub_14.Text = "";
		Button_Yellow_Ub_14.ForeColor = Color.Orange;
		Button_Yellow_Ub_14.BackColor = Color.White;
	}

	/// <summary>
	/// The same toggle is used for UB_15. The codes are fixed per color (green 1, yellow 2, red 3)
	/// and every handler here follows that mapping, so a new item needs the same codes to stay
	/// consistent with the others.
	/// </summary>
	private void Button_Green_Ub_15_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Green_Ub_15.Text, "✔", TextCompare: false) == 0)
		{
			Button_Green_Ub_15.Text = "";
			Button_Green_Ub_15.ForeColor = Color.MediumSeaGreen;
			Button_Green_Ub_15.BackColor = Color.White;
			UnderBody.UB_15 = Conversions.ToString(0);
		}
		else
		{
			Button_Green_Ub_15.Text = "✔";
			Button_Green_Ub_15.ForeColor = Color.White;
			Button_Green_Ub_15.BackColor = Color.MediumSeaGreen;
			// The code is written in the same step that draws the mark, so the field and the check
			// mark agree once this branch finishes.
			UnderBody.UB_15 = Conversions.ToString(1);
		}
		Button_Yellow_Ub_15.Text = "";
		Button_Yellow_Ub_15.ForeColor = Color.Orange;
		Button_Yellow_Ub_15.BackColor = Color.White;
		Button_Red_Ub_15.Text = "";
		Button_Red_Ub_15.ForeColor = Color.Crimson;
		Button_Red_Ub_15.BackColor = Color.White;
	}

	/// <summary>
	/// Example: Yellow on UB_15 is clicked twice in a row. The first click finds no mark, marks
	/// Yellow and stores "2". The second finds the mark, clears it and stores "0".
	/// </summary>
	private void Button_Yellow_Ub_15_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Yellow_Ub_15.Text, "✔", TextCompare: false) == 0)
		{
			Button_Yellow_Ub_15.Text = "";
			Button_Yellow_Ub_15.ForeColor = Color.Orange;
			Button_Yellow_Ub_15.BackColor = Color.White;
			UnderBody.UB_15 = Conversions.ToString(0);
		}
		else
		{
			Button_Yellow_Ub_15.Text = "✔";
			Button_Yellow_Ub_15.ForeColor = Color.White;
			Button_Yellow_Ub_15.BackColor = Color.Orange;
			UnderBody.UB_15 = Conversions.ToString(2);
		}
		Button_Green_Ub_15.Text = "";
		Button_Green_Ub_15.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ub_15.BackColor = Color.White;
		Button_Red_Ub_15.Text = "";
		Button_Red_Ub_15.ForeColor = Color.Crimson;
		Button_Red_Ub_15.BackColor = Color.White;
	}

	/// <summary>
	/// A Red click clears Green and Yellow whatever state they are in. No order of clicks can
	/// therefore leave two marks in UB_15's group.
	/// </summary>
	private void Button_Red_Ub_15_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Red_Ub_15.Text, "✔", TextCompare: false) == 0)
		{
			Button_Red_Ub_15.Text = "";
			Button_Red_Ub_15.ForeColor = Color.Crimson;
			Button_Red_Ub_15.BackColor = Color.White;
			UnderBody.UB_15 = Conversions.ToString(0);
		}
		else
		{
			Button_Red_Ub_15.Text = "✔";
			Button_Red_Ub_15.ForeColor = Color.White;
			Button_Red_Ub_15.BackColor = Color.Crimson;
			UnderBody.UB_15 = Conversions.ToString(3);
		}
		Button_Green_Ub_15.Text = "";
		Button_Green_Ub_15.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ub_15.BackColor = Color.White;
		Button_Yellow_Ub_15.Text = "";
		Button_Yellow_Ub_15.ForeColor = Color.Orange;
		Button_Yellow_Ub_15.BackColor = Color.White;
	}

	/// <summary>
	/// For UB_16, the ForeColor set when Green is unchecked must match the color that the Yellow
	/// and Red handlers use when they reset Green. If the two differ, the button's look depends on
	/// which handler last touched it.
	/// </summary>
	private void Button_Green_Ub_16_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Green_Ub_16.Text, "✔", TextCompare: false) == 0)
		{
			Button_Green_Ub_16.Text = "";
			Button_Green_Ub_16.ForeColor = Color.MediumSeaGreen;
			Button_Green_Ub_16.BackColor = Color.White;
			UnderBody.UB_16 = Conversions.ToString(0);
		}
		else
		{
			Button_Green_Ub_16.Text = "✔";
			Button_Green_Ub_16.ForeColor = Color.White;
			Button_Green_Ub_16.BackColor = Color.MediumSeaGreen;
			UnderBody.UB_16 = Conversions.ToString(1);
		}
		Button_Yellow_Ub_16.Text = "";
		Button_Yellow_Ub_16.ForeColor = Color.Orange;
		Button_Yellow_Ub_16.BackColor = Color.White;
		Button_Red_Ub_16.Text = "";
		Button_Red_Ub_16.ForeColor = Color.Crimson;
		Button_Red_Ub_16.BackColor = Color.White;
	}

	/// <summary>
	/// Orange is both the checked fill and the unchecked text color of this button. The resets in
	/// the Green and Red handlers for UB_16 use the same pairing.
	/// </summary>
	private void Button_Yellow_Ub_16_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Yellow_Ub_16.Text, "✔", TextCompare: false) == 0)
		{
			Button_Yellow_Ub_16.Text = "";
			Button_Yellow_Ub_16.ForeColor = Color.Orange;
			Button_Yellow_Ub_16.BackColor = Color.White;
			UnderBody.UB_16 = Conversions.ToString(0);
		}
		else
		{
			Button_Yellow_Ub_16.Text = "✔";
			Button_Yellow_Ub_16.ForeColor = Color.White;
			Button_Yellow_Ub_16.BackColor = Color.Orange;
			UnderBody.UB_16 = Conversions.ToString(2);
		}
		Button_Green_Ub_16.Text = "";
		Button_Green_Ub_16.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ub_16.BackColor = Color.White;
		Button_Red_Ub_16.Text = "";
		Button_Red_Ub_16.ForeColor = Color.Crimson;
		Button_Red_Ub_16.BackColor = Color.White;
	}

	/// <summary>
	/// Example: Red on UB_16 is clicked while Yellow is checked. Red gets the mark and a Crimson
	/// fill, UB_16 becomes "3", and Yellow goes back to orange text on white.
	/// </summary>
	private void Button_Red_Ub_16_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Red_Ub_16.Text, "✔", TextCompare: false) == 0)
		{
			Button_Red_Ub_16.Text = "";
			Button_Red_Ub_16.ForeColor = Color.Crimson;
			Button_Red_Ub_16.BackColor = Color.White;
			UnderBody.UB_16 = Conversions.ToString(0);
		}
		else
		{
			Button_Red_Ub_16.Text = "✔";
			Button_Red_Ub_16.ForeColor = Color.White;
			Button_Red_Ub_16.BackColor = Color.Crimson;
			UnderBody.UB_16 = Conversions.ToString(3);
		}
		Button_Green_Ub_16.Text = "";
		Button_Green_Ub_16.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ub_16.BackColor = Color.White;
		Button_Yellow_Ub_16.Text = "";
		Button_Yellow_Ub_16.ForeColor = Color.Orange;
		Button_Yellow_Ub_16.BackColor = Color.White;
	}

	/// <summary>
	/// The test reads Button_Green_Ub_17 directly and ignores sender, so this method toggles that
	/// button whichever control raised the event.
	/// </summary>
	private void Button_Green_Ub_17_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Green_Ub_17.Text, "✔", TextCompare: false) == 0)
		{
			Button_Green_Ub_17.Text = "";
			Button_Green_Ub_17.ForeColor = Color.MediumSeaGreen;
			Button_Green_Ub_17.BackColor = Color.White;
			UnderBody.UB_17 = Conversions.ToString(0);
		}
		else
		{
			Button_Green_Ub_17.Text = "✔";
			Button_Green_Ub_17.ForeColor = Color.White;
			Button_Green_Ub_17.BackColor = Color.MediumSeaGreen;
			UnderBody.UB_17 = Conversions.ToString(1);
		}
		Button_Yellow_Ub_17.Text = "";
		Button_Yellow_Ub_17.ForeColor = Color.Orange;
		Button_Yellow_Ub_17.BackColor = Color.White;
		Button_Red_Ub_17.Text = "";
		Button_Red_Ub_17.ForeColor = Color.Crimson;
		Button_Red_Ub_17.BackColor = Color.White;
	}

	/// <summary>
	/// For UB_17, Yellow checks and unchecks itself with the same steps as the other groups,
	/// writing "2" or "0".
	/// </summary>
	private void Button_Yellow_Ub_17_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Yellow_Ub_17.Text, "✔", TextCompare: false) == 0)
		{
			Button_Yellow_Ub_17.Text = "";
			Button_Yellow_Ub_17.ForeColor = Color.Orange;
			Button_Yellow_Ub_17.BackColor = Color.White;
			UnderBody.UB_17 = Conversions.ToString(0);
		}
		else
		{
			Button_Yellow_Ub_17.Text = "✔";
			Button_Yellow_Ub_17.ForeColor = Color.White;
			Button_Yellow_Ub_17.BackColor = Color.Orange;
			UnderBody.UB_17 = Conversions.ToString(2);
		}
		// Green and Red are cleared without checking their current state. Resetting a button that
		// is already clear changes nothing visible.
		Button_Green_Ub_17.Text = "";
		Button_Green_Ub_17.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ub_17.BackColor = Color.White;
		Button_Red_Ub_17.Text = "";
		Button_Red_Ub_17.ForeColor = Color.Crimson;
		Button_Red_Ub_17.BackColor = Color.White;
	}

	/// <summary>
	/// This is the last underbody group. Red writes "3" into UB_17 or clears it to "0", and then
	/// returns the other two buttons to their white look.
	/// </summary>
	private void Button_Red_Ub_17_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Red_Ub_17.Text, "✔", TextCompare: false) == 0)
		{
			Button_Red_Ub_17.Text = "";
			Button_Red_Ub_17.ForeColor = Color.Crimson;
			Button_Red_Ub_17.BackColor = Color.White;
			UnderBody.UB_17 = Conversions.ToString(0);
		}
		else
		{
			Button_Red_Ub_17.Text = "✔";
			Button_Red_Ub_17.ForeColor = Color.White;
			Button_Red_Ub_17.BackColor = Color.Crimson;
			UnderBody.UB_17 = Conversions.ToString(3);
		}
		Button_Green_Ub_17.Text = "";
		Button_Green_Ub_17.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ub_17.BackColor = Color.White;
		Button_Yellow_Ub_17.Text = "";
		Button_Yellow_Ub_17.ForeColor = Color.Orange;
		Button_Yellow_Ub_17.BackColor = Color.White;
	}

	/// <summary>
	/// The exterior groups use the same codes and look but write into Exterior fields. Underbody
	/// and exterior ratings are therefore kept in separate objects, even though their buttons
	/// behave alike.
	/// </summary>
	private void Button_Green_Ext_1_Click(object sender, EventArgs e)
	{
		// If Text ever held something other than an empty string or the mark, this comparison
		// would fail. The click would then check the button rather than clear it.
		if (Operators.CompareString(Button_Green_Ext_1.Text, "✔", TextCompare: false) == 0)
		{
			Button_Green_Ext_1.Text = "";
			Button_Green_Ext_1.ForeColor = Color.MediumSeaGreen;
			Button_Green_Ext_1.BackColor = Color.White;
			Exterior.EXT_1 = Conversions.ToString(0);
		}
		else
		{
			Button_Green_Ext_1.Text = "✔";
			Button_Green_Ext_1.ForeColor = Color.White;
			Button_Green_Ext_1.BackColor = Color.MediumSeaGreen;
			Exterior.EXT_1 = Conversions.ToString(1);
		}
		Button_Yellow_Ext_1.Text = "";
		Button_Yellow_Ext_1.ForeColor = Color.Orange;
		Button_Yellow_Ext_1.BackColor = Color.White;
		Button_Red_Ext_1.Text = "";
		Button_Red_Ext_1.ForeColor = Color.Crimson;
		Button_Red_Ext_1.BackColor = Color.White;
	}

	/// <summary>
	/// Yellow on exterior item 1 stores "2" into EXT_1 when checked and "0" when cleared.
	/// </summary>
	private void Button_Yellow_Ext_1_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Yellow_Ext_1.Text, "✔", TextCompare: false) == 0)
		{
			Button_Yellow_Ext_1.Text = "";
			Button_Yellow_Ext_1.ForeColor = Color.Orange;
			Button_Yellow_Ext_1.BackColor = Color.White;
			Exterior.EXT_1 = Conversions.ToString(0);
		}
		else
		{
			Button_Yellow_Ext_1.Text = "✔";
			Button_Yellow_Ext_1.ForeColor = Color.White;
			Button_Yellow_Ext_1.BackColor = Color.Orange;
			Exterior.EXT_1 = Conversions.ToString(2);
		}
		Button_Green_Ext_1.Text = "";
		Button_Green_Ext_1.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ext_1.BackColor = Color.White;
		Button_Red_Ext_1.Text = "";
		Button_Red_Ext_1.ForeColor = Color.Crimson;
		Button_Red_Ext_1.BackColor = Color.White;
	}

	/// <summary>
	/// Red on exterior item 1 follows the same pattern and writes "3" or "0" into EXT_1.
	/// </summary>
	private void Button_Red_Ext_1_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Red_Ext_1.Text, "✔", TextCompare: false) == 0)
		{
			Button_Red_Ext_1.Text = "";
			Button_Red_Ext_1.ForeColor = Color.Crimson;
			Button_Red_Ext_1.BackColor = Color.White;
			Exterior.EXT_1 = Conversions.ToString(0);
		}
		else
		{
			Button_Red_Ext_1.Text = "✔";
			Button_Red_Ext_1.ForeColor = Color.White;
			Button_Red_Ext_1.BackColor = Color.Crimson;
			Exterior.EXT_1 = Conversions.ToString(3);
		}
		Button_Green_Ext_1.Text = "";
		Button_Green_Ext_1.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ext_1.BackColor = Color.White;
		Button_Yellow_Ext_1.Text = "";
		Button_Yellow_Ext_1.ForeColor = Color.Orange;
		Button_Yellow_Ext_1.BackColor = Color.White;
	}

	/// <summary>
	/// Example: with nothing checked on exterior item 2, a Green click marks Green and sets EXT_2
	/// to "1". A Red click after that marks Red, sets EXT_2 to "3" and clears Green.
	/// </summary>
	private void Button_Green_Ext_2_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Green_Ext_2.Text, "✔", TextCompare: false) == 0)
		{
			Button_Green_Ext_2.Text = "";
			Button_Green_Ext_2.ForeColor = Color.MediumSeaGreen;
			Button_Green_Ext_2.BackColor = Color.White;
			Exterior.EXT_2 = Conversions.ToString(0);
		}
		else
		{
			Button_Green_Ext_2.Text = "✔";
			Button_Green_Ext_2.ForeColor = Color.White;
			Button_Green_Ext_2.BackColor = Color.MediumSeaGreen;
			Exterior.EXT_2 = Conversions.ToString(1);
		}
		Button_Yellow_Ext_2.Text = "";
		Button_Yellow_Ext_2.ForeColor = Color.Orange;
		Button_Yellow_Ext_2.BackColor = Color.White;
		Button_Red_Ext_2.Text = "";
		Button_Red_Ext_2.ForeColor = Color.Crimson;
		Button_Red_Ext_2.BackColor = Color.White;
	}

	/// <summary>
	/// Yellow for EXT_2 overwrites whatever code Green or Red left. Only the last click decides the
	/// stored value.
	/// </summary>
	private void Button_Yellow_Ext_2_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Yellow_Ext_2.Text, "✔", TextCompare: false) == 0)
		{
			Button_Yellow_Ext_2.Text = "";
			Button_Yellow_Ext_2.ForeColor = Color.Orange;
			Button_Yellow_Ext_2.BackColor = Color.White;
			Exterior.EXT_2 = Conversions.ToString(0);
		}
		else
		{
			Button_Yellow_Ext_2.Text = "✔";
			Button_Yellow_Ext_2.ForeColor = Color.White;
			Button_Yellow_Ext_2.BackColor = Color.Orange;
			Exterior.EXT_2 = Conversions.ToString(2);
		}
		Button_Green_Ext_2.Text = "";
		Button_Green_Ext_2.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ext_2.BackColor = Color.White;
		Button_Red_Ext_2.Text = "";
		Button_Red_Ext_2.ForeColor = Color.Crimson;
		Button_Red_Ext_2.BackColor = Color.White;
	}

	/// <summary>
	/// Red for EXT_2 clears Green and Yellow after setting its own state, so the group never shows
	/// two marks.
	/// </summary>
	private void Button_Red_Ext_2_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Red_Ext_2.Text, "✔", TextCompare: false) == 0)
		{
			Button_Red_Ext_2.Text = "";
			Button_Red_Ext_2.ForeColor = Color.Crimson;
			Button_Red_Ext_2.BackColor = Color.White;
			Exterior.EXT_2 = Conversions.ToString(0);
		}
		else
		{
			Button_Red_Ext_2.Text = "✔";
			Button_Red_Ext_2.ForeColor = Color.White;
			Button_Red_Ext_2.BackColor = Color.Crimson;
			Exterior.EXT_2 = Conversions.ToString(3);
		}
		Button_Green_Ext_2.Text = "";
		Button_Green_Ext_2.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ext_2.BackColor = Color.White;
		Button_Yellow_Ext_2.Text = "";
		Button_Yellow_Ext_2.ForeColor = Color.Orange;
		Button_Yellow_Ext_2.BackColor = Color.White;
	}

	/// <summary>
	/// Green for exterior item 3 writes "1" or "0" into EXT_3 with the same toggle rule.
	/// </summary>
	private void Button_Green_Ext_3_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Green_Ext_3.Text, "✔", TextCompare: false) == 0)
		{
			Button_Green_Ext_3.Text = "";
			Button_Green_Ext_3.ForeColor = Color.MediumSeaGreen;
			Button_Green_Ext_3.BackColor = Color.White;
			Exterior.EXT_3 = Conversions.ToString(0);
		}
		else
		{
			Button_Green_Ext_3.Text = "✔";
			Button_Green_Ext_3.ForeColor = Color.White;
			Button_Green_Ext_3.BackColor = Color.MediumSeaGreen;
			Exterior.EXT_3 = Conversions.ToString(1);
		}
		Button_Yellow_Ext_3.Text = "";
		Button_Yellow_Ext_3.ForeColor = Color.Orange;
		Button_Yellow_Ext_3.BackColor = Color.White;
		Button_Red_Ext_3.Text = "";
		Button_Red_Ext_3.ForeColor = Color.Crimson;
		Button_Red_Ext_3.BackColor = Color.White;
	}

	/// <summary>
	/// Yellow for EXT_3 flips between a checked look (an orange fill) and a white unchecked look,
	/// and stores "2" or "0" to match.
	/// </summary>
	private void Button_Yellow_Ext_3_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Yellow_Ext_3.Text, "✔", TextCompare: false) == 0)
		{
			Button_Yellow_Ext_3.Text = "";
			Button_Yellow_Ext_3.ForeColor = Color.Orange;
			Button_Yellow_Ext_3.BackColor = Color.White;
			Exterior.EXT_3 = Conversions.ToString(0);
		}
		else
		{
			Button_Yellow_Ext_3.Text = "✔";
			Button_Yellow_Ext_3.ForeColor = Color.White;
			Button_Yellow_Ext_3.BackColor = Color.Orange;
			Exterior.EXT_3 = Conversions.ToString(2);
		}
		Button_Green_Ext_3.Text = "";
		Button_Green_Ext_3.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ext_3.BackColor = Color.White;
		Button_Red_Ext_3.Text = "";
		Button_Red_Ext_3.ForeColor = Color.Crimson;
		Button_Red_Ext_3.BackColor = Color.White;
	}

	/// <summary>
	/// Red for EXT_3 stores "3" when it becomes checked. A second click clears both the mark and
	/// the code.
	/// </summary>
	private void Button_Red_Ext_3_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Red_Ext_3.Text, "✔", TextCompare: false) == 0)
		{
			Button_Red_Ext_3.Text = "";
			Button_Red_Ext_3.ForeColor = Color.Crimson;
			Button_Red_Ext_3.BackColor = Color.White;
			Exterior.EXT_3 = Conversions.ToString(0);
		}
		else
		{
			Button_Red_Ext_3.Text = "✔";
			Button_Red_Ext_3.ForeColor = Color.White;
			Button_Red_Ext_3.BackColor = Color.Crimson;
			Exterior.EXT_3 = Conversions.ToString(3);
		}
		Button_Green_Ext_3.Text = "";
		Button_Green_Ext_3.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ext_3.BackColor = Color.White;
		Button_Yellow_Ext_3.Text = "";
		Button_Yellow_Ext_3.ForeColor = Color.Orange;
		Button_Yellow_Ext_3.BackColor = Color.White;
	}

	/// <summary>
	/// Green for exterior item 4 writes EXT_4. When changing a group, the button names and the
	/// field in all three handlers must refer to the same item, or one item's clicks would alter
	/// another's buttons or code.
	/// </summary>
	private void Button_Green_Ext_4_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Green_Ext_4.Text, "✔", TextCompare: false) == 0)
		{
			Button_Green_Ext_4.Text = "";
			Button_Green_Ext_4.ForeColor = Color.MediumSeaGreen;
			Button_Green_Ext_4.BackColor = Color.White;
			Exterior.EXT_4 = Conversions.ToString(0);
		}
		else
		{
			Button_Green_Ext_4.Text = "✔";
			Button_Green_Ext_4.ForeColor = Color.White;
			Button_Green_Ext_4.BackColor = Color.MediumSeaGreen;
			Exterior.EXT_4 = Conversions.ToString(1);
		}
		Button_Yellow_Ext_4.Text = "";
		Button_Yellow_Ext_4.ForeColor = Color.Orange;
		Button_Yellow_Ext_4.BackColor = Color.White;
		Button_Red_Ext_4.Text = "";
		Button_Red_Ext_4.ForeColor = Color.Crimson;
		Button_Red_Ext_4.BackColor = Color.White;
	}

	/// <summary>
	/// Yellow for EXT_4 stores "2" or "0", and resets Green and Red to their unchecked colors.
	/// </summary>
	private void Button_Yellow_Ext_4_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Yellow_Ext_4.Text, "✔", TextCompare: false) == 0)
		{
			Button_Yellow_Ext_4.Text = "";
			Button_Yellow_Ext_4.ForeColor = Color.Orange;
			Button_Yellow_Ext_4.BackColor = Color.White;
			Exterior.EXT_4 = Conversions.ToString(0);
		}
		else
		{
			Button_Yellow_Ext_4.Text = "✔";
			Button_Yellow_Ext_4.ForeColor = Color.White;
			Button_Yellow_Ext_4.BackColor = Color.Orange;
			Exterior.EXT_4 = Conversions.ToString(2);
		}
		Button_Green_Ext_4.Text = "";
		Button_Green_Ext_4.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ext_4.BackColor = Color.White;
		Button_Red_Ext_4.Text = "";
		Button_Red_Ext_4.ForeColor = Color.Crimson;
		Button_Red_Ext_4.BackColor = Color.White;
	}

	/// <summary>
	/// This is the final handler. Red for EXT_4 stores "3" or "0", then clears Green and Yellow,
	/// which completes the single-choice rule for the last group.
	/// </summary>
	private void Button_Red_Ext_4_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(Button_Red_Ext_4.Text, "✔", TextCompare: false) == 0)
		{
			Button_Red_Ext_4.Text = "";
			Button_Red_Ext_4.ForeColor = Color.Crimson;
			Button_Red_Ext_4.BackColor = Color.White;
			Exterior.EXT_4 = Conversions.ToString(0);
		}
		else
		{
			Button_Red_Ext_4.Text = "✔";
			Button_Red_Ext_4.ForeColor = Color.White;
			Button_Red_Ext_4.BackColor = Color.Crimson;
			Exterior.EXT_4 = Conversions.ToString(3);
		}
		Button_Green_Ext_4.Text = "";
		Button_Green_Ext_4.ForeColor = Color.MediumSeaGreen;
		Button_Green_Ext_4.BackColor = Color.White;
		Button_Yellow_Ext_4.Text = "";
		Button_Yellow_Ext_4.ForeColor = Color.Orange;
		Button_Yellow_Ext_4.BackColor = Color.White;
	}
}
