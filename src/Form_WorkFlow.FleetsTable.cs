/*
 * Loads fleet statements from the MySQL fleet_statements table into Listview_Fleets. When a row is
 * clicked, it loads that statement's invoices and payments. ReadLoadFleetsTable fills
 * Fleet_Accounts_List and reports each row as a provisional ListViewItem through ReportProgress.
 * BackgroundWorker_Read_LoadFleet's completed handler then clears the view and rebuilds every row
 * from Fleet_Accounts_List with formatting, colors and totals. Paid_Statements decides both which
 * statements are queried and how the last column is labelled. A click builds Fleet_Statement from
 * the clicked row and either starts the delete worker for an empty unpaid statement or starts
 * Timer_FleetInvoices, whose worker fills Estimates_Invoices and FleetPayments_List for that
 * SMT_ID.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Web;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using VIP;

namespace VIP
{
	public partial class Form_WorkFlow : Form
	{
		/// <summary>
		/// Runs on the UI thread after the fleet load. Rows added during progress reporting are
		/// wiped by the Clear below and rebuilt from Fleet_Accounts_List, so that list alone
		/// decides what is shown. Subitem 0 stays empty, and subitems 1–10 hold SMT_ID, CustomerID,
		/// Created, Company, GrandTotal, Qty_Invoices, Payments, Qty_Payments, BalanceDue and a
		/// last-payment or past-due cell.
		/// </summary>
		private void BackgroundWorker_Read_LoadFleet_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Reset so that the loop below can record only the first matching row.
			Last_Index_Clicked = -1;
			Listview_Fleets.Items.Clear();
			// The load sets Result to 1 only after reading every row; a caught error leaves its
			// message string there instead. In that case no rows are built, but the count, totals
			// and buttons below are still reset.
			if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1.0)
			{
				Listview_Fleets.BeginUpdate();
				int lastIndex = checked(Fleet_Accounts_List.Count - 1);
				for (int i = 0; i <= lastIndex; i++)
				{
					ListViewItem listViewItem = new ListViewItem();
					// Without this, the per-subitem ForeColor settings below would be ignored in
					// favour of the item's own style.
					listViewItem.UseItemStyleForSubItems = false;
					listViewItem.SubItems.Add(Conversions.ToString(FormatEstimateNumber(Fleet_Accounts_List[i].SMT_ID)));
					listViewItem.SubItems[1].ForeColor = Color.PaleVioletRed;
					listViewItem.SubItems.Add(Fleet_Accounts_List[i].CustomerID);
					// Records the first row whose CustomerID is a positive number equal to
					// Open_Fleet_CustomerID. For example, CustomerID "42" with
					// Open_Fleet_CustomerID 42 sets Last_Index_Clicked to i, and later rows are
					// skipped because the value is no longer -1.
					if (Last_Index_Clicked == -1 & Conversion.Val(Fleet_Accounts_List[i].CustomerID) > 0.0 & Conversions.ToDouble(Fleet_Accounts_List[i].CustomerID) == Open_Fleet_CustomerID)
					{
						Last_Index_Clicked = i;
					}
					DateTime dateTime = Conversions.ToDate(Fleet_Accounts_List[i].Created);
					listViewItem.SubItems.Add(dateTime.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
					string company = Fleet_Accounts_List[i].Company;
					// The match is case-sensitive, so only a company stored exactly as "none"
					// shows the underscore placeholder. Other names have typographic right quotes
					// turned into ASCII apostrophes.
					if (Operators.CompareString(company, "none", TextCompare: false) == 0)
					{
						listViewItem.SubItems.Add("_____");
					}
					else
					{
						listViewItem.SubItems.Add(company.Replace("’", "'"));
					}
					// Money goes through Val and then "0.00": "120.5" becomes "120.50", and text
					// without a leading number becomes "0.00".
					listViewItem.SubItems.Add(Strings.Format(Conversion.Val(Fleet_Accounts_List[i].GrandTotal), "0.00"));
					listViewItem.SubItems[5].ForeColor = Color.DodgerBlue;
					listViewItem.SubItems.Add(Fleet_Accounts_List[i].Qty_Invoices);
					listViewItem.SubItems.Add(Strings.Format(Conversion.Val(Fleet_Accounts_List[i].Payments), "0.00"));
					listViewItem.SubItems[7].ForeColor = Color.MediumSeaGreen;
					listViewItem.SubItems.Add(Fleet_Accounts_List[i].Qty_Payments);
					listViewItem.SubItems.Add(Strings.Format(Conversion.Val(Fleet_Accounts_List[i].BalanceDue), "0.00"));
					listViewItem.SubItems[9].ForeColor = Color.DarkOrange;
					// The column 10 header is rewritten on every row, but it depends only on
					// Paid_Statements, so every row sets the same header.
					if (Paid_Statements)
					{
						Listview_Fleets.Columns[10].Text = "Last Payment";
						if (Information.IsDate(Fleet_Accounts_List[i].LastPaymentDate.ToString()))
						{
							DateTime dateTime2 = Conversions.ToDate(Fleet_Accounts_List[i].LastPaymentDate);
							listViewItem.SubItems.Add(dateTime2.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
							// Today is taken at midnight by round-tripping through the short date
							// string. A match therefore needs LastPaymentDate to be today with no
							// time-of-day part, and such a row is coloured green from subitem 3
							// through 10.
							if (DateTime.Compare(Conversions.ToDate(Fleet_Accounts_List[i].LastPaymentDate), Conversions.ToDate(DateTime.Now.ToShortDateString())) == 0)
							{
								listViewItem.SubItems[3].ForeColor = Color.MediumSeaGreen;
								listViewItem.SubItems[4].ForeColor = Color.MediumSeaGreen;
								listViewItem.SubItems[5].ForeColor = Color.MediumSeaGreen;
								listViewItem.SubItems[6].ForeColor = Color.MediumSeaGreen;
								listViewItem.SubItems[7].ForeColor = Color.MediumSeaGreen;
								listViewItem.SubItems[8].ForeColor = Color.MediumSeaGreen;
								listViewItem.SubItems[9].ForeColor = Color.MediumSeaGreen;
								listViewItem.SubItems[10].ForeColor = Color.MediumSeaGreen;
							}
						}
						else if (Operators.CompareString(Fleet_Accounts_List[i].LastPaymentDate.ToString(), "Requested", TextCompare: false) == 0)
						{
							listViewItem.SubItems.Add(Fleet_Accounts_List[i].LastPaymentDate.ToString());
							listViewItem.SubItems[10].ForeColor = Color.PaleVioletRed;
						}
						else
						{
							listViewItem.SubItems.Add("____");
						}
					}
					else
					{
						Listview_Fleets.Columns[10].Text = "Past Due";
						string lastPaymentDate = Fleet_Accounts_List[i].LastPaymentDate.ToString();
						// Unpaid mode shows an age in days. For example, a last payment 3 days ago
						// gives "( 3 days ) since last payment" in orange. A count of 0 is blue,
						// 31 or more is crimson, and 1–30 is orange; a future date gives a
						// negative count, which also lands on orange.
						if (Information.IsDate(lastPaymentDate))
						{
							// Dropping the time part makes DateDiff count calendar days against
							// today's date.
							DateTime dateTime3 = DateTime.Parse(lastPaymentDate).Date;
							int value = checked((int)DateAndTime.DateDiff(DateInterval.Day, dateTime3, DateTime.Now.Date));
							listViewItem.SubItems.Add("( " + Conversions.ToString(value) + " days ) since last payment");
							if (value == 0)
							{
								listViewItem.SubItems[10].ForeColor = Color.DodgerBlue;
							}
							else if (value > 30)
							{
								listViewItem.SubItems[10].ForeColor = Color.Crimson;
							}
							else
							{
								listViewItem.SubItems[10].ForeColor = Color.Orange;
							}
						}
						else if (Information.IsDate(dateTime))
						{
							int value2 = checked((int)DateAndTime.DateDiff(DateInterval.Day, dateTime, DateTime.Now.Date));
							listViewItem.SubItems.Add("( " + Conversions.ToString(value2) + " days ) Overdue ");
							if (value2 == 0)
							{
								listViewItem.SubItems[10].ForeColor = Color.DodgerBlue;
							}
							else if (value2 > 30)
							{
								listViewItem.SubItems[10].ForeColor = Color.Crimson;
							}
							else
							{
								listViewItem.SubItems[10].ForeColor = Color.Orange;
							}
						}
						else
						{
							listViewItem.SubItems.Add(Fleet_Accounts_List[i].LastPaymentDate.ToString());
							listViewItem.SubItems[10].ForeColor = Color.PaleVioletRed;
						}
					}
					Listview_Fleets.Items.Add(listViewItem);
				}
			}
			Listview_Fleets.EndUpdate();
			// Shows the number of rows actually in the view, which is 0 when the load failed.
			Label_OrderNumbers.Text = Conversions.ToString(Listview_Fleets.Items.Count);
			double grandTotal = 0.0;
			double balanceDue = 0.0;
			// The totals re-read the formatted "0.00" text of columns 5 and 9, so they sum exactly
			// what the rows display. For example, rows showing 120.50 and 79.50 give 200.00.
			int lastRow = checked(Listview_Fleets.Items.Count - 1);
			for (int i = 0; i <= lastRow; i++)
			{
				grandTotal += Conversion.Val(Listview_Fleets.Items[i].SubItems[5].Text);
				balanceDue += Conversion.Val(Listview_Fleets.Items[i].SubItems[9].Text);
			}
			// The currency text comes from the main container's shop setup and is placed before
			// each total.
			Label_GrandTotal.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Strings.Format(grandTotal, "0.00");
			Label_BalanceDue.Text = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Strings.Format(balanceDue, "0.00");
			// These six buttons are enabled whether or not the load succeeded.
			Button_InProgress_Estimates.Enabled = true;
			Button_DroppedOff_Estimates.Enabled = true;
			Button_InProgress_Invoices.Enabled = true;
			Button_Ready_For_Checkout.Enabled = true;
			Button_FleetStatements_UnPaid.Enabled = true;
			Button_FleetStatements_Paid.Enabled = true;
			// Timer_Select_FleetAccount is started only here, after the rows and
			// Last_Index_Clicked have been set.
			if (Open_FleetInvoice)
			{
				Timer_Select_FleetAccount.Start();
			}
			else
			{
				Open_FleetInvoice = false;
			}
		}

		/// <summary>
		/// Runs on the UI thread for each ReportProgress call. The row it adds from UserState is
		/// temporary, because the completed handler clears the list and rebuilds it.
		/// </summary>
		private void BackgroundWorker_Read_LoadFleet_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			ListViewItem value = new ListViewItem();
			value = (ListViewItem)e.UserState;
			Listview_Fleets.Items.Add(value);
		}

		/// <summary>
		/// Built to run inside a BackgroundWorker's DoWork: worker carries the progress reports and
		/// e returns the status. Fleet_Accounts_List is cleared and refilled here off the UI
		/// thread, and the completed handler reads it afterwards.
		/// </summary>
		private void ReadLoadFleetsTable(BackgroundWorker worker, DoWorkEventArgs e)
		{
			// Counts the rows read so far; it feeds the progress percentage.
			int totalLoaded = 0;
			Fleet_Accounts_List.Clear();
			using (MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip))
			{
				MySqlCommand mySqlCommand = new MySqlCommand();
				// Is_FullyPaid '0' selects unpaid statements, and Paid_Statements switches the
				// filter to '1'. Both queries use the same columns that the record fields below
				// mirror.
				string query = "SELECT SMT_ID,CustomerID,Created,Company,Qty_Invoices,GrandTotal,Payments,Qty_Payments,BalanceDue,LastPaymentDate FROM fleet_statements WHERE Is_FullyPaid='" + Conversions.ToString(0) + "'";
				if (Paid_Statements)
				{
					query = "SELECT SMT_ID,CustomerID,Created,Company,Qty_Invoices,GrandTotal,Payments,Qty_Payments,BalanceDue,LastPaymentDate FROM fleet_statements WHERE Is_FullyPaid='" + Conversions.ToString(1) + "'";
				}
				try
				{
					mySqlConnection.Open();
					mySqlCommand.Connection = mySqlConnection;
					mySqlCommand.CommandText = query;
					using (MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader())
					{
						while (mySqlDataReader.Read())
						{
							ListViewItem listViewItem = new ListViewItem();
							listViewItem.UseItemStyleForSubItems = false;
							// Progress rows use the raw database text: no "0.00" formatting, no
							// quote replacement, and the last column holds only a date or "____".
							listViewItem.SubItems.Add(Conversions.ToString(FormatEstimateNumber(Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SMT_ID"))))));
							listViewItem.SubItems[1].ForeColor = Color.PaleVioletRed;
							listViewItem.SubItems.Add(Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CustomerID"))));
							DateTime dateTime = Conversions.ToDate(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Created")));
							listViewItem.SubItems.Add(dateTime.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
							string company = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Company")));
							if (Operators.CompareString(company, "none", TextCompare: false) == 0)
							{
								listViewItem.SubItems.Add("_____");
							}
							else
							{
								listViewItem.SubItems.Add(company);
							}
							listViewItem.SubItems.Add(Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("GrandTotal"))));
							listViewItem.SubItems[5].ForeColor = Color.DodgerBlue;
							listViewItem.SubItems.Add(Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Qty_Invoices"))));
							listViewItem.SubItems.Add(Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Payments"))));
							listViewItem.SubItems[7].ForeColor = Color.MediumSeaGreen;
							listViewItem.SubItems.Add(Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Qty_Payments"))));
							listViewItem.SubItems.Add(Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("BalanceDue"))));
							listViewItem.SubItems[9].ForeColor = Color.DarkOrange;
							if (Information.IsDate(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LastPaymentDate")).ToString()))
							{
								DateTime dateTime2 = Conversions.ToDate(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LastPaymentDate")));
								listViewItem.SubItems.Add(dateTime2.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
							}
							else
							{
								listViewItem.SubItems.Add("____");
							}
							// Every value is kept as a string, and the completed handler re-parses
							// them with Val, ToDate and IsDate.
							Fleet_Accounts_List.Add(new Fleet_Accounts_List { SMT_ID = mySqlDataReader["SMT_ID"].ToString(), CustomerID = mySqlDataReader["CustomerID"].ToString(), Created = mySqlDataReader["Created"].ToString(), Company = mySqlDataReader["Company"].ToString(), GrandTotal = mySqlDataReader["GrandTotal"].ToString(), Qty_Invoices = mySqlDataReader["Qty_Invoices"].ToString(), Payments = mySqlDataReader["Payments"].ToString(), Qty_Payments = mySqlDataReader["Qty_Payments"].ToString(), BalanceDue = mySqlDataReader["BalanceDue"].ToString(), LastPaymentDate = mySqlDataReader["LastPaymentDate"].ToString() });
							totalLoaded = checked(totalLoaded + 1);
							// The percentage is half the row count, with Math.Round rounding
							// halves to even: 5 rows give 2 and 7 rows give 4. After 200 rows it
							// passes 100, so it counts rows rather than tracking completion.
							worker.ReportProgress(checked((int)Math.Round((double)totalLoaded / 2.0)), listViewItem);
						}
						// Set only after the last row has been read, so a caught failure leaves
						// Result as the error message.
						e.Result = 1;
					}
					mySqlConnection.Close();
				}
				catch (MySqlException ex)
				{
					// Both catch blocks show a message box, log the full exception to the console,
					// and store the message as Result.
					ProjectData.SetProjectError(ex);
					Interaction.MsgBox(ex.Message);
					Console.WriteLine("Error: " + ex.ToString());
					e.Result = ex.Message;
					mySqlConnection.Close();
					ProjectData.ClearProjectError();
				}
				catch (IndexOutOfRangeException ex3)
				{
					ProjectData.SetProjectError(ex3);
					Interaction.MsgBox(ex3.Message);
					Console.WriteLine("Error: " + ex3.ToString());
					e.Result = ex3.Message;
					mySqlConnection.Close();
					ProjectData.ClearProjectError();
				}
				finally
				{
					// The finally block runs after success too; closing an already closed
					// connection has no effect.
					mySqlConnection.Close();
					mySqlConnection.Dispose();
				}
			}
		}

		/// <summary>
		/// Acts once per start: the timer stops itself, and if the worker is already running the
		/// load is dropped, not queued.
		/// </summary>
		private void Timer_LoadFleets_Tick(object sender, EventArgs e)
		{
			Timer_LoadFleets.Stop();
			if (!BackgroundWorker_Read_LoadFleet.IsBusy)
			{
				BackgroundWorker_Read_LoadFleet.RunWorkerAsync();
			}
		}

		private void Listview_Fleets_Click(object sender, EventArgs e)
		{
			// While the take-over group box is showing, a click on the list only presses the
			// cancel button and opens nothing.
			if (GroupBox_TakeOver.Visible)
			{
				Button_Cancel_IsBusy.PerformClick();
			}
			else
			{
				// FocusedItem can be null, for example right after the list has been cleared.
				if (Listview_Fleets.Items.Count <= 0 || Listview_Fleets.FocusedItem == null)
				{
					return;
				}
				try
				{
					LinkLabel_AdvanceSearch.Text = "View Parts";
					Label_OrderName.Text = "Fleet Invoices:";
					// New objects are created on each click so that no field from a previously
					// opened statement carries over.
					Fleet_Statement = new Fleet_Statements();
					Customer = new Class_Customers();
					Fleet_Statement.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
					// Values are read from the displayed text. SMT_ID is the formatted column 1
					// text, and GrandTotal keeps its "0.00" form. The counts and amounts below are
					// normalized through Val, so "45.00" becomes "45".
					Fleet_Statement.SMT_ID = Listview_Fleets.Items[Listview_Fleets.FocusedItem.Index].SubItems[1].Text;
					Customer.CustomerID = Listview_Fleets.Items[Listview_Fleets.FocusedItem.Index].SubItems[2].Text;
					Fleet_Statement.CustomerID = Listview_Fleets.Items[Listview_Fleets.FocusedItem.Index].SubItems[2].Text;
					Fleet_Statement.Company = Listview_Fleets.Items[Listview_Fleets.FocusedItem.Index].SubItems[4].Text;
					Fleet_Statement.GrandTotal = Listview_Fleets.Items[Listview_Fleets.FocusedItem.Index].SubItems[5].Text;
					Fleet_Statement.Qty_Invoices = Conversions.ToString(Conversion.Val(Listview_Fleets.Items[Listview_Fleets.FocusedItem.Index].SubItems[6].Text));
					Fleet_Statement.Payments = Conversions.ToString(Conversion.Val(Listview_Fleets.Items[Listview_Fleets.FocusedItem.Index].SubItems[7].Text));
					Fleet_Statement.Qty_Payments = Conversions.ToString(Conversion.Val(Listview_Fleets.Items[Listview_Fleets.FocusedItem.Index].SubItems[8].Text));
					Fleet_Statement.BalanceDue = Conversions.ToString(Conversion.Val(Listview_Fleets.Items[Listview_Fleets.FocusedItem.Index].SubItems[9].Text));
					// In unpaid mode, a statement whose grand total, balance and invoice count are
					// all zero is handed to the delete worker with its row index instead of being
					// opened.
					if (!Paid_Statements && (Conversion.Val(Fleet_Statement.GrandTotal) == 0.0 & Conversion.Val(Fleet_Statement.BalanceDue) == 0.0 & Conversion.Val(Fleet_Statement.Qty_Invoices) == 0.0))
					{
						Fleet_Statement.SelectedIndex = Listview_Fleets.FocusedItem.Index;
						if (!BackgroundWorker_Delete_FleetStatement.IsBusy)
						{
							BackgroundWorker_Delete_FleetStatement.RunWorkerAsync();
						}
					}
					else
					{
						// This opening path shows the invoice panel and payment controls and
						// writes the summary banner.
						Panel_Statement_Invoices.Show();
						ListView_Invoices_Fleet.Items.Clear();
						GroupBox_EmailEstimateInvoice.Show();
						Button_MakePayment.Show();
						Button_ViewPayments.Show();
						CustomTextboxContainer_Statement.Show();
						CustomTextboxContainer_Statement.ForeColor = Color.DodgerBlue;
						CustomTextboxContainer_Statement.border_color = Color.DodgerBlue;
						// For example, GrandTotal "120.50", Payments "20" and BalanceDue "100.5"
						// appear as 120.50, 20.00 and 100.50, separated by ten spaces, a "|" and
						// ten more spaces.
						CustomTextboxContainer_Statement.Text = Strings.Space(10) + "Company: " + Strings.Space(3) + Fleet_Statement.Company + Strings.Space(10) + Conversions.ToString('▶') + Conversions.ToString('▶') + Strings.Space(10) + "Grand Total:" + Strings.Space(3) + Strings.Format(Conversion.Val(Fleet_Statement.GrandTotal), "0.00") + Strings.Space(10) + "|" + Strings.Space(10) + "Payments:" + Strings.Space(3) + Strings.Format(Conversion.Val(Fleet_Statement.Payments), "0.00") + Strings.Space(10) + "|" + Strings.Space(10) + "Balance Due:" + Strings.Space(3) + Strings.Format(Conversion.Val(Fleet_Statement.BalanceDue), "0.00") + " ";
						CustomTextboxContainer_Statement.Refresh();
						// Search_Fleet_Invoices is set before Timer_FleetInvoices fires the
						// invoice and payment load for Fleet_Statement.SMT_ID.
						Search_Fleet_Invoices = true;
						Timer_FleetInvoices.Start();
						Label_CloseFleet_Menu.Show();
						Timer_CloseStatement.Start();
					}
				}
				catch (Exception ex)
				{
					// Any failure while opening is only written to the console; the user sees no
					// message.
					ProjectData.SetProjectError(ex);
					Console.WriteLine(ex.Message);
					ProjectData.ClearProjectError();
				}
			}
		}

		/// <summary>
		/// Redraws the banner from the current Fleet_Statement fields, so Payments and BalanceDue
		/// must be updated before calling this. Unlike the click version, the text has no trailing
		/// space.
		/// </summary>
		public void Update_FleetPayment()
		{
			CustomTextboxContainer_Statement.ForeColor = Color.DodgerBlue;
			CustomTextboxContainer_Statement.border_color = Color.DodgerBlue;
			CustomTextboxContainer_Statement.Text = Strings.Space(10) + "Company: " + Strings.Space(3) + Fleet_Statement.Company + Strings.Space(10) + Conversions.ToString('▶') + Conversions.ToString('▶') + Strings.Space(10) + "Grand Total:" + Strings.Space(3) + Strings.Format(Conversion.Val(Fleet_Statement.GrandTotal), "0.00") + Strings.Space(10) + "|" + Strings.Space(10) + "Payments:" + Strings.Space(3) + Strings.Format(Conversion.Val(Fleet_Statement.Payments), "0.00") + Strings.Space(10) + "|" + Strings.Space(10) + "Balance Due:" + Strings.Space(3) + Strings.Format(Conversion.Val(Fleet_Statement.BalanceDue), "0.00");
			CustomTextboxContainer_Statement.Refresh();
		}

		/// <summary>
		/// Produces the same text, colors and border as Update_FleetPayment.
		/// </summary>
		public void Update_FleetPayment_Data_Only()
		{
			CustomTextboxContainer_Statement.ForeColor = Color.DodgerBlue;
			CustomTextboxContainer_Statement.border_color = Color.DodgerBlue;
			CustomTextboxContainer_Statement.Text = Strings.Space(10) + "Company: " + Strings.Space(3) + Fleet_Statement.Company + Strings.Space(10) + Conversions.ToString('▶') + Conversions.ToString('▶') + Strings.Space(10) + "Grand Total:" + Strings.Space(3) + Strings.Format(Conversion.Val(Fleet_Statement.GrandTotal), "0.00") + Strings.Space(10) + "|" + Strings.Space(10) + "Payments:" + Strings.Space(3) + Strings.Format(Conversion.Val(Fleet_Statement.Payments), "0.00") + Strings.Space(10) + "|" + Strings.Space(10) + "Balance Due:" + Strings.Space(3) + Strings.Format(Conversion.Val(Fleet_Statement.BalanceDue), "0.00");
			CustomTextboxContainer_Statement.Refresh();
		}

		/// <summary>
		/// Clears the invoice view before reloading; if the worker is still busy, the reload is
		/// skipped and the view stays empty.
		/// </summary>
		private void Timer_FleetInvoices_Tick(object sender, EventArgs e)
		{
			Timer_FleetInvoices.Stop();
			ListView_Invoices_Fleet.Items.Clear();
			if (!BackgroundWorker_Read_FleetInvoices.IsBusy)
			{
				BackgroundWorker_Read_FleetInvoices.RunWorkerAsync();
			}
		}

		/// <summary>
		/// Runs on the worker thread and reads Fleet_Statement.SMT_ID, which the click handler sets
		/// before starting the timer.
		/// </summary>
		private void BackgroundWorker_Read_FleetInvoices_DoWork(object sender, DoWorkEventArgs e)
		{
			// Both lists are emptied up front, so a failed query leaves them empty or partly
			// filled rather than holding another statement's rows.
			Estimates_Invoices.Clear();
			FleetPayments_List.Clear();
			using (MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip))
			{
				MySqlCommand mySqlCommand = new MySqlCommand();
				// SMT_ID is bound as a parameter, and voided invoices are excluded.
				string query = "SELECT InvoiceID,EstimateID,CustomerID,VehicleID,Created,Closed,PromiseDate,CustomerName,VehicleInfo,Total,Payments,BalanceDue,TechAssigned,Status,KeyTag,Is_Busy FROM invoices_list WHERE SMT_ID=@SMT_ID AND Is_Voided='" + Conversions.ToString(0) + "'";
				try
				{
					mySqlConnection.Open();
					mySqlCommand.Connection = mySqlConnection;
					mySqlCommand.CommandText = query;
					mySqlCommand.Parameters.AddWithValue("@SMT_ID", Fleet_Statement.SMT_ID);
					using (MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader())
					{
						while (mySqlDataReader.Read())
						{
							Estimates_Invoices_List item = new Estimates_Invoices_List
							{
								InvoiceID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("InvoiceID")).ToString(),
								EstimateID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("EstimateID")).ToString(),
								CustomerID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CustomerID")).ToString(),
								VehicleID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("VehicleID")).ToString(),
								IsBusy = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Is_Busy")).ToString(),
								Created = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Created")).ToString(),
								Closed = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Closed")).ToString(),
								CustomerName = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CustomerName")).ToString(),
								VehicleInfo = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("VehicleInfo"))),
								TechAssigned = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TechAssigned")).ToString(),
								KeyTag = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("KeyTag")).ToString(),
								PromiseDate = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PromiseDate")).ToString(),
								Status = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Status")).ToString(),
								Total = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Total")).ToString(),
								Payments = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Payments")).ToString(),
								BalanceDue = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("BalanceDue")).ToString()
							};
							Estimates_Invoices.Add(item);
						}
						e.Result = 1;
					}
					// The same command is reused, so @SMT_ID stays bound. The first reader's using
					// block disposes it before this one opens, because a MySQL connection serves
					// only one open reader at a time.
					mySqlCommand.CommandText = "SELECT * FROM fleet_payments where SMT_ID=@SMT_ID";
					using (MySqlDataReader mySqlDataReader2 = mySqlCommand.ExecuteReader())
					{
						while (mySqlDataReader2.Read())
						{
							Fleet_Payment item2 = new Fleet_Payment
							{
								ID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SMT_PaymentID")).ToString(),
								SMT_ID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("SMT_ID")).ToString(),
								Merchant_PaymentID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Merchant_PaymentID")).ToString(),
								Merchant = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Merchant")).ToString(),
								PaymentMethod = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("PaymentMethod")).ToString(),
								Amount = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Amount")).ToString(),
								CashChange = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("CashChange")).ToString(),
								CheckNumber = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("CheckNumber")).ToString(),
								Card = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Card")).ToString(),
								EntryMethod = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("EntryMethod")).ToString(),
								Last4Digits = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Last4Digits")).ToString(),
								AuthNumber = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("AuthNumber")).ToString(),
								FingerPrint = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("FingerPrint")).ToString(),
								AID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("AID")).ToString(),
								Memo = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Memo")).ToString(),
								DatePaid = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("DatePaid")).ToString(),
								TimePaid = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TimePaid")).ToString(),
								Status = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Status")).ToString()
							};
							FleetPayments_List.Add(item2);
						}
						// Result ends as 1 only if both queries finish. An error in the payments
						// query replaces it with the message even though the invoices have already
						// loaded.
						e.Result = 1;
					}
					mySqlConnection.Close();
				}
				catch (MySqlException ex)
				{
					ProjectData.SetProjectError(ex);
					Interaction.MsgBox(ex.Message);
					Console.WriteLine("Error: " + ex.ToString());
					e.Result = ex.Message;
					mySqlConnection.Close();
					ProjectData.ClearProjectError();
				}
				catch (IndexOutOfRangeException ex3)
				{
					ProjectData.SetProjectError(ex3);
					Interaction.MsgBox(ex3.Message);
					Console.WriteLine("Error: " + ex3.ToString());
					e.Result = ex3.Message;
					mySqlConnection.Close();
					ProjectData.ClearProjectError();
				}
				finally
				{
					mySqlConnection.Close();
					mySqlConnection.Dispose();
				}
			}
		}
	}
}
