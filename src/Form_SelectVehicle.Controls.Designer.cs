using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP;

public partial class Form_SelectVehicle : Form
{
	/// <summary>
	/// Each control-backed property detaches its handlers from the old instance before storing the
	/// new one and attaches them after. Skipping the detach would leave the old control still
	/// calling into this form. Attaching twice would make each event run its handler twice.
	/// Assigning null is allowed and only detaches.
	/// </summary>
	internal virtual Timer Timer_CearNotification
	{
		get
		{
			return _Timer_CearNotification;
		}
		// Synchronized setters lock on the form instance, so two assignments cannot interleave
		// their detach and attach steps. Getters take no lock and may see either the old or the
		// new instance.
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// The handler is captured once so that the same delegate is both removed from the old
			// timer and added to the new one. Delegates compare equal by target and method, so
			// removal finds the earlier subscription.
			EventHandler eventHandler = Timer_CearNotification_Tick;
			Timer timer_CearNotification = _Timer_CearNotification;
			if (timer_CearNotification != null)
			{
				// A System.Windows.Forms.Timer raises Tick on the UI thread. The tick handler may
				// touch controls directly, but a long tick blocks the screen.
				timer_CearNotification.Tick -= eventHandler;
			}
			_Timer_CearNotification = value;
			timer_CearNotification = _Timer_CearNotification;
			if (timer_CearNotification != null)
			{
				timer_CearNotification.Tick += eventHandler;
			}
		}
	}

	/// <summary>
	/// No handlers are wired in this setter. Replacing this worker, Timer_Search or Timer_Monitor
	/// carries no event subscription over to the new instance.
	/// </summary>
	internal virtual BackgroundWorker BackgroundWorker1
	{
		get
		{
			return _BackgroundWorker1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_BackgroundWorker1 = value;
		}
	}

	internal virtual Timer Timer_Search
	{
		get
		{
			return _Timer_Search;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Timer_Search = value;
		}
	}

	internal virtual Timer Timer_Monitor
	{
		get
		{
			return _Timer_Monitor;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Timer_Monitor = value;
		}
	}

	internal virtual GroupBox GroupBox1
	{
		get
		{
			return _GroupBox1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_GroupBox1 = value;
		}
	}

	internal virtual LinkLabel LinkLabel_Step2
	{
		get
		{
			return _LinkLabel_Step2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_LinkLabel_Step2 = value;
		}
	}

	internal virtual Button Button_Cancel
	{
		get
		{
			return _Button_Cancel;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = Button_cancel_Click;
			Button button_Cancel = _Button_Cancel;
			if (button_Cancel != null)
			{
				button_Cancel.Click -= eventHandler;
			}
			_Button_Cancel = value;
			button_Cancel = _Button_Cancel;
			if (button_Cancel != null)
			{
				button_Cancel.Click += eventHandler;
			}
		}
	}

	internal virtual Button Button_AddNewVehicle
	{
		get
		{
			return _Button_AddNewVehicle;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = Button_AddNewVehicle_Click;
			Button button_AddNewVehicle = _Button_AddNewVehicle;
			if (button_AddNewVehicle != null)
			{
				button_AddNewVehicle.Click -= eventHandler;
			}
			_Button_AddNewVehicle = value;
			button_AddNewVehicle = _Button_AddNewVehicle;
			if (button_AddNewVehicle != null)
			{
				button_AddNewVehicle.Click += eventHandler;
			}
		}
	}

	/// <summary>
	/// This setter owns eight subscriptions. Any handler added to the list view must be added to
	/// both the detach block and the attach block, or it is lost or doubled when the control is
	/// replaced.
	/// </summary>
	internal virtual listviewInPrEx ListView_Vehicles
	{
		get
		{
			return _ListView_Vehicles;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// DrawColumnHeader, DrawItem and DrawSubItem are raised only while the list view's
			// OwnerDraw is true. With it false these three handlers never run and the default
			// drawing is used.
			DrawListViewColumnHeaderEventHandler drawListViewColumnHeaderEventHandler = listView1_DrawColumnHeader;
			DrawListViewItemEventHandler drawListViewItemEventHandler = listView1_DrawItem;
			DrawListViewSubItemEventHandler drawListViewSubItemEventHandler = listView1_DrawSubItem;
			ColumnClickEventHandler columnClickEventHandler = ListView_Vehicles_ColumnClick;
			MouseEventHandler mouseEventHandler = ListView1_MouseMove;
			MouseEventHandler mouseEventHandler2 = ListView_Vehicles_MouseUp;
			KeyEventHandler keyEventHandler = ListView1_KeyDown;
			// MouseDown, MouseMove and MouseUp are all wired here. Logic that spans a
			// press-move-release sequence depends on all three staying attached to the same
			// instance.
			MouseEventHandler mouseEventHandler3 = ListView_Vehicles_MouseDown;
			listviewInPrEx listView_Vehicles = _ListView_Vehicles;
			if (listView_Vehicles != null)
			{
				// The removal order mirrors the attach order below. Order does not matter for
				// correctness, but keeping the two lists aligned makes a missing pair easy to
				// spot.
				listView_Vehicles.DrawColumnHeader -= drawListViewColumnHeaderEventHandler;
				listView_Vehicles.DrawItem -= drawListViewItemEventHandler;
				listView_Vehicles.DrawSubItem -= drawListViewSubItemEventHandler;
				listView_Vehicles.ColumnClick -= columnClickEventHandler;
				listView_Vehicles.MouseMove -= mouseEventHandler;
				listView_Vehicles.MouseUp -= mouseEventHandler2;
				listView_Vehicles.KeyDown -= keyEventHandler;
				listView_Vehicles.MouseDown -= mouseEventHandler3;
			}
			_ListView_Vehicles = value;
			listView_Vehicles = _ListView_Vehicles;
			if (listView_Vehicles != null)
			{
				// Attaching happens only after the field holds the new control, so a handler
				// raised during attach already sees the current instance through
				// ListView_Vehicles.
				listView_Vehicles.DrawColumnHeader += drawListViewColumnHeaderEventHandler;
				listView_Vehicles.DrawItem += drawListViewItemEventHandler;
				listView_Vehicles.DrawSubItem += drawListViewSubItemEventHandler;
				listView_Vehicles.ColumnClick += columnClickEventHandler;
				listView_Vehicles.MouseMove += mouseEventHandler;
				listView_Vehicles.MouseUp += mouseEventHandler2;
				listView_Vehicles.KeyDown += keyEventHandler;
				listView_Vehicles.MouseDown += mouseEventHandler3;
			}
		}
	}

	internal virtual ColumnHeader ColumnHeader1
	{
		get
		{
			return _ColumnHeader1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ColumnHeader1 = value;
		}
	}

	internal virtual ColumnHeader VehicleID
	{
		get
		{
			return _VehicleID;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_VehicleID = value;
		}
	}

	internal virtual ColumnHeader Year
	{
		get
		{
			return _Year;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Year = value;
		}
	}

	internal virtual ColumnHeader Make
	{
		get
		{
			return _Make;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Make = value;
		}
	}

	internal virtual ColumnHeader Model
	{
		get
		{
			return _Model;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Model = value;
		}
	}

	internal virtual ColumnHeader Engine
	{
		get
		{
			return _Engine;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Engine = value;
		}
	}

	internal virtual ColumnHeader VIN
	{
		get
		{
			return _VIN;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_VIN = value;
		}
	}

	internal virtual ColumnHeader PlateNumber
	{
		get
		{
			return _PlateNumber;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_PlateNumber = value;
		}
	}

	internal virtual ColumnHeader Unit
	{
		get
		{
			return _Unit;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Unit = value;
		}
	}

	internal virtual ProgressBar ProgressBar2
	{
		get
		{
			return _ProgressBar2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ProgressBar2 = value;
		}
	}

	internal virtual CheckBox CheckBox_add_vehicles
	{
		get
		{
			return _CheckBox_add_vehicles;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CheckBox_add_vehicles = value;
		}
	}

	internal virtual Label Label_loading
	{
		get
		{
			return _Label_loading;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_loading = value;
		}
	}

	internal virtual Label Label_double
	{
		get
		{
			return _Label_double;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_double = value;
		}
	}

	internal virtual Label Label_SubMenu
	{
		get
		{
			return _Label_SubMenu;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = Label_SubMenu_Click;
			Label label_SubMenu = _Label_SubMenu;
			if (label_SubMenu != null)
			{
				label_SubMenu.Click -= eventHandler;
			}
			_Label_SubMenu = value;
			label_SubMenu = _Label_SubMenu;
			if (label_SubMenu != null)
			{
				label_SubMenu.Click += eventHandler;
			}
		}
	}

	internal virtual PictureBox PictureBox_Vehicles
	{
		get
		{
			return _PictureBox_Vehicles;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_PictureBox_Vehicles = value;
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_Search
	{
		get
		{
			return _CustomTextboxContainer_Search;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_Search = value;
		}
	}

	internal virtual Panel Panel_Search
	{
		get
		{
			return _Panel_Search;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Panel_Search = value;
		}
	}

	internal virtual Button Button_NewCustomer
	{
		get
		{
			return _Button_NewCustomer;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Button_NewCustomer = value;
		}
	}

	internal virtual MaskedTextBox MaskedTextBox_phone
	{
		get
		{
			return _MaskedTextBox_phone;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_MaskedTextBox_phone = value;
		}
	}

	internal virtual Label Label_SubTitle
	{
		get
		{
			return _Label_SubTitle;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_SubTitle = value;
		}
	}

	internal virtual PictureBox PictureBox_SiteLogo
	{
		get
		{
			return _PictureBox_SiteLogo;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = PictureBox_SiteLogo_Click;
			PictureBox pictureBox_SiteLogo = _PictureBox_SiteLogo;
			if (pictureBox_SiteLogo != null)
			{
				pictureBox_SiteLogo.Click -= eventHandler;
			}
			_PictureBox_SiteLogo = value;
			pictureBox_SiteLogo = _PictureBox_SiteLogo;
			if (pictureBox_SiteLogo != null)
			{
				pictureBox_SiteLogo.Click += eventHandler;
			}
		}
	}

	internal virtual Label Label_MainTitle
	{
		get
		{
			return _Label_MainTitle;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_MainTitle = value;
		}
	}

	internal virtual ColumnHeader VehicleColor
	{
		get
		{
			return _VehicleColor;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_VehicleColor = value;
		}
	}

	internal virtual ColumnHeader Carfax
	{
		get
		{
			return _Carfax;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Carfax = value;
		}
	}

	internal virtual BackgroundWorker BackgroundWorker_Load_CustomerVehicles
	{
		get
		{
			return _BackgroundWorker_Load_CustomerVehicles;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// DoWork runs on a thread-pool thread and must not touch controls. RunWorkerCompleted
			// is raised through the synchronization context captured by RunWorkerAsync, which is
			// the UI thread when started from the form. Replacing a worker while it runs still
			// detaches RunWorkerCompleted from the old one, so that run's result would never reach
			// this form.
			DoWorkEventHandler doWork = BackgroundWorker_Load_CustomerVehicles_DoWork;
			RunWorkerCompletedEventHandler runWorkerCompleted = BackgroundWorker_Load_CustomerVehicles_RunWorkerCompleted;
			BackgroundWorker backgroundWorker_Load_CustomerVehicles = _BackgroundWorker_Load_CustomerVehicles;
			if (backgroundWorker_Load_CustomerVehicles != null)
			{
				// DoWork and RunWorkerCompleted are detached together so a worker is never left
				// able to run work whose completion goes unhandled.
				backgroundWorker_Load_CustomerVehicles.DoWork -= doWork;
				backgroundWorker_Load_CustomerVehicles.RunWorkerCompleted -= runWorkerCompleted;
			}
			_BackgroundWorker_Load_CustomerVehicles = value;
			backgroundWorker_Load_CustomerVehicles = _BackgroundWorker_Load_CustomerVehicles;
			if (backgroundWorker_Load_CustomerVehicles != null)
			{
				backgroundWorker_Load_CustomerVehicles.DoWork += doWork;
				backgroundWorker_Load_CustomerVehicles.RunWorkerCompleted += runWorkerCompleted;
			}
		}
	}

	internal virtual Timer Timer_LoadData
	{
		get
		{
			return _Timer_LoadData;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = Timer_LoadData_Tick;
			Timer timer_LoadData = _Timer_LoadData;
			if (timer_LoadData != null)
			{
				timer_LoadData.Tick -= eventHandler;
			}
			_Timer_LoadData = value;
			timer_LoadData = _Timer_LoadData;
			if (timer_LoadData != null)
			{
				timer_LoadData.Tick += eventHandler;
			}
		}
	}

	internal virtual BackgroundWorker BackgroundWorker_CreateEstimate
	{
		get
		{
			return _BackgroundWorker_CreateEstimate;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// The same pairing applies to the create-estimate worker. Its completion handler is
			// the only place its result returns to the form.
			DoWorkEventHandler doWork = BackgroundWorker_CreateEstimate_DoWork;
			RunWorkerCompletedEventHandler runWorkerCompleted = BackgroundWorker_CreateEstimate_RunWorkerCompleted;
			BackgroundWorker backgroundWorker_CreateEstimate = _BackgroundWorker_CreateEstimate;
			if (backgroundWorker_CreateEstimate != null)
			{
				backgroundWorker_CreateEstimate.DoWork -= doWork;
				backgroundWorker_CreateEstimate.RunWorkerCompleted -= runWorkerCompleted;
			}
			_BackgroundWorker_CreateEstimate = value;
			backgroundWorker_CreateEstimate = _BackgroundWorker_CreateEstimate;
			if (backgroundWorker_CreateEstimate != null)
			{
				backgroundWorker_CreateEstimate.DoWork += doWork;
				backgroundWorker_CreateEstimate.RunWorkerCompleted += runWorkerCompleted;
			}
		}
	}

	internal virtual Timer Timer_Close
	{
		get
		{
			return _Timer_Close;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = Timer_Close_Tick;
			Timer timer_Close = _Timer_Close;
			if (timer_Close != null)
			{
				timer_Close.Tick -= eventHandler;
			}
			_Timer_Close = value;
			timer_Close = _Timer_Close;
			if (timer_Close != null)
			{
				timer_Close.Tick += eventHandler;
			}
		}
	}

	/// <summary>
	/// Timer_SpinImage__Button is wired like the other timers. While the timer is enabled its tick
	/// runs on the UI thread at the timer's interval.
	/// </summary>
	internal virtual Timer Timer_SpinImage__Button
	{
		get
		{
			return _Timer_SpinImage__Button;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = Timer_SpinImage__Button_Tick;
			Timer timer_SpinImage__Button = _Timer_SpinImage__Button;
			if (timer_SpinImage__Button != null)
			{
				timer_SpinImage__Button.Tick -= eventHandler;
			}
			_Timer_SpinImage__Button = value;
			timer_SpinImage__Button = _Timer_SpinImage__Button;
			if (timer_SpinImage__Button != null)
			{
				timer_SpinImage__Button.Tick += eventHandler;
			}
		}
	}

	internal virtual Label Label_Notification
	{
		get
		{
			return _Label_Notification;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Notification = value;
		}
	}

	internal virtual BackgroundWorker BackgroundWorker_SearchVehicles
	{
		get
		{
			return _BackgroundWorker_SearchVehicles;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// The search worker follows the same rule. A search still in flight when the worker is
			// replaced finishes without calling this form's completion handler.
			DoWorkEventHandler doWork = BackgroundWorker_SearchVehicles_DoWork;
			RunWorkerCompletedEventHandler runWorkerCompleted = BackgroundWorker_SearchVehicles_RunWorkerCompleted;
			BackgroundWorker backgroundWorker_SearchVehicles = _BackgroundWorker_SearchVehicles;
			if (backgroundWorker_SearchVehicles != null)
			{
				backgroundWorker_SearchVehicles.DoWork -= doWork;
				backgroundWorker_SearchVehicles.RunWorkerCompleted -= runWorkerCompleted;
			}
			_BackgroundWorker_SearchVehicles = value;
			backgroundWorker_SearchVehicles = _BackgroundWorker_SearchVehicles;
			if (backgroundWorker_SearchVehicles != null)
			{
				backgroundWorker_SearchVehicles.DoWork += doWork;
				backgroundWorker_SearchVehicles.RunWorkerCompleted += runWorkerCompleted;
			}
		}
	}

	/// <summary>
	/// Timer_TrackMouseDown ticks independently of the mouse events wired on the list view.
	/// Replacing either one leaves the other's subscription unchanged.
	/// </summary>
	internal virtual Timer Timer_TrackMouseDown
	{
		get
		{
			return _Timer_TrackMouseDown;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = Timer_TrackMouseDown_Tick;
			Timer timer_TrackMouseDown = _Timer_TrackMouseDown;
			if (timer_TrackMouseDown != null)
			{
				timer_TrackMouseDown.Tick -= eventHandler;
			}
			_Timer_TrackMouseDown = value;
			timer_TrackMouseDown = _Timer_TrackMouseDown;
			if (timer_TrackMouseDown != null)
			{
				timer_TrackMouseDown.Tick += eventHandler;
			}
		}
	}

	internal virtual BackgroundWorker BackgroundWorker_DeleteVehicle
	{
		get
		{
			return _BackgroundWorker_DeleteVehicle;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// The delete worker is wired the same way. A replaced worker's completion never
			// reaches this form, so any list refresh done in that handler would be skipped.
			DoWorkEventHandler doWork = BackgroundWorker_DeleteVehicle_DoWork;
			RunWorkerCompletedEventHandler runWorkerCompleted = BackgroundWorker_DeleteVehicle_RunWorkerCompleted;
			BackgroundWorker backgroundWorker_DeleteVehicle = _BackgroundWorker_DeleteVehicle;
			if (backgroundWorker_DeleteVehicle != null)
			{
				backgroundWorker_DeleteVehicle.DoWork -= doWork;
				backgroundWorker_DeleteVehicle.RunWorkerCompleted -= runWorkerCompleted;
			}
			_BackgroundWorker_DeleteVehicle = value;
			backgroundWorker_DeleteVehicle = _BackgroundWorker_DeleteVehicle;
			if (backgroundWorker_DeleteVehicle != null)
			{
				backgroundWorker_DeleteVehicle.DoWork += doWork;
				backgroundWorker_DeleteVehicle.RunWorkerCompleted += runWorkerCompleted;
			}
		}
	}

	internal virtual Label Label2
	{
		get
		{
			return _Label2;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label2 = value;
		}
	}

	internal virtual LinkLabel LinkLabel_MergeVehicles
	{
		get
		{
			return _LinkLabel_MergeVehicles;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// LinkLabel raises LinkClicked rather than Click, so the handler type here differs
			// from the buttons' EventHandler.
			LinkLabelLinkClickedEventHandler linkLabelLinkClickedEventHandler = LinkLabel_MergeVehicles_LinkClicked;
			LinkLabel linkLabel_MergeVehicles = _LinkLabel_MergeVehicles;
			if (linkLabel_MergeVehicles != null)
			{
				linkLabel_MergeVehicles.LinkClicked -= linkLabelLinkClickedEventHandler;
			}
			_LinkLabel_MergeVehicles = value;
			linkLabel_MergeVehicles = _LinkLabel_MergeVehicles;
			if (linkLabel_MergeVehicles != null)
			{
				linkLabel_MergeVehicles.LinkClicked += linkLabelLinkClickedEventHandler;
			}
		}
	}

	internal virtual TextBoxWaterMark TextBox_SearchVehicle
	{
		get
		{
			return _TextBox_SearchVehicle;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// TextChanged and KeyDown are both detached and reattached here. TextChanged fires for
			// programmatic text assignments as well as typing, so code that sets the text also
			// runs this handler.
			EventHandler eventHandler = TextBox_SearchVehicle_TextChanged;
			KeyEventHandler keyEventHandler = TextBox_SearchVehicle_KeyDown;
			TextBoxWaterMark textBox_SearchVehicle = _TextBox_SearchVehicle;
			if (textBox_SearchVehicle != null)
			{
				textBox_SearchVehicle.TextChanged -= eventHandler;
				textBox_SearchVehicle.KeyDown -= keyEventHandler;
			}
			_TextBox_SearchVehicle = value;
			textBox_SearchVehicle = _TextBox_SearchVehicle;
			if (textBox_SearchVehicle != null)
			{
				textBox_SearchVehicle.TextChanged += eventHandler;
				textBox_SearchVehicle.KeyDown += keyEventHandler;
			}
		}
	}

	/// <summary>
	/// Timer_Keypres_Delay carries only its Tick handler here. Starting and stopping it is left to
	/// the handlers that use it.
	/// </summary>
	internal virtual Timer Timer_Keypres_Delay
	{
		get
		{
			return _Timer_Keypres_Delay;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = Timer_Keypres_Delay_Tick;
			Timer timer_Keypres_Delay = _Timer_Keypres_Delay;
			if (timer_Keypres_Delay != null)
			{
				timer_Keypres_Delay.Tick -= eventHandler;
			}
			_Timer_Keypres_Delay = value;
			timer_Keypres_Delay = _Timer_Keypres_Delay;
			if (timer_Keypres_Delay != null)
			{
				timer_Keypres_Delay.Tick += eventHandler;
			}
		}
	}

	/// <summary>
	/// Timer_Load_ExistingEstimate and Timer_Create_NewEstimate_Anyway each keep exactly one Tick
	/// subscription across replacement. A new timer starts with its own Enabled and Interval, not
	/// the old timer's.
	/// </summary>
	internal virtual Timer Timer_Load_ExistingEstimate
	{
		get
		{
			return _Timer_Load_ExistingEstimate;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = Timer_Load_ExistingEstimate_Tick;
			Timer timer_Load_ExistingEstimate = _Timer_Load_ExistingEstimate;
			if (timer_Load_ExistingEstimate != null)
			{
				timer_Load_ExistingEstimate.Tick -= eventHandler;
			}
			_Timer_Load_ExistingEstimate = value;
			timer_Load_ExistingEstimate = _Timer_Load_ExistingEstimate;
			if (timer_Load_ExistingEstimate != null)
			{
				timer_Load_ExistingEstimate.Tick += eventHandler;
			}
		}
	}

	internal virtual Timer Timer_Create_NewEstimate_Anyway
	{
		get
		{
			return _Timer_Create_NewEstimate_Anyway;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler eventHandler = Timer_Create_NewEstimate_Anyway_Tick;
			Timer timer_Create_NewEstimate_Anyway = _Timer_Create_NewEstimate_Anyway;
			if (timer_Create_NewEstimate_Anyway != null)
			{
				timer_Create_NewEstimate_Anyway.Tick -= eventHandler;
			}
			_Timer_Create_NewEstimate_Anyway = value;
			timer_Create_NewEstimate_Anyway = _Timer_Create_NewEstimate_Anyway;
			if (timer_Create_NewEstimate_Anyway != null)
			{
				timer_Create_NewEstimate_Anyway.Tick += eventHandler;
			}
		}
	}

	/// <summary>
	/// The restore link follows the same detach-then-attach rule as the merge link above it.
	/// </summary>
	internal virtual LinkLabel LinkLabel_RestoreDeletedVehicles
	{
		get
		{
			return _LinkLabel_RestoreDeletedVehicles;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			LinkLabelLinkClickedEventHandler linkLabelLinkClickedEventHandler = LinkLabel_RestoreDeletedVehicles_LinkClicked;
			LinkLabel linkLabel_RestoreDeletedVehicles = _LinkLabel_RestoreDeletedVehicles;
			if (linkLabel_RestoreDeletedVehicles != null)
			{
				linkLabel_RestoreDeletedVehicles.LinkClicked -= linkLabelLinkClickedEventHandler;
			}
			_LinkLabel_RestoreDeletedVehicles = value;
			linkLabel_RestoreDeletedVehicles = _LinkLabel_RestoreDeletedVehicles;
			if (linkLabel_RestoreDeletedVehicles != null)
			{
				linkLabel_RestoreDeletedVehicles.LinkClicked += linkLabelLinkClickedEventHandler;
			}
		}
	}
}
