using System;
using System.Data.OleDb;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Services;
using Google.Apis.Calendar.v3;
using Google.Apis.Calendar.v3.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql;
using MySql.Data;
using MySql.Data.MySqlClient;
using System.Security.Policy;
using InTheHand.Net.Bluetooth.AttributeIds;
using Microsoft.SqlServer.Server;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Google.Protobuf.WellKnownTypes;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : System.Windows.Forms.Form
    {

        /// <summary>
        /// Every control on this screen follows one pattern: a private backing field plus a
        /// property whose setter moves the event subscription from the old control to the new one.
        /// Replacing a control through the property therefore never leaves a handler on a control
        /// that is gone, and never attaches one twice.
        /// </summary>
        private System.Windows.Forms.LinkLabel _LinkLabel_Menu_Ub_11;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Menu_Ub_11
        {
            get
            {
                // The getter only returns the field; it takes no lock and does no wiring. Only the
                // setter keeps the subscription in step with the field.
                return _LinkLabel_Menu_Ub_11;
            }

            // Synchronized locks on the form instance itself for the whole setter. Any other code
            // that locks on this form shares the lock with every wired control property here, so
            // holding such a lock while waiting on another thread that sets a control can
            // deadlock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate is built on every call, but removal still works because
                // delegates for the same method on the same form instance compare equal. So the -=
                // below detaches exactly the handler an earlier set attached, even though it was a
                // different delegate object.
                System.Windows.Forms.LinkLabelLinkClickedEventHandler value_1 = LinkLabel_Menu_Ub_11_LinkClicked;
                // Detach from the outgoing control before the field is overwritten. Once the field
                // points at the new control, the old one can no longer be reached here, and it
                // would keep calling LinkLabel_Menu_Ub_11_LinkClicked for as long as it lives.
                if (_LinkLabel_Menu_Ub_11 != null)
                {
                    // Removing a handler that was never added is a no-op for .NET events, so this
                    // is safe even if the old control was subscribed some other way.
                    _LinkLabel_Menu_Ub_11.LinkClicked -= value_1;
                }

                // Assigning the same control again is harmless: its handler is removed first and
                // then added back, so it stays subscribed exactly once instead of firing the
                // handler twice per click.
                _LinkLabel_Menu_Ub_11 = value;
                // Assigning null leaves the field null and attaches nothing. The old control has
                // already been detached, and the getter then returns null, so callers must check
                // before use.
                if (_LinkLabel_Menu_Ub_11 != null)
                {
                    // Exactly one subscription exists after this line, because any earlier one on
                    // this same instance was removed above.
                    _LinkLabel_Menu_Ub_11.LinkClicked += value_1;
                }
            }
        }

        /// <summary>
        /// Same wiring as LinkLabel_Menu_Ub_11, tied to LinkLabel_Menu_Ub_10_LinkClicked. Each
        /// property must name its own handler, because a copy-paste slip here would send clicks to
        /// the wrong section without any error.
        /// </summary>
        private System.Windows.Forms.LinkLabel _LinkLabel_Menu_Ub_10;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Menu_Ub_10
        {
            get
            {
                return _LinkLabel_Menu_Ub_10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler value_1 = LinkLabel_Menu_Ub_10_LinkClicked;
                if (_LinkLabel_Menu_Ub_10 != null)
                {
                    _LinkLabel_Menu_Ub_10.LinkClicked -= value_1;
                }

                _LinkLabel_Menu_Ub_10 = value;
                if (_LinkLabel_Menu_Ub_10 != null)
                {
                    _LinkLabel_Menu_Ub_10.LinkClicked += value_1;
                }
            }
        }

        /// <summary>
        /// Wired to LinkLabel_Menu_Ub_9_LinkClicked, following the same pattern as the other menu
        /// links.
        /// </summary>
        private System.Windows.Forms.LinkLabel _LinkLabel_Menu_Ub_9;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Menu_Ub_9
        {
            get
            {
                return _LinkLabel_Menu_Ub_9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler value_1 = LinkLabel_Menu_Ub_9_LinkClicked;
                if (_LinkLabel_Menu_Ub_9 != null)
                {
                    _LinkLabel_Menu_Ub_9.LinkClicked -= value_1;
                }

                _LinkLabel_Menu_Ub_9 = value;
                if (_LinkLabel_Menu_Ub_9 != null)
                {
                    _LinkLabel_Menu_Ub_9.LinkClicked += value_1;
                }
            }
        }

        /// <summary>
        /// Wired to LinkLabel_Menu_Ub_8_LinkClicked, following the same pattern.
        /// </summary>
        private System.Windows.Forms.LinkLabel _LinkLabel_Menu_Ub_8;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Menu_Ub_8
        {
            get
            {
                return _LinkLabel_Menu_Ub_8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler value_1 = LinkLabel_Menu_Ub_8_LinkClicked;
                if (_LinkLabel_Menu_Ub_8 != null)
                {
                    _LinkLabel_Menu_Ub_8.LinkClicked -= value_1;
                }

                _LinkLabel_Menu_Ub_8 = value;
                if (_LinkLabel_Menu_Ub_8 != null)
                {
                    _LinkLabel_Menu_Ub_8.LinkClicked += value_1;
                }
            }
        }

        /// <summary>
        /// Wired to LinkLabel_Menu_Ub_7_LinkClicked, following the same pattern.
        /// </summary>
        private System.Windows.Forms.LinkLabel _LinkLabel_Menu_Ub_7;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Menu_Ub_7
        {
            get
            {
                return _LinkLabel_Menu_Ub_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler value_1 = LinkLabel_Menu_Ub_7_LinkClicked;
                if (_LinkLabel_Menu_Ub_7 != null)
                {
                    _LinkLabel_Menu_Ub_7.LinkClicked -= value_1;
                }

                _LinkLabel_Menu_Ub_7 = value;
                if (_LinkLabel_Menu_Ub_7 != null)
                {
                    _LinkLabel_Menu_Ub_7.LinkClicked += value_1;
                }
            }
        }

        /// <summary>
        /// Wired to LinkLabel_Menu_Ub_6_LinkClicked, following the same pattern.
        /// </summary>
        private System.Windows.Forms.LinkLabel _LinkLabel_Menu_Ub_6;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Menu_Ub_6
        {
            get
            {
                return _LinkLabel_Menu_Ub_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler value_1 = LinkLabel_Menu_Ub_6_LinkClicked;
                if (_LinkLabel_Menu_Ub_6 != null)
                {
                    _LinkLabel_Menu_Ub_6.LinkClicked -= value_1;
                }

                _LinkLabel_Menu_Ub_6 = value;
                if (_LinkLabel_Menu_Ub_6 != null)
                {
                    _LinkLabel_Menu_Ub_6.LinkClicked += value_1;
                }
            }
        }

        /// <summary>
        /// Wired to LinkLabel_Menu_Ub_5_LinkClicked, following the same pattern.
        /// </summary>
        private System.Windows.Forms.LinkLabel _LinkLabel_Menu_Ub_5;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Menu_Ub_5
        {
            get
            {
                return _LinkLabel_Menu_Ub_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler value_1 = LinkLabel_Menu_Ub_5_LinkClicked;
                if (_LinkLabel_Menu_Ub_5 != null)
                {
                    _LinkLabel_Menu_Ub_5.LinkClicked -= value_1;
                }

                _LinkLabel_Menu_Ub_5 = value;
                if (_LinkLabel_Menu_Ub_5 != null)
                {
                    _LinkLabel_Menu_Ub_5.LinkClicked += value_1;
                }
            }
        }

        /// <summary>
        /// Wired to LinkLabel_Menu_Ub_4_LinkClicked, following the same pattern.
        /// </summary>
        private System.Windows.Forms.LinkLabel _LinkLabel_Menu_Ub_4;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Menu_Ub_4
        {
            get
            {
                return _LinkLabel_Menu_Ub_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler value_1 = LinkLabel_Menu_Ub_4_LinkClicked;
                if (_LinkLabel_Menu_Ub_4 != null)
                {
                    _LinkLabel_Menu_Ub_4.LinkClicked -= value_1;
                }

                _LinkLabel_Menu_Ub_4 = value;
                if (_LinkLabel_Menu_Ub_4 != null)
                {
                    _LinkLabel_Menu_Ub_4.LinkClicked += value_1;
                }
            }
        }

        /// <summary>
        /// Wired to LinkLabel_Menu_Ub_3_LinkClicked, following the same pattern.
        /// </summary>
        private System.Windows.Forms.LinkLabel _LinkLabel_Menu_Ub_3;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Menu_Ub_3
        {
            get
            {
                return _LinkLabel_Menu_Ub_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler value_1 = LinkLabel_Menu_Ub_3_LinkClicked;
                if (_LinkLabel_Menu_Ub_3 != null)
                {
                    _LinkLabel_Menu_Ub_3.LinkClicked -= value_1;
                }

                _LinkLabel_Menu_Ub_3 = value;
                if (_LinkLabel_Menu_Ub_3 != null)
                {
                    _LinkLabel_Menu_Ub_3.LinkClicked += value_1;
                }
            }
        }

        /// <summary>
        /// Wired to LinkLabel_Menu_Ub_2_LinkClicked. No property for a first underbody link is
        /// declared alongside these, so that link, if it exists, is not rewired by this group.
        /// </summary>
        private System.Windows.Forms.LinkLabel _LinkLabel_Menu_Ub_2;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Menu_Ub_2
        {
            get
            {
                return _LinkLabel_Menu_Ub_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler value_1 = LinkLabel_Menu_Ub_2_LinkClicked;
                if (_LinkLabel_Menu_Ub_2 != null)
                {
                    _LinkLabel_Menu_Ub_2.LinkClicked -= value_1;
                }

                _LinkLabel_Menu_Ub_2 = value;
                if (_LinkLabel_Menu_Ub_2 != null)
                {
                    _LinkLabel_Menu_Ub_2.LinkClicked += value_1;
                }
            }
        }

        /// <summary>
        /// The underbody drop-downs run from 14 down to 3. Each one is tied only to its own
        /// SelectedIndexChanged handler with the matching number.
        /// </summary>
        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_UB_14;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_UB_14
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_UB_14;
            }

            // This setter shares the instance lock with all the other control setters on the form,
            // so two of them never run at the same time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Same detach-then-attach rule as the link labels, but on SelectedIndexChanged
                // with the plain EventHandler type. Because of the equality rule for delegates,
                // the removal below finds the handler added by an earlier set.
                EventHandler value_1 = FlatCombo_NoScroll_MoreOptions_UB_14_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_UB_14 != null)
                {
                    // Drop the old drop-down's selection handler first. Otherwise a replaced combo
                    // would still reach FlatCombo_NoScroll_MoreOptions_UB_14_SelectedIndexChanged
                    // whenever its selection changed.
                    _FlatCombo_NoScroll_MoreOptions_UB_14.SelectedIndexChanged -= value_1;
                }

                // Only selection changes are wired for these drop-downs. Any other event on the
                // combo has to be subscribed elsewhere and is not moved when the control is
                // replaced.
                _FlatCombo_NoScroll_MoreOptions_UB_14 = value;
                if (_FlatCombo_NoScroll_MoreOptions_UB_14 != null)
                {
                    // Setting the same combo twice still leaves one subscription, since the
                    // removal above ran first.
                    _FlatCombo_NoScroll_MoreOptions_UB_14.SelectedIndexChanged += value_1;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_UB_13;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_UB_13
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_UB_13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = FlatCombo_NoScroll_MoreOptions_UB_13_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_UB_13 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_13.SelectedIndexChanged -= value_1;
                }

                _FlatCombo_NoScroll_MoreOptions_UB_13 = value;
                if (_FlatCombo_NoScroll_MoreOptions_UB_13 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_13.SelectedIndexChanged += value_1;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_UB_12;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_UB_12
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_UB_12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = FlatCombo_NoScroll_MoreOptions_UB_12_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_UB_12 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_12.SelectedIndexChanged -= value_1;
                }

                _FlatCombo_NoScroll_MoreOptions_UB_12 = value;
                if (_FlatCombo_NoScroll_MoreOptions_UB_12 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_12.SelectedIndexChanged += value_1;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_UB_11;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_UB_11
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_UB_11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = FlatCombo_NoScroll_MoreOptions_UB_11_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_UB_11 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_11.SelectedIndexChanged -= value_1;
                }

                _FlatCombo_NoScroll_MoreOptions_UB_11 = value;
                if (_FlatCombo_NoScroll_MoreOptions_UB_11 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_11.SelectedIndexChanged += value_1;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_UB_10;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_UB_10
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_UB_10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = FlatCombo_NoScroll_MoreOptions_UB_10_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_UB_10 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_10.SelectedIndexChanged -= value_1;
                }

                _FlatCombo_NoScroll_MoreOptions_UB_10 = value;
                if (_FlatCombo_NoScroll_MoreOptions_UB_10 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_10.SelectedIndexChanged += value_1;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_UB_9;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_UB_9
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_UB_9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = FlatCombo_NoScroll_MoreOptions_UB_9_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_UB_9 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_9.SelectedIndexChanged -= value_1;
                }

                _FlatCombo_NoScroll_MoreOptions_UB_9 = value;
                if (_FlatCombo_NoScroll_MoreOptions_UB_9 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_9.SelectedIndexChanged += value_1;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_UB_8;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_UB_8
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_UB_8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = FlatCombo_NoScroll_MoreOptions_UB_8_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_UB_8 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_8.SelectedIndexChanged -= value_1;
                }

                _FlatCombo_NoScroll_MoreOptions_UB_8 = value;
                if (_FlatCombo_NoScroll_MoreOptions_UB_8 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_8.SelectedIndexChanged += value_1;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_UB_7;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_UB_7
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_UB_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = FlatCombo_NoScroll_MoreOptions_UB_7_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_UB_7 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_7.SelectedIndexChanged -= value_1;
                }

                _FlatCombo_NoScroll_MoreOptions_UB_7 = value;
                if (_FlatCombo_NoScroll_MoreOptions_UB_7 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_7.SelectedIndexChanged += value_1;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_UB_6;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_UB_6
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_UB_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = FlatCombo_NoScroll_MoreOptions_UB_6_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_UB_6 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_6.SelectedIndexChanged -= value_1;
                }

                _FlatCombo_NoScroll_MoreOptions_UB_6 = value;
                if (_FlatCombo_NoScroll_MoreOptions_UB_6 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_6.SelectedIndexChanged += value_1;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_UB_5;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_UB_5
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_UB_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = FlatCombo_NoScroll_MoreOptions_UB_5_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_UB_5 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_5.SelectedIndexChanged -= value_1;
                }

                _FlatCombo_NoScroll_MoreOptions_UB_5 = value;
                if (_FlatCombo_NoScroll_MoreOptions_UB_5 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_5.SelectedIndexChanged += value_1;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_UB_4;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_UB_4
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_UB_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = FlatCombo_NoScroll_MoreOptions_UB_4_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_UB_4 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_4.SelectedIndexChanged -= value_1;
                }

                _FlatCombo_NoScroll_MoreOptions_UB_4 = value;
                if (_FlatCombo_NoScroll_MoreOptions_UB_4 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_4.SelectedIndexChanged += value_1;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_UB_3;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_UB_3
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_UB_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = FlatCombo_NoScroll_MoreOptions_UB_3_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_UB_3 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_3.SelectedIndexChanged -= value_1;
                }

                _FlatCombo_NoScroll_MoreOptions_UB_3 = value;
                if (_FlatCombo_NoScroll_MoreOptions_UB_3 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_UB_3.SelectedIndexChanged += value_1;
                }
            }
        }

        /// <summary>
        /// The exterior drop-downs run from 7 down to 1, with the same rewiring rule as the
        /// underbody ones.
        /// </summary>
        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_Ext_7;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_Ext_7
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_Ext_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The exterior drop-downs use the same wiring as the underbody ones. Each property
                // is tied to its own handler by name, so copying a block for a new control also
                // means changing the handler name, or two controls end up calling one handler.
                EventHandler value_1 = FlatCombo_NoScroll_MoreOptions_Ext_7_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_Ext_7 != null)
                {
                    // Detach before overwriting the field; after the assignment the old combo
                    // cannot be reached from here.
                    _FlatCombo_NoScroll_MoreOptions_Ext_7.SelectedIndexChanged -= value_1;
                }

                // Null is accepted. It clears the field and leaves no control subscribed.
                _FlatCombo_NoScroll_MoreOptions_Ext_7 = value;
                if (_FlatCombo_NoScroll_MoreOptions_Ext_7 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_Ext_7.SelectedIndexChanged += value_1;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_Ext_6;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_Ext_6
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_Ext_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = FlatCombo_NoScroll_MoreOptions_Ext_6_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_Ext_6 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_Ext_6.SelectedIndexChanged -= value_1;
                }

                _FlatCombo_NoScroll_MoreOptions_Ext_6 = value;
                if (_FlatCombo_NoScroll_MoreOptions_Ext_6 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_Ext_6.SelectedIndexChanged += value_1;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_Ext_5;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_Ext_5
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_Ext_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = FlatCombo_NoScroll_MoreOptions_Ext_5_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_Ext_5 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_Ext_5.SelectedIndexChanged -= value_1;
                }

                _FlatCombo_NoScroll_MoreOptions_Ext_5 = value;
                if (_FlatCombo_NoScroll_MoreOptions_Ext_5 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_Ext_5.SelectedIndexChanged += value_1;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_Ext_4;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_Ext_4
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_Ext_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = FlatCombo_NoScroll_MoreOptions_Ext_4_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_Ext_4 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_Ext_4.SelectedIndexChanged -= value_1;
                }

                _FlatCombo_NoScroll_MoreOptions_Ext_4 = value;
                if (_FlatCombo_NoScroll_MoreOptions_Ext_4 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_Ext_4.SelectedIndexChanged += value_1;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_Ext_3;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_Ext_3
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_Ext_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = FlatCombo_NoScroll_MoreOptions_Ext_3_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_Ext_3 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_Ext_3.SelectedIndexChanged -= value_1;
                }

                _FlatCombo_NoScroll_MoreOptions_Ext_3 = value;
                if (_FlatCombo_NoScroll_MoreOptions_Ext_3 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_Ext_3.SelectedIndexChanged += value_1;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_Ext_2;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_Ext_2
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_Ext_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = FlatCombo_NoScroll_MoreOptions_Ext_2_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_Ext_2 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_Ext_2.SelectedIndexChanged -= value_1;
                }

                _FlatCombo_NoScroll_MoreOptions_Ext_2 = value;
                if (_FlatCombo_NoScroll_MoreOptions_Ext_2 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_Ext_2.SelectedIndexChanged += value_1;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_Ext_1;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_Ext_1
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_Ext_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_1 = FlatCombo_NoScroll_MoreOptions_Ext_1_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_Ext_1 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_Ext_1.SelectedIndexChanged -= value_1;
                }

                _FlatCombo_NoScroll_MoreOptions_Ext_1 = value;
                if (_FlatCombo_NoScroll_MoreOptions_Ext_1 != null)
                {
                    _FlatCombo_NoScroll_MoreOptions_Ext_1.SelectedIndexChanged += value_1;
                }
            }
        }

        /// <summary>
        /// Only links 7 and 6 of the exterior menu have wired properties in this group.
        /// </summary>
        private LinkLabel _LinkLabel_Menu_Ext_7;

        internal virtual LinkLabel LinkLabel_Menu_Ext_7
        {
            get
            {
                return _LinkLabel_Menu_Ext_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The exterior menu links keep the same rule: remove from the old control, store
                // the new one, then add, in that order. Attaching before removing would act on the
                // new control twice and leave the old one still wired.
                LinkLabelLinkClickedEventHandler value_1 = LinkLabel_Menu_Ext_7_LinkClicked;
                if (_LinkLabel_Menu_Ext_7 != null)
                {
                    _LinkLabel_Menu_Ext_7.LinkClicked -= value_1;
                }

                // If this assignment threw, the old control would already be detached. Plain field
                // stores do not throw, so the order is kept without any rollback.
                _LinkLabel_Menu_Ext_7 = value;
                if (_LinkLabel_Menu_Ext_7 != null)
                {
                    _LinkLabel_Menu_Ext_7.LinkClicked += value_1;
                }
            }
        }

        private LinkLabel _LinkLabel_Menu_Ext_6;

        internal virtual LinkLabel LinkLabel_Menu_Ext_6
        {
            get
            {
                return _LinkLabel_Menu_Ext_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value_1 = LinkLabel_Menu_Ext_6_LinkClicked;
                if (_LinkLabel_Menu_Ext_6 != null)
                {
                    _LinkLabel_Menu_Ext_6.LinkClicked -= value_1;
                }

                _LinkLabel_Menu_Ext_6 = value;
                if (_LinkLabel_Menu_Ext_6 != null)
                {
                    _LinkLabel_Menu_Ext_6.LinkClicked += value_1;
                }
            }
        }
    }
}
