/*
 * Event handlers that switch the inspection screen to a chosen wheel, open the print dialog,
 * toggle a tyre-pressure auto-fill, and open a photo viewer or capture form for each of ten front
 * photo slots. The wheel buttons set the UnderBody_*_Clicked flags, show the front or rear panel
 * and start a per-wheel image-loading timer. The front photo handlers read those flags to pick
 * LF_Images_List or RF_Images_List, so a front slot reacts only after LF or RF has been selected.
 * The image lists and under-body data built up here are also handed to the print form.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VIP;

public partial class Form_SuspensionCheckList : Form
{
	/// <summary>
	/// Switches the screen to the right-front wheel: hides the menu, shows the front panel and
	/// starts the RF image timer. Only the LF and RF clicked flags are written here; the front
	/// photo handlers test UnderBody_LF_Clicked first, so clearing it and setting
	/// UnderBody_RF_Clicked sends later front-slot clicks to RF_Images_List.
	/// </summary>
	private void Button_RF_Click(object sender, EventArgs e)
	{
		Panel_Menu.Hide();
		Check_Create_Folder("RF");
		Label_MainTitle.ForeColor = Color.Orange;
		Label_MainTitle.Text = "Checking: RF WHEEL";
		// The front panel is reset before the visibility flags and data are applied, so values
		// left from a previously chosen wheel do not stay on screen.
		Reset_Front_Panel();
		IsVisible_UnderBody_LF = false;
		IsVisible_UnderBody_RF = true;
		IsVisible_UnderBody_LR = false;
		IsVisible_UnderBody_RR = false;
		UnderBody_LF_Clicked = false;
		UnderBody_RF_Clicked = true;
		Panel_FRONT.Show();
		Panel_FRONT.BringToFront();
		Button_Close.Text = "Finish";
		// Order matters: the RF data is shown, the front picture boxes are emptied, and only then
		// does the RF image timer start, so its ticks fill boxes that have just been cleared.
		Show_LF_RF_Data();
		Clear_PictureBoxes_Front();
		Timer_Load_RF_Images.Start();
	}

	/// <summary>
	/// Switches the screen to the left-rear wheel on the rear panel. Unlike the RF handler, all
	/// four clicked flags are written, leaving only UnderBody_LR_Clicked true; with LF and RF
	/// false, any click on a front photo slot falls through to its early return.
	/// </summary>
	private void Button_LR_Click(object sender, EventArgs e)
	{
		Panel_Menu.Hide();
		Check_Create_Folder("LR");
		Label_MainTitle.ForeColor = Color.Orange;
		Label_MainTitle.Text = "Checking: LR WHEEL";
		Reset_Rear_Panel();
		IsVisible_UnderBody_LF = false;
		IsVisible_UnderBody_RF = false;
		IsVisible_UnderBody_LR = true;
		IsVisible_UnderBody_RR = false;
		UnderBody_LF_Clicked = false;
		UnderBody_RF_Clicked = false;
		UnderBody_LR_Clicked = true;
		UnderBody_RR_Clicked = false;
		Panel_REAR.Show();
		Panel_REAR.BringToFront();
		Button_Close.Text = "Finish";
		// LR and RR share the same rear display routine; which wheel's data appears depends on the
		// flags set just above.
		Show_LR_RR_Data();
		Clear_PictureBoxes_Rear();
		// The LR timer starts last, after Clear_PictureBoxes_Rear, so the rear boxes are empty
		// when loading begins.
		Timer_Load_LR_Images.Start();
	}

	/// <summary>
	/// Right-rear counterpart of Button_LR_Click. It shares the same rear panel, the same data
	/// routine and the same clear step, and differs in the title text, the flag left true and the
	/// timer it starts.
	/// </summary>
	private void Button_RR_Click(object sender, EventArgs e)
	{
		Panel_Menu.Hide();
		Check_Create_Folder("RR");
		Label_MainTitle.ForeColor = Color.Orange;
		Label_MainTitle.Text = "Checking: RR WHEEL";
		Reset_Rear_Panel();
		IsVisible_UnderBody_LF = false;
		IsVisible_UnderBody_RF = false;
		IsVisible_UnderBody_LR = false;
		IsVisible_UnderBody_RR = true;
		UnderBody_LF_Clicked = false;
		UnderBody_RF_Clicked = false;
		UnderBody_LR_Clicked = false;
		UnderBody_RR_Clicked = true;
		Panel_REAR.Show();
		Panel_REAR.BringToFront();
		Button_Close.Text = "Finish";
		Show_LR_RR_Data();
		Clear_PictureBoxes_Rear();
		Timer_Load_RR_Images.Start();
	}

	/// <summary>
	/// Stops the timer on its first tick, so each Start yields a single tick. The tick itself does
	/// no other work here.
	/// </summary>
	private void Timer_Reset_Main_Title_Tick(object sender, EventArgs e)
	{
		Timer_Reset_Main_Title.Stop();
	}

	/// <summary>
	/// Opens the print dialog for the brakes and suspension report. Under-body data for all four
	/// wheels, the interior data, the four per-wheel image lists and Image_Path come from this
	/// form. Customer, vehicle, estimate and invoice come from Form_main. ShowDialog is modal, so
	/// this handler does not return until the print form is closed.
	/// </summary>
	private void Button_Print_Click(object sender, EventArgs e)
	{
		// In the Visual Basic My.Forms default-instance pattern, assigning null drops the current
		// instance and the next read creates a new one, so each print starts from a freshly built
		// form and not from the last dialog's state.
		My.MyProject.Forms.Form_PrintReports = null;
		My.MyProject.Forms.Form_PrintReports.UnderBody_LF = UnderBody_LF;
		My.MyProject.Forms.Form_PrintReports.UnderBody_RF = UnderBody_RF;
		My.MyProject.Forms.Form_PrintReports.UnderBody_LR = UnderBody_LR;
		My.MyProject.Forms.Form_PrintReports.UnderBody_RR = UnderBody_RR;
		My.MyProject.Forms.Form_PrintReports.Interior = Interior;
		My.MyProject.Forms.Form_PrintReports.Label_Title.Text = "Print Brakes / Suspension Inspection";
		My.MyProject.Forms.Form_PrintReports.GroupBox_Suspension_Checklist.Visible = true;
		My.MyProject.Forms.Form_PrintReports.LinkLabel_PrintPreview.Visible = true;
		My.MyProject.Forms.Form_PrintReports.Customer = My.MyProject.Forms.Form_main.Customer;
		My.MyProject.Forms.Form_PrintReports.Vehicle = My.MyProject.Forms.Form_main.Vehicle;
		My.MyProject.Forms.Form_PrintReports.Estimate = My.MyProject.Forms.Form_main.Estimate;
		My.MyProject.Forms.Form_PrintReports.Invoice = My.MyProject.Forms.Form_main.Invoice;
		// The lists are assigned by reference, so the print form reads the images gathered for
		// each wheel as they stand when Print is pressed.
		My.MyProject.Forms.Form_PrintReports.LF_Images_List = LF_Images_List;
		My.MyProject.Forms.Form_PrintReports.RF_Images_List = RF_Images_List;
		My.MyProject.Forms.Form_PrintReports.LR_Images_List = LR_Images_List;
		My.MyProject.Forms.Form_PrintReports.RR_Images_List = RR_Images_List;
		My.MyProject.Forms.Form_PrintReports.Image_Path = Image_Path;
		// Every property is set before ShowDialog, so the print form has all of its inputs by the
		// time it is shown.
		My.MyProject.Forms.Form_PrintReports.ShowDialog();
	}

	private void FlatCombo_NoScroll_MoreOptions_13_Click(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Toggles between filling all four tyre-pressure boxes and clearing them, using the link's own
	/// text as the state. When the text reads "Clear" the boxes are emptied and the link returns to
	/// "Auto Fill" in blue; otherwise each box gets "38" and the link turns crimson and reads
	/// "Clear".
	/// </summary>
	private void LinkLabel_AutoFill_PSI_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
	{
		// CompareString with TextCompare false is a binary, case-sensitive comparison, so only the
		// exact text "Clear" selects the clearing branch. Any other text, including "clear", runs
		// the fill branch.
		if (Operators.CompareString(LinkLabel_AutoFill_PSI.Text, "Clear", TextCompare: false) == 0)
		{
			MaskedTextBox_PSI_LF.Clear();
			MaskedTextBox_PSI_RF.Clear();
			MaskedTextBox_PSI_RR.Clear();
			MaskedTextBox_PSI_LR.Clear();
			LinkLabel_AutoFill_PSI.LinkColor = Color.DodgerBlue;
			LinkLabel_AutoFill_PSI.Text = "Auto Fill";
		}
		else
		{
			MaskedTextBox_PSI_LF.Text = "38";
			MaskedTextBox_PSI_RF.Text = "38";
			MaskedTextBox_PSI_LR.Text = "38";
			MaskedTextBox_PSI_RR.Text = "38";
			LinkLabel_AutoFill_PSI.LinkColor = Color.Crimson;
			LinkLabel_AutoFill_PSI.Text = "Clear";
		}
		// Focus goes back to the link after either branch, so the next keyboard action stays on
		// the toggle.
		LinkLabel_AutoFill_PSI.Focus();
	}

	/// <summary>
	/// Opens photo slot 1 for whichever front wheel is active. It searches that wheel's image list
	/// for the first file name containing "_1.": on a match the stored image opens in view mode,
	/// otherwise a viewer is opened for a new image named after the picture box. With neither front
	/// flag set, the handler returns and nothing opens.
	/// </summary>
	private void PictureBox_Front_1_Click(object sender, EventArgs e)
	{
		if (UnderBody_LF_Clicked)
		{
			bool imageFound = false;
			// "none" is only a placeholder; it is read only when imageFound is true, and by then
			// it has been replaced with a real file name.
			string imagePath = "none";
			// With an empty list, Count is 0 and lastIndex is -1, so the loop body never runs and
			// the not-found branch is taken.
			int lastIndex = checked(LF_Images_List.Count - 1);
			// i is a field and not a local, so after the loop it holds the index of the match, or
			// Count when there was none, and other code sharing the field sees that value.
			i = 0;
			while (i <= lastIndex)
			{
				// The dot in "_1." keeps names such as X_10.jpg from matching slot 1. Example:
				// with list ["LF_3.jpg", "LF_1.jpg"], index 0 fails, index 1 matches, and
				// imagePath becomes "LF_1.jpg".
				if (LF_Images_List[i].FileName.Contains("_1."))
				{
					imageFound = true;
					imagePath = LF_Images_List[i].FileName;
					break;
				}
				i = checked(i + 1);
			}
			if (imageFound)
			{
				// ImageFile.FileName is updated only in the found branch, so on the capture path
				// it keeps whatever value it held before.
				ImageFile.FileName = imagePath;
				// A new viewer is built on every click and tied to this picture box; the
				// constructor receives the box the result belongs to.
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_1);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = imagePath;
				// Is_Image_View is set to true only in the found branch, which marks the dialog as
				// viewing an existing file; the capture branch leaves it at the new form's
				// default.
				cameraForm.Is_Image_View = true;
				cameraForm.ShowDialog();
			}
			else
			{
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_1);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				// On the not-found path the image name is built from the control name, giving
				// "PictureBox_Front_1.jpg" for this slot.
				cameraForm.ImageName = PictureBox_Front_1.Name + ".jpg";
				cameraForm.ShowDialog();
			}
		}
		else
		{
			// Reached only when UnderBody_LF_Clicked is false. If RF is not selected either, for
			// example after LR or RR was chosen, the click is ignored.
			if (!UnderBody_RF_Clicked)
			{
				return;
			}
			bool imageFound = false;
			string imagePath = "none";
			// Same search as the LF branch, run against RF_Images_List; an empty RF list again
			// gives lastIndex -1 and goes straight to the capture path.
			int lastIndex = checked(RF_Images_List.Count - 1);
			i = 0;
			while (i <= lastIndex)
			{
				if (RF_Images_List[i].FileName.Contains("_1."))
				{
					imageFound = true;
					imagePath = RF_Images_List[i].FileName;
					break;
				}
				i = checked(i + 1);
			}
			if (imageFound)
			{
				ImageFile.FileName = imagePath;
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_1);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = imagePath;
				cameraForm.Is_Image_View = true;
				cameraForm.ShowDialog();
			}
			else
			{
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_1);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = PictureBox_Front_1.Name + ".jpg";
				cameraForm.ShowDialog();
			}
		}
	}

	/// <summary>
	/// Slot 2 handler; its flow matches slot 1, but it searches for "_2" with no trailing dot. The
	/// first list entry whose name contains that text anywhere wins, so list order decides which
	/// file opens when several names contain it.
	/// </summary>
	private void PictureBox_Front_2_Click(object sender, EventArgs e)
	{
		if (UnderBody_LF_Clicked)
		{
			bool imageFound = false;
			string imagePath = "none";
			int lastIndex = checked(LF_Images_List.Count - 1);
			i = 0;
			while (i <= lastIndex)
			{
				// Example: with ["LF_5.jpg", "LF_2.jpg"], index 0 fails and index 1 matches, so
				// "LF_2.jpg" opens in view mode.
				if (LF_Images_List[i].FileName.Contains("_2"))
				{
					imageFound = true;
					imagePath = LF_Images_List[i].FileName;
					break;
				}
				i = checked(i + 1);
			}
			if (imageFound)
			{
				ImageFile.FileName = imagePath;
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_2);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = imagePath;
				cameraForm.Is_Image_View = true;
				cameraForm.ShowDialog();
			}
			else
			{
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_2);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				// No match gives "PictureBox_Front_2.jpg" as the name passed to the capture form.
				cameraForm.ImageName = PictureBox_Front_2.Name + ".jpg";
				cameraForm.ShowDialog();
			}
		}
		else
		{
			// The RF branch runs only when LF is not selected; if both flags were true, the LF
			// list would take precedence.
			if (!UnderBody_RF_Clicked)
			{
				return;
			}
			bool imageFound = false;
			string imagePath = "none";
			int lastIndex = checked(RF_Images_List.Count - 1);
			i = 0;
			while (i <= lastIndex)
			{
				if (RF_Images_List[i].FileName.Contains("_2"))
				{
					imageFound = true;
					imagePath = RF_Images_List[i].FileName;
					break;
				}
				i = checked(i + 1);
			}
			if (imageFound)
			{
				ImageFile.FileName = imagePath;
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_2);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = imagePath;
				cameraForm.Is_Image_View = true;
				cameraForm.ShowDialog();
			}
			else
			{
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_2);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = PictureBox_Front_2.Name + ".jpg";
				cameraForm.ShowDialog();
			}
		}
	}

	/// <summary>
	/// Slot 3 handler: looks for "_3" in the active front wheel's list, opens the first match for
	/// viewing, or opens the capture form named after PictureBox_Front_3.
	/// </summary>
	private void PictureBox_Front_3_Click(object sender, EventArgs e)
	{
		if (UnderBody_LF_Clicked)
		{
			bool imageFound = false;
			string imagePath = "none";
			// checked arithmetic cannot overflow here, since Count is never negative and Count - 1
			// is at least -1.
			int lastIndex = checked(LF_Images_List.Count - 1);
			i = 0;
			while (i <= lastIndex)
			{
				if (LF_Images_List[i].FileName.Contains("_3"))
				{
					imageFound = true;
					imagePath = LF_Images_List[i].FileName;
					break;
				}
				i = checked(i + 1);
			}
			if (imageFound)
			{
				ImageFile.FileName = imagePath;
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_3);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = imagePath;
				cameraForm.Is_Image_View = true;
				cameraForm.ShowDialog();
			}
			else
			{
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_3);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				// Capture name for this slot is "PictureBox_Front_3.jpg".
				cameraForm.ImageName = PictureBox_Front_3.Name + ".jpg";
				cameraForm.ShowDialog();
			}
		}
		else
		{
			// Like the other slots, this handler does nothing while a rear wheel is selected,
			// because the rear wheel buttons clear both front flags.
			if (!UnderBody_RF_Clicked)
			{
				return;
			}
			bool imageFound = false;
			string imagePath = "none";
			int lastIndex = checked(RF_Images_List.Count - 1);
			i = 0;
			while (i <= lastIndex)
			{
				if (RF_Images_List[i].FileName.Contains("_3"))
				{
					imageFound = true;
					imagePath = RF_Images_List[i].FileName;
					break;
				}
				i = checked(i + 1);
			}
			if (imageFound)
			{
				ImageFile.FileName = imagePath;
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_3);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = imagePath;
				cameraForm.Is_Image_View = true;
				cameraForm.ShowDialog();
			}
			else
			{
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_3);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = PictureBox_Front_3.Name + ".jpg";
				cameraForm.ShowDialog();
			}
		}
	}

	/// <summary>
	/// Slot 4 handler, using the substring "_4". The camera form receives this form's Name, the
	/// vehicle and SuspensionPath in both branches, so view and capture open with the same context.
	/// </summary>
	private void PictureBox_Front_4_Click(object sender, EventArgs e)
	{
		if (UnderBody_LF_Clicked)
		{
			bool imageFound = false;
			string imagePath = "none";
			int lastIndex = checked(LF_Images_List.Count - 1);
			i = 0;
			while (i <= lastIndex)
			{
				// The match stops at the first hit through break; later entries that also contain
				// "_4" are never examined.
				if (LF_Images_List[i].FileName.Contains("_4"))
				{
					imageFound = true;
					imagePath = LF_Images_List[i].FileName;
					break;
				}
				i = checked(i + 1);
			}
			if (imageFound)
			{
				ImageFile.FileName = imagePath;
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_4);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = imagePath;
				cameraForm.Is_Image_View = true;
				cameraForm.ShowDialog();
			}
			else
			{
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_4);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				// Without a match the capture form is asked for "PictureBox_Front_4.jpg".
				cameraForm.ImageName = PictureBox_Front_4.Name + ".jpg";
				cameraForm.ShowDialog();
			}
		}
		else
		{
			if (!UnderBody_RF_Clicked)
			{
				return;
			}
			bool imageFound = false;
			string imagePath = "none";
			// Right-front search for slot 4; runs only when RF is the active front wheel.
			int lastIndex = checked(RF_Images_List.Count - 1);
			i = 0;
			while (i <= lastIndex)
			{
				if (RF_Images_List[i].FileName.Contains("_4"))
				{
					imageFound = true;
					imagePath = RF_Images_List[i].FileName;
					break;
				}
				i = checked(i + 1);
			}
			if (imageFound)
			{
				ImageFile.FileName = imagePath;
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_4);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = imagePath;
				cameraForm.Is_Image_View = true;
				cameraForm.ShowDialog();
			}
			else
			{
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_4);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = PictureBox_Front_4.Name + ".jpg";
				cameraForm.ShowDialog();
			}
		}
	}

	/// <summary>
	/// Slot 5 handler, using the substring "_5". It follows the same select-list, search, then
	/// view-or-capture order as the other slots.
	/// </summary>
	private void PictureBox_Front_5_Click(object sender, EventArgs e)
	{
		if (UnderBody_LF_Clicked)
		{
			bool imageFound = false;
			string imagePath = "none";
			int lastIndex = checked(LF_Images_List.Count - 1);
			i = 0;
			while (i <= lastIndex)
			{
				// Example: with ["RF_5.jpg"] selected through the LF flag, this would search
				// LF_Images_List instead, since the flag and not the file prefix picks the list.
				if (LF_Images_List[i].FileName.Contains("_5"))
				{
					imageFound = true;
					imagePath = LF_Images_List[i].FileName;
					break;
				}
				i = checked(i + 1);
			}
			if (imageFound)
			{
				ImageFile.FileName = imagePath;
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_5);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = imagePath;
				cameraForm.Is_Image_View = true;
				cameraForm.ShowDialog();
			}
			else
			{
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_5);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				// Capture name for this slot is "PictureBox_Front_5.jpg".
				cameraForm.ImageName = PictureBox_Front_5.Name + ".jpg";
				cameraForm.ShowDialog();
			}
		}
		else
		{
			if (!UnderBody_RF_Clicked)
			{
				return;
			}
			bool imageFound = false;
			string imagePath = "none";
			// For RF, an empty RF_Images_List means lastIndex is -1 and the capture form opens
			// directly.
			int lastIndex = checked(RF_Images_List.Count - 1);
			i = 0;
			while (i <= lastIndex)
			{
				if (RF_Images_List[i].FileName.Contains("_5"))
				{
					imageFound = true;
					imagePath = RF_Images_List[i].FileName;
					break;
				}
				i = checked(i + 1);
			}
			if (imageFound)
			{
				ImageFile.FileName = imagePath;
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_5);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = imagePath;
				cameraForm.Is_Image_View = true;
				cameraForm.ShowDialog();
			}
			else
			{
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_5);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = PictureBox_Front_5.Name + ".jpg";
				cameraForm.ShowDialog();
			}
		}
	}

	/// <summary>
	/// Slot 6 handler, using the substring "_6". ShowDialog is modal in both branches, so the
	/// handler returns only after the viewer or capture form closes.
	/// </summary>
	private void PictureBox_Front_6_Click(object sender, EventArgs e)
	{
		if (UnderBody_LF_Clicked)
		{
			bool imageFound = false;
			string imagePath = "none";
			int lastIndex = checked(LF_Images_List.Count - 1);
			i = 0;
			while (i <= lastIndex)
			{
				// Example: with ["LF_6.jpg", "LF_7.jpg"], index 0 matches at once and i stays 0
				// after the break.
				if (LF_Images_List[i].FileName.Contains("_6"))
				{
					imageFound = true;
					imagePath = LF_Images_List[i].FileName;
					break;
				}
				i = checked(i + 1);
			}
			if (imageFound)
			{
				ImageFile.FileName = imagePath;
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_6);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = imagePath;
				cameraForm.Is_Image_View = true;
				cameraForm.ShowDialog();
			}
			else
			{
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_6);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				// Capture name for this slot is "PictureBox_Front_6.jpg".
				cameraForm.ImageName = PictureBox_Front_6.Name + ".jpg";
				cameraForm.ShowDialog();
			}
		}
		else
		{
			if (!UnderBody_RF_Clicked)
			{
				return;
			}
			bool imageFound = false;
			string imagePath = "none";
			// Right-front list search for slot 6, reached only when the LF flag is false and the
			// RF flag is true.
			int lastIndex = checked(RF_Images_List.Count - 1);
			i = 0;
			while (i <= lastIndex)
			{
				if (RF_Images_List[i].FileName.Contains("_6"))
				{
					imageFound = true;
					imagePath = RF_Images_List[i].FileName;
					break;
				}
				i = checked(i + 1);
			}
			if (imageFound)
			{
				ImageFile.FileName = imagePath;
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_6);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = imagePath;
				cameraForm.Is_Image_View = true;
				cameraForm.ShowDialog();
			}
			else
			{
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_6);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = PictureBox_Front_6.Name + ".jpg";
				cameraForm.ShowDialog();
			}
		}
	}

	/// <summary>
	/// Slot 7 handler, using the substring "_7", with the same LF-then-RF precedence as the other
	/// front slots.
	/// </summary>
	private void PictureBox_Front_7_Click(object sender, EventArgs e)
	{
		if (UnderBody_LF_Clicked)
		{
			bool imageFound = false;
			string imagePath = "none";
			int lastIndex = checked(LF_Images_List.Count - 1);
			i = 0;
			while (i <= lastIndex)
			{
				// If no entry contains "_7", i ends equal to the list's Count and imageFound stays
				// false.
				if (LF_Images_List[i].FileName.Contains("_7"))
				{
					imageFound = true;
					imagePath = LF_Images_List[i].FileName;
					break;
				}
				i = checked(i + 1);
			}
			if (imageFound)
			{
				ImageFile.FileName = imagePath;
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_7);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = imagePath;
				cameraForm.Is_Image_View = true;
				cameraForm.ShowDialog();
			}
			else
			{
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_7);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				// Capture name for this slot is "PictureBox_Front_7.jpg".
				cameraForm.ImageName = PictureBox_Front_7.Name + ".jpg";
				cameraForm.ShowDialog();
			}
		}
		else
		{
			if (!UnderBody_RF_Clicked)
			{
				return;
			}
			bool imageFound = false;
			string imagePath = "none";
			// Right-front search for slot 7 over RF_Images_List.
			int lastIndex = checked(RF_Images_List.Count - 1);
			i = 0;
			while (i <= lastIndex)
			{
				if (RF_Images_List[i].FileName.Contains("_7"))
				{
					imageFound = true;
					imagePath = RF_Images_List[i].FileName;
					break;
				}
				i = checked(i + 1);
			}
			if (imageFound)
			{
				ImageFile.FileName = imagePath;
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_7);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = imagePath;
				cameraForm.Is_Image_View = true;
				cameraForm.ShowDialog();
			}
			else
			{
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_7);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = PictureBox_Front_7.Name + ".jpg";
				cameraForm.ShowDialog();
			}
		}
	}

	/// <summary>
	/// Slot 8 handler, using the substring "_8". In the found branch the full stored file name is
	/// passed as ImageName, not the picture box name.
	/// </summary>
	private void PictureBox_Front_8_Click(object sender, EventArgs e)
	{
		if (UnderBody_LF_Clicked)
		{
			bool imageFound = false;
			string imagePath = "none";
			int lastIndex = checked(LF_Images_List.Count - 1);
			i = 0;
			while (i <= lastIndex)
			{
				// Example: with ["LF_1.jpg", "LF_8.jpg"], index 0 fails, index 1 matches, and
				// "LF_8.jpg" becomes both ImageFile.FileName and ImageName.
				if (LF_Images_List[i].FileName.Contains("_8"))
				{
					imageFound = true;
					imagePath = LF_Images_List[i].FileName;
					break;
				}
				i = checked(i + 1);
			}
			if (imageFound)
			{
				ImageFile.FileName = imagePath;
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_8);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = imagePath;
				cameraForm.Is_Image_View = true;
				cameraForm.ShowDialog();
			}
			else
			{
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_8);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				// Capture name for this slot is "PictureBox_Front_8.jpg".
				cameraForm.ImageName = PictureBox_Front_8.Name + ".jpg";
				cameraForm.ShowDialog();
			}
		}
		else
		{
			if (!UnderBody_RF_Clicked)
			{
				return;
			}
			bool imageFound = false;
			string imagePath = "none";
			// Right-front search for slot 8.
			int lastIndex = checked(RF_Images_List.Count - 1);
			i = 0;
			while (i <= lastIndex)
			{
				if (RF_Images_List[i].FileName.Contains("_8"))
				{
					imageFound = true;
					imagePath = RF_Images_List[i].FileName;
					break;
				}
				i = checked(i + 1);
			}
			if (imageFound)
			{
				ImageFile.FileName = imagePath;
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_8);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = imagePath;
				cameraForm.Is_Image_View = true;
				cameraForm.ShowDialog();
			}
			else
			{
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_8);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = PictureBox_Front_8.Name + ".jpg";
				cameraForm.ShowDialog();
			}
		}
	}

	/// <summary>
	/// Slot 9 handler, using the substring "_9"; same view-or-capture choice as the other slots.
	/// </summary>
	private void PictureBox_Front_9_Click(object sender, EventArgs e)
	{
		if (UnderBody_LF_Clicked)
		{
			bool imageFound = false;
			string imagePath = "none";
			int lastIndex = checked(LF_Images_List.Count - 1);
			i = 0;
			while (i <= lastIndex)
			{
				// The test is a plain ordinal Contains on the file name, so case and position
				// inside the name both matter as written.
				if (LF_Images_List[i].FileName.Contains("_9"))
				{
					imageFound = true;
					imagePath = LF_Images_List[i].FileName;
					break;
				}
				i = checked(i + 1);
			}
			if (imageFound)
			{
				ImageFile.FileName = imagePath;
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_9);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = imagePath;
				cameraForm.Is_Image_View = true;
				cameraForm.ShowDialog();
			}
			else
			{
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_9);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				// Capture name for this slot is "PictureBox_Front_9.jpg".
				cameraForm.ImageName = PictureBox_Front_9.Name + ".jpg";
				cameraForm.ShowDialog();
			}
		}
		else
		{
			if (!UnderBody_RF_Clicked)
			{
				return;
			}
			bool imageFound = false;
			string imagePath = "none";
			// Right-front search for slot 9.
			int lastIndex = checked(RF_Images_List.Count - 1);
			i = 0;
			while (i <= lastIndex)
			{
				if (RF_Images_List[i].FileName.Contains("_9"))
				{
					imageFound = true;
					imagePath = RF_Images_List[i].FileName;
					break;
				}
				i = checked(i + 1);
			}
			if (imageFound)
			{
				ImageFile.FileName = imagePath;
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_9);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = imagePath;
				cameraForm.Is_Image_View = true;
				cameraForm.ShowDialog();
			}
			else
			{
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_9);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = PictureBox_Front_9.Name + ".jpg";
				cameraForm.ShowDialog();
			}
		}
	}

	/// <summary>
	/// Slot 10 handler, the last front slot, using the substring "_10". It opens the first match
	/// for viewing, or a capture form named after PictureBox_Front_10.
	/// </summary>
	private void PictureBox_Front_10_Click(object sender, EventArgs e)
	{
		if (UnderBody_LF_Clicked)
		{
			bool imageFound = false;
			string imagePath = "none";
			int lastIndex = checked(LF_Images_List.Count - 1);
			i = 0;
			while (i <= lastIndex)
			{
				// Example: with ["LF_1.jpg", "LF_10.jpg"], index 0 does not contain "_10", index 1
				// does, so "LF_10.jpg" opens.
				if (LF_Images_List[i].FileName.Contains("_10"))
				{
					imageFound = true;
					imagePath = LF_Images_List[i].FileName;
					break;
				}
				i = checked(i + 1);
			}
			if (imageFound)
			{
				ImageFile.FileName = imagePath;
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_10);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = imagePath;
				cameraForm.Is_Image_View = true;
				cameraForm.ShowDialog();
			}
			else
			{
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_10);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				// Capture name for this slot is "PictureBox_Front_10.jpg".
				cameraForm.ImageName = PictureBox_Front_10.Name + ".jpg";
				cameraForm.ShowDialog();
			}
		}
		else
		{
			if (!UnderBody_RF_Clicked)
			{
				return;
			}
			bool imageFound = false;
			string imagePath = "none";
			// Right-front search for slot 10; as elsewhere, an empty RF list skips the loop and
			// opens the capture form.
			int lastIndex = checked(RF_Images_List.Count - 1);
			i = 0;
			while (i <= lastIndex)
			{
				if (RF_Images_List[i].FileName.Contains("_10"))
				{
					imageFound = true;
					imagePath = RF_Images_List[i].FileName;
					break;
				}
				i = checked(i + 1);
			}
			if (imageFound)
			{
				ImageFile.FileName = imagePath;
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_10);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = imagePath;
				cameraForm.Is_Image_View = true;
				cameraForm.ShowDialog();
			}
			else
			{
				cameraForm = new Form_Camera_ViewImages(PictureBox_Front_10);
				cameraForm.Form_Selected = Name;
				cameraForm.Vehicle = Vehicle;
				cameraForm.SuspensionPath = SuspensionPath;
				cameraForm.ImageName = PictureBox_Front_10.Name + ".jpg";
				cameraForm.ShowDialog();
			}
		}
	}
}
