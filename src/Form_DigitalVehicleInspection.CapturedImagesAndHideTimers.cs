/*
 * Toggles a voice-typing mode for the summary box, writes captured image records to the MySQL
 * files table one at a time on a background worker, and drives the option menus of the form's
 * numbered rows. Each capture is queued, the worker inserts one record, and the completion handler
 * on the UI thread shows the outcome in Label_MainTitle, starts the notification and reload
 * timers, and starts the next queued record. For a row, clicking its menu link hides the row's
 * red, green and yellow buttons and opens its option combo. Picking an option stores a status code
 * as a string in the matching UnderHood field and starts that row's hide timer. The timer's tick
 * closes the combo and puts focus back on the row's link.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using static VIP.Module1;
namespace VIP;
public partial class Form_DigitalVehicleInspection : Form
{
	/// <summary>
	/// The button's BackColor is the only on/off state: Black means voice typing is active, and any
	/// other color means it is off, so each click flips between the two branches below.
	/// </summary>
	private void Button_VoiceTyping_Click(object sender, EventArgs e)
	{
		// Set before the branch, so the summary is left editable whether this click turns the mode
		// on or off.
		TextBox_Summary.ReadOnly = false;
		if (Button_VoiceTyping.BackColor == Color.Black)
		{
			// Turning off: go back to White so the next click takes the turn-on path, then call
			// MicInputCloser.CloseMicInputWindow; the early return skips the turn-on steps.
			Button_VoiceTyping.BackColor = Color.White;
			MicInputCloser micInputCloser = new MicInputCloser();
			micInputCloser.CloseMicInputWindow();
			return;
		}
		// Turning on: mark the state as Black before calling KeyMimic.MimicWindowsKeyH.
		Button_VoiceTyping.BackColor = Color.Black;
		KeyMimic keyMimic = new KeyMimic();
		keyMimic.MimicWindowsKeyH();
		// Focus goes to the summary and the caret moves to the end, so keystrokes from here on
		// land after the existing text instead of replacing a selection.
		TextBox_Summary.Focus();
		TextBox_Summary.SelectionStart = TextBox_Summary.Text.Length;
	}

	// Captured images whose files rows are still to be written, oldest first.
	private readonly Queue<Estimate_Images> Captured_Images_ToWrite = new Queue<Estimate_Images>();

	/// <summary>
	/// Fills a fresh ImageFile record and hands it to the background insert. Only one write runs at a
	/// time; a record made while the worker is busy waits in the queue until the running write ends.
	/// </summary>
	public void WriteCapturedImage(string ImageName)
	{
		// Prepare_Image runs first so the FileName and FileType set next are written onto the
		// record it leaves in ImageFile, and that record is what gets queued.
		Prepare_Image();
		ImageFile.FileName = ImageName;
		ImageFile.FileType = "jpg";
		// Enqueue first, then dequeue only when the worker is idle. When idle the queue is empty,
		// because the completion handler drains it, so the dequeue returns this same record. When
		// busy, the record stays queued for RunWorkerCompleted to start later, which keeps writes
		// in capture order.
		Captured_Images_ToWrite.Enqueue(ImageFile);
		if (!BackgroundWorker_WriteImage_Captured.IsBusy)
		{
			BackgroundWorker_WriteImage_Captured.RunWorkerAsync(Captured_Images_ToWrite.Dequeue());
		}
	}

	/// <summary>
	/// Runs on a thread-pool thread, so it reads only the record passed in e.Argument and reports
	/// back solely through e.Result: an int row id on success or the exception message string on a
	/// MySqlException.
	/// </summary>
	private void BackgroundWorker_WriteImage_Captured_DoWork(object sender, DoWorkEventArgs e)
	{
		// The record handed to this write, not the form's ImageFile, which the next capture replaces.
		var ImageFile = (Estimate_Images)e.Argument;
		using MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip);
		MySqlCommand mySqlCommand = new MySqlCommand();
		try
		{
			mySqlConnection.Open();
			mySqlCommand.Connection = mySqlConnection;
			string cmdText = "INSERT INTO files(EstimateID, CustomerID, VehicleID, Created, FileName, FileType,Is_Profile,Is_Default) VALUES(@EstimateID, @CustomerID, @VehicleID, @Created, @FileName, @FileType, @Is_Profile, @Is_Default);SELECT LAST_INSERT_ID()";
			MySqlCommand insertCommand = new MySqlCommand(cmdText, mySqlConnection);
			// Conversion.Val reads the leading number of EstimateID and stops at the first
			// character that is not part of a number, so "123abc" is sent as "123" and a value
			// with no leading digits is sent as "0".
			insertCommand.Parameters.AddWithValue("@EstimateID", Conversions.ToString(Conversion.Val(ImageFile.EstimateID)));
			insertCommand.Parameters.AddWithValue("@CustomerID", ImageFile.CustomerID);
			insertCommand.Parameters.AddWithValue("@VehicleID", ImageFile.VehicleID);
			insertCommand.Parameters.AddWithValue("@Created", ImageFile.Created);
			insertCommand.Parameters.AddWithValue("@FileName", ImageFile.FileName);
			insertCommand.Parameters.AddWithValue("@FileType", ImageFile.FileType);
			insertCommand.Parameters.AddWithValue("@Is_Profile", ImageFile.Is_Profile);
			insertCommand.Parameters.AddWithValue("@Is_Default", ImageFile.Is_Default);
			// A new row id is a positive integer, which the completion handler treats as success.
			e.Result = Conversions.ToInteger(insertCommand.ExecuteScalar());
			mySqlConnection.Close();
			return;
		}
		catch (MySqlException ex)
		{
			// SetProjectError and ClearProjectError set and then clear the Visual Basic Err state
			// around this handler; the message stored in e.Result is what the UI shows.
			ProjectData.SetProjectError(ex);
			e.Result = ex.Message;
			Console.WriteLine("Error: " + ex.ToString());
			mySqlConnection.Close();
			ProjectData.ClearProjectError();
			return;
		}
		finally
		{
			mySqlConnection.Close();
			mySqlConnection.Dispose();
		}
	}

	/// <summary>
	/// Raised on the UI thread after DoWork ends, so controls can be touched here and the worker is
	/// no longer busy, which lets it be started again at the end.
	/// </summary>
	private void BackgroundWorker_WriteImage_Captured_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		// When Timer_Enable_CaptureButton is not running, this starts it again; a timer that is
		// already running is left as it is.
		if (!Timer_Enable_CaptureButton.Enabled)
		{
			Timer_Enable_CaptureButton.Stop();
			Timer_Enable_CaptureButton.Start();
		}
		// Success and failure are told apart by number. Id 57 gives 57.0 > 0, so the success
		// branch runs. A message that starts with a letter parses to 0, so the failure branch runs
		// and shows that message in Crimson.
		if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0)
		{
			Label_MainTitle.ForeColor = Color.DodgerBlue;
			Label_MainTitle.Text = "Success";
			Timer_ClearNotification.Start();
			// Estimate_Images_List is cleared before Timer_LoadImages starts, so the list is
			// rebuilt from scratch on the timer's tick rather than added to.
			Estimate_Images_List.Clear();
			Timer_LoadImages.Start();
		}
		else
		{
			Label_MainTitle.ForeColor = Color.Crimson;
			Label_MainTitle.Text = Conversions.ToString(e.Result);
			Timer_ClearNotification.Start();
		}
		// Starts the oldest waiting capture. Each completion starts at most one more write, so
		// records still go through one at a time until the queue is empty.
		if (Captured_Images_ToWrite.Count > 0)
		{
			BackgroundWorker_WriteImage_Captured.RunWorkerAsync(Captured_Images_ToWrite.Dequeue());
		}
	}

	/// <summary>
	/// Runs the same steps as the success branch of the completion handler, but without writing a
	/// database row.
	/// </summary>
	public void Load_Captured_Images()
	{
		Label_MainTitle.ForeColor = Color.DodgerBlue;
		Label_MainTitle.Text = "Success";
		Timer_ClearNotification.Start();
		Estimate_Images_List.Clear();
		Timer_LoadImages.Start();
	}

	/// <summary>
	/// Each hide handler stops its own timer first, so the timer fires once per Start from the
	/// matching SelectedIndexChanged. The handler then hides the combo and moves focus back to the
	/// row's link label. This first handler serves the timer and controls numbered 1.
	/// </summary>
	private void Timer_Hide_ComboBox_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_1.Stop();
		FlatCombo_NoScroll_MoreOptions_1.Hide();
		LinkLabel_Menu_1.Focus();
	}

	private void Timer_Hide_ComboBox_2_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_2.Stop();
		FlatCombo_NoScroll_MoreOptions_2.Hide();
		LinkLabel_Menu_2.Focus();
	}

	private void Timer_Hide_ComboBox_3_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_3.Stop();
		FlatCombo_NoScroll_MoreOptions_3.Hide();
		LinkLabel_Menu_3.Focus();
	}

	private void Timer_Hide_ComboBox_4_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_4.Stop();
		FlatCombo_NoScroll_MoreOptions_4.Hide();
		LinkLabel_Menu_4.Focus();
	}

	private void Timer_Hide_ComboBox_5_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_5.Stop();
		FlatCombo_NoScroll_MoreOptions_5.Hide();
		LinkLabel_Menu_5.Focus();
	}

	private void Timer_Hide_ComboBox_6_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_6.Stop();
		FlatCombo_NoScroll_MoreOptions_6.Hide();
		LinkLabel_Menu_6.Focus();
	}

	private void Timer_Hide_ComboBox_7_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_7.Stop();
		FlatCombo_NoScroll_MoreOptions_7.Hide();
		LinkLabel_Menu_7.Focus();
	}

	private void Timer_Hide_ComboBox_8_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_8.Stop();
		FlatCombo_NoScroll_MoreOptions_8.Hide();
		LinkLabel_Menu_8.Focus();
	}

	private void Timer_Hide_ComboBox_9_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_9.Stop();
		FlatCombo_NoScroll_MoreOptions_9.Hide();
		LinkLabel_Menu_9.Focus();
	}

	private void Timer_Hide_ComboBox_10_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_10.Stop();
		FlatCombo_NoScroll_MoreOptions_10.Hide();
		LinkLabel_Menu_10.Focus();
	}

	private void Timer_Hide_ComboBox_11_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_11.Stop();
		FlatCombo_NoScroll_MoreOptions_11.Hide();
		LinkLabel_Menu_11.Focus();
	}

	private void Timer_Hide_ComboBox_12_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_12.Stop();
		FlatCombo_NoScroll_MoreOptions_12.Hide();
		LinkLabel_Menu_12.Focus();
	}

	private void Timer_Hide_ComboBox_13_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_13.Stop();
		FlatCombo_NoScroll_MoreOptions_13.Hide();
		LinkLabel_Menu_13.Focus();
	}

	private void Timer_Hide_ComboBox_14_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_14.Stop();
		FlatCombo_NoScroll_MoreOptions_14.Hide();
		LinkLabel_Menu_14.Focus();
	}

	/// <summary>
	/// The UB handlers repeat the same one-shot pattern for rows UB_1 through UB_17; this
	/// unnumbered handler name serves the _1 timer and controls.
	/// </summary>
	private void Timer_Hide_ComboBox_UB_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_UB_1.Stop();
		FlatCombo_NoScroll_MoreOptions_UB_1.Hide();
		LinkLabel_Menu_Ub_1.Focus();
	}

	private void Timer_Hide_ComboBox_UB_2_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_UB_2.Stop();
		FlatCombo_NoScroll_MoreOptions_UB_2.Hide();
		LinkLabel_Menu_Ub_2.Focus();
	}

	private void Timer_Hide_ComboBox_UB_3_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_UB_3.Stop();
		FlatCombo_NoScroll_MoreOptions_UB_3.Hide();
		LinkLabel_Menu_Ub_3.Focus();
	}

	private void Timer_Hide_ComboBox_UB_4_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_UB_4.Stop();
		FlatCombo_NoScroll_MoreOptions_UB_4.Hide();
		LinkLabel_Menu_Ub_4.Focus();
	}

	private void Timer_Hide_ComboBox_UB_5_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_UB_5.Stop();
		FlatCombo_NoScroll_MoreOptions_UB_5.Hide();
		LinkLabel_Menu_Ub_5.Focus();
	}

	private void Timer_Hide_ComboBox_UB_6_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_UB_6.Stop();
		FlatCombo_NoScroll_MoreOptions_UB_6.Hide();
		LinkLabel_Menu_Ub_6.Focus();
	}

	private void Timer_Hide_ComboBox_UB_7_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_UB_7.Stop();
		FlatCombo_NoScroll_MoreOptions_UB_7.Hide();
		LinkLabel_Menu_Ub_7.Focus();
	}

	private void Timer_Hide_ComboBox_UB_8_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_UB_8.Stop();
		FlatCombo_NoScroll_MoreOptions_UB_8.Hide();
		LinkLabel_Menu_Ub_8.Focus();
	}

	private void Timer_Hide_ComboBox_UB_9_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_UB_9.Stop();
		FlatCombo_NoScroll_MoreOptions_UB_9.Hide();
		LinkLabel_Menu_Ub_9.Focus();
	}

	private void Timer_Hide_ComboBox_UB_10_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_UB_10.Stop();
		FlatCombo_NoScroll_MoreOptions_UB_10.Hide();
		LinkLabel_Menu_Ub_10.Focus();
	}

	private void Timer_Hide_ComboBox_UB_11_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_UB_11.Stop();
		FlatCombo_NoScroll_MoreOptions_UB_11.Hide();
		LinkLabel_Menu_Ub_11.Focus();
	}

	private void Timer_Hide_ComboBox_UB_12_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_UB_12.Stop();
		FlatCombo_NoScroll_MoreOptions_UB_12.Hide();
		LinkLabel_Menu_Ub_12.Focus();
	}

	private void Timer_Hide_ComboBox_UB_13_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_UB_13.Stop();
		FlatCombo_NoScroll_MoreOptions_UB_13.Hide();
		LinkLabel_Menu_Ub_13.Focus();
	}

	private void Timer_Hide_ComboBox_UB_14_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_UB_14.Stop();
		FlatCombo_NoScroll_MoreOptions_UB_14.Hide();
		LinkLabel_Menu_Ub_14.Focus();
	}

	private void Timer_Hide_ComboBox_UB_15_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_UB_15.Stop();
		FlatCombo_NoScroll_MoreOptions_UB_15.Hide();
		LinkLabel_Menu_Ub_15.Focus();
	}

	private void Timer_Hide_ComboBox_UB_16_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_UB_16.Stop();
		FlatCombo_NoScroll_MoreOptions_UB_16.Hide();
		LinkLabel_Menu_Ub_16.Focus();
	}

	private void Timer_Hide_ComboBox_UB_17_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_UB_17.Stop();
		FlatCombo_NoScroll_MoreOptions_UB_17.Hide();
		LinkLabel_Menu_Ub_17.Focus();
	}

	/// <summary>
	/// Same one-shot pattern for the Ext rows 1 through 8; this handler, without a number in its
	/// name, drives the _Ext_1 timer and combo.
	/// </summary>
	private void Timer_Hide_ComboBox_Ext_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_Ext_1.Stop();
		FlatCombo_NoScroll_MoreOptions_Ext_1.Hide();
		LinkLabel_Menu_Ext_1.Focus();
	}

	private void Timer_Hide_ComboBox_Ext_2_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_Ext_2.Stop();
		FlatCombo_NoScroll_MoreOptions_Ext_2.Hide();
		LinkLabel_Menu_Ext_2.Focus();
	}

	private void Timer_Hide_ComboBox_Ext_3_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_Ext_3.Stop();
		FlatCombo_NoScroll_MoreOptions_Ext_3.Hide();
		LinkLabel_Menu_Ext_3.Focus();
	}

	private void Timer_Hide_ComboBox_Ext_4_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_Ext_4.Stop();
		FlatCombo_NoScroll_MoreOptions_Ext_4.Hide();
		LinkLabel_Menu_Ext_4.Focus();
	}

	private void Timer_Hide_ComboBox_Ext_5_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_Ext_5.Stop();
		FlatCombo_NoScroll_MoreOptions_Ext_5.Hide();
		LinkLabel_Menu_Ext_5.Focus();
	}

	private void Timer_Hide_ComboBox_Ext_6_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_Ext_6.Stop();
		FlatCombo_NoScroll_MoreOptions_Ext_6.Hide();
		LinkLabel_Menu_Ext_6.Focus();
	}

	private void Timer_Hide_ComboBox_Ext_7_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_Ext_7.Stop();
		FlatCombo_NoScroll_MoreOptions_Ext_7.Hide();
		LinkLabel_Menu_Ext_7.Focus();
	}

	private void Timer_Hide_ComboBox_Ext_8_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_Ext_8.Stop();
		FlatCombo_NoScroll_MoreOptions_Ext_8.Hide();
		LinkLabel_Menu_Ext_8.Focus();
	}

	/// <summary>
	/// Same one-shot pattern for the Int rows 1 through 6; the handler without a number drives the
	/// _Int_1 timer and combo.
	/// </summary>
	private void Timer_Hide_ComboBox_Int_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_Int_1.Stop();
		FlatCombo_NoScroll_MoreOptions_Int_1.Hide();
		LinkLabel_Menu_Int_1.Focus();
	}

	private void Timer_Hide_ComboBox_Int_2_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_Int_2.Stop();
		FlatCombo_NoScroll_MoreOptions_Int_2.Hide();
		LinkLabel_Menu_Int_2.Focus();
	}

	private void Timer_Hide_ComboBox_Int_3_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_Int_3.Stop();
		FlatCombo_NoScroll_MoreOptions_Int_3.Hide();
		LinkLabel_Menu_Int_3.Focus();
	}

	private void Timer_Hide_ComboBox_Int_4_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_Int_4.Stop();
		FlatCombo_NoScroll_MoreOptions_Int_4.Hide();
		LinkLabel_Menu_Int_4.Focus();
	}

	private void Timer_Hide_ComboBox_Int_5_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_Int_5.Stop();
		FlatCombo_NoScroll_MoreOptions_Int_5.Hide();
		LinkLabel_Menu_Int_5.Focus();
	}

	private void Timer_Hide_ComboBox_Int_6_Tick(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_Int_6.Stop();
		FlatCombo_NoScroll_MoreOptions_Int_6.Hide();
		LinkLabel_Menu_Int_6.Focus();
	}

	/// <summary>
	/// Opens row 1's option menu. The three colored buttons and the status label are hidden so the
	/// combo can take their place, and then the row is reset to a blank, unmarked state.
	/// </summary>
	private void LinkLabel_Menu_1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		Button_Red_1.Hide();
		Button_Green_1.Hide();
		Button_Yellow_1.Hide();
		CustomTextboxContainer_Label_1.Hide();
		// The combo's Top follows the link label's Top, so the dropdown opens on the line of the
		// row that was clicked.
		FlatCombo_NoScroll_MoreOptions_1.Top = LinkLabel_Menu_1.Top;
		FlatCombo_NoScroll_MoreOptions_1.Show();
		// DroppedDown is set after Show so the list opens right away, without a second click on
		// the combo.
		FlatCombo_NoScroll_MoreOptions_1.DroppedDown = true;
		Button_Red_1.Text = "";
		Button_Red_1.ForeColor = Color.Crimson;
		Button_Red_1.BackColor = Color.White;
		// Clicking the menu link clears any earlier choice by setting UD_1 to "0". The buttons get
		// empty text and white backgrounds, while their foreground colors are restored to Crimson,
		// MediumSeaGreen and Orange.
		UnderHood.UD_1 = Conversions.ToString(0);
		Button_Green_1.Text = "";
		Button_Green_1.ForeColor = Color.MediumSeaGreen;
		Button_Green_1.BackColor = Color.White;
		Button_Yellow_1.Text = "";
		Button_Yellow_1.ForeColor = Color.Orange;
		Button_Yellow_1.BackColor = Color.White;
	}

	/// <summary>
	/// Maps row 1's chosen text to a status code by substring tests that are checked in order, so
	/// the first test that matches decides the code. For example, a text holding both "CHANGED" and
	/// "SEALED" gets 6, not 7.
	/// </summary>
	private void FlatCombo_NoScroll_MoreOptions_1_SelectedIndexChanged(object sender, EventArgs e)
	{
		// The hide timer is started before any branch, so the combo is closed on the next tick
		// whichever option was chosen.
		Timer_Hide_ComboBox_1.Start();
		string selected = FlatCombo_NoScroll_MoreOptions_1.Text;
		// Contains is case-sensitive, so only upper-case option texts match these tests, and the
		// "Exit" test matches only that exact casing.
		if (selected.Contains("CUSTOMER OK'D"))
		{
			UnderHood.UD_1 = Conversions.ToString(4);
			CustomTextboxContainer_Label_1.Show();
			CustomTextboxContainer_Label_1.Text = selected;
		}
		else if (selected.Contains("ADDED"))
		{
			UnderHood.UD_1 = Conversions.ToString(5);
			CustomTextboxContainer_Label_1.Show();
			CustomTextboxContainer_Label_1.Text = selected;
		}
		else if (selected.Contains("CHANGED") | selected.Contains("REPLACED") | selected.Contains("INSPECTED"))
		{
			// Any of the three words gives code 6. Using the non-short-circuit | means all three
			// Contains calls run, which gives the same result here.
			UnderHood.UD_1 = Conversions.ToString(6);
			CustomTextboxContainer_Label_1.Show();
			CustomTextboxContainer_Label_1.Text = selected;
		}
		else if (selected.Contains("SEALED"))
		{
			UnderHood.UD_1 = Conversions.ToString(7);
			CustomTextboxContainer_Label_1.Show();
			CustomTextboxContainer_Label_1.Text = selected;
		}
		else if (selected.Contains("RESET") | selected.Contains("SET"))
		{
			// "RESET" contains "SET", so any text with "RESET" would also pass the "SET" test
			// alone; either way the code is 8.
			UnderHood.UD_1 = Conversions.ToString(8);
			CustomTextboxContainer_Label_1.Show();
			CustomTextboxContainer_Label_1.Text = selected;
		}
		else if (selected.Contains("N/A"))
		{
			UnderHood.UD_1 = Conversions.ToString(9);
			CustomTextboxContainer_Label_1.Show();
			CustomTextboxContainer_Label_1.Text = selected;
		}
		else if (selected.Contains("Exit"))
		{
			// Exit undoes the menu: the label is cleared and hidden, UD_1 goes back to "0", and
			// the three colored buttons reappear in the state set by the link click.
			CustomTextboxContainer_Label_1.Text = "";
			CustomTextboxContainer_Label_1.Hide();
			UnderHood.UD_1 = Conversions.ToString(0);
			Button_Red_1.Show();
			Button_Green_1.Show();
			Button_Yellow_1.Show();
		}
		// When the text matches none of the tests, UD_1 keeps the "0" set by the link click and
		// the label stays hidden, although the combo is still hidden when its timer ticks. Focus
		// then moves to Button_Exit so it leaves the combo.
		Button_Exit.Focus();
	}

	/// <summary>
	/// Row 2 copy of the row 1 link handler, using the _2 controls and resetting UnderHood.UD_2.
	/// </summary>
	private void LinkLabel_Menu_2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		Button_Red_2.Hide();
		Button_Green_2.Hide();
		Button_Yellow_2.Hide();
		CustomTextboxContainer_Label_2.Hide();
		FlatCombo_NoScroll_MoreOptions_2.Top = LinkLabel_Menu_2.Top;
		FlatCombo_NoScroll_MoreOptions_2.Show();
		FlatCombo_NoScroll_MoreOptions_2.DroppedDown = true;
		Button_Red_2.Text = "";
		Button_Red_2.ForeColor = Color.Crimson;
		Button_Red_2.BackColor = Color.White;
		UnderHood.UD_2 = Conversions.ToString(0);
		Button_Green_2.Text = "";
		Button_Green_2.ForeColor = Color.MediumSeaGreen;
		Button_Green_2.BackColor = Color.White;
		Button_Yellow_2.Text = "";
		Button_Yellow_2.ForeColor = Color.Orange;
		Button_Yellow_2.BackColor = Color.White;
	}

	/// <summary>
	/// Row 2 copy of the row 1 selection mapping: the same ordered tests and the same codes 4 to 9,
	/// with 0 for Exit, stored in UD_2.
	/// </summary>
	private void FlatCombo_NoScroll_MoreOptions_2_SelectedIndexChanged(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_2.Start();
		string selected = FlatCombo_NoScroll_MoreOptions_2.Text;
		if (selected.Contains("CUSTOMER OK'D"))
		{
			UnderHood.UD_2 = Conversions.ToString(4);
			CustomTextboxContainer_Label_2.Show();
			CustomTextboxContainer_Label_2.Text = selected;
		}
		else if (selected.Contains("ADDED"))
		{
			UnderHood.UD_2 = Conversions.ToString(5);
			CustomTextboxContainer_Label_2.Show();
			CustomTextboxContainer_Label_2.Text = selected;
		}
		else if (selected.Contains("CHANGED") | selected.Contains("REPLACED") | selected.Contains("INSPECTED"))
		{
			UnderHood.UD_2 = Conversions.ToString(6);
			CustomTextboxContainer_Label_2.Show();
			CustomTextboxContainer_Label_2.Text = selected;
		}
		else if (selected.Contains("SEALED"))
		{
			UnderHood.UD_2 = Conversions.ToString(7);
			CustomTextboxContainer_Label_2.Show();
			CustomTextboxContainer_Label_2.Text = selected;
		}
		else if (selected.Contains("RESET") | selected.Contains("SET"))
		{
			UnderHood.UD_2 = Conversions.ToString(8);
			CustomTextboxContainer_Label_2.Show();
			CustomTextboxContainer_Label_2.Text = selected;
		}
		else if (selected.Contains("N/A"))
		{
			UnderHood.UD_2 = Conversions.ToString(9);
			CustomTextboxContainer_Label_2.Show();
			CustomTextboxContainer_Label_2.Text = selected;
		}
		else if (selected.Contains("Exit"))
		{
			CustomTextboxContainer_Label_2.Text = "";
			CustomTextboxContainer_Label_2.Hide();
			UnderHood.UD_2 = Conversions.ToString(0);
			Button_Red_2.Show();
			Button_Green_2.Show();
			Button_Yellow_2.Show();
		}
		Button_Exit.Focus();
	}

	/// <summary>
	/// Row 3 copy of the link handler, positioning and opening FlatCombo_NoScroll_MoreOptions_3 and
	/// resetting UD_3 to "0".
	/// </summary>
	private void LinkLabel_Menu_3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		Button_Red_3.Hide();
		Button_Green_3.Hide();
		Button_Yellow_3.Hide();
		CustomTextboxContainer_Label_3.Hide();
		FlatCombo_NoScroll_MoreOptions_3.Top = LinkLabel_Menu_3.Top;
		FlatCombo_NoScroll_MoreOptions_3.Show();
		FlatCombo_NoScroll_MoreOptions_3.DroppedDown = true;
		Button_Red_3.Text = "";
		Button_Red_3.ForeColor = Color.Crimson;
		Button_Red_3.BackColor = Color.White;
		UnderHood.UD_3 = Conversions.ToString(0);
		Button_Green_3.Text = "";
		Button_Green_3.ForeColor = Color.MediumSeaGreen;
		Button_Green_3.BackColor = Color.White;
		Button_Yellow_3.Text = "";
		Button_Yellow_3.ForeColor = Color.Orange;
		Button_Yellow_3.BackColor = Color.White;
	}

	/// <summary>
	/// Row 3 copy of the selection mapping; the same test order decides which code is stored in
	/// UD_3.
	/// </summary>
	private void FlatCombo_NoScroll_MoreOptions_3_SelectedIndexChanged(object sender, EventArgs e)
	{
		Timer_Hide_ComboBox_3.Start();
		string selected = FlatCombo_NoScroll_MoreOptions_3.Text;
		if (selected.Contains("CUSTOMER OK'D"))
		{
			UnderHood.UD_3 = Conversions.ToString(4);
			CustomTextboxContainer_Label_3.Show();
			CustomTextboxContainer_Label_3.Text = selected;
		}
		else if (selected.Contains("ADDED"))
		{
			UnderHood.UD_3 = Conversions.ToString(5);
			CustomTextboxContainer_Label_3.Show();
			CustomTextboxContainer_Label_3.Text = selected;
		}
		else if (selected.Contains("CHANGED") | selected.Contains("REPLACED") | selected.Contains("INSPECTED"))
		{
			UnderHood.UD_3 = Conversions.ToString(6);
			CustomTextboxContainer_Label_3.Show();
			CustomTextboxContainer_Label_3.Text = selected;
		}
		else if (selected.Contains("SEALED"))
		{
			UnderHood.UD_3 = Conversions.ToString(7);
			CustomTextboxContainer_Label_3.Show();
			CustomTextboxContainer_Label_3.Text = selected;
		}
		else if (selected.Contains("RESET") | selected.Contains("SET"))
		{
			UnderHood.UD_3 = Conversions.ToString(8);
			CustomTextboxContainer_Label_3.Show();
			CustomTextboxContainer_Label_3.Text = selected;
		}
		else if (selected.Contains("N/A"))
		{
			UnderHood.UD_3 = Conversions.ToString(9);
			CustomTextboxContainer_Label_3.Show();
			CustomTextboxContainer_Label_3.Text = selected;
		}
		else if (selected.Contains("Exit"))
		{
			CustomTextboxContainer_Label_3.Text = "";
			CustomTextboxContainer_Label_3.Hide();
			UnderHood.UD_3 = Conversions.ToString(0);
			Button_Red_3.Show();
			Button_Green_3.Show();
			Button_Yellow_3.Show();
		}
		Button_Exit.Focus();
	}

	/// <summary>
	/// Row 4 copy of the link handler, hiding the row's buttons and label and resetting UD_4 to "0"
	/// before the user picks an option.
	/// </summary>
	private void LinkLabel_Menu_4_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		Button_Red_4.Hide();
		Button_Green_4.Hide();
		Button_Yellow_4.Hide();
		CustomTextboxContainer_Label_4.Hide();
		FlatCombo_NoScroll_MoreOptions_4.Top = LinkLabel_Menu_4.Top;
		FlatCombo_NoScroll_MoreOptions_4.Show();
		FlatCombo_NoScroll_MoreOptions_4.DroppedDown = true;
		Button_Red_4.Text = "";
		Button_Red_4.ForeColor = Color.Crimson;
		Button_Red_4.BackColor = Color.White;
		UnderHood.UD_4 = Conversions.ToString(0);
		Button_Green_4.Text = "";
		Button_Green_4.ForeColor = Color.MediumSeaGreen;
		Button_Green_4.BackColor = Color.White;
		Button_Yellow_4.Text = "";
		Button_Yellow_4.ForeColor = Color.Orange;
		Button_Yellow_4.BackColor = Color.White;
	}
}
