/*
 * Loads and saves the shop's parts-markup, labor-rate and terms settings for this form, running
 * all database work on BackgroundWorkers so the UI thread stays free. Each read worker fills the
 * shared LocalPartsMarkup or LocalTerms object from row id 1 of its table, and its
 * RunWorkerCompleted handler then copies those values into the form's controls on the UI thread.
 * Saving terms goes the other way: PrepareTerms_Save builds a fresh LocalTerms from the controls
 * and starts a worker that writes it back with one parameterized UPDATE. The labor-rate worker
 * rewrites Labor rows in job_partslabor, using the Labor_Rate_Update_All flag and the
 * Prev_Hourly_Rate string captured at read time. Every DoWork sets e.Result to 1 on success or to
 * the MySQL error text, and every completed handler colours its labels from that and then starts
 * Timer_ClearNotification.
 */
using System;

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_GeneralSettings : Form
    {
        /// <summary>
        /// The button's text acts as its state. "Exit" closes the form, which the labor worker sets
        /// after a successful update. "Update Canned Jobs" only reveals the labor-rate group box.
        /// Any other text goes on to PreparePartsMarkup_Save.
        /// </summary>
        private void Button_Save_PartsMarkup_Click(object sender, EventArgs e)
        {

            // The on-screen keyboard is hidden first, so it is gone whichever of the three
            // branches runs.
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            if ("Exit".ToString() == Button_Save_PartsMarkup.Text)
            {
                Close();
                return;
            }


            if ("Update Canned Jobs".ToString() == Button_Save_PartsMarkup.Text)
            {
                GroupBox_LaborRate.Show();
                return;
            }

            PreparePartsMarkup_Save();
        }


        /// <summary>
        /// Restricts the canned-job update to Labor rows whose Sell still equals Prev_Hourly_Rate.
        /// The flag is set before the worker starts because DoWork reads it on the worker thread.
        /// </summary>
        private void Button_LaborRate_Update_Prev_Click(object sender, EventArgs e)
        {
            Labor_Rate_Update_All = false;
            Prepare_CannedJob_Labor();
        }

        /// <summary>
        /// Updates every Labor row regardless of its current Sell value.
        /// </summary>
        private void Button_LaborRate_UpdateAll_Click(object sender, EventArgs e)
        {
            Labor_Rate_Update_All = true;
            Prepare_CannedJob_Labor();
        }

        /// <summary>
        /// If the worker is already running, the request is dropped without any message, so a
        /// second click during an update does not queue another run.
        /// </summary>
        public void Prepare_CannedJob_Labor()
        {
            if (!BackgroundWorker_Write_CannedJob_Labor.IsBusy)
            {
                BackgroundWorker_Write_CannedJob_Labor.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs off the UI thread. It only reads LocalPartsMarkup.HourlyRate1,
        /// Labor_Rate_Update_All and Prev_Hourly_Rate and touches no controls; the outcome travels
        /// back through e.Result.
        /// </summary>
        private void BackgroundWorker_Write_CannedJob_Labor_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var connection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySql.Data.MySqlClient.MySqlCommand();
                try
                {

                    connection.Open();

                    cmd.Connection = connection;

                    // Before any update, Total_Sell is redefined as DECIMAL(20,2) NOT NULL DEFAULT
                    // 0.00, so the products written below are stored with two decimals. This runs
                    // on every update, not just the first one.
                    cmd.CommandText = "ALTER TABLE job_partslabor\r\n" +
                                      "MODIFY COLUMN Total_Sell DECIMAL(20,2) NOT NULL DEFAULT 0.00;\r\n";
                    cmd.ExecuteNonQuery();

                    // Sell is stored as text in "0.00" form, while Total_Sell is computed in SQL
                    // from the rounded number. For example, HourlyRate1 "95.456" gives @Sell
                    // "95.46" and @TotalRate 95.46, and a row with Qty 1.5 gets Total_Sell 143.19.
                    // Text that Val cannot read as a number becomes "0.00" and 0.
                    cmd.Parameters.AddWithValue("@Sell", Strings.Format(Conversion.Val(LocalPartsMarkup.HourlyRate1), "0.00"));
                    cmd.Parameters.AddWithValue("@TotalRate", Math.Round(Conversion.Val(LocalPartsMarkup.HourlyRate1), 2));

                    if (Labor_Rate_Update_All == true)
                    {
                        // Disc is reset to '_' on every updated row. Rows whose Qty is '-' are
                        // left alone, so they never enter the Qty multiplication.
                        cmd.CommandText = "UPDATE job_partslabor SET Sell = @Sell, Disc = '_', Total_Sell = @TotalRate * Qty WHERE Type = 'Labor' AND Qty <> '-'";
                        cmd.ExecuteNonQuery();
                    }
                    else
                    {
                        // Only rows whose Sell text equals the previous rate exactly are changed.
                        // Because Prev_Hourly_Rate is captured in "0.00" form after each read, a
                        // row stored as "89.50" matches, but one stored as "89.5" would not.
                        cmd.CommandText = "UPDATE job_partslabor SET Sell = @Sell, Disc = '_', Total_Sell = @TotalRate * Qty WHERE Type = 'Labor' AND Sell = @PrevRate AND Qty <> '-'";
                        // If no read has set Prev_Hourly_Rate, the null becomes an empty string,
                        // and only rows with an empty Sell can match.
                        cmd.Parameters.AddWithValue("@PrevRate", Prev_Hourly_Rate ?? "");
                        cmd.ExecuteNonQuery();
                    }

                    connection.Close();
                    // Success is reported only after the ALTER and the chosen UPDATE have both run
                    // without throwing.
                    e.Result = 1;
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    connection.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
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
        /// Runs on the UI thread. e.Error covers exceptions outside the two caught types; otherwise
        /// e.Result is either 1 or the error message. Val reads only leading digits, so message
        /// text not starting with a number counts as failure.
        /// </summary>
        private void BackgroundWorker_Write_CannedJob_Labor_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error == null && Conversion.Val(e.Result) == 1d)
            {
                Label_Notification_PartsMarkup.ForeColor = Color.MediumSeaGreen;
                Label_Notification_PartsMarkup.Text = "Success";
                // On success the flag is cleared, the group box is hidden, and the save button
                // turns into a red "Exit" button, so its next click closes the form.
                Labor_Rate_Update_All = false;
                GroupBox_LaborRate.Hide();
                Button_Save_PartsMarkup.BackColor = Color.Crimson;
                Button_Save_PartsMarkup.Text = "Exit";
            }
            else
            {
                Label_Notification_PartsMarkup.ForeColor = Color.Crimson;
                // The label shows the unhandled exception's message when there is one, otherwise
                // the caught MySQL message stored in e.Result.
                Label_Notification_PartsMarkup.Text = e.Error != null ? e.Error.Message : e.Result.ToString();
            }

            // The clear-notification timer starts on both paths, so success and error text are
            // both temporary.
            Timer_ClearNotification.Start();
        }

        /// <summary>
        /// Fills LocalPartsMarkup from shop_markups row id 1. Every value is kept as the column's
        /// string form, and a DBNull becomes an empty string through ToString.
        /// </summary>
        private void BackgroundWorker_ReadPartsMarkup_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var connection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySql.Data.MySqlClient.MySqlCommand();
                // The concatenation produces id='1', so the query always targets the single
                // settings row.
                string sql = "SELECT * FROM shop_markups where id='" + 1.ToString() + "'";
                try
                {
                    connection.Open();
                    cmd.Connection = connection;
                    cmd.CommandText = sql;

                    using (MySql.Data.MySqlClient.MySqlDataReader dataReader = cmd.ExecuteReader())
                    {

                        // If row 1 does not exist, the loop body never runs, yet e.Result is still
                        // 1. The completed handler then reports Success and shows whatever
                        // LocalPartsMarkup already held.
                        while (dataReader.Read())
                        {
                            LocalPartsMarkup.AfterMarket = dataReader.GetValue(dataReader.GetOrdinal("AfterMarket")).ToString();
                            LocalPartsMarkup.OEM = dataReader.GetValue(dataReader.GetOrdinal("Oem")).ToString();
                            LocalPartsMarkup.Tires = dataReader.GetValue(dataReader.GetOrdinal("Tires")).ToString();
                            LocalPartsMarkup.LessThanTwnty = dataReader.GetValue(dataReader.GetOrdinal("LessThanTwnty")).ToString();
                            LocalPartsMarkup.LessThanFive = dataReader.GetValue(dataReader.GetOrdinal("LessThanFive")).ToString();

                            LocalPartsMarkup.HourlyRate1 = dataReader.GetValue(dataReader.GetOrdinal("HourlyRate1")).ToString();
                            LocalPartsMarkup.HourlyRate2 = dataReader.GetValue(dataReader.GetOrdinal("HourlyRate2")).ToString();
                            LocalPartsMarkup.HourlyRate3 = dataReader.GetValue(dataReader.GetOrdinal("HourlyRate3")).ToString();
                            LocalPartsMarkup.HourlyRate4 = dataReader.GetValue(dataReader.GetOrdinal("HourlyRate4")).ToString();
                            LocalPartsMarkup.HourlyRate5 = dataReader.GetValue(dataReader.GetOrdinal("HourlyRate5")).ToString();
                            LocalPartsMarkup.HourlyRate6 = dataReader.GetValue(dataReader.GetOrdinal("HourlyRate6")).ToString();
                        }

                        e.Result = 1;
                    }

                    connection.Close();
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    connection.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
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
        /// Copies the values that were read into the text boxes on the UI thread. The markup fields
        /// appear as stored, while the six hourly rates are normalised through Val and "0.00", so
        /// "85" shows as "85.00" and an empty value as "0.00".
        /// </summary>
        private void BackgroundWorker_ReadPartsMarkup_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error == null && Conversion.Val(e.Result) == 1d)
            {
                Label_Notification_PartsMarkup.ForeColor = Color.MediumSeaGreen;
                Label_Notification_PartsMarkup.Text = "Success";

                TextBox_AfterMarket.Text = LocalPartsMarkup.AfterMarket;
                TextBox_Tires.Text = LocalPartsMarkup.Tires;
                TextBox_20.Text = LocalPartsMarkup.LessThanTwnty;
                TextBox_LessThanFive.Text = LocalPartsMarkup.LessThanFive;


                TextBox_HourlyRate1.Text = Strings.Format(Conversion.Val(LocalPartsMarkup.HourlyRate1), "0.00");
                TextBox_HourlyRate2.Text = Strings.Format(Conversion.Val(LocalPartsMarkup.HourlyRate2), "0.00");
                TextBox_HourlyRate3.Text = Strings.Format(Conversion.Val(LocalPartsMarkup.HourlyRate3), "0.00");
                TextBox_HourlyRate4.Text = Strings.Format(Conversion.Val(LocalPartsMarkup.HourlyRate4), "0.00");
                TextBox_HourlyRate5.Text = Strings.Format(Conversion.Val(LocalPartsMarkup.HourlyRate5), "0.00");
                TextBox_HourlyRate6.Text = Strings.Format(Conversion.Val(LocalPartsMarkup.HourlyRate6), "0.00");

                // Captures the formatted HourlyRate1 as the previous rate. The "Update Canned
                // Jobs" path later matches Sell against it, and it uses the same "0.00" format the
                // labor worker writes.
                Prev_Hourly_Rate = TextBox_HourlyRate1.Text;
            }
            else
            {
                Label_Notification_PartsMarkup.ForeColor = Color.Crimson;
                Label_Notification_PartsMarkup.Text = e.Error != null ? e.Error.Message : e.Result.ToString();
            }

            Timer_ClearNotification.Start();
        }

        /// <summary>
        /// Fills LocalTerms from shop_terms row id 1, using the same error handling and the same
        /// empty-row behaviour as the markup read.
        /// </summary>
        private void BackgroundWorker_ReadTerms_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var connection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySql.Data.MySqlClient.MySqlCommand();
                string sql = "SELECT * FROM shop_terms where id='" + 1.ToString() + "'";
                try
                {
                    connection.Open();
                    cmd.Connection = connection;
                    cmd.CommandText = sql;

                    using (MySql.Data.MySqlClient.MySqlDataReader dataReader = cmd.ExecuteReader())
                    {

                        while (dataReader.Read())
                        {
                            LocalTerms.EstimateTerm1 = dataReader.GetValue(dataReader.GetOrdinal("EstimateTerm1")).ToString();
                            LocalTerms.EstimateTerm2 = dataReader.GetValue(dataReader.GetOrdinal("EstimateTerm2")).ToString();

                            LocalTerms.InvoiceTerm1 = dataReader.GetValue(dataReader.GetOrdinal("InvoiceTerm1")).ToString();
                            LocalTerms.InvoiceTerm2 = dataReader.GetValue(dataReader.GetOrdinal("InvoiceTerm2")).ToString();
                            LocalTerms.InvoiceTerm3 = dataReader.GetValue(dataReader.GetOrdinal("InvoiceTerm3")).ToString();

                            LocalTerms.RetailFooter = dataReader.GetValue(dataReader.GetOrdinal("RetailFooter")).ToString();
                            // The property and column names differ here. CreditFooter comes from
                            // the CreditAccountsStatement column, and FL_IntendedPayment is read
                            // from the column spelled FL_IntentedPayment below. The write
                            // statement uses the same column names.
                            LocalTerms.CreditFooter = dataReader.GetValue(dataReader.GetOrdinal("CreditAccountsStatement")).ToString();
                            LocalTerms.Warranty = dataReader.GetValue(dataReader.GetOrdinal("Warranty")).ToString();

                            LocalTerms.FLTerm1 = dataReader.GetValue(dataReader.GetOrdinal("FlTerm1")).ToString();
                            LocalTerms.FLTerm2 = dataReader.GetValue(dataReader.GetOrdinal("FlTerm2")).ToString();

                            LocalTerms.FL_WrittenEstimate = dataReader.GetValue(dataReader.GetOrdinal("FL_WrittenEstimate")).ToString();
                            LocalTerms.FL_IntendedPayment = dataReader.GetValue(dataReader.GetOrdinal("FL_IntentedPayment")).ToString();
                            LocalTerms.FL_SaveParts = dataReader.GetValue(dataReader.GetOrdinal("FL_SaveParts")).ToString();

                            LocalTerms.SelfCheckInTerms = dataReader.GetValue(dataReader.GetOrdinal("SelfCheckInTerms")).ToString();
                        }
                        e.Result = 1;
                    }

                    connection.Close();
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    connection.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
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
        /// Shows one outcome on all six terms notification labels, because each terms tab has its
        /// own label for the same shared load.
        /// </summary>
        private void BackgroundWorker_ReadTerms_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error == null && Conversion.Val(e.Result) == 1d)
            {
                Label_NotificationTerms1.ForeColor = Color.MediumSeaGreen;
                Label_NotificationTerms1.Text = "Success";

                Label_NotificationTerms2.ForeColor = Color.MediumSeaGreen;
                Label_NotificationTerms2.Text = "Success";

                Label_NotificationTerms3.ForeColor = Color.MediumSeaGreen;
                Label_NotificationTerms3.Text = "Success";

                Label_NotificationTerms4.ForeColor = Color.MediumSeaGreen;
                Label_NotificationTerms4.Text = "Success";

                Label_NotificationTerms5.ForeColor = Color.MediumSeaGreen;
                Label_NotificationTerms5.Text = "Success";

                Label_NotificationTerms6.ForeColor = Color.MediumSeaGreen;
                Label_NotificationTerms6.Text = "Success";

                RichTextBox_EstimateTerms1.Text = LocalTerms.EstimateTerm1;
                RichTextBox_EstimateTerms2.Text = LocalTerms.EstimateTerm2;

                RichTextBox_InvoiceTerms1.Text = LocalTerms.InvoiceTerm1;
                RichTextBox_InvoiceTerms2.Text = LocalTerms.InvoiceTerm2;
                RichTextBox_InvoiceTerms3.Text = LocalTerms.InvoiceTerm3;

                RichTextBox_SelfCheckInTerms.Text = LocalTerms.SelfCheckInTerms;

                RichTextBox_Statement.Text = LocalTerms.CreditFooter;

                TextBox_Extended.Text = LocalTerms.RetailFooter;

                RichTextBox_Warranty.Text = LocalTerms.Warranty;

                RichTextBox_Fl_Terms1.Text = LocalTerms.FLTerm1;
                RichTextBox_Fl_Terms2.Text = LocalTerms.FLTerm2;


                if (Conversions.ToDouble(LocalTerms.FL_WrittenEstimate) == 0d)
                {
                    CheckBox_WrittenEstimate.Checked = false;
                }
                else
                {
                    CheckBox_WrittenEstimate.Checked = true;
                }

                if (Conversions.ToDouble(LocalTerms.FL_IntendedPayment) == 0.0)
                {
                    CheckBox_IntentedPayment.Checked = false;
                }
                else
                {
                    CheckBox_IntentedPayment.Checked = true;
                }

                if (Conversions.ToDouble(LocalTerms.FL_SaveParts) == 0.0)
                {
                    CheckBox_SaveParts.Checked = false;
                }
                else
                {
                    CheckBox_SaveParts.Checked = true;
                }
            }
            else
            {
                // On failure, the same message and red colour are applied to all six labels in a
                // loop.
                string xMessage = e.Error != null ? e.Error.Message : e.Result.ToString();
                foreach (var termsLabel in new[] { Label_NotificationTerms1, Label_NotificationTerms2, Label_NotificationTerms3, Label_NotificationTerms4, Label_NotificationTerms5, Label_NotificationTerms6 })
                {
                    termsLabel.ForeColor = Color.Crimson;
                    termsLabel.Text = xMessage;
                }
            }

            Timer_ClearNotification.Start();
        }

        /// <summary>
        /// Builds a new Class_Terms from the controls, replacing the one filled by the read, and
        /// then starts the write worker. If that worker is busy, the new values stay in LocalTerms
        /// but nothing is written.
        /// </summary>
        public void PrepareTerms_Save()
        {
            LocalTerms = new Class_Terms();

            // Each text is trimmed, and every ASCII apostrophe becomes a right single quotation
            // mark. For example, "Customer's copy " is stored as "Customer’s copy".
            LocalTerms.EstimateTerm1 = RichTextBox_EstimateTerms1.Text.Trim().Replace("'", "’");
            LocalTerms.EstimateTerm2 = RichTextBox_EstimateTerms2.Text.Trim().Replace("'", "’");

            LocalTerms.InvoiceTerm1 = RichTextBox_InvoiceTerms1.Text.Trim().Replace("'", "’");
            LocalTerms.InvoiceTerm2 = RichTextBox_InvoiceTerms2.Text.Trim().Replace("'", "’");
            LocalTerms.InvoiceTerm3 = RichTextBox_InvoiceTerms3.Text.Trim().Replace("'", "’");

            LocalTerms.RetailFooter = TextBox_Extended.Text.Trim().Replace("'", "’");
            LocalTerms.SelfCheckInTerms = RichTextBox_SelfCheckInTerms.Text.Trim().Replace("'", "’");
            LocalTerms.CreditFooter = RichTextBox_Statement.Text.Trim().Replace("'", "’");
            LocalTerms.Warranty = RichTextBox_Warranty.Text.Trim().Replace("'", "’");

            LocalTerms.FLTerm1 = RichTextBox_Fl_Terms1.Text.Trim().Replace("'", "’");
            LocalTerms.FLTerm2 = RichTextBox_Fl_Terms2.Text.Trim().Replace("'", "’");

            if (CheckBox_WrittenEstimate.Checked)
            {
                LocalTerms.FL_WrittenEstimate = "1";
            }
            else
            {
                LocalTerms.FL_WrittenEstimate = "0";
            }

            if (CheckBox_IntentedPayment.Checked)
            {
                LocalTerms.FL_IntendedPayment = "1";
            }
            else
            {
                LocalTerms.FL_IntendedPayment = "0";
            }

            if (CheckBox_SaveParts.Checked)
            {
                LocalTerms.FL_SaveParts = "1";
            }
            else
            {
                LocalTerms.FL_SaveParts = "0";
            }

            if (!BackgroundWorker_WriteTerms.IsBusy)
                BackgroundWorker_WriteTerms.RunWorkerAsync();
        }

        /// <summary>
        /// Writes every LocalTerms field to row id 1 in one UPDATE. The text values are passed as
        /// parameters, and any null field is sent as an empty string.
        /// </summary>
        private void BackgroundWorker_WriteTerms_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var connection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySql.Data.MySqlClient.MySqlCommand();
                try
                {
                    connection.Open();

                    cmd.Connection = connection;
                    cmd.CommandText = "UPDATE shop_terms Set EstimateTerm1 =@EstimateTerm1,EstimateTerm2 =@EstimateTerm2, InvoiceTerm1=@InvoiceTerm1, InvoiceTerm2=@InvoiceTerm2, InvoiceTerm3=@InvoiceTerm3, RetailFooter=@RetailFooter, CreditAccountsStatement=@CreditFooter ,Warranty=@Warranty, FlTerm1=@FlTerm1, FlTerm2=@FlTerm2, FL_WrittenEstimate=@FL_WrittenEstimate, FL_IntentedPayment=@FL_IntentedPayment, FL_SaveParts=@FL_SaveParts, SelfCheckInTerms=@SelfCheckInTerms WHERE id='" + 1.ToString() + "'";
                    cmd.Parameters.AddWithValue("@EstimateTerm1", LocalTerms.EstimateTerm1 ?? "");
                    cmd.Parameters.AddWithValue("@EstimateTerm2", LocalTerms.EstimateTerm2 ?? "");
                    cmd.Parameters.AddWithValue("@InvoiceTerm1", LocalTerms.InvoiceTerm1 ?? "");
                    cmd.Parameters.AddWithValue("@InvoiceTerm2", LocalTerms.InvoiceTerm2 ?? "");
                    cmd.Parameters.AddWithValue("@InvoiceTerm3", LocalTerms.InvoiceTerm3 ?? "");
                    cmd.Parameters.AddWithValue("@RetailFooter", LocalTerms.RetailFooter ?? "");
                    cmd.Parameters.AddWithValue("@CreditFooter", LocalTerms.CreditFooter ?? "");
                    cmd.Parameters.AddWithValue("@Warranty", LocalTerms.Warranty ?? "");
                    cmd.Parameters.AddWithValue("@FlTerm1", LocalTerms.FLTerm1 ?? "");
                    cmd.Parameters.AddWithValue("@FlTerm2", LocalTerms.FLTerm2 ?? "");
                    cmd.Parameters.AddWithValue("@FL_WrittenEstimate", LocalTerms.FL_WrittenEstimate ?? "");
                    cmd.Parameters.AddWithValue("@FL_IntentedPayment", LocalTerms.FL_IntendedPayment ?? "");
                    cmd.Parameters.AddWithValue("@FL_SaveParts", LocalTerms.FL_SaveParts ?? "");
                    cmd.Parameters.AddWithValue("@SelfCheckInTerms", LocalTerms.SelfCheckInTerms ?? "");
                    cmd.ExecuteNonQuery();

                    connection.Close();
                    e.Result = 1;
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    connection.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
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
        /// Success does not reload the controls, because they already hold the saved text. The only
        /// UI changes are the six labels and the clear timer.
        /// </summary>
        private void BackgroundWorker_WriteTerms_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error == null && Conversion.Val(e.Result) == 1d)
            {
                Label_NotificationTerms1.ForeColor = Color.MediumSeaGreen;
                Label_NotificationTerms1.Text = "Success";

                Label_NotificationTerms2.ForeColor = Color.MediumSeaGreen;
                Label_NotificationTerms2.Text = "Success";

                Label_NotificationTerms3.ForeColor = Color.MediumSeaGreen;
                Label_NotificationTerms3.Text = "Success";

                Label_NotificationTerms4.ForeColor = Color.MediumSeaGreen;
                Label_NotificationTerms4.Text = "Success";

                Label_NotificationTerms5.ForeColor = Color.MediumSeaGreen;
                Label_NotificationTerms5.Text = "Success";

                Label_NotificationTerms6.ForeColor = Color.MediumSeaGreen;
                Label_NotificationTerms6.Text = "Success";
            }
            else
            {
                string xMessage = e.Error != null ? e.Error.Message : e.Result.ToString();

                Label_NotificationTerms1.ForeColor = Color.Crimson;
                Label_NotificationTerms1.Text = xMessage;

                Label_NotificationTerms2.ForeColor = Color.Crimson;
                Label_NotificationTerms2.Text = xMessage;

                Label_NotificationTerms3.ForeColor = Color.Crimson;
                Label_NotificationTerms3.Text = xMessage;

                Label_NotificationTerms4.ForeColor = Color.Crimson;
                Label_NotificationTerms4.Text = xMessage;

                Label_NotificationTerms5.ForeColor = Color.Crimson;
                Label_NotificationTerms5.Text = xMessage;

                Label_NotificationTerms6.ForeColor = Color.Crimson;
                Label_NotificationTerms6.Text = xMessage;
            }
            Timer_ClearNotification.Start();
        }

        /// <summary>
        /// All six terms buttons call PrepareTerms_Save, so saving from any tab writes every terms
        /// field together, including edits made on the other tabs.
        /// </summary>
        private void Button_SaveTerms_All_1_Click(object sender, EventArgs e)
        {
            PrepareTerms_Save();
        }

        private void Button_SaveTerms2_Click(object sender, EventArgs e)
        {
            PrepareTerms_Save();
        }

        private void Button_SaveTerms3_Click(object sender, EventArgs e)
        {
            PrepareTerms_Save();
        }

        private void Button_SaveTerms4_Click(object sender, EventArgs e)
        {
            PrepareTerms_Save();
        }

        private void Button_SaveTerms5_Click(object sender, EventArgs e)
        {
            PrepareTerms_Save();
        }

        private void Button_SaveTerms6_Click(object sender, EventArgs e)
        {
            PrepareTerms_Save();
        }

        /// <summary>
        /// Hides the on-screen keyboard before closing, in the same way as the "Exit" path of the
        /// markup save button.
        /// </summary>
        private void Button_Close1_Click(object sender, EventArgs e)
        {

            Module_Keyboard_Status.Hide_VIP_Keyboard();
            Close();
        }

        /// <summary>
        /// Stopping the timer first makes this tick a one-shot. It swaps the loading spinner for
        /// the settings tab control and the shop panel.
        /// </summary>
        private void Timer_ShowGeneralSettings_Tick(object sender, EventArgs e)
        {
            Timer_ShowGeneralSettings.Stop();
            Timer_SpinImage.Stop();
            PictureBox_LoadingImage.Hide();
            CustomTabcontrol_GeneralSettings.Show();
            Panel_Shop.Show();
        }
    }
}
