/*
 * Shows the shop's unpaid invoices in ListView_Estimates. A timer tick starts
 * BackgroundWorker_Read_LoadInvoices when neither loader is busy. ReadLoad_InvoicesTable reads
 * matching invoices_list rows from MySQL, passes each row to ReportProgress as a ListViewItem, and
 * sets the worker result to 1 or to an error message. The completion handler rebuilds the list
 * from the Estimates_Invoices collection, not from the reported items, then sums the money columns
 * into the labels. The shared Invoice field connects the steps: its Is_InProgress flag picks the
 * query, and the completion handler replaces it when it queues a date repair.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using static VIP.My.MyProject;

namespace VIP
{
	public partial class Form_WorkFlow : Form
	{
		/// <summary>
		/// Runs after the load worker ends. It clears the list and, on success, builds one row per
		/// Estimates_Invoices entry with a fixed sub-item layout that later lines index by number.
		/// Index 0 is the empty item text, 1–5 hold the IDs and busy flag, 6 the created date, 7
		/// the customer, 8–13 the vehicle parts, 14 the tech, 15 the key tag, 16 the promise date,
		/// 17 the status, 18 the total, 19 the balance and 20 the age. The buttons are re-enabled
		/// whether or not the load succeeded.
		/// </summary>
		private void BackgroundWorker_Read_LoadInvoices_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			ListView_Estimates.Items.Clear();
			// The reader sets the result to 1 after a full read and to the exception message on a
			// caught error. Any result whose numeric value is not 1 goes to the notification
			// branch.
			if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1.0)
			{
				ListView_Estimates.BeginUpdate();
				int lastIndex = Estimates_Invoices.Count - 1;
				for (int i = 0; i <= lastIndex; i++)
				{
					ListViewItem listViewItem = new ListViewItem();
					// Each sub-item must keep its own colour and font, so the item style is not
					// applied to them.
					listViewItem.UseItemStyleForSubItems = false;
					NewLateBinding.LateCall(listViewItem.SubItems, null, "Add", new object[1] { FormatEstimateNumber(Estimates_Invoices[i].InvoiceID) }, null, null, null, IgnoreReturn: true);
					listViewItem.SubItems[1].ForeColor = Color.SteelBlue;
					NewLateBinding.LateCall(listViewItem.SubItems, null, "Add", new object[1] { FormatEstimateNumber(Estimates_Invoices[i].EstimateID) }, null, null, null, IgnoreReturn: true);
					listViewItem.SubItems[2].ForeColor = Color.SteelBlue;
					listViewItem.SubItems.Add(Estimates_Invoices[i].CustomerID);
					listViewItem.SubItems.Add(Estimates_Invoices[i].VehicleID);
					listViewItem.SubItems.Add(Estimates_Invoices[i].IsBusy);
					if (!Information.IsDate(Estimates_Invoices[i].Created))
					{
						// A Created value that is not a date is set to today as yyyy-MM-dd, so the
						// parsing below works. The row is also copied into a new Invoice for the
						// repair worker. That worker starts only if it is idle, and the Invoice
						// field holds only the most recent row that needed repair.
						Estimates_Invoices[i].Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
						Invoice = new Class_Invoice();
						Invoice.InvoiceID = Estimates_Invoices[i].InvoiceID;
						Invoice.Created = Estimates_Invoices[i].Created;
						if (!BackgroundWorker_RepairInvoiceDate.IsBusy)
						{
							BackgroundWorker_RepairInvoiceDate.RunWorkerAsync();
						}
					}
					DateTime dateTime = Conversions.ToDate(Estimates_Invoices[i].Created);
					if (Information.IsDate(dateTime))
					{
						listViewItem.SubItems.Add(dateTime.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
					}
					else
					{
						listViewItem.SubItems.Add("Error");
					}
					// Curly apostrophes become straight ones before the "none" check and the
					// display.
					string compareString = Estimates_Invoices[i].CustomerName.Replace("’", "'");
					if (Operators.CompareString(compareString, "none", TextCompare: false) == 0)
					{
						listViewItem.SubItems.Add("_____");
					}
					else
					{
						listViewItem.SubItems.Add(compareString.ToString().Replace("&", "&&").Replace("’", "'"));
					}
					string vehicleInfo = Estimates_Invoices[i].VehicleInfo;
					// VehicleInfo holds '@'-separated parts, and at least six are needed, because
					// parts 0–5 are indexed with no length check. For "a@b@none@d@e~f@g", columns
					// 8–13 get a, b, __, d, e and g. Without any '@', six "__" placeholders fill
					// the same six columns, so every later index stays the same.
					if (vehicleInfo.Contains("@"))
					{
						string[] vehicleParts = vehicleInfo.Split('@');
						// Parts 0–2 become "__" only when the part equals "none" exactly, with a
						// case-sensitive match.
						if (Operators.CompareString(vehicleParts[0], "none", TextCompare: false) == 0)
						{
							listViewItem.SubItems.Add("__");
						}
						else
						{
							listViewItem.SubItems.Add(vehicleParts[0]);
						}
						if (Operators.CompareString(vehicleParts[1], "none", TextCompare: false) == 0)
						{
							listViewItem.SubItems.Add("__");
						}
						else
						{
							listViewItem.SubItems.Add(vehicleParts[1]);
						}
						if (Operators.CompareString(vehicleParts[2], "none", TextCompare: false) == 0)
						{
							listViewItem.SubItems.Add("__");
						}
						else
						{
							listViewItem.SubItems.Add(vehicleParts[2]);
						}
						// Part 3 uses a substring Replace, so "none" anywhere inside it becomes
						// "__", not just when it is the whole part.
						listViewItem.SubItems.Add(vehicleParts[3].ToString().Replace("none", "__"));
						if (vehicleParts[4] != null && vehicleParts[4].ToString().Contains("~"))
						{
							// Part 4 keeps only the text before its first '~'. "e~f" shows as "e".
							listViewItem.SubItems.Add(vehicleParts[4].ToString().Split('~')[0].Replace("none", "__"));
						}
						else
						{
							listViewItem.SubItems.Add(vehicleParts[4].ToString().Replace("none", "__"));
						}
						// The size scales with AdjustFont: a value of 1.2 gives 12 pt. The next
						// line keeps that size and makes the font bold. Columns 11 and 12 are
						// styled only in the '@' branch.
						listViewItem.SubItems[11].Font = new Font("Courier New", (float)(10.0 * Conversion.Val(AdjustFont)));
						listViewItem.SubItems[11].Font = new Font("Courier New", listViewItem.SubItems[11].Font.SizeInPoints, FontStyle.Bold);
						listViewItem.SubItems[11].ForeColor = Color.SteelBlue;
						listViewItem.SubItems[12].ForeColor = Color.Orange;
						if (Operators.CompareString(vehicleParts[5], "none", TextCompare: false) == 0)
						{
							listViewItem.SubItems.Add("__");
						}
						else
						{
							listViewItem.SubItems.Add(vehicleParts[5]);
						}
					}
					else
					{
						listViewItem.SubItems.Add("__");
						listViewItem.SubItems.Add("__");
						listViewItem.SubItems.Add("__");
						listViewItem.SubItems.Add("__");
						listViewItem.SubItems.Add("__");
						listViewItem.SubItems.Add("__");
					}
					// Both sides are dates at midnight, so only a row created today matches. Its
					// date, customer and first three vehicle columns (6–10) turn red.
					if (DateTime.Compare(dateTime, Conversions.ToDate(DateTime.Now.ToShortDateString())) == 0)
					{
						listViewItem.SubItems[6].ForeColor = Color.IndianRed;
						listViewItem.SubItems[7].ForeColor = Color.IndianRed;
						listViewItem.SubItems[8].ForeColor = Color.IndianRed;
						listViewItem.SubItems[9].ForeColor = Color.IndianRed;
						listViewItem.SubItems[10].ForeColor = Color.IndianRed;
					}
					string techAssigned = Estimates_Invoices[i].TechAssigned;
					if (Operators.CompareString(techAssigned, "none", TextCompare: false) == 0)
					{
						listViewItem.SubItems.Add("_____");
					}
					else
					{
						// Listed part-status words become underscores, so the tech column shows
						// only the remaining text.
						listViewItem.SubItems.Add(techAssigned.Replace("Pending Order", "_____").Replace("Inventory", "_____").Replace("Ordered", "_____")
							.Replace("In Stock", "_____")
							.Replace("Shipped", "_____")
							.Replace("Core", "_____"));
					}
					listViewItem.SubItems.Add(Estimates_Invoices[i].KeyTag);
					listViewItem.SubItems[15].ForeColor = Color.PaleVioletRed;
					string promiseDate = Estimates_Invoices[i].PromiseDate;
					if (Operators.CompareString(promiseDate, "none", TextCompare: false) == 0)
					{
						listViewItem.SubItems.Add("_____");
					}
					else
					{
						listViewItem.SubItems.Add(promiseDate);
						// For a promise date containing '|', the text before the first '|' is
						// parsed as a date, and the current time of day is added before comparing
						// with now. A promise on a later day is coloured sea green; one on an
						// earlier day is maroon. Without '|' the text is shown with no colour.
						if (promiseDate.Contains("|"))
						{
							DateTime dateTime2 = Conversions.ToDate(promiseDate.Split('|')[0]);
							dateTime2 = dateTime2.Add(DateTime.Now.TimeOfDay);
							if (DateTime.Compare(dateTime2, DateTime.Now) >= 0)
							{
								listViewItem.SubItems[16].ForeColor = Color.LightSeaGreen;
							}
							else
							{
								listViewItem.SubItems[16].ForeColor = Color.Maroon;
							}
						}
					}
					string status = Estimates_Invoices[i].Status;
					if (Operators.CompareString(status, "none", TextCompare: false) == 0)
					{
						listViewItem.SubItems.Add("_____");
					}
					else
					{
						listViewItem.SubItems.Add(status);
						// Only "Awaiting Start" is matched exactly; the other statuses match as
						// case-sensitive substrings. "Partially Paid" is tested before "Paid",
						// because "Paid" would also match it. Any status not listed gets pale
						// violet red.
						if (Operators.CompareString(status, "Awaiting Start", TextCompare: false) == 0)
						{
							listViewItem.SubItems[17].ForeColor = Color.SkyBlue;
						}
						else if (status.Contains("IN Progress"))
						{
							listViewItem.SubItems[17].ForeColor = Color.Orange;
						}
						else if (status.Contains("On Hold"))
						{
							listViewItem.SubItems[17].ForeColor = Color.IndianRed;
						}
						else if (status.Contains("Approved"))
						{
							listViewItem.SubItems[17].ForeColor = Color.SteelBlue;
						}
						else if (status.Contains("Ready for Checkout"))
						{
							listViewItem.SubItems[17].ForeColor = Color.MediumSeaGreen;
						}
						else if (status.Contains("Partially Paid"))
						{
							listViewItem.SubItems[17].ForeColor = Color.OrangeRed;
						}
						else if (status.Contains("Paid") | status.Contains("Remotely Paid"))
						{
							listViewItem.SubItems[17].ForeColor = Color.Green;
						}
						else if (status.Contains("Extended Warranty"))
						{
							listViewItem.SubItems[17].ForeColor = Color.DarkOrchid;
						}
						else if (status.Contains("Completed"))
						{
							listViewItem.SubItems[17].ForeColor = Color.Purple;
						}
						else
						{
							listViewItem.SubItems[17].ForeColor = Color.PaleVioletRed;
						}
					}
					// The currency symbol is put in front of the raw value. The totals loop below
					// strips it off again before parsing.
					listViewItem.SubItems.Add(Forms.Form_MainContainer.ShopSetup_Class.Currency + Estimates_Invoices[i].Total);
					listViewItem.SubItems[18].ForeColor = Color.DodgerBlue;
					listViewItem.SubItems.Add(Forms.Form_MainContainer.ShopSetup_Class.Currency + Estimates_Invoices[i].BalanceDue);
					listViewItem.SubItems[19].ForeColor = Color.DarkOrange;
					string closed = Estimates_Invoices[i].Closed;
					// The age counts from Closed when it is a date, and otherwise from Created.
					// DateDiff counts day boundaries between the two dates. Closed three days ago
					// shows "( 3 days )" in orange, today shows 0 in blue, and more than 30 days
					// shows crimson.
					if (Information.IsDate(closed))
					{
						DateTime date = DateTime.Parse(closed).Date;
						int ageInDays = checked((int)Math.Round(Conversion.Val(DateAndTime.DateDiff(DateInterval.Day, date, DateTime.Now.Date, FirstDayOfWeek.Sunday, FirstWeekOfYear.Jan1))));
						listViewItem.SubItems.Add("( " + Conversions.ToString(ageInDays) + " days )");
						if (ageInDays == 0)
						{
							listViewItem.SubItems[20].ForeColor = Color.DodgerBlue;
						}
						else if (ageInDays > 30)
						{
							listViewItem.SubItems[20].ForeColor = Color.Crimson;
						}
						else
						{
							listViewItem.SubItems[20].ForeColor = Color.Orange;
						}
					}
					else if (Information.IsDate(dateTime))
					{
						int ageInDays = checked((int)Math.Round(Conversion.Val(DateAndTime.DateDiff(DateInterval.Day, dateTime, DateTime.Now.Date, FirstDayOfWeek.Sunday, FirstWeekOfYear.Jan1))));
						listViewItem.SubItems.Add("( " + Conversions.ToString(ageInDays) + " days )");
						if (ageInDays == 0)
						{
							listViewItem.SubItems[20].ForeColor = Color.DodgerBlue;
						}
						else if (ageInDays > 30)
						{
							listViewItem.SubItems[20].ForeColor = Color.Crimson;
						}
						else
						{
							listViewItem.SubItems[20].ForeColor = Color.Orange;
						}
					}
					else
					{
						// This branch only adds the "---" placeholder so that index 20 exists for
						// the styling lines below.
						listViewItem.SubItems.Add("---");
						listViewItem.SubItems[20].ForeColor = Color.PaleVioletRed;
					}
					// The fonts are set last because the sub-items at 16, 17 and 20 exist only
					// once all columns have been added.
					listViewItem.SubItems[16].Font = new Font("Calibri", (float)(9.0 * Conversion.Val(AdjustFont)));
					listViewItem.SubItems[17].Font = new Font("Calibri", (float)(10.0 * Conversion.Val(AdjustFont)));
					listViewItem.SubItems[17].Font = new Font("Calibri", listViewItem.SubItems[17].Font.SizeInPoints, FontStyle.Bold);
					listViewItem.SubItems[20].Font = new Font("Calibri", (float)(9.0 * Conversion.Val(AdjustFont)));
					listViewItem.SubItems[20].Font = new Font("Calibri", listViewItem.SubItems[20].Font.SizeInPoints, FontStyle.Bold);
					ListView_Estimates.Items.Add(listViewItem);
				}
				ListView_Estimates.EndUpdate();
				// The row count goes into Label_OrderNumbers.
				Label_OrderNumbers.Text = Conversions.ToString(ListView_Estimates.Items.Count);
				double grandTotal = 0.0;
				double balanceDue = 0.0;
				// The totals are read back from the displayed text. The currency prefix is removed
				// and Val parses the rest: "$12.50" with currency "$" adds 12.5.
				int lastRow = checked(ListView_Estimates.Items.Count - 1);
				for (int j = 0; j <= lastRow; j = checked(j + 1))
				{
					grandTotal += Conversion.Val(ListView_Estimates.Items[j].SubItems[18].Text.Replace(Forms.Form_MainContainer.ShopSetup_Class.Currency, ""));
					balanceDue += Conversion.Val(ListView_Estimates.Items[j].SubItems[19].Text.Replace(Forms.Form_MainContainer.ShopSetup_Class.Currency, ""));
				}
				// Both sums are shown to two decimals after the currency and a space.
				Label_GrandTotal.Text = Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Strings.Format(grandTotal, "0.00");
				Label_BalanceDue.Text = Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Strings.Format(balanceDue, "0.00");
			}
			else
			{
				Label_Notification.Show();
				Label_Notification.ForeColor = Color.Red;
				// A MySQL connection failure message is replaced with a plain no-internet message;
				// other messages are shown unchanged.
				Label_Notification.Text = e.Result.ToString().Replace("Unable to connect to any of the specified MySQL hosts", "You're not connected to the Internet");
			}
			Button_InProgress_Estimates.Enabled = true;
			Button_DroppedOff_Estimates.Enabled = true;
			Button_InProgress_Invoices.Enabled = true;
			Button_Ready_For_Checkout.Enabled = true;
			Button_FleetStatements_UnPaid.Enabled = true;
			Button_FleetStatements_Paid.Enabled = true;
		}

		/// <summary>
		/// Worker-side load. It opens a connection, streams the rows and builds a ListViewItem per
		/// row in the same column order the completion handler uses, but with no age column, no
		/// currency prefix and no today highlight. Each item is handed to ReportProgress. This
		/// method reads the shared Invoice field from the worker thread.
		/// </summary>
		private void ReadLoad_InvoicesTable(BackgroundWorker worker, DoWorkEventArgs e)
		{
			using (MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip))
			{
				MySqlCommand mySqlCommand = new MySqlCommand();
				// By default the query selects rows with Is_Invoiced '2'. When
				// Invoice.Is_InProgress is set, it selects Is_Invoiced '1' instead. Both queries
				// keep only rows with Is_FullyPaid '0'.
				string cmdText = "SELECT InvoiceID,EstimateID,CustomerID,VehicleID,Created,PromiseDate,CustomerName,VehicleInfo,Total,BalanceDue,TechAssigned,Status,KeyTag,Is_Busy FROM invoices_list WHERE Is_Invoiced='" + Conversions.ToString(2) + "'  AND Is_FullyPaid='" + Conversions.ToString(0) + "'";
				if (Invoice.Is_InProgress)
				{
					cmdText = "SELECT InvoiceID,EstimateID,CustomerID,VehicleID,Created,PromiseDate,CustomerName,VehicleInfo,Total,BalanceDue,TechAssigned,Status,KeyTag,Is_Busy FROM invoices_list WHERE Is_Invoiced='" + Conversions.ToString(1) + "' AND Is_FullyPaid='" + Conversions.ToString(0) + "'";
				}
				int rowsRead = 0;
				try
				{
					mySqlConnection.Open();
					mySqlCommand.Connection = mySqlConnection;
					mySqlCommand.CommandText = cmdText;
					using (MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader())
					{
						while (mySqlDataReader.Read())
						{
							ListViewItem listViewItem = new ListViewItem();
							listViewItem.UseItemStyleForSubItems = false;
							NewLateBinding.LateCall(listViewItem.SubItems, null, "Add", new object[1] { FormatEstimateNumber(Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("InvoiceID")))) }, null, null, null, IgnoreReturn: true);
							listViewItem.SubItems[1].ForeColor = Color.MediumSeaGreen;
							NewLateBinding.LateCall(listViewItem.SubItems, null, "Add", new object[1] { FormatEstimateNumber(Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("EstimateID")))) }, null, null, null, IgnoreReturn: true);
							listViewItem.SubItems[2].ForeColor = Color.SteelBlue;
							NewLateBinding.LateCall(listViewItem.SubItems, null, "Add", new object[1] { mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CustomerID")) }, null, null, null, IgnoreReturn: true);
							NewLateBinding.LateCall(listViewItem.SubItems, null, "Add", new object[1] { mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("VehicleID")) }, null, null, null, IgnoreReturn: true);
							NewLateBinding.LateCall(listViewItem.SubItems, null, "Add", new object[1] { mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Is_Busy")) }, null, null, null, IgnoreReturn: true);
							// The created date is formatted in the invariant culture, so the
							// MM/dd/yyyy text does not depend on the machine locale.
							DateTime dateTime = Conversions.ToDate(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Created")));
							listViewItem.SubItems.Add(dateTime.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
							string compareString = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CustomerName")));
							if (Operators.CompareString(compareString, "none", TextCompare: false) == 0)
							{
								listViewItem.SubItems.Add("_____");
							}
							else
							{
								listViewItem.SubItems.Add(compareString);
							}
							string vehicleInfo = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("VehicleInfo")));
							if (vehicleInfo.Contains("@"))
							{
								string[] vehicleParts = vehicleInfo.Split('@');
								if (Operators.CompareString(vehicleParts[0], "none", TextCompare: false) == 0)
								{
									listViewItem.SubItems.Add("__");
								}
								else
								{
									listViewItem.SubItems.Add(vehicleParts[0]);
								}
								if (Operators.CompareString(vehicleParts[1], "none", TextCompare: false) == 0)
								{
									listViewItem.SubItems.Add("__");
								}
								else
								{
									listViewItem.SubItems.Add(vehicleParts[1]);
								}
								if (Operators.CompareString(vehicleParts[2], "none", TextCompare: false) == 0)
								{
									listViewItem.SubItems.Add("__");
								}
								else
								{
									listViewItem.SubItems.Add(vehicleParts[2]);
								}
								listViewItem.SubItems.Add(vehicleParts[3]);
								if (vehicleParts[4] != null && vehicleParts[4].ToString().Contains("~"))
								{
									listViewItem.SubItems.Add(vehicleParts[4].ToString().Split('~')[0].Replace("none", "__"));
								}
								else
								{
									listViewItem.SubItems.Add(vehicleParts[4].ToString().Replace("none", "__"));
								}
								// The same six-part '@' layout is needed here. A shorter
								// VehicleInfo throws IndexOutOfRangeException, which the catch
								// below turns into the result message.
								if (Operators.CompareString(vehicleParts[5], "none", TextCompare: false) == 0)
								{
									listViewItem.SubItems.Add("__");
								}
								else
								{
									listViewItem.SubItems.Add(vehicleParts[5]);
								}
							}
							else
							{
								listViewItem.SubItems.Add("__");
								listViewItem.SubItems.Add("__");
								listViewItem.SubItems.Add("__");
								listViewItem.SubItems.Add("__");
								listViewItem.SubItems.Add("__");
								listViewItem.SubItems.Add("__");
							}
							string techAssigned = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TechAssigned")));
							if (Operators.CompareString(techAssigned, "none", TextCompare: false) == 0)
							{
								listViewItem.SubItems.Add("_____");
							}
							else
							{
								listViewItem.SubItems.Add(techAssigned.Replace("Pending Order", "_____").Replace("Inventory", "_____").Replace("Ordered", "_____")
									.Replace("In Stock", "_____")
									.Replace("Shipped", "_____")
									.Replace("Core", "_____"));
							}
							NewLateBinding.LateCall(listViewItem.SubItems, null, "Add", new object[1] { mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("KeyTag")) }, null, null, null, IgnoreReturn: true);
							string promiseDate = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PromiseDate")));
							if (Operators.CompareString(promiseDate, "none", TextCompare: false) == 0)
							{
								listViewItem.SubItems.Add("_____");
							}
							else
							{
								listViewItem.SubItems.Add(promiseDate);
								if (promiseDate.Contains("|"))
								{
									DateTime dateTime2 = Conversions.ToDate(promiseDate.Split('|')[0]);
									dateTime2 = dateTime2.Add(DateTime.Now.TimeOfDay);
									if (DateTime.Compare(dateTime2, DateTime.Now) >= 0)
									{
										listViewItem.SubItems[16].ForeColor = Color.LightSeaGreen;
									}
									else
									{
										listViewItem.SubItems[16].ForeColor = Color.Maroon;
									}
								}
							}
							string compareString2 = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Status")));
							if (Operators.CompareString(compareString2, "none", TextCompare: false) == 0)
							{
								listViewItem.SubItems.Add("_____");
							}
							else
							{
								listViewItem.SubItems.Add(compareString2);
								// Only the first six statuses get a colour here. Paid, warranty
								// and completed statuses keep the default colour.
								if (Operators.CompareString(compareString2, "Awaiting Start", TextCompare: false) == 0)
								{
									listViewItem.SubItems[17].ForeColor = Color.SkyBlue;
								}
								else if (compareString2.Contains("IN Progress"))
								{
									listViewItem.SubItems[17].ForeColor = Color.Orange;
								}
								else if (compareString2.Contains("On Hold"))
								{
									listViewItem.SubItems[17].ForeColor = Color.IndianRed;
								}
								else if (compareString2.Contains("Approved"))
								{
									listViewItem.SubItems[17].ForeColor = Color.SteelBlue;
								}
								else if (compareString2.Contains("Ready for Checkout"))
								{
									listViewItem.SubItems[17].ForeColor = Color.MediumSeaGreen;
								}
								else if (compareString2.Contains("Partially Paid"))
								{
									listViewItem.SubItems[17].ForeColor = Color.OrangeRed;
								}
							}
							NewLateBinding.LateCall(listViewItem.SubItems, null, "Add", new object[1] { mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")) }, null, null, null, IgnoreReturn: true);
							listViewItem.SubItems[18].ForeColor = Color.DodgerBlue;
							NewLateBinding.LateCall(listViewItem.SubItems, null, "Add", new object[1] { mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("BalanceDue")) }, null, null, null, IgnoreReturn: true);
							listViewItem.SubItems[19].ForeColor = Color.DarkOrange;
							rowsRead = checked(rowsRead + 1);
							// The progress value is half the rows read so far, rounded to even:
							// after 5 rows Math.Round(2.5) gives 2. The item travels as the
							// UserState. ReportProgress throws unless the worker has progress
							// reporting turned on.
							worker.ReportProgress(checked((int)Math.Round((double)rowsRead / 2.0)), listViewItem);
						}
						// The result becomes 1 only after the reader is exhausted, which is the
						// value the completion handler checks for.
						e.Result = 1;
					}
					mySqlConnection.Close();
				}
				catch (MySqlException ex)
				{
					// Only MySQL and index errors are caught. Each shows a message box, logs the
					// full exception to the console, and passes its message on as the result.
					Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
					Console.WriteLine("Error: " + ex.ToString());
					e.Result = ex.Message;
					mySqlConnection.Close();
				}
				catch (IndexOutOfRangeException ex2)
				{
					Interaction.MsgBox(ex2.Message, MsgBoxStyle.OkOnly, null);
					Console.WriteLine("Error: " + ex2.ToString());
					e.Result = ex2.Message;
					mySqlConnection.Close();
				}
				finally
				{
					// The connection is always closed and disposed here, whether or not an error
					// was caught.
					mySqlConnection.Close();
					mySqlConnection.Dispose();
				}
			}
		}

		/// <summary>
		/// Stopping the timer first makes each start give at most one load. The load runs only when
		/// neither worker is busy, because RunWorkerAsync throws on a busy worker. If a worker is
		/// busy, the list is not cleared and nothing restarts the timer here.
		/// </summary>
		private void Timer_LoadInvoices_Tick(object sender, EventArgs e)
		{
			Timer_LoadInvoices.Stop();
			if (!(BackgroundWorker_Read_LoadInvoices.IsBusy | BackgroundWorker_Read_LoadEstimates.IsBusy))
			{
				ListView_Estimates.Items.Clear();
				BackgroundWorker_Read_LoadInvoices.RunWorkerAsync();
			}
		}
	}
}
