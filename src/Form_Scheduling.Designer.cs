using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

public partial class Form_Scheduling : Form
{
	public Form_Scheduling()
	{
		base.Load += Form_appointment_Load;
		base.Shown += Form_Scheduling_Shown;
		base.Closing += Form_Scheduling_Closing;
		Confirm_Type = "Confirm";
		TodaysAppointments_List = new List<Appointments_Web>();
		RemindMeLater = false;
		CalendarSettings = new CalendarSettings();
		originalExStyle = -1;
		enableFormLevelDoubleBuffering = true;
		Notifications_List = new List<Class_Notification>();
		Notification = new Class_Notification();
		App_FontSize = 9.5;
		ConstantWidth = 0;
		ConstantSpace = 2;
		StartDate = "";
		EndDate = "";
		Authentication = new Class_Authentication();
		Appointments_List = new List<AppointmentsInfo>();
		Appointment_Data = new Appointment_Data();
		Selected_Appointment = new AppointmentsInfo();
		SubID = "none";
		_ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
		DragedLinkLabelName = "none";
		Remote_Control_TodaysAppointments = false;
		DragToNextWeek = false;
		x = 0;
		tick1 = Conversions.ToString(0);
		milliseconds = 0;
		time_value_rec = "none";
		date_value_rec = "none";
		day_time_value = "none";
		date_value_new = "none";
		MonthHoliday1 = Conversions.ToString(0);
		MonthHoliday2 = Conversions.ToString(0);
		Label_RightBorder_Drag_Counter = 0;
		PhoneNumber = "none";
		Control_Width = 56;
		LinkLabelName = "none";
		AppID = 0;
		AppDate = "none";
		AppTime = "none";
		AppName = "none";
		AppCell = "none";
		AppTitle = "none";
		MouseEntered = true;
		Request_Info_PhoneNumber = "none";
		ClickConfirmAll = false;
		TodaysDate = false;
		APPT_Type = "APPT";
		Load_APPT_Reminder = "none";
		ilist_SUN_8AM = new List<AppointmentsInfo>();
		ilist_SUN_9AM = new List<AppointmentsInfo>();
		ilist_SUN_10AM = new List<AppointmentsInfo>();
		ilist_SUN_11AM = new List<AppointmentsInfo>();
		ilist_SUN_12PM = new List<AppointmentsInfo>();
		ilist_SUN_1PM = new List<AppointmentsInfo>();
		ilist_SUN_2PM = new List<AppointmentsInfo>();
		ilist_SUN_3PM = new List<AppointmentsInfo>();
		ilist_SUN_4PM = new List<AppointmentsInfo>();
		ilist_SUN_5PM = new List<AppointmentsInfo>();
		ilist_SUN_6PM = new List<AppointmentsInfo>();
		ilist_SUN_7PM = new List<AppointmentsInfo>();
		ilist_SUN_7AM = new List<AppointmentsInfo>();
		ilist_MON_8AM = new List<AppointmentsInfo>();
		ilist_MON_9AM = new List<AppointmentsInfo>();
		ilist_MON_10AM = new List<AppointmentsInfo>();
		ilist_MON_11AM = new List<AppointmentsInfo>();
		ilist_MON_12PM = new List<AppointmentsInfo>();
		ilist_MON_1PM = new List<AppointmentsInfo>();
		ilist_MON_2PM = new List<AppointmentsInfo>();
		ilist_MON_3PM = new List<AppointmentsInfo>();
		ilist_MON_4PM = new List<AppointmentsInfo>();
		ilist_MON_5PM = new List<AppointmentsInfo>();
		ilist_MON_6PM = new List<AppointmentsInfo>();
		ilist_MON_7PM = new List<AppointmentsInfo>();
		ilist_MON_7AM = new List<AppointmentsInfo>();
		ilist_TUE_8AM = new List<AppointmentsInfo>();
		ilist_TUE_9AM = new List<AppointmentsInfo>();
		ilist_TUE_10AM = new List<AppointmentsInfo>();
		ilist_TUE_11AM = new List<AppointmentsInfo>();
		ilist_TUE_12PM = new List<AppointmentsInfo>();
		ilist_TUE_1PM = new List<AppointmentsInfo>();
		ilist_TUE_2PM = new List<AppointmentsInfo>();
		ilist_TUE_3PM = new List<AppointmentsInfo>();
		ilist_TUE_4PM = new List<AppointmentsInfo>();
		ilist_TUE_5PM = new List<AppointmentsInfo>();
		ilist_TUE_6PM = new List<AppointmentsInfo>();
		ilist_TUE_7PM = new List<AppointmentsInfo>();
		ilist_TUE_7AM = new List<AppointmentsInfo>();
		ilist_WED_8AM = new List<AppointmentsInfo>();
		ilist_WED_9AM = new List<AppointmentsInfo>();
		ilist_WED_10AM = new List<AppointmentsInfo>();
		ilist_WED_11AM = new List<AppointmentsInfo>();
		ilist_WED_12PM = new List<AppointmentsInfo>();
		ilist_WED_1PM = new List<AppointmentsInfo>();
		ilist_WED_2PM = new List<AppointmentsInfo>();
		ilist_WED_3PM = new List<AppointmentsInfo>();
		ilist_WED_4PM = new List<AppointmentsInfo>();
		ilist_WED_5PM = new List<AppointmentsInfo>();
		ilist_WED_6PM = new List<AppointmentsInfo>();
		ilist_WED_7PM = new List<AppointmentsInfo>();
		ilist_WED_7AM = new List<AppointmentsInfo>();
		ilist_THU_8AM = new List<AppointmentsInfo>();
		ilist_THU_9AM = new List<AppointmentsInfo>();
		ilist_THU_10AM = new List<AppointmentsInfo>();
		ilist_THU_11AM = new List<AppointmentsInfo>();
		ilist_THU_12PM = new List<AppointmentsInfo>();
		ilist_THU_1PM = new List<AppointmentsInfo>();
		ilist_THU_2PM = new List<AppointmentsInfo>();
		ilist_THU_3PM = new List<AppointmentsInfo>();
		ilist_THU_4PM = new List<AppointmentsInfo>();
		ilist_THU_5PM = new List<AppointmentsInfo>();
		ilist_THU_6PM = new List<AppointmentsInfo>();
		ilist_THU_7PM = new List<AppointmentsInfo>();
		ilist_THU_7AM = new List<AppointmentsInfo>();
		ilist_FRI_8AM = new List<AppointmentsInfo>();
		ilist_FRI_9AM = new List<AppointmentsInfo>();
		ilist_FRI_10AM = new List<AppointmentsInfo>();
		ilist_FRI_11AM = new List<AppointmentsInfo>();
		ilist_FRI_12PM = new List<AppointmentsInfo>();
		ilist_FRI_1PM = new List<AppointmentsInfo>();
		ilist_FRI_2PM = new List<AppointmentsInfo>();
		ilist_FRI_3PM = new List<AppointmentsInfo>();
		ilist_FRI_4PM = new List<AppointmentsInfo>();
		ilist_FRI_5PM = new List<AppointmentsInfo>();
		ilist_FRI_6PM = new List<AppointmentsInfo>();
		ilist_FRI_7PM = new List<AppointmentsInfo>();
		ilist_FRI_7AM = new List<AppointmentsInfo>();
		ilist_SAT_8AM = new List<AppointmentsInfo>();
		ilist_SAT_9AM = new List<AppointmentsInfo>();
		ilist_SAT_10AM = new List<AppointmentsInfo>();
		ilist_SAT_11AM = new List<AppointmentsInfo>();
		ilist_SAT_12PM = new List<AppointmentsInfo>();
		ilist_SAT_1PM = new List<AppointmentsInfo>();
		ilist_SAT_2PM = new List<AppointmentsInfo>();
		ilist_SAT_3PM = new List<AppointmentsInfo>();
		ilist_SAT_4PM = new List<AppointmentsInfo>();
		ilist_SAT_5PM = new List<AppointmentsInfo>();
		ilist_SAT_6PM = new List<AppointmentsInfo>();
		ilist_SAT_7PM = new List<AppointmentsInfo>();
		ilist_SAT_7AM = new List<AppointmentsInfo>();
		Scale_Form = 1.0;
		AdjustFont = 1.0;
		Is_Monitor_4k = false;
		Is_Monitor_2k = false;
		Scale_Font_Up = false;
		Scale_Font_Down = false;
		ConfirmReminders = false;
		MAC = "none";
		InitializeComponent();
	}

	[DebuggerNonUserCode]
	protected override void Dispose(bool disposing)
	{
		try
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
		}
		finally
		{
			base.Dispose(disposing);
		}
	}
}
