/*
 * Runs the payroll screen for one employee, from loading the year-to-date figures to saving a pay
 * stub and opening PDF previews. A read worker loads the user's payroll rows for the current
 * calendar year and sums them into the shared YTD_Payroll totals. Its completion handler then
 * fills the rate boxes, either from the user's hourly rate for a new stub or from Selected_Payroll
 * when viewing a saved one. Confirming copies the form into the shared Payroll object on the UI
 * thread, and only then starts the insert worker, which saves the row and links source records to
 * the new id. The insert's completion handler reads that id to update this form and the tech-hours
 * details form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using MySql.Data.MySqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_PayTech : Form
    {
        /// <summary>
        /// Normalises the box to two decimals when focus leaves. Conversion.Val reads only the
        /// leading numeric part, so "12.5x" becomes "12.50", "1,200" becomes "1.00" and text with
        /// no leading number becomes "0.00". The LostFocus handlers below use the same pattern.
        /// </summary>
        private void TextBox_EmployerTaxes_LostFocus(object sender, EventArgs e)
        {
            TextBox_EmployerTaxes.Text = Strings.Format(Conversion.Val(TextBox_EmployerTaxes.Text), "0.00");
        }

        private void TextBox_OtRate_LostFocus(object sender, EventArgs e)
        {
            TextBox_OtRate.Text = Strings.Format(Conversion.Val(TextBox_OtRate.Text), "0.00");
        }

        private void TextBox_RegRate_LostFocus(object sender, EventArgs e)
        {
            TextBox_RegRate.Text = Strings.Format(Conversion.Val(TextBox_RegRate.Text), "0.00");
        }

        private void TextBox_SickRate_LostFocus(object sender, EventArgs e)
        {
            TextBox_SickRate.Text = Strings.Format(Conversion.Val(TextBox_SickRate.Text), "0.00");
        }

        private void TextBox_VacationRate_LostFocus(object sender, EventArgs e)
        {
            TextBox_VacationRate.Text = Strings.Format(Conversion.Val(TextBox_VacationRate.Text), "0.00");
        }

        private void TextBox_OtHours_LostFocus(object sender, EventArgs e)
        {
            TextBox_OtHours.Text = Strings.Format(Conversion.Val(TextBox_OtHours.Text), "0.00");
        }

        private void TextBox_RegHours_LostFocus(object sender, EventArgs e)
        {
            TextBox_RegHours.Text = Strings.Format(Conversion.Val(TextBox_RegHours.Text), "0.00");
        }

        private void TextBox_SickHours_LostFocus(object sender, EventArgs e)
        {
            TextBox_SickHours.Text = Strings.Format(Conversion.Val(TextBox_SickHours.Text), "0.00");
        }

        private void TextBox_VacationHours_LostFocus(object sender, EventArgs e)
        {
            TextBox_VacationHours.Text = Strings.Format(Conversion.Val(TextBox_VacationHours.Text), "0.00");
        }

        /// <summary>
        /// The check number and check date controls are shown only when the method text is exactly
        /// "Check". Prepare_Payroll uses the same comparison to decide whether to save those fields
        /// or store "none".
        /// </summary>
        private void FlatCombo_PaymentMethod_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((FlatCombo_PaymentMethod.Text ?? "") == "Check")
            {
                CustomTextboxContainer_CheckNumber.Show();
                TextBox_CheckNumber.Show();
                Label_CheckNumber.Show();
                Label_CheckDate.Show();
                DateTimePicker_CheckDate.Show();
            }
            else
            {
                CustomTextboxContainer_CheckNumber.Hide();
                TextBox_CheckNumber.Hide();
                Label_CheckNumber.Hide();
                Label_CheckDate.Hide();
                DateTimePicker_CheckDate.Hide();
            }
        }

        /// <summary>
        /// Copies the on-screen values into a new Payroll object that the insert worker later
        /// reads. It must run on the UI thread before RunWorkerAsync so the background thread never
        /// touches controls. Money fields are stored as "0.00" text, while hour fields keep Val's
        /// shortest form, so "8.50" is saved as "8.5".
        /// </summary>
        public void Prepare_Payroll()
        {
            Payroll = new Payroll_Class();
            // The "hh ... tt" pattern gives a 12-hour clock with an AM/PM marker, so 14:05 is
            // stored as "02:05:00 PM".
            Payroll.Created = Strings.Format(DateTimePicker_PaymentDate.Value, "yyyy-MM-dd hh:mm:ss tt");
            Payroll.Schedule = "Weekly";
            // Salary takes priority over the clocked flag. A non-salary payroll is "Clocked" when
            // the hours came from time-clock entries and "Hourly" otherwise, and the insert worker
            // branches on the same two flags.
            if (!Is_Salary)
            {
                if (Clocked_Hours)
                    Payroll.Type = "Clocked";
                else
                    Payroll.Type = "Hourly";
            }
            else
                Payroll.Type = "Salary";
            Payroll.User_ID = Selected_User.User_ID;
            Payroll.User_Name = Selected_User.Name;
            Payroll.User_Type = Selected_User.UserType;
            Payroll.Rate = Strings.Format(Conversion.Val(TextBox_RegRate.Text), "0.00");
            // Sick_Pay and Vacation_Pay hold hours, not amounts. The YTD code multiplies them by
            // Rate.
            Payroll.Reg_Hours = Conversions.ToString(Conversion.Val(TextBox_RegHours.Text));
            Payroll.OT_Rate = Strings.Format(Conversion.Val(TextBox_OtRate.Text), "0.00");
            Payroll.OT_Hours = Conversions.ToString(Conversion.Val(TextBox_OtHours.Text));
            Payroll.Sick_Pay = Conversions.ToString(Conversion.Val(TextBox_SickHours.Text));
            Payroll.Vacation_Pay = Conversions.ToString(Conversion.Val(TextBox_VacationHours.Text));
            Payroll.Commission = Strings.Format(Conversion.Val(TextBox_CurrentCommissions.Text), "0.00");
            Payroll.Bonus = Strings.Format(Conversion.Val(TextBox_CurrentBonus.Text), "0.00");
            Payroll.Total_Earnings = Strings.Format(Conversion.Val(TextBox_Total_Earnings.Text), "0.00");
            Payroll.Employee_Taxes = Strings.Format(Conversion.Val(TextBox_EmployeeTaxes.Text), "0.00");
            Payroll.Deductions = Strings.Format(Conversion.Val(TextBox_EmployeeDeductions.Text), "0.00");
            Payroll.Net_Pay = Strings.Format(Conversion.Val(TextBox_Net_Pay.Text), "0.00");
            Payroll.Employer_Taxes = Strings.Format(Conversion.Val(TextBox_EmployerTaxes.Text), "0.00");
            Payroll.Contributions = Strings.Format(Conversion.Val(TextBox_EmployerContributions.Text), "0.00");
            Payroll.Starting_Period = Strings.Format(DateTimePicker_StartDate.Value, "yyyy-MM-dd");
            Payroll.Ending_Period = Strings.Format(DateTimePicker_EndDate.Value, "yyyy-MM-dd");
            Payroll.Payment_Type = FlatCombo_PaymentMethod.Text;
            if ((FlatCombo_PaymentMethod.Text ?? "") == "Check")
            {
                // Apostrophes are swapped for backticks before storage. Load_PayrollData does not
                // reverse this.
                Payroll.CheckNumber = TextBox_CheckNumber.Text.Trim().Replace("'", "`");
                Payroll.CheckDate = Strings.Format(DateTimePicker_CheckDate.Value, "yyyy-MM-dd");
                // A blank check number is stored as the "none" placeholder, the same value used
                // for non-check payments. Load_PayrollData strips it back out.
                if ((Payroll.CheckNumber ?? "") == "")
                    Payroll.CheckNumber = "none";
            }
            else
            {
                Payroll.CheckDate = "none";
                Payroll.CheckNumber = "none";
            }
        }

        /// <summary>
        /// Saves Payroll as a new row and reads its id back in the same round trip through
        /// ExecuteScalar. For non-salary pay it then stamps that id onto the source records:
        /// estimate parts/labor rows for hourly pay, or timeclock rows for clocked pay. On success
        /// e.Result is the integer id; on a MySqlException it is the error message text, which the
        /// completion handler tells apart with Val.
        /// </summary>
        private void BackgroundWorker_InsertData_DoWork(object sender, DoWorkEventArgs e)
        {
            int PayrollID;
            using (var connection = new MySqlConnection(_ServerString_vip))
            {
                var command = new MySqlCommand();
                try
                {
                    connection.Open();
                    command.Connection = connection;
                    string sqlquery = "INSERT INTO payroll(Created, Type, Schedule, User_Type, User_ID, User_Name, Rate, OT_Rate, Reg_Hours, OT_Hours, Commission,Bonus, Sick_Pay, Vacation_Pay, Total_Earnings, Employee_Taxes, Deductions, Net_Pay, Employer_Taxes, Contributions, Starting_Period, Ending_Period, Payment_Type, CheckNumber, CheckDate) VALUES(@Created, @Type, @Schedule, @User_Type, @User_ID, @User_Name, @Rate, @OT_Rate, @Reg_Hours, @OT_Hours, @Commission, @Bonus, @Sick_Pay, @Vacation_Pay, @Total_Earnings, @Employee_Taxes, @Deductions, @Net_Pay, @Employer_Taxes, @Contributions, @Starting_Period, @Ending_Period, @Payment_Type, @CheckNumber, @CheckDate);SELECT LAST_INSERT_ID()";
                    var insertCommand = new MySqlCommand(sqlquery, connection);
                    insertCommand.Parameters.AddWithValue("@Created", Payroll.Created);
                    insertCommand.Parameters.AddWithValue("@Type", Payroll.Type);
                    insertCommand.Parameters.AddWithValue("@Schedule", Payroll.Schedule);
                    insertCommand.Parameters.AddWithValue("@User_Type", Payroll.User_Type);
                    insertCommand.Parameters.AddWithValue("@User_ID", Payroll.User_ID);
                    insertCommand.Parameters.AddWithValue("@User_Name", Payroll.User_Name);
                    insertCommand.Parameters.AddWithValue("@Rate", Payroll.Rate);
                    insertCommand.Parameters.AddWithValue("@OT_Rate", Payroll.OT_Rate);
                    insertCommand.Parameters.AddWithValue("@Reg_Hours", Payroll.Reg_Hours);
                    insertCommand.Parameters.AddWithValue("@OT_Hours", Payroll.OT_Hours);
                    insertCommand.Parameters.AddWithValue("@Commission", Payroll.Commission);
                    insertCommand.Parameters.AddWithValue("@Bonus", Payroll.Bonus);
                    insertCommand.Parameters.AddWithValue("@Sick_Pay", Payroll.Sick_Pay);
                    insertCommand.Parameters.AddWithValue("@Vacation_Pay", Payroll.Vacation_Pay);
                    insertCommand.Parameters.AddWithValue("@Total_Earnings", Payroll.Total_Earnings);
                    insertCommand.Parameters.AddWithValue("@Employee_Taxes", Payroll.Employee_Taxes);
                    insertCommand.Parameters.AddWithValue("@Deductions", Payroll.Deductions);
                    insertCommand.Parameters.AddWithValue("@Net_Pay", Payroll.Net_Pay);
                    insertCommand.Parameters.AddWithValue("@Employer_Taxes", Payroll.Employer_Taxes);
                    insertCommand.Parameters.AddWithValue("@Contributions", Payroll.Contributions);
                    insertCommand.Parameters.AddWithValue("@Starting_Period", Payroll.Starting_Period);
                    insertCommand.Parameters.AddWithValue("@Ending_Period", Payroll.Ending_Period);
                    insertCommand.Parameters.AddWithValue("@Payment_Type", Payroll.Payment_Type);
                    insertCommand.Parameters.AddWithValue("@CheckNumber", Payroll.CheckNumber);
                    insertCommand.Parameters.AddWithValue("@CheckDate", Payroll.CheckDate);
                    // A non-positive id skips the linking updates below, though it is still passed
                    // on as the result.
                    PayrollID = Conversions.ToInteger(insertCommand.ExecuteScalar());
                    if (!Is_Salary)
                    {
                        if (!Clocked_Hours)
                        {
                            // The single & evaluates both sides; linking only happens when an id
                            // came back and there is at least one parts/labor id to mark.
                            if (PayrollID > 0 & PartsLabor_IDS.Count > 0)
                            {
                                int loopTo = PartsLabor_IDS.Count - 1;
                                for (int E = 0; E <= loopTo; E++)
                                {
                                    // The second command object is reused for every row, so its
                                    // parameters are cleared each pass to avoid adding @ProductID
                                    // twice.
                                    command.Parameters.Clear();
                                    command.CommandText = "UPDATE estimate_partslabor Set ProductID=@ProductID WHERE PartsLabor_ID=@PartsLabor_ID";
                                    // The payroll id is written into ProductID, which is how these
                                    // estimate rows are tied to this payment.
                                    command.Parameters.AddWithValue("@ProductID", Conversions.ToString(PayrollID));
                                    command.Parameters.AddWithValue("@PartsLabor_ID", Conversions.ToString(PartsLabor_IDS[E]));
                                    command.ExecuteNonQuery();
                                }
                            }
                        }
                        else if (PayrollID > 0 & TimeClock_IDS.Count > 0)
                        {
                            int loopTo1 = TimeClock_IDS.Count - 1;
                            for (int E = 0; E <= loopTo1; E++)
                            {
                                command.Parameters.Clear();
                                command.CommandText = "UPDATE timeclock Set ActivityName=@ActivityName WHERE ClockID=@ClockID";
                                // For clocked pay the payroll id goes into the timeclock row's
                                // ActivityName column instead.
                                command.Parameters.AddWithValue("@ActivityName", Conversions.ToString(PayrollID));
                                command.Parameters.AddWithValue("@ClockID", Conversions.ToString(TimeClock_IDS[E]));
                                command.ExecuteNonQuery();
                            }
                        }
                    }

                    // Set only after every linking update succeeds. A MySqlException part way
                    // through the loop leaves the payroll row saved and some rows linked, while
                    // the result becomes the message.
                    e.Result = PayrollID;
                    connection.Close();
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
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
        /// Treats any result whose Val is above zero as a saved payroll id. An error message such
        /// as "Duplicate entry..." gives Val 0 and takes the error branch. On success the Pay
        /// button becomes an Exit button, and for non-salary pay the details form is told the
        /// payment exists.
        /// </summary>
        private void BackgroundWorker_InsertData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0d)
            {
                if (!Clocked_Hours)
                {
                    Button_Pay.Show();
                    Button_Pay.Text = "Exit";
                    Button_Pay.Enabled = true;
                    Button_Pay.BackColor = Color.PaleVioletRed;
                    Label_Notification.ForeColor = Color.MediumSeaGreen;
                    Label_Notification.Text = "Success";
                    if (!Is_Salary)
                    {
                        // Hourly path: the details form refreshes its payment status and keeps the
                        // new payroll id in Py_ID, so its button can offer to delete this payment.
                        My.MyProject.Forms.Form_TechHours_Details.Update_Payment_Status();
                        My.MyProject.Forms.Form_TechHours_Details.Button_Pay.Text = "Delete Payment";
                        My.MyProject.Forms.Form_TechHours_Details.Py_ID = Conversions.ToInteger(e.Result);
                        My.MyProject.Forms.Form_TechHours_Details.Button_Pay.BackColor = Color.PaleVioletRed;
                    }
                }
                else
                {
                    Button_Pay.Show();
                    Button_Pay.Text = "Exit";
                    Button_Pay.Enabled = true;
                    Button_Pay.BackColor = Color.PaleVioletRed;
                    Label_Notification.ForeColor = Color.MediumSeaGreen;
                    Label_Notification.Text = "Success";
                    if (!Is_Salary)
                    {
                        // Clocked path: the same hand-off, but the returned payroll id is stored
                        // in the details form's ClockID.
                        My.MyProject.Forms.Form_TechHours_Details.Update_Payment_Status_ClockedHours();
                        My.MyProject.Forms.Form_TechHours_Details.Button_Pay.Text = "Delete Payment";
                        My.MyProject.Forms.Form_TechHours_Details.ClockID = Conversions.ToInteger(e.Result);
                        My.MyProject.Forms.Form_TechHours_Details.Button_Pay.BackColor = Color.PaleVioletRed;
                    }
                }
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                // e.Result is concatenated as an object because here it is normally the message
                // string, not an id.
                Label_Notification.Text = Conversions.ToString(Operators.ConcatenateObject("Error: ", e.Result));
                Button_Pay.Show();
            }

            // Both outcomes restore the confirm/cancel pair to its idle state, hidden and
            // re-enabled, after Button_Confirm_Click disabled them. They also start the timer that
            // clears the notification.
            Button_Confirm.Text = "Confirm";
            Button_Confirm.Hide();
            Button_Cancel.Hide();
            Button_Confirm.Enabled = true;
            Button_Cancel.Enabled = true;
            Timer_ClearNotifications.Start();
        }

        /// <summary>
        /// Fills the input boxes from Selected_Payroll when an existing stub is being viewed. A
        /// stored stub carries a single Rate, so the sick and vacation rate boxes are both set from
        /// it.
        /// </summary>
        public void Load_PayrollData()
        {
            TextBox_RegRate.Text = Selected_Payroll.Rate;
            TextBox_RegHours.Text = Selected_Payroll.Reg_Hours;
            TextBox_OtRate.Text = Selected_Payroll.OT_Rate;
            TextBox_OtHours.Text = Selected_Payroll.OT_Hours;
            TextBox_SickRate.Text = Selected_Payroll.Rate;
            TextBox_SickHours.Text = Selected_Payroll.Sick_Pay;
            TextBox_VacationRate.Text = Selected_Payroll.Rate;
            TextBox_VacationHours.Text = Selected_Payroll.Vacation_Pay;
            TextBox_CurrentCommissions.Text = Selected_Payroll.Commission;
            TextBox_CurrentBonus.Text = Selected_Payroll.Bonus;
            TextBox_Total_Earnings.Text = Selected_Payroll.Total_Earnings;
            TextBox_EmployeeTaxes.Text = Selected_Payroll.Employee_Taxes;
            TextBox_EmployeeDeductions.Text = Selected_Payroll.Deductions;
            TextBox_Net_Pay.Text = Selected_Payroll.Net_Pay;
            TextBox_EmployerTaxes.Text = Selected_Payroll.Employer_Taxes;
            TextBox_EmployerContributions.Text = Selected_Payroll.Contributions;
            FlatCombo_PaymentMethod.Text = Selected_Payroll.Payment_Type;
            // Turns the "none" placeholder written by Prepare_Payroll back into an empty box.
            TextBox_CheckNumber.Text = Selected_Payroll.CheckNumber.Replace("none", "");
            // "none" and other non-date text fail IsDate, so the check date picker keeps its
            // current value in that case.
            if (Information.IsDate(Selected_Payroll.CheckDate))
                DateTimePicker_CheckDate.Value = Conversions.ToDate(Selected_Payroll.CheckDate);
            // Created is parsed back into the payment date, which is the reverse of the
            // "yyyy-MM-dd hh:mm:ss tt" format used on save.
            DateTimePicker_PaymentDate.Value = Conversions.ToDate(Selected_Payroll.Created);
        }

        /// <summary>
        /// Sums every payroll row for the selected user created in the current calendar year into
        /// YTD_Payroll. The sums are added onto whatever YTD_Payroll already holds, so those totals
        /// must start at zero before this runs. e.Result is 1 after the reader finishes, including
        /// when no rows match, and is the exception message on a database or missing-column error.
        /// </summary>
        private void BackgroundWorker_ReadData_DoWork(object sender, DoWorkEventArgs e)
        {
            // year selections
            int x = DateTime.Now.Year;
            using (var connection = new MySqlConnection(_ServerString_vip))
            {
                var retreive = new DailyReport_Invoices();
                var command = new MySqlCommand();
                string sqlquery;
                sqlquery = "SELECT * from payroll WHERE User_ID = @User_ID AND Year(payroll.Created) = @Year";
                try
                {
                    connection.Open();
                    command.Connection = connection;
                    command.CommandText = sqlquery;
                    command.Parameters.AddWithValue("@User_ID", Selected_User.User_ID);
                    // The year goes in as text, for example "2024" for DateTime.Now.Year 2024, and
                    // is compared with Year(payroll.Created) in the query.
                    command.Parameters.AddWithValue("@Year", Conversions.ToString(x));
                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Every column is read through GetOrdinal by name. A column missing
                            // from the table raises IndexOutOfRangeException, which the second
                            // catch turns into a message result.
                            var pStub = new Payroll_Class();
                            pStub.PY_ID = reader.GetValue(reader.GetOrdinal("PY_ID")).ToString();
                            pStub.Created = reader.GetValue(reader.GetOrdinal("Created")).ToString();
                            pStub.Type = reader.GetValue(reader.GetOrdinal("Type")).ToString();
                            pStub.Schedule = reader.GetValue(reader.GetOrdinal("Schedule")).ToString();
                            pStub.User_Type = reader.GetValue(reader.GetOrdinal("User_Type")).ToString();
                            pStub.User_ID = reader.GetValue(reader.GetOrdinal("User_ID")).ToString();
                            pStub.User_Name = reader.GetValue(reader.GetOrdinal("User_Name")).ToString();
                            pStub.Rate = reader.GetValue(reader.GetOrdinal("Rate")).ToString();
                            pStub.OT_Rate = reader.GetValue(reader.GetOrdinal("OT_Rate")).ToString();
                            pStub.Reg_Hours = reader.GetValue(reader.GetOrdinal("Reg_Hours")).ToString();
                            pStub.OT_Hours = reader.GetValue(reader.GetOrdinal("OT_Hours")).ToString();
                            pStub.Commission = reader.GetValue(reader.GetOrdinal("Commission")).ToString();
                            pStub.Bonus = reader.GetValue(reader.GetOrdinal("Bonus")).ToString();
                            pStub.Sick_Pay = reader.GetValue(reader.GetOrdinal("Sick_Pay")).ToString();
                            pStub.Vacation_Pay = reader.GetValue(reader.GetOrdinal("Vacation_Pay")).ToString();
                            pStub.Total_Earnings = reader.GetValue(reader.GetOrdinal("Total_Earnings")).ToString();
                            pStub.Employee_Taxes = reader.GetValue(reader.GetOrdinal("Employee_Taxes")).ToString();
                            pStub.Deductions = reader.GetValue(reader.GetOrdinal("Deductions")).ToString();
                            pStub.Net_Pay = reader.GetValue(reader.GetOrdinal("Net_Pay")).ToString();
                            pStub.Employer_Taxes = reader.GetValue(reader.GetOrdinal("Employer_Taxes")).ToString();
                            pStub.Contributions = reader.GetValue(reader.GetOrdinal("Contributions")).ToString();
                            pStub.Starting_Period = reader.GetValue(reader.GetOrdinal("Starting_Period")).ToString();
                            pStub.Ending_Period = reader.GetValue(reader.GetOrdinal("Ending_Period")).ToString();
                            pStub.Payment_Type = reader.GetValue(reader.GetOrdinal("Payment_Type")).ToString();
                            pStub.CheckNumber = reader.GetValue(reader.GetOrdinal("CheckNumber")).ToString();
                            pStub.CheckDate = reader.GetValue(reader.GetOrdinal("CheckDate")).ToString();
                            // Regular, sick and vacation amounts are hours times the regular Rate,
                            // and overtime is OT hours times OT_Rate. For example, Reg_Hours "40"
                            // with Rate "20.00" adds 800 to YTD_Regular. Bonus and commission are
                            // already amounts and are added as they are.
                            YTD_Payroll.YTD_Regular = YTD_Payroll.YTD_Regular + Conversion.Val(pStub.Reg_Hours) * Conversion.Val(pStub.Rate);
                            YTD_Payroll.YTD_OT = YTD_Payroll.YTD_OT + Conversion.Val(pStub.OT_Hours) * Conversion.Val(pStub.OT_Rate);
                            YTD_Payroll.YTD_Sick_Pay = YTD_Payroll.YTD_Sick_Pay + Conversion.Val(pStub.Sick_Pay) * Conversion.Val(pStub.Rate);
                            YTD_Payroll.YTD_Vacation_Pay = YTD_Payroll.YTD_Vacation_Pay + Conversion.Val(pStub.Vacation_Pay) * Conversion.Val(pStub.Rate);
                            YTD_Payroll.YTD_Bonus = YTD_Payroll.YTD_Bonus + Conversion.Val(pStub.Bonus);
                            YTD_Payroll.YTD_Commission = YTD_Payroll.YTD_Commission + Conversion.Val(pStub.Commission);
                        }

                        e.Result = 1;
                    }

                    connection.Close();
                }
                catch (MySqlException ex)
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
        /// After the YTD read, shows the YTD commission and bonus and then sets up the rate boxes.
        /// That setup depends on whether the pay is salary and whether an existing stub is being
        /// viewed.
        /// </summary>
        private void BackgroundWorker_ReadData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Success is signalled by the literal 1 set in the read worker, so any other result,
            // including an error message, takes the else branch.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == Conversions.ToDouble("1"))
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Success";
                TextBox_YTD_Commissions.Text = Strings.Format(RuntimeHelpers.GetObjectValue(Conversion.Val(YTD_Payroll.YTD_Commission)), "0.00");
                TextBox_YTD_Bonus.Text = Strings.Format(RuntimeHelpers.GetObjectValue(Conversion.Val(YTD_Payroll.YTD_Bonus)), "0.00");
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(Operators.ConcatenateObject("Error: ", e.Result));
                // A "doesn't exist" message (for example, a missing table) closes this form and
                // its shadow form and opens the database update dialog.
                if (Strings.InStr(e.Result.ToString(), "doesn't exist") > 0)
                {
                    My.MyProject.Forms.Form_Shadow.Close();
                    this.Close();
                    // Clearing the default instance first makes the following access create a new
                    // form rather than reuse one that was closed earlier.
                    My.MyProject.Forms.Form_UpdateMainDatabase = null;
                    My.MyProject.Forms.Form_UpdateMainDatabase.ShowDialog();
                }
            }

            // This and the steps below run after both success and error results.
            Label_PayRate.Text = Selected_User.HourlyRate + "   -   " + Selected_User.PayType;
            if (!Is_Salary)
            {
                if (!ViewPayStub)
                {
                    TextBox_RegRate.Text = Selected_User.HourlyRate;
                    TextBox_OtRate.Text = Strings.Format(RuntimeHelpers.GetObjectValue(Conversion.Val(Conversions.ToDouble(Selected_User.HourlyRate) + Conversion.Val(Selected_User.HourlyRate) / 2.0d)), "0.00");
                    TextBox_SickRate.Text = Selected_User.HourlyRate;
                    TextBox_VacationRate.Text = Selected_User.HourlyRate;
                }
                else
                {
                    Load_PayrollData();
                    // When viewing a saved stub, the overtime rate is recalculated from the loaded
                    // regular rate. This replaces the OT_Rate that Load_PayrollData just copied
                    // in.
                    TextBox_OtRate.Text = Strings.Format(RuntimeHelpers.GetObjectValue(Conversion.Val(Conversion.Val(TextBox_RegRate.Text) + Conversion.Val(TextBox_RegRate.Text) / 2.0d)), "0.00");
                }
            }
            else
            {
                if (!ViewPayStub)
                {
                    TextBox_RegRate.Text = Selected_User.HourlyRate;
                    // For a new salary payment the rate is used once: regular hours are set to 1.
                    TextBox_RegHours.Text = Conversions.ToString(1);
                }
                else
                {
                    Load_PayrollData();
                }

                TextBox_SickRate.ReadOnly = false;
                TextBox_VacationHours.ReadOnly = false;
                TextBox_OtHours.ReadOnly = false;
                // Salary YTD overtime, sick and vacation are the stored totals plus the
                // current-period amounts already shown in the Current boxes.
                TextBox_YTD_OT.Text = Strings.Format(RuntimeHelpers.GetObjectValue(Conversion.Val(YTD_Payroll.YTD_OT) + Conversion.Val(TextBox_CurrentOt.Text)), "0.00");
                TextBox_YTD_Sick.Text = Strings.Format(RuntimeHelpers.GetObjectValue(Conversion.Val(YTD_Payroll.YTD_Sick_Pay) + Conversion.Val(TextBox_CurrentSick.Text)), "0.00");
                TextBox_YTD_Vacation.Text = Strings.Format(RuntimeHelpers.GetObjectValue(Conversion.Val(YTD_Payroll.YTD_Vacation_Pay) + Conversion.Val(TextBox_CurrentVacation.Text)), "0.00");
            }

            Timer_ClearNotifications.Start();
        }

        /// <summary>
        /// Backs out of the confirm step by restoring the Pay button and hiding the confirm/cancel
        /// pair.
        /// </summary>
        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            Button_Cancel.Hide();
            Button_Pay.Show();
            Button_Confirm.Hide();
        }

        /// <summary>
        /// Locks both buttons so the payment cannot be confirmed or cancelled twice. It snapshots
        /// the form into Payroll before starting the insert. If the worker is already busy, no new
        /// insert starts, and the buttons stay locked until that earlier run completes.
        /// </summary>
        private void Button_Confirm_Click(object sender, EventArgs e)
        {
            Button_Confirm.Text = "---";
            Button_Confirm.Enabled = false;
            Button_Cancel.Enabled = false;
            Prepare_Payroll();
            if (!BackgroundWorker_InsertData.IsBusy)
                BackgroundWorker_InsertData.RunWorkerAsync();
        }

        /// <summary>
        /// Runs once per start: the tick stops the timer before clearing the label.
        /// </summary>
        private void Timer_ClearNotifications_Tick(object sender, EventArgs e)
        {
            Timer_ClearNotifications.Stop();
            Label_Notification.Text = "";
        }

        /// <summary>
        /// Opens the PDF preview window for a file in the Documents temp folder. pdfile_path
        /// returns either a file name starting with "P.S_" or some other text. The other text is
        /// shown as a printing error, and a null return ends quietly. Any exception opens the
        /// printer error form in PDF mode.
        /// </summary>
        public void Preview_BalanceSheet(object sender, EventArgs e)
        {
            try
            {
                // Set Default File Names for PDF Output
                string strPath, strfilename;
                // Establish the Path for the Path Variable string
                strPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                // The PDF preview reads from Documents\TALRONORFolder\Temp, which is created if it is
                // missing.
                if (!Directory.Exists(strPath + @"\TALRONORFolder\Temp"))
                {
                    Directory.CreateDirectory(strPath + @"\TALRONORFolder\Temp");
                }

                // The returned name has ".pdf" appended below, so "P.S_123" becomes
                // ...\TALRONORFolder\Temp\P.S_123.pdf.
                pdf_file = pdfile_path(RuntimeHelpers.GetObjectValue(sender), e);
                if (pdf_file == null || !pdf_file.StartsWith("P.S_"))
                {
                    if (pdf_file != null)
                    {
                        Interaction.MsgBox(pdf_file, MsgBoxStyle.Information, "Printing Error:");
                    }
                    return;
                }
                strfilename = strPath + @"\TALRONORFolder\Temp\" + pdf_file + ".pdf";
                // Clearing the default instance gives a fresh preview form, which is pointed at a
                // blank page before its URL is set to the PDF path.
                My.MyProject.Forms.Form_PrintPreview = null;
                My.MyProject.Forms.Form_PrintPreview.InitializeBrowser("about:blank");
                My.MyProject.Forms.Form_PrintPreview.URL = strfilename;
                My.MyProject.Forms.Form_PrintPreview.ShowDialog();
            }
            catch (Exception)
            {
                My.MyProject.Forms.Form_PrinterError = null;
                My.MyProject.Forms.Form_PrinterError.PDF = true;
                My.MyProject.Forms.Form_PrinterError.ShowDialog();
            }
        }

        /// <summary>
        /// Returns a boxed bool: true if any installed printer name contains "Microsoft Print to
        /// PDF", false otherwise, including when no printers are installed.
        /// </summary>
        public object search_for_pdf_printer()
        {
            bool PDF_Exit = false;
            foreach (var printer in PrinterSettings.InstalledPrinters)
            {
                if (Conversions.ToString(printer).ToString().Contains("Microsoft Print to PDF") == true)
                    PDF_Exit = true;
            }

            return PDF_Exit;
        }

        /// <summary>
        /// Follows the same steps as Preview_BalanceSheet: it ensures the temp folder exists, takes
        /// the name from pdfile_path, accepts only "P.S_" names, and opens the preview dialog on
        /// Documents\TALRONORFolder\Temp\&lt;name&gt;.pdf.
        /// </summary>
        public void Preview_PayStub(object sender, EventArgs e)
        {
            try
            {
                // Set Default File Names for PDF Output
                string strPath, strfilename;
                // Establish the Path for the Path Variable string
                strPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                if (!Directory.Exists(strPath + @"\TALRONORFolder\Temp"))
                {
                    Directory.CreateDirectory(strPath + @"\TALRONORFolder\Temp");
                }

                pdf_file = pdfile_path(RuntimeHelpers.GetObjectValue(sender), e);
                if (pdf_file == null || !pdf_file.StartsWith("P.S_"))
                {
                    if (pdf_file != null)
                    {
                        Interaction.MsgBox(pdf_file, MsgBoxStyle.Information, "Printing Error:");
                    }
                    return;
                }
                strfilename = strPath + @"\TALRONORFolder\Temp\" + pdf_file + ".pdf";
                My.MyProject.Forms.Form_PrintPreview = null;
                My.MyProject.Forms.Form_PrintPreview.InitializeBrowser("about:blank");
                My.MyProject.Forms.Form_PrintPreview.URL = strfilename;
                My.MyProject.Forms.Form_PrintPreview.ShowDialog();
            }
            catch (Exception)
            {
                My.MyProject.Forms.Form_PrinterError = null;
                My.MyProject.Forms.Form_PrinterError.PDF = true;
                My.MyProject.Forms.Form_PrinterError.ShowDialog();
            }
        }

        /// <summary>
        /// Returns the name of the printer a new PrintDocument selects by default. If reading
        /// printer settings throws, it returns the text "false", which callers must test as a
        /// string.
        /// </summary>
        private string Get_Printer_Name()
        {
            string PrinterName;
            try
            {
                var PrintDoc = new PrintDocument();
                PrinterName = PrintDoc.PrinterSettings.PrinterName;
            }
            catch (Exception)
            {
                PrinterName = "false";
            }

            return PrinterName;
        }
    }
}
