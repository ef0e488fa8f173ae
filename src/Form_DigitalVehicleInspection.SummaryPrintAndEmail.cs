/*
 * Builds the inspection summary text from four rating sections (under hood, under body, exterior,
 * interior), stores the edited summary in Interior.Summary, and starts the print and email flows.
 * Auto_Populate_Summary reads a section only when that section's CheckIF_..._IsDone method reports
 * it started. Inside a scanned section, an item counts as failed when its numeric rating lies
 * strictly between 1 and 4. The summary box writes back to shared state only through its LostFocus
 * handler, so the Focus calls after populating let a later focus change store the generated text.
 * Printing and emailing both call InitializePictureBoxLists first, then clear and reopen default
 * dialog forms. The auto-fill links press a section's green buttons for every item still rated
 * zero.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace VIP;

public partial class Form_DigitalVehicleInspection : Form
{
	public void Pepare_Notes()
	{
	}

	/// <summary>
	/// Rebuilds InspectionPoints_List and TextBox_Summary from scratch on every call; the list is
	/// cleared first so repeated clicks never duplicate entries. Each failed item adds two list
	/// strings, the indented label ending in ": " and a separate CRLF, so the list holds twice as
	/// many strings as failed items.
	/// </summary>
	public void Auto_Populate_Summary()
	{
		InspectionPoints_List.Clear();
		// A section is scanned only when its check finds at least one rating above zero; the check
		// returns a boxed bool, hence the late-bound comparison with true. Conversion.Val reads
		// the leading number of a stored rating and gives 0 when there is none, so "2" or "3" is
		// listed while "1", "4" and an empty rating are not.
		if (Operators.ConditionalCompareObjectEqual(CheckIF_UnderHoodInspection_IsDone(), true, false))
		{
			if (Conversion.Val(UnderHood.UD_1) > 1.0 & Conversion.Val(UnderHood.UD_1) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UH_1.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderHood.UD_2) > 1.0 & Conversion.Val(UnderHood.UD_2) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UH_2.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderHood.UD_3) > 1.0 & Conversion.Val(UnderHood.UD_3) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UH_3.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderHood.UD_4) > 1.0 & Conversion.Val(UnderHood.UD_4) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UH_4.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderHood.UD_5) > 1.0 & Conversion.Val(UnderHood.UD_5) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UH_5.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderHood.UD_6) > 1.0 & Conversion.Val(UnderHood.UD_6) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UH_6.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderHood.UD_7) > 1.0 & Conversion.Val(UnderHood.UD_7) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UH_7.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderHood.UD_8) > 1.0 & Conversion.Val(UnderHood.UD_8) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UH_8.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderHood.UD_9) > 1.0 & Conversion.Val(UnderHood.UD_9) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UH_9.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderHood.UD_10) > 1.0 & Conversion.Val(UnderHood.UD_10) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UH_10.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderHood.UD_11) > 1.0 & Conversion.Val(UnderHood.UD_11) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UH_11.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderHood.UD_12) > 1.0 & Conversion.Val(UnderHood.UD_12) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UH_12.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderHood.UD_13) > 1.0 & Conversion.Val(UnderHood.UD_13) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UH_13.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderHood.UD_14) > 1.0 & Conversion.Val(UnderHood.UD_14) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UH_14.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
		}
		// Same rule applied to the 17 under-body ratings, each paired by number with its Label_UB_
		// caption.
		if (Operators.ConditionalCompareObjectEqual(CheckIF_UnderBodyInspection_IsDone(), true, false))
		{
			if (Conversion.Val(UnderBody.UB_1) > 1.0 & Conversion.Val(UnderBody.UB_1) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UB_1.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderBody.UB_2) > 1.0 & Conversion.Val(UnderBody.UB_2) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UB_2.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderBody.UB_3) > 1.0 & Conversion.Val(UnderBody.UB_3) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UB_3.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderBody.UB_4) > 1.0 & Conversion.Val(UnderBody.UB_4) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UB_4.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderBody.UB_5) > 1.0 & Conversion.Val(UnderBody.UB_5) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UB_5.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderBody.UB_6) > 1.0 & Conversion.Val(UnderBody.UB_6) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UB_6.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderBody.UB_7) > 1.0 & Conversion.Val(UnderBody.UB_7) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UB_7.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderBody.UB_8) > 1.0 & Conversion.Val(UnderBody.UB_8) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UB_8.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderBody.UB_9) > 1.0 & Conversion.Val(UnderBody.UB_9) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UB_9.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderBody.UB_10) > 1.0 & Conversion.Val(UnderBody.UB_10) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UB_10.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderBody.UB_11) > 1.0 & Conversion.Val(UnderBody.UB_11) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UB_11.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderBody.UB_12) > 1.0 & Conversion.Val(UnderBody.UB_12) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UB_12.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderBody.UB_13) > 1.0 & Conversion.Val(UnderBody.UB_13) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UB_13.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderBody.UB_14) > 1.0 & Conversion.Val(UnderBody.UB_14) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UB_14.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderBody.UB_15) > 1.0 & Conversion.Val(UnderBody.UB_15) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UB_15.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderBody.UB_16) > 1.0 & Conversion.Val(UnderBody.UB_16) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UB_16.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(UnderBody.UB_17) > 1.0 & Conversion.Val(UnderBody.UB_17) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_UB_17.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
		}
		// Same rule for the 8 exterior ratings; their entries follow any under-hood and under-body
		// entries in the list.
		if (Operators.ConditionalCompareObjectEqual(CheckIF_ExteriorInspection_IsDone(), true, false))
		{
			if (Conversion.Val(Exterior.EXT_1) > 1.0 & Conversion.Val(Exterior.EXT_1) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_Ext_1.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(Exterior.EXT_2) > 1.0 & Conversion.Val(Exterior.EXT_2) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_Ext_2.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(Exterior.EXT_3) > 1.0 & Conversion.Val(Exterior.EXT_3) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_Ext_3.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(Exterior.EXT_4) > 1.0 & Conversion.Val(Exterior.EXT_4) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_Ext_4.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(Exterior.EXT_5) > 1.0 & Conversion.Val(Exterior.EXT_5) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_Ext_5.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(Exterior.EXT_6) > 1.0 & Conversion.Val(Exterior.EXT_6) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_Ext_6.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(Exterior.EXT_7) > 1.0 & Conversion.Val(Exterior.EXT_7) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_Ext_7.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(Exterior.EXT_8) > 1.0 & Conversion.Val(Exterior.EXT_8) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_Ext_8.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
		}
		// Same rule for the 6 interior ratings, which come last in the summary order.
		if (Operators.ConditionalCompareObjectEqual(CheckIF_InteriorInspection_IsDone(), true, false))
		{
			if (Conversion.Val(Interior.INT_1) > 1.0 & Conversion.Val(Interior.INT_1) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_IN_1.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(Interior.INT_2) > 1.0 & Conversion.Val(Interior.INT_2) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_IN_2.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(Interior.INT_3) > 1.0 & Conversion.Val(Interior.INT_3) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_IN_3.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(Interior.INT_4) > 1.0 & Conversion.Val(Interior.INT_4) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_IN_4.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(Interior.INT_5) > 1.0 & Conversion.Val(Interior.INT_5) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_IN_5.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
			if (Conversion.Val(Interior.INT_6) > 1.0 & Conversion.Val(Interior.INT_6) < 4.0)
			{
				InspectionPoints_List.Add("      -  " + Label_IN_6.Text + ": ");
				InspectionPoints_List.Add("\r\n");
			}
		}
		TextBox_Summary.Clear();
		// The header and its blank line are built before knowing whether anything failed; the
		// builder is only used in the failure branch below.
		System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
		stringBuilder.Append(" * Failed Items:");
		stringBuilder.Append("\r\n");
		stringBuilder.Append("\r\n");
		// For an empty list lastIndex is -1 and the loop runs zero times, leaving just the header
		// in the builder.
		int lastIndex = checked(InspectionPoints_List.Count - 1);
		for (int index = 0; index <= lastIndex; index = checked(index + 1))
		{
			stringBuilder.Append(InspectionPoints_List[index]);
		}
		// With no failed items the header is discarded and a green PASS message is shown instead.
		if (InspectionPoints_List.Count > 0)
		{
			// ResetForeColor undoes the green color that an earlier PASS result may have left on
			// the box.
			TextBox_Summary.ResetForeColor();
			// Caps the text at 989 characters: a 1000-character summary is cut to its first 989,
			// while a 989-character one is shown whole. The cut can land in the middle of a label.
			if (stringBuilder.Length < 990)
			{
				TextBox_Summary.Text = stringBuilder.ToString();
			}
			else
			{
				TextBox_Summary.Text = stringBuilder.ToString(0, 989);
			}
			// Putting focus in the box means the LostFocus handler copies this text into
			// Interior.Summary once the user moves elsewhere.
			TextBox_Summary.Focus();
			// The button caption changes only when failures were found; the PASS branch leaves it
			// unchanged.
			Button_Summary_AutoPopulate.Text = "Send to Work Order";
		}
		else
		{
			TextBox_Summary.ForeColor = Color.MediumSeaGreen;
			TextBox_Summary.Text = "Inspection Results:  PASS";
			TextBox_Summary.Focus();
		}
	}

	/// <summary>
	/// Checks the 14 under-hood ratings in order and returns true at the first whose Conversion.Val
	/// is above zero; if all are zero or non-numeric it returns false. The bool is boxed as object,
	/// which is why callers compare it late-bound.
	/// </summary>
	public object CheckIF_UnderHoodInspection_IsDone()
	{
		bool result = false;
		if (Conversion.Val(UnderHood.UD_1) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderHood.UD_2) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderHood.UD_3) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderHood.UD_4) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderHood.UD_5) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderHood.UD_6) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderHood.UD_7) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderHood.UD_8) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderHood.UD_9) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderHood.UD_10) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderHood.UD_11) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderHood.UD_12) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderHood.UD_13) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderHood.UD_14) > 0.0)
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Same first-positive test over the 17 under-body ratings.
	/// </summary>
	public object CheckIF_UnderBodyInspection_IsDone()
	{
		bool result = false;
		if (Conversion.Val(UnderBody.UB_1) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody.UB_2) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody.UB_3) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody.UB_4) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody.UB_5) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody.UB_6) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody.UB_7) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody.UB_8) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody.UB_9) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody.UB_10) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody.UB_11) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody.UB_12) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody.UB_13) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody.UB_14) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody.UB_15) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody.UB_16) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(UnderBody.UB_17) > 0.0)
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Same first-positive test over the 8 exterior ratings.
	/// </summary>
	public object CheckIF_ExteriorInspection_IsDone()
	{
		bool result = false;
		if (Conversion.Val(Exterior.EXT_1) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(Exterior.EXT_2) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(Exterior.EXT_3) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(Exterior.EXT_4) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(Exterior.EXT_5) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(Exterior.EXT_6) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(Exterior.EXT_7) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(Exterior.EXT_8) > 0.0)
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Same first-positive test over the 6 interior ratings.
	/// </summary>
	public object CheckIF_InteriorInspection_IsDone()
	{
		bool result = false;
		if (Conversion.Val(Interior.INT_1) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(Interior.INT_2) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(Interior.INT_3) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(Interior.INT_4) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(Interior.INT_5) > 0.0)
		{
			result = true;
		}
		else if (Conversion.Val(Interior.INT_6) > 0.0)
		{
			result = true;
		}
		else
		{
			result = false;
		}
		return result;
	}

	/// <summary>
	/// Stores the trimmed summary with each straight apostrophe replaced by a right single
	/// quotation mark. An empty or whitespace-only box stores "-" instead, so this handler never
	/// leaves Interior.Summary empty. The trimmed, replaced string is computed twice: once for the
	/// test and once for the stored value.
	/// </summary>
	private void TextBox_Summary_LostFocus(object sender, EventArgs e)
	{
		if (Operators.CompareString(TextBox_Summary.Text.Trim().Replace("'", "’"), "", false) != 0)
		{
			Interior.Summary = TextBox_Summary.Text.Trim().Replace("'", "’");
		}
		else
		{
			Interior.Summary = "-";
		}
	}

	/// <summary>
	/// The hand cursor is set on the whole ToolStrip, not just the button; the matching MouseLeave
	/// handlers restore Default, and the email button does the same.
	/// </summary>
	private void ToolStripButton_FM_Print_MouseEnter(object sender, EventArgs e)
	{
		ToolStrip_FM_Menu.Cursor = Cursors.Hand;
	}

	private void ToolStripButton_FM_Print_MouseLeave(object sender, EventArgs e)
	{
		ToolStrip_FM_Menu.Cursor = Cursors.Default;
	}

	private void ToolStripButton_FM_Email_MouseEnter(object sender, EventArgs e)
	{
		ToolStrip_FM_Menu.Cursor = Cursors.Hand;
	}

	private void ToolStripButton_FM_Email_MouseLeave(object sender, EventArgs e)
	{
		ToolStrip_FM_Menu.Cursor = Cursors.Default;
	}

	/// <summary>
	/// Setting Form_PrintAsEstOrInv to null drops the default instance, so the next read through
	/// My.MyProject.Forms creates a new form. The caption, color and hidden link below are
	/// therefore applied to that new instance before it opens modally.
	/// </summary>
	private void ToolStripButton_FM_Print_Click(object sender, EventArgs e)
	{
		InitializePictureBoxLists();
		My.MyProject.Forms.Form_PrintAsEstOrInv = null;
		My.MyProject.Forms.Form_PrintAsEstOrInv!.Button_PrintAsEstimate.BackColor = Color.BlueViolet;
		My.MyProject.Forms.Form_PrintAsEstOrInv.Button_PrintAsEstimate.Text = "Vehicle Inspection";
		My.MyProject.Forms.Form_PrintAsEstOrInv.Button_ReviewAndSign.Text = "Review";
		My.MyProject.Forms.Form_PrintAsEstOrInv.LinkLabel_TechAssignment.Hide();
		My.MyProject.Forms.Form_PrintAsEstOrInv.ShowDialog();
	}

	/// <summary>
	/// Prepare_Data_To_print runs before PrintDocument_Inspection.Print. Print drives its page
	/// events before returning, so Save_Ink is still in its current state while pages are drawn and
	/// is cleared only afterward.
	/// </summary>
	public void Print_Inspection()
	{
		Prepare_Data_To_print();
		PrintDocument_Inspection.Print();
		Save_Ink = false;
	}

	/// <summary>
	/// Same sequence for the cleared-inspection layout, using its own prepare step and its own
	/// PrintDocument.
	/// </summary>
	public void Print_Cleard_Inspection()
	{
		Prepare_ClearedData_To_print();
		PrintDocument_ClearedInspection.Print();
		Save_Ink = false;
	}

	/// <summary>
	/// When ShopSetup.Gmail holds the literal "none", the shop-account dialog opens and the method
	/// returns without building an attachment.
	/// </summary>
	private void ToolStripButton_FM_Email_Click(object sender, EventArgs e)
	{
		if (Operators.CompareString(ShopSetup.Gmail, "none", false) == 0)
		{
			My.MyProject.Forms.Form_ShopGmail = null;
			My.MyProject.Forms.Form_ShopGmail!.ShowDialog();
			return;
		}
		InitializePictureBoxLists();
		// pdfile_path receives the sender and event args. A null result ends the flow before any
		// email form is touched.
		string pdfFile = pdfile_path(RuntimeHelpers.GetObjectValue(sender), e);
		if (pdfFile == null)
		{
			return;
		}
		// The default Form_Email instance is dropped as with the print form, so each send starts
		// from a newly created form.
		My.MyProject.Forms.Form_Email = null;
		// Only a customer address that passes IsValidEmailFormat is copied into the To box;
		// otherwise To keeps its default. Both branches set the same attachment, customer name and
		// EmailAs value of "Inspection", and shift the form 120 pixels down from its initial Top.
		if (My.MyProject.Forms.Form_CustomersList.IsValidEmailFormat(My.MyProject.Forms.Form_main.Label_Email.Text))
		{
			My.MyProject.Forms.Form_Email!.Attached_PDF_File = pdfFile;
			My.MyProject.Forms.Form_Email.TextBox_Email_To.Text = My.MyProject.Forms.Form_main.Label_Email.Text;
			My.MyProject.Forms.Form_Email.CustomerName = My.MyProject.Forms.Form_main.Label_Name.Text;
			My.MyProject.Forms.Form_Email.Top = checked(My.MyProject.Forms.Form_Email.Top + 120);
			My.MyProject.Forms.Form_Email.EmailAs = "Inspection";
			My.MyProject.Forms.Form_Email.ShowDialog();
		}
		else
		{
			My.MyProject.Forms.Form_Email!.Attached_PDF_File = pdfFile;
			My.MyProject.Forms.Form_Email.CustomerName = My.MyProject.Forms.Form_main.Label_Name.Text;
			My.MyProject.Forms.Form_Email.EmailAs = "Inspection";
			My.MyProject.Forms.Form_Email.Top = checked(My.MyProject.Forms.Form_Email.Top + 120);
			My.MyProject.Forms.Form_Email.ShowDialog();
		}
	}

	private void GroupBox_EmailPrintInspection_MouseEnter(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Presses the green button for every interior item whose rating is still 0 (unset or
	/// non-numeric, as Conversion.Val reads it); items already rated keep their value. Each test
	/// reads its rating at its turn, after the earlier clicks have run.
	/// </summary>
	private void LinkLabel_AutoFill_Interior_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		if (Conversion.Val(Interior.INT_1) == 0.0)
		{
			Button_Green_Int_1.PerformClick();
		}
		if (Conversion.Val(Interior.INT_2) == 0.0)
		{
			Button_Green_Int_2.PerformClick();
		}
		if (Conversion.Val(Interior.INT_3) == 0.0)
		{
			Button_Green_Int_3.PerformClick();
		}
		if (Conversion.Val(Interior.INT_4) == 0.0)
		{
			Button_Green_Int_4.PerformClick();
		}
		if (Conversion.Val(Interior.INT_5) == 0.0)
		{
			Button_Green_Int_5.PerformClick();
		}
		if (Conversion.Val(Interior.INT_6) == 0.0)
		{
			Button_Green_Int_6.PerformClick();
		}
	}

	/// <summary>
	/// Same auto-fill for the 14 under-hood items, paired by number with Button_Green_1 through
	/// Button_Green_14.
	/// </summary>
	private void LinkLabel_AutoFill_UnderHood_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		if (Conversion.Val(UnderHood.UD_1) == 0.0)
		{
			Button_Green_1.PerformClick();
		}
		if (Conversion.Val(UnderHood.UD_2) == 0.0)
		{
			Button_Green_2.PerformClick();
		}
		if (Conversion.Val(UnderHood.UD_3) == 0.0)
		{
			Button_Green_3.PerformClick();
		}
		if (Conversion.Val(UnderHood.UD_4) == 0.0)
		{
			Button_Green_4.PerformClick();
		}
		if (Conversion.Val(UnderHood.UD_5) == 0.0)
		{
			Button_Green_5.PerformClick();
		}
		if (Conversion.Val(UnderHood.UD_6) == 0.0)
		{
			Button_Green_6.PerformClick();
		}
		if (Conversion.Val(UnderHood.UD_7) == 0.0)
		{
			Button_Green_7.PerformClick();
		}
		if (Conversion.Val(UnderHood.UD_8) == 0.0)
		{
			Button_Green_8.PerformClick();
		}
		if (Conversion.Val(UnderHood.UD_9) == 0.0)
		{
			Button_Green_9.PerformClick();
		}
		if (Conversion.Val(UnderHood.UD_10) == 0.0)
		{
			Button_Green_10.PerformClick();
		}
		if (Conversion.Val(UnderHood.UD_11) == 0.0)
		{
			Button_Green_11.PerformClick();
		}
		if (Conversion.Val(UnderHood.UD_12) == 0.0)
		{
			Button_Green_12.PerformClick();
		}
		if (Conversion.Val(UnderHood.UD_13) == 0.0)
		{
			Button_Green_13.PerformClick();
		}
		if (Conversion.Val(UnderHood.UD_14) == 0.0)
		{
			Button_Green_14.PerformClick();
		}
	}
}
