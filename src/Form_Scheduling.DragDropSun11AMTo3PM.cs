/*
 * Handles drag and drop onto the fourth Sunday label in the 11AM to 3PM rows of the scheduling
 * grid. DragEnter allows a Copy only when the target shows "+" and the data is text, DragOver
 * paints that empty label orange, and DragLeave picks its background by width. DragDrop splits the
 * '|' payload and turns its length text into a TimeSpan. It then builds a start time on Sunday
 * from the slot's hour and the dragged minutes, fills the target label, saves the new start and
 * end, and clears the source label. AppTime, AppDate and LinkLabelName are form fields set here
 * before AddInfoToLinkLabel reads them, and each drop ends by stopping Timer_MouseDown and zeroing
 * milliseconds.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

public partial class Form_Scheduling : global::System.Windows.Forms.Form
{
	/// <summary>
	/// Accepts a dropped appointment into the 11AM Sunday slot and moves it there from the label
	/// named in the payload.
	/// </summary>
	private void Link_SUN_11AM_4_DragDrop(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		// Declared before the text check with a default of TimeSpan.Zero, so a length text that
		// matches none of the branches below leaves the end time equal to the start time.
		global::System.TimeSpan length = default;
		// Text without a '|' is ignored, but the timer stop and reset after this block still run.
		if (e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Contains("|"))
		{
			AppTime = "11AM";
			// Sunday is the selected Monday plus six days, and the invariant "d" pattern writes it
			// as MM/dd/yyyy, the exact form ParseExact expects further down.
			AppDate = MondaySelectedDate.AddDays(6.0).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
			Link_SUN_11AM_4.BackColor = global::System.Drawing.Color.White;
			// Field 0 is the source label name, field 1 the numeric id, field 5 a start time
			// containing ':' and field 6 the length text. Indexes up to 14 are read, so a payload
			// with fewer than 15 fields throws IndexOutOfRangeException.
			string[] fields = e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Split('|');
			string duration = fields[6];
			// This nested chain works as a lookup table from length text to TimeSpan, using exact,
			// case-sensitive string equality, so "1 hour" would fall through to zero.
			if (!(duration == "15 Minutes"))
			{
				if (!(duration == "30 Minutes"))
				{
					if (!(duration == "45 Minutes"))
					{
						if (!(duration == "1 Hour"))
						{
							if (!(duration == "2 Hours"))
							{
								if (!(duration == "3 Hours"))
								{
									if (!(duration == "4 Hours"))
									{
										if (!(duration == "5 Hours"))
										{
											if (!(duration == "6 Hours"))
											{
												// "All Day" adds 24 hours, so the end lands at the
												// same clock time on the following Monday.
												if (duration == "All Day")
												{
													length = global::System.TimeSpan.FromDays(1.0);
												}
											}
											else
											{
												length = global::System.TimeSpan.FromHours(6.0);
											}
										}
										else
										{
											length = global::System.TimeSpan.FromHours(5.0);
										}
									}
									else
									{
										length = global::System.TimeSpan.FromHours(4.0);
									}
								}
								else
								{
									length = global::System.TimeSpan.FromHours(3.0);
								}
							}
							else
							{
								length = global::System.TimeSpan.FromHours(2.0);
							}
						}
						else
						{
							length = global::System.TimeSpan.FromHours(1.0);
						}
					}
					else
					{
						length = global::System.TimeSpan.FromMinutes(45.0);
					}
				}
				else
				{
					length = global::System.TimeSpan.FromMinutes(30.0);
				}
			}
			else
			{
				length = global::System.TimeSpan.FromMinutes(15.0);
			}
			// Keeps the minutes of the dragged start and takes the hour and AM/PM from the slot.
			// With AppTime "11AM" and fields[5] "9:15 AM", the pieces are "11", "15" and "AM" (the
			// regex strips digits and '-'), giving "11:15 AM".
			string startTimeText = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
				.Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty);
			// Throws FormatException if AppDate is not MM/dd/yyyy. The value set above always
			// matches because both sides use the invariant culture.
			System.DateTime date = global::System.DateTime.ParseExact(AppDate, "MM/dd/yyyy", global::System.Globalization.CultureInfo.InvariantCulture);
			// The "h:mm tt" pattern needs a one- or two-digit hour, two-digit minutes and AM or
			// PM, so a fields[5] with minutes like "5" instead of "05" would not parse.
			System.DateTime time = global::System.DateTime.ParseExact(startTimeText, "h:mm tt", global::System.Globalization.CultureInfo.InvariantCulture);
			// Only the time of day is taken from the parsed time, because its own date part is not
			// the appointment's date.
			System.DateTime start = date.Date.Add(time.TimeOfDay);
			System.DateTime end = start + length;
			// AddInfoToLinkLabel receives this name as its first argument, and the form field also
			// keeps the last target label for other code that reads it.
			LinkLabelName = "Link_SUN_11AM_4";
			// The id goes through Conversion.Val, which reads leading digits, so "42abc" becomes
			// "42". The start text is rebuilt with the same expression as startTimeText, and the
			// remaining fields are passed in the order 7, 14, 8, 9, 12, 10, 13.
			AddInfoToLinkLabel(LinkLabelName, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(fields[1])), AppDate, AppTime, fields[2], fields[3], fields[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
				.Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty), fields[6], fields[7], fields[14], fields[8], fields[9], fields[12], fields[10], fields[13]);
			// Times are saved as 24-hour "yyyy-MM-dd HH:mm:ss" text. The id is rounded and cast in
			// a checked context, so a value outside the int range throws OverflowException instead
			// of wrapping.
			Update_Start_End_DragDrop(checked((int)global::System.Math.Round(global::Microsoft.VisualBasic.Conversion.Val(fields[1]))), start.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture));
			// Clearing the source label comes last, so an exception in any step above leaves the
			// appointment showing in its old slot.
			RemoveLinkLabelInfo(fields[0]);
		}
		// Stopping and zeroing here ends any press timing started on MouseDown, so the next
		// MouseUp does not read a drag as a long hold.
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Only an empty slot, whose text contains "+", is highlighted. A filled slot keeps its colour
	/// while a drag passes over it.
	/// </summary>
	private void Link_SUN_12PM_4_DragOver(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		if (Link_SUN_12PM_4.Text.Contains("+"))
		{
			Link_SUN_12PM_4.BackColor = global::System.Drawing.Color.Orange;
		}
	}

	/// <summary>
	/// Without a Copy effect the drag effect stays at None, so Windows Forms refuses the drop and
	/// DragDrop is not raised for a filled slot or for non-text data.
	/// </summary>
	private void Link_SUN_12PM_4_DragEnter(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		if (Link_SUN_12PM_4.Text.Contains("+") && e.Data.GetDataPresent(global::System.Windows.Forms.DataFormats.Text))
		{
			e.Effect = global::System.Windows.Forms.DragDropEffects.Copy;
		}
	}

	/// <summary>
	/// The colour depends only on width, with white above 100 pixels and black otherwise, and does
	/// not check whether the slot is empty.
	/// </summary>
	private void Link_SUN_12PM_4_DragLeave(object sender, global::System.EventArgs e)
	{
		if (Link_SUN_12PM_4.Width > 100)
		{
			Link_SUN_12PM_4.BackColor = global::System.Drawing.Color.White;
			return;
		}
		Link_SUN_12PM_4.BackColor = global::System.Drawing.Color.Black;
	}

	/// <summary>
	/// Same steps as the 11AM drop handler. Only the hour text and the label name differ, so any
	/// change to one drop handler has to be copied to each of them.
	/// </summary>
	private void Link_SUN_12PM_4_DragDrop(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		global::System.TimeSpan length = default;
		if (e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Contains("|"))
		{
			// "12PM" yields a start like "12:30 PM", which "h:mm tt" reads as half past noon (hour
			// 12), not half past midnight.
			AppTime = "12PM";
			AppDate = MondaySelectedDate.AddDays(6.0).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
			Link_SUN_12PM_4.BackColor = global::System.Drawing.Color.White;
			string[] fields = e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Split('|');
			string duration = fields[6];
			if (!(duration == "15 Minutes"))
			{
				if (!(duration == "30 Minutes"))
				{
					if (!(duration == "45 Minutes"))
					{
						if (!(duration == "1 Hour"))
						{
							if (!(duration == "2 Hours"))
							{
								if (!(duration == "3 Hours"))
								{
									if (!(duration == "4 Hours"))
									{
										if (!(duration == "5 Hours"))
										{
											if (!(duration == "6 Hours"))
											{
												if (duration == "All Day")
												{
													length = global::System.TimeSpan.FromDays(1.0);
												}
											}
											else
											{
												length = global::System.TimeSpan.FromHours(6.0);
											}
										}
										else
										{
											length = global::System.TimeSpan.FromHours(5.0);
										}
									}
									else
									{
										length = global::System.TimeSpan.FromHours(4.0);
									}
								}
								else
								{
									length = global::System.TimeSpan.FromHours(3.0);
								}
							}
							else
							{
								length = global::System.TimeSpan.FromHours(2.0);
							}
						}
						else
						{
							length = global::System.TimeSpan.FromHours(1.0);
						}
					}
					else
					{
						length = global::System.TimeSpan.FromMinutes(45.0);
					}
				}
				else
				{
					length = global::System.TimeSpan.FromMinutes(30.0);
				}
			}
			else
			{
				length = global::System.TimeSpan.FromMinutes(15.0);
			}
			string startTimeText = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
				.Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty);
			System.DateTime date = global::System.DateTime.ParseExact(AppDate, "MM/dd/yyyy", global::System.Globalization.CultureInfo.InvariantCulture);
			System.DateTime time = global::System.DateTime.ParseExact(startTimeText, "h:mm tt", global::System.Globalization.CultureInfo.InvariantCulture);
			System.DateTime start = date.Date.Add(time.TimeOfDay);
			System.DateTime end = start + length;
			LinkLabelName = "Link_SUN_12PM_4";
			AddInfoToLinkLabel(LinkLabelName, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(fields[1])), AppDate, AppTime, fields[2], fields[3], fields[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
				.Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty), fields[6], fields[7], fields[14], fields[8], fields[9], fields[12], fields[10], fields[13]);
			// For a 12PM drop with fields[5] "8:30 AM" and "45 Minutes", the saved times are
			// 12:30:00 and 13:15:00 on Sunday.
			Update_Start_End_DragDrop(checked((int)global::System.Math.Round(global::Microsoft.VisualBasic.Conversion.Val(fields[1]))), start.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture));
			RemoveLinkLabelInfo(fields[0]);
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Highlights the empty 1PM slot in the same way as the other hover handlers.
	/// </summary>
	private void Link_SUN_1PM_4_DragOver(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		if (Link_SUN_1PM_4.Text.Contains("+"))
		{
			Link_SUN_1PM_4.BackColor = global::System.Drawing.Color.Orange;
		}
	}

	/// <summary>
	/// Allows a copy drop on the 1PM slot only when it is empty and the data is text.
	/// </summary>
	private void Link_SUN_1PM_4_DragEnter(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		if (Link_SUN_1PM_4.Text.Contains("+") && e.Data.GetDataPresent(global::System.Windows.Forms.DataFormats.Text))
		{
			e.Effect = global::System.Windows.Forms.DragDropEffects.Copy;
		}
	}

	/// <summary>
	/// Resets the 1PM slot's background by width when the drag leaves.
	/// </summary>
	private void Link_SUN_1PM_4_DragLeave(object sender, global::System.EventArgs e)
	{
		if (Link_SUN_1PM_4.Width > 100)
		{
			Link_SUN_1PM_4.BackColor = global::System.Drawing.Color.White;
			return;
		}
		Link_SUN_1PM_4.BackColor = global::System.Drawing.Color.Black;
	}

	/// <summary>
	/// Same flow as the 11AM drop handler, with the hour text "1PM".
	/// </summary>
	private void Link_SUN_1PM_4_DragDrop(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		global::System.TimeSpan length = default;
		if (e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Contains("|"))
		{
			AppTime = "1PM";
			AppDate = MondaySelectedDate.AddDays(6.0).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
			Link_SUN_1PM_4.BackColor = global::System.Drawing.Color.White;
			string[] fields = e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Split('|');
			string duration = fields[6];
			if (!(duration == "15 Minutes"))
			{
				if (!(duration == "30 Minutes"))
				{
					if (!(duration == "45 Minutes"))
					{
						if (!(duration == "1 Hour"))
						{
							if (!(duration == "2 Hours"))
							{
								if (!(duration == "3 Hours"))
								{
									if (!(duration == "4 Hours"))
									{
										if (!(duration == "5 Hours"))
										{
											if (!(duration == "6 Hours"))
											{
												if (duration == "All Day")
												{
													length = global::System.TimeSpan.FromDays(1.0);
												}
											}
											else
											{
												length = global::System.TimeSpan.FromHours(6.0);
											}
										}
										else
										{
											length = global::System.TimeSpan.FromHours(5.0);
										}
									}
									else
									{
										length = global::System.TimeSpan.FromHours(4.0);
									}
								}
								else
								{
									length = global::System.TimeSpan.FromHours(3.0);
								}
							}
							else
							{
								length = global::System.TimeSpan.FromHours(2.0);
							}
						}
						else
						{
							length = global::System.TimeSpan.FromHours(1.0);
						}
					}
					else
					{
						length = global::System.TimeSpan.FromMinutes(45.0);
					}
				}
				else
				{
					length = global::System.TimeSpan.FromMinutes(30.0);
				}
			}
			else
			{
				length = global::System.TimeSpan.FromMinutes(15.0);
			}
			// With "1PM" and fields[5] "10:45 AM", this gives "1:45 PM". With "2 Hours" the saved
			// times are 13:45:00 and 15:45:00.
			string startTimeText = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
				.Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty);
			System.DateTime date = global::System.DateTime.ParseExact(AppDate, "MM/dd/yyyy", global::System.Globalization.CultureInfo.InvariantCulture);
			System.DateTime time = global::System.DateTime.ParseExact(startTimeText, "h:mm tt", global::System.Globalization.CultureInfo.InvariantCulture);
			System.DateTime start = date.Date.Add(time.TimeOfDay);
			System.DateTime end = start + length;
			LinkLabelName = "Link_SUN_1PM_4";
			AddInfoToLinkLabel(LinkLabelName, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(fields[1])), AppDate, AppTime, fields[2], fields[3], fields[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
				.Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty), fields[6], fields[7], fields[14], fields[8], fields[9], fields[12], fields[10], fields[13]);
			Update_Start_End_DragDrop(checked((int)global::System.Math.Round(global::Microsoft.VisualBasic.Conversion.Val(fields[1]))), start.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture));
			RemoveLinkLabelInfo(fields[0]);
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	private void Link_SUN_2PM_4_DragOver(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		if (Link_SUN_2PM_4.Text.Contains("+"))
		{
			Link_SUN_2PM_4.BackColor = global::System.Drawing.Color.Orange;
		}
	}

	private void Link_SUN_2PM_4_DragEnter(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		if (Link_SUN_2PM_4.Text.Contains("+") && e.Data.GetDataPresent(global::System.Windows.Forms.DataFormats.Text))
		{
			e.Effect = global::System.Windows.Forms.DragDropEffects.Copy;
		}
	}

	private void Link_SUN_2PM_4_DragLeave(object sender, global::System.EventArgs e)
	{
		if (Link_SUN_2PM_4.Width > 100)
		{
			Link_SUN_2PM_4.BackColor = global::System.Drawing.Color.White;
			return;
		}
		Link_SUN_2PM_4.BackColor = global::System.Drawing.Color.Black;
	}

	/// <summary>
	/// Same flow as the 11AM drop handler, with the hour text "2PM" and the 2PM label.
	/// </summary>
	private void Link_SUN_2PM_4_DragDrop(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		global::System.TimeSpan length = default;
		if (e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Contains("|"))
		{
			AppTime = "2PM";
			AppDate = MondaySelectedDate.AddDays(6.0).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
			Link_SUN_2PM_4.BackColor = global::System.Drawing.Color.White;
			string[] fields = e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Split('|');
			string duration = fields[6];
			if (!(duration == "15 Minutes"))
			{
				if (!(duration == "30 Minutes"))
				{
					if (!(duration == "45 Minutes"))
					{
						if (!(duration == "1 Hour"))
						{
							if (!(duration == "2 Hours"))
							{
								if (!(duration == "3 Hours"))
								{
									if (!(duration == "4 Hours"))
									{
										if (!(duration == "5 Hours"))
										{
											if (!(duration == "6 Hours"))
											{
												if (duration == "All Day")
												{
													length = global::System.TimeSpan.FromDays(1.0);
												}
											}
											else
											{
												length = global::System.TimeSpan.FromHours(6.0);
											}
										}
										else
										{
											length = global::System.TimeSpan.FromHours(5.0);
										}
									}
									else
									{
										length = global::System.TimeSpan.FromHours(4.0);
									}
								}
								else
								{
									length = global::System.TimeSpan.FromHours(3.0);
								}
							}
							else
							{
								length = global::System.TimeSpan.FromHours(2.0);
							}
						}
						else
						{
							length = global::System.TimeSpan.FromHours(1.0);
						}
					}
					else
					{
						length = global::System.TimeSpan.FromMinutes(45.0);
					}
				}
				else
				{
					length = global::System.TimeSpan.FromMinutes(30.0);
				}
			}
			else
			{
				length = global::System.TimeSpan.FromMinutes(15.0);
			}
			string startTimeText = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
				.Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty);
			System.DateTime date = global::System.DateTime.ParseExact(AppDate, "MM/dd/yyyy", global::System.Globalization.CultureInfo.InvariantCulture);
			System.DateTime time = global::System.DateTime.ParseExact(startTimeText, "h:mm tt", global::System.Globalization.CultureInfo.InvariantCulture);
			System.DateTime start = date.Date.Add(time.TimeOfDay);
			// An unmatched length text makes end equal start, so both saved values are the same
			// 14:MM:00 time.
			System.DateTime end = start + length;
			LinkLabelName = "Link_SUN_2PM_4";
			AddInfoToLinkLabel(LinkLabelName, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(fields[1])), AppDate, AppTime, fields[2], fields[3], fields[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + fields[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
				.Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty), fields[6], fields[7], fields[14], fields[8], fields[9], fields[12], fields[10], fields[13]);
			Update_Start_End_DragDrop(checked((int)global::System.Math.Round(global::Microsoft.VisualBasic.Conversion.Val(fields[1]))), start.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture), end.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture));
			RemoveLinkLabelInfo(fields[0]);
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	/// <summary>
	/// Highlights the empty 3PM slot orange during a drag.
	/// </summary>
	private void Link_SUN_3PM_4_DragOver(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		if (Link_SUN_3PM_4.Text.Contains("+"))
		{
			Link_SUN_3PM_4.BackColor = global::System.Drawing.Color.Orange;
		}
	}

	/// <summary>
	/// The 3PM slot takes a Copy drop only when it shows "+" and text data is present.
	/// </summary>
	private void Link_SUN_3PM_4_DragEnter(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		if (Link_SUN_3PM_4.Text.Contains("+") && e.Data.GetDataPresent(global::System.Windows.Forms.DataFormats.Text))
		{
			e.Effect = global::System.Windows.Forms.DragDropEffects.Copy;
		}
	}

	/// <summary>
	/// Picks the 3PM slot's background from its width alone: white above 100 pixels, black
	/// otherwise.
	/// </summary>
	private void Link_SUN_3PM_4_DragLeave(object sender, global::System.EventArgs e)
	{
		if (Link_SUN_3PM_4.Width > 100)
		{
			Link_SUN_3PM_4.BackColor = global::System.Drawing.Color.White;
			return;
		}
		Link_SUN_3PM_4.BackColor = global::System.Drawing.Color.Black;
	}
}
