using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_ServiceCheckList : Form
    {
        /// <summary>
        /// Plain accessor with no event wiring. Swapping the container instance never attaches or
        /// detaches handlers here.
        /// </summary>
        private CustomTextboxContainer _CustomTextboxContainer_Label_5;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_5
        {
            get
            {
                return _CustomTextboxContainer_Label_5;
            }

            // Synchronized locks on this form instance for the setter only; the getter takes no
            // lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_5 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_4;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_4
        {
            get
            {
                return _CustomTextboxContainer_Label_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_4 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_3;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_3
        {
            get
            {
                return _CustomTextboxContainer_Label_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_3 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_2;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_2
        {
            get
            {
                return _CustomTextboxContainer_Label_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_2 = value;
            }
        }

        /// <summary>
        /// Each Timer_Hide_ComboBox_N property binds its own Tick handler, which has the matching
        /// number. This one binds Timer_Hide_ComboBox_Tick, the handler without a number.
        /// </summary>
        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_1;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_1
        {
            get
            {
                return _Timer_Hide_ComboBox_1;
            }

            // Assigning a timer moves the Tick subscription from the old instance to the new one,
            // so only the current timer can fire the handler.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate made on the same target and method compares equal to the one
                // added earlier. That equality is what lets the removal below find and drop the
                // earlier subscription.
                EventHandler tickHandler = new EventHandler(Timer_Hide_ComboBox_Tick);
                // The handler must come off the old timer before the field is replaced. Once the
                // field is overwritten, nothing holds a reference to the old timer to unsubscribe
                // from it.
                Timer timer = _Timer_Hide_ComboBox_1;
                // A null old value means there is nothing to unsubscribe, for example on the first
                // assignment.
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                // Assigning null here leaves the handler detached from everything and attaches
                // nothing new.
                _Timer_Hide_ComboBox_1 = value;
                // Reassigning the same timer first removes the handler and then adds it back. The
                // timer therefore ends with exactly one subscription and never a duplicate.
                timer = _Timer_Hide_ComboBox_1;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_2;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_2
        {
            get
            {
                return _Timer_Hide_ComboBox_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same detach-then-attach pattern as the other timers. This one binds
                // Timer_Hide_ComboBox_2_Tick.
                EventHandler tickHandler = new EventHandler(Timer_Hide_ComboBox_2_Tick);
                Timer timer = _Timer_Hide_ComboBox_2;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_2 = value;
                timer = _Timer_Hide_ComboBox_2;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_9;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_9
        {
            get
            {
                return _Timer_Hide_ComboBox_9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // This property binds Timer_Hide_ComboBox_9_Tick. The declaration order of the
                // properties does not follow the numbering, so match each property to its handler
                // by name.
                EventHandler tickHandler = new EventHandler(Timer_Hide_ComboBox_9_Tick);
                Timer timer = _Timer_Hide_ComboBox_9;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_9 = value;
                timer = _Timer_Hide_ComboBox_9;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_3;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_3
        {
            get
            {
                return _Timer_Hide_ComboBox_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = new EventHandler(Timer_Hide_ComboBox_3_Tick);
                Timer timer = _Timer_Hide_ComboBox_3;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_3 = value;
                timer = _Timer_Hide_ComboBox_3;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_4;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_4
        {
            get
            {
                return _Timer_Hide_ComboBox_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = new EventHandler(Timer_Hide_ComboBox_4_Tick);
                Timer timer = _Timer_Hide_ComboBox_4;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_4 = value;
                timer = _Timer_Hide_ComboBox_4;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_5;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_5
        {
            get
            {
                return _Timer_Hide_ComboBox_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = new EventHandler(Timer_Hide_ComboBox_5_Tick);
                Timer timer = _Timer_Hide_ComboBox_5;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_5 = value;
                timer = _Timer_Hide_ComboBox_5;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_6;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_6
        {
            get
            {
                return _Timer_Hide_ComboBox_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = new EventHandler(Timer_Hide_ComboBox_6_Tick);
                Timer timer = _Timer_Hide_ComboBox_6;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_6 = value;
                timer = _Timer_Hide_ComboBox_6;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_11;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_11
        {
            get
            {
                return _Timer_Hide_ComboBox_11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = new EventHandler(Timer_Hide_ComboBox_11_Tick);
                Timer timer = _Timer_Hide_ComboBox_11;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_11 = value;
                timer = _Timer_Hide_ComboBox_11;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_7;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_7
        {
            get
            {
                return _Timer_Hide_ComboBox_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = new EventHandler(Timer_Hide_ComboBox_7_Tick);
                Timer timer = _Timer_Hide_ComboBox_7;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_7 = value;
                timer = _Timer_Hide_ComboBox_7;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_8;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_8
        {
            get
            {
                return _Timer_Hide_ComboBox_8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = new EventHandler(Timer_Hide_ComboBox_8_Tick);
                Timer timer = _Timer_Hide_ComboBox_8;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_8 = value;
                timer = _Timer_Hide_ComboBox_8;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_10;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_10
        {
            get
            {
                return _Timer_Hide_ComboBox_10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = new EventHandler(Timer_Hide_ComboBox_10_Tick);
                Timer timer = _Timer_Hide_ComboBox_10;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_10 = value;
                timer = _Timer_Hide_ComboBox_10;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_12;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_12
        {
            get
            {
                return _Timer_Hide_ComboBox_12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = new EventHandler(Timer_Hide_ComboBox_12_Tick);
                Timer timer = _Timer_Hide_ComboBox_12;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_12 = value;
                timer = _Timer_Hide_ComboBox_12;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_13;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_13
        {
            get
            {
                return _Timer_Hide_ComboBox_13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = new EventHandler(Timer_Hide_ComboBox_13_Tick);
                Timer timer = _Timer_Hide_ComboBox_13;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_13 = value;
                timer = _Timer_Hide_ComboBox_13;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_14;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_14
        {
            get
            {
                return _Timer_Hide_ComboBox_14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = new EventHandler(Timer_Hide_ComboBox_14_Tick);
                Timer timer = _Timer_Hide_ComboBox_14;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_14 = value;
                timer = _Timer_Hide_ComboBox_14;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_18;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_18
        {
            get
            {
                return _Timer_Hide_ComboBox_18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = new EventHandler(Timer_Hide_ComboBox_18_Tick);
                Timer timer = _Timer_Hide_ComboBox_18;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_18 = value;
                timer = _Timer_Hide_ComboBox_18;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_15;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_15
        {
            get
            {
                return _Timer_Hide_ComboBox_15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = new EventHandler(Timer_Hide_ComboBox_15_Tick);
                Timer timer = _Timer_Hide_ComboBox_15;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_15 = value;
                timer = _Timer_Hide_ComboBox_15;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_19;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_19
        {
            get
            {
                return _Timer_Hide_ComboBox_19;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = new EventHandler(Timer_Hide_ComboBox_19_Tick);
                Timer timer = _Timer_Hide_ComboBox_19;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_19 = value;
                timer = _Timer_Hide_ComboBox_19;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_16;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_16
        {
            get
            {
                return _Timer_Hide_ComboBox_16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = new EventHandler(Timer_Hide_ComboBox_16_Tick);
                Timer timer = _Timer_Hide_ComboBox_16;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_16 = value;
                timer = _Timer_Hide_ComboBox_16;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_20;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_20
        {
            get
            {
                return _Timer_Hide_ComboBox_20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = new EventHandler(Timer_Hide_ComboBox_20_Tick);
                Timer timer = _Timer_Hide_ComboBox_20;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_20 = value;
                timer = _Timer_Hide_ComboBox_20;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_17;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_17
        {
            get
            {
                return _Timer_Hide_ComboBox_17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = new EventHandler(Timer_Hide_ComboBox_17_Tick);
                Timer timer = _Timer_Hide_ComboBox_17;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_17 = value;
                timer = _Timer_Hide_ComboBox_17;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        /// <summary>
        /// Button properties rewire Click the same way the timers rewire Tick. The old button is
        /// released from the handler before the new one is bound.
        /// </summary>
        private Button _Button_PassAll;

        internal virtual Button Button_PassAll
        {
            get
            {
                return _Button_PassAll;
            }

            // Synchronized serializes concurrent assignments on this form. Without it, two threads
            // could both read the old button and leave a handler attached twice or not at all.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate equality by target and method allows this freshly created delegate to
                // remove the one attached on a previous assignment.
                EventHandler clickHandler = new EventHandler(Button_PassAll_Click);
                Button button = _Button_PassAll;
                if (button != null)
                {
                    button.Click -= clickHandler;
                }

                _Button_PassAll = value;
                button = _Button_PassAll;
                if (button != null)
                {
                    button.Click += clickHandler;
                }
            }
        }

        private Button _Button_Fail_All;

        internal virtual Button Button_Fail_All
        {
            get
            {
                return _Button_Fail_All;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(Button_Fail_All_Click);
                Button button = _Button_Fail_All;
                if (button != null)
                {
                    button.Click -= clickHandler;
                }

                _Button_Fail_All = value;
                button = _Button_Fail_All;
                if (button != null)
                {
                    button.Click += clickHandler;
                }
            }
        }

        private Button _Button_Reset;

        internal virtual Button Button_Reset
        {
            get
            {
                return _Button_Reset;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(Button_Reset_Click);
                Button button = _Button_Reset;
                if (button != null)
                {
                    button.Click -= clickHandler;
                }

                _Button_Reset = value;
                button = _Button_Reset;
                if (button != null)
                {
                    button.Click += clickHandler;
                }
            }
        }

        private Button _Button_PerformService;

        internal virtual Button Button_PerformService
        {
            get
            {
                return _Button_PerformService;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(Button_PerformService_Click);
                Button button = _Button_PerformService;
                if (button != null)
                {
                    button.Click -= clickHandler;
                }

                _Button_PerformService = value;
                button = _Button_PerformService;
                if (button != null)
                {
                    button.Click += clickHandler;
                }
            }
        }

        private Button _Button_Decline;

        internal virtual Button Button_Decline
        {
            get
            {
                return _Button_Decline;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(Button_Decline_Click);
                Button button = _Button_Decline;
                if (button != null)
                {
                    button.Click -= clickHandler;
                }

                _Button_Decline = value;
                button = _Button_Decline;
                if (button != null)
                {
                    button.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Assigning this panel wires no events.
        /// </summary>
        private System.Windows.Forms.Panel _Panel_Menu;

        internal virtual System.Windows.Forms.Panel Panel_Menu
        {
            get
            {
                return _Panel_Menu;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel_Menu = value;
            }
        }

        private Button _Button_Attach;

        internal virtual Button Button_Attach
        {
            get
            {
                return _Button_Attach;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(Button_Attach_Click);
                Button button = _Button_Attach;
                if (button != null)
                {
                    button.Click -= clickHandler;
                }

                _Button_Attach = value;
                button = _Button_Attach;
                if (button != null)
                {
                    button.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Clicks on this button are routed to Button_TALRONORInspection_Close_Click. The handler's name
        /// differs from the property name, so look up the handler by the name used here, not by the
        /// property.
        /// </summary>
        private Button _Button_Close_Detach;

        internal virtual Button Button_Close_Detach
        {
            get
            {
                return _Button_Close_Detach;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Removing and adding use this same delegate, so the close handler stays bound
                // exactly once to whichever button is current.
                EventHandler clickHandler = new EventHandler(Button_TALRONORInspection_Close_Click);
                Button button = _Button_Close_Detach;
                if (button != null)
                {
                    button.Click -= clickHandler;
                }

                _Button_Close_Detach = value;
                button = _Button_Close_Detach;
                if (button != null)
                {
                    button.Click += clickHandler;
                }
            }
        }

        private Button _Button_Hide;

        internal virtual Button Button_Hide
        {
            get
            {
                return _Button_Hide;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(Button_Hide_Click);
                Button button = _Button_Hide;
                if (button != null)
                {
                    button.Click -= clickHandler;
                }

                _Button_Hide = value;
                button = _Button_Hide;
                if (button != null)
                {
                    button.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Label setters only store the reference and subscribe to nothing.
        /// </summary>
        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label2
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

        private System.Windows.Forms.Label _Label_Title;

        internal virtual System.Windows.Forms.Label Label_Title
        {
            get
            {
                return _Label_Title;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Title = value;
            }
        }

        /// <summary>
        /// Each worker has two handlers, DoWork and RunWorkerCompleted. The setter moves both
        /// together, so a replaced worker never keeps one handler while losing the other.
        /// </summary>
        private BackgroundWorker _BackgroundWorker_Create_Custom_Checklist_Database;

        internal virtual BackgroundWorker BackgroundWorker_Create_Custom_Checklist_Database
        {
            get
            {
                return _BackgroundWorker_Create_Custom_Checklist_Database;
            }

            // The lock covers moving both subscriptions. Another assignment therefore cannot run
            // between the detach from the old worker and the attach to the new one.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = new DoWorkEventHandler(BackgroundWorker_Create_Custom_Checklist_Database_DoWork);
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_Create_Custom_Checklist_Database_RunWorkerCompleted);
                // Both handlers come off the old worker before the field changes. If that worker
                // were run again, it would not report completion into this form.
                BackgroundWorker backgroundWorker = _BackgroundWorker_Create_Custom_Checklist_Database;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                // A null worker leaves both handlers unbound. A later RunWorkerAsync call through
                // this property would then fail on null.
                _BackgroundWorker_Create_Custom_Checklist_Database = value;
                backgroundWorker = _BackgroundWorker_Create_Custom_Checklist_Database;
                // DoWork is attached before RunWorkerCompleted, but both are in place before the
                // setter returns. Callers that start the worker only after assigning it therefore
                // always see both handlers.
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        /// <summary>
        /// Same two-handler rewiring as the create worker, here bound to the read handlers.
        /// </summary>
        private BackgroundWorker _BackgroundWorker_Read_CustomCheckList;

        internal virtual BackgroundWorker BackgroundWorker_Read_CustomCheckList
        {
            get
            {
                return _BackgroundWorker_Read_CustomCheckList;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = new DoWorkEventHandler(BackgroundWorker_Read_CustomCheckList_DoWork);
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_Read_CustomCheckList_RunWorkerCompleted);
                BackgroundWorker backgroundWorker = _BackgroundWorker_Read_CustomCheckList;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Read_CustomCheckList = value;
                backgroundWorker = _BackgroundWorker_Read_CustomCheckList;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        /// <summary>
        /// Same two-handler rewiring, here bound to the write handlers.
        /// </summary>
        private BackgroundWorker _BackgroundWorker_Write_CustomCheckList;

        internal virtual BackgroundWorker BackgroundWorker_Write_CustomCheckList
        {
            get
            {
                return _BackgroundWorker_Write_CustomCheckList;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = new DoWorkEventHandler(BackgroundWorker_Write_CustomCheckList_DoWork);
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_Write_CustomCheckList_RunWorkerCompleted);
                BackgroundWorker backgroundWorker = _BackgroundWorker_Write_CustomCheckList;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Write_CustomCheckList = value;
                backgroundWorker = _BackgroundWorker_Write_CustomCheckList;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        /// <summary>
        /// Rewires Click to Button_Cancel_1_Click on each assignment, using the same
        /// remove-then-add order as the other buttons.
        /// </summary>
        private System.Windows.Forms.Button _Button_Cancel_1;

        internal virtual System.Windows.Forms.Button Button_Cancel_1
        {
            get
            {
                return _Button_Cancel_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(Button_Cancel_1_Click);
                Button button = _Button_Cancel_1;
                if (button != null)
                {
                    button.Click -= clickHandler;
                }

                _Button_Cancel_1 = value;
                button = _Button_Cancel_1;
                if (button != null)
                {
                    button.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Rewires Click to Button_Save_1_Click. Reassigning the same button keeps a single
        /// subscription, so a click runs the save handler once.
        /// </summary>
        private System.Windows.Forms.Button _Button_Save_1;

        internal virtual System.Windows.Forms.Button Button_Save_1
        {
            get
            {
                return _Button_Save_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(Button_Save_1_Click);
                Button button = _Button_Save_1;
                if (button != null)
                {
                    button.Click -= clickHandler;
                }

                _Button_Save_1 = value;
                button = _Button_Save_1;
                if (button != null)
                {
                    button.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Only the reference is stored, so nothing reacts when this text box's text changes.
        /// </summary>
        private System.Windows.Forms.TextBox _TextBox_Description_1;

        internal virtual System.Windows.Forms.TextBox TextBox_Description_1
        {
            get
            {
                return _TextBox_Description_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Description_1 = value;
            }
        }

        /// <summary>
        /// Bound to Button_Cancel_20_Click. The numbered cancel buttons each use their own handler
        /// rather than a shared one.
        /// </summary>
        private System.Windows.Forms.Button _Button_Cancel_20;

        internal virtual System.Windows.Forms.Button Button_Cancel_20
        {
            get
            {
                return _Button_Cancel_20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(Button_Cancel_20_Click);
                Button button = _Button_Cancel_20;
                if (button != null)
                {
                    button.Click -= clickHandler;
                }

                _Button_Cancel_20 = value;
                button = _Button_Cancel_20;
                if (button != null)
                {
                    button.Click += clickHandler;
                }
            }
        }
    }
}
