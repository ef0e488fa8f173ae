using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.Win32;
using MySql.Data.MySqlClient;
using Newtonsoft.Json.Linq;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : Form
    {
        /// <summary>
        /// Each wrapped control follows one rule: the setter moves this form's handler from the old
        /// control to the new one, so exactly one control at a time raises it into this form.
        /// </summary>
        private Button _Button_Yellow_Ub_15;

        internal virtual Button Button_Yellow_Ub_15
        {
            get
            {
                return _Button_Yellow_Ub_15;
            }

            // Synchronized on an instance member locks on this form instance, so two setters on
            // the same form never interleave their detach and attach steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate is made on each set, but delegates compare equal by target and
                // method, so the -= below still removes the one added by an earlier set.
                EventHandler clickHandler = Button_Yellow_Ub_15_Click;
                var buttonYellowUb15 = _Button_Yellow_Ub_15;
                // The old field is null before the first assignment, so the detach is skipped then
                // rather than dereferencing null.
                if (buttonYellowUb15 != null)
                {
                    // Detaching first matters: without it a replaced button would keep calling
                    // Button_Yellow_Ub_15_Click after it stops being this property's control.
                    buttonYellowUb15.Click -= clickHandler;
                }

                // Assigning null is allowed; it leaves the handler detached and nothing is
                // attached below.
                _Button_Yellow_Ub_15 = value;
                buttonYellowUb15 = _Button_Yellow_Ub_15;
                // Setting the same button again detaches and then reattaches it, so the handler
                // stays subscribed once rather than twice.
                if (buttonYellowUb15 != null)
                {
                    buttonYellowUb15.Click += clickHandler;
                }
            }
        }

        private Button _Button_Green_Ub_15;

        internal virtual Button Button_Green_Ub_15
        {
            get
            {
                return _Button_Green_Ub_15;
            }

            // Same swap as Button_Yellow_Ub_15, bound to Button_Green_Ub_15_Click.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_Green_Ub_15_Click;
                var buttonGreenUb15 = _Button_Green_Ub_15;
                if (buttonGreenUb15 != null)
                {
                    // If this detach is skipped, a replaced button keeps raising the green handler
                    // for this item.
                    buttonGreenUb15.Click -= clickHandler;
                }

                _Button_Green_Ub_15 = value;
                buttonGreenUb15 = _Button_Green_Ub_15;
                if (buttonGreenUb15 != null)
                {
                    buttonGreenUb15.Click += clickHandler;
                }
            }
        }

        private Label _Label134;

        internal virtual Label Label134
        {
            get
            {
                return _Label134;
            }

            // Labels carry no handler, so the setter only stores the control and nothing needs
            // detaching on replacement.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label134 = value;
            }
        }

        private Label _Label135;

        internal virtual Label Label135
        {
            get
            {
                return _Label135;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label135 = value;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_Ext_8;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_Ext_8
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_Ext_8;
            }

            // Same swap pattern, bound to SelectedIndexChanged instead of Click.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_Ext_8_SelectedIndexChanged;
                var noScroll = _FlatCombo_NoScroll_MoreOptions_Ext_8;
                if (noScroll != null)
                {
                    // Leaving the old drop-down subscribed would run the handler for selection
                    // changes on a control no longer held here.
                    noScroll.SelectedIndexChanged -= selectedIndexChangedHandler;
                }

                _FlatCombo_NoScroll_MoreOptions_Ext_8 = value;
                noScroll = _FlatCombo_NoScroll_MoreOptions_Ext_8;
                if (noScroll != null)
                {
                    // The handler runs for every index change on the new control, including ones
                    // set from code, not only user picks.
                    noScroll.SelectedIndexChanged += selectedIndexChangedHandler;
                }
            }
        }

        private LinkLabel _LinkLabel_Menu_Ext_8;

        internal virtual LinkLabel LinkLabel_Menu_Ext_8
        {
            get
            {
                return _LinkLabel_Menu_Ext_8;
            }

            // Same swap pattern for a LinkLabel, which raises LinkClicked and needs the
            // LinkLabelLinkClickedEventHandler delegate type rather than EventHandler.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Menu_Ext_8_LinkClicked;
                var linkLabelMenuExt8 = _LinkLabel_Menu_Ext_8;
                if (linkLabelMenuExt8 != null)
                {
                    // Without this detach, clicks on the replaced link would still reach
                    // LinkLabel_Menu_Ext_8_LinkClicked.
                    linkLabelMenuExt8.LinkClicked -= linkClickedHandler;
                }

                _LinkLabel_Menu_Ext_8 = value;
                linkLabelMenuExt8 = _LinkLabel_Menu_Ext_8;
                if (linkLabelMenuExt8 != null)
                {
                    linkLabelMenuExt8.LinkClicked += linkClickedHandler;
                }
            }
        }

        private Label _Label_Ext_8;

        internal virtual Label Label_Ext_8
        {
            get
            {
                return _Label_Ext_8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Ext_8 = value;
            }
        }

        private Label _Label137;

        internal virtual Label Label137
        {
            get
            {
                return _Label137;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label137 = value;
            }
        }

        private Button _Button_Red_Ext_8;

        internal virtual Button Button_Red_Ext_8
        {
            get
            {
                return _Button_Red_Ext_8;
            }

            // Red, yellow and green buttons for item Ext_8 each get their own Click handler; keep
            // each property paired with its own colour's handler when editing.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_Red_Ext_8_Click;
                var buttonRedExt8 = _Button_Red_Ext_8;
                if (buttonRedExt8 != null)
                {
                    // Detach from the old red button before it is replaced, so it stops raising
                    // this item's red rating.
                    buttonRedExt8.Click -= clickHandler;
                }

                _Button_Red_Ext_8 = value;
                buttonRedExt8 = _Button_Red_Ext_8;
                if (buttonRedExt8 != null)
                {
                    buttonRedExt8.Click += clickHandler;
                }
            }
        }

        private Button _Button_Yellow_Ext_8;

        internal virtual Button Button_Yellow_Ext_8
        {
            get
            {
                return _Button_Yellow_Ext_8;
            }

            // Yellow button for Ext_8, same detach-then-attach swap.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_Yellow_Ext_8_Click;
                var buttonYellowExt8 = _Button_Yellow_Ext_8;
                if (buttonYellowExt8 != null)
                {
                    buttonYellowExt8.Click -= clickHandler;
                }

                _Button_Yellow_Ext_8 = value;
                buttonYellowExt8 = _Button_Yellow_Ext_8;
                if (buttonYellowExt8 != null)
                {
                    buttonYellowExt8.Click += clickHandler;
                }
            }
        }

        private Button _Button_Green_Ext_8;

        internal virtual Button Button_Green_Ext_8
        {
            get
            {
                return _Button_Green_Ext_8;
            }

            // Green button for Ext_8, same detach-then-attach swap.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_Green_Ext_8_Click;
                var buttonGreenExt8 = _Button_Green_Ext_8;
                if (buttonGreenExt8 != null)
                {
                    buttonGreenExt8.Click -= clickHandler;
                }

                _Button_Green_Ext_8 = value;
                buttonGreenExt8 = _Button_Green_Ext_8;
                if (buttonGreenExt8 != null)
                {
                    buttonGreenExt8.Click += clickHandler;
                }
            }
        }

        private Label _Label138;

        internal virtual Label Label138
        {
            get
            {
                return _Label138;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label138 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer1;

        internal virtual CustomTextboxContainer CustomTextboxContainer1
        {
            get
            {
                return _CustomTextboxContainer1;
            }

            // Text containers raise nothing into this form, so replacing one is a plain store with
            // no subscription bookkeeping.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer1 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_14;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_14
        {
            get
            {
                return _CustomTextboxContainer_Label_14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_14 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_13;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_13
        {
            get
            {
                return _CustomTextboxContainer_Label_13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_13 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_12;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_12
        {
            get
            {
                return _CustomTextboxContainer_Label_12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_12 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_11;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_11
        {
            get
            {
                return _CustomTextboxContainer_Label_11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_11 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_10;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_10
        {
            get
            {
                return _CustomTextboxContainer_Label_10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_10 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_9;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_9
        {
            get
            {
                return _CustomTextboxContainer_Label_9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_9 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_8;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_8
        {
            get
            {
                return _CustomTextboxContainer_Label_8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_8 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_7;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_7
        {
            get
            {
                return _CustomTextboxContainer_Label_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_7 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_6;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_6
        {
            get
            {
                return _CustomTextboxContainer_Label_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_6 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_5;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_5
        {
            get
            {
                return _CustomTextboxContainer_Label_5;
            }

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

        private CustomTextboxContainer _CustomTextboxContainer_Label_1;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_1
        {
            get
            {
                return _CustomTextboxContainer_Label_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_1 = value;
            }
        }

        /// <summary>
        /// Timer here resolves to the Windows Forms timer through the System.Windows.Forms import,
        /// so Tick fires on the UI thread and the handler can touch the drop-downs directly.
        /// </summary>
        private Timer _Timer_Hide_ComboBox_9;

        internal virtual Timer Timer_Hide_ComboBox_9
        {
            get
            {
                return _Timer_Hide_ComboBox_9;
            }

            // Same swap pattern on Tick: only the timer currently held here drives
            // Timer_Hide_ComboBox_9_Tick.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Hide_ComboBox_9_Tick;
                var timerHideComboBox = _Timer_Hide_ComboBox_9;
                if (timerHideComboBox != null)
                {
                    // A replaced timer that is still enabled would otherwise keep ticking into
                    // this handler.
                    timerHideComboBox.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_9 = value;
                timerHideComboBox = _Timer_Hide_ComboBox_9;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick += tickHandler;
                }
            }
        }

        private Timer _Timer_Hide_ComboBox_3;

        internal virtual Timer Timer_Hide_ComboBox_3
        {
            get
            {
                return _Timer_Hide_ComboBox_3;
            }

            // Timer for drop-down 3, bound to Timer_Hide_ComboBox_3_Tick.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Hide_ComboBox_3_Tick;
                var timerHideComboBox = _Timer_Hide_ComboBox_3;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_3 = value;
                timerHideComboBox = _Timer_Hide_ComboBox_3;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick += tickHandler;
                }
            }
        }

        private Timer _Timer_Hide_ComboBox_5;

        internal virtual Timer Timer_Hide_ComboBox_5
        {
            get
            {
                return _Timer_Hide_ComboBox_5;
            }

            // Timer for drop-down 5, bound to Timer_Hide_ComboBox_5_Tick.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Hide_ComboBox_5_Tick;
                var timerHideComboBox = _Timer_Hide_ComboBox_5;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_5 = value;
                timerHideComboBox = _Timer_Hide_ComboBox_5;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick += tickHandler;
                }
            }
        }

        private Timer _Timer_Hide_ComboBox_6;

        internal virtual Timer Timer_Hide_ComboBox_6
        {
            get
            {
                return _Timer_Hide_ComboBox_6;
            }

            // Timer for drop-down 6, bound to Timer_Hide_ComboBox_6_Tick.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Hide_ComboBox_6_Tick;
                var timerHideComboBox = _Timer_Hide_ComboBox_6;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_6 = value;
                timerHideComboBox = _Timer_Hide_ComboBox_6;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick += tickHandler;
                }
            }
        }

        private Timer _Timer_Hide_ComboBox_11;

        internal virtual Timer Timer_Hide_ComboBox_11
        {
            get
            {
                return _Timer_Hide_ComboBox_11;
            }

            // Timer for drop-down 11, bound to Timer_Hide_ComboBox_11_Tick.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Hide_ComboBox_11_Tick;
                var timerHideComboBox = _Timer_Hide_ComboBox_11;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_11 = value;
                timerHideComboBox = _Timer_Hide_ComboBox_11;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick += tickHandler;
                }
            }
        }

        private Timer _Timer_Hide_ComboBox_7;

        internal virtual Timer Timer_Hide_ComboBox_7
        {
            get
            {
                return _Timer_Hide_ComboBox_7;
            }

            // Timer for drop-down 7, bound to Timer_Hide_ComboBox_7_Tick.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Hide_ComboBox_7_Tick;
                var timerHideComboBox = _Timer_Hide_ComboBox_7;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_7 = value;
                timerHideComboBox = _Timer_Hide_ComboBox_7;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick += tickHandler;
                }
            }
        }

        private Timer _Timer_Hide_ComboBox_8;

        internal virtual Timer Timer_Hide_ComboBox_8
        {
            get
            {
                return _Timer_Hide_ComboBox_8;
            }

            // Timer for drop-down 8, bound to Timer_Hide_ComboBox_8_Tick.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Hide_ComboBox_8_Tick;
                var timerHideComboBox = _Timer_Hide_ComboBox_8;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_8 = value;
                timerHideComboBox = _Timer_Hide_ComboBox_8;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick += tickHandler;
                }
            }
        }

        private Timer _Timer_Hide_ComboBox_1;

        internal virtual Timer Timer_Hide_ComboBox_1
        {
            get
            {
                return _Timer_Hide_ComboBox_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // This timer is bound to Timer_Hide_ComboBox_Tick, which has no number, unlike the
                // other hide timers; a rename of either side has to keep this pairing.
                EventHandler tickHandler = Timer_Hide_ComboBox_Tick;
                var timerHideComboBox = _Timer_Hide_ComboBox_1;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_1 = value;
                timerHideComboBox = _Timer_Hide_ComboBox_1;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick += tickHandler;
                }
            }
        }

        private Timer _Timer_Hide_ComboBox_4;

        internal virtual Timer Timer_Hide_ComboBox_4
        {
            get
            {
                return _Timer_Hide_ComboBox_4;
            }

            // Timer for drop-down 4, bound to Timer_Hide_ComboBox_4_Tick.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Hide_ComboBox_4_Tick;
                var timerHideComboBox = _Timer_Hide_ComboBox_4;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_4 = value;
                timerHideComboBox = _Timer_Hide_ComboBox_4;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick += tickHandler;
                }
            }
        }

        private Timer _Timer_Hide_ComboBox_2;

        internal virtual Timer Timer_Hide_ComboBox_2
        {
            get
            {
                return _Timer_Hide_ComboBox_2;
            }

            // Timer for drop-down 2, bound to Timer_Hide_ComboBox_2_Tick.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Hide_ComboBox_2_Tick;
                var timerHideComboBox = _Timer_Hide_ComboBox_2;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_2 = value;
                timerHideComboBox = _Timer_Hide_ComboBox_2;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick += tickHandler;
                }
            }
        }

        private Timer _Timer_Hide_ComboBox_10;

        internal virtual Timer Timer_Hide_ComboBox_10
        {
            get
            {
                return _Timer_Hide_ComboBox_10;
            }

            // Timer for drop-down 10, bound to Timer_Hide_ComboBox_10_Tick.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Hide_ComboBox_10_Tick;
                var timerHideComboBox = _Timer_Hide_ComboBox_10;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_10 = value;
                timerHideComboBox = _Timer_Hide_ComboBox_10;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick += tickHandler;
                }
            }
        }

        private Timer _Timer_Hide_ComboBox_12;

        internal virtual Timer Timer_Hide_ComboBox_12
        {
            get
            {
                return _Timer_Hide_ComboBox_12;
            }

            // Timer for drop-down 12, bound to Timer_Hide_ComboBox_12_Tick.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Hide_ComboBox_12_Tick;
                var timerHideComboBox = _Timer_Hide_ComboBox_12;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_12 = value;
                timerHideComboBox = _Timer_Hide_ComboBox_12;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick += tickHandler;
                }
            }
        }

        private Timer _Timer_Hide_ComboBox_13;

        internal virtual Timer Timer_Hide_ComboBox_13
        {
            get
            {
                return _Timer_Hide_ComboBox_13;
            }

            // Timer for drop-down 13, bound to Timer_Hide_ComboBox_13_Tick.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Hide_ComboBox_13_Tick;
                var timerHideComboBox = _Timer_Hide_ComboBox_13;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_13 = value;
                timerHideComboBox = _Timer_Hide_ComboBox_13;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick += tickHandler;
                }
            }
        }

        private Timer _Timer_Hide_ComboBox_14;

        internal virtual Timer Timer_Hide_ComboBox_14
        {
            get
            {
                return _Timer_Hide_ComboBox_14;
            }

            // Timer for drop-down 14, bound to Timer_Hide_ComboBox_14_Tick.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Hide_ComboBox_14_Tick;
                var timerHideComboBox = _Timer_Hide_ComboBox_14;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick -= tickHandler;
                }

                _Timer_Hide_ComboBox_14 = value;
                timerHideComboBox = _Timer_Hide_ComboBox_14;
                if (timerHideComboBox != null)
                {
                    timerHideComboBox.Tick += tickHandler;
                }
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_UB_17;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_UB_17
        {
            get
            {
                return _CustomTextboxContainer_Label_UB_17;
            }

            // Containers for the UB items are also plain stores; nothing is subscribed, so a swap
            // leaves no stale handler.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_UB_17 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_UB_16;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_UB_16
        {
            get
            {
                return _CustomTextboxContainer_Label_UB_16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_UB_16 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_UB_15;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_UB_15
        {
            get
            {
                return _CustomTextboxContainer_Label_UB_15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_UB_15 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_UB_14;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_UB_14
        {
            get
            {
                return _CustomTextboxContainer_Label_UB_14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_UB_14 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_UB_13;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_UB_13
        {
            get
            {
                return _CustomTextboxContainer_Label_UB_13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_UB_13 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_UB_12;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_UB_12
        {
            get
            {
                return _CustomTextboxContainer_Label_UB_12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_UB_12 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_UB_11;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_UB_11
        {
            get
            {
                return _CustomTextboxContainer_Label_UB_11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_UB_11 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_UB_10;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_UB_10
        {
            get
            {
                return _CustomTextboxContainer_Label_UB_10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_UB_10 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_UB_9;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_UB_9
        {
            get
            {
                return _CustomTextboxContainer_Label_UB_9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_UB_9 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_UB_8;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_UB_8
        {
            get
            {
                return _CustomTextboxContainer_Label_UB_8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_UB_8 = value;
            }
        }
    }
}
