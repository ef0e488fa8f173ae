/*
 * Fills a vehicle service checklist in one click with preset ratings and status texts, and handles
 * closing, attaching and the custom checklist table. The preset written depends on whether the
 * shop type contains "Motorcycle". After writing the preset, the handler presses chosen green
 * buttons so their own click handlers run. The attach handler prepares the printed checklist and
 * passes it to the main form; in the non-DONE mode it also saves the inspection first. Two
 * background workers talk to MySQL: one creates the custom_checklist table and one reads its
 * 'Service' rows into checkListItems. Both report through e.Result, as a number on success or an
 * exception message on failure.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

public partial class Form_ServiceCheckList : global::System.Windows.Forms.Form
{
	/// <summary>
	/// Both branches assign the same UnderHood, Interior, Exterior and UnderBody fields and differ
	/// only in the values. Each row then gets either a visible status label or its green/yellow/red
	/// buttons, never both. The steps run in a fixed order: write the values, set labels and
	/// visibility, reset button looks, then click. For example, UD_3 becomes "6" for a motorcycle
	/// shop and "7" otherwise, and UD_15 becomes "6" versus "9".
	/// </summary>
	private void Button_PerformService_Click(object sender, global::System.EventArgs e)
	{
		// String.Contains is ordinal and case-sensitive, so only the exact text "Motorcycle"
		// inside ShopType picks this preset.
		if (ShopSetup.ShopType.Contains("Motorcycle"))
		{
			// Conversions.ToString turns each integer into its decimal text, so these shared
			// fields hold strings such as "6" rather than numbers.
			UnderHood.UD_1 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(6);
			UnderHood.UD_2 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(5);
			UnderHood.UD_3 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(6);
			UnderHood.UD_4 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(6);
			UnderHood.UD_5 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(6);
			UnderHood.UD_6 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(5);
			UnderHood.UD_7 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(6);
			UnderHood.UD_10 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(6);
			Interior.INT_6 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(6);
			UnderHood.UD_15 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(6);
			UnderHood.UD_8 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(4);
			UnderHood.UD_9 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(4);
			UnderHood.UD_11 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(1);
			UnderHood.UD_12 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(1);
			UnderHood.UD_13 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(1);
			UnderHood.UD_14 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(1);
			Exterior.EXT_8 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(8);
			Interior.INT_1 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(6);
			Exterior.EXT_4 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(5);
			Exterior.EXT_1 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(1);
			UnderBody.UB_1 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(1);
			UnderBody.UB_2 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(5);
			// Rows 11–14, 18 and 19 get empty text because those rows show rating buttons instead
			// of a label. Rows 15, 17 and 20 still get a status word.
			CustomTextboxContainer_Label_1.Text = "CHANGED";
			CustomTextboxContainer_Label_2.Text = "CHANGED";
			CustomTextboxContainer_Label_3.Text = "ADDED";
			CustomTextboxContainer_Label_4.Text = "INSPECTED";
			CustomTextboxContainer_Label_5.Text = "INSPECTED";
			CustomTextboxContainer_Label_6.Text = "INSPECTED";
			CustomTextboxContainer_Label_7.Text = "REPLACED";
			CustomTextboxContainer_Label_8.Text = "INSPECTED";
			CustomTextboxContainer_Label_9.Text = "INSPECTED";
			CustomTextboxContainer_Label_10.Text = "INSPECTED";
			CustomTextboxContainer_Label_11.Text = "";
			CustomTextboxContainer_Label_12.Text = "";
			CustomTextboxContainer_Label_13.Text = "";
			CustomTextboxContainer_Label_14.Text = "";
			CustomTextboxContainer_Label_15.Text = "SET";
			CustomTextboxContainer_Label_16.Text = "INSPECTED";
			CustomTextboxContainer_Label_17.Text = "PERFORMED";
			CustomTextboxContainer_Label_18.Text = "";
			CustomTextboxContainer_Label_19.Text = "";
			CustomTextboxContainer_Label_20.Text = "PERFORMED";
			CustomTextboxContainer_Label_11.Hide();
			CustomTextboxContainer_Label_12.Hide();
			CustomTextboxContainer_Label_13.Hide();
			CustomTextboxContainer_Label_14.Hide();
			CustomTextboxContainer_Label_18.Hide();
			CustomTextboxContainer_Label_19.Hide();
			// Rows 1–10, 15–17 and 20 lose their rating buttons because their labels carry the
			// status. Rows 11–14, 18 and 19 show all three colours.
			Button_Green_1.Hide();
			Button_Green_2.Hide();
			Button_Green_3.Hide();
			Button_Green_4.Hide();
			Button_Green_5.Hide();
			Button_Green_6.Hide();
			Button_Green_7.Hide();
			Button_Green_8.Hide();
			Button_Green_9.Hide();
			Button_Green_10.Hide();
			Button_Green_11.Show();
			Button_Green_12.Show();
			Button_Green_13.Show();
			Button_Green_14.Show();
			Button_Green_15.Hide();
			Button_Green_16.Hide();
			Button_Green_17.Hide();
			Button_Green_18.Show();
			Button_Green_19.Show();
			Button_Green_20.Hide();
			Button_Red_1.Hide();
			Button_Red_2.Hide();
			Button_Red_3.Hide();
			Button_Red_4.Hide();
			Button_Red_5.Hide();
			Button_Red_6.Hide();
			Button_Red_7.Hide();
			Button_Red_8.Hide();
			Button_Red_9.Hide();
			Button_Red_10.Hide();
			Button_Red_11.Show();
			Button_Red_12.Show();
			Button_Red_13.Show();
			Button_Red_14.Show();
			Button_Red_15.Hide();
			Button_Red_16.Hide();
			Button_Red_17.Hide();
			Button_Red_18.Show();
			Button_Red_19.Show();
			Button_Red_20.Hide();
			Button_Yellow_1.Hide();
			Button_Yellow_2.Hide();
			Button_Yellow_3.Hide();
			Button_Yellow_4.Hide();
			Button_Yellow_5.Hide();
			Button_Yellow_6.Hide();
			Button_Yellow_7.Hide();
			Button_Yellow_8.Hide();
			Button_Yellow_9.Hide();
			Button_Yellow_10.Hide();
			Button_Yellow_11.Show();
			Button_Yellow_12.Show();
			Button_Yellow_13.Show();
			Button_Yellow_14.Show();
			Button_Yellow_15.Hide();
			Button_Yellow_16.Hide();
			Button_Yellow_17.Hide();
			Button_Yellow_18.Show();
			Button_Yellow_19.Show();
			Button_Yellow_20.Hide();
			// All twenty option combos are hidden in both branches, so after this handler no row
			// offers extra options.
			FlatCombo_NoScroll_MoreOptions_1.Hide();
			FlatCombo_NoScroll_MoreOptions_2.Hide();
			FlatCombo_NoScroll_MoreOptions_3.Hide();
			FlatCombo_NoScroll_MoreOptions_4.Hide();
			FlatCombo_NoScroll_MoreOptions_5.Hide();
			FlatCombo_NoScroll_MoreOptions_6.Hide();
			FlatCombo_NoScroll_MoreOptions_7.Hide();
			FlatCombo_NoScroll_MoreOptions_8.Hide();
			FlatCombo_NoScroll_MoreOptions_9.Hide();
			FlatCombo_NoScroll_MoreOptions_10.Hide();
			FlatCombo_NoScroll_MoreOptions_11.Hide();
			FlatCombo_NoScroll_MoreOptions_12.Hide();
			FlatCombo_NoScroll_MoreOptions_13.Hide();
			FlatCombo_NoScroll_MoreOptions_14.Hide();
			FlatCombo_NoScroll_MoreOptions_15.Hide();
			FlatCombo_NoScroll_MoreOptions_16.Hide();
			FlatCombo_NoScroll_MoreOptions_17.Hide();
			FlatCombo_NoScroll_MoreOptions_18.Hide();
			FlatCombo_NoScroll_MoreOptions_19.Hide();
			FlatCombo_NoScroll_MoreOptions_20.Hide();
			// Labels 11–14, 18 and 19 were already hidden above; hiding them again changes
			// nothing. The Show calls make sure the labelled rows are visible even if an earlier
			// state hid them.
			CustomTextboxContainer_Label_1.Show();
			CustomTextboxContainer_Label_2.Show();
			CustomTextboxContainer_Label_3.Show();
			CustomTextboxContainer_Label_4.Show();
			CustomTextboxContainer_Label_5.Show();
			CustomTextboxContainer_Label_6.Show();
			CustomTextboxContainer_Label_7.Show();
			CustomTextboxContainer_Label_8.Show();
			CustomTextboxContainer_Label_9.Show();
			CustomTextboxContainer_Label_10.Show();
			CustomTextboxContainer_Label_11.Hide();
			CustomTextboxContainer_Label_12.Hide();
			CustomTextboxContainer_Label_13.Hide();
			CustomTextboxContainer_Label_14.Hide();
			CustomTextboxContainer_Label_15.Show();
			CustomTextboxContainer_Label_16.Show();
			CustomTextboxContainer_Label_17.Show();
			CustomTextboxContainer_Label_18.Hide();
			CustomTextboxContainer_Label_19.Hide();
			CustomTextboxContainer_Label_20.Show();
			// Only rows 11–14 are reset to blank white buttons with a coloured foreground before
			// the clicks below. Rows 18 and 19 are clicked without this reset.
			Button_Green_11.Text = "";
			Button_Green_11.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
			Button_Green_11.BackColor = global::System.Drawing.Color.White;
			Button_Yellow_11.Text = "";
			Button_Yellow_11.ForeColor = global::System.Drawing.Color.Orange;
			Button_Yellow_11.BackColor = global::System.Drawing.Color.White;
			Button_Red_11.Text = "";
			Button_Red_11.ForeColor = global::System.Drawing.Color.Crimson;
			Button_Red_11.BackColor = global::System.Drawing.Color.White;
			Button_Green_12.Text = "";
			Button_Green_12.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
			Button_Green_12.BackColor = global::System.Drawing.Color.White;
			Button_Yellow_12.Text = "";
			Button_Yellow_12.ForeColor = global::System.Drawing.Color.Orange;
			Button_Yellow_12.BackColor = global::System.Drawing.Color.White;
			Button_Red_12.Text = "";
			Button_Red_12.ForeColor = global::System.Drawing.Color.Crimson;
			Button_Red_12.BackColor = global::System.Drawing.Color.White;
			Button_Green_13.Text = "";
			Button_Green_13.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
			Button_Green_13.BackColor = global::System.Drawing.Color.White;
			Button_Yellow_13.Text = "";
			Button_Yellow_13.ForeColor = global::System.Drawing.Color.Orange;
			Button_Yellow_13.BackColor = global::System.Drawing.Color.White;
			Button_Red_13.Text = "";
			Button_Red_13.ForeColor = global::System.Drawing.Color.Crimson;
			Button_Red_13.BackColor = global::System.Drawing.Color.White;
			Button_Green_14.Text = "";
			Button_Green_14.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
			Button_Green_14.BackColor = global::System.Drawing.Color.White;
			Button_Yellow_14.Text = "";
			Button_Yellow_14.ForeColor = global::System.Drawing.Color.Orange;
			Button_Yellow_14.BackColor = global::System.Drawing.Color.White;
			Button_Red_14.Text = "";
			Button_Red_14.ForeColor = global::System.Drawing.Color.Crimson;
			Button_Red_14.BackColor = global::System.Drawing.Color.White;
			// Button.PerformClick raises Click only when the button can be selected, which needs
			// it visible and enabled. That is why these rows are shown first. Each click runs that
			// green button's own handler, as if the user had picked the green rating.
			Button_Green_11.PerformClick();
			Button_Green_12.PerformClick();
			Button_Green_13.PerformClick();
			Button_Green_14.PerformClick();
			Button_Green_18.PerformClick();
			Button_Green_19.PerformClick();
		}
		else
		{
			// Compared with the motorcycle preset, UD_3, UD_4, UD_5, UD_15, INT_1, EXT_4 and UB_2
			// get different values. UD_1, UD_2, UD_6–UD_14, INT_6, EXT_8, EXT_1 and UB_1 stay the
			// same.
			UnderHood.UD_1 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(6);
			UnderHood.UD_2 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(5);
			UnderHood.UD_3 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(7);
			UnderHood.UD_4 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(5);
			UnderHood.UD_5 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(5);
			UnderHood.UD_6 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(5);
			UnderHood.UD_7 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(6);
			UnderHood.UD_10 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(6);
			Interior.INT_6 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(6);
			UnderHood.UD_15 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(9);
			UnderHood.UD_8 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(4);
			UnderHood.UD_9 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(4);
			UnderHood.UD_11 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(1);
			UnderHood.UD_12 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(1);
			UnderHood.UD_13 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(1);
			UnderHood.UD_14 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(1);
			Exterior.EXT_8 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(8);
			Interior.INT_1 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(8);
			Exterior.EXT_4 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(1);
			Exterior.EXT_1 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(1);
			UnderBody.UB_1 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(1);
			UnderBody.UB_2 = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(1);
			// Rows 17 and 20 get empty text here, unlike the motorcycle preset. They are switched
			// to rating buttons below, together with rows 11–14, 18 and 19.
			CustomTextboxContainer_Label_1.Text = "CHANGED";
			CustomTextboxContainer_Label_2.Text = "SEALED";
			CustomTextboxContainer_Label_3.Text = "ADDED";
			CustomTextboxContainer_Label_4.Text = "ADDED";
			CustomTextboxContainer_Label_5.Text = "ADDED";
			CustomTextboxContainer_Label_6.Text = "ADDED";
			CustomTextboxContainer_Label_7.Text = "REPLACED";
			CustomTextboxContainer_Label_8.Text = "REPLACED";
			CustomTextboxContainer_Label_9.Text = "N/A";
			CustomTextboxContainer_Label_10.Text = "INSPECTED";
			CustomTextboxContainer_Label_11.Text = "";
			CustomTextboxContainer_Label_12.Text = "";
			CustomTextboxContainer_Label_13.Text = "";
			CustomTextboxContainer_Label_14.Text = "";
			CustomTextboxContainer_Label_15.Text = "SET";
			CustomTextboxContainer_Label_16.Text = "RESET";
			CustomTextboxContainer_Label_17.Text = "";
			CustomTextboxContainer_Label_18.Text = "";
			CustomTextboxContainer_Label_19.Text = "";
			CustomTextboxContainer_Label_20.Text = "";
			CustomTextboxContainer_Label_11.Hide();
			CustomTextboxContainer_Label_12.Hide();
			CustomTextboxContainer_Label_13.Hide();
			CustomTextboxContainer_Label_14.Hide();
			CustomTextboxContainer_Label_17.Hide();
			CustomTextboxContainer_Label_18.Hide();
			CustomTextboxContainer_Label_19.Hide();
			CustomTextboxContainer_Label_20.Hide();
			// Here rows 17 and 20 also show their three buttons, giving eight button rows instead
			// of six.
			Button_Green_1.Hide();
			Button_Green_2.Hide();
			Button_Green_3.Hide();
			Button_Green_4.Hide();
			Button_Green_5.Hide();
			Button_Green_6.Hide();
			Button_Green_7.Hide();
			Button_Green_8.Hide();
			Button_Green_9.Hide();
			Button_Green_10.Hide();
			Button_Green_11.Show();
			Button_Green_12.Show();
			Button_Green_13.Show();
			Button_Green_14.Show();
			Button_Green_15.Hide();
			Button_Green_16.Hide();
			Button_Green_17.Show();
			Button_Green_18.Show();
			Button_Green_19.Show();
			Button_Green_20.Show();
			Button_Red_1.Hide();
			Button_Red_2.Hide();
			Button_Red_3.Hide();
			Button_Red_4.Hide();
			Button_Red_5.Hide();
			Button_Red_6.Hide();
			Button_Red_7.Hide();
			Button_Red_8.Hide();
			Button_Red_9.Hide();
			Button_Red_10.Hide();
			Button_Red_11.Show();
			Button_Red_12.Show();
			Button_Red_13.Show();
			Button_Red_14.Show();
			Button_Red_15.Hide();
			Button_Red_16.Hide();
			Button_Red_17.Show();
			Button_Red_18.Show();
			Button_Red_19.Show();
			Button_Red_20.Show();
			Button_Yellow_1.Hide();
			Button_Yellow_2.Hide();
			Button_Yellow_3.Hide();
			Button_Yellow_4.Hide();
			Button_Yellow_5.Hide();
			Button_Yellow_6.Hide();
			Button_Yellow_7.Hide();
			Button_Yellow_8.Hide();
			Button_Yellow_9.Hide();
			Button_Yellow_10.Hide();
			Button_Yellow_11.Show();
			Button_Yellow_12.Show();
			Button_Yellow_13.Show();
			Button_Yellow_14.Show();
			Button_Yellow_15.Hide();
			Button_Yellow_16.Hide();
			Button_Yellow_17.Show();
			Button_Yellow_18.Show();
			Button_Yellow_19.Show();
			Button_Yellow_20.Show();
			FlatCombo_NoScroll_MoreOptions_1.Hide();
			FlatCombo_NoScroll_MoreOptions_2.Hide();
			FlatCombo_NoScroll_MoreOptions_3.Hide();
			FlatCombo_NoScroll_MoreOptions_4.Hide();
			FlatCombo_NoScroll_MoreOptions_5.Hide();
			FlatCombo_NoScroll_MoreOptions_6.Hide();
			FlatCombo_NoScroll_MoreOptions_7.Hide();
			FlatCombo_NoScroll_MoreOptions_8.Hide();
			FlatCombo_NoScroll_MoreOptions_9.Hide();
			FlatCombo_NoScroll_MoreOptions_10.Hide();
			FlatCombo_NoScroll_MoreOptions_11.Hide();
			FlatCombo_NoScroll_MoreOptions_12.Hide();
			FlatCombo_NoScroll_MoreOptions_13.Hide();
			FlatCombo_NoScroll_MoreOptions_14.Hide();
			FlatCombo_NoScroll_MoreOptions_15.Hide();
			FlatCombo_NoScroll_MoreOptions_16.Hide();
			FlatCombo_NoScroll_MoreOptions_17.Hide();
			FlatCombo_NoScroll_MoreOptions_18.Hide();
			FlatCombo_NoScroll_MoreOptions_19.Hide();
			FlatCombo_NoScroll_MoreOptions_20.Hide();
			CustomTextboxContainer_Label_1.Show();
			CustomTextboxContainer_Label_2.Show();
			CustomTextboxContainer_Label_3.Show();
			CustomTextboxContainer_Label_4.Show();
			CustomTextboxContainer_Label_5.Show();
			CustomTextboxContainer_Label_6.Show();
			CustomTextboxContainer_Label_7.Show();
			CustomTextboxContainer_Label_8.Show();
			CustomTextboxContainer_Label_9.Show();
			CustomTextboxContainer_Label_10.Show();
			CustomTextboxContainer_Label_11.Hide();
			CustomTextboxContainer_Label_12.Hide();
			CustomTextboxContainer_Label_13.Hide();
			CustomTextboxContainer_Label_14.Hide();
			CustomTextboxContainer_Label_15.Show();
			CustomTextboxContainer_Label_16.Show();
			CustomTextboxContainer_Label_17.Hide();
			CustomTextboxContainer_Label_18.Hide();
			CustomTextboxContainer_Label_19.Hide();
			CustomTextboxContainer_Label_20.Hide();
			Button_Green_11.Text = "";
			Button_Green_11.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
			Button_Green_11.BackColor = global::System.Drawing.Color.White;
			Button_Yellow_11.Text = "";
			Button_Yellow_11.ForeColor = global::System.Drawing.Color.Orange;
			Button_Yellow_11.BackColor = global::System.Drawing.Color.White;
			Button_Red_11.Text = "";
			Button_Red_11.ForeColor = global::System.Drawing.Color.Crimson;
			Button_Red_11.BackColor = global::System.Drawing.Color.White;
			Button_Green_12.Text = "";
			Button_Green_12.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
			Button_Green_12.BackColor = global::System.Drawing.Color.White;
			Button_Yellow_12.Text = "";
			Button_Yellow_12.ForeColor = global::System.Drawing.Color.Orange;
			Button_Yellow_12.BackColor = global::System.Drawing.Color.White;
			Button_Red_12.Text = "";
			Button_Red_12.ForeColor = global::System.Drawing.Color.Crimson;
			Button_Red_12.BackColor = global::System.Drawing.Color.White;
			Button_Green_13.Text = "";
			Button_Green_13.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
			Button_Green_13.BackColor = global::System.Drawing.Color.White;
			Button_Yellow_13.Text = "";
			Button_Yellow_13.ForeColor = global::System.Drawing.Color.Orange;
			Button_Yellow_13.BackColor = global::System.Drawing.Color.White;
			Button_Red_13.Text = "";
			Button_Red_13.ForeColor = global::System.Drawing.Color.Crimson;
			Button_Red_13.BackColor = global::System.Drawing.Color.White;
			Button_Green_14.Text = "";
			Button_Green_14.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
			Button_Green_14.BackColor = global::System.Drawing.Color.White;
			Button_Yellow_14.Text = "";
			Button_Yellow_14.ForeColor = global::System.Drawing.Color.Orange;
			Button_Yellow_14.BackColor = global::System.Drawing.Color.White;
			Button_Red_14.Text = "";
			Button_Red_14.ForeColor = global::System.Drawing.Color.Crimson;
			Button_Red_14.BackColor = global::System.Drawing.Color.White;
			// Row 17 is reset along with rows 11–14 because it switches from label to buttons in
			// this preset. Rows 18–20 are clicked without a reset.
			Button_Green_17.Text = "";
			Button_Green_17.ForeColor = global::System.Drawing.Color.MediumSeaGreen;
			Button_Green_17.BackColor = global::System.Drawing.Color.White;
			Button_Yellow_17.Text = "";
			Button_Yellow_17.ForeColor = global::System.Drawing.Color.Orange;
			Button_Yellow_17.BackColor = global::System.Drawing.Color.White;
			Button_Red_17.Text = "";
			Button_Red_17.ForeColor = global::System.Drawing.Color.Crimson;
			Button_Red_17.BackColor = global::System.Drawing.Color.White;
			// Eight green clicks here against six in the motorcycle branch. Each needs its button
			// visible, as set above.
			Button_Green_11.PerformClick();
			Button_Green_12.PerformClick();
			Button_Green_13.PerformClick();
			Button_Green_14.PerformClick();
			Button_Green_17.PerformClick();
			Button_Green_18.PerformClick();
			Button_Green_19.PerformClick();
			Button_Green_20.PerformClick();
		}
	}

	/// <summary>
	/// Only the menu panel is hidden; the form and its checklist state stay as they are.
	/// </summary>
	private void Button_Hide_Click(object sender, global::System.EventArgs e)
	{
		Panel_Menu.Hide();
	}

	/// <summary>
	/// The close button's caption decides the mode. When it contains "Detach From", the main form
	/// is also told to detach the embedded service list from the job after this form closes.
	/// </summary>
	private void Button_TALRONORInspection_Close_Click(object sender, global::System.EventArgs e)
	{
		if (Button_Close_Detach.Text.Contains("Detach From"))
		{
			Close();
			global::VIP.My.MyProject.Forms.Form_main.Detach_Embeded_ServiceList_From_Job();
		}
		else
		{
			Close();
		}
		// Both lists are emptied in either mode, after Close, so the next checklist starts empty.
		// The code after Close still runs within this handler.
		Service_Checklist_List.Clear();
		global::VIP.My.MyProject.Forms.Form_main.Printed_Service_Checklist_List.Clear();
	}

	private void Button_Attach_Click(object sender, global::System.EventArgs e)
	{
		// CompareString with TextCompare false is a binary, case-sensitive comparison, so only the
		// exact caption "DONE" takes this path.
		if (global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(Button_Attach.Text, "DONE", TextCompare: false) == 0)
		{
			// The printed list is built before it is handed to the main form. Otherwise the main
			// form would receive whatever the list held before.
			Prepare_CheckList();
			global::VIP.My.MyProject.Forms.Form_main.Printed_Service_Checklist_List = Printed_Service_Checklist_List;
			Close();
		}
		else
		{
			// The ratings are saved, and the list the job prints is made from them as DONE makes it.
			Prepare_VehicleInspection();
			// RunWorkerAsync throws InvalidOperationException on a worker that is already running.
			// The IsBusy check makes a second press skip the save instead of failing.
			if (!BackgroundWorker_UpdateData.IsBusy)
			{
				BackgroundWorker_UpdateData.RunWorkerAsync();
			}
			Prepare_CheckList();
			// In this mode the form closes before the list is handed over. The main form then
			// builds and attaches the service list itself from what it was given.
			Close();
			global::VIP.My.MyProject.Forms.Form_main.Printed_Service_Checklist_List = Printed_Service_Checklist_List;
			global::VIP.My.MyProject.Forms.Form_main.Prepare_And_Attach_Service_List();
		}
	}

	/// <summary>
	/// The CREATE statement runs between turning foreign-key checks off and back on. Its own inner
	/// try catches any failure so that checks are turned on again whatever happens. Success sets
	/// e.Result to 1. A failing CREATE, or a MySqlException from Open or either SET, puts the
	/// message in e.Result. If only the final SET fails, its message replaces the earlier 1. The
	/// finally block and the using both end the connection; closing an already closed connection is
	/// allowed.
	/// </summary>
	private void BackgroundWorker_Create_Custom_Checklist_Database_DoWork(object sender, global::System.ComponentModel.DoWorkEventArgs e)
	{
		using global::MySql.Data.MySqlClient.MySqlConnection mySqlConnection = new global::MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip);
		global::MySql.Data.MySqlClient.MySqlCommand mySqlCommand = new global::MySql.Data.MySqlClient.MySqlCommand();
		try
		{
			mySqlConnection.Open();
			mySqlCommand.Connection = mySqlConnection;
			mySqlCommand.CommandText = "SET FOREIGN_KEY_CHECKS = 0";
			mySqlCommand.ExecuteNonQuery();
			try
			{
				// ID is the auto-increment primary key. RefID, VehicleID and Line are stored as
				// text, and Status is a single character defaulting to '0'. The statement has no
				// IF NOT EXISTS, so running it when the table exists raises an error, and that
				// error text becomes the result.
				mySqlCommand.CommandText = "CREATE TABLE custom_checklist (\r\n ID INT(11) NOT NULL AUTO_INCREMENT,\r\n  Type VARCHAR(25) NOT NULL DEFAULT 'none',\r\n  RefID VARCHAR(11) NOT NULL DEFAULT '0',\r\n  VehicleID VARCHAR(11) NOT NULL DEFAULT '0',\r\n  Position VARCHAR(11) NOT NULL DEFAULT 'Main',\r\n  Line VARCHAR(11) NOT NULL DEFAULT '0',\r\n  Description VARCHAR(100) NOT NULL DEFAULT 'none',\r\n  Status VARCHAR(1) NOT NULL DEFAULT '0',\r\n  PRIMARY KEY (ID)\r\n);\r\n";
				mySqlCommand.ExecuteNonQuery();
				// The integer 1 is the success marker that the completed handler reads through
				// Val.
				e.Result = 1;
			}
			catch (global::System.Exception ex)
			{
				e.Result = ex.Message;
			}
			mySqlCommand.CommandText = "SET FOREIGN_KEY_CHECKS = 1";
			mySqlCommand.ExecuteNonQuery();
			mySqlConnection.Close();
		}
		catch (global::MySql.Data.MySqlClient.MySqlException ex3)
		{
			e.Result = ex3.Message;
			global::System.Console.WriteLine("Error: " + ex3.Message);
			mySqlConnection.Close();
		}
		finally
		{
			mySqlConnection.Close();
		}
	}

	/// <summary>
	/// Val reads the leading number of e.Result, so the integer 1 gives 1.0 and the success path. A
	/// message starting with letters, such as one saying the table already exists, gives 0 and the
	/// error path. On success the handler moves on to preparing the custom checklist entry.
	/// </summary>
	private void BackgroundWorker_Create_Custom_Checklist_Database_RunWorkerCompleted(object sender, global::System.ComponentModel.RunWorkerCompletedEventArgs e)
	{
		if (global::Microsoft.VisualBasic.Conversion.Val(e.Result) > 0.0)
		{
			Label_MainTitle.ForeColor = global::System.Drawing.Color.DodgerBlue;
			Label_MainTitle.Text = "Success ... cr";
			Prepare_Adding_Custom_CheckList();
		}
		else
		{
			Label_MainTitle.ForeColor = global::System.Drawing.Color.Crimson;
			// ConcatenateObject joins "Error : " with the result object, which here is the
			// exception message from the worker.
			Label_MainTitle.Text = global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject("Error : ", e.Result));
		}
	}

	/// <summary>
	/// Starts the read in the background and returns at once; nothing is returned to the caller. A
	/// call made while a read is still running is ignored instead of throwing.
	/// </summary>
	public void Read_Custom_CheckList()
	{
		if (!BackgroundWorker_Read_CustomCheckList.IsBusy)
		{
			BackgroundWorker_Read_CustomCheckList.RunWorkerAsync();
		}
	}

	/// <summary>
	/// Reads every custom_checklist row whose Type is 'Service' and appends one item per row to
	/// checkListItems; nothing here clears the list first. RefID and VehicleID are not copied into
	/// the item. e.Result gets the row count, or an exception message if the query or a column
	/// lookup fails.
	/// </summary>
	private void BackgroundWorker_Read_CustomCheckList_DoWork(object sender, global::System.ComponentModel.DoWorkEventArgs e)
	{
		using global::MySql.Data.MySqlClient.MySqlConnection mySqlConnection = new global::MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip);
		global::MySql.Data.MySqlClient.MySqlCommand mySqlCommand = new global::MySql.Data.MySqlClient.MySqlCommand();
		int rowCount = 0;
		// The filter is a fixed literal with no user input, so no parameters are needed.
		string cmdText = "SELECT * from custom_checklist WHERE Type = 'Service'";
		try
		{
			mySqlConnection.Open();
			mySqlCommand.Connection = mySqlConnection;
			mySqlCommand.CommandText = cmdText;
			using (global::MySql.Data.MySqlClient.MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader())
			{
				while (mySqlDataReader.Read())
				{
					// GetOrdinal throws IndexOutOfRangeException if a named column is missing. The
					// second catch below handles that case. Each value is turned into text with
					// ToString.
					Custom_Service_CheckList_Class checkListItem = new Custom_Service_CheckList_Class
					{
						ID = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ID"))).ToString(),
						Type = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Type"))).ToString(),
						Position = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Position"))).ToString(),
						Line = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Line"))).ToString(),
						Description = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Description"))).ToString(),
						Status = RuntimeHelpers.GetObjectValue(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Status"))).ToString()
					};
					checkListItems.Add(checkListItem);
					// checked makes an overflow of the counter throw instead of wrapping to a
					// negative number.
					rowCount = checked(rowCount + 1);
				}
				// Set only after the whole reader is consumed, so it equals the number of items
				// added. An empty result gives 0.
				e.Result = rowCount;
			}
			mySqlConnection.Close();
		}
		catch (global::MySql.Data.MySqlClient.MySqlException ex)
		{
			global::System.Console.WriteLine("Error: " + ex.ToString());
			e.Result = ex.Message;
			mySqlConnection.Close();
		}
		catch (global::System.IndexOutOfRangeException ex3)
		{
			global::System.Console.WriteLine("Error: " + ex3.ToString());
			e.Result = ex3.Message;
			mySqlConnection.Close();
		}
		finally
		{
			// Runs after either catch as well, so the connection ends up closed on every path;
			// repeated Close calls have no further effect.
			mySqlConnection.Close();
		}
	}
}
