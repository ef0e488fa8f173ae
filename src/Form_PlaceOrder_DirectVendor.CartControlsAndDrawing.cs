/*
 * Connects the cart form's controls, background workers and timer to their handlers, and paints
 * the owner-drawn cart list. Each property setter that has handlers moves them from the old object
 * to the new one. Whichever code assigns these properties therefore decides which handlers are
 * live. Column clicks on the main cart and on the PartsTech cart share the sortColumn field, which
 * decides between a fresh ascending sort and flipping the current order. Each sort gets a new
 * ListViewItemComparer. Header painting reads RequestTransfer and the position of Label_Indicator
 * against the supplier buttons to pick a colour. Sub-item painting highlights cells whose text
 * parses as a negative currency amount.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_PlaceOrder_DirectVendor : System.Windows.Forms.Form
    {

        /// <summary>
        /// The cart list carries five handlers: sorting on column click, three owner-draw handlers
        /// and a plain click. WinForms raises DrawColumnHeader, DrawItem and DrawSubItem only while
        /// the control's OwnerDraw property is true, so the painting code below depends on that
        /// flag as well as on this wiring.
        /// </summary>
        internal virtual listviewInPrEx ListView_Cart
        {
            get
            {
                // The getter only returns the field. It is null until the setter has run, and the
                // sort and draw methods below dereference it without a check.
                return _ListView_Cart;
            }

            // Synchronized locks on the form instance, so two assignments of this property cannot
            // interleave the detach and attach steps.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Each handler is detached from the old control before the field changes and
                // attached to the new one afterwards, so a handler never stays on a replaced
                // control and never runs twice. The same pattern is used by every wired property
                // below.
                ColumnClickEventHandler ColumnClickEventHandler = ListView_Cart_ColumnClick;
                // Each delegate is a new instance on every call. The removals below still work
                // because .NET delegates compare equal when their target and method match, not by
                // reference.
                DrawListViewColumnHeaderEventHandler DrawListViewColumnHeaderEventHandler = ListView_Cart_DrawColumnHeader;
                DrawListViewItemEventHandler DrawListViewItemEventHandler = ListView_Cart_DrawItem;
                DrawListViewSubItemEventHandler DrawListViewSubItemEventHandler = ListView_Cart_DrawSubItem;
                EventHandler EventHandler = ListView_Cart_Click;
                // The old control is taken from the field before it is overwritten, so the detach
                // block still reaches it.
                listviewInPrEx listView_Cart = _ListView_Cart;
                if (listView_Cart != null)
                {
                    // Removing a handler that was never attached does nothing, so detaching is
                    // harmless even if the old control was wired elsewhere.
                    listView_Cart.ColumnClick -= ColumnClickEventHandler;
                    listView_Cart.DrawColumnHeader -= DrawListViewColumnHeaderEventHandler;
                    listView_Cart.DrawItem -= DrawListViewItemEventHandler;
                    listView_Cart.DrawSubItem -= DrawListViewSubItemEventHandler;
                    listView_Cart.Click -= EventHandler;
                }

                // The field is assigned between the two blocks; moving it earlier would detach
                // handlers from the new control instead of the old one.
                _ListView_Cart = value;

                // The field is read back rather than using value directly. Assigning null
                // therefore only detaches from the old control and leaves nothing attached.
                listView_Cart = _ListView_Cart;
                if (listView_Cart != null)
                {
                    // After this block the new control raises all five events into this form. A
                    // second assignment of the same control first detaches and then reattaches, so
                    // handlers are not doubled.
                    listView_Cart.ColumnClick += ColumnClickEventHandler;
                    listView_Cart.DrawColumnHeader += DrawListViewColumnHeaderEventHandler;
                    listView_Cart.DrawItem += DrawListViewItemEventHandler;
                    listView_Cart.DrawSubItem += DrawListViewSubItemEventHandler;
                    listView_Cart.Click += EventHandler;
                }
            }
        }

        /// <summary>
        /// The setter only stores the header. No events are wired, so swapping the column object
        /// changes nothing else on the form.
        /// </summary>
        internal virtual ColumnHeader CH_Availability
        {
            get
            {
                return _CH_Availability;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CH_Availability = value;
            }
        }

        /// <summary>
        /// DoWork runs on a thread-pool thread, and RunWorkerCompleted is raised back on the UI
        /// thread when the worker was started from it. The pair must therefore travel together.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_RepairLink_CheckAvailability
        {
            get
            {
                return _BackgroundWorker_RepairLink_CheckAvailability;
            }

            // Swapping the worker moves DoWork and RunWorkerCompleted together, so a worker never
            // has one handler without the other.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Like the cart list, both delegates are rebuilt on each assignment and removed by
                // method equality, not by instance.
                DoWorkEventHandler DoWorkEventHandler = BackgroundWorker_RepairLink_CheckAvailability_DoWork;
                RunWorkerCompletedEventHandler RunWorkerCompletedEventHandler = BackgroundWorker_RepairLink_CheckAvailability_RunWorkerCompleted;
                BackgroundWorker backgroundWorkerRepairLinkCheckAvailability = _BackgroundWorker_RepairLink_CheckAvailability;
                if (backgroundWorkerRepairLinkCheckAvailability != null)
                {
                    backgroundWorkerRepairLinkCheckAvailability.DoWork -= DoWorkEventHandler;
                    backgroundWorkerRepairLinkCheckAvailability.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                // If the old worker is still busy when the field is replaced, its completion no
                // longer reaches this form, because the handler was detached first.
                _BackgroundWorker_RepairLink_CheckAvailability = value;
                // This rereads the field, so a null assignment leaves the form with no
                // availability worker wired.
                backgroundWorkerRepairLinkCheckAvailability = _BackgroundWorker_RepairLink_CheckAvailability;
                if (backgroundWorkerRepairLinkCheckAvailability != null)
                {
                    backgroundWorkerRepairLinkCheckAvailability.DoWork += DoWorkEventHandler;
                    backgroundWorkerRepairLinkCheckAvailability.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }

        /// <summary>
        /// The setter only stores the label. Code that shows the subtotal writes to this label's
        /// Text elsewhere and gets no event from it.
        /// </summary>
        internal virtual Label Label_Cart_SubTotal
        {
            get
            {
                return _Label_Cart_SubTotal;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Cart_SubTotal = value;
            }
        }

        /// <summary>
        /// The setter only stores the control, with no handlers.
        /// </summary>
        internal virtual Label Label3
        {
            get
            {
                return _Label3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        /// <summary>
        /// The setter only stores the label, with no events.
        /// </summary>
        internal virtual Label Label_Cart_Core
        {
            get
            {
                return _Label_Cart_Core;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Cart_Core = value;
            }
        }

        /// <summary>
        /// The setter only stores the control, with no handlers.
        /// </summary>
        internal virtual Label Label6
        {
            get
            {
                return _Label6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        /// <summary>
        /// This uses the same detach-then-attach pattern as the other workers, pairing
        /// BackgroundWorker_BMP_CheckAvailability_DoWork with its completion handler.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_BMP_CheckAvailability
        {
            get
            {
                return _BackgroundWorker_BMP_CheckAvailability;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Both handlers belong to this worker alone. Swapping one of the other workers
                // never touches them.
                DoWorkEventHandler DoWorkEventHandler = BackgroundWorker_BMP_CheckAvailability_DoWork;
                RunWorkerCompletedEventHandler RunWorkerCompletedEventHandler = BackgroundWorker_BMP_CheckAvailability_RunWorkerCompleted;
                BackgroundWorker backgroundWorkerBmpCheckAvailability = _BackgroundWorker_BMP_CheckAvailability;
                if (backgroundWorkerBmpCheckAvailability != null)
                {
                    backgroundWorkerBmpCheckAvailability.DoWork -= DoWorkEventHandler;
                    backgroundWorkerBmpCheckAvailability.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_BMP_CheckAvailability = value;
                backgroundWorkerBmpCheckAvailability = _BackgroundWorker_BMP_CheckAvailability;
                if (backgroundWorkerBmpCheckAvailability != null)
                {
                    backgroundWorkerBmpCheckAvailability.DoWork += DoWorkEventHandler;
                    backgroundWorkerBmpCheckAvailability.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }

        /// <summary>
        /// The token-request worker is wired like the availability workers. Its DoWork and
        /// RunWorkerCompleted move together when the worker is replaced.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_AutoZone_RequestToken
        {
            get
            {
                return _BackgroundWorker_AutoZone_RequestToken;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Both delegates are rebuilt per call and matched by method for removal.
                DoWorkEventHandler DoWorkEventHandler = BackgroundWorker_AutoZone_RequestToken_DoWork;
                RunWorkerCompletedEventHandler RunWorkerCompletedEventHandler = BackgroundWorker_AutoZone_RequestToken_RunWorkerCompleted;
                BackgroundWorker backgroundWorkerAutoZoneRequestToken = _BackgroundWorker_AutoZone_RequestToken;
                if (backgroundWorkerAutoZoneRequestToken != null)
                {
                    backgroundWorkerAutoZoneRequestToken.DoWork -= DoWorkEventHandler;
                    backgroundWorkerAutoZoneRequestToken.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_AutoZone_RequestToken = value;
                backgroundWorkerAutoZoneRequestToken = _BackgroundWorker_AutoZone_RequestToken;
                if (backgroundWorkerAutoZoneRequestToken != null)
                {
                    backgroundWorkerAutoZoneRequestToken.DoWork += DoWorkEventHandler;
                    backgroundWorkerAutoZoneRequestToken.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }

        /// <summary>
        /// This button does more than take clicks. Its Location and Width also feed the header
        /// colour test in ListView_Cart_DrawColumnHeader, so moving or resizing it changes which
        /// colour that test picks.
        /// </summary>
        internal virtual Button Button_FirstCall
        {
            get
            {
                return _Button_FirstCall;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Only Click is wired. Replacing the button moves that single handler.
                EventHandler EventHandler = Button_FirstCall_Click;
                Button button_FirstCall = _Button_FirstCall;
                if (button_FirstCall != null)
                {
                    button_FirstCall.Click -= EventHandler;
                }

                _Button_FirstCall = value;

                button_FirstCall = _Button_FirstCall;
                if (button_FirstCall != null)
                {
                    button_FirstCall.Click += EventHandler;
                }
            }
        }

        /// <summary>
        /// This worker is wired like the others. Its completion handler runs on the UI thread when
        /// the worker is started from it.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_PlaceOrder_FirstCall
        {
            get
            {
                return _BackgroundWorker_PlaceOrder_FirstCall;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The DoWork and completion delegates are paired, so a new worker gets both or,
                // when null, neither.
                DoWorkEventHandler DoWorkEventHandler = BackgroundWorker_PlaceOrder_FirstCall_DoWork;
                RunWorkerCompletedEventHandler RunWorkerCompletedEventHandler = BackgroundWorker_PlaceOrder_FirstCall_RunWorkerCompleted;
                BackgroundWorker backgroundWorkerPlaceOrderFirstCall = _BackgroundWorker_PlaceOrder_FirstCall;
                if (backgroundWorkerPlaceOrderFirstCall != null)
                {
                    backgroundWorkerPlaceOrderFirstCall.DoWork -= DoWorkEventHandler;
                    backgroundWorkerPlaceOrderFirstCall.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_PlaceOrder_FirstCall = value;
                backgroundWorkerPlaceOrderFirstCall = _BackgroundWorker_PlaceOrder_FirstCall;
                if (backgroundWorkerPlaceOrderFirstCall != null)
                {
                    backgroundWorkerPlaceOrderFirstCall.DoWork += DoWorkEventHandler;
                    backgroundWorkerPlaceOrderFirstCall.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }

        /// <summary>
        /// This is a second worker for the same button group, wired with its own DoWork and
        /// completion handlers.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_AutoZone_CheckAvailability
        {
            get
            {
                return _BackgroundWorker_AutoZone_CheckAvailability;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // These delegates refer to different methods from the token and order workers, so
                // replacing one worker never disturbs another.
                DoWorkEventHandler DoWorkEventHandler = BackgroundWorker_AutoZone_CheckAvailability_DoWork;
                RunWorkerCompletedEventHandler RunWorkerCompletedEventHandler = BackgroundWorker_AutoZone_CheckAvailability_RunWorkerCompleted;
                BackgroundWorker backgroundWorkerAutoZoneCheckAvailability = _BackgroundWorker_AutoZone_CheckAvailability;
                if (backgroundWorkerAutoZoneCheckAvailability != null)
                {
                    backgroundWorkerAutoZoneCheckAvailability.DoWork -= DoWorkEventHandler;
                    backgroundWorkerAutoZoneCheckAvailability.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_AutoZone_CheckAvailability = value;
                backgroundWorkerAutoZoneCheckAvailability = _BackgroundWorker_AutoZone_CheckAvailability;
                if (backgroundWorkerAutoZoneCheckAvailability != null)
                {
                    backgroundWorkerAutoZoneCheckAvailability.DoWork += DoWorkEventHandler;
                    backgroundWorkerAutoZoneCheckAvailability.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }

        /// <summary>
        /// Wired the same way as the other workers, with DoWork and RunWorkerCompleted kept as a
        /// pair.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_AutoZone_PlaceOrder
        {
            get
            {
                return _BackgroundWorker_AutoZone_PlaceOrder;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Both handlers are named after this property. Removal relies on the same method
                // match as above.
                DoWorkEventHandler DoWorkEventHandler = BackgroundWorker_AutoZone_PlaceOrder_DoWork;
                RunWorkerCompletedEventHandler RunWorkerCompletedEventHandler = BackgroundWorker_AutoZone_PlaceOrder_RunWorkerCompleted;
                BackgroundWorker BackgroundWorkerAutoZonePlaceOrder = _BackgroundWorker_AutoZone_PlaceOrder;
                if (BackgroundWorkerAutoZonePlaceOrder != null)
                {
                    BackgroundWorkerAutoZonePlaceOrder.DoWork -= DoWorkEventHandler;
                    BackgroundWorkerAutoZonePlaceOrder.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_AutoZone_PlaceOrder = value;
                BackgroundWorkerAutoZonePlaceOrder = _BackgroundWorker_AutoZone_PlaceOrder;
                if (BackgroundWorkerAutoZonePlaceOrder != null)
                {
                    BackgroundWorkerAutoZonePlaceOrder.DoWork += DoWorkEventHandler;
                    BackgroundWorkerAutoZonePlaceOrder.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }

        /// <summary>
        /// The setter only stores the panel, with no handlers.
        /// </summary>
        internal virtual Panel Panel_Stores
        {
            get
            {
                return _Panel_Stores;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel_Stores = value;
            }
        }

        /// <summary>
        /// The setter only stores the rich text box. Nothing here reacts to its content.
        /// </summary>
        internal virtual RichTextBox RichTextBox_StoresInformation
        {
            get
            {
                return _RichTextBox_StoresInformation;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox_StoresInformation = value;
            }
        }

        /// <summary>
        /// Clicks on this label go to Label_Coutainer_Notifications_Click. The name is used as it
        /// stands by both the property and the handler.
        /// </summary>
        internal virtual Label Label_Coutainer_Notifications
        {
            get
            {
                return _Label_Coutainer_Notifications;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // One Click handler is moved from the old label to the new one.
                EventHandler EventHandler = Label_Coutainer_Notifications_Click;
                Label label_Coutainer_Notifications = _Label_Coutainer_Notifications;
                if (label_Coutainer_Notifications != null)
                {
                    label_Coutainer_Notifications.Click -= EventHandler;
                }

                _Label_Coutainer_Notifications = value;
                label_Coutainer_Notifications = _Label_Coutainer_Notifications;
                if (label_Coutainer_Notifications != null)
                {
                    label_Coutainer_Notifications.Click += EventHandler;
                }
            }
        }

        /// <summary>
        /// This button's Click is wired to Button_DeleteImage_Click, not to a method named after
        /// the button. To trace what a click does, follow that method.
        /// </summary>
        internal virtual Button Button_ClosePanel
        {
            get
            {
                return _Button_ClosePanel;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The delegate names the shared image handler, so renaming that method means
                // changing this line too.
                EventHandler EventHandler = Button_DeleteImage_Click;
                Button button_ClosePanel = _Button_ClosePanel;
                if (button_ClosePanel != null)
                {
                    button_ClosePanel.Click -= EventHandler;
                }

                // The field is assigned between detach and attach, as in the other wired
                // properties.
                _Button_ClosePanel = value;

                button_ClosePanel = _Button_ClosePanel;
                if (button_ClosePanel != null)
                {
                    button_ClosePanel.Click += EventHandler;
                }
            }
        }

        /// <summary>
        /// The setter only stores the label, with no events.
        /// </summary>
        internal virtual Label Label_Cart_TH
        {
            get
            {
                return _Label_Cart_TH;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Cart_TH = value;
            }
        }

        /// <summary>
        /// The setter only stores the label, with no events.
        /// </summary>
        internal virtual Label Label_Cart_FH
        {
            get
            {
                return _Label_Cart_FH;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Cart_FH = value;
            }
        }

        /// <summary>
        /// The setter only stores the label, with no events.
        /// </summary>
        internal virtual Label Label_Cart_BMP
        {
            get
            {
                return _Label_Cart_BMP;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Cart_BMP = value;
            }
        }

        /// <summary>
        /// The setter only stores the label. It is separate from the RepairLink worker above and
        /// shares no state with it.
        /// </summary>
        internal virtual Label Label_Cart_RepairLink
        {
            get
            {
                return _Label_Cart_RepairLink;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Cart_RepairLink = value;
            }
        }

        /// <summary>
        /// The setter only stores the label, with no events.
        /// </summary>
        internal virtual Label Label_Cart_WP
        {
            get
            {
                return _Label_Cart_WP;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Cart_WP = value;
            }
        }

        /// <summary>
        /// The setter only stores the label, with no events.
        /// </summary>
        internal virtual Label Label_Cart_AZ
        {
            get
            {
                return _Label_Cart_AZ;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Cart_AZ = value;
            }
        }

        /// <summary>
        /// The setter only stores the label, with no events.
        /// </summary>
        internal virtual Label Label_Cart_FC
        {
            get
            {
                return _Label_Cart_FC;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Cart_FC = value;
            }
        }

        /// <summary>
        /// The title label carries a pair of mouse handlers, which are detached and attached
        /// together so enter and leave stay balanced.
        /// </summary>
        internal virtual Label Label_Title
        {
            get
            {
                return _Label_Title;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The second delegate gets a numbered name only because both use the EventHandler
                // type. Each is removed and added against its own event.
                EventHandler EventHandler = Label_Title_MouseEnter;
                EventHandler EventHandler1 = Label_Title_MouseLeave;
                Label label_Title = _Label_Title;
                if (label_Title != null)
                {
                    label_Title.MouseEnter -= EventHandler;
                    label_Title.MouseLeave -= EventHandler1;
                }

                _Label_Title = value;
                label_Title = _Label_Title;
                if (label_Title != null)
                {
                    label_Title.MouseEnter += EventHandler;
                    label_Title.MouseLeave += EventHandler1;
                }
            }
        }

        /// <summary>
        /// The setter only stores the label, with no handlers.
        /// </summary>
        internal virtual Label Label_PO
        {
            get
            {
                return _Label_PO;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_PO = value;
            }
        }

        /// <summary>
        /// The setter only stores the container, with no handlers.
        /// </summary>
        internal virtual CustomTextboxContainer CustomTextboxContainer_PO1
        {
            get
            {
                return _CustomTextboxContainer_PO1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_PO1 = value;
            }
        }

        /// <summary>
        /// Text changes in this box run TextBox1_TextChanged. The handler name does not match the
        /// property name, so search for that method when changing how the first purchase order
        /// number reacts.
        /// </summary>
        internal virtual TextBox TextBox_PO_Number
        {
            get
            {
                return _TextBox_PO_Number;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // One TextChanged delegate is moved from the old box to the new one.
                EventHandler EventHandler = TextBox1_TextChanged;
                TextBox textBox_PO_Number = _TextBox_PO_Number;
                if (textBox_PO_Number != null)
                {
                    textBox_PO_Number.TextChanged -= EventHandler;
                }

                _TextBox_PO_Number = value;

                textBox_PO_Number = _TextBox_PO_Number;
                if (textBox_PO_Number != null)
                {
                    textBox_PO_Number.TextChanged += EventHandler;
                }
            }
        }

        /// <summary>
        /// No handler is wired here. Edits to this second purchase order box do not run
        /// TextBox1_TextChanged.
        /// </summary>
        internal virtual TextBox TextBox_PO_Number2
        {
            get
            {
                return _TextBox_PO_Number2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_PO_Number2 = value;
            }
        }

        /// <summary>
        /// The setter only stores the container, with no handlers.
        /// </summary>
        internal virtual CustomTextboxContainer CustomTextboxContainer_PONumber2
        {
            get
            {
                return _CustomTextboxContainer_PONumber2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_PONumber2 = value;
            }
        }

        /// <summary>
        /// The setter only stores the label, with no events.
        /// </summary>
        internal virtual Label Label_PO2
        {
            get
            {
                return _Label_PO2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_PO2 = value;
            }
        }

        /// <summary>
        /// This is a WinForms timer, so Tick runs on the UI thread and can touch controls directly.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_Load_NewCart
        {
            get
            {
                return _Timer_Load_NewCart;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A replaced timer stops raising Timer_Load_NewCart_Tick on this form once it is
                // detached here.
                EventHandler EventHandler = Timer_Load_NewCart_Tick;
                // The old timer is captured before the field changes. If it is still enabled it
                // keeps ticking, but no longer into this form.
                System.Windows.Forms.Timer timer_Load_NewCart = _Timer_Load_NewCart;
                if (timer_Load_NewCart != null)
                {
                    timer_Load_NewCart.Tick -= EventHandler;
                }

                _Timer_Load_NewCart = value;
                // Reading the field back means assigning null simply unhooks the tick handler.
                timer_Load_NewCart = _Timer_Load_NewCart;
                if (timer_Load_NewCart != null)
                {
                    timer_Load_NewCart.Tick += EventHandler;
                }
            }
        }

        /// <summary>
        /// Always sorts ascending by the given column and leaves sortColumn unchanged. A later
        /// header click on a different column therefore restarts at ascending.
        /// </summary>
        public void ListView1_sort(object sender, EventArgs e, int col)
        {
            // The sender and e parameters are not read. Only col and the cart list decide the
            // result.
            try
            {
                // Sorting is set first so the comparer below is built with Ascending. Building it
                // earlier would freeze whatever order was there before.
                ListView_Cart.Sorting = SortOrder.Ascending;
                // The comparer takes the column and the order at construction, so it must be
                // rebuilt whenever either changes.
                ListView_Cart.ListViewItemSorter = new ListViewItemComparer(col, ListView_Cart.Sorting);
                // Setting ListViewItemSorter already re-sorts a non-virtual ListView in WinForms.
                // This explicit Sort() sorts again with the same comparer.
                ListView_Cart.Sort();
            }
            catch (Exception ex)
            {
                // Any failure while sorting is recorded for the VB Err object and then cleared.
                // The list keeps its previous order and no error reaches the caller.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// For example, with sortColumn at 2 and the list ascending, a click on column 2 switches
        /// to descending. A later click on column 3 sets sortColumn to 3 and goes back to
        /// ascending.
        /// </summary>
        private void ListView_Cart_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            try
            {
                // sortColumn is shared with the PartsTech cart handler. A click in one list
                // changes whether a click on the same index in the other list toggles the order or
                // resets it.
                if (e.Column != sortColumn)
                {
                    // set the sort column to the new one
                    sortColumn = e.Column;
                    // set the sort order to 'ascending' when changing columns
                    ListView_Cart.Sorting = SortOrder.Ascending;
                }
                else
                {
                    // set the sort order to 'descending' when the same column is selected twice
                    if (ListView_Cart.Sorting == SortOrder.Ascending)
                    {
                        // A repeat click after ascending switches to descending.
                        ListView_Cart.Sorting = SortOrder.Descending;
                    }
                    else
                    {
                        // Anything other than Ascending, including None, becomes Ascending on a
                        // repeat click. The toggle therefore never stays at None.
                        ListView_Cart.Sorting = SortOrder.Ascending;
                    }
                }

                // The comparer is built from e.Column rather than sortColumn. Both hold the same
                // value at this point.
                ListView_Cart.ListViewItemSorter = new ListViewItemComparer(e.Column, ListView_Cart.Sorting);
                // The new comparer carries the just-chosen order, so Sort applies the flip or
                // reset decided above.
                ListView_Cart.Sort();
            }
            catch (Exception ex)
            {
                // Errors from sorting go to the VB project error state and are cleared at once, as
                // in ListView1_sort.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Paints each cart header with a colour that tells which supplier is active. The choice is
        /// taken from the Label_Indicator position and RequestTransfer, not from the header itself.
        /// </summary>
        private void ListView_Cart_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            // With Left or any other alignment the format keeps its default near alignment.
            var stringCentered = new StringFormat();
            try
            {
                // Only Right and Center change the horizontal alignment. Vertical centring is set
                // further down for every case.
                switch (e.Header.TextAlign)
                {
                    case HorizontalAlignment.Right:
                        {
                            // Far places right-aligned headers against the right edge of e.Bounds.
                            stringCentered.Alignment = StringAlignment.Far;
                            break;
                        }

                    case HorizontalAlignment.Center:
                        {
                            // Center places the text in the middle of the header cell.
                            stringCentered.Alignment = StringAlignment.Center;
                            break;
                        }
                }

                // The default background is painted first, so the supplier colour below is drawn
                // over it. When nothing matches, only the default background shows.
                e.DrawBackground();

                // A transfer request takes priority over every supplier colour.
                if (RequestTransfer)
                {
                    // The whole header cell is filled, so this colour covers the default
                    // background painted just before.
                    e.Graphics.FillRectangle(Brushes.PaleVioletRed, e.Bounds);
                }
                else if (Label_Indicator.Location.X == Math.Floor(Button_AutoZone.Location.X + Button_AutoZone.Width / 3.0))
                {
                    // Each branch matches when the indicator's left edge equals the button's X
                    // plus a third of its width, rounded down. With X=100 and Width=90 the target
                    // is 130; with Width=100 it is floor(133.33)=133. Only an exact match counts.
                    // Branches are tested in order, so the first button that matches wins.
                    e.Graphics.FillRectangle(Brushes.DarkOrange, e.Bounds);
                }
                else if (Label_Indicator.Left == Math.Floor(Button_TireHub.Location.X + Button_TireHub.Width / 3.0))
                {
                    // The TireHub button position selects MidnightBlue.
                    e.Graphics.FillRectangle(Brushes.MidnightBlue, e.Bounds);
                }
                else if (Label_Indicator.Left == Math.Floor(Button_FirstCall.Location.X + Button_FirstCall.Width / 3.0))
                {
                    // The FirstCall button position selects Green.
                    e.Graphics.FillRectangle(Brushes.Green, e.Bounds);
                }
                else if (Label_Indicator.Left == Math.Floor(Button_Fisher.Location.X + Button_Fisher.Width / 3.0))
                {
                    // The Fisher button position selects DeepSkyBlue.
                    e.Graphics.FillRectangle(Brushes.DeepSkyBlue, e.Bounds);
                }
                else if (Label_Indicator.Left == Math.Floor(Button_BumperToBumper.Location.X + Button_BumperToBumper.Width / 3.0))
                {
                    // The BumperToBumper button position selects Gold.
                    e.Graphics.FillRectangle(Brushes.Gold, e.Bounds);
                }
                else if (Label_Indicator.Left == Math.Floor(Button_RepairLink.Location.X + Button_RepairLink.Width / 3.0))
                {
                    // The RepairLink button position selects SkyBlue.
                    e.Graphics.FillRectangle(Brushes.SkyBlue, e.Bounds);
                }
                else if (Label_Indicator.Left == Math.Floor(Button_SpeedDial.Location.X + Button_SpeedDial.Width / 3.0))
                {
                    // The SpeedDial button position selects SteelBlue. Positions that match no
                    // button leave the default background.
                    e.Graphics.FillRectangle(Brushes.SteelBlue, e.Bounds);
                }

                // The header size is 10 points scaled by AdjustFont through Conversion.Val, so
                // "1.5" gives 15 points.
                var font = new Font("Microsoft Sans Serif", (float)(10 * Conversion.Val(AdjustFont)));
                // This rebuilds the font at the same point size with bold added. The regular font
                // is released at once and the bold font is disposed below.
                var regularFont = font;
                // SizeInPoints carries the scaled size, so an AdjustFont of "1.5" still yields a
                // 15-point bold font.
                font = new Font("Microsoft Sans Serif", font.SizeInPoints, FontStyle.Bold);
                // The regular font is used only to read its size, so it can be disposed before
                // drawing.
                regularFont.Dispose();
                // Header text is always centred vertically, whatever its horizontal alignment.
                stringCentered.LineAlignment = StringAlignment.Center;
                try
                {
                    // White text is drawn inside e.Bounds with the alignment chosen above. It
                    // relies on one of the dark fills, or the default background, for contrast.
                    e.Graphics.DrawString(e.Header.Text, font, Brushes.White, e.Bounds, stringCentered);
                }
                finally
                {
                    // The bold font is disposed even if DrawString throws. The outer finally then
                    // releases the format.
                    font.Dispose();
                }
            }
            finally
            {
                // Disposing here covers exceptions from the switch, the fills and the font setup
                // as well as normal completion.
                stringCentered.Dispose();
            }
        }

        /// <summary>
        /// Draws the row-level part of each cart item. Unselected rows get no fill here, so their
        /// look comes from DrawSubItem in Details view.
        /// </summary>
        private void ListView_Cart_DrawItem(object sender, DrawListViewItemEventArgs e)
        {
            // Selected rows get a pale fill and a focus rectangle. Sub-item text is drawn
            // afterwards by DrawSubItem in Details view.
            if ((e.State & ListViewItemStates.Selected) != 0)
            {
                if (MouseOverListviewEstimate)
                {
                    e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);
                }
                else
                {
                    e.Graphics.FillRectangle(Brushes.AliceBlue, e.Bounds);
                }

                // The focus rectangle is drawn only on selected rows, after the fill, so it stays
                // visible on top of it.
                e.DrawFocusRectangle();
            }

            // We need to handle non detail modes
            if (ListView_Cart.View != View.Details)
                e.DrawText();
        }

        private void ListView_Cart_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            // Default flags apply when the header alignment matches none of the cases.
            var flags = TextFormatFlags.Default;
            // The format is created before the try, so the finally can always dispose it.
            var formatString = new StringFormat();
            try
            {
                // Figure out how we need to align items
                switch (e.Header.TextAlign)
                {
                    // Centre alignment sets both the GDI+ format and the TextRenderer flags, so
                    // normal and red text line up the same way.
                    case HorizontalAlignment.Center:
                        {
                            formatString.LineAlignment = StringAlignment.Center;
                            formatString.Alignment = StringAlignment.Center;
                            // The flags set here are used by DrawText, while formatString is used
                            // only by the red-text path below, so both must be kept in line.
                            flags = TextFormatFlags.Default | TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
                            break;
                        }

                    // Right-aligned cells keep the default top line alignment in formatString,
                    // while the flags centre the text vertically.
                    case HorizontalAlignment.Right:
                        {
                            formatString.Alignment = StringAlignment.Far;
                            flags = TextFormatFlags.Right | TextFormatFlags.VerticalCenter;
                            break;
                        }

                    // Left alignment uses Near for the format and vertical centring only for
                    // DrawText.
                    case HorizontalAlignment.Left:
                        {
                            formatString.Alignment = StringAlignment.Near;
                            flags = TextFormatFlags.VerticalCenter;
                            break;
                        }
                }

                // This is assigned only by TryParse and read only after a successful parse.
                double value;
                // Column 0 is never checked. The other cells are parsed as currency in the current
                // culture, so "-5" or "($5.00)" in a US culture counts as negative. Zero and text
                // that does not parse are drawn normally.
                if (e.ColumnIndex > 0 && double.TryParse(e.SubItem.Text, NumberStyles.Currency, NumberFormatInfo.CurrentInfo, out value) && value < 0d)
                {
                    // Not selected
                    if ((e.ItemState & ListViewItemStates.Selected) == 0)
                        e.DrawBackground();
                    // A negative cell is always shown as red text on light green, using the list's
                    // font rather than the header font.
                    e.Graphics.FillRectangle(Brushes.LightGreen, e.Bounds);
                    // The text keeps its original formatting, for example "($5.00)", and is drawn
                    // in red inside the cell bounds with formatString.
                    e.Graphics.DrawString(e.SubItem.Text, ListView_Cart.Font, Brushes.Red, e.Bounds, formatString);
                }
                else
                    e.DrawText(flags);
            }
            finally
            {
                // The format is disposed on every path, including when drawing throws.
                formatString.Dispose();
            }
        }

        /// <summary>
        /// Mirrors ListView_Cart_ColumnClick for the PartsTech cart. A new column starts ascending,
        /// and a repeat click on the same column flips the order.
        /// </summary>
        private void ListviewInPrEx_PartsTech_Cart_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // The method has no try-independent state, and sortColumn is read and written here
            // exactly as in the main cart handler.
            try
            {
                if (e.Column != sortColumn)
                {
                    // set the sort column to the new one
                    sortColumn = e.Column;
                    // set the sort order to 'ascending' when changing columns
                    ListviewInPrEx_PartsTech_Cart.Sorting = SortOrder.Ascending;
                }
                else
                {
                    // set the sort order to 'descending' when the same column is selected twice
                    if (ListviewInPrEx_PartsTech_Cart.Sorting == SortOrder.Ascending)
                    {
                        // A repeat click on an ascending PartsTech column switches it to
                        // descending.
                        ListviewInPrEx_PartsTech_Cart.Sorting = SortOrder.Descending;
                    }
                    else
                    {
                        // Descending or None both go back to ascending on a repeat click.
                        ListviewInPrEx_PartsTech_Cart.Sorting = SortOrder.Ascending;
                    }
                }

                // The comparer is rebuilt with the chosen column and order. Sort below then
                // applies them to the PartsTech list only.
                ListviewInPrEx_PartsTech_Cart.ListViewItemSorter = new ListViewItemComparer(e.Column, ListviewInPrEx_PartsTech_Cart.Sorting);
                // Only the PartsTech list is re-sorted. The main cart keeps its own order even
                // though sortColumn has changed.
                ListviewInPrEx_PartsTech_Cart.Sort();
            }
            catch (Exception ex)
            {
                // A failed sort is swallowed in the same way as in the main cart.
                ProjectData.SetProjectError(ex);
                // Clearing right after setting leaves no pending VB error, so later Err checks do
                // not see this failure.
                ProjectData.ClearProjectError();
            }
        }
    }
}
