/*
 * Keeps the scheduling form's header in step with the clock. On each timer tick, the time
 * highlight is refreshed, today's weekday column is recolored when the viewed week is in the
 * current month and year, and the clock label is rewritten. The day highlight always clears old
 * colors before applying new ones, so only one day column stays marked.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_Scheduling : Form
	{
		/// <summary>
		/// Puts all thirteen hour labels, 7AM through 7PM, back to white background and dark slate
		/// gray text, the neutral state before a highlight is applied.
		/// </summary>
		public void ResetTimeForeBackColor()
		{
			Label_Time_7AM.BackColor = Color.White;
			Label_Time_7AM.ForeColor = Color.DarkSlateGray;
			Label_Time_8AM.BackColor = Color.White;
			Label_Time_8AM.ForeColor = Color.DarkSlateGray;
			Label_Time_9AM.BackColor = Color.White;
			Label_Time_9AM.ForeColor = Color.DarkSlateGray;
			Label_Time_10AM.BackColor = Color.White;
			Label_Time_10AM.ForeColor = Color.DarkSlateGray;
			Label_Time_11AM.BackColor = Color.White;
			Label_Time_11AM.ForeColor = Color.DarkSlateGray;
			Label_Time_12PM.BackColor = Color.White;
			Label_Time_12PM.ForeColor = Color.DarkSlateGray;
			Label_Time_1PM.BackColor = Color.White;
			Label_Time_1PM.ForeColor = Color.DarkSlateGray;
			Label_Time_2PM.BackColor = Color.White;
			Label_Time_2PM.ForeColor = Color.DarkSlateGray;
			Label_Time_3PM.BackColor = Color.White;
			Label_Time_3PM.ForeColor = Color.DarkSlateGray;
			Label_Time_4PM.BackColor = Color.White;
			Label_Time_4PM.ForeColor = Color.DarkSlateGray;
			Label_Time_5PM.BackColor = Color.White;
			Label_Time_5PM.ForeColor = Color.DarkSlateGray;
			Label_Time_6PM.BackColor = Color.White;
			Label_Time_6PM.ForeColor = Color.DarkSlateGray;
			Label_Time_7PM.BackColor = Color.White;
			Label_Time_7PM.ForeColor = Color.DarkSlateGray;
		}

		public void Highlight_Date()
		{
			string Left = Conversions.ToString(DateTime.Now.Day);
			Label_Sun_Day.ForeColor = Color.SteelBlue;
		}

		private void Timer_Refresh_Tick(object sender, EventArgs e)
		{
			Highlight_Time();
			// MouseEntered is passed through unchanged, so today's column is only marked while
			// that flag is true.
			highlight_Day(MouseEntered);
			// The "hh" pattern gives a 12-hour clock, e.g. 14:05:09 shows as "02:05:09 PM" in an
			// en-US culture.
			Label_CurrentTime.Text = DateTime.Now.ToString("hh:mm:ss tt");
		}

		public void highlight_Day(bool Mouse_Entered)
		{
			// Clearing first means a mark from yesterday, or from another week, disappears even
			// when the early return below is taken.
			ResetForeBackColorDay();
			string todayDay = Conversions.ToString(DateTime.Now.Day);
			string todayMonth = Conversions.ToString(DateTime.Now.Month);
			// The month goes to text and back to a number only to compare it with
			// SelectedDate.Month. The day labels show only day numbers, so without this check the
			// same number in another month would match.
			if (!Mouse_Entered || Conversions.ToDouble(todayMonth) != SelectedDate.Month || DateTime.Now.Year != SelectedDate.Year)
			{
				return;
			}
			// A binary string compare of the unpadded day number, e.g. the 5th gives "5", so a
			// label reading "05" never matches. The first matching label wins.
			if (Operators.CompareString(Label_Sun_Day.Text, todayDay, TextCompare: false) == 0)
			{
				Label_Sun_Day.ForeColor = Color.White;
				Label_Sun_Day.BackColor = Color.DodgerBlue;
				Label_Sunday.ForeColor = Color.DodgerBlue;
				return;
			}
			if (Operators.CompareString(label_Mon_Day.Text, todayDay, TextCompare: false) == 0)
			{
				label_Mon_Day.ForeColor = Color.White;
				label_Mon_Day.BackColor = Color.DodgerBlue;
				Label_Monday.ForeColor = Color.DodgerBlue;
				return;
			}
			if (Operators.CompareString(Label_Tue_Day.Text, todayDay, TextCompare: false) == 0)
			{
				Label_Tue_Day.ForeColor = Color.White;
				Label_Tue_Day.BackColor = Color.DodgerBlue;
				Label_Tuesday.ForeColor = Color.DodgerBlue;
				return;
			}
			if (Operators.CompareString(Label_Wed_Day.Text, todayDay, TextCompare: false) == 0)
			{
				Label_Wed_Day.ForeColor = Color.White;
				Label_Wed_Day.BackColor = Color.DodgerBlue;
				Label_Wednesday.ForeColor = Color.DodgerBlue;
				return;
			}
			if (Operators.CompareString(Label_Thu_Day.Text, todayDay, TextCompare: false) == 0)
			{
				Label_Thu_Day.ForeColor = Color.White;
				Label_Thu_Day.BackColor = Color.DodgerBlue;
				Label_Thursday.ForeColor = Color.DodgerBlue;
				return;
			}
			if (Operators.CompareString(Label_Fri_Day.Text, todayDay, TextCompare: false) == 0)
			{
				Label_Fri_Day.ForeColor = Color.White;
				Label_Fri_Day.BackColor = Color.DodgerBlue;
				Label_Friday.ForeColor = Color.DodgerBlue;
			}
			else if (Operators.CompareString(Label_Sat_Day.Text, todayDay, TextCompare: false) == 0)
			{
				Label_Sat_Day.ForeColor = Color.White;
				Label_Sat_Day.BackColor = Color.DodgerBlue;
				Label_Saturday.ForeColor = Color.DodgerBlue;
			}
		}
	}
}
