/*
 * Handles each change to the workflow search box. The text is first cleaned up: voice input loses
 * its punctuation, and a dashed 12-character phone number is rewritten as "(xxx) xxx-xxxx". The
 * handler then picks a list by Show_All, Is_Searching_Fleet and Label_CloseFleet_Menu visibility.
 * In each list, more than two characters store a lowercased SearchTerm and start a background
 * worker. A term in the 14-character phone shape starts the phone lookup; anything else starts the
 * general search. Shorter text rebuilds the list from the in-memory Estimates_Invoices or
 * Fleet_Accounts_List. Outside Show_All, that rebuild waits until the box is empty and
 * MouseEntered and Activate_Search were set by an earlier search.
 */
#pragma warning disable 1591

using System;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
	public partial class Form_WorkFlow
	{
		private void TextBox_Search_TextChanged(System.Object sender, System.EventArgs e)
		{
			// Writing Text inside its own TextChanged handler raises the event again when the
			// value changes. The nested call finds nothing left to strip, so the recursion stops
			// after one level.
			if (ActivateVoiceCommand)
			{
				TextBox_Search_WF.Text = TextBox_Search_WF.Text.Replace(".", "").Replace("?", "").Replace(",", "");
			}

			// The clear button appears only from four characters up, so it stays hidden through
			// the one-to-three character range, even though searching starts at three.
			if (TextBox_Search_WF.TextLength > 3)
			{
				Button_Clear_Search.Show();
			}
			else
			{
				Button_Clear_Search.Hide();
			}

			// This checks for a bare dashed phone number such as "555-123-4567": trimmed length
			// 12, with dashes at positions 3 and 7. The single & evaluates both sides.
			if (TextBox_Search_WF.Text.Trim().Length == 12 & TextBox_Search_WF.Text.Trim().Contains("-"))
			{
				char Char = TextBox_Search_WF.Text.Trim()[3];
				char Char_2 = TextBox_Search_WF.Text.Trim()[7];

				if (Conversions.ToString(Char) == "-" & Conversions.ToString(Char_2) == "-")
				{
					string[] InputAsArray = TextBox_Search_WF.Text.Trim().Split('-');

					// Requiring exactly three parts rejects a third dash elsewhere. For example,
					// "555-123-45-7" splits into four parts and is left alone.
					if (InputAsArray.Length == 3)
					{
						// "555-123-4567" becomes "(555) 123-4567", which is 14 characters. Setting
						// Text re-enters this handler, and that nested call matches the
						// 14-character phone test below and starts the phone lookup. When control
						// returns here, the IsBusy guards keep the same worker from being started
						// a second time.
						TextBox_Search_WF.Text = "(" + InputAsArray[0] + ") " + InputAsArray[1] + "-" + InputAsArray[2];
						// Moves the caret to the end, so typing continues after the rewritten
						// number instead of at the start.
						TextBox_Search_WF.SelectionStart = TextBox_Search_WF.Text.Length;
					}
				}
			}

			if (Show_All)
			{
				// The threshold uses the untrimmed length, so "ab " with a trailing space already
				// counts as three characters and starts a search.
				if (TextBox_Search_WF.Text.Length > 2)
				{
					Listview_All.Items.Clear();

					// These flags record that a search ran. The fleet and estimates branches only
					// rebuild their lists on an empty box once both are true.
					MouseEntered = true;
					Activate_Search = true;
					// SearchTerm is set before either worker is started, and is stored lowercased;
					// lowercasing leaves the digits of a phone number unchanged.
					SearchTerm = Strings.LCase(TextBox_Search_WF.Text.Trim());

					// Only the formatted phone shape, e.g. "(555) 123-4567", goes to the
					// customer-by-phone worker; every other term goes to the general search
					// worker.
					if (SearchTerm.Trim().Contains("(") & SearchTerm.Trim().Contains(")") & SearchTerm.Trim().Contains("-") & SearchTerm.Trim().Length == 14)
					{
						SearchTerm = SearchTerm.Trim();
						// BackgroundWorker.RunWorkerAsync throws while a run is active. The IsBusy
						// check therefore drops a keystroke that arrives mid-search instead of
						// queuing it.
						if (!BackgroundWorker_Get_CustomerID_FromPhoneNumber.IsBusy)
							BackgroundWorker_Get_CustomerID_FromPhoneNumber.RunWorkerAsync();
					}
					else
					{
						if (!BackgroundWorker_SearchAnything.IsBusy)
							BackgroundWorker_SearchAnything.RunWorkerAsync();
					}
				}
				else
				{
					// In Show_All mode any text of two characters or fewer, including an empty
					// box, refills the list from the cached Estimates_Invoices. No MouseEntered or
					// Activate_Search check applies here.
					Listview_All.Items.Clear();

					int x = 0;
					var loopTo = Estimates_Invoices.Count - 1;

					for (x = 0; x <= loopTo; x++)
					{
						// An item created without text already holds sub-item 0, so the first Add
						// lands at index 1. The row ends up with: 1 type, 2 estimate number or
						// "0", 3 main number, 4 customer, 5 vehicle, 6 busy flag, 7 created date,
						// 8 name, 9–14 vehicle parts, 15 tech, 16 key tag, 17 promise date, 18
						// status, 19 total, 20 balance.
						var ListViewItem = new ListViewItem();
						// Must be false, or the per-column ForeColor settings below are ignored
						// and the whole row uses the item's own style.
						ListViewItem.UseItemStyleForSubItems = false;

						ListViewItem.SubItems.Add(Estimates_Invoices[x].Type);

						// An invoice row carries its source estimate number in column 2. Every
						// other type shows "0" there.
						if (Conversions.ToString(Estimates_Invoices[x].Type) == "Invoice")
						{
							ListViewItem.SubItems.Add(Conversions.ToString(FormatEstimateNumber(Estimates_Invoices[x].EstimateID)));
						}
						else
						{
							ListViewItem.SubItems.Add("0");
						}

						// Column 3 holds the estimate number for estimates, drawn with a crimson
						// type label. Any other type shows its invoice number there, with a
						// sea-green label.
						if (Conversions.ToString(Estimates_Invoices[x].Type) == "Estimate")
						{
							ListViewItem.SubItems.Add(Conversions.ToString(FormatEstimateNumber(Estimates_Invoices[x].EstimateID)));
							ListViewItem.SubItems[1].ForeColor = System.Drawing.Color.Crimson;
						}
						else
						{
							ListViewItem.SubItems.Add(Conversions.ToString(FormatEstimateNumber(Estimates_Invoices[x].InvoiceID)));
							ListViewItem.SubItems[1].ForeColor = System.Drawing.Color.MediumSeaGreen;
						}

						ListViewItem.SubItems[3].ForeColor = System.Drawing.Color.SteelBlue;

						ListViewItem.SubItems.Add(Estimates_Invoices[x].CustomerID);
						ListViewItem.SubItems.Add(Estimates_Invoices[x].VehicleID);
						ListViewItem.SubItems.Add(Estimates_Invoices[x].IsBusy);

						// Conversions.ToDate throws an InvalidCastException if Created does not
						// parse as a date, which stops the rebuild at that row.
						var dt = Conversions.ToDate(Estimates_Invoices[x].Created);
						ListViewItem.SubItems.Add(dt.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));

						var customer_name = Estimates_Invoices[x].CustomerName;

						// "none" is the stored marker for a missing value; it is shown as an
						// underscore placeholder here and in the fields below.
						if (Conversions.ToString(customer_name) == "none")
						{
							ListViewItem.SubItems.Add("_____");
						}
						else
						{
							ListViewItem.SubItems.Add(customer_name.ToString().Replace("&", "&&").Replace("’", "'"));
						}

						var vehicle_details = Estimates_Invoices[x].VehicleInfo;

						// The split needs at least six parts, or indexing throws. Parts 0–5 fill
						// columns 9–14. For example, "a@b@c@d@e~f@none" gives a, b, c, d, e and
						// "__".
						if (vehicle_details.Contains("@"))
						{
							var aa = vehicle_details.Split('@');

							if (Conversions.ToString(aa[0]) == "none")
							{
								ListViewItem.SubItems.Add("__");
							}
							else
							{
								ListViewItem.SubItems.Add(aa[0]);
							}

							if (Conversions.ToString(aa[1]) == "none")
							{
								ListViewItem.SubItems.Add("__");
							}
							else
							{
								ListViewItem.SubItems.Add(aa[1]);
							}

							if (Conversions.ToString(aa[2]) == "none")
							{
								ListViewItem.SubItems.Add("__");
							}
							else
							{
								ListViewItem.SubItems.Add(aa[2]);
							}

							ListViewItem.SubItems.Add(aa[3]);

							// For the fifth part, only the text before the first '~' is kept, and
							// any "none" inside it becomes "__".
							if (aa[4] != null && aa[4].ToString().Contains("~"))
							{
								ListViewItem.SubItems.Add(aa[4].ToString().Split('~')[0].Replace("none", "__"));
							}
							else
							{
								ListViewItem.SubItems.Add(aa[4].ToString().Replace("none", "__"));
							}

							if (Conversions.ToString(aa[5]) == "none")
							{
								ListViewItem.SubItems.Add("__");
							}
							else
							{
								ListViewItem.SubItems.Add(aa[5]);
							}
						}
						else
						{
							// Six placeholders keep the column count the same as the '@' path. The
							// fixed indexes 16–18 coloured below depend on exactly six vehicle
							// columns.
							ListViewItem.SubItems.Add("__");
							ListViewItem.SubItems.Add("__");
							ListViewItem.SubItems.Add("__");
							ListViewItem.SubItems.Add("__");
							ListViewItem.SubItems.Add("__");
							ListViewItem.SubItems.Add("__");
						}

						// Today's date is rebuilt at midnight through ToShortDateString. The match
						// therefore only fires when Created has no time part and falls on today;
						// columns 7–11 are then tinted red.
						if (DateTime.Compare(dt, Conversions.ToDate(DateTime.Now.ToShortDateString())) == 0)
						{
							ListViewItem.SubItems[7].ForeColor = System.Drawing.Color.IndianRed;
							ListViewItem.SubItems[8].ForeColor = System.Drawing.Color.IndianRed;
							ListViewItem.SubItems[9].ForeColor = System.Drawing.Color.IndianRed;
							ListViewItem.SubItems[10].ForeColor = System.Drawing.Color.IndianRed;
							ListViewItem.SubItems[11].ForeColor = System.Drawing.Color.IndianRed;
						}

						var AssignedTcch = Estimates_Invoices[x].TechAssigned;

						if (Conversions.ToString(AssignedTcch) == "none")
						{
							ListViewItem.SubItems.Add("_____");
						}
						else
						{
							// Each listed word inside the tech value is swapped for the
							// placeholder, so only the remaining text shows as the assigned tech.
							ListViewItem.SubItems.Add(AssignedTcch.Replace("Pending Order", "_____").Replace("Inventory", "_____").Replace("Ordered", "_____").Replace("In Stock", "_____").Replace("Shipped", "_____").Replace("Core", "_____"));
						}

						ListViewItem.SubItems.Add(Estimates_Invoices[x].KeyTag);
						ListViewItem.SubItems[16].ForeColor = System.Drawing.Color.PaleVioletRed;

						var promisedate = Estimates_Invoices[x].PromiseDate;

						if (Conversions.ToString(promisedate) == "none")
						{
							ListViewItem.SubItems.Add("_____");
						}
						else
						{
							ListViewItem.SubItems.Add(promisedate);

							// Only the part before '|' is parsed as a date. Adding the current
							// time of day lets it be compared against now. A promise dated
							// tomorrow compares later and turns green; one dated yesterday comes
							// out about a day earlier and turns maroon.
							if (promisedate.Contains("|"))
							{
								var PD = Conversions.ToDate(promisedate.Split('|')[0]);

								if (DateTime.Compare(PD.Add(DateTime.Now.TimeOfDay), DateTime.Now) >= 0)
								{
									ListViewItem.SubItems[17].ForeColor = System.Drawing.Color.LightSeaGreen;
								}
								else
								{
									ListViewItem.SubItems[17].ForeColor = System.Drawing.Color.Maroon;
								}
							}
						}

						var jobstatus = Estimates_Invoices[x].Status;

						if (Conversions.ToString(jobstatus) == "none")
						{
							ListViewItem.SubItems.Add("_____");
						}
						else
						{
							ListViewItem.SubItems.Add(jobstatus);

							// "Awaiting Start" must match exactly, while the other statuses match
							// as substrings and are tested in this order. A status matching none
							// of them, or text with a different case such as "In Progress", falls
							// to pale violet red.
							if (Conversions.ToString(jobstatus) == "Awaiting Start")
							{
								ListViewItem.SubItems[18].ForeColor = System.Drawing.Color.SkyBlue;
							}
							else if (jobstatus.Contains("IN Progress"))
							{
								ListViewItem.SubItems[18].ForeColor = System.Drawing.Color.Orange;
							}
							else if (jobstatus.Contains("On Hold"))
							{
								ListViewItem.SubItems[18].ForeColor = System.Drawing.Color.IndianRed;
							}
							else if (jobstatus.Contains("Ready for Approval"))
							{
								ListViewItem.SubItems[18].ForeColor = System.Drawing.Color.MediumSeaGreen;
							}
							else
							{
								ListViewItem.SubItems[18].ForeColor = System.Drawing.Color.PaleVioletRed;
							}
						}

						// The currency symbol is prefixed with no space, e.g. "$" and "120.00"
						// give "$120.00".
						ListViewItem.SubItems.Add(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + "" + Estimates_Invoices[x].Total);
						ListViewItem.SubItems[19].ForeColor = System.Drawing.Color.DodgerBlue;

						// Invoice rows show their balance due in column 20; every other type
						// repeats the total there.
						if (Conversions.ToString(Estimates_Invoices[x].Type) == "Invoice")
						{
							ListViewItem.SubItems.Add(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + "" + Estimates_Invoices[x].BalanceDue);
							ListViewItem.SubItems[20].ForeColor = System.Drawing.Color.OrangeRed;
						}
						else
						{
							ListViewItem.SubItems.Add(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + "" + Estimates_Invoices[x].Total);
							ListViewItem.SubItems[20].ForeColor = System.Drawing.Color.OrangeRed;
						}

						Listview_All.Items.Add(ListViewItem);
					}
				}
			}
			else if (Is_Searching_Fleet & Label_CloseFleet_Menu.Visible == false)
			{
				if (TextBox_Search_WF.Text.Length > 2)
				{
					Listview_Fleets.Items.Clear();

					MouseEntered = true;
					Activate_Search = true;
					SearchTerm = Strings.LCase(TextBox_Search_WF.Text.Trim());

					if (SearchTerm.Trim().Contains("(") & SearchTerm.Trim().Contains(")") & SearchTerm.Trim().Contains("-") & SearchTerm.Trim().Length == 14)
					{
						SearchTerm = SearchTerm.Trim();
						if (!BackgroundWorker_Get_CustomerID_FromPhoneNumber.IsBusy)
							BackgroundWorker_Get_CustomerID_FromPhoneNumber.RunWorkerAsync();
					}
					else
					{
						if (!BackgroundWorker_SearchAnything.IsBusy)
							BackgroundWorker_SearchAnything.RunWorkerAsync();
					}
				}
				else if (TextBox_Search_WF.Text.Length == 0 & Operators.CompareString(TextBox_Search_WF.Text.Trim(), "Search Anything", false) != 0 & MouseEntered & Activate_Search)
				{
					Listview_Fleets.Items.Clear();
					// BeginUpdate holds off repainting until EndUpdate, so the list is drawn once
					// after all rows are added rather than once per row.
					Listview_Fleets.BeginUpdate();

					int x = 0;
					var loopTo = Fleet_Accounts_List.Count - 1;

					for (x = 0; x <= loopTo; x++)
					{
						var ListViewItem = new ListViewItem();
						ListViewItem.UseItemStyleForSubItems = false;

						// Fleet rows use this layout: 1 account number, 2 customer, 3 created, 4
						// company, 5 grand total, 6 invoice count, 7 payments, 8 payment count, 9
						// balance, 10 last payment.
						ListViewItem.SubItems.Add(Conversions.ToString(FormatEstimateNumber(Fleet_Accounts_List[x].SMT_ID)));
						ListViewItem.SubItems[1].ForeColor = System.Drawing.Color.PaleVioletRed;

						ListViewItem.SubItems.Add(Fleet_Accounts_List[x].CustomerID);

						var dt = Conversions.ToDate(Fleet_Accounts_List[x].Created);
						ListViewItem.SubItems.Add(dt.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));

						var company = Fleet_Accounts_List[x].Company;

						if (Conversions.ToString(company) == "none")
						{
							ListViewItem.SubItems.Add("_____");
						}
						else
						{
							ListViewItem.SubItems.Add(company.Replace("’", "'"));
						}

						ListViewItem.SubItems.Add(Fleet_Accounts_List[x].GrandTotal);
						ListViewItem.SubItems[5].ForeColor = System.Drawing.Color.DodgerBlue;

						ListViewItem.SubItems.Add(Fleet_Accounts_List[x].Qty_Invoices);

						ListViewItem.SubItems.Add(Fleet_Accounts_List[x].Payments);
						ListViewItem.SubItems[7].ForeColor = System.Drawing.Color.MediumSeaGreen;

						ListViewItem.SubItems.Add(Fleet_Accounts_List[x].Qty_Payments);

						ListViewItem.SubItems.Add(Fleet_Accounts_List[x].BalanceDue);
						ListViewItem.SubItems[9].ForeColor = System.Drawing.Color.DarkOrange;

						// A parsable last-payment value is reformatted as MM/dd/yyyy. The literal
						// "Requested" is shown as-is in pale violet red, and anything else becomes
						// a placeholder.
						if (Information.IsDate(Fleet_Accounts_List[x].LastPaymentDate.ToString()))
						{
							var lpd = Conversions.ToDate(Fleet_Accounts_List[x].LastPaymentDate);
							ListViewItem.SubItems.Add(lpd.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
						}
						else if (Conversions.ToString(Fleet_Accounts_List[x].LastPaymentDate.ToString()) == "Requested")
						{
							ListViewItem.SubItems.Add(Fleet_Accounts_List[x].LastPaymentDate.ToString());
							ListViewItem.SubItems[10].ForeColor = System.Drawing.Color.PaleVioletRed;
						}
						else
						{
							ListViewItem.SubItems.Add("____");
						}

						Listview_Fleets.Items.Add(ListViewItem);
					}

					Listview_Fleets.EndUpdate();
				}
			}
			else if (Is_Searching_Fleet & Label_CloseFleet_Menu.Visible)
			{
				if (TextBox_Search_WF.Text.Length > 2)
				{
					ListView_Invoices_Fleet.Items.Clear();

					MouseEntered = true;
					Activate_Search = true;
					SearchTerm = Strings.LCase(TextBox_Search_WF.Text.Trim());

					if (SearchTerm.Trim().Contains("(") & SearchTerm.Trim().Contains(")") & SearchTerm.Trim().Contains("-") & SearchTerm.Trim().Length == 14)
					{
						SearchTerm = SearchTerm.Trim();
						if (!BackgroundWorker_Get_CustomerID_FromPhoneNumber.IsBusy)
							BackgroundWorker_Get_CustomerID_FromPhoneNumber.RunWorkerAsync();
					}
					else
					{
						if (!BackgroundWorker_SearchAnything.IsBusy)
							BackgroundWorker_SearchAnything.RunWorkerAsync();
					}
				}
				else if (TextBox_Search_WF.Text.Length == 0 & Operators.CompareString(TextBox_Search_WF.Text.Trim(), "Search Anything", false) != 0 & MouseEntered & Activate_Search)
				{
					ListView_Invoices_Fleet.Items.Clear();

					int Count_Unpaid = 0;
					int Count_Paid = 0;
					int Count_Partially_Paid = 0;

					ListView_Invoices_Fleet.BeginUpdate();

					int x = 0;
					var loopTo = Estimates_Invoices.Count - 1;

					for (x = 0; x <= loopTo; x++)
					{
						// Invoice rows use this layout: 1 invoice, 2 estimate, 3 customer, 4
						// vehicle, 5 busy flag, 6 created, 7 closed, 8 name, 9–14 vehicle parts,
						// 15 total, 16 payments, 17 balance, 18 paid state.
						var ListViewItem = new ListViewItem();
						ListViewItem.UseItemStyleForSubItems = false;

						ListViewItem.SubItems.Add(Conversions.ToString(FormatEstimateNumber(Estimates_Invoices[x].InvoiceID)));
						ListViewItem.SubItems[1].ForeColor = System.Drawing.Color.SteelBlue;

						ListViewItem.SubItems.Add(Conversions.ToString(FormatEstimateNumber(Estimates_Invoices[x].EstimateID)));
						ListViewItem.SubItems[2].ForeColor = System.Drawing.Color.SteelBlue;

						ListViewItem.SubItems.Add(Estimates_Invoices[x].CustomerID);
						ListViewItem.SubItems.Add(Estimates_Invoices[x].VehicleID);
						ListViewItem.SubItems.Add(Estimates_Invoices[x].IsBusy);

						var dt = Conversions.ToDate(Estimates_Invoices[x].Created);
						ListViewItem.SubItems.Add(dt.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));

						// A closed date that does not parse, such as "none", is shown as a
						// placeholder instead of throwing.
						if (Information.IsDate(Estimates_Invoices[x].Closed))
						{
							var cls = Conversions.ToDate(Estimates_Invoices[x].Closed);
							ListViewItem.SubItems.Add(cls.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));
						}
						else
						{
							ListViewItem.SubItems.Add("_____");
						}

						string customer_name = Estimates_Invoices[x].CustomerName;

						if (Conversions.ToString(customer_name) == "none")
						{
							ListViewItem.SubItems.Add("_____");
						}
						else
						{
							ListViewItem.SubItems.Add(customer_name.ToString().Replace("&", "&&").Replace("’", "'"));
						}

						var vehicle_details = Estimates_Invoices[x].VehicleInfo;

						if (vehicle_details.Contains("@"))
						{
							var aa = vehicle_details.Split('@');

							if (Conversions.ToString(aa[0]) == "none")
							{
								ListViewItem.SubItems.Add("__");
							}
							else
							{
								ListViewItem.SubItems.Add(aa[0]);
							}

							if (Conversions.ToString(aa[1]) == "none")
							{
								ListViewItem.SubItems.Add("__");
							}
							else
							{
								ListViewItem.SubItems.Add(aa[1]);
							}

							if (Conversions.ToString(aa[2]) == "none")
							{
								ListViewItem.SubItems.Add("__");
							}
							else
							{
								ListViewItem.SubItems.Add(aa[2]);
							}

							ListViewItem.SubItems.Add(aa[3]);

							if (aa[4] != null && aa[4].ToString().Contains("~"))
							{
								ListViewItem.SubItems.Add(aa[4].ToString().Split('~')[0].Replace("none", "__"));
							}
							else
							{
								ListViewItem.SubItems.Add(aa[4].ToString().Replace("none", "__"));
							}

							if (Conversions.ToString(aa[5]) == "none")
							{
								ListViewItem.SubItems.Add("__");
							}
							else
							{
								ListViewItem.SubItems.Add(aa[5]);
							}
						}
						else
						{
							ListViewItem.SubItems.Add("__");
							ListViewItem.SubItems.Add("__");
							ListViewItem.SubItems.Add("__");
							ListViewItem.SubItems.Add("__");
							ListViewItem.SubItems.Add("__");
							ListViewItem.SubItems.Add("__");
						}

						ListViewItem.SubItems.Add(Estimates_Invoices[x].Total);
						ListViewItem.SubItems[15].ForeColor = System.Drawing.Color.DodgerBlue;

						ListViewItem.SubItems.Add(Estimates_Invoices[x].Payments);
						ListViewItem.SubItems[16].ForeColor = System.Drawing.Color.DarkSeaGreen;

						ListViewItem.SubItems.Add(Estimates_Invoices[x].BalanceDue);
						ListViewItem.SubItems[17].ForeColor = System.Drawing.Color.DarkOrange;

						// Conversion.Val reads the leading number of the text, so "120.50" gives
						// 120.5.
						decimal A = new decimal(Conversion.Val(Estimates_Invoices[x].BalanceDue));
						decimal B = new decimal(Conversion.Val(Estimates_Invoices[x].Total));

						// A zero balance is PAID. A balance below the total is partially paid,
						// e.g. 40 owed of 100. Anything else is UNPAID, e.g. 100 owed of 100, or
						// more than the total.
						if (Conversion.Val(Estimates_Invoices[x].BalanceDue) == 0d)
						{
							ListViewItem.SubItems.Add("PAID");
							ListViewItem.SubItems[18].ForeColor = System.Drawing.Color.LightSeaGreen;
							Count_Paid += 1;
						}
						else if (decimal.Compare(A, B) < 0)
						{
							ListViewItem.SubItems.Add("Partially PAID");
							ListViewItem.SubItems[18].ForeColor = System.Drawing.Color.Orange;
							Count_Partially_Paid += 1;
						}
						else
						{
							ListViewItem.SubItems.Add("UNPAID");
							ListViewItem.SubItems[18].ForeColor = System.Drawing.Color.Crimson;
							Count_Unpaid += 1;
						}

						ListView_Invoices_Fleet.Items.Add(ListViewItem);
					}

					ListView_Invoices_Fleet.EndUpdate();

					// The counter label shows the number of rows in the list, not any of the paid
					// or unpaid tallies.
					Label_OrderNumbers.Text = Conversions.ToString(ListView_Invoices_Fleet.Items.Count);
				}
			}
			else if (Operators.CompareString(TextBox_Search_WF.Text.Trim(), "Search Anything", false) != 0)
			{
				// With SearchAnything off, the typed text is only kept in Phrase_From_Search and
				// nothing is searched or rebuilt. When it is on, the stored phrase is cleared
				// first.
				if (!SearchAnything)
				{
					Phrase_From_Search = TextBox_Search_WF.Text;
					return;
				}
				else
				{
					Phrase_From_Search = "";
				}

				if (TextBox_Search_WF.Text.Length > 2)
				{
					ListView_Estimates.Items.Clear();

					MouseEntered = true;
					Activate_Search = true;
					SearchTerm = Strings.LCase(TextBox_Search_WF.Text.Trim());

					if (SearchTerm.Trim().Contains("(") & SearchTerm.Trim().Contains(")") & SearchTerm.Trim().Contains("-") & SearchTerm.Trim().Length == 14)
					{
						SearchTerm = SearchTerm.Trim();
						if (!BackgroundWorker_Get_CustomerID_FromPhoneNumber.IsBusy)
							BackgroundWorker_Get_CustomerID_FromPhoneNumber.RunWorkerAsync();
					}
					else
					{
						if (!BackgroundWorker_SearchAnything.IsBusy)
							BackgroundWorker_SearchAnything.RunWorkerAsync();
					}
				}
				else if (TextBox_Search_WF.Text.Length == 0 & Operators.CompareString(TextBox_Search_WF.Text.Trim(), "Search Anything", false) != 0 & MouseEntered & Activate_Search)
				{
					ListView_Estimates.Items.Clear();

					int x = 0;
					var loopTo = Estimates_Invoices.Count - 1;

					for (x = 0; x <= loopTo; x++)
					{
						// Rows use this layout: 1 invoice or "-", 2 estimate, 3 customer, 4
						// vehicle, 5 busy flag, 6 created, 7 name, 8–13 vehicle parts, 14 tech, 15
						// key tag, 16 promise date, 17 status, 18 total. Column 19 holds the
						// balance in invoice views only.
						var ListViewItem = new ListViewItem();
						ListViewItem.UseItemStyleForSubItems = false;

						// The Invoice flags are set by the in-progress and partially-paid invoice
						// views. Each of those views creates a fresh Class_Invoice, so an
						// estimates view normally has both flags false and shows "-" here.
						if (Invoice.Is_InProgress | Invoice.Is_PartiallyPaid)
						{
							ListViewItem.SubItems.Add(Conversions.ToString(FormatEstimateNumber(Estimates_Invoices[x].InvoiceID)));
						}
						else
						{
							ListViewItem.SubItems.Add("-");
						}

						ListViewItem.SubItems[1].ForeColor = System.Drawing.Color.SteelBlue;

						ListViewItem.SubItems.Add(Conversions.ToString(FormatEstimateNumber(Estimates_Invoices[x].EstimateID)));
						ListViewItem.SubItems[2].ForeColor = System.Drawing.Color.SteelBlue;

						ListViewItem.SubItems.Add(Estimates_Invoices[x].CustomerID);
						ListViewItem.SubItems.Add(Estimates_Invoices[x].VehicleID);
						ListViewItem.SubItems.Add(Estimates_Invoices[x].IsBusy);

						var dt = Conversions.ToDate(Estimates_Invoices[x].Created);
						ListViewItem.SubItems.Add(dt.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture));

						string customer_name = Estimates_Invoices[x].CustomerName;

						if (Conversions.ToString(customer_name) == "none")
						{
							ListViewItem.SubItems.Add("_____");
						}
						else
						{
							ListViewItem.SubItems.Add(customer_name.Replace("’", "'"));
						}

						var vehicle_details = Estimates_Invoices[x].VehicleInfo;

						if (vehicle_details.Contains("@"))
						{
							var aa = vehicle_details.Split('@');

							if (Conversions.ToString(aa[0]) == "none")
							{
								ListViewItem.SubItems.Add("__");
							}
							else
							{
								ListViewItem.SubItems.Add(aa[0]);
							}

							if (Conversions.ToString(aa[1]) == "none")
							{
								ListViewItem.SubItems.Add("__");
							}
							else
							{
								ListViewItem.SubItems.Add(aa[1]);
							}

							if (Conversions.ToString(aa[2]) == "none")
							{
								ListViewItem.SubItems.Add("__");
							}
							else
							{
								ListViewItem.SubItems.Add(aa[2]);
							}

							ListViewItem.SubItems.Add(aa[3]);

							if (aa[4] != null && aa[4].ToString().Contains("~"))
							{
								ListViewItem.SubItems.Add(aa[4].ToString().Split('~')[0].Replace("none", "__"));
							}
							else
							{
								ListViewItem.SubItems.Add(aa[4].ToString().Replace("none", "__"));
							}

							if (Conversions.ToString(aa[5]) == "none")
							{
								ListViewItem.SubItems.Add("__");
							}
							else
							{
								ListViewItem.SubItems.Add(aa[5]);
							}
						}
						else
						{
							ListViewItem.SubItems.Add("__");
							ListViewItem.SubItems.Add("__");
							ListViewItem.SubItems.Add("__");
							ListViewItem.SubItems.Add("__");
							ListViewItem.SubItems.Add("__");
							ListViewItem.SubItems.Add("__");
						}

						var AssignedTcch = Estimates_Invoices[x].TechAssigned;

						if (Conversions.ToString(AssignedTcch) == "none")
						{
							ListViewItem.SubItems.Add("_____");
						}
						else
						{
							ListViewItem.SubItems.Add(AssignedTcch.Replace("Pending Order", "_____").Replace("Inventory", "_____").Replace("Ordered", "_____").Replace("In Stock", "_____").Replace("Shipped", "_____").Replace("Core", "_____"));
						}

						ListViewItem.SubItems.Add(Estimates_Invoices[x].KeyTag);

						var promisedate = Estimates_Invoices[x].PromiseDate;

						if (Conversions.ToString(promisedate) == "none")
						{
							ListViewItem.SubItems.Add("_____");
						}
						else
						{
							ListViewItem.SubItems.Add(promisedate);

							if (promisedate.Contains("|"))
							{
								var PD = Conversions.ToDate(promisedate.Split('|')[0]);

								if (DateTime.Compare(PD.Add(DateTime.Now.TimeOfDay), DateTime.Now) >= 0)
								{
									ListViewItem.SubItems[16].ForeColor = System.Drawing.Color.LightSeaGreen;
								}
								else
								{
									ListViewItem.SubItems[16].ForeColor = System.Drawing.Color.Maroon;
								}
							}
						}

						var jobstatus = Estimates_Invoices[x].Status;

						if (Conversions.ToString(jobstatus) == "none")
						{
							ListViewItem.SubItems.Add("_____");
						}
						else if (Invoice.Is_InProgress | Invoice.Is_PartiallyPaid)
						{
							ListViewItem.SubItems.Add(jobstatus);

							if (Conversions.ToString(jobstatus) == "Awaiting Start")
							{
								ListViewItem.SubItems[17].ForeColor = System.Drawing.Color.SkyBlue;
							}
							else if (jobstatus.Contains("IN Progress"))
							{
								ListViewItem.SubItems[17].ForeColor = System.Drawing.Color.Orange;
							}
							else if (jobstatus.Contains("On Hold"))
							{
								ListViewItem.SubItems[17].ForeColor = System.Drawing.Color.IndianRed;
							}
							else if (jobstatus.Contains("Approved"))
							{
								ListViewItem.SubItems[17].ForeColor = System.Drawing.Color.SteelBlue;
							}
							else if (jobstatus.Contains("Ready for Checkout"))
							{
								ListViewItem.SubItems[17].ForeColor = System.Drawing.Color.MediumSeaGreen;
							}
							else if (jobstatus.Contains("Partially Paid"))
							{
								ListViewItem.SubItems[17].ForeColor = System.Drawing.Color.OrangeRed;
							}
						}
						else
						{
							// In estimate views, statuses other than the four tested here also
							// keep the default colour.
							ListViewItem.SubItems.Add(jobstatus);

							if (Conversions.ToString(jobstatus) == "Awaiting Start")
							{
								ListViewItem.SubItems[17].ForeColor = System.Drawing.Color.SkyBlue;
							}
							else if (jobstatus.Contains("IN Progress"))
							{
								ListViewItem.SubItems[17].ForeColor = System.Drawing.Color.Orange;
							}
							else if (jobstatus.Contains("On Hold"))
							{
								ListViewItem.SubItems[17].ForeColor = System.Drawing.Color.IndianRed;
							}
							else if (jobstatus.Contains("Ready for Approval"))
							{
								ListViewItem.SubItems[17].ForeColor = System.Drawing.Color.MediumSeaGreen;
							}
						}

						if (Invoice.Is_InProgress | Invoice.Is_PartiallyPaid)
						{
							ListViewItem.SubItems.Add(Estimates_Invoices[x].Total);
							ListViewItem.SubItems[18].ForeColor = System.Drawing.Color.DodgerBlue;
						}
						else
						{
							ListViewItem.SubItems.Add(Estimates_Invoices[x].Total);
							ListViewItem.SubItems[18].ForeColor = System.Drawing.Color.DodgerBlue;
						}

						// Estimate rows get no column 19, which matches the "Balance Due" heading
						// that only the invoice views set for that column.
						if (Invoice.Is_InProgress | Invoice.Is_PartiallyPaid)
						{
							ListViewItem.SubItems.Add(Estimates_Invoices[x].BalanceDue);
							ListViewItem.SubItems[19].ForeColor = System.Drawing.Color.DarkOrange;
						}

						ListView_Estimates.Items.Add(ListViewItem);
					}

					// The totals are summed from the row text just added, e.g. totals "100.00" and
					// "250.5" give a grand total of "350.50". The currency and amount are
					// separated by a space here, unlike the Show_All rows.
					if (Invoice.Is_InProgress | Invoice.Is_PartiallyPaid)
					{
						Label_OrderNumbers.Text = Conversions.ToString(ListView_Estimates.Items.Count);

						double GT = 0;
						double BD = 0;

						var loopTo1 = ListView_Estimates.Items.Count - 1;

						for (x = 0; x <= loopTo1; x++)
						{
							GT += Conversion.Val(ListView_Estimates.Items[x].SubItems[18].Text); // Grand Total
							BD += Conversion.Val(ListView_Estimates.Items[x].SubItems[19].Text); // Balance Due
						}

						Label_GrandTotal.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Strings.Format(GT, "0.00");
						Label_BalanceDue.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Strings.Format(BD, "0.00");
					}
					else
					{
						// Estimate views update only the grand total. Label_BalanceDue keeps
						// whatever value the last invoice view left in it.
						Label_OrderNumbers.Text = Conversions.ToString(ListView_Estimates.Items.Count);

						double GT = 0;

						var loopTo2 = ListView_Estimates.Items.Count - 1;
						for (x = 0; x <= loopTo2; x++)
							GT += Conversion.Val(ListView_Estimates.Items[x].SubItems[18].Text); // Grand Total

						Label_GrandTotal.Text = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Currency + " " + Strings.Format(GT, "0.00");
					}
				}
			}
		}
	}
}
