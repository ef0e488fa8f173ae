/*
 * Fills the seven per-weekday holiday labels for the week being shown, changes the week while
 * something is dragged over the next or previous week buttons, and loads appointments on a
 * background worker. InsertHoliday first clears the labels. If Label_SelectedMonth contains a
 * hyphen, it asks IsHolidays about each day. Otherwise it matches the day numbers in
 * Label_Holiday1 and Label_Holiday2 against the day labels. The drag handlers move
 * MonthCalendar1's selection by seven days, store it in SelectedDate and raise the DragToNextWeek
 * flag. The worker's DoWork puts either the loaded appointments or an error message into e.Result.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Color = System.Drawing.Color;
using Label = System.Windows.Forms.Label;

namespace VIP
{
    public partial class Form_Scheduling : Form
    {
        /// <summary>
        /// SdDate supplies only the month number, and the day numbers come from the day labels.
        /// Call it after those labels are filled, or the holidays land on the previous week's days.
        /// </summary>
        public void InsertHoliday(DateTime SdDate)
        {
            // The second branch writes only the labels whose day matches, so without this reset
            // the holidays from a previously shown week would stay on screen.
            ResetDaysHolidays();

            // Check if each day is a holiday and insert the holiday label.
            if (Label_SelectedMonth.Text.Contains("-"))
            {
                // Check if Monday is a holiday.
                Label_Monday_Holiday.Text = Conversions.ToString(IsHolidays(Conversions.ToString(SdDate.Month), label_Mon_Day.Text));

                // Now Check if tuesday is a holiday and if it is in this month or next.
                if (Conversion.Val(Label_Tue_Day.Text) > Conversion.Val(label_Mon_Day.Text))
                {
                    // A day number larger than Monday's is taken to be in SdDate's month. For
                    // example, with Monday 29 and Tuesday 30, Tuesday is looked up in SdDate's
                    // month. IsHolidays takes the month and the day as strings, and its result is
                    // turned into label text.
                    Label_Tuesday_Holiday.Text = Conversions.ToString(IsHolidays(Conversions.ToString(SdDate.Month), Label_Tue_Day.Text));
                }
                else
                {
                    // A day number not larger than Monday's means the week has crossed into the
                    // next month. For example, with Monday 30 and Tuesday 1, the value 1 is not
                    // greater than 30, so the lookup uses SdDate.AddMonths(1). That wraps December
                    // (12) to January (1).
                    Label_Tuesday_Holiday.Text = Conversions.ToString(IsHolidays(Conversions.ToString(SdDate.AddMonths(1).Month), Label_Tue_Day.Text));
                }

                // Now Check if wednesday is a holiday and if it is in this month or next.
                if (Conversion.Val(Label_Wed_Day.Text) > Conversion.Val(label_Mon_Day.Text))
                {
                    // Same rule as Tuesday. Conversion.Val reads the leading number of the label
                    // text and gives 0 for text that is not numeric.
                    Label_Wednesday_Holiday.Text = Conversions.ToString(IsHolidays(Conversions.ToString(SdDate.Month), Label_Wed_Day.Text));
                }
                else
                {
                    // Wednesday falls in the next month when its number is not above Monday's.
                    // With Monday 29 and Wednesday 1, the lookup uses the following month.
                    Label_Wednesday_Holiday.Text = Conversions.ToString(IsHolidays(Conversions.ToString(SdDate.AddMonths(1).Month), Label_Wed_Day.Text));
                }

                // Now Check if thurday is a holiday and if it is in this month or next.
                if (Conversion.Val(Label_Thu_Day.Text) > Conversion.Val(label_Mon_Day.Text))
                {
                    // Thursday uses SdDate's month when its day number exceeds Monday's.
                    Label_Thursday_Holiday.Text = Conversions.ToString(IsHolidays(Conversions.ToString(SdDate.Month), Label_Thu_Day.Text));
                }
                else
                {
                    // Thursday wrapped past the month end, so it is looked up in the next month.
                    Label_Thursday_Holiday.Text = Conversions.ToString(IsHolidays(Conversions.ToString(SdDate.AddMonths(1).Month), Label_Thu_Day.Text));
                }

                // Now Check if friday is a holiday and if it is in this month or next.
                if (Conversion.Val(Label_Fri_Day.Text) > Conversion.Val(label_Mon_Day.Text))
                {
                    // Friday follows the same this-month test against Monday's day number.
                    Label_Friday_Holiday.Text = Conversions.ToString(IsHolidays(Conversions.ToString(SdDate.Month), Label_Fri_Day.Text));
                }
                else
                {
                    // Friday wrapped past the month end, so it is looked up in the next month.
                    Label_Friday_Holiday.Text = Conversions.ToString(IsHolidays(Conversions.ToString(SdDate.AddMonths(1).Month), Label_Fri_Day.Text));
                }

                // Now Check if Saturday is a holiday and if it is in this month or next.
                if (Conversion.Val(Label_Sat_Day.Text) > Conversion.Val(label_Mon_Day.Text))
                {
                    // Saturday follows the same this-month test against Monday's day number.
                    Label_Saturday_Holiday.Text = Conversions.ToString(IsHolidays(Conversions.ToString(SdDate.Month), Label_Sat_Day.Text));
                }
                else
                {
                    // Saturday wrapped past the month end, so it is looked up in the next month.
                    Label_Saturday_Holiday.Text = Conversions.ToString(IsHolidays(Conversions.ToString(SdDate.AddMonths(1).Month), Label_Sat_Day.Text));
                }

                // Now Check if Sunday is a holiday and if it is in this month or next.
                if (Conversion.Val(Label_Sun_Day.Text) > Conversion.Val(label_Mon_Day.Text))
                {
                    // Sunday is the last day checked. It is the most likely to wrap when a week
                    // spans two months.
                    Label_Sunday_Holiday.Text = Conversions.ToString(IsHolidays(Conversions.ToString(SdDate.Month), Label_Sun_Day.Text));
                }
                else
                {
                    // Sunday wrapped past the month end, so it is looked up in the next month.
                    Label_Sunday_Holiday.Text = Conversions.ToString(IsHolidays(Conversions.ToString(SdDate.AddMonths(1).Month), Label_Sun_Day.Text));
                }
            }
            else
            {
                // Find out where the holidays are.
                if (Label_Holiday1.Text.Contains(":"))
                {
                    // The label text is split at colons. Content[0] is the holiday name and
                    // Content[1] holds its day, so text without a second part never reaches here.
                    // For example, "Name : 25th" becomes "25" once the ordinal suffixes and spaces
                    // are removed.
                    string[] Content = Label_Holiday1.Text.Split(':');
                    // Insert into Sunday
                    if ((Content[1].Replace("th", "").Replace("st", "").Replace("nd", "").Replace("rd", "").Trim() ?? "") == (Label_Sun_Day.Text ?? ""))
                    {
                        // The cleaned day is compared with Sunday's label as an exact string, so
                        // "5" and "05" do not match. The guard writes only when Monday's number is
                        // not greater than Sunday's, which means the whole week lies in one month.
                        // For example, Monday 28 and Sunday 3 skip the write.
                        if (!(Conversion.Val(label_Mon_Day.Text) > Conversion.Val(Label_Sun_Day.Text)))
                        {
                            // if today is already smaller then don't show on sunday.
                            Label_Sunday_Holiday.Text = Content[0].Trim();
                        }
                    }
                    else if ((Content[1].Replace("th", "").Replace("st", "").Replace("nd", "").Replace("rd", "").Trim() ?? "") == (label_Mon_Day.Text ?? ""))
                    {
                        // The else-if chain stops at the first day whose text matches, so one
                        // holiday label fills at most one weekday. Sunday is tested first.
                        if (!(Conversion.Val(label_Mon_Day.Text) > Conversion.Val(Label_Sun_Day.Text)))
                        {
                            Label_Monday_Holiday.Text = Content[0].Trim();
                        }
                    }
                    else if ((Content[1].Replace("th", "").Replace("st", "").Replace("nd", "").Replace("rd", "").Trim() ?? "") == (Label_Tue_Day.Text ?? ""))
                    {
                        // The same single-month guard applies to every weekday, not just Sunday.
                        if (!(Conversion.Val(label_Mon_Day.Text) > Conversion.Val(Label_Sun_Day.Text)))
                        {
                            Label_Tuesday_Holiday.Text = Content[0].Trim();
                        }
                    }
                    else if ((Content[1].Replace("th", "").Replace("st", "").Replace("nd", "").Replace("rd", "").Trim() ?? "") == (Label_Wed_Day.Text ?? ""))
                    {
                        // The name is trimmed so the spaces around the colon do not show in the
                        // weekday label.
                        if (!(Conversion.Val(label_Mon_Day.Text) > Conversion.Val(Label_Sun_Day.Text)))
                        {
                            Label_Wednesday_Holiday.Text = Content[0].Trim();
                        }
                    }
                    else if ((Content[1].Replace("th", "").Replace("st", "").Replace("nd", "").Replace("rd", "").Trim() ?? "") == (Label_Thu_Day.Text ?? ""))
                    {
                        // Thursday match, shown only when the week does not span two months.
                        if (!(Conversion.Val(label_Mon_Day.Text) > Conversion.Val(Label_Sun_Day.Text)))
                        {
                            Label_Thursday_Holiday.Text = Content[0].Trim();
                        }
                    }
                    else if ((Content[1].Replace("th", "").Replace("st", "").Replace("nd", "").Replace("rd", "").Trim() ?? "") == (Label_Fri_Day.Text ?? ""))
                    {
                        // Friday match, under the same single-month guard.
                        if (!(Conversion.Val(label_Mon_Day.Text) > Conversion.Val(Label_Sun_Day.Text)))
                        {
                            Label_Friday_Holiday.Text = Content[0].Trim();
                        }
                    }
                    else if ((Content[1].Replace("th", "").Replace("st", "").Replace("nd", "").Replace("rd", "").Trim() ?? "") == (Label_Sat_Day.Text ?? ""))
                    {
                        // Saturday is the last one tried. If no day matches, every weekday label
                        // stays as the reset left it.
                        if (!(Conversion.Val(label_Mon_Day.Text) > Conversion.Val(Label_Sun_Day.Text)))
                        {
                            Label_Saturday_Holiday.Text = Content[0].Trim();
                        }
                    }
                }

                // The second holiday label is handled independently with the same rules. If both
                // labels name the same day, this one overwrites the first.
                if (Label_Holiday2.Text.Contains(":"))
                {
                    // Content[1] must exist, so the text needs something after its colon.
                    string[] Content = Label_Holiday2.Text.Split(':');
                    // The same suffix stripping and exact string comparison as for the first
                    // holiday label.
                    if ((Content[1].Replace("th", "").Replace("st", "").Replace("nd", "").Replace("rd", "").Trim() ?? "") == (Label_Sun_Day.Text ?? ""))
                    {
                        // The guard again skips weeks whose Monday number exceeds Sunday's.
                        if (!(Conversion.Val(label_Mon_Day.Text) > Conversion.Val(Label_Sun_Day.Text)))
                        {
                            // if today is already smaller then don't show on sunday.
                            Label_Sunday_Holiday.Text = Content[0].Trim();
                        }
                    }
                    else if ((Content[1].Replace("th", "").Replace("st", "").Replace("nd", "").Replace("rd", "").Trim() ?? "") == (label_Mon_Day.Text ?? ""))
                    {
                        if (!(Conversion.Val(label_Mon_Day.Text) > Conversion.Val(Label_Sun_Day.Text)))
                        {
                            Label_Monday_Holiday.Text = Content[0].Trim();
                        }
                    }
                    else if ((Content[1].Replace("th", "").Replace("st", "").Replace("nd", "").Replace("rd", "").Trim() ?? "") == (Label_Tue_Day.Text ?? ""))
                    {
                        if (!(Conversion.Val(label_Mon_Day.Text) > Conversion.Val(Label_Sun_Day.Text)))
                        {
                            Label_Tuesday_Holiday.Text = Content[0].Trim();
                        }
                    }
                    else if ((Content[1].Replace("th", "").Replace("st", "").Replace("nd", "").Replace("rd", "").Trim() ?? "") == (Label_Wed_Day.Text ?? ""))
                    {
                        if (!(Conversion.Val(label_Mon_Day.Text) > Conversion.Val(Label_Sun_Day.Text)))
                        {
                            Label_Wednesday_Holiday.Text = Content[0].Trim();
                        }
                    }
                    else if ((Content[1].Replace("th", "").Replace("st", "").Replace("nd", "").Replace("rd", "").Trim() ?? "") == (Label_Thu_Day.Text ?? ""))
                    {
                        if (!(Conversion.Val(label_Mon_Day.Text) > Conversion.Val(Label_Sun_Day.Text)))
                        {
                            Label_Thursday_Holiday.Text = Content[0].Trim();
                        }
                    }
                    else if ((Content[1].Replace("th", "").Replace("st", "").Replace("nd", "").Replace("rd", "").Trim() ?? "") == (Label_Fri_Day.Text ?? ""))
                    {
                        if (!(Conversion.Val(label_Mon_Day.Text) > Conversion.Val(Label_Sun_Day.Text)))
                        {
                            Label_Friday_Holiday.Text = Content[0].Trim();
                        }
                    }
                    else if ((Content[1].Replace("th", "").Replace("st", "").Replace("nd", "").Replace("rd", "").Trim() ?? "") == (Label_Sat_Day.Text ?? ""))
                    {
                        if (!(Conversion.Val(label_Mon_Day.Text) > Conversion.Val(Label_Sun_Day.Text)))
                        {
                            Label_Saturday_Holiday.Text = Content[0].Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// DragOver is raised repeatedly while the drag stays over the button. Each call reads the
        /// current selection start, so every call moves the calendar a further seven days.
        /// </summary>
        private void Button_NextWeek_DragOver(object sender, DragEventArgs e)
        {
            // The button is highlighted while the drag is over it. DragLeave restores its normal
            // colours.
            Button_NextWeek.BackColor = Color.DodgerBlue;
            Button_NextWeek.ForeColor = Color.White;
            // SelectedDate is form state shared with other handlers, and it stays in step with the
            // calendar through SetDate.
            SelectedDate = MonthCalendar1.SelectionRange.Start.AddDays(7);
            MonthCalendar1.SetDate(SelectedDate);
            // Other form code reads this flag after a drag has changed the week.
            DragToNextWeek = true;
        }

        /// <summary>
        /// Restores the idle colours, black background and DodgerBlue text, that the drag handlers
        /// replace.
        /// </summary>
        private void Button_NextWeek_DragLeave(object sender, EventArgs e)
        {
            Button_NextWeek.BackColor = Color.Black;
            Button_NextWeek.ForeColor = Color.DodgerBlue;
        }

        /// <summary>
        /// Unlike the next-week button, this uses DragEnter, which is raised once per entry. Each
        /// entry moves the week back one step.
        /// </summary>
        private void Button_PrevWeek_DragEnter(object sender, DragEventArgs e)
        {
            Button_PrevWeek.BackColor = Color.DodgerBlue;
            Button_PrevWeek.ForeColor = Color.White;
            // 0 - 7 is -7, so the selection moves to the previous week.
            SelectedDate = MonthCalendar1.SelectionRange.Start.AddDays(0 - 7);
            MonthCalendar1.SetDate(SelectedDate);
            // The same flag as the next-week handler is set, so readers of DragToNextWeek learn
            // only that a drag changed the week.
            DragToNextWeek = true;
        }

        /// <summary>
        /// Restores the previous-week button's idle colours after a drag leaves it.
        /// </summary>
        private void Button_PrevWeek_DragLeave(object sender, EventArgs e)
        {
            Button_PrevWeek.BackColor = Color.Black;
            Button_PrevWeek.ForeColor = Color.DodgerBlue;
        }
        /// <summary>
        /// Runs on the BackgroundWorker's thread, so whatever handles the result receives it
        /// through e.Result.
        /// </summary>
        private void BackgroundWorker_ReadData_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // On success, e.Result holds Load_Appointments's return value.
                e.Result = Load_Appointments();
            }
            catch (Exception ex)
            {
                // The Visual Basic runtime records the exception in its Err state, which is
                // cleared again after the message is stored.
                ProjectData.SetProjectError(ex);
                // On failure, e.Result is the exception's message string instead of the normal
                // result, so its consumer has to check which kind it received.
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }
    }
}
