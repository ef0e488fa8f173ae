/*
 * Saves one edited parts or labor line of the open invoice or estimate and then redraws that line
 * in the parts list. The worker method runs off the UI thread and reads the shared PartsLabor,
 * Invoice and Estimate objects, so they must be filled before the worker starts. It checks whether
 * another machine holds the record, changes stock counts, updates estimate_partslabor and any cart
 * row, and puts a status code or an error message in e.Result. The completion handler reads that
 * result and repaints the row at PartsLabor.SelectedIndex, which must still point at the edited
 * row when it runs.
 */
using Google.Apis.Auth.OAuth2;
using Google.Apis.Calendar.v3;
using Google.Apis.Calendar.v3.Data;
using Google.Apis.Util.Store;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using System.Text;
using System.Timers;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using VIP.My;

namespace VIP {
public partial class Form_main {

	/// <summary>
	/// Turns any value into text for a SQL parameter, so a null field becomes an empty string
	/// instead of a null parameter value.
	/// </summary>
	private static string SqlText(object value)
	{
		return System.Convert.ToString(value) ?? "";
	}

	/// <summary>
	/// Rebuilds the command's parameter list from the current PartsLabor fields, each sent as text.
	/// Every UPDATE below takes its values from this one set, and each statement uses only the
	/// names it needs.
	/// </summary>
	private void Add_PartsLabor_Parameters(MySqlCommand sqlCommand)
	{
		// Removes the @InvoiceID or @EstimateID that the busy check added to this same command,
		// leaving only the parts fields.
		sqlCommand.Parameters.Clear();
		sqlCommand.Parameters.AddWithValue("@Type", SqlText(PartsLabor.Type));
		sqlCommand.Parameters.AddWithValue("@Line", SqlText(PartsLabor.Line));
		sqlCommand.Parameters.AddWithValue("@Vendor", SqlText(PartsLabor.Vendor));
		sqlCommand.Parameters.AddWithValue("@PartNumber", SqlText(PartsLabor.PartNumber));
		sqlCommand.Parameters.AddWithValue("@Description", SqlText(PartsLabor.Description));
		sqlCommand.Parameters.AddWithValue("@Core", SqlText(PartsLabor.Core));
		sqlCommand.Parameters.AddWithValue("@Cost", SqlText(PartsLabor.Cost));
		sqlCommand.Parameters.AddWithValue("@Sell", SqlText(PartsLabor.Sell));
		sqlCommand.Parameters.AddWithValue("@Qty", SqlText(PartsLabor.Qty));
		sqlCommand.Parameters.AddWithValue("@Disc", SqlText(PartsLabor.Disc));
		sqlCommand.Parameters.AddWithValue("@TaxRate", SqlText(PartsLabor.TaxRate));
		sqlCommand.Parameters.AddWithValue("@Total_Cost", SqlText(PartsLabor.Total_Cost));
		sqlCommand.Parameters.AddWithValue("@Total_Sell", SqlText(PartsLabor.Total_Sell));
		sqlCommand.Parameters.AddWithValue("@ProductID", SqlText(PartsLabor.ProductID));
		sqlCommand.Parameters.AddWithValue("@Tech", SqlText(PartsLabor.Tech));
		sqlCommand.Parameters.AddWithValue("@TechID", SqlText(PartsLabor.TechID));
		sqlCommand.Parameters.AddWithValue("@Tech_Rate", SqlText(PartsLabor.Tech_Rate));
		sqlCommand.Parameters.AddWithValue("@PartsLabor_ID", SqlText(PartsLabor.PartsLabor_ID));
		sqlCommand.Parameters.AddWithValue("@CartID", SqlText(PartsLabor.CartID));
		sqlCommand.Parameters.AddWithValue("@New_Inventory_Qty", SqlText(PartsLabor.New_Inventory_Qty));
		sqlCommand.Parameters.AddWithValue("@INV_ListID", SqlText(PartsLabor.INV_ListID));
		sqlCommand.Parameters.AddWithValue("@INV_TiresID", SqlText(PartsLabor.INV_TiresID));
	}

	/// <summary>
	/// Runs on the worker thread and reports through e.Result: 1 means saved, -1 means the stock
	/// update matched no row, -2 means the invoice is held elsewhere, -3 means the estimate is held
	/// elsewhere, and a message string means a MySqlException or IndexOutOfRangeException was
	/// caught. Any other exception is not caught here.
	/// </summary>
	private void BackgroundWorker_UpdateParts_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
	{
		MySqlConnection conn = new MySqlConnection(_ServerString_vip);
		// One command object is reused for every statement, and its CommandText and parameters are
		// swapped between steps.
		MySqlCommand sqlInsert = new MySqlCommand();
		try {
			conn.Open();
			sqlInsert.Connection = conn;
			//// Check IF INVOICE is being OPENED
			if (Conversion.Val(Invoice.InvoiceID) > 0) {
				// An invoice is checked first, so when InvoiceID is positive the estimate check is
				// skipped even if EstimateID is also set.
				string sqlString_check = "Select Is_Busy from invoices_list Where InvoiceID = @InvoiceID";
				sqlInsert.CommandText = sqlString_check;
				sqlInsert.Parameters.Add("@InvoiceID", MySqlDbType.Int32).Value = Invoice.InvoiceID;

				// While the daily form is open, the invoice busy check is skipped and the update
				// goes ahead without reading Is_Busy. The estimate branch has no such guard.
				if (!Daily_FormIsOpen) {
					using (MySqlDataReader show_check = sqlInsert.ExecuteReader()) {
						// A missing row and a NULL Is_Busy both count as "none", meaning no
						// machine holds the record.
						if (show_check.Read() && show_check.HasRows) {
							Invoice.Is_Busy_InProgressMac = show_check.IsDBNull(show_check.GetOrdinal("Is_Busy")) ? "none" : show_check.GetString(show_check.GetOrdinal("Is_Busy"));
						} else {
							Invoice.Is_Busy_InProgressMac = "none";
						}
					}

					// Because | binds tighter than &&, this reads as notNone && (notThisMac |
					// isAltered). For example, "altered" gives true && true and returns -2, while
					// this machine's own MAC gives true && (false | false) and the update
					// continues.
					if (Strings.StrComp(Invoice.Is_Busy_InProgressMac, "none", CompareMethod.Binary) != 0 && Strings.StrComp(Invoice.Is_Busy_InProgressMac, ShopSetup.MacAddress, CompareMethod.Binary) != 0 | Strings.StrComp(Invoice.Is_Busy_InProgressMac, "altered", CompareMethod.Binary) == 0) {
						// Returning here skips all writes, and the finally block still closes the
						// connection.
						e.Result = -2;
						return;
					}
				}

				////// Check IF ESTIMATE is being OPENED
			} else if (Conversion.Val(Estimate.EstimateID) > 0) {
				string sqlString_check = "Select Is_Busy from estimates_list Where EstimateID = @EstimateID";
				sqlInsert.CommandText = sqlString_check;
				sqlInsert.Parameters.Add("@EstimateID", MySqlDbType.Int32).Value = Estimate.EstimateID;

				using (MySqlDataReader show_check = sqlInsert.ExecuteReader()) {
					if (show_check.Read() && show_check.HasRows) {
						Estimate.Is_Busy_InProgressMac = show_check.IsDBNull(show_check.GetOrdinal("Is_Busy")) ? "none" : show_check.GetString(show_check.GetOrdinal("Is_Busy"));
					} else {
						Estimate.Is_Busy_InProgressMac = "none";
					}
				}

				// Same test as the invoice branch, with -3 as the code so the completion handler
				// can show the estimate wording.
				if (Strings.StrComp(Estimate.Is_Busy_InProgressMac, "none", CompareMethod.Binary) != 0 && Strings.StrComp(Estimate.Is_Busy_InProgressMac, ShopSetup.MacAddress, CompareMethod.Binary) != 0 | Strings.StrComp(Estimate.Is_Busy_InProgressMac, "altered", CompareMethod.Binary) == 0) {
					e.Result = -3;
					return;
				}
			}

			// Parameters must be rebuilt after the busy check because that check left its own ID
			// parameter on the command.
			Add_PartsLabor_Parameters(sqlInsert);

			//// Update Inventory Qty
			if (Conversion.Val(PartsLabor.INV_ListID) > 0) {
				//// Update Inventory Qty
				if (Conversion.Val(Invoice.InvoiceID) > 0) {
					// On an invoice the stock is taken off hand only if it would not go below
					// zero. For example, with 3 on hand and New_Inventory_Qty 5, the result is -2,
					// so no row matches and the outcome is -1.
					sqlInsert.CommandText = "UPDATE inventory_list Set Qty_OnHand = Qty_OnHand - @New_Inventory_Qty WHERE Qty_OnHand - @New_Inventory_Qty >= '0'  AND  ID=@INV_ListID";
				} else {
					// On an estimate the quantity is added to InProgress_Qty with no floor, so
					// this matches zero rows only when the ID is not found.
					sqlInsert.CommandText = "UPDATE inventory_list Set InProgress_Qty = InProgress_Qty + @New_Inventory_Qty WHERE     ID=@INV_ListID";

				}

				// ExecuteNonQuery returns the number of affected rows, and the line is saved only
				// after the stock update touched at least one.
				if (Conversion.Val(sqlInsert.ExecuteNonQuery()) > 0) {
					// This branch's statement leaves ProductID unchanged. The plain branch below
					// does set it.
					sqlInsert.CommandText = "UPDATE estimate_partslabor Set Type =@Type, Line=@Line, Vendor=@Vendor, PartNumber=@PartNumber, Description=@Description, Core=@Core, Cost=@Cost, Sell=@Sell, Qty=@Qty, Disc=@Disc,TaxRate=@TaxRate,Total_Cost=@Total_Cost,Total_Sell=@Total_Sell,Tech=@Tech,TechID=@TechID,Tech_Rate=@Tech_Rate WHERE PartsLabor_ID=@PartsLabor_ID";
					sqlInsert.ExecuteNonQuery();
					// A positive CartID means the line also has a shopping_cart row, which gets
					// the new quantity.
					if (Conversion.Val(PartsLabor.CartID) > 0) {
						sqlInsert.CommandText = "UPDATE shopping_cart Set Qty =@Qty WHERE CartID=@CartID";
						sqlInsert.ExecuteNonQuery();
					}
					e.Result = 1;
				} else {
					e.Result = -1;
				}
			} else if (Conversion.Val(PartsLabor.INV_TiresID) > 0) {
				//// Update Inventory Qty
				if (Conversion.Val(Invoice.InvoiceID) > 0) {
					// Same floor rule as inventory_list, applied to the tires table.
					sqlInsert.CommandText = "UPDATE tires_inventory Set Qty_OnHand = Qty_OnHand - @New_Inventory_Qty WHERE Qty_OnHand - @New_Inventory_Qty >= '0'  AND  ID=@INV_TiresID";
				} else {
					sqlInsert.CommandText = "UPDATE tires_inventory Set InProgress_Qty = InProgress_Qty + @New_Inventory_Qty WHERE ID=@INV_TiresID";

				}

				if (Conversion.Val(sqlInsert.ExecuteNonQuery()) > 0) {
					// Unlike the other two branches, this statement sets neither Line nor
					// ProductID.
					sqlInsert.CommandText = "UPDATE estimate_partslabor Set Type =@Type, Vendor=@Vendor, PartNumber=@PartNumber, Description=@Description, Core=@Core, Cost=@Cost, Sell=@Sell, Qty=@Qty, Disc=@Disc,TaxRate=@TaxRate,Total_Cost=@Total_Cost,Total_Sell=@Total_Sell,Tech=@Tech,TechID=@TechID,Tech_Rate=@Tech_Rate WHERE PartsLabor_ID=@PartsLabor_ID";
					sqlInsert.ExecuteNonQuery();

					if (Conversion.Val(PartsLabor.CartID) > 0) {
						sqlInsert.CommandText = "UPDATE shopping_cart Set Qty =@Qty WHERE CartID=@CartID";
						sqlInsert.ExecuteNonQuery();
					}
					e.Result = 1;
				} else {
					e.Result = -1;
				}
			} else {
				// With no stock link there is no row-count check, so this path always reports 1
				// unless an exception is thrown.
				sqlInsert.CommandText = "UPDATE estimate_partslabor Set Type =@Type, Line=@Line, Vendor=@Vendor, PartNumber=@PartNumber, Description=@Description, Core=@Core, Cost=@Cost, Sell=@Sell, Qty=@Qty, Disc=@Disc,TaxRate=@TaxRate,Total_Cost=@Total_Cost,Total_Sell=@Total_Sell,ProductID=@ProductID,Tech=@Tech,TechID=@TechID,Tech_Rate=@Tech_Rate WHERE PartsLabor_ID=@PartsLabor_ID";
				sqlInsert.ExecuteNonQuery();

				if (Conversion.Val(PartsLabor.CartID) > 0) {
					sqlInsert.CommandText = "UPDATE shopping_cart Set Qty =@Qty WHERE CartID=@CartID";
					sqlInsert.ExecuteNonQuery();
				}
				e.Result = 1;
			}

			// Close is also called in each catch and again in finally. Finally runs on every path,
			// including the early returns, so the connection is always disposed.
			conn.Close();
		} catch (MySqlException ex) {
			// The message text becomes the result, and the completion handler shows it as is.
			e.Result = ex.Message;
			Console.WriteLine("Error: " + ex);
			conn.Close();
		} catch (IndexOutOfRangeException ex) {
			Console.WriteLine("Error: " + ex);
			e.Result = ex.Message;
			conn.Close();
		} finally {
			conn.Close();
			conn.Dispose();
		}
	}

	/// <summary>
	/// Handles the worker's result after it finishes, on the thread that started it. On success it
	/// rewrites every column of the edited ListView row from PartsLabor, resets the editor to add
	/// mode and recalculates the job's totals. On -2 or -3 it shows the busy dialog, and on -1 it
	/// shows a stock warning.
	/// </summary>
	private void BackgroundWorker_UpdateParts_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		// Errors raised anywhere in here only produce a notification; they do not leave the
		// handler with an exception.
		try {
			Enforce_NewJob = false;
			// -1 returns early, so the notification is shown but the tax refresh and selection
			// reset further down do not run.
			if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == -1) {
				Label_Notification.Show();
				Label_Notification.ForeColor = Color.Crimson;
				Label_Notification.Text = "You don't have Enough Inventory.!";
				Timer_ClearNotification.Start();
				Button_UpdateParts.Text = "UPDATE";
				Button_UpdateParts.Enabled = true;
				return;
			} else if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0) {
				double _New_Tire_Qty = 0;
				// Reads the old quantity from column 10 before that column is overwritten below,
				// to detect a tire quantity change. For example, an old value of 2 and a new value
				// of 4 set _New_Tire_Qty to 4.
				if (Strings.StrComp(ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[2].Text, "Tire", CompareMethod.Binary) == 0 && Conversion.Val(ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[10].Text) != Conversion.Val(PartsLabor.Qty)) {
					_New_Tire_Qty = Conversion.Val(PartsLabor.Qty);
				}

				// Runs only when the device reports tablet mode and the collapse button is hidden.
				if (Conversions.ToBoolean(RuntimeHelpers.GetObjectValue(Operators.AndObject(Operators.CompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false), Operators.NotObject(Button_Collapse.Visible))))) {
					Expand_Collapse_Listview_Update_TabletMode(PartsLabor.SelectedIndex);
				}
				//// Update Qty
				ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[2].Text = PartsLabor.Type;
				ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[4].Text = PartsLabor.Vendor;
				ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[5].Text = PartsLabor.PartNumber;
				// Collapses any doubled ampersands and then doubles every one, so "A&B" and "A&&B"
				// both end as "A&&B" and a second save does not double them again.
				ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[6].Text = System.Convert.ToString(PartsLabor.Description.ToString().Replace("&&", "&").Replace("&", "&&"));

				// PART, LABOR, FEE, SUBLET
				if (Strings.StrComp(PartsLabor.Type, "Part", CompareMethod.Binary) == 0 | Strings.StrComp(PartsLabor.Type, "Tire", CompareMethod.Binary) == 0) {
					// For parts and tires, the Tech field holds a status text that is shown in
					// column 7.
					if (Conversion.Val(PartsLabor.Core) > 0) {
						// Add Core
						ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].Text = System.Convert.ToString(PartsLabor.Tech.ToString().Replace("none", "").Replace("-", "").Replace("Core", "") + "-Core");
						// The first font sets the scaled size, and the second reads that size back
						// to make it italic, so the two lines must stay in this order.
						ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].Font = new Font(new FontFamily("Microsoft Sans Serif"), System.Convert.ToSingle(8 * Conversion.Val(AdjustFont)));
						ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].Font = new Font("Microsoft Sans Serif", ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].Font.SizeInPoints, System.Drawing.FontStyle.Italic);

						// The status colour comes from the first substring that matches, checked
						// in this order.
						if (PartsLabor.Tech.ToString().Replace("none", "").Contains("Ordered")) {
							ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].ForeColor = Color.MediumSeaGreen;
						} else if (PartsLabor.Tech.ToString().Replace("none", "").Contains("Backordered") | PartsLabor.Tech.ToString().Replace("none", "").Contains("Received") | PartsLabor.Tech.ToString().Replace("none", "").Contains("Allocated") | PartsLabor.Tech.ToString().Replace("none", "").Contains("In Stock")) {
							ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].ForeColor = Color.Crimson;
						} else if (PartsLabor.Tech.ToString().Replace("none", "").Contains("Shipped")) {
							ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].ForeColor = Color.DimGray;
						} else if (PartsLabor.Tech.ToString().Replace("none", "").Contains("Inventory")) {
							ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].ForeColor = Color.DeepSkyBlue;
						} else if (PartsLabor.Tech.ToString().Replace("none", "").Contains("Pending Order")) {
							ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].ForeColor = Color.DarkOrange;
						} else {
							ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].ForeColor = Color.DimGray;
						}
					} else {
						// No Core
						ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].Text = System.Convert.ToString(PartsLabor.Tech.ToString().Replace("none", ""));
						ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].Font = new Font(new FontFamily("Microsoft Sans Serif"), System.Convert.ToSingle(8 * Conversion.Val(AdjustFont)));
						ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].Font = new Font("Microsoft Sans Serif", ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].Font.SizeInPoints, System.Drawing.FontStyle.Italic);


						// Same colouring as the core case, except that "Inventory" is tested
						// before "Shipped".
						if (PartsLabor.Tech.ToString().Replace("none", "").Contains("Ordered")) {
							ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].ForeColor = Color.MediumSeaGreen;
						} else if (PartsLabor.Tech.ToString().Replace("none", "").Contains("Backordered") | PartsLabor.Tech.ToString().Replace("none", "").Contains("Received") | PartsLabor.Tech.ToString().Replace("none", "").Contains("Allocated") | PartsLabor.Tech.ToString().Replace("none", "").Contains("In Stock")) {
							ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].ForeColor = Color.Crimson;
						} else if (PartsLabor.Tech.ToString().Replace("none", "").Contains("Inventory")) {
							ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].ForeColor = Color.DeepSkyBlue;
						} else if (PartsLabor.Tech.ToString().Replace("none", "").Contains("Shipped")) {
							ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].ForeColor = Color.DimGray;
						} else if (PartsLabor.Tech.ToString().Replace("none", "").Contains("Pending Order")) {
							ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].ForeColor = Color.DarkOrange;
						} else {
							ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].ForeColor = Color.DimGray;
						}
					}

				} else if (Strings.StrComp(PartsLabor.Type, "Labor", CompareMethod.Binary) == 0) {
					// Labor lines show the technician in column 7, with "none" replaced by a dash.
					ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].Text = System.Convert.ToString(PartsLabor.Tech.Replace("none", "-"));
					ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].Font = new Font(new FontFamily("Times New Roman"), System.Convert.ToSingle(10 * Conversion.Val(AdjustFont)));
				} else {
					// Fee, Sublet and the note-like types show nothing in column 7.
					ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].Text = "";
				}

				// Columns 8 and 9 take the cost and sell values as stored, with no formatting.
				ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[8].Text = PartsLabor.Cost;
				ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[9].Text = PartsLabor.Sell;
				// Qty

				if (Strings.StrComp(PartsLabor.Type, "Labor", CompareMethod.Binary) == 0) {
					// A labor quantity of "-" is shown as "Fixed". Any other value is formatted to
					// two decimals, so "1.5" shows as "1.50".
					if (Strings.StrComp(PartsLabor.Qty, "-", CompareMethod.Binary) == 0) {
						ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[10].Text = "Fixed";
						ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[10].ForeColor = Color.Orange;
					} else {
						ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[10].Text = Strings.Format(Conversion.Val(PartsLabor.Qty), "0.00");
						ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[10].ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
					}
				} else if (Strings.StrComp(PartsLabor.Type, "Fee", CompareMethod.Binary) == 0) {
					// Fee and Sublet treat both "-" and "_" as a fixed quantity.
					if (Strings.StrComp(PartsLabor.Qty, "-", CompareMethod.Binary) == 0 | Strings.StrComp(PartsLabor.Qty, "_", CompareMethod.Binary) == 0) {
						ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[10].Text = "Fixed";
						ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[10].ForeColor = Color.Orange;
					} else {
						ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[10].Text = PartsLabor.Qty;
						ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[10].ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
					}
				} else if (Strings.StrComp(PartsLabor.Type, "Sublet", CompareMethod.Binary) == 0) {
					if (Strings.StrComp(PartsLabor.Qty, "-", CompareMethod.Binary) == 0 | Strings.StrComp(PartsLabor.Qty, "_", CompareMethod.Binary) == 0) {
						ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[10].Text = "Fixed";
						ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[10].ForeColor = Color.Orange;
					} else {
						ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[10].Text = PartsLabor.Qty;
						ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[10].ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
					}
				} else {
					ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[10].Text = PartsLabor.Qty;
					ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[10].ForeColor = Theme_Settings.MyTheme.Main_FR_Color;
				}
				// Disc, Tax,,, Total_Sell
				ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[11].Text = PartsLabor.Disc;
				ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[11].ForeColor = Color.Tomato;
				ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[12].Text = PartsLabor.TaxRate;
				ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[12].ForeColor = Color.DodgerBlue;
				ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[13].Text = PartsLabor.Total_Sell;
				// Total_Cost
				ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[15].Text = PartsLabor.Total_Cost;
				// Key ID,TechID, Tech_Rate
				ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[16].Text = PartsLabor.ProductID;
				ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[18].Text = PartsLabor.TechID;
				ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[19].Text = PartsLabor.Tech_Rate;
				ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[22].Text = PartsLabor.Core;
				// COLOR
				if (Strings.StrComp(PartsLabor.Type, "Part", CompareMethod.Binary) == 0) {
					ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[2].ForeColor = Color.DodgerBlue;
				} else if (Strings.StrComp(PartsLabor.Type, "Labor", CompareMethod.Binary) == 0) {
					ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[2].ForeColor = Color.DarkOrange;
				} else if (Strings.StrComp(PartsLabor.Type, "Fee", CompareMethod.Binary) == 0) {
					ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[2].ForeColor = Color.Crimson;
				} else if (Strings.StrComp(PartsLabor.Type, "Sublet", CompareMethod.Binary) == 0) {
					ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[2].ForeColor = Color.DarkViolet;
				} else if (Strings.StrComp(PartsLabor.Type, "Note", CompareMethod.Binary) == 0 | Strings.StrComp(PartsLabor.Type, "Concern", CompareMethod.Binary) == 0 | Strings.StrComp(PartsLabor.Type, "DVI", CompareMethod.Binary) == 0 | Strings.StrComp(PartsLabor.Type, "Tech", CompareMethod.Binary) == 0) {
					ListView_Parts.Items[PartsLabor.SelectedIndex].Font = new Font("Courier New", System.Convert.ToSingle(10 * Conversion.Val(AdjustFont)));
					// This second font takes its size from column 6's font, not from the row font
					// set just above.
					ListView_Parts.Items[PartsLabor.SelectedIndex].Font = new Font("Courier New", ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[6].Font.SizeInPoints, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
					// The space does not pile up over repeated saves because column 6 was
					// rewritten from Description earlier in this handler.
					ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[6].Text = Strings.Space(1) + ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[6].Text;
					ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[6].ForeColor = Color.Silver;
					ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[2].ForeColor = Color.Silver;
					ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[7].Text = "";
					ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[8].Text = "";
					ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[9].Text = "";
					ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[10].Text = "";
					ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[11].Text = "";
					ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[12].Text = "";
					ListView_Parts.Items[PartsLabor.SelectedIndex].SubItems[13].Text = "";
				}

				// Puts the entry controls back into add mode now that the update has been applied.
				Clear_Adding_Parts();
				TextBox_PartNumber.Enabled = true;
				Button_UpdateParts.Visible = false;
				Button_AddParts.Visible = true;

				LinkLabel_DeletePartsRow.Visible = false;
				Button_DismissParts.Visible = false;
				Label_SmartMarkup.Visible = false;
				Button_Decline.Hide();
				TextBox_Description_Parts.Focus();

				Label_Notification.ForeColor = Color.MediumSeaGreen;
				Label_Notification.Text = "Success";
				// Recalculates the job subtotal. This throws, and is caught below, if JobID does
				// not convert to an integer.
				Update_SubTotal_New(Conversions.ToInteger(PartsLabor.JobID));

				// Only a changed tire quantity recalculates the tire fees. The row index is copied
				// to selected_index before the call.
				if (_New_Tire_Qty > 0) {
					selected_index = PartsLabor.SelectedIndex;
					Auto_Update_TiresFees(Conversions.ToString(_New_Tire_Qty), PartsLabor.JobID);
					_New_Tire_Qty = 0;
				}

				Button_UpdateParts.Text = "UPDATE";
				Button_UpdateParts.Enabled = true;
			} else {
				// The busy cases mark the record "altered", so the next save also returns the busy
				// code from the worker's check.
				if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == -2) {
					Invoice.Is_Busy = "altered";
					// The form reference is cleared and then read again straight away, so the
					// dialog is set up on whatever instance the My.Forms property returns next.
					My.MyProject.Forms.Form_Notification_UpdateSettings = null;
					My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.ForeColor = Color.DodgerBlue;
					My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.Text = "Invoice has just opened by another Computer";
					My.MyProject.Forms.Form_Notification_UpdateSettings.Is_Busy = true;
					My.MyProject.Forms.Form_Notification_UpdateSettings.ShowDialog();
					Button_UpdateParts.Text = "UPDATE";
					Button_UpdateParts.Enabled = true;
					// Returning here skips the notification, the tax refresh and the selection
					// reset below.
					return;
				} else if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == -3) {
					Estimate.Is_Busy = "altered";
					My.MyProject.Forms.Form_Notification_UpdateSettings = null;
					My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.ForeColor = Color.DodgerBlue;
					My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.Text = "Estimate has just opened by another Computer";
					My.MyProject.Forms.Form_Notification_UpdateSettings.Is_Busy = true;
					My.MyProject.Forms.Form_Notification_UpdateSettings.ShowDialog();
					Button_UpdateParts.Text = "UPDATE";
					Button_UpdateParts.Enabled = true;
					return;
				} else {
					// Shows the SQL error text, then falls through to the shared steps below.
					Label_Notification.Text = Conversions.ToString(e.Result);
				}
			}

			// Runs after a success or after an error message, not after -1, -2 or -3.
			Label_Notification.Show();
			Timer_ClearNotification.Start();
			Fill_Calculate_Taxes_PrepareEstimate(0, 0, 0, 0, 0, 0, 0, 0, 0, -1, -1);
			// Clearing the selection ends the edit, so a later update must select a row again
			// first.
			PartsLabor.SelectedIndex = -1;
			PartsLabor.SelectedRow = -1;
			ListView_Parts.FocusedItem.Focused = true;
			Button_UpdateParts.Text = "UPDATE";
			Button_UpdateParts.Enabled = true;
		} catch (Exception ex) {
			Label_Notification.Show();
			Label_Notification.Text = "Error UpdateParts: " + ex.Message;
			Timer_ClearNotification.Start();
		}
	}
}
}
