/*
 * Partial of the scheduling form that owns the bell label, the customer search list and its
 * columns, owner-draws that list, scales it for the screen, runs the form's Load setup and
 * switches composited painting on or off. Property setters move event handlers from the old
 * control to the new one, so the draw, click and selection handlers follow whichever control is
 * assigned. Resolution scaling stores AdjustFont on the form, and the row-drawing handler later
 * reads it. CreateParams reads the enableFormLevelDoubleBuffering flag that the two public toggle
 * methods set, so a toggle applies only when WinForms next reads the window styles.
 */
namespace VIP
{
	public partial class Form_Scheduling : System.Windows.Forms.Form
	{

		private System.Windows.Forms.Label _Label_Bell;

		internal virtual System.Windows.Forms.Label Label_Bell
		{
			get
			{
				return _Label_Bell;
			}

			// Synchronized locks this form instance for the whole setter, so two threads cannot
			// interleave the unhook and rehook steps.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Fresh delegates still unhook the earlier ones, because delegate removal matches
				// by target and method. Detaching first keeps a replaced label from calling these
				// handlers, and it prevents double subscription when the same label is assigned
				// again.
				var eventHandler = new System.EventHandler(Label_Bell_Click);
				var eventHandler1 = new System.EventHandler(Label_Bell_MouseEnter);
				var eventHandler2 = new System.EventHandler(Label_Bell_MouseLeave);
				var label = _Label_Bell;
				if (label != null)
				{
					label.Click -= eventHandler;
					label.MouseEnter -= eventHandler1;
					label.MouseLeave -= eventHandler2;
				}

				_Label_Bell = value;
				label = _Label_Bell;
				if (label != null)
				{
					label.Click += eventHandler;
					label.MouseEnter += eventHandler1;
					label.MouseLeave += eventHandler2;
				}
			}
		}

		private listviewEx _ListviewEx_SearchCustomers;

		internal virtual listviewEx ListviewEx_SearchCustomers
		{
			get
			{
				return _ListviewEx_SearchCustomers;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Five handlers move with the control: three owner-draw handlers plus Click and
				// SelectedIndexChanged.
				var drawListViewColumnHeaderEventHandler = new System.Windows.Forms.DrawListViewColumnHeaderEventHandler(ListviewEx_Search_DrawColumnHeader);
				var drawListViewItemEventHandler = new System.Windows.Forms.DrawListViewItemEventHandler(ListviewEx_Search_DrawItem);
				var drawListViewSubItemEventHandler = new System.Windows.Forms.DrawListViewSubItemEventHandler(ListviewEx_Search_DrawSubItem);
				var eventHandler = new System.EventHandler(ListviewEx_SearchCustomers_Click);
				var eventHandler1 = new System.EventHandler(ListviewEx_SearchCustomers_SelectedIndexChanged);
				var listviewEx = _ListviewEx_SearchCustomers;
				if (listviewEx != null)
				{
					listviewEx.DrawColumnHeader -= drawListViewColumnHeaderEventHandler;
					listviewEx.DrawItem -= drawListViewItemEventHandler;
					listviewEx.DrawSubItem -= drawListViewSubItemEventHandler;
					listviewEx.Click -= eventHandler;
					listviewEx.SelectedIndexChanged -= eventHandler1;
				}

				_ListviewEx_SearchCustomers = value;
				listviewEx = _ListviewEx_SearchCustomers;
				if (listviewEx != null)
				{
					listviewEx.DrawColumnHeader += drawListViewColumnHeaderEventHandler;
					listviewEx.DrawItem += drawListViewItemEventHandler;
					listviewEx.DrawSubItem += drawListViewSubItemEventHandler;
					listviewEx.Click += eventHandler;
					listviewEx.SelectedIndexChanged += eventHandler1;
				}
			}
		}

		private System.Windows.Forms.ColumnHeader _Column_Search_ID;

		internal virtual System.Windows.Forms.ColumnHeader Column_Search_ID
		{
			get
			{
				return _Column_Search_ID;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				// Plain setter with no event wiring, unlike Label_Bell and the search list.
				_Column_Search_ID = value;
			}
		}

		private System.Windows.Forms.ColumnHeader _ColumnHeader_CustomerID;

		internal virtual System.Windows.Forms.ColumnHeader ColumnHeader_CustomerID
		{
			get
			{
				return _ColumnHeader_CustomerID;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ColumnHeader_CustomerID = value;
			}
		}

		private System.Windows.Forms.ColumnHeader _CH_Name;

		internal virtual System.Windows.Forms.ColumnHeader CH_Name
		{
			get
			{
				return _CH_Name;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_CH_Name = value;
			}
		}

		private System.Windows.Forms.Label _Label_Notifications_Counter;

		internal virtual System.Windows.Forms.Label Label_Notifications_Counter
		{
			get
			{
				return _Label_Notifications_Counter;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label_Notifications_Counter = value;
			}
		}

		private void ListviewEx_Search_DrawColumnHeader(object sender, System.Windows.Forms.DrawListViewColumnHeaderEventArgs e)
		{
			// StringFormat starts with Near alignment, so a left-aligned header needs no case of
			// its own.
			var sf = new System.Drawing.StringFormat();
			switch (e.Header.TextAlign)
			{
				case System.Windows.Forms.HorizontalAlignment.Center:
					{
						sf.Alignment = System.Drawing.StringAlignment.Center;
						break;
					}

				case System.Windows.Forms.HorizontalAlignment.Right:
					{
						sf.Alignment = System.Drawing.StringAlignment.Far;
						break;
					}
			}

			e.DrawBackground();
			// Drawn over the same bounds right after DrawBackground, so the header ends up solid
			// SteelBlue.
			e.Graphics.FillRectangle(System.Drawing.Brushes.SteelBlue, e.Bounds);
			// Header text stays at a fixed 11 pt bold and is not scaled by AdjustFont.
			var fnt = new System.Drawing.Font("Microsoft Sans Serif", 11f, System.Drawing.FontStyle.Bold);

			sf.LineAlignment = System.Drawing.StringAlignment.Center; // Vertical Alignment
			e.Graphics.DrawString(e.Header.Text, fnt, System.Drawing.Brushes.White, e.Bounds, sf);
			fnt.Dispose();
			sf.Dispose();
		}

		private void ListviewEx_Search_DrawItem(object sender, System.Windows.Forms.DrawListViewItemEventArgs e)
		{
			if ((e.State & System.Windows.Forms.ListViewItemStates.Selected) != 0)
			{
				// selected item
				var selectedFont = new System.Drawing.Font("Microsoft Sans Serif", (float)(10d * Microsoft.VisualBasic.Conversion.Val(AdjustFont)));
				var boldFont = new System.Drawing.Font("Microsoft Sans Serif", selectedFont.SizeInPoints, System.Drawing.FontStyle.Bold);
				selectedFont.Dispose();
				boldFont.Dispose();
				// Selected rows get an AliceBlue fill plus the focus rectangle, and DrawSubItem
				// then paints the text on top.
				e.Graphics.FillRectangle(System.Drawing.Brushes.AliceBlue, e.Bounds);
				e.DrawFocusRectangle();
			}
			else
			{
				// item
				using (var bgBrush = new System.Drawing.SolidBrush(System.Drawing.Color.White))
				{
					// One pixel less in height leaves the bottom pixel row of each unselected item
					// unfilled, so whatever is already there stays visible as a separator.
					System.Drawing.Rectangle Rect1 = new System.Drawing.Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width, e.Bounds.Height - 1);
					e.Graphics.FillRectangle(bgBrush, Rect1);
				}
			}

			// In Details view DrawSubItem draws each column's text, so text is drawn here only for
			// the other views.
			if (ListviewEx_SearchCustomers.View != System.Windows.Forms.View.Details)
				e.DrawText();
		}

		private void ListviewEx_Search_DrawSubItem(object sender, System.Windows.Forms.DrawListViewSubItemEventArgs e)
		{
			// Used unchanged only if TextAlign matches none of the cases below.
			var formatFlags = System.Windows.Forms.TextFormatFlags.Default;
			var stringFormat = new System.Drawing.StringFormat();
			stringFormat.LineAlignment = System.Drawing.StringAlignment.Center;
			switch (e.Header.TextAlign)
			{
				// set stringFormat.Alignment to match, e.Header.TextAlign
				case System.Windows.Forms.HorizontalAlignment.Center:
					{
						stringFormat.LineAlignment = System.Drawing.StringAlignment.Center;
						stringFormat.Alignment = System.Drawing.StringAlignment.Center;
						formatFlags = System.Windows.Forms.TextFormatFlags.HorizontalCenter | System.Windows.Forms.TextFormatFlags.VerticalCenter;
						break;
					}

				case System.Windows.Forms.HorizontalAlignment.Right:
					{
						// set the text alignment
						stringFormat.Alignment = System.Drawing.StringAlignment.Far;
						// set the flags to be passed into DrawText
						formatFlags = System.Windows.Forms.TextFormatFlags.Right | System.Windows.Forms.TextFormatFlags.VerticalCenter;
						break;
					}

				case System.Windows.Forms.HorizontalAlignment.Left:
					{
						// set the text alignment
						stringFormat.Alignment = System.Drawing.StringAlignment.Near;
						// set the flags to be passed into DrawText
						formatFlags = System.Windows.Forms.TextFormatFlags.VerticalCenter;
						break;
					}
			}


			// test numeric or negative
			if (e.ColumnIndex > 0)
			{
				// NumberStyles.Currency accepts currency symbols, thousands separators, signs and
				// parentheses, so under en-US "($12.50)" parses as -12.5 and is drawn red.
				if (double.TryParse(e.SubItem.Text, System.Globalization.NumberStyles.Currency, System.Globalization.NumberFormatInfo.CurrentInfo, out double dValue))
				{
					if (dValue < 0d)
					{
						// Only unselected rows get their background redrawn, so selected rows keep
						// the AliceBlue fill from DrawItem.
						if ((e.ItemState & System.Windows.Forms.ListViewItemStates.Selected) == 0)
						{
							e.DrawBackground();
						}

						e.Graphics.DrawString(e.SubItem.Text, ListviewEx_SearchCustomers.Font, System.Drawing.Brushes.Red, e.Bounds, stringFormat);
						stringFormat.Dispose();
						// Returning skips DrawText below, so the text is not drawn twice; the
						// StringFormat is disposed by hand first because no using block covers it.
						return;
					}
				}
			}

			// Non-numeric and non-negative text is drawn normally with the flags chosen for the
			// column's alignment.
			e.DrawText(formatFlags);
			stringFormat.Dispose();
		}

		public void Adjust_Resolution()
		{
			// This image list serves only to set row height, since a ListView's rows grow to fit
			// SmallImageList's image height.
			var imgL = new System.Windows.Forms.ImageList();
			System.Windows.Forms.Screen theScreen = System.Windows.Forms.Screen.FromControl(this);
			var gfxGraphics = this.CreateGraphics();
			gfxGraphics.Dispose();
			var imgL_SweepNoCheck = new System.Windows.Forms.ImageList();
			// VB object comparison of the result against True, with binary rather than text
			// comparison.
			if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
			{
				// Copied onto the form so DrawItem can read AdjustFont on later repaints.
				Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
				Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
				Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
				AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;

				// adjust column headers
				imgL.ImageSize = new System.Drawing.Size((int)System.Math.Round(16d * Scale_Form), (int)System.Math.Round(35d * Scale_Form));
				// Every column width is scaled by Scale_Form; a 120-pixel column at 1.25 becomes
				// 150.
				int loopTo = ListviewEx_SearchCustomers.Columns.Count - 1;
				for (int i = 0; i <= loopTo; i++)
					ListviewEx_SearchCustomers.Columns[i].Width = (int)System.Math.Round(Microsoft.VisualBasic.Conversion.Val(ListviewEx_SearchCustomers.Columns[i].Width) * Scale_Form);
				ListviewEx_SearchCustomers.SmallImageList = imgL;
			}
			else
			{
				// With no adjustment the list keeps its default row height and the unused image
				// list is released.
				imgL.Dispose();
			}

			imgL_SweepNoCheck.Dispose();
		}

		public void Adjust_If_Tablet_Mode()
		{
			if (Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				// ReadOnly normally greys a text box's background, so BackColor is reset to white
				// to keep the cell looking like an ordinary field.
				MaskedTextBox_Cell.ReadOnly = true;
				MaskedTextBox_Cell.BackColor = System.Drawing.Color.White;
			}
		}

		private void Form_appointment_Load(object sender, System.EventArgs e)
		{
			double Theme = Microsoft.VisualBasic.Conversion.Val(VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme);
			Adjust_If_Tablet_Mode();
			// Captures the width of Link_MON_7AM_1 as it is when the form loads.
			ConstantWidth = Link_MON_7AM_1.Width;
			CalendarSettings = VIP.My.MyProject.Forms.Form_MainContainer.CalendarSettings;
			MonthCalendar1.CalendarDimensions = new System.Drawing.Size(1, 1);
			Authentication = VIP.My.MyProject.Forms.Form_MainContainer.Authentication;
			// The loading indicator is shown before the timers start, and the timers' Tick
			// handlers do the data loading and the online appointment search rather than Load
			// itself.
			CustomTextboxContainer_Loading.Show();
			CustomTextboxContainer_Loading.border_color = System.Drawing.Color.SkyBlue;
			Timer_Refresh.Start();
			ListviewEx_SearchCustomers.HideSelection = true;
			ListviewEx_SearchCustomers.GridLines = false;
			ListviewEx_SearchCustomers.BackColor = System.Drawing.Color.Black;
			Prepair_Calender();
			Timer_LoadData.Start();
			RemoveUnderLine();
			Label_Notification.ForeColor = System.Drawing.Color.Orange;
			// Orange "Processing ..." stays in place until other code changes it.
			Label_Notification.Text = "Processing ...";
			Timer_Search_OnlineAPPT.Start();
		}

		protected override System.Windows.Forms.CreateParams CreateParams
		{
			get
			{
				// -1 is the unset marker: the first read stores the window's own ExStyle so
				// turning compositing off can restore it.
				if (originalExStyle == -1)
					originalExStyle = base.CreateParams.ExStyle;
				System.Windows.Forms.CreateParams cp = base.CreateParams;
				// WS_EX_COMPOSITED = 0x2000000
				if (enableFormLevelDoubleBuffering)
					cp.ExStyle = cp.ExStyle | 0x2000000;
				else
					cp.ExStyle = originalExStyle;
				return cp;
			}
		}

		public void TurnOffFormLevelDoubleBuffering()
		{
			enableFormLevelDoubleBuffering = false;
			// Setting MaximizeBox makes WinForms reapply the window styles, which reads
			// CreateParams again, so the cleared flag takes effect now.
			MaximizeBox = true;
		}

		public void TurnON_FormLevelDoubleBuffering()
		{
			// Only sets the flag, so compositing starts the next time CreateParams is read, such
			// as when the handle is created or the styles are reapplied.
			enableFormLevelDoubleBuffering = true;
		}
	}
}
