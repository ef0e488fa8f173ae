using System;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using VIP.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Scheduling : Form
    {
        private void Link_MON_10AM_4_DragDrop(object sender, DragEventArgs e)
        {
            TimeSpan duration = default;
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "10AM";
                this.AppDate = MondaySelectedDate.AddDays(0d).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_MON_10AM_4.BackColor = Color.White;
                string[] data = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                switch (data[6])
                {
                    case "15 Minutes":
                        {
                            duration = TimeSpan.FromMinutes(15d);
                            break;
                        }

                    case "30 Minutes":
                        {
                            duration = TimeSpan.FromMinutes(30d);
                            break;
                        }

                    case "45 Minutes":
                        {
                            duration = TimeSpan.FromMinutes(45d);
                            break;
                        }

                    case "1 Hour":
                        {
                            duration = TimeSpan.FromHours(1d);
                            break;
                        }

                    case "2 Hours":
                        {
                            duration = TimeSpan.FromHours(2d);
                            break;
                        }

                    case "3 Hours":
                        {
                            duration = TimeSpan.FromHours(3d);
                            break;
                        }

                    case "4 Hours":
                        {
                            duration = TimeSpan.FromHours(4d);
                            break;
                        }

                    case "5 Hours":
                        {
                            duration = TimeSpan.FromHours(5d);
                            break;
                        }

                    case "6 Hours":
                        {
                            duration = TimeSpan.FromHours(6d);
                            break;
                        }

                    case "All Day":
                        {
                            duration = TimeSpan.FromDays(1d);
                            break;
                        }
                }

                string StartTime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                DateTime parsedStartDate = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                DateTime parsedTime = DateTime.ParseExact(StartTime, "h:mm tt", CultureInfo.InvariantCulture);
                var newStartDateTime = parsedStartDate.Date.Add(parsedTime.TimeOfDay);
                var newEndDateTime = newStartDateTime + duration;
                LinkLabelName = "Link_MON_10AM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(data[1])), AppDate, AppTime, data[2], data[3], data[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), data[6], data[7], data[14], data[8], data[9], data[12], data[10], data[13]);
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(data[1]))), newStartDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), newEndDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                RemoveLinkLabelInfo(data[0]);
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_MON_11AM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_MON_11AM_4.Text.Contains("+")) // Once I change the backcolor of the link and drag to another link then change that link back to white it won't change the hover color correctly
            {
                Link_MON_11AM_4.BackColor = Color.Orange;
            }
        }

        private void Link_MON_11AM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_MON_11AM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void Link_MON_11AM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_MON_11AM_4.Width > 100) // If there is an appointment scheduled at this location it won't change the hover color for some reason because we're changing 
                                             // this label's text to the appointment info but If I change the label to black and let it go to the else then it turns white instead of balck like it's suppossed to.

            {
                Link_MON_11AM_4.BackColor = Color.White;
            }
            else
            {
                Link_MON_11AM_4.BackColor = Color.Black;
            }
        }

        private void Link_MON_11AM_4_DragDrop(object sender, DragEventArgs e)
        {
            TimeSpan duration = default;
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "11AM";
                this.AppDate = MondaySelectedDate.AddDays(0d).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_MON_11AM_4.BackColor = Color.White;
                string[] data = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                switch (data[6])
                {
                    case "15 Minutes":
                        {
                            duration = TimeSpan.FromMinutes(15d);
                            break;
                        }

                    case "30 Minutes":
                        {
                            duration = TimeSpan.FromMinutes(30d);
                            break;
                        }

                    case "45 Minutes":
                        {
                            duration = TimeSpan.FromMinutes(45d);
                            break;
                        }

                    case "1 Hour":
                        {
                            duration = TimeSpan.FromHours(1d);
                            break;
                        }

                    case "2 Hours":
                        {
                            duration = TimeSpan.FromHours(2d);
                            break;
                        }

                    case "3 Hours":
                        {
                            duration = TimeSpan.FromHours(3d);
                            break;
                        }

                    case "4 Hours":
                        {
                            duration = TimeSpan.FromHours(4d);
                            break;
                        }

                    case "5 Hours":
                        {
                            duration = TimeSpan.FromHours(5d);
                            break;
                        }

                    case "6 Hours":
                        {
                            duration = TimeSpan.FromHours(6d);
                            break;
                        }

                    case "All Day":
                        {
                            duration = TimeSpan.FromDays(1d);
                            break;
                        }
                }

                string StartTime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                DateTime parsedStartDate = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                DateTime parsedTime = DateTime.ParseExact(StartTime, "h:mm tt", CultureInfo.InvariantCulture);
                var newStartDateTime = parsedStartDate.Date.Add(parsedTime.TimeOfDay);
                var newEndDateTime = newStartDateTime + duration;
                LinkLabelName = "Link_MON_11AM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(data[1])), AppDate, AppTime, data[2], data[3], data[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), data[6], data[7], data[14], data[8], data[9], data[12], data[10], data[13]);
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(data[1]))), newStartDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), newEndDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                RemoveLinkLabelInfo(data[0]);
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_MON_12PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_MON_12PM_4.Text.Contains("+")) // Once I change the backcolor of the link and drag to another link then change that link back to white it won't change the hover color correctly
            {
                Link_MON_12PM_4.BackColor = Color.Orange;
            }
        }

        private void Link_MON_12PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_MON_12PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void Link_MON_12PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_MON_12PM_4.Width > 100) // If there is an appointment scheduled at this location it won't change the hover color for some reason because we're changing 
                                             // this label's text to the appointment info but If I change the label to black and let it go to the else then it turns white instead of balck like it's suppossed to.

            {
                Link_MON_12PM_4.BackColor = Color.White;
            }
            else
            {
                Link_MON_12PM_4.BackColor = Color.Black;
            }
        }

        private void Link_MON_12PM_4_DragDrop(object sender, DragEventArgs e)
        {
            TimeSpan duration = default;
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "12PM";
                this.AppDate = MondaySelectedDate.AddDays(0d).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_MON_12PM_4.BackColor = Color.White;
                string[] data = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                switch (data[6])
                {
                    case "15 Minutes":
                        {
                            duration = TimeSpan.FromMinutes(15d);
                            break;
                        }

                    case "30 Minutes":
                        {
                            duration = TimeSpan.FromMinutes(30d);
                            break;
                        }

                    case "45 Minutes":
                        {
                            duration = TimeSpan.FromMinutes(45d);
                            break;
                        }

                    case "1 Hour":
                        {
                            duration = TimeSpan.FromHours(1d);
                            break;
                        }

                    case "2 Hours":
                        {
                            duration = TimeSpan.FromHours(2d);
                            break;
                        }

                    case "3 Hours":
                        {
                            duration = TimeSpan.FromHours(3d);
                            break;
                        }

                    case "4 Hours":
                        {
                            duration = TimeSpan.FromHours(4d);
                            break;
                        }

                    case "5 Hours":
                        {
                            duration = TimeSpan.FromHours(5d);
                            break;
                        }

                    case "6 Hours":
                        {
                            duration = TimeSpan.FromHours(6d);
                            break;
                        }

                    case "All Day":
                        {
                            duration = TimeSpan.FromDays(1d);
                            break;
                        }
                }

                string StartTime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                DateTime parsedStartDate = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                DateTime parsedTime = DateTime.ParseExact(StartTime, "h:mm tt", CultureInfo.InvariantCulture);
                var newStartDateTime = parsedStartDate.Date.Add(parsedTime.TimeOfDay);
                var newEndDateTime = newStartDateTime + duration;
                LinkLabelName = "Link_MON_12PM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(data[1])), AppDate, AppTime, data[2], data[3], data[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), data[6], data[7], data[14], data[8], data[9], data[12], data[10], data[13]);
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(data[1]))), newStartDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), newEndDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                RemoveLinkLabelInfo(data[0]);
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_MON_1PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_MON_1PM_4.Text.Contains("+")) // Once I change the backcolor of the link and drag to another link then change that link back to white it won't change the hover color correctly
            {
                Link_MON_1PM_4.BackColor = Color.Orange;
            }
        }

        private void Link_MON_1PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_MON_1PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void Link_MON_1PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_MON_1PM_4.Width > 100) // If there is an appointment scheduled at this location it won't change the hover color for some reason because we're changing 
                                             // this label's text to the appointment info but If I change the label to black and let it go to the else then it turns white instead of balck like it's suppossed to.

            {
                Link_MON_1PM_4.BackColor = Color.White;
            }
            else
            {
                Link_MON_1PM_4.BackColor = Color.Black;
            }
        }

        private void Link_MON_1PM_4_DragDrop(object sender, DragEventArgs e)
        {
            TimeSpan duration = default;
            if (e.Data.GetData(DataFormats.Text).ToString().Contains("|"))
            {
                AppTime = "1PM";
                this.AppDate = MondaySelectedDate.AddDays(0d).Date.ToString("d", DateTimeFormatInfo.InvariantInfo);
                Link_MON_1PM_4.BackColor = Color.White;
                string[] data = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                switch (data[6])
                {
                    case "15 Minutes":
                        {
                            duration = TimeSpan.FromMinutes(15d);
                            break;
                        }

                    case "30 Minutes":
                        {
                            duration = TimeSpan.FromMinutes(30d);
                            break;
                        }

                    case "45 Minutes":
                        {
                            duration = TimeSpan.FromMinutes(45d);
                            break;
                        }

                    case "1 Hour":
                        {
                            duration = TimeSpan.FromHours(1d);
                            break;
                        }

                    case "2 Hours":
                        {
                            duration = TimeSpan.FromHours(2d);
                            break;
                        }

                    case "3 Hours":
                        {
                            duration = TimeSpan.FromHours(3d);
                            break;
                        }

                    case "4 Hours":
                        {
                            duration = TimeSpan.FromHours(4d);
                            break;
                        }

                    case "5 Hours":
                        {
                            duration = TimeSpan.FromHours(5d);
                            break;
                        }

                    case "6 Hours":
                        {
                            duration = TimeSpan.FromHours(6d);
                            break;
                        }

                    case "All Day":
                        {
                            duration = TimeSpan.FromDays(1d);
                            break;
                        }
                }

                string StartTime = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty);
                DateTime parsedStartDate = DateTime.ParseExact(AppDate, "MM/dd/yyyy", CultureInfo.InvariantCulture);
                DateTime parsedTime = DateTime.ParseExact(StartTime, "h:mm tt", CultureInfo.InvariantCulture);
                var newStartDateTime = parsedStartDate.Date.Add(parsedTime.TimeOfDay);
                var newEndDateTime = newStartDateTime + duration;
                LinkLabelName = "Link_MON_1PM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(data[1])), AppDate, AppTime, data[2], data[3], data[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + data[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + Regex.Replace(AppTime, @"[\d-]", string.Empty), data[6], data[7], data[14], data[8], data[9], data[12], data[10], data[13]);
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(data[1]))), newStartDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), newEndDateTime.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
                RemoveLinkLabelInfo(data[0]);
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_MON_2PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_MON_2PM_4.Text.Contains("+")) // Once I change the backcolor of the link and drag to another link then change that link back to white it won't change the hover color correctly
            {
                Link_MON_2PM_4.BackColor = Color.Orange;
            }
        }

        private void Link_MON_2PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_MON_2PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void Link_MON_2PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_MON_2PM_4.Width > 100) // If there is an appointment scheduled at this location it won't change the hover color for some reason because we're changing 
                                             // this label's text to the appointment info but If I change the label to black and let it go to the else then it turns white instead of balck like it's suppossed to.

            {
                Link_MON_2PM_4.BackColor = Color.White;
            }
            else
            {
                Link_MON_2PM_4.BackColor = Color.Black;
            }
        }
    }
}
