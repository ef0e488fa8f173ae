using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Web.WebView2.Core;

namespace VIP
{
	[DesignerGenerated]
	public partial class Form_Calendar : System.Windows.Forms.Form
	{
		public Form_Calendar()
		{
			base.Load += new EventHandler(this.Form_Calendar_Load);
			base.Shown += new EventHandler(this.Form_Calendar_Shown);
			base.Closing += new CancelEventHandler(this.Form_Calendar_Closing);
			this.Reopen_Calendar = false;
			this.CalendarSettings_List = new List<CalendarSettings>();
			this.Notifications_List = new List<Class_Notification>();
			this.Notification = new Class_Notification();
			this.Appointments_Web_List = new List<Appointments_Web>();
			this.TodaysAppointments_Web_List = new List<Appointments_Web>();
			this.Tomorrows_Appointments_Web_List = new List<Appointments_Web>();
			this.Search_Appointments_Web_List = new List<Appointments_Web>();
			this.Search_Customer_Appointment = new Appointments_Web();
			this.TodaysAppointments_Web_TransferedList = new List<Appointments_Web>();
			this.Old_Apointments_List = new List<AppointmentsInfo>();
			this._ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
			this.Appointments_Json = "";
			this.New_Appointment_Json = "";
			this.Existing_Appointment_Json = "";
			this.URI = My.MySettingsProperty.Settings.Calendar_Server + "/calendar/app/app-calendar18.html";
			this.Selected_Appointment_Data = new Appointments_Web();
			this.CalendarSettings = new CalendarSettings();
			this.StartDate = "";
			this.EndDate = "";
			this.Earliest_DateRecived = DateTime.Now;
			this.Latest_DateRecived = DateTime.Now.AddMonths(11);
			this.Remote_Setup = false;
			this.Is_Webview_Calendar = false;
			this.NavigatedURL = "none";
			this.SelectedDate = DateTime.Now;
			this.Remote_Control_TodaysAppointments = false;
			this.Confirm_Type = "Confirm";
			this.IsNew = false;
			this.Request_Info_PhoneNumber = "none";
			this.Pattern = "[^a-zA-Z0-9 '&-:🔔’]+";
			this.Is_FirstTime = true;
			this.Is_RemoteTransfer = false;
			this.Not_ID = -1;
			this.DaysOff_ID = 1;
			this.Load_APPT_Reminder = "none";
			this.SMS_Email_List = new List<Send_SMS_Email>();
			this.Alter_Remotely = false;
			this.MAC = "none";
			this.Show_MarkasClosed_Button = false;
			this.Scale_Form = 1.0;
			this.AdjustFont = 1.0;
			this.Is_Monitor_4k = false;
			this.Is_Monitor_2k = false;
			this.Scale_Font_Up = false;
			this.Scale_Font_Down = false;
			this.Extend_Form = 0;
			this.Zoom_Factor = 1.0;
			this.InitializeComponent();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new Container();
			this.WebView = new Microsoft.Web.WebView2.WinForms.WebView2();
			this.BackgroundWorker_ReadData = new BackgroundWorker();
			this.Timer_LoadSelect = new System.Windows.Forms.Timer(this.components);
			this.Label_SubTitle = new System.Windows.Forms.Label();
			this.BackgroundWorker_Update_CalendarSettings = new BackgroundWorker();
			this.BackgroundWorker_Read_Today_Appointments = new BackgroundWorker();
			this.BackgroundWorker_Read_OldData = new BackgroundWorker();
			this.BackgroundWorker_TransferData = new BackgroundWorker();
			this.BackgroundWorker_InsertTransfered_Data = new BackgroundWorker();
			this.BackgroundWorker_Create_Appointment_Web = new BackgroundWorker();
			this.Timer_LoadData = new System.Windows.Forms.Timer(this.components);
			this.BackgroundWorker_Read_Notification = new BackgroundWorker();
			this.BackgroundWorker_SearchAppointments = new BackgroundWorker();
			this.Timer_Show_Webview = new System.Windows.Forms.Timer(this.components);
			this.Timer_Show_Webview_FirstTime = new System.Windows.Forms.Timer(this.components);
			this.Timer_Transfer_Data = new System.Windows.Forms.Timer(this.components);
			this.BackgroundWorker_SearchAppointments_ByName = new BackgroundWorker();
			this.BackgroundWorker_SignInWithGoogle_Calendar = new BackgroundWorker();
			this.BackgroundWorker_GoogleCalendar_Add = new BackgroundWorker();
			this.BackgroundWorker_Update_Calendar_Table = new BackgroundWorker();
			this.BackgroundWorker_Turn_AutoSendReminders_OnOff = new BackgroundWorker();
			this.BackgroundWorker_Auto_Send_APPTs_Reminders = new BackgroundWorker();
			((ISupportInitialize)this.WebView).BeginInit();
			base.SuspendLayout();
			this.WebView.AllowExternalDrop = true;
			this.WebView.BackColor = Color.FromArgb(2, 12, 35);
			this.WebView.CreationProperties = null;
			this.WebView.DefaultBackgroundColor = Color.White;
			this.WebView.Dock = DockStyle.Fill;
			this.WebView.Location = new Point(0, 0);
			this.WebView.Name = "WebView";
			this.WebView.Size = new Size(1904, 1011);
			this.WebView.TabIndex = 8;
			this.WebView.Visible = false;
			this.WebView.ZoomFactor = 1.0;
			this.Label_SubTitle.BackColor = Color.FromArgb(2, 12, 25);
			this.Label_SubTitle.BorderStyle = BorderStyle.FixedSingle;
			this.Label_SubTitle.Font = new Font("Stencil", 48f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.Label_SubTitle.ForeColor = Color.DarkOrange;
			this.Label_SubTitle.Location = new Point(272, 422);
			this.Label_SubTitle.Name = "Label_SubTitle";
			this.Label_SubTitle.Size = new Size(1456, 88);
			this.Label_SubTitle.TabIndex = 5008;
			this.Label_SubTitle.Text = "Loading ....";
			this.Label_SubTitle.TextAlign = ContentAlignment.MiddleCenter;
			this.Timer_LoadData.Interval = 1;
			this.Timer_Show_Webview_FirstTime.Interval = 300;
			this.Timer_Transfer_Data.Interval = 500;
			this.BackgroundWorker_SignInWithGoogle_Calendar.WorkerSupportsCancellation = true;
			this.BackgroundWorker_GoogleCalendar_Add.WorkerSupportsCancellation = true;
			this.BackgroundWorker_Update_Calendar_Table.WorkerSupportsCancellation = true;
			this.BackgroundWorker_Turn_AutoSendReminders_OnOff.WorkerSupportsCancellation = true;
			base.AutoScaleDimensions = new SizeF(96f, 96f);
			base.AutoScaleMode = AutoScaleMode.Dpi;
			this.BackColor = Color.FromArgb(2, 12, 25);
			base.ClientSize = new Size(1904, 1011);
			base.ControlBox = false;
			base.Controls.Add(this.Label_SubTitle);
			base.Controls.Add(this.WebView);
			base.MinimizeBox = false;
			base.Name = "Form_Calendar";
			base.ShowIcon = false;
			base.ShowInTaskbar = false;
			this.Text = "VIP Calendar";
			((ISupportInitialize)this.WebView).EndInit();
			base.ResumeLayout(false);
		}

		internal virtual Microsoft.Web.WebView2.WinForms.WebView2 WebView
		{
			get
			{
				return this._WebView;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler<CoreWebView2InitializationCompletedEventArgs> value2 = new EventHandler<CoreWebView2InitializationCompletedEventArgs>(this.WebView_CoreWebView2InitializationCompleted);
				EventHandler<CoreWebView2NavigationCompletedEventArgs> value3 = new EventHandler<CoreWebView2NavigationCompletedEventArgs>(this.WebView_NavigationCompleted);
				EventHandler<CoreWebView2WebMessageReceivedEventArgs> value4 = new EventHandler<CoreWebView2WebMessageReceivedEventArgs>(this.WebView2_WebMessageReceived);
				EventHandler value5 = new EventHandler(this.WebView_Click);
				Microsoft.Web.WebView2.WinForms.WebView2 web = this._WebView;
				if (web != null)
				{
					web.CoreWebView2InitializationCompleted -= value2;
					web.NavigationCompleted -= value3;
					web.WebMessageReceived -= value4;
					web.Click -= value5;
				}
				this._WebView = value;
				web = this._WebView;
				if (web != null)
				{
					web.CoreWebView2InitializationCompleted += value2;
					web.NavigationCompleted += value3;
					web.WebMessageReceived += value4;
					web.Click += value5;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_ReadData
		{
			get
			{
				return this._BackgroundWorker_ReadData;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value2 = new DoWorkEventHandler(this.BackgroundWorker_ReadData_DoWork);
				RunWorkerCompletedEventHandler value3 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_ReadData_RunWorkerCompleted);
				BackgroundWorker background_ReadData = this._BackgroundWorker_ReadData;
				if (background_ReadData != null)
				{
					background_ReadData.DoWork -= value2;
					background_ReadData.RunWorkerCompleted -= value3;
				}
				this._BackgroundWorker_ReadData = value;
				background_ReadData = this._BackgroundWorker_ReadData;
				if (background_ReadData != null)
				{
					background_ReadData.DoWork += value2;
					background_ReadData.RunWorkerCompleted += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.Timer Timer_LoadSelect
		{
			get
			{
				return this._Timer_LoadSelect;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Timer_LoadSelect_Tick);
				System.Windows.Forms.Timer timer_LoadSelect = this._Timer_LoadSelect;
				if (timer_LoadSelect != null)
				{
					timer_LoadSelect.Tick -= value2;
				}
				this._Timer_LoadSelect = value;
				timer_LoadSelect = this._Timer_LoadSelect;
				if (timer_LoadSelect != null)
				{
					timer_LoadSelect.Tick += value2;
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label_SubTitle
		{
			get
			{
				return this._Label_SubTitle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label_SubTitle = value;
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_Update_CalendarSettings
		{
			get
			{
				return this._BackgroundWorker_Update_CalendarSettings;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value2 = new DoWorkEventHandler(this.BackgroundWorker_Update_CalendarSettings_DoWork);
				RunWorkerCompletedEventHandler value3 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_Update_CalendarSettings_RunWorkerCompleted);
				BackgroundWorker background_Update_CalendarSettings = this._BackgroundWorker_Update_CalendarSettings;
				if (background_Update_CalendarSettings != null)
				{
					background_Update_CalendarSettings.DoWork -= value2;
					background_Update_CalendarSettings.RunWorkerCompleted -= value3;
				}
				this._BackgroundWorker_Update_CalendarSettings = value;
				background_Update_CalendarSettings = this._BackgroundWorker_Update_CalendarSettings;
				if (background_Update_CalendarSettings != null)
				{
					background_Update_CalendarSettings.DoWork += value2;
					background_Update_CalendarSettings.RunWorkerCompleted += value3;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_Read_Today_Appointments
		{
			get
			{
				return this._BackgroundWorker_Read_Today_Appointments;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value2 = new DoWorkEventHandler(this.BackgroundWorker_Read_Today_Appointments_DoWork);
				RunWorkerCompletedEventHandler value3 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_Read_Today_Appointments_RunWorkerCompleted);
				BackgroundWorker background_Read_Today_Appointments = this._BackgroundWorker_Read_Today_Appointments;
				if (background_Read_Today_Appointments != null)
				{
					background_Read_Today_Appointments.DoWork -= value2;
					background_Read_Today_Appointments.RunWorkerCompleted -= value3;
				}
				this._BackgroundWorker_Read_Today_Appointments = value;
				background_Read_Today_Appointments = this._BackgroundWorker_Read_Today_Appointments;
				if (background_Read_Today_Appointments != null)
				{
					background_Read_Today_Appointments.DoWork += value2;
					background_Read_Today_Appointments.RunWorkerCompleted += value3;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_Read_OldData
		{
			get
			{
				return this._BackgroundWorker_Read_OldData;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value2 = new DoWorkEventHandler(this.BackgroundWorker_Read_OldData_DoWork);
				RunWorkerCompletedEventHandler value3 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_Read_OldData_RunWorkerCompleted);
				BackgroundWorker background_Read_OldData = this._BackgroundWorker_Read_OldData;
				if (background_Read_OldData != null)
				{
					background_Read_OldData.DoWork -= value2;
					background_Read_OldData.RunWorkerCompleted -= value3;
				}
				this._BackgroundWorker_Read_OldData = value;
				background_Read_OldData = this._BackgroundWorker_Read_OldData;
				if (background_Read_OldData != null)
				{
					background_Read_OldData.DoWork += value2;
					background_Read_OldData.RunWorkerCompleted += value3;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_TransferData
		{
			get
			{
				return this._BackgroundWorker_TransferData;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value2 = new DoWorkEventHandler(this.BackgroundWorker_TransferData_DoWork);
				RunWorkerCompletedEventHandler value3 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_TransferData_RunWorkerCompleted);
				BackgroundWorker background_TransferData = this._BackgroundWorker_TransferData;
				if (background_TransferData != null)
				{
					background_TransferData.DoWork -= value2;
					background_TransferData.RunWorkerCompleted -= value3;
				}
				this._BackgroundWorker_TransferData = value;
				background_TransferData = this._BackgroundWorker_TransferData;
				if (background_TransferData != null)
				{
					background_TransferData.DoWork += value2;
					background_TransferData.RunWorkerCompleted += value3;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_InsertTransfered_Data
		{
			get
			{
				return this._BackgroundWorker_InsertTransfered_Data;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value2 = new DoWorkEventHandler(this.BackgroundWorker_InsertTransfered_Data_DoWork);
				RunWorkerCompletedEventHandler value3 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_InsertTransfered_Data_RunWorkerCompleted);
				BackgroundWorker background_InsertTransfered_Data = this._BackgroundWorker_InsertTransfered_Data;
				if (background_InsertTransfered_Data != null)
				{
					background_InsertTransfered_Data.DoWork -= value2;
					background_InsertTransfered_Data.RunWorkerCompleted -= value3;
				}
				this._BackgroundWorker_InsertTransfered_Data = value;
				background_InsertTransfered_Data = this._BackgroundWorker_InsertTransfered_Data;
				if (background_InsertTransfered_Data != null)
				{
					background_InsertTransfered_Data.DoWork += value2;
					background_InsertTransfered_Data.RunWorkerCompleted += value3;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_Create_Appointment_Web
		{
			get
			{
				return this._BackgroundWorker_Create_Appointment_Web;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value2 = new DoWorkEventHandler(this.BackgroundWorker_Check_IfTransfer_IsNeeded_DoWork);
				RunWorkerCompletedEventHandler value3 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_Create_Appointment_Web_RunWorkerCompleted);
				BackgroundWorker background_Create_Appointment_Web = this._BackgroundWorker_Create_Appointment_Web;
				if (background_Create_Appointment_Web != null)
				{
					background_Create_Appointment_Web.DoWork -= value2;
					background_Create_Appointment_Web.RunWorkerCompleted -= value3;
				}
				this._BackgroundWorker_Create_Appointment_Web = value;
				background_Create_Appointment_Web = this._BackgroundWorker_Create_Appointment_Web;
				if (background_Create_Appointment_Web != null)
				{
					background_Create_Appointment_Web.DoWork += value2;
					background_Create_Appointment_Web.RunWorkerCompleted += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.Timer Timer_LoadData
		{
			get
			{
				return this._Timer_LoadData;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Timer_LoadData_Tick);
				System.Windows.Forms.Timer timer_LoadData = this._Timer_LoadData;
				if (timer_LoadData != null)
				{
					timer_LoadData.Tick -= value2;
				}
				this._Timer_LoadData = value;
				timer_LoadData = this._Timer_LoadData;
				if (timer_LoadData != null)
				{
					timer_LoadData.Tick += value2;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_Read_Notification
		{
			get
			{
				return this._BackgroundWorker_Read_Notification;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value2 = new DoWorkEventHandler(this.BackgroundWorker_Read_Notification_DoWork);
				RunWorkerCompletedEventHandler value3 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_Read_Notification_RunWorkerCompleted);
				BackgroundWorker background_Read_Notification = this._BackgroundWorker_Read_Notification;
				if (background_Read_Notification != null)
				{
					background_Read_Notification.DoWork -= value2;
					background_Read_Notification.RunWorkerCompleted -= value3;
				}
				this._BackgroundWorker_Read_Notification = value;
				background_Read_Notification = this._BackgroundWorker_Read_Notification;
				if (background_Read_Notification != null)
				{
					background_Read_Notification.DoWork += value2;
					background_Read_Notification.RunWorkerCompleted += value3;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_SearchAppointments
		{
			get
			{
				return this._BackgroundWorker_SearchAppointments;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value2 = new DoWorkEventHandler(this.BackgroundWorker_SearchAppointments_DoWork);
				RunWorkerCompletedEventHandler value3 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_SearchAppointments_RunWorkerCompleted);
				BackgroundWorker background_SearchAppointments = this._BackgroundWorker_SearchAppointments;
				if (background_SearchAppointments != null)
				{
					background_SearchAppointments.DoWork -= value2;
					background_SearchAppointments.RunWorkerCompleted -= value3;
				}
				this._BackgroundWorker_SearchAppointments = value;
				background_SearchAppointments = this._BackgroundWorker_SearchAppointments;
				if (background_SearchAppointments != null)
				{
					background_SearchAppointments.DoWork += value2;
					background_SearchAppointments.RunWorkerCompleted += value3;
				}
			}
		}

		internal virtual System.Windows.Forms.Timer Timer_Show_Webview
		{
			get
			{
				return this._Timer_Show_Webview;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = new EventHandler(this.Timer_Show_Webview_Tick);
				System.Windows.Forms.Timer timer_Show_Webview = this._Timer_Show_Webview;
				if (timer_Show_Webview != null)
				{
					timer_Show_Webview.Tick -= value2;
				}
				this._Timer_Show_Webview = value;
				timer_Show_Webview = this._Timer_Show_Webview;
				if (timer_Show_Webview != null)
				{
					timer_Show_Webview.Tick += value2;
				}
			}
		}

		private IContainer components;

		[AccessedThroughProperty("WebView")]
		private Microsoft.Web.WebView2.WinForms.WebView2 _WebView;

		[AccessedThroughProperty("BackgroundWorker_ReadData")]
		private BackgroundWorker _BackgroundWorker_ReadData;

		[AccessedThroughProperty("Timer_LoadSelect")]
		private System.Windows.Forms.Timer _Timer_LoadSelect;

		[AccessedThroughProperty("Label_SubTitle")]
		private System.Windows.Forms.Label _Label_SubTitle;

		[AccessedThroughProperty("BackgroundWorker_Update_CalendarSettings")]
		private BackgroundWorker _BackgroundWorker_Update_CalendarSettings;

		[AccessedThroughProperty("BackgroundWorker_Read_Today_Appointments")]
		private BackgroundWorker _BackgroundWorker_Read_Today_Appointments;

		[AccessedThroughProperty("BackgroundWorker_Read_OldData")]
		private BackgroundWorker _BackgroundWorker_Read_OldData;

		[AccessedThroughProperty("BackgroundWorker_TransferData")]
		private BackgroundWorker _BackgroundWorker_TransferData;

		[AccessedThroughProperty("BackgroundWorker_InsertTransfered_Data")]
		private BackgroundWorker _BackgroundWorker_InsertTransfered_Data;

		[AccessedThroughProperty("BackgroundWorker_Create_Appointment_Web")]
		private BackgroundWorker _BackgroundWorker_Create_Appointment_Web;

		[AccessedThroughProperty("Timer_LoadData")]
		private System.Windows.Forms.Timer _Timer_LoadData;

		[AccessedThroughProperty("BackgroundWorker_Read_Notification")]
		private BackgroundWorker _BackgroundWorker_Read_Notification;

		[AccessedThroughProperty("BackgroundWorker_SearchAppointments")]
		private BackgroundWorker _BackgroundWorker_SearchAppointments;

		[AccessedThroughProperty("Timer_Show_Webview")]
		private System.Windows.Forms.Timer _Timer_Show_Webview;

		[AccessedThroughProperty("Timer_Show_Webview_FirstTime")]
		private System.Windows.Forms.Timer _Timer_Show_Webview_FirstTime;

		[AccessedThroughProperty("Timer_Transfer_Data")]
		private System.Windows.Forms.Timer _Timer_Transfer_Data;

		[AccessedThroughProperty("BackgroundWorker_SearchAppointments_ByName")]
		private BackgroundWorker _BackgroundWorker_SearchAppointments_ByName;

		[AccessedThroughProperty("BackgroundWorker_SignInWithGoogle_Calendar")]
		private BackgroundWorker _BackgroundWorker_SignInWithGoogle_Calendar;

		[AccessedThroughProperty("BackgroundWorker_GoogleCalendar_Add")]
		private BackgroundWorker _BackgroundWorker_GoogleCalendar_Add;

		[AccessedThroughProperty("BackgroundWorker_Update_Calendar_Table")]
		private BackgroundWorker _BackgroundWorker_Update_Calendar_Table;

		[AccessedThroughProperty("BackgroundWorker_Turn_AutoSendReminders_OnOff")]
		private BackgroundWorker _BackgroundWorker_Turn_AutoSendReminders_OnOff;

		[AccessedThroughProperty("BackgroundWorker_Auto_Send_APPTs_Reminders")]
		private BackgroundWorker _BackgroundWorker_Auto_Send_APPTs_Reminders;

		public bool Reopen_Calendar;

		private List<CalendarSettings> CalendarSettings_List;

		public List<Class_Notification> Notifications_List;

		public Class_Notification Notification;

		private List<Appointments_Web> Appointments_Web_List;

		private List<Appointments_Web> TodaysAppointments_Web_List;

		private List<Appointments_Web> Tomorrows_Appointments_Web_List;

		private List<Appointments_Web> Search_Appointments_Web_List;

		private Appointments_Web Search_Customer_Appointment;

		private List<Appointments_Web> TodaysAppointments_Web_TransferedList;

		private List<AppointmentsInfo> Old_Apointments_List;

		private string _ServerString_vip;

		private string Appointments_Json;

		private string New_Appointment_Json;

		private string Existing_Appointment_Json;

		public string URI;

		private Dictionary<string, object> apptInfo;

		public Appointments_Web Selected_Appointment_Data;

		private CalendarSettings CalendarSettings;

		private string StartDate;

		private string EndDate;

		private DateTime Earliest_DateRecived;

		private DateTime Latest_DateRecived;

		private string Insert_String;

		public bool Remote_Setup;

		public bool Is_Webview_Calendar;

		private string NavigatedURL;

		private DateTime SelectedDate;

		public bool Remote_Control_TodaysAppointments;

		private string Confirm_Type;

		private string Message = "", message_comfirm_accept = "", message_comfirm_decline = "", message_comfirm_accept_decline = "", button_accept = "Accept", button_decline = "Decline";

		public bool IsNew;

		public string Request_Info_PhoneNumber;

		private string Pattern;

		private bool Is_FirstTime;

		private bool Is_RemoteTransfer;

		private int Not_ID;

		private int DaysOff_ID;

		private int SelectedYear;

		private DateTime Tracking_StartingDate;

		private DateTime Tracking_EndingDate;

		private string Load_APPT_Reminder;

		private List<Send_SMS_Email> SMS_Email_List;

		public bool Alter_Remotely;

		private string MAC;

		private bool Show_MarkasClosed_Button;

		private DateTime Selected_Closed_Day;

		private double Scale_Form;

		private double AdjustFont;

		private bool Is_Monitor_4k;

		private bool Is_Monitor_2k;

		private bool Scale_Font_Up;

		private bool Scale_Font_Down;

		private int Extend_Form;

		private double Zoom_Factor;
	}
}
