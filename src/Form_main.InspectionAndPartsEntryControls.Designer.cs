using System;

namespace VIP {
    public partial class Form_main : System.Windows.Forms.Form {
    /// <summary>
    /// The inspection label's setter moves four handlers (hover, press, release, click) from the
    /// old control to the new one, so one assignment keeps the label fully wired.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label_VehicleInspection {
        get {
            return _Label_VehicleInspection;
        }

        // Synchronized makes the setter lock on this form instance, so two assignments can never
        // interleave their detach and attach steps. The getter takes no lock.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            // New delegate objects are built on every set. Removing them from the old control
            // still works because delegates compare equal when their target and method match, not
            // when they are the same object.
            System.EventHandler mouseHoverHandler = new System.EventHandler(label_inspection_mouse_hober);
            System.Windows.Forms.MouseEventHandler mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Label_VehicleInspection_MouseDown);
            System.Windows.Forms.MouseEventHandler mouseUpHandler = new System.Windows.Forms.MouseEventHandler(Label_VehicleInspection_MouseUp);
            System.EventHandler clickHandler = new System.EventHandler(Label_VehicleInspection_Click);
            // The old control is detached before the field is overwritten. After the assignment
            // there is no reference left to unhook it, and it would keep firing this form's
            // handlers.
            if (_Label_VehicleInspection is object) {
                _Label_VehicleInspection.MouseHover -= mouseHoverHandler;
                _Label_VehicleInspection.MouseDown -= mouseDownHandler;
                _Label_VehicleInspection.MouseUp -= mouseUpHandler;
                _Label_VehicleInspection.Click -= clickHandler;
            }

            // Assigning null is allowed. The old control is unhooked and nothing is attached,
            // because both blocks check for an object.
            _Label_VehicleInspection = value;
            // Hooking only after the field holds the new value means a handler that reads the
            // property during attachment sees the new control.
            if (_Label_VehicleInspection is object) {
                _Label_VehicleInspection.MouseHover += mouseHoverHandler;
                _Label_VehicleInspection.MouseDown += mouseDownHandler;
                _Label_VehicleInspection.MouseUp += mouseUpHandler;
                _Label_VehicleInspection.Click += clickHandler;
            }
        }
    }

    /// <summary>
    /// This timer has no Tick wiring in this setter. Replacing it only swaps the reference, so any
    /// handler must be attached elsewhere.
    /// </summary>
    internal virtual System.Windows.Forms.Timer Timer11 {
        get {
            return _Timer11;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            // A plain assignment: nothing is detached from the previous timer here.
            _Timer11 = value;
        }
    }

    /// <summary>
    /// Panels and labels with plain setters carry no event wiring. Swapping them changes only which
    /// instance the form refers to.
    /// </summary>
    internal virtual System.Windows.Forms.Panel GroupBox_VI {
        get {
            return _GroupBox_VI;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _GroupBox_VI = value;
        }
    }

    internal virtual System.Windows.Forms.Panel GroupBox_APPT {
        get {
            return _GroupBox_APPT;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _GroupBox_APPT = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label_Youtube {
        get {
            return _Label_Youtube;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            System.EventHandler mouseHoverHandler = new System.EventHandler(Label_youtube_mouse_hober);
            System.Windows.Forms.MouseEventHandler mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Label_Youtube_MouseDown);
            System.Windows.Forms.MouseEventHandler mouseUpHandler = new System.Windows.Forms.MouseEventHandler(Label_Youtube_MouseUp);
            System.EventHandler clickHandler = new System.EventHandler(Label_Youtube_Click);
            System.Windows.Forms.MouseEventHandler secondMouseDownHandler = new System.Windows.Forms.MouseEventHandler(Label_Youtube_MouseDown);
            if (_Label_Youtube is object) {
                _Label_Youtube.MouseHover -= mouseHoverHandler;
                _Label_Youtube.MouseDown -= mouseDownHandler;
                _Label_Youtube.MouseUp -= mouseUpHandler;
                _Label_Youtube.Click -= clickHandler;
                _Label_Youtube.MouseDown -= secondMouseDownHandler;
            }

            _Label_Youtube = value;
            if (_Label_Youtube is object) {
                _Label_Youtube.MouseHover += mouseHoverHandler;
                _Label_Youtube.MouseDown += mouseDownHandler;
                _Label_Youtube.MouseUp += mouseUpHandler;
                _Label_Youtube.Click += clickHandler;
            }
        }
    }

    internal virtual System.Windows.Forms.Timer Timer12 {
        get {
            return _Timer12;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _Timer12 = value;
        }
    }

    internal virtual System.Windows.Forms.Timer Timer13 {
        get {
            return _Timer13;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _Timer13 = value;
        }
    }

    internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1 {
        get {
            return _SaveFileDialog1;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _SaveFileDialog1 = value;
        }
    }

    /// <summary>
    /// Any timer whose setter wires Tick follows the same pattern. Reassigning the property moves
    /// the Tick handler to the new timer, and the old timer stops calling into this form.
    /// </summary>
    internal virtual System.Windows.Forms.Timer Timer_Import_SpeedDial {
        get {
            return _Timer_Import_SpeedDial;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            // Tick is the only event attached. Interval and Enabled are not set here, so whether
            // the timer runs depends on configuration made outside this setter.
            System.EventHandler tickHandler = new System.EventHandler(Timer_Import_SpeedDial_Tick);
            if (_Timer_Import_SpeedDial is object) {
                _Timer_Import_SpeedDial.Tick -= tickHandler;
            }

            _Timer_Import_SpeedDial = value;
            if (_Timer_Import_SpeedDial is object) {
                _Timer_Import_SpeedDial.Tick += tickHandler;
            }
        }
    }

    /// <summary>
    /// The handler is detached from the old timer even if that timer is still enabled. It may keep
    /// ticking, but it no longer reaches this form.
    /// </summary>
    internal virtual System.Windows.Forms.Timer Timer_Warning_CloseInvoice {
        get {
            return _Timer_Warning_CloseInvoice;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            System.EventHandler tickHandler = new System.EventHandler(Timer_Warning_CloseInvoice_Tick);
            if (_Timer_Warning_CloseInvoice is object) {
                _Timer_Warning_CloseInvoice.Tick -= tickHandler;
            }

            _Timer_Warning_CloseInvoice = value;
            if (_Timer_Warning_CloseInvoice is object) {
                _Timer_Warning_CloseInvoice.Tick += tickHandler;
            }
        }
    }

    /// <summary>
    /// The handler detaches from the old instance and attaches to the new one, the same as the
    /// other timers.
    /// </summary>
    internal virtual System.Windows.Forms.Timer Timer_TrackMouseDown_JobsMenu {
        get {
            return _Timer_TrackMouseDown_JobsMenu;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            System.EventHandler tickHandler = new System.EventHandler(Timer_TrackMouseDown_JobsMenu_Tick);
            if (_Timer_TrackMouseDown_JobsMenu is object) {
                _Timer_TrackMouseDown_JobsMenu.Tick -= tickHandler;
            }

            _Timer_TrackMouseDown_JobsMenu = value;
            if (_Timer_TrackMouseDown_JobsMenu is object) {
                _Timer_TrackMouseDown_JobsMenu.Tick += tickHandler;
            }
        }
    }

    /// <summary>
    /// Enter and leave are wired as separate handlers from hover. MouseHover fires only after the
    /// pointer rests, while MouseEnter and MouseLeave fire on crossing the border.
    /// </summary>
    internal virtual System.Windows.Forms.PictureBox PictureBox_Carfax {
        get {
            return _PictureBox_Carfax;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            System.EventHandler mouseHoverHandler = new System.EventHandler(picturebox_carfax_hover);
            System.EventHandler mouseEnterHandler = new System.EventHandler(PictureBox_Carfax_MouseEnter);
            System.EventHandler mouseLeaveHandler = new System.EventHandler(PictureBox_Carfax_MouseLeave);
            // Click is not subscribed on this picture box; MouseUp is the release event that is
            // wired.
            System.Windows.Forms.MouseEventHandler mouseUpHandler = new System.Windows.Forms.MouseEventHandler(PictureBox_Carfax_MouseUp);
            if (_PictureBox_Carfax is object) {
                _PictureBox_Carfax.MouseHover -= mouseHoverHandler;
                _PictureBox_Carfax.MouseEnter -= mouseEnterHandler;
                _PictureBox_Carfax.MouseLeave -= mouseLeaveHandler;
                _PictureBox_Carfax.MouseUp -= mouseUpHandler;
            }

            _PictureBox_Carfax = value;
            if (_PictureBox_Carfax is object) {
                _PictureBox_Carfax.MouseHover += mouseHoverHandler;
                _PictureBox_Carfax.MouseEnter += mouseEnterHandler;
                _PictureBox_Carfax.MouseLeave += mouseLeaveHandler;
                _PictureBox_Carfax.MouseUp += mouseUpHandler;
            }
        }
    }

    /// <summary>
    /// Background workers here get no DoWork or RunWorkerCompleted wiring in their setters.
    /// Replacing one does not carry any handlers over.
    /// </summary>
    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker4 {
        get {
            return _BackgroundWorker4;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _BackgroundWorker4 = value;
        }
    }

    internal virtual System.Windows.Forms.Timer Timer17 {
        get {
            return _Timer17;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _Timer17 = value;
        }
    }

    internal virtual System.Windows.Forms.Timer Timer_OilChangeSticker {
        get {
            return _Timer_OilChangeSticker;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _Timer_OilChangeSticker = value;
        }
    }

    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker5 {
        get {
            return _BackgroundWorker5;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _BackgroundWorker5 = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label_printing_sticker {
        get {
            return _Label_printing_sticker;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _Label_printing_sticker = value;
        }
    }

    /// <summary>
    /// The menu's Opening event takes a CancelEventHandler, so its handler can set Cancel to stop
    /// the menu from showing.
    /// </summary>
    internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip_DeleteMenu {
        get {
            return _ContextMenuStrip_DeleteMenu;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            // Only Opening is wired on the menu itself. Item clicks are wired on each item's own
            // property.
            System.ComponentModel.CancelEventHandler openingHandler = new System.ComponentModel.CancelEventHandler(ContextMenuStrip_DeleteMenu_Opening);
            if (_ContextMenuStrip_DeleteMenu is object) {
                _ContextMenuStrip_DeleteMenu.Opening -= openingHandler;
            }

            _ContextMenuStrip_DeleteMenu = value;
            if (_ContextMenuStrip_DeleteMenu is object) {
                _ContextMenuStrip_DeleteMenu.Opening += openingHandler;
            }
        }
    }

    /// <summary>
    /// The delete item's Click goes to the handler named in this setter. Reassigning the item moves
    /// only that one subscription.
    /// </summary>
    internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_DeleteEstimate {
        get {
            return _ToolStripMenuItem_DeleteEstimate;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            System.EventHandler clickHandler = new System.EventHandler(ToolStripMenuItem_DeclineLaborFrom_Click);
            if (_ToolStripMenuItem_DeleteEstimate is object) {
                _ToolStripMenuItem_DeleteEstimate.Click -= clickHandler;
            }

            _ToolStripMenuItem_DeleteEstimate = value;
            if (_ToolStripMenuItem_DeleteEstimate is object) {
                _ToolStripMenuItem_DeleteEstimate.Click += clickHandler;
            }
        }
    }

    internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator11 {
        get {
            return _ToolStripSeparator11;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _ToolStripSeparator11 = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label_Vehicle_Label {
        get {
            return _Label_Vehicle_Label;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _Label_Vehicle_Label = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label_Engine_Label {
        get {
            return _Label_Engine_Label;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _Label_Engine_Label = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label_VIN_Label {
        get {
            return _Label_VIN_Label;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _Label_VIN_Label = value;
        }
    }

    /// <summary>
    /// The add-customer button's Click is moved with the control on each assignment.
    /// </summary>
    internal virtual System.Windows.Forms.Button Button_PanelAddCustomer {
        get {
            return _Button_PanelAddCustomer;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            System.EventHandler clickHandler = new System.EventHandler(Button1_Click_9);
            if (_Button_PanelAddCustomer is object) {
                _Button_PanelAddCustomer.Click -= clickHandler;
            }

            _Button_PanelAddCustomer = value;
            if (_Button_PanelAddCustomer is object) {
                _Button_PanelAddCustomer.Click += clickHandler;
            }
        }
    }

    internal virtual System.Windows.Forms.Panel GroupBox_Quick_Estimate {
        get {
            return _GroupBox_Quick_Estimate;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _GroupBox_Quick_Estimate = value;
        }
    }

    /// <summary>
    /// The quick-estimate button forwards Click only.
    /// </summary>
    internal virtual System.Windows.Forms.Button Button_QuickEstimate {
        get {
            return _Button_QuickEstimate;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            System.EventHandler clickHandler = new System.EventHandler(Button_quick_estimate_main_Click);
            if (_Button_QuickEstimate is object) {
                _Button_QuickEstimate.Click -= clickHandler;
            }

            _Button_QuickEstimate = value;
            if (_Button_QuickEstimate is object) {
                _Button_QuickEstimate.Click += clickHandler;
            }
        }
    }

    internal virtual System.Windows.Forms.Panel GroupBox_Dum2 {
        get {
            return _GroupBox_Dum2;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _GroupBox_Dum2 = value;
        }
    }

    internal virtual System.Windows.Forms.Panel GroupBox_Dum1 {
        get {
            return _GroupBox_Dum1;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _GroupBox_Dum1 = value;
        }
    }

    internal virtual System.Windows.Forms.Timer Timer19 {
        get {
            return _Timer19;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _Timer19 = value;
        }
    }

    internal virtual System.Windows.Forms.Timer Timer_Mileage {
        get {
            return _Timer_Mileage;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _Timer_Mileage = value;
        }
    }

    /// <summary>
    /// The time-clock timer's Tick handler follows the timer instance through reassignment.
    /// </summary>
    internal virtual System.Windows.Forms.Timer Timer_TimeClock {
        get {
            return _Timer_TimeClock;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            System.EventHandler tickHandler = new System.EventHandler(Timer_TimeClock_Tick);
            if (_Timer_TimeClock is object) {
                _Timer_TimeClock.Tick -= tickHandler;
            }

            _Timer_TimeClock = value;
            if (_Timer_TimeClock is object) {
                _Timer_TimeClock.Tick += tickHandler;
            }
        }
    }

    internal virtual System.Windows.Forms.Label Label_Tax {
        get {
            return _Label_Tax;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _Label_Tax = value;
        }
    }

    /// <summary>
    /// A LinkLabel raises LinkClicked, not Click, when its link area is activated, so that is the
    /// event subscribed here.
    /// </summary>
    internal virtual System.Windows.Forms.LinkLabel LinkLabel_Cost {
        get {
            return _LinkLabel_Cost;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            System.Windows.Forms.LinkLabelLinkClickedEventHandler linkClickedHandler = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel_Cost_LinkClicked);
            if (_LinkLabel_Cost is object) {
                _LinkLabel_Cost.LinkClicked -= linkClickedHandler;
            }

            _LinkLabel_Cost = value;
            if (_LinkLabel_Cost is object) {
                _LinkLabel_Cost.LinkClicked += linkClickedHandler;
            }
        }
    }

    internal virtual System.Windows.Forms.Label Label_Sell {
        get {
            return _Label_Sell;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _Label_Sell = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label_PartsDescription {
        get {
            return _Label_PartsDescription;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _Label_PartsDescription = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label_Control_Total {
        get {
            return _Label_Control_Total;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            _Label_Control_Total = value;
        }
    }

    /// <summary>
    /// The quantity caption label has a Click handler, unlike the other caption labels beside the
    /// parts fields, which are plain.
    /// </summary>
    internal virtual System.Windows.Forms.Label Label_Qty {
        get {
            return _Label_Qty;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            System.EventHandler clickHandler = new System.EventHandler(Label_Qty_Click);
            if (_Label_Qty is object) {
                _Label_Qty.Click -= clickHandler;
            }

            _Label_Qty = value;
            if (_Label_Qty is object) {
                _Label_Qty.Click += clickHandler;
            }
        }
    }

    /// <summary>
    /// The add-parts button carries six subscriptions. All of them must stay paired between the
    /// remove block and the add block, or a handler is left on the old button or added twice on the
    /// new one.
    /// </summary>
    internal virtual System.Windows.Forms.Button Button_AddParts {
        get {
            return _Button_AddParts;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            System.EventHandler clickHandler = new System.EventHandler(Button_AddParts_Click);
            System.Windows.Forms.MouseEventHandler mouseUpHandler = new System.Windows.Forms.MouseEventHandler(Button_AddParts_MouseUp);
            System.Windows.Forms.MouseEventHandler mouseDownHandler = new System.Windows.Forms.MouseEventHandler(Button_AddParts_MouseDown);
            System.EventHandler mouseEnterHandler = new System.EventHandler(Button_AddParts_MouseEnter);
            System.EventHandler mouseLeaveHandler = new System.EventHandler(Button_AddParts_MouseLeave);
            // KeyPress is raised for character keys while the button has focus, separately from
            // Click, which a button also raises on Space or Enter.
            System.Windows.Forms.KeyPressEventHandler keyPressHandler = new System.Windows.Forms.KeyPressEventHandler(Button_AddParts_KeyPress);
            if (_Button_AddParts is object) {
                _Button_AddParts.Click -= clickHandler;
                _Button_AddParts.MouseUp -= mouseUpHandler;
                _Button_AddParts.MouseDown -= mouseDownHandler;
                _Button_AddParts.MouseEnter -= mouseEnterHandler;
                _Button_AddParts.MouseLeave -= mouseLeaveHandler;
                _Button_AddParts.KeyPress -= keyPressHandler;
            }

            _Button_AddParts = value;
            if (_Button_AddParts is object) {
                _Button_AddParts.Click += clickHandler;
                _Button_AddParts.MouseUp += mouseUpHandler;
                _Button_AddParts.MouseDown += mouseDownHandler;
                _Button_AddParts.MouseEnter += mouseEnterHandler;
                _Button_AddParts.MouseLeave += mouseLeaveHandler;
                _Button_AddParts.KeyPress += keyPressHandler;
            }
        }
    }

    /// <summary>
    /// Like the cost, quantity and sell boxes, the description box wires LostFocus, TextChanged,
    /// GotFocus and MouseClick. The description and quantity boxes also wire KeyDown.
    /// </summary>
    internal virtual System.Windows.Forms.TextBox TextBox_Description_Parts {
        get {
            return _TextBox_Description_Parts;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            System.EventHandler lostFocusHandler = new System.EventHandler(TextBox_rich_extra_parts_lost);
            System.EventHandler textChangedHandler = new System.EventHandler(TextBox_Description_Parts_TextChanged);
            System.EventHandler gotFocusHandler = new System.EventHandler(TextBox_PartsDescription_GotFocus);
            // KeyDown gets a KeyEventHandler, which sees key codes and modifiers, including keys
            // that never produce a KeyPress character.
            System.Windows.Forms.KeyEventHandler keyDownHandler = new System.Windows.Forms.KeyEventHandler(TextBox_PartsDescription_KeyDown);
            System.Windows.Forms.MouseEventHandler mouseClickHandler = new System.Windows.Forms.MouseEventHandler(TextBox_Description_Parts_MouseClick);
            if (_TextBox_Description_Parts is object) {
                _TextBox_Description_Parts.LostFocus -= lostFocusHandler;
                _TextBox_Description_Parts.TextChanged -= textChangedHandler;
                _TextBox_Description_Parts.GotFocus -= gotFocusHandler;
                _TextBox_Description_Parts.KeyDown -= keyDownHandler;
                _TextBox_Description_Parts.MouseClick -= mouseClickHandler;
            }

            _TextBox_Description_Parts = value;
            if (_TextBox_Description_Parts is object) {
                _TextBox_Description_Parts.LostFocus += lostFocusHandler;
                _TextBox_Description_Parts.TextChanged += textChangedHandler;
                _TextBox_Description_Parts.GotFocus += gotFocusHandler;
                _TextBox_Description_Parts.KeyDown += keyDownHandler;
                _TextBox_Description_Parts.MouseClick += mouseClickHandler;
            }
        }
    }

    /// <summary>
    /// The total-sell box reacts only to TextChanged. TextChanged also fires when code sets Text,
    /// not only when the user types.
    /// </summary>
    internal virtual System.Windows.Forms.TextBox TextBox_Total_Sell {
        get {
            return _TextBox_Total_Sell;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            // Any code that writes this box's Text will run the TextChanged handler once the box
            // is attached.
            System.EventHandler textChangedHandler = new System.EventHandler(TextBox_Total_Sell_TextChanged);
            if (_TextBox_Total_Sell is object) {
                _TextBox_Total_Sell.TextChanged -= textChangedHandler;
            }

            _TextBox_Total_Sell = value;
            if (_TextBox_Total_Sell is object) {
                _TextBox_Total_Sell.TextChanged += textChangedHandler;
            }
        }
    }

    /// <summary>
    /// TextChanged fires on every edit, while LostFocus fires once when focus leaves. The cost box
    /// subscribes to both, so each keystroke and each exit run a handler.
    /// </summary>
    internal virtual System.Windows.Forms.TextBox TextBox_Cost_Parts {
        get {
            return _TextBox_Cost_Parts;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            System.EventHandler lostFocusHandler = new System.EventHandler(TextBox_extra_cost1_LostFocus);
            System.EventHandler textChangedHandler = new System.EventHandler(TextBox_extra_cost1_TextChanged);
            System.EventHandler gotFocusHandler = new System.EventHandler(TextBox_Cost_GotFocus);
            System.Windows.Forms.MouseEventHandler mouseClickHandler = new System.Windows.Forms.MouseEventHandler(TextBox_Cost_Parts_MouseClick);
            if (_TextBox_Cost_Parts is object) {
                _TextBox_Cost_Parts.LostFocus -= lostFocusHandler;
                _TextBox_Cost_Parts.TextChanged -= textChangedHandler;
                _TextBox_Cost_Parts.GotFocus -= gotFocusHandler;
                _TextBox_Cost_Parts.MouseClick -= mouseClickHandler;
            }

            _TextBox_Cost_Parts = value;
            if (_TextBox_Cost_Parts is object) {
                _TextBox_Cost_Parts.LostFocus += lostFocusHandler;
                _TextBox_Cost_Parts.TextChanged += textChangedHandler;
                _TextBox_Cost_Parts.GotFocus += gotFocusHandler;
                _TextBox_Cost_Parts.MouseClick += mouseClickHandler;
            }
        }
    }

    /// <summary>
    /// The quantity box subscribes to the same focus, text and click events as the cost and sell
    /// boxes, plus KeyDown.
    /// </summary>
    internal virtual System.Windows.Forms.TextBox TextBox_Qty {
        get {
            return _TextBox_Qty;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            System.EventHandler lostFocusHandler = new System.EventHandler(TextBox_extra_qty1_LostFocus);
            System.EventHandler textChangedHandler = new System.EventHandler(TextBox_Qty_TextChanged);
            System.EventHandler gotFocusHandler = new System.EventHandler(TextBox_Qty_GotFocus);
            System.Windows.Forms.MouseEventHandler mouseClickHandler = new System.Windows.Forms.MouseEventHandler(TextBox_Qty_MouseClick);
            // The number of subscriptions added must match the number removed for each event. An
            // extra add would make that handler run twice per event.
            System.Windows.Forms.KeyEventHandler keyDownHandler = new System.Windows.Forms.KeyEventHandler(TextBox_Qty_KeyDown);
            if (_TextBox_Qty is object) {
                _TextBox_Qty.LostFocus -= lostFocusHandler;
                _TextBox_Qty.TextChanged -= textChangedHandler;
                _TextBox_Qty.GotFocus -= gotFocusHandler;
                _TextBox_Qty.MouseClick -= mouseClickHandler;
                _TextBox_Qty.KeyDown -= keyDownHandler;
            }

            _TextBox_Qty = value;
            if (_TextBox_Qty is object) {
                _TextBox_Qty.LostFocus += lostFocusHandler;
                _TextBox_Qty.TextChanged += textChangedHandler;
                _TextBox_Qty.GotFocus += gotFocusHandler;
                _TextBox_Qty.MouseClick += mouseClickHandler;
                _TextBox_Qty.KeyDown += keyDownHandler;
            }
        }
    }

    /// <summary>
    /// The sell box mirrors the cost box's four subscriptions, with handler names that do not match
    /// the field name; wiring is by delegate, not by name.
    /// </summary>
    internal virtual System.Windows.Forms.TextBox TextBox_Sell_Parts {
        get {
            return _TextBox_Sell_Parts;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        set {
            System.EventHandler lostFocusHandler = new System.EventHandler(TextBox_extra_part1_LostFocus);
            System.EventHandler textChangedHandler = new System.EventHandler(TextBox_extra_part1_TextChanged);
            System.EventHandler gotFocusHandler = new System.EventHandler(TextBox_List_GotFocus);
            System.Windows.Forms.MouseEventHandler mouseClickHandler = new System.Windows.Forms.MouseEventHandler(TextBox_Sell_Parts_MouseClick);
            if (_TextBox_Sell_Parts is object) {
                _TextBox_Sell_Parts.LostFocus -= lostFocusHandler;
                _TextBox_Sell_Parts.TextChanged -= textChangedHandler;
                _TextBox_Sell_Parts.GotFocus -= gotFocusHandler;
                _TextBox_Sell_Parts.MouseClick -= mouseClickHandler;
            }

            _TextBox_Sell_Parts = value;
            if (_TextBox_Sell_Parts is object) {
                _TextBox_Sell_Parts.LostFocus += lostFocusHandler;
                _TextBox_Sell_Parts.TextChanged += textChangedHandler;
                _TextBox_Sell_Parts.GotFocus += gotFocusHandler;
                _TextBox_Sell_Parts.MouseClick += mouseClickHandler;
            }
        }
    }
}
}
