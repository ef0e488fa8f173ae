using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_main : System.Windows.Forms.Form
    {

        /// <summary>
        /// Assigning this property is the only step that wires Tick. Writing straight to the
        /// backing field skips the subscription, so the timer would run without reaching
        /// Timer34_Tick.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_AdvancedSearch
        {
            get
            {
                return _Timer_AdvancedSearch;
            }

            // Synchronized locks on this form instance for the whole setter, so two threads
            // assigning at once cannot both detach from the same old timer and leave the handler
            // attached twice or not at all.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler is created fresh on each set, but removal still works because two
                // delegates to the same method on the same form compare equal. Detaching from the
                // old timer first means a replaced timer stops calling Timer34_Tick and a
                // reassigned one is never subscribed twice.
                var tickHandler = new EventHandler(Timer34_Tick);
                if (_Timer_AdvancedSearch != null)
                    _Timer_AdvancedSearch.Tick -= tickHandler;

                // The new value is stored between detach and attach, so the null check below tests
                // the incoming timer. Assigning null leaves the handler removed from the old timer
                // and attached to nothing.
                _Timer_AdvancedSearch = value;

                if (_Timer_AdvancedSearch != null)
                    _Timer_AdvancedSearch.Tick += tickHandler;
            }
        }

        /// <summary>
        /// This setter only stores the timer and wires no Tick handler. Anything this timer should
        /// do has to be attached elsewhere, or it does nothing when it ticks.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer35
        {
            get
            {
                return _Timer35;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer35 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer36
        {
            get
            {
                return _Timer36;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer36 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer37
        {
            get
            {
                return _Timer37;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer37 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Refunded
        {
            get
            {
                return _Label_Refunded;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Refunded = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button_Decline
        {
            get
            {
                return _Button_Decline;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Clicks reach Button_Decline_Click only while the button is assigned through this
                // property. A null value unhooks the previous button and leaves no click handling.
                var clickHandler = new EventHandler(Button_Decline_Click);
                if (_Button_Decline != null)
                    _Button_Decline.Click -= clickHandler;

                _Button_Decline = value;

                if (_Button_Decline != null)
                    _Button_Decline.Click += clickHandler;
            }
        }

        internal virtual Label Label_Schedule
        {
            get
            {
                return _Label_Schedule;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // All four delegates are built before anything is detached, so the same instances
                // are used to remove handlers from the old label and add them to the new one.
                var mouseHoverHandler = new EventHandler(Label_Reminder_MouseHover);
                var mouseUpHandler = new MouseEventHandler(Label_Reminder_MouseUp);
                var mouseDownHandler = new MouseEventHandler(Label_Reminder_MouseDown);
                var clickHandler = new EventHandler(Label_Schedule_Click);
                // Every event is detached together and reattached together, so the old and new
                // labels never share a partial set of handlers.
                if (_Label_Schedule != null)
                {
                    _Label_Schedule.MouseHover -= mouseHoverHandler;
                    _Label_Schedule.MouseUp -= mouseUpHandler;
                    _Label_Schedule.MouseDown -= mouseDownHandler;
                    _Label_Schedule.Click -= clickHandler;
                }

                _Label_Schedule = value;
                if (_Label_Schedule != null)
                {
                    // The label takes hover, press, release and click handlers. A click on it also
                    // raises MouseDown and MouseUp, so all three of those handlers run for one
                    // click.
                    _Label_Schedule.MouseHover += mouseHoverHandler;
                    _Label_Schedule.MouseUp += mouseUpHandler;
                    _Label_Schedule.MouseDown += mouseDownHandler;
                    _Label_Schedule.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer38
        {
            get
            {
                return _Timer38;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var tickHandler = new EventHandler(Timer38_Tick);
                if (_Timer38 != null)
                    _Timer38.Tick -= tickHandler;

                _Timer38 = value;

                if (_Timer38 != null)
                    _Timer38.Tick += tickHandler;
            }
        }

        internal virtual System.Windows.Forms.Label Label_ApptCounter
        {
            get
            {
                return _Label_ApptCounter;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Clicks on the appointment counter go to Label_ReminderCounter_Click. A label
                // replaced at run time keeps that behaviour only if it is replaced through this
                // property.
                var clickHandler = new EventHandler(Label_ReminderCounter_Click);
                if (_Label_ApptCounter != null)
                    _Label_ApptCounter.Click -= clickHandler;

                _Label_ApptCounter = value;

                if (_Label_ApptCounter != null)
                    _Label_ApptCounter.Click += clickHandler;
            }
        }

        /// <summary>
        /// No DoWork or RunWorkerCompleted handler is attached here. RunWorkerAsync on this worker
        /// does no work unless handlers are added elsewhere.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker15
        {
            get
            {
                return _BackgroundWorker15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BackgroundWorker15 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_DeleteRow
        {
            get
            {
                return _Timer_DeleteRow;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer_DeleteRow = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_CheckSubscription
        {
            get
            {
                return _Timer_CheckSubscription;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Tick runs on the UI thread through the message loop, so
                // Timer_CheckSubscription_Tick can touch controls directly. It does not fire while
                // the UI thread is blocked.
                var tickHandler = new EventHandler(Timer_CheckSubscription_Tick);
                if (_Timer_CheckSubscription != null)
                    _Timer_CheckSubscription.Tick -= tickHandler;

                _Timer_CheckSubscription = value;

                if (_Timer_CheckSubscription != null)
                    _Timer_CheckSubscription.Tick += tickHandler;
            }
        }

        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            get
            {
                return _OpenFileDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OpenFileDialog1 = value;
            }
        }

        internal virtual LinkLabel LinkLabel_DueDate
        {
            get
            {
                return _LinkLabel_DueDate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // LinkClicked fires only when the click lands on a link area of the label, not
                // anywhere on the control.
                var linkClickedHandler = new LinkLabelLinkClickedEventHandler(LinkLabel_DueDate_LinkClicked);
                if (_LinkLabel_DueDate != null)
                    _LinkLabel_DueDate.LinkClicked -= linkClickedHandler;

                _LinkLabel_DueDate = value;

                if (_LinkLabel_DueDate != null)
                    _LinkLabel_DueDate.LinkClicked += linkClickedHandler;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer41
        {
            get
            {
                return _Timer41;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var tickHandler = new EventHandler(Timer41_Tick);
                if (_Timer41 != null)
                    _Timer41.Tick -= tickHandler;

                _Timer41 = value;

                if (_Timer41 != null)
                    _Timer41.Tick += tickHandler;
            }
        }

        internal virtual System.Drawing.Printing.PrintDocument PrintDocument_InvoiceTALRONOR3
        {
            get
            {
                return _PrintDocument_InvoiceTALRONOR3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // PrintPage is raised once per page during Print or preview. The handler must set
                // HasMorePages to get more than one page; if it does not, printing stops after the
                // first page.
                var printPageHandler = new PrintPageEventHandler(PrintDocument_InvoiceTALRONOR3_PrintPage);
                // Detaching from the old document keeps a replaced document from still drawing
                // invoice pages through this form.
                if (_PrintDocument_InvoiceTALRONOR3 != null)
                    _PrintDocument_InvoiceTALRONOR3.PrintPage -= printPageHandler;

                _PrintDocument_InvoiceTALRONOR3 = value;

                if (_PrintDocument_InvoiceTALRONOR3 != null)
                    _PrintDocument_InvoiceTALRONOR3.PrintPage += printPageHandler;
            }
        }

        internal virtual System.Drawing.Printing.PrintDocument PrintDocument_EstimateTALRONOR3
        {
            get
            {
                return _PrintDocument_EstimateTALRONOR3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Estimates use a separate document with their own PrintPage handler, so page
                // state for invoices and estimates never mixes.
                var printPageHandler = new PrintPageEventHandler(PrintDocument_EstimateTALRONOR3_PrintPage);
                if (_PrintDocument_EstimateTALRONOR3 != null)
                    _PrintDocument_EstimateTALRONOR3.PrintPage -= printPageHandler;

                _PrintDocument_EstimateTALRONOR3 = value;

                if (_PrintDocument_EstimateTALRONOR3 != null)
                    _PrintDocument_EstimateTALRONOR3.PrintPage += printPageHandler;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_PayInvoice
        {
            get
            {
                return _Timer_PayInvoice;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Tick handlers can be attached and detached safely while the timer is stopped or
                // running, since both happen on the UI thread that raises Tick.
                var tickHandler = new EventHandler(Timer_PayInvoice_Tick);
                if (_Timer_PayInvoice != null)
                    _Timer_PayInvoice.Tick -= tickHandler;

                _Timer_PayInvoice = value;

                if (_Timer_PayInvoice != null)
                    _Timer_PayInvoice.Tick += tickHandler;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer42
        {
            get
            {
                return _Timer42;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer42 = value;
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
                // Only DragEnter and DragLeave are wired. Without a DragDrop handler a drop on
                // this label is not handled here, and the label accepts drags only when AllowDrop
                // is set.
                var dragEnterHandler = new DragEventHandler(Label_Notification_DragEnter);
                var dragLeaveHandler = new EventHandler(Label_Notification_DragLeave);
                if (_Label_Notification != null)
                {
                    _Label_Notification.DragEnter -= dragEnterHandler;
                    _Label_Notification.DragLeave -= dragLeaveHandler;
                }

                _Label_Notification = value;
                if (_Label_Notification != null)
                {
                    _Label_Notification.DragEnter += dragEnterHandler;
                    _Label_Notification.DragLeave += dragLeaveHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_TotalAmountSpent
        {
            get
            {
                return _BackgroundWorker_TotalAmountSpent;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BackgroundWorker_TotalAmountSpent = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer43
        {
            get
            {
                return _Timer43;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var tickHandler = new EventHandler(Timer43_Tick);
                if (_Timer43 != null)
                    _Timer43.Tick -= tickHandler;

                _Timer43 = value;

                if (_Timer43 != null)
                    _Timer43.Tick += tickHandler;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_PartsDescription
        {
            get
            {
                return _CustomTextboxContainer_PartsDescription;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_PartsDescription = value;
            }
        }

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



        internal virtual CustomTextboxContainer CustomTextboxContainer_TotalList
        {
            get
            {
                return _CustomTextboxContainer_TotalList;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_TotalList = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Qty
        {
            get
            {
                return _CustomTextboxContainer_Qty;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Qty = value;
            }
        }



        internal virtual CustomTextboxContainer CustomTextboxContainer_List
        {
            get
            {
                return _CustomTextboxContainer_List;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_List = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Cost
        {
            get
            {
                return _CustomTextboxContainer_Cost;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only Click is wired for the cost field. Key and text-change events on it are not
                // handled by this setter.
                var clickHandler = new EventHandler(CustomTextboxContainer_Cost_Click);
                if (_CustomTextboxContainer_Cost != null)
                    _CustomTextboxContainer_Cost.Click -= clickHandler;

                _CustomTextboxContainer_Cost = value;

                if (_CustomTextboxContainer_Cost != null)
                    _CustomTextboxContainer_Cost.Click += clickHandler;
            }
        }

        internal virtual Label Label_KeyTag
        {
            get
            {
                return _Label_KeyTag;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // MouseEnter and MouseLeave are attached as a pair. Dropping one would leave any
                // hover effect the other sets in place.
                var clickHandler = new EventHandler(Label_KeyTag_Click);
                var mouseEnterHandler = new EventHandler(Label_KeyTag_MouseEnter);
                var mouseLeaveHandler = new EventHandler(Label_KeyTag_MouseLeave);
                if (_Label_KeyTag != null)
                {
                    _Label_KeyTag.Click -= clickHandler;
                    _Label_KeyTag.MouseEnter -= mouseEnterHandler;
                    _Label_KeyTag.MouseLeave -= mouseLeaveHandler;
                }

                _Label_KeyTag = value;
                if (_Label_KeyTag != null)
                {
                    _Label_KeyTag.Click += clickHandler;
                    _Label_KeyTag.MouseEnter += mouseEnterHandler;
                    _Label_KeyTag.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual Panel GroupBox_QuoteMenu
        {
            get
            {
                return _GroupBox_QuoteMenu;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The quote menu panel reacts to drag entry and exit only. Both are removed from
                // the old panel before the panel is swapped.
                var dragEnterHandler = new DragEventHandler(GroupBox_QuoteMenu_DragEnter);
                var dragLeaveHandler = new EventHandler(GroupBox_QuoteMenu_DragLeave);
                if (_GroupBox_QuoteMenu != null)
                {
                    _GroupBox_QuoteMenu.DragEnter -= dragEnterHandler;
                    _GroupBox_QuoteMenu.DragLeave -= dragLeaveHandler;
                }

                _GroupBox_QuoteMenu = value;
                if (_GroupBox_QuoteMenu != null)
                {
                    _GroupBox_QuoteMenu.DragEnter += dragEnterHandler;
                    _GroupBox_QuoteMenu.DragLeave += dragLeaveHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_InsertParts
        {
            get
            {
                return _BackgroundWorker_InsertParts;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // RunWorkerCompleted runs on the thread that started the worker, normally the UI
                // thread, so its handler can update controls. No DoWork is attached here, so the
                // work must be supplied elsewhere.
                var runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_InsertParts_RunWorkerCompleted);
                if (_BackgroundWorker_InsertParts != null)
                    _BackgroundWorker_InsertParts.RunWorkerCompleted -= runWorkerCompletedHandler;

                _BackgroundWorker_InsertParts = value;

                if (_BackgroundWorker_InsertParts != null)
                    _BackgroundWorker_InsertParts.RunWorkerCompleted += runWorkerCompletedHandler;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_QuickButtonsParts
        {
            get
            {
                return _BackgroundWorker_QuickButtonsParts;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BackgroundWorker_QuickButtonsParts = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_QuickButtonsLabor
        {
            get
            {
                return _BackgroundWorker_QuickButtonsLabor;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BackgroundWorker_QuickButtonsLabor = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_CheckInventory_ThenUpdate
        {
            get
            {
                return _BackgroundWorker_CheckInventory_ThenUpdate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BackgroundWorker_CheckInventory_ThenUpdate = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_InsertPart_SpeedDial
        {
            get
            {
                return _BackgroundWorker_InsertPart_SpeedDial;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Both DoWork and RunWorkerCompleted are attached here. DoWork runs on a pool
                // thread and must not touch controls; its result reaches the completed handler
                // through e.Result.
                var doWorkHandler = new DoWorkEventHandler(BackgroundWorker_InsertPart_SpeedDial_DoWork);
                var runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_InsertPart_SpeedDial_RunWorkerCompleted);
                if (_BackgroundWorker_InsertPart_SpeedDial != null)
                {
                    // Removing DoWork from the old worker keeps a replaced worker from running the
                    // speed-dial insert if it is started again.
                    _BackgroundWorker_InsertPart_SpeedDial.DoWork -= doWorkHandler;
                    _BackgroundWorker_InsertPart_SpeedDial.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_InsertPart_SpeedDial = value;
                if (_BackgroundWorker_InsertPart_SpeedDial != null)
                {
                    // DoWork is subscribed before RunWorkerCompleted. Both must be in place before
                    // RunWorkerAsync is called, or that run misses them.
                    _BackgroundWorker_InsertPart_SpeedDial.DoWork += doWorkHandler;
                    _BackgroundWorker_InsertPart_SpeedDial.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_DetectBarcode
        {
            get
            {
                return _Timer_DetectBarcode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer_DetectBarcode = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_OpenReminderAppointment
        {
            get
            {
                return _Timer_OpenReminderAppointment;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // This timer's Tick handler opens the reminder appointment. A timer left enabled
                // keeps firing until something stops it.
                var tickHandler = new EventHandler(Timer_OpenReminderAppointment_Tick);
                if (_Timer_OpenReminderAppointment != null)
                    _Timer_OpenReminderAppointment.Tick -= tickHandler;

                _Timer_OpenReminderAppointment = value;

                if (_Timer_OpenReminderAppointment != null)
                    _Timer_OpenReminderAppointment.Tick += tickHandler;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_PlaceOrdersOnly
        {
            get
            {
                return _Timer_PlaceOrdersOnly;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var tickHandler = new EventHandler(Timer_PlaceOrdersOnly_Tick);
                if (_Timer_PlaceOrdersOnly != null)
                    _Timer_PlaceOrdersOnly.Tick -= tickHandler;

                _Timer_PlaceOrdersOnly = value;

                if (_Timer_PlaceOrdersOnly != null)
                    _Timer_PlaceOrdersOnly.Tick += tickHandler;
            }
        }

        /// <summary>
        /// This property is public while the others are internal, so code outside this assembly can
        /// replace or read the timer. No Tick handler is attached here.
        /// </summary>
        public virtual System.Windows.Forms.Timer Timer_ProcessPayCredit
        {
            get
            {
                return _Timer_ProcessPayCredit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer_ProcessPayCredit = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_PressHoldBarcode
        {
            get
            {
                return _Timer_PressHoldBarcode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler is attached when the timer is assigned, not when it is started, so
                // Start and Stop can be toggled freely without rewiring.
                var tickHandler = new EventHandler(Timer_PressHoldBarcode_Tick);
                if (_Timer_PressHoldBarcode != null)
                    _Timer_PressHoldBarcode.Tick -= tickHandler;

                _Timer_PressHoldBarcode = value;

                if (_Timer_PressHoldBarcode != null)
                    _Timer_PressHoldBarcode.Tick += tickHandler;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_EmailImg
        {
            get
            {
                return _Timer_EmailImg;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer_EmailImg = value;
            }
        }


        internal virtual ToolStrip ToolStrip_FM_Menu
        {
            get
            {
                return _ToolStrip_FM_Menu;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStrip_FM_Menu = value;
            }
        }

        internal virtual ToolStripButton ToolStripButton_FM_Print
        {
            get
            {
                return _ToolStripButton_FM_Print;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Three handlers are built first so the same delegate instances serve both detach
                // and attach.
                var mouseEnterHandler = new EventHandler(ToolStripButton_FM_Print_MouseEnter);
                var mouseLeaveHandler = new EventHandler(ToolStripButton_FM_Print_MouseLeave);
                var clickHandler = new EventHandler(ToolStripButton_FM_Print_Click);
                if (_ToolStripButton_FM_Print != null)
                {
                    _ToolStripButton_FM_Print.MouseEnter -= mouseEnterHandler;
                    _ToolStripButton_FM_Print.MouseLeave -= mouseLeaveHandler;
                    _ToolStripButton_FM_Print.Click -= clickHandler;
                }

                _ToolStripButton_FM_Print = value;
                // Hover and click are reattached together so a replaced print button keeps its
                // hover feedback as well as its click action.
                if (_ToolStripButton_FM_Print != null)
                {
                    _ToolStripButton_FM_Print.MouseEnter += mouseEnterHandler;
                    _ToolStripButton_FM_Print.MouseLeave += mouseLeaveHandler;
                    _ToolStripButton_FM_Print.Click += clickHandler;
                }
            }
        }
    }
}
