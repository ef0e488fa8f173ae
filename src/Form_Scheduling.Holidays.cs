/*
 * Works out which named holidays fall in a month and shows them on the scheduling form.
 * GetHolidays fills two holiday labels for the month of a chosen date. IsHolidays returns the
 * holiday name, if any, for a month and day given as text. Both use the same set of fixed days
 * plus the calc_ methods, which walk a month from its 1st to find a counted Monday, Thursday or
 * Sunday. Each calc_ method computes a day only when the date passed in lies in its own month, so
 * callers must pass a date from that month. Check adds the ordinal suffix to a day number, and the
 * two Reset methods restore the plain day colors and empty the holiday texts.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    // the form for Scheduling 
    public partial class Form_Scheduling
    {

        // it is called to reset the fore and back color of the Days on the buttoms
        public void ResetForeBackColorDay()
        {
            // Day-number labels go back to steel blue on white; the weekday name labels only get
            // their text color reset, and their back color is left as it is.
            Label_Sun_Day.ForeColor = System.Drawing.Color.SteelBlue;
            Label_Sun_Day.BackColor = System.Drawing.Color.White;
            Label_Sunday.ForeColor = System.Drawing.Color.DarkSlateGray;
            label_Mon_Day.ForeColor = System.Drawing.Color.SteelBlue;
            label_Mon_Day.BackColor = System.Drawing.Color.White;
            Label_Monday.ForeColor = System.Drawing.Color.DarkSlateGray;
            Label_Tue_Day.ForeColor = System.Drawing.Color.SteelBlue;
            Label_Tue_Day.BackColor = System.Drawing.Color.White;
            Label_Tuesday.ForeColor = System.Drawing.Color.DarkSlateGray;
            Label_Wed_Day.ForeColor = System.Drawing.Color.SteelBlue;
            Label_Wed_Day.BackColor = System.Drawing.Color.White;
            Label_Wednesday.ForeColor = System.Drawing.Color.DarkSlateGray;
            Label_Thu_Day.ForeColor = System.Drawing.Color.SteelBlue;
            Label_Thu_Day.BackColor = System.Drawing.Color.White;
            Label_Thursday.ForeColor = System.Drawing.Color.DarkSlateGray;
            Label_Fri_Day.ForeColor = System.Drawing.Color.SteelBlue;
            Label_Fri_Day.BackColor = System.Drawing.Color.White;
            Label_Friday.ForeColor = System.Drawing.Color.DarkSlateGray;
            Label_Sat_Day.ForeColor = System.Drawing.Color.SteelBlue;
            Label_Sat_Day.BackColor = System.Drawing.Color.White;
            Label_Saturday.ForeColor = System.Drawing.Color.DarkSlateGray;
        }

        // it is called to get Holidyas in the month 
        public void GetHolidays(DateTime SldDate)
        {
            Label_Holidays.Text = GetSelectedMonth(SldDate) + " Holidays";
            // Both labels start black. Months with fewer than two holidays then empty the unused
            // label and turn it dark gray, so no label keeps the previous month's entry or color.
            Label_Holiday1.BackColor = System.Drawing.Color.Black;
            Label_Holiday2.BackColor = System.Drawing.Color.Black;

            // The month is kept as text and parsed back to a number in each branch test. sMLKing
            // is reused for whichever computed holiday the month has, and sDay holds the second
            // one in May.
            string sEMon = SldDate.Month.ToString();
            string sDay = "0";
            string sMLKing = "0";
            // January 
            if (Conversions.ToDouble(sEMon) == 1d)
            {
                Label_Holiday1.Text = "New Year's Day : 1st";

                // SldDate is in January here, so the calculator rewinds it to the 1st and returns
                // the third Monday; with the 1st on a Monday, the Mondays are 1, 8 and 15, giving
                // 15.
                sMLKing = Conversions.ToString(calc_MartinLutherKing_day(SldDate));

                // An empty result becomes "0" so that Check can parse it, since Check throws on
                // text that is not numeric.
                if (Operators.CompareString(sMLKing, "", false) == 0)
                {
                    sMLKing = Conversions.ToString(0);
                }

                // ConcatenateObject joins the text with Check's object result, giving for example
                // "Martin Luther King, Jr. : 15th".
                Label_Holiday2.Text = Conversions.ToString(Operators.ConcatenateObject("Martin Luther King, Jr. : " + sMLKing, Check(sMLKing)));
            }

            // February 
            else if (Conversions.ToDouble(sEMon) == 2d)
            {
                // Presidents' Day is the third Monday of February; with the 1st on a Wednesday,
                // the Mondays fall on 6, 13 and 20, so the label reads "20th".
                sMLKing = Conversions.ToString(calc_President_day(SldDate));

                if (Operators.CompareString(sMLKing, "", false) == 0)
                {
                    sMLKing = Conversions.ToString(0);
                }

                Label_Holiday1.Text = Conversions.ToString(Operators.ConcatenateObject("Presidents' Day : " + sMLKing, Check(sMLKing)));
                Label_Holiday2.Text = "Valentine's Day : 14th";
            }

            // March 
            else if (Conversions.ToDouble(sEMon) == 3d)
            {
                Label_Holiday1.Text = "Saint Patrick's Day : 17th";
                // March has one listed holiday, so the second label is emptied and grayed.
                Label_Holiday2.Text = "";
                Label_Holiday2.BackColor = System.Drawing.Color.DarkGray;
            }

            // April 
            else if (Conversions.ToDouble(sEMon) == 4d)
            {
                Label_Holiday1.Text = "April Fool's Day : 1st";
                Label_Holiday2.Text = "";
                Label_Holiday2.BackColor = System.Drawing.Color.DarkGray;
            }

            // May 
            else if (Conversions.ToDouble(sEMon) == 5d)
            {
                // calc_Memorial_day returns the last Monday of May as text rather than as a
                // number.
                sMLKing = Conversions.ToString(calc_Memorial_day(SldDate));

                if (Operators.CompareString(sMLKing, "", false) == 0)
                {
                    sMLKing = Conversions.ToString(0);
                }

                // Mother's Day is the second Sunday, found by the same walk as the Monday
                // holidays.
                sDay = Conversions.ToString(calc_Mothers_day(SldDate));

                if (Operators.CompareString(sDay, "", false) == 0)
                {
                    sDay = Conversions.ToString(0);
                }

                // Mother's Day, which falls earlier in May, goes in the first label and Memorial
                // Day in the second.
                Label_Holiday2.Text = Conversions.ToString(Operators.ConcatenateObject("Memorial Day : " + sMLKing, Check(sMLKing)));
                Label_Holiday1.Text = Conversions.ToString(Operators.ConcatenateObject("Mother's Day : " + sDay, Check(sDay)));
            }

            // June 
            else if (Conversions.ToDouble(sEMon) == 6d)
            {
                // Father's Day is the third Sunday; with the 1st on a Sunday, the Sundays are 1, 8
                // and 15, giving "15th".
                sMLKing = Conversions.ToString(calc_Fathers_day(SldDate));

                if (Operators.CompareString(sMLKing, "", false) == 0)
                {
                    sMLKing = Conversions.ToString(0);
                }

                Label_Holiday1.Text = Conversions.ToString(Operators.ConcatenateObject("Father's Day : " + sMLKing, Check(sMLKing)));
                Label_Holiday2.Text = "";
                Label_Holiday2.BackColor = System.Drawing.Color.DarkGray;
            }

            // July 
            else if (Conversions.ToDouble(sEMon) == 7d)
            {
                Label_Holiday1.Text = "Independence Day : 4th";
                Label_Holiday2.Text = "";
                Label_Holiday2.BackColor = System.Drawing.Color.DarkGray;
            }

            // August 
            else if (Conversions.ToDouble(sEMon) == 8d)
            {
                // August has no listed holidays, so both labels are emptied and grayed.
                Label_Holiday1.Text = "";
                Label_Holiday2.Text = "";
                Label_Holiday1.BackColor = System.Drawing.Color.DarkGray;
                Label_Holiday2.BackColor = System.Drawing.Color.DarkGray;
            }

            // September 
            else if (Conversions.ToDouble(sEMon) == 9d)
            {
                // Labor Day is the first Monday and comes back as text; with September 1st on a
                // Wednesday, it is the 6th.
                sMLKing = Conversions.ToString(calc_Labor_day(SldDate));

                if (Operators.CompareString(sMLKing, "", false) == 0)
                {
                    sMLKing = Conversions.ToString(0);
                }

                Label_Holiday1.Text = Conversions.ToString(Operators.ConcatenateObject("Labor Day : " + sMLKing, Check(sMLKing)));
                Label_Holiday2.Text = "";
                Label_Holiday2.BackColor = System.Drawing.Color.DarkGray;
            }

            // October 
            else if (Conversions.ToDouble(sEMon) == 10d)
            {
                // Columbus Day is the second Monday; with the 1st on a Tuesday, the Mondays are 7
                // and 14, giving "14th".
                sMLKing = Conversions.ToString(calc_Columbus_day(SldDate));

                if (Operators.CompareString(sMLKing, "", false) == 0)
                {
                    sMLKing = Conversions.ToString(0);
                }

                Label_Holiday1.Text = Conversions.ToString(Operators.ConcatenateObject("Columbus Day : " + sMLKing, Check(sMLKing)));
                Label_Holiday2.Text = "Halloween : 31st";
            }

            // November 
            else if (Conversions.ToDouble(sEMon) == 11d)
            {
                // Thanksgiving is the fourth Thursday; with the 1st on a Thursday, the Thursdays
                // are 1, 8, 15 and 22, and Check turns 22 into "22nd".
                sMLKing = Conversions.ToString(calc_Thanksgiving_day(SldDate));

                if (Operators.CompareString(sMLKing, "", false) == 0)
                {
                    sMLKing = Conversions.ToString(0);
                }

                // The fixed Veterans Day takes the first label and the computed Thanksgiving the
                // second.
                Label_Holiday1.Text = "Veterans Day : 11th";
                Label_Holiday2.Text = Conversions.ToString(Operators.ConcatenateObject("Thanksgiving Day : " + sMLKing, Check(sMLKing)));
            }

            // Decembar 
            else if (Conversions.ToDouble(sEMon) == 12d)
            {
                // Both December entries are fixed days, so nothing is computed.
                Label_Holiday1.Text = "Christmas Day : 25th";
                Label_Holiday2.Text = "New Year's Eve: 31st";
            }
        }

        // it is called to check whether the day is Holidays in the month 
        public object IsHolidays(string selectedMonth, string selectedDay)
        {
            // v stays empty when no holiday matches, so the object result holds a string in every
            // case. The first matching test wins, but the days tested within one month never
            // coincide; for example, the third Monday falls on the 15th to the 21st, never on the
            // 1st.
            string v = "";

            // January 
            if (Conversions.ToDouble(selectedMonth) == 1d)
            {
                // Fixed days are matched as exact text, so "1" matches and "01" does not.
                if (Operators.CompareString(selectedDay, "1", false) == 0)
                {
                    v = "New Year's Day";
                }
                else if (Operators.ConditionalCompareObjectEqual(selectedDay, calc_MartinLutherKing_day(SelectedDateForHolidays), false))
                {
                    // calc_MartinLutherKing_day reads SelectedDateForHolidays, so that field must
                    // hold a date in the same month as selectedMonth. Otherwise the calculator
                    // returns 0 and no real day matches.
                    v = "Martin Luther King, Jr.";
                }
            }

            // February 
            else if (Operators.CompareString(selectedMonth, "2", false) == 0)
            {
                // Unlike the other months, February is chosen only by the exact text "2", not by a
                // numeric parse. The computed day is compared with the calculator's boxed result
                // through Visual Basic's late-bound equality.
                if (Operators.ConditionalCompareObjectEqual(selectedDay, calc_President_day(SelectedDateForHolidays), false))
                {
                    v = "Presidents' Day";
                }
                else if (Operators.CompareString(selectedDay, "14", false) == 0)
                {
                    v = "Valentine's Day";
                }
            }

            // March 
            else if (Conversions.ToDouble(selectedMonth) == 3d)
            {
                if (Operators.CompareString(selectedDay, "17", false) == 0)
                {
                    v = "Saint Patrick's Day";
                }
            }

            // April 
            else if (Conversions.ToDouble(selectedMonth) == 4d)
            {
                if (Operators.CompareString(selectedDay, "1", false) == 0)
                {
                    v = "April Fool's Day";
                }
            }

            // May 
            else if (Conversions.ToDouble(selectedMonth) == 5d)
            {
                // Memorial Day comes back as text and Mother's Day as a number, and both go
                // through the same object comparison against selectedDay.
                if (Operators.ConditionalCompareObjectEqual(selectedDay, calc_Memorial_day(SelectedDateForHolidays), false))
                {
                    v = "Memorial Day";
                }
                else if (Operators.ConditionalCompareObjectEqual(selectedDay, calc_Mothers_day(SelectedDateForHolidays), false))
                {
                    v = "Mother's Day";
                }
            }

            // June 
            else if (Conversions.ToDouble(selectedMonth) == 6d)
            {
                if (Operators.ConditionalCompareObjectEqual(selectedDay, calc_Fathers_day(SelectedDateForHolidays), false))
                {
                    v = "Father's Day";
                }
            }

            // July 
            else if (Conversions.ToDouble(selectedMonth) == 7d)
            {
                if (Operators.CompareString(selectedDay, "4", false) == 0)
                {
                    v = "Independence Day";
                }
            }

            // August 
            else if (Conversions.ToDouble(selectedMonth) == 8d)
            {
                // August has no listed holiday, so v stays empty.
                v = "";
            }

            // September 
            else if (Conversions.ToDouble(selectedMonth) == 9d)
            {
                // calc_Labor_day returns text, so it is compared with selectedDay as text.
                if (Operators.ConditionalCompareObjectEqual(selectedDay, calc_Labor_day(SelectedDateForHolidays), false))
                {
                    v = "Labor Day";
                }
            }

            // October 
            else if (Conversions.ToDouble(selectedMonth) == 10d)
            {
                if (Operators.ConditionalCompareObjectEqual(selectedDay, calc_Columbus_day(SelectedDateForHolidays), false))
                {
                    v = "Columbus Day";
                }
                else if (Operators.CompareString(selectedDay, "31", false) == 0)
                {
                    v = "Halloween";
                }
            }

            // November 
            else if (Conversions.ToDouble(selectedMonth) == 11d)
            {
                if (Operators.CompareString(selectedDay, "11", false) == 0)
                {
                    v = "Veterans Day";
                }
                else if (Operators.ConditionalCompareObjectEqual(selectedDay, calc_Thanksgiving_day(SelectedDateForHolidays), false))
                {
                    v = "Thanksgiving Day";
                }
            }

            // Decembar 
            else if (Conversions.ToDouble(selectedMonth) == 12d)
            {
                if (Operators.CompareString(selectedDay, "25", false) == 0)
                {
                    v = "Christmas Day";
                }
                else if (Conversions.ToDouble(selectedDay) == 31d)
                {
                    v = "New Year's Eve";
                }
            }

            return v;
        }

        // it is called to calculate Martin Luther King Holidays and to get Monday 
        public object calc_MartinLutherKing_day(DateTime sDate)
        {
            // Returns the third Monday as a boxed int when sDate is in January, and 0 for any
            // other month.
            object v;

            {
                int cntMon = 0;

                string sYear = Conversions.ToString(sDate.Year);
                string sEMon = Conversions.ToString(sDate.Month);
                string sDay = Conversions.ToString(sDate.Day);

                if (Conversions.ToDouble(sEMon) == 1d)
                {
                    // The length of the month bounds the walk, but the third Monday always comes
                    // by the 21st, so the loop returns before reaching the end.
                    int dayOfMonth = DateTime.DaysInMonth(Conversions.ToInteger(sYear), Conversions.ToInteger(sEMon));

                    int i = Conversions.ToInteger(dayOfMonth.ToString());

                    // Moves sDate back to the 1st; on the 17th it adds 1 - 17 = -16 days. The time
                    // of day is kept, but only the weekday and the day number are read.
                    sDate = sDate.AddDays(1d - Conversions.ToDouble(sDay));

                    int loopTo = i;
                    for (int day = 1; day <= loopTo; day++)
                    {
                        if (sDate.DayOfWeek == DayOfWeek.Monday)
                        {
                            cntMon = checked(cntMon + 1);
                            // Mondays are counted from the 1st and the third is returned; with the
                            // 1st on a Tuesday, the Mondays are 7, 14 and 21, giving 21.
                            if (cntMon == 3)
                            {
                                v = sDate.Day;
                                return v;
                            }
                        }

                        sDate = sDate.AddDays(1d);
                    }
                }
            }

            // This is reached only when sDate is not in January.
            v = 0;

            return v;
        }

        // it is called to calculate president Holidays and to get Monday 
        public object calc_President_day(DateTime sDate)
        {
            // Same walk as calc_MartinLutherKing_day, but for February: returns the third Monday
            // as a boxed int, or 0 when sDate is not in February.
            object v;

            {
                int cntMon = 0;

                string sYear = Conversions.ToString(sDate.Year);
                string sEMon = Conversions.ToString(sDate.Month);
                string sDay = Conversions.ToString(sDate.Day);

                if (Conversions.ToDouble(sEMon) == 2d)
                {
                    int dayOfMonth = DateTime.DaysInMonth(Conversions.ToInteger(sYear), Conversions.ToInteger(sEMon));

                    int i = Conversions.ToInteger(dayOfMonth.ToString());

                    // The third Monday falls by the 21st, so a leap-year February gives the same
                    // result.
                    sDate = sDate.AddDays(1d - Conversions.ToDouble(sDay));

                    int loopTo = i;
                    for (int day = 1; day <= loopTo; day++)
                    {
                        if (sDate.DayOfWeek == DayOfWeek.Monday)
                        {
                            cntMon = checked(cntMon + 1);
                            if (cntMon == 3)
                            {
                                v = sDate.Day;
                                return v;
                            }
                        }

                        sDate = sDate.AddDays(1d);
                    }
                }
            }

            v = 0;

            return v;
        }

        // it is called to calculate memorial Holidays and to get Monday 
        public object calc_Memorial_day(DateTime sDate)
        {
            int cntMon = 0;

            string sYear = Conversions.ToString(sDate.Year);
            string sEMon = Conversions.ToString(sDate.Month);
            string sDay = Conversions.ToString(sDate.Day);

            // sMem stays empty when sDate is not in May, so this method returns text where most
            // calculators return a number.
            string sMem = "";

            if (Conversions.ToDouble(sEMon) == 5d)
            {
                int dayOfMonth = DateTime.DaysInMonth(Conversions.ToInteger(sYear), Conversions.ToInteger(sEMon));

                int i = Conversions.ToInteger(dayOfMonth.ToString());

                sDate = sDate.AddDays(1d - Conversions.ToDouble(sDay));

                int loopTo = i;
                // The loop runs through the whole month without stopping, so each Monday
                // overwrites sMem and the last one remains; with the 1st on a Monday, the Mondays
                // are 1, 8, 15, 22 and 29, and "29" is returned.
                for (int day = 1; day <= loopTo; day++)
                {
                    if (sDate.DayOfWeek == DayOfWeek.Monday)
                    {
                        sMem = Conversions.ToString(sDate.Day);

                        cntMon = checked(cntMon + 1);
                    }

                    sDate = sDate.AddDays(1d);
                }
            }

            return sMem;
        }

        // it is called to calculate Labor Holidays and to get Monday 
        public object calc_Labor_day(DateTime sDate)
        {
            object v;

            string sYear = Conversions.ToString(sDate.Year);
            string sEMon = Conversions.ToString(sDate.Month);
            string sDay = Conversions.ToString(sDate.Day);

            // An empty string is returned when sDate is not in September.
            string sLab = "";

            if (Conversions.ToDouble(sEMon) == 9d)
            {
                int dayOfMonth = DateTime.DaysInMonth(Conversions.ToInteger(sYear), Conversions.ToInteger(sEMon));

                int i = Conversions.ToInteger(dayOfMonth.ToString());

                sDate = sDate.AddDays(1d - Conversions.ToDouble(sDay));

                int loopTo = i;
                for (int day = 1; day <= loopTo; day++)
                {
                    // The first Monday reached from the 1st returns at once, always within the
                    // first seven days; a month starting on a Wednesday gives "6".
                    if (sDate.DayOfWeek == DayOfWeek.Monday)
                    {
                        sLab = Conversions.ToString(sDate.Day);
                        v = sLab;
                        return v;
                    }

                    sDate = sDate.AddDays(1d);
                }
            }

            v = sLab;

            return v;
        }

        // it is called to calculate Columbus Holidays and to get Monday 
        public object calc_Columbus_day(DateTime sDate)
        {
            // Returns the second Monday of October as a boxed int, or 0 when sDate is not in
            // October.
            object v;

            {
                int cntMon = 0;

                string sYear = Conversions.ToString(sDate.Year);
                string sEMon = Conversions.ToString(sDate.Month);
                string sDay = Conversions.ToString(sDate.Day);

                if (Conversions.ToDouble(sEMon) == 10d)
                {
                    int dayOfMonth = DateTime.DaysInMonth(Conversions.ToInteger(sYear), Conversions.ToInteger(sEMon));

                    int i = Conversions.ToInteger(dayOfMonth.ToString());

                    sDate = sDate.AddDays(1d - Conversions.ToDouble(sDay));

                    int loopTo = i;
                    for (int day = 1; day <= loopTo; day++)
                    {
                        if (sDate.DayOfWeek == DayOfWeek.Monday)
                        {
                            cntMon = checked(cntMon + 1);
                            // The second Monday always falls between the 8th and the 14th; with
                            // the 1st on a Monday, it is the 8th.
                            if (cntMon == 2)
                            {
                                v = sDate.Day;
                                return v;
                            }
                        }

                        sDate = sDate.AddDays(1d);
                    }
                }
            }

            v = 0;

            return v;
        }

        // it is called to calculate Thanksgiving Holidays and to get Thursday 
        public object calc_Thanksgiving_day(DateTime sDate)
        {
            // Returns the fourth Thursday of November as a boxed int, or 0 when sDate is not in
            // November.
            object v;

            {
                int cntThr = 0;

                string sYear = Conversions.ToString(sDate.Year);
                string sEMon = Conversions.ToString(sDate.Month);
                string sDay = Conversions.ToString(sDate.Day);

                if (Conversions.ToDouble(sEMon) == 11d)
                {
                    int dayOfMonth = DateTime.DaysInMonth(Conversions.ToInteger(sYear), Conversions.ToInteger(sEMon));

                    int i = Conversions.ToInteger(dayOfMonth.ToString());

                    sDate = sDate.AddDays(1d - Conversions.ToDouble(sDay));

                    int loopTo = i;
                    for (int day = 1; day <= loopTo; day++)
                    {
                        if (sDate.DayOfWeek == DayOfWeek.Thursday)
                        {
                            cntThr = checked(cntThr + 1);
                            // The fourth Thursday falls between the 22nd and the 28th, within
                            // November's 30 days; with the 1st on a Friday, the Thursdays are 7,
                            // 14, 21 and 28.
                            if (cntThr == 4)
                            {
                                v = sDate.Day;
                                return v;
                            }
                        }

                        sDate = sDate.AddDays(1d);
                    }
                }
            }

            v = 0;

            return v;
        }

        // it is called to calculate Fathers Holidays and to get Sunday 
        public object calc_Fathers_day(DateTime sDate)
        {
            // Returns the third Sunday of June as a boxed int, or 0 when sDate is not in June.
            object v;

            {
                int cntSun = 0;

                string sYear = Conversions.ToString(sDate.Year);
                string sEMon = Conversions.ToString(sDate.Month);
                string sDay = Conversions.ToString(sDate.Day);

                if (Conversions.ToDouble(sEMon) == 6d)
                {
                    int dayOfMonth = DateTime.DaysInMonth(Conversions.ToInteger(sYear), Conversions.ToInteger(sEMon));

                    int i = Conversions.ToInteger(dayOfMonth.ToString());

                    sDate = sDate.AddDays(1d - Conversions.ToDouble(sDay));

                    int loopTo = i;
                    for (int day = 1; day <= loopTo; day++)
                    {
                        if (sDate.DayOfWeek == DayOfWeek.Sunday)
                        {
                            cntSun = checked(cntSun + 1);
                            // The third Sunday falls between the 15th and the 21st; with the 1st
                            // on a Saturday, the Sundays are 2, 9 and 16.
                            if (cntSun == 3)
                            {
                                v = sDate.Day;
                                return v;
                            }
                        }

                        sDate = sDate.AddDays(1d);
                    }
                }
            }

            v = 0;

            return v;
        }

        // it is called to calculate Mothers Holidays and to get Sunday 
        public object calc_Mothers_day(DateTime sDate)
        {
            // Returns the second Sunday of May as a boxed int, or 0 when sDate is not in May.
            object v;

            {
                int cntSun = 0;

                string sYear = Conversions.ToString(sDate.Year);
                string sEMon = Conversions.ToString(sDate.Month);
                string sDay = Conversions.ToString(sDate.Day);

                if (Conversions.ToDouble(sEMon) == 5d)
                {
                    int dayOfMonth = DateTime.DaysInMonth(Conversions.ToInteger(sYear), Conversions.ToInteger(sEMon));

                    int i = Conversions.ToInteger(dayOfMonth.ToString());

                    sDate = sDate.AddDays(1d - Conversions.ToDouble(sDay));

                    int loopTo = i;
                    for (int day = 1; day <= loopTo; day++)
                    {
                        if (sDate.DayOfWeek == DayOfWeek.Sunday)
                        {
                            cntSun = checked(cntSun + 1);
                            // The second Sunday falls between the 8th and the 14th; with the 1st
                            // on a Sunday, it is the 8th.
                            if (cntSun == 2)
                            {
                                v = sDate.Day;
                                return v;
                            }
                        }

                        sDate = sDate.AddDays(1d);
                    }
                }
            }

            v = 0;

            return v;
        }

        // it is called to get the ordinal suffix st, nd, rd or th
        public object Check(string value)
        {
            // GetHolidays passes the computed day as text, so Check("22") gives "nd" and the label
            // reads "22nd".
            object v;
            // Only 1, 21 and 31 get "st", 2 and 22 get "nd", and 3 and 23 get "rd". Every other
            // value, including 0, gets "th". The value is parsed as a number, so a string that is
            // not numeric makes the conversion throw.
            if (Conversions.ToDouble(value) == 1d || Conversions.ToDouble(value) == 21d || Conversions.ToDouble(value) == 31d)
            {
                v = "st";
            }
            else if (Conversions.ToDouble(value) == 2d || Conversions.ToDouble(value) == 22d)
            {
                v = "nd";
            }
            else if (Conversions.ToDouble(value) == 3d || Conversions.ToDouble(value) == 23d)
            {
                v = "rd";
            }
            else
            {
                v = "th";
            }

            return v;
        }

        // it is called to clear Holidays on the buttom 
        public void ResetDaysHolidays()
        {
            // Empties the holiday text under each of the seven weekday columns and leaves their
            // colors unchanged.
            Label_Sunday_Holiday.Text = "";
            Label_Monday_Holiday.Text = "";
            Label_Tuesday_Holiday.Text = "";
            Label_Wednesday_Holiday.Text = "";
            Label_Thursday_Holiday.Text = "";
            Label_Friday_Holiday.Text = "";
            Label_Saturday_Holiday.Text = "";
        }
    }
}
