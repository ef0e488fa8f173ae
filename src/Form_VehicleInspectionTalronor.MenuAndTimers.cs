/*
 * Drives the inspection form's menu flow and its typing animations. Choosing a category copies the
 * menu button's text into item and starts Timer2, which shows one more character of it in the item
 * title on each tick and then enables the pass and fail buttons. When the menu button reads
 * "Done", the trimmed note decides whether a PASSED line or a list of failed items goes into the
 * summary. Loading the form fills the vehicle labels and then runs the clear-all handler, which
 * resets colours, counters and flags and starts Timer_AutoType to type the header. The tick
 * handlers share their progress counters (i, len) with the methods that start them and reset those
 * counters when they stop.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Security;
using System.Windows.Forms;
using Google.Protobuf.WellKnownTypes;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VIP.Properties;

namespace VIP
{
	public partial class Form_VehicleInspectionTalronor : Form
	{

		private void Button_menu_Click(object sender, EventArgs e)
		{
			// Once a summary has been written, the menu does nothing until the clear-all link sets
			// button_done_pressed back to false.
			if (!button_done_pressed)
			{
				Button_pass.Focus();
				Label_item_title.ForeColor = Color.Lime;
				tick3 = Conversions.ToString(0);
				// Stops the blinking from Timer3_Tick with the title fixed at lime, whichever
				// blink phase was showing.
				Timer3.Stop();
				click_boolean = false;
				// The summary is written only when the button shows "Done" and a category is in
				// use; otherwise the click starts typing the category name.
				if (Operators.CompareString(Button_menu.Text, "Done", false) == 0 & button_inuse == true)
				{
					button_done_pressed = true;
					// Add line of dash below item
					RichTextBox_summary.AppendText("-------------------------------------------------------------------------------------------------------------------------------------------" + Constants.vbCrLf);

					// Add the summary text
					RichTextBox_summary.SelectionFont = new Font("Courier New", 12, FontStyle.Bold);
					RichTextBox_summary.AppendText("► Summary: " + Constants.vbCrLf);
					// An empty trimmed note means nothing failed. For example, the title "Brakes:"
					// gives "          Brakes PASSED", a line break and some indentation, because
					// the empty note adds nothing after it.
					if (Operators.CompareString(proccess_inspection().ToString(), "", false) == 0)
					{
						RichTextBox_summary.AppendText(Conversions.ToString(Operators.ConcatenateObject("          " + Label_button_title.Text.Replace(":", "") + " PASSED" + Constants.vbCrLf + "       ", proccess_inspection())));
					}
					else if (Label_button_title.Text.Contains("Module"))
					{
						// Titles containing "Module" report the note as DTCs; any other category
						// reports it as parts to replace.
						RichTextBox_summary.AppendText(Conversions.ToString(Operators.ConcatenateObject("           DTC(s) were found: " + Constants.vbCrLf, proccess_inspection())));
					}
					else
					{
						RichTextBox_summary.AppendText(Conversions.ToString(Operators.ConcatenateObject("           _Item(s) that need(s) to be replaced: " + Constants.vbCrLf, proccess_inspection())));
					}

					RichTextBox_summary.Focus();

					// Only these four categories get their menu button coloured dark red on
					// completion, and only they set button_clicked back to "none".
					if (Operators.CompareString(button_clicked, "Brakes", false) == 0)
					{
						Button_brakes.ForeColor = Color.DarkRed;
						button_clicked = "none";
					}

					else if (Operators.CompareString(button_clicked, "Suspension", false) == 0)
					{
						Button_suspension.ForeColor = Color.DarkRed;
						button_clicked = "none";
					}

					else if (Operators.CompareString(button_clicked, "Tires / TPMS", false) == 0)
					{
						Button_tires.ForeColor = Color.DarkRed;
						button_clicked = "none";
					}

					else if (Operators.CompareString(button_clicked, "Exhaust System", false) == 0)
					{
						Button_exhuast.ForeColor = Color.DarkRed;
						button_clicked = "none";
					}

					Label_wheel_txt.Visible = false;
					Label_wheel.Visible = false;
					button_inuse = false;
					RichTextBox_summary.AppendText("\r\n");
					// Moving the caret to the end and scrolling keeps the newest summary text in
					// view.
					RichTextBox_summary.SelectionStart = RichTextBox_summary.Text.Length;
					RichTextBox_summary.ScrollToCaret();
					CheckBox_soild_sus.Visible = false;
					return;
				}
				// Find and save what the buttons name is.
				item = Button_menu.Text;
				// len_item is one past the name length so that Timer2_Tick's stop test, len ==
				// len_item + 1, lets the full name show. For "Brakes" (6 characters), len_item is
				// 7 and the timer stops once len reaches 8.
				len_item = checked(item.Length + 1);

				Timer2.Start();
				Button_menu.Hide();
				RichTextBox_summary.SelectionStart = RichTextBox_summary.Text.Length;
				RichTextBox_summary.ScrollToCaret();
			}
		}

		private void Timer_AutoType_Tick(object sender, EventArgs e)
		{

			// Adds up elapsed milliseconds as a string; the value goes back to zero when typing
			// ends.
			AutoType_Tick = Conversions.ToString(Conversions.ToDouble(AutoType_Tick) + Timer_AutoType.Interval);

			RichTextBox_header.Text = Strings.Left(str, i);

			i = checked(i + 1);
			// StringLength is str.Length + 1 and i starts at 1. For a 3-character str, the ticks
			// show 1, 2, 3 and again 3 characters, since Strings.Left caps at the length, before i
			// reaches 5 and typing ends.
			if (i == checked((StringLength + 1)))
			{
				Label_button_title.ForeColor = Color.LightSeaGreen;
				Label_button_title.Text = "Ready !";
				Label_barcode.Visible = true;
				Timer_AutoType.Stop();
				Timer_AutoType.Dispose();
				i = 0;
				StringLength = 0;
				AutoType_Tick = Conversions.ToString(0);
			}
		}

		private void Timer2_Tick(object sender, EventArgs e)
		{

			tick2 = Conversions.ToString(Conversions.ToDouble(tick2) + Timer2.Interval);

			// Automatically type the button name on to the title.
			Label_item_title.Text = Strings.Left(item, len);

			len = checked(len + 1);
			if (len == checked((len_item + 1)))
			{
				// Pass and fail become usable only after the whole category name has been typed.
				Button_pass.Enabled = true;
				Button_fail.Enabled = true;
				Timer2.Stop();
				Timer2.Dispose();
				tick2 = Conversions.ToString(0);
				len = 0;
				len_item = 0;
			}
		}

		private void LinkLabel_clear_all_parts_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{

			Label_wheel_txt.Text = "Wheel";
			CheckBox_drum.Checked = false;
			CheckBox_drum.Visible = false;
			CheckBox_soild_sus.Visible = false;
			CheckBox_soild_sus.Checked = false;
			
			LinkLabel_pass.Text = "PASS LF Wheel";
			LinkLabel_pass.Hide();
			GroupBox_note.Hide();
			
			// Clear the buttons visited
			Button_lines.ForeColor = Color.Gray;
			Button_battery.ForeColor = Color.Gray;
			Button_dtc.ForeColor = Color.Gray;
			Button_fluids.ForeColor = Color.Gray;
			Button_tires.ForeColor = Color.Gray;
			Button_exhuast.ForeColor = Color.Gray;
			Button_suspension.ForeColor = Color.Gray;
			Button_brakes.ForeColor = Color.Gray;
			Timer4.Start();
			Button_menu.Enabled = false;
			RichTextBox_summary.Clear();
			RichTextBox_summary.Text = "\r\n";
			button_done_pressed = false;
			button_inuse = false;
			brakes_counter = 0;
			suspension_counter = 0;
			tires_counter = 0;
			exhaust_counter = 0;
			fluids_counter = 0;
			battery_counter = 0;
			modules_counter = 0;
			lines_counter = 0;
			Button_menu.Show();
			Button_menu.Text = "Select Inspection Category";

			// If the custom font cannot be loaded, the exception is swallowed and the barcode
			// label keeps its current font.
			try
			{
				Label_barcode.Font = CustomFont.GetInstance(45f, FontStyle.Regular);
			}
			catch (Exception)
			{
			}

			Label_item_title.Text = "";
			// The header is built from Label_car and Label_vin, so these labels must be filled
			// first, as Form_vehicle_inspection_Load does.
			str = "  TALRONOR Vehicle Inspection:" + Constants.vbCrLf + "  " + Label_car.Text + Constants.vbCrLf + "  " + Label_vin.Text + Constants.vbCrLf;
			StringLength = checked(str.Length + 1);
			i = 1;
			Timer_AutoType.Start();
			Label_wheel_txt.Visible = false;
			Label_wheel.Visible = false;
		}

		private void Form_vehicle_inspection_Load(object sender, EventArgs e)
		{
			Label_car.Text = Vehicle.Year + " " + Vehicle.Make + " " + Vehicle.Model;
			Label_vin.Text = "VIN: " + Vehicle.VIN;
			vin_number = Vehicle.VIN;
			// The reset handler ignores its arguments, so null event args work here. It runs after
			// the labels are set because it reads them to build the header.
			LinkLabel_clear_all_parts_LinkClicked(LinkLabel_clear_all_parts, null);
		}

		// The failed items of the category: the note typed for it; empty when nothing failed.
		private object proccess_inspection()
		{
			return TextBox_note.Text.Trim();
		}

		private void Timer3_Tick(object sender, EventArgs e)
		{
			tick3 = Conversions.ToString(Conversions.ToDouble(tick3) + Timer3.Interval);
			// Any colour other than lime turns lime, so each tick switches the title between lime
			// and gray.
			Label_item_title.ForeColor = Label_item_title.ForeColor == Color.Lime ? Color.Gray : Color.Lime;
		}

		private void Timer5_Tick(object sender, EventArgs e)
		{
			// Only adds up elapsed milliseconds.
			tick5 = Conversions.ToString(Conversions.ToDouble(tick5) + Timer5.Interval);
		}

		private void Button_Exit_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void TextBox1_TextChanged(object sender, EventArgs e)
		{
		}
	}
}
