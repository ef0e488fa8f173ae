/*
 * Runs the add-customer form's follow-up work: it finishes the customer save, filters the markup
 * boxes, adds, renames, lists and deletes referral sources through BackgroundWorkers against the
 * MySQL `referral` table, and fills the name and address boxes from scanned license or
 * registration text. Each referral worker's DoWork touches only the database and shared fields
 * (ReferralSource, PrevReferralSource, UpdateReferral, SelectedReferralSource, ReferralList) and
 * hands back e.Result. The matching RunWorkerCompleted handler reads that result on the UI thread.
 * The shared fields must therefore be set before RunWorkerAsync and stay unchanged until the
 * completed handler runs. After a successful save, Timer_Close opens the vehicle form for the new
 * customer.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace VIP;

public partial class Form_AddCustomer : Form
{
	private void BackgroundWorker_AddNewCustomer_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		// e.Result becomes the new CustomerID as a string, and Conversion.Val decides success
		// below: "0", an empty result or any text that does not start with a number all read as
		// 0.0 and count as an SQL failure.
		NewCustomer.CustomerID = Conversions.ToString(e.Result);
		if (CheckBox_Add_Customers_Only.Checked)
		{
			// In add-only mode a success clears NewCustomer and starts Timer_Reload.
			if (!(Conversion.Val(NewCustomer.CustomerID) == 0.0))
			{
				Label_Notification.Show();
				Label_Notification.ForeColor = Color.MediumSeaGreen;
				Label_Notification.Text = "Successfully Added !";
				NewCustomer = null;
				Timer_Reload.Start();
				return;
			}
			Label_Notification.Show();
			Label_Notification.ForeColor = Color.Red;
			Label_Notification.Text = "SQL Error ....";
			Timer3.Start();
			NewCustomer = null;
		}
		else
		{
            // In the full flow a success keeps NewCustomer, because Timer_Close_Tick passes it to
            // the vehicle form and reads its State. Nulling it here would break that step.
            if (!(Conversion.Val(NewCustomer.CustomerID) == 0.0))
			{
				Button_Save.Image = null;
				Button_Save.Text = "Step 2 ...";
				Timer_Close.Start();
				return;
			}
			Label_Notification.Show();
			Label_Notification.ForeColor = Color.Red;
			Label_Notification.Text = "SQL Error ....";
			Timer3.Start();
			NewCustomer = null;
		}
	}

	private void Toggle_LaborDiscount_Load(object sender, EventArgs e)
	{
		// Checked means no labor markup, so the box is hidden and emptied. Unchecked shows it and
		// selects its text so typing replaces it.
		if (Toggle_LaborDiscount1.Checked)
		{
			TextBox_LaborRate_Markup.Hide();
			CustomTextboxContainer_LaborRate1.Hide();
			TextBox_LaborRate_Markup.Text = "";
			return;
		}
		TextBox_LaborRate_Markup.Show();
		CustomTextboxContainer_LaborRate1.Show();
		CustomTextboxContainer_LaborRate1.border_color = ColorTranslator.FromHtml("#bcbcbc");
		TextBox_LaborRate_Markup.Focus();
		TextBox_LaborRate_Markup.SelectAll();
	}

	private void Toggle_PartsDiscount_Load(object sender, EventArgs e)
	{
		// Same pattern as the labor toggle, with the percent label also shown or hidden along with
		// the parts markup box.
		if (Toggle_PartsDiscount1.Checked)
		{
			TextBox_PartsMarkup.Hide();
			CustomTextboxContainer_PartsMarkup1.Hide();
			Label_PartsPercent.Hide();
			TextBox_PartsMarkup.Text = "";
			return;
		}
		TextBox_PartsMarkup.Show();
		CustomTextboxContainer_PartsMarkup1.Show();
		CustomTextboxContainer_PartsMarkup1.border_color = ColorTranslator.FromHtml("#bcbcbc");
		TextBox_PartsMarkup.Focus();
		TextBox_PartsMarkup.SelectAll();
		Label_PartsPercent.Show();
	}

	private void TextBox_PartsMarkup_TextChanged(object sender, EventArgs e)
	{
		// Strips only ASCII letters, so digits, dots, spaces and other symbols stay. For example,
		// "12.5x%" becomes "12.5%". Assigning Text raises this handler once more, but that second
		// pass finds nothing to remove.
		TextBox_PartsMarkup.Text = global::System.Text.RegularExpressions.Regex.Replace(TextBox_PartsMarkup.Text, "[a-zA-Z]", "");
	}

	private void TextBox_LaborRate_Markup_TextChanged(object sender, EventArgs e)
	{
		TextBox_LaborRate_Markup.Text = global::System.Text.RegularExpressions.Regex.Replace(TextBox_LaborRate_Markup.Text, "[a-zA-Z]", "");
	}

	/// <summary>
	/// Returns 0 when the box is empty or the name already exists, and 1 once a save has been
	/// requested. The name is trimmed, stripped of apostrophes and title-cased first, so "o'neil
	/// motors" becomes "Oneil Motors".
	/// </summary>
	public object ADDRefferral()
	{
		object result;
		int started = 0;
		if (Operators.CompareString(TextBox_Referral.Text.Trim(), "", TextCompare: false) != 0)
		{
			int index = 0;
			int lastIndex = ComboBox_Referral.Items.Count - 1;
			for (index = 0; index <= lastIndex; index++)
			{
				// The comparison is ordinal and case-sensitive against the normalized input, so
				// only an exact match with an existing item counts as a duplicate.
				if (Operators.CompareString(ComboBox_Referral.Items[index].ToString(), CultureInfo.CurrentCulture.TextInfo.ToTitleCase(TextBox_Referral.Text.Trim().Replace("'", "")), TextCompare: false) == 0)
				{
					Label_Notification.Show();
					Label_Notification.ForeColor = Color.Orange;
					Label_Notification.Text = "Referral Source Already Exist !";
					Timer3.Start();
					ComboBox_Referral.SelectedText = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(TextBox_Referral.Text.Trim().Replace("'", ""));
					result = started;
					return result;
				}
			}
			started = 1;
			ReferralSource = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(TextBox_Referral.Text.Trim().Replace("'", ""));
			// In rename mode the old and new names are shown in two message boxes before the save
			// starts.
			if (UpdateReferral)
			{
				Interaction.MsgBox(PrevReferralSource);
				Interaction.MsgBox(ReferralSource);
			}

			// If a save is already running, this request is dropped without notice, but started is
			// still 1.
			if (!BackgroundWorker_Referral.IsBusy)
			{
				BackgroundWorker_Referral.RunWorkerAsync();
			}
		}
		else
		{
			result = started;
			return result;
		}
		result = started;
		return result;
	}

	private void BackgroundWorker_Referral_DoWork(object sender, DoWorkEventArgs e)
	{
		using MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip);
		// This command is used only for the rename. The insert path builds its own command on the
		// same connection.
		MySqlCommand mySqlCommand = new MySqlCommand();
		try
		{
			mySqlConnection.Open();
			mySqlCommand.Connection = mySqlConnection;
			string cmdText = "INSERT INTO referral(Name) VALUES(@Name); SELECT LAST_INSERT_ID()";
			if (UpdateReferral)
			{
				// Renames every row whose Name equals PrevReferralSource, not just one row.
				mySqlCommand.CommandText = "UPDATE referral Set Name= @Name Where Name= @PrevName";
				mySqlCommand.Parameters.AddWithValue("@Name", ReferralSource);
				mySqlCommand.Parameters.AddWithValue("@PrevName", PrevReferralSource);
				mySqlCommand.ExecuteNonQuery();
			}
			else
			{
				MySqlCommand insertCommand = new MySqlCommand(cmdText, mySqlConnection);
				insertCommand.Parameters.AddWithValue("@Name", ReferralSource);
				// The id returned by LAST_INSERT_ID is converted and then discarded, so only the
				// absence of an exception matters.
				Conversions.ToInteger(insertCommand.ExecuteScalar());
			}
			// e.Result is 1 on success and 0 on a MySqlException; the completed handler updates
			// the combo box only when it is 1.
			e.Result = 1;
			mySqlConnection.Close();
		}
		catch (MySqlException ex)
		{
			ProjectData.SetProjectError(ex);
			e.Result = 0;
			Console.WriteLine("Error: " + ex.ToString());
			mySqlConnection.Close();
			ProjectData.ClearProjectError();
		}
		catch (IndexOutOfRangeException ex3)
		{
			// An IndexOutOfRangeException puts its message text in e.Result. The completed handler
			// treats that the same as 0, because it only tests for 1.
			ProjectData.SetProjectError(ex3);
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

	private void BackgroundWorker_Referral_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		// The input box is hidden and the rename state is reset whatever the outcome, so a failed
		// rename also leaves rename mode.
		TextBox_Referral.Hide();
		CustomTextboxContainer_Referral1.Hide();
		if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) != 1.0)
		{
			Label_Notification.Show();
			Label_Notification.ForeColor = Color.Red;
			Label_Notification.Text = "SQL Error ....";
			Timer3.Start();
		}
		else if (UpdateReferral)
		{
			// The combo box is updated from ReferralSource, so the item shown matches the stored
			// name.
			ComboBox_Referral.Items.Remove(PrevReferralSource);
			ComboBox_Referral.Items.Add(ReferralSource);
			ComboBox_Referral.SelectedItem = ReferralSource;
			ToolStrip_EditDelete_Menu.Hide();
		}
		else
		{
			ComboBox_Referral.Items.Add(ReferralSource);
			ComboBox_Referral.SelectedItem = ReferralSource;
		}
		TextBox_Referral.Clear();
		PrevReferralSource = "none";
		UpdateReferral = false;
	}

	private void BackgroundWorker_LoadReferrals_DoWork(object sender, DoWorkEventArgs e)
	{
		// A fresh list is built on every run. The completed handler reads it only when the result
		// is 1.
		ReferralList = new global::System.Collections.Generic.List<string>();
		ReferralList.Clear();
		using MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip);
		MySqlCommand mySqlCommand = new MySqlCommand();
		// Sorting by Name in the query is what makes the combo box come out alphabetical, because
		// the completed handler appends items in list order.
		string query = "SELECT * FROM referral Order By Name ASC";
		try
		{
			mySqlConnection.Open();
			mySqlCommand.Connection = mySqlConnection;
			mySqlCommand.CommandText = query;
			using (MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader())
			{
				while (mySqlDataReader.Read())
				{
					// GetOrdinal throws IndexOutOfRangeException if the result has no Name column;
					// the second catch below handles that case.
					ReferralList.Add(Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Name"))));
				}
			}
			mySqlConnection.Close();
			e.Result = 1;
		}
		catch (MySqlException ex)
		{
			ProjectData.SetProjectError(ex);
			e.Result = ex.Message;
			Console.WriteLine("Error: " + ex.ToString());
			mySqlConnection.Close();
			ProjectData.ClearProjectError();
		}
		catch (IndexOutOfRangeException ex3)
		{
			ProjectData.SetProjectError(ex3);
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

	private void BackgroundWorker_LoadReferrals_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		// Items are appended to whatever the combo box already holds; it is not cleared first.
		if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1.0)
		{
			int lastIndex = ReferralList.Count - 1;
			for (int i = 0; i <= lastIndex; i++)
			{
				ComboBox_Referral.Items.Add(ReferralList[i]);
			}
		}
	}

	public void DeleteReferral()
	{
		// The selected name is captured into a field before the worker starts, so DoWork never
		// reads the control from its background thread. If a delete is already running, this
		// request is dropped.
		SelectedReferralSource = Conversions.ToString(ComboBox_Referral.SelectedItem);
		if (!BackgroundWorker_DeleteReferral.IsBusy)
		{
			BackgroundWorker_DeleteReferral.RunWorkerAsync();
		}
	}

	private void BackgroundWorker_DeleteReferral_DoWork(object sender, DoWorkEventArgs e)
	{
		using MySqlConnection mySqlConnection = new MySqlConnection(_ServerString_vip);
		MySqlCommand mySqlCommand = new MySqlCommand();
		try
		{
			mySqlConnection.Open();
			mySqlCommand.Connection = mySqlConnection;
			// Deletes every row with this exact name.
			mySqlCommand.CommandText = "DELETE FROM referral WHERE Name=@Name";
			mySqlCommand.Parameters.AddWithValue("@Name", SelectedReferralSource);
			mySqlCommand.ExecuteNonQuery();
			mySqlConnection.Close();
			e.Result = 1;
			mySqlConnection.Close();
		}
		catch (MySqlException ex)
		{
			ProjectData.SetProjectError(ex);
			e.Result = ex.Message;
			Console.WriteLine("Error: " + ex.ToString());
			mySqlConnection.Close();
			ProjectData.ClearProjectError();
		}
		catch (IndexOutOfRangeException ex3)
		{
			ProjectData.SetProjectError(ex3);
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

	private void BackgroundWorker_DeleteReferral_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
	{
		if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1.0)
		{
			Label_Notification.Show();
			Label_Notification.ForeColor = Color.MediumSeaGreen;
			Label_Notification.Text = "Referral Successfully Removed !";
			// Removes the name that was captured for deletion, whatever is selected now.
			ComboBox_Referral.Items.Remove(SelectedReferralSource);
			Timer3.Start();
			ToolStrip_EditDelete_Menu.Hide();
		}
		else
		{
			Label_Notification.Show();
			Label_Notification.ForeColor = Color.Red;
			// On failure e.Result holds the exception message, which is shown as is.
			Label_Notification.Text = Conversions.ToString(e.Result);
			Timer3.Start();
		}
	}

	private void Label_Textbox_Click(object sender, EventArgs e)
	{
		// Clicking the label sends focus to the scan box and puts the caret at the start.
		TextBox_Search_ScanDriverLicense.Focus();
		TextBox_Search_ScanDriverLicense.SelectionStart = 0;
	}

	public void Extract_PA_Registeration(string scannedData)
	{
		try
		{
			// The text is upper-cased so the marker checks match regardless of case. All six
			// markers must be present; `&` evaluates every Contains call, with no short-circuit.
			scannedData = Strings.UCase(scannedData);
			if (scannedData.Contains("NAC") & scannedData.Contains("NAB") & scannedData.Contains("NAM") & scannedData.Contains("NAO") & scannedData.Contains("NAP") & scannedData.Contains("RAM"))
			{
				// A missing key in the returned dictionary, or any other exception here, is
				// swallowed by the catch below. Any boxes already filled stay filled, and the rest
				// stay unchanged.
				global::System.Collections.Generic.Dictionary<string, string> dictionary = ExtractInformationFromAAMVA(scannedData);
				// First and last name are lower-cased, joined with a space and then title-cased,
				// so "JANE" and "DOE" become "Jane Doe".
				TextBox_Name.Text = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(Strings.LCase(dictionary["FirstName"].Trim()).ToString().Trim() + " " + Strings.LCase(dictionary["LastName"].Trim()));
				TextBox_Street.Text = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(Strings.LCase(dictionary["Street"].Trim()));
				TextBox_City.Text = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(Strings.LCase(dictionary["City"].Trim()));
				TextBox_State.Text = dictionary["State"].Trim();
				TextBox_Zip.Focus();
			}
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			ProjectData.ClearProjectError();
		}
	}

	private void TextBox_Search_TextChanged(object sender, EventArgs e)
	{
		// The checked block makes TypingSpeed++ throw on overflow; that statement sits outside the
		// try, so an overflow is not caught here.
		checked
		{
			// A trimmed length of 1 marks the first character of new input. It resets the counter
			// and starts Timer_TypingSpeed, and each later change adds one.
			if (TextBox_Search_ScanDriverLicense.Text.Trim().Length == 1)
			{
				TypingSpeed = 1;
				TickTyping = Conversions.ToString(0);
				Timer_TypingSpeed.Start();
				TextBox_Search_ScanDriverLicense.ForeColor = Color.White;
			}
			else
			{
				TypingSpeed++;
			}
			if (IsScanner)
			{
				TextBox_Search_ScanDriverLicense.ForeColor = Color.White;
				Label_Notification.ForeColor = Color.Orange;
				Label_Notification.Show();
				Label_Notification.Text = "Decoding Driver License  ---  Please Wait ...";
			}
			try
			{
				// Three layouts are tried in order. "DAQ" with "DCT" uses DCT as the first name.
				// "DAK" with "DCG" uses DAC as the first name. A lone "DAA" carries the whole name
				// on one line.
				if (Strings.UCase(TextBox_Search_ScanDriverLicense.Text).Contains("DAQ") & Strings.UCase(TextBox_Search_ScanDriverLicense.Text).Contains("DCT"))
				{
					TextBox_Search_ScanDriverLicense.ForeColor = Color.White;
					Label_Notification.ForeColor = Color.Orange;
					Label_Notification.Show();
					Label_Notification.Text = "Decoding Driver License  ---  Please Wait ...";
					// StartDecoding is set once and never reset in this file. A later matching
					// scan skips parsing and rebuilds the name from the First and Last already
					// held.
					if (!StartDecoding)
					{
						// The text is split only on carriage return, so a trailing line feed can
						// stay in a field. The name code below removes \r and \n for that reason.
						string[] lines = Strings.UCase(TextBox_Search_ScanDriverLicense.Text).Split('\r');
						int lastLine = lines.Length - 1;
						for (int i = 0; i <= lastLine; i++)
						{
							if (lines[i].Contains("DCT"))
							{
								First = lines[i].ToString().Replace("DCT", "").ToString().Trim();
							}
							if (lines[i].Contains("DCS"))
							{
								Last = lines[i].ToString().Replace("DCS", "").ToString().Trim();
							}
							if (lines[i].Contains("DAG"))
							{
								TextBox_Street.Text = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(Strings.LCase(lines[i].ToString().Replace("DAG", "")).ToString().Trim());
								// When the shop's main phone equals this fixed value, the parsed
								// street is replaced by a fixed sample street.
								if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.PhoneMain, "(555) 010-0100", TextCompare: false) == 0)
								{
									TextBox_Street.Text = "00100 Sample St";
								}
							}
							if (lines[i].Contains("DAI"))
							{
								TextBox_City.Text = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(Strings.LCase(lines[i].ToString().Replace("DAI", "")).ToString().Trim());
							}
							if (lines[i].Contains("DAJ"))
							{
								TextBox_State.Text = lines[i].ToString().Replace("DAJ", "").ToString().Trim();
							}
							if (lines[i].Contains("DAK"))
							{
								// Removes the marker, skips one character and keeps the next five.
								// For example, "DAK 19103-1234" gives " 19103-1234" and then
								// "19103". A line shorter than six characters after removal
								// throws, and the catch swallows it. The break stops at the first
								// ZIP line, so fields after it are not read.
								TextBox_Zip.Text = lines[i].ToString().Replace("DAK", "").Substring(1, 5)
									.ToString()
									.Trim();
								break;
							}
						}
						StartDecoding = true;
					}
					TextBox_Search_ScanDriverLicense.Clear();
					// Only the first word of a multi-word first name is kept. For example, "ANN
					// MARIE" becomes "ann", and with Last "SMITH" the name box shows "Ann Smith".
					if (Conversions.ToBoolean(Strings.LCase(Conversions.ToString(First.Trim().Replace("\r", "").Replace("\n", "")
						.Contains(" ")))))
					{
						First = Strings.LCase(First.Trim().Replace("\r", "").Replace("\n", "")).Split(' ')[0];
					}
					else
					{
						First = Strings.LCase(First.Trim().Replace("\r", "").Replace("\n", ""));
					}
					TextBox_Name.Text = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(Strings.LCase(First + " " + Last.Trim().Replace("\r", "").Replace("\n", "")));
					TextBox_Search_ScanDriverLicense.ForeColor = Color.White;
					Clipboard.Clear();
					// The cell box is made read-only once a scan has filled the form.
					MaskedTextBox_Cell.ReadOnly = true;
				}
				else if (Strings.UCase(TextBox_Search_ScanDriverLicense.Text).Contains("DAK") & Strings.UCase(TextBox_Search_ScanDriverLicense.Text).Contains("DCG"))
				{
					TextBox_Search_ScanDriverLicense.ForeColor = Color.White;
					TextBox_Search_ScanDriverLicense.ForeColor = Color.White;
					Label_Notification.ForeColor = Color.Orange;
					Label_Notification.Show();
					Label_Notification.Text = "Decoding Driver License  ---  Please Wait ...";
					if (!StartDecoding)
					{
						// Unlike the first layout, this loop does not stop at the ZIP line. It
						// also clears and fills the name only on the first decode.
						string[] lines = Strings.UCase(TextBox_Search_ScanDriverLicense.Text).Split('\r');
						int lastLine = lines.Length - 1;
						for (int j = 0; j <= lastLine; j++)
						{
							if (lines[j].Contains("DAC"))
							{
								First = lines[j].ToString().Replace("DAC", "").ToString().Trim();
							}
							if (lines[j].Contains("DCS"))
							{
								Last = lines[j].ToString().Replace("DCS", "").ToString().Trim();
							}
							if (lines[j].Contains("DAG"))
							{
								// Here Trim runs after title-casing rather than before, so the
								// result can differ from the first layout.
								TextBox_Street.Text = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(Strings.LCase(lines[j].ToString().Replace("DAG", ""))).ToString().Trim();
							}
							if (lines[j].Contains("DAI"))
							{
								TextBox_City.Text = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(Strings.LCase(lines[j].ToString().Replace("DAI", ""))).ToString().Trim();
							}
							if (lines[j].Contains("DAJ"))
							{
								TextBox_State.Text = lines[j].ToString().Replace("DAJ", "").ToString().Trim();
							}
							if (lines[j].Contains("DAK"))
							{
								TextBox_Zip.Text = lines[j].ToString().Replace("DAK", "").Substring(1, 5)
									.ToString()
									.Trim();
							}
						}
						StartDecoding = true;
						TextBox_Search_ScanDriverLicense.Clear();
						if (Conversions.ToBoolean(Strings.LCase(Conversions.ToString(First.Trim().Replace("\r", "").Replace("\n", "")
							.Contains(" ")))))
						{
							First = Strings.LCase(First.Trim().Replace("\r", "").Replace("\n", "")).Split(' ')[0];
						}
						else
						{
							First = Strings.LCase(First.Trim().Replace("\r", "").Replace("\n", ""));
						}
						TextBox_Name.Text = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(Strings.LCase(First + " " + Last.Trim().Replace("\r", "").Replace("\n", "")));
						TextBox_Search_ScanDriverLicense.ForeColor = Color.White;
						Clipboard.Clear();
						MaskedTextBox_Cell.ReadOnly = true;
					}
				}
				else if (Strings.UCase(TextBox_Search_ScanDriverLicense.Text).Contains("DAA"))
				{
					TextBox_Search_ScanDriverLicense.ForeColor = Color.White;
					Label_Notification.ForeColor = Color.Orange;
					Label_Notification.Show();
					Label_Notification.Text = "Decoding Driver License  ---  Please Wait ...";
					if (!StartDecoding)
					{
						string[] lines = Strings.UCase(TextBox_Search_ScanDriverLicense.Text).Split('\r');
						int lastLine = lines.Length - 1;
						for (int k = 0; k <= lastLine; k++)
						{
							if (lines[k].Contains("DAA"))
							{
								First = lines[k].ToString().Replace("DAA", "").ToString().Trim();
								break;
							}
						}
						StartDecoding = true;
					}
					TextBox_Search_ScanDriverLicense.Clear();
					if (Conversions.ToBoolean(Strings.LCase(Conversions.ToString(First.Trim().Replace("\r", "").Replace("\n", "")
						.Contains(" ")))))
					{
						// When the single name line has more than two words, the third becomes the
						// last name. For example, "FIRST MIDDLE LAST" gives "First Last". With
						// exactly two words, Last keeps its earlier value.
						string[] nameWords = Strings.LCase(First.Trim().Replace("\r", "").Replace("\n", "")).Split(' ');
						if (nameWords.Length > 2)
						{
							Last = nameWords[2];
						}
						First = Strings.LCase(First.Trim().Replace("\r", "").Replace("\n", "")).Split(' ')[0];
					}
					else
					{
						First = Strings.LCase(First.Trim().Replace("\r", "").Replace("\n", ""));
					}
					TextBox_Name.Text = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(Strings.LCase(First + " " + Last.Trim().Replace("\r", "").Replace("\n", "")));
					TextBox_Search_ScanDriverLicense.ForeColor = Color.White;
					MaskedTextBox_Cell.ReadOnly = true;
					Clipboard.Clear();
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
		}
	}

	private void Timer_SpinImage__Button_Tick(object sender, EventArgs e)
	{
		try
		{
			// The timer's Tag must hold a Button. A failed cast, or any other exception, stops the
			// timer.
			Button btn = (Button)Timer_SpinImage__Button.Tag;
			SpinButton(btn, btn.Image);
		}
		catch (Exception ex)
		{
			ProjectData.SetProjectError(ex);
			Timer_SpinImage__Button.Stop();
			ProjectData.ClearProjectError();
		}
	}

	public void SpinButton(Button Btn, Image Img)
	{
		// SpinButton only stops the timer, so each start of Timer_SpinImage__Button produces at
		// most one tick.
		Timer_SpinImage__Button.Stop();
	}

	private void Timer_Close_Tick(object sender, EventArgs e)
	{
		// Stopping first makes this a one-shot handoff, even though the tick is reached through a
		// timer.
		Timer_Close.Stop();
		Label_Notification.Show();
		Label_Notification.ForeColor = Color.MediumSeaGreen;
		Label_Notification.Text = "Successfully Added !";
		// Each target form is set to null and then read again. The lines after it rely on getting
		// a usable form instance back from that read.
		My.MyProject.Forms.Form_main = null;
		My.MyProject.Forms.Form_main.Customer = NewCustomer;
		My.MyProject.Forms.Form_AddVehicle = null;
		My.MyProject.Forms.Form_AddVehicle.Adjust_Resolution();
		My.MyProject.Forms.Form_AddVehicle.Vehicle = new Class_Vehicles();
		My.MyProject.Forms.Form_AddVehicle.Customer = NewCustomer;
		My.MyProject.Forms.Form_AddVehicle.From_Form_AddCustomer = true;
		// Button_Cancel2's text is assigned twice; the later value, "<< BACK", is the one that
		// stays.
		My.MyProject.Forms.Form_AddVehicle.Button_Cancel2.Text = "Cancel";
		My.MyProject.Forms.Form_AddVehicle.LinkLabel_Step3.Text = "Step 2";
		// Passes the new customer's state to the vehicle form, so NewCustomer must still be
		// non-null here.
		My.MyProject.Forms.Form_AddVehicle.customer_state = NewCustomer.State;
		My.MyProject.Forms.Form_AddVehicle.Button_Cancel2.Text = "<< BACK";
		My.MyProject.Forms.Form_AddVehicle.WindowState = FormWindowState.Maximized;
		My.MyProject.Forms.Form_AddVehicle.MdiParent = My.MyProject.Forms.Form_MainContainer;
		My.MyProject.Forms.Form_AddVehicle.Show();
		Close();
	}

	private void Form_AddCustomer_Closing(object sender, CancelEventArgs e)
	{
		// The Closing event hides the keyboard helper so it does not outlive the form.
		Module_Keyboard_Status.Hide_VIP_Keyboard();
	}

	private void Toggle_IsFleet1_CheckedChanged(object sender, EventArgs e)
	{
		// Both branches copy NewCustomer.CustomerType into the combo box; only its visibility
		// changes. NewCustomer must be non-null when this toggle fires.
		if (Toggle_IsFleet1.Checked)
		{
			ComboBox_Type.Show();
			ComboBox_Type.Text = NewCustomer.CustomerType;
		}
		else
		{
			ComboBox_Type.Hide();
			ComboBox_Type.Text = NewCustomer.CustomerType;
		}
	}

	private void Toggle_IsTaxExempt1_CheckedChanged(object sender, EventArgs e)
	{
		if (Toggle_IsTaxExempt1.Checked)
		{
			ComboBox_TaxClass.Show();
			// Turning exemption on changes only the default "Sales Tax" class to "Tax Exempt"; any
			// other class already set is kept.
			if (Operators.CompareString(NewCustomer.TaxClass, "Sales Tax", TextCompare: false) == 0)
			{
				NewCustomer.TaxClass = "Tax Exempt";
			}
			ComboBox_TaxClass.Text = NewCustomer.TaxClass;
			TextBox_TaxID.Show();
			CustomTextboxContainer_TaxID.Show();
		}
		else
		{
			ComboBox_TaxClass.Hide();
			// Turning exemption off always resets the class to "Sales Tax" and hides the tax ID
			// box, whatever class was chosen before.
			NewCustomer.TaxClass = "Sales Tax";
			TextBox_TaxID.Hide();
			CustomTextboxContainer_TaxID.Hide();
		}
	}
}
