/*
 * Drives the parts-vendor menu. On load, a background worker reads vendors_direct into
 * VendorsDirect_List, and that list then decides which health labels show and whether a vendor
 * button opens a catalogue browser or offers setup. Vendor buttons route through
 * Open_Vendor_Catalog, which checks the shared status string, finds a vendor that is set up,
 * copies its credentials into a freshly created web-view form and closes this menu around a modal
 * dialog. Setup gathers credentials through input boxes into the shared Vendor field, inserts them
 * on a worker and then rereads the list. The OBDII button runs a scanner session on a worker of
 * its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Diagnostics;
using MySql.Data.MySqlClient;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
	public partial class Form_VendorsMenu : global::System.Windows.Forms.Form
	{

		/// <summary>
		/// Plain auto-property: unlike the other control properties here, assigning it attaches no
		/// handler.
		/// </summary>
		internal virtual Button Button_AddVendors
		{
			get;
			set;
		}

		/// <summary>
		/// Each event-bearing control property follows one pattern. The setter detaches the
		/// handlers from the control held so far, stores the new one and attaches the handlers to
		/// it, so assigning a new control, or null, moves the wiring instead of doubling it.
		/// Synchronized locks the form instance for the duration of the setter.
		/// </summary>
		internal virtual Button Button_PartsTech
		{
			get
			{
				return this._Button_PartsTech;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_PartsTech_Click;
				Button button_PartsTech = this._Button_PartsTech;
				if (button_PartsTech != null)
				{
					button_PartsTech.Click -= clickHandler;
				}
				this._Button_PartsTech = value;
				button_PartsTech = this._Button_PartsTech;
				if (button_PartsTech != null)
				{
					button_PartsTech.Click += clickHandler;
				}
			}
		}

		/// <summary>
		/// Its tick stops the timer and clicks Button_Search. MaskedTextBox_TireSize_TextChanged
		/// restarts it only when the mask is complete.
		/// </summary>
		internal virtual Timer Timer_AutoSearch
		{
			get
			{
				return this._Timer_AutoSearch;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_AutoSearch_Tick;
				Timer timer_AutoSearch = this._Timer_AutoSearch;
				if (timer_AutoSearch != null)
				{
					timer_AutoSearch.Tick -= tickHandler;
				}
				this._Timer_AutoSearch = value;
				timer_AutoSearch = this._Timer_AutoSearch;
				if (timer_AutoSearch != null)
				{
					timer_AutoSearch.Tick += tickHandler;
				}
			}
		}

		/// <summary>
		/// Each setup timer calls Setup_Vendor once with a fixed vendor name, because its tick
		/// handler stops the timer first.
		/// </summary>
		internal virtual Timer Timer_PartsTech_Signup
		{
			get
			{
				return this._Timer_PartsTech_Signup;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_PartsTech_Signup_Tick;
				Timer timer_PartsTech_Signup = this._Timer_PartsTech_Signup;
				if (timer_PartsTech_Signup != null)
				{
					timer_PartsTech_Signup.Tick -= tickHandler;
				}
				this._Timer_PartsTech_Signup = value;
				timer_PartsTech_Signup = this._Timer_PartsTech_Signup;
				if (timer_PartsTech_Signup != null)
				{
					timer_PartsTech_Signup.Tick += tickHandler;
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
				EventHandler tickHandler = Timer_AutoZoneSetup_Tick;
				Timer timer_AutoZoneSetup = this._Timer_AutoZoneSetup;
				if (timer_AutoZoneSetup != null)
				{
					timer_AutoZoneSetup.Tick -= tickHandler;
				}
				this._Timer_AutoZoneSetup = value;
				timer_AutoZoneSetup = this._Timer_AutoZoneSetup;
				if (timer_AutoZoneSetup != null)
				{
					timer_AutoZoneSetup.Tick += tickHandler;
				}
			}
		}

		/// <summary>
		/// Button_fisher_Click closes the menu and starts this timer when the matching vendor row
		/// has no usable username. The input boxes then come up from the tick.
		/// </summary>
		internal virtual Timer Timer_FisherSetup
		{
			get
			{
				return this._Timer_FisherSetup;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_FisherSetup_Tick;
				Timer timer_FisherSetup = this._Timer_FisherSetup;
				if (timer_FisherSetup != null)
				{
					timer_FisherSetup.Tick -= tickHandler;
				}
				this._Timer_FisherSetup = value;
				timer_FisherSetup = this._Timer_FisherSetup;
				if (timer_FisherSetup != null)
				{
					timer_FisherSetup.Tick += tickHandler;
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
				EventHandler tickHandler = Timer_BumperToBumperSetup_Tick;
				Timer timer_BumperToBumperSetup = this._Timer_BumperToBumperSetup;
				if (timer_BumperToBumperSetup != null)
				{
					timer_BumperToBumperSetup.Tick -= tickHandler;
				}
				this._Timer_BumperToBumperSetup = value;
				timer_BumperToBumperSetup = this._Timer_BumperToBumperSetup;
				if (timer_BumperToBumperSetup != null)
				{
					timer_BumperToBumperSetup.Tick += tickHandler;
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
				EventHandler tickHandler = Timer_TireHubSetup_Tick;
				Timer timer_TireHubSetup = this._Timer_TireHubSetup;
				if (timer_TireHubSetup != null)
				{
					timer_TireHubSetup.Tick -= tickHandler;
				}
				this._Timer_TireHubSetup = value;
				timer_TireHubSetup = this._Timer_TireHubSetup;
				if (timer_TireHubSetup != null)
				{
					timer_TireHubSetup.Tick += tickHandler;
				}
			}
		}

		/// <summary>
		/// Three handlers move together here: the click opens the catalogue, and mouse enter and
		/// leave switch the text colour between orange and white.
		/// </summary>
		internal virtual Button Button_FirstCall
		{
			get
			{
				return this._Button_FirstCall;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_FirstCall_Click;
				EventHandler mouseEnterHandler = Button_FirstCall_MouseEnter;
				EventHandler mouseLeaveHandler = Button_FirstCall_MouseLeave;
				Button button_FirstCall = this._Button_FirstCall;
				if (button_FirstCall != null)
				{
					button_FirstCall.Click -= clickHandler;
					button_FirstCall.MouseEnter -= mouseEnterHandler;
					button_FirstCall.MouseLeave -= mouseLeaveHandler;
				}
				this._Button_FirstCall = value;
				button_FirstCall = this._Button_FirstCall;
				if (button_FirstCall != null)
				{
					button_FirstCall.Click += clickHandler;
					button_FirstCall.MouseEnter += mouseEnterHandler;
					button_FirstCall.MouseLeave += mouseLeaveHandler;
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
				EventHandler tickHandler = Timer_SetupFirstCall_Tick;
				Timer timer_SetupFirstCall = this._Timer_SetupFirstCall;
				if (timer_SetupFirstCall != null)
				{
					timer_SetupFirstCall.Tick -= tickHandler;
				}
				this._Timer_SetupFirstCall = value;
				timer_SetupFirstCall = this._Timer_SetupFirstCall;
				if (timer_SetupFirstCall != null)
				{
					timer_SetupFirstCall.Tick += tickHandler;
				}
			}
		}

		/// <summary>
		/// Health labels carry no events. BackgroundWorker_ReadVendors_RunWorkerCompleted derives a
		/// vendor name from each label's Name to decide whether it is visible.
		/// </summary>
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

		/// <summary>
		/// Started on Shown and stopped on Closed; its tick only stops it.
		/// </summary>
		internal virtual Timer Timer_Hide_Health
		{
			get
			{
				return this._Timer_Hide_Health;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_Hide_Health_Tick;
				Timer timer_Hide_Health = this._Timer_Hide_Health;
				if (timer_Hide_Health != null)
				{
					timer_Hide_Health.Tick -= tickHandler;
				}
				this._Timer_Hide_Health = value;
				timer_Hide_Health = this._Timer_Hide_Health;
				if (timer_Hide_Health != null)
				{
					timer_Hide_Health.Tick += tickHandler;
				}
			}
		}

		/// <summary>
		/// This link is wired to LinkLabel_Motor_LinkClicked, while LinkLabel_Motor further down
		/// uses LinkLabel_Motor_LinkClicked_1.
		/// </summary>
		internal virtual LinkLabel LinkLabel_ALLDATA
		{
			get
			{
				return this._LinkLabel_ALLDATA;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Motor_LinkClicked;
				LinkLabel linkLabel_ALLDATA = this._LinkLabel_ALLDATA;
				if (linkLabel_ALLDATA != null)
				{
					linkLabel_ALLDATA.LinkClicked -= linkClickedHandler;
				}
				this._LinkLabel_ALLDATA = value;
				linkLabel_ALLDATA = this._LinkLabel_ALLDATA;
				if (linkLabel_ALLDATA != null)
				{
					linkLabel_ALLDATA.LinkClicked += linkClickedHandler;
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

		/// <summary>
		/// Mouse down starts Timer_Monitor_ProdemandClick and mouse up stops it; the link click
		/// opens the site.
		/// </summary>
		internal virtual LinkLabel LinkLabel_ProDemand
		{
			get
			{
				return this._LinkLabel_ProDemand;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				MouseEventHandler mouseDownHandler = LinkLabel_ProDemand_MouseDown;
				MouseEventHandler mouseUpHandler = LinkLabel_ProDemand_MouseUp;
				LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_ProDemand_LinkClicked;
				LinkLabel linkLabel_ProDemand = this._LinkLabel_ProDemand;
				if (linkLabel_ProDemand != null)
				{
					linkLabel_ProDemand.MouseDown -= mouseDownHandler;
					linkLabel_ProDemand.MouseUp -= mouseUpHandler;
					linkLabel_ProDemand.LinkClicked -= linkClickedHandler;
				}
				this._LinkLabel_ProDemand = value;
				linkLabel_ProDemand = this._LinkLabel_ProDemand;
				if (linkLabel_ProDemand != null)
				{
					linkLabel_ProDemand.MouseDown += mouseDownHandler;
					linkLabel_ProDemand.MouseUp += mouseUpHandler;
					linkLabel_ProDemand.LinkClicked += linkClickedHandler;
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
				LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Identifix_LinkClicked;
				LinkLabel linkLabel_Identifix = this._LinkLabel_Identifix;
				if (linkLabel_Identifix != null)
				{
					linkLabel_Identifix.LinkClicked -= linkClickedHandler;
				}
				this._LinkLabel_Identifix = value;
				linkLabel_Identifix = this._LinkLabel_Identifix;
				if (linkLabel_Identifix != null)
				{
					linkLabel_Identifix.LinkClicked += linkClickedHandler;
				}
			}
		}

		/// <summary>
		/// Both DoWork and RunWorkerCompleted are forwarded to the BackgroundWorker1 handlers
		/// further down.
		/// </summary>
		internal virtual BackgroundWorker BackgroundWorker_Insert_Update_ShopKey
		{
			get
			{
				return this._BackgroundWorker_Insert_Update_ShopKey;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler doWorkHandler = BackgroundWorker_Insert_Update_ShopKey_DoWork;
				RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Insert_Update_ShopKey_RunWorkerCompleted;
				BackgroundWorker backgroundWorker_Insert_Update_ShopKey = this._BackgroundWorker_Insert_Update_ShopKey;
				if (backgroundWorker_Insert_Update_ShopKey != null)
				{
					backgroundWorker_Insert_Update_ShopKey.DoWork -= doWorkHandler;
					backgroundWorker_Insert_Update_ShopKey.RunWorkerCompleted -= runWorkerCompletedHandler;
				}
				this._BackgroundWorker_Insert_Update_ShopKey = value;
				backgroundWorker_Insert_Update_ShopKey = this._BackgroundWorker_Insert_Update_ShopKey;
				if (backgroundWorker_Insert_Update_ShopKey != null)
				{
					backgroundWorker_Insert_Update_ShopKey.DoWork += doWorkHandler;
					backgroundWorker_Insert_Update_ShopKey.RunWorkerCompleted += runWorkerCompletedHandler;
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
				EventHandler tickHandler = Timer_Monitor_ProdemandClick_Tick;
				Timer timer_Monitor_ProdemandClick = this._Timer_Monitor_ProdemandClick;
				if (timer_Monitor_ProdemandClick != null)
				{
					timer_Monitor_ProdemandClick.Tick -= tickHandler;
				}
				this._Timer_Monitor_ProdemandClick = value;
				timer_Monitor_ProdemandClick = this._Timer_Monitor_ProdemandClick;
				if (timer_Monitor_ProdemandClick != null)
				{
					timer_Monitor_ProdemandClick.Tick += tickHandler;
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
				LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Motor_LinkClicked_1;
				LinkLabel linkLabel_Motor = this._LinkLabel_Motor;
				if (linkLabel_Motor != null)
				{
					linkLabel_Motor.LinkClicked -= linkClickedHandler;
				}
				this._LinkLabel_Motor = value;
				linkLabel_Motor = this._LinkLabel_Motor;
				if (linkLabel_Motor != null)
				{
					linkLabel_Motor.LinkClicked += linkClickedHandler;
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
				EventHandler clickHandler = Button_PartsHub_Click;
				Button button_PartsHub = this._Button_PartsHub;
				if (button_PartsHub != null)
				{
					button_PartsHub.Click -= clickHandler;
				}
				this._Button_PartsHub = value;
				button_PartsHub = this._Button_PartsHub;
				if (button_PartsHub != null)
				{
					button_PartsHub.Click += clickHandler;
				}
			}
		}

		/// <summary>
		/// Clicks on this button run Button_PrintInvoice_Click, which opens Form_CreateCannedJobs.
		/// </summary>
		internal virtual Button Button_CannedJobs
		{
			get
			{
				return this._Button_CannedJobs;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_PrintInvoice_Click;
				Button button_CannedJobs = this._Button_CannedJobs;
				if (button_CannedJobs != null)
				{
					button_CannedJobs.Click -= clickHandler;
				}
				this._Button_CannedJobs = value;
				button_CannedJobs = this._Button_CannedJobs;
				if (button_CannedJobs != null)
				{
					button_CannedJobs.Click += clickHandler;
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
				EventHandler clickHandler = Button_GeneralIventory_Click;
				Button button_GeneralIventory = this._Button_GeneralIventory;
				if (button_GeneralIventory != null)
				{
					button_GeneralIventory.Click -= clickHandler;
				}
				this._Button_GeneralIventory = value;
				button_GeneralIventory = this._Button_GeneralIventory;
				if (button_GeneralIventory != null)
				{
					button_GeneralIventory.Click += clickHandler;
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
				EventHandler clickHandler = Button_TiresInventory_Click;
				Button button_TiresInventory = this._Button_TiresInventory;
				if (button_TiresInventory != null)
				{
					button_TiresInventory.Click -= clickHandler;
				}
				this._Button_TiresInventory = value;
				button_TiresInventory = this._Button_TiresInventory;
				if (button_TiresInventory != null)
				{
					button_TiresInventory.Click += clickHandler;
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
				EventHandler clickHandler = Button_MaintenanceSchedule_Click;
				Button button_MaintenanceSchedule = this._Button_MaintenanceSchedule;
				if (button_MaintenanceSchedule != null)
				{
					button_MaintenanceSchedule.Click -= clickHandler;
				}
				this._Button_MaintenanceSchedule = value;
				button_MaintenanceSchedule = this._Button_MaintenanceSchedule;
				if (button_MaintenanceSchedule != null)
				{
					button_MaintenanceSchedule.Click += clickHandler;
				}
			}
		}

		/// <summary>
		/// Its tick stops the timer and closes the form.
		/// </summary>
		internal virtual Timer Timer_AutoClose
		{
			get
			{
				return this._Timer_AutoClose;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_AutoClose_Tick;
				Timer timer_AutoClose = this._Timer_AutoClose;
				if (timer_AutoClose != null)
				{
					timer_AutoClose.Tick -= tickHandler;
				}
				this._Timer_AutoClose = value;
				timer_AutoClose = this._Timer_AutoClose;
				if (timer_AutoClose != null)
				{
					timer_AutoClose.Tick += tickHandler;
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
				EventHandler clickHandler = Button_LaborGuide_Click;
				Button button_LaborGuide = this._Button_LaborGuide;
				if (button_LaborGuide != null)
				{
					button_LaborGuide.Click -= clickHandler;
				}
				this._Button_LaborGuide = value;
				button_LaborGuide = this._Button_LaborGuide;
				if (button_LaborGuide != null)
				{
					button_LaborGuide.Click += clickHandler;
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
				DoWorkEventHandler doWorkHandler = BackgroundWorker_Activate_LaborGuide_DoWork;
				RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Activate_LaborGuide_RunWorkerCompleted;
				BackgroundWorker backgroundWorker_Activate_LaborGuide = this._BackgroundWorker_Activate_LaborGuide;
				if (backgroundWorker_Activate_LaborGuide != null)
				{
					backgroundWorker_Activate_LaborGuide.DoWork -= doWorkHandler;
					backgroundWorker_Activate_LaborGuide.RunWorkerCompleted -= runWorkerCompletedHandler;
				}
				this._BackgroundWorker_Activate_LaborGuide = value;
				backgroundWorker_Activate_LaborGuide = this._BackgroundWorker_Activate_LaborGuide;
				if (backgroundWorker_Activate_LaborGuide != null)
				{
					backgroundWorker_Activate_LaborGuide.DoWork += doWorkHandler;
					backgroundWorker_Activate_LaborGuide.RunWorkerCompleted += runWorkerCompletedHandler;
				}
			}
		}

		/// <summary>
		/// The click runs Button_OBDII_Click, which starts a new scan worker on every press.
		/// </summary>
		internal virtual Button Button_OBDII
		{
			get
			{
				return this._Button_OBDII;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_OBDII_Click;
				Button button_OBDII = this._Button_OBDII;
				if (button_OBDII != null)
				{
					button_OBDII.Click -= clickHandler;
				}
				this._Button_OBDII = value;
				button_OBDII = this._Button_OBDII;
				if (button_OBDII != null)
				{
					button_OBDII.Click += clickHandler;
				}
			}
		}

		private void Button_fisher_Click(object sender, EventArgs e)
		{
			// flag turns true only when the catalogue was opened. The status check after the loop
			// then decides whether the not-set-up prompt appears.
			bool flag = false;
			// CompareString with false compares ordinally and case-sensitively, so status must be
			// exactly "active".
			if (Operators.CompareString(this.status, "active", false) == 0)
			{
				// With checked arithmetic, an empty list gives num = -1, so the loop body never
				// runs.
				int num = checked(this.VendorsDirect_List.Count - 1);
				for (int i = 0; i <= num; i = checked(i + 1))
				{
					if (Operators.CompareString(this.VendorsDirect_List[i].Name, "Fisher Auto Parts", false) == 0)
					{
						// A matching row with no username, or with the literal "none", counts as
						// not set up. The menu closes, and the setup timer asks for credentials on
						// its tick.
						if (this.VendorsDirect_List[i].Username == null || Operators.CompareString(this.VendorsDirect_List[i].Username, "none", false) == 0)
						{
							this.Close();
							this.Timer_FisherSetup.Start();
							return;
						}
						// Assigning null to the My.Forms property disposes the old form, so the
						// next access creates a fresh one that carries no state from an earlier
						// order.
						VIP.My.MyProject.Forms.Form_NexPartWebView2 = null;
						// The vendor's credentials are copied both into the form's Vendor object
						// and into its separate Vendor* fields.
						VIP.My.MyProject.Forms.Form_NexPartWebView2.Transfer_PartsAndLabor = this.Transfer_PartsAndLabor;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.Vendor.Name = "Fisher Auto Parts";
						VIP.My.MyProject.Forms.Form_NexPartWebView2.Vendor.Username = this.VendorsDirect_List[i].Username;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.Vendor.AccountID = this.VendorsDirect_List[i].AccountID;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.Vendor.Password = this.VendorsDirect_List[i].Password;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.Vendor.Email = this.VendorsDirect_List[i].Email;
						// The transfer-cart button is hidden only on this path;
						// Open_Vendor_Catalog leaves it as the form sets it.
						VIP.My.MyProject.Forms.Form_NexPartWebView2.Button_TransferCart.Visible = false;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.Label_Vendor_Title.Text = this.VendorsDirect_List[i].Name;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.Vendor_Name = this.VendorsDirect_List[i].Name;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.VendorUsername = this.VendorsDirect_List[i].Username;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.VendorPassword = this.VendorsDirect_List[i].Password;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.VendorEmail = this.VendorsDirect_List[i].Email;
						VIP.My.MyProject.Forms.Form_NexPartWebView2.VendorAccountID = this.VendorsDirect_List[i].AccountID;
						// Val of a missing or non-numeric VehicleID is 0. So when no vehicle is
						// loaded, the zero string is sent instead of a VIN; the same happens for a
						// blank VIN.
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
						// ShowDialog blocks until the catalogue form closes, and this menu closes
						// only after that.
						VIP.My.MyProject.Forms.Form_NexPartWebView2.InitializeBrowser("about: blank");
						VIP.My.MyProject.Forms.Form_NexPartWebView2.ShowDialog();
						flag = true;
						this.Close();
						// Only the first row with exactly this name is used.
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
			// Reached when status is active but no row has the exact name, or when status failed.
			// Status is checked again, so the failure case shows only the authentication error.
			if (!flag)
			{
				bool flag2 = Operators.CompareString(this.status, "active", false) == 0;
				if (flag2)
				{
					this.Label_Notification.BringToFront();
					this.Label_Notification.ForeColor = Color.Red;
					this.Label_Notification.Text = "Fisher Vendor has not been setup yet !";
					// The button text carries a name that Button_AddVendors_Click reads back; here
					// that name is "Fisher".
					this.Button_AddVendors.Text = "Setup Fisher Vendor";
					this.GroupBox_VendorsMenu.Show();
				}
			}
		}
	
		private void Button_Nexpart_Click(object sender, EventArgs e)
		{
			// Each click creates a fresh Nexpart vendors form and shows it modally over this menu.
			VIP.My.MyProject.Forms.Form_NexpartVendors = null;
			VIP.My.MyProject.Forms.Form_NexpartVendors.ShowDialog();
		}

		// The OBDII scan runs off the UI thread: it connects to the paired OBDLink MX+ adapter
		// (protocol "0" lets the adapter detect it), reads the VIN and the stored trouble codes,
		// and its progress texts show in the notification label.
		private OBDIIScanner Scanner;

		private void Button_OBDII_Click(object sender, EventArgs e)
		{
			// Scanner is a field because the completed handler, on the UI thread, erases codes and
			// disconnects on the same instance the worker used.
			this.Scanner = new OBDIIScanner();
			// Each press gets its own local worker. Progress reporting must be enabled for the
			// scanner's reports to reach ProgressChanged.
			BackgroundWorker worker = new BackgroundWorker();
			worker.WorkerReportsProgress = true;
			worker.WorkerSupportsCancellation = true;
			// ProgressChanged runs on the UI thread, where the label can be set; UserState carries
			// the text.
			worker.ProgressChanged += (s, a) => { this.Label_Notification.Text = Conversions.ToString(a.UserState); };
			worker.DoWork += (s, a) =>
			{
				string result = this.Scanner.DiscoverAndConnect("OBDLink MX+", "0", worker);
				// Any reply not starting with "Connected" ends the scan, and that reply becomes
				// the text of the message box.
				if (!result.StartsWith("Connected"))
				{
					a.Result = result;
					return;
				}
				// The report starts with the prefix "VIN: ", and RunWorkerCompleted relies on that
				// prefix to tell a finished scan from an error text.
				string report = "VIN: " + this.Scanner.ReadVIN(worker) + "\r\n";
				// Each code read adds one line with its code and description. With no codes, the
				// report holds only the VIN line and the lamp line.
				foreach (DiagnosticCode code in this.Scanner.ReadDiagnosticCodes("stored", worker))
				{
					report += code.Code + "  " + code.Description + "\r\n";
				}
				report += "Check Engine Light: " + (this.Scanner.IsMilOn() ? "ON" : "OFF") + "\r\n";
				// One reading of each live value; LiveDataWorker reports each to the notification label.
				foreach (string reading in new[] { "RPM", "MPH", "TEMP", "MAF", "AIRTEMP", "AFR", "BATTERY" })
				{
					// SetCommand picks the reading that LiveDataWorker takes next, so the two
					// calls must stay in this order.
					this.Scanner.SetCommand(reading);
					this.Scanner.LiveDataWorker(worker);
				}
				a.Result = report;
			};
			worker.RunWorkerCompleted += (s, a) =>
			{
				// Error is checked before Result, because reading Result after an exception in
				// DoWork throws.
				string result = a.Error != null ? a.Error.Message : Conversions.ToString(a.Result);
				if (!result.StartsWith("VIN: "))
				{
					Interaction.MsgBox(result, MsgBoxStyle.Information, "OBDII Scanner");
					return;
				}
				// Connected: the stored codes can be erased before the adapter is let go.
				if (Interaction.MsgBox(result + "\r\nErase the stored trouble codes?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "OBDII Scanner") == MsgBoxResult.Yes)
				{
					// Erasing runs on the UI thread, so the form waits for it before the result
					// box appears.
					Interaction.MsgBox(this.Scanner.EraseDiagnosticCodes(), MsgBoxStyle.Information, "OBDII Scanner");
				}
				// Disconnect runs on the success path whether or not codes were erased; the
				// failure paths return before reaching it.
				this.Scanner.Disconnect();
			};
			this.Label_Notification.Text = "Searching for OBDII MX+ device...";
			worker.RunWorkerAsync();
		}

		private void Form_vendors_menu_Load(object sender, EventArgs e)
		{
			// Both overlay panels start hidden so the main menu shows first.
			this.GroupBox_TireSearch.Hide();
			this.GroupBox_VendorsMenu.Hide();
			// A ShopSetup passed in by the opener wins; otherwise the container's object is used.
			// Either way, both fields end up holding the same object.
			if (this.ShopSetup == null)
			{
				this.ShopSetup = VIP.My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
			}
			this.ShopSetup_Class = this.ShopSetup;
			// The guard keeps a reopen during a running read from calling RunWorkerAsync on a busy
			// worker, which would throw.
			if (!this.BackgroundWorker_ReadVendors.IsBusy)
			{
				this.BackgroundWorker_ReadVendors.RunWorkerAsync();
			}
		}

		private void Form_VendorsMenu_Shown(object sender, EventArgs e)
		{
			this.Timer_Hide_Health.Start();
		}

		private void Form_VendorsMenu_Closed(object sender, EventArgs e)
		{
			// Stops the timers so no tick reaches the closed form.
			this.Timer_ClearNotification.Stop();
			this.Timer_Hide_Health.Stop();
		}

		// Reads the vendors set up for direct ordering (vendors_direct) into VendorsDirect_List.
		private void BackgroundWorker_ReadVendors_DoWork(object sender, DoWorkEventArgs e)
		{
			// A new list is created on every read, so a reread after setup does not add duplicate
			// rows.
			this.VendorsDirect_List = new List<Class_Vendors_Direct>();
			try
			{
				using (MySqlConnection conn = new MySqlConnection(this._ServerString_vip))
				{
					conn.Open();
					MySqlCommand cmd = new MySqlCommand("SELECT * FROM vendors_direct", conn);
					using (MySqlDataReader reader = cmd.ExecuteReader())
					{
						while (reader.Read())
						{
							// Every column is read through ToString, so a NULL field becomes an
							// empty string rather than null.
							this.VendorsDirect_List.Add(new Class_Vendors_Direct() { ID = reader["ID"].ToString(), Name = reader["Name"].ToString(), Username = reader["Username"].ToString(), Password = reader["Password"].ToString(), Email = reader["Email"].ToString(), VendorLocation = reader["VendorLocation"].ToString(), IntegerationType = reader["IntegerationType"].ToString(), AccountID = reader["AccountID"].ToString(), LocationID = reader["LocationID"].ToString() });
						}
					}
				}
				// A result of 1 signals success. On failure the exception message becomes the
				// result, and RunWorkerCompleted tells the two apart with Val.
				e.Result = 1;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				e.Result = ex.Message;
				ProjectData.ClearProjectError();
			}
		}

		private void BackgroundWorker_ReadVendors_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Val of the success value gives 1.0. An error message that does not start with a
			// number gives 0 and takes the error path.
			if (Conversion.Val(e.Result) != 1.0)
			{
				this.Label_Notification.ForeColor = Color.Red;
				this.Label_Notification.Text = "Error: " + Conversions.ToString(e.Result);
				this.Timer_ClearNotification.Start();
				return;
			}
			// Success clears any earlier message before the labels are updated.
			this.Label_Notification.Text = "";
			foreach (Label health in new Label[] { this.Label_AutoZone_Health, this.Label_FirstCall_Health, this.Label_Fisher_Health, this.Label_TireHub_Health, this.Label_SpeedDial_Health, this.Label_AutoValue_Health, this.Label_PartsTech_Health, this.Label_RepairLink_Health, this.Label_Nexpart_Health })
			{
				// Example: Label_Fisher_Health gives "Fisher". A vendor saved as "Fisher Auto
				// Parts" becomes "FisherAutoParts" once its spaces are removed, which starts with
				// "Fisher" case-insensitively, so that label shows.
				string name = health.Name.Replace("Label_", "").Replace("_Health", "");
				// Exists over an empty list is false, so no health label shows until a vendor is
				// set up. On a failed read, the labels keep their previous visibility.
				health.Visible = this.VendorsDirect_List.Exists(v => v.Name.Replace(" ", "").StartsWith(name, StringComparison.OrdinalIgnoreCase));
			}
		}

		// Opens the catalogue of a vendor reached through the Nexpart browser, the way
		// Button_fisher_Click does for Fisher; a vendor not set up yet offers its setup.
		private void Open_Vendor_Catalog(string VendorName)
		{
			// Status is checked first; without active status nothing is looked up.
			if (Operators.CompareString(this.status, "active", false) != 0)
			{
				this.Label_Notification.BringToFront();
				this.Label_Notification.Text = "Authentication Error";
				this.Label_Notification.Show();
				this.Timer_ClearNotification.Start();
				return;
			}
			// A match needs the exact, case-sensitive name and a username other than null or
			// "none". A row with the right name but no username falls through to the setup prompt,
			// while Button_fisher_Click starts its setup timer instead.
			Class_Vendors_Direct found = this.VendorsDirect_List.Find(v => Operators.CompareString(v.Name, VendorName, false) == 0 && v.Username != null && Operators.CompareString(v.Username, "none", false) != 0);
			if (found == null)
			{
				this.Label_Notification.BringToFront();
				this.Label_Notification.ForeColor = Color.Red;
				this.Label_Notification.Text = VendorName + " Vendor has not been setup yet !";
				// For example, "PartsTech" sets the text "Setup PartsTech Vendor", which
				// Button_AddVendors_Click turns back into "PartsTech".
				this.Button_AddVendors.Text = "Setup " + VendorName + " Vendor";
				this.GroupBox_VendorsMenu.Show();
				return;
			}
			// AutoZone has a punch-out browser of its own.
			if (Operators.CompareString(VendorName, "AutoZone", false) == 0)
			{
				VIP.My.MyProject.Forms.Form_AutoZoneWebView2 = null;
				// This form receives the whole vendor object, and this menu closes before the
				// modal dialog opens.
				VIP.My.MyProject.Forms.Form_AutoZoneWebView2.Vendor = found;
				VIP.My.MyProject.Forms.Form_AutoZoneWebView2.Transfer_PartsAndLabor = this.Transfer_PartsAndLabor;
				this.Close();
				VIP.My.MyProject.Forms.Form_AutoZoneWebView2.ShowDialog();
				return;
			}
			VIP.My.MyProject.Forms.Form_NexPartWebView2 = null;
			VIP.My.MyProject.Forms.Form_NexPartWebView2.Transfer_PartsAndLabor = this.Transfer_PartsAndLabor;
			VIP.My.MyProject.Forms.Form_NexPartWebView2.Vendor.Name = found.Name;
			VIP.My.MyProject.Forms.Form_NexPartWebView2.Vendor.Username = found.Username;
			VIP.My.MyProject.Forms.Form_NexPartWebView2.Vendor.AccountID = found.AccountID;
			VIP.My.MyProject.Forms.Form_NexPartWebView2.Vendor.Password = found.Password;
			VIP.My.MyProject.Forms.Form_NexPartWebView2.Vendor.Email = found.Email;
			VIP.My.MyProject.Forms.Form_NexPartWebView2.Label_Vendor_Title.Text = found.Name;
			VIP.My.MyProject.Forms.Form_NexPartWebView2.Vendor_Name = found.Name;
			VIP.My.MyProject.Forms.Form_NexPartWebView2.VendorUsername = found.Username;
			VIP.My.MyProject.Forms.Form_NexPartWebView2.VendorPassword = found.Password;
			VIP.My.MyProject.Forms.Form_NexPartWebView2.VendorEmail = found.Email;
			VIP.My.MyProject.Forms.Form_NexPartWebView2.VendorAccountID = found.AccountID;
			// A null Vehicle or VIN gives an empty string, which is replaced by the zero string
			// just as a blank VIN is. Unlike Button_fisher_Click, this path does not check
			// VehicleID.
			string VIN = VIP.My.MyProject.Forms.Form_main.Vehicle?.VIN ?? "";
			VIP.My.MyProject.Forms.Form_NexPartWebView2.VIN = VIN.Trim().Length == 0 ? "00000000000000000" : VIN;
			// Close comes before ShowDialog here, the opposite order from Button_fisher_Click.
			this.Close();
			VIP.My.MyProject.Forms.Form_NexPartWebView2.InitializeBrowser("about: blank");
			VIP.My.MyProject.Forms.Form_NexPartWebView2.ShowDialog();
		}

		private void Button_autozone_Click(object sender, EventArgs e)
		{
			// Each vendor button passes the exact name stored in vendors_direct, and
			// Open_Vendor_Catalog compares it case-sensitively.
			this.Open_Vendor_Catalog("AutoZone");
		}

		private void Button_tirehub_Click(object sender, EventArgs e)
		{
			// The tire vendor button only swaps panels; the catalogue opens from
			// Button_Search_Click once a full size is entered.
			this.GroupBox_MainMenu.Hide();
			this.GroupBox_TireSearch.Show();
			this.GroupBox_TireSearch.BringToFront();
			this.MaskedTextBox_TireSize.Focus();
		}

		private void Button_BumperToBumper_Click(object sender, EventArgs e)
		{
			this.Open_Vendor_Catalog("BumperToBumper");
		}

		private void Button_FirstCall_Click(object sender, EventArgs e)
		{
			this.Open_Vendor_Catalog("FirstCall");
		}

		private void Button_SpeedDIAL_Click(object sender, EventArgs e)
		{
			this.Open_Vendor_Catalog("SpeedDIAL");
		}

		private void Button_RepairLink_Click(object sender, EventArgs e)
		{
			this.Open_Vendor_Catalog("RepairLink");
		}

		private void Button_PartsTech_Click(object sender, EventArgs e)
		{
			this.Open_Vendor_Catalog("PartsTech");
		}

		private void Button_FirstCall_MouseEnter(object sender, EventArgs e)
		{
			this.Button_FirstCall.ForeColor = Color.Orange;
		}

		private void Button_FirstCall_MouseLeave(object sender, EventArgs e)
		{
			this.Button_FirstCall.ForeColor = Color.White;
		}

		// The setup button carries the vendor's name in its text ("Setup Fisher Vendor").
		private void Button_AddVendors_Click(object sender, EventArgs e)
		{
			// Example: "Setup RepairLink Vendor" gives "RepairLink". It is passed with no
			// integration type, so the type becomes the vendor name.
			this.Setup_Vendor(this.Button_AddVendors.Text.Replace("Setup ", "").Replace(" Vendor", "").Trim());
		}

		// A Nexpart supplier keeps its own name; its integration type is Nexpart (Form_NexpartVendors lists those).
		public void Setup_Nexpart_Vendor()
		{
			// InputBox returns an empty string on cancel, so a cancelled or blank name stops here.
			string VendorName = Interaction.InputBox("Vendor name:", "Setup Nexpart Vendor").Trim();
			if (VendorName.Length > 0)
			{
				this.Setup_Vendor(VendorName, "Nexpart");
			}
		}

		private void Setup_Vendor(string VendorName, string IntegerationType = null)
		{
			// Vendor is the shared field that the insert worker and its completed handler read, so
			// it is filled completely before the worker starts.
			this.Vendor = new Class_Vendors_Direct();
			this.Vendor.Name = VendorName;
			this.Vendor.Username = Interaction.InputBox("Username:", "Setup " + VendorName + " Vendor");
			// An empty or blank username, including a cancelled box, ends the setup before the
			// other prompts. Password, account ID and email may be left empty.
			if (Operators.CompareString(this.Vendor.Username.Trim(), "", false) == 0)
			{
				return;
			}
			this.Vendor.Password = Interaction.InputBox("Password:", "Setup " + VendorName + " Vendor");
			this.Vendor.AccountID = Interaction.InputBox("Account ID:", "Setup " + VendorName + " Vendor");
			this.Vendor.Email = Interaction.InputBox("Email:", "Setup " + VendorName + " Vendor");
			// Without an explicit type, the vendor name doubles as the integration type;
			// Setup_Nexpart_Vendor passes "Nexpart" instead.
			this.Vendor.IntegerationType = IntegerationType ?? VendorName;
			// RunWorkerAsync on a busy worker throws, hence the check. A setup entered while an
			// insert is running is not queued.
			if (!this.BackgroundWorker_Insert.IsBusy)
			{
				this.BackgroundWorker_Insert.RunWorkerAsync();
			}
		}

		private void BackgroundWorker_Insert_DoWork(object sender, DoWorkEventArgs e)
		{
			try
			{
				using (MySqlConnection conn = new MySqlConnection(this._ServerString_vip))
				{
					conn.Open();
					// The insert is parameterised. Setup_Vendor never asks for VendorLocation or
					// LocationID, so both go in as empty strings.
					MySqlCommand cmd = new MySqlCommand("INSERT INTO vendors_direct (Name, Username, Password, Email, VendorLocation, IntegerationType, AccountID, LocationID) VALUES (@Name, @Username, @Password, @Email, @VendorLocation, @IntegerationType, @AccountID, @LocationID)", conn);
					cmd.Parameters.AddWithValue("@Name", this.Vendor.Name);
					cmd.Parameters.AddWithValue("@Username", this.Vendor.Username);
					cmd.Parameters.AddWithValue("@Password", this.Vendor.Password);
					cmd.Parameters.AddWithValue("@Email", this.Vendor.Email);
					cmd.Parameters.AddWithValue("@VendorLocation", this.Vendor.VendorLocation ?? "");
					cmd.Parameters.AddWithValue("@IntegerationType", this.Vendor.IntegerationType);
					cmd.Parameters.AddWithValue("@AccountID", this.Vendor.AccountID);
					cmd.Parameters.AddWithValue("@LocationID", this.Vendor.LocationID ?? "");
					// Progress is reported before the statement runs, so the label shows the
					// saving text during the insert.
					this.BackgroundWorker_Insert.ReportProgress(50, "Saving " + this.Vendor.Name + " ...");
					cmd.ExecuteNonQuery();
				}
				e.Result = 1;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				e.Result = ex.Message;
				ProjectData.ClearProjectError();
			}
		}

		private void BackgroundWorker_Insert_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			// Runs on the UI thread with the text that BackgroundWorker_Insert_DoWork passed to
			// ReportProgress.
			this.Label_Notification.Text = Conversions.ToString(e.UserState);
		}

		private void BackgroundWorker_Insert_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// On success the vendor list is read again, so the health labels and catalogue lookups
			// see the new row.
			if (Conversion.Val(e.Result) == 1.0)
			{
				this.Label_Notification.ForeColor = Color.LimeGreen;
				this.Label_Notification.Text = this.Vendor.Name + " Vendor has been setup !";
				this.GroupBox_VendorsMenu.Hide();
				this.BackgroundWorker_ReadVendors.RunWorkerAsync();
			}
			else
			{
				this.Label_Notification.ForeColor = Color.Red;
				this.Label_Notification.Text = "Error: " + Conversions.ToString(e.Result);
			}
			// Timer_ClearNotification later clears either message.
			this.Timer_ClearNotification.Start();
		}

		private void Timer_FisherSetup_Tick(object sender, EventArgs e)
		{
			// Each setup timer stops itself first so it fires only once. The input boxes then come
			// up from the tick rather than inside the click that started the timer.
			this.Timer_FisherSetup.Stop();
			this.Setup_Vendor("Fisher Auto Parts");
		}

		private void Timer_AutoZoneSetup_Tick(object sender, EventArgs e)
		{
			this.Timer_AutoZoneSetup.Stop();
			this.Setup_Vendor("AutoZone");
		}

		private void Timer_BumperToBumperSetup_Tick(object sender, EventArgs e)
		{
			this.Timer_BumperToBumperSetup.Stop();
			this.Setup_Vendor("BumperToBumper");
		}

		private void Timer_TireHubSetup_Tick(object sender, EventArgs e)
		{
			this.Timer_TireHubSetup.Stop();
			this.Setup_Vendor("TireHub");
		}

		private void Timer_SetupFirstCall_Tick(object sender, EventArgs e)
		{
			this.Timer_SetupFirstCall.Stop();
			this.Setup_Vendor("FirstCall");
		}

		private void Timer_PartsTech_Signup_Tick(object sender, EventArgs e)
		{
			this.Timer_PartsTech_Signup.Stop();
			this.Setup_Vendor("PartsTech");
		}

		private void Timer_AuthorizeRepairLinK_Tick(object sender, EventArgs e)
		{
			this.Timer_AuthorizeRepairLinK.Stop();
			this.Setup_Vendor("RepairLink");
		}

		private void Button_PrintInvoice_Click(object sender, EventArgs e)
		{
			this.Close();
			// The navigation buttons close this menu first, then open a fresh instance of the
			// target form modally.
			VIP.My.MyProject.Forms.Form_CreateCannedJobs = null;
			VIP.My.MyProject.Forms.Form_CreateCannedJobs.ShowDialog();
		}

		private void Button_LaborGuide_Click(object sender, EventArgs e)
		{
			this.Close();
			VIP.My.MyProject.Forms.Form_LaborGuide_PartNumber_List = null;
			VIP.My.MyProject.Forms.Form_LaborGuide_PartNumber_List.ShowDialog();
		}

		private void Button_MaintenanceSchedule_Click(object sender, EventArgs e)
		{
			this.Close();
			VIP.My.MyProject.Forms.Form_Maintenance = null;
			VIP.My.MyProject.Forms.Form_Maintenance.ShowDialog();
		}

		private void Button_TiresInventory_Click(object sender, EventArgs e)
		{
			this.Close();
			VIP.My.MyProject.Forms.Form_TiresInventory = null;
			VIP.My.MyProject.Forms.Form_TiresInventory.ShowDialog();
		}

		private void Button_GeneralIventory_Click(object sender, EventArgs e)
		{
			this.Close();
			VIP.My.MyProject.Forms.Form_GeneralInventory = null;
			VIP.My.MyProject.Forms.Form_GeneralInventory.ShowDialog();
		}

		private void Button_PartsHub_Click(object sender, EventArgs e)
		{
			// This only hides the main panel; nothing is shown in its place here.
			this.GroupBox_MainMenu.Hide();
		}

		private void Button_close_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void LinkLabel_Back_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this.GroupBox_TireSearch.Hide();
			this.GroupBox_VendorsMenu.Hide();
			this.GroupBox_MainMenu.Show();
		}

		private void LinkLabel_Back_Click(object sender, EventArgs e)
		{
		}

		private void Label_Notification_Click(object sender, EventArgs e)
		{
			this.Label_Notification.Text = "";
		}

		// Tire search by size: the size is typed as digits (2256016 = 225/60R16).
		private void Button_Search_Click(object sender, EventArgs e)
		{
			// Example: the masked text "225/60R16" loses its '/', 'R', spaces and the mask's '_'
			// prompts and becomes "2256016", seven digits. A partial entry such as "225/6_R__"
			// leaves "2256" and is rejected.
			string size = this.MaskedTextBox_TireSize.Text.Replace("/", "").Replace("R", "").Replace(" ", "").Replace("_", "");
			if (size.Length < 7)
			{
				this.Label_Notification.ForeColor = Color.Red;
				this.Label_Notification.Text = "Enter a full tire size";
				this.Timer_ClearNotification.Start();
				return;
			}
			// Once the size check passes, the vendor catalogue opens through Open_Vendor_Catalog
			// like any other vendor's.
			this.Open_Vendor_Catalog("TireHub");
		}

		private void Timer_AutoSearch_Tick(object sender, EventArgs e)
		{
			// Because TextChanged restarts this timer only when the mask is complete, the search
			// runs once after typing settles.
			this.Timer_AutoSearch.Stop();
			this.Button_Search.PerformClick();
		}

		private void MaskedTextBox_TireSize_TextChanged(object sender, EventArgs e)
		{
			this.Timer_AutoSearch.Stop();
			if (this.MaskedTextBox_TireSize.MaskCompleted)
			{
				this.Timer_AutoSearch.Start();
			}
		}

		private void MaskedTextBox_TireSize_MouseClick(object sender, MouseEventArgs e)
		{
			// Selecting all on click lets a newly typed size overwrite the old one.
			this.MaskedTextBox_TireSize.SelectAll();
		}

		private void CheckBox_Mask_CheckedChanged(object sender, EventArgs e)
		{
			// Turning the mask off lets any text in, but the length check in Button_Search_Click
			// still applies.
			this.MaskedTextBox_TireSize.Mask = this.CheckBox_Mask.Checked ? "000/00R00" : "";
		}

		private void CheckBox_InStock_CheckedChanged(object sender, EventArgs e)
		{
			// TH_InStock mirrors the checkbox as 1 or 0.
			this.TH_InStock = this.CheckBox_InStock.Checked ? 1 : 0;
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
			// One-shot: the clear timer stops itself and empties the label.
			// Timer_ClearNotification_Tick forwards here.
			this.Timer_ClearNotification.Stop();
			this.Label_Notification.Text = "";
		}

		private void Timer_ClearNotification_Tick(object sender, EventArgs e)
		{
			this.Timer1_Tick(sender, e);
		}

		private void Timer2_Tick(object sender, EventArgs e)
		{
			this.Timer2.Stop();
		}

		private void Timer_Hide_Health_Tick(object sender, EventArgs e)
		{
			this.Timer_Hide_Health.Stop();
		}

		private void Timer_AutoClose_Tick(object sender, EventArgs e)
		{
			this.Timer_AutoClose.Stop();
			this.Close();
		}

		private void Timer_CloseME_Tick(object sender, EventArgs e)
		{
			this.Timer_CloseME.Stop();
			this.Close();
		}

		private void Timer_Close_Tick(object sender, EventArgs e)
		{
			this.Timer_Close.Stop();
			this.Close();
		}

		private void Timer_Close_OpenNexpart_Tick(object sender, EventArgs e)
		{
			this.Timer_Close_OpenNexpart.Stop();
			// Opens the Nexpart vendors dialog once, after the tick.
			this.Button_Nexpart_Click(sender, e);
		}

		private void Timer_Expired_Tick(object sender, EventArgs e)
		{
			this.Timer_Expired.Stop();
			this.Label_Notification.ForeColor = Color.Red;
			this.Label_Notification.Text = "Authentication Error";
		}

		// SpeedDIAL runs through the Nexpart catalogue here, so its connect/retry/send timers
		// only stop themselves.
		private void Timer_Connect_To_SpeedDial_Tick(object sender, EventArgs e)
		{
			this.Timer_Connect_To_SpeedDial.Stop();
		}

		private void Timer_Retry_Connect_ToSpeedDial_Tick(object sender, EventArgs e)
		{
			this.Timer_Retry_Connect_ToSpeedDial.Stop();
		}

		private void Timer_Send_Dial_Prop_Tick(object sender, EventArgs e)
		{
			this.Timer_Send_Dial_Prop.Stop();
		}

		private void Timer_SendVIN_Tick(object sender, EventArgs e)
		{
			this.Timer_SendVIN.Stop();
		}

		private void Timer_CallBack_Tick(object sender, EventArgs e)
		{
			this.Timer_CallBack.Stop();
		}

		private void Timer_Monitor_ProdemandClick_Tick(object sender, EventArgs e)
		{
			this.Timer_Monitor_ProdemandClick.Stop();
		}

		// The repair-information links open the provider's site in the default browser.
		private void LinkLabel_Motor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start("https://my.alldata.com");
		}

		private void LinkLabel_Motor_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start("https://www.motor.com");
		}

		private void LinkLabel_ProDemand_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start("https://www.prodemand.com");
		}

		private void LinkLabel_Identifix_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start("https://www.identifix.com");
		}

		private void LinkLabel_RepairLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Process.Start("https://mail.google.com");
		}

		private void LinkLabel_ProDemand_MouseDown(object sender, MouseEventArgs e)
		{
			// The timer runs only while the mouse button is held on the link, and its tick stops
			// it.
			this.Timer_Monitor_ProdemandClick.Start();
		}

		private void LinkLabel_ProDemand_MouseUp(object sender, MouseEventArgs e)
		{
			this.Timer_Monitor_ProdemandClick.Stop();
		}

		// The workers below belong to account services of the program's maker (labor-guide
		// activation, ProDemand shop key, account validation): each goes to the stand-in
		// stubs/AccountServer.cs, which refuses, and changes nothing.
		private void BackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
		{
			e.Result = AccountServer.Request();
		}

		private void BackgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			this.Label_Notification.Text = Conversions.ToString(e.UserState);
		}

		private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// The result is shown as text and cleared later by the notification timer.
			this.Label_Notification.Text = Conversions.ToString(e.Result);
			this.Timer_ClearNotification.Start();
		}

		private void BackgroundWorker_Validate_DoWork(object sender, DoWorkEventArgs e)
		{
			// The Validate, Validate_LaborGuide, Activate_LaborGuide and Insert_Update_ShopKey
			// handlers all forward to the BackgroundWorker1 trio, so every one of those workers
			// reports into Label_Notification the same way.
			this.BackgroundWorker1_DoWork(sender, e);
		}

		private void BackgroundWorker_Validate_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			this.BackgroundWorker1_ProgressChanged(sender, e);
		}

		private void BackgroundWorker_Validate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			this.backgroundWorker1_RunWorkerCompleted(sender, e);
		}

		private void BackgroundWorker_Validate_LaborGuide_DoWork(object sender, DoWorkEventArgs e)
		{
			this.BackgroundWorker1_DoWork(sender, e);
		}

		private void BackgroundWorker_Validate_LaborGuide_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			this.BackgroundWorker1_ProgressChanged(sender, e);
		}

		private void BackgroundWorker_Validate_LaborGuide_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			this.backgroundWorker1_RunWorkerCompleted(sender, e);
		}

		private void BackgroundWorker_Activate_LaborGuide_DoWork(object sender, DoWorkEventArgs e)
		{
			this.BackgroundWorker1_DoWork(sender, e);
		}

		private void BackgroundWorker_Activate_LaborGuide_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			this.BackgroundWorker1_ProgressChanged(sender, e);
		}

		private void BackgroundWorker_Activate_LaborGuide_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			this.backgroundWorker1_RunWorkerCompleted(sender, e);
		}

		private void BackgroundWorker_Insert_Update_ShopKey_DoWork(object sender, DoWorkEventArgs e)
		{
			this.BackgroundWorker1_DoWork(sender, e);
		}

		private void BackgroundWorker_Insert_Update_ShopKey_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			this.BackgroundWorker1_ProgressChanged(sender, e);
		}

		private void BackgroundWorker_Insert_Update_ShopKey_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			this.backgroundWorker1_RunWorkerCompleted(sender, e);
		}
}
}
