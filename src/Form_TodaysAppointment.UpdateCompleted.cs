namespace VIP
{
    public partial class Form_TodaysAppointment : System.Windows.Forms.Form
    {
        private void BackgroundWorker_Update_APPTs_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if ((System.Convert.ToString(e.Result) == "1"))
            {
                // Each successful send counts as one more reminder for the appointment.
                foreach (var reminder in SMS_Reminders_list_Update)
                {
                    reminder.Is_Confirmed = System.Convert.ToString(Microsoft.VisualBasic.Conversion.Val(reminder.Is_Confirmed) + 1);
                }

                foreach (System.Windows.Forms.ListViewItem appt_Item in ListView_Appointments.Items)
                {
                    foreach (var reminder in SMS_Reminders_list_Update)
                    {
                        if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(appt_Item.SubItems[1].Text, reminder.APP_ID, false) != 0)
                        {
                            continue;
                        }

                        if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(reminder.Is_Confirmed, "0", false) == 0)
                        {
                            appt_Item.SubItems[10].Text = "NO";
                            appt_Item.SubItems[10].ForeColor = System.Drawing.Color.PaleVioletRed;
                        }
                        else if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(reminder.Is_Confirmed, "1", false) == 0)
                        {
                            appt_Item.SubItems[10].Text = "YES";
                            appt_Item.SubItems[10].ForeColor = System.Drawing.Color.MediumSeaGreen;
                        }
                        else if (Microsoft.VisualBasic.Conversion.Val(reminder.Is_Confirmed) > 1)
                        {
                            appt_Item.SubItems[10].Text = "C:1 - R:" + System.Convert.ToString(Microsoft.VisualBasic.Conversion.Val(reminder.Is_Confirmed) - 1);
                            appt_Item.SubItems[10].ForeColor = System.Drawing.Color.BlueViolet;
                        }
                    }
                }

                if (Is_Web)
                {
                    Timer_Close.Start();
                    return;
                }

                // Copy the new confirmation state into the weekly schedule of the shown day.
                var frm = My.MyProject.Forms.Form_Scheduling;
                if (Label_Sub_MainTitle.Text.Contains("Monday"))
                {
                    var day_Lists = new[] { frm.ilist_MON_7AM, frm.ilist_MON_8AM, frm.ilist_MON_9AM, frm.ilist_MON_10AM, frm.ilist_MON_11AM, frm.ilist_MON_12PM, frm.ilist_MON_1PM, frm.ilist_MON_2PM, frm.ilist_MON_3PM, frm.ilist_MON_4PM, frm.ilist_MON_5PM, frm.ilist_MON_6PM, frm.ilist_MON_7PM };
                    foreach (var reminder in SMS_Reminders_list_Update)
                        foreach (var hour_List in day_Lists)
                            foreach (var appt in hour_List)
                                if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(appt.ID, reminder.APP_ID, false) == 0)
                                    appt.Is_Confirmed = reminder.Is_Confirmed;
                }
                else if (Label_Sub_MainTitle.Text.Contains("Tuesday"))
                {
                    var day_Lists = new[] { frm.ilist_TUE_7AM, frm.ilist_TUE_8AM, frm.ilist_TUE_9AM, frm.ilist_TUE_10AM, frm.ilist_TUE_11AM, frm.ilist_TUE_12PM, frm.ilist_TUE_1PM, frm.ilist_TUE_2PM, frm.ilist_TUE_3PM, frm.ilist_TUE_4PM, frm.ilist_TUE_5PM, frm.ilist_TUE_6PM, frm.ilist_TUE_7PM };
                    foreach (var reminder in SMS_Reminders_list_Update)
                        foreach (var hour_List in day_Lists)
                            foreach (var appt in hour_List)
                                if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(appt.ID, reminder.APP_ID, false) == 0)
                                    appt.Is_Confirmed = reminder.Is_Confirmed;
                }
                else if (Label_Sub_MainTitle.Text.Contains("Wednesday"))
                {
                    var day_Lists = new[] { frm.ilist_WED_7AM, frm.ilist_WED_8AM, frm.ilist_WED_9AM, frm.ilist_WED_10AM, frm.ilist_WED_11AM, frm.ilist_WED_12PM, frm.ilist_WED_1PM, frm.ilist_WED_2PM, frm.ilist_WED_3PM, frm.ilist_WED_4PM, frm.ilist_WED_5PM, frm.ilist_WED_6PM, frm.ilist_WED_7PM };
                    foreach (var reminder in SMS_Reminders_list_Update)
                        foreach (var hour_List in day_Lists)
                            foreach (var appt in hour_List)
                                if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(appt.ID, reminder.APP_ID, false) == 0)
                                    appt.Is_Confirmed = reminder.Is_Confirmed;
                }
                else if (Label_Sub_MainTitle.Text.Contains("Thursday"))
                {
                    var day_Lists = new[] { frm.ilist_THU_7AM, frm.ilist_THU_8AM, frm.ilist_THU_9AM, frm.ilist_THU_10AM, frm.ilist_THU_11AM, frm.ilist_THU_12PM, frm.ilist_THU_1PM, frm.ilist_THU_2PM, frm.ilist_THU_3PM, frm.ilist_THU_4PM, frm.ilist_THU_5PM, frm.ilist_THU_6PM, frm.ilist_THU_7PM };
                    foreach (var reminder in SMS_Reminders_list_Update)
                        foreach (var hour_List in day_Lists)
                            foreach (var appt in hour_List)
                                if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(appt.ID, reminder.APP_ID, false) == 0)
                                    appt.Is_Confirmed = reminder.Is_Confirmed;
                }
                else if (Label_Sub_MainTitle.Text.Contains("Friday"))
                {
                    var day_Lists = new[] { frm.ilist_FRI_7AM, frm.ilist_FRI_8AM, frm.ilist_FRI_9AM, frm.ilist_FRI_10AM, frm.ilist_FRI_11AM, frm.ilist_FRI_12PM, frm.ilist_FRI_1PM, frm.ilist_FRI_2PM, frm.ilist_FRI_3PM, frm.ilist_FRI_4PM, frm.ilist_FRI_5PM, frm.ilist_FRI_6PM, frm.ilist_FRI_7PM };
                    foreach (var reminder in SMS_Reminders_list_Update)
                        foreach (var hour_List in day_Lists)
                            foreach (var appt in hour_List)
                                if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(appt.ID, reminder.APP_ID, false) == 0)
                                    appt.Is_Confirmed = reminder.Is_Confirmed;
                }
                else if (Label_Sub_MainTitle.Text.Contains("Saturday"))
                {
                    var day_Lists = new[] { frm.ilist_SAT_7AM, frm.ilist_SAT_8AM, frm.ilist_SAT_9AM, frm.ilist_SAT_10AM, frm.ilist_SAT_11AM, frm.ilist_SAT_12PM, frm.ilist_SAT_1PM, frm.ilist_SAT_2PM, frm.ilist_SAT_3PM, frm.ilist_SAT_4PM, frm.ilist_SAT_5PM, frm.ilist_SAT_6PM, frm.ilist_SAT_7PM };
                    foreach (var reminder in SMS_Reminders_list_Update)
                        foreach (var hour_List in day_Lists)
                            foreach (var appt in hour_List)
                                if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(appt.ID, reminder.APP_ID, false) == 0)
                                    appt.Is_Confirmed = reminder.Is_Confirmed;
                }
                else if (Label_Sub_MainTitle.Text.Contains("Sunday"))
                {
                    var day_Lists = new[] { frm.ilist_SUN_7AM, frm.ilist_SUN_8AM, frm.ilist_SUN_9AM, frm.ilist_SUN_10AM, frm.ilist_SUN_11AM, frm.ilist_SUN_12PM, frm.ilist_SUN_1PM, frm.ilist_SUN_2PM, frm.ilist_SUN_3PM, frm.ilist_SUN_4PM, frm.ilist_SUN_5PM, frm.ilist_SUN_6PM, frm.ilist_SUN_7PM };
                    foreach (var reminder in SMS_Reminders_list_Update)
                        foreach (var hour_List in day_Lists)
                            foreach (var appt in hour_List)
                                if (Microsoft.VisualBasic.CompilerServices.Operators.CompareString(appt.ID, reminder.APP_ID, false) == 0)
                                    appt.Is_Confirmed = reminder.Is_Confirmed;
                }
            }
            else
            {
                Label_Notification.Text = "Error: " + e.Result;
            }

            Timer_Close.Start();
        }
    }
}
