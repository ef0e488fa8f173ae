/*
 * Loads the invoice and print options from the shop_settings row whose id is '1' on a background
 * worker, then pushes them into the form's checkboxes, memo boxes and font and type combos when
 * the worker finishes. Each option travels as the string "1" or "0" in the static
 * LocalInvoiceSettings object, which is the state shared by the read worker, its completion
 * handler, the save preparer and the write worker. Saving runs the other way:
 * Prepare_InvoiceSettings_Fees_Save rebuilds LocalInvoiceSettings from the checkboxes and starts a
 * worker that updates shop_settings and shop_information. The remaining handlers drive the shop
 * supplies, EPA and credit card fee inputs, switching dollar and percentage modes, stripping
 * letters and resetting bounds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
	public partial class Form_GeneralSettings : Form
	{
		/// <summary>
		/// Runs on the worker thread and must not touch controls; it only fills
		/// LocalInvoiceSettings and reports through e.Result, which is 1 on success or an exception
		/// message on failure. A MySqlException covers connection and query errors, and an
		/// IndexOutOfRangeException is what GetOrdinal raises when a named column is absent from
		/// the row. Any other exception leaves this method and reaches the completion handler as
		/// e.Error.
		/// </summary>
		private void BackgroundWorker_ReadInvoiceFeesSettings_DoWork(object sender, DoWorkEventArgs e)
		{
			// The connection string is the copy taken from the global MySQL configuration in the
			// constructor.
			using (MySqlConnection mySqlConnection = new MySqlConnection(this._ServerString_vip))
			{
				MySqlCommand mySqlCommand = new MySqlCommand();
				// Conversions.ToString(1) yields "1", so the query selects only the settings row
				// with id '1'.
				string query = "SELECT * FROM shop_settings where id='" + Conversions.ToString(1) + "'";
				try
				{
					mySqlConnection.Open();
					mySqlCommand.Connection = mySqlConnection;
					mySqlCommand.CommandText = query;
					using (MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader())
					{
						// Each column is read by name and stored as a string; if several rows
						// matched, the values from the last row read would remain.
						while (mySqlDataReader.Read())
						{
							Form_GeneralSettings.LocalInvoiceSettings.ApplyPayment = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ApplyPayment")));
							Form_GeneralSettings.LocalInvoiceSettings.EnforceMileage = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("EnforceMileage")));
							Form_GeneralSettings.LocalInvoiceSettings.AutoCompleteTiresInventory = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("AutoCompleteTiresInventory")));
							Form_GeneralSettings.LocalInvoiceSettings.AutoCompleteInventory = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("AutoCompleteInventory")));
							Form_GeneralSettings.LocalInvoiceSettings.AutoFillWarranty = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("AutoFillWarranty")));
							Form_GeneralSettings.LocalInvoiceSettings.ShowSalesTax = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShowSalesTax")));
							Form_GeneralSettings.LocalInvoiceSettings.ShowFirstSignature = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShowFirstSignature")));
							Form_GeneralSettings.LocalInvoiceSettings.ShowESignature = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShowESignature")));
							Form_GeneralSettings.LocalInvoiceSettings.ShowLaborHours = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShowLaborHours")));
							Form_GeneralSettings.LocalInvoiceSettings.ShowPartNumber = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShowPartNumber")));
							Form_GeneralSettings.LocalInvoiceSettings.ShowBarcode = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShowBarcode")));
							// The column here is spelled ShowThankyou, the same spelling the
							// UPDATE in the write worker uses.
							Form_GeneralSettings.LocalInvoiceSettings.ShowThankYou = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShowThankyou")));
							Form_GeneralSettings.LocalInvoiceSettings.ShowLogo = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShowLogo")));
							Form_GeneralSettings.LocalInvoiceSettings.PrintSubtotal = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PrintSubtotal")));
							Form_GeneralSettings.LocalInvoiceSettings.PrintAuthorization = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PrintAuthorization")));
							Form_GeneralSettings.LocalInvoiceSettings.UseVendorListPrice = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("UseVendorListPrice")));
							Form_GeneralSettings.LocalInvoiceSettings.PartsMemo = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsMemo")));
							Form_GeneralSettings.LocalInvoiceSettings.ThankYouMemo = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ThankyouMemo")));
							Form_GeneralSettings.LocalInvoiceSettings.ShowEncodedPartNumber = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ShowEncodedPartNumber")));
							Form_GeneralSettings.LocalInvoiceSettings.SaveEstimate = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("SaveEstimate")));
							Form_GeneralSettings.LocalInvoiceSettings.Add_Warranty = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Add_Warranty")));
							Form_GeneralSettings.LocalInvoiceSettings.Add_TirePressure = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Add_TirePressure")));
							Form_GeneralSettings.LocalInvoiceSettings.Add_WheelTorque = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Add_WheelTorque")));
							Form_GeneralSettings.LocalInvoiceSettings.QRCode_VIN = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("QRCode_VIN")));
							Form_GeneralSettings.LocalInvoiceSettings.Expand_Listview = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Expand_Listview")));
							Form_GeneralSettings.LocalInvoiceSettings.Print_Technicians = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Print_Technicians")));
							Form_GeneralSettings.LocalInvoiceSettings.PrintAsBid = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PrintAsBid")));
							Form_GeneralSettings.LocalInvoiceSettings.LaborGuide_Status = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborGuide_Status")));
						}
						// Set after the loop, so a table with no id '1' row still reports 1, and
						// LocalInvoiceSettings keeps whatever values it held before, such as the
						// defaults from the constructor.
						e.Result = 1;
					}
					mySqlConnection.Close();
				}
				catch (MySqlException ex)
				{
					// The VB project error is set and cleared around the handling, and the message
					// is placed in e.Result so the completion handler can show it in red.
					ProjectData.SetProjectError(ex);
					Console.WriteLine("Error: " + ex.ToString());
					e.Result = ex.Message;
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
					// Runs after success and after either catch, so the connection is closed and
					// released whichever path was taken.
					mySqlConnection.Close();
					mySqlConnection.Dispose();
				}
			}
		}

		/// <summary>
		/// Runs on the UI thread after the read worker ends. The outcome is the error message when
		/// the worker threw, otherwise e.Result. Conversion.Val turns that into a number: 1 gives
		/// 1.0 and takes the success path, while a message such as "Unable to connect" gives 0 and
		/// takes the error path.
		/// </summary>
		private void BackgroundWorker_ReadInvoiceFeesSettings_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Started before the outcome is checked, so the fee display timer runs whether or not
			// the read succeeded.
			this.Timer_ShowFees.Start();
			object result = (e.Error != null) ? e.Error.Message : e.Result;
			if (Conversion.Val(RuntimeHelpers.GetObjectValue(result)) == 1.0)
			{
				if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1.0)
				{
					// All four notification labels show the same green result, because one read
					// covers the fee and invoice settings panels alike.
					this.Label_Notification_ShopSuppliesFees.ForeColor = Color.MediumSeaGreen;
					this.Label_Notification_ShopSuppliesFees.Text = "Success";
					this.Label_Notification_EPAFees.ForeColor = Color.MediumSeaGreen;
					this.Label_Notification_EPAFees.Text = "Success";
					this.Label_Notification_CCFEEs.ForeColor = Color.MediumSeaGreen;
					this.Label_Notification_CCFEEs.Text = "Success";
					this.Label_Notification_InvoiceSettings.ForeColor = Color.MediumSeaGreen;
					this.Label_Notification_InvoiceSettings.Text = "Success";
				}
				else
				{
					this.Label_Notification_ShopSuppliesFees.ForeColor = Color.Crimson;
					this.Label_Notification_ShopSuppliesFees.Text = Conversions.ToString(e.Result);
					this.Label_Notification_EPAFees.ForeColor = Color.Crimson;
					this.Label_Notification_EPAFees.Text = Conversions.ToString(e.Result);
					this.Label_Notification_CCFEEs.ForeColor = Color.Crimson;
					this.Label_Notification_CCFEEs.Text = Conversions.ToString(e.Result);
					this.Label_Notification_InvoiceSettings.ForeColor = Color.Crimson;
					this.Label_Notification_InvoiceSettings.Text = Conversions.ToString(e.Result);
				}
				// Font name and default type come from ShopSetup, not from shop_settings; the
				// write worker saves them back to shop_information.
				this.FlatCombo_Fonts.Text = ShopSetup.FontName;
				this.FlatCombo_Type.Text = ShopSetup.Type_Default;
				// Each flag is compared with "1" using binary comparison; a checkbox is only ever
				// set to checked here, so a "0", an empty value or a null, which CompareString
				// treats as empty, leaves the box in whatever state it already had.
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.PrintAuthorization, "1", false) == 0)
				{
					this.CheckBox_PrintAuthorization.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.ApplyPayment, "1", false) == 0)
				{
					this.CheckBox_ApplyPayment.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.EnforceMileage, "1", false) == 0)
				{
					this.CheckBox_EnforeMileage.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.AutoFillWarranty, "1", false) == 0)
				{
					this.CheckBox_AutoFillWarrantyOnClick.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.Print_Technicians, "1", false) == 0)
				{
					this.CheckBox_Print_Technicians.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.Expand_Listview, "1", false) == 0)
				{
					this.CheckBox_Expand_Listview.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.Add_Warranty, "1", false) == 0)
				{
					this.CheckBox_AutoFillWarrantyOnCreatingEstimate.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.ShowFirstSignature, "1", false) == 0)
				{
					this.CheckBox_ShowFirstSig.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.PrintSubtotal, "1", false) == 0)
				{
					this.CheckBox_PrintSubtotal.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.ShowESignature, "1", false) == 0)
				{
					this.CheckBox_ShowESig.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.ShowPartNumber, "1", false) == 0)
				{
					this.CheckBox_AddPartNumber.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.ShowLaborHours, "1", false) == 0)
				{
					this.CheckBox_ShowLaborHours.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.ShowBarcode, "1", false) == 0)
				{
					this.CheckBox_ShowBarcode.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.QRCode_VIN, "1", false) == 0)
				{
					this.CheckBox_QRCode_VIN.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.ShowThankYou, "1", false) == 0)
				{
					this.CheckBox_ShowThankYou.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.ShowLogo, "1", false) == 0)
				{
					this.CheckBox_ShowLogo.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.PrintAsBid, "1", false) == 0)
				{
					this.CheckBox_PrintAsBid.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.LaborGuide_Status, "1", false) == 0)
				{
					this.CheckBox_LaborGuide_Status.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.UseVendorListPrice, "1", false) == 0)
				{
					this.CheckBox_UseVendorListPrice.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.AutoCompleteInventory, "1", false) == 0)
				{
					this.CheckBox_AutoCompleteGeneralInventory.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.AutoCompleteTiresInventory, "1", false) == 0)
				{
					this.CheckBox_AutoCompleteTiresInventory.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.SaveEstimate, "1", false) == 0)
				{
					this.CheckBox_SaveEstimate.Checked = true;
				}
				if (Operators.CompareString(Form_GeneralSettings.LocalInvoiceSettings.ShowEncodedPartNumber, "1", false) == 0)
				{
					this.CheckBox_Add_Encoded_PartNumber.Checked = true;
				}
				// Memos are shown as stored, including any typographic apostrophes that the save
				// step substituted for straight ones.
				this.TextBox_PartsMemo.Text = Form_GeneralSettings.LocalInvoiceSettings.PartsMemo;
				this.TextBox_ThankYouMemo.Text = Form_GeneralSettings.LocalInvoiceSettings.ThankYouMemo;
				// Tablet mode and notification forwarding are per-user application settings rather
				// than database columns, so both branches set the box explicitly from them.
				if (My.MySettingsProperty.Settings.Is_TabletMode)
				{
					this.CheckBox_TabletMode.Checked = true;
				}
				else
				{
					this.CheckBox_TabletMode.Checked = false;
				}
				if (My.MySettingsProperty.Settings.Forward_Notif)
				{
					this.CheckBox_Forward_Notifications.Checked = true;
				}
				else
				{
					this.CheckBox_Forward_Notifications.Checked = false;
				}
			}
			else
			{
				// On failure no checkbox or memo is touched; the message appears in red under all
				// four sections.
				this.Label_Notification_ShopSuppliesFees.ForeColor = Color.Crimson;
				this.Label_Notification_ShopSuppliesFees.Text = Conversions.ToString(result);
				this.Label_Notification_EPAFees.ForeColor = Color.Crimson;
				this.Label_Notification_EPAFees.Text = Conversions.ToString(result);
				this.Label_Notification_CCFEEs.ForeColor = Color.Crimson;
				this.Label_Notification_CCFEEs.Text = Conversions.ToString(result);
				this.Label_Notification_InvoiceSettings.ForeColor = Color.Crimson;
				this.Label_Notification_InvoiceSettings.Text = Conversions.ToString(result);
			}
			// Started on both paths, so every completed read is followed by the clear-notification
			// timer.
			this.Timer_ClearNotification.Start();
		}

		/// <summary>
		/// The handler does not read Checked, and WinForms raises CheckedChanged when a radio
		/// button is cleared as well as when it is set. Dollar mode allows four characters, enough
		/// for an amount such as "9.99", resets the amount to "0.00" and hides the minimum and
		/// maximum boxes, which are shown only in percentage mode.
		/// </summary>
		private void RadioButton_SS_ActualAmount_CheckedChanged(object sender, EventArgs e)
		{
			this.TextBox_Amount_SS.MaxLength = 4;
			this.Label_SS_Per.Text = "$";
			this.TextBox_Amount_SS.Text = "0.00";
			this.TextBox_Amount_SS.Focus();
			this.TextBox_Amount_SS.SelectAll();
			this.TextBox_Max_SS.Visible = false;
			this.TextBox_Min_SS.Visible = false;
			this.Label_SS_Max.Visible = false;
			this.Label_SS_Min.Visible = false;
			this.LinkLabel_SS_Reset.Hide();
		}

		/// <summary>
		/// Percentage mode allows two characters, so the amount ranges from 0 to 99, and it shows
		/// the minimum, maximum and reset controls that dollar mode hides.
		/// </summary>
		private void RadioButton_SS_Percentage_CheckedChanged(object sender, EventArgs e)
		{
			this.TextBox_Amount_SS.MaxLength = 2;
			this.Label_SS_Per.Text = "%";
			this.TextBox_Amount_SS.Text = "0";
			this.TextBox_Amount_SS.Focus();
			this.TextBox_Amount_SS.SelectAll();
			this.TextBox_Max_SS.Visible = true;
			this.TextBox_Min_SS.Visible = true;
			this.Label_SS_Max.Visible = true;
			this.Label_SS_Min.Visible = true;
			this.LinkLabel_SS_Reset.Show();
		}

		/// <summary>
		/// Resets both bounds to zero; in percentage mode the save button then rejects the zero
		/// maximum until the user enters a real one.
		/// </summary>
		private void LinkLabel_SS_Reset_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this.TextBox_Max_SS.Text = "0.00";
			this.TextBox_Min_SS.Text = "0.00";
		}

		/// <summary>
		/// Resets the EPA fee bounds to zero, in the same way as the shop supplies reset link.
		/// </summary>
		private void LinkLabel_Reset_EPA_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this.TextBox_Max_EPA.Text = "0.00";
			this.TextBox_Min_EPA.Text = "0.00";
		}

		/// <summary>
		/// Same switch as the shop supplies dollar mode, with a four character limit, except that
		/// the amount resets to "0" rather than "0.00".
		/// </summary>
		private void RadioButton_EPA_ActualAmount_CheckedChanged(object sender, EventArgs e)
		{
			this.TextBox_Amount_EPA.MaxLength = 4;
			this.Label_EPA_Per.Text = "$";
			this.TextBox_Amount_EPA.Text = "0";
			this.TextBox_Amount_EPA.Focus();
			this.TextBox_Amount_EPA.SelectAll();
			this.TextBox_Max_EPA.Visible = false;
			this.TextBox_Min_EPA.Visible = false;
			this.Label_EPA_Max.Visible = false;
			this.Label_EPA_Min.Visible = false;
			this.LinkLabel_EPA_Reset.Hide();
		}

		/// <summary>
		/// EPA percentage mode limits the amount to two characters, from 0 to 99, and shows its
		/// minimum, maximum and reset controls.
		/// </summary>
		private void RadioButton_EPA_Percentage_CheckedChanged(object sender, EventArgs e)
		{
			this.TextBox_Amount_EPA.MaxLength = 2;
			this.Label_EPA_Per.Text = "%";
			this.TextBox_Amount_EPA.Text = "0";
			this.TextBox_Amount_EPA.Focus();
			this.TextBox_Amount_EPA.SelectAll();
			this.TextBox_Max_EPA.Visible = true;
			this.TextBox_Min_EPA.Visible = true;
			this.Label_EPA_Max.Visible = true;
			this.Label_EPA_Min.Visible = true;
			this.LinkLabel_EPA_Reset.Show();
		}

		/// <summary>
		/// Trims the text and removes ASCII letters only, so " 12a.5b" becomes "12.5" while digits,
		/// dots and other symbols stay. Writing the cleaned text back can raise TextChanged again,
		/// but that pass finds no letters and leaves the text as it is.
		/// </summary>
		private void TextBox_ShopSuppliesFee_TextChanged(object sender, EventArgs e)
		{
			this.TextBox_Amount_SS.Text = Regex.Replace(this.TextBox_Amount_SS.Text.Trim(), "[a-zA-Z]", "");
		}

		/// <summary>
		/// The same letter stripping as the shop supplies box, applied to the in-store credit card
		/// fee.
		/// </summary>
		private void TextBox_CC_Fees_TextChanged(object sender, EventArgs e)
		{
			this.TextBox_Amount_CCFee.Text = Regex.Replace(this.TextBox_Amount_CCFee.Text.Trim(), "[a-zA-Z]", "");
		}

		/// <summary>
		/// The same letter stripping, applied to the EPA fee amount.
		/// </summary>
		private void TextBox_EPAFee_TextChanged(object sender, EventArgs e)
		{
			this.TextBox_Amount_EPA.Text = Regex.Replace(this.TextBox_Amount_EPA.Text.Trim(), "[a-zA-Z]", "");
		}

		/// <summary>
		/// One link resets both the in-store and the online credit card fee boxes to zero.
		/// </summary>
		private void LinkLabel_Reset_CC_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this.TextBox_Amount_CCFee.Text = "0";
			this.TextBox_Amount_CCFee_Online.Text = "0";
		}

		/// <summary>
		/// The on-screen keyboard is hidden before validation so it does not cover the notification
		/// label.
		/// </summary>
		private void Button_Save_SS_Fees_Click(object sender, EventArgs e)
		{
			Module_Keyboard_Status.Hide_VIP_Keyboard();
			// In percentage mode a maximum that Conversion.Val reads as zero, such as "0.00", ""
			// or "abc", blocks the save. This check comes before the Exit test, so with an Exit
			// caption and a zero maximum the form shows the message instead of closing.
			if (!this.RadioButton_SS_ActualAmount.Checked && Conversion.Val(this.TextBox_Max_SS.Text) == 0.0)
			{
				this.Label_Notification_ShopSuppliesFees.Text = "Enter Max Value";
				this.Timer_ClearNotification.Start();
				return;
			}
			if (Operators.CompareString(this.Button_Save_SS_Fees.Text, "Exit", false) == 0)
			{
				base.Close();
				return;
			}
			// Past both checks, the shop supplies fee values go to Prepare_ShopSupplies.
			this.Prepare_ShopSupplies();
		}

		/// <summary>
		/// Builds the invoice settings from the current controls and starts the write worker. Every
		/// flag handled by the read worker, the completion handler and the write SQL is mapped here
		/// too, so adding an option means changing all four places.
		/// </summary>
		public void Prepare_InvoiceSettings_Fees_Save()
		{
			// A fresh object replaces the old one, so any property not assigned below keeps the
			// Class_InvoiceSettings default rather than the value loaded from the database.
			Form_GeneralSettings.LocalInvoiceSettings = new Class_InvoiceSettings();
			if (this.CheckBox_ApplyPayment.Checked)
			{
				// Checked boxes are stored as "1" and cleared ones as "0", the same strings the
				// completion handler tests for.
				Form_GeneralSettings.LocalInvoiceSettings.ApplyPayment = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.ApplyPayment = "0";
			}
			if (this.CheckBox_EnforeMileage.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.EnforceMileage = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.EnforceMileage = "0";
			}
			if (this.CheckBox_AutoFillWarrantyOnClick.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.AutoFillWarranty = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.AutoFillWarranty = "0";
			}
			if (this.CheckBox_AutoFillWarrantyOnCreatingEstimate.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.Add_Warranty = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.Add_Warranty = "0";
			}
			if (this.CheckBox_ShowFirstSig.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.ShowFirstSignature = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.ShowFirstSignature = "0";
			}
			if (this.CheckBox_ShowESig.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.ShowESignature = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.ShowESignature = "0";
			}
			if (this.CheckBox_ShowLaborHours.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.ShowLaborHours = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.ShowLaborHours = "0";
			}
			if (this.CheckBox_AddPartNumber.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.ShowPartNumber = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.ShowPartNumber = "0";
			}
			if (this.CheckBox_ShowBarcode.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.ShowBarcode = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.ShowBarcode = "0";
			}
			if (this.CheckBox_ShowThankYou.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.ShowThankYou = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.ShowThankYou = "0";
			}
			if (this.CheckBox_ShowLogo.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.ShowLogo = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.ShowLogo = "0";
			}
			if (this.CheckBox_PrintSubtotal.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.PrintSubtotal = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.PrintSubtotal = "0";
			}
			if (this.CheckBox_UseVendorListPrice.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.UseVendorListPrice = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.UseVendorListPrice = "0";
			}
			if (this.CheckBox_PrintAuthorization.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.PrintAuthorization = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.PrintAuthorization = "0";
			}
			if (this.CheckBox_AutoCompleteGeneralInventory.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.AutoCompleteInventory = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.AutoCompleteInventory = "0";
			}
			if (this.CheckBox_AutoCompleteTiresInventory.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.AutoCompleteTiresInventory = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.AutoCompleteTiresInventory = "0";
			}
			if (this.CheckBox_SaveEstimate.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.SaveEstimate = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.SaveEstimate = "0";
			}
			if (this.CheckBox_Add_Encoded_PartNumber.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.ShowEncodedPartNumber = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.ShowEncodedPartNumber = "0";
			}
			if (this.CheckBox_PrintAsBid.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.PrintAsBid = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.PrintAsBid = "0";
			}
			if (this.CheckBox_QRCode_VIN.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.QRCode_VIN = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.QRCode_VIN = "0";
			}
			if (this.CheckBox_Expand_Listview.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.Expand_Listview = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.Expand_Listview = "0";
			}
			if (this.CheckBox_Print_Technicians.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.Print_Technicians = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.Print_Technicians = "0";
			}
			if (this.CheckBox_LaborGuide_Status.Checked)
			{
				Form_GeneralSettings.LocalInvoiceSettings.LaborGuide_Status = "1";
			}
			else
			{
				Form_GeneralSettings.LocalInvoiceSettings.LaborGuide_Status = "0";
			}
			// Memos are trimmed and straight apostrophes are turned into typographic right quotes,
			// so "Don't" is saved as "Don’t".
			Form_GeneralSettings.LocalInvoiceSettings.PartsMemo = this.TextBox_PartsMemo.Text.Trim().Replace("'", "’");
			Form_GeneralSettings.LocalInvoiceSettings.ThankYouMemo = this.TextBox_ThankYouMemo.Text.Trim().Replace("'", "’");
			// Font and type are copied into ShopSetup here because the write worker reads them
			// from there for the shop_information update.
			ShopSetup.FontName = this.FlatCombo_Fonts.Text;
			ShopSetup.Type_Default = this.FlatCombo_Type.Text;
			// RunWorkerAsync on a busy BackgroundWorker throws InvalidOperationException, so a
			// click during a running save starts no second write.
			if (!this.BackgroundWorker_WriteInvoiceSettings.IsBusy)
			{
				this.BackgroundWorker_WriteInvoiceSettings.RunWorkerAsync();
			}
		}

		/// <summary>
		/// Writes LocalInvoiceSettings and the ShopSetup font fields in two UPDATE statements on
		/// one connection, first shop_settings and then shop_information, both for id '1'. The
		/// statements are not in a transaction, so if the second fails the first stays applied and
		/// e.Result carries the error message.
		/// </summary>
		private void BackgroundWorker_WriteInvoiceFeesSettings_DoWork(object sender, DoWorkEventArgs e)
		{
			using (MySqlConnection mySqlConnection = new MySqlConnection(this._ServerString_vip))
			{
				MySqlCommand mySqlCommand = new MySqlCommand();
				try
				{
					mySqlConnection.Open();
					mySqlCommand.Connection = mySqlConnection;
					// Parameters are bound by name; each placeholder in this statement has a
					// matching AddWithValue call below, all read from LocalInvoiceSettings.
					mySqlCommand.CommandText = "UPDATE shop_settings Set ApplyPayment =@ApplyPayment, EnforceMileage=@EnforceMileage,AutoFillWarranty =@AutoFillWarranty,Add_Warranty =@Add_Warranty,AutoCompleteTiresInventory =@AutoCompleteTiresInventory,AutoCompleteInventory =@AutoCompleteInventory, ShowFirstSignature=@ShowFirstSignature, ShowESignature=@ShowESignature, ShowLaborHours=@ShowLaborHours, ShowPartNumber=@ShowPartNumber, ShowBarcode=@ShowBarcode, ShowThankyou=@ShowThankyou, ShowLogo=@ShowLogo, PrintSubtotal=@PrintSubtotal, PrintAuthorization=@PrintAuthorization, UseVendorListPrice=@UseVendorListPrice, PartsMemo=@PartsMemo, ThankyouMemo=@ThankyouMemo, ShowEncodedPartNumber=@ShowEncodedPartNumber, SaveEstimate=@SaveEstimate, PrintAsBid=@PrintAsBid, QRCode_VIN=@QRCode_VIN, Expand_Listview=@Expand_Listview, Print_Technicians=@Print_Technicians, LaborGuide_Status=@LaborGuide_Status WHERE id='" + Conversions.ToString(1) + "'";
					mySqlCommand.Parameters.AddWithValue("@ApplyPayment", Form_GeneralSettings.LocalInvoiceSettings.ApplyPayment);
					mySqlCommand.Parameters.AddWithValue("@EnforceMileage", Form_GeneralSettings.LocalInvoiceSettings.EnforceMileage);
					mySqlCommand.Parameters.AddWithValue("@AutoFillWarranty", Form_GeneralSettings.LocalInvoiceSettings.AutoFillWarranty);
					mySqlCommand.Parameters.AddWithValue("@Add_Warranty", Form_GeneralSettings.LocalInvoiceSettings.Add_Warranty);
					mySqlCommand.Parameters.AddWithValue("@AutoCompleteTiresInventory", Form_GeneralSettings.LocalInvoiceSettings.AutoCompleteTiresInventory);
					mySqlCommand.Parameters.AddWithValue("@AutoCompleteInventory", Form_GeneralSettings.LocalInvoiceSettings.AutoCompleteInventory);
					mySqlCommand.Parameters.AddWithValue("@ShowFirstSignature", Form_GeneralSettings.LocalInvoiceSettings.ShowFirstSignature);
					mySqlCommand.Parameters.AddWithValue("@ShowESignature", Form_GeneralSettings.LocalInvoiceSettings.ShowESignature);
					mySqlCommand.Parameters.AddWithValue("@ShowLaborHours", Form_GeneralSettings.LocalInvoiceSettings.ShowLaborHours);
					mySqlCommand.Parameters.AddWithValue("@ShowPartNumber", Form_GeneralSettings.LocalInvoiceSettings.ShowPartNumber);
					mySqlCommand.Parameters.AddWithValue("@ShowBarcode", Form_GeneralSettings.LocalInvoiceSettings.ShowBarcode);
					mySqlCommand.Parameters.AddWithValue("@ShowThankyou", Form_GeneralSettings.LocalInvoiceSettings.ShowThankYou);
					mySqlCommand.Parameters.AddWithValue("@ShowLogo", Form_GeneralSettings.LocalInvoiceSettings.ShowLogo);
					mySqlCommand.Parameters.AddWithValue("@PrintSubtotal", Form_GeneralSettings.LocalInvoiceSettings.PrintSubtotal);
					mySqlCommand.Parameters.AddWithValue("@PrintAuthorization", Form_GeneralSettings.LocalInvoiceSettings.PrintAuthorization);
					mySqlCommand.Parameters.AddWithValue("@UseVendorListPrice", Form_GeneralSettings.LocalInvoiceSettings.UseVendorListPrice);
					mySqlCommand.Parameters.AddWithValue("@PartsMemo", Form_GeneralSettings.LocalInvoiceSettings.PartsMemo);
					mySqlCommand.Parameters.AddWithValue("@ThankyouMemo", Form_GeneralSettings.LocalInvoiceSettings.ThankYouMemo);
					mySqlCommand.Parameters.AddWithValue("@ShowEncodedPartNumber", Form_GeneralSettings.LocalInvoiceSettings.ShowEncodedPartNumber);
					mySqlCommand.Parameters.AddWithValue("@SaveEstimate", Form_GeneralSettings.LocalInvoiceSettings.SaveEstimate);
					mySqlCommand.Parameters.AddWithValue("@PrintAsBid", Form_GeneralSettings.LocalInvoiceSettings.PrintAsBid);
					mySqlCommand.Parameters.AddWithValue("@QRCode_VIN", Form_GeneralSettings.LocalInvoiceSettings.QRCode_VIN);
					mySqlCommand.Parameters.AddWithValue("@Expand_Listview", Form_GeneralSettings.LocalInvoiceSettings.Expand_Listview);
					mySqlCommand.Parameters.AddWithValue("@Print_Technicians", Form_GeneralSettings.LocalInvoiceSettings.Print_Technicians);
					mySqlCommand.Parameters.AddWithValue("@LaborGuide_Status", Form_GeneralSettings.LocalInvoiceSettings.LaborGuide_Status);
					// The count of affected rows is not read, so a missing id '1' row updates
					// nothing and still ends with a result of 1.
					mySqlCommand.ExecuteNonQuery();
					// Clearing the parameters lets the same command run the second statement with
					// only its own two values bound.
					mySqlCommand.Parameters.Clear();
					mySqlCommand.CommandText = "UPDATE shop_information Set FontName =@FontName,Type_Default =@Type_Default WHERE id='" + Conversions.ToString(1) + "'";
					mySqlCommand.Parameters.AddWithValue("@FontName", ShopSetup.FontName);
					mySqlCommand.Parameters.AddWithValue("@Type_Default", ShopSetup.Type_Default);
					mySqlCommand.ExecuteNonQuery();
					mySqlConnection.Close();
					// Set only after both statements finish, so 1 means both updates ran without
					// an exception.
					e.Result = 1;
				}
				catch (MySqlException ex)
				{
					// The MySQL error message becomes the result in place of 1, in the same way as
					// in the read worker.
					ProjectData.SetProjectError(ex);
					e.Result = ex.Message;
					Console.WriteLine("Error: " + ex.ToString());
					mySqlConnection.Close();
					ProjectData.ClearProjectError();
				}
				catch (IndexOutOfRangeException ex3)
				{
					// Also reported as the result, mirroring the read worker's handling of
					// IndexOutOfRangeException.
					ProjectData.SetProjectError(ex3);
					Console.WriteLine("Error: " + ex3.ToString());
					e.Result = ex3.Message;
					mySqlConnection.Close();
					ProjectData.ClearProjectError();
				}
				finally
				{
					// Closes and releases the connection after success or after either catch.
					mySqlConnection.Close();
					mySqlConnection.Dispose();
				}
			}
		}
	}
}
