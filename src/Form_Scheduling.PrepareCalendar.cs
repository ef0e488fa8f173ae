/*
 * Builds the Monday-to-Sunday week view of the scheduling form from a chosen date.
 * Prepair_Calender takes the date from the month calendar control. Prepair_Calender_Remotely takes
 * it as an argument and moves the control's selection to it; apart from that, both run the same
 * steps. Each first empties the per-day, per-hour slot lists, then stores the date, finds the
 * Monday of its week, writes the seven day-of-month numbers into the day labels and colors the
 * selected day orange. AnalyizeDate then reads those labels back and titles the week with one or
 * two month names from GetSelectedMonth. The week's Monday is finally passed to GetHolidays and
 * then to InsertHoliday.
 */
using System;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_Scheduling : Form
    {
        /// <summary>
        /// Maps the month of the given date to its English month name, returned as an object
        /// holding a string that callers concatenate into label text. Each branch compares the
        /// integer Month with a double parsed from a digit string, so the int is widened to double
        /// and the test is an exact numeric match. For example, Month 3 equals 3.0 and yields
        /// "March". The names are fixed literals, so the result does not depend on the current
        /// culture.
        /// </summary>
        public object GetSelectedMonth(DateTime Sld_Date)
        {
            // The placeholder is replaced by whichever branch of the chain below runs, so it is
            // never the value returned.
            var returnvalue = "none";
            if (Sld_Date.Month == Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble("1"))
            {
                returnvalue = "January";
            }
            else if (Sld_Date.Month == Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble("2"))
            {
                returnvalue = "February";
            }
            else if (Sld_Date.Month == Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble("3"))
            {
                returnvalue = "March";
            }
            else if (Sld_Date.Month == Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble("4"))
            {
                returnvalue = "April";
            }
            else if (Sld_Date.Month == Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble("5"))
            {
                returnvalue = "May";
            }
            else if (Sld_Date.Month == Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble("6"))
            {
                returnvalue = "June";
            }
            else if (Sld_Date.Month == Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble("7"))
            {
                returnvalue = "July";
            }
            else if (Sld_Date.Month == Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble("8"))
            {
                returnvalue = "August";
            }
            else if (Sld_Date.Month == Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble("9"))
            {
                returnvalue = "September";
            }
            else if (Sld_Date.Month == Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble("10"))
            {
                returnvalue = "October";
            }
            else if (Sld_Date.Month == Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble("11"))
            {
                returnvalue = "November";
            }
            else if (Sld_Date.Month == Microsoft.VisualBasic.CompilerServices.Conversions.ToDouble("12"))
            {
                returnvalue = "December";
            }
            else
            {
                returnvalue = "Error";
            }

            return returnvalue;
        }

        /// <summary>
        /// Sets the title label for the week whose Monday is sDate. It reads the day labels, so it
        /// must run after they hold this week's numbers, which is why both calendar builders call
        /// it after their day-of-week branches. Val takes the leading number of each label's text.
        /// A Sunday number smaller than the Monday number means the week crosses into the next
        /// month, because day numbers only go down when a month restarts at 1.
        /// </summary>
        public void AnalyizeDate(DateTime sDate)
        {
            // Example: Monday the 29th and Sunday the 4th give 4 < 29, so both month names are
            // shown. Monday the 3rd and Sunday the 9th give 9 > 3, so only one month name and the
            // year are shown.
            if (Microsoft.VisualBasic.Conversion.Val(Label_Sun_Day.Text) < Microsoft.VisualBasic.Conversion.Val(label_Mon_Day.Text))
            {
                // A December week that ends in January takes its year from sDate.AddMonths(1). The
                // title then reads "December - January" followed by the following year, not
                // Monday's year.
                if (sDate.Month == 12)
                {
                    // ConcatenateObject joins the parts left to right: first month, " - ", next
                    // month, a space, then the year.
                    Label_SelectedMonth.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(GetSelectedMonth(sDate), " - "), GetSelectedMonth(sDate.AddMonths(1))), " "), sDate.AddMonths(1).Year));
                }
                else
                {
                    // Within any other month, both names fall in the same year, so Monday's own
                    // year is used. AddMonths(1) only supplies the next month's name. It clamps
                    // the day when needed (a 31st becomes the 30th), but the month still moves
                    // forward by exactly one.
                    Label_SelectedMonth.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(GetSelectedMonth(sDate), " - "), GetSelectedMonth(sDate.AddMonths(1))), " "), sDate.Year));
                }
            }
            else
            {
                // Single-month week: the month name, one space, then the year of Monday.
                Label_SelectedMonth.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(GetSelectedMonth(sDate), " "), sDate.Year));
            }
        }

        /// <summary>
        /// Rebuilds the week view for a date given by the caller instead of the calendar control.
        /// It also sets the calendar's selection to that date, so the control and the week view
        /// show the same day.
        /// </summary>
        public void Prepair_Calender_Remotely(DateTime SSEL)
        {
            // Empties the hourly lists of all seven days, 7AM through 7PM, before any date state
            // changes, so entries from the previously shown week do not carry over into the new
            // one.
            ilist_MON_7AM.Clear();
            ilist_MON_8AM.Clear();
            ilist_MON_9AM.Clear();
            ilist_MON_10AM.Clear();
            ilist_MON_11AM.Clear();
            ilist_MON_12PM.Clear();
            ilist_MON_1PM.Clear();
            ilist_MON_2PM.Clear();
            ilist_MON_3PM.Clear();
            ilist_MON_4PM.Clear();
            ilist_MON_5PM.Clear();
            ilist_MON_7AM.Clear();
            ilist_MON_6PM.Clear();
            ilist_MON_7PM.Clear();
            ilist_TUE_7AM.Clear();
            ilist_TUE_8AM.Clear();
            ilist_TUE_9AM.Clear();
            ilist_TUE_10AM.Clear();
            ilist_TUE_11AM.Clear();
            ilist_TUE_12PM.Clear();
            ilist_TUE_1PM.Clear();
            ilist_TUE_2PM.Clear();
            ilist_TUE_3PM.Clear();
            ilist_TUE_4PM.Clear();
            ilist_TUE_5PM.Clear();
            ilist_TUE_7AM.Clear();
            ilist_TUE_6PM.Clear();
            ilist_TUE_7PM.Clear();
            ilist_WED_7AM.Clear();
            ilist_WED_8AM.Clear();
            ilist_WED_9AM.Clear();
            ilist_WED_10AM.Clear();
            ilist_WED_11AM.Clear();
            ilist_WED_12PM.Clear();
            ilist_WED_1PM.Clear();
            ilist_WED_2PM.Clear();
            ilist_WED_3PM.Clear();
            ilist_WED_4PM.Clear();
            ilist_WED_5PM.Clear();
            ilist_WED_7AM.Clear();
            ilist_WED_6PM.Clear();
            ilist_WED_7PM.Clear();
            ilist_THU_8AM.Clear();
            ilist_THU_9AM.Clear();
            ilist_THU_10AM.Clear();
            ilist_THU_11AM.Clear();
            ilist_THU_12PM.Clear();
            ilist_THU_1PM.Clear();
            ilist_THU_2PM.Clear();
            ilist_THU_3PM.Clear();
            ilist_THU_4PM.Clear();
            ilist_THU_5PM.Clear();
            ilist_THU_7AM.Clear();
            ilist_THU_6PM.Clear();
            ilist_THU_7PM.Clear();
            ilist_FRI_8AM.Clear();
            ilist_FRI_9AM.Clear();
            ilist_FRI_10AM.Clear();
            ilist_FRI_11AM.Clear();
            ilist_FRI_12PM.Clear();
            ilist_FRI_1PM.Clear();
            ilist_FRI_2PM.Clear();
            ilist_FRI_3PM.Clear();
            ilist_FRI_4PM.Clear();
            ilist_FRI_5PM.Clear();
            ilist_FRI_7AM.Clear();
            ilist_FRI_6PM.Clear();
            ilist_FRI_7PM.Clear();
            ilist_SAT_8AM.Clear();
            ilist_SAT_9AM.Clear();
            ilist_SAT_10AM.Clear();
            ilist_SAT_11AM.Clear();
            ilist_SAT_12PM.Clear();
            ilist_SAT_1PM.Clear();
            ilist_SAT_2PM.Clear();
            ilist_SAT_3PM.Clear();
            ilist_SAT_4PM.Clear();
            ilist_SAT_5PM.Clear();
            ilist_SAT_7AM.Clear();
            ilist_SAT_6PM.Clear();
            ilist_SAT_7PM.Clear();
            ilist_SUN_8AM.Clear();
            ilist_SUN_9AM.Clear();
            ilist_SUN_10AM.Clear();
            ilist_SUN_11AM.Clear();
            ilist_SUN_12PM.Clear();
            ilist_SUN_1PM.Clear();
            ilist_SUN_2PM.Clear();
            ilist_SUN_3PM.Clear();
            ilist_SUN_4PM.Clear();
            ilist_SUN_5PM.Clear();
            ilist_SUN_7AM.Clear();
            ilist_SUN_6PM.Clear();
            ilist_SUN_7PM.Clear();

            // SelectedDate and thisDate both take the argument unchanged. SetDate moves the month
            // calendar's selection to it.
            SelectedDate = SSEL;
            MonthCalendar1.SetDate(SelectedDate);
            // Provisional title of month number and year; for example, month 3 gives "3 " followed
            // by the year. AnalyizeDate overwrites it near the end of this method with month
            // names.
            Label_SelectedMonth.Text = SelectedDate.Month.ToString() + " " + SelectedDate.Year.ToString();
            thisDate = SSEL;
            // DayOfWeek.ToString() yields the enum member name, such as "Thursday", whatever the
            // current culture is. So the ordinal comparisons with English names below match
            // exactly one branch.
            var selectedDateName = SelectedDate.DayOfWeek.ToString();
            // Runs before the branches, so the orange marking below is the last color change this
            // method makes to the day labels.
            ResetForeBackColorDay();


            // set Monday Date picker
            if (string.Equals(selectedDateName, "Monday", StringComparison.Ordinal))
            {
                // Monday selected: the offset is 0, so the week's Monday is the date itself, and
                // the other six labels count forward by 1 to 6 days.
                MondaySelectedDate = SelectedDate;
                label_Mon_Day.Text = SelectedDate.Day.ToString();
                label_Mon_Day.ForeColor = System.Drawing.Color.Orange;
                Label_Tue_Day.Text = SelectedDate.AddDays(1d).Day.ToString();
                Label_Wed_Day.Text = SelectedDate.AddDays(2d).Day.ToString();
                Label_Thu_Day.Text = SelectedDate.AddDays(3d).Day.ToString();
                Label_Fri_Day.Text = SelectedDate.AddDays(4d).Day.ToString();
                Label_Sat_Day.Text = SelectedDate.AddDays(5d).Day.ToString();
                Label_Sun_Day.Text = SelectedDate.AddDays(6d).Day.ToString();
            }

            // set Tuesday Date picker
            else if (string.Equals(selectedDateName, "Tuesday", StringComparison.Ordinal))
            {
                // Each branch subtracts the selected day's distance from Monday (Tuesday 1 up to
                // Sunday 6), so MondaySelectedDate is the Monday on or before the selected date.
                // AddDays carries across month ends, so the numbers wrap: Tuesday the 1st puts
                // Monday on the last day of the previous month.
                MondaySelectedDate = SelectedDate.AddDays(-1d);
                Label_Tue_Day.Text = SelectedDate.Day.ToString();
                Label_Tue_Day.ForeColor = System.Drawing.Color.Orange;
                label_Mon_Day.Text = SelectedDate.AddDays(-1d).Day.ToString();
                Label_Wed_Day.Text = SelectedDate.AddDays(1d).Day.ToString();
                Label_Thu_Day.Text = SelectedDate.AddDays(2d).Day.ToString();
                Label_Fri_Day.Text = SelectedDate.AddDays(3d).Day.ToString();
                Label_Sat_Day.Text = SelectedDate.AddDays(4d).Day.ToString();
                Label_Sun_Day.Text = SelectedDate.AddDays(5d).Day.ToString();
            }

            // set Wednesday Date picker
            else if (string.Equals(selectedDateName, "Wednesday", StringComparison.Ordinal))
            {
                // Example: Wednesday the 2nd after a 30-day month gives Monday as the 30th. The
                // labels read 30, 1, 2, 3, 4, 5, 6, and AnalyizeDate sees 6 < 30 and titles the
                // week with two months.
                MondaySelectedDate = SelectedDate.AddDays(-2d);
                Label_Wed_Day.Text = SelectedDate.Day.ToString();
                Label_Wed_Day.ForeColor = System.Drawing.Color.Orange;
                label_Mon_Day.Text = SelectedDate.AddDays(-2d).Day.ToString();
                Label_Tue_Day.Text = SelectedDate.AddDays(-1d).Day.ToString();
                Label_Thu_Day.Text = SelectedDate.AddDays(1d).Day.ToString();
                Label_Fri_Day.Text = SelectedDate.AddDays(2d).Day.ToString();
                Label_Sat_Day.Text = SelectedDate.AddDays(3d).Day.ToString();
                Label_Sun_Day.Text = SelectedDate.AddDays(4d).Day.ToString();
            }

            // set Thursday Date picker
            else if (string.Equals(selectedDateName, "Thursday", StringComparison.Ordinal))
            {
                // Thursday sits in the middle, with offsets from -3 to +3. Only its own label is
                // turned orange; the other six keep the colors left after ResetForeBackColorDay.
                MondaySelectedDate = SelectedDate.AddDays(-3d);
                Label_Thu_Day.Text = SelectedDate.Day.ToString();
                Label_Thu_Day.ForeColor = System.Drawing.Color.Orange;
                label_Mon_Day.Text = SelectedDate.AddDays(-3d).Day.ToString();
                Label_Tue_Day.Text = SelectedDate.AddDays(-2d).Day.ToString();
                Label_Wed_Day.Text = SelectedDate.AddDays(-1d).Day.ToString();
                Label_Fri_Day.Text = SelectedDate.AddDays(1d).Day.ToString();
                Label_Sat_Day.Text = SelectedDate.AddDays(2d).Day.ToString();
                Label_Sun_Day.Text = SelectedDate.AddDays(3d).Day.ToString();
            }

            // set Friday Date picker
            else if (string.Equals(selectedDateName, "Friday", StringComparison.Ordinal))
            {
                // Example: Friday the 28th of a 28-day February gives Monday the 24th, while
                // Saturday and Sunday become 1 and 2 of March.
                MondaySelectedDate = SelectedDate.AddDays(-4d);
                Label_Fri_Day.Text = SelectedDate.Day.ToString();
                Label_Fri_Day.ForeColor = System.Drawing.Color.Orange;
                label_Mon_Day.Text = SelectedDate.AddDays(-4d).Day.ToString();
                Label_Tue_Day.Text = SelectedDate.AddDays(-3d).Day.ToString();
                Label_Wed_Day.Text = SelectedDate.AddDays(-2d).Day.ToString();
                Label_Thu_Day.Text = SelectedDate.AddDays(-1d).Day.ToString();
                Label_Sat_Day.Text = SelectedDate.AddDays(1d).Day.ToString();
                Label_Sun_Day.Text = SelectedDate.AddDays(2d).Day.ToString();
            }

            // set Saturday Date picker
            else if (string.Equals(selectedDateName, "Saturday", StringComparison.Ordinal))
            {
                // Saturday is five days after Monday, so only Sunday's label lies after it.
                MondaySelectedDate = SelectedDate.AddDays(-5d);
                Label_Sat_Day.Text = SelectedDate.Day.ToString();
                Label_Sat_Day.ForeColor = System.Drawing.Color.Orange;
                label_Mon_Day.Text = SelectedDate.AddDays(-5d).Day.ToString();
                Label_Tue_Day.Text = SelectedDate.AddDays(-4d).Day.ToString();
                Label_Wed_Day.Text = SelectedDate.AddDays(-3d).Day.ToString();
                Label_Thu_Day.Text = SelectedDate.AddDays(-2d).Day.ToString();
                Label_Fri_Day.Text = SelectedDate.AddDays(-1d).Day.ToString();
                Label_Sun_Day.Text = SelectedDate.AddDays(1d).Day.ToString();
            }

            // set Sunday Date picker
            else if (string.Equals(selectedDateName, "Sunday", StringComparison.Ordinal))
            {
                // Weeks here end on Sunday, so a Sunday selection shows the six days before it
                // rather than starting a new week.
                MondaySelectedDate = SelectedDate.AddDays(-6d);
                Label_Sun_Day.Text = SelectedDate.Day.ToString();
                Label_Sun_Day.ForeColor = System.Drawing.Color.Orange;
                label_Mon_Day.Text = SelectedDate.AddDays(-6d).Day.ToString();
                Label_Tue_Day.Text = SelectedDate.AddDays(-5d).Day.ToString();
                Label_Wed_Day.Text = SelectedDate.AddDays(-4d).Day.ToString();
                Label_Thu_Day.Text = SelectedDate.AddDays(-3d).Day.ToString();
                Label_Fri_Day.Text = SelectedDate.AddDays(-2d).Day.ToString();
                Label_Sat_Day.Text = SelectedDate.AddDays(-1d).Day.ToString();
            }

            // Monday is passed instead of the selected date, so the first month in the title is
            // Monday's month even when the selected day lies in the next month.
            AnalyizeDate(MondaySelectedDate);

            // The holiday step is keyed to the displayed week's Monday. GetHolidays is called
            // before InsertHoliday, both with the same date.
            SelectedDateForHolidays = MondaySelectedDate;
            GetHolidays(SelectedDateForHolidays);
            InsertHoliday(SelectedDateForHolidays);

        }

        /// <summary>
        /// Rebuilds the week view from the first date of the month calendar's current selection.
        /// Unlike Prepair_Calender_Remotely, it does not call SetDate, since the control is already
        /// the source of the date.
        /// </summary>
        public void Prepair_Calender()
        {
            // The same slot clearing as in the remote variant, done before the calendar's
            // selection is read.
            ilist_MON_7AM.Clear();
            ilist_MON_8AM.Clear();
            ilist_MON_9AM.Clear();
            ilist_MON_10AM.Clear();
            ilist_MON_11AM.Clear();
            ilist_MON_12PM.Clear();
            ilist_MON_1PM.Clear();
            ilist_MON_2PM.Clear();
            ilist_MON_3PM.Clear();
            ilist_MON_4PM.Clear();
            ilist_MON_5PM.Clear();
            ilist_MON_7AM.Clear();
            ilist_MON_6PM.Clear();
            ilist_MON_7PM.Clear();
            ilist_TUE_7AM.Clear();
            ilist_TUE_8AM.Clear();
            ilist_TUE_9AM.Clear();
            ilist_TUE_10AM.Clear();
            ilist_TUE_11AM.Clear();
            ilist_TUE_12PM.Clear();
            ilist_TUE_1PM.Clear();
            ilist_TUE_2PM.Clear();
            ilist_TUE_3PM.Clear();
            ilist_TUE_4PM.Clear();
            ilist_TUE_5PM.Clear();
            ilist_TUE_7AM.Clear();
            ilist_TUE_6PM.Clear();
            ilist_TUE_7PM.Clear();
            ilist_WED_7AM.Clear();
            ilist_WED_8AM.Clear();
            ilist_WED_9AM.Clear();
            ilist_WED_10AM.Clear();
            ilist_WED_11AM.Clear();
            ilist_WED_12PM.Clear();
            ilist_WED_1PM.Clear();
            ilist_WED_2PM.Clear();
            ilist_WED_3PM.Clear();
            ilist_WED_4PM.Clear();
            ilist_WED_5PM.Clear();
            ilist_WED_7AM.Clear();
            ilist_WED_6PM.Clear();
            ilist_WED_7PM.Clear();
            ilist_THU_8AM.Clear();
            ilist_THU_9AM.Clear();
            ilist_THU_10AM.Clear();
            ilist_THU_11AM.Clear();
            ilist_THU_12PM.Clear();
            ilist_THU_1PM.Clear();
            ilist_THU_2PM.Clear();
            ilist_THU_3PM.Clear();
            ilist_THU_4PM.Clear();
            ilist_THU_5PM.Clear();
            ilist_THU_7AM.Clear();
            ilist_THU_6PM.Clear();
            ilist_THU_7PM.Clear();
            ilist_FRI_8AM.Clear();
            ilist_FRI_9AM.Clear();
            ilist_FRI_10AM.Clear();
            ilist_FRI_11AM.Clear();
            ilist_FRI_12PM.Clear();
            ilist_FRI_1PM.Clear();
            ilist_FRI_2PM.Clear();
            ilist_FRI_3PM.Clear();
            ilist_FRI_4PM.Clear();
            ilist_FRI_5PM.Clear();
            ilist_FRI_7AM.Clear();
            ilist_FRI_6PM.Clear();
            ilist_FRI_7PM.Clear();
            ilist_SAT_8AM.Clear();
            ilist_SAT_9AM.Clear();
            ilist_SAT_10AM.Clear();
            ilist_SAT_11AM.Clear();
            ilist_SAT_12PM.Clear();
            ilist_SAT_1PM.Clear();
            ilist_SAT_2PM.Clear();
            ilist_SAT_3PM.Clear();
            ilist_SAT_4PM.Clear();
            ilist_SAT_5PM.Clear();
            ilist_SAT_7AM.Clear();
            ilist_SAT_6PM.Clear();
            ilist_SAT_7PM.Clear();
            ilist_SUN_8AM.Clear();
            ilist_SUN_9AM.Clear();
            ilist_SUN_10AM.Clear();
            ilist_SUN_11AM.Clear();
            ilist_SUN_12PM.Clear();
            ilist_SUN_1PM.Clear();
            ilist_SUN_2PM.Clear();
            ilist_SUN_3PM.Clear();
            ilist_SUN_4PM.Clear();
            ilist_SUN_5PM.Clear();
            ilist_SUN_7AM.Clear();
            ilist_SUN_6PM.Clear();
            ilist_SUN_7PM.Clear();

            // SelectionRange.Start is turned into text and parsed back into a DateTime by
            // Conversions.ToDate, which reads it with the current culture's date format.
            SelectedDate = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(MonthCalendar1.SelectionRange.Start.ToString());
            Label_SelectedMonth.Text = SelectedDate.Month.ToString() + " " + SelectedDate.Year.ToString();
            // The same conversion is repeated from the same selection start, so thisDate and
            // SelectedDate hold equal values.
            thisDate = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(MonthCalendar1.SelectionRange.Start.ToString());
            // The English enum name of the day picks the branch below, exactly as in the remote
            // variant.
            var selectedDateName = SelectedDate.DayOfWeek.ToString();
            ResetForeBackColorDay();


            // set Monday Date picker
            if (string.Equals(selectedDateName, "Monday", StringComparison.Ordinal))
            {
                // The selected date is the Monday, so the labels read the date and the next six
                // days, with the first label orange.
                MondaySelectedDate = SelectedDate;
                label_Mon_Day.Text = SelectedDate.Day.ToString();
                label_Mon_Day.ForeColor = System.Drawing.Color.Orange;
                Label_Tue_Day.Text = SelectedDate.AddDays(1d).Day.ToString();
                Label_Wed_Day.Text = SelectedDate.AddDays(2d).Day.ToString();
                Label_Thu_Day.Text = SelectedDate.AddDays(3d).Day.ToString();
                Label_Fri_Day.Text = SelectedDate.AddDays(4d).Day.ToString();
                Label_Sat_Day.Text = SelectedDate.AddDays(5d).Day.ToString();
                Label_Sun_Day.Text = SelectedDate.AddDays(6d).Day.ToString();
            }

            // set Tuesday Date picker
            else if (string.Equals(selectedDateName, "Tuesday", StringComparison.Ordinal))
            {
                // Example: Tuesday the 1st after a 31-day month gives Monday the 31st, so the
                // labels read 31, 1, 2, 3, 4, 5, 6.
                MondaySelectedDate = SelectedDate.AddDays(-1d);
                Label_Tue_Day.Text = SelectedDate.Day.ToString();
                Label_Tue_Day.ForeColor = System.Drawing.Color.Orange;
                label_Mon_Day.Text = SelectedDate.AddDays(-1d).Day.ToString();
                Label_Wed_Day.Text = SelectedDate.AddDays(1d).Day.ToString();
                Label_Thu_Day.Text = SelectedDate.AddDays(2d).Day.ToString();
                Label_Fri_Day.Text = SelectedDate.AddDays(3d).Day.ToString();
                Label_Sat_Day.Text = SelectedDate.AddDays(4d).Day.ToString();
                Label_Sun_Day.Text = SelectedDate.AddDays(5d).Day.ToString();
            }

            // set Wednesday Date picker
            else if (string.Equals(selectedDateName, "Wednesday", StringComparison.Ordinal))
            {
                // Wednesday's Monday is two days back. Every label takes only the Day part, so the
                // month of each day is not shown in the label itself.
                MondaySelectedDate = SelectedDate.AddDays(-2d);
                Label_Wed_Day.Text = SelectedDate.Day.ToString();
                Label_Wed_Day.ForeColor = System.Drawing.Color.Orange;
                label_Mon_Day.Text = SelectedDate.AddDays(-2d).Day.ToString();
                Label_Tue_Day.Text = SelectedDate.AddDays(-1d).Day.ToString();
                Label_Thu_Day.Text = SelectedDate.AddDays(1d).Day.ToString();
                Label_Fri_Day.Text = SelectedDate.AddDays(2d).Day.ToString();
                Label_Sat_Day.Text = SelectedDate.AddDays(3d).Day.ToString();
                Label_Sun_Day.Text = SelectedDate.AddDays(4d).Day.ToString();
            }

            // set Thursday Date picker
            else if (string.Equals(selectedDateName, "Thursday", StringComparison.Ordinal))
            {
                // Thursday: three days on each side, with the selected day's label in the middle
                // turned orange.
                MondaySelectedDate = SelectedDate.AddDays(-3d);
                Label_Thu_Day.Text = SelectedDate.Day.ToString();
                Label_Thu_Day.ForeColor = System.Drawing.Color.Orange;
                label_Mon_Day.Text = SelectedDate.AddDays(-3d).Day.ToString();
                Label_Tue_Day.Text = SelectedDate.AddDays(-2d).Day.ToString();
                Label_Wed_Day.Text = SelectedDate.AddDays(-1d).Day.ToString();
                Label_Fri_Day.Text = SelectedDate.AddDays(1d).Day.ToString();
                Label_Sat_Day.Text = SelectedDate.AddDays(2d).Day.ToString();
                Label_Sun_Day.Text = SelectedDate.AddDays(3d).Day.ToString();
            }

            // set Friday Date picker
            else if (string.Equals(selectedDateName, "Friday", StringComparison.Ordinal))
            {
                // Example: Friday the 3rd gives Monday as the 30th or 31st of the previous month,
                // depending on its length, because AddDays(-4) follows the real calendar.
                MondaySelectedDate = SelectedDate.AddDays(-4d);
                Label_Fri_Day.Text = SelectedDate.Day.ToString();
                Label_Fri_Day.ForeColor = System.Drawing.Color.Orange;
                label_Mon_Day.Text = SelectedDate.AddDays(-4d).Day.ToString();
                Label_Tue_Day.Text = SelectedDate.AddDays(-3d).Day.ToString();
                Label_Wed_Day.Text = SelectedDate.AddDays(-2d).Day.ToString();
                Label_Thu_Day.Text = SelectedDate.AddDays(-1d).Day.ToString();
                Label_Sat_Day.Text = SelectedDate.AddDays(1d).Day.ToString();
                Label_Sun_Day.Text = SelectedDate.AddDays(2d).Day.ToString();
            }

            // set Saturday Date picker
            else if (string.Equals(selectedDateName, "Saturday", StringComparison.Ordinal))
            {
                // Saturday: five labels before it and Sunday after it are filled from the same
                // SelectedDate.
                MondaySelectedDate = SelectedDate.AddDays(-5d);
                Label_Sat_Day.Text = SelectedDate.Day.ToString();
                Label_Sat_Day.ForeColor = System.Drawing.Color.Orange;
                label_Mon_Day.Text = SelectedDate.AddDays(-5d).Day.ToString();
                Label_Tue_Day.Text = SelectedDate.AddDays(-4d).Day.ToString();
                Label_Wed_Day.Text = SelectedDate.AddDays(-3d).Day.ToString();
                Label_Thu_Day.Text = SelectedDate.AddDays(-2d).Day.ToString();
                Label_Fri_Day.Text = SelectedDate.AddDays(-1d).Day.ToString();
                Label_Sun_Day.Text = SelectedDate.AddDays(1d).Day.ToString();
            }

            // set Sunday Date picker
            else if (string.Equals(selectedDateName, "Sunday", StringComparison.Ordinal))
            {
                // Sunday is the seventh column, so all other labels are filled from days before
                // it.
                MondaySelectedDate = SelectedDate.AddDays(-6d);
                Label_Sun_Day.Text = SelectedDate.Day.ToString();
                Label_Sun_Day.ForeColor = System.Drawing.Color.Orange;
                label_Mon_Day.Text = SelectedDate.AddDays(-6d).Day.ToString();
                Label_Tue_Day.Text = SelectedDate.AddDays(-5d).Day.ToString();
                Label_Wed_Day.Text = SelectedDate.AddDays(-4d).Day.ToString();
                Label_Thu_Day.Text = SelectedDate.AddDays(-3d).Day.ToString();
                Label_Fri_Day.Text = SelectedDate.AddDays(-2d).Day.ToString();
                Label_Sat_Day.Text = SelectedDate.AddDays(-1d).Day.ToString();
            }

            // Must follow the branches: AnalyizeDate compares the Monday and Sunday labels they
            // have just written.
            AnalyizeDate(MondaySelectedDate);

            // The holiday lookup uses the displayed week's Monday, with GetHolidays called before
            // InsertHoliday, as in the remote variant.
            SelectedDateForHolidays = MondaySelectedDate;
            GetHolidays(SelectedDateForHolidays);
            InsertHoliday(SelectedDateForHolidays);

        }

    }
}
