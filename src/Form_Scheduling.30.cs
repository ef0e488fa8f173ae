using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Scheduling
    {
        /// <summary>
        /// One slot per hour from 7 AM to 7 PM inclusive gives 13 per day.
        /// </summary>
        private const int SlotsPerDay = 13;
        private const int FirstSlotHour = 7;

        public void Highlight_Todays_Appointment()
        {
            // Today is found by comparing the day-number labels' text with the current day as a
            // string, so the labels must hold bare numbers such as "5", not "05".
            string dayStr = Conversions.ToString(DateTime.Now.Day);
            string monthStr = Conversions.ToString(DateTime.Now.Month);
            string hourStr = Conversions.ToString(DateTime.Now.Hour);

            // Weeks start on Monday here to match the Monday-first column order; both dates use
            // the same rule so the week numbers compare directly.
            int selectedWeek = DateAndTime.DatePart(DateInterval.WeekOfYear, SelectedDate, FirstDayOfWeek.Monday, FirstWeekOfYear.System);
            int currentWeek = DateAndTime.DatePart(DateInterval.WeekOfYear, DateTime.Now, FirstDayOfWeek.Monday, FirstWeekOfYear.System);

            // Case 1: Current Week & Current Date
            if (selectedWeek == currentWeek && SelectedDate.Year == DateTime.Now.Year && Conversions.ToDouble(monthStr) == SelectedDate.Month)
            {
                // Sunday is checked first but maps to row 6, because the slot arrays end with
                // Sunday; each Reset_ call recolours the other days before today's row is painted.
                if (Label_Sun_Day.Text == dayStr) { Reset_TO_Green_MON_SAT(); HighlightRow(6, Conversions.ToDouble(hourStr)); }
                else if (label_Mon_Day.Text == dayStr) { Reset_TO_ORANGE_TUE_SUN(); HighlightRow(0, Conversions.ToDouble(hourStr)); }
                else if (Label_Tue_Day.Text == dayStr) { Reset_TO_Green_MON_TO_ORANGE_WED_SUN(); HighlightRow(1, Conversions.ToDouble(hourStr)); }
                else if (Label_Wed_Day.Text == dayStr) { Reset_TO_Green_MON_TO_TUE_ORANGE_THU_SUN(); HighlightRow(2, Conversions.ToDouble(hourStr)); }
                else if (Label_Thu_Day.Text == dayStr) { Reset_TO_Green_MON_WED_TO_ORANGE_FRI_SUN(); HighlightRow(3, Conversions.ToDouble(hourStr)); }
                else if (Label_Fri_Day.Text == dayStr) { Reset_TO_Green_MON_THU_TO_ORANGE_SAT_SUN(); HighlightRow(4, Conversions.ToDouble(hourStr)); }
                else if (Label_Sat_Day.Text == dayStr) { Reset_TO_Green_MON_FRI_TO_ORANGE_SUN(); HighlightRow(5, Conversions.ToDouble(hourStr)); }
            }
            // Case 2: Future Week
            else if (selectedWeek > currentWeek && SelectedDate.Year == DateTime.Now.Year)
            {
                SetLinkColors(Color.OrangeRed);
            }
            else if (SelectedDate.Year > DateTime.Now.Year)
            {
                SetLinkColors(Color.OrangeRed);
            }
            else
            {
                SetLinkColors(Color.LightSeaGreen);
            }
        }

        /// <summary>
        /// Colours one day's row of booked slots by comparing each slot's hour with curHour;
        /// dayIndex runs 0 for Monday to 6 for Sunday.
        /// </summary>
        private void HighlightRow(int dayIndex, double curHour)
        {
            ICollection[] lists = AllSlotLists();
            Control[] links = AllSlotLinks();
            for (int i = 0; i < SlotsPerDay; i++)
            {
                // Both arrays run Monday first, 13 slots per day, so Wednesday (dayIndex 2) at 9
                // AM (i 2) is index 2*13+2 = 28 in each; the two lists must keep the same order
                // and length.
                int index = dayIndex * SlotsPerDay + i;
                int slotHour = FirstSlotHour + i;
                // Only booked slots are recoloured; empty slots keep whatever colour they already
                // have.
                if (lists[index].Count > 0)
                {
                    // The whole hour is compared, so at 9:45 the 9 AM slot is orange, 10 AM onward
                    // blue, 8 AM and earlier green.
                    if (curHour < slotHour) { links[index].BackColor = Color.DodgerBlue; }
                    else if (curHour == slotHour) { links[index].BackColor = Color.DarkOrange; }
                    else { links[index].BackColor = Color.LightSeaGreen; }
                }
            }
        }

        /// <summary>
        /// Paints every booked slot of the week in one colour, used when the shown week is wholly
        /// past or wholly future.
        /// </summary>
        private void SetLinkColors(Color color)
        {
            ICollection[] lists = AllSlotLists();
            Control[] links = AllSlotLinks();
            // Indexes links by the same position, so AllSlotLinks must be at least as long as
            // AllSlotLists.
            for (int i = 0; i < lists.Length; i++)
            {
                if (lists[i].Count > 0) links[i].BackColor = color;
            }
        }

        private ICollection[] AllSlotLists()
        {
            return new ICollection[]
            {
                ilist_MON_7AM, ilist_MON_8AM, ilist_MON_9AM, ilist_MON_10AM, ilist_MON_11AM, ilist_MON_12PM, ilist_MON_1PM, ilist_MON_2PM, ilist_MON_3PM, ilist_MON_4PM, ilist_MON_5PM, ilist_MON_6PM, ilist_MON_7PM,
                ilist_TUE_7AM, ilist_TUE_8AM, ilist_TUE_9AM, ilist_TUE_10AM, ilist_TUE_11AM, ilist_TUE_12PM, ilist_TUE_1PM, ilist_TUE_2PM, ilist_TUE_3PM, ilist_TUE_4PM, ilist_TUE_5PM, ilist_TUE_6PM, ilist_TUE_7PM,
                ilist_WED_7AM, ilist_WED_8AM, ilist_WED_9AM, ilist_WED_10AM, ilist_WED_11AM, ilist_WED_12PM, ilist_WED_1PM, ilist_WED_2PM, ilist_WED_3PM, ilist_WED_4PM, ilist_WED_5PM, ilist_WED_6PM, ilist_WED_7PM,
                ilist_THU_7AM, ilist_THU_8AM, ilist_THU_9AM, ilist_THU_10AM, ilist_THU_11AM, ilist_THU_12PM, ilist_THU_1PM, ilist_THU_2PM, ilist_THU_3PM, ilist_THU_4PM, ilist_THU_5PM, ilist_THU_6PM, ilist_THU_7PM,
                ilist_FRI_7AM, ilist_FRI_8AM, ilist_FRI_9AM, ilist_FRI_10AM, ilist_FRI_11AM, ilist_FRI_12PM, ilist_FRI_1PM, ilist_FRI_2PM, ilist_FRI_3PM, ilist_FRI_4PM, ilist_FRI_5PM, ilist_FRI_6PM, ilist_FRI_7PM,
                ilist_SAT_7AM, ilist_SAT_8AM, ilist_SAT_9AM, ilist_SAT_10AM, ilist_SAT_11AM, ilist_SAT_12PM, ilist_SAT_1PM, ilist_SAT_2PM, ilist_SAT_3PM, ilist_SAT_4PM, ilist_SAT_5PM, ilist_SAT_6PM, ilist_SAT_7PM,
                ilist_SUN_7AM, ilist_SUN_8AM, ilist_SUN_9AM, ilist_SUN_10AM, ilist_SUN_11AM, ilist_SUN_12PM, ilist_SUN_1PM, ilist_SUN_2PM, ilist_SUN_3PM, ilist_SUN_4PM, ilist_SUN_5PM, ilist_SUN_6PM, ilist_SUN_7PM
            };
        }

        private Control[] AllSlotLinks()
        {
            return new Control[]
            {
                Link_MON_7AM_1, Link_MON_8AM_1, Link_MON_9AM_1, Link_MON_10AM_1, Link_MON_11AM_1, Link_MON_12PM_1, Link_MON_1PM_1, Link_MON_2PM_1, Link_MON_3PM_1, Link_MON_4PM_1, Link_MON_5PM_1, Link_MON_6PM_1, Link_MON_7PM_1,
                Link_TUE_7AM_1, Link_TUE_8AM_1, Link_TUE_9AM_1, Link_TUE_10AM_1, Link_TUE_11AM_1, Link_TUE_12PM_1, Link_TUE_1PM_1, Link_TUE_2PM_1, Link_TUE_3PM_1, Link_TUE_4PM_1, Link_TUE_5PM_1, Link_TUE_6PM_1, Link_TUE_7PM_1,
                Link_WED_7AM_1, Link_WED_8AM_1, Link_WED_9AM_1, Link_WED_10AM_1, Link_WED_11AM_1, Link_WED_12PM_1, Link_WED_1PM_1, Link_WED_2PM_1, Link_WED_3PM_1, Link_WED_4PM_1, Link_WED_5PM_1, Link_WED_6PM_1, Link_WED_7PM_1,
                Link_THU_7AM_1, Link_THU_8AM_1, Link_THU_9AM_1, Link_THU_10AM_1, Link_THU_11AM_1, Link_THU_12PM_1, Link_THU_1PM_1, Link_THU_2PM_1, Link_THU_3PM_1, Link_THU_4PM_1, Link_THU_5PM_1, Link_THU_6PM_1, Link_THU_7PM_1,
                Link_FRI_7AM_1, Link_FRI_8AM_1, Link_FRI_9AM_1, Link_FRI_10AM_1, Link_FRI_11AM_1, Link_FRI_12PM_1, Link_FRI_1PM_1, Link_FRI_2PM_1, Link_FRI_3PM_1, Link_FRI_4PM_1, Link_FRI_5PM_1, Link_FRI_6PM_1, Link_FRI_7PM_1,
                Link_SAT_7AM_1, Link_SAT_8AM_1, Link_SAT_9AM_1, Link_SAT_10AM_1, Link_SAT_11AM_1, Link_SAT_12PM_1, Link_SAT_1PM_1, Link_SAT_2PM_1, Link_SAT_3PM_1, Link_SAT_4PM_1, Link_SAT_5PM_1, Link_SAT_6PM_1, Link_SAT_7PM_1,
                Link_SUN_7AM_1, Link_SUN_8AM_1, Link_SUN_9AM_1, Link_SUN_10AM_1, Link_SUN_11AM_1, Link_SUN_12PM_1, Link_SUN_1PM_1, Link_SUN_2PM_1, Link_SUN_3PM_1, Link_SUN_4PM_1, Link_SUN_5PM_1, Link_SUN_6PM_1, Link_SUN_7PM_1
            };
        }
    }
}
