using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;

namespace VIP
{
	public partial class Form_main : Form
	{
		internal virtual ToolStripMenuItem MarkAsCompletedToolStripMenuItem
		{
			get
			{
				return this._MarkAsCompletedToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.MarkAsCompletedToolStripMenuItem_Click);
				ToolStripMenuItem markAsCompletedToolStripMenuItem = this._MarkAsCompletedToolStripMenuItem;
				if (markAsCompletedToolStripMenuItem != null)
				{
					markAsCompletedToolStripMenuItem.Click -= clickHandler;
				}
				this._MarkAsCompletedToolStripMenuItem = value;
				markAsCompletedToolStripMenuItem = this._MarkAsCompletedToolStripMenuItem;
				if (markAsCompletedToolStripMenuItem != null)
				{
					markAsCompletedToolStripMenuItem.Click += clickHandler;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_MarkJobAsCompleted
		{
			get
			{
				return this._BackgroundWorker_MarkJobAsCompleted;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler doWorkHandler = new DoWorkEventHandler(this.BackgroundWorker_MarkJobAsCompleted_DoWork);
				RunWorkerCompletedEventHandler runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(this.BackgroundWorker_MarkJobAsCompleted_RunWorkerCompleted);
				BackgroundWorker backgroundWorker_MarkJobAsCompleted = this._BackgroundWorker_MarkJobAsCompleted;
				if (backgroundWorker_MarkJobAsCompleted != null)
				{
					backgroundWorker_MarkJobAsCompleted.DoWork -= doWorkHandler;
					backgroundWorker_MarkJobAsCompleted.RunWorkerCompleted -= runWorkerCompletedHandler;
				}
				this._BackgroundWorker_MarkJobAsCompleted = value;
				backgroundWorker_MarkJobAsCompleted = this._BackgroundWorker_MarkJobAsCompleted;
				if (backgroundWorker_MarkJobAsCompleted != null)
				{
					backgroundWorker_MarkJobAsCompleted.DoWork += doWorkHandler;
					backgroundWorker_MarkJobAsCompleted.RunWorkerCompleted += runWorkerCompletedHandler;
				}
			}
		}

		internal virtual ToolStripMenuItem AssignTechToolStripMenuItem
		{
			get
			{
				return this._AssignTechToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.AssignTechToolStripMenuItem_Click);
				ToolStripMenuItem assignTechToolStripMenuItem = this._AssignTechToolStripMenuItem;
				if (assignTechToolStripMenuItem != null)
				{
					assignTechToolStripMenuItem.Click -= clickHandler;
				}
				this._AssignTechToolStripMenuItem = value;
				assignTechToolStripMenuItem = this._AssignTechToolStripMenuItem;
				if (assignTechToolStripMenuItem != null)
				{
					assignTechToolStripMenuItem.Click += clickHandler;
				}
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator20
		{
			get
			{
				return this._ToolStripSeparator20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ToolStripSeparator20 = value;
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_AssignTech_ToSelectedJob
		{
			get
			{
				return this._BackgroundWorker_AssignTech_ToSelectedJob;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler doWorkHandler = new DoWorkEventHandler(this.BackgroundWorker_AssignTech_ToSelectedJob_DoWork);
				RunWorkerCompletedEventHandler runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(this.BackgroundWorker_AssignTech_ToSelectedJob_RunWorkerCompleted);
				BackgroundWorker backgroundWorker_AssignTech_ToSelectedJob = this._BackgroundWorker_AssignTech_ToSelectedJob;
				if (backgroundWorker_AssignTech_ToSelectedJob != null)
				{
					backgroundWorker_AssignTech_ToSelectedJob.DoWork -= doWorkHandler;
					backgroundWorker_AssignTech_ToSelectedJob.RunWorkerCompleted -= runWorkerCompletedHandler;
				}
				this._BackgroundWorker_AssignTech_ToSelectedJob = value;
				backgroundWorker_AssignTech_ToSelectedJob = this._BackgroundWorker_AssignTech_ToSelectedJob;
				if (backgroundWorker_AssignTech_ToSelectedJob != null)
				{
					backgroundWorker_AssignTech_ToSelectedJob.DoWork += doWorkHandler;
					backgroundWorker_AssignTech_ToSelectedJob.RunWorkerCompleted += runWorkerCompletedHandler;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_MarkAllJobsAsCompleted
		{
			get
			{
				return this._BackgroundWorker_MarkAllJobsAsCompleted;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler doWorkHandler = new DoWorkEventHandler(this.BackgroundWorker_MarkAllJobsAsCompleted_DoWork);
				RunWorkerCompletedEventHandler runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(this.BackgroundWorker_MarkAllJobsAsCompleted_RunWorkerCompleted);
				BackgroundWorker backgroundWorker_MarkAllJobsAsCompleted = this._BackgroundWorker_MarkAllJobsAsCompleted;
				if (backgroundWorker_MarkAllJobsAsCompleted != null)
				{
					backgroundWorker_MarkAllJobsAsCompleted.DoWork -= doWorkHandler;
					backgroundWorker_MarkAllJobsAsCompleted.RunWorkerCompleted -= runWorkerCompletedHandler;
				}
				this._BackgroundWorker_MarkAllJobsAsCompleted = value;
				backgroundWorker_MarkAllJobsAsCompleted = this._BackgroundWorker_MarkAllJobsAsCompleted;
				if (backgroundWorker_MarkAllJobsAsCompleted != null)
				{
					backgroundWorker_MarkAllJobsAsCompleted.DoWork += doWorkHandler;
					backgroundWorker_MarkAllJobsAsCompleted.RunWorkerCompleted += runWorkerCompletedHandler;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_AssignTech_To_AllJobs
		{
			get
			{
				return this._BackgroundWorker_AssignTech_To_AllJobs;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler doWorkHandler = new DoWorkEventHandler(this.BackgroundWorker_AssignTech_To_AllJobs_DoWork);
				RunWorkerCompletedEventHandler runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(this.BackgroundWorker_AssignTech_To_AllJobs_RunWorkerCompleted);
				BackgroundWorker backgroundWorker_AssignTech_To_AllJobs = this._BackgroundWorker_AssignTech_To_AllJobs;
				if (backgroundWorker_AssignTech_To_AllJobs != null)
				{
					backgroundWorker_AssignTech_To_AllJobs.DoWork -= doWorkHandler;
					backgroundWorker_AssignTech_To_AllJobs.RunWorkerCompleted -= runWorkerCompletedHandler;
				}
				this._BackgroundWorker_AssignTech_To_AllJobs = value;
				backgroundWorker_AssignTech_To_AllJobs = this._BackgroundWorker_AssignTech_To_AllJobs;
				if (backgroundWorker_AssignTech_To_AllJobs != null)
				{
					backgroundWorker_AssignTech_To_AllJobs.DoWork += doWorkHandler;
					backgroundWorker_AssignTech_To_AllJobs.RunWorkerCompleted += runWorkerCompletedHandler;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker13
		{
			get
			{
				return this._BackgroundWorker13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._BackgroundWorker13 = value;
			}
		}

		internal virtual Timer Timer_UploadProfile_Image
		{
			get
			{
				return this._Timer_UploadProfile_Image;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = new EventHandler(this.Timer_UploadProfile_Image_Tick);
				Timer timer_UploadProfile_Image = this._Timer_UploadProfile_Image;
				if (timer_UploadProfile_Image != null)
				{
					timer_UploadProfile_Image.Tick -= tickHandler;
				}
				this._Timer_UploadProfile_Image = value;
				timer_UploadProfile_Image = this._Timer_UploadProfile_Image;
				if (timer_UploadProfile_Image != null)
				{
					timer_UploadProfile_Image.Tick += tickHandler;
				}
			}
		}

		internal virtual Panel Panel_Type
		{
			get
			{
				return this._Panel_Type;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Panel_Type = value;
			}
		}

		internal virtual Button Button_Note_Type
		{
			get
			{
				return this._Button_Note_Type;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button_Note_Type_Click);
				Button button_Note_Type = this._Button_Note_Type;
				if (button_Note_Type != null)
				{
					button_Note_Type.Click -= clickHandler;
				}
				this._Button_Note_Type = value;
				button_Note_Type = this._Button_Note_Type;
				if (button_Note_Type != null)
				{
					button_Note_Type.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button_Tire
		{
			get
			{
				return this._Button_Tire;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button_Tire_Click);
				Button button_Tire = this._Button_Tire;
				if (button_Tire != null)
				{
					button_Tire.Click -= clickHandler;
				}
				this._Button_Tire = value;
				button_Tire = this._Button_Tire;
				if (button_Tire != null)
				{
					button_Tire.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button_Part
		{
			get
			{
				return this._Button_Part;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button_Part_Click);
				Button button_Part = this._Button_Part;
				if (button_Part != null)
				{
					button_Part.Click -= clickHandler;
				}
				this._Button_Part = value;
				button_Part = this._Button_Part;
				if (button_Part != null)
				{
					button_Part.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button_Labor
		{
			get
			{
				return this._Button_Labor;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button_Labor_Click);
				Button button_Labor = this._Button_Labor;
				if (button_Labor != null)
				{
					button_Labor.Click -= clickHandler;
				}
				this._Button_Labor = value;
				button_Labor = this._Button_Labor;
				if (button_Labor != null)
				{
					button_Labor.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button_Concern
		{
			get
			{
				return this._Button_Concern;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button_Concern_Click);
				Button button_Concern = this._Button_Concern;
				if (button_Concern != null)
				{
					button_Concern.Click -= clickHandler;
				}
				this._Button_Concern = value;
				button_Concern = this._Button_Concern;
				if (button_Concern != null)
				{
					button_Concern.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button_Fee
		{
			get
			{
				return this._Button_Fee;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button_Fee_Click);
				Button button_Fee = this._Button_Fee;
				if (button_Fee != null)
				{
					button_Fee.Click -= clickHandler;
				}
				this._Button_Fee = value;
				button_Fee = this._Button_Fee;
				if (button_Fee != null)
				{
					button_Fee.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button_Sublet
		{
			get
			{
				return this._Button_Sublet;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button_Sublet_Click);
				Button button_Sublet = this._Button_Sublet;
				if (button_Sublet != null)
				{
					button_Sublet.Click -= clickHandler;
				}
				this._Button_Sublet = value;
				button_Sublet = this._Button_Sublet;
				if (button_Sublet != null)
				{
					button_Sublet.Click += clickHandler;
				}
			}
		}

		internal virtual ColumnHeader CH_Created
		{
			get
			{
				return this._CH_Created;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._CH_Created = value;
			}
		}

		internal virtual Timer Timer_Refresh_Listview_Parts
		{
			get
			{
				return this._Timer_Refresh_Listview_Parts;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = new EventHandler(this.Timer_Refresh_Listview_Parts_Tick);
				Timer timer_Refresh_Listview_Parts = this._Timer_Refresh_Listview_Parts;
				if (timer_Refresh_Listview_Parts != null)
				{
					timer_Refresh_Listview_Parts.Tick -= tickHandler;
				}
				this._Timer_Refresh_Listview_Parts = value;
				timer_Refresh_Listview_Parts = this._Timer_Refresh_Listview_Parts;
				if (timer_Refresh_Listview_Parts != null)
				{
					timer_Refresh_Listview_Parts.Tick += tickHandler;
				}
			}
		}

		internal virtual Panel Panel_Ro_Info
		{
			get
			{
				return this._Panel_Ro_Info;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Panel_Ro_Info = value;
			}
		}

		internal virtual Label Label_Ro_Info_Mileage
		{
			get
			{
				return this._Label_Ro_Info_Mileage;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Label_Ro_Info_Mileage_Click);
				EventHandler mouseEnterHandler = new EventHandler(this.Label_Ro_Info_Mileage_MouseEnter);
				EventHandler mouseLeaveHandler = new EventHandler(this.Label_Ro_Info_Mileage_MouseLeave);
				Label label_Ro_Info_Mileage = this._Label_Ro_Info_Mileage;
				if (label_Ro_Info_Mileage != null)
				{
					label_Ro_Info_Mileage.Click -= clickHandler;
					label_Ro_Info_Mileage.MouseEnter -= mouseEnterHandler;
					label_Ro_Info_Mileage.MouseLeave -= mouseLeaveHandler;
				}
				this._Label_Ro_Info_Mileage = value;
				label_Ro_Info_Mileage = this._Label_Ro_Info_Mileage;
				if (label_Ro_Info_Mileage != null)
				{
					label_Ro_Info_Mileage.Click += clickHandler;
					label_Ro_Info_Mileage.MouseEnter += mouseEnterHandler;
					label_Ro_Info_Mileage.MouseLeave += mouseLeaveHandler;
				}
			}
		}

		internal virtual Label Label_Ro_Info_Customer_Vehicle
		{
			get
			{
				return this._Label_Ro_Info_Customer_Vehicle;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Label_Ro_Info_Customer_Vehicle_Click);
				EventHandler mouseEnterHandler = new EventHandler(this.Label_Ro_Info_Customer_Vehicle_MouseEnter);
				EventHandler mouseLeaveHandler = new EventHandler(this.Label_Ro_Info_Customer_Vehicle_MouseLeave);
				Label label_Ro_Info_Customer_Vehicle = this._Label_Ro_Info_Customer_Vehicle;
				if (label_Ro_Info_Customer_Vehicle != null)
				{
					label_Ro_Info_Customer_Vehicle.Click -= clickHandler;
					label_Ro_Info_Customer_Vehicle.MouseEnter -= mouseEnterHandler;
					label_Ro_Info_Customer_Vehicle.MouseLeave -= mouseLeaveHandler;
				}
				this._Label_Ro_Info_Customer_Vehicle = value;
				label_Ro_Info_Customer_Vehicle = this._Label_Ro_Info_Customer_Vehicle;
				if (label_Ro_Info_Customer_Vehicle != null)
				{
					label_Ro_Info_Customer_Vehicle.Click += clickHandler;
					label_Ro_Info_Customer_Vehicle.MouseEnter += mouseEnterHandler;
					label_Ro_Info_Customer_Vehicle.MouseLeave += mouseLeaveHandler;
				}
			}
		}

		internal virtual Label Label_Listview_Header_Expand_All
		{
			get
			{
				return this._Label_Listview_Header_Expand_All;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Label_Listview_Expand_All_Click);
				EventHandler mouseEnterHandler = new EventHandler(this.Label_Listview_Header_Expand_All_MouseEnter);
				EventHandler mouseLeaveHandler = new EventHandler(this.Label_Listview_Header_Expand_All_MouseLeave);
				Label label_Listview_Header_Expand_All = this._Label_Listview_Header_Expand_All;
				if (label_Listview_Header_Expand_All != null)
				{
					label_Listview_Header_Expand_All.Click -= clickHandler;
					label_Listview_Header_Expand_All.MouseEnter -= mouseEnterHandler;
					label_Listview_Header_Expand_All.MouseLeave -= mouseLeaveHandler;
				}
				this._Label_Listview_Header_Expand_All = value;
				label_Listview_Header_Expand_All = this._Label_Listview_Header_Expand_All;
				if (label_Listview_Header_Expand_All != null)
				{
					label_Listview_Header_Expand_All.Click += clickHandler;
					label_Listview_Header_Expand_All.MouseEnter += mouseEnterHandler;
					label_Listview_Header_Expand_All.MouseLeave += mouseLeaveHandler;
				}
			}
		}

		internal virtual Timer Timer_DelayCollapse
		{
			get
			{
				return this._Timer_DelayCollapse;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = new EventHandler(this.Timer_DelayCollapse_Tick);
				Timer timer_DelayCollapse = this._Timer_DelayCollapse;
				if (timer_DelayCollapse != null)
				{
					timer_DelayCollapse.Tick -= tickHandler;
				}
				this._Timer_DelayCollapse = value;
				timer_DelayCollapse = this._Timer_DelayCollapse;
				if (timer_DelayCollapse != null)
				{
					timer_DelayCollapse.Tick += tickHandler;
				}
			}
		}

		internal virtual Label Label_Expand_Collapse_Note
		{
			get
			{
				return this._Label_Expand_Collapse_Note;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Label3_Click);
				EventHandler mouseEnterHandler = new EventHandler(this.Label_Expand_Collapse_Note_MouseEnter);
				EventHandler mouseLeaveHandler = new EventHandler(this.Label_Expand_Collapse_Note_MouseLeave);
				Label label_Expand_Collapse_Note = this._Label_Expand_Collapse_Note;
				if (label_Expand_Collapse_Note != null)
				{
					label_Expand_Collapse_Note.Click -= clickHandler;
					label_Expand_Collapse_Note.MouseEnter -= mouseEnterHandler;
					label_Expand_Collapse_Note.MouseLeave -= mouseLeaveHandler;
				}
				this._Label_Expand_Collapse_Note = value;
				label_Expand_Collapse_Note = this._Label_Expand_Collapse_Note;
				if (label_Expand_Collapse_Note != null)
				{
					label_Expand_Collapse_Note.Click += clickHandler;
					label_Expand_Collapse_Note.MouseEnter += mouseEnterHandler;
					label_Expand_Collapse_Note.MouseLeave += mouseLeaveHandler;
				}
			}
		}

		internal virtual FlatCombo ComboBox_TaxRate_Parts
		{
			get
			{
				return this._ComboBox_TaxRate_Parts;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler selectedIndexChangedHandler = new EventHandler(this.ComboBox_extra_parts_rate1_SelectedIndexChanged);
				MouseEventHandler mouseClickHandler = new MouseEventHandler(this.ComboBox_TaxRate_Parts_MouseClick);
				FlatCombo comboBox_TaxRate_Parts = this._ComboBox_TaxRate_Parts;
				if (comboBox_TaxRate_Parts != null)
				{
					comboBox_TaxRate_Parts.SelectedIndexChanged -= selectedIndexChangedHandler;
					comboBox_TaxRate_Parts.MouseClick -= mouseClickHandler;
				}
				this._ComboBox_TaxRate_Parts = value;
				comboBox_TaxRate_Parts = this._ComboBox_TaxRate_Parts;
				if (comboBox_TaxRate_Parts != null)
				{
					comboBox_TaxRate_Parts.SelectedIndexChanged += selectedIndexChangedHandler;
					comboBox_TaxRate_Parts.MouseClick += mouseClickHandler;
				}
			}
		}

		internal virtual Button Button_Collapse_All
		{
			get
			{
				return this._Button_Collapse_All;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.Button_Collapse_All_Click);
				Button button_Collapse_All = this._Button_Collapse_All;
				if (button_Collapse_All != null)
				{
					button_Collapse_All.Click -= clickHandler;
				}
				this._Button_Collapse_All = value;
				button_Collapse_All = this._Button_Collapse_All;
				if (button_Collapse_All != null)
				{
					button_Collapse_All.Click += clickHandler;
				}
			}
		}

		internal virtual Timer Timer_Hide_Groupbox_ShopInformation
		{
			get
			{
				return this._Timer_Hide_Groupbox_ShopInformation;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = new EventHandler(this.Timer_Hide_Groupbox_ShopInformation_Tick);
				Timer timer_Hide_Groupbox_ShopInformation = this._Timer_Hide_Groupbox_ShopInformation;
				if (timer_Hide_Groupbox_ShopInformation != null)
				{
					timer_Hide_Groupbox_ShopInformation.Tick -= tickHandler;
				}
				this._Timer_Hide_Groupbox_ShopInformation = value;
				timer_Hide_Groupbox_ShopInformation = this._Timer_Hide_Groupbox_ShopInformation;
				if (timer_Hide_Groupbox_ShopInformation != null)
				{
					timer_Hide_Groupbox_ShopInformation.Tick += tickHandler;
				}
			}
		}

		internal virtual ToolStripMenuItem ToolStripMenuItem_MarkPartAs
		{
			get
			{
				return this._ToolStripMenuItem_MarkPartAs;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.ToolStripMenuItem_MarkPartAs_Click);
				ToolStripMenuItem toolStripMenuItem_MarkPartAs = this._ToolStripMenuItem_MarkPartAs;
				if (toolStripMenuItem_MarkPartAs != null)
				{
					toolStripMenuItem_MarkPartAs.Click -= clickHandler;
				}
				this._ToolStripMenuItem_MarkPartAs = value;
				toolStripMenuItem_MarkPartAs = this._ToolStripMenuItem_MarkPartAs;
				if (toolStripMenuItem_MarkPartAs != null)
				{
					toolStripMenuItem_MarkPartAs.Click += clickHandler;
				}
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator21
		{
			get
			{
				return this._ToolStripSeparator21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ToolStripSeparator21 = value;
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_MarkPartsAsReceived
		{
			get
			{
				return this._BackgroundWorker_MarkPartsAsReceived;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler doWorkHandler = new DoWorkEventHandler(this.BackgroundWorker_MarkPartsAsReceived_DoWork);
				RunWorkerCompletedEventHandler runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(this.BackgroundWorker_MarkPartsAsReceived_RunWorkerCompleted);
				BackgroundWorker backgroundWorker_MarkPartsAsReceived = this._BackgroundWorker_MarkPartsAsReceived;
				if (backgroundWorker_MarkPartsAsReceived != null)
				{
					backgroundWorker_MarkPartsAsReceived.DoWork -= doWorkHandler;
					backgroundWorker_MarkPartsAsReceived.RunWorkerCompleted -= runWorkerCompletedHandler;
				}
				this._BackgroundWorker_MarkPartsAsReceived = value;
				backgroundWorker_MarkPartsAsReceived = this._BackgroundWorker_MarkPartsAsReceived;
				if (backgroundWorker_MarkPartsAsReceived != null)
				{
					backgroundWorker_MarkPartsAsReceived.DoWork += doWorkHandler;
					backgroundWorker_MarkPartsAsReceived.RunWorkerCompleted += runWorkerCompletedHandler;
				}
			}
		}

		internal virtual Timer Timer_Focus_FrontTextBox
		{
			get
			{
				return this._Timer_Focus_FrontTextBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = new EventHandler(this.Timer_Focus_FrontTextBox_Tick);
				Timer timer_Focus_FrontTextBox = this._Timer_Focus_FrontTextBox;
				if (timer_Focus_FrontTextBox != null)
				{
					timer_Focus_FrontTextBox.Tick -= tickHandler;
				}
				this._Timer_Focus_FrontTextBox = value;
				timer_Focus_FrontTextBox = this._Timer_Focus_FrontTextBox;
				if (timer_Focus_FrontTextBox != null)
				{
					timer_Focus_FrontTextBox.Tick += tickHandler;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_Find_CannedJob_LoadSearch
		{
			get
			{
				return this._BackgroundWorker_Find_CannedJob_LoadSearch;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler doWorkHandler = new DoWorkEventHandler(this.BackgroundWorker_Find_CannedJob_LoadSearch_DoWork);
				RunWorkerCompletedEventHandler runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(this.BackgroundWorker_Find_CannedJob_LoadSearch_RunWorkerCompleted);
				BackgroundWorker backgroundWorker_Find_CannedJob_LoadSearch = this._BackgroundWorker_Find_CannedJob_LoadSearch;
				if (backgroundWorker_Find_CannedJob_LoadSearch != null)
				{
					backgroundWorker_Find_CannedJob_LoadSearch.DoWork -= doWorkHandler;
					backgroundWorker_Find_CannedJob_LoadSearch.RunWorkerCompleted -= runWorkerCompletedHandler;
				}
				this._BackgroundWorker_Find_CannedJob_LoadSearch = value;
				backgroundWorker_Find_CannedJob_LoadSearch = this._BackgroundWorker_Find_CannedJob_LoadSearch;
				if (backgroundWorker_Find_CannedJob_LoadSearch != null)
				{
					backgroundWorker_Find_CannedJob_LoadSearch.DoWork += doWorkHandler;
					backgroundWorker_Find_CannedJob_LoadSearch.RunWorkerCompleted += runWorkerCompletedHandler;
				}
			}
		}

		internal virtual Timer Timer_ClearNotification_Short
		{
			get
			{
				return this._Timer_ClearNotification_Short;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = new EventHandler(this.Timer_ClearNotification_Short_Tick);
				Timer timer_ClearNotification_Short = this._Timer_ClearNotification_Short;
				if (timer_ClearNotification_Short != null)
				{
					timer_ClearNotification_Short.Tick -= tickHandler;
				}
				this._Timer_ClearNotification_Short = value;
				timer_ClearNotification_Short = this._Timer_ClearNotification_Short;
				if (timer_ClearNotification_Short != null)
				{
					timer_ClearNotification_Short.Tick += tickHandler;
				}
			}
		}

		internal virtual ToolStripMenuItem ToolStripMenuItem_WarrantyJob
		{
			get
			{
				return this._ToolStripMenuItem_WarrantyJob;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = new EventHandler(this.ToolStripMenuItem_WarrantyJob_Click);
				ToolStripMenuItem toolStripMenuItem_WarrantyJob = this._ToolStripMenuItem_WarrantyJob;
				if (toolStripMenuItem_WarrantyJob != null)
				{
					toolStripMenuItem_WarrantyJob.Click -= clickHandler;
				}
				this._ToolStripMenuItem_WarrantyJob = value;
				toolStripMenuItem_WarrantyJob = this._ToolStripMenuItem_WarrantyJob;
				if (toolStripMenuItem_WarrantyJob != null)
				{
					toolStripMenuItem_WarrantyJob.Click += clickHandler;
				}
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator22
		{
			get
			{
				return this._ToolStripSeparator22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._ToolStripSeparator22 = value;
			}
		}
	}
}
