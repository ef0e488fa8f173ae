using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
	public partial class Form_VendorsMenu : global::System.Windows.Forms.Form
	{

		internal virtual Button Button_AddVendors
		{
			get;
			set;
		}

		internal virtual Button Button_PartsTech
		{
			get
			{
				return this._Button_PartsTech;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_PartsTech_Click;
				Button button_PartsTech = this._Button_PartsTech;
				if (button_PartsTech != null)
				{
					button_PartsTech.Click -= value2;
				}
				this._Button_PartsTech = value;
				button_PartsTech = this._Button_PartsTech;
				if (button_PartsTech != null)
				{
					button_PartsTech.Click += value2;
				}
			}
		}

		internal virtual Timer Timer_AutoSearch
		{
			get
			{
				return this._Timer_AutoSearch;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_AutoSearch_Tick;
				Timer timer_AutoSearch = this._Timer_AutoSearch;
				if (timer_AutoSearch != null)
				{
					timer_AutoSearch.Tick -= value2;
				}
				this._Timer_AutoSearch = value;
				timer_AutoSearch = this._Timer_AutoSearch;
				if (timer_AutoSearch != null)
				{
					timer_AutoSearch.Tick += value2;
				}
			}
		}

		internal virtual Timer Timer_PartsTech_Signup
		{
			get
			{
				return this._Timer_PartsTech_Signup;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_PartsTech_Signup_Tick;
				Timer timer_PartsTech_Signup = this._Timer_PartsTech_Signup;
				if (timer_PartsTech_Signup != null)
				{
					timer_PartsTech_Signup.Tick -= value2;
				}
				this._Timer_PartsTech_Signup = value;
				timer_PartsTech_Signup = this._Timer_PartsTech_Signup;
				if (timer_PartsTech_Signup != null)
				{
					timer_PartsTech_Signup.Tick += value2;
				}
			}
		}

		internal virtual Timer Timer_AutoZoneSetup
		{
			get
			{
				return this._Timer_AutoZoneSetup;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_AutoZoneSetup_Tick;
				Timer timer_AutoZoneSetup = this._Timer_AutoZoneSetup;
				if (timer_AutoZoneSetup != null)
				{
					timer_AutoZoneSetup.Tick -= value2;
				}
				this._Timer_AutoZoneSetup = value;
				timer_AutoZoneSetup = this._Timer_AutoZoneSetup;
				if (timer_AutoZoneSetup != null)
				{
					timer_AutoZoneSetup.Tick += value2;
				}
			}
		}

		internal virtual Timer Timer_FisherSetup
		{
			get
			{
				return this._Timer_FisherSetup;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_FisherSetup_Tick;
				Timer timer_FisherSetup = this._Timer_FisherSetup;
				if (timer_FisherSetup != null)
				{
					timer_FisherSetup.Tick -= value2;
				}
				this._Timer_FisherSetup = value;
				timer_FisherSetup = this._Timer_FisherSetup;
				if (timer_FisherSetup != null)
				{
					timer_FisherSetup.Tick += value2;
				}
			}
		}

		internal virtual Timer Timer_BumperToBumperSetup
		{
			get
			{
				return this._Timer_BumperToBumperSetup;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_BumperToBumperSetup_Tick;
				Timer timer_BumperToBumperSetup = this._Timer_BumperToBumperSetup;
				if (timer_BumperToBumperSetup != null)
				{
					timer_BumperToBumperSetup.Tick -= value2;
				}
				this._Timer_BumperToBumperSetup = value;
				timer_BumperToBumperSetup = this._Timer_BumperToBumperSetup;
				if (timer_BumperToBumperSetup != null)
				{
					timer_BumperToBumperSetup.Tick += value2;
				}
			}
		}

		internal virtual Timer Timer_TireHubSetup
		{
			get
			{
				return this._Timer_TireHubSetup;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_TireHubSetup_Tick;
				Timer timer_TireHubSetup = this._Timer_TireHubSetup;
				if (timer_TireHubSetup != null)
				{
					timer_TireHubSetup.Tick -= value2;
				}
				this._Timer_TireHubSetup = value;
				timer_TireHubSetup = this._Timer_TireHubSetup;
				if (timer_TireHubSetup != null)
				{
					timer_TireHubSetup.Tick += value2;
				}
			}
		}

		internal virtual Button Button_FirstCall
		{
			get
			{
				return this._Button_FirstCall;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_FirstCall_Click;
				EventHandler value3 = Button_FirstCall_MouseEnter;
				EventHandler value4 = Button_FirstCall_MouseLeave;
				Button button_FirstCall = this._Button_FirstCall;
				if (button_FirstCall != null)
				{
					button_FirstCall.Click -= value2;
					button_FirstCall.MouseEnter -= value3;
					button_FirstCall.MouseLeave -= value4;
				}
				this._Button_FirstCall = value;
				button_FirstCall = this._Button_FirstCall;
				if (button_FirstCall != null)
				{
					button_FirstCall.Click += value2;
					button_FirstCall.MouseEnter += value3;
					button_FirstCall.MouseLeave += value4;
				}
			}
		}

		internal virtual Timer Timer_SetupFirstCall
		{
			get
			{
				return this._Timer_SetupFirstCall;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_SetupFirstCall_Tick;
				Timer timer_SetupFirstCall = this._Timer_SetupFirstCall;
				if (timer_SetupFirstCall != null)
				{
					timer_SetupFirstCall.Tick -= value2;
				}
				this._Timer_SetupFirstCall = value;
				timer_SetupFirstCall = this._Timer_SetupFirstCall;
				if (timer_SetupFirstCall != null)
				{
					timer_SetupFirstCall.Tick += value2;
				}
			}
		}

		internal virtual Label Label_AutoZone_Health
		{
			get
			{
				return this._Label_AutoZone_Health;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label_AutoZone_Health = value;
			}
		}

		internal virtual Label Label_FirstCall_Health
		{
			get
			{
				return this._Label_FirstCall_Health;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label_FirstCall_Health = value;
			}
		}

		internal virtual Label Label_Fisher_Health
		{
			get
			{
				return this._Label_Fisher_Health;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label_Fisher_Health = value;
			}
		}

		internal virtual Label Label_TireHub_Health
		{
			get
			{
				return this._Label_TireHub_Health;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label_TireHub_Health = value;
			}
		}

		internal virtual Label Label_SpeedDial_Health
		{
			get
			{
				return this._Label_SpeedDial_Health;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label_SpeedDial_Health = value;
			}
		}

		internal virtual Label Label_AutoValue_Health
		{
			get
			{
				return this._Label_AutoValue_Health;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label_AutoValue_Health = value;
			}
		}

		internal virtual Label Label_PartsTech_Health
		{
			get
			{
				return this._Label_PartsTech_Health;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label_PartsTech_Health = value;
			}
		}

		internal virtual Label Label_RepairLink_Health
		{
			get
			{
				return this._Label_RepairLink_Health;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label_RepairLink_Health = value;
			}
		}

		internal virtual Label Label_Nexpart_Health
		{
			get
			{
				return this._Label_Nexpart_Health;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label_Nexpart_Health = value;
			}
		}

		internal virtual Timer Timer_Hide_Health
		{
			get
			{
				return this._Timer_Hide_Health;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_Hide_Health_Tick;
				Timer timer_Hide_Health = this._Timer_Hide_Health;
				if (timer_Hide_Health != null)
				{
					timer_Hide_Health.Tick -= value2;
				}
				this._Timer_Hide_Health = value;
				timer_Hide_Health = this._Timer_Hide_Health;
				if (timer_Hide_Health != null)
				{
					timer_Hide_Health.Tick += value2;
				}
			}
		}

		internal virtual LinkLabel LinkLabel_ALLDATA
		{
			get
			{
				return this._LinkLabel_ALLDATA;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkLabel_Motor_LinkClicked;
				LinkLabel linkLabel_ALLDATA = this._LinkLabel_ALLDATA;
				if (linkLabel_ALLDATA != null)
				{
					linkLabel_ALLDATA.LinkClicked -= value2;
				}
				this._LinkLabel_ALLDATA = value;
				linkLabel_ALLDATA = this._LinkLabel_ALLDATA;
				if (linkLabel_ALLDATA != null)
				{
					linkLabel_ALLDATA.LinkClicked += value2;
				}
			}
		}

		internal virtual Label Label4
		{
			get
			{
				return this._Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label4 = value;
			}
		}

		internal virtual LinkLabel LinkLabel_ProDemand
		{
			get
			{
				return this._LinkLabel_ProDemand;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler value2 = LinkLabel_ProDemand_MouseDown;
				MouseEventHandler value3 = LinkLabel_ProDemand_MouseUp;
				LinkLabelLinkClickedEventHandler value4 = LinkLabel_ProDemand_LinkClicked;
				LinkLabel linkLabel_ProDemand = this._LinkLabel_ProDemand;
				if (linkLabel_ProDemand != null)
				{
					linkLabel_ProDemand.MouseDown -= value2;
					linkLabel_ProDemand.MouseUp -= value3;
					linkLabel_ProDemand.LinkClicked -= value4;
				}
				this._LinkLabel_ProDemand = value;
				linkLabel_ProDemand = this._LinkLabel_ProDemand;
				if (linkLabel_ProDemand != null)
				{
					linkLabel_ProDemand.MouseDown += value2;
					linkLabel_ProDemand.MouseUp += value3;
					linkLabel_ProDemand.LinkClicked += value4;
				}
			}
		}

		internal virtual LinkLabel LinkLabel_Identifix
		{
			get
			{
				return this._LinkLabel_Identifix;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkLabel_Identifix_LinkClicked;
				LinkLabel linkLabel_Identifix = this._LinkLabel_Identifix;
				if (linkLabel_Identifix != null)
				{
					linkLabel_Identifix.LinkClicked -= value2;
				}
				this._LinkLabel_Identifix = value;
				linkLabel_Identifix = this._LinkLabel_Identifix;
				if (linkLabel_Identifix != null)
				{
					linkLabel_Identifix.LinkClicked += value2;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_Insert_Update_ShopKey
		{
			get
			{
				return this._BackgroundWorker_Insert_Update_ShopKey;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value2 = BackgroundWorker_Insert_Update_ShopKey_DoWork;
				RunWorkerCompletedEventHandler value3 = BackgroundWorker_Insert_Update_ShopKey_RunWorkerCompleted;
				BackgroundWorker backgroundWorker_Insert_Update_ShopKey = this._BackgroundWorker_Insert_Update_ShopKey;
				if (backgroundWorker_Insert_Update_ShopKey != null)
				{
					backgroundWorker_Insert_Update_ShopKey.DoWork -= value2;
					backgroundWorker_Insert_Update_ShopKey.RunWorkerCompleted -= value3;
				}
				this._BackgroundWorker_Insert_Update_ShopKey = value;
				backgroundWorker_Insert_Update_ShopKey = this._BackgroundWorker_Insert_Update_ShopKey;
				if (backgroundWorker_Insert_Update_ShopKey != null)
				{
					backgroundWorker_Insert_Update_ShopKey.DoWork += value2;
					backgroundWorker_Insert_Update_ShopKey.RunWorkerCompleted += value3;
				}
			}
		}

		internal virtual Timer Timer_Monitor_ProdemandClick
		{
			get
			{
				return this._Timer_Monitor_ProdemandClick;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_Monitor_ProdemandClick_Tick;
				Timer timer_Monitor_ProdemandClick = this._Timer_Monitor_ProdemandClick;
				if (timer_Monitor_ProdemandClick != null)
				{
					timer_Monitor_ProdemandClick.Tick -= value2;
				}
				this._Timer_Monitor_ProdemandClick = value;
				timer_Monitor_ProdemandClick = this._Timer_Monitor_ProdemandClick;
				if (timer_Monitor_ProdemandClick != null)
				{
					timer_Monitor_ProdemandClick.Tick += value2;
				}
			}
		}

		internal virtual Label Label5
		{
			get
			{
				return this._Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label5 = value;
			}
		}

		internal virtual LinkLabel LinkLabel_Motor
		{
			get
			{
				return this._LinkLabel_Motor;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkLabel_Motor_LinkClicked_1;
				LinkLabel linkLabel_Motor = this._LinkLabel_Motor;
				if (linkLabel_Motor != null)
				{
					linkLabel_Motor.LinkClicked -= value2;
				}
				this._LinkLabel_Motor = value;
				linkLabel_Motor = this._LinkLabel_Motor;
				if (linkLabel_Motor != null)
				{
					linkLabel_Motor.LinkClicked += value2;
				}
			}
		}

		internal virtual Label Label6
		{
			get
			{
				return this._Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label6 = value;
			}
		}

		internal virtual GroupBox GroupBox_MainMenu
		{
			get
			{
				return this._GroupBox_MainMenu;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox_MainMenu = value;
			}
		}

		internal virtual Button Button_PartsHub
		{
			get
			{
				return this._Button_PartsHub;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_PartsHub_Click;
				Button button_PartsHub = this._Button_PartsHub;
				if (button_PartsHub != null)
				{
					button_PartsHub.Click -= value2;
				}
				this._Button_PartsHub = value;
				button_PartsHub = this._Button_PartsHub;
				if (button_PartsHub != null)
				{
					button_PartsHub.Click += value2;
				}
			}
		}

		internal virtual Button Button_CannedJobs
		{
			get
			{
				return this._Button_CannedJobs;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_PrintInvoice_Click;
				Button button_CannedJobs = this._Button_CannedJobs;
				if (button_CannedJobs != null)
				{
					button_CannedJobs.Click -= value2;
				}
				this._Button_CannedJobs = value;
				button_CannedJobs = this._Button_CannedJobs;
				if (button_CannedJobs != null)
				{
					button_CannedJobs.Click += value2;
				}
			}
		}

		internal virtual Button Button_GeneralIventory
		{
			get
			{
				return this._Button_GeneralIventory;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_GeneralIventory_Click;
				Button button_GeneralIventory = this._Button_GeneralIventory;
				if (button_GeneralIventory != null)
				{
					button_GeneralIventory.Click -= value2;
				}
				this._Button_GeneralIventory = value;
				button_GeneralIventory = this._Button_GeneralIventory;
				if (button_GeneralIventory != null)
				{
					button_GeneralIventory.Click += value2;
				}
			}
		}

		internal virtual Button Button_TiresInventory
		{
			get
			{
				return this._Button_TiresInventory;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_TiresInventory_Click;
				Button button_TiresInventory = this._Button_TiresInventory;
				if (button_TiresInventory != null)
				{
					button_TiresInventory.Click -= value2;
				}
				this._Button_TiresInventory = value;
				button_TiresInventory = this._Button_TiresInventory;
				if (button_TiresInventory != null)
				{
					button_TiresInventory.Click += value2;
				}
			}
		}

		internal virtual Button Button_MaintenanceSchedule
		{
			get
			{
				return this._Button_MaintenanceSchedule;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_MaintenanceSchedule_Click;
				Button button_MaintenanceSchedule = this._Button_MaintenanceSchedule;
				if (button_MaintenanceSchedule != null)
				{
					button_MaintenanceSchedule.Click -= value2;
				}
				this._Button_MaintenanceSchedule = value;
				button_MaintenanceSchedule = this._Button_MaintenanceSchedule;
				if (button_MaintenanceSchedule != null)
				{
					button_MaintenanceSchedule.Click += value2;
				}
			}
		}

		internal virtual Timer Timer_AutoClose
		{
			get
			{
				return this._Timer_AutoClose;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_AutoClose_Tick;
				Timer timer_AutoClose = this._Timer_AutoClose;
				if (timer_AutoClose != null)
				{
					timer_AutoClose.Tick -= value2;
				}
				this._Timer_AutoClose = value;
				timer_AutoClose = this._Timer_AutoClose;
				if (timer_AutoClose != null)
				{
					timer_AutoClose.Tick += value2;
				}
			}
		}

		internal virtual Button Button_LaborGuide
		{
			get
			{
				return this._Button_LaborGuide;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_LaborGuide_Click;
				Button button_LaborGuide = this._Button_LaborGuide;
				if (button_LaborGuide != null)
				{
					button_LaborGuide.Click -= value2;
				}
				this._Button_LaborGuide = value;
				button_LaborGuide = this._Button_LaborGuide;
				if (button_LaborGuide != null)
				{
					button_LaborGuide.Click += value2;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_Activate_LaborGuide
		{
			get
			{
				return this._BackgroundWorker_Activate_LaborGuide;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value2 = BackgroundWorker_Activate_LaborGuide_DoWork;
				RunWorkerCompletedEventHandler value3 = BackgroundWorker_Activate_LaborGuide_RunWorkerCompleted;
				BackgroundWorker backgroundWorker_Activate_LaborGuide = this._BackgroundWorker_Activate_LaborGuide;
				if (backgroundWorker_Activate_LaborGuide != null)
				{
					backgroundWorker_Activate_LaborGuide.DoWork -= value2;
					backgroundWorker_Activate_LaborGuide.RunWorkerCompleted -= value3;
				}
				this._BackgroundWorker_Activate_LaborGuide = value;
				backgroundWorker_Activate_LaborGuide = this._BackgroundWorker_Activate_LaborGuide;
				if (backgroundWorker_Activate_LaborGuide != null)
				{
					backgroundWorker_Activate_LaborGuide.DoWork += value2;
					backgroundWorker_Activate_LaborGuide.RunWorkerCompleted += value3;
				}
			}
		}

		internal virtual Button Button_OBDII
		{
			get
			{
				return this._Button_OBDII;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_OBDII_Click;
				Button button_OBDII = this._Button_OBDII;
				if (button_OBDII != null)
				{
					button_OBDII.Click -= value2;
				}
				this._Button_OBDII = value;
				button_OBDII = this._Button_OBDII;
				if (button_OBDII != null)
				{
					button_OBDII.Click += value2;
				}
			}
		}

		private void Button_fisher_Click(object sender, EventArgs e)
		{
			bool flag = false;
			if (Operators.CompareString(this.status, "active", false) == 0)
			{
				int num = checked(this.VendorsDirect_List.Count - 1);
				for (int i = 0; i <= num; i = checked(i + 1))
				{
					if (Operators.CompareString(this.VendorsDirect_List[i].Name, "Fisher Auto Parts", false) == 0)
					{
						if (this.VendorsDirect_List[i].Username == null || Operators.CompareString(this.VendorsDirect_List[i].Username, "none", false) == 0)
						{
							this.Close();
							this.Timer_FisherSetup.Start();
							return;
						}
						VIP.My.MyProject.Forms.Form_NexPartWebView2 = null;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.Transfer_PartsAndLabor = this.Transfer_PartsAndLabor;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.Vendor.Name = "Fisher Auto Parts";
						VIP.My.MyProject.Forms.Form_NexPartWebView2.Vendor.Username = this.VendorsDirect_List[i].Username;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.Vendor.AccountID = this.VendorsDirect_List[i].AccountID;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.Vendor.Password = this.VendorsDirect_List[i].Password;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.Vendor.Email = this.VendorsDirect_List[i].Email;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.Button_TransferCart.Visible = false;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.Label_Vendor_Title.Text = this.VendorsDirect_List[i].Name;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.Vendor_Name = this.VendorsDirect_List[i].Name;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.VendorUsername = this.VendorsDirect_List[i].Username;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.VendorPassword = this.VendorsDirect_List[i].Password;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.VendorEmail = this.VendorsDirect_List[i].Email;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.VendorAccountID = this.VendorsDirect_List[i].AccountID;
						if (Conversion.Val(VIP.My.MyProject.Forms.Form_main.Vehicle.VehicleID) <= 0.0)
						{
							VIP.My.MyProject.Forms.Form_NexPartWebView2.VIN = "00000000000000000";
						}
						else if (Operators.CompareString(VIP.My.MyProject.Forms.Form_main.Vehicle.VIN.Trim(), "", false) == 0)
						{
							VIP.My.MyProject.Forms.Form_NexPartWebView2.VIN = "00000000000000000";
						}
						else
						{
							VIP.My.MyProject.Forms.Form_NexPartWebView2.VIN = VIP.My.MyProject.Forms.Form_main.Vehicle.VIN;
						}
						VIP.My.MyProject.Forms.Form_NexPartWebView2.InitializeBrowser("about: blank");
						VIP.My.MyProject.Forms.Form_NexPartWebView2.ShowDialog();
						flag = true;
						this.Close();
						break;
					}
				}
			}
			else
			{
				this.Label_Notification.BringToFront();
				this.Label_Notification.Text = "Authentication Error";
				this.Label_Notification.Show();
				this.Timer_ClearNotification.Start();
			}
			if (!flag)
			{
				bool flag2 = Operators.CompareString(this.status, "active", false) == 0;
				if (flag2)
				{
					this.Label_Notification.BringToFront();
					this.Label_Notification.ForeColor = Color.Red;
					this.Label_Notification.Text = "Fisher Vendor has not been setup yet !";
					this.Button_AddVendors.Text = "Setup Fisher Vendor";
					this.GroupBox_VendorsMenu.Show();
				}
			}
		}
	
		private void Button_Nexpart_Click(object sender, EventArgs e)
		{
			VIP.My.MyProject.Forms.Form_NexpartVendors = null;
			VIP.My.MyProject.Forms.Form_NexpartVendors.ShowDialog();
		}

		// The OBDII scan runs off the UI thread: it connects to the paired OBDLink MX+ adapter
		// (protocol "0" lets the adapter detect it), reads the VIN and the stored trouble codes,
		// and its progress texts show in the notification label.
		private OBDIIScanner Scanner;

		private void Button_OBDII_Click(object sender, EventArgs e)
		{
			this.Scanner = new OBDIIScanner();
			BackgroundWorker worker = new BackgroundWorker();
			worker.WorkerReportsProgress = true;
			worker.WorkerSupportsCancellation = true;
			worker.ProgressChanged += (s, a) => { this.Label_Notification.Text = Conversions.ToString(a.UserState); };
			worker.DoWork += (s, a) =>
			{
				string result = this.Scanner.DiscoverAndConnect("OBDLink MX+", "0", worker);
				if (!result.StartsWith("Connected"))
				{
					a.Result = result;
					return;
				}
				string text = "VIN: " + this.Scanner.ReadVIN(worker) + "\r\n";
				foreach (DiagnosticCode code in this.Scanner.ReadDiagnosticCodes("stored", worker))
				{
					text += code.Code + "  " + code.Description + "\r\n";
				}
				this.Scanner.Disconnect();
				a.Result = text;
			};
			worker.RunWorkerCompleted += (s, a) => { Interaction.MsgBox(a.Error != null ? a.Error.Message : Conversions.ToString(a.Result), MsgBoxStyle.Information, "OBDII Scanner"); };
			this.Label_Notification.Text = "Searching for OBDII MX+ device...";
			worker.RunWorkerAsync();
		}
}
}
