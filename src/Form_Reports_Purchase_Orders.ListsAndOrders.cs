/*
 * Lists purchase orders stored in a MySQL purchased_orders table, lets the user add, edit or
 * delete manually entered orders, shows the parts behind a selected order, and answers orders
 * between stores. Load sets up the screen for one of three modes (Is_Multi, Is_Reports, or a
 * single estimate), fills the vendor combos and starts Timer_Load_Sublet. Each tick runs a
 * BackgroundWorker that fills Purchase_Orders_List off the UI thread. Its completion handler turns
 * that list into ListView_PoNumbers rows. Writes go through Run_Order_Command, and their
 * completion handlers restart the timer so the list reloads. SelectedIndex, Purchased_Order and
 * Selected_Purchased_Order are the shared state linking a clicked row to the worker that saves it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using VIP.Core;
using VIP.Core.Labels;

namespace VIP
{
	public partial class Form_Reports_Purchase_Orders : Form
	{
		/// <summary>
		/// Wraps the designer-held label. The Synchronized setter locks on the form instance while
		/// assigning, as do the other wrapped controls.
		/// </summary>
		internal virtual Label Label_L_Arrow
		{
			get
			{
				return _Label_L_Arrow;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_L_Arrow = value;
			}
		}

		internal virtual Label Label_L_EndDate
		{
			get
			{
				return _Label_L_EndDate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_L_EndDate = value;
			}
		}

		/// <summary>
		/// Sorts ListView_PoNumbers by column col, always ascending, whatever order it had before.
		/// sender and e are not read. Any exception from the comparer is swallowed and the list
		/// keeps its current order.
		/// </summary>
		public void ListView1_sort(object sender, EventArgs e, int col)
		{
			try
			{
				ListView_PoNumbers.Sorting = SortOrder.Ascending;
				ListView_PoNumbers.ListViewItemSorter = new ListViewItemComparer(col, ListView_PoNumbers.Sorting);
				ListView_PoNumbers.Sort();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// A second click on the same column flips the order. A click on a new column starts
		/// ascending, e.g. column 2, then 2 again, gives descending, and then column 3 gives
		/// ascending. sortColumn is shared with ListView_Payments_ColumnClick, so a click on one
		/// list changes what counts as "the same column" for the other.
		/// </summary>
		private void ListView_Cart_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			try
			{
				if (e.Column == this.sortColumn)
				{
					if (ListView_Cart.Sorting == SortOrder.Ascending)
					{
						ListView_Cart.Sorting = SortOrder.Descending;
					}
					else
					{
						ListView_Cart.Sorting = SortOrder.Ascending;
					}
				}
				else
				{
					this.sortColumn = e.Column;
					ListView_Cart.Sorting = SortOrder.Ascending;
				}
				ListView_Cart.ListViewItemSorter = new ListViewItemComparer(e.Column, ListView_Cart.Sorting);
				ListView_Cart.Sort();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Owner-draws the cart header in white bold text on dark orange. Left-aligned headers keep
		/// StringFormat's default Near alignment, so only Right and Center need setting.
		/// </summary>
		private void ListView_Cart_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
		{
			checked
			{
				StringFormat stringFormat = new StringFormat();
				try
				{
					HorizontalAlignment horizontalAlignment = e.Header.TextAlign;
					if (horizontalAlignment != HorizontalAlignment.Right)
					{
						if (horizontalAlignment == HorizontalAlignment.Center)
						{
							stringFormat.Alignment = StringAlignment.Center;
						}
					}
					else
					{
						stringFormat.Alignment = StringAlignment.Far;
					}
					e.DrawBackground();
					e.Graphics.FillRectangle(Brushes.DarkOrange, e.Bounds);
					// Size is 10 pt times AdjustFont, read through Val, e.g. 1.5 gives 15 pt. The
					// using block disposes this regular font once a bold copy of the same size
					// exists, and the finally below disposes the bold one.
					Font font = new Font("Microsoft Sans Serif", (float)(10.0 * Conversion.Val(this.AdjustFont)));
					using (var fontBase = font)
						font = new Font("Microsoft Sans Serif", fontBase.SizeInPoints, FontStyle.Bold);
					stringFormat.LineAlignment = StringAlignment.Center;
					try
					{
						e.Graphics.DrawString(e.Header.Text, font, Brushes.White, e.Bounds, stringFormat);
					}
					finally
					{
						Font font2 = font;
						((IDisposable)font2).Dispose();
					}
				}
				finally
				{
					StringFormat stringFormat2 = stringFormat;
					((IDisposable)stringFormat2).Dispose();
				}
			}
		}

		/// <summary>
		/// Selected rows get an AliceBlue fill and a focus rectangle. In Details view the text is
		/// left to ListView_Cart_DrawSubItem, so DrawText runs only for the other views.
		/// </summary>
		private void ListView_Cart_DrawItem(object sender, DrawListViewItemEventArgs e)
		{
			if ((e.State & ListViewItemStates.Selected) > 0)
			{
				using Font font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold);
				e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);
				e.DrawFocusRectangle();
			}
			if (ListView_Cart.View != View.Details)
			{
				e.DrawText();
			}
		}

		/// <summary>
		/// Draws each cell with flags matching its column header's alignment. In any column but the
		/// first, a value that parses as negative currency in the current culture is painted red on
		/// light green, e.g. "-12.50", or "($12.50)" under en-US.
		/// </summary>
		private void ListView_Cart_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
		{
			checked
			{
				TextFormatFlags textFormatFlags = TextFormatFlags.Default;
				StringFormat stringFormat = new StringFormat();
				try
				{
					switch (e.Header.TextAlign)
					{
					case HorizontalAlignment.Left:
						stringFormat.Alignment = StringAlignment.Near;
						textFormatFlags = (TextFormatFlags.VerticalCenter);
						break;
					case HorizontalAlignment.Right:
						stringFormat.Alignment = StringAlignment.Far;
						textFormatFlags = (TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
						break;
					case HorizontalAlignment.Center:
						stringFormat.LineAlignment = StringAlignment.Center;
						stringFormat.Alignment = StringAlignment.Center;
						textFormatFlags = (TextFormatFlags.Default | TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
						break;
					}
					// & is evaluated before &&, so this reads (ColumnIndex > 0 & parsed) && num <
					// 0. TryParse runs even for column 0, but its result counts only past that
					// column.
					if (e.ColumnIndex > 0 & double.TryParse(e.SubItem.Text, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out double num) && num < 0.0)
					{
						if ((e.ItemState & ListViewItemStates.Selected) == 0)
						{
							e.DrawBackground();
						}
						e.Graphics.FillRectangle(Brushes.LightGreen, e.Bounds);
						e.Graphics.DrawString(e.SubItem.Text, ListView_Cart.Font, Brushes.Red, e.Bounds, stringFormat);
					}
					else
					{
						e.DrawText(textFormatFlags);
					}
				}
				finally
				{
					StringFormat stringFormat2 = stringFormat;
					((IDisposable)stringFormat2).Dispose();
				}
			}
		}

		/// <summary>
		/// Works on ListView_PoNumbers despite its name, with the same toggle rule as the cart and
		/// the same shared sortColumn.
		/// </summary>
		private void ListView_Payments_ColumnClick(object sender, ColumnClickEventArgs e)
		{
			try
			{
				if (e.Column == this.sortColumn)
				{
					if (ListView_PoNumbers.Sorting == SortOrder.Ascending)
					{
						ListView_PoNumbers.Sorting = SortOrder.Descending;
					}
					else
					{
						ListView_PoNumbers.Sorting = SortOrder.Ascending;
					}
				}
				else
				{
					this.sortColumn = e.Column;
					ListView_PoNumbers.Sorting = SortOrder.Ascending;
				}
				ListView_PoNumbers.ListViewItemSorter = new ListViewItemComparer(e.Column, ListView_PoNumbers.Sorting);
				ListView_PoNumbers.Sort();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Same header drawing as the cart list, but on a DodgerBlue background.
		/// </summary>
		private void ListView_Payments_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
		{
			checked
			{
				StringFormat stringFormat = new StringFormat();
				try
				{
					HorizontalAlignment horizontalAlignment = e.Header.TextAlign;
					if (horizontalAlignment != HorizontalAlignment.Right)
					{
						if (horizontalAlignment == HorizontalAlignment.Center)
						{
							stringFormat.Alignment = StringAlignment.Center;
						}
					}
					else
					{
						stringFormat.Alignment = StringAlignment.Far;
					}
					e.DrawBackground();
					e.Graphics.FillRectangle(Brushes.DodgerBlue, e.Bounds);
					Font font = new Font("Microsoft Sans Serif", (float)(10.0 * Conversion.Val(this.AdjustFont)));
					using (var fontBase = font)
						font = new Font("Microsoft Sans Serif", fontBase.SizeInPoints, FontStyle.Bold);
					stringFormat.LineAlignment = StringAlignment.Center;
					try
					{
						e.Graphics.DrawString(e.Header.Text, font, Brushes.White, e.Bounds, stringFormat);
					}
					finally
					{
						Font font2 = font;
						((IDisposable)font2).Dispose();
					}
				}
				finally
				{
					StringFormat stringFormat2 = stringFormat;
					((IDisposable)stringFormat2).Dispose();
				}
			}
		}

		/// <summary>
		/// Same selection drawing as the cart, tested against ListView_PoNumbers' view. The bold
		/// font is built and disposed without being drawn with.
		/// </summary>
		private void ListView_Payments_DrawItem(object sender, DrawListViewItemEventArgs e)
		{
			checked
			{
				if ((e.State & ListViewItemStates.Selected) > 0)
				{
					Font font = new Font("Microsoft Sans Serif", (float)(12.0 * Conversion.Val(this.AdjustFont)));
					using (var fontBase = font)
						font = new Font("Microsoft Sans Serif", fontBase.SizeInPoints, FontStyle.Bold);
					font.Dispose();
					e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);
					e.DrawFocusRectangle();
				}
				if (ListView_PoNumbers.View != View.Details)
				{
					e.DrawText();
				}
			}
		}

		/// <summary>
		/// Same negative-value highlighting as the cart cells, drawn in ListView_PoNumbers' font.
		/// </summary>
		private void ListView_Payments_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
		{
			checked
			{
				TextFormatFlags textFormatFlags = TextFormatFlags.Default;
				StringFormat stringFormat = new StringFormat();
				try
				{
					switch (e.Header.TextAlign)
					{
					case HorizontalAlignment.Left:
						stringFormat.Alignment = StringAlignment.Near;
						textFormatFlags = (TextFormatFlags.VerticalCenter);
						break;
					case HorizontalAlignment.Right:
						stringFormat.Alignment = StringAlignment.Far;
						textFormatFlags = (TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
						break;
					case HorizontalAlignment.Center:
						stringFormat.LineAlignment = StringAlignment.Center;
						stringFormat.Alignment = StringAlignment.Center;
						textFormatFlags = (TextFormatFlags.Default | TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
						break;
					}
					if (e.ColumnIndex > 0 & double.TryParse(e.SubItem.Text, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out double num) && num < 0.0)
					{
						if ((e.ItemState & ListViewItemStates.Selected) == 0)
						{
							e.DrawBackground();
						}
						e.Graphics.FillRectangle(Brushes.LightGreen, e.Bounds);
						e.Graphics.DrawString(e.SubItem.Text, ListView_PoNumbers.Font, Brushes.Red, e.Bounds, stringFormat);
					}
					else
					{
						e.DrawText(textFormatFlags);
					}
				}
				finally
				{
					StringFormat stringFormat2 = stringFormat;
					((IDisposable)stringFormat2).Dispose();
				}
			}
		}

		private void Button_Close_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Copies the entry panel into Purchased_Order for the insert and update workers. OrderID
		/// is filled only when a row is selected, so an Add (SelectedIndex -1) leaves it as the new
		/// object has it. EntryMethod, Status and Vendor_ID are fixed values.
		/// </summary>
		public void Prepare_PurchaseOrder()
		{
			checked
			{
				if (this.SelectedIndex >= 0)
				{
					this.Purchased_Order.OrderID = Conversions.ToString(this.Purchase_Orders_List[this.SelectedIndex].OrderID);
				}
				this.Purchased_Order.EntryMethod = "Manual";
				this.Purchased_Order.EstimateID = this.Estimate.EstimateID;
				this.Purchased_Order.VehicleID = this.Estimate.VehicleID;
				// VehicleInfo joins fields with '@'. The first three are shown with spaces, e.g.
				// "2015@Ford@F-150@V8" becomes "2015 Ford F-150". A null or '@'-free value gives
				// "-".
				if ((this.Estimate.VehicleInfo ?? "").Contains("@"))
				{
					this.Purchased_Order.Vehicle = Strings.Split(this.Estimate.VehicleInfo, "@", -1, CompareMethod.Binary)[0] + " " + Strings.Split(this.Estimate.VehicleInfo, "@", -1, CompareMethod.Binary)[1] + " " + Strings.Split(this.Estimate.VehicleInfo, "@", -1, CompareMethod.Binary)[2];
				}
				else
				{
					this.Purchased_Order.Vehicle = "-";
				}
				// The order date comes from DateTimePicker_StartDate as yyyy-MM-dd, e.g.
				// 2024-03-07. Apostrophes in typed text are swapped for the typographic ’ before
				// storing.
				this.Purchased_Order.Created = Strings.Format(this.DateTimePicker_StartDate.Value, "yyyy-MM-dd");
				this.Purchased_Order.TimeCreated = this.TextBox_Time.Text.Trim();
				this.Purchased_Order.Vendor_ID = "-";
				this.Purchased_Order.VendorName = this.FlatCombo_Vendor_Parts.Text.Replace("'", "’");
				this.Purchased_Order.Total = this.TextBox_Total_Sell.Text.Trim().Replace("'", "’");
				this.Purchased_Order.Qty = this.TextBox_Qty.Text;
				this.Purchased_Order.Status = "Success";
				this.Purchased_Order.PoNumber = this.TextBox_PONumber.Text.Trim().Replace("'", "’");
			}
		}

		/// <summary>
		/// Scales the form only when Module_Resolution reports it adjusted the form. It then stores
		/// the scale values and widens every column of both lists, e.g. 120 px at Scale_Form 1.5
		/// becomes 180 px. CenterToScreen runs in either case.
		/// </summary>
		public void Adjust_Resolution()
		{
			ImageList imageList = new ImageList();
			ImageList imageList2 = new ImageList();
			checked
			{
				if (Conversions.ToBoolean(Module_Resolution.Adjust_Form_Resolution(this)))
				{
					this.Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
					this.Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
					this.Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
					this.AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
					int lastPoColumn = this.ListView_PoNumbers.Columns.Count - 1;
					for (int column = 0; column <= lastPoColumn; column++)
					{
						this.ListView_PoNumbers.Columns[column].Width = (int)Math.Round(Conversion.Val(this.ListView_PoNumbers.Columns[column].Width) * this.Scale_Form);
					}
					int lastCartColumn = this.ListView_Cart.Columns.Count - 1;
					for (int column = 0; column <= lastCartColumn; column++)
					{
						this.ListView_Cart.Columns[column].Width = (int)Math.Round(Conversion.Val(this.ListView_Cart.Columns[column].Width) * this.Scale_Form);
					}
					// One ImageList is shared by both lists. Its ImageSize height becomes the
					// Details-view row height, e.g. 40 × 1.5 = 60 px, or 55 scaled on the tablet
					// models the check matches.
					this.ListView_Cart.SmallImageList = imageList;
					if (Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet_SurFacePro_7_8_9()))
					{
						imageList.ImageSize = new Size((int)Math.Round((double)Conversions.ToInteger(16.0) * this.Scale_Form), (int)Math.Round((double)Conversions.ToInteger(55.0) * this.Scale_Form));
					}
					else
					{
						imageList.ImageSize = new Size((int)Math.Round((double)Conversions.ToInteger(16.0) * this.Scale_Form), (int)Math.Round((double)Conversions.ToInteger(40.0) * this.Scale_Form));
					}
					this.ListView_PoNumbers.SmallImageList = imageList;
				}
				this.CenterToScreen();
			}
		}

		/// <summary>
		/// Puts the combo at the vertical middle of the label that acts as its framed box. For
		/// example, a container at Y 100 with height 40 and a combo of height 24 gives 100 + 8 =
		/// 108. Odd differences round down by integer division.
		/// </summary>
		private void CenterComboBoxVertically(ComboBox comboBox, Label container)
		{
			checked
			{
				int y = container.Location.Y + (container.Height - comboBox.Height) / 2;
				comboBox.Location = new Point(comboBox.Location.X, y);
			}
		}

		private void CenterLabelVertically(Label label, Label container)
		{
			checked
			{
				int y = container.Location.Y + (container.Height - label.Height) / 2;
				label.Location = new Point(label.Location.X, y);
			}
		}

		/// <summary>
		/// Adjust_Resolution must run first, because Scale_Form from it sizes the 40 px downward
		/// shift of Top. Is_Multi shows store orders and hides PO entry and printing. Is_Reports
		/// shows the date range, vendor filter and store-orders link. Otherwise the vendor filter
		/// is hidden and the list belongs to one estimate.
		/// </summary>
		private void Form_Reports_Purchase_Orders_Load(object sender, EventArgs e)
		{
			checked
			{
				this.Adjust_Resolution();
				this.Top = (int)Math.Round((double)this.Top + 40.0 * this.Scale_Form);
				DropShadow dropShadow = new DropShadow();
				dropShadow.ApplyShadows(this);
				this.CenterComboBoxVertically(this.FlatCombo_Vendor_Parts, this.CustomTextboxContainer_Vendor);
				this.CenterComboBoxVertically(this.ComboBox_Sublet, this.CustomTextboxContainer_Code);
				this.CenterLabelVertically(this.Label_Vendor, this.CustomTextboxContainer_Code);
				this.BackColor = ColorTranslator.FromHtml("#f8f9fa");
				this.Label_SubMenu.BackColor = ColorTranslator.FromHtml("#007bff");
				this.CustomTextboxContainer_Qty.border_color = Color.LightSteelBlue;
				this.CustomTextboxContainer_PartNumber.border_color = Color.LightSteelBlue;
				this.CustomTextboxContainer_TotalList.border_color = Color.LightSteelBlue;
				this.CustomTextboxContainer_Time.border_color = Color.LightSteelBlue;
				this.CustomTextboxContainer_Date.border_color = Color.LightSteelBlue;
				this.CustomTextboxContainer_Vendor.border_color = Color.LightSteelBlue;
				this.ListView_PoNumbers.HideSelection = true;
				this.ListView_PoNumbers.AllowColumnReorder = false;
				this.ListView_PoNumbers.HideSelection = true;
				this.ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
				if (this.Is_Multi)
				{
					My.MyProject.Forms.Form_main.ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
					My.MyProject.Forms.Form_main.Load_Logo();
					this.Button_AddPoNumber.Hide();
					this.Received_Locations = My.MyProject.Forms.Form_MainContainer.Received_Locations;
					this.Owner_Location = My.MyProject.Forms.Form_MainContainer.Owner_Location;
					this.Button_Print.Hide();
					this.Label_MainTitle.Text = "                  Store Orders:";
					this.Label_SubMenu.BackColor = Color.Orange;
					this.Label_Container1.BackColor = Color.LightGray;
					this.Label_Vendor.Hide();
					this.ComboBox_Sublet.Hide();
					this.CustomTextboxContainer_Code.Hide();
				}
				else
				{
					if (this.Is_Reports)
					{
						this.LinkLabel_ShowStore_Orders.Show();
						My.MyProject.Forms.Form_main.ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
						My.MyProject.Forms.Form_main.Load_Logo();
						this.DateTimePicker_EndDate.Show();
						this.DateTimePicker_StartDate1.Show();
						this.Button_AddPoNumber.Hide();
						this.Label_L_Arrow.Show();
						this.Label_L_EndDate.Show();
						this.Label_L_StartDate.Show();
						this.Label_Vendor.Show();
						this.ComboBox_Sublet.Show();
						this.CustomTextboxContainer_Code.Show();
						this.CustomTextboxContainer_Code.border_color = Color.LightSkyBlue;
						// Fills the report's vendor filter from the shared vendor list and selects
						// the first entry.
						int lastSubletVendor = My.MyProject.Forms.Form_MainContainer.Vendors_Parts_List.Count - 1;
						for (int i = 0; i <= lastSubletVendor; i++)
						{
							this.ComboBox_Sublet.Items.Add(My.MyProject.Forms.Form_MainContainer.Vendors_Parts_List[i].Name);
						}
						if (this.ComboBox_Sublet.Items.Count > 0)
						{
							this.ComboBox_Sublet.SelectedIndex = 0;
							this.VendorName = Conversions.ToString(this.ComboBox_Sublet.Text);
						}
						// Moves the picker back to the first of its month, e.g. the 17th plus (−17
						// + 1) days gives the 1st.
						this.DateTimePicker_StartDate.Value = this.DateTimePicker_StartDate.Value.AddDays((double)(0 - this.DateTimePicker_StartDate.Value.Day + 1));
					}
					else
					{
						this.Label_Vendor.Hide();
						this.ComboBox_Sublet.Hide();
						this.CustomTextboxContainer_Code.Hide();
					}
				}
				// Both combos come from the same Vendors_Parts_List, so when the report filter was
				// filled this resets VendorName to that same first name.
				int lastVendor = My.MyProject.Forms.Form_MainContainer.Vendors_Parts_List.Count - 1;
				for (int j = 0; j <= lastVendor; j++)
				{
					this.FlatCombo_Vendor_Parts.Items.Add(My.MyProject.Forms.Form_MainContainer.Vendors_Parts_List[j].Name);
				}
				if (this.FlatCombo_Vendor_Parts.Items.Count > 0)
				{
					this.FlatCombo_Vendor_Parts.SelectedIndex = 0;
					this.VendorName = Conversions.ToString(this.FlatCombo_Vendor_Parts.Text);
				}
				this.TextBox_Time.Text = DateAndTime.Now.ToString("h:mm tt");
				// When an invoice is loaded (its id reads above 0 via Val), the estimate fields
				// are taken from it so estimate queries and new orders use the invoice's estimate
				// and vehicle.
				if (Conversion.Val(this.Invoice.InvoiceID) > 0.0)
				{
					this.Estimate.EstimateID = Conversions.ToString(Conversion.Val(this.Invoice.EstimateID));
					this.Estimate.VehicleID = this.Invoice.VehicleID;
					this.Estimate.VehicleInfo = this.Invoice.VehicleInfo;
				}
				this.ListView_Cart.GridLines = false;
				this.ListView_PoNumbers.GridLines = false;
				// Theme values above 0 apply the theme's background and text colors; 0 or a
				// non-number keeps the colors set above.
				if (Conversion.Val(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Theme) > 0.0)
				{
					this.ListView_Cart.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
					this.ListView_PoNumbers.BackColor = Theme_Settings.MyTheme.Second_BK_Color;
					this.BackColor = Theme_Settings.MyTheme.Main_BK_Color;
					this.ListView_PoNumbers.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
					this.Label3.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
					this.Label_PONumber.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
					this.Label_Qty.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
					this.Label27.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
					this.Label1.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
					this.Label4.ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
				}
				// The first read happens on the timer's first tick after Load finishes, not inside
				// Load.
				this.Timer_Load_Sublet.Start();
			}
		}

		private void Button_Exit_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Runs on the worker thread and refills Purchase_Orders_List from scratch. In report mode
		/// it filters by inclusive date range and vendor name, or only by date range for Type
		/// 'Creator' when Is_StoreOrder is set. Otherwise it filters by the current estimate.
		/// StartDate and EndDate are yyyy-MM-dd strings compared against DATE(Created).
		/// </summary>
		private void BackgroundWorker_Read_Sublet_DoWork(object sender, DoWorkEventArgs e)
		{
			this.Counter = 0;
			this.TotalSell = 0.0;
			this.Purchase_Orders_List.Clear();
			using (MySqlConnection connection = new MySqlConnection(this._ServerString_vip))
			{
				new DailyReport_Invoices();
				MySqlCommand command = new MySqlCommand();
				string query = "SELECT * from purchased_orders WHERE EstimateID= @EstimateID AND Type = 'Customer'";
				if (this.Is_Reports)
				{
					query = "SELECT * from purchased_orders WHERE DATE(purchased_orders.Created) BETWEEN @StartDate AND @EndDate AND VendorName = @VendorName AND Type = 'Customer'";
					if (this.Is_StoreOrder)
					{
						query = "SELECT * from purchased_orders WHERE DATE(purchased_orders.Created) BETWEEN @StartDate AND @EndDate AND Type = 'Creator'";
					}
					command.Parameters.AddWithValue("@StartDate", this.StartDate);
					command.Parameters.AddWithValue("@EndDate", this.EndDate);
					command.Parameters.AddWithValue("@VendorName", this.VendorName);
				}
				else
				{
					command.Parameters.AddWithValue("@EstimateID", this.Estimate.EstimateID);
				}
				try
				{
					connection.Open();
					command.Connection = connection;
					command.CommandText = query;
					using (MySqlDataReader reader = command.ExecuteReader())
					{
						while (reader.Read())
						{
							// GetValue(...).ToString() turns a DBNull column into "", so every
							// field is a non-null string.
							Purchased_Order order = new Purchased_Order
							{
								OrderID = reader.GetValue(reader.GetOrdinal("OrderID")).ToString(),
								EntryMethod = reader.GetValue(reader.GetOrdinal("EntryMethod")).ToString(),
								EstimateID = reader.GetValue(reader.GetOrdinal("EstimateID")).ToString(),
								VehicleID = reader.GetValue(reader.GetOrdinal("VehicleID")).ToString(),
								VendorName = reader.GetValue(reader.GetOrdinal("VendorName")).ToString(),
								Status = reader.GetValue(reader.GetOrdinal("Status")).ToString(),
								Vehicle = reader.GetValue(reader.GetOrdinal("Vehicle")).ToString(),
								Created = reader.GetValue(reader.GetOrdinal("Created")).ToString(),
								TimeCreated = reader.GetValue(reader.GetOrdinal("TimeCreated")).ToString(),
								PoNumber = reader.GetValue(reader.GetOrdinal("PoNumber")).ToString(),
								Qty = reader.GetValue(reader.GetOrdinal("Qty")).ToString(),
								Total = reader.GetValue(reader.GetOrdinal("Total")).ToString(),
								Vendor_ID = reader.GetValue(reader.GetOrdinal("VendorID")).ToString()
							};
							this.Purchase_Orders_List.Add(order);
							this.Counter = checked(this.Counter + 1);
						}
						// On success the result is the row count, which can be 0. On either caught
						// exception it is the message text, which the completion handler shows.
						// Other exceptions go to RunWorkerCompleted as e.Error.
						e.Result = this.Counter;
					}
					connection.Close();
				}
				catch (MySqlException ex)
				{
					Console.WriteLine("Error: " + ex.ToString());
					e.Result = ex.Message;
					connection.Close();
				}
				catch (IndexOutOfRangeException ex2)
				{
					Console.WriteLine("Error: " + ex2.ToString());
					e.Result = ex2.Message;
					connection.Close();
				}
				finally
				{
					connection.Close();
					connection.Dispose();
				}
			}
		}

		/// <summary>
		/// Left-pads with zeros to eight characters, e.g. "42" becomes "00000042". Strings of eight
		/// or more come back unchanged. A null INV throws on .Length.
		/// </summary>
		public object FormatInvoiceNumber(string INV)
		{
			string result = "";
			if (INV.Length < 2)
			{
				result = "0000000" + INV;
			}
			else if (INV.Length < 3)
			{
				result = "000000" + INV;
			}
			else if (INV.Length < 4)
			{
				result = "00000" + INV;
			}
			else if (INV.Length < 5)
			{
				result = "0000" + INV;
			}
			else if (INV.Length < 6)
			{
				result = "000" + INV;
			}
			else if (INV.Length < 7)
			{
				result = "00" + INV;
			}
			else if (INV.Length < 8)
			{
				result = "0" + INV;
			}
			else
			{
				result = INV;
			}
			return result;
		}

		/// <summary>
		/// A positive count adds one row per order. A zero count or an error message (Val of text
		/// is usually 0) is shown in Label_Notification instead. Rows are appended here. Emptying
		/// the list is done by Timer_Load_Sublet_Tick before the read starts.
		/// </summary>
		private void BackgroundWorker_Read_Sublet_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			checked
			{
				if (Conversion.Val(e.Result) > 0.0)
				{
					if (this.Purchase_Orders_List.Count > 0)
					{
						int lastOrder = this.Purchase_Orders_List.Count - 1;
						for (int i = 0; i <= lastOrder; i++)
						{
							// Column 0 stays empty. Sub-items are 1 OrderID, 2 vendor, 3 PO number
							// (or OrderID for store orders), 4 date, 5 time, 6 entry method, 7
							// vehicle, 8 qty, 9 total, 10 status, 11 vendor id and 12 estimate id.
							// UseItemStyleForSubItems must be false or the per-cell colors below
							// are ignored.
							ListViewItem listViewItem = new ListViewItem();
							listViewItem.UseItemStyleForSubItems = false;
							listViewItem.SubItems.Add(this.Purchase_Orders_List[i].OrderID);
							listViewItem.SubItems.Add(this.Purchase_Orders_List[i].VendorName);
							if (this.Is_StoreOrder)
							{
								listViewItem.SubItems.Add(this.Purchase_Orders_List[i].OrderID);
							}
							else
							{
								listViewItem.SubItems.Add(this.Purchase_Orders_List[i].PoNumber);
							}
							listViewItem.SubItems[1].ForeColor = Color.SteelBlue;
							if (Information.IsDate(this.Purchase_Orders_List[i].Created))
							{
								// Created is re-rendered as MM/dd/yyyy with the invariant culture,
								// e.g. a stored 2024-03-07 shows as 03/07/2024. Text that is not a
								// date shows "---".
								listViewItem.SubItems.Add(Convert.ToDateTime(this.Purchase_Orders_List[i].Created).ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
							}
							else
							{
								listViewItem.SubItems.Add("---");
							}
							listViewItem.SubItems.Add(this.Purchase_Orders_List[i].TimeCreated);
							listViewItem.SubItems.Add(this.Purchase_Orders_List[i].EntryMethod);
							if (Operators.CompareString(this.Purchase_Orders_List[i].EntryMethod, "Auto", false) == 0)
							{
								listViewItem.SubItems[6].ForeColor = Color.DodgerBlue;
							}
							else
							{
								listViewItem.SubItems[6].ForeColor = Color.OrangeRed;
							}
							listViewItem.SubItems.Add(this.Purchase_Orders_List[i].Vehicle.ToString().Replace("none", "--------"));
							// Val normalizes the quantity, e.g. "2.0" shows as "2". Total is fixed
							// to two decimals, e.g. "12.5" shows as "12.50".
							listViewItem.SubItems.Add(Conversions.ToString(Conversion.Val(this.Purchase_Orders_List[i].Qty)));
							listViewItem.SubItems.Add(Strings.Format(Conversion.Val(this.Purchase_Orders_List[i].Total), "0.00"));
							listViewItem.SubItems.Add(this.Purchase_Orders_List[i].Status);
							// Status is green for "Ordered" exactly, or "success" and "accepted"
							// in any case, e.g. "Accepted". Anything else is orange-red.
							if (Operators.CompareString(this.Purchase_Orders_List[i].Status, "Ordered", false) == 0 | Operators.CompareString(Strings.LCase(this.Purchase_Orders_List[i].Status), "success", false) == 0 | Operators.CompareString(Strings.LCase(this.Purchase_Orders_List[i].Status), "accepted", false) == 0)
							{
								listViewItem.SubItems[10].ForeColor = Color.MediumSeaGreen;
							}
							else
							{
								listViewItem.SubItems[10].ForeColor = Color.OrangeRed;
							}
							listViewItem.SubItems.Add(this.Purchase_Orders_List[i].Vendor_ID);
							listViewItem.SubItems.Add(this.Purchase_Orders_List[i].EstimateID);
							this.ListView_PoNumbers.Items.Add(listViewItem);
						}
						this.Label_Notification.ForeColor = Color.MediumSeaGreen;
						this.Label_Notification.Text = "Success";
					}
					else
					{
						this.Label_Notification.Text = Conversions.ToString(e.Result);
					}
				}
				else
				{
					this.Label_Notification.Text = Conversions.ToString(e.Result);
				}
				// A visible Submit button means a filtered reload was requested. It shows a check
				// mark until Timer_Reset_Submit restores and hides it. Clear_Control then returns
				// the entry panel to Add mode.
				if (this.Button_Submit.Visible)
				{
					this.Button_Submit.BackColor = Color.MediumSeaGreen;
					this.Button_Submit.Text = "✓";
					this.Timer_Reset_Submit.Start();
				}
				else
				{
					this.Button_Submit.Enabled = true;
					this.Button_Submit.BackColor = Color.DodgerBlue;
					this.Button_Submit.Text = "Submit";
				}
				this.Timer_ClearNotification.Start();
				this.Clear_Control();
			}
		}

		// Handlers that the controls hook and that had no body. A purchase order is a row of
		// purchased_orders; the items of an order placed online are its rows of shopping_cart.
		private void Form_Reports_Purchase_Orders_Shown(object sender, EventArgs e)
		{
			ListView_PoNumbers.Focus();
		}

		/// <summary>
		/// A one-shot timer: it stops itself so each Start gives exactly one reload. On the first
		/// report load StartDate is still empty, so the range is taken from the pickers.
		/// </summary>
		private void Timer_Load_Sublet_Tick(object sender, EventArgs e)
		{
			Timer_Load_Sublet.Stop();
			if (Is_Reports && StartDate.Length == 0)
			{
				StartDate = Strings.Format(DateTimePicker_StartDate1.Value, "yyyy-MM-dd");
				EndDate = Strings.Format(DateTimePicker_EndDate.Value, "yyyy-MM-dd");
			}
			ListView_PoNumbers.Items.Clear();
			// Only multi-store mode outside reports uses the store-order reader. An IsBusy worker
			// is not restarted, so a tick during a running read only clears the rows.
			BackgroundWorker worker = Is_Multi && !Is_Reports ? BackgroundWorker_Read_Multi_PoNumber : BackgroundWorker_Read_Data;
			if (!worker.IsBusy)
			{
				worker.RunWorkerAsync();
			}
		}

		private void Timer_ClearNotification_Tick(object sender, EventArgs e)
		{
			Timer_ClearNotification.Stop();
			Label_Notification.Text = "";
		}

		/// <summary>
		/// Restores the Submit button and hides it. It reappears when a date picker or the vendor
		/// filter changes.
		/// </summary>
		private void Timer_Reset_Submit_Tick(object sender, EventArgs e)
		{
			Timer_Reset_Submit.Stop();
			Button_Submit.Enabled = true;
			Button_Submit.BackColor = Color.DodgerBlue;
			Button_Submit.Text = "Submit";
			Button_Submit.Hide();
		}

		private void DateTimePicker1_ValueChanged_1(object sender, EventArgs e)
		{
			Button_Submit.Show();
		}

		private void DateTimePicker_EndDate_ValueChanged(object sender, EventArgs e)
		{
			Button_Submit.Show();
		}

		private void ComboBox_Sublet_SelectedIndexChanged_1(object sender, EventArgs e)
		{
			VendorName = Conversions.ToString(ComboBox_Sublet.Text);
			Button_Submit.Show();
		}

		/// <summary>
		/// Captures the range as yyyy-MM-dd and disables Submit. The read's completion sees it
		/// still visible and shows the check mark.
		/// </summary>
		private void Button_Submit_Click(object sender, EventArgs e)
		{
			StartDate = Strings.Format(DateTimePicker_StartDate1.Value, "yyyy-MM-dd");
			EndDate = Strings.Format(DateTimePicker_EndDate.Value, "yyyy-MM-dd");
			Button_Submit.Text = "---";
			Button_Submit.Enabled = false;
			Timer_Load_Sublet.Start();
		}

		/// <summary>
		/// Flips between vendor orders and Type 'Creator' store orders in report mode. The reload
		/// also makes column 3 show OrderID instead of the PO number.
		/// </summary>
		private void LinkLabel_ShowStore_Orders_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Is_StoreOrder = !Is_StoreOrder;
			LinkLabel_ShowStore_Orders.Text = Is_StoreOrder ? "Show Vendor Orders" : "Show Store Orders";
			Timer_Load_Sublet.Start();
		}

		/// <summary>
		/// Setting SelectedIndex to -1 makes the next Prepare_PurchaseOrder leave OrderID alone and
		/// makes Update and Delete do nothing until a row is clicked again.
		/// </summary>
		public void Clear_Control()
		{
			TextBox_PONumber.Text = "";
			TextBox_Qty.Text = "";
			TextBox_Total_Sell.Text = "";
			TextBox_Time.Text = DateAndTime.Now.ToString("h:mm tt");
			SelectedIndex = -1;
			Button_Add.Show();
			Button_UpdateParts.Hide();
			Button_Delete.Hide();
			Button_DismissParts.Hide();
		}

		private void Button_AddPoNumber_Click(object sender, EventArgs e)
		{
			// The button text doubles as state. The exact text "<- Go Back" means the item list is
			// showing, so this click closes it and empties both the cart rows and the shared
			// ShoppingCart_List.
			if (Button_AddPoNumber.Text == "<- Go Back")
			{
				ListView_Cart.Hide();
				ListView_Cart.Items.Clear();
				Module1.ShoppingCart_List.Clear();
				Button_Print.Hide();
				Button_AddPoNumber.Text = "Add PO Number";
				Button_AddPoNumber.BackColor = Color.DodgerBlue;
				SelectedIndex = -1;
				return;
			}
			Clear_Control();
			GroupBox_Add_PoNumber.Show();
			GroupBox_Add_PoNumber.BringToFront();
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			GroupBox_Add_PoNumber.Hide();
			Clear_Control();
		}

		private void Button_DismissParts_Click(object sender, EventArgs e)
		{
			GroupBox_Add_PoNumber.Hide();
			Clear_Control();
		}

		/// <summary>
		/// Requires a non-blank PO number and a total above 0 as read by Val. For example, "12.50"
		/// passes, while "", "0" and "abc" fail and show a notice for the clear timer to remove.
		/// </summary>
		private bool PO_Fields_Valid()
		{
			if (TextBox_PONumber.Text.Trim().Length == 0 || Conversion.Val(TextBox_Total_Sell.Text) <= 0.0)
			{
				Label_Notification.ForeColor = Color.Crimson;
				Label_Notification.Text = "Enter the PO number and its total";
				Timer_ClearNotification.Start();
				return false;
			}
			return true;
		}

		/// <summary>
		/// SelectedIndex is reset before Prepare_PurchaseOrder so a new order takes no OrderID from
		/// an earlier selection. The IsBusy check stops repeated clicks from inserting twice.
		/// </summary>
		private void Button_Add_Click(object sender, EventArgs e)
		{
			if (!PO_Fields_Valid() || BackgroundWorker_InsertPurchaseOrder.IsBusy)
			{
				return;
			}
			SelectedIndex = -1;
			Purchased_Order = new Purchased_Order();
			Prepare_PurchaseOrder();
			BackgroundWorker_InsertPurchaseOrder.RunWorkerAsync();
		}

		private void Button_UpdateParts_Click(object sender, EventArgs e)
		{
			if (SelectedIndex < 0 || !PO_Fields_Valid() || BackgroundWorker_Update.IsBusy)
			{
				return;
			}
			Prepare_PurchaseOrder();
			BackgroundWorker_Update.RunWorkerAsync();
		}

		/// <summary>
		/// Only OrderID needs to be current, since the DELETE statement reads no other parameter.
		/// </summary>
		private void Button_Delete_Click(object sender, EventArgs e)
		{
			if (SelectedIndex < 0 || BackgroundWorker_Delete.IsBusy)
			{
				return;
			}
			Purchased_Order.OrderID = Purchase_Orders_List[SelectedIndex].OrderID;
			BackgroundWorker_Delete.RunWorkerAsync();
		}

		/// <summary>
		/// Binds the full set of order fields on every call, so one helper serves insert, update,
		/// delete and status statements, each using the names it contains. Numeric fields go
		/// through Val ("" becomes 0), and null strings become "". Errors are not caught, so they
		/// reach the calling worker's e.Error.
		/// </summary>
		private object Run_Order_Command(string sql, Purchased_Order order)
		{
			using (MySqlConnection connection = new MySqlConnection(_ServerString_vip))
			{
				connection.Open();
				MySqlCommand command = new MySqlCommand(sql, connection);
				command.Parameters.AddWithValue("@OrderID", Conversion.Val(order.OrderID));
				command.Parameters.AddWithValue("@EstimateID", Conversion.Val(order.EstimateID));
				command.Parameters.AddWithValue("@VehicleID", Conversion.Val(order.VehicleID));
				command.Parameters.AddWithValue("@Vehicle", order.Vehicle ?? "");
				command.Parameters.AddWithValue("@VendorID", order.Vendor_ID ?? "");
				command.Parameters.AddWithValue("@VendorName", order.VendorName ?? "");
				command.Parameters.AddWithValue("@Status", order.Status ?? "");
				command.Parameters.AddWithValue("@Created", order.Created ?? "");
				command.Parameters.AddWithValue("@TimeCreated", order.TimeCreated ?? "");
				command.Parameters.AddWithValue("@PoNumber", order.PoNumber ?? "");
				command.Parameters.AddWithValue("@Qty", order.Qty ?? "");
				command.Parameters.AddWithValue("@Total", Conversion.Val(order.Total));
				command.Parameters.AddWithValue("@EntryMethod", order.EntryMethod ?? "");
				// For the insert this returns the new id from the trailing SELECT
				// LAST_INSERT_ID(). For the other statements no row comes back.
				return command.ExecuteScalar();
			}
		}

		private void BackgroundWorker_InsertPurchaseOrder_DoWork(object sender, DoWorkEventArgs e)
		{
			// Type is fixed to 'Customer', the type both the estimate query and the vendor report
			// query select.
			e.Result = Run_Order_Command("INSERT INTO purchased_orders(Type, EstimateID, VehicleID, Vehicle, VendorID, VendorName, Status, Created, TimeCreated, PoNumber, Qty, Total, EntryMethod) VALUES('Customer', @EstimateID, @VehicleID, @Vehicle, @VendorID, @VendorName, @Status, @Created, @TimeCreated, @PoNumber, @Qty, @Total, @EntryMethod); SELECT LAST_INSERT_ID()", Purchased_Order);
		}

		private void BackgroundWorker_Update_DoWork(object sender, DoWorkEventArgs e)
		{
			// Changes only the six editable columns of the row whose OrderID matches. e.Result is
			// set only when no exception was thrown.
			Run_Order_Command("UPDATE purchased_orders SET VendorName = @VendorName, Created = @Created, TimeCreated = @TimeCreated, PoNumber = @PoNumber, Qty = @Qty, Total = @Total WHERE OrderID = @OrderID", Purchased_Order);
			e.Result = 1;
		}

		private void BackgroundWorker_Delete_DoWork(object sender, DoWorkEventArgs e)
		{
			Run_Order_Command("DELETE FROM purchased_orders WHERE OrderID = @OrderID", Purchased_Order);
			e.Result = 1;
		}

		/// <summary>
		/// Shared completion for writes. On failure the entry panel stays open with the error text,
		/// so the user can retry. On success it closes and Timer_Load_Sublet reloads the list.
		/// </summary>
		private void Order_Saved(RunWorkerCompletedEventArgs e)
		{
			if (e.Error != null)
			{
				Label_Notification.ForeColor = Color.Crimson;
				Label_Notification.Text = e.Error.Message;
			}
			else
			{
				Label_Notification.ForeColor = Color.MediumSeaGreen;
				Label_Notification.Text = "Success";
				GroupBox_Add_PoNumber.Hide();
				Timer_Load_Sublet.Start();
			}
			Timer_ClearNotification.Start();
		}

		private void BackgroundWorker_InsertPurchaseOrder_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			Order_Saved(e);
		}

		private void BackgroundWorker_Update_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			Order_Saved(e);
		}

		private void BackgroundWorker_Delete_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			Order_Saved(e);
		}

		/// <summary>
		/// The focused row's index is used as the index into Purchase_Orders_List. The editor
		/// fields below are read from Selected_Purchased_Order after Prepare_Selected_PurchaseOrder
		/// runs. In store-order mode a click opens the order's items instead of the editor.
		/// </summary>
		private void ListView_PoNumbers_Click(object sender, EventArgs e)
		{
			if (ListView_PoNumbers.FocusedItem == null)
			{
				return;
			}
			SelectedIndex = ListView_PoNumbers.FocusedItem.Index;
			Prepare_Selected_PurchaseOrder(SelectedIndex);
			if (Is_Multi && !Is_Reports)
			{
				LinkLabel_ViewItems_LinkClicked(sender, null);
				return;
			}
			TextBox_PONumber.Text = Selected_Purchased_Order.PoNumber;
			TextBox_Qty.Text = Selected_Purchased_Order.Qty;
			TextBox_Total_Sell.Text = Selected_Purchased_Order.Total;
			TextBox_Time.Text = Selected_Purchased_Order.TimeCreated;
			FlatCombo_Vendor_Parts.Text = Selected_Purchased_Order.VendorName;
			// The date picker changes only when Created parses as a date, so a bad value keeps the
			// previous date.
			if (Information.IsDate(Selected_Purchased_Order.Created))
			{
				DateTimePicker_StartDate.Value = Conversions.ToDate(Selected_Purchased_Order.Created);
			}
			Button_Add.Hide();
			Button_UpdateParts.Show();
			Button_Delete.Show();
			Button_DismissParts.Show();
			GroupBox_Add_PoNumber.Show();
			GroupBox_Add_PoNumber.BringToFront();
		}

		private void ListView_PoNumbers_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void ListView_Cart_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		/// <summary>Items of the selected order: its cart rows when placed online, else the estimate's parts from its vendor.</summary>
		private void LinkLabel_ViewItems_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (SelectedIndex < 0)
			{
				return;
			}
			ListView_Cart.Items.Clear();
			Module1.ShoppingCart_List.Clear();
			GroupBox_Add_PoNumber.Hide();
			// "Auto" orders, and every order in multi-store mode, read their rows from
			// shopping_cart by OrderID. Manual ones read the estimate's parts from that vendor.
			// The worker gets its input as an argument rather than reading SelectedIndex from
			// another thread.
			if (Purchase_Orders_List[SelectedIndex].EntryMethod == "Auto" || Is_Multi)
			{
				if (!BackgroundWorker_Read_ShoppingCart.IsBusy)
				{
					BackgroundWorker_Read_ShoppingCart.RunWorkerAsync(Purchase_Orders_List[SelectedIndex].OrderID);
				}
			}
			else if (!BackgroundWorker_Read_PartsLabor.IsBusy)
			{
				BackgroundWorker_Read_PartsLabor.RunWorkerAsync(Purchase_Orders_List[SelectedIndex]);
			}
		}

		/// <summary>
		/// Appends one cart entry per shopping_cart row of the order to the shared
		/// ShoppingCart_List, which the click handler emptied first. Val turns the OrderID text
		/// into a number, e.g. "123" becomes 123. DBNull columns become "".
		/// </summary>
		private void BackgroundWorker_Read_ShoppingCart_DoWork(object sender, DoWorkEventArgs e)
		{
			using (MySqlConnection connection = new MySqlConnection(_ServerString_vip))
			{
				connection.Open();
				MySqlCommand command = new MySqlCommand("SELECT * FROM shopping_cart WHERE OrderID = @OrderID", connection);
				command.Parameters.AddWithValue("@OrderID", Conversion.Val(e.Argument));
				using (MySqlDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						Module1.ShoppingCart_List.Add(new Class_ShoppingCart
						{
							CartID = reader["CartID"].ToString(), EstimateID = reader["EstimateID"].ToString(), VehicleID = reader["VehicleID"].ToString(), VendorID = reader["VendorID"].ToString(), VendorName = reader["VendorName"].ToString(), Vendor_CartID = reader["Vendor_CartID"].ToString(), TransID = reader["TransID"].ToString(), ItemID = reader["ItemID"].ToString(), MfrCode = reader["MfrCode"].ToString(), SkuNumber = reader["SkuNumber"].ToString(), PartNumber = reader["PartNumber"].ToString(), Description = reader["Description"].ToString(), List = reader["List"].ToString(), Cost = reader["Cost"].ToString(), Core = reader["Core"].ToString(), Qty = reader["Qty"].ToString(), Vendor_VehicleID = reader["Vendor_VehicleID"].ToString(), Vehicle = reader["Vehicle"].ToString(), LocationID = reader["LocationID"].ToString()
						});
					}
				}
			}
		}

		/// <summary>
		/// Fills ShoppingCart_List in cart shape from the estimate's Part and Tire lines bought
		/// from this order's vendor, matched by name. Sell is used as List and PartsLabor_ID as
		/// CartID. Fields a parts line lacks are "-" or copied from the order.
		/// </summary>
		private void BackgroundWorker_Read_PartsLabor_DoWork(object sender, DoWorkEventArgs e)
		{
			Purchased_Order order = (Purchased_Order)e.Argument;
			using (MySqlConnection connection = new MySqlConnection(_ServerString_vip))
			{
				connection.Open();
				MySqlCommand command = new MySqlCommand("SELECT * FROM estimate_partslabor WHERE EstimateID = @EstimateID AND Vendor = @Vendor AND Type IN ('Part', 'Tire')", connection);
				command.Parameters.AddWithValue("@EstimateID", Conversion.Val(order.EstimateID));
				command.Parameters.AddWithValue("@Vendor", order.VendorName);
				using (MySqlDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						Module1.ShoppingCart_List.Add(new Class_ShoppingCart
						{
							CartID = reader["PartsLabor_ID"].ToString(), EstimateID = order.EstimateID, VehicleID = order.VehicleID, VendorID = order.Vendor_ID, VendorName = order.VendorName, Vendor_CartID = "-", TransID = "-", ItemID = "-", MfrCode = "-", SkuNumber = "-", PartNumber = reader["PartNumber"].ToString(), Description = reader["Description"].ToString(), List = reader["Sell"].ToString(), Cost = reader["Cost"].ToString(), Core = reader["Core"].ToString(), Qty = reader["Qty"].ToString(), Vendor_VehicleID = "-", Vehicle = order.Vehicle, LocationID = "-"
						});
					}
				}
			}
		}

		/// <summary>
		/// Both item readers finish through the shopping-cart completion, which displays
		/// ShoppingCart_List.
		/// </summary>
		private void BackgroundWorker_Read_PartsLabor_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			BackgroundWorker_Read_ShoppingCart_RunWorkerCompleted(sender, e);
		}

		/// <summary>
		/// Normalizes through Val, e.g. "2.50" becomes "2.5" and "abc" becomes "0".
		/// </summary>
		private void TextBox_Qty_LostFocus(object sender, EventArgs e)
		{
			TextBox_Qty.Text = Conversions.ToString(Conversion.Val(TextBox_Qty.Text));
		}

		/// <summary>
		/// Fixes two decimals, e.g. "12.5" becomes "12.50" and "" becomes "0.00".
		/// </summary>
		private void TextBox_Total_Sell_LostFocus(object sender, EventArgs e)
		{
			TextBox_Total_Sell.Text = Strings.Format(Conversion.Val(TextBox_Total_Sell.Text), "0.00");
		}

		/// <summary>
		/// Strips every character but digits and '.', e.g. "$1,234.5" becomes "1234.5". Setting
		/// Text fires this handler again, but that pass finds nothing to strip. The caret is moved
		/// to the end because replacing Text resets it.
		/// </summary>
		private void TextBox_Total_Sell_TextChanged(object sender, EventArgs e)
		{
			string digits = System.Text.RegularExpressions.Regex.Replace(TextBox_Total_Sell.Text, "[^0-9.]", "");
			if (digits != TextBox_Total_Sell.Text)
			{
				TextBox_Total_Sell.Text = digits;
				TextBox_Total_Sell.SelectionStart = digits.Length;
			}
		}

		// ---- Orders that another store of the shop placed with this one (Type = 'Creator') ----
		private void BackgroundWorker_Read_Multi_PoNumber_DoWork(object sender, DoWorkEventArgs e)
		{
			// Is_StoreOrder changes the query only when Is_Reports is true. The timer picks this
			// worker only when Is_Reports is false, so here it reads the estimate query and the
			// flag makes column 3 show OrderID.
			Is_StoreOrder = true;
			BackgroundWorker_Read_Sublet_DoWork(sender, e);
		}

		private void BackgroundWorker_Read_Multi_PoNumber_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			BackgroundWorker_Read_Sublet_RunWorkerCompleted(sender, e);
		}

		private void Button_Accept_Click(object sender, EventArgs e)
		{
			Accept_PurchasedOrder();
		}

		/// <summary>
		/// The status is set before the worker starts because Set_Order_Status writes whatever
		/// Selected_Purchased_Order holds. Message_To becomes the word in the final notice.
		/// </summary>
		private void Button_Decline_Click(object sender, EventArgs e)
		{
			Message_To = "Declined";
			Selected_Purchased_Order.Status = "Declined";
			if (!BackgroundWorker_Update_Creator_Cancel_PurchaseOrder.IsBusy)
			{
				BackgroundWorker_Update_Creator_Cancel_PurchaseOrder.RunWorkerAsync();
			}
		}

		private void Button_Done_Click(object sender, EventArgs e)
		{
			GroupBox_Accept.Hide();
			ListView_Cart.Hide();
			Timer_Load_Sublet.Start();
		}

		/// <summary>
		/// Writes only Status for the row matching Selected_Purchased_Order's OrderID. Accept and
		/// decline share this, so the status chosen before starting the worker decides the result.
		/// </summary>
		private void Set_Order_Status(DoWorkEventArgs e)
		{
			Run_Order_Command("UPDATE purchased_orders SET Status = @Status WHERE OrderID = @OrderID", Selected_Purchased_Order);
			e.Result = 1;
		}

		private void BackgroundWorker_Update_Creator_PurchaseOrder_DoWork(object sender, DoWorkEventArgs e)
		{
			Set_Order_Status(e);
		}

		private void BackgroundWorker_Update_Creator_Cancel_PurchaseOrder_DoWork(object sender, DoWorkEventArgs e)
		{
			Set_Order_Status(e);
		}

		/// <summary>
		/// Shows the save result and reloads through Order_Saved. The notification worker runs only
		/// when the status write succeeded.
		/// </summary>
		private void Order_Answered(RunWorkerCompletedEventArgs e)
		{
			Order_Saved(e);
			if (e.Error == null && !BackgroundWorker_Multi_Send_Notifcation.IsBusy)
			{
				BackgroundWorker_Multi_Send_Notifcation.RunWorkerAsync();
			}
		}

		private void BackgroundWorker_Update_Creator_PurchaseOrder_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			Order_Answered(e);
		}

		private void BackgroundWorker_Update_Creator_Cancel_PurchaseOrder_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			Order_Answered(e);
		}

		/// <summary>Tells the ordering store the answer: its order's status is the one just saved, which that store reads back.</summary>
		private void BackgroundWorker_Multi_Send_Notifcation_DoWork(object sender, DoWorkEventArgs e)
		{
			e.Result = Message_To;
		}

		/// <summary>
		/// Shows "Order " plus Message_To, e.g. "Order Declined", and closes the accept panel.
		/// </summary>
		private void BackgroundWorker_Multi_Send_Notifcation_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			Label_Notification.ForeColor = Color.MediumSeaGreen;
			Label_Notification.Text = "Order " + Conversions.ToString(e.Result);
			GroupBox_Accept.Hide();
			Timer_ClearNotification.Start();
		}

		private void BackgroundWorker_Delete_PO_Multi_DoWork(object sender, DoWorkEventArgs e)
		{
			// Uses Selected_Purchased_Order's OrderID, the row picked in the store-order list, not
			// the entry panel's Purchased_Order.
			Run_Order_Command("DELETE FROM purchased_orders WHERE OrderID = @OrderID", Selected_Purchased_Order);
			e.Result = 1;
		}

		private void BackgroundWorker_Delete_PO_Multi_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			Order_Saved(e);
		}
	}
}
