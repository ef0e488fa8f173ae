using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_Scheduling : Form
	{
		private void Link_THU_7PM_4_DragDrop(object sender, DragEventArgs e)
		{
			if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
			{
				this.AppTime = "7PM";
				Form_Scheduling form = this;
				DateTime value = this.MondaySelectedDate.AddDays(3.0);
				value = value.Date;
				form.AppDate = value.ToString("d", DateTimeFormatInfo.InvariantInfo);
				this.Link_THU_7PM_4.BackColor = Color.White;
				string[] array = e.Data.GetData(DataFormats.Text).ToString().Split(new char[]
				{
					'|'
				});
				string Left = array[6];
				TimeSpan value2 = default(TimeSpan);
				if (Operators.CompareString(Left, "15 Minutes", false) == 0)
				{
					value2 = TimeSpan.FromMinutes(15.0);
				}
				else if (Operators.CompareString(Left, "30 Minutes", false) == 0)
				{
					value2 = TimeSpan.FromMinutes(30.0);
				}
				else if (Operators.CompareString(Left, "45 Minutes", false) == 0)
				{
					value2 = TimeSpan.FromMinutes(45.0);
				}
				else if (Operators.CompareString(Left, "1 Hour", false) == 0)
				{
					value2 = TimeSpan.FromHours(1.0);
				}
				else if (Operators.CompareString(Left, "2 Hours", false) == 0)
				{
					value2 = TimeSpan.FromHours(2.0);
				}
				else if (Operators.CompareString(Left, "3 Hours", false) == 0)
				{
					value2 = TimeSpan.FromHours(3.0);
				}
				else if (Operators.CompareString(Left, "4 Hours", false) == 0)
				{
					value2 = TimeSpan.FromHours(4.0);
				}
				else if (Operators.CompareString(Left, "5 Hours", false) == 0)
				{
					value2 = TimeSpan.FromHours(5.0);
				}
				else if (Operators.CompareString(Left, "6 Hours", false) == 0)
				{
					value2 = TimeSpan.FromHours(6.0);
				}
				else if (Operators.CompareString(Left, "All Day", false) == 0)
				{
					value2 = TimeSpan.FromDays(1.0);
				}
				string text = this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + array[5].Split(new char[]
				{
					':'
				})[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, "[\\d-]", string.Empty);
				DateTime value3 = DateTime.ParseExact(this.AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
				DateTime value4 = DateTime.ParseExact(text, "h:mm tt", CultureInfo.InvariantCulture);
				value = value3.Date;
				DateTime d = value.Add(value4.TimeOfDay);
				DateTime d2 = d + value2;
				this.LinkLabelName = "Link_THU_7PM_4";
				this.AddInfoToLinkLabel(this.LinkLabelName, Conversions.ToString(Conversion.Val(array[1])), this.AppDate, this.AppTime, array[2], array[3], array[4], this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + array[5].Split(new char[]
				{
					':'
				})[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, "[\\d-]", string.Empty), array[6], array[7], array[14], array[8], array[9], array[12], array[10], array[13]);
				this.Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(array[1]))), d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), d2.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
				this.RemoveLinkLabelInfo(array[0]);
			}
			this.Timer_MouseDown.Stop();
			this.milliseconds = 0;
		}

		private void Link_FRI_7AM_4_DragOver(object sender, DragEventArgs e)
		{
			if (this.Link_FRI_7AM_4.Text.Contains("+"))
			{
				this.Link_FRI_7AM_4.BackColor = Color.Orange;
			}
		}

		private void Link_FRI_7AM_4_DragEnter(object sender, DragEventArgs e)
		{
			if (this.Link_FRI_7AM_4.Text.Contains("+"))
			{
				if (e.Data.GetDataPresent(DataFormats.Text))
				{
					e.Effect = DragDropEffects.Copy;
				}
				else
				{
					e.Effect = DragDropEffects.None;
				}
			}
		}

		private void Link_FRI_7AM_4_DragLeave(object sender, EventArgs e)
		{
			if (this.Link_FRI_7AM_4.Width > 100)
			{
				this.Link_FRI_7AM_4.BackColor = Color.White;
				return;
			}
			this.Link_FRI_7AM_4.BackColor = Color.Black;
		}

		private void Link_FRI_7AM_4_DragDrop(object sender, DragEventArgs e)
		{
			if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
			{
				this.AppTime = "7AM";
				Form_Scheduling form = this;
				DateTime value = this.MondaySelectedDate.AddDays(4.0);
				value = value.Date;
				form.AppDate = value.ToString("d", DateTimeFormatInfo.InvariantInfo);
				this.Link_FRI_7AM_4.BackColor = Color.White;
				string[] array = e.Data.GetData(DataFormats.Text).ToString().Split(new char[]
				{
					'|'
				});
				string Left = array[6];
				TimeSpan value2 = default(TimeSpan);
				if (Operators.CompareString(Left, "15 Minutes", false) == 0)
				{
					value2 = TimeSpan.FromMinutes(15.0);
				}
				else if (Operators.CompareString(Left, "30 Minutes", false) == 0)
				{
					value2 = TimeSpan.FromMinutes(30.0);
				}
				else if (Operators.CompareString(Left, "45 Minutes", false) == 0)
				{
					value2 = TimeSpan.FromMinutes(45.0);
				}
				else if (Operators.CompareString(Left, "1 Hour", false) == 0)
				{
					value2 = TimeSpan.FromHours(1.0);
				}
				else if (Operators.CompareString(Left, "2 Hours", false) == 0)
				{
					value2 = TimeSpan.FromHours(2.0);
				}
				else if (Operators.CompareString(Left, "3 Hours", false) == 0)
				{
					value2 = TimeSpan.FromHours(3.0);
				}
				else if (Operators.CompareString(Left, "4 Hours", false) == 0)
				{
					value2 = TimeSpan.FromHours(4.0);
				}
				else if (Operators.CompareString(Left, "5 Hours", false) == 0)
				{
					value2 = TimeSpan.FromHours(5.0);
				}
				else if (Operators.CompareString(Left, "6 Hours", false) == 0)
				{
					value2 = TimeSpan.FromHours(6.0);
				}
				else if (Operators.CompareString(Left, "All Day", false) == 0)
				{
					value2 = TimeSpan.FromDays(1.0);
				}
				string text = this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + array[5].Split(new char[]
				{
					':'
				})[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, "[\\d-]", string.Empty);
				DateTime value3 = DateTime.ParseExact(this.AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
				DateTime value4 = DateTime.ParseExact(text, "h:mm tt", CultureInfo.InvariantCulture);
				value = value3.Date;
				DateTime d = value.Add(value4.TimeOfDay);
				DateTime d2 = d + value2;
				this.LinkLabelName = "Link_FRI_7AM_4";
				this.AddInfoToLinkLabel(this.LinkLabelName, Conversions.ToString(Conversion.Val(array[1])), this.AppDate, this.AppTime, array[2], array[3], array[4], this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + array[5].Split(new char[]
				{
					':'
				})[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, "[\\d-]", string.Empty), array[6], array[7], array[14], array[8], array[9], array[12], array[10], array[13]);
				this.Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(array[1]))), d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), d2.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
				this.RemoveLinkLabelInfo(array[0]);
			}
			this.Timer_MouseDown.Stop();
			this.milliseconds = 0;
		}

		private void Link_FRI_8AM_4_DragOver(object sender, DragEventArgs e)
		{
			if (this.Link_FRI_8AM_4.Text.Contains("+"))
			{
				this.Link_FRI_8AM_4.BackColor = Color.Orange;
			}
		}

		private void Link_FRI_8AM_4_DragEnter(object sender, DragEventArgs e)
		{
			if (this.Link_FRI_8AM_4.Text.Contains("+"))
			{
				if (e.Data.GetDataPresent(DataFormats.Text))
				{
					e.Effect = DragDropEffects.Copy;
				}
				else
				{
					e.Effect = DragDropEffects.None;
				}
			}
		}

		private void Link_FRI_8AM_4_DragLeave(object sender, EventArgs e)
		{
			if (this.Link_FRI_8AM_4.Width > 100)
			{
				this.Link_FRI_8AM_4.BackColor = Color.White;
				return;
			}
			this.Link_FRI_8AM_4.BackColor = Color.Black;
		}

		private void Link_FRI_8AM_4_DragDrop(object sender, DragEventArgs e)
		{
			if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
			{
				this.AppTime = "8AM";
				Form_Scheduling form = this;
				DateTime value = this.MondaySelectedDate.AddDays(4.0);
				value = value.Date;
				form.AppDate = value.ToString("d", DateTimeFormatInfo.InvariantInfo);
				this.Link_FRI_8AM_4.BackColor = Color.White;
				string[] array = e.Data.GetData(DataFormats.Text).ToString().Split(new char[]
				{
					'|'
				});
				string Left = array[6];
				TimeSpan value2 = default(TimeSpan);
				if (Operators.CompareString(Left, "15 Minutes", false) == 0)
				{
					value2 = TimeSpan.FromMinutes(15.0);
				}
				else if (Operators.CompareString(Left, "30 Minutes", false) == 0)
				{
					value2 = TimeSpan.FromMinutes(30.0);
				}
				else if (Operators.CompareString(Left, "45 Minutes", false) == 0)
				{
					value2 = TimeSpan.FromMinutes(45.0);
				}
				else if (Operators.CompareString(Left, "1 Hour", false) == 0)
				{
					value2 = TimeSpan.FromHours(1.0);
				}
				else if (Operators.CompareString(Left, "2 Hours", false) == 0)
				{
					value2 = TimeSpan.FromHours(2.0);
				}
				else if (Operators.CompareString(Left, "3 Hours", false) == 0)
				{
					value2 = TimeSpan.FromHours(3.0);
				}
				else if (Operators.CompareString(Left, "4 Hours", false) == 0)
				{
					value2 = TimeSpan.FromHours(4.0);
				}
				else if (Operators.CompareString(Left, "5 Hours", false) == 0)
				{
					value2 = TimeSpan.FromHours(5.0);
				}
				else if (Operators.CompareString(Left, "6 Hours", false) == 0)
				{
					value2 = TimeSpan.FromHours(6.0);
				}
				else if (Operators.CompareString(Left, "All Day", false) == 0)
				{
					value2 = TimeSpan.FromDays(1.0);
				}
				string text = this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + array[5].Split(new char[]
				{
					':'
				})[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, "[\\d-]", string.Empty);
				DateTime value3 = DateTime.ParseExact(this.AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
				DateTime value4 = DateTime.ParseExact(text, "h:mm tt", CultureInfo.InvariantCulture);
				value = value3.Date;
				DateTime d = value.Add(value4.TimeOfDay);
				DateTime d2 = d + value2;
				this.LinkLabelName = "Link_FRI_8AM_4";
				this.AddInfoToLinkLabel(this.LinkLabelName, Conversions.ToString(Conversion.Val(array[1])), this.AppDate, this.AppTime, array[2], array[3], array[4], this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + array[5].Split(new char[]
				{
					':'
				})[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, "[\\d-]", string.Empty), array[6], array[7], array[14], array[8], array[9], array[12], array[10], array[13]);
				this.Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(array[1]))), d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), d2.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
				this.RemoveLinkLabelInfo(array[0]);
			}
			this.Timer_MouseDown.Stop();
			this.milliseconds = 0;
		}

		private void Link_FRI_9AM_4_DragOver(object sender, DragEventArgs e)
		{
			if (this.Link_FRI_9AM_4.Text.Contains("+"))
			{
				this.Link_FRI_9AM_4.BackColor = Color.Orange;
			}
		}

		private void Link_FRI_9AM_4_DragEnter(object sender, DragEventArgs e)
		{
			if (this.Link_FRI_9AM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
			{
				e.Effect = DragDropEffects.Copy;
			}
		}

		private void Link_FRI_9AM_4_DragLeave(object sender, EventArgs e)
		{
			if (this.Link_FRI_9AM_4.Width > 100)
			{
				this.Link_FRI_9AM_4.BackColor = Color.White;
				return;
			}
			this.Link_FRI_9AM_4.BackColor = Color.Black;
		}

		private void Link_FRI_9AM_4_DragDrop(object sender, DragEventArgs e)
		{
			if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
			{
				this.AppTime = "9AM";
				Form_Scheduling form = this;
				DateTime value = this.MondaySelectedDate.AddDays(4.0);
				value = value.Date;
				form.AppDate = value.ToString("d", DateTimeFormatInfo.InvariantInfo);
				this.Link_FRI_9AM_4.BackColor = Color.White;
				string[] array = e.Data.GetData(DataFormats.Text).ToString().Split(new char[]
				{
					'|'
				});
				string Left = array[6];
				TimeSpan value2 = default(TimeSpan);
				if (Operators.CompareString(Left, "15 Minutes", false) == 0)
				{
					value2 = TimeSpan.FromMinutes(15.0);
				}
				else if (Operators.CompareString(Left, "30 Minutes", false) == 0)
				{
					value2 = TimeSpan.FromMinutes(30.0);
				}
				else if (Operators.CompareString(Left, "45 Minutes", false) == 0)
				{
					value2 = TimeSpan.FromMinutes(45.0);
				}
				else if (Operators.CompareString(Left, "1 Hour", false) == 0)
				{
					value2 = TimeSpan.FromHours(1.0);
				}
				else if (Operators.CompareString(Left, "2 Hours", false) == 0)
				{
					value2 = TimeSpan.FromHours(2.0);
				}
				else if (Operators.CompareString(Left, "3 Hours", false) == 0)
				{
					value2 = TimeSpan.FromHours(3.0);
				}
				else if (Operators.CompareString(Left, "4 Hours", false) == 0)
				{
					value2 = TimeSpan.FromHours(4.0);
				}
				else if (Operators.CompareString(Left, "5 Hours", false) == 0)
				{
					value2 = TimeSpan.FromHours(5.0);
				}
				else if (Operators.CompareString(Left, "6 Hours", false) == 0)
				{
					value2 = TimeSpan.FromHours(6.0);
				}
				else if (Operators.CompareString(Left, "All Day", false) == 0)
				{
					value2 = TimeSpan.FromDays(1.0);
				}
				string text = this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + array[5].Split(new char[]
				{
					':'
				})[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, "[\\d-]", string.Empty);
				DateTime value3 = DateTime.ParseExact(this.AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
				DateTime value4 = DateTime.ParseExact(text, "h:mm tt", CultureInfo.InvariantCulture);
				value = value3.Date;
				DateTime d = value.Add(value4.TimeOfDay);
				DateTime d2 = d + value2;
				this.LinkLabelName = "Link_FRI_9AM_4";
				this.AddInfoToLinkLabel(this.LinkLabelName, Conversions.ToString(Conversion.Val(array[1])), this.AppDate, this.AppTime, array[2], array[3], array[4], this.AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + array[5].Split(new char[]
				{
					':'
				})[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(this.AppTime, "[\\d-]", string.Empty), array[6], array[7], array[14], array[8], array[9], array[12], array[10], array[13]);
				this.Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(array[1]))), d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), d2.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
				this.RemoveLinkLabelInfo(array[0]);
			}
			this.Timer_MouseDown.Stop();
			this.milliseconds = 0;
		}

		private void Link_FRI_10AM_4_DragOver(object sender, DragEventArgs e)
		{
			if (this.Link_FRI_10AM_4.Text.Contains("+"))
			{
				this.Link_FRI_10AM_4.BackColor = Color.Orange;
			}
		}

		private void Link_FRI_10AM_4_DragEnter(object sender, DragEventArgs e)
		{
			if (this.Link_FRI_10AM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
			{
				e.Effect = DragDropEffects.Copy;
			}
		}

		private void Link_FRI_10AM_4_DragLeave(object sender, EventArgs e)
		{
			if (this.Link_FRI_10AM_4.Width > 100)
			{
				this.Link_FRI_10AM_4.BackColor = Color.White;
				return;
			}
			this.Link_FRI_10AM_4.BackColor = Color.Black;
		}
	}
}
