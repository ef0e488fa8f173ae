/*
 * Copies check rows from the checks table into the checkbook table, and manages the printer
 * settings panel of the check form. The transfer runs as a chain of background workers: the read
 * worker fills Old_checks_list and YPosition, and its completion handler removes duplicate check
 * numbers and builds the VALUES text in the shared Insert_String field. The insert worker then
 * runs that text and stores YPosition in checkbook_settings, and its completion handler starts the
 * normal data load and re-enables the main menus. Saving printer settings copies the panel's
 * choices into Checkbook_Settings, which a separate worker writes to checkbook_settings. On a
 * tablet, clicking the amount box brings up the numeric keyboard, while the other text boxes hide
 * the on-screen keyboard when they get focus.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_Checks : Form
    {
        /// <summary>
        /// Maps number words to their values: each value from zero to twenty, then the tens from
        /// thirty to ninety, then hundred, thousand, million and billion with their multipliers.
        /// </summary>
        public enum RootNumbers
        {
            zero = 0,
            one = 1,
            two = 2,
            three = 3,
            four = 4,
            five = 5,
            six = 6,
            seven = 7,
            eight = 8,
            nine = 9,
            ten = 10,
            eleven = 11,
            twelve = 12,
            thirteen = 13,
            fourteen = 14,
            fifteen = 15,
            sixteen = 16,
            seventeen = 17,
            eighteen = 18,
            nineteen = 19,
            twenty = 20,
            thirty = 30,
            forty = 40,
            fifty = 50,
            sixty = 60,
            seventy = 70,
            eighty = 80,
            ninety = 90,
            hundred = 100,
            thousand = 1000,
            million = 1000000,
            billion = 1000000000
        }
        private void BackgroundWorker_Transfer_ReadOld_Data_DoWork(object sender, DoWorkEventArgs e)
        {
            // The list is cleared first so that a repeated transfer does not add rows to those
            // left from an earlier run.
            Old_checks_list.Clear();
            using (var vipConn = new MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySqlCommand();
                string MySQLstr = "SELECT * FROM checks ";
                int counter = 0;
                try
                {
                    vipConn.Open();
                    cmd.Connection = vipConn;
                    cmd.CommandText = MySQLstr;
                    using(var dr = cmd.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            // Rows whose Name contains "Starting Check" or "Modified Check Number"
                            // are skipped without a log line. Every other row must pass the date
                            // and check number tests below, or it is logged and left out.
                            if (!dr.GetValue(dr.GetOrdinal("Name")).ToString().Contains("Starting Check"))
                            {
                                if (!dr.GetValue(dr.GetOrdinal("Name")).ToString().Contains("Modified Check Number"))
                                {
                                    // IsDate reads the text under the current culture, which is
                                    // the same culture DateTime.Parse uses when the insert text is
                                    // built.
                                    if (Information.IsDate(dr.GetValue(dr.GetOrdinal("CheckDate")).ToString()))
                                    {
                                        // Val reads leading digits, so "12A" counts as 12 and
                                        // passes, while "0", an empty value or text with no
                                        // leading digits is rejected here. The check number
                                        // below is read from the same leading digits.
                                        if (Conversion.Val(dr.GetValue(dr.GetOrdinal("CheckNumber")).ToString()) > 0)
                                        {
                                            // YPosition is overwritten on each accepted row. After
                                            // the loop it holds the value of the last accepted
                                            // row, and the insert worker writes that value to
                                            // checkbook_settings.
                                            YPosition = (int)Math.Round(Conversion.Val(dr.GetValue(dr.GetOrdinal("yPosition")).ToString()));
                                            // Created and Amount keep the raw column text. The
                                            // date is reformatted only when the insert text is
                                            // built.
                                            var newRecord = new Checkbook
                                            {
                                                CheckNumber = (int)Math.Round(Conversion.Val(dr.GetValue(dr.GetOrdinal("CheckNumber")).ToString())),
                                                Created = Conversions.ToString(dr.GetValue(dr.GetOrdinal("CheckDate"))),
                                                Name = Conversions.ToString(dr.GetValue(dr.GetOrdinal("Name"))),
                                                Amount = Conversions.ToString(dr.GetValue(dr.GetOrdinal("Amount"))),
                                                Memo = dr.GetValue(dr.GetOrdinal("Memo")).ToString(),
                                                Status = dr.GetValue(dr.GetOrdinal("Status")).ToString()
                                            };
                                            Old_checks_list.Add(newRecord);
                                            counter += 1;
                                        }
                                        else
                                        {
                                            Console.WriteLine("Error Reading: CheckNumber" + dr.GetValue(dr.GetOrdinal("CheckNumber")).ToString());
                                        }
                                    }
                                    else
                                    {
                                        Console.WriteLine("Error Reading: Date" + dr.GetValue(dr.GetOrdinal("CheckDate")).ToString());
                                    }
                                }
                            }
                        }
                    }
                    vipConn.Close();
                    // The completed handler only goes on when Val of the result is above 0. "1"
                    // means success; an exception message usually evaluates to 0, stops the
                    // transfer and is shown in a message box.
                    e.Result = "1";
                }

                catch (MySqlException ex)
                {
                    // The error text becomes the result, and the completed handler shows it in a
                    // message box.
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.Message);
                    vipConn.Close();
                }
                
                finally
                {
                    vipConn.Close();
                    vipConn.Dispose();
                }
            }
        }
        private void BackgroundWorker_Transfer_ReadOld_Data_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            List<Checkbook> z;
            Console.WriteLine("BackgroundWorker_Transfer_ReadOld_Data: " + e.Result);
            Console.WriteLine("Old_checks_list Count : " + Conversions.ToString(Old_checks_list.Count));
            // When the read fails, the error is shown and the normal load is started.
            if (Conversion.Val(e.Result) > 0)
            {
                // If no row was accepted, nothing is inserted and the normal load starts at once.
                if (Old_checks_list.Count > 0)
                {
                    string Str1 = "none";
                    // GroupBy keeps the first row for each CheckNumber, in the order the reader
                    // returned them. For example, rows 101, 102, 101 become 101 (the first one)
                    // and 102.
                    z = Old_checks_list.GroupBy(x => x.CheckNumber).Select(y => y.First()).ToList();
                    Console.WriteLine(z.Count);
                    Old_checks_list = z.ToList();
                    // All rows go into one multi-row VALUES list, so the whole transfer is a
                    // single INSERT statement.
                    int loopTo = Old_checks_list.Count - 1;
                    for (int iCounter = 0; iCounter <= loopTo; iCounter++)
                    {
                        // Created holds the raw CheckDate text. It passed IsDate under the current
                        // culture and is parsed here with the same culture.
                        var dateValue = DateTime.Parse(Old_checks_list[iCounter].Created, System.Globalization.CultureInfo.CurrentCulture);
                    
                        if (iCounter == 0)
                        {
                            // The first tuple has no leading comma and every later tuple starts
                            // with one, giving text such as ('..'),('..'). Apostrophes in Name and
                            // Memo become ’ before escaping, while Amount and Status are only
                            // escaped. The date is written as yyyy-MM-dd HH:mm:ss under the
                            // invariant culture, so its form does not depend on the machine's
                            // culture.
                            Str1 = "('" + Conversions.ToString(Conversion.Val(Old_checks_list[iCounter].CheckNumber)) + "','" + dateValue.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "','" + MySqlHelper.EscapeString(Old_checks_list[iCounter].Name.ToString().Replace("'", "’")) + "','" + MySqlHelper.EscapeString(Old_checks_list[iCounter].Amount) + "','" + MySqlHelper.EscapeString(Old_checks_list[iCounter].Memo.ToString().Replace("'", "’")) + "','" + MySqlHelper.EscapeString(Old_checks_list[iCounter].Status) + "')";
                        }
                        else
                        {
                            Str1 = Str1 + ",('" + Conversions.ToString(Conversion.Val(Old_checks_list[iCounter].CheckNumber)) + "','" + dateValue.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "','" + MySqlHelper.EscapeString(Old_checks_list[iCounter].Name.ToString().Replace("'", "’")) + "','" + MySqlHelper.EscapeString(Old_checks_list[iCounter].Amount) + "','" + MySqlHelper.EscapeString(Old_checks_list[iCounter].Memo.ToString().Replace("'", "’")) + "','" + MySqlHelper.EscapeString(Old_checks_list[iCounter].Status) + "')";
                        }
                    }
                    // Insert_String holds only the value tuples plus the trailing SELECT. The
                    // insert worker adds the INSERT INTO header in front of it.
                    Insert_String = Str1 + "; SELECT LAST_INSERT_ID()";
                    Label_Notification.ForeColor = Color.DarkOrange;
                    Label_Notification.Text = "Transfering ....";
                    Console.WriteLine("String: " + Insert_String);
                    // If the insert worker is already running, this request is dropped and the
                    // built text is left in Insert_String.
                    if (!BackgroundWorker_InsertTransfered_Data.IsBusy)
                        BackgroundWorker_InsertTransfered_Data.RunWorkerAsync();
                }
                else
                {
                    // With nothing to transfer, the regular load is started and the notification
                    // label is hidden.
                    if (!BackgroundWorker_ReadData.IsBusy)
                        BackgroundWorker_ReadData.RunWorkerAsync();
                    Label_Notification.ForeColor = Color.DarkOrange;
                    Label_Notification.Text = "Loading ....";
                    Label_Notification.Hide();
                }
            }
            else
            {
                // The read error is shown, and the normal load still starts so the form is filled
                // from the checkbook table.
                Interaction.MsgBox(e.Result, MsgBoxStyle.OkOnly);
                if (!BackgroundWorker_ReadData.IsBusy)
                    BackgroundWorker_ReadData.RunWorkerAsync();
            }
        }
        private void BackgroundWorker_InsertTransfered_Data_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var vipConn = new MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySqlCommand();
                try
                {
                    vipConn.Open();
                    cmd.Connection = vipConn;
                    // The column order must match the tuple order built in the read completion
                    // handler: CheckNumber, Created, Name, Amount, Memo, Status.
                    string Str1= "INSERT INTO checkbook(CheckNumber,Created,Name,Amount,Memo,Status) VALUES" + Insert_String;
                    var cmdd = new MySqlCommand(Str1, vipConn);
                    // ExecuteScalar runs the INSERT and the SELECT LAST_INSERT_ID() in one call.
                    // The scalar comes from the SELECT, because the INSERT returns no rows.
                    int lastid = Conversions.ToInteger(cmdd.ExecuteScalar());
                    // The UPDATE has no WHERE clause, so it sets yPosition on every row of
                    // checkbook_settings.
                    cmd.CommandText = "UPDATE checkbook_settings Set yPosition ='" + Conversions.ToString(Conversion.Val(YPosition)) + "'";
                    cmd.ExecuteNonQuery();
                    e.Result = lastid;
                    vipConn.Close();
                    e.Result = "1";
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex);
                    vipConn.Close();
                }

                finally
                {
                    vipConn.Close();
                    vipConn.Dispose();
                }
            }
        }
        /// <summary>
        /// Runs on the UI thread once the insert worker finishes, whether it succeeded or failed.
        /// </summary>
        private void BackgroundWorker_InsertTransfered_Data_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // "Success" is set only when the result is 1. On failure the message box shows the
            // error text.
            if (Conversion.Val(e.Result) == 1d)
            {
                Label_Notification.Text = "Success";
                if (!BackgroundWorker_ReadData.IsBusy)
                    BackgroundWorker_ReadData.RunWorkerAsync();
            }
            else
            {
                Interaction.MsgBox(e.Result, MsgBoxStyle.OkOnly);
            }
            // The file and main menus are re-enabled on both success and failure.
            My.MyProject.Forms.Form_MainContainer.Enable_File_Menu();
            My.MyProject.Forms.Form_MainContainer.Enable_Main_Menu();
        }
        private void Label_CheckNumber_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Closes the printer panel without saving and hides the on-screen keyboard.
        /// </summary>
        private void Button_PrinterSettings_Cancel_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            GroupBox_PrinterSettings.Hide();
            GroupBox_Start.Hide();
        }
        /// <summary>
        /// Fills Checkbook_Settings from the panel and starts the worker that saves it.
        /// Printer_Tray is set to "0" in three cases: the tray controls are hidden, the tray combo
        /// is empty, or the printer is "Default".
        /// </summary>
        public void Prepare_Printer()
        {
            // The printer name is taken from the combo box text as it stands, so a typed name is
            // saved too.
            Checkbook_Settings.Printer_Name = ComboBox_Printers.Text;
            if (Label_Tray_Background.Visible == true)
            {
                Checkbook_Settings.Printer_Tray = FlatCombo_PaperSource.Text;
                if (Operators.CompareString(FlatCombo_PaperSource.Text, "", false) == 0)
                {
                    Checkbook_Settings.Printer_Tray = "0";
                }
            }
            else
            {
                Checkbook_Settings.Printer_Tray = "0";
            }
            // This test runs after the tray was chosen, so "Default" overrides any tray that was
            // picked.
            if (Operators.CompareString(Checkbook_Settings.Printer_Name, "Default", false) == 0)
            {
                Checkbook_Settings.Printer_Tray = "0";
            }
            // A save requested while an earlier one is still running is dropped.
            if (!BackgroundWorker_UpdatePrinter.IsBusy)
            {
                BackgroundWorker_UpdatePrinter.RunWorkerAsync();
            }
        }
        /// <summary>
        /// Writes Printer_Name and Printer_Tray as parameters. The statement has no WHERE clause,
        /// so every settings row gets the same values.
        /// </summary>
        private void BackgroundWorker_UpdatePrinter_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var vipConn = new MySqlConnection(_ServerString_vip))
            {
                var cmd = new MySqlCommand();
                try
                {
                    vipConn.Open();
                    cmd.Connection = vipConn;
                    cmd.CommandText = "UPDATE checkbook_settings Set Printer_Name = @Printer_Name, Printer_Tray = @Printer_Tray";
                    cmd.Parameters.AddWithValue("@Printer_Name", Checkbook_Settings.Printer_Name);
                    cmd.Parameters.AddWithValue("@Printer_Tray", Checkbook_Settings.Printer_Tray);
                    cmd.ExecuteNonQuery();
                    vipConn.Close();
                    e.Result = "1";
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex);
                    vipConn.Close();
                }

                finally
                {
                    vipConn.Close();
                    vipConn.Dispose();
                }
            }
        }
        private void BackgroundWorker_UpdatePrinter_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Success needs the result to be exactly the string "1". Any other result is treated
            // as error text.
            if (Operators.ConditionalCompareObjectEqual(e.Result, "1", false))
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Success";
                // Once the timer fires, its tick hides both panels and puts the Save button text
                // back.
                Timer_Hide_Checkbook_Settings.Start();
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                // The error text is shown in the notification label instead of in a message box.
                Label_Notification.Text = Conversions.ToString(Operators.ConcatenateObject("Error: ", e.Result));
            }
            // The notification clear timer is started in both cases.
            Timer_ClearNotification.Start();
        }
        private void Button_PrinterSettings_Save_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            // "---" marks a save in progress. Timer_Hide_Checkbook_Settings_Tick sets the text
            // back to "Save".
            Button_PrinterSettings_Save.Text = "---";
            Prepare_Printer();
        }
        /// <summary>
        /// Opens the printer settings panel. Both group boxes have to be shown for it to appear.
        /// </summary>
        private void Label_Settings_Click(object sender, EventArgs e)
        {
            GroupBox_Start.Show();
            GroupBox_PrinterSettings.Show();
        }
        private void Label_Settings_MouseEnter(object sender, EventArgs e)
        {
            Label_Settings.BackColor = Color.Orange;
        }
        private void Label_Settings_MouseLeave(object sender, EventArgs e)
        {
            // Restores the label's dark background, RGB 31,31,31, when the pointer leaves.
            Label_Settings.BackColor = Color.FromArgb(31, 31, 31);
        }
        /// <summary>
        /// When the check form closes, Set_Default_Printer is called.
        /// </summary>
        private void Form_Checks_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Set_Default_Printer();
        }
        private void Timer_Hide_Checkbook_Settings_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so the panels are hidden once per save rather than on
            // every tick.
            Timer_Hide_Checkbook_Settings.Stop();
            GroupBox_Start.Hide();
            GroupBox_PrinterSettings.Hide();
            Button_PrinterSettings_Save.Text = "Save";
        }
        /// <summary>
        /// The tray controls appear from the sixth click on. SecretCounter is not reset here, so
        /// they stay available for any later click.
        /// </summary>
        private void Label_SelectPrinterBackground_Click(object sender, EventArgs e)
        {
            SecretCounter += 1;
            if (SecretCounter > 5)
            {
                Label_TrayText.Show();
                Label_Tray_Background.Show();
                FlatCombo_PaperSource.Show();
                FlatCombo_PaperSource.BringToFront();
            }
        }
        private void TextBox_Amount_MouseClick(object sender, MouseEventArgs e)
        {
            // Only acts when the device reports itself as a tablet. On other devices, clicking the
            // amount box does nothing here.
            if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                // If the numeric keyboard is already open, it is pointed at TextBox_Amount as a
                // plain numeric (not masked) box, and the box is highlighted in orange.
                if (My.MyProject.Forms.Form_NumKeyboard.Visible)
                {
                    My.MyProject.Forms.Form_NumKeyboard.Focus();
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_Amount;
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                    TextBox_Amount.BackColor = Color.Orange;
                }
                else
                {
                    // If the keyboard is not visible, it is set up the same way for TextBox_Amount
                    // and then shown.
                    My.MyProject.Forms.Form_NumKeyboard = null;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                    My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                    My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_Amount;
                    My.MyProject.Forms.Form_NumKeyboard.Show();
                    My.MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                }
            }
        }
        /// <summary>
        /// Text fields that take letters hide the on-screen keyboard when they get focus. Only the
        /// amount box opens the numeric keyboard.
        /// </summary>
        private void TextBox_Memo_GotFocus(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
        }
        private void TextBox_Name_GotFocus(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
        }
        private void TextBox_SelectedCheck_GotFocus(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
        }

        private void TextBox_StartingCheckNumber_GotFocus(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
        }
    }
    /// <summary>
    /// Holds a name, amount and memo as strings. The shown code does not use it.
    /// </summary>
    internal class Checks_AutoFill_Names
    {
        private string _Customer_Name;
        private string _Customer_Check_Amount;
        private string _Customer_Memo;
        
        public string Customer_Name
        {
            get { return _Customer_Name; }
            set { _Customer_Name = value; }
        }
        
        public string Customer_Check_Amount
        {
            get { return _Customer_Check_Amount; }
            set { _Customer_Check_Amount = value; }
        }
        
        public string Customer_Memo
        {
            get { return _Customer_Memo; }
            set { _Customer_Memo = value; }
        }
    }
    /// <summary>
    /// One check as read from the checks table. CheckNumber is the leading digits of the stored
    /// value, and Created and Amount keep the raw text.
    /// </summary>
    public class Checkbook
    {
        private int _CheckNumber;
        private string _Created;
        private string _Name;
        private string _Amount;
        private string _Memo;
        private string _Status;
        
        public int CheckNumber
        {
            get { return _CheckNumber; }
            set { _CheckNumber = value; }
        }
        public string Created
        {
            get { return _Created; }
            set { _Created = value; }
        }
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        public string Amount
        {
            get { return _Amount; }
            set { _Amount = value; }
        }
        public string Memo
        {
            get { return _Memo; }
            set { _Memo = value; }
        }
        public string Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
    }

    /// <summary>
    /// The checkbook_settings values as strings, apart from ID. Prepare_Printer sets Printer_Tray
    /// to "0" when no tray applies, while the constructor starts it at "Default".
    /// </summary>
    public class CheckbookSettings
    {
        private int _ID;
        private string _xPosition;
        private string _yPosition;
        private string _Printer_Name;
        private string _Printer_Tray;
        
        /// <summary>
        /// Defaults used before any settings are loaded: ID 1, xPosition "0", yPosition "69", and
        /// "Default" for both printer fields.
        /// </summary>
        public CheckbookSettings()
        {
            ID = Conversions.ToInteger("1");
            xPosition = "0";
            yPosition = "69";
            Printer_Name = "Default";
            Printer_Tray = "Default";
        }
        
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        
        public string xPosition
        {
            get { return _xPosition; }
            set { _xPosition = value; }
        }
        
        public string yPosition
        {
            get { return _yPosition; }
            set { _yPosition = value; }
        }
        
        public string Printer_Name
        {
            get { return _Printer_Name; }
            set { _Printer_Name = value; }
        }
        
        public string Printer_Tray
        {
            get { return _Printer_Tray; }
            set { _Printer_Tray = value; }
        }
    }
}
