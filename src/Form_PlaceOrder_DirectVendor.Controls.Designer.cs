using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;
public partial class Form_PlaceOrder_DirectVendor : System.Windows.Forms.Form
{

	/// <summary>
	/// This timer's setter attaches no Tick handler. Enabling it raises ticks that nothing on this
	/// form answers.
	/// </summary>
	internal virtual System.Windows.Forms.Timer Timer_Load_FleetInvoices
	{
		get
		{
			return this._Timer_Load_FleetInvoices;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._Timer_Load_FleetInvoices = value;
		}
	}

	/// <summary>
	/// Column header properties only store the field. Changing their order or width does not affect
	/// any event wiring.
	/// </summary>
	internal virtual System.Windows.Forms.ColumnHeader CH_Empty_
	{
		get
		{
			return this._CH_Empty_;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CH_Empty_ = value;
		}
	}

	/// <summary>
	/// This worker's setter attaches no DoWork or RunWorkerCompleted handler. Calling
	/// RunWorkerAsync on it does no work on this form.
	/// </summary>
	internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Get_Paid_FleetInvoices
	{
		get
		{
			return this._BackgroundWorker_Get_Paid_FleetInvoices;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._BackgroundWorker_Get_Paid_FleetInvoices = value;
		}
	}

	/// <summary>
	/// This worker also gets no handlers from its setter, so running it has no effect through this
	/// form.
	/// </summary>
	internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Delete_FleetPayment
	{
		get
		{
			return this._BackgroundWorker_Delete_FleetPayment;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._BackgroundWorker_Delete_FleetPayment = value;
		}
	}

	/// <summary>
	/// Confirm and Cancel are wired separately to Button_Confirm_Click and Button_Cancel_Click.
	/// Nothing in this setter links either one to the form's AcceptButton or CancelButton.
	/// </summary>
	internal virtual System.Windows.Forms.Button Button_Confirm
	{
		get
		{
			return this._Button_Confirm;
		}
		// Synchronized takes a lock on this form instance for the whole setter. Two threads
		// assigning the same control cannot interleave the detach, store and attach steps. Any
		// other code that locks on the form will wait on this setter.
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// Each event-wiring setter builds the delegate first, detaches it from the control
			// being replaced, stores the new control, and then attaches the same delegate. Removal
			// matches by method and target, so a fresh delegate for the same method still unhooks
			// the earlier subscription. Swapping controls therefore moves the handler without ever
			// running it twice.
			System.EventHandler clickHandler = Button_Confirm_Click;
			System.Windows.Forms.Button button_Confirm = this._Button_Confirm;
			// Both null checks are needed. The field is null before the first assignment, and
			// assigning null later leaves nothing to attach to. Either case would throw without
			// its check.
			if (button_Confirm != null)
			{
				button_Confirm.Click -= clickHandler;
			}
			this._Button_Confirm = value;
			button_Confirm = this._Button_Confirm;
			if (button_Confirm != null)
			{
				button_Confirm.Click += clickHandler;
			}
		}
	}

	internal virtual System.Windows.Forms.Button Button_Cancel
	{
		get
		{
			return this._Button_Cancel;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			System.EventHandler clickHandler = Button_Cancel_Click;
			System.Windows.Forms.Button button_Cancel = this._Button_Cancel;
			if (button_Cancel != null)
			{
				button_Cancel.Click -= clickHandler;
			}
			this._Button_Cancel = value;
			button_Cancel = this._Button_Cancel;
			if (button_Cancel != null)
			{
				button_Cancel.Click += clickHandler;
			}
		}
	}

	/// <summary>
	/// The delete button reaches Button_Delete_Click only through this setter. Assigning the field
	/// directly leaves the button without a handler.
	/// </summary>
	internal virtual System.Windows.Forms.Button Button_Delete
	{
		get
		{
			return this._Button_Delete;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			System.EventHandler clickHandler = Button_Delete_Click;
			System.Windows.Forms.Button button_Delete = this._Button_Delete;
			if (button_Delete != null)
			{
				button_Delete.Click -= clickHandler;
			}
			this._Button_Delete = value;
			button_Delete = this._Button_Delete;
			if (button_Delete != null)
			{
				button_Delete.Click += clickHandler;
			}
		}
	}

	/// <summary>
	/// LinkLabel raises LinkClicked rather than Click, so this setter uses
	/// LinkLabelLinkClickedEventHandler. An EventHandler would not fit this event.
	/// </summary>
	internal virtual System.Windows.Forms.LinkLabel LinkLabel_Back_MainMenu
	{
		get
		{
			return this._LinkLabel_Back_MainMenu;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Back_MainMenu_LinkClicked;
			LinkLabel linkLabel_Back_MainMenu = this._LinkLabel_Back_MainMenu;
			if (linkLabel_Back_MainMenu != null)
			{
				linkLabel_Back_MainMenu.LinkClicked -= linkClickedHandler;
			}
			this._LinkLabel_Back_MainMenu = value;
			linkLabel_Back_MainMenu = this._LinkLabel_Back_MainMenu;
			if (linkLabel_Back_MainMenu != null)
			{
				linkLabel_Back_MainMenu.LinkClicked += linkClickedHandler;
			}
		}
	}

	/// <summary>
	/// Timer_Load_Cart_Tick runs on the UI thread each time the timer fires while it is enabled. If
	/// the handler should act only once, it has to stop the timer itself.
	/// </summary>
	internal virtual System.Windows.Forms.Timer Timer_Load_Cart
	{
		get
		{
			return this._Timer_Load_Cart;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			System.EventHandler tickHandler = Timer_Load_Cart_Tick;
			System.Windows.Forms.Timer timer_Load_Cart = this._Timer_Load_Cart;
			if (timer_Load_Cart != null)
			{
				timer_Load_Cart.Tick -= tickHandler;
			}
			this._Timer_Load_Cart = value;
			timer_Load_Cart = this._Timer_Load_Cart;
			if (timer_Load_Cart != null)
			{
				timer_Load_Cart.Tick += tickHandler;
			}
		}
	}

	/// <summary>
	/// Reading the cart runs on this worker and not on the UI thread, so the list only updates when
	/// the completion handler runs.
	/// </summary>
	internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_ShoppingCart
	{
		get
		{
			return this._BackgroundWorker_Read_ShoppingCart;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// DoWork, ProgressChanged and RunWorkerCompleted are detached from the old worker as a
			// group and attached to the new one as a group. Adding a fourth event means adding it
			// to both blocks, or the old worker keeps calling into this form.
			DoWorkEventHandler doWorkHandler = BackgroundWorker_Read_ShoppingCart_DoWork;
			// Progress reports from this worker arrive through v_ProgressChanged. BackgroundWorker
			// only raises ProgressChanged when its WorkerReportsProgress is true, so the worker
			// needs that setting for this handler to run.
			ProgressChangedEventHandler progressChangedHandler = v_ProgressChanged;
			// The completion handler wired here is
			// BackgroundWorker_Read_Payments_RunWorkerCompleted, not a handler named after the
			// shopping cart. A rename of either method has to be made here as well, or this setter
			// stops compiling.
			RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Read_Payments_RunWorkerCompleted;
			BackgroundWorker backgroundWorker_Read_ShoppingCart = this._BackgroundWorker_Read_ShoppingCart;
			if (backgroundWorker_Read_ShoppingCart != null)
			{
				backgroundWorker_Read_ShoppingCart.DoWork -= doWorkHandler;
				backgroundWorker_Read_ShoppingCart.ProgressChanged -= progressChangedHandler;
				backgroundWorker_Read_ShoppingCart.RunWorkerCompleted -= runWorkerCompletedHandler;
			}
			this._BackgroundWorker_Read_ShoppingCart = value;
			backgroundWorker_Read_ShoppingCart = this._BackgroundWorker_Read_ShoppingCart;
			if (backgroundWorker_Read_ShoppingCart != null)
			{
				backgroundWorker_Read_ShoppingCart.DoWork += doWorkHandler;
				backgroundWorker_Read_ShoppingCart.ProgressChanged += progressChangedHandler;
				backgroundWorker_Read_ShoppingCart.RunWorkerCompleted += runWorkerCompletedHandler;
			}
		}
	}

	internal virtual System.Windows.Forms.Label Label_SubMenu
	{
		get
		{
			return this._Label_SubMenu;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._Label_SubMenu = value;
		}
	}

	/// <summary>
	/// Button_PlaceOrder_Click is the only handler attached to this button. Clicking it a second
	/// time while an order worker is still running reaches the same handler again.
	/// </summary>
	internal virtual System.Windows.Forms.Button Button_PlaceOrder
	{
		get
		{
			return this._Button_PlaceOrder;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			System.EventHandler clickHandler = Button_PlaceOrder_Click;
			System.Windows.Forms.Button button_PlaceOrder = this._Button_PlaceOrder;
			if (button_PlaceOrder != null)
			{
				button_PlaceOrder.Click -= clickHandler;
			}
			this._Button_PlaceOrder = value;
			button_PlaceOrder = this._Button_PlaceOrder;
			if (button_PlaceOrder != null)
			{
				button_PlaceOrder.Click += clickHandler;
			}
		}
	}

	internal virtual System.Windows.Forms.Label Label_Notification
	{
		get
		{
			return this._Label_Notification;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._Label_Notification = value;
		}
	}

	internal virtual System.Windows.Forms.PictureBox PictureBox_SiteLogo
	{
		get
		{
			return this._PictureBox_SiteLogo;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._PictureBox_SiteLogo = value;
		}
	}

	internal virtual System.Windows.Forms.Label Label5
	{
		get
		{
			return this._Label5;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._Label5 = value;
		}
	}

	internal virtual System.Windows.Forms.Label Label_MainTitle
	{
		get
		{
			return this._Label_MainTitle;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._Label_MainTitle = value;
		}
	}

	/// <summary>
	/// Timer_ClearNotification_Tick fires on the same repeating schedule as any Windows Forms
	/// timer. Stopping it after the label is cleared belongs in the handler.
	/// </summary>
	internal virtual System.Windows.Forms.Timer Timer_ClearNotification
	{
		get
		{
			return this._Timer_ClearNotification;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			System.EventHandler tickHandler = Timer_ClearNotification_Tick;
			System.Windows.Forms.Timer timer_ClearNotification = this._Timer_ClearNotification;
			if (timer_ClearNotification != null)
			{
				timer_ClearNotification.Tick -= tickHandler;
			}
			this._Timer_ClearNotification = value;
			timer_ClearNotification = this._Timer_ClearNotification;
			if (timer_ClearNotification != null)
			{
				timer_ClearNotification.Tick += tickHandler;
			}
		}
	}

	/// <summary>
	/// Clicks on the close button go to Button_Close_Click_1. The suffix is part of the method name
	/// this setter binds to, so it must stay in step with the handler's declaration.
	/// </summary>
	internal virtual System.Windows.Forms.Button Button_Close
	{
		get
		{
			return this._Button_Close;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			System.EventHandler clickHandler = Button_Close_Click_1;
			System.Windows.Forms.Button button_Close = this._Button_Close;
			if (button_Close != null)
			{
				button_Close.Click -= clickHandler;
			}
			this._Button_Close = value;
			button_Close = this._Button_Close;
			if (button_Close != null)
			{
				button_Close.Click += clickHandler;
			}
		}
	}

	internal virtual System.Windows.Forms.ColumnHeader CH_CartID
	{
		get
		{
			return this._CH_CartID;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CH_CartID = value;
		}
	}

	internal virtual System.Windows.Forms.ColumnHeader CH_EstimateID
	{
		get
		{
			return this._CH_EstimateID;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CH_EstimateID = value;
		}
	}

	internal virtual System.Windows.Forms.ColumnHeader CH_VendorID
	{
		get
		{
			return this._CH_VendorID;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CH_VendorID = value;
		}
	}

	internal virtual System.Windows.Forms.ColumnHeader CH_ItemID
	{
		get
		{
			return this._CH_ItemID;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CH_ItemID = value;
		}
	}

	internal virtual System.Windows.Forms.ColumnHeader CH_SkuNumber
	{
		get
		{
			return this._CH_SkuNumber;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CH_SkuNumber = value;
		}
	}

	internal virtual System.Windows.Forms.ColumnHeader CH_Description
	{
		get
		{
			return this._CH_Description;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CH_Description = value;
		}
	}

	internal virtual System.Windows.Forms.ColumnHeader CH_MfrCode
	{
		get
		{
			return this._CH_MfrCode;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CH_MfrCode = value;
		}
	}

	internal virtual System.Windows.Forms.ColumnHeader CH_PartNumber
	{
		get
		{
			return this._CH_PartNumber;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CH_PartNumber = value;
		}
	}

	internal virtual System.Windows.Forms.ColumnHeader CH_Qty
	{
		get
		{
			return this._CH_Qty;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CH_Qty = value;
		}
	}

	internal virtual System.Windows.Forms.ColumnHeader CH_Core
	{
		get
		{
			return this._CH_Core;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CH_Core = value;
		}
	}

	internal virtual System.Windows.Forms.ColumnHeader CH_Cost
	{
		get
		{
			return this._CH_Cost;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CH_Cost = value;
		}
	}

	internal virtual System.Windows.Forms.ColumnHeader CH_CostTotal
	{
		get
		{
			return this._CH_CostTotal;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CH_CostTotal = value;
		}
	}

	internal virtual System.Windows.Forms.ColumnHeader CH_List
	{
		get
		{
			return this._CH_List;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CH_List = value;
		}
	}

	internal virtual System.Windows.Forms.ColumnHeader CH_Vehicle_Description
	{
		get
		{
			return this._CH_Vehicle_Description;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CH_Vehicle_Description = value;
		}
	}

	internal virtual System.Windows.Forms.ColumnHeader CH_LocationID
	{
		get
		{
			return this._CH_LocationID;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CH_LocationID = value;
		}
	}

	/// <summary>
	/// The memo box is the only control here that gets two handlers, for LostFocus and GotFocus.
	/// Both are detached and attached together, so replacing the box keeps the pair consistent.
	/// </summary>
	internal virtual System.Windows.Forms.TextBox TextBox_Memo
	{
		get
		{
			return this._TextBox_Memo;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// LostFocus and GotFocus are low-level focus events that are hidden from the designer.
			// They are wired in code so the memo box can react whenever it loses or gains focus,
			// including when focus moves by keyboard.
			System.EventHandler lostFocusHandler = TextBox_Memo_LostFocus;
			System.EventHandler gotFocusHandler = TextBox_Memo_GotFocus;
			System.Windows.Forms.TextBox textBox_Memo = this._TextBox_Memo;
			if (textBox_Memo != null)
			{
				textBox_Memo.LostFocus -= lostFocusHandler;
				textBox_Memo.GotFocus -= gotFocusHandler;
			}
			this._TextBox_Memo = value;
			textBox_Memo = this._TextBox_Memo;
			if (textBox_Memo != null)
			{
				textBox_Memo.LostFocus += lostFocusHandler;
				textBox_Memo.GotFocus += gotFocusHandler;
			}
		}
	}

	/// <summary>
	/// The custom textbox containers only store their field. Any behaviour they have comes from
	/// CustomTextboxContainer itself, not from this form.
	/// </summary>
	internal virtual CustomTextboxContainer CustomTextboxContainer_NoteMemo1
	{
		get
		{
			return this._CustomTextboxContainer_NoteMemo1;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CustomTextboxContainer_NoteMemo1 = value;
		}
	}

	internal virtual System.Windows.Forms.Label Label_MessageToStore
	{
		get
		{
			return this._Label_MessageToStore;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._Label_MessageToStore = value;
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_Comment
	{
		get
		{
			return this._CustomTextboxContainer_Comment;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CustomTextboxContainer_Comment = value;
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_MainMenu
	{
		get
		{
			return this._CustomTextboxContainer_MainMenu;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CustomTextboxContainer_MainMenu = value;
		}
	}

	internal virtual System.Windows.Forms.Label Label_Indicator
	{
		get
		{
			return this._Label_Indicator;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._Label_Indicator = value;
		}
	}

	/// <summary>
	/// Each supplier button is bound to its own click handler. A new supplier button needs its own
	/// field, property and handler in the same form as these.
	/// </summary>
	internal virtual System.Windows.Forms.Button Button_AutoZone
	{
		get
		{
			return this._Button_AutoZone;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			System.EventHandler clickHandler = Button_AutoZone_Click;
			System.Windows.Forms.Button button_AutoZone = this._Button_AutoZone;
			if (button_AutoZone != null)
			{
				button_AutoZone.Click -= clickHandler;
			}
			this._Button_AutoZone = value;
			button_AutoZone = this._Button_AutoZone;
			if (button_AutoZone != null)
			{
				button_AutoZone.Click += clickHandler;
			}
		}
	}

	internal virtual System.Windows.Forms.Button Button_TireHub
	{
		get
		{
			return this._Button_TireHub;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			System.EventHandler clickHandler = Button_TireHub_Click;
			System.Windows.Forms.Button button_TireHub = this._Button_TireHub;
			if (button_TireHub != null)
			{
				button_TireHub.Click -= clickHandler;
			}
			this._Button_TireHub = value;
			button_TireHub = this._Button_TireHub;
			if (button_TireHub != null)
			{
				button_TireHub.Click += clickHandler;
			}
		}
	}

	internal virtual System.Windows.Forms.Button Button_Fisher
	{
		get
		{
			return this._Button_Fisher;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			System.EventHandler clickHandler = Button_Fisher_Click;
			System.Windows.Forms.Button button_Fisher = this._Button_Fisher;
			if (button_Fisher != null)
			{
				button_Fisher.Click -= clickHandler;
			}
			this._Button_Fisher = value;
			button_Fisher = this._Button_Fisher;
			if (button_Fisher != null)
			{
				button_Fisher.Click += clickHandler;
			}
		}
	}

	internal virtual System.Windows.Forms.Button Button_BumperToBumper
	{
		get
		{
			return this._Button_BumperToBumper;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			System.EventHandler clickHandler = Button_BumperToBumper_Click;
			System.Windows.Forms.Button button_BumperToBumper = this._Button_BumperToBumper;
			if (button_BumperToBumper != null)
			{
				button_BumperToBumper.Click -= clickHandler;
			}
			this._Button_BumperToBumper = value;
			button_BumperToBumper = this._Button_BumperToBumper;
			if (button_BumperToBumper != null)
			{
				button_BumperToBumper.Click += clickHandler;
			}
		}
	}

	internal virtual System.Windows.Forms.ColumnHeader CH_Vendor_VehicleID
	{
		get
		{
			return this._CH_Vendor_VehicleID;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CH_Vendor_VehicleID = value;
		}
	}

	/// <summary>
	/// Only DoWork and RunWorkerCompleted are wired for the vendor reader, so any progress it
	/// reports reaches no handler here.
	/// </summary>
	internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReadVendors
	{
		get
		{
			return this._BackgroundWorker_ReadVendors;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// BackgroundWorker_ReadVendors_DoWork runs on a pool thread. Work that touches
			// controls belongs in BackgroundWorker_ReadVendors_RunWorkerCompleted, which runs on
			// the thread that started the worker when that thread is the UI thread.
			DoWorkEventHandler doWorkHandler = BackgroundWorker_ReadVendors_DoWork;
			RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_ReadVendors_RunWorkerCompleted;
			BackgroundWorker backgroundWorker_ReadVendors = this._BackgroundWorker_ReadVendors;
			if (backgroundWorker_ReadVendors != null)
			{
				backgroundWorker_ReadVendors.DoWork -= doWorkHandler;
				backgroundWorker_ReadVendors.RunWorkerCompleted -= runWorkerCompletedHandler;
			}
			this._BackgroundWorker_ReadVendors = value;
			backgroundWorker_ReadVendors = this._BackgroundWorker_ReadVendors;
			if (backgroundWorker_ReadVendors != null)
			{
				backgroundWorker_ReadVendors.DoWork += doWorkHandler;
				backgroundWorker_ReadVendors.RunWorkerCompleted += runWorkerCompletedHandler;
			}
		}
	}

	internal virtual System.Windows.Forms.ColumnHeader CH_Vendor_Cart
	{
		get
		{
			return this._CH_Vendor_Cart;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CH_Vendor_Cart = value;
		}
	}

	internal virtual System.Windows.Forms.ColumnHeader CH_TransID
	{
		get
		{
			return this._CH_TransID;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CH_TransID = value;
		}
	}

	/// <summary>
	/// Completion for order placement is reported only through RunWorkerCompleted, because no
	/// ProgressChanged handler is attached.
	/// </summary>
	internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_PlaceOrder_BMP
	{
		get
		{
			return this._BackgroundWorker_PlaceOrder_BMP;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// The order placement work runs in BackgroundWorker_PlaceOrder_BMP_DoWork off the UI
			// thread. Its result or exception is delivered to
			// BackgroundWorker_PlaceOrder_BMP_RunWorkerCompleted through e.Result or e.Error.
			DoWorkEventHandler doWorkHandler = BackgroundWorker_PlaceOrder_BMP_DoWork;
			RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_PlaceOrder_BMP_RunWorkerCompleted;
			BackgroundWorker backgroundWorker_PlaceOrder_BMP = this._BackgroundWorker_PlaceOrder_BMP;
			if (backgroundWorker_PlaceOrder_BMP != null)
			{
				backgroundWorker_PlaceOrder_BMP.DoWork -= doWorkHandler;
				backgroundWorker_PlaceOrder_BMP.RunWorkerCompleted -= runWorkerCompletedHandler;
			}
			this._BackgroundWorker_PlaceOrder_BMP = value;
			backgroundWorker_PlaceOrder_BMP = this._BackgroundWorker_PlaceOrder_BMP;
			if (backgroundWorker_PlaceOrder_BMP != null)
			{
				backgroundWorker_PlaceOrder_BMP.DoWork += doWorkHandler;
				backgroundWorker_PlaceOrder_BMP.RunWorkerCompleted += runWorkerCompletedHandler;
			}
		}
	}

	internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_InsertPurchaseOrder
	{
		get
		{
			return this._BackgroundWorker_InsertPurchaseOrder;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// The purchase order insert follows the same pattern. If DoWork throws, the exception
			// does not surface on the UI thread. It appears as e.Error in
			// BackgroundWorker_InsertPurchaseOrder_RunWorkerCompleted.
			DoWorkEventHandler doWorkHandler = BackgroundWorker_InsertPurchaseOrder_DoWork;
			RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_InsertPurchaseOrder_RunWorkerCompleted;
			BackgroundWorker backgroundWorker_InsertPurchaseOrder = this._BackgroundWorker_InsertPurchaseOrder;
			if (backgroundWorker_InsertPurchaseOrder != null)
			{
				backgroundWorker_InsertPurchaseOrder.DoWork -= doWorkHandler;
				backgroundWorker_InsertPurchaseOrder.RunWorkerCompleted -= runWorkerCompletedHandler;
			}
			this._BackgroundWorker_InsertPurchaseOrder = value;
			backgroundWorker_InsertPurchaseOrder = this._BackgroundWorker_InsertPurchaseOrder;
			if (backgroundWorker_InsertPurchaseOrder != null)
			{
				backgroundWorker_InsertPurchaseOrder.DoWork += doWorkHandler;
				backgroundWorker_InsertPurchaseOrder.RunWorkerCompleted += runWorkerCompletedHandler;
			}
		}
	}

	internal virtual System.Windows.Forms.ColumnHeader CH_Status
	{
		get
		{
			return this._CH_Status;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			this._CH_Status = value;
		}
	}

	/// <summary>
	/// The delete worker is wired the same way as the other workers, with DoWork and
	/// RunWorkerCompleted only.
	/// </summary>
	internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_DeleteItem
	{
		get
		{
			return this._BackgroundWorker_DeleteItem;
		}
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// Calling RunWorkerAsync on the delete worker while it is still busy throws
			// InvalidOperationException. A second delete request has to wait for
			// BackgroundWorker_DeleteItem_RunWorkerCompleted.
			DoWorkEventHandler doWorkHandler = BackgroundWorker_DeleteItem_DoWork;
			RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_DeleteItem_RunWorkerCompleted;
			BackgroundWorker backgroundWorker_DeleteItem = this._BackgroundWorker_DeleteItem;
			if (backgroundWorker_DeleteItem != null)
			{
				backgroundWorker_DeleteItem.DoWork -= doWorkHandler;
				backgroundWorker_DeleteItem.RunWorkerCompleted -= runWorkerCompletedHandler;
			}
			this._BackgroundWorker_DeleteItem = value;
			backgroundWorker_DeleteItem = this._BackgroundWorker_DeleteItem;
			if (backgroundWorker_DeleteItem != null)
			{
				backgroundWorker_DeleteItem.DoWork += doWorkHandler;
				backgroundWorker_DeleteItem.RunWorkerCompleted += runWorkerCompletedHandler;
			}
		}
	}
}
