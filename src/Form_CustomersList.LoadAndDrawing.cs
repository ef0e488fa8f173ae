/*
 * Handles the customers list form's control wiring, screen scaling, theming and owner-drawn
 * ListView. Each control property swaps its event handlers when reassigned. Adjust_Resolution
 * scales the image list, the column widths and the icons for the current screen, and caches the
 * shop setup. Form_customer_list_Load then reads that cached setup to decide between the fixed
 * colour scheme and the theme colours. The draw handlers paint the headers steel blue with white
 * text, selected rows orange and negative currency values red. Clicking a column header sorts by
 * that column, and clicking the same header again flips the order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using VIP.My;

namespace VIP;

public partial class Form_CustomersList : Form
{
	internal virtual TableLayoutPanel TableLayoutPanel1
	{
		get
		{
			return _TableLayoutPanel1;
		}
		// Synchronized makes the setter lock the form instance, so concurrent assignments to any
		// of these properties run one after another.
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TableLayoutPanel1 = value;
		}
	}

	internal virtual Timer Timer_Show_ResetBackColor
	{
		get
		{
			return _Timer_Show_ResetBackColor;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// Ticks of this timer are routed to Timer_Show_VIP_Keyboard_Tick.
			EventHandler tickHandler = Timer_Show_VIP_Keyboard_Tick;
			Timer timer = _Timer_Show_ResetBackColor;
			// The handler is removed from the old timer before the new one is stored and then
			// added to the new one. Replacing the control therefore never leaves a discarded timer
			// still firing into this form, or the new one wired twice.
			if (timer != null)
			{
				timer.Tick -= tickHandler;
			}
			_Timer_Show_ResetBackColor = value;
			timer = _Timer_Show_ResetBackColor;
			if (timer != null)
			{
				timer.Tick += tickHandler;
			}
		}
	}

	internal virtual Timer Timer_Focus
	{
		get
		{
			return _Timer_Focus;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Timer_Focus = value;
		}
	}

	internal virtual Button Button_VoiceTyping
	{
		get
		{
			return _Button_VoiceTyping;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_VoiceTyping_Click;
			Button button = _Button_VoiceTyping;
			if (button != null)
			{
				button.Click -= clickHandler;
			}
			_Button_VoiceTyping = value;
			button = _Button_VoiceTyping;
			if (button != null)
			{
				button.Click += clickHandler;
			}
		}
	}

	internal virtual BackgroundWorker BackgroundWorker_Find_Customer_With_Same_Name_Phone
	{
		get
		{
			return _BackgroundWorker_Find_Customer_With_Same_Name_Phone;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_BackgroundWorker_Find_Customer_With_Same_Name_Phone = value;
		}
	}

	internal virtual Timer Timer_Run_Merge_Customers
	{
		get
		{
			return _Timer_Run_Merge_Customers;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler tickHandler = Timer_Run_Merge_Customers_Tick;
			Timer timer = _Timer_Run_Merge_Customers;
			if (timer != null)
			{
				timer.Tick -= tickHandler;
			}
			_Timer_Run_Merge_Customers = value;
			timer = _Timer_Run_Merge_Customers;
			if (timer != null)
			{
				timer.Tick += tickHandler;
			}
		}
	}

	internal virtual ContextMenuStrip ContextMenuStrip_SelectedJob
	{
		get
		{
			return _ContextMenuStrip_SelectedJob;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ContextMenuStrip_SelectedJob = value;
		}
	}

	internal virtual ToolStripMenuItem AttachDetachToolStripMenuItem_ExportData
	{
		get
		{
			return _AttachDetachToolStripMenuItem_ExportData;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = AttachDetachToolStripMenuItem_ExportData_Click;
			ToolStripMenuItem toolStripMenuItem = _AttachDetachToolStripMenuItem_ExportData;
			if (toolStripMenuItem != null)
			{
				toolStripMenuItem.Click -= clickHandler;
			}
			_AttachDetachToolStripMenuItem_ExportData = value;
			toolStripMenuItem = _AttachDetachToolStripMenuItem_ExportData;
			if (toolStripMenuItem != null)
			{
				toolStripMenuItem.Click += clickHandler;
			}
		}
	}

	internal virtual ToolStripSeparator ToolStripSeparator15
	{
		get
		{
			return _ToolStripSeparator15;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ToolStripSeparator15 = value;
		}
	}

	internal virtual ToolStripMenuItem ToolStripMenuItem_ExportEmails
	{
		get
		{
			return _ToolStripMenuItem_ExportEmails;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = ToolStripMenuItem_ExportEmails_Click;
			ToolStripMenuItem toolStripMenuItem = _ToolStripMenuItem_ExportEmails;
			if (toolStripMenuItem != null)
			{
				toolStripMenuItem.Click -= clickHandler;
			}
			_ToolStripMenuItem_ExportEmails = value;
			toolStripMenuItem = _ToolStripMenuItem_ExportEmails;
			if (toolStripMenuItem != null)
			{
				toolStripMenuItem.Click += clickHandler;
			}
		}
	}

	internal virtual ToolStripSeparator ToolStripSeparator16
	{
		get
		{
			return _ToolStripSeparator16;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ToolStripSeparator16 = value;
		}
	}

	internal virtual ToolStripMenuItem ToolStripMenuItem4
	{
		get
		{
			return _ToolStripMenuItem4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ToolStripMenuItem4 = value;
		}
	}

	internal virtual ToolStripSeparator ToolStripSeparator17
	{
		get
		{
			return _ToolStripSeparator17;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ToolStripSeparator17 = value;
		}
	}

	internal virtual ToolStripMenuItem ExportCustomersCellPhoneToATextFileToolStripMenuItem
	{
		get
		{
			return _ExportCustomersCellPhoneToATextFileToolStripMenuItem;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = ExportCustomersCellPhoneToATextFileToolStripMenuItem_Click;
			ToolStripMenuItem toolStripMenuItem = _ExportCustomersCellPhoneToATextFileToolStripMenuItem;
			if (toolStripMenuItem != null)
			{
				toolStripMenuItem.Click -= clickHandler;
			}
			_ExportCustomersCellPhoneToATextFileToolStripMenuItem = value;
			toolStripMenuItem = _ExportCustomersCellPhoneToATextFileToolStripMenuItem;
			if (toolStripMenuItem != null)
			{
				toolStripMenuItem.Click += clickHandler;
			}
		}
	}

	internal virtual ToolStripSeparator ToolStripSeparator1
	{
		get
		{
			return _ToolStripSeparator1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ToolStripSeparator1 = value;
		}
	}

	internal virtual ToolStripMenuItem PrintCustomersMailingAddresss30LabelsToolStripMenuItem
	{
		get
		{
			return _PrintCustomersMailingAddresss30LabelsToolStripMenuItem;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = PrintCustomersMailingAddresss30LabelsToolStripMenuItem_Click;
			ToolStripMenuItem toolStripMenuItem = _PrintCustomersMailingAddresss30LabelsToolStripMenuItem;
			if (toolStripMenuItem != null)
			{
				toolStripMenuItem.Click -= clickHandler;
			}
			_PrintCustomersMailingAddresss30LabelsToolStripMenuItem = value;
			toolStripMenuItem = _PrintCustomersMailingAddresss30LabelsToolStripMenuItem;
			if (toolStripMenuItem != null)
			{
				toolStripMenuItem.Click += clickHandler;
			}
		}
	}

	internal virtual ToolStripSeparator ToolStripSeparator2
	{
		get
		{
			return _ToolStripSeparator2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ToolStripSeparator2 = value;
		}
	}

	internal virtual PrintDocument PrintDocument_Barcode
	{
		get
		{
			return _PrintDocument_Barcode;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			PrintPageEventHandler printPageHandler = PrintDocument_Barcode_PrintPage;
			PrintDocument printDocument = _PrintDocument_Barcode;
			if (printDocument != null)
			{
				printDocument.PrintPage -= printPageHandler;
			}
			_PrintDocument_Barcode = value;
			printDocument = _PrintDocument_Barcode;
			if (printDocument != null)
			{
				printDocument.PrintPage += printPageHandler;
			}
		}
	}

	internal virtual BackgroundWorker BackgroundWorker_Search_ByCustomerID
	{
		get
		{
			return _BackgroundWorker_Search_ByCustomerID;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// DoWork and RunWorkerCompleted are moved together, so the completion handler always
			// belongs to the same worker that did the work.
			DoWorkEventHandler doWorkHandler = BackgroundWorker_Search_ByCustomerID_DoWork;
			RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Search_ByCustomerID_RunWorkerCompleted;
			BackgroundWorker backgroundWorker = _BackgroundWorker_Search_ByCustomerID;
			if (backgroundWorker != null)
			{
				backgroundWorker.DoWork -= doWorkHandler;
				backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
			}
			_BackgroundWorker_Search_ByCustomerID = value;
			backgroundWorker = _BackgroundWorker_Search_ByCustomerID;
			if (backgroundWorker != null)
			{
				backgroundWorker.DoWork += doWorkHandler;
				backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
			}
		}
	}

	internal virtual Timer Timer_ReloadLastSearch
	{
		get
		{
			return _Timer_ReloadLastSearch;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler tickHandler = Timer_ReloadLastSearch_Tick;
			Timer timer = _Timer_ReloadLastSearch;
			if (timer != null)
			{
				timer.Tick -= tickHandler;
			}
			_Timer_ReloadLastSearch = value;
			timer = _Timer_ReloadLastSearch;
			if (timer != null)
			{
				timer.Tick += tickHandler;
			}
		}
	}

	internal virtual Timer Timer_Exit
	{
		get
		{
			return _Timer_Exit;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler tickHandler = Timer_Exit_Tick;
			Timer timer = _Timer_Exit;
			if (timer != null)
			{
				timer.Tick -= tickHandler;
			}
			_Timer_Exit = value;
			timer = _Timer_Exit;
			if (timer != null)
			{
				timer.Tick += tickHandler;
			}
		}
	}

	internal virtual PictureBox PictureBox_SW
	{
		get
		{
			return _PictureBox_SW;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = PictureBox_SW_Click;
			PictureBox pictureBox = _PictureBox_SW;
			if (pictureBox != null)
			{
				pictureBox.Click -= clickHandler;
			}
			_PictureBox_SW = value;
			pictureBox = _PictureBox_SW;
			if (pictureBox != null)
			{
				pictureBox.Click += clickHandler;
			}
		}
	}

	internal virtual Button Button_Clear_Search
	{
		get
		{
			return _Button_Clear_Search;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_Clear_Search_Click;
			Button button = _Button_Clear_Search;
			if (button != null)
			{
				button.Click -= clickHandler;
			}
			_Button_Clear_Search = value;
			button = _Button_Clear_Search;
			if (button != null)
			{
				button.Click += clickHandler;
			}
		}
	}

	/// <summary>
	/// Unlike the other properties here, this one is public, so code outside the form can reach and
	/// replace this timer.
	/// </summary>
	public virtual Timer Timer_Hide_ClearButton
	{
		get
		{
			return _Timer_Hide_ClearButton;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler tickHandler = Timer_Hide_ClearButton_Tick;
			Timer timer = _Timer_Hide_ClearButton;
			if (timer != null)
			{
				timer.Tick -= tickHandler;
			}
			_Timer_Hide_ClearButton = value;
			timer = _Timer_Hide_ClearButton;
			if (timer != null)
			{
				timer.Tick += tickHandler;
			}
		}
	}

	public void Load_Country()
	{
		// The phone box takes its input mask from the shop setup on the main container form.
		MaskedTextBox_Phone.Mask = Conversions.ToString(MyProject.Forms.Form_MainContainer.ShopSetup_Class.PhoneMask);
		// Columns 6 and 7 get the state and zip labels with colons removed, so "State:" becomes
		// "State". The list must have at least eight columns, or this indexing throws.
		ListView_CustomersList.Columns[6].Text = MyProject.Forms.Form_MainContainer.ShopSetup_Class.State_Label.Replace(":", "");
		ListView_CustomersList.Columns[7].Text = MyProject.Forms.Form_MainContainer.ShopSetup_Class.Zip_Label.Replace(":", "");
	}

	public bool HasTouchscreen()
	{
		// The Win32 SM_MAXIMUMTOUCHES metric is the number of touch contacts the device supports,
		// so 0 means no touch input is present.
		return GetSystemMetrics(SM_MAXIMUMTOUCHES) > 0;
	}

	public void Adjust_Resolution()
	{
		Screen.FromControl(this);
		CreateGraphics().Dispose();
		ImageList imageList = new ImageList();
		// Everything below runs only when Adjust_Form_Resolution returns true. Its result is
		// compared as an object, so any other result skips the scaling entirely.
		if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, TextCompare: false))
		{
			Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
			Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
			Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
			AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9(), true, TextCompare: false))
			{
				// In a ListView the height of the small image list sets the row height. Rows are
				// taller on the Surface Pro tablets: at Scale_Form 1.5, 16×55 becomes 24×82 (82.5
				// rounds to even), against 24×60 elsewhere.
				imageList.ImageSize = checked(new Size((int)Math.Round(16.0 * Scale_Form), (int)Math.Round(55.0 * Scale_Form)));
			}
			else
			{
				imageList.ImageSize = checked(new Size((int)Math.Round(16.0 * Scale_Form), (int)Math.Round(40.0 * Scale_Form)));
			}
			int lastColumn = checked(ListView_CustomersList.Columns.Count - 1);
			for (int i = 0; i <= lastColumn; i = checked(i + 1))
			{
				// Widths are multiplied in place, so a column 100 wide becomes 150 at scale 1.5,
				// and each successful call scales them again.
				ListView_CustomersList.Columns[i].Width = checked((int)Math.Round(Conversion.Val(ListView_CustomersList.Columns[i].Width) * Scale_Form));
			}
			ListView_CustomersList.SmallImageList = imageList;
			// Load_Icons reads Is_Monitor_4k, so it has to run after that flag is copied above.
			Load_Icons();
			// Form_customer_list_Load reads shopsetup.Theme from this field.
			shopsetup = MyProject.Forms.Form_MainContainer.ShopSetup_Class;
		}
	}

	public void Load_Icons()
	{
		if (Is_Monitor_4k)
		{
			PictureBox_Search.Image = VIP.My.Resources.Resources.Swap4k;
			Button_NewCustomer.Image = VIP.My.Resources.Resources.add_customer_icon4k;
			Button_VoiceTyping.Image = VIP.My.Resources.Resources.mic_icon4k;
			Button_Clear_Search.Image = VIP.My.Resources.Resources.Hide_Control;
			// The clear-search button's image is passed through the dim gray recolouring helper,
			// using the same source image just assigned to it.
			Module_Keyboard_Status.ChangeButtonImageColorToDimGray(Button_Clear_Search, VIP.My.Resources.Resources.Hide_Control);
		}
		else
		{
			PictureBox_Search.Image = VIP.My.Resources.Resources.swap;
			Button_NewCustomer.Image = VIP.My.Resources.Resources.add_customer_icon;
			Button_VoiceTyping.Image = VIP.My.Resources.Resources.mic_icon32;
			Button_Clear_Search.Image = VIP.My.Resources.Resources.Hide_Control_1K;
			Module_Keyboard_Status.ChangeButtonImageColorToDimGray(Button_Clear_Search, VIP.My.Resources.Resources.Hide_Control_1K);
		}
	}

	public void Hide_Mic()
	{
		try
		{
			// A black mic button is left alone; otherwise the button turns white and the mic input
			// window is closed.
			if (Button_VoiceTyping.BackColor != Color.Black)
			{
				Button_VoiceTyping.BackColor = Color.White;
				MicInputCloser micInputCloser = new MicInputCloser();
				micInputCloser.CloseMicInputWindow();
			}
		}
		catch (Exception ex)
		{
			// Any failure while closing the mic window is recorded in the Visual Basic Err state,
			// cleared and ignored.
			ProjectData.SetProjectError(ex);
			ProjectData.ClearProjectError();
		}
	}

	public void Adjust_If_Tablet_Mode()
	{
		if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, TextCompare: false))
		{
			// On tablets the phone box becomes read-only, and its back colour is set to white.
			MaskedTextBox_Phone.ReadOnly = true;
			MaskedTextBox_Phone.BackColor = Color.White;
			// The notification label's docked location is saved before the dock is removed and
			// then restored. Its width is then set to the primary screen's width, with left and
			// right anchors.
			labelPosition = Label_Notification.Location;
			Label_Notification.Dock = DockStyle.None;
			RestoreLabelPosition();
			Label_Notification.Anchor = AnchorStyles.Left | AnchorStyles.Right;
			Label_Notification.Width = Screen.PrimaryScreen.Bounds.Width;
		}
	}

	private void RestoreLabelPosition()
	{
		Label_Notification.Location = labelPosition;
	}

	private void UniversalLinkLabel_Paint(object sender, PaintEventArgs e)
	{
		LinkLabel linkLabel = (LinkLabel)sender;
		// Disabled link labels are repainted by hand: the background is cleared and the text drawn
		// in the theme's main foreground colour.
		if (!linkLabel.Enabled)
		{
			e.Graphics.Clear(linkLabel.BackColor);
			TextRenderer.DrawText(e.Graphics, linkLabel.Text, linkLabel.Font, linkLabel.ClientRectangle, Theme_Settings.MyTheme.Main_FR_Color);
		}
		else
		{
			linkLabel.Invalidate();
		}
	}

	private void Form_customer_list_Load(object sender, EventArgs e)
	{
		// These fixed colours are applied first; a theme value greater than 0 overrides some of
		// them below.
		PictureBox_SW.BackColor = ColorTranslator.FromHtml("#343a40");
		CustomTextboxContainer_Search.border_color = Color.SkyBlue;
		BackColor = ColorTranslator.FromHtml("#f8f9fa");
		Label_MainTitle.BackColor = ColorTranslator.FromHtml("#343a40");
		PictureBox_SiteLogo.BackColor = ColorTranslator.FromHtml("#343a40");
		Label_SubMenu.BackColor = ColorTranslator.FromHtml("#007bff");
		Label_SubTitle.BackColor = ColorTranslator.FromHtml("#007bff");
		// Val reads a non-numeric or empty Theme value as 0, which keeps the fixed colours.
		if (Conversion.Val(shopsetup.Theme) > 0.0)
		{
			BackColor = Theme_Settings.MyTheme.Main_BK_Color;
			TableLayoutPanel1.BackColor = Theme_Settings.MyTheme.Main_BK_Color;
			Label_Loading.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
			ListView_CustomersList.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
			ListView_CustomersList.GridLines = false;
			ListView_CustomersList.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
			// Only LinkLabel_Step1 is hooked to the custom paint handler.
			LinkLabel_Step1.Paint += UniversalLinkLabel_Paint;
		}
		Load_Country();
		ListView_CustomersList.HideSelection = true;
		Timer_Start_Selection.Start();
		MaskedTextBox_Phone.Hide();
	}

	private void listView1_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
	{
		// With no case matched, as for Left, the StringFormat keeps its default Near alignment.
		StringFormat stringFormat = new StringFormat();
		try
		{
			switch (e.Header.TextAlign)
			{
			case HorizontalAlignment.Center:
				stringFormat.Alignment = StringAlignment.Center;
				break;
			case HorizontalAlignment.Right:
				stringFormat.Alignment = StringAlignment.Far;
				break;
			}
			e.DrawBackground();
			e.Graphics.FillRectangle(Brushes.SteelBlue, e.Bounds);
			// The header font is 10pt times AdjustFont, so an AdjustFont of 1.2 gives 12pt; it is
			// then rebuilt in bold at the same size.
			Font font = new Font("Microsoft Sans Serif", (float)(10.0 * Conversion.Val(AdjustFont)));
			Font baseFont = font;
			font = new Font("Microsoft Sans Serif", baseFont.SizeInPoints, FontStyle.Bold);
			baseFont.Dispose();
			// On a screen 3840 pixels wide at 144 DPI (150% scaling), the scaled size is replaced
			// with a fixed 14pt bold.
			if (Current_Screen.Bounds.Width == 3840 && g.DpiX == 144.0)
			{
				font.Dispose();
				font = new Font("Microsoft Sans Serif", 14f, FontStyle.Bold);
			}
			stringFormat.LineAlignment = StringAlignment.Center;
			try
			{
				// The font is disposed in the finally block even if drawing throws; stringFormat
				// is disposed by the outer finally.
				e.Graphics.DrawString(e.Header.Text, font, Brushes.White, e.Bounds, stringFormat);
			}
			finally
			{
				((IDisposable)font)?.Dispose();
			}
		}
		finally
		{
			((IDisposable)stringFormat)?.Dispose();
		}
	}

	private void listView1_DrawItem(object sender, DrawListViewItemEventArgs e)
	{
		// Selected rows get an orange fill and a focus rectangle.
		if ((e.State & ListViewItemStates.Selected) != 0)
		{
			e.Graphics.FillRectangle(Brushes.Orange, e.Bounds);
			e.DrawFocusRectangle();
		}
		// In Details view the text is drawn by listView1_DrawSubItem, so only the other views draw
		// it here.
		if (ListView_CustomersList.View != View.Details)
		{
			e.DrawText();
		}
	}

	private void listView1_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
	{
		TextFormatFlags flags = TextFormatFlags.Default;
		StringFormat stringFormat = new StringFormat();
		try
		{
			switch (e.Header.TextAlign)
			{
			case HorizontalAlignment.Center:
				stringFormat.LineAlignment = StringAlignment.Center;
				stringFormat.Alignment = StringAlignment.Center;
				flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
				break;
			case HorizontalAlignment.Right:
				stringFormat.Alignment = StringAlignment.Far;
				flags = TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
				break;
			case HorizontalAlignment.Left:
				stringFormat.Alignment = StringAlignment.Near;
				flags = TextFormatFlags.VerticalCenter;
				break;
			}
			// Cells after the first column whose text parses as a negative currency value in the
			// current culture are drawn in red. For example, "-12.50" parses to -12.5.
			if (e.ColumnIndex > 0 && double.TryParse(e.SubItem.Text, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out var result) && result < 0.0)
			{
				// The background is skipped on selected rows so the orange fill from
				// listView1_DrawItem stays visible under the red text.
				if ((e.ItemState & ListViewItemStates.Selected) == 0)
				{
					e.DrawBackground();
				}
				e.Graphics.DrawString(e.SubItem.Text, ListView_CustomersList.Font, Brushes.Red, e.Bounds, stringFormat);
			}
			else
			{
				// All other cells use the default text drawing, with the flags matching the
				// column's alignment.
				e.DrawText(flags);
			}
		}
		finally
		{
			((IDisposable)stringFormat)?.Dispose();
		}
	}

	private void ListView1_ColumnClick(object sender, ColumnClickEventArgs e)
	{
		try
		{
			// A new column always starts ascending, while clicking the same column again flips the
			// order. Clicking column 2 twice gives ascending and then descending.
			if (e.Column != sortColumn)
			{
				sortColumn = e.Column;
				ListView_CustomersList.Sorting = SortOrder.Ascending;
			}
			else if (ListView_CustomersList.Sorting == SortOrder.Ascending)
			{
				ListView_CustomersList.Sorting = SortOrder.Descending;
			}
			else
			{
				ListView_CustomersList.Sorting = SortOrder.Ascending;
			}
			// A fresh comparer holds the current column and order, and Sort applies it at once.
			ListView_CustomersList.ListViewItemSorter = new ListViewItemComparer(e.Column, ListView_CustomersList.Sorting);
			ListView_CustomersList.Sort();
		}
		catch (Exception ex)
		{
			// Sorting errors are recorded in the Visual Basic Err state, cleared and ignored, so a
			// failed sort leaves the list as it was.
			ProjectData.SetProjectError(ex);
			ProjectData.ClearProjectError();
		}
	}

	private void MaskedTextBox_cell_MaskInputRejected(object sender, EventArgs e)
	{
		// After a rejected keystroke, the caret goes back to index 1 of the phone box.
		MaskedTextBox_Phone.SelectionStart = 1;
	}
}
