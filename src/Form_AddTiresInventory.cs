/*
 * Runs a Windows Forms dialog for entering one tire inventory record: barcode, part number, brand,
 * size, location, cost, sell price, warranty, vendor, memo and quantity, each shown in a bordered
 * container. Each control is reached through a property whose synchronized setter detaches this
 * form's handlers from the old control and attaches them to the new one, so event wiring follows
 * whichever instance is assigned. On load the form adapts to tablet and screen scaling, copies
 * shop settings, the shop matrix list, the user and the service writer from other open forms, and
 * fills the vendor combo. It then switches to loading an existing tire when Tire.ID parses to a
 * positive number. A running tick total clears the notification and can close the form once it
 * reaches 900.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VIP.Core;

namespace VIP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form_AddTiresInventory : Form
    {
        /// <summary>
        /// Backing field for the Label1 property, the only place the control reference is stored;
        /// code goes through the property rather than the field.
        /// </summary>
        private Label _Label1;

        /// <summary>
        /// Plain accessor pair with no event wiring; the Synchronized attribute on the setter locks
        /// on the form instance, so two threads assigning at once are serialized.
        /// </summary>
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
        private TextBox _TextBox_Qty;

        internal virtual TextBox TextBox_Qty
        {
            get
            {
                return _TextBox_Qty;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Qty = value;
            }
        }
        /// <summary>
        /// Backing field for Timer_ClearNotification; the property setter, not the field, owns the
        /// Tick subscription.
        /// </summary>
        private Timer _Timer_ClearNotification;

        internal virtual Timer Timer_ClearNotification
        {
            get
            {
                return _Timer_ClearNotification;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler is Timer_Clear_Tick, even though this property is
                // Timer_ClearNotification; the Timer_Clear property below attaches no handler at
                // all.
                EventHandler EventHandler = Timer_Clear_Tick;
                Timer TimerLocal = _Timer_ClearNotification;
                // On the first assignment the old value is null, so there is nothing to detach and
                // the removal is skipped.
                if (TimerLocal != null)
                {
                    TimerLocal.Tick -= EventHandler;
                }

                // Detaching before the swap and attaching after it keeps exactly one subscription
                // on the current timer; without the removal a replaced timer would keep calling
                // this form's handler.
                _Timer_ClearNotification = value;
                TimerLocal = _Timer_ClearNotification;
                if (TimerLocal != null)
                {
                    TimerLocal.Tick += EventHandler;
                }
            }
        }
        private PictureBox _PictureBox_Laser;

        internal virtual PictureBox PictureBox_Laser
        {
            get
            {
                return _PictureBox_Laser;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox_Laser = value;
            }
        }
        private GroupBox _GroupBox3;

        internal virtual GroupBox GroupBox3
        {
            get
            {
                return _GroupBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }
        private Button _Button_Dismiss;

        internal virtual Button Button_Dismiss
        {
            get
            {
                return _Button_Dismiss;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same swap pattern for Button_Dismiss, routing its Click to Button_Dismiss_Click.
                EventHandler EventHandler = Button_Dismiss_Click;
                Button ButtonLocal = _Button_Dismiss;
                if (ButtonLocal != null)
                {
                    ButtonLocal.Click -= EventHandler;
                }

                _Button_Dismiss = value;
                ButtonLocal = _Button_Dismiss;
                if (ButtonLocal != null)
                {
                    ButtonLocal.Click += EventHandler;
                }
            }
        }
        private Button _Button_Delete;

        internal virtual Button Button_Delete
        {
            get
            {
                return _Button_Delete;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Button_Delete Click goes to Button_Delete_Click; Timer1_Tick also reads this
                // button's Visible flag to decide whether to close.
                EventHandler EventHandler = Button_Delete_Click;
                Button ButtonLocal = _Button_Delete;
                if (ButtonLocal != null)
                {
                    ButtonLocal.Click -= EventHandler;
                }

                _Button_Delete = value;
                ButtonLocal = _Button_Delete;
                if (ButtonLocal != null)
                {
                    ButtonLocal.Click += EventHandler;
                }
            }
        }
        private Button _Button_Update;

        internal virtual Button Button_Update
        {
            get
            {
                return _Button_Update;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Button_Update Click goes to Button_Update_Click; its Visible flag is the other
                // input to the close check in Timer1_Tick.
                EventHandler EventHandler = Button_Update_Click;
                Button ButtonLocal = _Button_Update;
                if (ButtonLocal != null)
                {
                    ButtonLocal.Click -= EventHandler;
                }

                _Button_Update = value;
                ButtonLocal = _Button_Update;
                if (ButtonLocal != null)
                {
                    ButtonLocal.Click += EventHandler;
                }
            }
        }
        private Button _Button_Cancel2;

        internal virtual Button Button_Cancel2
        {
            get
            {
                return _Button_Cancel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Button_Cancel2 is wired to Button1_Click, not to a handler named after the
                // property, so a search for a Button_Cancel2 handler finds nothing.
                EventHandler EventHandler = Button1_Click;
                Button ButtonLocal = _Button_Cancel2;
                if (ButtonLocal != null)
                {
                    ButtonLocal.Click -= EventHandler;
                }

                _Button_Cancel2 = value;
                ButtonLocal = _Button_Cancel2;
                if (ButtonLocal != null)
                {
                    ButtonLocal.Click += EventHandler;
                }
            }
        }
        private Button _Button_Add;

        internal virtual Button Button_Add
        {
            get
            {
                return _Button_Add;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only Click is attached here; the MouseEnter and MouseLeave handlers further down
                // are not subscribed by this setter.
                EventHandler EventHandler = Button_Add_Click;
                Button ButtonLocal = _Button_Add;
                if (ButtonLocal != null)
                {
                    ButtonLocal.Click -= EventHandler;
                }

                _Button_Add = value;
                ButtonLocal = _Button_Add;
                if (ButtonLocal != null)
                {
                    ButtonLocal.Click += EventHandler;
                }
            }
        }
        /// <summary>
        /// Backing field for the barcode container; Form_add_tires_Load sets this and the other
        /// containers to a LightSteelBlue border.
        /// </summary>
        private CustomTextboxContainer _CustomTextboxContainer_Barcode;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Barcode
        {
            get
            {
                return _CustomTextboxContainer_Barcode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Barcode = value;
            }
        }
        private CustomTextboxContainer _CustomTextboxContainer_PartNumber;

        internal virtual CustomTextboxContainer CustomTextboxContainer_PartNumber
        {
            get
            {
                return _CustomTextboxContainer_PartNumber;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_PartNumber = value;
            }
        }
        private CustomTextboxContainer _CustomTextboxContainer_Brand;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Brand
        {
            get
            {
                return _CustomTextboxContainer_Brand;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Brand = value;
            }
        }
        private CustomTextboxContainer _CustomTextboxContainer_Size;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Size
        {
            get
            {
                return _CustomTextboxContainer_Size;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Size = value;
            }
        }
        private CustomTextboxContainer _CustomTextboxContainer_Location;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Location
        {
            get
            {
                return _CustomTextboxContainer_Location;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Location = value;
            }
        }
        private CustomTextboxContainer _CustomTextboxContainer_Cost;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Cost
        {
            get
            {
                return _CustomTextboxContainer_Cost;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Cost = value;
            }
        }
        private CustomTextboxContainer _CustomTextboxContainer_Sell;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Sell
        {
            get
            {
                return _CustomTextboxContainer_Sell;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Sell = value;
            }
        }
        private CustomTextboxContainer _CustomTextboxContainer_Warranty;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Warranty
        {
            get
            {
                return _CustomTextboxContainer_Warranty;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Warranty = value;
            }
        }
        private GroupBox _GroupBox_Confirm;

        internal virtual GroupBox GroupBox_Confirm
        {
            get
            {
                return _GroupBox_Confirm;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_Confirm = value;
            }
        }
        private Button _Button_Cancel_Confirm;

        internal virtual Button Button_Cancel_Confirm
        {
            get
            {
                return _Button_Cancel_Confirm;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Routes Click on the cancel button of the confirmation group to
                // Button_Cancel_Confirm_Click.
                EventHandler EventHandler = Button_Cancel_Confirm_Click;
                Button ButtonLocal = _Button_Cancel_Confirm;
                if (ButtonLocal != null)
                {
                    ButtonLocal.Click -= EventHandler;
                }

                _Button_Cancel_Confirm = value;
                ButtonLocal = _Button_Cancel_Confirm;
                if (ButtonLocal != null)
                {
                    ButtonLocal.Click += EventHandler;
                }
            }
        }
        private Button _Button_Confirm;

        internal virtual Button Button_Confirm
        {
            get
            {
                return _Button_Confirm;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Routes Click on the confirm button to Button_Confirm_Click, using the same
                // detach-then-attach order.
                EventHandler EventHandler = Button_Confirm_Click;
                Button ButtonLocal = _Button_Confirm;
                if (ButtonLocal != null)
                {
                    ButtonLocal.Click -= EventHandler;
                }

                _Button_Confirm = value;
                ButtonLocal = _Button_Confirm;
                if (ButtonLocal != null)
                {
                    ButtonLocal.Click += EventHandler;
                }
            }
        }
        private Label _Label_SmartMarkup;

        internal virtual Label Label_SmartMarkup
        {
            get
            {
                return _Label_SmartMarkup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_SmartMarkup = value;
            }
        }
        private LinkLabel _LinkLabel8;

        internal virtual LinkLabel LinkLabel8
        {
            get
            {
                return _LinkLabel8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel8 = value;
            }
        }
        private FlatCombo _FlatCombo_Vendor;

        internal virtual FlatCombo FlatCombo_Vendor
        {
            get
            {
                return _FlatCombo_Vendor;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Two handlers are kept for the vendor combo, SelectedIndexChanged and GotFocus,
                // and both are moved together on each assignment.
                EventHandler EventHandler = FlatCombo_Vendor_SelectedIndexChanged;
                EventHandler EventHandler1 = FlatCombo_Vendor_GotFocus;
                var TextBoxLocal = _FlatCombo_Vendor;
                if (TextBoxLocal != null)
                {
                    // Both subscriptions are removed before the field changes, so neither handler
                    // stays attached to a replaced combo.
                    TextBoxLocal.SelectedIndexChanged -= EventHandler;
                    TextBoxLocal.GotFocus -= EventHandler1;
                }

                _FlatCombo_Vendor = value;
                TextBoxLocal = _FlatCombo_Vendor;
                if (TextBoxLocal != null)
                {
                    TextBoxLocal.SelectedIndexChanged += EventHandler;
                    TextBoxLocal.GotFocus += EventHandler1;
                }
            }
        }
        private CustomTextboxContainer _CustomTextboxContainer_Vendor;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Vendor
        {
            get
            {
                return _CustomTextboxContainer_Vendor;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Vendor = value;
            }
        }
        private GroupBox _GroupBox_PrinterType;

        internal virtual GroupBox GroupBox_PrinterType
        {
            get
            {
                return _GroupBox_PrinterType;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_PrinterType = value;
            }
        }
        private LinkLabel _LinkLabel1_Cancel;

        internal virtual LinkLabel LinkLabel1_Cancel
        {
            get
            {
                return _LinkLabel1_Cancel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // LinkClicked uses its own delegate type, LinkLabelLinkClickedEventHandler, rather
                // than EventHandler, but the swap order is the same.
                LinkLabelLinkClickedEventHandler LinkLabelLinkClickedEventHandler = LinkLabel1_Cancel_LinkClicked;
                LinkLabel LinkLabelLocal = _LinkLabel1_Cancel;
                if (LinkLabelLocal != null)
                {
                    LinkLabelLocal.LinkClicked -= LinkLabelLinkClickedEventHandler;
                }

                _LinkLabel1_Cancel = value;
                LinkLabelLocal = _LinkLabel1_Cancel;
                if (LinkLabelLocal != null)
                {
                    LinkLabelLocal.LinkClicked += LinkLabelLinkClickedEventHandler;
                }
            }
        }
        private Button _Button_Brother;

        internal virtual Button Button_Brother
        {
            get
            {
                return _Button_Brother;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Button_Brother Click goes to Button_Brother_Click, one of the two buttons inside
                // the printer type group.
                EventHandler EventHandler = Button_Brother_Click;
                Button ButtonLocal = _Button_Brother;
                if (ButtonLocal != null)
                {
                    ButtonLocal.Click -= EventHandler;
                }

                _Button_Brother = value;
                ButtonLocal = _Button_Brother;
                if (ButtonLocal != null)
                {
                    ButtonLocal.Click += EventHandler;
                }
            }
        }
        private Button _Button_MainPrinter;

        internal virtual Button Button_MainPrinter
        {
            get
            {
                return _Button_MainPrinter;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Button_MainPrinter Click goes to Button_MainPrinter_Click, the other printer
                // choice.
                EventHandler EventHandler = Button_MainPrinter_Click;
                Button ButtonLocal = _Button_MainPrinter;
                if (ButtonLocal != null)
                {
                    ButtonLocal.Click -= EventHandler;
                }

                _Button_MainPrinter = value;
                ButtonLocal = _Button_MainPrinter;
                if (ButtonLocal != null)
                {
                    ButtonLocal.Click += EventHandler;
                }
            }
        }
        private Timer _Timer4;

        /// <summary>
        /// Timer4's setter attaches no Tick handler, so assigning or enabling it runs nothing
        /// through this property.
        /// </summary>
        internal virtual Timer Timer4
        {
            get
            {
                return _Timer4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer4 = value;
            }
        }
        private Timer _Timer_Clear;

        /// <summary>
        /// Timer_Clear also attaches no handler; the method named Timer_Clear_Tick is hooked to
        /// Timer_ClearNotification instead.
        /// </summary>
        internal virtual Timer Timer_Clear
        {
            get
            {
                return _Timer_Clear;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Clear = value;
            }
        }
        private Timer _Timer_AutoClose;

        internal virtual Timer Timer_AutoClose
        {
            get
            {
                return _Timer_AutoClose;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Timer_AutoClose Tick goes to Timer_AutoClose_Tick.
                EventHandler EventHandler = Timer_AutoClose_Tick;
                Timer TimerLocal = _Timer_AutoClose;
                if (TimerLocal != null)
                {
                    TimerLocal.Tick -= EventHandler;
                }

                _Timer_AutoClose = value;
                TimerLocal = _Timer_AutoClose;
                if (TimerLocal != null)
                {
                    TimerLocal.Tick += EventHandler;
                }
            }
        }
        private BackgroundWorker _BackgroundWorker_Get_LifetimeSale;

        internal virtual BackgroundWorker BackgroundWorker_Get_LifetimeSale
        {
            get
            {
                return _BackgroundWorker_Get_LifetimeSale;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // BackgroundWorker runs DoWork on a pool thread and raises RunWorkerCompleted on
                // the synchronization context it was started from, so UI updates belong in the
                // completed handler, not in DoWork.
                DoWorkEventHandler DoWorkEventHandler = BackgroundWorker_Get_LifetimeSale_DoWork;
                RunWorkerCompletedEventHandler RunWorkerCompletedEventHandler = BackgroundWorker_Get_LifetimeSale_RunWorkerCompleted;
                BackgroundWorker BackgroundWorkerLocal = _BackgroundWorker_Get_LifetimeSale;
                if (BackgroundWorkerLocal != null)
                {
                    // Both worker handlers are removed together so a replaced worker cannot raise
                    // either event into this form.
                    BackgroundWorkerLocal.DoWork -= DoWorkEventHandler;
                    BackgroundWorkerLocal.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_Get_LifetimeSale = value;
                BackgroundWorkerLocal = _BackgroundWorker_Get_LifetimeSale;
                if (BackgroundWorkerLocal != null)
                {
                    BackgroundWorkerLocal.DoWork += DoWorkEventHandler;
                    BackgroundWorkerLocal.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }
        private LinkLabel _LinkLabel_LifetimeSale;

        internal virtual LinkLabel LinkLabel_LifetimeSale
        {
            get
            {
                return _LinkLabel_LifetimeSale;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // LinkLabel_LifetimeSale LinkClicked goes to LinkLabel_LifetimeSale_LinkClicked.
                LinkLabelLinkClickedEventHandler LinkLabelLinkClickedEventHandler = LinkLabel_LifetimeSale_LinkClicked;
                LinkLabel LinkLabelLocal = _LinkLabel_LifetimeSale;
                if (LinkLabelLocal != null)
                {
                    LinkLabelLocal.LinkClicked -= LinkLabelLinkClickedEventHandler;
                }

                _LinkLabel_LifetimeSale = value;
                LinkLabelLocal = _LinkLabel_LifetimeSale;
                if (LinkLabelLocal != null)
                {
                    LinkLabelLocal.LinkClicked += LinkLabelLinkClickedEventHandler;
                }
            }
        }
        private Timer _Timer_Clear_Lifetime;

        internal virtual Timer Timer_Clear_Lifetime
        {
            get
            {
                return _Timer_Clear_Lifetime;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Timer_Clear_Lifetime Tick goes to Timer_Clear_Lifetime_Tick.
                EventHandler EventHandler = Timer_Clear_Lifetime_Tick;
                Timer TimerLocal = _Timer_Clear_Lifetime;
                if (TimerLocal != null)
                {
                    TimerLocal.Tick -= EventHandler;
                }

                _Timer_Clear_Lifetime = value;
                TimerLocal = _Timer_Clear_Lifetime;
                if (TimerLocal != null)
                {
                    TimerLocal.Tick += EventHandler;
                }
            }
        }
        private LinkLabel _LinkLabel13;

        internal virtual LinkLabel LinkLabel13
        {
            get
            {
                return _LinkLabel13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel13 = value;
            }
        }
        private ComboBox _ComboBox_IsInventory;

        internal virtual ComboBox ComboBox_IsInventory
        {
            get
            {
                return _ComboBox_IsInventory;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The inventory combo keeps two subscriptions, SelectedIndexChanged and GotFocus,
                // mirroring the vendor combo's setter.
                EventHandler EventHandler = ComboBox_IsInventory_SelectedIndexChanged;
                EventHandler EventHandler1 = ComboBox_IsInventory_GotFocus;
                var ComboBoxLocal = _ComboBox_IsInventory;
                if (ComboBoxLocal != null)
                {
                    ComboBoxLocal.SelectedIndexChanged -= EventHandler;
                    ComboBoxLocal.GotFocus -= EventHandler1;
                }

                _ComboBox_IsInventory = value;
                ComboBoxLocal = _ComboBox_IsInventory;
                if (ComboBoxLocal != null)
                {
                    ComboBoxLocal.SelectedIndexChanged += EventHandler;
                    ComboBoxLocal.GotFocus += EventHandler1;
                }
            }
        }

        private LinkLabel _LinkLabel_AddMemo;

        internal virtual LinkLabel LinkLabel_AddMemo
        {
            get
            {
                return _LinkLabel_AddMemo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // LinkLabel_AddMemo LinkClicked goes to LinkLabel_AddMemo_LinkClicked.
                LinkLabelLinkClickedEventHandler LinkLabelLinkClickedEventHandler = LinkLabel_AddMemo_LinkClicked;
                LinkLabel LinkLabelLocal = _LinkLabel_AddMemo;
                if (LinkLabelLocal != null)
                {
                    LinkLabelLocal.LinkClicked -= LinkLabelLinkClickedEventHandler;
                }

                _LinkLabel_AddMemo = value;
                LinkLabelLocal = _LinkLabel_AddMemo;
                if (LinkLabelLocal != null)
                {
                    LinkLabelLocal.LinkClicked += LinkLabelLinkClickedEventHandler;
                }
            }
        }
        private TextBox _TextBox_Memo;

        internal virtual TextBox TextBox_Memo
        {
            get
            {
                return _TextBox_Memo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Memo = value;
            }
        }
        private CustomTextboxContainer _CustomTextboxContainer_NoteMemo1;

        internal virtual CustomTextboxContainer CustomTextboxContainer_NoteMemo1
        {
            get
            {
                return _CustomTextboxContainer_NoteMemo1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_NoteMemo1 = value;
            }
        }
        private Timer _Timer_Clear_After_Add;

        internal virtual Timer Timer_Clear_After_Add
        {
            get
            {
                return _Timer_Clear_After_Add;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Timer_Clear_After_Add Tick goes to Timer_Clear_After_Add_Tick.
                EventHandler EventHandler = Timer_Clear_After_Add_Tick;
                Timer TimerLocal = _Timer_Clear_After_Add;
                if (TimerLocal != null)
                {
                    TimerLocal.Tick -= EventHandler;
                }

                _Timer_Clear_After_Add = value;
                TimerLocal = _Timer_Clear_After_Add;
                if (TimerLocal != null)
                {
                    TimerLocal.Tick += EventHandler;
                }
            }
        }
        private LinkLabel _LinkLabel_UseMatrix;

        internal virtual LinkLabel LinkLabel_UseMatrix
        {
            get
            {
                return _LinkLabel_UseMatrix;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // LinkLabel_UseMatrix LinkClicked goes to LinkLabel_UseMatrix_LinkClicked.
                LinkLabelLinkClickedEventHandler LinkLabelLinkClickedEventHandler = LinkLabel_UseMatrix_LinkClicked;
                LinkLabel LinkLabelLocal = _LinkLabel_UseMatrix;
                if (LinkLabelLocal != null)
                {
                    LinkLabelLocal.LinkClicked -= LinkLabelLinkClickedEventHandler;
                }

                _LinkLabel_UseMatrix = value;
                LinkLabelLocal = _LinkLabel_UseMatrix;
                if (LinkLabelLocal != null)
                {
                    LinkLabelLocal.LinkClicked += LinkLabelLinkClickedEventHandler;
                }
            }
        }
        /// <summary>
        /// Hover highlight for the add button: LightSkyBlue while the pointer is over it.
        /// </summary>
        private void Button_Add_MouseEnter(object sender, EventArgs e)
        {
            Button_Add.BackColor = Color.LightSkyBlue;
        }

        /// <summary>
        /// Puts back SteelBlue when the pointer leaves, the resting color paired with the hover
        /// color above.
        /// </summary>
        private void Button_Add_MouseLeave(object sender, EventArgs e)
        {
            Button_Add.BackColor = Color.SteelBlue;
        }
        /// <summary>
        /// Counts elapsed time by adding the timer interval to tick on every Tick instead of
        /// reading a clock.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // The test is exact equality, so it fires only when the running total lands on 900;
            // with a 300 ms interval that happens on the third tick (300, 600, 900).
            tick += Timer1.Interval;
            if (tick == 900)
            {
                Label_Notification.Text = "";
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Timer1.Stop();
                // After Dispose, Timer1 raises no more ticks, and tick is reset to 0 so a later
                // count starts from zero.
                Timer1.Dispose();
                tick = 0;
                // The single | evaluates both Visible flags before combining them; the form closes
                // when either the update or the delete button is showing.
                if (this.Button_Update.Visible | Button_Delete.Visible)
                    Close();
            }
        }

        /// <summary>
        /// Lets Module_Resolution rescale the form, then copies the shared screen flags and scale
        /// factors into this form's fields.
        /// </summary>
        public void Adjust_Resolution()
        {


            // Adjust_Form_Resolution returns an object, so the VB runtime comparison is used; the
            // last argument false selects binary rather than text comparison.
            if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
            {
                // These four fields change only when the adjustment reports true; otherwise they
                // keep whatever values they already had.
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
                Scale_Form = Module_Resolution.Screen_Resolution.Scale_Form;
                AdjustFont = Module_Resolution.Screen_Resolution.AdjustFont;
            }

            // Centering runs whether or not the resolution changed.
            CenterToScreen();
        }

        /// <summary>
        /// On a device Module_Keyboard_Status reports as a tablet, the cost and sell boxes become
        /// read-only.
        /// </summary>
        public void Adjust_If_Tablet_Mode()
        {
            if (Operators.ConditionalCompareObjectEqual(Module_Keyboard_Status.Is_Device_Tablet(), true, false))
            {
                TextBox_Cost.ReadOnly = true;     // To avoid touchscreen keyboard proppose
                TextBox_Sell.ReadOnly = true;     // To avoid touchscreen keyboard proppose
                // A read-only TextBox normally paints with the grey control color, so the back
                // color is set to White to keep the fields looking editable.
                TextBox_Cost.BackColor = Color.White;
                TextBox_Sell.BackColor = Color.White;
            }
        }


        /// <summary>
        /// Moves the combo vertically so its center lines up with the center of the container; the
        /// X position is left unchanged.
        /// </summary>
        private void CenterComboBoxVertically(ComboBox comboBox, Label container)
        {
            // Worked example: container at Y 100 with height 40 and a combo of height 24 gives 100
            // + 16 / 2 = 108; an odd difference such as 15 truncates to 7 through integer
            // division.
            int newTop = container.Location.Y + (container.Height - comboBox.Height) / 2;
            comboBox.Location = new Point(comboBox.Location.X, newTop);
        }



        /// <summary>
        /// Load sets up display, copies shared state from Form_MainContainer and
        /// Form_TiresInventory, fills the vendor list, and only then loads an existing tire when
        /// Conversion.Val of Tire.ID is above 0; text with no leading number gives 0, and the form
        /// stays in add mode.
        /// </summary>
        private void Form_add_tires_Load(object sender, EventArgs e)
        {
            Adjust_If_Tablet_Mode();
            // Resolution runs before the Top offset below, because that offset multiplies by the
            // Scale_Form value this call may set.
            Adjust_Resolution();

            // DropShadow is applied to the whole form after scaling so the shadow matches the
            // adjusted size.
            var shadow = new DropShadow();
            shadow.ApplyShadows(this); // `this` refers to the current form
            // ShopSetup is taken from the main container form, so the main container must already
            // exist when this form loads.
            ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;

            // The vendor combo is centered inside its container after Adjust_Resolution, so it
            // uses the heights as they are after scaling.
            CenterComboBoxVertically(FlatCombo_Vendor, CustomTextboxContainer_Vendor);

            // Load info of the inventory manager    

            LocalShopMatrix_List = My.MyProject.Forms.Form_MainContainer.ShopMatrix_Class_List;

            // New Design
            this.BackColor = ColorTranslator.FromHtml("#f8f9fa");

            // Each field container gets the same LightSteelBlue border so every input, vendor and
            // memo included, looks alike.
            CustomTextboxContainer_Barcode.border_color = Color.LightSteelBlue;
            CustomTextboxContainer_PartNumber.border_color = Color.LightSteelBlue;
            CustomTextboxContainer_Brand.border_color = Color.LightSteelBlue;
            CustomTextboxContainer_Size.border_color = Color.LightSteelBlue;
            CustomTextboxContainer_Location.border_color = Color.LightSteelBlue;
            CustomTextboxContainer_Cost.border_color = Color.LightSteelBlue;
            CustomTextboxContainer_Sell.border_color = Color.LightSteelBlue;
            CustomTextboxContainer_Warranty.border_color = Color.LightSteelBlue;
            CustomTextboxContainer_Vendor.border_color = Color.LightSteelBlue;
            CustomTextboxContainer_NoteMemo1.border_color = Color.LightSteelBlue;


            // Moves the form down by 70 scaled pixels; with Scale_Form 1.5 that is 105, and with
            // 1.25 it is 87.5, which Math.Round's default to-even rule makes 88.
            Top += Convert.ToInt32(Math.Round(70 * Scale_Form));

            // Quantity
            TextBox_Qty.Text = Conversions.ToString(1);

            // Load info about the user
            User = My.MyProject.Forms.Form_TiresInventory.User;
            // The service writer selected on the main container is copied here; the user comes
            // from the tires inventory form instead.
            Selected_ServiceWriter = My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter;

            // The large barcode font comes from CustomFont, and any failure while building it is
            // ignored.
            try
            {
                // At 28 points, regular style; if this throws, the label keeps its designer font.
                Label_Barcode.Font = CustomFont.GetInstance(28f, FontStyle.Regular);
            }
            catch (Exception ex)
            {
                // SetProjectError and ClearProjectError update and then reset the VB runtime's Err
                // state, so the exception is recorded and immediately discarded.
                ProjectData.SetProjectError(ex);
                var obj = ex;
                ProjectData.ClearProjectError();
            }

            // Load vendor
            Load_Vendors_Parts();

            // If tire_id has value then load and update mode
            if (Conversion.Val(Tire.ID) > 0)
            {
                // Load values in fields
                Load_Tire();
            }
        }



        // LOC: Load vendor parts
        public void Load_Vendors_Parts()
        {
            // Load vendors
            Vendors_Parts_List = My.MyProject.Forms.Form_MainContainer.Vendors_Parts_List;

            // Restart combo box
            FlatCombo_Vendor.Items.Clear();

            // The checked context makes an overflow throw instead of wrapping. With an empty
            // vendor list, lastVendor is -1, so the loop is skipped and only the add entry remains.
            int lastVendor = checked(Vendors_Parts_List.Count - 1);
            // Combo positions match list positions: with three vendors they take indices 0 to 2,
            // and the space-padded add entry is always last, at index 3, equal to the vendor
            // count.
            for (int index = 0; index <= lastVendor; index++)
                FlatCombo_Vendor.Items.Add(Vendors_Parts_List[index].Name);

            // Add the last one to add new one
            FlatCombo_Vendor.Items.Add(Strings.Space(10) + "Add Vendor");
        }
    }
}
