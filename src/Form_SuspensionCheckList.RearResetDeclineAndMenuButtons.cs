/*
 * Handles the suspension checklist's rear-wheel panel and side menu. One set of fifteen "LR" row
 * controls serves both rear wheels: the UnderBody_LR_Clicked and UnderBody_RR_Clicked flags decide
 * whether UnderBody_LR or UnderBody_RR receives the row values. Reset and Decline change only the
 * on-screen rows and those in-memory values, and BackgroundWorker_UpdateData later writes a rear
 * row only while its IsVisible flag is set. The menu handlers prepare the image folder, switch to
 * a wheel panel, cycle the drive type, or start a save that closes the form when it finishes.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace VIP;

public partial class Form_SuspensionCheckList : Form
{

	/// <summary>
	/// Returns every rear row to its unanswered state: the options combo and the label are hidden,
	/// the green, yellow and red buttons are shown again, and the active rear wheel's values are
	/// zeroed.
	/// </summary>
	private void Button_Reset_Rear_Click(object sender, EventArgs e)
	{
		// Hiding the combos and labels first leaves the three colour buttons as the only visible
		// control in each row once they are shown below.
		FlatCombo_NoScroll_MoreOptions_LR_1.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_2.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_3.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_4.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_5.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_6.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_7.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_8.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_9.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_10.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_11.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_12.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_13.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_14.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_15.Hide();
		CustomTextboxContainer_Label_LR_1.Hide();
		CustomTextboxContainer_Label_LR_2.Hide();
		CustomTextboxContainer_Label_LR_3.Hide();
		CustomTextboxContainer_Label_LR_4.Hide();
		CustomTextboxContainer_Label_LR_5.Hide();
		CustomTextboxContainer_Label_LR_6.Hide();
		CustomTextboxContainer_Label_LR_7.Hide();
		CustomTextboxContainer_Label_LR_8.Hide();
		CustomTextboxContainer_Label_LR_9.Hide();
		CustomTextboxContainer_Label_LR_10.Hide();
		CustomTextboxContainer_Label_LR_11.Hide();
		CustomTextboxContainer_Label_LR_12.Hide();
		CustomTextboxContainer_Label_LR_13.Hide();
		CustomTextboxContainer_Label_LR_14.Hide();
		CustomTextboxContainer_Label_LR_15.Hide();
		Button_Green_LR_1.Show();
		Button_Green_LR_2.Show();
		Button_Green_LR_3.Show();
		Button_Green_LR_4.Show();
		Button_Green_LR_5.Show();
		Button_Green_LR_6.Show();
		Button_Green_LR_7.Show();
		Button_Green_LR_8.Show();
		Button_Green_LR_9.Show();
		Button_Green_LR_10.Show();
		Button_Green_LR_11.Show();
		Button_Green_LR_12.Show();
		Button_Green_LR_13.Show();
		Button_Green_LR_14.Show();
		Button_Green_LR_15.Show();
		Button_Red_LR_1.Show();
		Button_Red_LR_2.Show();
		Button_Red_LR_3.Show();
		Button_Red_LR_4.Show();
		Button_Red_LR_5.Show();
		Button_Red_LR_6.Show();
		Button_Red_LR_7.Show();
		Button_Red_LR_8.Show();
		Button_Red_LR_9.Show();
		Button_Red_LR_10.Show();
		Button_Red_LR_11.Show();
		Button_Red_LR_12.Show();
		Button_Red_LR_13.Show();
		Button_Red_LR_14.Show();
		Button_Red_LR_15.Show();
		Button_Yellow_LR_1.Show();
		Button_Yellow_LR_2.Show();
		Button_Yellow_LR_3.Show();
		Button_Yellow_LR_4.Show();
		Button_Yellow_LR_5.Show();
		Button_Yellow_LR_6.Show();
		Button_Yellow_LR_7.Show();
		Button_Yellow_LR_8.Show();
		Button_Yellow_LR_9.Show();
		Button_Yellow_LR_10.Show();
		Button_Yellow_LR_11.Show();
		Button_Yellow_LR_12.Show();
		Button_Yellow_LR_13.Show();
		Button_Yellow_LR_14.Show();
		Button_Yellow_LR_15.Show();
		// Only one rear object is zeroed, and LR wins when both flags are set. With neither flag
		// set, only the screen is reset. UB_16 and UB_17 are not touched and keep their values,
		// although a save writes all seventeen.
		if (UnderBody_LR_Clicked)
		{
			UnderBody_LR.UB_1 = "0";
			UnderBody_LR.UB_2 = "0";
			UnderBody_LR.UB_3 = "0";
			UnderBody_LR.UB_4 = "0";
			UnderBody_LR.UB_5 = "0";
			UnderBody_LR.UB_6 = "0";
			UnderBody_LR.UB_7 = "0";
			UnderBody_LR.UB_8 = "0";
			UnderBody_LR.UB_9 = "0";
			UnderBody_LR.UB_10 = "0";
			UnderBody_LR.UB_11 = "0";
			UnderBody_LR.UB_12 = "0";
			UnderBody_LR.UB_13 = "0";
			UnderBody_LR.UB_14 = "0";
			UnderBody_LR.UB_15 = "0";
		}
		else if (UnderBody_RR_Clicked)
		{
			UnderBody_RR.UB_1 = "0";
			UnderBody_RR.UB_2 = "0";
			UnderBody_RR.UB_3 = "0";
			UnderBody_RR.UB_4 = "0";
			UnderBody_RR.UB_5 = "0";
			UnderBody_RR.UB_6 = "0";
			UnderBody_RR.UB_7 = "0";
			UnderBody_RR.UB_8 = "0";
			UnderBody_RR.UB_9 = "0";
			UnderBody_RR.UB_10 = "0";
			UnderBody_RR.UB_11 = "0";
			UnderBody_RR.UB_12 = "0";
			UnderBody_RR.UB_13 = "0";
			UnderBody_RR.UB_14 = "0";
			UnderBody_RR.UB_15 = "0";
		}
		// Each button gets empty text and its own colour as the text colour on a white background.
		// The same three-button pattern repeats for rows 1 to 15.
		Button_Green_LR_1.Text = "";
		Button_Green_LR_1.ForeColor = Color.MediumSeaGreen;
		Button_Green_LR_1.BackColor = Color.White;
		Button_Yellow_LR_1.Text = "";
		Button_Yellow_LR_1.ForeColor = Color.Orange;
		Button_Yellow_LR_1.BackColor = Color.White;
		Button_Red_LR_1.Text = "";
		Button_Red_LR_1.ForeColor = Color.Crimson;
		Button_Red_LR_1.BackColor = Color.White;
		Button_Green_LR_2.Text = "";
		Button_Green_LR_2.ForeColor = Color.MediumSeaGreen;
		Button_Green_LR_2.BackColor = Color.White;
		Button_Yellow_LR_2.Text = "";
		Button_Yellow_LR_2.ForeColor = Color.Orange;
		Button_Yellow_LR_2.BackColor = Color.White;
		Button_Red_LR_2.Text = "";
		Button_Red_LR_2.ForeColor = Color.Crimson;
		Button_Red_LR_2.BackColor = Color.White;
		Button_Green_LR_3.Text = "";
		Button_Green_LR_3.ForeColor = Color.MediumSeaGreen;
		Button_Green_LR_3.BackColor = Color.White;
		Button_Yellow_LR_3.Text = "";
		Button_Yellow_LR_3.ForeColor = Color.Orange;
		Button_Yellow_LR_3.BackColor = Color.White;
		Button_Red_LR_3.Text = "";
		Button_Red_LR_3.ForeColor = Color.Crimson;
		Button_Red_LR_3.BackColor = Color.White;
		Button_Green_LR_4.Text = "";
		Button_Green_LR_4.ForeColor = Color.MediumSeaGreen;
		Button_Green_LR_4.BackColor = Color.White;
		Button_Yellow_LR_4.Text = "";
		Button_Yellow_LR_4.ForeColor = Color.Orange;
		Button_Yellow_LR_4.BackColor = Color.White;
		Button_Red_LR_4.Text = "";
		Button_Red_LR_4.ForeColor = Color.Crimson;
		Button_Red_LR_4.BackColor = Color.White;
		Button_Green_LR_5.Text = "";
		Button_Green_LR_5.ForeColor = Color.MediumSeaGreen;
		Button_Green_LR_5.BackColor = Color.White;
		Button_Yellow_LR_5.Text = "";
		Button_Yellow_LR_5.ForeColor = Color.Orange;
		Button_Yellow_LR_5.BackColor = Color.White;
		Button_Red_LR_5.Text = "";
		Button_Red_LR_5.ForeColor = Color.Crimson;
		Button_Red_LR_5.BackColor = Color.White;
		Button_Green_LR_6.Text = "";
		Button_Green_LR_6.ForeColor = Color.MediumSeaGreen;
		Button_Green_LR_6.BackColor = Color.White;
		Button_Yellow_LR_6.Text = "";
		Button_Yellow_LR_6.ForeColor = Color.Orange;
		Button_Yellow_LR_6.BackColor = Color.White;
		Button_Red_LR_6.Text = "";
		Button_Red_LR_6.ForeColor = Color.Crimson;
		Button_Red_LR_6.BackColor = Color.White;
		Button_Green_LR_7.Text = "";
		Button_Green_LR_7.ForeColor = Color.MediumSeaGreen;
		Button_Green_LR_7.BackColor = Color.White;
		Button_Yellow_LR_7.Text = "";
		Button_Yellow_LR_7.ForeColor = Color.Orange;
		Button_Yellow_LR_7.BackColor = Color.White;
		Button_Red_LR_7.Text = "";
		Button_Red_LR_7.ForeColor = Color.Crimson;
		Button_Red_LR_7.BackColor = Color.White;
		Button_Green_LR_8.Text = "";
		Button_Green_LR_8.ForeColor = Color.MediumSeaGreen;
		Button_Green_LR_8.BackColor = Color.White;
		Button_Yellow_LR_8.Text = "";
		Button_Yellow_LR_8.ForeColor = Color.Orange;
		Button_Yellow_LR_8.BackColor = Color.White;
		Button_Red_LR_8.Text = "";
		Button_Red_LR_8.ForeColor = Color.Crimson;
		Button_Red_LR_8.BackColor = Color.White;
		Button_Green_LR_9.Text = "";
		Button_Green_LR_9.ForeColor = Color.MediumSeaGreen;
		Button_Green_LR_9.BackColor = Color.White;
		Button_Yellow_LR_9.Text = "";
		Button_Yellow_LR_9.ForeColor = Color.Orange;
		Button_Yellow_LR_9.BackColor = Color.White;
		Button_Red_LR_9.Text = "";
		Button_Red_LR_9.ForeColor = Color.Crimson;
		Button_Red_LR_9.BackColor = Color.White;
		Button_Green_LR_10.Text = "";
		Button_Green_LR_10.ForeColor = Color.MediumSeaGreen;
		Button_Green_LR_10.BackColor = Color.White;
		Button_Yellow_LR_10.Text = "";
		Button_Yellow_LR_10.ForeColor = Color.Orange;
		Button_Yellow_LR_10.BackColor = Color.White;
		Button_Red_LR_10.Text = "";
		Button_Red_LR_10.ForeColor = Color.Crimson;
		Button_Red_LR_10.BackColor = Color.White;
		Button_Green_LR_11.Text = "";
		Button_Green_LR_11.ForeColor = Color.MediumSeaGreen;
		Button_Green_LR_11.BackColor = Color.White;
		Button_Yellow_LR_11.Text = "";
		Button_Yellow_LR_11.ForeColor = Color.Orange;
		Button_Yellow_LR_11.BackColor = Color.White;
		Button_Red_LR_11.Text = "";
		Button_Red_LR_11.ForeColor = Color.Crimson;
		Button_Red_LR_11.BackColor = Color.White;
		Button_Green_LR_12.Text = "";
		Button_Green_LR_12.ForeColor = Color.MediumSeaGreen;
		Button_Green_LR_12.BackColor = Color.White;
		Button_Yellow_LR_12.Text = "";
		Button_Yellow_LR_12.ForeColor = Color.Orange;
		Button_Yellow_LR_12.BackColor = Color.White;
		Button_Red_LR_12.Text = "";
		Button_Red_LR_12.ForeColor = Color.Crimson;
		Button_Red_LR_12.BackColor = Color.White;
		Button_Green_LR_13.Text = "";
		Button_Green_LR_13.ForeColor = Color.MediumSeaGreen;
		Button_Green_LR_13.BackColor = Color.White;
		Button_Yellow_LR_13.Text = "";
		Button_Yellow_LR_13.ForeColor = Color.Orange;
		Button_Yellow_LR_13.BackColor = Color.White;
		Button_Red_LR_13.Text = "";
		Button_Red_LR_13.ForeColor = Color.Crimson;
		Button_Red_LR_13.BackColor = Color.White;
		Button_Green_LR_14.Text = "";
		Button_Green_LR_14.ForeColor = Color.MediumSeaGreen;
		Button_Green_LR_14.BackColor = Color.White;
		Button_Yellow_LR_14.Text = "";
		Button_Yellow_LR_14.ForeColor = Color.Orange;
		Button_Yellow_LR_14.BackColor = Color.White;
		Button_Red_LR_14.Text = "";
		Button_Red_LR_14.ForeColor = Color.Crimson;
		Button_Red_LR_14.BackColor = Color.White;
		Button_Green_LR_15.Text = "";
		Button_Green_LR_15.ForeColor = Color.MediumSeaGreen;
		Button_Green_LR_15.BackColor = Color.White;
		Button_Yellow_LR_15.Text = "";
		Button_Yellow_LR_15.ForeColor = Color.Orange;
		Button_Yellow_LR_15.BackColor = Color.White;
		Button_Red_LR_15.Text = "";
		Button_Red_LR_15.ForeColor = Color.Crimson;
		Button_Red_LR_15.BackColor = Color.White;
	}

	/// <summary>
	/// Marks every rear row as declined. All three button sets and the combos are hidden, each
	/// label is shown with fixed text, and a fixed code is written for each row of the active rear
	/// wheel.
	/// </summary>
	private void Button_Decline_Rear_Click(object sender, EventArgs e)
	{
		Button_Green_LR_1.Hide();
		Button_Green_LR_2.Hide();
		Button_Green_LR_3.Hide();
		Button_Green_LR_4.Hide();
		Button_Green_LR_5.Hide();
		Button_Green_LR_6.Hide();
		Button_Green_LR_7.Hide();
		Button_Green_LR_8.Hide();
		Button_Green_LR_9.Hide();
		Button_Green_LR_10.Hide();
		Button_Green_LR_11.Hide();
		Button_Green_LR_12.Hide();
		Button_Green_LR_13.Hide();
		Button_Green_LR_14.Hide();
		Button_Green_LR_15.Hide();
		Button_Red_LR_1.Hide();
		Button_Red_LR_2.Hide();
		Button_Red_LR_3.Hide();
		Button_Red_LR_4.Hide();
		Button_Red_LR_5.Hide();
		Button_Red_LR_6.Hide();
		Button_Red_LR_7.Hide();
		Button_Red_LR_8.Hide();
		Button_Red_LR_9.Hide();
		Button_Red_LR_10.Hide();
		Button_Red_LR_11.Hide();
		Button_Red_LR_12.Hide();
		Button_Red_LR_13.Hide();
		Button_Red_LR_14.Hide();
		Button_Red_LR_15.Hide();
		Button_Yellow_LR_1.Hide();
		Button_Yellow_LR_2.Hide();
		Button_Yellow_LR_3.Hide();
		Button_Yellow_LR_4.Hide();
		Button_Yellow_LR_5.Hide();
		Button_Yellow_LR_6.Hide();
		Button_Yellow_LR_7.Hide();
		Button_Yellow_LR_8.Hide();
		Button_Yellow_LR_9.Hide();
		Button_Yellow_LR_10.Hide();
		Button_Yellow_LR_11.Hide();
		Button_Yellow_LR_12.Hide();
		Button_Yellow_LR_13.Hide();
		Button_Yellow_LR_14.Hide();
		Button_Yellow_LR_15.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_1.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_2.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_3.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_4.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_5.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_6.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_7.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_8.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_9.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_10.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_11.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_12.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_13.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_14.Hide();
		FlatCombo_NoScroll_MoreOptions_LR_15.Hide();
		CustomTextboxContainer_Label_LR_1.Show();
		CustomTextboxContainer_Label_LR_2.Show();
		CustomTextboxContainer_Label_LR_3.Show();
		CustomTextboxContainer_Label_LR_4.Show();
		CustomTextboxContainer_Label_LR_5.Show();
		CustomTextboxContainer_Label_LR_6.Show();
		CustomTextboxContainer_Label_LR_7.Show();
		CustomTextboxContainer_Label_LR_8.Show();
		CustomTextboxContainer_Label_LR_9.Show();
		CustomTextboxContainer_Label_LR_10.Show();
		CustomTextboxContainer_Label_LR_11.Show();
		CustomTextboxContainer_Label_LR_12.Show();
		CustomTextboxContainer_Label_LR_13.Show();
		CustomTextboxContainer_Label_LR_14.Show();
		CustomTextboxContainer_Label_LR_15.Show();
		// The per-row codes are fixed literals, and LR and RR get the same sequence. For example,
		// row 1 gets "8" and row 2 gets "6". As in Reset, LR takes precedence when both flags are
		// set, and UB_16 and UB_17 are left unchanged.
		if (UnderBody_LR_Clicked)
		{
			UnderBody_LR.UB_1 = "8";
			UnderBody_LR.UB_2 = "6";
			UnderBody_LR.UB_3 = "8";
			UnderBody_LR.UB_4 = "7";
			UnderBody_LR.UB_5 = "7";
			UnderBody_LR.UB_6 = "6";
			UnderBody_LR.UB_7 = "6";
			UnderBody_LR.UB_8 = "7";
			UnderBody_LR.UB_9 = "8";
			UnderBody_LR.UB_10 = "7";
			UnderBody_LR.UB_11 = "7";
			UnderBody_LR.UB_12 = "6";
			UnderBody_LR.UB_13 = "6";
			UnderBody_LR.UB_14 = "7";
			UnderBody_LR.UB_15 = "7";
		}
		else if (UnderBody_RR_Clicked)
		{
			UnderBody_RR.UB_1 = "8";
			UnderBody_RR.UB_2 = "6";
			UnderBody_RR.UB_3 = "8";
			UnderBody_RR.UB_4 = "7";
			UnderBody_RR.UB_5 = "7";
			UnderBody_RR.UB_6 = "6";
			UnderBody_RR.UB_7 = "6";
			UnderBody_RR.UB_8 = "7";
			UnderBody_RR.UB_9 = "8";
			UnderBody_RR.UB_10 = "7";
			UnderBody_RR.UB_11 = "7";
			UnderBody_RR.UB_12 = "6";
			UnderBody_RR.UB_13 = "6";
			UnderBody_RR.UB_14 = "7";
			UnderBody_RR.UB_15 = "7";
		}
		// The label text is set whether or not either rear flag was set, so the screen can show
		// the declined state while no data object changed.
		CustomTextboxContainer_Label_LR_1.Text = "CUSTOMER OK'D";
		CustomTextboxContainer_Label_LR_2.Text = "CUSTOMER OK'D";
		CustomTextboxContainer_Label_LR_3.Text = "CUSTOMER OK'D";
		CustomTextboxContainer_Label_LR_4.Text = "CUSTOMER OK'D";
		CustomTextboxContainer_Label_LR_5.Text = "CUSTOMER OK'D";
		CustomTextboxContainer_Label_LR_6.Text = "CUSTOMER OK'D";
		CustomTextboxContainer_Label_LR_7.Text = "CUSTOMER OK'D";
		CustomTextboxContainer_Label_LR_8.Text = "CUSTOMER OK'D";
		CustomTextboxContainer_Label_LR_9.Text = "CUSTOMER OK'D";
		CustomTextboxContainer_Label_LR_10.Text = "CUSTOMER OK'D";
		CustomTextboxContainer_Label_LR_11.Text = "CUSTOMER OK'D";
		CustomTextboxContainer_Label_LR_12.Text = "CUSTOMER OK'D";
		CustomTextboxContainer_Label_LR_13.Text = "CUSTOMER OK'D";
		CustomTextboxContainer_Label_LR_14.Text = "CUSTOMER OK'D";
		CustomTextboxContainer_Label_LR_15.Text = "CUSTOMER OK'D";
	}

	/// <summary>
	/// Hides only the menu panel. The open wheel panel and all data are left unchanged.
	/// </summary>
	private void Button_Hide_Click(object sender, EventArgs e)
	{
		Panel_Menu.Hide();
	}

	private void Button_TALRONORInspection_Close_Click(object sender, EventArgs e)
	{
		Close();
	}

	/// <summary>
	/// Starts a save that ends by closing the form. The completion handler checks Send_Notification
	/// before anything else and closes without looking at the result.
	/// </summary>
	private void Button_Attach_Click(object sender, EventArgs e)
	{
		Send_Notification = true;
		// Clearing Insert_Notification allows the worker to insert a notification row on this
		// save. It does so only when the inspection status is 2, even if an earlier save already
		// inserted one.
		Insert_Notification = false;
		// If a save is already running, nothing new starts. The flags are still set, so when that
		// running save completes, its handler sees Send_Notification and closes the form.
		if (!BackgroundWorker_UpdateData.IsBusy)
		{
			BackgroundWorker_UpdateData.RunWorkerAsync();
		}
	}

	/// <summary>
	/// Ensures the image folder for one wheel exists and records its path. The path is the user
	/// profile folder, then Drive, then \TALRONOR_Images\Suspension\, then the vehicle ID, then the
	/// position. The result is stored in SuspensionPath, and DriverName holds the
	/// profile-plus-Drive prefix.
	/// </summary>
	public void Check_Create_Folder(string Position)
	{
		try
		{
			Google_Directory = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
			// Both branches of this test do the same work: create the folder if it is missing,
			// then set DriverName and SuspensionPath. Directory.CreateDirectory also creates any
			// missing parent folders, so the else branch works when the Drive folder is absent.
			if (Directory.Exists(Google_Directory + Drive))
			{
				// The vehicle ID passes through Val, so "123" gives the folder "123", while an
				// empty or non-numeric ID gives "0". In the "0" case, images for different unsaved
				// vehicles share one folder.
				if (!Directory.Exists(Google_Directory + Drive + "\\TALRONOR_Images\\Suspension\\" + Conversions.ToString(Conversion.Val(Vehicle.VehicleID)) + "\\" + Position))
				{
					Directory.CreateDirectory(Google_Directory + Drive + "\\TALRONOR_Images\\Suspension\\" + Conversions.ToString(Conversion.Val(Vehicle.VehicleID)) + "\\" + Position);
				}
				// These assignments come after CreateDirectory. If creating the folder throws,
				// DriverName and SuspensionPath keep their previous values.
				DriverName = Google_Directory + Drive;
				SuspensionPath = Google_Directory + Drive + "\\TALRONOR_Images\\Suspension\\" + Conversions.ToString(Conversion.Val(Vehicle.VehicleID)) + "\\" + Position;
			}
			else
			{
				if (!Directory.Exists(Google_Directory + Drive + "\\TALRONOR_Images\\Suspension\\" + Conversions.ToString(Conversion.Val(Vehicle.VehicleID)) + "\\" + Position))
				{
					Directory.CreateDirectory(Google_Directory + Drive + "\\TALRONOR_Images\\Suspension\\" + Conversions.ToString(Conversion.Val(Vehicle.VehicleID)) + "\\" + Position);
				}
				DriverName = Google_Directory + Drive;
				SuspensionPath = DriverName + "\\TALRONOR_Images\\Suspension\\" + Conversions.ToString(Conversion.Val(Vehicle.VehicleID)) + "\\" + Position;
			}
		}
		catch (Exception ex)
		{
			// Any exception, such as access being denied, is reported only through the crimson
			// title. The caller is not told and continues as if the folder existed.
			ProjectData.SetProjectError(ex);
			Label_MainTitle.ForeColor = Color.Crimson;
			Label_MainTitle.Text = "Error: Ransomware Folder protection is on, make sure to allow VIP App.";
			ProjectData.ClearProjectError();
		}
	}

	/// <summary>
	/// Opens the left-front wheel. The order matters: the folder and SuspensionPath are set up
	/// before the image timer starts, and the panel is reset and shown before its data is filled.
	/// </summary>
	private void Button_LF_Click(object sender, EventArgs e)
	{
		Panel_Menu.Hide();
		Check_Create_Folder("LF");
		Label_MainTitle.ForeColor = Color.Orange;
		Label_MainTitle.Text = "Checking: LF WHEEL";
		Reset_Front_Panel();
		// Only the LF visibility flag is set, so the next save writes only the LF vi_underbody
		// row. The LR and RR clicked flags are not changed here.
		IsVisible_UnderBody_LF = true;
		IsVisible_UnderBody_RF = false;
		IsVisible_UnderBody_LR = false;
		IsVisible_UnderBody_RR = false;
		UnderBody_LF_Clicked = true;
		UnderBody_RF_Clicked = false;
		Panel_FRONT.Show();
		Panel_FRONT.BringToFront();
		// The text "Finish" tells the save completion handler to show the diagram panel once and
		// then relabel this button "Close".
		Button_Close.Text = "Finish";
		Show_LF_RF_Data();
		// The picture boxes are cleared before the timer starts. Images are then loaded on a later
		// UI timer tick, not during this click.
		Clear_PictureBoxes_Front();
		Timer_Load_LF_Images.Start();
	}

	/// <summary>
	/// Cycles the drive type on each click: AWD to FWD, FWD to RWD, RWD to 4WD, and anything else
	/// to AWD. The comparisons are case-sensitive, so "4WD", empty text or "awd" all go to AWD. For
	/// example, a button showing "FWD" becomes "RWD" in dark orange.
	/// </summary>
	private void Button_Drive_Click(object sender, EventArgs e)
	{
		// Is_Drive_Set makes the next save update vehicles_list.Drive. After that save succeeds,
		// the completion handler copies the value to the main form and clears the flag.
		Is_Drive_Set = true;
		if (Operators.CompareString(Button_Drive.Text, "AWD", TextCompare: false) == 0)
		{
			Button_Drive.Text = "FWD";
			Button_Drive.ForeColor = Color.IndianRed;
		}
		else if (Operators.CompareString(Button_Drive.Text, "FWD", TextCompare: false) == 0)
		{
			Button_Drive.Text = "RWD";
			Button_Drive.ForeColor = Color.DarkOrange;
		}
		else if (Operators.CompareString(Button_Drive.Text, "RWD", TextCompare: false) == 0)
		{
			Button_Drive.Text = "4WD";
			Button_Drive.ForeColor = Color.MediumSlateBlue;
		}
		else
		{
			Button_Drive.Text = "AWD";
			Button_Drive.ForeColor = Color.DeepSkyBlue;
		}
		if (Operators.CompareString(Button_Drive.Text, "", TextCompare: false) == 0)
		{
			Vehicle.Drive = "none";
		}
		else
		{
			// The stored value is the trimmed button text with straight apostrophes replaced, so
			// "RWD" is stored as "RWD". A save writes it only when the vehicle ID's Val is above
			// 0.
			Vehicle.Drive = Button_Drive.Text.Trim().Replace("'", "’");
		}
		Is_Drive_Set = true;
	}
}
