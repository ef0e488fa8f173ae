/*
 * Keeps the profit/loss form's selected month in step with a date picker and loads that month's
 * expense and invoice data from MySQL. The previous and next handlers switch the form back to
 * monthly mode and move DateTimePicker1 by one month. They then write the month label through
 * GetSelectedMonth, copy the date into SelectedDate, restart Timer_Wait, and mirror the month and
 * year onto the customer import form when it is visible. The background worker's DoWork reads
 * SelectedDate and Selected_AccountID, refills the lists and running totals, and reports a row
 * count or an error message through e.Result. On tablets, RePosition_Control and Move_Control
 * place GroupBox_Control relative to the on-screen number keyboard.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VIP.My;

namespace VIP
{
	public partial class Form_Reports_ProfitLoss : Form
	{
		/// <summary>
		/// Builds a "Month Year" label by boxing the month and testing it against 1 to 12 in turn.
		/// For 15 March 2024 the tests for 1 and 2 fail and the result is "March 2024".
		/// DateTime.Month is always between 1 and 12, so one of the twelve branches matches any
		/// valid date.
		/// </summary>
		public object GetSelectedMonth(DateTime Sld_Date)
		{
			string monthText = "none";
			object objectValue = Sld_Date.Month;
			// The late-bound comparison converts both sides to a common numeric type, so the boxed
			// int month equals the double parsed from the string. The final false argument only
			// affects text comparison and has no effect on numbers.
			if (Operators.ConditionalCompareObjectEqual(RuntimeHelpers.GetObjectValue(objectValue), Conversions.ToDouble("1"), false))
			{
				monthText = "January " + Conversions.ToString(Sld_Date.Year);
			}
			else
			{
				if (Operators.ConditionalCompareObjectEqual(RuntimeHelpers.GetObjectValue(objectValue), Conversions.ToDouble("2"), false))
				{
					monthText = "February " + Conversions.ToString(Sld_Date.Year);
				}
				else
				{
					if (Operators.ConditionalCompareObjectEqual(RuntimeHelpers.GetObjectValue(objectValue), Conversions.ToDouble("3"), false))
					{
						monthText = "March " + Conversions.ToString(Sld_Date.Year);
					}
					else
					{
						if (Operators.ConditionalCompareObjectEqual(RuntimeHelpers.GetObjectValue(objectValue), Conversions.ToDouble("4"), false))
						{
							monthText = "April " + Conversions.ToString(Sld_Date.Year);
						}
						else
						{
							if (Operators.ConditionalCompareObjectEqual(RuntimeHelpers.GetObjectValue(objectValue), Conversions.ToDouble("5"), false))
							{
								monthText = "May " + Conversions.ToString(Sld_Date.Year);
							}
							else
							{
								if (Operators.ConditionalCompareObjectEqual(RuntimeHelpers.GetObjectValue(objectValue), Conversions.ToDouble("6"), false))
								{
									monthText = "June " + Conversions.ToString(Sld_Date.Year);
								}
								else
								{
									if (Operators.ConditionalCompareObjectEqual(RuntimeHelpers.GetObjectValue(objectValue), Conversions.ToDouble("7"), false))
									{
										monthText = "July " + Conversions.ToString(Sld_Date.Year);
									}
									else
									{
										if (Operators.ConditionalCompareObjectEqual(RuntimeHelpers.GetObjectValue(objectValue), Conversions.ToDouble("8"), false))
										{
											monthText = "August " + Conversions.ToString(Sld_Date.Year);
										}
										else
										{
											if (Operators.ConditionalCompareObjectEqual(RuntimeHelpers.GetObjectValue(objectValue), Conversions.ToDouble("9"), false))
											{
												monthText = "September " + Conversions.ToString(Sld_Date.Year);
											}
											else
											{
												if (Operators.ConditionalCompareObjectEqual(RuntimeHelpers.GetObjectValue(objectValue), Conversions.ToDouble("10"), false))
												{
													monthText = "October " + Conversions.ToString(Sld_Date.Year);
												}
												else
												{
													if (Operators.ConditionalCompareObjectEqual(RuntimeHelpers.GetObjectValue(objectValue), Conversions.ToDouble("11"), false))
													{
														monthText = "November " + Conversions.ToString(Sld_Date.Year);
													}
													else
													{
														if (Operators.ConditionalCompareObjectEqual(RuntimeHelpers.GetObjectValue(objectValue), Conversions.ToDouble("12"), false))
														{
															monthText = "December " + Conversions.ToString(Sld_Date.Year);
														}
														else
														{
															monthText = "Error";
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return monthText;
		}

		/// <summary>
		/// Steps back one month and puts the form into monthly mode: it re-enables the links and
		/// account combo, shows the expense group, resets the method combo and clears both yearly
		/// flags.
		/// </summary>
		private void Button_prev_Click(object sender, EventArgs e)
		{
			this.show_Active_Controls();
			this.RePosition_Control();
			this.Label_HideControls.SendToBack();
			this.LinkLabel_Checkbook.Enabled = true;
			this.LinkLabel_SetupMonthlyExpenses.Enabled = true;
			this.LinkLabel_ImportTransaction.Enabled = true;
			this.CheckBox_PrintInstead.Enabled = true;
			this.LinkLabel_Collapse.Enabled = true;
			this.LinkLabel_DeleteAll_Items.Enabled = true;
			this.GroupBox_Expense_Control.Show();
			this.LinkLabel_Collapse.Text = "Collapse";
			this.Auto_Select_Click = true;
			this.FlatCombo_Accounts.Enabled = true;
			this.FlatCombo_Method.SelectedIndex = 0;
			this.Button_YearlyBalanceSheet.Text = "Yearly Profit/Loss Statement";
			this.Button_YearlyBalanceSheet.BackColor = Color.Orchid;
			this.Yearly_Reports = false;
			this.Is_Yearly_Balance_Sheet = false;
			// AddMonths clamps the day to the length of the target month, so 31 March 2024 becomes
			// 29 February 2024. From January 2024 it moves to December 2023, giving the label
			// "December 2023" and the import form's year button "Year 2023".
			this.DateTimePicker1.Value = this.DateTimePicker1.Value.AddMonths(-1);
			this.Label_Selected_Month.Text = Conversions.ToString(this.GetSelectedMonth(this.DateTimePicker1.Value));
			// SelectedDate is set only after the picker has moved, because DoWork reads
			// SelectedDate rather than the picker.
			this.SelectedDate = this.DateTimePicker1.Value;
			// Stopping before starting restarts the timer's interval, so a quick run of clicks
			// counts from the last click only.
			this.Timer_Wait.Stop();
			this.Timer_Wait.Start();
			// The import form's buttons are copied from the label just written, so both forms show
			// the same month.
			if (MyProject.Forms.Form_ImportCustomersExcel.Visible)
			{
				MyProject.Forms.Form_ImportCustomersExcel.Button_SelectedMonth.Text = this.Label_Selected_Month.Text;
				Button button_SelectedYear = MyProject.Forms.Form_ImportCustomersExcel.Button_SelectedYear;
				button_SelectedYear.Text = "Year " + Conversions.ToString(this.DateTimePicker1.Value.Year);
			}
		}

		/// <summary>
		/// Hides the on-screen keyboard. On a tablet it then puts GroupBox_Control back at its
		/// stored default coordinates, which undoes any shift made by Move_Control.
		/// </summary>
		public void RePosition_Control()
		{
			Module_Keyboard_Status.Hide_VIP_Keyboard();
			// Is_Device_Tablet returns an object, so it is compared to true through late-bound
			// equality instead of being used as a bool.
			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
			{
				this.GroupBox_Control.Location = new Point(this.Default_Control_Xposition, this.Default_Control_Yposition);
			}
		}

		/// <summary>
		/// Moves the control group on a tablet, and only while its Y still equals the default Y, so
		/// a group that has already been moved is left where it is.
		/// </summary>
		public void Move_Control()
		{
			if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false) && this.Default_Control_Yposition == this.ControlPosition.Y)
			{
				if (MyProject.Forms.Form_NumKeyboard.Visible)
				{
					// With the keyboard visible, the new top is Y plus the group height, minus a
					// scaled margin, minus the keyboard height. For Y=400, height=300,
					// Scale_Form=1.5 and a keyboard height of 250, Fix(30)=30 and the new top is
					// 400+300-30-250=420.
					double top = this.ControlPosition.Y + this.GroupBox_Control.Height - Conversion.Fix(20.0 * this.Scale_Form) - MyProject.Forms.Form_NumKeyboard.Height;
					this.GroupBox_Control.Location = new Point(this.ControlPosition.X, checked((int)Math.Round(top)));
				}
				else
				{
					// With the keyboard hidden, the margin is added instead of subtracted. With
					// the same numbers, Fix(15)=15 and the new top is 400+300+15-250=465. The
					// checked cast throws OverflowException if the rounded value falls outside the
					// int range.
					double top = this.ControlPosition.Y + this.GroupBox_Control.Height + Conversion.Fix(10.0 * this.Scale_Form) - MyProject.Forms.Form_NumKeyboard.Height;
					this.GroupBox_Control.Location = new Point(this.ControlPosition.X, checked((int)Math.Round(top)));
				}
			}
		}

		/// <summary>
		/// Mirror of Button_prev_Click that steps forward one month. Its statement order differs,
		/// but it leaves the same control state. Hide_VIP_Keyboard also runs inside
		/// RePosition_Control.
		/// </summary>
		private void Button_next_Click(object sender, EventArgs e)
		{
			this.show_Active_Controls();
			this.Label_HideControls.SendToBack();
			this.Auto_Select_Click = true;
			this.LinkLabel_Checkbook.Enabled = true;
			this.LinkLabel_SetupMonthlyExpenses.Enabled = true;
			this.LinkLabel_ImportTransaction.Enabled = true;
			this.RePosition_Control();
			Module_Keyboard_Status.Hide_VIP_Keyboard();
			this.CheckBox_PrintInstead.Enabled = true;
			this.LinkLabel_Collapse.Enabled = true;
			this.LinkLabel_DeleteAll_Items.Enabled = true;
			this.GroupBox_Expense_Control.Show();
			this.LinkLabel_Collapse.Text = "Collapse";
			this.FlatCombo_Method.SelectedIndex = 0;
			this.Button_YearlyBalanceSheet.Text = "Yearly Profit/Loss Statement";
			this.Button_YearlyBalanceSheet.BackColor = Color.Orchid;
			this.Yearly_Reports = false;
			this.FlatCombo_Accounts.Enabled = true;
			this.Is_Yearly_Balance_Sheet = false;
			// Moving forward from December 2023 gives January 2024, so the label and the import
			// form's year both roll over.
			this.DateTimePicker1.Value = this.DateTimePicker1.Value.AddMonths(1);
			this.Label_Selected_Month.Text = Conversions.ToString(this.GetSelectedMonth(this.DateTimePicker1.Value));
			this.SelectedDate = this.DateTimePicker1.Value;
			this.Timer_Wait.Stop();
			this.Timer_Wait.Start();
			if (MyProject.Forms.Form_ImportCustomersExcel.Visible)
			{
				MyProject.Forms.Form_ImportCustomersExcel.Button_SelectedMonth.Text = this.Label_Selected_Month.Text;
				Button button_SelectedYear = MyProject.Forms.Form_ImportCustomersExcel.Button_SelectedYear;
				button_SelectedYear.Text = "Year " + Conversions.ToString(this.DateTimePicker1.Value.Year);
			}
		}

		/// <summary>
		/// Runs on the worker thread. The totals and Expenses_List are cleared first so that every
		/// run sums only the selected month. ExpensesAccounts_List is not cleared, so accounts
		/// loaded by an earlier run are reused.
		/// </summary>
		private void BackgroundWorker_Read_Data_DoWork(object sender, DoWorkEventArgs e)
		{
			this.Counter = 0;
			this.TotalSell = 0.0;
			this.PartsCost = 0.0;
			this.TiresCost = 0.0;
			this.SubletCost = 0.0;
			this.Taxes = 0.0;
			this.NetSales_Total = 0.0;
			this.Expenses_List.Clear();
			this.Depoist_Found = false;
			// The checked block makes Counter++ and the other integer arithmetic throw on overflow
			// instead of wrapping.
			checked
			{
				using (MySqlConnection mySqlConnection = new MySqlConnection(this._ServerString_vip))
				{
					new DailyReport_Invoices();
					MySqlCommand mySqlCommand = new MySqlCommand();
					try
					{
						mySqlConnection.Open();
						mySqlCommand.Connection = mySqlConnection;
						string cmdText = "SELECT * from expenses_accounts";
						string cmdText2 = "SELECT * from monthly_expenses WHERE AccountID= @AccountID AND YEAR(Created)=@Year AND MONTH(Created) = @Month ORDER BY Description ASC";
						string cmdText3 = "SELECT Closed,PartsCost,TiresCost,SubletCost,Taxes, Total FROM invoices_list WHERE YEAR(Closed)=@Year AND MONTH(Closed) = @Month AND Is_FullyPaid = '1' AND Is_Voided = '0' AND Is_Refunded = '0' ";
						// All three parameters are bound once to one command. Only CommandText is
						// swapped between queries, and each query refers to the parameters it
						// needs by name.
						mySqlCommand.Parameters.AddWithValue("@AccountID", this.Selected_AccountID);
						mySqlCommand.Parameters.AddWithValue("@Year", this.SelectedDate.Year);
						mySqlCommand.Parameters.AddWithValue("@Month", this.SelectedDate.Month);
						// The accounts table is read only while the list is empty. Counter
						// therefore includes account rows on the first run only. For example, 5
						// accounts and 12 expenses give 17 on the first run and 12 after that.
						if (this.ExpensesAccounts_List.Count == 0)
						{
							mySqlCommand.CommandText = cmdText;
							using (MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader())
							{
								while (mySqlDataReader.Read())
								{
									ExpensesAccounts expensesAccounts = new ExpensesAccounts();
									// GetOrdinal throws IndexOutOfRangeException when a column is
									// missing, which the second catch turns into an error message.
									expensesAccounts.AccountID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("AccountID")).ToString();
									expensesAccounts.Created = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Created")).ToString();
									expensesAccounts.Type = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Type")).ToString();
									expensesAccounts.Detail = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Detail")).ToString();
									expensesAccounts.Name = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Name")).ToString();
									this.ExpensesAccounts_List.Add(expensesAccounts);
									this.Counter++;
								}
								e.Result = this.Counter;
							}
						}
						mySqlCommand.CommandText = cmdText2;
						using (MySqlDataReader mySqlDataReader2 = mySqlCommand.ExecuteReader())
						{
							while (mySqlDataReader2.Read())
							{
								Expenses expenses = new Expenses();
								expenses.ME_ID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("ME_ID")).ToString();
								// Conversions.ToInteger throws InvalidCastException on non-numeric
								// text, and neither catch clause handles that exception type.
								expenses.AccountID = Conversions.ToInteger(mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("AccountID")).ToString());
								expenses.Created = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Created")).ToString();
								expenses.Description = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Description")).ToString();
								expenses.TransactionID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TransactionID")).ToString();
								expenses.Code = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Code")).ToString();
								expenses.Amount = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("Amount")).ToString();
								expenses.PaymentType = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("PaymentType")).ToString();
								expenses.TransferID = mySqlDataReader2.GetValue(mySqlDataReader2.GetOrdinal("TransferID")).ToString();
								this.Expenses_List.Add(expenses);
								this.Counter++;
							}
							e.Result = this.Counter;
						}
						// Invoice totals are read only for account 1. They cover invoices closed
						// in the selected month that are fully paid, not voided and not refunded.
						if (this.Selected_AccountID == 1)
						{
							mySqlCommand.CommandText = cmdText3;
							using (MySqlDataReader mySqlDataReader3 = mySqlCommand.ExecuteReader())
							{
								while (mySqlDataReader3.Read())
								{
									// Val reads the leading number of the text and gives 0 for an
									// empty string, so a DBNull column (whose text is empty) adds
									// nothing; "12.50" adds 12.5. Invoice rows are summed but
									// never added to Counter.
									this.PartsCost += Conversion.Val(mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("PartsCost")).ToString());
									this.TiresCost += Conversion.Val(mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("TiresCost")).ToString());
									this.SubletCost += Conversion.Val(mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("SubletCost")).ToString());
									this.Taxes += Conversion.Val(mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("Taxes")).ToString());
									this.NetSales_Total += Conversion.Val(mySqlDataReader3.GetValue(mySqlDataReader3.GetOrdinal("Total")).ToString());
								}
								e.Result = this.Counter;
							}
						}
						// On success e.Result ends as the int row count. After a caught error it
						// holds the message string instead, so the code that reads the result has
						// to handle both types.
						e.Result = this.Counter;
						mySqlConnection.Close();
					}
					catch (MySqlException ex)
					{
						ProjectData.SetProjectError(ex);
						Console.WriteLine("Error: " + ex.Message);
						e.Result = ex.Message;
						mySqlConnection.Close();
						ProjectData.ClearProjectError();
					}
					catch (IndexOutOfRangeException ex3)
					{
						ProjectData.SetProjectError(ex3);
						Console.WriteLine("Error: " + ex3.Message);
						e.Result = ex3.Message;
						mySqlConnection.Close();
						ProjectData.ClearProjectError();
					}
					finally
					{
						// Runs after success and after either caught error, so the connection is
						// always closed and disposed before the worker finishes.
						mySqlConnection.Close();
						mySqlConnection.Dispose();
					}
				}
			}
		}
	}
}
