using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

public partial class Form_Scheduling : global::System.Windows.Forms.Form
{
	private void Link_SUN_11AM_4_DragDrop(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		global::System.TimeSpan temporalSpan = default;
		if (e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Contains("|"))
		{
			AppTime = "11AM";
			AppDate = MondaySelectedDate.AddDays(6.0).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
			Link_SUN_11AM_4.BackColor = global::System.Drawing.Color.White;
			string[] array = e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Split('|');
			string text = array[6];
			if (!(text == "15 Minutes"))
			{
				if (!(text == "30 Minutes"))
				{
					if (!(text == "45 Minutes"))
					{
						if (!(text == "1 Hour"))
						{
							if (!(text == "2 Hours"))
							{
								if (!(text == "3 Hours"))
								{
									if (!(text == "4 Hours"))
									{
										if (!(text == "5 Hours"))
										{
											if (!(text == "6 Hours"))
											{
												if (text == "All Day")
												{
													temporalSpan = global::System.TimeSpan.FromDays(1.0);
												}
											}
											else
											{
												temporalSpan = global::System.TimeSpan.FromHours(6.0);
											}
										}
										else
										{
											temporalSpan = global::System.TimeSpan.FromHours(5.0);
										}
									}
									else
									{
										temporalSpan = global::System.TimeSpan.FromHours(4.0);
									}
								}
								else
								{
									temporalSpan = global::System.TimeSpan.FromHours(3.0);
								}
							}
							else
							{
								temporalSpan = global::System.TimeSpan.FromHours(2.0);
							}
						}
						else
						{
							temporalSpan = global::System.TimeSpan.FromHours(1.0);
						}
					}
					else
					{
						temporalSpan = global::System.TimeSpan.FromMinutes(45.0);
					}
				}
				else
				{
					temporalSpan = global::System.TimeSpan.FromMinutes(30.0);
				}
			}
			else
			{
				temporalSpan = global::System.TimeSpan.FromMinutes(15.0);
			}
			string text2 = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + array[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
				.Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty);
			System.DateTime dateTime = global::System.DateTime.ParseExact(AppDate, "MM/dd/yyyy", global::System.Globalization.CultureInfo.InvariantCulture);
			System.DateTime dateTime2 = global::System.DateTime.ParseExact(text2, "h:mm tt", global::System.Globalization.CultureInfo.InvariantCulture);
			System.DateTime dateTime3 = dateTime.Date.Add(dateTime2.TimeOfDay);
			System.DateTime dateTime4 = dateTime3 + temporalSpan;
			LinkLabelName = "Link_SUN_11AM_4";
			AddInfoToLinkLabel(LinkLabelName, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(array[1])), AppDate, AppTime, array[2], array[3], array[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + array[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
				.Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty), array[6], array[7], array[14], array[8], array[9], array[12], array[10], array[13]);
			Update_Start_End_DragDrop(checked((int)global::System.Math.Round(global::Microsoft.VisualBasic.Conversion.Val(array[1]))), dateTime3.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture), dateTime4.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture));
			RemoveLinkLabelInfo(array[0]);
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	private void Link_SUN_12PM_4_DragOver(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		if (Link_SUN_12PM_4.Text.Contains("+"))
		{
			Link_SUN_12PM_4.BackColor = global::System.Drawing.Color.Orange;
		}
	}

	private void Link_SUN_12PM_4_DragEnter(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		if (Link_SUN_12PM_4.Text.Contains("+") && e.Data.GetDataPresent(global::System.Windows.Forms.DataFormats.Text))
		{
			e.Effect = global::System.Windows.Forms.DragDropEffects.Copy;
		}
	}

	private void Link_SUN_12PM_4_DragLeave(object sender, global::System.EventArgs e)
	{
		if (Link_SUN_12PM_4.Width > 100)
		{
			Link_SUN_12PM_4.BackColor = global::System.Drawing.Color.White;
			return;
		}
		Link_SUN_12PM_4.BackColor = global::System.Drawing.Color.Black;
	}

	private void Link_SUN_12PM_4_DragDrop(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		global::System.TimeSpan temporalSpan = default;
		if (e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Contains("|"))
		{
			AppTime = "12PM";
			AppDate = MondaySelectedDate.AddDays(6.0).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
			Link_SUN_12PM_4.BackColor = global::System.Drawing.Color.White;
			string[] array = e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Split('|');
			string text = array[6];
			if (!(text == "15 Minutes"))
			{
				if (!(text == "30 Minutes"))
				{
					if (!(text == "45 Minutes"))
					{
						if (!(text == "1 Hour"))
						{
							if (!(text == "2 Hours"))
							{
								if (!(text == "3 Hours"))
								{
									if (!(text == "4 Hours"))
									{
										if (!(text == "5 Hours"))
										{
											if (!(text == "6 Hours"))
											{
												if (text == "All Day")
												{
													temporalSpan = global::System.TimeSpan.FromDays(1.0);
												}
											}
											else
											{
												temporalSpan = global::System.TimeSpan.FromHours(6.0);
											}
										}
										else
										{
											temporalSpan = global::System.TimeSpan.FromHours(5.0);
										}
									}
									else
									{
										temporalSpan = global::System.TimeSpan.FromHours(4.0);
									}
								}
								else
								{
									temporalSpan = global::System.TimeSpan.FromHours(3.0);
								}
							}
							else
							{
								temporalSpan = global::System.TimeSpan.FromHours(2.0);
							}
						}
						else
						{
							temporalSpan = global::System.TimeSpan.FromHours(1.0);
						}
					}
					else
					{
						temporalSpan = global::System.TimeSpan.FromMinutes(45.0);
					}
				}
				else
				{
					temporalSpan = global::System.TimeSpan.FromMinutes(30.0);
				}
			}
			else
			{
				temporalSpan = global::System.TimeSpan.FromMinutes(15.0);
			}
			string text2 = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + array[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
				.Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty);
			System.DateTime dateTime = global::System.DateTime.ParseExact(AppDate, "MM/dd/yyyy", global::System.Globalization.CultureInfo.InvariantCulture);
			System.DateTime dateTime2 = global::System.DateTime.ParseExact(text2, "h:mm tt", global::System.Globalization.CultureInfo.InvariantCulture);
			System.DateTime dateTime3 = dateTime.Date.Add(dateTime2.TimeOfDay);
			System.DateTime dateTime4 = dateTime3 + temporalSpan;
			LinkLabelName = "Link_SUN_12PM_4";
			AddInfoToLinkLabel(LinkLabelName, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(array[1])), AppDate, AppTime, array[2], array[3], array[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + array[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
				.Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty), array[6], array[7], array[14], array[8], array[9], array[12], array[10], array[13]);
			Update_Start_End_DragDrop(checked((int)global::System.Math.Round(global::Microsoft.VisualBasic.Conversion.Val(array[1]))), dateTime3.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture), dateTime4.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture));
			RemoveLinkLabelInfo(array[0]);
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	private void Link_SUN_1PM_4_DragOver(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		if (Link_SUN_1PM_4.Text.Contains("+"))
		{
			Link_SUN_1PM_4.BackColor = global::System.Drawing.Color.Orange;
		}
	}

	private void Link_SUN_1PM_4_DragEnter(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		if (Link_SUN_1PM_4.Text.Contains("+") && e.Data.GetDataPresent(global::System.Windows.Forms.DataFormats.Text))
		{
			e.Effect = global::System.Windows.Forms.DragDropEffects.Copy;
		}
	}

	private void Link_SUN_1PM_4_DragLeave(object sender, global::System.EventArgs e)
	{
		if (Link_SUN_1PM_4.Width > 100)
		{
			Link_SUN_1PM_4.BackColor = global::System.Drawing.Color.White;
			return;
		}
		Link_SUN_1PM_4.BackColor = global::System.Drawing.Color.Black;
	}

	private void Link_SUN_1PM_4_DragDrop(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		global::System.TimeSpan temporalSpan = default;
		if (e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Contains("|"))
		{
			AppTime = "1PM";
			AppDate = MondaySelectedDate.AddDays(6.0).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
			Link_SUN_1PM_4.BackColor = global::System.Drawing.Color.White;
			string[] array = e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Split('|');
			string text = array[6];
			if (!(text == "15 Minutes"))
			{
				if (!(text == "30 Minutes"))
				{
					if (!(text == "45 Minutes"))
					{
						if (!(text == "1 Hour"))
						{
							if (!(text == "2 Hours"))
							{
								if (!(text == "3 Hours"))
								{
									if (!(text == "4 Hours"))
									{
										if (!(text == "5 Hours"))
										{
											if (!(text == "6 Hours"))
											{
												if (text == "All Day")
												{
													temporalSpan = global::System.TimeSpan.FromDays(1.0);
												}
											}
											else
											{
												temporalSpan = global::System.TimeSpan.FromHours(6.0);
											}
										}
										else
										{
											temporalSpan = global::System.TimeSpan.FromHours(5.0);
										}
									}
									else
									{
										temporalSpan = global::System.TimeSpan.FromHours(4.0);
									}
								}
								else
								{
									temporalSpan = global::System.TimeSpan.FromHours(3.0);
								}
							}
							else
							{
								temporalSpan = global::System.TimeSpan.FromHours(2.0);
							}
						}
						else
						{
							temporalSpan = global::System.TimeSpan.FromHours(1.0);
						}
					}
					else
					{
						temporalSpan = global::System.TimeSpan.FromMinutes(45.0);
					}
				}
				else
				{
					temporalSpan = global::System.TimeSpan.FromMinutes(30.0);
				}
			}
			else
			{
				temporalSpan = global::System.TimeSpan.FromMinutes(15.0);
			}
			string text2 = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + array[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
				.Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty);
			System.DateTime dateTime = global::System.DateTime.ParseExact(AppDate, "MM/dd/yyyy", global::System.Globalization.CultureInfo.InvariantCulture);
			System.DateTime dateTime2 = global::System.DateTime.ParseExact(text2, "h:mm tt", global::System.Globalization.CultureInfo.InvariantCulture);
			System.DateTime dateTime3 = dateTime.Date.Add(dateTime2.TimeOfDay);
			System.DateTime dateTime4 = dateTime3 + temporalSpan;
			LinkLabelName = "Link_SUN_1PM_4";
			AddInfoToLinkLabel(LinkLabelName, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(array[1])), AppDate, AppTime, array[2], array[3], array[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + array[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
				.Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty), array[6], array[7], array[14], array[8], array[9], array[12], array[10], array[13]);
			Update_Start_End_DragDrop(checked((int)global::System.Math.Round(global::Microsoft.VisualBasic.Conversion.Val(array[1]))), dateTime3.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture), dateTime4.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture));
			RemoveLinkLabelInfo(array[0]);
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

	private void Link_SUN_2PM_4_DragDrop(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		global::System.TimeSpan temporalSpan = default;
		if (e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Contains("|"))
		{
			AppTime = "2PM";
			AppDate = MondaySelectedDate.AddDays(6.0).Date.ToString("d", global::System.Globalization.DateTimeFormatInfo.InvariantInfo);
			Link_SUN_2PM_4.BackColor = global::System.Drawing.Color.White;
			string[] array = e.Data.GetData(global::System.Windows.Forms.DataFormats.Text).ToString().Split('|');
			string text = array[6];
			if (!(text == "15 Minutes"))
			{
				if (!(text == "30 Minutes"))
				{
					if (!(text == "45 Minutes"))
					{
						if (!(text == "1 Hour"))
						{
							if (!(text == "2 Hours"))
							{
								if (!(text == "3 Hours"))
								{
									if (!(text == "4 Hours"))
									{
										if (!(text == "5 Hours"))
										{
											if (!(text == "6 Hours"))
											{
												if (text == "All Day")
												{
													temporalSpan = global::System.TimeSpan.FromDays(1.0);
												}
											}
											else
											{
												temporalSpan = global::System.TimeSpan.FromHours(6.0);
											}
										}
										else
										{
											temporalSpan = global::System.TimeSpan.FromHours(5.0);
										}
									}
									else
									{
										temporalSpan = global::System.TimeSpan.FromHours(4.0);
									}
								}
								else
								{
									temporalSpan = global::System.TimeSpan.FromHours(3.0);
								}
							}
							else
							{
								temporalSpan = global::System.TimeSpan.FromHours(2.0);
							}
						}
						else
						{
							temporalSpan = global::System.TimeSpan.FromHours(1.0);
						}
					}
					else
					{
						temporalSpan = global::System.TimeSpan.FromMinutes(45.0);
					}
				}
				else
				{
					temporalSpan = global::System.TimeSpan.FromMinutes(30.0);
				}
			}
			else
			{
				temporalSpan = global::System.TimeSpan.FromMinutes(15.0);
			}
			string text2 = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + array[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
				.Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty);
			System.DateTime dateTime = global::System.DateTime.ParseExact(AppDate, "MM/dd/yyyy", global::System.Globalization.CultureInfo.InvariantCulture);
			System.DateTime dateTime2 = global::System.DateTime.ParseExact(text2, "h:mm tt", global::System.Globalization.CultureInfo.InvariantCulture);
			System.DateTime dateTime3 = dateTime.Date.Add(dateTime2.TimeOfDay);
			System.DateTime dateTime4 = dateTime3 + temporalSpan;
			LinkLabelName = "Link_SUN_2PM_4";
			AddInfoToLinkLabel(LinkLabelName, global::Microsoft.VisualBasic.CompilerServices.Conversions.ToString(global::Microsoft.VisualBasic.Conversion.Val(array[1])), AppDate, AppTime, array[2], array[3], array[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + array[5].Split(':')[1].Replace("AM", "").Replace("PM", "")
				.Trim() + " " + global::System.Text.RegularExpressions.Regex.Replace(AppTime, "[\\d-]", string.Empty), array[6], array[7], array[14], array[8], array[9], array[12], array[10], array[13]);
			Update_Start_End_DragDrop(checked((int)global::System.Math.Round(global::Microsoft.VisualBasic.Conversion.Val(array[1]))), dateTime3.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture), dateTime4.ToString("yyyy-MM-dd HH:mm:ss", global::System.Globalization.CultureInfo.InvariantCulture));
			RemoveLinkLabelInfo(array[0]);
		}
		Timer_MouseDown.Stop();
		milliseconds = 0;
	}

	private void Link_SUN_3PM_4_DragOver(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		if (Link_SUN_3PM_4.Text.Contains("+"))
		{
			Link_SUN_3PM_4.BackColor = global::System.Drawing.Color.Orange;
		}
	}

	private void Link_SUN_3PM_4_DragEnter(object sender, global::System.Windows.Forms.DragEventArgs e)
	{
		if (Link_SUN_3PM_4.Text.Contains("+") && e.Data.GetDataPresent(global::System.Windows.Forms.DataFormats.Text))
		{
			e.Effect = global::System.Windows.Forms.DragDropEffects.Copy;
		}
	}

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
