/*
 * Edits three email templates (Estimate, Invoice, Advertisement), each stored as one
 * "subject~body" string in row ID 1 of the MySQL templates table. On Load a 10 ms timer starts a
 * background read that caches the columns in All_Templates and shows the Estimate text. The type
 * buttons switch Email_Type and refill the fields from that cache. Update packs the fields back
 * through Prepare_Data, and a worker writes only the selected column. A read count other than 1
 * makes Prepare_Insert_Templates rebuild the table with defaults. Each worker returns 1 or an
 * error message, which Label_Notification shows until the clear timer fires.
 */
#pragma warning disable CS0162
#pragma warning disable CS0168
#pragma warning disable CS0219
#pragma warning disable CS0414
#pragma warning disable CS8618
#pragma warning disable CS8625

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Deployment.Application;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_EmailTemplate : System.Windows.Forms.Form
    {
        public Form_EmailTemplate()
        {
            // The Load handler is attached before InitializeComponent, so it runs only once the
            // controls exist; it starts the read, which needs the connection string set on the
            // next line.
            Load += Form_EmailTemplate_Load;
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            // Estimate matches the button that the designer draws highlighted in LawnGreen, so the
            // first read shows the Estimate template without a click.
            Email_Type = "Estimate";
            Estimate_Subject = "Estimate for your [MAKE] [MODEL]";
            Invoice_Subject = "Invoice for your [MAKE] [MODEL]";
            Ad_Subject = "Oil Change Special";
            All_Templates = new All_Templates();
            // These three bodies, with the subjects above, are read only by
            // LinkLabel_Restore_LinkClicked. They are not the texts that Prepare_Insert_Templates
            // writes to the database.
            Estimate_Body = @"Hi [NAME]," + "\r\n" + "\r\n" + @"Thank you for choosing [SHOP_NAME]. Your Estimate for your [MAKE] [MODEL] is ready for review and authorization, detailing the parts and services we propose to complete. To review and authorize it, please click the 'Review & Authorize' button below. We look forward to hearing from you. If you have any questions, feel free to contact us." + "\r\n";
            Invoice_Body = @"Hi [NAME]," + "\r\n" + "\r\n" + @"Attached to this email is a copy of your Invoice as a PDF for your reference. Feel free to reach out if you have any questions." + "\r\n" + "\r\n" + @"Thanks for choosing [SHOP_NAME]" + "\r\n";
            Ad_Body = @"Greeting from [SHOP_NAME]," + "\r\n" + "\r\n" + @"For a limited time, We are offering a Synthetic Oil Change for only $49.95!. Simply reply to this email to schedule an appointment." + "\r\n" + "\r\n" + @"Thanks for choosing [SHOP_NAME]" + "\r\n" + "\r\n" + @"Best Regards," + "\r\n" + "[MANAGER]" + "\r\n";
            Scale_Form = 1.0d;
            AdjustFont = 1.0d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            InitializeComponent();
        }

        private string _ServerString_vip;
        /// <summary>
        /// Must hold exactly "Estimate", "Invoice" or "Advertisement". Prepare_Data and the write
        /// worker compare it case-sensitively to choose TEMP_6, TEMP_7 or TEMP_8, and any other
        /// value matches no branch.
        /// </summary>
        private string Email_Type;
        private string Estimate_Subject;
        private string Invoice_Subject;
        private string Ad_Subject;
        /// <summary>
        /// Cache shared by the UI thread and the three workers. The read worker fills it, the type
        /// buttons read it, Prepare_Data writes one entry, and the write and insert workers send it
        /// to the database.
        /// </summary>
        private All_Templates All_Templates;
        private string Estimate_Body;
        private string Invoice_Body;
        private string Ad_Body;
        private double Scale_Form;
        private double AdjustFont;
        private bool Is_Monitor_4k;
        private bool Is_Monitor_2k;
        private bool Scale_Font_Up;
        private bool Scale_Font_Down;

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Fires 800 ms after a worker finishes. It stops itself so that one notification is
        /// cleared once, and the next completion restarts it.
        /// </summary>
        private void Timer_Clear_Tick(object sender, EventArgs e)
        {
            Timer_ClearNotification.Stop();
            Label_Notification.Text = "";
        }

        private void RichTextBox_EmailBody_TextChanged(object sender, EventArgs e)
        {
            // "~" separates subject from body in the stored string. Stripping it from input keeps
            // Split('~')[1] from cutting the body when the template is loaded again.
            if (RichTextBox_EmailBody.Text.Contains("~"))
            {
                RichTextBox_EmailBody.Text = RichTextBox_EmailBody.Text.Replace("~", "");
            }
        }

        private void TextBox_Email_Subject_TextChanged(object sender, EventArgs e)
        {
            if (TextBox_Email_Subject.Text.Contains("~"))
            {
                TextBox_Email_Subject.Text = TextBox_Email_Subject.Text.Replace("~", "");
            }
        }

        /// <summary>
        /// Item 0 is the placeholder that contains "Select", so selecting it inserts nothing. That
        /// includes the SelectedIndex = 0 set in Load, which raises this event.
        /// </summary>
        private void ComboBox_AutoText_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Conversions.ToBoolean(NewLateBinding.LateGet(ComboBox_AutoText.SelectedItem, null, "Contains", new object[] { "Select" }, null, null, null)))
            {
                // Assigning Text resets the caret, so the position is saved first and moved past
                // the inserted keyword afterwards. For example, caret 4 and "[NAME]" (length 6)
                // gives caret 10.
                int cursor_position = RichTextBox_EmailBody.SelectionStart;
                RichTextBox_EmailBody.Text = RichTextBox_EmailBody.Text.Insert(cursor_position, Conversions.ToString(ComboBox_AutoText.SelectedItem));
                RichTextBox_EmailBody.SelectionStart = Conversions.ToInteger(Operators.AddObject(cursor_position, NewLateBinding.LateGet(ComboBox_AutoText.SelectedItem, null, "Length", new object[0], null, null, null)));
            }
        }

        private void LinkLabel_Restore_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The selected type is known only by which button has the LawnGreen highlight that the
            // type-button handlers set. This changes only the fields; nothing is stored until
            // Update is clicked.
            if (Button_Estimate.ForeColor == Color.LawnGreen)
            {
                TextBox_Email_Subject.Text = Estimate_Subject;
                RichTextBox_EmailBody.Text = Estimate_Body;
            }
            else if (Button_Invoice.ForeColor == Color.LawnGreen)
            {
                TextBox_Email_Subject.Text = Invoice_Subject;
                RichTextBox_EmailBody.Text = Invoice_Body;
            }
            else if (Button_Advertisement.ForeColor == Color.LawnGreen)
            {
                TextBox_Email_Subject.Text = Ad_Subject;
                RichTextBox_EmailBody.Text = Ad_Body;
            }
        }

        /// <summary>
        /// Prepare_Data runs on the UI thread before the worker starts, because the worker reads
        /// only All_Templates and never the controls. A click while a write is still running
        /// updates the cache but starts no second write.
        /// </summary>
        private void Button_Update_Click(object sender, EventArgs e)
        {
            Prepare_Data();
            if (!BackgroundWorker_WriteData.IsBusy)
                BackgroundWorker_WriteData.RunWorkerAsync();
        }

        /// <summary>
        /// Builds the stored form of the fields: trimmed subject, "~", trimmed body, with straight
        /// apostrophes turned into ’. For example, subject "Bob's quote" and body "Hi " become
        /// "Bob’s quote~Hi". Only the column for the current Email_Type changes.
        /// </summary>
        public void Prepare_Data()
        {
            if (Operators.CompareString(Email_Type, "Estimate", false) == 0)
            {
                All_Templates.TEMP_6 = TextBox_Email_Subject.Text.Trim().Replace("'", "’") + "~" + RichTextBox_EmailBody.Text.Trim().Replace("'", "’");
            }
            else if (Operators.CompareString(Email_Type, "Invoice", false) == 0)
            {
                All_Templates.TEMP_7 = TextBox_Email_Subject.Text.Trim().Replace("'", "’") + "~" + RichTextBox_EmailBody.Text.Trim().Replace("'", "’");
            }
            else if (Operators.CompareString(Email_Type, "Advertisement", false) == 0)
            {
                All_Templates.TEMP_8 = TextBox_Email_Subject.Text.Trim().Replace("'", "’") + "~" + RichTextBox_EmailBody.Text.Trim().Replace("'", "’");
            }
        }

        private void BackgroundWorker_WriteData_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var connection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var command = new MySql.Data.MySqlClient.MySqlCommand();
                try
                {
                    connection.Open();
                    command.Connection = connection;
                    // The same Email_Type test as Prepare_Data picks the column, so the value sent
                    // is the one packed just before the worker started. Only row ID 1 is updated.
                    if (Operators.CompareString(Email_Type, "Estimate", false) == 0)
                    {
                        command.CommandText = "UPDATE templates Set TEMP_6 = @template WHERE ID='" + Conversions.ToString(1) + "'";
                        command.Parameters.AddWithValue("@template", All_Templates.TEMP_6);
                    }
                    else if (Operators.CompareString(Email_Type, "Invoice", false) == 0)
                    {
                        command.CommandText = "UPDATE templates Set TEMP_7 = @template WHERE ID='" + Conversions.ToString(1) + "'";
                        command.Parameters.AddWithValue("@template", All_Templates.TEMP_7);
                    }
                    else if (Operators.CompareString(Email_Type, "Advertisement", false) == 0)
                    {
                        command.CommandText = "UPDATE templates Set TEMP_8 = @template WHERE ID='" + Conversions.ToString(1) + "'";
                        command.Parameters.AddWithValue("@template", All_Templates.TEMP_8);
                    }

                    command.ExecuteNonQuery();
                    connection.Close();
                    // 1 marks success for the completion handler. On a caught MySQL or index
                    // error, Result is instead the exception message.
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

        private void BackgroundWorker_WriteData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Conversion.Val turns the integer 1 into 1.0, so success shows a green Success. Any
            // other result is shown as text in Crimson.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1d)
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Success";
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
            }

            Timer_ClearNotification.Start();
        }

        /// <summary>
        /// Reads every row with ID 1 and counts them. For each row, TEMP_6 to TEMP_10 are copied
        /// into the cache as strings, so with several rows the last row's values remain.
        /// </summary>
        private void BackgroundWorker_ReadData_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var connection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var command = new MySql.Data.MySqlClient.MySqlCommand();
                string SQL;
                int i = 0;
                SQL = "SELECT * FROM templates where ID = 1 ";
                try
                {
                    connection.Open();
                    command.Connection = connection;
                    command.CommandText = SQL;

                    // Make sure we got something back
                    using (MySql.Data.MySqlClient.MySqlDataReader MyDataReader = command.ExecuteReader())
                    {
                        while (MyDataReader.Read())
                        {
                            // Store Values in String Variables
                            All_Templates.TEMP_6 = MyDataReader.GetValue(MyDataReader.GetOrdinal("TEMP_6")).ToString();
                            All_Templates.TEMP_7 = MyDataReader.GetValue(MyDataReader.GetOrdinal("TEMP_7")).ToString();
                            All_Templates.TEMP_8 = MyDataReader.GetValue(MyDataReader.GetOrdinal("TEMP_8")).ToString();
                            All_Templates.TEMP_9 = MyDataReader.GetValue(MyDataReader.GetOrdinal("TEMP_9")).ToString();
                            All_Templates.TEMP_10 = MyDataReader.GetValue(MyDataReader.GetOrdinal("TEMP_10")).ToString();
                            i = checked(i + 1);
                        }

                        // The row count, not 1, is the result. Zero rows or duplicate rows both
                        // reach Prepare_Insert_Templates in the completion handler.
                        e.Result = i;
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
        /// On success only the Estimate template is shown, because Estimate is the type selected at
        /// start. A count other than 1 (but not an error message) goes to
        /// Prepare_Insert_Templates, which rewrites the whole table with defaults.
        /// </summary>
        private void BackgroundWorker_ReadData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1d)
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Success";
                // A template without "~" is not shown and leaves the fields empty. Backticks in
                // the stored text are shown as ’.
                if (All_Templates.TEMP_6.ToString().Contains("~"))
                {
                    TextBox_Email_Subject.Text = All_Templates.TEMP_6.ToString().Split('~')[0].Replace("`", "’");
                    RichTextBox_EmailBody.Text = All_Templates.TEMP_6.ToString().Split('~')[1].Replace("`", "’");
                }
            }
            else
            {
                // A read that failed returns a message instead of a count and leaves the table as
                // it is.
                if (e.Result is int)
                    Prepare_Insert_Templates();
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
            }

            Timer_ClearNotification.Start();
        }

        private void Timer_ReadData_Tick(object sender, EventArgs e)
        {
            // Stopping first makes this a one-shot timer. The read starts one tick after Load
            // turns the timer on, on the UI thread, and is skipped if the read worker is already
            // running.
            Timer_ReadData.Stop();
            if (!BackgroundWorker_ReadData.IsBusy)
                BackgroundWorker_ReadData.RunWorkerAsync();
        }

        public void Adjust_Resolution()
        {
            // Copies the screen-scale values only when Adjust_Form_Resolution returns a value
            // equal to true. The form is centred in every case.
            if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            }

            CenterToScreen();
        }

        private void Form_EmailTemplate_Load(object sender, EventArgs e)
        {
            Adjust_Resolution();
            // Resets the keyword list to its placeholder before the data arrives.
            ComboBox_AutoText.SelectedIndex = 0;
            Timer_ReadData.Start();
        }

        /// <summary>
        /// Each of the three type buttons follows the same steps. It enables Update, moves the
        /// LawnGreen highlight that Restore relies on, clears both fields, sets Email_Type, and
        /// then shows the cached template if it contains "~".
        /// </summary>
        private void Button_Estimate_Click(object sender, EventArgs e)
        {
            Button_Update.Enabled = true;
            Button_Estimate.ForeColor = Color.LawnGreen;
            Button_Invoice.ForeColor = Color.DimGray;
            Button_Advertisement.ForeColor = Color.DimGray;
            TextBox_Email_Subject.Clear();
            RichTextBox_EmailBody.Clear();
            Email_Type = "Estimate";
            if (All_Templates.TEMP_6.ToString().Contains("~"))
            {
                TextBox_Email_Subject.Text = All_Templates.TEMP_6.ToString().Split('~')[0].Replace("`", "’");
                RichTextBox_EmailBody.Text = All_Templates.TEMP_6.ToString().Split('~')[1].Replace("`", "’");
            }
        }

        private void Button_Invoice_Click(object sender, EventArgs e)
        {
            Button_Update.Enabled = true;
            Button_Estimate.ForeColor = Color.DimGray;
            Button_Invoice.ForeColor = Color.LawnGreen;
            Button_Advertisement.ForeColor = Color.DimGray;
            TextBox_Email_Subject.Clear();
            RichTextBox_EmailBody.Clear();
            Email_Type = "Invoice";
            if (All_Templates.TEMP_7.ToString().Contains("~"))
            {
                TextBox_Email_Subject.Text = All_Templates.TEMP_7.ToString().Split('~')[0].Replace("`", "’");
                RichTextBox_EmailBody.Text = All_Templates.TEMP_7.ToString().Split('~')[1].Replace("`", "’");
            }
        }

        private void Button_Advertisement_Click(object sender, EventArgs e)
        {
            Button_Update.Enabled = true;
            Button_Estimate.ForeColor = Color.DimGray;
            Button_Invoice.ForeColor = Color.DimGray;
            Button_Advertisement.ForeColor = Color.LawnGreen;
            TextBox_Email_Subject.Clear();
            RichTextBox_EmailBody.Clear();
            Email_Type = "Advertisement";
            if (All_Templates.TEMP_8.ToString().Contains("~"))
            {
                TextBox_Email_Subject.Text = All_Templates.TEMP_8.ToString().Split('~')[0].Replace("`", "’");
                RichTextBox_EmailBody.Text = All_Templates.TEMP_8.ToString().Split('~')[1].Replace("`", "’");
            }
        }

        /// <summary>
        /// Fills TEMP_1 to TEMP_8 with defaults. TEMP_3 to TEMP_5 carry a "none" subject before
        /// "~", while TEMP_1 and TEMP_2 have no separator. If an insert is already running, the
        /// cache is overwritten but no second insert starts.
        /// </summary>
        public void Prepare_Insert_Templates()
        {
            All_Templates.TEMP_1 = "[SHOP_NAME]: Hi [NAME],\r\n\r\nYour [MAKE] [MODEL] is ready for pickup. Your total is : $ [TOTAL]\r\nSee you soon,\r\n\r\n[MANAGER]";
            All_Templates.TEMP_2 = "[SHOP_NAME]: Hi [NAME],\r\n\r\nPlease give us a call when you get a chance on [SHOP_PHONE_NUMBER] regarding your [MAKE] [MODEL]. \r\n\r\nThanks,\r\n[MANAGER]";
            All_Templates.TEMP_3 = "none~[SHOP_NAME]: Hi [NAME],\r\n\r\nThanks for being a valued customer. We'd  appreciate  it, if you could rate your experience  with us on Google by clicking on the link Below. \r\n\r\nSincerely [MANAGER]";
            All_Templates.TEMP_4 = "none~[SHOP_NAME]: Hi [NAME],\r\n\r\nThanks for being a valued customer. We'd  appreciate  it, if you could rate your experience  with us on Facebook by clicking on the link Below. \r\n\r\nSincerely [MANAGER]";
            All_Templates.TEMP_5 = "none~[SHOP_NAME]: Hi [NAME],\r\n\r\nThanks for being a valued customer. We'd  appreciate  it, if you could rate your experience  with us on Yelp by clicking on the link Below. \r\n\r\nSincerely [MANAGER]";
            All_Templates.TEMP_6 = "Estimate for your [MAKE] [MODEL]~Hi [NAME],\r\n\r\nThanks for choosing [SHOP_NAME]. You will find an estimate containing each of the parts/services we are proposing to complete attached with this email. Please review the estimate and reply to this email at your earliest convenience. We look forward to hear from \r\nyou. If you have any questions, feel free to contact us.\r\n\r\nBest Regards,\r\n[MANAGER]";
            All_Templates.TEMP_7 = "Invoice for your [MAKE] [MODEL]~Hi [NAME],\r\n\r\nAttached to this email is a copy of your Invoice as a PDF for your reference. Feel free to reach out if you have any questions.\r\n\r\nThanks for choosing [SHOP_NAME]\r\n\r\nBest Regards,\r\n[MANAGER]";
            All_Templates.TEMP_8 = "Oil Change Special~Greeting from [SHOP_NAME],\r\n\r\nFor a limited time, We are offering a Synthetic Oil Change for only $49.95!. Simply reply to this email to schedule an appointment.\r\n\r\nThanks for choosing [SHOP_NAME]\r\n\r\nBest Regards,\r\n[MANAGER]";
            if (!BackgroundWorker_Insert_Templates.IsBusy)
            {
                BackgroundWorker_Insert_Templates.RunWorkerAsync();
            }
        }

        private void BackgroundWorker_Insert_Templates_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var connection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                var command = new MySql.Data.MySqlClient.MySqlCommand();
                try
                {
                    connection.Open();
                    command.Connection = connection;

                    // Definimos el comando para truncar la tabla
                    command.CommandText = "Truncate templates;";
                    command.ExecuteNonQuery();

                    // Definimos el comando para insertar el nuevo registro
                    string SQL = "INSERT INTO templates(TEMP_1,TEMP_2,TEMP_3,TEMP_4,TEMP_5,TEMP_6,TEMP_7,TEMP_8) VALUES('" + All_Templates.TEMP_1.Replace("'", "’") + "','" + All_Templates.TEMP_2.Replace("'", "’") + "','" + All_Templates.TEMP_3.Replace("'", "’") + "','" + All_Templates.TEMP_4.Replace("'", "’") + "','" + All_Templates.TEMP_5.Replace("'", "’") + "','" + All_Templates.TEMP_6.Replace("'", "’") + "' ,'" + All_Templates.TEMP_7.Replace("'", "’") + "','" + All_Templates.TEMP_8.Replace("'", "’") + "'); SELECT LAST_INSERT_ID()";
                    // The statement ends with SELECT LAST_INSERT_ID(), and ExecuteScalar returns
                    // that id, but the converted value is not stored. Success is reported only
                    // through e.Result.
                    Conversions.ToInteger(new MySql.Data.MySqlClient.MySqlCommand(SQL, connection).ExecuteScalar());
                    connection.Close();
                    e.Result = 1;
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    MySql.Data.MySqlClient.MySqlException error = ex;
                    e.Result = error.Message;
                    Console.WriteLine("Error: " + error.ToString());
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

        private void BackgroundWorker_Insert_Templates_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // After the defaults are inserted, this form is closed along with
            // Form_SendTextMessageMenu and Form_Sample_Reviews through the My.MyProject.Forms
            // instances. A failure keeps everything open and shows the error message in a message
            // box.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1d)
            {
                Close();
                My.MyProject.Forms.Form_SendTextMessageMenu.Close();
                My.MyProject.Forms.Form_Sample_Reviews.Close();
            }
            else
            {
                Interaction.MsgBox(RuntimeHelpers.GetObjectValue(e.Result), MsgBoxStyle.OkOnly);
            }
        }
    }
}
