/*
 * Adds, edits, deletes and bulk-creates monthly expense rows for the selected account, and prints
 * the balance sheet to a PDF for preview. Click handlers check the editor fields, copy them into
 * the shared Expenses object through Prepare_Expense, and then start a BackgroundWorker. The
 * worker writes to MySQL and puts either a positive number or an error message in e.Result. Its
 * completion handler shows that result in Label_Notification and restarts Timer_Load_Expenses to
 * reload the list. Clicking a list row loads that row back into the same editor fields. The print
 * path runs Preview_BalanceSheet, then pdfile_path, which uses search_for_pdf_printer and
 * PrintDocument_Summary and hands back a file name for the preview form.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using VIP.My;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace VIP;
public partial class Form_Reports_ProfitLoss : System.Windows.Forms.Form
{
    /// <summary>
    /// Runs on the worker thread and reads only the Expenses object and ADD_ALL_Year, so
    /// Prepare_Expense must run before RunWorkerAsync. e.Result is 1 after a full-year insert, the
    /// new row ID after a single insert, or a message string when the date is invalid or a caught
    /// exception occurs.
    /// </summary>
    private void BackgroundWorker_InsertExpense_DoWork(object sender, DoWorkEventArgs e)
    {
        // A new connection is opened for each run and released when the using block ends, so each
        // background run has its own connection.
        using (MySqlConnection _SQLConnection_VIP = new MySqlConnection(_ServerString_vip))
        {
            MySqlCommand _SQLCommand_sevr = new MySqlCommand();
            try
            {
                _SQLConnection_VIP.Open();
                _SQLCommand_sevr.Connection = _SQLConnection_VIP;

                // Ensure Created is a valid date before parsing
                if (Information.IsDate(Expenses.Created))
                {
                    // Created was formatted as yyyy-MM-dd by Prepare_Expense. It is parsed here
                    // only to get the year and day that the full-year branch needs.
                    DateTime createdDate = Conversions.ToDate(Expenses.Created);

                    // Determine if we are adding all months in the year
                    if (ADD_ALL_Year)
                    {
                        // In the full-year branch all twelve rows go into one multi-row INSERT, so
                        // the database gets a single statement instead of one per month.
                        string sqlInsertCommand = "INSERT INTO monthly_expenses(AccountID, Created, Description, TransactionID, Code, Amount, PaymentType) VALUES ";
                        List<string> valuesList = new List<string>();
                        MySqlCommand cmdInsertAllMonths = new MySqlCommand();

                        // Insert the same expense on each month of the year
                        int year = createdDate.Year;
                        // Months 1 to 12 of the year of Created, whichever month was picked in the
                        // date picker.
                        for (int month = 1; month <= 12; month++)
                        {
                            // Keeps the chosen day but clamps it to the month length. A day of 31
                            // stays 31 in January, becomes 30 in April, and becomes 28 or 29 in
                            // February depending on DaysInMonth for that year.
                            int day = Math.Min(createdDate.Day, DateTime.DaysInMonth(year, month));
                            DateTime monthDate = new DateTime(year, month, day); // Same day in each month, limited to the month's length
                            // Only the date differs between rows, so each row gets its own
                            // numbered parameter, @Created1 to @Created12. All rows share the
                            // other six parameters.
                            valuesList.Add("(@AccountID, @Created" + month + ", @Description, @TransactionID, @Code, @Amount, @PaymentType)");
                            // Each date is passed as a yyyy-MM-dd string, the same format that
                            // Prepare_Expense stores in Created.
                            cmdInsertAllMonths.Parameters.AddWithValue("@Created" + month, monthDate.ToString("yyyy-MM-dd"));
                        }

                        // Join the values list with commas
                        sqlInsertCommand += string.Join(", ", valuesList);

                        // Execute the insert command for all months
                        cmdInsertAllMonths.CommandText = sqlInsertCommand;
                        cmdInsertAllMonths.Connection = _SQLConnection_VIP;
                        // These shared parameters are added once and used by all twelve value
                        // tuples in the statement.
                        cmdInsertAllMonths.Parameters.AddWithValue("@AccountID", Expenses.AccountID);
                        cmdInsertAllMonths.Parameters.AddWithValue("@Description", Expenses.Description);
                        cmdInsertAllMonths.Parameters.AddWithValue("@TransactionID", Expenses.TransactionID);
                        cmdInsertAllMonths.Parameters.AddWithValue("@Code", Expenses.Code);
                        cmdInsertAllMonths.Parameters.AddWithValue("@Amount", Expenses.Amount);
                        cmdInsertAllMonths.Parameters.AddWithValue("@PaymentType", Expenses.PaymentType);
                        // The statement has no LAST_INSERT_ID select, so there is no single new ID
                        // to report. The branch sets the fixed result 1 instead.
                        cmdInsertAllMonths.ExecuteNonQuery();

                        // Reset the ADD_ALL_Year flag after inserting
                        ADD_ALL_Year = false;
                        // 1 passes the completion handler's positive-value test and reads as
                        // success.
                        e.Result = 1;
                    }
                    else
                    {
                        // Single expense insert
                        string sqlInsertCommand = "INSERT INTO monthly_expenses(AccountID, Created, Description,TransactionID,Code, Amount,PaymentType) VALUES(@AccountID, @Created, @Description, @TransactionID, @Code, @Amount, @PaymentType);SELECT LAST_INSERT_ID()";
                        MySqlCommand cmdInsert = new MySqlCommand(sqlInsertCommand, _SQLConnection_VIP);
                        cmdInsert.Parameters.AddWithValue("@AccountID", Conversions.ToString(Expenses.AccountID));
                        cmdInsert.Parameters.AddWithValue("@Created", Expenses.Created);
                        cmdInsert.Parameters.AddWithValue("@Description", Expenses.Description);
                        cmdInsert.Parameters.AddWithValue("@TransactionID", Expenses.TransactionID);
                        cmdInsert.Parameters.AddWithValue("@Code", Expenses.Code);
                        cmdInsert.Parameters.AddWithValue("@Amount", Expenses.Amount);
                        cmdInsert.Parameters.AddWithValue("@PaymentType", Expenses.PaymentType);
                        // ExecuteScalar returns the ID of the new row, which is positive after a
                        // successful insert, so the completion handler treats it as success.
                        int Inserted_ID = Conversions.ToInteger(cmdInsert.ExecuteScalar());
                        e.Result = Inserted_ID;
                    }
                }
                else
                {
                    // The message is stored as the result, so the completion handler shows it in
                    // red instead of reloading the list.
                    e.Result = "Expenses.Created is not a valid date.";
                }

                _SQLConnection_VIP.Close();
            }
            catch (MySqlException ex)
            {
                // Only MySqlException and IndexOutOfRangeException become result messages here.
                // Any other exception leaves DoWork, and BackgroundWorker reports it through
                // RunWorkerCompletedEventArgs.Error.
                ProjectData.SetProjectError(ex);
                MySqlException Ex = ex;
                e.Result = Ex.Message;
                Console.WriteLine("Error: " + Ex.ToString());
                _SQLConnection_VIP.Close();
                ProjectData.ClearProjectError();
            }
            catch (IndexOutOfRangeException ex2)
            {
                ProjectData.SetProjectError(ex2);
                Console.WriteLine("Error: " + ex2.ToString());
                e.Result = ex2.Message;
                _SQLConnection_VIP.Close();
                ProjectData.ClearProjectError();
            }
            finally
            {
                // Runs on every path. The using block also disposes the connection when it ends.
                _SQLConnection_VIP.Close();
                _SQLConnection_VIP.Dispose();
            }
        }
    }

    /// <summary>
    /// Runs on the UI thread after the insert. It re-enables the Add button first, so the button is
    /// usable again whether the insert succeeded or failed.
    /// </summary>
    private void BackgroundWorker_InsertExpense_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        Button_Add.Text = "ADD";
        Button_Add.Enabled = true;

        // Check if the insertion was successful
        if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0)
        {
            // This branch runs when Conversion.Val of the result is above zero. The inserted ID or
            // the value 1 gives a positive number, and a message with no leading number gives 0.
            Label_Notification.Show();
            Label_Notification.ForeColor = System.Drawing.Color.MediumSpringGreen;
            Label_Notification.Text = "Success";
            Timer_Load_Expenses.Start(); // Reload expenses to display the new entry
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = System.Drawing.Color.Crimson;
            // The error text the worker put in e.Result is shown as it is.
            Label_Notification.Text = Conversions.ToString(e.Result); // Display error message
        }

        // Started on both branches, so success and error messages are both cleared later.
        Timer_ClearNotification.Start();

        // Additional cleanup tasks
        Button_Save_Deposit.Text = "✓";
        // The deposit save button is also set to a disabled green check mark, and
        // Timer_Hide_SaveButton hides it afterward.
        Button_Save_Deposit.BackColor = System.Drawing.Color.MediumSeaGreen;
        Button_Save_Deposit.Enabled = false;
        Timer_Hide_SaveButton.Start(); // Hide the save button

        // Reset the control buttons and text
        Button_Add_More.Text = "▼"; // Reset the dropdown arrow for adding more expenses
        Button_Add.Text = "ADD";
        // Cleared here as well as in DoWork. DoWork clears it only after a successful full-year
        // insert, so this line also resets it after a failure or an invalid date.
        ADD_ALL_Year = false; // Reset the ADD_ALL_Year flag after completion
    }

    /// <summary>
    /// Copies the editor controls into the shared Expenses object that the insert, update and
    /// auto-populate workers read. Callers run it on the UI thread just before RunWorkerAsync.
    /// </summary>
    public void Prepare_Expense()
    {
        // Going through the short date string drops the time of day. Created then holds only the
        // date, as yyyy-MM-dd.
        DateTime CurrentDate = Conversions.ToDate(DateTimePicker1.Value.ToShortDateString());
        Expenses.Created = Strings.Format(CurrentDate, "yyyy-MM-dd");
        // Straight apostrophes are replaced with the typographic right quote in the description,
        // the previous description and the transaction ID.
        Expenses.Description = TextBox_Description.Text.Trim().Replace("'", "’");
        Prev_Description = Prev_Description.Trim().Replace("'", "’");
        // checked makes an overflow of the item count throw an exception instead of wrapping
        // around.
        Code_Counter = checked(ListView_Expenses.Items.Count + 1);
        // The category name in the combo box is turned into a code by calling
        // Form_Expenses.GetCode.
        Expenses.Code = Conversions.ToString(MyProject.Forms.Form_Expenses.GetCode(ComboBox_Category.Text));
        if (Operators.CompareString(TextBox_TransactionID.Text.Trim(), "", false) == 0)
        {
            // A blank transaction ID is stored as the literal text "none", not as an empty value.
            Expenses.TransactionID = "none";
        }
        else
        {
            Expenses.TransactionID = TextBox_TransactionID.Text.Trim().Replace("'", "’");
        }

        // The row is tied to the account chosen on the form, the same Selected_AccountID that
        // auto-populate uses.
        Expenses.AccountID = Selected_AccountID;
        Is_Insert_Expense = false;
        // The amount goes to a decimal column as a number; an empty or non-numeric entry is 0.00.
        Expenses.Amount = Strings.Format(Conversion.Val(TextBox_ExpenseAmount.Text.Trim()), "0.00");
        // The payment type is the combo box text. The click handlers check that an item is
        // selected before calling this method.
        Expenses.PaymentType = ComboBox_PaymentType.Text;
    }

    /// <summary>
    /// Fills Expenses for a bank-account deposit. The description, code, category and payment type
    /// are fixed, and only the date and the amount come from controls.
    /// </summary>
    public void Prepare_Deposit()
    {
        DateTime CurrentDate = Conversions.ToDate(DateTimePicker1.Value.ToShortDateString());
        Expenses.Created = Strings.Format(CurrentDate, "yyyy-MM-dd");
        Expenses.Description = "Deposits and Additions";
        Prev_Description = Prev_Description.Trim().Replace("'", "’");
        Code_Counter = checked(ListView_Expenses.Items.Count + 1);
        Expenses.Code = "Deposit";
        Is_Insert_Expense = false;
        Expenses.Category = "B.A.";
        // Unlike Prepare_Expense, the amount is passed as trimmed text and is not formatted to two
        // decimals.
        Expenses.Amount = TextBox_Deposits_BA.Text.Trim();
        Expenses.PaymentType = "Bank Account";
        // ME_ID is set only when Deposit_ID is positive. With zero or less, Expenses keeps any
        // ME_ID left from an earlier row click.
        if (Deposit_ID > 0)
        {
            Expenses.ME_ID = Conversions.ToString(Deposit_ID);
        }
    }

    /// <summary>
    /// Saves edits to the row loaded by ListView_Expenses_Click. It uses the same checks as
    /// Button_Add_Click, but runs BackgroundWorker_Update instead of the insert worker.
    /// </summary>
    private void Button_UpdateParts_Click(object sender, EventArgs e)
    {
        RePosition_Control();
        // The checks run in order and the first failure stops the method: description, then
        // category, then payment type. Nothing is prepared or started until all three pass.
        if (Operators.CompareString(TextBox_Description.Text.Trim(), "", false) == 0)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = System.Drawing.Color.Crimson;
            Label_Notification.Text = "Enter Expense Description";
            Timer_ClearNotification.Start();
            return;
        }

        if (ComboBox_Category.SelectedIndex == -1)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = System.Drawing.Color.Crimson;
            Label_Notification.Text = "Select Category ...";
            Timer_ClearNotification.Start();
            return;
        }

        if (ComboBox_PaymentType.SelectedIndex == -1)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = System.Drawing.Color.Crimson;
            Label_Notification.Text = "Select Payment Type ...";
            Timer_ClearNotification.Start();
            return;
        }

        // Both workers are checked because each one reads Expenses. Starting the update during an
        // insert would rewrite the object while the insert is still reading it.
        if (!BackgroundWorker_Update.IsBusy && !BackgroundWorker_InsertExpense.IsBusy)
        {
            Prepare_Expense();
            // The button stays disabled and shows "---" until the update worker's completion
            // handler restores it.
            Button_UpdateParts.Text = "---";
            Button_UpdateParts.Enabled = false;
            BackgroundWorker_Update.RunWorkerAsync();
        }
    }

    /// <summary>
    /// Validates the editor, fills Expenses and starts the insert worker.
    /// BackgroundWorker_InsertExpense_RunWorkerCompleted later re-enables the button and reloads
    /// the list.
    /// </summary>
    private void Button_Add_Click(object sender, EventArgs e)
    {
        RePosition_Control();

        // Validate inputs before proceeding
        if (Operators.CompareString(TextBox_Description.Text.Trim(), "", false) == 0)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = System.Drawing.Color.Crimson;
            Label_Notification.Text = "Enter Expense Description";
            Timer_ClearNotification.Start();
            return;
        }

        if (ComboBox_Category.SelectedIndex == -1)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = System.Drawing.Color.Crimson;
            Label_Notification.Text = "Select Category ...";
            Timer_ClearNotification.Start();
            return;
        }

        if (ComboBox_PaymentType.SelectedIndex == -1)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = System.Drawing.Color.Crimson;
            Label_Notification.Text = "Select Payment Type ...";
            Timer_ClearNotification.Start();
            return;
        }

        // While an insert or an update is still running, the click does nothing, so Expenses
        // is not rewritten under it.
        if (!BackgroundWorker_InsertExpense.IsBusy && !BackgroundWorker_Update.IsBusy)
        {
            // Prepare the expense before inserting
            Prepare_Expense();
            // "---" marks the insert as running. The completion handler sets the text back to
            // "ADD" and enables the button again.
            Button_Add.Text = "---";
            Button_Add.Enabled = false;
            BackgroundWorker_InsertExpense.RunWorkerAsync();
        }
    }

    /// <summary>
    /// Starts BackgroundWorker_Delete with no field checks. A second click while that worker is
    /// busy does nothing.
    /// </summary>
    private void Button_Delete_Click(object sender, EventArgs e)
    {
        RePosition_Control();
        if (!BackgroundWorker_Delete.IsBusy)
        {
            Button_Delete.Text = "---";
            Button_Delete.Enabled = false;
            BackgroundWorker_Delete.RunWorkerAsync();
        }
    }

    /// <summary>
    /// Closes the edit state through Clear_Control. The row click also calls this handler through
    /// PerformClick when the row has no ID.
    /// </summary>
    private void Button_DismissParts_Click(object sender, EventArgs e)
    {
        RePosition_Control();
        Clear_Control();
    }

    /// <summary>
    /// Clears an amount that reads as zero, such as "0.00" or empty text, so that typing replaces
    /// it instead of adding to it.
    /// </summary>
    private void TextBox_Total_GotFocus(object sender, EventArgs e)
    {
        if (Conversion.Val(TextBox_ExpenseAmount.Text.Trim()) == 0.0)
        {
            TextBox_ExpenseAmount.Text = "";
        }
    }

    private void TextBox_Amount_TextChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// The timer stops itself first, so each Start causes exactly one reload.
    /// </summary>
    private void Timer_Load_Expenses_Tick(object sender, EventArgs e)
    {
        Timer_Load_Expenses.Stop();
        // The list and the running totals are cleared before the read. If a read is already
        // running, they are cleared and no new read is started.
        Expenses_List.Clear();
        ListView_Expenses.Items.Clear();
        // These totals are the values that the description keywords copy into the amount box.
        NetSales_Total = 0.0;
        PartsCost = 0.0;
        TiresCost = 0.0;
        SubletCost = 0.0;
        Taxes = 0.0;
        if (!BackgroundWorker_Read_Data.IsBusy)
        {
            BackgroundWorker_Read_Data.RunWorkerAsync();
        }
    }

    /// <summary>
    /// Does the same reset as the timer tick. In addition, it disables the previous and next
    /// buttons, but only when a new read actually starts.
    /// </summary>
    public void Load_Data()
    {
        Expenses_List.Clear();
        ListView_Expenses.Items.Clear();
        NetSales_Total = 0.0;
        PartsCost = 0.0;
        TiresCost = 0.0;
        SubletCost = 0.0;
        Taxes = 0.0;
        if (!BackgroundWorker_Read_Data.IsBusy)
        {
            Button_prev.Enabled = false;
            Button_next.Enabled = false;
            BackgroundWorker_Read_Data.RunWorkerAsync();
        }
    }

    /// <summary>
    /// Loads the clicked row into the editor. Columns 2 to 8 hold the ID, description, transaction
    /// ID, category, amount, payment type and date, and an empty ID column closes the editor
    /// instead.
    /// </summary>
    private void ListView_Expenses_Click(object sender, EventArgs e)
    {
        if (ListView_Expenses.Items.Count > 0)
        {
            if (ListView_Expenses.FocusedItem != null)
            {
                try
                {
                    // In yearly balance sheet mode, clicking a row does nothing at all, and
                    // SelectedIndex is not updated.
                    if (Is_Yearly_Balance_Sheet)
                    {
                        return;
                    }

                    // SelectedIndex is updated before the checks below, so it changes even when
                    // the editor is not filled.
                    SelectedIndex = ListView_Expenses.FocusedItem.Index;
                    // A row whose ID column is empty cannot be edited, so the click closes the
                    // editor.
                    if (Operators.CompareString(ListView_Expenses.Items[ListView_Expenses.FocusedItem.Index].SubItems[2].Text, "", false) == 0)
                    {
                        Button_DismissParts.PerformClick();
                        return;
                    }

                    // On a tablet the numeric keyboard is pointed at the amount box. This happens
                    // before the method and collapse checks, so it also runs when those checks
                    // stop the method.
                    if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
                    {
                        if (MyProject.Forms.Form_NumKeyboard.Visible)
                        {
                            MyProject.Forms.Form_NumKeyboard.Focus();
                            MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                            MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                            MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_ExpenseAmount;
                            MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                            TextBox_ExpenseAmount.BackColor = System.Drawing.Color.Orange;
                        }
                        else
                        {
                            MyProject.Forms.Form_NumKeyboard = null;
                            MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
                            MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
                            MyProject.Forms.Form_NumKeyboard.Selected_Textbox = TextBox_ExpenseAmount;
                            MyProject.Forms.Form_NumKeyboard.Show();
                            MyProject.Forms.Form_NumKeyboard.JustGot_Focus();
                            Move_Control();
                        }
                    }

                    // Rows load into the editor only when FlatCombo_Method is at index 0 and the
                    // list is not collapsed.
                    if (FlatCombo_Method.SelectedIndex != 0)
                    {
                        return;
                    }

                    if (Operators.CompareString(LinkLabel_Collapse.Text, "Expand", false) == 0)
                    {
                        return;
                    }

                    // The row ID goes into Expenses.ME_ID so that later update or delete work
                    // knows which row it concerns.
                    Expenses.ME_ID = ListView_Expenses.Items[ListView_Expenses.FocusedItem.Index].SubItems[2].Text;
                    // A row whose column 5 reads "Deposits and Additions" sets type index 1. Every
                    // other row sets index 0.
                    if (Operators.CompareString(ListView_Expenses.Items[ListView_Expenses.FocusedItem.Index].SubItems[5].Text, "Deposits and Additions", false) == 0)
                    {
                        ComboBox_Type.SelectedIndex = 1;
                    }
                    else
                    {
                        ComboBox_Type.SelectedIndex = 0;
                    }

                    Last_Index_Clicked = ListView_Expenses.FocusedItem.Index;
                    TextBox_Description.Text = ListView_Expenses.Items[ListView_Expenses.FocusedItem.Index].SubItems[3].Text;
                    Prev_Description = ListView_Expenses.Items[ListView_Expenses.FocusedItem.Index].SubItems[3].Text;
                    // The "____" placeholder is removed, so a row showing it loads an empty
                    // transaction ID box.
                    TextBox_TransactionID.Text = ListView_Expenses.Items[ListView_Expenses.FocusedItem.Index].SubItems[4].Text.Replace("____", "");
                    ComboBox_Category.Text = ListView_Expenses.Items[ListView_Expenses.FocusedItem.Index].SubItems[5].Text;
                    // The amount is copied only when it is above zero. For a zero or blank amount,
                    // the box keeps what it already holds.
                    if (Conversion.Val(ListView_Expenses.Items[ListView_Expenses.FocusedItem.Index].SubItems[6].Text) > 0.0)
                    {
                        TextBox_ExpenseAmount.Text = ListView_Expenses.Items[ListView_Expenses.FocusedItem.Index].SubItems[6].Text;
                    }

                    ComboBox_PaymentType.Text = ListView_Expenses.Items[ListView_Expenses.FocusedItem.Index].SubItems[7].Text;
                    // Convert.ToDateTime uses the current culture. If column 8 cannot be parsed,
                    // the catch block below runs and the buttons below stay hidden.
                    var Date_Created = Convert.ToDateTime(ListView_Expenses.Items[ListView_Expenses.FocusedItem.Index].SubItems[8].Text);
                    DateTimePicker1.Value = Date_Created;
                    GroupBox_Expense_Control.Show();
                    Button_UpdateParts.Show();
                    Button_Update_More.Show();
                    Button_DismissParts.Show();
                    Button_Delete.Show();
                }
                catch (Exception Ex)
                {
                    ProjectData.SetProjectError(Ex);
                    var Err = Ex;
                    Console.WriteLine(Err.Message);
                    // After any failure, and when the list is empty, Prev_Description is set to
                    // "none".
                    Prev_Description = "none";
                    ProjectData.ClearProjectError();
                }
            }
        }
        else
        {
            Prev_Description = "none";
        }
    }

    /// <summary>
    /// Puts the auto-populate button back to its normal caption and color and hides its panel. No
    /// worker is started.
    /// </summary>
    private void Button_Cancel_Click(object sender, EventArgs e)
    {
        RePosition_Control();
        Button_AutoPopulate.BackColor = System.Drawing.Color.DarkOrange;
        Button_AutoPopulate.Text = "Auto Populate Monthly Expenses";
        GroupBox_AutoPopulate.Hide();
    }

    /// <summary>
    /// The button caption decides the action. The text "Delete All Items" starts the delete-all
    /// worker, and any other caption copies the account's template expenses.
    /// </summary>
    private void Button_AutoPopulate_Click(object sender, EventArgs e)
    {
        RePosition_Control();
        if (Operators.CompareString(Button_AutoPopulate.Text, "Delete All Items", false) == 0)
        {
            // The button is disabled with "---" before the busy check, so it stays that way if the
            // worker is already busy.
            Button_AutoPopulate.Enabled = false;
            Button_AutoPopulate.Text = "---";
            if (!BackgroundWorker_Delete_All.IsBusy)
            {
                BackgroundWorker_Delete_All.RunWorkerAsync();
            }
        }
        else
        {
            Button_AutoPopulate.Enabled = false;
            Button_AutoPopulate.Text = "---";
            // Prepare_Expense runs first because the auto-populate worker reads Expenses.Created
            // for the date of the copied rows.
            Prepare_Expense();
            if (!BackgroundWorker_AutoPopulate.IsBusy)
            {
                BackgroundWorker_AutoPopulate.RunWorkerAsync();
            }
        }
    }

    /// <summary>
    /// Copies every expenses_list row for the selected account into monthly_expenses in a single
    /// INSERT ... SELECT. All copied rows get the same account and the Created date.
    /// </summary>
    private void BackgroundWorker_AutoPopulate_DoWork(object sender, DoWorkEventArgs e)
    {
        using (MySqlConnection _SQLConnection_VIP = new MySqlConnection(_ServerString_vip))
        {
            MySqlCommand _SQLCommand_emp = new MySqlCommand();
            try
            {
                _SQLConnection_VIP.Open();
                _SQLCommand_emp.Connection = _SQLConnection_VIP;
                // The Total column of the template becomes Amount. TransactionID is not in the
                // column list, so the copied rows leave it to the column default.
                _SQLCommand_emp.CommandText = "INSERT INTO monthly_expenses (AccountID,Created, Description, Code, Amount, PaymentType) SELECT @AccountID AS AccountID, @Created AS Created, Description, Code, Total, PaymentType FROM expenses_list WHERE AccountID = @AccountID";
                _SQLCommand_emp.Parameters.AddWithValue("@AccountID", Selected_AccountID);
                _SQLCommand_emp.Parameters.AddWithValue("@Created", Expenses.Created);
                _SQLCommand_emp.ExecuteNonQuery();
                // The string "1" reads as 1 through Conversion.Val, so the completion handler
                // shows success. This happens even when the account has no template rows and
                // nothing is inserted.
                e.Result = "1";
                _SQLConnection_VIP.Close();
            }
            catch (MySqlException ex)
            {
                // Like the insert worker, only these two exception types become a message in
                // e.Result.
                ProjectData.SetProjectError(ex);
                MySqlException Ex = ex;
                e.Result = Ex.Message;
                Console.WriteLine("Error: " + Ex.ToString());
                _SQLConnection_VIP.Close();
                ProjectData.ClearProjectError();
            }
            catch (IndexOutOfRangeException ex2)
            {
                ProjectData.SetProjectError(ex2);
                Console.WriteLine("Error: " + ex2.ToString());
                e.Result = ex2.Message;
                _SQLConnection_VIP.Close();
                ProjectData.ClearProjectError();
            }
            finally
            {
                _SQLConnection_VIP.Close();
                _SQLConnection_VIP.Dispose();
            }
        }
    }

    /// <summary>
    /// Uses the same positive-result test as the insert completion handler. In addition, on every
    /// path it hides the panel, re-enables the button and restores the button caption.
    /// </summary>
    private void BackgroundWorker_AutoPopulate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = System.Drawing.Color.MediumSpringGreen;
            Label_Notification.Text = "Success";
            // A reload runs only on success. After a failure the list stays as it was.
            Timer_Load_Expenses.Start();
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = System.Drawing.Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
        }

        GroupBox_AutoPopulate.Hide();
        Timer_ClearNotification.Start();
        Button_AutoPopulate.Enabled = true;
        Button_AutoPopulate.BackColor = System.Drawing.Color.DarkOrange;
        Button_AutoPopulate.Text = "Auto Populate Monthly Expenses";
    }

    /// <summary>
    /// Title-cases the description as the user types, switches FlatCombo_Method back to index 0,
    /// and may fill the amount from the loaded totals or from a payroll read.
    /// </summary>
    private void TextBox_Description_TextChanged(object sender, EventArgs e)
    {
        if (FlatCombo_Method.SelectedIndex != 0)
        {
            // Auto_Select_Click is set before SelectedIndex changes, so the flag is already true
            // when the combo box reacts to the new index.
            Auto_Select_Click = true;
            FlatCombo_Method.SelectedIndex = 0;
        }

        try
        {
            TextBox textBox = (TextBox)sender;
            if (textBox.Text.Length > 0)
            {
                int selectionStart = textBox.SelectionStart;
                int selectionLength = textBox.SelectionLength;
                // Splitting on single spaces keeps empty entries for repeated spaces, so Join puts
                // the spacing back as it was. Example: "office  rent" becomes "Office  Rent".
                string[] words = textBox.Text.Split(' ');
                int i = 0;
                checked
                {
                    int loopTo = words.Length - 1;
                    for (i = 0; i <= loopTo; i++)
                    {
                        if (words[i].Length > 0)
                        {
                            // Only the first character is raised to upper case and the rest is
                            // kept as typed. Example: "iPhone case" becomes "IPhone Case".
                            words[i] = Conversions.ToString(char.ToUpper(words[i][0])) + words[i].Substring(1);
                        }
                    }
                }

                // Assigning Text moves the caret, so the saved selection start and length are put
                // back right after.
                textBox.Text = string.Join(" ", words);
                textBox.SelectionStart = selectionStart;
                textBox.SelectionLength = selectionLength;
            }
        }
        catch (Exception Ex)
        {
            ProjectData.SetProjectError(Ex);
            Exception ex = Ex;
            Console.WriteLine(ex.Message);
            ProjectData.ClearProjectError();
        }

        // Checks run in this order and only the first matching keyword acts, and only while the
        // amount reads as zero. Example: "Parts And Tires" fills PartsCost, not TiresCost.
        if (Strings.LCase(TextBox_Description.Text.Trim()).Contains("sales tax") & Conversion.Val(TextBox_ExpenseAmount.Text) == 0.0)
        {
            TextBox_ExpenseAmount.Text = Strings.Format(Conversion.Val(Taxes), "0.00");
        }
        else if (Strings.LCase(TextBox_Description.Text.Trim()).Contains("parts") & Conversion.Val(TextBox_ExpenseAmount.Text) == 0.0)
        {
            TextBox_ExpenseAmount.Text = Strings.Format(Conversion.Val(PartsCost), "0.00");
        }
        else if (Strings.LCase(TextBox_Description.Text.Trim()).Contains("tires") & Conversion.Val(TextBox_ExpenseAmount.Text) == 0.0)
        {
            TextBox_ExpenseAmount.Text = Strings.Format(Conversion.Val(TiresCost), "0.00");
        }
        else if (Strings.LCase(TextBox_Description.Text.Trim()).Contains("sublet") & Conversion.Val(TextBox_ExpenseAmount.Text) == 0.0)
        {
            TextBox_ExpenseAmount.Text = Strings.Format(Conversion.Val(SubletCost), "0.00");
        }
        else if (Strings.LCase(TextBox_Description.Text.Trim()).Contains("payroll") & Conversion.Val(TextBox_ExpenseAmount.Text) == 0.0)
        {
            // The payroll keywords start BackgroundWorker_ReadPayroll instead of copying a value
            // that is already in memory. A keyword typed while that worker is busy starts nothing.
            if (!BackgroundWorker_ReadPayroll.IsBusy)
            {
                BackgroundWorker_ReadPayroll.RunWorkerAsync();
            }
        }
        else if (Strings.LCase(TextBox_Description.Text.Trim()).Contains("employer") & Conversion.Val(TextBox_ExpenseAmount.Text) == 0.0)
        {
            if (!BackgroundWorker_ReadPayroll.IsBusy)
            {
                BackgroundWorker_ReadPayroll.RunWorkerAsync();
            }
        }
        else if (Strings.LCase(TextBox_Description.Text.Trim()).Contains("contributions") & Conversion.Val(TextBox_ExpenseAmount.Text) == 0.0)
        {
            if (!BackgroundWorker_ReadPayroll.IsBusy)
            {
                BackgroundWorker_ReadPayroll.RunWorkerAsync();
            }
        }

        // The reload button depends only on a keyword being present. Unlike the fill above, it
        // does not check the amount.
        if (Strings.LCase(TextBox_Description.Text.Trim()).Contains("sales tax") | Strings.LCase(TextBox_Description.Text.Trim()).Contains("parts") | Strings.LCase(TextBox_Description.Text.Trim()).Contains("tires") | Strings.LCase(TextBox_Description.Text.Trim()).Contains("sublet") | Strings.LCase(TextBox_Description.Text.Trim()).Contains("payroll") | Strings.LCase(TextBox_Description.Text.Trim()).Contains("employer") | Strings.LCase(TextBox_Description.Text.Trim()).Contains("contributions"))
        {
            Button_Reload.Show();
        }
        else
        {
            Button_Reload.Hide();
        }
    }

    /// <summary>
    /// Prints the balance sheet to a PDF in the Documents Temp folder and opens it in a new modal
    /// preview form. Any exception opens the printer error form in PDF mode instead.
    /// </summary>
    public void Preview_BalanceSheet(object sender, EventArgs e)
    {
        try
        {
            string MyDocPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!Directory.Exists(MyDocPath + "\\TALRONORFolder\\Temp"))
            {
                Directory.CreateDirectory(MyDocPath + "\\TALRONORFolder\\Temp");
            }

            // pdfile_path returns null when no PDF printer exists, and an exception message when
            // printing fails; then no preview is shown.
            pdf_file = pdfile_path(RuntimeHelpers.GetObjectValue(sender), e);
            // Only a result that begins with the file prefix is a file name, so anything else, an
            // error message or null, is kept out of the preview.
            if (pdf_file == null || !pdf_file.StartsWith("B.S_"))
            {
                if (pdf_file != null)
                {
                    Interaction.MsgBox(pdf_file, MsgBoxStyle.Information, "Printing Error:");
                }
                return;
            }
            // The path is built the same way as in pdfile_path, with ".pdf" added, because
            // pdfile_path returns the name without the extension.
            string myFile = MyDocPath + "\\TALRONORFolder\\Temp\\" + pdf_file + ".pdf";
            MyProject.Forms.Form_PrintPreview = null;
            MyProject.Forms.Form_PrintPreview.InitializeBrowser("about:blank");
            MyProject.Forms.Form_PrintPreview.URL = myFile;
            MyProject.Forms.Form_PrintPreview.ShowDialog();
        }
        catch (Exception Ex)
        {
            ProjectData.SetProjectError(Ex);
            Exception ex = Ex;
            MyProject.Forms.Form_PrinterError = null;
            MyProject.Forms.Form_PrinterError.PDF = true;
            MyProject.Forms.Form_PrinterError.ShowDialog();
            ProjectData.ClearProjectError();
        }
    }

    /// <summary>
    /// Scans the installed printer names and returns a boxed bool that is true if any name contains
    /// "Microsoft Print to PDF". The comparison is case-sensitive.
    /// </summary>
    public object search_for_pdf_printer()
    {
        bool Has_Printer = false;
        foreach (var Printer in PrinterSettings.InstalledPrinters)
        {
            if (Printer.ToString().Contains("Microsoft Print to PDF"))
            {
                Has_Printer = true;
            }
        }

        return Has_Printer;
    }

    /// <summary>
    /// Prints PrintDocument_Summary to a PDF file and returns the file name without the extension.
    /// It returns null when no PDF printer is found, and the exception message when Print throws.
    /// </summary>
    public string pdfile_path(object sender, EventArgs e)
    {
        string pdfile_path = default;

        string MyDocPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        if (!Directory.Exists(MyDocPath + "\\TALRONORFolder\\Temp"))
        {
            Directory.CreateDirectory(MyDocPath + "\\TALRONORFolder\\Temp");
        }

        // The current printer name is read before the settings are changed, so it can be put back
        // after the PDF print.
        string CurPrinter = Get_Printer_Name();
        string PREFIX = "B.S_";
        // The date and a zero-padded time to the millisecond keep each file name distinct.
        string pdfFilename = PREFIX + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmssfff");
        var pd = new PrinterSettings();
        if (Operators.ConditionalCompareObjectEqual(search_for_pdf_printer(), true, false))
        {
            pd.PrinterName = "Microsoft Print To PDF";
        }
        else
        {
            // With no PDF printer, a dialog for adding one is shown and null is returned, so the
            // caller shows no preview and no message.
            MyProject.Forms.Form_AddPrinterAsPDF = null;
            MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
            return pdfile_path;
        }

        // The printing data is prepared before Print, since the page output is built from that
        // data.
        Prepare_Printing_Data();
        pd.PrintToFile = true;
        // PrintToFile together with PrintFileName sends the output of the PDF printer to this
        // path, not to a save dialog.
        pd.PrintFileName = Path.Combine(MyDocPath + "\\TALRONORFolder\\Temp", pdfFilename + ".pdf");
        PrintDocument_Summary.PrinterSettings = pd;
        try
        {
            PrintDocument_Summary.Print();
        }
        catch (Exception Ex)
        {
            ProjectData.SetProjectError(Ex);
            Exception ex = Ex;
            pdfile_path = ex.Message;
            ProjectData.ClearProjectError();
            return pdfile_path;
        }

        PrintDocument_Summary.Dispose();
        // The document's settings go back to the earlier printer with PrintToFile off, so later
        // prints do not write to a file.
        var PrnPrinter = new PrinterSettings();
        PrnPrinter.PrinterName = CurPrinter;
        PrnPrinter.PrintToFile = false;
        PrintDocument_Summary.PrinterSettings = PrnPrinter;
        PrintDocument_Summary.Dispose();
        pdfile_path = pdfFilename;
        return pdfile_path;
    }
}
