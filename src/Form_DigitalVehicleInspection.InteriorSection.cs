/*
 * Switches the inspection form to its interior section and, on the first visit only, restores the
 * saved state of six interior check items from the Interior object's INT_1 to INT_6 values. Each
 * value is read as a numeric code. Codes 1, 2 and 3 are replayed as clicks on that row's green,
 * yellow or red button, so the buttons' own Click handlers apply the rating. Codes 4 to 9 hide all
 * three buttons and show a status word in the row's label instead. The Interior_Clicked field
 * keeps the restore from running again, while the label checks at the end run on every visit.
 */
using System;
using System.Drawing;
using System.Management;
using System.Media;
using System.Windows.Forms;
using InTheHand.Net;
using InTheHand.Net.Bluetooth;
using InTheHand.Net.Sockets;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;
using RestSharp;
using VIP.Properties;
namespace VIP;

public partial class Form_DigitalVehicleInspection : Form
{
	/// <summary>
	/// Handles a click on the Interior tab. Every call re-applies the layout and tab colours, but
	/// the saved codes are applied only while Interior_Clicked is false. After the first call only
	/// the label checks at the end run again, so ratings the user changed since then are not
	/// overwritten by the stored codes.
	/// </summary>
	private void Button_Interior_Click(object sender, EventArgs e)
	{
		// Makes the interior bulk-action buttons (pass all, fail, decline, reset) visible for this
		// section.
		Button_PassAll_Int.Show();
		Button_Fail_Int.Show();
		Button_Decline_Int.Show();
		Button_Decline_Int.Show();
		Button_Reset_Int.Show();
		Hide_Mic();
		// Hides the summary group box and every inner panel except InnerPanel_4, leaving only the
		// interior checklist on screen. This has to come before the restore below. PerformClick on
		// a WinForms Button raises Click only when the button can be selected, which needs it and
		// its parents to be visible and enabled.
		GroupBox_Summary.Visible = false;
		InnerPanel_1.Hide();
		InnerPanel_2.Hide();
		InnerPanel_3.Hide();
		InnerPanel_4.Show();
		// Records that the interior section is the one on screen; this method only ever sets the
		// flag to true.
		IsVisible_Interior = true;
		// Gives the Interior tab a DodgerBlue background with white text and returns the four
		// other tabs to grey text on black. After the call, Interior is the only one of these five
		// tabs drawn as selected.
		Button_Interior.BackColor = Color.DodgerBlue;
		Button_Interior.ForeColor = Color.White;
		// The leading spaces in the header text indent it inside the label.
		Label_ListViewParts_Header.Text = "     Interior Inspection:";
		Button_UnderBody.ForeColor = Color.Gray;
		Button_UnderBody.BackColor = Color.Black;
		Button_Exterior.ForeColor = Color.Gray;
		Button_Exterior.BackColor = Color.Black;
		Button_UnderHood.ForeColor = Color.Gray;
		Button_UnderHood.BackColor = Color.Black;
		Button_Summary.ForeColor = Color.Gray;
		Button_Summary.BackColor = Color.Black;
		// The restore runs once per form instance. Each item goes through Conversion.Val, which
		// reads the leading number in the text and returns 0 when there is none. So blank or
		// non-numeric stored values fall through every branch and leave that row's buttons as they
		// are.
		if (!Interior_Clicked)
		{
			// Item 1 codes: 1, 2 and 3 click the green, yellow or red button. Val is re-evaluated
			// in each else-if, and the comparisons are exact, so a stored "2.5" matches none of
			// the nine branches. A stored " 2" matches code 2, because Val skips spaces.
			if (Conversion.Val(Interior.INT_1) == 1.0)
			{
				// The green button's Click handler, not this method, decides what a rating of 1
				// looks like on screen. That keeps a restored rating consistent with one the user
				// picks by hand.
				Button_Green_Int_1.PerformClick();
			}
			else if (Conversion.Val(Interior.INT_1) == 2.0)
			{
				Button_Yellow_Int_1.PerformClick();
			}
			else if (Conversion.Val(Interior.INT_1) == 3.0)
			{
				Button_Red_Int_1.PerformClick();
			}
			else if (Conversion.Val(Interior.INT_1) == 4.0)
			{
				// Codes 4 to 9 are statuses with no colour rating. The label above the row shows
				// the status text, each button is cleared to coloured text on white, and then all
				// three are hidden. Hide only changes Visible, so the buttons keep these
				// properties and come back in the unselected look if shown again. For example, a
				// stored "4" shows CUSTOMER OK'D with no buttons.
				CustomTextboxContainer_Label_Int_1.Show();
				CustomTextboxContainer_Label_Int_1.Text = "CUSTOMER OK'D";
				Button_Red_Int_1.Text = "";
				Button_Red_Int_1.ForeColor = Color.Crimson;
				Button_Red_Int_1.BackColor = Color.White;
				Button_Green_Int_1.Text = "";
				Button_Green_Int_1.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_1.BackColor = Color.White;
				Button_Yellow_Int_1.Text = "";
				Button_Yellow_Int_1.ForeColor = Color.Orange;
				Button_Yellow_Int_1.BackColor = Color.White;
				Button_Red_Int_1.Hide();
				Button_Green_Int_1.Hide();
				Button_Yellow_Int_1.Hide();
			}
			else if (Conversion.Val(Interior.INT_1) == 5.0)
			{
				// Code 5 follows the same pattern as code 4, with the text ADDED.
				CustomTextboxContainer_Label_Int_1.Show();
				CustomTextboxContainer_Label_Int_1.Text = "ADDED";
				Button_Red_Int_1.Text = "";
				Button_Red_Int_1.ForeColor = Color.Crimson;
				Button_Red_Int_1.BackColor = Color.White;
				Button_Green_Int_1.Text = "";
				Button_Green_Int_1.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_1.BackColor = Color.White;
				Button_Yellow_Int_1.Text = "";
				Button_Yellow_Int_1.ForeColor = Color.Orange;
				Button_Yellow_Int_1.BackColor = Color.White;
				Button_Red_Int_1.Hide();
				Button_Green_Int_1.Hide();
				Button_Yellow_Int_1.Hide();
			}
			else if (Conversion.Val(Interior.INT_1) == 6.0)
			{
				// Code 6 shows INSPECTED for this item. Item 6 uses a different word for the same
				// code.
				CustomTextboxContainer_Label_Int_1.Show();
				CustomTextboxContainer_Label_Int_1.Text = "INSPECTED";
				Button_Red_Int_1.Text = "";
				Button_Red_Int_1.ForeColor = Color.Crimson;
				Button_Red_Int_1.BackColor = Color.White;
				Button_Green_Int_1.Text = "";
				Button_Green_Int_1.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_1.BackColor = Color.White;
				Button_Yellow_Int_1.Text = "";
				Button_Yellow_Int_1.ForeColor = Color.Orange;
				Button_Yellow_Int_1.BackColor = Color.White;
				Button_Red_Int_1.Hide();
				Button_Green_Int_1.Hide();
				Button_Yellow_Int_1.Hide();
			}
			else if (Conversion.Val(Interior.INT_1) == 7.0)
			{
				// Code 7 shows SEALED, again with the three rating buttons reset and hidden.
				CustomTextboxContainer_Label_Int_1.Show();
				CustomTextboxContainer_Label_Int_1.Text = "SEALED";
				Button_Red_Int_1.Text = "";
				Button_Red_Int_1.ForeColor = Color.Crimson;
				Button_Red_Int_1.BackColor = Color.White;
				Button_Green_Int_1.Text = "";
				Button_Green_Int_1.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_1.BackColor = Color.White;
				Button_Yellow_Int_1.Text = "";
				Button_Yellow_Int_1.ForeColor = Color.Orange;
				Button_Yellow_Int_1.BackColor = Color.White;
				Button_Red_Int_1.Hide();
				Button_Green_Int_1.Hide();
				Button_Yellow_Int_1.Hide();
			}
			else if (Conversion.Val(Interior.INT_1) == 8.0)
			{
				// Code 8 shows RESET as a status word. It does not clear the row; the buttons are
				// hidden like every other status.
				CustomTextboxContainer_Label_Int_1.Show();
				CustomTextboxContainer_Label_Int_1.Text = "RESET";
				Button_Red_Int_1.Text = "";
				Button_Red_Int_1.ForeColor = Color.Crimson;
				Button_Red_Int_1.BackColor = Color.White;
				Button_Green_Int_1.Text = "";
				Button_Green_Int_1.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_1.BackColor = Color.White;
				Button_Yellow_Int_1.Text = "";
				Button_Yellow_Int_1.ForeColor = Color.Orange;
				Button_Yellow_Int_1.BackColor = Color.White;
				Button_Red_Int_1.Hide();
				Button_Green_Int_1.Hide();
				Button_Yellow_Int_1.Hide();
			}
			else if (Conversion.Val(Interior.INT_1) == 9.0)
			{
				// Code 9 shows N/A. A higher number such as 10 matches no branch here, but it is
				// still above 3, so the check after the restore makes the label visible with
				// whatever text it already had.
				CustomTextboxContainer_Label_Int_1.Show();
				CustomTextboxContainer_Label_Int_1.Text = "N/A";
				Button_Red_Int_1.Text = "";
				Button_Red_Int_1.ForeColor = Color.Crimson;
				Button_Red_Int_1.BackColor = Color.White;
				Button_Green_Int_1.Text = "";
				Button_Green_Int_1.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_1.BackColor = Color.White;
				Button_Yellow_Int_1.Text = "";
				Button_Yellow_Int_1.ForeColor = Color.Orange;
				Button_Yellow_Int_1.BackColor = Color.White;
				Button_Red_Int_1.Hide();
				Button_Green_Int_1.Hide();
				Button_Yellow_Int_1.Hide();
			}
			// Item 2 uses the same nine-way mapping as item 1, against its own buttons and label.
			// Each item is decided on its own, so a status on one row never changes another row.
			if (Conversion.Val(Interior.INT_2) == 1.0)
			{
				Button_Green_Int_2.PerformClick();
			}
			else if (Conversion.Val(Interior.INT_2) == 2.0)
			{
				Button_Yellow_Int_2.PerformClick();
			}
			else if (Conversion.Val(Interior.INT_2) == 3.0)
			{
				Button_Red_Int_2.PerformClick();
			}
			else if (Conversion.Val(Interior.INT_2) == 4.0)
			{
				// As for item 1, a status code sets the label text and then resets and hides the
				// item 2 rating buttons.
				CustomTextboxContainer_Label_Int_2.Show();
				CustomTextboxContainer_Label_Int_2.Text = "CUSTOMER OK'D";
				Button_Red_Int_2.Text = "";
				Button_Red_Int_2.ForeColor = Color.Crimson;
				Button_Red_Int_2.BackColor = Color.White;
				Button_Green_Int_2.Text = "";
				Button_Green_Int_2.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_2.BackColor = Color.White;
				Button_Yellow_Int_2.Text = "";
				Button_Yellow_Int_2.ForeColor = Color.Orange;
				Button_Yellow_Int_2.BackColor = Color.White;
				Button_Red_Int_2.Hide();
				Button_Green_Int_2.Hide();
				Button_Yellow_Int_2.Hide();
			}
			else if (Conversion.Val(Interior.INT_2) == 5.0)
			{
				CustomTextboxContainer_Label_Int_2.Show();
				CustomTextboxContainer_Label_Int_2.Text = "ADDED";
				Button_Red_Int_2.Text = "";
				Button_Red_Int_2.ForeColor = Color.Crimson;
				Button_Red_Int_2.BackColor = Color.White;
				Button_Green_Int_2.Text = "";
				Button_Green_Int_2.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_2.BackColor = Color.White;
				Button_Yellow_Int_2.Text = "";
				Button_Yellow_Int_2.ForeColor = Color.Orange;
				Button_Yellow_Int_2.BackColor = Color.White;
				Button_Red_Int_2.Hide();
				Button_Green_Int_2.Hide();
				Button_Yellow_Int_2.Hide();
			}
			else if (Conversion.Val(Interior.INT_2) == 6.0)
			{
				CustomTextboxContainer_Label_Int_2.Show();
				CustomTextboxContainer_Label_Int_2.Text = "INSPECTED";
				Button_Red_Int_2.Text = "";
				Button_Red_Int_2.ForeColor = Color.Crimson;
				Button_Red_Int_2.BackColor = Color.White;
				Button_Green_Int_2.Text = "";
				Button_Green_Int_2.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_2.BackColor = Color.White;
				Button_Yellow_Int_2.Text = "";
				Button_Yellow_Int_2.ForeColor = Color.Orange;
				Button_Yellow_Int_2.BackColor = Color.White;
				Button_Red_Int_2.Hide();
				Button_Green_Int_2.Hide();
				Button_Yellow_Int_2.Hide();
			}
			else if (Conversion.Val(Interior.INT_2) == 7.0)
			{
				CustomTextboxContainer_Label_Int_2.Show();
				CustomTextboxContainer_Label_Int_2.Text = "SEALED";
				Button_Red_Int_2.Text = "";
				Button_Red_Int_2.ForeColor = Color.Crimson;
				Button_Red_Int_2.BackColor = Color.White;
				Button_Green_Int_2.Text = "";
				Button_Green_Int_2.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_2.BackColor = Color.White;
				Button_Yellow_Int_2.Text = "";
				Button_Yellow_Int_2.ForeColor = Color.Orange;
				Button_Yellow_Int_2.BackColor = Color.White;
				Button_Red_Int_2.Hide();
				Button_Green_Int_2.Hide();
				Button_Yellow_Int_2.Hide();
			}
			else if (Conversion.Val(Interior.INT_2) == 8.0)
			{
				CustomTextboxContainer_Label_Int_2.Show();
				CustomTextboxContainer_Label_Int_2.Text = "RESET";
				Button_Red_Int_2.Text = "";
				Button_Red_Int_2.ForeColor = Color.Crimson;
				Button_Red_Int_2.BackColor = Color.White;
				Button_Green_Int_2.Text = "";
				Button_Green_Int_2.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_2.BackColor = Color.White;
				Button_Yellow_Int_2.Text = "";
				Button_Yellow_Int_2.ForeColor = Color.Orange;
				Button_Yellow_Int_2.BackColor = Color.White;
				Button_Red_Int_2.Hide();
				Button_Green_Int_2.Hide();
				Button_Yellow_Int_2.Hide();
			}
			else if (Conversion.Val(Interior.INT_2) == 9.0)
			{
				CustomTextboxContainer_Label_Int_2.Show();
				CustomTextboxContainer_Label_Int_2.Text = "N/A";
				Button_Red_Int_2.Text = "";
				Button_Red_Int_2.ForeColor = Color.Crimson;
				Button_Red_Int_2.BackColor = Color.White;
				Button_Green_Int_2.Text = "";
				Button_Green_Int_2.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_2.BackColor = Color.White;
				Button_Yellow_Int_2.Text = "";
				Button_Yellow_Int_2.ForeColor = Color.Orange;
				Button_Yellow_Int_2.BackColor = Color.White;
				Button_Red_Int_2.Hide();
				Button_Green_Int_2.Hide();
				Button_Yellow_Int_2.Hide();
			}
			// Item 3 uses the same mapping: 1 to 3 replay a button click, 4 to 9 show a status
			// word and hide the buttons.
			if (Conversion.Val(Interior.INT_3) == 1.0)
			{
				Button_Green_Int_3.PerformClick();
			}
			else if (Conversion.Val(Interior.INT_3) == 2.0)
			{
				Button_Yellow_Int_3.PerformClick();
			}
			else if (Conversion.Val(Interior.INT_3) == 3.0)
			{
				Button_Red_Int_3.PerformClick();
			}
			else if (Conversion.Val(Interior.INT_3) == 4.0)
			{
				// For item 3, code 4 shows CUSTOMER OK'D. Codes 5 to 9 below differ from it only
				// in the label text.
				CustomTextboxContainer_Label_Int_3.Show();
				CustomTextboxContainer_Label_Int_3.Text = "CUSTOMER OK'D";
				Button_Red_Int_3.Text = "";
				Button_Red_Int_3.ForeColor = Color.Crimson;
				Button_Red_Int_3.BackColor = Color.White;
				Button_Green_Int_3.Text = "";
				Button_Green_Int_3.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_3.BackColor = Color.White;
				Button_Yellow_Int_3.Text = "";
				Button_Yellow_Int_3.ForeColor = Color.Orange;
				Button_Yellow_Int_3.BackColor = Color.White;
				Button_Red_Int_3.Hide();
				Button_Green_Int_3.Hide();
				Button_Yellow_Int_3.Hide();
			}
			else if (Conversion.Val(Interior.INT_3) == 5.0)
			{
				CustomTextboxContainer_Label_Int_3.Show();
				CustomTextboxContainer_Label_Int_3.Text = "ADDED";
				Button_Red_Int_3.Text = "";
				Button_Red_Int_3.ForeColor = Color.Crimson;
				Button_Red_Int_3.BackColor = Color.White;
				Button_Green_Int_3.Text = "";
				Button_Green_Int_3.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_3.BackColor = Color.White;
				Button_Yellow_Int_3.Text = "";
				Button_Yellow_Int_3.ForeColor = Color.Orange;
				Button_Yellow_Int_3.BackColor = Color.White;
				Button_Red_Int_3.Hide();
				Button_Green_Int_3.Hide();
				Button_Yellow_Int_3.Hide();
			}
			else if (Conversion.Val(Interior.INT_3) == 6.0)
			{
				CustomTextboxContainer_Label_Int_3.Show();
				CustomTextboxContainer_Label_Int_3.Text = "INSPECTED";
				Button_Red_Int_3.Text = "";
				Button_Red_Int_3.ForeColor = Color.Crimson;
				Button_Red_Int_3.BackColor = Color.White;
				Button_Green_Int_3.Text = "";
				Button_Green_Int_3.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_3.BackColor = Color.White;
				Button_Yellow_Int_3.Text = "";
				Button_Yellow_Int_3.ForeColor = Color.Orange;
				Button_Yellow_Int_3.BackColor = Color.White;
				Button_Red_Int_3.Hide();
				Button_Green_Int_3.Hide();
				Button_Yellow_Int_3.Hide();
			}
			else if (Conversion.Val(Interior.INT_3) == 7.0)
			{
				CustomTextboxContainer_Label_Int_3.Show();
				CustomTextboxContainer_Label_Int_3.Text = "SEALED";
				Button_Red_Int_3.Text = "";
				Button_Red_Int_3.ForeColor = Color.Crimson;
				Button_Red_Int_3.BackColor = Color.White;
				Button_Green_Int_3.Text = "";
				Button_Green_Int_3.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_3.BackColor = Color.White;
				Button_Yellow_Int_3.Text = "";
				Button_Yellow_Int_3.ForeColor = Color.Orange;
				Button_Yellow_Int_3.BackColor = Color.White;
				Button_Red_Int_3.Hide();
				Button_Green_Int_3.Hide();
				Button_Yellow_Int_3.Hide();
			}
			else if (Conversion.Val(Interior.INT_3) == 8.0)
			{
				CustomTextboxContainer_Label_Int_3.Show();
				CustomTextboxContainer_Label_Int_3.Text = "RESET";
				Button_Red_Int_3.Text = "";
				Button_Red_Int_3.ForeColor = Color.Crimson;
				Button_Red_Int_3.BackColor = Color.White;
				Button_Green_Int_3.Text = "";
				Button_Green_Int_3.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_3.BackColor = Color.White;
				Button_Yellow_Int_3.Text = "";
				Button_Yellow_Int_3.ForeColor = Color.Orange;
				Button_Yellow_Int_3.BackColor = Color.White;
				Button_Red_Int_3.Hide();
				Button_Green_Int_3.Hide();
				Button_Yellow_Int_3.Hide();
			}
			else if (Conversion.Val(Interior.INT_3) == 9.0)
			{
				CustomTextboxContainer_Label_Int_3.Show();
				CustomTextboxContainer_Label_Int_3.Text = "N/A";
				Button_Red_Int_3.Text = "";
				Button_Red_Int_3.ForeColor = Color.Crimson;
				Button_Red_Int_3.BackColor = Color.White;
				Button_Green_Int_3.Text = "";
				Button_Green_Int_3.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_3.BackColor = Color.White;
				Button_Yellow_Int_3.Text = "";
				Button_Yellow_Int_3.ForeColor = Color.Orange;
				Button_Yellow_Int_3.BackColor = Color.White;
				Button_Red_Int_3.Hide();
				Button_Green_Int_3.Hide();
				Button_Yellow_Int_3.Hide();
			}
			// Item 4 uses the same mapping. A value such as "3abc" is read by Val as 3 and clicks
			// the red button.
			if (Conversion.Val(Interior.INT_4) == 1.0)
			{
				Button_Green_Int_4.PerformClick();
			}
			else if (Conversion.Val(Interior.INT_4) == 2.0)
			{
				Button_Yellow_Int_4.PerformClick();
			}
			else if (Conversion.Val(Interior.INT_4) == 3.0)
			{
				Button_Red_Int_4.PerformClick();
			}
			else if (Conversion.Val(Interior.INT_4) == 4.0)
			{
				// Status branch for item 4. Hidden buttons stay hidden until other code shows
				// them, because nothing later in this method calls Show on them.
				CustomTextboxContainer_Label_Int_4.Show();
				CustomTextboxContainer_Label_Int_4.Text = "CUSTOMER OK'D";
				Button_Red_Int_4.Text = "";
				Button_Red_Int_4.ForeColor = Color.Crimson;
				Button_Red_Int_4.BackColor = Color.White;
				Button_Green_Int_4.Text = "";
				Button_Green_Int_4.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_4.BackColor = Color.White;
				Button_Yellow_Int_4.Text = "";
				Button_Yellow_Int_4.ForeColor = Color.Orange;
				Button_Yellow_Int_4.BackColor = Color.White;
				Button_Red_Int_4.Hide();
				Button_Green_Int_4.Hide();
				Button_Yellow_Int_4.Hide();
			}
			else if (Conversion.Val(Interior.INT_4) == 5.0)
			{
				CustomTextboxContainer_Label_Int_4.Show();
				CustomTextboxContainer_Label_Int_4.Text = "ADDED";
				Button_Red_Int_4.Text = "";
				Button_Red_Int_4.ForeColor = Color.Crimson;
				Button_Red_Int_4.BackColor = Color.White;
				Button_Green_Int_4.Text = "";
				Button_Green_Int_4.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_4.BackColor = Color.White;
				Button_Yellow_Int_4.Text = "";
				Button_Yellow_Int_4.ForeColor = Color.Orange;
				Button_Yellow_Int_4.BackColor = Color.White;
				Button_Red_Int_4.Hide();
				Button_Green_Int_4.Hide();
				Button_Yellow_Int_4.Hide();
			}
			else if (Conversion.Val(Interior.INT_4) == 6.0)
			{
				CustomTextboxContainer_Label_Int_4.Show();
				CustomTextboxContainer_Label_Int_4.Text = "INSPECTED";
				Button_Red_Int_4.Text = "";
				Button_Red_Int_4.ForeColor = Color.Crimson;
				Button_Red_Int_4.BackColor = Color.White;
				Button_Green_Int_4.Text = "";
				Button_Green_Int_4.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_4.BackColor = Color.White;
				Button_Yellow_Int_4.Text = "";
				Button_Yellow_Int_4.ForeColor = Color.Orange;
				Button_Yellow_Int_4.BackColor = Color.White;
				Button_Red_Int_4.Hide();
				Button_Green_Int_4.Hide();
				Button_Yellow_Int_4.Hide();
			}
			else if (Conversion.Val(Interior.INT_4) == 7.0)
			{
				CustomTextboxContainer_Label_Int_4.Show();
				CustomTextboxContainer_Label_Int_4.Text = "SEALED";
				Button_Red_Int_4.Text = "";
				Button_Red_Int_4.ForeColor = Color.Crimson;
				Button_Red_Int_4.BackColor = Color.White;
				Button_Green_Int_4.Text = "";
				Button_Green_Int_4.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_4.BackColor = Color.White;
				Button_Yellow_Int_4.Text = "";
				Button_Yellow_Int_4.ForeColor = Color.Orange;
				Button_Yellow_Int_4.BackColor = Color.White;
				Button_Red_Int_4.Hide();
				Button_Green_Int_4.Hide();
				Button_Yellow_Int_4.Hide();
			}
			else if (Conversion.Val(Interior.INT_4) == 8.0)
			{
				CustomTextboxContainer_Label_Int_4.Show();
				CustomTextboxContainer_Label_Int_4.Text = "RESET";
				Button_Red_Int_4.Text = "";
				Button_Red_Int_4.ForeColor = Color.Crimson;
				Button_Red_Int_4.BackColor = Color.White;
				Button_Green_Int_4.Text = "";
				Button_Green_Int_4.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_4.BackColor = Color.White;
				Button_Yellow_Int_4.Text = "";
				Button_Yellow_Int_4.ForeColor = Color.Orange;
				Button_Yellow_Int_4.BackColor = Color.White;
				Button_Red_Int_4.Hide();
				Button_Green_Int_4.Hide();
				Button_Yellow_Int_4.Hide();
			}
			else if (Conversion.Val(Interior.INT_4) == 9.0)
			{
				CustomTextboxContainer_Label_Int_4.Show();
				CustomTextboxContainer_Label_Int_4.Text = "N/A";
				Button_Red_Int_4.Text = "";
				Button_Red_Int_4.ForeColor = Color.Crimson;
				Button_Red_Int_4.BackColor = Color.White;
				Button_Green_Int_4.Text = "";
				Button_Green_Int_4.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_4.BackColor = Color.White;
				Button_Yellow_Int_4.Text = "";
				Button_Yellow_Int_4.ForeColor = Color.Orange;
				Button_Yellow_Int_4.BackColor = Color.White;
				Button_Red_Int_4.Hide();
				Button_Green_Int_4.Hide();
				Button_Yellow_Int_4.Hide();
			}
			// Item 5 uses the same mapping against the Int_5 buttons and label.
			if (Conversion.Val(Interior.INT_5) == 1.0)
			{
				Button_Green_Int_5.PerformClick();
			}
			else if (Conversion.Val(Interior.INT_5) == 2.0)
			{
				Button_Yellow_Int_5.PerformClick();
			}
			else if (Conversion.Val(Interior.INT_5) == 3.0)
			{
				Button_Red_Int_5.PerformClick();
			}
			else if (Conversion.Val(Interior.INT_5) == 4.0)
			{
				// Status branch for item 5, identical in shape to the other rows' code 4 branches.
				CustomTextboxContainer_Label_Int_5.Show();
				CustomTextboxContainer_Label_Int_5.Text = "CUSTOMER OK'D";
				Button_Red_Int_5.Text = "";
				Button_Red_Int_5.ForeColor = Color.Crimson;
				Button_Red_Int_5.BackColor = Color.White;
				Button_Green_Int_5.Text = "";
				Button_Green_Int_5.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_5.BackColor = Color.White;
				Button_Yellow_Int_5.Text = "";
				Button_Yellow_Int_5.ForeColor = Color.Orange;
				Button_Yellow_Int_5.BackColor = Color.White;
				Button_Red_Int_5.Hide();
				Button_Green_Int_5.Hide();
				Button_Yellow_Int_5.Hide();
			}
			else if (Conversion.Val(Interior.INT_5) == 5.0)
			{
				CustomTextboxContainer_Label_Int_5.Show();
				CustomTextboxContainer_Label_Int_5.Text = "ADDED";
				Button_Red_Int_5.Text = "";
				Button_Red_Int_5.ForeColor = Color.Crimson;
				Button_Red_Int_5.BackColor = Color.White;
				Button_Green_Int_5.Text = "";
				Button_Green_Int_5.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_5.BackColor = Color.White;
				Button_Yellow_Int_5.Text = "";
				Button_Yellow_Int_5.ForeColor = Color.Orange;
				Button_Yellow_Int_5.BackColor = Color.White;
				Button_Red_Int_5.Hide();
				Button_Green_Int_5.Hide();
				Button_Yellow_Int_5.Hide();
			}
			else if (Conversion.Val(Interior.INT_5) == 6.0)
			{
				CustomTextboxContainer_Label_Int_5.Show();
				CustomTextboxContainer_Label_Int_5.Text = "INSPECTED";
				Button_Red_Int_5.Text = "";
				Button_Red_Int_5.ForeColor = Color.Crimson;
				Button_Red_Int_5.BackColor = Color.White;
				Button_Green_Int_5.Text = "";
				Button_Green_Int_5.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_5.BackColor = Color.White;
				Button_Yellow_Int_5.Text = "";
				Button_Yellow_Int_5.ForeColor = Color.Orange;
				Button_Yellow_Int_5.BackColor = Color.White;
				Button_Red_Int_5.Hide();
				Button_Green_Int_5.Hide();
				Button_Yellow_Int_5.Hide();
			}
			else if (Conversion.Val(Interior.INT_5) == 7.0)
			{
				CustomTextboxContainer_Label_Int_5.Show();
				CustomTextboxContainer_Label_Int_5.Text = "SEALED";
				Button_Red_Int_5.Text = "";
				Button_Red_Int_5.ForeColor = Color.Crimson;
				Button_Red_Int_5.BackColor = Color.White;
				Button_Green_Int_5.Text = "";
				Button_Green_Int_5.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_5.BackColor = Color.White;
				Button_Yellow_Int_5.Text = "";
				Button_Yellow_Int_5.ForeColor = Color.Orange;
				Button_Yellow_Int_5.BackColor = Color.White;
				Button_Red_Int_5.Hide();
				Button_Green_Int_5.Hide();
				Button_Yellow_Int_5.Hide();
			}
			else if (Conversion.Val(Interior.INT_5) == 8.0)
			{
				CustomTextboxContainer_Label_Int_5.Show();
				CustomTextboxContainer_Label_Int_5.Text = "RESET";
				Button_Red_Int_5.Text = "";
				Button_Red_Int_5.ForeColor = Color.Crimson;
				Button_Red_Int_5.BackColor = Color.White;
				Button_Green_Int_5.Text = "";
				Button_Green_Int_5.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_5.BackColor = Color.White;
				Button_Yellow_Int_5.Text = "";
				Button_Yellow_Int_5.ForeColor = Color.Orange;
				Button_Yellow_Int_5.BackColor = Color.White;
				Button_Red_Int_5.Hide();
				Button_Green_Int_5.Hide();
				Button_Yellow_Int_5.Hide();
			}
			else if (Conversion.Val(Interior.INT_5) == 9.0)
			{
				CustomTextboxContainer_Label_Int_5.Show();
				CustomTextboxContainer_Label_Int_5.Text = "N/A";
				Button_Red_Int_5.Text = "";
				Button_Red_Int_5.ForeColor = Color.Crimson;
				Button_Red_Int_5.BackColor = Color.White;
				Button_Green_Int_5.Text = "";
				Button_Green_Int_5.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_5.BackColor = Color.White;
				Button_Yellow_Int_5.Text = "";
				Button_Yellow_Int_5.ForeColor = Color.Orange;
				Button_Yellow_Int_5.BackColor = Color.White;
				Button_Red_Int_5.Hide();
				Button_Green_Int_5.Hide();
				Button_Yellow_Int_5.Hide();
			}
			// Item 6 uses the same mapping except for code 6, which reads REPLACED instead of
			// INSPECTED.
			if (Conversion.Val(Interior.INT_6) == 1.0)
			{
				Button_Green_Int_6.PerformClick();
			}
			else if (Conversion.Val(Interior.INT_6) == 2.0)
			{
				Button_Yellow_Int_6.PerformClick();
			}
			else if (Conversion.Val(Interior.INT_6) == 3.0)
			{
				Button_Red_Int_6.PerformClick();
			}
			else if (Conversion.Val(Interior.INT_6) == 4.0)
			{
				CustomTextboxContainer_Label_Int_6.Show();
				CustomTextboxContainer_Label_Int_6.Text = "CUSTOMER OK'D";
				Button_Red_Int_6.Text = "";
				Button_Red_Int_6.ForeColor = Color.Crimson;
				Button_Red_Int_6.BackColor = Color.White;
				Button_Green_Int_6.Text = "";
				Button_Green_Int_6.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_6.BackColor = Color.White;
				Button_Yellow_Int_6.Text = "";
				Button_Yellow_Int_6.ForeColor = Color.Orange;
				Button_Yellow_Int_6.BackColor = Color.White;
				Button_Red_Int_6.Hide();
				Button_Green_Int_6.Hide();
				Button_Yellow_Int_6.Hide();
			}
			else if (Conversion.Val(Interior.INT_6) == 5.0)
			{
				CustomTextboxContainer_Label_Int_6.Show();
				CustomTextboxContainer_Label_Int_6.Text = "ADDED";
				Button_Red_Int_6.Text = "";
				Button_Red_Int_6.ForeColor = Color.Crimson;
				Button_Red_Int_6.BackColor = Color.White;
				Button_Green_Int_6.Text = "";
				Button_Green_Int_6.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_6.BackColor = Color.White;
				Button_Yellow_Int_6.Text = "";
				Button_Yellow_Int_6.ForeColor = Color.Orange;
				Button_Yellow_Int_6.BackColor = Color.White;
				Button_Red_Int_6.Hide();
				Button_Green_Int_6.Hide();
				Button_Yellow_Int_6.Hide();
			}
			else if (Conversion.Val(Interior.INT_6) == 6.0)
			{
				// Code 6 on this row produces REPLACED. This is the only place where the text for
				// a code differs between rows, so a maintainer changing the status words must edit
				// it separately.
				CustomTextboxContainer_Label_Int_6.Show();
				CustomTextboxContainer_Label_Int_6.Text = "REPLACED";
				Button_Red_Int_6.Text = "";
				Button_Red_Int_6.ForeColor = Color.Crimson;
				Button_Red_Int_6.BackColor = Color.White;
				Button_Green_Int_6.Text = "";
				Button_Green_Int_6.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_6.BackColor = Color.White;
				Button_Yellow_Int_6.Text = "";
				Button_Yellow_Int_6.ForeColor = Color.Orange;
				Button_Yellow_Int_6.BackColor = Color.White;
				Button_Red_Int_6.Hide();
				Button_Green_Int_6.Hide();
				Button_Yellow_Int_6.Hide();
			}
			else if (Conversion.Val(Interior.INT_6) == 7.0)
			{
				CustomTextboxContainer_Label_Int_6.Show();
				CustomTextboxContainer_Label_Int_6.Text = "SEALED";
				Button_Red_Int_6.Text = "";
				Button_Red_Int_6.ForeColor = Color.Crimson;
				Button_Red_Int_6.BackColor = Color.White;
				Button_Green_Int_6.Text = "";
				Button_Green_Int_6.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_6.BackColor = Color.White;
				Button_Yellow_Int_6.Text = "";
				Button_Yellow_Int_6.ForeColor = Color.Orange;
				Button_Yellow_Int_6.BackColor = Color.White;
				Button_Red_Int_6.Hide();
				Button_Green_Int_6.Hide();
				Button_Yellow_Int_6.Hide();
			}
			else if (Conversion.Val(Interior.INT_6) == 8.0)
			{
				CustomTextboxContainer_Label_Int_6.Show();
				CustomTextboxContainer_Label_Int_6.Text = "RESET";
				Button_Red_Int_6.Text = "";
				Button_Red_Int_6.ForeColor = Color.Crimson;
				Button_Red_Int_6.BackColor = Color.White;
				Button_Green_Int_6.Text = "";
				Button_Green_Int_6.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_6.BackColor = Color.White;
				Button_Yellow_Int_6.Text = "";
				Button_Yellow_Int_6.ForeColor = Color.Orange;
				Button_Yellow_Int_6.BackColor = Color.White;
				Button_Red_Int_6.Hide();
				Button_Green_Int_6.Hide();
				Button_Yellow_Int_6.Hide();
			}
			else if (Conversion.Val(Interior.INT_6) == 9.0)
			{
				CustomTextboxContainer_Label_Int_6.Show();
				CustomTextboxContainer_Label_Int_6.Text = "N/A";
				Button_Red_Int_6.Text = "";
				Button_Red_Int_6.ForeColor = Color.Crimson;
				Button_Red_Int_6.BackColor = Color.White;
				Button_Green_Int_6.Text = "";
				Button_Green_Int_6.ForeColor = Color.MediumSeaGreen;
				Button_Green_Int_6.BackColor = Color.White;
				Button_Yellow_Int_6.Text = "";
				Button_Yellow_Int_6.ForeColor = Color.Orange;
				Button_Yellow_Int_6.BackColor = Color.White;
				Button_Red_Int_6.Hide();
				Button_Green_Int_6.Hide();
				Button_Yellow_Int_6.Hide();
			}
			// Fills the summary box from the stored summary. It turns backticks into a right
			// single quote, trims outer whitespace, then removes every lowercase "none", including
			// inside longer words. For example, a stored "  none " becomes "" after the trim and
			// replace, and "tire none" becomes "tire " with the trailing space kept, because the
			// trim ran first.
			TextBox_Summary.Text = Interior.Summary.Replace("`", "’").Trim().Replace("none", "");
		}
		// The flag is set whether or not the restore just ran. Any second or later click on the
		// tab skips straight to the label checks below.
		Interior_Clicked = true;
		// These checks run on every visit, not only the first. Any code above 3 makes its status
		// label visible again. This includes a value such as 3.5 or 12 that no branch above
		// handled, in which case the label shows its previous text. The rating buttons are left as
		// they were.
		if (Conversion.Val(Interior.INT_1) > 3.0)
		{
			CustomTextboxContainer_Label_Int_1.Show();
		}
		// Same check for item 2. Codes 1 to 3, and anything Val reads as 0, leave the label's
		// visibility unchanged.
		if (Conversion.Val(Interior.INT_2) > 3.0)
		{
			CustomTextboxContainer_Label_Int_2.Show();
		}
		if (Conversion.Val(Interior.INT_3) > 3.0)
		{
			CustomTextboxContainer_Label_Int_3.Show();
		}
		// Same check for item 4. Only the label is affected, never the three rating buttons.
		if (Conversion.Val(Interior.INT_4) > 3.0)
		{
			CustomTextboxContainer_Label_Int_4.Show();
		}
		if (Conversion.Val(Interior.INT_5) > 3.0)
		{
			CustomTextboxContainer_Label_Int_5.Show();
		}
		// Same check for item 6. This is the last step, so every status label whose code is above
		// 3 is visible when the method returns.
		if (Conversion.Val(Interior.INT_6) > 3.0)
		{
			CustomTextboxContainer_Label_Int_6.Show();
		}
	}
}
