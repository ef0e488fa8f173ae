using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_Scheduling : Form
    {
        private void Link_TUE_1PM_4_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetData(DataFormats.Text).ToString().Contains(Conversions.ToString('|')))
            {
                AppTime = "1PM";
                AppDate = MondaySelectedDate.AddDays(1d).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                Link_TUE_1PM_4.BackColor = Color.White;
                var Arr = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                var Len = Arr[6];
                TimeSpan Span = default;
                switch (Len ?? "")
                {
                    case "15 Minutes":
                        {
                            Span = TimeSpan.FromMinutes(15d);
                            break;
                        }

                    case "30 Minutes":
                        {
                            Span = TimeSpan.FromMinutes(30d);
                            break;
                        }

                    case "45 Minutes":
                        {
                            Span = TimeSpan.FromMinutes(45d);
                            break;
                        }

                    case "1 Hour":
                        {
                            Span = TimeSpan.FromHours(1d);
                            break;
                        }

                    case "2 Hours":
                        {
                            Span = TimeSpan.FromHours(2d);
                            break;
                        }

                    case "3 Hours":
                        {
                            Span = TimeSpan.FromHours(3d);
                            break;
                        }

                    case "4 Hours":
                        {
                            Span = TimeSpan.FromHours(4d);
                            break;
                        }

                    case "5 Hours":
                        {
                            Span = TimeSpan.FromHours(5d);
                            break;
                        }

                    case "6 Hours":
                        {
                            Span = TimeSpan.FromHours(6d);
                            break;
                        }

                    case "All Day":
                        {
                            Span = TimeSpan.FromDays(1d);
                            break;
                        }
                }

                var Format = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + Arr[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty);
                var StartDateAppbook = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                var StartTimeAppbook = DateTime.ParseExact(Format, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);
                var Addition1 = StartDateAppbook.Date.Add(StartTimeAppbook.TimeOfDay);
                var Addition2 = Addition1 + Span;
                LinkLabelName = "Link_TUE_1PM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(Arr[1])), AppDate, AppTime, Arr[2], Arr[3], Arr[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + Arr[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty), Arr[6], Arr[7], Arr[14], Arr[8], Arr[9], Arr[12], Arr[10], Arr[13]);
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(Arr[1]))), Addition1.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), Addition2.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));
                RemoveLinkLabelInfo(Arr[0]);
            }

            Timer_MouseDown.Stop();
            milliseconds = 0; 
        }

        private void Link_TUE_2PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_TUE_2PM_4.Text.Contains("+"))
            {
                Link_TUE_2PM_4.BackColor = Color.Orange;
            }
        }

        private void Link_TUE_2PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_TUE_2PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void Link_TUE_2PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_TUE_2PM_4.Width > 100)
            {
                Link_TUE_2PM_4.BackColor = Color.White;
            }
            else
            {
                Link_TUE_2PM_4.BackColor = Color.Black;
            }
        }

        private void Link_TUE_2PM_4_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetData(DataFormats.Text).ToString().Contains(Conversions.ToString('|')))
            {
                AppTime = "2PM";
                AppDate = MondaySelectedDate.AddDays(1d).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                Link_TUE_2PM_4.BackColor = Color.White;
                var Arr = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                var Len = Arr[6];
                TimeSpan Span = default;
                switch (Len ?? "")
                {
                    case "15 Minutes":
                        {
                            Span = TimeSpan.FromMinutes(15d);
                            break;
                        }

                    case "30 Minutes":
                        {
                            Span = TimeSpan.FromMinutes(30d);
                            break;
                        }

                    case "45 Minutes":
                        {
                            Span = TimeSpan.FromMinutes(45d);
                            break;
                        }

                    case "1 Hour":
                        {
                            Span = TimeSpan.FromHours(1d);
                            break;
                        }

                    case "2 Hours":
                        {
                            Span = TimeSpan.FromHours(2d);
                            break;
                        }

                    case "3 Hours":
                        {
                            Span = TimeSpan.FromHours(3d);
                            break;
                        }

                    case "4 Hours":
                        {
                            Span = TimeSpan.FromHours(4d);
                            break;
                        }

                    case "5 Hours":
                        {
                            Span = TimeSpan.FromHours(5d);
                            break;
                        }

                    case "6 Hours":
                        {
                            Span = TimeSpan.FromHours(6d);
                            break;
                        }

                    case "All Day":
                        {
                            Span = TimeSpan.FromDays(1d);
                            break;
                        }
                }

                var Format = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + Arr[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty);
                var StartDateAppbook = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                var StartTimeAppbook = DateTime.ParseExact(Format, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);
                var Addition1 = StartDateAppbook.Date.Add(StartTimeAppbook.TimeOfDay);
                var Addition2 = Addition1 + Span;
                LinkLabelName = "Link_TUE_2PM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(Arr[1])), AppDate, AppTime, Arr[2], Arr[3], Arr[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + Arr[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty), Arr[6], Arr[7], Arr[14], Arr[8], Arr[9], Arr[12], Arr[10], Arr[13]);
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(Arr[1]))), Addition1.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), Addition2.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));
                RemoveLinkLabelInfo(Arr[0]);
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_TUE_3PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_TUE_3PM_4.Text.Contains("+"))
            {
                Link_TUE_3PM_4.BackColor = Color.Orange;
            }
        }

        private void Link_TUE_3PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_TUE_3PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void Link_TUE_3PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_TUE_3PM_4.Width > 100)
            {
                Link_TUE_3PM_4.BackColor = Color.White;
            }
            else
            {
                Link_TUE_3PM_4.BackColor = Color.Black;
            }
        }

        private void Link_TUE_3PM_4_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetData(DataFormats.Text).ToString().Contains(Conversions.ToString('|')))
            {
                AppTime = "3PM";
                AppDate = MondaySelectedDate.AddDays(1d).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                Link_TUE_3PM_4.BackColor = Color.White;
                var Arr = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                var Len = Arr[6];
                TimeSpan Span = default;
                switch (Len ?? "")
                {
                    case "15 Minutes":
                        {
                            Span = TimeSpan.FromMinutes(15d);
                            break;
                        }

                    case "30 Minutes":
                        {
                            Span = TimeSpan.FromMinutes(30d);
                            break;
                        }

                    case "45 Minutes":
                        {
                            Span = TimeSpan.FromMinutes(45d);
                            break;
                        }

                    case "1 Hour":
                        {
                            Span = TimeSpan.FromHours(1d);
                            break;
                        }

                    case "2 Hours":
                        {
                            Span = TimeSpan.FromHours(2d);
                            break;
                        }

                    case "3 Hours":
                        {
                            Span = TimeSpan.FromHours(3d);
                            break;
                        }

                    case "4 Hours":
                        {
                            Span = TimeSpan.FromHours(4d);
                            break;
                        }

                    case "5 Hours":
                        {
                            Span = TimeSpan.FromHours(5d);
                            break;
                        }

                    case "6 Hours":
                        {
                            Span = TimeSpan.FromHours(6d);
                            break;
                        }

                    case "All Day":
                        {
                            Span = TimeSpan.FromDays(1d);
                            break;
                        }
                }

                var Format = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + Arr[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty);
                var StartDateAppbook = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                var StartTimeAppbook = DateTime.ParseExact(Format, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);
                var Addition1 = StartDateAppbook.Date.Add(StartTimeAppbook.TimeOfDay);
                var Addition2 = Addition1 + Span;
                LinkLabelName = "Link_TUE_3PM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(Arr[1])), AppDate, AppTime, Arr[2], Arr[3], Arr[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + Arr[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty), Arr[6], Arr[7], Arr[14], Arr[8], Arr[9], Arr[12], Arr[10], Arr[13]);
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(Arr[1]))), Addition1.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), Addition2.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));
                RemoveLinkLabelInfo(Arr[0]);
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_TUE_4PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_TUE_4PM_4.Text.Contains("+"))
            {
                Link_TUE_4PM_4.BackColor = Color.Orange;
            }
        }

        private void Link_TUE_4PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_TUE_4PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void Link_TUE_4PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_TUE_4PM_4.Width > 100)
            {
                Link_TUE_4PM_4.BackColor = Color.White;
            }
            else
            {
                Link_TUE_4PM_4.BackColor = Color.Black;
            }
        }

        private void Link_TUE_4PM_4_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetData(DataFormats.Text).ToString().Contains(Conversions.ToString('|')))
            {
                AppTime = "4PM";
                AppDate = MondaySelectedDate.AddDays(1d).Date.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
                Link_TUE_4PM_4.BackColor = Color.White;
                var Arr = e.Data.GetData(DataFormats.Text).ToString().Split('|');
                var Len = Arr[6];
                TimeSpan Span = default;
                switch (Len ?? "")
                {
                    case "15 Minutes":
                        {
                            Span = TimeSpan.FromMinutes(15d);
                            break;
                        }

                    case "30 Minutes":
                        {
                            Span = TimeSpan.FromMinutes(30d);
                            break;
                        }

                    case "45 Minutes":
                        {
                            Span = TimeSpan.FromMinutes(45d);
                            break;
                        }

                    case "1 Hour":
                        {
                            Span = TimeSpan.FromHours(1d);
                            break;
                        }

                    case "2 Hours":
                        {
                            Span = TimeSpan.FromHours(2d);
                            break;
                        }

                    case "3 Hours":
                        {
                            Span = TimeSpan.FromHours(3d);
                            break;
                        }

                    case "4 Hours":
                        {
                            Span = TimeSpan.FromHours(4d);
                            break;
                        }

                    case "5 Hours":
                        {
                            Span = TimeSpan.FromHours(5d);
                            break;
                        }

                    case "6 Hours":
                        {
                            Span = TimeSpan.FromHours(6d);
                            break;
                        }

                    case "All Day":
                        {
                            Span = TimeSpan.FromDays(1d);
                            break;
                        }
                }

                var Format = AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + Arr[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty);
                var StartDateAppbook = DateTime.ParseExact(AppDate, "MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                var StartTimeAppbook = DateTime.ParseExact(Format, "h:mm tt", System.Globalization.CultureInfo.InvariantCulture);
                var Addition1 = StartDateAppbook.Date.Add(StartTimeAppbook.TimeOfDay);
                var Addition2 = Addition1 + Span;
                LinkLabelName = "Link_TUE_4PM_4";
                AddInfoToLinkLabel(LinkLabelName, Conversions.ToString(Conversion.Val(Arr[1])), AppDate, AppTime, Arr[2], Arr[3], Arr[4], AppTime.ToString().Replace("AM", "").Replace("PM", "") + ":" + Arr[5].Split(':')[1].Replace("AM", "").Replace("PM", "").Trim() + " " + System.Text.RegularExpressions.Regex.Replace(AppTime, @"[\d-]", string.Empty), Arr[6], Arr[7], Arr[14], Arr[8], Arr[9], Arr[12], Arr[10], Arr[13]);
                Update_Start_End_DragDrop(Convert.ToInt32(Math.Round(Conversion.Val(Arr[1]))), Addition1.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture), Addition2.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture));
                RemoveLinkLabelInfo(Arr[0]);
            }

            Timer_MouseDown.Stop();
            milliseconds = 0;
        }

        private void Link_TUE_5PM_4_DragOver(object sender, DragEventArgs e)
        {
            if (Link_TUE_5PM_4.Text.Contains("+"))
            {
                Link_TUE_5PM_4.BackColor = Color.Orange;
            }
        }

        private void Link_TUE_5PM_4_DragEnter(object sender, DragEventArgs e)
        {
            if (Link_TUE_5PM_4.Text.Contains("+") && e.Data.GetDataPresent(DataFormats.Text))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void Link_TUE_5PM_4_DragLeave(object sender, EventArgs e)
        {
            if (Link_TUE_5PM_4.Width > 100)
            {
                Link_TUE_5PM_4.BackColor = Color.White;
            }
            else
            {
                Link_TUE_5PM_4.BackColor = Color.Black;
            }
        }
    }
}
