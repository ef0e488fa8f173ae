/*
 * Sets up a vehicle inspection form and records a green, yellow or red rating for each checklist
 * item. The Load handler disables the main container's menus, sizes and places the form over the
 * container through Adjust_Resolution and Load_Icons, wires double-click handlers to the numbered
 * item labels, blanks and hides the per-item controls, prepares the photo folder, and takes
 * mileage from the invoice or the estimate before it starts reading a custom checklist in the
 * background. Each rating button toggles its own check mark, clears the other two buttons of its
 * item and stores "0" to "3" in the matching UnderHood field. Button2 trims the summary, prepares
 * the inspection and starts a background update.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Mail;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_DigitalVehicleInspection : System.Windows.Forms.Form
	{
		/// <summary>
		/// Backing field for cameraForm. Reads go straight to it, and writes go through the
		/// property setter.
		/// </summary>
		private Form_Camera_ViewImages _cameraForm;

		/// <summary>
		/// Holds at most one camera image form at a time. Assigning null disposes the current form
		/// and leaves the field empty.
		/// </summary>
		private Form_Camera_ViewImages cameraForm
		{
			get
			{
				return _cameraForm;
			}
			// Synchronized on an instance member locks the form object itself, so two threads
			// setting the property cannot dispose and replace the field at the same moment. The
			// getter takes no lock.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The camera form shown before is released when the next one is made.
				if (_cameraForm != null)
					_cameraForm.Dispose();
				_cameraForm = value;
			}
		}
		/// <summary>
		/// Copies the monitor flags and scale factors from Module_Resolution into this form's
		/// fields, then sizes and places the form relative to the main container. Load_Icons reads
		/// Scale_Form and the monitor flags, so these assignments must come before it is called.
		/// </summary>
		public void Adjust_Resolution()
		{
			Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
			Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
			Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
			AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
			Extend_Form = Module_Resolution.Screen_Resolution.Extend_Form;
			// Picks the monitor that holds the largest part of the main container. The form's
			// location starts from that screen's top-left corner.
			Screen current = Screen.FromControl(My.MyProject.Forms.Form_MainContainer);
			CreateGraphics().Dispose();
			ImageList B_ImageList = new ImageList();
			ImageList SM_ImageList = new ImageList();
			Point pt = current.Bounds.Location;
			// Width is the container's width less 5 pixels, and Height is the container's height
			// plus its Top. Checked arithmetic throws OverflowException instead of wrapping.
			Width = checked(My.MyProject.Forms.Form_MainContainer.Width - 5);
			Height = checked(My.MyProject.Forms.Form_MainContainer.Height + My.MyProject.Forms.Form_MainContainer.Top);
			// Moves the form down past the container's top area. For example, a progress bar at Y
			// 30 that is 6 pixels high, under a 24-pixel menu strip, puts the form 60 pixels below
			// the screen's top.
			pt.Offset(0, checked(My.MyProject.Forms.Form_MainContainer.ProgressBar_SMS.Location.Y + My.MyProject.Forms.Form_MainContainer.MenuStrip_Top.Height + My.MyProject.Forms.Form_MainContainer.ProgressBar_SMS.Height));
			base.Location = pt;
			// The returned value is compared late-bound, as an object, with true, and only a value
			// equal to true takes this branch. Otherwise the height set above stays and Load_Icons
			// is not called from here.
			if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Dialog_Resolution(this), true, false))
			{
				// Replaces the height with a scaled value. With Scale_Form 1.5 and Extend_Form 100
				// it is round(1500 + 150) = 1650.
				Height = checked((int)Math.Round(1000d * Scale_Form + Extend_Form * Scale_Form));
				Load_Icons();
			}
		}
		/// <summary>
		/// Scales the margins and sizes of the print, e-mail and SMS toolbar buttons by Scale_Form,
		/// then picks icon images for the detected monitor class: 4K first, then 2K, then the
		/// standard set. It reads only fields that Adjust_Resolution sets, and that method is its
		/// caller here.
		/// </summary>
		public void Load_Icons()
		{
			// Left margins are 22 scaled pixels for print and 5 for the other two, with top 1 and
			// bottom 2. Math.Round uses banker's rounding, so at Scale_Form 1.25 the print margin
			// is 27.5, which rounds to 28, while a height of 62.5 rounds to 62.
			ToolStripButton_FM_Print.Margin = new Padding(checked((int)Math.Round(22d * Scale_Form)), 1, 0, 2);
			ToolStripButton_FM_Email.Margin = new Padding(checked((int)Math.Round(5d * Scale_Form)), 1, 0, 2);
			ToolStripButton_FM_SMS.Margin = new Padding(checked((int)Math.Round(5d * Scale_Form)), 1, 0, 2);
			ToolStripButton_FM_Email.Width = checked((int)Math.Round(80d * Scale_Form));
			ToolStripButton_FM_Email.Height = checked((int)Math.Round(50d * Scale_Form));
			ToolStripButton_FM_SMS.Width = checked((int)Math.Round(80d * Scale_Form));
			ToolStripButton_FM_SMS.Height = checked((int)Math.Round(50d * Scale_Form));
			ToolStripButton_FM_Print.Width = checked((int)Math.Round(80d * Scale_Form));
			ToolStripButton_FM_Print.Height = checked((int)Math.Round(50d * Scale_Form));
			// A monitor flagged as both 4K and 2K gets the 4K icons, because that test comes
			// first.
			if (Is_Monitor_4k)
			{
				ToolStripButton_FM_SMS.Image = My.Resources.Resources.sms_icon4k;
				ToolStripButton_FM_Email.Image = My.Resources.Resources.send_email_icon4k;
				ToolStripButton_FM_Print.Image = My.Resources.Resources.print_icon4k;
				Button_VoiceTyping.Image = My.Resources.Resources.mic_icon4k;
			}
			else if (Is_Monitor_2k)
			{
				ToolStripButton_FM_SMS.Image = My.Resources.Resources.sms_icon2k;
				ToolStripButton_FM_Email.Image = My.Resources.Resources.send_email_icon2k;
				ToolStripButton_FM_Print.Image = My.Resources.Resources.print_icon2k;
				Button_VoiceTyping.Image = My.Resources.Resources.mic_icon4k;
				// The 2K branch lowers the three buttons to 45 scaled pixels after the 50-pixel
				// heights set above, for example 90 instead of 100 at Scale_Form 2.
				ToolStripButton_FM_Email.Height = checked((int)Math.Round(45d * Scale_Form));
				ToolStripButton_FM_SMS.Height = checked((int)Math.Round(45d * Scale_Form));
				ToolStripButton_FM_Print.Height = checked((int)Math.Round(45d * Scale_Form));
			}
			else
			{
				ToolStripButton_FM_SMS.Image = My.Resources.Resources.sms_icon;
				ToolStripButton_FM_Email.Image = My.Resources.Resources.send_email_icon;
				ToolStripButton_FM_Print.Image = My.Resources.Resources.print_icon;
				Button_VoiceTyping.Image = My.Resources.Resources.mic_icon32;
			}
		}
		/// <summary>
		/// Runs when the form loads. ShopSetup is assigned before the image folder test reads its
		/// Images_Location. The double-click handlers are attached before the labels are blanked,
		/// and the checklist worker is started last, after mileage is set.
		/// </summary>
		private void Form_DigitalVehicleInspection_Load(object sender, EventArgs e)
		{
			My.MyProject.Forms.Form_MainContainer.Disable_Main_Menu();
			My.MyProject.Forms.Form_MainContainer.Disable_File_Menu();
			Adjust_Resolution();
			ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
			Local_PartsLaborMarkup = My.MyProject.Forms.Form_MainContainer.PartsLaborMarkup_Class;
			Local_Terms = My.MyProject.Forms.Form_MainContainer.Terms_Class;
			Local_InvoiceSettings = My.MyProject.Forms.Form_MainContainer.InvoiceSettings_Class;
			Label_Main_Title2.BackColor = ColorTranslator.FromHtml("#343a40");
			Label_MainTitle.BackColor = ColorTranslator.FromHtml("#343a40");
			PictureBox_SiteLogo.BackColor = ColorTranslator.FromHtml("#343a40");
			BackColor = ColorTranslator.FromHtml("#f8f9fa");
			// Each of the four loops walks numbered label names from 1 up to its limit (15
			// under-hood, 17 under-body, 8 exterior, 6 interior) and attaches that section's
			// double-click handler.
			int underHoodLine = 1;
			Label underHoodLabel;
			while (true)
			{
				// Controls.Find with true searches every nested container. FirstOrDefault gives
				// null when no control has the name, and the as cast gives null for a control that
				// is not a Label, so such a number is skipped without an exception.
				underHoodLabel = RuntimeHelpers.GetObjectValue(global::System.Linq.Enumerable.FirstOrDefault(Controls.Find(string.Format("Label_UH_{0}", underHoodLine), true))) as Label;
				if (underHoodLabel != null)
				{
					underHoodLabel.DoubleClick += Label_UH_DoubleClick;
				}
				underHoodLine = checked(underHoodLine + 1);
				// The counter is tested after the increment, so the body runs for 1 through 15
				// inclusive.
				if (underHoodLine > 15)
				{
					break;
				}
			}
			int underBodyLine = 1;
			Label underBodyLabel;
			while (true)
			{
				underBodyLabel = RuntimeHelpers.GetObjectValue(global::System.Linq.Enumerable.FirstOrDefault(Controls.Find(string.Format("Label_UB_{0}", underBodyLine), true))) as Label;
				if (underBodyLabel != null)
				{
					underBodyLabel.DoubleClick += Label_UB_DoubleClick;
				}
				underBodyLine = checked(underBodyLine + 1);
				if (underBodyLine > 17)
				{
					break;
				}
			}
			int exteriorLine = 1;
			Label exteriorLabel;
			while (true)
			{
				exteriorLabel = RuntimeHelpers.GetObjectValue(global::System.Linq.Enumerable.FirstOrDefault(Controls.Find(string.Format("Label_Ext_{0}", exteriorLine), true))) as Label;
				if (exteriorLabel != null)
				{
					exteriorLabel.DoubleClick += Label_Ext_DoubleClick;
				}
				exteriorLine = checked(exteriorLine + 1);
				if (exteriorLine > 8)
				{
					break;
				}
			}
			int interiorLine = 1;
			Label interiorLabel;
			while (true)
			{
				interiorLabel = RuntimeHelpers.GetObjectValue(global::System.Linq.Enumerable.FirstOrDefault(Controls.Find(string.Format("Label_IN_{0}", interiorLine), true))) as Label;
				if (interiorLabel != null)
				{
					interiorLabel.DoubleClick += Label_IN_DoubleClick;
				}
				interiorLine = checked(interiorLine + 1);
				if (interiorLine > 6)
				{
					break;
				}
			}
			// Every item label starts as a row of dashes. There are 14 under-hood, 17 under-body,
			// 8 exterior and 6 interior labels set here.
			Label_UH_11.Text = "---------------";
			Label_UH_10.Text = "---------------";
			Label_UH_14.Text = "---------------";
			Label_UH_13.Text = "---------------";
			Label_UH_12.Text = "---------------";
			Label_UH_9.Text = "---------------";
			Label_UH_8.Text = "---------------";
			Label_UH_7.Text = "---------------";
			Label_UH_6.Text = "---------------";
			Label_UH_5.Text = "---------------";
			Label_UH_4.Text = "---------------";
			Label_UH_3.Text = "---------------";
			Label_UH_2.Text = "---------------";
			Label_UH_1.Text = "---------------";
			Label_UB_17.Text = "---------------";
			Label_UB_16.Text = "---------------";
			Label_UB_15.Text = "---------------";
			Label_UB_14.Text = "---------------";
			Label_UB_11.Text = "---------------";
			Label_UB_10.Text = "---------------";
			Label_UB_13.Text = "---------------";
			Label_UB_12.Text = "---------------";
			Label_UB_9.Text = "---------------";
			Label_UB_8.Text = "---------------";
			Label_UB_7.Text = "---------------";
			Label_UB_6.Text = "---------------";
			Label_UB_5.Text = "---------------";
			Label_UB_4.Text = "---------------";
			Label_UB_3.Text = "---------------";
			Label_UB_2.Text = "---------------";
			Label_UB_1.Text = "---------------";
			Label_Ext_8.Text = "---------------";
			Label_Ext_7.Text = "---------------";
			Label_Ext_6.Text = "---------------";
			Label_Ext_5.Text = "---------------";
			Label_Ext_4.Text = "---------------";
			Label_Ext_3.Text = "---------------";
			Label_Ext_2.Text = "---------------";
			Label_Ext_1.Text = "---------------";
			Label_IN_6.Text = "---------------";
			Label_IN_5.Text = "---------------";
			Label_IN_4.Text = "---------------";
			Label_IN_3.Text = "---------------";
			Label_IN_2.Text = "---------------";
			Label_IN_1.Text = "---------------";
			// The per-item option combos and text containers start hidden, with the same counts
			// per section as the labels: 14, 17, 8 and 6.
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
			FlatCombo_NoScroll_MoreOptions_UB_1.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_2.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_3.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_4.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_5.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_6.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_7.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_8.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_9.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_10.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_11.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_12.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_13.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_14.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_15.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_16.Hide();
			FlatCombo_NoScroll_MoreOptions_UB_17.Hide();
			FlatCombo_NoScroll_MoreOptions_Ext_1.Hide();
			FlatCombo_NoScroll_MoreOptions_Ext_2.Hide();
			FlatCombo_NoScroll_MoreOptions_Ext_3.Hide();
			FlatCombo_NoScroll_MoreOptions_Ext_4.Hide();
			FlatCombo_NoScroll_MoreOptions_Ext_5.Hide();
			FlatCombo_NoScroll_MoreOptions_Ext_6.Hide();
			FlatCombo_NoScroll_MoreOptions_Ext_7.Hide();
			FlatCombo_NoScroll_MoreOptions_Ext_8.Hide();
			FlatCombo_NoScroll_MoreOptions_Int_1.Hide();
			FlatCombo_NoScroll_MoreOptions_Int_2.Hide();
			FlatCombo_NoScroll_MoreOptions_Int_3.Hide();
			FlatCombo_NoScroll_MoreOptions_Int_4.Hide();
			FlatCombo_NoScroll_MoreOptions_Int_5.Hide();
			FlatCombo_NoScroll_MoreOptions_Int_6.Hide();
			CustomTextboxContainer_Label_1.Hide();
			CustomTextboxContainer_Label_2.Hide();
			CustomTextboxContainer_Label_3.Hide();
			CustomTextboxContainer_Label_4.Hide();
			CustomTextboxContainer_Label_5.Hide();
			CustomTextboxContainer_Label_6.Hide();
			CustomTextboxContainer_Label_7.Hide();
			CustomTextboxContainer_Label_8.Hide();
			CustomTextboxContainer_Label_9.Hide();
			CustomTextboxContainer_Label_10.Hide();
			CustomTextboxContainer_Label_11.Hide();
			CustomTextboxContainer_Label_12.Hide();
			CustomTextboxContainer_Label_13.Hide();
			CustomTextboxContainer_Label_14.Hide();
			CustomTextboxContainer_Label_UB_1.Hide();
			CustomTextboxContainer_Label_UB_2.Hide();
			CustomTextboxContainer_Label_UB_3.Hide();
			CustomTextboxContainer_Label_UB_4.Hide();
			CustomTextboxContainer_Label_UB_5.Hide();
			CustomTextboxContainer_Label_UB_6.Hide();
			CustomTextboxContainer_Label_UB_7.Hide();
			CustomTextboxContainer_Label_UB_8.Hide();
			CustomTextboxContainer_Label_UB_9.Hide();
			CustomTextboxContainer_Label_UB_10.Hide();
			CustomTextboxContainer_Label_UB_11.Hide();
			CustomTextboxContainer_Label_UB_12.Hide();
			CustomTextboxContainer_Label_UB_13.Hide();
			CustomTextboxContainer_Label_UB_14.Hide();
			CustomTextboxContainer_Label_UB_15.Hide();
			CustomTextboxContainer_Label_UB_16.Hide();
			CustomTextboxContainer_Label_UB_17.Hide();
			CustomTextboxContainer_Label_Ext_1.Hide();
			CustomTextboxContainer_Label_Ext_2.Hide();
			CustomTextboxContainer_Label_Ext_3.Hide();
			CustomTextboxContainer_Label_Ext_4.Hide();
			CustomTextboxContainer_Label_Ext_5.Hide();
			CustomTextboxContainer_Label_Ext_6.Hide();
			CustomTextboxContainer_Label_Ext_7.Hide();
			CustomTextboxContainer_Label_Ext_8.Hide();
			CustomTextboxContainer_Label_Int_1.Hide();
			CustomTextboxContainer_Label_Int_2.Hide();
			CustomTextboxContainer_Label_Int_3.Hide();
			CustomTextboxContainer_Label_Int_4.Hide();
			CustomTextboxContainer_Label_Int_5.Hide();
			CustomTextboxContainer_Label_Int_6.Hide();
			// The hidden item text containers get a pale violet-red border, while the summary
			// container below gets sky blue.
			CustomTextboxContainer_Label_1.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_2.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_3.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_4.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_5.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_6.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_7.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_8.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_9.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_10.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_11.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_12.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_13.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_14.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_UB_1.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_UB_2.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_UB_3.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_UB_4.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_UB_5.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_UB_6.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_UB_7.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_UB_8.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_UB_9.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_UB_10.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_UB_11.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_UB_12.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_UB_13.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_UB_14.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_UB_15.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_UB_16.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_UB_17.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_Ext_1.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_Ext_2.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_Ext_3.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_Ext_4.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_Ext_5.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_Ext_6.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_Ext_7.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_Ext_8.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_Int_1.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_Int_2.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_Int_3.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_Int_4.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_Int_5.border_color = Color.PaleVioletRed;
			CustomTextboxContainer_Label_Int_6.border_color = Color.PaleVioletRed;
			// The comparison is ordinal and case-sensitive, so "onedrive" matches neither test.
			// Both listed values set Drive to "\OneDrive", and any other value leaves Drive as it
			// was.
			if (Operators.CompareString(ShopSetup.Images_Location, "OneDrive", TextCompare: false) == 0)
			{
				Drive = "\\OneDrive";
			}
			else if (Operators.CompareString(ShopSetup.Images_Location, "My Drive", TextCompare: false) == 0)
			{
				Drive = "\\OneDrive";
			}
			CustomTextboxContainer_Summary.border_color = Color.SkyBlue;
			try
			{
				// The photo folder is built as UserProfile + Drive + "\TALRONOR_Images\Images", for
				// example C:\Users\tech\OneDrive\TALRONOR_Images\Images, and is created if it is
				// missing. Both branches set DVIPath from the user profile in the end. The else
				// branch creates the folder under the user profile as well.
				Google_Directory = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
				if (System.IO.Directory.Exists(Google_Directory + Drive))
				{
					if (!System.IO.Directory.Exists(Google_Directory + Drive + "\\TALRONOR_Images\\Images"))
					{
						System.IO.Directory.CreateDirectory(Google_Directory + Drive + "\\TALRONOR_Images\\Images");
					}
					DriverName = Google_Directory + Drive;
					DVIPath = DriverName + "\\TALRONOR_Images\\Images";
				}
				else
				{
					// This branch runs when the profile folder has no Drive subfolder. The
					// creation uses Google_Directory, the same base that DVIPath below
					// is rebuilt from.
					if (!System.IO.Directory.Exists(Google_Directory + Drive + "\\TALRONOR_Images\\Images"))
					{
						System.IO.Directory.CreateDirectory(Google_Directory + Drive + "\\TALRONOR_Images\\Images");
					}
					DriverName = Google_Directory + Drive;
					DVIPath = DriverName + "\\TALRONOR_Images\\Images";
				}
			}
			catch (Exception exception)
			{
				ProjectData.SetProjectError(exception);
				Label_MainTitle.ForeColor = Color.Crimson;
				Label_MainTitle.Text = "Error: Ransomware Folder protection is on, make sure to allow VIP App.";
				ProjectData.ClearProjectError();
			}
			// If the custom barcode font cannot be created, the error is swallowed and
			// Label_barcode keeps its designer font.
			try
			{
				Label_barcode.Font = CustomFont.GetInstance(35f, FontStyle.Regular);
			}
			catch (Exception exception2)
			{
				ProjectData.SetProjectError(exception2);
				ProjectData.ClearProjectError();
			}
			InnerPanel_2.AutoScroll = true;
			// Interior.Summary gets a non-null starting value here. Button2_Click later calls Trim
			// on it, which would throw on null.
			Interior.Summary = "none";
			// Conversion.Val reads the leading number of the ID text and returns 0 for empty or
			// non-numeric text. So "125" uses the invoice mileage, while "" falls back to the
			// estimate's.
			if (Conversion.Val(Invoice.InvoiceID) > 0.0)
			{
				Mileage_In = Invoice.Mileage_In;
				Mileage_Out = Invoice.Mileage_Out;
			}
			else
			{
				Mileage_In = Estimate.Mileage_In;
				Mileage_Out = Estimate.Mileage_Out;
			}
			// The IsBusy test guards RunWorkerAsync, which throws InvalidOperationException if the
			// worker is still running.
			if (!BackgroundWorker_Read_CustomCheckList.IsBusy)
			{
				BackgroundWorker_Read_CustomCheckList.RunWorkerAsync();
			}
		}
		private void Button_Close_Done_Click(object sender, EventArgs e)
		{
			Close();
		}
		/// <summary>
		/// Resets the voice typing button's highlight to white and asks a new MicInputCloser to
		/// close the microphone input window.
		/// </summary>
		public void Hide_Mic()
		{
			Button_VoiceTyping.BackColor = Color.White;
			MicInputCloser micInputCloser = new MicInputCloser();
			micInputCloser.CloseMicInputWindow();
		}
		/// <summary>
		/// Runs when Button2 is clicked. It closes the mic window, sets Button_Exit to dashes,
		/// normalises the summary and calls Prepare_VehicleInspection before the update worker
		/// starts, so the worker begins after that preparation.
		/// </summary>
		private void Button2_Click(object sender, EventArgs e)
		{
			Hide_Mic();
			DoubleBuffered = true;
			Button_Exit.Text = "---";
			// Trims outer spaces and swaps each straight apostrophe for the typographic one. For
			// example, " it's ok " becomes "it’s ok".
			Interior.Summary = Interior.Summary.Trim().Replace("'", "’");
			Prepare_VehicleInspection();
			// A second click while an update is still running starts nothing new, and
			// RunWorkerAsync is not called on a busy worker.
			if (!BackgroundWorker_UpdateData.IsBusy)
			{
				BackgroundWorker_UpdateData.RunWorkerAsync();
			}
		}
		/// <summary>
		/// Each checklist item has a green, yellow and red button that act as one exclusive choice.
		/// Clicking the checked button clears it and writes "0"; clicking an unchecked one checks
		/// it and writes "1", "2" or "3". The other two buttons are cleared in both cases, so at
		/// most one button of the item shows the check mark.
		/// </summary>
		private void Button_Green_1_Click(object sender, EventArgs e)
		{
			// The check mark text itself holds the state, and the comparison is exact and ordinal.
			if (Operators.CompareString(Button_Green_1.Text, "✔", TextCompare: false) == 0)
			{
				Button_Green_1.Text = "";
				Button_Green_1.ForeColor = Color.MediumSeaGreen;
				Button_Green_1.BackColor = Color.White;
				UnderHood.UD_1 = 0.ToString();
			}
			else
			{
				Button_Green_1.Text = "✔";
				Button_Green_1.ForeColor = Color.White;
				Button_Green_1.BackColor = Color.MediumSeaGreen;
				UnderHood.UD_1 = 1.ToString();
			}
			// These resets run in both branches. For example, with yellow checked, a green click
			// leaves green checked, yellow white with orange text, and UnderHood.UD_1 set to "1".
			Button_Yellow_1.Text = "";
			Button_Yellow_1.ForeColor = Color.Orange;
			Button_Yellow_1.BackColor = Color.White;
			Button_Red_1.Text = "";
			Button_Red_1.ForeColor = Color.Crimson;
			Button_Red_1.BackColor = Color.White;
		}
		/// <summary>
		/// Yellow stores "2" in UnderHood.UD_1 when checked and "0" when unchecked, and green and
		/// red are cleared either way.
		/// </summary>
		private void Button_Yellow_1_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Yellow_1.Text, "✔", TextCompare: false) == 0)
			{
				Button_Yellow_1.Text = "";
				Button_Yellow_1.ForeColor = Color.Orange;
				Button_Yellow_1.BackColor = Color.White;
				UnderHood.UD_1 = 0.ToString();
			}
			else
			{
				Button_Yellow_1.Text = "✔";
				Button_Yellow_1.ForeColor = Color.White;
				Button_Yellow_1.BackColor = Color.Orange;
				UnderHood.UD_1 = 2.ToString();
			}
			Button_Green_1.Text = "";
			Button_Green_1.ForeColor = Color.MediumSeaGreen;
			Button_Green_1.BackColor = Color.White;
			Button_Red_1.Text = "";
			Button_Red_1.ForeColor = Color.Crimson;
			Button_Red_1.BackColor = Color.White;
		}
		/// <summary>
		/// Red stores "3" in UnderHood.UD_1 when checked. Clicking it twice gives "3" and then "0",
		/// and all three buttons end white.
		/// </summary>
		private void Button_Red_1_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Red_1.Text, "✔", TextCompare: false) == 0)
			{
				Button_Red_1.Text = "";
				Button_Red_1.ForeColor = Color.Crimson;
				Button_Red_1.BackColor = Color.White;
				UnderHood.UD_1 = 0.ToString();
			}
			else
			{
				Button_Red_1.Text = "✔";
				Button_Red_1.ForeColor = Color.White;
				Button_Red_1.BackColor = Color.Crimson;
				UnderHood.UD_1 = 3.ToString();
			}
			Button_Green_1.Text = "";
			Button_Green_1.ForeColor = Color.MediumSeaGreen;
			Button_Green_1.BackColor = Color.White;
			Button_Yellow_1.Text = "";
			Button_Yellow_1.ForeColor = Color.Orange;
			Button_Yellow_1.BackColor = Color.White;
		}
		/// <summary>
		/// The same three-way toggle as the UD_1 buttons, writing to UnderHood.UD_2, with green
		/// storing "1".
		/// </summary>
		private void Button_Green_2_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Green_2.Text, "✔", TextCompare: false) == 0)
			{
				Button_Green_2.Text = "";
				Button_Green_2.ForeColor = Color.MediumSeaGreen;
				Button_Green_2.BackColor = Color.White;
				UnderHood.UD_2 = 0.ToString();
			}
			else
			{
				Button_Green_2.Text = "✔";
				Button_Green_2.ForeColor = Color.White;
				Button_Green_2.BackColor = Color.MediumSeaGreen;
				UnderHood.UD_2 = 1.ToString();
			}
			Button_Yellow_2.Text = "";
			Button_Yellow_2.ForeColor = Color.Orange;
			Button_Yellow_2.BackColor = Color.White;
			Button_Red_2.Text = "";
			Button_Red_2.ForeColor = Color.Crimson;
			Button_Red_2.BackColor = Color.White;
		}
		/// <summary>
		/// Yellow for UD_2 stores "2", or "0" when it is unchecked, and clears the green and red
		/// buttons of that item.
		/// </summary>
		private void Button_Yellow_2_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Yellow_2.Text, "✔", TextCompare: false) == 0)
			{
				Button_Yellow_2.Text = "";
				Button_Yellow_2.ForeColor = Color.Orange;
				Button_Yellow_2.BackColor = Color.White;
				UnderHood.UD_2 = 0.ToString();
			}
			else
			{
				Button_Yellow_2.Text = "✔";
				Button_Yellow_2.ForeColor = Color.White;
				Button_Yellow_2.BackColor = Color.Orange;
				UnderHood.UD_2 = 2.ToString();
			}
			Button_Green_2.Text = "";
			Button_Green_2.ForeColor = Color.MediumSeaGreen;
			Button_Green_2.BackColor = Color.White;
			Button_Red_2.Text = "";
			Button_Red_2.ForeColor = Color.Crimson;
			Button_Red_2.BackColor = Color.White;
		}
		/// <summary>
		/// Red for UD_2 stores "3", or "0" when it is unchecked. Green and yellow are reset to
		/// white with their own text colours.
		/// </summary>
		private void Button_Red_2_Click(object sender, EventArgs e)
		{
			if (Operators.CompareString(Button_Red_2.Text, "✔", TextCompare: false) == 0)
			{
				Button_Red_2.Text = "";
				Button_Red_2.ForeColor = Color.Crimson;
				Button_Red_2.BackColor = Color.White;
				UnderHood.UD_2 = 0.ToString();
			}
			else
			{
				Button_Red_2.Text = "✔";
				Button_Red_2.ForeColor = Color.White;
				Button_Red_2.BackColor = Color.Crimson;
				UnderHood.UD_2 = 3.ToString();
			}
			Button_Green_2.Text = "";
			Button_Green_2.ForeColor = Color.MediumSeaGreen;
			Button_Green_2.BackColor = Color.White;
			Button_Yellow_2.Text = "";
			Button_Yellow_2.ForeColor = Color.Orange;
			Button_Yellow_2.BackColor = Color.White;
		}
	}
}
