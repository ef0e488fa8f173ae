/*
 * Holds the main form's controls behind properties and keeps each control's event subscriptions
 * tied to whichever instance the property currently holds. Setters that carry handlers work in
 * three steps: unsubscribe from the control being replaced, store the new control, then subscribe
 * the same handlers to it. Assigning the property is therefore how the form's handler methods
 * become attached. Null works on both sides: a null old value skips the unsubscribe, and a null
 * new value leaves nothing subscribed. Every setter is marked Synchronized, so assignments to
 * these properties on one form run one at a time, while getters read their backing fields without
 * locking.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP;

public partial class Form_main : Form
{
	/// <summary>
	/// Plain property with no events attached, so the setter only stores the Panel.
	/// </summary>
	internal virtual Panel GroupBox_ControlButtons
	{
		// The getter takes no lock, so a read on another thread can see the field either before or
		// after a setter that is running under the lock.
		get
		{
			return _GroupBox_ControlButtons;
		}
		// Synchronized on an instance accessor locks on the form object itself, so the setters on
		// this form, and any other code that locks on the form, wait for each other.
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_GroupBox_ControlButtons = value;
		}
	}

	/// <summary>
	/// The Click handler here is Button_existing_customer_Click, not a method named after this
	/// property, so searching for the property name will not find it.
	/// </summary>
	internal virtual Button Button_ReturningCustomer
	{
		get
		{
			return _Button_ReturningCustomer;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// One delegate is built and used for both removal and addition. Removal matches by
			// target and method, so it detaches the handler even though this is a different
			// delegate instance from the one added earlier.
			EventHandler clickHandler = Button_existing_customer_Click;
			Button button_ReturningCustomer = _Button_ReturningCustomer;
			// Example: assigning the same button twice runs -= and then += on it, which leaves one
			// subscription from this setter, so repeated assignment does not make Click run the
			// handler twice.
			if (button_ReturningCustomer != null)
			{
				button_ReturningCustomer.Click -= clickHandler;
			}
			// The old control is unhooked before the field changes; reversing these steps would
			// detach the handler from the new control and leave the old one still raising events
			// into this form.
			_Button_ReturningCustomer = value;
			// The local is reloaded from the field so the handler subscribes to the stored value;
			// when value is null, the check below skips subscription.
			button_ReturningCustomer = _Button_ReturningCustomer;
			if (button_ReturningCustomer != null)
			{
				button_ReturningCustomer.Click += clickHandler;
			}
		}
	}

	/// <summary>
	/// Same swap pattern as Button_ReturningCustomer, with Button_NewCustomer_Click on Click.
	/// </summary>
	internal virtual Button Button_NewCustomer
	{
		get
		{
			return _Button_NewCustomer;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Button_NewCustomer_Click;
			Button button_NewCustomer = _Button_NewCustomer;
			if (button_NewCustomer != null)
			{
				button_NewCustomer.Click -= clickHandler;
			}
			_Button_NewCustomer = value;
			button_NewCustomer = _Button_NewCustomer;
			if (button_NewCustomer != null)
			{
				button_NewCustomer.Click += clickHandler;
			}
		}
	}

	internal virtual Label Label_Name
	{
		get
		{
			return _Label_Name;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// Label_Name carries four handlers. Each must appear in both the removal block and the
			// addition block, because a handler added below but not removed above would stay
			// attached to a replaced label.
			EventHandler clickHandler = Label_name_Click;
			EventHandler mouseEnterHandler = Label_name_MouseEnter;
			EventHandler mouseLeaveHandler = Label_name_MouseLeave;
			EventHandler mouseCaptureChangedHandler = Label_Name_MouseCaptureChanged;
			Label label_Name = _Label_Name;
			if (label_Name != null)
			{
				label_Name.Click -= clickHandler;
				label_Name.MouseEnter -= mouseEnterHandler;
				label_Name.MouseLeave -= mouseLeaveHandler;
				label_Name.MouseCaptureChanged -= mouseCaptureChangedHandler;
			}
			_Label_Name = value;
			label_Name = _Label_Name;
			if (label_Name != null)
			{
				label_Name.Click += clickHandler;
				label_Name.MouseEnter += mouseEnterHandler;
				label_Name.MouseLeave += mouseLeaveHandler;
				label_Name.MouseCaptureChanged += mouseCaptureChangedHandler;
			}
		}
	}

	internal virtual Label Label_Address
	{
		get
		{
			return _Label_Address;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// The three handlers are listed in a different order from Label_Name's. Order across
			// different events does not matter, only that each event has its handler both removed
			// and added.
			EventHandler mouseEnterHandler = Label_Address_MouseEnter;
			EventHandler mouseLeaveHandler = Label_Address_MouseLeave;
			EventHandler clickHandler = Label_Address_Click;
			Label label_Address = _Label_Address;
			if (label_Address != null)
			{
				label_Address.MouseEnter -= mouseEnterHandler;
				label_Address.MouseLeave -= mouseLeaveHandler;
				label_Address.Click -= clickHandler;
			}
			_Label_Address = value;
			label_Address = _Label_Address;
			if (label_Address != null)
			{
				label_Address.MouseEnter += mouseEnterHandler;
				label_Address.MouseLeave += mouseLeaveHandler;
				label_Address.Click += clickHandler;
			}
		}
	}

	internal virtual StatusStrip StatusStrip1
	{
		get
		{
			return _StatusStrip1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// StatusStrip1 and the status labels after it attach nothing; their setters only store
			// the control.
			_StatusStrip1 = value;
		}
	}

	internal virtual ToolStripStatusLabel ToolStripStatusLabel_customer_id
	{
		get
		{
			return _ToolStripStatusLabel_customer_id;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ToolStripStatusLabel_customer_id = value;
		}
	}

	internal virtual Panel GroupBox_VehicleInformation
	{
		get
		{
			return _GroupBox_VehicleInformation;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_GroupBox_VehicleInformation = value;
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

	internal virtual LinkLabel LinkLabel_EditCustomerInfo
	{
		get
		{
			return _LinkLabel_EditCustomerInfo;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// LinkClicked takes a LinkLabelLinkClickedEventHandler rather than an EventHandler,
			// and is raised when a link within the label's text is clicked.
			LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_EditCustomerInfo_LinkClicked;
			LinkLabel linkLabel_EditCustomerInfo = _LinkLabel_EditCustomerInfo;
			if (linkLabel_EditCustomerInfo != null)
			{
				linkLabel_EditCustomerInfo.LinkClicked -= linkClickedHandler;
			}
			_LinkLabel_EditCustomerInfo = value;
			linkLabel_EditCustomerInfo = _LinkLabel_EditCustomerInfo;
			if (linkLabel_EditCustomerInfo != null)
			{
				linkLabel_EditCustomerInfo.LinkClicked += linkClickedHandler;
			}
		}
	}

	internal virtual LinkLabel LinkLabel_EditVehicleInfo
	{
		get
		{
			return _LinkLabel_EditVehicleInfo;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_EditVehicleInfo_LinkClicked;
			LinkLabel linkLabel_EditVehicleInfo = _LinkLabel_EditVehicleInfo;
			if (linkLabel_EditVehicleInfo != null)
			{
				linkLabel_EditVehicleInfo.LinkClicked -= linkClickedHandler;
			}
			_LinkLabel_EditVehicleInfo = value;
			linkLabel_EditVehicleInfo = _LinkLabel_EditVehicleInfo;
			if (linkLabel_EditVehicleInfo != null)
			{
				linkLabel_EditVehicleInfo.LinkClicked += linkClickedHandler;
			}
		}
	}

	internal virtual Label Label_Email
	{
		get
		{
			return _Label_Email;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			EventHandler clickHandler = Label_Email_Click;
			EventHandler mouseEnterHandler = Label_Email_MouseEnter;
			// The handler is spelled Label_Email_Mouseleave, with a lowercase l, unlike the other
			// MouseLeave handlers in this form.
			EventHandler mouseLeaveHandler = Label_Email_Mouseleave;
			Label label_Email = _Label_Email;
			if (label_Email != null)
			{
				label_Email.Click -= clickHandler;
				label_Email.MouseEnter -= mouseEnterHandler;
				label_Email.MouseLeave -= mouseLeaveHandler;
			}
			_Label_Email = value;
			label_Email = _Label_Email;
			if (label_Email != null)
			{
				label_Email.Click += clickHandler;
				label_Email.MouseEnter += mouseEnterHandler;
				label_Email.MouseLeave += mouseLeaveHandler;
			}
		}
	}

	internal virtual Label Label_Work
	{
		get
		{
			return _Label_Work;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// Label_Work attaches no handlers, unlike Label_Cell and Label_Email on either side of
			// it.
			_Label_Work = value;
		}
	}

	internal virtual Label Label_Cell
	{
		get
		{
			return _Label_Cell;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// MouseHover is raised once after the pointer rests on the label and not again until
			// it leaves and re-enters, so Label_cell_hover runs at most once per visit.
			EventHandler mouseHoverHandler = Label_cell_hover;
			Label label_Cell = _Label_Cell;
			if (label_Cell != null)
			{
				label_Cell.MouseHover -= mouseHoverHandler;
			}
			_Label_Cell = value;
			label_Cell = _Label_Cell;
			if (label_Cell != null)
			{
				label_Cell.MouseHover += mouseHoverHandler;
			}
		}
	}

	internal virtual Label Label_Mileage
	{
		get
		{
			return _Label_Mileage;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// Label_Mileage reacts only to entering and leaving; it has no Click handler.
			EventHandler mouseEnterHandler = Label_mileage_MouseEnter;
			EventHandler mouseLeaveHandler = Label_mileage_MouseLeave;
			Label label_Mileage = _Label_Mileage;
			if (label_Mileage != null)
			{
				label_Mileage.MouseEnter -= mouseEnterHandler;
				label_Mileage.MouseLeave -= mouseLeaveHandler;
			}
			_Label_Mileage = value;
			label_Mileage = _Label_Mileage;
			if (label_Mileage != null)
			{
				label_Mileage.MouseEnter += mouseEnterHandler;
				label_Mileage.MouseLeave += mouseLeaveHandler;
			}
		}
	}

	internal virtual Panel GroupBox_NumbersComponents
	{
		get
		{
			return _GroupBox_NumbersComponents;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_GroupBox_NumbersComponents = value;
		}
	}

	internal virtual Panel GroupBox_Total
	{
		get
		{
			return _GroupBox_Total;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_GroupBox_Total = value;
		}
	}

	internal virtual TextBox TextBox_Total
	{
		get
		{
			return _TextBox_Total;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// LostFocus here runs the method named TextBox_total_TextChanged, while TextChanged
			// runs TextBox_total_TextChanged_1. The names do not match the events, so edit each
			// method according to the event it is wired to here.
			EventHandler lostFocusHandler = TextBox_total_TextChanged;
			EventHandler textChangedHandler = TextBox_total_TextChanged_1;
			TextBox textBox_Total = _TextBox_Total;
			if (textBox_Total != null)
			{
				textBox_Total.LostFocus -= lostFocusHandler;
				textBox_Total.TextChanged -= textChangedHandler;
			}
			_TextBox_Total = value;
			textBox_Total = _TextBox_Total;
			if (textBox_Total != null)
			{
				textBox_Total.LostFocus += lostFocusHandler;
				// TextChanged is raised when code assigns Text as well as when the user types, so
				// any code that writes the total also runs TextBox_total_TextChanged_1.
				textBox_Total.TextChanged += textChangedHandler;
			}
		}
	}

	internal virtual Label Label_Total
	{
		get
		{
			return _Label_Total;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Total = value;
		}
	}

	internal virtual Panel GroupBox_Fees
	{
		get
		{
			return _GroupBox_Fees;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_GroupBox_Fees = value;
		}
	}

	internal virtual TextBox TextBox_Fees
	{
		get
		{
			return _TextBox_Fees;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// The Fees box is wired to methods named for towing. KeyPress is raised for each
			// character before it is inserted, so TextBox_towing_keypress sees keys as they are
			// typed, while TextBox_towing_TextChanged on LostFocus sees the finished text.
			EventHandler lostFocusHandler = TextBox_towing_TextChanged;
			KeyPressEventHandler keyPressHandler = TextBox_towing_keypress;
			TextBox textBox_Fees = _TextBox_Fees;
			if (textBox_Fees != null)
			{
				textBox_Fees.LostFocus -= lostFocusHandler;
				textBox_Fees.KeyPress -= keyPressHandler;
			}
			_TextBox_Fees = value;
			textBox_Fees = _TextBox_Fees;
			if (textBox_Fees != null)
			{
				textBox_Fees.LostFocus += lostFocusHandler;
				textBox_Fees.KeyPress += keyPressHandler;
			}
		}
	}

	internal virtual TextBox TextBox_Taxes
	{
		get
		{
			return _TextBox_Taxes;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// Taxes has only a LostFocus handler, so typed characters reach Text without any
			// KeyPress handler from this form.
			EventHandler lostFocusHandler = TextBox_tax_TextChanged;
			TextBox textBox_Taxes = _TextBox_Taxes;
			if (textBox_Taxes != null)
			{
				textBox_Taxes.LostFocus -= lostFocusHandler;
			}
			_TextBox_Taxes = value;
			textBox_Taxes = _TextBox_Taxes;
			if (textBox_Taxes != null)
			{
				textBox_Taxes.LostFocus += lostFocusHandler;
			}
		}
	}

	internal virtual TextBox TextBox_SubTotal
	{
		get
		{
			return _TextBox_SubTotal;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// TextBox_SubTotal, and TextBox_LaborTotal and TextBox_PartsTotal below, attach no
			// handlers in their setters.
			_TextBox_SubTotal = value;
		}
	}

	internal virtual Label Label_Fees
	{
		get
		{
			return _Label_Fees;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Fees = value;
		}
	}

	internal virtual Label Label4
	{
		get
		{
			return _Label4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label4 = value;
		}
	}

	internal virtual Panel GroupBox_SubTotal
	{
		get
		{
			return _GroupBox_SubTotal;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_GroupBox_SubTotal = value;
		}
	}

	internal virtual TextBox TextBox_LaborTotal
	{
		get
		{
			return _TextBox_LaborTotal;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_LaborTotal = value;
		}
	}

	internal virtual TextBox TextBox_PartsTotal
	{
		get
		{
			return _TextBox_PartsTotal;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_TextBox_PartsTotal = value;
		}
	}

	internal virtual Label Label_PartsTotal
	{
		get
		{
			return _Label_PartsTotal;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_PartsTotal = value;
		}
	}

	internal virtual Label Label1
	{
		get
		{
			return _Label1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label1 = value;
		}
	}

	internal virtual Button Button_ConvertToInvoice
	{
		get
		{
			return _Button_ConvertToInvoice;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// Converting authorizes the estimate, which then becomes an invoice (Button_Authorize_Click).
			UICuesEventHandler changeUICuesHandler = Button_ConvertToInvoice_ChangeUICues;
			EventHandler clickHandler = Button_Authorize_Click;
			Button button_ConvertToInvoice = _Button_ConvertToInvoice;
			if (button_ConvertToInvoice != null)
			{
				button_ConvertToInvoice.ChangeUICues -= changeUICuesHandler;
				button_ConvertToInvoice.Click -= clickHandler;
			}
			_Button_ConvertToInvoice = value;
			button_ConvertToInvoice = _Button_ConvertToInvoice;
			if (button_ConvertToInvoice != null)
			{
				// ChangeUICues is raised when the control's focus or keyboard cue display changes,
				// so Button_ConvertToInvoice_ChangeUICues runs on those cue changes, not on
				// clicks.
				button_ConvertToInvoice.ChangeUICues += changeUICuesHandler;
				button_ConvertToInvoice.Click += clickHandler;
			}
		}
	}

	internal virtual ToolStripStatusLabel ToolStripStatusLabel_car_id
	{
		get
		{
			return _ToolStripStatusLabel_car_id;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ToolStripStatusLabel_car_id = value;
		}
	}

	internal virtual Panel GroupBox_PartsLabor
	{
		get
		{
			return _GroupBox_PartsLabor;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_GroupBox_PartsLabor = value;
		}
	}

	internal virtual TextBox TextBox_Epa
	{
		get
		{
			return _TextBox_Epa;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// TextBox_Epa is wired to two groups of methods, the disposal ones and the Epa ones,
			// across three events.
			KeyPressEventHandler keyPressHandler = TextBox_disposal_keypress;
			EventHandler disposalLostFocusHandler = TextBox_disposal_TextChanged;
			EventHandler epaLostFocusHandler = TextBox_Epa_lostfocus;
			EventHandler textChangedHandler = TextBox_Epa_TextChanged;
			TextBox textBox_Epa = _TextBox_Epa;
			if (textBox_Epa != null)
			{
				textBox_Epa.KeyPress -= keyPressHandler;
				// Each of the two LostFocus handlers is removed on its own line; dropping either
				// removal would leave that handler attached to a replaced box.
				textBox_Epa.LostFocus -= disposalLostFocusHandler;
				textBox_Epa.LostFocus -= epaLostFocusHandler;
				textBox_Epa.TextChanged -= textChangedHandler;
			}
			_TextBox_Epa = value;
			textBox_Epa = _TextBox_Epa;
			if (textBox_Epa != null)
			{
				textBox_Epa.KeyPress += keyPressHandler;
				// A multicast event runs its handlers in the order they were added, so
				// TextBox_disposal_TextChanged runs before TextBox_Epa_lostfocus on every loss of
				// focus, and swapping these two += lines swaps that order.
				textBox_Epa.LostFocus += disposalLostFocusHandler;
				textBox_Epa.LostFocus += epaLostFocusHandler;
				textBox_Epa.TextChanged += textChangedHandler;
			}
		}
	}

	internal virtual Label Label_Disposal
	{
		get
		{
			return _Label_Disposal;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Disposal = value;
		}
	}

	internal virtual Button Button_Authorize
	{
		get
		{
			return _Button_Authorize;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// Button_Authorize uses the same Click handler as Button_ConvertToInvoice. A change to
			// Button_Authorize_Click affects both buttons, and the sender argument is what tells
			// them apart.
			EventHandler clickHandler = Button_Authorize_Click;
			Button button_Authorize = _Button_Authorize;
			if (button_Authorize != null)
			{
				button_Authorize.Click -= clickHandler;
			}
			_Button_Authorize = value;
			button_Authorize = _Button_Authorize;
			if (button_Authorize != null)
			{
				button_Authorize.Click += clickHandler;
			}
		}
	}

	internal virtual ToolStripStatusLabel ToolStripStatusLabel_estimate_id
	{
		get
		{
			return _ToolStripStatusLabel_estimate_id;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ToolStripStatusLabel_estimate_id = value;
		}
	}

	internal virtual Panel GroupBox_MainTitle
	{
		get
		{
			return _GroupBox_MainTitle;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// A Panel receives MouseEnter for its own area; moving onto a child control takes the
			// pointer out of the panel, so the handler can run again when the pointer comes back.
			EventHandler mouseEnterHandler = GroupBox_MainTitle_MouseEnter;
			Panel groupBox_MainTitle = _GroupBox_MainTitle;
			if (groupBox_MainTitle != null)
			{
				groupBox_MainTitle.MouseEnter -= mouseEnterHandler;
			}
			_GroupBox_MainTitle = value;
			groupBox_MainTitle = _GroupBox_MainTitle;
			if (groupBox_MainTitle != null)
			{
				groupBox_MainTitle.MouseEnter += mouseEnterHandler;
			}
		}
	}

	internal virtual PrintPreviewDialog PrintPreviewDialog1
	{
		get
		{
			return _PrintPreviewDialog1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// The setter only stores the dialog and attaches no events.
			_PrintPreviewDialog1 = value;
		}
	}

	internal virtual TextBox TextBox_ShopSupplies
	{
		get
		{
			return _TextBox_ShopSupplies;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// KeyPress goes to TextBox_shop_supplies_keypress, LostFocus to
			// TextBox_shop_supplies_TextChanged_1, and TextChanged to
			// TextBox_ShopSupplies_TextChanged, so the two methods with TextChanged in their names
			// are tied to different events.
			KeyPressEventHandler keyPressHandler = TextBox_shop_supplies_keypress;
			EventHandler lostFocusHandler = TextBox_shop_supplies_TextChanged_1;
			EventHandler textChangedHandler = TextBox_ShopSupplies_TextChanged;
			TextBox textBox_ShopSupplies = _TextBox_ShopSupplies;
			if (textBox_ShopSupplies != null)
			{
				textBox_ShopSupplies.KeyPress -= keyPressHandler;
				textBox_ShopSupplies.LostFocus -= lostFocusHandler;
				textBox_ShopSupplies.TextChanged -= textChangedHandler;
			}
			_TextBox_ShopSupplies = value;
			textBox_ShopSupplies = _TextBox_ShopSupplies;
			if (textBox_ShopSupplies != null)
			{
				textBox_ShopSupplies.KeyPress += keyPressHandler;
				textBox_ShopSupplies.LostFocus += lostFocusHandler;
				// Example: typing "12" and then tabbing away raises KeyPress('1'), TextChanged,
				// KeyPress('2'), TextChanged, and then LostFocus. If the keypress handler marks a
				// key Handled, that key's TextChanged does not follow.
				textBox_ShopSupplies.TextChanged += textChangedHandler;
			}
		}
	}

	internal virtual Label Label_ShopSupplies
	{
		get
		{
			return _Label_ShopSupplies;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// DoubleClick is bound to Label_ShopSupplies_Click and Click to
			// Label_ShopSupplies_Click_1, so the name without a suffix is the double-click
			// handler.
			EventHandler doubleClickHandler = Label_ShopSupplies_Click;
			EventHandler mouseEnterHandler = Label_ShopSupplies_MouseEnter;
			EventHandler mouseLeaveHandler = Label_ShopSupplies_MouseLeave;
			EventHandler clickHandler = Label_ShopSupplies_Click_1;
			Label label_ShopSupplies = _Label_ShopSupplies;
			if (label_ShopSupplies != null)
			{
				label_ShopSupplies.DoubleClick -= doubleClickHandler;
				label_ShopSupplies.MouseEnter -= mouseEnterHandler;
				label_ShopSupplies.MouseLeave -= mouseLeaveHandler;
				label_ShopSupplies.Click -= clickHandler;
			}
			_Label_ShopSupplies = value;
			label_ShopSupplies = _Label_ShopSupplies;
			if (label_ShopSupplies != null)
			{
				label_ShopSupplies.DoubleClick += doubleClickHandler;
				label_ShopSupplies.MouseEnter += mouseEnterHandler;
				label_ShopSupplies.MouseLeave += mouseLeaveHandler;
				label_ShopSupplies.Click += clickHandler;
			}
		}
	}

	internal virtual Button Button_PrintInvoice
	{
		get
		{
			return _Button_PrintInvoice;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// A button raises no DoubleClick: Button_save_invoice_Click is bound to MouseDown, where
			// the second press of a double click comes with Clicks 2, and Button_print_work_order_Click
			// to Click.
			MouseEventHandler mouseDownHandler = Button_save_invoice_Click;
			EventHandler clickHandler = Button_print_work_order_Click;
			Button button_PrintInvoice = _Button_PrintInvoice;
			if (button_PrintInvoice != null)
			{
				button_PrintInvoice.MouseDown -= mouseDownHandler;
				button_PrintInvoice.Click -= clickHandler;
			}
			_Button_PrintInvoice = value;
			button_PrintInvoice = _Button_PrintInvoice;
			if (button_PrintInvoice != null)
			{
				button_PrintInvoice.MouseDown += mouseDownHandler;
				button_PrintInvoice.Click += clickHandler;
			}
		}
	}

	internal virtual Label Label_Customer_Rating
	{
		get
		{
			return _Label_Customer_Rating;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// Label_Customer_Rating, Label_update_car and the progress bar below attach no
			// handlers; their setters only store the control.
			_Label_Customer_Rating = value;
		}
	}

	internal virtual Label Label_update_car
	{
		get
		{
			return _Label_update_car;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_update_car = value;
		}
	}

	internal virtual ToolStripProgressBar ToolStripProgressBar1
	{
		get
		{
			return _ToolStripProgressBar1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_ToolStripProgressBar1 = value;
		}
	}

	internal virtual Panel GroupBox_ShopInfo
	{
		get
		{
			return _GroupBox_ShopInfo;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// GroupBox_ShopInfo and Label_ShopName are stored without events.
			_GroupBox_ShopInfo = value;
		}
	}

	internal virtual Label Label_ShopName
	{
		get
		{
			return _Label_ShopName;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_ShopName = value;
		}
	}

	internal virtual Panel GroupBox_QuickButtons
	{
		get
		{
			return _GroupBox_QuickButtons;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_GroupBox_QuickButtons = value;
		}
	}

	internal virtual Button Button_JobsMenu
	{
		get
		{
			return _Button_JobsMenu;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			// One mouse press and release on the button raises MouseDown, then Click, then
			// MouseUp, so Button_JobsMenu_MouseDown runs first, Button_JobsMenu_Click in the
			// middle and Button_JobsMenu_MouseUp last.
			EventHandler clickHandler = Button_JobsMenu_Click;
			MouseEventHandler mouseDownHandler = Button_JobsMenu_MouseDown;
			MouseEventHandler mouseUpHandler = Button_JobsMenu_MouseUp;
			Button button_JobsMenu = _Button_JobsMenu;
			if (button_JobsMenu != null)
			{
				button_JobsMenu.Click -= clickHandler;
				button_JobsMenu.MouseDown -= mouseDownHandler;
				button_JobsMenu.MouseUp -= mouseUpHandler;
			}
			_Button_JobsMenu = value;
			button_JobsMenu = _Button_JobsMenu;
			if (button_JobsMenu != null)
			{
				// Activating the button from the keyboard with Space or Enter raises Click alone,
				// so the MouseDown and MouseUp handlers do not run in that case.
				button_JobsMenu.Click += clickHandler;
				button_JobsMenu.MouseDown += mouseDownHandler;
				button_JobsMenu.MouseUp += mouseUpHandler;
			}
		}
	}
}
