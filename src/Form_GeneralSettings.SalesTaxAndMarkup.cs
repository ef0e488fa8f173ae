/*
 * Loads, edits and saves the shop's sales-tax rules and its parts and labor markups. Each database
 * step runs on a BackgroundWorker: DoWork reads or writes the shared LocalSalesTax or
 * LocalPartsMarkup fields and sets e.Result to 1 (or "1") on success or to the exception message
 * on failure. The matching RunWorkerCompleted handler then updates the form on the UI thread. The
 * Save buttons step through states kept in their own Text: a save, then "Update Canned Jobs",
 * which pushes the new tax rates into job_partslabor, then "Exit", which closes the form.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Drawing;
using System.Text.RegularExpressions;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_GeneralSettings
    {
        /// <summary>
        /// Runs after the sales-tax save. On success it hands LocalSalesTax to Form_MainContainer
        /// and turns the button into the canned-job step; on failure it shows the text that DoWork
        /// put in e.Result.
        /// </summary>
        private void BackgroundWorker_WriteSalesTax_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Conversion.Val turns the success marker 1 or "1" into 1, while an exception message
            // such as "Unable to connect" parses to 0 and falls to the else branch.
            if (Conversion.Val(e.Result) == 1)
            {
                Label_Notification_SalesTax.ForeColor = Color.MediumSeaGreen;
                Label_Notification_SalesTax.Text = "Success";
                // Form_MainContainer gets the new tax settings only here, so a failed save leaves
                // its copy as it was.
                My.MyProject.Forms.Form_MainContainer.SalesTax_Class = LocalSalesTax;
                Button_Save_SalesTax.BackColor = Color.BlueViolet;
                // Button_Save_SalesTax_Click checks for this exact text, so the string must be
                // kept in step with that handler.
                Button_Save_SalesTax.Text = "Update Canned Jobs";
            }
            else
            {
                Label_Notification_SalesTax.ForeColor = Color.Crimson;
                Label_Notification_SalesTax.Text = Conversions.ToString(e.Result);
            }

            Timer_ClearNotification.Start();
        }

        /// <summary>
        /// Starts the job_partslabor tax update unless it is already running. RunWorkerAsync throws
        /// when the worker is busy, so a repeated click during the update is dropped without
        /// notice.
        /// </summary>
        public void Prepare_CannedJob_TaxRate()
        {
            if (BackgroundWorker_Write_CannedJob_TaxRates.IsBusy == false)
                BackgroundWorker_Write_CannedJob_TaxRates.RunWorkerAsync();
        }

        /// <summary>
        /// Copies the Part, Labor and Fee tax values from LocalSalesTax onto every job_partslabor
        /// row of that Type, using three UPDATEs on one connection. The statements run in order
        /// with no transaction, so if the Labor update fails the Part rows keep their new rate.
        /// </summary>
        private void BackgroundWorker_Write_CannedJob_TaxRates_DoWork(object sender, DoWorkEventArgs e)
        {
            using var MysqlConn = new MySqlConnection(_ServerString_vip);
            {
                var command = new MySqlCommand();
                try
                {
                    MysqlConn.Open();
                    command.Connection = MysqlConn;
                    command.CommandText = "UPDATE job_partslabor SET TaxRate = @TaxRate WHERE Type = 'Part'";
                    // The column gets the same string the sales-tax combo boxes hold, for example
                    // "N" when parts are not taxed.
                    command.Parameters.AddWithValue("@TaxRate", LocalSalesTax.PartsTax);
                    command.ExecuteNonQuery();
                    // The next statement reuses the name @TaxRate. Without the Clear, AddWithValue
                    // would add a second parameter of the same name next to the old one.
                    command.Parameters.Clear();
                    command.CommandText = "UPDATE job_partslabor SET TaxRate = @TaxRate WHERE Type = 'Labor'";
                    command.Parameters.AddWithValue("@TaxRate", LocalSalesTax.LaborTax);
                    command.ExecuteNonQuery();
                    command.Parameters.Clear();
                    command.CommandText = "UPDATE job_partslabor SET TaxRate = @TaxRate WHERE Type = 'Fee'";
                    command.Parameters.AddWithValue("@TaxRate", LocalSalesTax.FeesTax);
                    command.ExecuteNonQuery();
                    MysqlConn.Close();
                    // A string here, but Conversion.Val in the completed handler reads "1" and the
                    // integer 1 the same way.
                    e.Result = "1";
                }
                catch (MySqlException ex)
                {
                    // The error text goes to the console, and the message alone becomes e.Result
                    // so that the completed handler can show it in the label.
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    MysqlConn.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    // Covers index lookups during the update, which fail with
                    // IndexOutOfRangeException rather than MySqlException.
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    MysqlConn.Close();
                }
                finally
                {
                    MysqlConn.Close();
                    MysqlConn.Dispose();
                }
            }
        }

        /// <summary>
        /// Ends the sales-tax sequence. After the canned jobs are updated, the button becomes
        /// "Exit", so the next click closes the form.
        /// </summary>
        private void BackgroundWorker_Write_CannedJob_TaxRates_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) == 1)
            {
                Label_Notification_SalesTax.ForeColor = Color.MediumSeaGreen;
                Label_Notification_SalesTax.Text = "Success";
                Button_Save_SalesTax.BackColor = Color.Crimson;
                Button_Save_SalesTax.Text = "Exit";
            }
            else
            {
                Label_Notification_SalesTax.ForeColor = Color.Crimson;
                Label_Notification_SalesTax.Text = Conversions.ToString(e.Result);
            }

            Timer_ClearNotification.Start();
        }

        /// <summary>
        /// Dispatches on the button's current text: "Exit" closes, "Update Canned Jobs" runs the
        /// canned-job update, and any other text starts a fresh sales-tax save. The on-screen
        /// keyboard is hidden first in every case.
        /// </summary>
        private void Button_Save_SalesTax_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            // The ?? "" guards make this a null-safe exact string match. A label with other casing
            // or spacing falls through to a save.
            if ((Button_Save_SalesTax.Text ?? "") == ("Exit" ?? ""))
            {
                Close();
                return;
            }

            if ((Button_Save_SalesTax.Text ?? "") == ("Update Canned Jobs" ?? ""))
            {
                Prepare_CannedJob_TaxRate();
                return;
            }

            // Reached when the button still shows its starting caption, before any successful save
            // in this session.
            PrepareSalesTax_Save();
        }

        /// <summary>
        /// Checking the box resets the combo to its first item and unlocks it. Clearing it forces a
        /// fixed item and locks the combo, so the value saved for parts always comes from the
        /// combo.
        /// </summary>
        private void CheckBox_TaxParts_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox_TaxParts.Checked)
            {
                ComboBox_TaxParts.SelectedIndex = 0;
                ComboBox_TaxParts.Enabled = true;
            }
            else
            {
                // Parts and tires use item 2 as their unchecked choice, while the other categories
                // use item 3, so each combo's item order must keep its own slot in place.
                ComboBox_TaxParts.SelectedIndex = 2;
                ComboBox_TaxParts.Enabled = false;
            }
        }

        private void CheckBox_TaxLabor_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox_TaxLabor.Checked)
            {
                ComboBox_TaxLabor.SelectedIndex = 0;
                ComboBox_TaxLabor.Enabled = true;
            }
            else
            {
                // Same pattern as parts, but with item 3 as the locked choice when labor is not
                // taxed.
                ComboBox_TaxLabor.SelectedIndex = 3;
                ComboBox_TaxLabor.Enabled = false;
            }
        }

        private void CheckBox_TaxFees1_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox_TaxFees.Checked)
            {
                ComboBox_TaxFees1.SelectedIndex = 0;
                ComboBox_TaxFees1.Enabled = true;
            }
            else
            {
                // The checkbox is CheckBox_TaxFees, while the combo it drives is
                // ComboBox_TaxFees1.
                ComboBox_TaxFees1.SelectedIndex = 3;
                ComboBox_TaxFees1.Enabled = false;
            }
        }

        private void CheckBox_TaxDisposal_CheckedChanged(object sender, EventArgs e)
        {
            // The handler's name says Disposal, but it reads CheckBox_TaxEPA and drives
            // ComboBox_TaxEPA.
            if (CheckBox_TaxEPA.Checked)
            {
                ComboBox_TaxEPA.SelectedIndex = 0;
                ComboBox_TaxEPA.Enabled = true;
            }
            else
            {
                ComboBox_TaxEPA.SelectedIndex = 3;
                ComboBox_TaxEPA.Enabled = false;
            }
        }

        private void CheckBox_TaxShopSupplies_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox_TaxShopSupplies.Checked)
            {
                ComboBox_TaxShopSupplies.SelectedIndex = 0;
                ComboBox_TaxShopSupplies.Enabled = true;
            }
            else
            {
                ComboBox_TaxShopSupplies.SelectedIndex = 3;
                ComboBox_TaxShopSupplies.Enabled = false;
            }
        }

        private void CheckBox_Tires_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox_Tires.Checked)
            {
                ComboBox_Tires.SelectedIndex = 0;
                ComboBox_Tires.Enabled = true;
            }
            else
            {
                // Tires share item 2 with parts as the unchecked selection.
                ComboBox_Tires.SelectedIndex = 2;
                ComboBox_Tires.Enabled = false;
            }
        }

        private void CheckBox_Subcontract_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox_Subcontract.Checked)
            {
                ComboBox_Subcontract.SelectedIndex = 0;
                ComboBox_Subcontract.Enabled = true;
            }
            else
            {
                ComboBox_Subcontract.SelectedIndex = 3;
                ComboBox_Subcontract.Enabled = false;
            }
        }

        private void CheckBox_Discount_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox_Discount.Checked)
            {
                ComboBox_Discount.SelectedIndex = 0;
                ComboBox_Discount.Enabled = true;
            }
            else
            {
                // The discount combo is locked on item 3 when discounts are not taxed.
                ComboBox_Discount.SelectedIndex = 3;
                ComboBox_Discount.Enabled = false;
            }
        }

        /// <summary>
        /// Stores "yes" or "no", as BackgroundWorker_ReadSalesTax_RunWorkerCompleted and the tax
        /// rules of Form_main read it.
        /// </summary>
        private void CheckBox_ApplyTaxAfterDiscount_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox_ApplyTaxAfterDiscount.Checked == true)
            {
                LocalSalesTax.ApplyTaxAfterDiscount = "yes";
            }
            else
            {
                LocalSalesTax.ApplyTaxAfterDiscount = "no";
            }
        }

        /// <summary>
        /// Strips ASCII letters and surrounding spaces on every keystroke; digits, dots, signs and
        /// other symbols stay. For example, "7.25 abc" becomes "7.25".
        /// </summary>
        private void TextBox_TaxRate2_TextChanged(object sender, EventArgs e)
        {
            TextBox_TaxRate2.Text = Regex.Replace(TextBox_TaxRate2.Text.Trim(), "[a-zA-Z]", "");
        }

        private void TextBox_TaxRate3_TextChanged(object sender, EventArgs e)
        {
            TextBox_TaxRate3.Text = Regex.Replace(TextBox_TaxRate3.Text.Trim(), "[a-zA-Z]", "");
        }

        /// <summary>
        /// Selects the whole entry on focus, so typing replaces the rate instead of adding to it.
        /// </summary>
        private void TextBox_TaxRate3_GotFocus(object sender, EventArgs e)
        {
            TextBox_TaxRate3.SelectAll();
        }

        private void TextBox_TaxRate1_GotFocus(object sender, EventArgs e)
        {
            TextBox_TaxRate1.SelectAll();
        }

        private void TextBox_TaxRate2_GotFocus(object sender, EventArgs e)
        {
            TextBox_TaxRate2.SelectAll();
        }

        /// <summary>
        /// Loads the single shop_information row with id 1 into LocalSalesTax. It only writes the
        /// shared field; the controls are filled later in RunWorkerCompleted on the UI thread.
        /// </summary>
        private void BackgroundWorker_ReadSalesTax_DoWork(object sender, DoWorkEventArgs e)
        {
            using var MysqlConn = new MySqlConnection(_ServerString_vip);
            {
                var command = new MySqlCommand();
                // The row id is fixed at 1, so only one shop record is ever read.
                string query = "SELECT * FROM shop_information where id='" + Conversions.ToString(1) + "'";
                try
                {
                    MysqlConn.Open();
                    command.Connection = MysqlConn;
                    command.CommandText = query;

                    // e.Result becomes 1 even when no row matches. In that case LocalSalesTax
                    // keeps its earlier values and the completed handler shows them as a success.
                    using (MySqlDataReader Reader = command.ExecuteReader())
                    {
                        // Each column is turned into a string with ToString, so a NULL column
                        // becomes an empty string. If several rows came back, the last one would
                        // win.
                        while (Reader.Read())
                        {
                            LocalSalesTax.TaxRate1 = Reader.GetValue(Reader.GetOrdinal("Tax1")).ToString();
                            LocalSalesTax.TaxRate2 = Reader.GetValue(Reader.GetOrdinal("Tax2")).ToString();
                            LocalSalesTax.TaxRate3 = Reader.GetValue(Reader.GetOrdinal("Tax3")).ToString();
                            LocalSalesTax.PartsTax = Reader.GetValue(Reader.GetOrdinal("TaxOnParts")).ToString();
                            LocalSalesTax.TiresTax = Reader.GetValue(Reader.GetOrdinal("TaxOnTires")).ToString();
                            LocalSalesTax.LaborTax = Reader.GetValue(Reader.GetOrdinal("TaxOnLabor")).ToString();
                            LocalSalesTax.SubContractTax = Reader.GetValue(Reader.GetOrdinal("TaxOnSublet")).ToString();
                            LocalSalesTax.FeesTax = Reader.GetValue(Reader.GetOrdinal("TaxOnFees")).ToString();
                            LocalSalesTax.EPATax = Reader.GetValue(Reader.GetOrdinal("TaxOnEpa")).ToString();
                            LocalSalesTax.ShopSuppliesTax = Reader.GetValue(Reader.GetOrdinal("TaxOnShopSupplies")).ToString();
                            LocalSalesTax.DiscountTax = Reader.GetValue(Reader.GetOrdinal("TaxOnDiscount")).ToString();
                            LocalSalesTax.ApplyTaxAfterDiscount = Reader.GetValue(Reader.GetOrdinal("ApplyTaxAfterDiscount")).ToString();
                        }

                        // return value
                        e.Result = 1;
                    }

                    MysqlConn.Close();
                }
                catch (MySqlException ex)
                {
                    // A failed connection or query leaves LocalSalesTax partly or wholly as it
                    // was, and the message is shown in the label instead.
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    MysqlConn.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    // GetOrdinal raises IndexOutOfRangeException when a named column, such as
                    // TaxOnEpa, is not in the result set.
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    MysqlConn.Close();
                }
                finally
                {
                    MysqlConn.Close();
                    MysqlConn.Dispose();
                }
            }
        }

        /// <summary>
        /// Fills the form from LocalSalesTax after a successful read. Each category shows "N" as
        /// unchecked with a locked combo; any other value leaves it checked with that value in the
        /// combo.
        /// </summary>
        private void BackgroundWorker_ReadSalesTax_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // check for success
            if (Conversion.Val(e.Result) == 1)
            {
                Label_Notification_SalesTax.ForeColor = Color.MediumSeaGreen;
                Label_Notification_SalesTax.Text = "Success";

                // The three rate boxes go through their TextChanged handlers here too, so letters
                // in stored values are stripped on display.
                TextBox_TaxRate1.Text = LocalSalesTax.TaxRate1;
                TextBox_TaxRate2.Text = LocalSalesTax.TaxRate2;
                TextBox_TaxRate3.Text = LocalSalesTax.TaxRate3;

                // check to see if should be checked off and the tax amount to assign to the combo box
                if ((LocalSalesTax.PartsTax ?? "") == ("N" ?? ""))
                {
                    // Setting Checked first matters. If the value changes, CheckedChanged resets
                    // the combo's SelectedIndex, and the Text assignment just after it then puts
                    // the stored value back. Reversing the two lines would replace the loaded
                    // value with the default item.
                    CheckBox_TaxParts.Checked = false;
                    ComboBox_TaxParts.Text = LocalSalesTax.PartsTax;
                    ComboBox_TaxParts.Enabled = false;
                }
                else
                {
                    CheckBox_TaxParts.Checked = true;
                    // A stored value other than "N" counts as taxed. The combo then shows that raw
                    // value, for example a rate code, even if it is not one of its items.
                    ComboBox_TaxParts.Text = LocalSalesTax.PartsTax;
                }

                if ((LocalSalesTax.LaborTax ?? "") == ("N" ?? ""))
                {
                    CheckBox_TaxLabor.Checked = false;
                    ComboBox_TaxLabor.Text = LocalSalesTax.LaborTax;
                    ComboBox_TaxLabor.Enabled = false;
                }
                else
                {
                    CheckBox_TaxLabor.Checked = true;
                    ComboBox_TaxLabor.Text = LocalSalesTax.LaborTax;
                }

                if ((LocalSalesTax.FeesTax ?? "") == ("N" ?? ""))
                {
                    CheckBox_TaxFees.Checked = false;
                    ComboBox_TaxFees1.Text = LocalSalesTax.FeesTax;
                    ComboBox_TaxFees1.Enabled = false;
                }
                else if ((LocalSalesTax.FeesTax ?? "") == ("False" ?? ""))
                {
                    // Fees, EPA and shop supplies also treat a stored "False" as untaxed and
                    // display it as "N", so the next save writes "N" instead.
                    CheckBox_TaxFees.Checked = false;
                    ComboBox_TaxFees1.Text = "N";
                    ComboBox_TaxFees1.Enabled = false;
                }
                else
                {
                    CheckBox_TaxFees.Checked = true;
                    ComboBox_TaxFees1.Text = LocalSalesTax.FeesTax;
                }

                if ((LocalSalesTax.EPATax ?? "") == ("N" ?? ""))
                {
                    CheckBox_TaxEPA.Checked = false;
                    ComboBox_TaxEPA.Text = LocalSalesTax.EPATax;
                    ComboBox_TaxEPA.Enabled = false;
                }
                else if ((LocalSalesTax.EPATax ?? "") == ("False" ?? ""))
                {
                    CheckBox_TaxEPA.Checked = false;
                    ComboBox_TaxEPA.Text = "N";
                    ComboBox_TaxEPA.Enabled = false;
                }
                else
                {
                    CheckBox_TaxEPA.Checked = true;
                    ComboBox_TaxEPA.Text = LocalSalesTax.EPATax;
                }

                if ((LocalSalesTax.ShopSuppliesTax ?? "") == ("N" ?? ""))
                {
                    CheckBox_TaxShopSupplies.Checked = false;
                    ComboBox_TaxShopSupplies.Text = LocalSalesTax.ShopSuppliesTax;
                    ComboBox_TaxShopSupplies.Enabled = false;
                }
                else if ((LocalSalesTax.ShopSuppliesTax ?? "") == ("False" ?? ""))
                {
                    CheckBox_TaxShopSupplies.Checked = false;
                    ComboBox_TaxShopSupplies.Text = "N";
                    ComboBox_TaxShopSupplies.Enabled = false;
                }
                else
                {
                    CheckBox_TaxShopSupplies.Checked = true;
                    ComboBox_TaxShopSupplies.Text = LocalSalesTax.ShopSuppliesTax;
                }

                if ((LocalSalesTax.TiresTax ?? "") == ("N" ?? ""))
                {
                    CheckBox_Tires.Checked = false;
                    ComboBox_Tires.Text = LocalSalesTax.TiresTax;
                    ComboBox_Tires.Enabled = false;
                }
                else
                {
                    CheckBox_Tires.Checked = true;
                    ComboBox_Tires.Text = LocalSalesTax.TiresTax;
                }

                if ((LocalSalesTax.SubContractTax ?? "") == ("N" ?? ""))
                {
                    CheckBox_Subcontract.Checked = false;
                    ComboBox_Subcontract.Text = LocalSalesTax.SubContractTax;
                    ComboBox_Subcontract.Enabled = false;
                }
                else
                {
                    CheckBox_Subcontract.Checked = true;
                    ComboBox_Subcontract.Text = LocalSalesTax.SubContractTax;
                }

                if ((LocalSalesTax.DiscountTax ?? "") == ("N" ?? ""))
                {
                    CheckBox_Discount.Checked = false;
                    ComboBox_Discount.Text = LocalSalesTax.DiscountTax;
                    ComboBox_Discount.Enabled = false;
                }
                else
                {
                    CheckBox_Discount.Checked = true;
                    ComboBox_Discount.Text = LocalSalesTax.DiscountTax;
                }

                // Only the exact lowercase "yes" ticks the box. "Yes", an empty string or a NULL
                // column all count as no.
                if ((LocalSalesTax.ApplyTaxAfterDiscount ?? "") == ("yes" ?? ""))
                {
                    // If Checked changes, CheckBox_ApplyTaxAfterDiscount_CheckedChanged fires and
                    // writes "yes" or "no" back into LocalSalesTax, so any other stored value is
                    // rewritten as "no".
                    CheckBox_ApplyTaxAfterDiscount.Checked = true;
                }
                else
                {
                    CheckBox_ApplyTaxAfterDiscount.Checked = false;
                }
            }
            else
            {
                Label_Notification_SalesTax.ForeColor = Color.Crimson;
                // On failure the controls keep whatever they showed before the read.
                Label_Notification_SalesTax.Text = Conversions.ToString(e.Result);
            }

            Timer_ClearNotification.Start();
        }

        /// <summary>
        /// Builds a new markup object from the text boxes and starts the background write. Because
        /// a fresh instance is created on each save, the object handed to Form_MainContainer by an
        /// earlier save is not changed by later edits.
        /// </summary>
        public void PreparePartsMarkup_Save()
        {
            LocalPartsMarkup = new Class_Parts_Labor_Markup();
            // Conversion.Val reads only the leading number and Conversions.ToString writes it
            // back. For example, "35.50" becomes "35.5", "1,200" becomes "1" because Val stops at
            // the comma, and an empty box becomes "0".
            LocalPartsMarkup.AfterMarket = Conversions.ToString(Conversion.Val(TextBox_AfterMarket.Text.Trim()));
            // The OEM markup is filled from TextBox_AfterMarket.
            LocalPartsMarkup.OEM = Conversions.ToString(Conversion.Val(TextBox_AfterMarket.Text.Trim()));
            LocalPartsMarkup.Tires = Conversions.ToString(Conversion.Val(TextBox_Tires.Text.Trim()));
            LocalPartsMarkup.LessThanTwnty = Conversions.ToString(Conversion.Val(TextBox_20.Text.Trim()));
            LocalPartsMarkup.LessThanFive = Conversions.ToString(Conversion.Val(TextBox_LessThanFive.Text.Trim()));
            LocalPartsMarkup.HourlyRate1 = Conversions.ToString(Conversion.Val(TextBox_HourlyRate1.Text.Trim()));
            LocalPartsMarkup.HourlyRate2 = Conversions.ToString(Conversion.Val(TextBox_HourlyRate2.Text.Trim()));
            LocalPartsMarkup.HourlyRate3 = Conversions.ToString(Conversion.Val(TextBox_HourlyRate3.Text.Trim()));
            LocalPartsMarkup.HourlyRate4 = Conversions.ToString(Conversion.Val(TextBox_HourlyRate4.Text.Trim()));
            LocalPartsMarkup.HourlyRate5 = Conversions.ToString(Conversion.Val(TextBox_HourlyRate5.Text.Trim()));
            LocalPartsMarkup.HourlyRate6 = Conversions.ToString(Conversion.Val(TextBox_HourlyRate6.Text.Trim()));
            // As with the canned-job update, a save requested while the previous write is still
            // running is ignored.
            if (BackgroundWorker_WritePartsMarkup.IsBusy == false)
                BackgroundWorker_WritePartsMarkup.RunWorkerAsync();
        }

        /// <summary>
        /// Writes every markup and the six hourly rates to the shop_markups row with id 1 in a
        /// single parameterised UPDATE, taking the values from LocalPartsMarkup as
        /// PreparePartsMarkup_Save built them.
        /// </summary>
        private void BackgroundWorker_WritePartsMarkup_DoWork(object sender, DoWorkEventArgs e)
        {
            using var MysqlConn = new MySqlConnection(_ServerString_vip);
            {
                var command = new MySqlCommand();

                try
                {
                    MysqlConn.Open();
                    command.Connection = MysqlConn;
                    // Only the row id is built into the SQL text; every user-entered value goes
                    // through a parameter.
                    command.CommandText = "UPDATE shop_markups Set AFtermarket =@AfterMarket,Oem =@Oem" +
                        ", Tires=@Tires, LessThanTwnty=@LessThanTwnty" +
                        ", LessThanFive=@LessThanFive, HourlyRate1=@HourlyRate1" +
                        ", HourlyRate2=@HourlyRate2, HourlyRate3=@HourlyRate3" +
                        ", HourlyRate4=@HourlyRate4, HourlyRate5=@HourlyRate5" +
                        ", HourlyRate6=@HourlyRate6  WHERE id='" + Conversions.ToString(1) + "'";
                    command.Parameters.AddWithValue("@AfterMarket", LocalPartsMarkup.AfterMarket);
                    command.Parameters.AddWithValue("@Oem", LocalPartsMarkup.OEM);
                    command.Parameters.AddWithValue("@Tires", LocalPartsMarkup.Tires);
                    command.Parameters.AddWithValue("@LessThanTwnty", LocalPartsMarkup.LessThanTwnty);
                    command.Parameters.AddWithValue("@LessThanFive", LocalPartsMarkup.LessThanFive);
                    command.Parameters.AddWithValue("@HourlyRate1", LocalPartsMarkup.HourlyRate1);
                    command.Parameters.AddWithValue("@HourlyRate2", LocalPartsMarkup.HourlyRate2);
                    command.Parameters.AddWithValue("@HourlyRate3", LocalPartsMarkup.HourlyRate3);
                    command.Parameters.AddWithValue("@HourlyRate4", LocalPartsMarkup.HourlyRate4);
                    command.Parameters.AddWithValue("@HourlyRate5", LocalPartsMarkup.HourlyRate5);
                    command.Parameters.AddWithValue("@HourlyRate6", LocalPartsMarkup.HourlyRate6);
                    command.ExecuteNonQuery();
                    MysqlConn.Close();
                    // The integer 1 is the success marker checked by
                    // BackgroundWorker_WritePartsMarkup_RunWorkerCompleted.
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    MysqlConn.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    MysqlConn.Close();
                }
                finally
                {
                    MysqlConn.Close();
                    MysqlConn.Dispose();
                }
            }
        }

        /// <summary>
        /// After a successful markup save, it offers the canned-job step only when the first hourly
        /// rate changed; otherwise it goes straight to "Exit".
        /// </summary>
        private void BackgroundWorker_WritePartsMarkup_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(e.Result) == 1)
            {
                Label_Notification_PartsMarkup.ForeColor = Color.MediumSeaGreen;
                Label_Notification_PartsMarkup.Text = "Success";
                // Form_MainContainer gets the new markup object only when the write succeeded.
                My.MyProject.Forms.Form_MainContainer.PartsLaborMarkup_Class = LocalPartsMarkup;

                // This is a plain string comparison with Prev_Hourly_Rate. For example, "85.00"
                // against "90.00" offers the update, while "85" against "85.00" would also count
                // as changed, because the LostFocus handlers rewrite the box as "0.00" text.
                if ((Prev_Hourly_Rate ?? "") != (TextBox_HourlyRate1.Text ?? ""))
                {
                    Button_Save_PartsMarkup.BackColor = Color.BlueViolet;
                    Button_Save_PartsMarkup.Text = "Update Canned Jobs";
                }
                else
                {
                    Button_Save_PartsMarkup.BackColor = Color.Crimson;
                    Button_Save_PartsMarkup.Text = "Exit";
                }
            }
            else
            {
                Label_Notification_PartsMarkup.ForeColor = Color.Crimson;
                Label_Notification_PartsMarkup.Text = Conversions.ToString(e.Result);
            }

            // The timer starts after both success and failure, once the label has been set.
            Timer_ClearNotification.Start();
        }

        /// <summary>
        /// Strips letters and surrounding spaces on each change, like the tax-rate boxes. "40%"
        /// stays "40%" because only A–Z and a–z are removed.
        /// </summary>
        private void TextBox_AfterMarket_TextChanged(object sender, EventArgs e)
        {
            TextBox_AfterMarket.Text = Regex.Replace(TextBox_AfterMarket.Text.Trim(), "[a-zA-Z]", "");
        }

        private void TextBox_Tires_TextChanged(object sender, EventArgs e)
        {
            TextBox_Tires.Text = Regex.Replace(TextBox_Tires.Text.Trim(), "[a-zA-Z]", "");
        }

        private void TextBox_20_TextChanged(object sender, EventArgs e)
        {
            // TextBox_20 feeds LessThanTwnty in PreparePartsMarkup_Save.
            TextBox_20.Text = Regex.Replace(TextBox_20.Text.Trim(), "[a-zA-Z]", "");
        }

        private void TextBox_LessThanFive_TextChanged(object sender, EventArgs e)
        {
            TextBox_LessThanFive.Text = Regex.Replace(TextBox_LessThanFive.Text.Trim(), "[a-zA-Z]", "");
        }

        private void TextBox_HourlyRate_TextChanged(object sender, EventArgs e)
        {
            // This handler works on TextBox_HourlyRate1, though its name has no number.
            TextBox_HourlyRate1.Text = Regex.Replace(TextBox_HourlyRate1.Text.Trim(), "[a-zA-Z]", "");
        }

        private void TextBox_HourlyRate2_TextChanged(object sender, EventArgs e)
        {
            TextBox_HourlyRate2.Text = Regex.Replace(TextBox_HourlyRate2.Text.Trim(), "[a-zA-Z]", "");
        }

        private void TextBox_HourlyRate3_TextChanged(object sender, EventArgs e)
        {
            TextBox_HourlyRate3.Text = Regex.Replace(TextBox_HourlyRate3.Text.Trim(), "[a-zA-Z]", "");
        }

        private void TextBox_HourlyRate4_TextChanged(object sender, EventArgs e)
        {
            TextBox_HourlyRate4.Text = Regex.Replace(TextBox_HourlyRate4.Text.Trim(), "[a-zA-Z]", "");
        }

        private void TextBox_HourlyRate5_TextChanged(object sender, EventArgs e)
        {
            TextBox_HourlyRate5.Text = Regex.Replace(TextBox_HourlyRate5.Text.Trim(), "[a-zA-Z]", "");
        }

        private void TextBox_HourlyRate6_TextChanged(object sender, EventArgs e)
        {
            TextBox_HourlyRate6.Text = Regex.Replace(TextBox_HourlyRate6.Text.Trim(), "[a-zA-Z]", "");
        }

        /// <summary>
        /// Any text whose leading number is zero, such as "", "." or "0.0", is replaced with "0".
        /// Non-zero entries are left exactly as typed.
        /// </summary>
        private void TextBox_AfterMarket_LostFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(TextBox_AfterMarket.Text) == 0)
            {
                TextBox_AfterMarket.Text = "0";
            }
        }

        private void TextBox_Tires_LostFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(TextBox_Tires.Text) == 0)
            {
                TextBox_Tires.Text = "0";
            }
        }

        private void TextBox_20_LostFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(TextBox_20.Text) == 0)
            {
                TextBox_20.Text = "0";
            }
        }

        private void TextBox_LessThanFive_LostFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(TextBox_LessThanFive.Text) == 0)
            {
                TextBox_LessThanFive.Text = "0";
            }
        }

        /// <summary>
        /// Rewrites the rate with two decimals on leaving the box. For example, "85" becomes
        /// "85.00" and an empty box becomes "0.00". This form is what the Prev_Hourly_Rate
        /// comparison after a save sees.
        /// </summary>
        private void TextBox_HourlyRate_LostFocus(object sender, EventArgs e)
        {
            TextBox_HourlyRate1.Text = Strings.Format(Conversion.Val(TextBox_HourlyRate1.Text), "0.00");
        }

        private void TextBox_HourlyRate2_LostFocus(object sender, EventArgs e)
        {
            TextBox_HourlyRate2.Text = Strings.Format(Conversion.Val(TextBox_HourlyRate2.Text), "0.00");
        }

        private void TextBox_HourlyRate3_LostFocus(object sender, EventArgs e)
        {
            TextBox_HourlyRate3.Text = Strings.Format(Conversion.Val(TextBox_HourlyRate3.Text), "0.00");
        }

        private void TextBox_HourlyRate4_LostFocus(object sender, EventArgs e)
        {
            TextBox_HourlyRate4.Text = Strings.Format(Conversion.Val(TextBox_HourlyRate4.Text), "0.00");
        }

        private void TextBox_HourlyRate5_LostFocus(object sender, EventArgs e)
        {
            TextBox_HourlyRate5.Text = Strings.Format(Conversion.Val(TextBox_HourlyRate5.Text), "0.00");
        }

        private void TextBox_HourlyRate6_LostFocus(object sender, EventArgs e)
        {
            // The last hourly rate is formatted the same way, so all six reach
            // PreparePartsMarkup_Save in "0.00" form unless they still have focus.
            TextBox_HourlyRate6.Text = Strings.Format(Conversion.Val(TextBox_HourlyRate6.Text), "0.00");
        }
    }
}
