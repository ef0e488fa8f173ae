/*
 * Partial Form_main code that recolors a dragged row of ListView_Parts by the row's type, runs
 * one-shot timers, checks how old a saved time is, posts form data over HTTP and watches the
 * part-number box. After a drag, Timer25 and Timer26 each add their interval to a string counter;
 * once it reaches 1000 they recolor the row stored in drag_integer or drag_integer_labor and reset
 * that index to -1. Timer27 hands the in-progress customer, vehicle, invoice, estimate, notes and
 * parts list to Form_SelectVehicle after Label_name_Click starts it. Typing speed in the
 * part-number box sets Scanner_Input.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VIP.My;

namespace VIP;

public partial class Form_main : Form
{
	/// <summary>
	/// Restores the colors and fonts of row i, chosen mostly by the type text in column 2. If that
	/// text matches none of the listed types, column 2 keeps its current color while the later
	/// columns are still reset.
	/// </summary>
	public void Reset_ListviewLabor_Color_AfterDrag(int i)
	{
		if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Part", TextCompare: false) == 0 || Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Tire", TextCompare: false) == 0)
		{
			ListView_Parts.Items[i].SubItems[2].ForeColor = Color.DodgerBlue;
		}
		else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Labor", TextCompare: false) == 0)
		{
			ListView_Parts.Items[i].SubItems[2].ForeColor = Color.DarkOrange;
		}
		else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Fee", TextCompare: false) == 0)
		{
			ListView_Parts.Items[i].SubItems[2].ForeColor = Color.Crimson;
		}
		else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Sublet", TextCompare: false) == 0)
		{
			ListView_Parts.Items[i].SubItems[2].ForeColor = Color.DarkViolet;
		}
		else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Note", TextCompare: false) == 0 || Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Concern", TextCompare: false) == 0 || Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "DVI", TextCompare: false) == 0 || Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Tech", TextCompare: false) == 0)
		{
			ListView_Parts.Items[i].SubItems[2].ForeColor = Color.Silver;
		}
		// Column 5 always takes the theme's main text color, whatever the type.
		ListView_Parts.Items[i].SubItems[5].ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
		// Note, Concern, DVI and Tech rows are also greyed in column 6, matching their type
		// column.
		if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Note", TextCompare: false) == 0 || Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Concern", TextCompare: false) == 0 || Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "DVI", TextCompare: false) == 0 || Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Tech", TextCompare: false) == 0)
		{
			ListView_Parts.Items[i].SubItems[6].ForeColor = Color.Silver;
		}
		else
		{
			ListView_Parts.Items[i].SubItems[6].ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
		}
		if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Part", TextCompare: false) == 0 || Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Tire", TextCompare: false) == 0)
		{
			// The font is built twice: first in the chosen family at 8 points scaled by
			// AdjustFont, then as an italic copy at that point size. For example, an AdjustFont of
			// "1.25" gives 10 italic points.
			ListView_Parts.Items[i].SubItems[7].Font = new Font(new FontFamily("Microsoft Sans Serif"), (float)(8.0 * Conversion.Val(AdjustFont)));
			ListView_Parts.Items[i].SubItems[7].Font = new Font("Microsoft Sans Serif", ListView_Parts.Items[i].SubItems[7].Font.SizeInPoints, FontStyle.Italic);
			// The status color comes from the first listed word the column 7 text contains, so the
			// order of these checks decides which color wins.
			if (ListView_Parts.Items[i].SubItems[7].Text.Contains("Ordered"))
			{
				ListView_Parts.Items[i].SubItems[7].ForeColor = Color.MediumSeaGreen;
			}
			else if (ListView_Parts.Items[i].SubItems[7].Text.Contains("Backordered") || ListView_Parts.Items[i].SubItems[7].Text.Contains("Received") || ListView_Parts.Items[i].SubItems[7].Text.Contains("Allocated") || ListView_Parts.Items[i].SubItems[7].Text.Contains("In Stock"))
			{
				ListView_Parts.Items[i].SubItems[7].ForeColor = Color.Crimson;
			}
			else if (ListView_Parts.Items[i].SubItems[7].Text.Contains("Shipped"))
			{
				ListView_Parts.Items[i].SubItems[7].ForeColor = Color.DimGray;
			}
			else if (ListView_Parts.Items[i].SubItems[7].Text.Contains("Inventory"))
			{
				ListView_Parts.Items[i].SubItems[7].ForeColor = Color.DeepSkyBlue;
			}
			else if (ListView_Parts.Items[i].SubItems[7].Text.Contains("Pending Order"))
			{
				ListView_Parts.Items[i].SubItems[7].ForeColor = Color.DarkOrange;
			}
			else
			{
				ListView_Parts.Items[i].SubItems[7].ForeColor = Color.DimGray;
			}
		}
		else
		{
			ListView_Parts.Items[i].SubItems[7].ForeColor = Color.DodgerBlue;
			// Non-part rows use a larger upright font: 10 points scaled by AdjustFont, for example
			// 12.5 points when AdjustFont is "1.25".
			ListView_Parts.Items[i].SubItems[7].Font = new Font(new FontFamily("Times New Roman"), (float)(10.0 * Conversion.Val(AdjustFont)));
		}
		ListView_Parts.Items[i].SubItems[8].ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
		ListView_Parts.Items[i].SubItems[9].ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
		// Column 10 turns orange when it reads "Fixed", but only on Labor, Fee and Sublet rows.
		// Every other row gets the theme color.
		if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Labor", TextCompare: false) == 0)
		{
			if (Operators.CompareString(ListView_Parts.Items[i].SubItems[10].Text, "Fixed", TextCompare: false) == 0)
			{
				ListView_Parts.Items[i].SubItems[10].ForeColor = Color.Orange;
			}
			else
			{
				ListView_Parts.Items[i].SubItems[10].ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
			}
		}
		else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Fee", TextCompare: false) == 0)
		{
			if (Operators.CompareString(ListView_Parts.Items[i].SubItems[10].Text, "Fixed", TextCompare: false) == 0)
			{
				ListView_Parts.Items[i].SubItems[10].ForeColor = Color.Orange;
			}
			else
			{
				ListView_Parts.Items[i].SubItems[10].ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
			}
		}
		else if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text, "Sublet", TextCompare: false) == 0)
		{
			if (Operators.CompareString(ListView_Parts.Items[i].SubItems[10].Text, "Fixed", TextCompare: false) == 0)
			{
				ListView_Parts.Items[i].SubItems[10].ForeColor = Color.Orange;
			}
			else
			{
				ListView_Parts.Items[i].SubItems[10].ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
			}
		}
		else
		{
			ListView_Parts.Items[i].SubItems[10].ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
		}
		ListView_Parts.Items[i].SubItems[11].ForeColor = Color.DodgerBlue;
		ListView_Parts.Items[i].SubItems[12].ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
		ListView_Parts.Items[i].SubItems[13].ForeColor = Color.PaleVioletRed;
	}

	private void Timer25_Tick(object sender, EventArgs e)
	{
		// The elapsed time is kept as a string and converted on each tick. The block below runs
		// only when the running total equals exactly 1000; with a 250 ms interval, that is the
		// fourth tick.
		tick25 = Conversions.ToString(Conversions.ToDouble(tick25) + (double)Timer25.Interval);
		if (Conversions.ToDouble(tick25) == 1000.0)
		{
			try
			{
				Reset_ListviewParts_Color_AfterDrag(drag_integer);
			}
			catch (Exception ex)
			{
				// Any exception raised while recoloring is recorded and then cleared, so the reset
				// and timer cleanup below still run.
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
			// Setting the index back to -1 clears the stored drag row, and the counter is zeroed
			// before the timer is stopped and disposed.
			drag_integer = -1;
			tick25 = Conversions.ToString(0);
			Timer25.Stop();
			Timer25.Dispose();
		}
	}

	public void Transfer_ListView_Parts_To_Array()
	{
		// Rebuilds the ID list from scratch in row order. Rows whose type column is blank or only
		// spaces are skipped.
		PartsLabor_IDS.Clear();
		int lastIndex = ListView_Parts.Items.Count - 1;
		for (int i = 0; i <= lastIndex; i++)
		{
			if (Operators.CompareString(ListView_Parts.Items[i].SubItems[2].Text.Trim(), "", TextCompare: false) != 0)
			{
				// Val reads the leading number in column 1, so "12abc" is stored as "12" and
				// non-numeric text as "0".
				PartsLabor_IDS.Add(Conversions.ToString(Conversion.Val(ListView_Parts.Items[i].SubItems[1].Text)));
			}
		}
	}

	private void Timer26_Tick(object sender, EventArgs e)
	{
		// Works the same way as Timer25_Tick, but for the labor drag index and the labor recolor
		// method above.
		tick26 = Conversions.ToString(Conversions.ToDouble(tick26) + (double)Timer26.Interval);
		if (Conversions.ToDouble(tick26) == 1000.0)
		{
			try
			{
				Reset_ListviewLabor_Color_AfterDrag(drag_integer_labor);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
			drag_integer_labor = -1;
			tick26 = Conversions.ToString(0);
			Timer26.Stop();
			Timer26.Dispose();
		}
	}

	private void Label_name_Click(object sender, EventArgs e)
	{
		Hide_Mic();
		Module_Keyboard_Status.Hide_VIP_Keyboard();
		// When Daily_FormIsOpen is true, only the microphone and keyboard are hidden and nothing
		// else happens.
		if (!Daily_FormIsOpen)
		{
			MyProject.Forms.Form_MainContainer.Enable_File_TopMenu();
			MyProject.Forms.Form_MainContainer.Enable_Main_Menu();
			Label_Name.ForeColor = Color.Yellow;
			// The yellow name stays visible until this timer's tick, Timer27_Tick, stops it and
			// switches forms.
			Timer_Start_NewEstimateByName.Start();
		}
	}

	private void Timer27_Tick(object sender, EventArgs e)
	{
		// The timer is stopped first so the hand-over below runs only once.
		Timer_Start_NewEstimateByName.Stop();
		Close();
		MyProject.Forms.Form_SelectVehicle = null;
		MyProject.Forms.Form_SelectVehicle.Adjust_Resolution();
		// The in-progress customer, vehicle, invoice, estimate, authorization, notes and parts
		// list are all set on the selection form before it is shown.
		MyProject.Forms.Form_SelectVehicle.Customer = Customer;
		MyProject.Forms.Form_SelectVehicle.Inprogress_Customer = Customer;
		MyProject.Forms.Form_SelectVehicle.Inprogress_Vehicle = Vehicle;
		MyProject.Forms.Form_SelectVehicle.Inprogress_Invoice = Invoice;
		MyProject.Forms.Form_SelectVehicle.Inprogress_Estimate = Estimate;
		MyProject.Forms.Form_SelectVehicle.Inprogress_Estimate_Authorization = Estimate_Authorization;
		MyProject.Forms.Form_SelectVehicle.Inprogress_Notes = Notes;
		MyProject.Forms.Form_SelectVehicle.Inprogress_PartsLabor_list = PartsLabor_list;
		MyProject.Forms.Form_SelectVehicle.Button_Cancel.Text = "<< BACK";
		MyProject.Forms.Form_SelectVehicle.OpenedByForm_main = true;
		MyProject.Forms.Form_SelectVehicle.WindowState = FormWindowState.Maximized;
		MyProject.Forms.Form_SelectVehicle.MdiParent = MyProject.Forms.Form_MainContainer;
		MyProject.Forms.Form_SelectVehicle.Show();
	}

	private void Timer29_Tick(object sender, EventArgs e)
	{
		// Closes this form once 300 ms have added up, for example after three ticks at a 100 ms
		// interval.
		tick29 = Conversions.ToString(Conversions.ToDouble(tick29) + (double)Timer29.Interval);
		if (Conversions.ToDouble(tick29) == 300.0)
		{
			Close();
			Timer29.Stop();
			tick29 = Conversions.ToString(0);
		}
	}

	public object IstokenExpired(DateTime SavedDate)
	{
		bool flag = false;
		// The elapsed time is rounded down to whole hours before the comparison. At 1 h 59 min the
		// floor is 1, which is not above 1, so the result is false; at 2 h the result is true. A
		// SavedDate in the future gives a negative value and false. The bool is returned boxed as
		// an object.
		if (Conversions.ToDouble(Conversions.ToString(Math.Floor((DateAndTime.Now - SavedDate).TotalHours))) > 1.0)
		{
			flag = true;
		}
		else
		{
			flag = false;
		}
		return flag;
	}

	public object IstokenExpiredAllDay(DateTime SavedDate)
	{
		bool flag = false;
		// The same floor rule with a limit of 16, so the result is true only once 17 full hours
		// have passed.
		if (Conversions.ToDouble(Conversions.ToString(Math.Floor((DateAndTime.Now - SavedDate).TotalHours))) > 16.0)
		{
			flag = true;
		}
		else
		{
			flag = false;
		}
		return flag;
	}

	public string PostPhpData(string destinationUrl, string postData)
	{
		// This sets the protocol for the whole process, not just this request.
		ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
		HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(destinationUrl);
		// ASCII encoding turns any non-ASCII character into '?'. The byte count must be set as
		// ContentLength before the stream is opened.
		byte[] bytes = Encoding.ASCII.GetBytes(postData);
		httpWebRequest.ContentType = "application/x-www-form-urlencoded";
		httpWebRequest.ContentLength = bytes.Length;
		httpWebRequest.Method = "POST";
		// Errors while opening or writing the request stream are outside the try, so they reach
		// the caller.
		Stream requestStream = httpWebRequest.GetRequestStream();
		requestStream.Write(bytes, 0, bytes.Length);
		requestStream.Close();
		try
		{
			using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
			{
				// The method can end three ways. A 200 response returns its body. A response with
				// another success code returns null. An exception from GetResponse, which includes
				// HTTP error statuses, returns "error".
				if (httpWebResponse.StatusCode == HttpStatusCode.OK)
				{
					using (StreamReader streamReader = new StreamReader(httpWebResponse.GetResponseStream()))
					{
						return streamReader.ReadToEnd();
					}
				}
			}
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			ProjectData.ClearProjectError();
			return "error";
		}
		return null;
	}

	private void Timer32_Tick(object sender, EventArgs e)
	{
		// This only adds to tick32; no stop condition is checked here.
		tick32 = Conversions.ToString(Conversions.ToDouble(tick32) + (double)Timer32.Interval);
	}

	private void TextBox_part_number_TextChanged(object sender, EventArgs e)
	{
		// While GroupBox_ControlButtons is visible, typing a second character shows a notice and
		// clears the box. Clearing the box raises this handler again with empty text, which then
		// falls into the else branch.
		if (GroupBox_ControlButtons.Visible && TextBox_PartNumber.Text.Length == 2)
		{
			Label_Notification.Show();
			Label_Notification.ForeColor = Color.Crimson;
			Label_Notification.Text = "Create an Estimate !";
			Timer_ClearNotification.Start();
			TextBox_PartNumber.Text = "";
			Show_Home_Menu();
		}
		else
		{
			if (Operators.CompareString(TextBox_PartNumber.Text.Trim(), "", TextCompare: false) == 0)
			{
				// A numeric ShopSetup.Theme above 0 takes the border from the theme. Otherwise a
				// fixed light-blue border and the HotTrack text color are used.
				if (Conversion.Val(ShopSetup.Theme) > 0.0)
				{
					TextBox_PartNumber.ForeColor = Color.DimGray;
					CustomTextboxContainer_PartNumber.border_color = Theme_Settings.MyTheme.Main_Border_Color;
					CustomTextboxContainer_PartNumber.Refresh();
				}
				else
				{
					CustomTextboxContainer_PartNumber.border_color = Color.LightSkyBlue;
					CustomTextboxContainer_PartNumber.Refresh();
					TextBox_PartNumber.ForeColor = SystemColors.HotTrack;
				}
			}
			// Timing starts at the first character. From the fifth character on, Scanner_Input is
			// checked again on each change. For example, five characters within 300 ms give true,
			// and typing that took 800 ms gives false.
			if (TextBox_PartNumber.Text.Length == 1)
			{
				Start_Typing = DateTime.Now;
				Scanner_Input = false;
			}
			else if (TextBox_PartNumber.Text.Length > 4)
			{
				Scanner_Input = Conversions.ToDouble(calc_typing_time(Start_Typing)) < 500.0;
			}
		}
	}

	public object calc_typing_time(DateTime time_started)
	{
		// Returns the elapsed milliseconds as a string inside an object. The caller converts it
		// back to a double.
		return Conversions.ToString((DateTime.Now - time_started).TotalMilliseconds);
	}
}
