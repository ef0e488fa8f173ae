using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Management;
using System.Media;
using System.Timers;
using Microsoft.Win32;
using Newtonsoft.Json;
using Google.Apis.Calendar.v3.Data;
using System.Text.Json.Serialization;
using QRCoder;
using System.Data.Common;
using MySqlX.XDevAPI.Relational;
using TimeZoneConverter;

namespace VIP
{
    public partial class Form_Scheduling : System.Windows.Forms.Form
    {
        /// <summary>
        /// Drop target for the 9 AM hour. Unlike entries 1 to 3, it wires the four drag events as
        /// well as the mouse events, so bookings can be dropped here. WinForms raises these drag
        /// events only while the control's AllowDrop is true.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_9AM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_9AM_4
        {
            get { return _Link_WED_9AM_4; }
            // Synchronized applies only to this setter and locks on the form instance, so two
            // swaps of this control cannot interleave. The getter takes no lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on every set. Removal below still works because
                // delegates to the same method on the same form instance compare equal.
                System.Windows.Forms.DragEventHandler DragOverEventHandler = Link_WED_9AM_4_DragOver;
                System.Windows.Forms.DragEventHandler DragEnterEventHandler = Link_WED_9AM_4_DragEnter;
                // DragLeave is declared with plain EventArgs, so it needs an EventHandler, not a
                // DragEventHandler like the other three drag events.
                System.EventHandler DragLeaveEventHandler = Link_WED_9AM_4_DragLeave;
                System.Windows.Forms.DragEventHandler DragDropEventHandler = Link_WED_9AM_4_DragDrop;
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_9AM_4_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_9AM_4_MouseDown;
                // Handlers are detached from the outgoing control before the field changes.
                // Otherwise that control would keep calling into this form after it is replaced.
                // With a null field there is nothing to detach.
                if (_Link_WED_9AM_4 != null)
                {
                    _Link_WED_9AM_4.DragOver -= DragOverEventHandler;
                    _Link_WED_9AM_4.DragEnter -= DragEnterEventHandler;
                    _Link_WED_9AM_4.DragLeave -= DragLeaveEventHandler;
                    _Link_WED_9AM_4.DragDrop -= DragDropEventHandler;
                    _Link_WED_9AM_4.MouseUp -= MouseUpEventHandler;
                    _Link_WED_9AM_4.MouseDown -= MouseDownEventHandler;
                }

                // Assign between detach and attach. Reordering would detach from the new control
                // or attach to the old one.
                _Link_WED_9AM_4 = value;
                // Assigning null leaves the slot with no handlers. Assigning the same control
                // again ends with exactly one subscription per event, because it is removed first
                // and then added.
                if (_Link_WED_9AM_4 != null)
                {
                    _Link_WED_9AM_4.DragOver += DragOverEventHandler;
                    _Link_WED_9AM_4.DragEnter += DragEnterEventHandler;
                    _Link_WED_9AM_4.DragLeave += DragLeaveEventHandler;
                    _Link_WED_9AM_4.DragDrop += DragDropEventHandler;
                    _Link_WED_9AM_4.MouseUp += MouseUpEventHandler;
                    _Link_WED_9AM_4.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// First 9 AM entry. It handles only mouse presses and takes no drops. The setter keeps the
        /// same detach, assign, attach order as the drop targets.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_9AM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_9AM_1
        {
            get { return _Link_WED_9AM_1; }
            // Locks the form instance for the duration of the swap, as on every entry setter.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_9AM_1_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_9AM_1_MouseDown;
                // Unhook the previous control so that a replaced label stops raising MouseUp and
                // MouseDown into this form.
                if (_Link_WED_9AM_1 != null)
                {
                    _Link_WED_9AM_1.MouseUp -= MouseUpEventHandler;
                    _Link_WED_9AM_1.MouseDown -= MouseDownEventHandler;
                }

                _Link_WED_9AM_1 = value;
                // A null value leaves the entry unwired. A non-null one gets one MouseUp and one
                // MouseDown subscription.
                if (_Link_WED_9AM_1 != null)
                {
                    _Link_WED_9AM_1.MouseUp += MouseUpEventHandler;
                    _Link_WED_9AM_1.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// Second 9 AM entry, mouse presses only. It follows the same detach, assign, attach order.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_9AM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_9AM_2
        {
            get { return _Link_WED_9AM_2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_9AM_2_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_9AM_2_MouseDown;
                // Unhook the previous control before replacing it, so its events do not keep
                // reaching this form.
                if (_Link_WED_9AM_2 != null)
                {
                    _Link_WED_9AM_2.MouseUp -= MouseUpEventHandler;
                    _Link_WED_9AM_2.MouseDown -= MouseDownEventHandler;
                }

                _Link_WED_9AM_2 = value;
                if (_Link_WED_9AM_2 != null)
                {
                    _Link_WED_9AM_2.MouseUp += MouseUpEventHandler;
                    _Link_WED_9AM_2.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// Third 9 AM entry, mouse presses only. It follows the same detach, assign, attach order.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_9AM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_9AM_3
        {
            get { return _Link_WED_9AM_3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_9AM_3_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_9AM_3_MouseDown;
                // Unhook the previous control before replacing it.
                if (_Link_WED_9AM_3 != null)
                {
                    _Link_WED_9AM_3.MouseUp -= MouseUpEventHandler;
                    _Link_WED_9AM_3.MouseDown -= MouseDownEventHandler;
                }

                _Link_WED_9AM_3 = value;
                if (_Link_WED_9AM_3 != null)
                {
                    _Link_WED_9AM_3.MouseUp += MouseUpEventHandler;
                    _Link_WED_9AM_3.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// Drop target for the 10 AM hour. It wires the drag events plus the mouse events, in the
        /// same order as the 9 AM drop target.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_10AM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_10AM_4
        {
            get { return _Link_WED_10AM_4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Delegate equality lets these freshly built handlers remove the ones added on an
                // earlier set.
                System.Windows.Forms.DragEventHandler DragOverEventHandler = Link_WED_10AM_4_DragOver;
                System.Windows.Forms.DragEventHandler DragEnterEventHandler = Link_WED_10AM_4_DragEnter;
                System.EventHandler DragLeaveEventHandler = Link_WED_10AM_4_DragLeave;
                System.Windows.Forms.DragEventHandler DragDropEventHandler = Link_WED_10AM_4_DragDrop;
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_10AM_4_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_10AM_4_MouseDown;
                // Detach every drag and mouse handler from the outgoing control first, so it
                // cannot raise a drop into this slot once replaced.
                if (_Link_WED_10AM_4 != null)
                {
                    _Link_WED_10AM_4.DragOver -= DragOverEventHandler;
                    _Link_WED_10AM_4.DragEnter -= DragEnterEventHandler;
                    _Link_WED_10AM_4.DragLeave -= DragLeaveEventHandler;
                    _Link_WED_10AM_4.DragDrop -= DragDropEventHandler;
                    _Link_WED_10AM_4.MouseUp -= MouseUpEventHandler;
                    _Link_WED_10AM_4.MouseDown -= MouseDownEventHandler;
                }

                // Must sit between detach and attach.
                _Link_WED_10AM_4 = value;
                if (_Link_WED_10AM_4 != null)
                {
                    _Link_WED_10AM_4.DragOver += DragOverEventHandler;
                    _Link_WED_10AM_4.DragEnter += DragEnterEventHandler;
                    _Link_WED_10AM_4.DragLeave += DragLeaveEventHandler;
                    _Link_WED_10AM_4.DragDrop += DragDropEventHandler;
                    _Link_WED_10AM_4.MouseUp += MouseUpEventHandler;
                    _Link_WED_10AM_4.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// First 10 AM entry, mouse presses only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_10AM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_10AM_1
        {
            get { return _Link_WED_10AM_1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_10AM_1_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_10AM_1_MouseDown;
                // Unhook the previous control before replacing it.
                if (_Link_WED_10AM_1 != null)
                {
                    _Link_WED_10AM_1.MouseUp -= MouseUpEventHandler;
                    _Link_WED_10AM_1.MouseDown -= MouseDownEventHandler;
                }

                _Link_WED_10AM_1 = value;
                if (_Link_WED_10AM_1 != null)
                {
                    _Link_WED_10AM_1.MouseUp += MouseUpEventHandler;
                    _Link_WED_10AM_1.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// Second 10 AM entry, mouse presses only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_10AM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_10AM_2
        {
            get { return _Link_WED_10AM_2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_10AM_2_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_10AM_2_MouseDown;
                // Unhook the previous control before replacing it.
                if (_Link_WED_10AM_2 != null)
                {
                    _Link_WED_10AM_2.MouseUp -= MouseUpEventHandler;
                    _Link_WED_10AM_2.MouseDown -= MouseDownEventHandler;
                }

                _Link_WED_10AM_2 = value;
                if (_Link_WED_10AM_2 != null)
                {
                    _Link_WED_10AM_2.MouseUp += MouseUpEventHandler;
                    _Link_WED_10AM_2.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// Third 10 AM entry, mouse presses only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_10AM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_10AM_3
        {
            get { return _Link_WED_10AM_3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_10AM_3_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_10AM_3_MouseDown;
                // Unhook the previous control before replacing it.
                if (_Link_WED_10AM_3 != null)
                {
                    _Link_WED_10AM_3.MouseUp -= MouseUpEventHandler;
                    _Link_WED_10AM_3.MouseDown -= MouseDownEventHandler;
                }

                _Link_WED_10AM_3 = value;
                if (_Link_WED_10AM_3 != null)
                {
                    _Link_WED_10AM_3.MouseUp += MouseUpEventHandler;
                    _Link_WED_10AM_3.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// Drop target for the 11 AM hour. It carries the four drag handlers in addition to the
        /// mouse handlers.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_11AM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_11AM_4
        {
            get { return _Link_WED_11AM_4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.DragEventHandler DragOverEventHandler = Link_WED_11AM_4_DragOver;
                System.Windows.Forms.DragEventHandler DragEnterEventHandler = Link_WED_11AM_4_DragEnter;
                System.EventHandler DragLeaveEventHandler = Link_WED_11AM_4_DragLeave;
                System.Windows.Forms.DragEventHandler DragDropEventHandler = Link_WED_11AM_4_DragDrop;
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_11AM_4_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_11AM_4_MouseDown;
                // Detach all six handlers from the old control before the swap, so it cannot keep
                // calling into the form.
                if (_Link_WED_11AM_4 != null)
                {
                    _Link_WED_11AM_4.DragOver -= DragOverEventHandler;
                    _Link_WED_11AM_4.DragEnter -= DragEnterEventHandler;
                    _Link_WED_11AM_4.DragLeave -= DragLeaveEventHandler;
                    _Link_WED_11AM_4.DragDrop -= DragDropEventHandler;
                    _Link_WED_11AM_4.MouseUp -= MouseUpEventHandler;
                    _Link_WED_11AM_4.MouseDown -= MouseDownEventHandler;
                }

                // Must sit between detach and attach.
                _Link_WED_11AM_4 = value;
                if (_Link_WED_11AM_4 != null)
                {
                    _Link_WED_11AM_4.DragOver += DragOverEventHandler;
                    _Link_WED_11AM_4.DragEnter += DragEnterEventHandler;
                    _Link_WED_11AM_4.DragLeave += DragLeaveEventHandler;
                    _Link_WED_11AM_4.DragDrop += DragDropEventHandler;
                    _Link_WED_11AM_4.MouseUp += MouseUpEventHandler;
                    _Link_WED_11AM_4.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// First 11 AM entry, mouse presses only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_11AM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_11AM_1
        {
            get { return _Link_WED_11AM_1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_11AM_1_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_11AM_1_MouseDown;
                // Unhook the previous control before replacing it.
                if (_Link_WED_11AM_1 != null)
                {
                    _Link_WED_11AM_1.MouseUp -= MouseUpEventHandler;
                    _Link_WED_11AM_1.MouseDown -= MouseDownEventHandler;
                }

                _Link_WED_11AM_1 = value;
                if (_Link_WED_11AM_1 != null)
                {
                    _Link_WED_11AM_1.MouseUp += MouseUpEventHandler;
                    _Link_WED_11AM_1.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// Second 11 AM entry, mouse presses only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_11AM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_11AM_2
        {
            get { return _Link_WED_11AM_2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_11AM_2_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_11AM_2_MouseDown;
                // Unhook the previous control before replacing it.
                if (_Link_WED_11AM_2 != null)
                {
                    _Link_WED_11AM_2.MouseUp -= MouseUpEventHandler;
                    _Link_WED_11AM_2.MouseDown -= MouseDownEventHandler;
                }

                _Link_WED_11AM_2 = value;
                if (_Link_WED_11AM_2 != null)
                {
                    _Link_WED_11AM_2.MouseUp += MouseUpEventHandler;
                    _Link_WED_11AM_2.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// Third 11 AM entry, mouse presses only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_11AM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_11AM_3
        {
            get { return _Link_WED_11AM_3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_11AM_3_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_11AM_3_MouseDown;
                // Unhook the previous control before replacing it.
                if (_Link_WED_11AM_3 != null)
                {
                    _Link_WED_11AM_3.MouseUp -= MouseUpEventHandler;
                    _Link_WED_11AM_3.MouseDown -= MouseDownEventHandler;
                }

                _Link_WED_11AM_3 = value;
                if (_Link_WED_11AM_3 != null)
                {
                    _Link_WED_11AM_3.MouseUp += MouseUpEventHandler;
                    _Link_WED_11AM_3.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// Drop target for the 12 PM hour. It wires drag and mouse events in the same pattern as
        /// the other drop targets.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_12PM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_12PM_4
        {
            get { return _Link_WED_12PM_4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.DragEventHandler DragOverEventHandler = Link_WED_12PM_4_DragOver;
                System.Windows.Forms.DragEventHandler DragEnterEventHandler = Link_WED_12PM_4_DragEnter;
                System.EventHandler DragLeaveEventHandler = Link_WED_12PM_4_DragLeave;
                System.Windows.Forms.DragEventHandler DragDropEventHandler = Link_WED_12PM_4_DragDrop;
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_12PM_4_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_12PM_4_MouseDown;
                // Detach all six handlers from the old control before the swap.
                if (_Link_WED_12PM_4 != null)
                {
                    _Link_WED_12PM_4.DragOver -= DragOverEventHandler;
                    _Link_WED_12PM_4.DragEnter -= DragEnterEventHandler;
                    _Link_WED_12PM_4.DragLeave -= DragLeaveEventHandler;
                    _Link_WED_12PM_4.DragDrop -= DragDropEventHandler;
                    _Link_WED_12PM_4.MouseUp -= MouseUpEventHandler;
                    _Link_WED_12PM_4.MouseDown -= MouseDownEventHandler;
                }

                // Must sit between detach and attach.
                _Link_WED_12PM_4 = value;
                if (_Link_WED_12PM_4 != null)
                {
                    _Link_WED_12PM_4.DragOver += DragOverEventHandler;
                    _Link_WED_12PM_4.DragEnter += DragEnterEventHandler;
                    _Link_WED_12PM_4.DragLeave += DragLeaveEventHandler;
                    _Link_WED_12PM_4.DragDrop += DragDropEventHandler;
                    _Link_WED_12PM_4.MouseUp += MouseUpEventHandler;
                    _Link_WED_12PM_4.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// First 12 PM entry, mouse presses only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_12PM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_12PM_1
        {
            get { return _Link_WED_12PM_1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_12PM_1_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_12PM_1_MouseDown;
                // Unhook the previous control before replacing it.
                if (_Link_WED_12PM_1 != null)
                {
                    _Link_WED_12PM_1.MouseUp -= MouseUpEventHandler;
                    _Link_WED_12PM_1.MouseDown -= MouseDownEventHandler;
                }

                _Link_WED_12PM_1 = value;
                if (_Link_WED_12PM_1 != null)
                {
                    _Link_WED_12PM_1.MouseUp += MouseUpEventHandler;
                    _Link_WED_12PM_1.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// Second 12 PM entry, mouse presses only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_12PM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_12PM_2
        {
            get { return _Link_WED_12PM_2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_12PM_2_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_12PM_2_MouseDown;
                // Unhook the previous control before replacing it.
                if (_Link_WED_12PM_2 != null)
                {
                    _Link_WED_12PM_2.MouseUp -= MouseUpEventHandler;
                    _Link_WED_12PM_2.MouseDown -= MouseDownEventHandler;
                }

                _Link_WED_12PM_2 = value;
                if (_Link_WED_12PM_2 != null)
                {
                    _Link_WED_12PM_2.MouseUp += MouseUpEventHandler;
                    _Link_WED_12PM_2.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// Third 12 PM entry, mouse presses only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_12PM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_12PM_3
        {
            get { return _Link_WED_12PM_3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_12PM_3_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_12PM_3_MouseDown;
                // Unhook the previous control before replacing it.
                if (_Link_WED_12PM_3 != null)
                {
                    _Link_WED_12PM_3.MouseUp -= MouseUpEventHandler;
                    _Link_WED_12PM_3.MouseDown -= MouseDownEventHandler;
                }

                _Link_WED_12PM_3 = value;
                if (_Link_WED_12PM_3 != null)
                {
                    _Link_WED_12PM_3.MouseUp += MouseUpEventHandler;
                    _Link_WED_12PM_3.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// Drop target for the 1 PM hour, with the same drag and mouse wiring as the other drop
        /// targets.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_1PM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_1PM_4
        {
            get { return _Link_WED_1PM_4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.DragEventHandler DragOverEventHandler = Link_WED_1PM_4_DragOver;
                System.Windows.Forms.DragEventHandler DragEnterEventHandler = Link_WED_1PM_4_DragEnter;
                System.EventHandler DragLeaveEventHandler = Link_WED_1PM_4_DragLeave;
                System.Windows.Forms.DragEventHandler DragDropEventHandler = Link_WED_1PM_4_DragDrop;
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_1PM_4_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_1PM_4_MouseDown;
                // Detach all six handlers from the old control before the swap.
                if (_Link_WED_1PM_4 != null)
                {
                    _Link_WED_1PM_4.DragOver -= DragOverEventHandler;
                    _Link_WED_1PM_4.DragEnter -= DragEnterEventHandler;
                    _Link_WED_1PM_4.DragLeave -= DragLeaveEventHandler;
                    _Link_WED_1PM_4.DragDrop -= DragDropEventHandler;
                    _Link_WED_1PM_4.MouseUp -= MouseUpEventHandler;
                    _Link_WED_1PM_4.MouseDown -= MouseDownEventHandler;
                }

                // Must sit between detach and attach.
                _Link_WED_1PM_4 = value;
                if (_Link_WED_1PM_4 != null)
                {
                    _Link_WED_1PM_4.DragOver += DragOverEventHandler;
                    _Link_WED_1PM_4.DragEnter += DragEnterEventHandler;
                    _Link_WED_1PM_4.DragLeave += DragLeaveEventHandler;
                    _Link_WED_1PM_4.DragDrop += DragDropEventHandler;
                    _Link_WED_1PM_4.MouseUp += MouseUpEventHandler;
                    _Link_WED_1PM_4.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// First 1 PM entry, mouse presses only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_1PM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_1PM_1
        {
            get { return _Link_WED_1PM_1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_1PM_1_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_1PM_1_MouseDown;
                // Unhook the previous control before replacing it.
                if (_Link_WED_1PM_1 != null)
                {
                    _Link_WED_1PM_1.MouseUp -= MouseUpEventHandler;
                    _Link_WED_1PM_1.MouseDown -= MouseDownEventHandler;
                }

                _Link_WED_1PM_1 = value;
                if (_Link_WED_1PM_1 != null)
                {
                    _Link_WED_1PM_1.MouseUp += MouseUpEventHandler;
                    _Link_WED_1PM_1.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// Second 1 PM entry, mouse presses only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_1PM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_1PM_2
        {
            get { return _Link_WED_1PM_2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_1PM_2_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_1PM_2_MouseDown;
                // Unhook the previous control before replacing it.
                if (_Link_WED_1PM_2 != null)
                {
                    _Link_WED_1PM_2.MouseUp -= MouseUpEventHandler;
                    _Link_WED_1PM_2.MouseDown -= MouseDownEventHandler;
                }

                _Link_WED_1PM_2 = value;
                if (_Link_WED_1PM_2 != null)
                {
                    _Link_WED_1PM_2.MouseUp += MouseUpEventHandler;
                    _Link_WED_1PM_2.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// Third 1 PM entry, mouse presses only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_1PM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_1PM_3
        {
            get { return _Link_WED_1PM_3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_1PM_3_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_1PM_3_MouseDown;
                // Unhook the previous control before replacing it.
                if (_Link_WED_1PM_3 != null)
                {
                    _Link_WED_1PM_3.MouseUp -= MouseUpEventHandler;
                    _Link_WED_1PM_3.MouseDown -= MouseDownEventHandler;
                }

                _Link_WED_1PM_3 = value;
                if (_Link_WED_1PM_3 != null)
                {
                    _Link_WED_1PM_3.MouseUp += MouseUpEventHandler;
                    _Link_WED_1PM_3.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// Drop target for the 2 PM hour, the last hour on this screen. It has the same drag and
        /// mouse wiring as the other drop targets.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_2PM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_2PM_4
        {
            get { return _Link_WED_2PM_4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.DragEventHandler DragOverEventHandler = Link_WED_2PM_4_DragOver;
                System.Windows.Forms.DragEventHandler DragEnterEventHandler = Link_WED_2PM_4_DragEnter;
                System.EventHandler DragLeaveEventHandler = Link_WED_2PM_4_DragLeave;
                System.Windows.Forms.DragEventHandler DragDropEventHandler = Link_WED_2PM_4_DragDrop;
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_2PM_4_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_2PM_4_MouseDown;
                // Detach all six handlers from the old control before the swap.
                if (_Link_WED_2PM_4 != null)
                {
                    _Link_WED_2PM_4.DragOver -= DragOverEventHandler;
                    _Link_WED_2PM_4.DragEnter -= DragEnterEventHandler;
                    _Link_WED_2PM_4.DragLeave -= DragLeaveEventHandler;
                    _Link_WED_2PM_4.DragDrop -= DragDropEventHandler;
                    _Link_WED_2PM_4.MouseUp -= MouseUpEventHandler;
                    _Link_WED_2PM_4.MouseDown -= MouseDownEventHandler;
                }

                // Must sit between detach and attach.
                _Link_WED_2PM_4 = value;
                if (_Link_WED_2PM_4 != null)
                {
                    _Link_WED_2PM_4.DragOver += DragOverEventHandler;
                    _Link_WED_2PM_4.DragEnter += DragEnterEventHandler;
                    _Link_WED_2PM_4.DragLeave += DragLeaveEventHandler;
                    _Link_WED_2PM_4.DragDrop += DragDropEventHandler;
                    _Link_WED_2PM_4.MouseUp += MouseUpEventHandler;
                    _Link_WED_2PM_4.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// First 2 PM entry, mouse presses only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_2PM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_2PM_1
        {
            get { return _Link_WED_2PM_1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_2PM_1_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_2PM_1_MouseDown;
                // Unhook the previous control before replacing it.
                if (_Link_WED_2PM_1 != null)
                {
                    _Link_WED_2PM_1.MouseUp -= MouseUpEventHandler;
                    _Link_WED_2PM_1.MouseDown -= MouseDownEventHandler;
                }

                _Link_WED_2PM_1 = value;
                if (_Link_WED_2PM_1 != null)
                {
                    _Link_WED_2PM_1.MouseUp += MouseUpEventHandler;
                    _Link_WED_2PM_1.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// Second 2 PM entry, mouse presses only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_2PM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_2PM_2
        {
            get { return _Link_WED_2PM_2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_2PM_2_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_2PM_2_MouseDown;
                // Unhook the previous control before replacing it.
                if (_Link_WED_2PM_2 != null)
                {
                    _Link_WED_2PM_2.MouseUp -= MouseUpEventHandler;
                    _Link_WED_2PM_2.MouseDown -= MouseDownEventHandler;
                }

                _Link_WED_2PM_2 = value;
                if (_Link_WED_2PM_2 != null)
                {
                    _Link_WED_2PM_2.MouseUp += MouseUpEventHandler;
                    _Link_WED_2PM_2.MouseDown += MouseDownEventHandler;
                }
            }
        }
        /// <summary>
        /// Third 2 PM entry, mouse presses only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_WED_2PM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_WED_2PM_3
        {
            get { return _Link_WED_2PM_3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler MouseUpEventHandler = Link_WED_2PM_3_MouseUp;
                System.Windows.Forms.MouseEventHandler MouseDownEventHandler = Link_WED_2PM_3_MouseDown;
                // Unhook the previous control before replacing it.
                if (_Link_WED_2PM_3 != null)
                {
                    _Link_WED_2PM_3.MouseUp -= MouseUpEventHandler;
                    _Link_WED_2PM_3.MouseDown -= MouseDownEventHandler;
                }

                _Link_WED_2PM_3 = value;
                if (_Link_WED_2PM_3 != null)
                {
                    _Link_WED_2PM_3.MouseUp += MouseUpEventHandler;
                    _Link_WED_2PM_3.MouseDown += MouseDownEventHandler;
                }
            }
        }
    }
}
