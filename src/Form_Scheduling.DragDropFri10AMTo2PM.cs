using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Scheduling : global::System.Windows.Forms.Form
    {

        private void Link_FRI_10AM_4_DragDrop(global::System.Object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            TimeSpan duration = TimeSpan.FromMinutes(0);

            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "10AM";
                this.AppDate = MondaySelectedDate.AddDays(4).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);

                Link_FRI_10AM_4.BackColor = Color.White;

                string[] data = e.Data.GetData(DataFormats.Text).ToString().Split('|');

                String Duration = data[6];
                switch (Duration)
                {
                    case "15 Minutes":
                        duration = TimeSpan.FromMinutes(15);
                        break;
                    case "30 Minutes":
                        duration = TimeSpan.FromMinutes(30);
                        break;
                    case "45 Minutes":
                        duration = TimeSpan.FromMinutes(45);
                        break;
                    case "1 Hour":
                        duration = TimeSpan.FromHours(1);
                        break;
                    case "2 Hours":
                        duration = TimeSpan.FromHours(2);
                        break;
                    case "3 Hours":
                        duration = TimeSpan.FromHours(3);
                        break;
                    case "4 Hours":
                        duration = TimeSpan.FromHours(4);
                        break;
                    case "5 Hours":
                        duration = TimeSpan.FromHours(5);
                        break;
                    case "6 Hours":
                        duration = TimeSpan.FromHours(6);
                        break;
                    case "All Day":
                        duration = TimeSpan.FromDays(1);
                        break;
                }

                string timeString = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                DateTime datePart = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                DateTime timePart = DateTime.ParseExact(timeString, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);


                DateTime combinedDateTime = datePart.Date.Add(timePart.TimeOfDay);

                DateTime endTime = combinedDateTime + duration;

                LinkLabelName = "Link_FRI_10AM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(data[1])), AppDate, AppTime, data[2], data[3], data[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), data[6], data[7], data[14], data[8], data[9], data[12], data[10], data[13]);
                Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(data[1]))), combinedDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), endTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));

                RemoveLinkLabelInfo(data[0]);
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_FRI_11AM_4_DragOver(global::System.Object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            if (Link_FRI_11AM_4.Text.Contains("+") == true)
            {
                Link_FRI_11AM_4.BackColor = Color.Orange;
            }
        }

        private void Link_FRI_11AM_4_DragEnter(global::System.Object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            if (Link_FRI_11AM_4.Text.Contains("+") == true && e.Data.GetDataPresent(DataFormats.Text))
            {

                e.Effect = DragDropEffects.Copy;
            }
        }
        private void Link_FRI_11AM_4_DragLeave(global::System.Object sender, global::System.EventArgs e)
        {
            if (Link_FRI_11AM_4.Width > 100)
            {
                Link_FRI_11AM_4.BackColor = Color.White;
            }
            else
            {
                Link_FRI_11AM_4.BackColor = Color.Black;
            }
        }

        private void Link_FRI_11AM_4_DragDrop(global::System.Object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            TimeSpan duration = TimeSpan.FromMinutes(0);

            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "11AM";
                this.AppDate = MondaySelectedDate.AddDays(4).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);

                Link_FRI_11AM_4.BackColor = Color.White;

                string[] data = e.Data.GetData(DataFormats.Text).ToString().Split('|');

                String Duration = data[6];
                switch (Duration)
                {
                    case "15 Minutes":
                        duration = TimeSpan.FromMinutes(15);
                        break;
                    case "30 Minutes":
                        duration = TimeSpan.FromMinutes(30);
                        break;
                    case "45 Minutes":
                        duration = TimeSpan.FromMinutes(45);
                        break;
                    case "1 Hour":
                        duration = TimeSpan.FromHours(1);
                        break;
                    case "2 Hours":
                        duration = TimeSpan.FromHours(2);
                        break;
                    case "3 Hours":
                        duration = TimeSpan.FromHours(3);
                        break;
                    case "4 Hours":
                        duration = TimeSpan.FromHours(4);
                        break;
                    case "5 Hours":
                        duration = TimeSpan.FromHours(5);
                        break;
                    case "6 Hours":
                        duration = TimeSpan.FromHours(6);
                        break;
                    case "All Day":
                        duration = TimeSpan.FromDays(1);
                        break;
                }

                string timeString = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                DateTime datePart = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                DateTime timePart = DateTime.ParseExact(timeString, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);


                DateTime combinedDateTime = datePart.Date.Add(timePart.TimeOfDay);

                DateTime endTime = combinedDateTime + duration;

                LinkLabelName = "Link_FRI_11AM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(data[1])), AppDate, AppTime, data[2], data[3], data[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), data[6], data[7], data[14], data[8], data[9], data[12], data[10], data[13]);
                Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(data[1]))), combinedDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), endTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));

                RemoveLinkLabelInfo(data[0]);
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_FRI_12PM_4_DragOver(global::System.Object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            if (Link_FRI_12PM_4.Text.Contains("+") == true)
            {
                Link_FRI_12PM_4.BackColor = Color.Orange;
            }
        }

        private void Link_FRI_12PM_4_DragEnter(global::System.Object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            if (Link_FRI_12PM_4.Text.Contains("+") == true && e.Data.GetDataPresent(DataFormats.Text))
            {

                e.Effect = DragDropEffects.Copy;
            }
        }
        private void Link_FRI_12PM_4_DragLeave(global::System.Object sender, global::System.EventArgs e)
        {
            if (Link_FRI_12PM_4.Width > 100)
            {
                Link_FRI_12PM_4.BackColor = Color.White;
            }
            else
            {
                Link_FRI_12PM_4.BackColor = Color.Black;
            }
        }

        private void Link_FRI_12PM_4_DragDrop(global::System.Object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            TimeSpan duration = TimeSpan.FromMinutes(0);

            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "12PM";
                this.AppDate = MondaySelectedDate.AddDays(4).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);

                Link_FRI_12PM_4.BackColor = Color.White;

                string[] data = e.Data.GetData(DataFormats.Text).ToString().Split('|');

                String Duration = data[6];
                switch (Duration)
                {
                    case "15 Minutes":
                        duration = TimeSpan.FromMinutes(15);
                        break;
                    case "30 Minutes":
                        duration = TimeSpan.FromMinutes(30);
                        break;
                    case "45 Minutes":
                        duration = TimeSpan.FromMinutes(45);
                        break;
                    case "1 Hour":
                        duration = TimeSpan.FromHours(1);
                        break;
                    case "2 Hours":
                        duration = TimeSpan.FromHours(2);
                        break;
                    case "3 Hours":
                        duration = TimeSpan.FromHours(3);
                        break;
                    case "4 Hours":
                        duration = TimeSpan.FromHours(4);
                        break;
                    case "5 Hours":
                        duration = TimeSpan.FromHours(5);
                        break;
                    case "6 Hours":
                        duration = TimeSpan.FromHours(6);
                        break;
                    case "All Day":
                        duration = TimeSpan.FromDays(1);
                        break;
                }

                string timeString = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                DateTime datePart = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                DateTime timePart = DateTime.ParseExact(timeString, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);


                DateTime combinedDateTime = datePart.Date.Add(timePart.TimeOfDay);

                DateTime endTime = combinedDateTime + duration;

                LinkLabelName = "Link_FRI_12PM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(data[1])), AppDate, AppTime, data[2], data[3], data[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), data[6], data[7], data[14], data[8], data[9], data[12], data[10], data[13]);
                Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(data[1]))), combinedDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), endTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));

                RemoveLinkLabelInfo(data[0]);
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_FRI_1PM_4_DragOver(global::System.Object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            if (Link_FRI_1PM_4.Text.Contains("+") == true)
            {
                Link_FRI_1PM_4.BackColor = Color.Orange;
            }
        }

        private void Link_FRI_1PM_4_DragEnter(global::System.Object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            if (Link_FRI_1PM_4.Text.Contains("+") == true && e.Data.GetDataPresent(DataFormats.Text))
            {

                e.Effect = DragDropEffects.Copy;
            }
        }
        private void Link_FRI_1PM_4_DragLeave(global::System.Object sender, global::System.EventArgs e)
        {
            if (Link_FRI_1PM_4.Width > 100)
            {
                Link_FRI_1PM_4.BackColor = Color.White;
            }
            else
            {
                Link_FRI_1PM_4.BackColor = Color.Black;
            }
        }

        private void Link_FRI_1PM_4_DragDrop(global::System.Object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            TimeSpan duration = TimeSpan.FromMinutes(0);

            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "1PM";
                this.AppDate = MondaySelectedDate.AddDays(4).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);

                Link_FRI_1PM_4.BackColor = Color.White;

                string[] data = e.Data.GetData(DataFormats.Text).ToString().Split('|');

                String Duration = data[6];
                switch (Duration)
                {
                    case "15 Minutes":
                        duration = TimeSpan.FromMinutes(15);
                        break;
                    case "30 Minutes":
                        duration = TimeSpan.FromMinutes(30);
                        break;
                    case "45 Minutes":
                        duration = TimeSpan.FromMinutes(45);
                        break;
                    case "1 Hour":
                        duration = TimeSpan.FromHours(1);
                        break;
                    case "2 Hours":
                        duration = TimeSpan.FromHours(2);
                        break;
                    case "3 Hours":
                        duration = TimeSpan.FromHours(3);
                        break;
                    case "4 Hours":
                        duration = TimeSpan.FromHours(4);
                        break;
                    case "5 Hours":
                        duration = TimeSpan.FromHours(5);
                        break;
                    case "6 Hours":
                        duration = TimeSpan.FromHours(6);
                        break;
                    case "All Day":
                        duration = TimeSpan.FromDays(1);
                        break;
                }

                string timeString = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                DateTime datePart = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                DateTime timePart = DateTime.ParseExact(timeString, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);


                DateTime combinedDateTime = datePart.Date.Add(timePart.TimeOfDay);

                DateTime endTime = combinedDateTime + duration;

                LinkLabelName = "Link_FRI_1PM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(data[1])), AppDate, AppTime, data[2], data[3], data[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), data[6], data[7], data[14], data[8], data[9], data[12], data[10], data[13]);
                Update_Start_End_DragDrop(checked((int)Math.Round(Conversion.Val(data[1]))), combinedDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), endTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));

                RemoveLinkLabelInfo(data[0]);
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_FRI_2PM_4_DragOver(global::System.Object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            if (Link_FRI_2PM_4.Text.Contains("+") == true)
            {
                Link_FRI_2PM_4.BackColor = Color.Orange;
            }
        }

        private void Link_FRI_2PM_4_DragEnter(global::System.Object sender, global::System.Windows.Forms.DragEventArgs e)
        {
            if (Link_FRI_2PM_4.Text.Contains("+") == true && e.Data.GetDataPresent(DataFormats.Text))
            {

                e.Effect = DragDropEffects.Copy;
            }
        }
        private void Link_FRI_2PM_4_DragLeave(global::System.Object sender, global::System.EventArgs e)
        {
            if (Link_FRI_2PM_4.Width > 100)
            {
                Link_FRI_2PM_4.BackColor = Color.White;
            }
            else
            {
                Link_FRI_2PM_4.BackColor = Color.Black;
            }
        }
    }
}
