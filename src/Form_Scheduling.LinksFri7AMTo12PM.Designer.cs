using System.Net.Http;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Scheduling : System.Windows.Forms.Form
    {

        /// <summary>
        /// Property for the fourth 8 AM Friday slot. In each hour only the slot ending in 4 has the
        /// four drag handlers as well as the mouse handlers; the slots ending in 1, 2 and 3 react
        /// to mouse presses only. If you add drag handling to another slot, add it to both the
        /// unhook and the hook block of that setter.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_8AM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_8AM_4
        {
            get
            {
                return _Link_FRI_8AM_4;
            }

            // The Synchronized attribute locks on this form instance for the whole setter. Two
            // setters on the same form therefore cannot interleave their unhook and hook steps.
            // The getter takes no lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The current control is read into a local once. Both the removal below and the
                // null check then use that same reference, even though the field is overwritten a
                // few lines later.
                var withEventsField_Link_FRI_8AM_4 = _Link_FRI_8AM_4;
                if (withEventsField_Link_FRI_8AM_4 is not null)
                {
                    // Handlers come off the old control before the field is replaced. Without
                    // this, a control taken off the form would keep calling into this form. The
                    // form would also stay reachable from that control.
                    withEventsField_Link_FRI_8AM_4.DragOver -= Link_FRI_8AM_4_DragOver;
                    withEventsField_Link_FRI_8AM_4.DragEnter -= Link_FRI_8AM_4_DragEnter;
                    withEventsField_Link_FRI_8AM_4.DragLeave -= Link_FRI_8AM_4_DragLeave;
                    withEventsField_Link_FRI_8AM_4.DragDrop -= Link_FRI_8AM_4_DragDrop;
                    withEventsField_Link_FRI_8AM_4.MouseUp -= Link_FRI_8AM_4_MouseUp;
                    withEventsField_Link_FRI_8AM_4.MouseDown -= Link_FRI_8AM_4_MouseDown;
                }

                // The field is written only after the old control has been fully unhooked.
                // Assigning the same control again therefore removes and then re-adds each
                // handler, so each handler still fires once per event rather than twice.
                _Link_FRI_8AM_4 = value;
                // Assigning null is allowed. It leaves the slot with no control and no handlers,
                // and the getter then returns null.
                if (_Link_FRI_8AM_4 is not null)
                {
                    // Windows Forms raises these drag events only when the control's AllowDrop is
                    // true. DragDrop is raised only if DragEnter or DragOver set an effect other
                    // than None. The order of the += lines does not change that.
                    _Link_FRI_8AM_4.DragOver += Link_FRI_8AM_4_DragOver;
                    _Link_FRI_8AM_4.DragEnter += Link_FRI_8AM_4_DragEnter;
                    _Link_FRI_8AM_4.DragLeave += Link_FRI_8AM_4_DragLeave;
                    _Link_FRI_8AM_4.DragDrop += Link_FRI_8AM_4_DragDrop;
                    _Link_FRI_8AM_4.MouseUp += Link_FRI_8AM_4_MouseUp;
                    // MouseDown and MouseUp are hooked separately, so a slot sees the press and
                    // the release as two events. Anything that pairs them has to allow for a
                    // release without a matching press on the same slot.
                    _Link_FRI_8AM_4.MouseDown += Link_FRI_8AM_4_MouseDown;
                }
            }
        }

        /// <summary>
        /// Property for the first 8 AM Friday slot. It follows the same swap rule as the drag slot
        /// above but wires only the mouse handlers.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_8AM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_8AM_1
        {
            get
            {
                return _Link_FRI_8AM_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_8AM_1 = _Link_FRI_8AM_1;
                if (withEventsField_Link_FRI_8AM_1 is not null)
                {
                    // Removing a handler that was never added does nothing. The null check is what
                    // keeps this from throwing when the slot has no control yet.
                    withEventsField_Link_FRI_8AM_1.MouseUp -= Link_FRI_8AM_1_MouseUp;
                    withEventsField_Link_FRI_8AM_1.MouseDown -= Link_FRI_8AM_1_MouseDown;
                }

                // Same order as in the drag slots: unhook the old control, store the new one, then
                // hook the new one.
                _Link_FRI_8AM_1 = value;
                if (_Link_FRI_8AM_1 is not null)
                {
                    _Link_FRI_8AM_1.MouseUp += Link_FRI_8AM_1_MouseUp;
                    _Link_FRI_8AM_1.MouseDown += Link_FRI_8AM_1_MouseDown;
                }
            }
        }

        /// <summary>
        /// Second 8 AM slot. It is mouse only, and its handlers are unhooked and rehooked on every
        /// assignment.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_8AM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_8AM_2
        {
            get
            {
                return _Link_FRI_8AM_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_8AM_2 = _Link_FRI_8AM_2;
                if (withEventsField_Link_FRI_8AM_2 is not null)
                {
                    withEventsField_Link_FRI_8AM_2.MouseUp -= Link_FRI_8AM_2_MouseUp;
                    withEventsField_Link_FRI_8AM_2.MouseDown -= Link_FRI_8AM_2_MouseDown;
                }

                _Link_FRI_8AM_2 = value;
                if (_Link_FRI_8AM_2 is not null)
                {
                    _Link_FRI_8AM_2.MouseUp += Link_FRI_8AM_2_MouseUp;
                    _Link_FRI_8AM_2.MouseDown += Link_FRI_8AM_2_MouseDown;
                }
            }
        }

        /// <summary>
        /// Third 8 AM slot. It is mouse only, like slots 1 and 2.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_8AM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_8AM_3
        {
            get
            {
                return _Link_FRI_8AM_3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_8AM_3 = _Link_FRI_8AM_3;
                if (withEventsField_Link_FRI_8AM_3 is not null)
                {
                    withEventsField_Link_FRI_8AM_3.MouseUp -= Link_FRI_8AM_3_MouseUp;
                    withEventsField_Link_FRI_8AM_3.MouseDown -= Link_FRI_8AM_3_MouseDown;
                }

                _Link_FRI_8AM_3 = value;
                if (_Link_FRI_8AM_3 is not null)
                {
                    _Link_FRI_8AM_3.MouseUp += Link_FRI_8AM_3_MouseUp;
                    _Link_FRI_8AM_3.MouseDown += Link_FRI_8AM_3_MouseDown;
                }
            }
        }

        /// <summary>
        /// Property for the fourth 7 AM Friday slot. It is the drag-enabled slot for that hour and
        /// wires four drag handlers and two mouse handlers.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_7AM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_7AM_4
        {
            get
            {
                return _Link_FRI_7AM_4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_7AM_4 = _Link_FRI_7AM_4;
                if (withEventsField_Link_FRI_7AM_4 is not null)
                {
                    // These removals must name the same handler methods as the additions further
                    // down. A name that differs on one side would leave a handler attached after
                    // the control is replaced.
                    withEventsField_Link_FRI_7AM_4.DragOver -= Link_FRI_7AM_4_DragOver;
                    withEventsField_Link_FRI_7AM_4.DragEnter -= Link_FRI_7AM_4_DragEnter;
                    withEventsField_Link_FRI_7AM_4.DragLeave -= Link_FRI_7AM_4_DragLeave;
                    withEventsField_Link_FRI_7AM_4.DragDrop -= Link_FRI_7AM_4_DragDrop;
                    withEventsField_Link_FRI_7AM_4.MouseUp -= Link_FRI_7AM_4_MouseUp;
                    withEventsField_Link_FRI_7AM_4.MouseDown -= Link_FRI_7AM_4_MouseDown;
                }

                // The old control is already unhooked at this point, so storing the new one cannot
                // leave handlers on two controls at once.
                _Link_FRI_7AM_4 = value;
                if (_Link_FRI_7AM_4 is not null)
                {
                    _Link_FRI_7AM_4.DragOver += Link_FRI_7AM_4_DragOver;
                    _Link_FRI_7AM_4.DragEnter += Link_FRI_7AM_4_DragEnter;
                    _Link_FRI_7AM_4.DragLeave += Link_FRI_7AM_4_DragLeave;
                    _Link_FRI_7AM_4.DragDrop += Link_FRI_7AM_4_DragDrop;
                    _Link_FRI_7AM_4.MouseUp += Link_FRI_7AM_4_MouseUp;
                    _Link_FRI_7AM_4.MouseDown += Link_FRI_7AM_4_MouseDown;
                }
            }
        }

        /// <summary>
        /// Property for the first 7 AM Friday slot. It handles mouse events only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_7AM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_7AM_1
        {
            get
            {
                return _Link_FRI_7AM_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_7AM_1 = _Link_FRI_7AM_1;
                if (withEventsField_Link_FRI_7AM_1 is not null)
                {
                    withEventsField_Link_FRI_7AM_1.MouseUp -= Link_FRI_7AM_1_MouseUp;
                    withEventsField_Link_FRI_7AM_1.MouseDown -= Link_FRI_7AM_1_MouseDown;
                }

                _Link_FRI_7AM_1 = value;
                if (_Link_FRI_7AM_1 is not null)
                {
                    _Link_FRI_7AM_1.MouseUp += Link_FRI_7AM_1_MouseUp;
                    _Link_FRI_7AM_1.MouseDown += Link_FRI_7AM_1_MouseDown;
                }
            }
        }

        /// <summary>
        /// Second 7 AM slot. It is mouse only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_7AM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_7AM_2
        {
            get
            {
                return _Link_FRI_7AM_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_7AM_2 = _Link_FRI_7AM_2;
                if (withEventsField_Link_FRI_7AM_2 is not null)
                {
                    withEventsField_Link_FRI_7AM_2.MouseUp -= Link_FRI_7AM_2_MouseUp;
                    withEventsField_Link_FRI_7AM_2.MouseDown -= Link_FRI_7AM_2_MouseDown;
                }

                _Link_FRI_7AM_2 = value;
                if (_Link_FRI_7AM_2 is not null)
                {
                    _Link_FRI_7AM_2.MouseUp += Link_FRI_7AM_2_MouseUp;
                    _Link_FRI_7AM_2.MouseDown += Link_FRI_7AM_2_MouseDown;
                }
            }
        }

        /// <summary>
        /// Third 7 AM slot. It is mouse only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_7AM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_7AM_3
        {
            get
            {
                return _Link_FRI_7AM_3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_7AM_3 = _Link_FRI_7AM_3;
                if (withEventsField_Link_FRI_7AM_3 is not null)
                {
                    withEventsField_Link_FRI_7AM_3.MouseUp -= Link_FRI_7AM_3_MouseUp;
                    withEventsField_Link_FRI_7AM_3.MouseDown -= Link_FRI_7AM_3_MouseDown;
                }

                _Link_FRI_7AM_3 = value;
                if (_Link_FRI_7AM_3 is not null)
                {
                    _Link_FRI_7AM_3.MouseUp += Link_FRI_7AM_3_MouseUp;
                    _Link_FRI_7AM_3.MouseDown += Link_FRI_7AM_3_MouseDown;
                }
            }
        }

        /// <summary>
        /// Property for the fourth 9 AM Friday slot. It accepts dragged appointments as well as
        /// mouse presses.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_9AM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_9AM_4
        {
            get
            {
                return _Link_FRI_9AM_4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_9AM_4 = _Link_FRI_9AM_4;
                if (withEventsField_Link_FRI_9AM_4 is not null)
                {
                    // Drag handlers are removed along with the mouse handlers, so a replaced
                    // control stops taking drops for this hour.
                    withEventsField_Link_FRI_9AM_4.DragOver -= Link_FRI_9AM_4_DragOver;
                    withEventsField_Link_FRI_9AM_4.DragEnter -= Link_FRI_9AM_4_DragEnter;
                    withEventsField_Link_FRI_9AM_4.DragLeave -= Link_FRI_9AM_4_DragLeave;
                    withEventsField_Link_FRI_9AM_4.DragDrop -= Link_FRI_9AM_4_DragDrop;
                    withEventsField_Link_FRI_9AM_4.MouseUp -= Link_FRI_9AM_4_MouseUp;
                    withEventsField_Link_FRI_9AM_4.MouseDown -= Link_FRI_9AM_4_MouseDown;
                }

                _Link_FRI_9AM_4 = value;
                if (_Link_FRI_9AM_4 is not null)
                {
                    _Link_FRI_9AM_4.DragOver += Link_FRI_9AM_4_DragOver;
                    _Link_FRI_9AM_4.DragEnter += Link_FRI_9AM_4_DragEnter;
                    _Link_FRI_9AM_4.DragLeave += Link_FRI_9AM_4_DragLeave;
                    _Link_FRI_9AM_4.DragDrop += Link_FRI_9AM_4_DragDrop;
                    _Link_FRI_9AM_4.MouseUp += Link_FRI_9AM_4_MouseUp;
                    _Link_FRI_9AM_4.MouseDown += Link_FRI_9AM_4_MouseDown;
                }
            }
        }

        /// <summary>
        /// Property for the first 9 AM Friday slot. It handles mouse events only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_9AM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_9AM_1
        {
            get
            {
                return _Link_FRI_9AM_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_9AM_1 = _Link_FRI_9AM_1;
                if (withEventsField_Link_FRI_9AM_1 is not null)
                {
                    withEventsField_Link_FRI_9AM_1.MouseUp -= Link_FRI_9AM_1_MouseUp;
                    withEventsField_Link_FRI_9AM_1.MouseDown -= Link_FRI_9AM_1_MouseDown;
                }

                _Link_FRI_9AM_1 = value;
                if (_Link_FRI_9AM_1 is not null)
                {
                    _Link_FRI_9AM_1.MouseUp += Link_FRI_9AM_1_MouseUp;
                    _Link_FRI_9AM_1.MouseDown += Link_FRI_9AM_1_MouseDown;
                }
            }
        }

        /// <summary>
        /// Second 9 AM slot. It is mouse only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_9AM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_9AM_2
        {
            get
            {
                return _Link_FRI_9AM_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_9AM_2 = _Link_FRI_9AM_2;
                if (withEventsField_Link_FRI_9AM_2 is not null)
                {
                    withEventsField_Link_FRI_9AM_2.MouseUp -= Link_FRI_9AM_2_MouseUp;
                    withEventsField_Link_FRI_9AM_2.MouseDown -= Link_FRI_9AM_2_MouseDown;
                }

                _Link_FRI_9AM_2 = value;
                if (_Link_FRI_9AM_2 is not null)
                {
                    _Link_FRI_9AM_2.MouseUp += Link_FRI_9AM_2_MouseUp;
                    _Link_FRI_9AM_2.MouseDown += Link_FRI_9AM_2_MouseDown;
                }
            }
        }

        /// <summary>
        /// Third 9 AM slot. It is mouse only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_9AM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_9AM_3
        {
            get
            {
                return _Link_FRI_9AM_3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_9AM_3 = _Link_FRI_9AM_3;
                if (withEventsField_Link_FRI_9AM_3 is not null)
                {
                    withEventsField_Link_FRI_9AM_3.MouseUp -= Link_FRI_9AM_3_MouseUp;
                    withEventsField_Link_FRI_9AM_3.MouseDown -= Link_FRI_9AM_3_MouseDown;
                }

                _Link_FRI_9AM_3 = value;
                if (_Link_FRI_9AM_3 is not null)
                {
                    _Link_FRI_9AM_3.MouseUp += Link_FRI_9AM_3_MouseUp;
                    _Link_FRI_9AM_3.MouseDown += Link_FRI_9AM_3_MouseDown;
                }
            }
        }

        /// <summary>
        /// Property for the fourth 10 AM Friday slot. It is the drag target for that hour.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_10AM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_10AM_4
        {
            get
            {
                return _Link_FRI_10AM_4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_10AM_4 = _Link_FRI_10AM_4;
                if (withEventsField_Link_FRI_10AM_4 is not null)
                {
                    // Each of the four drag events is removed here and added back below. Adding a
                    // drag event in only one of the two places would break the one-control rule
                    // for this slot.
                    withEventsField_Link_FRI_10AM_4.DragOver -= Link_FRI_10AM_4_DragOver;
                    withEventsField_Link_FRI_10AM_4.DragEnter -= Link_FRI_10AM_4_DragEnter;
                    withEventsField_Link_FRI_10AM_4.DragLeave -= Link_FRI_10AM_4_DragLeave;
                    withEventsField_Link_FRI_10AM_4.DragDrop -= Link_FRI_10AM_4_DragDrop;
                    withEventsField_Link_FRI_10AM_4.MouseUp -= Link_FRI_10AM_4_MouseUp;
                    withEventsField_Link_FRI_10AM_4.MouseDown -= Link_FRI_10AM_4_MouseDown;
                }

                _Link_FRI_10AM_4 = value;
                if (_Link_FRI_10AM_4 is not null)
                {
                    _Link_FRI_10AM_4.DragOver += Link_FRI_10AM_4_DragOver;
                    _Link_FRI_10AM_4.DragEnter += Link_FRI_10AM_4_DragEnter;
                    _Link_FRI_10AM_4.DragLeave += Link_FRI_10AM_4_DragLeave;
                    _Link_FRI_10AM_4.DragDrop += Link_FRI_10AM_4_DragDrop;
                    _Link_FRI_10AM_4.MouseUp += Link_FRI_10AM_4_MouseUp;
                    _Link_FRI_10AM_4.MouseDown += Link_FRI_10AM_4_MouseDown;
                }
            }
        }

        /// <summary>
        /// Property for the first 10 AM Friday slot. It handles mouse events only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_10AM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_10AM_1
        {
            get
            {
                return _Link_FRI_10AM_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_10AM_1 = _Link_FRI_10AM_1;
                if (withEventsField_Link_FRI_10AM_1 is not null)
                {
                    withEventsField_Link_FRI_10AM_1.MouseUp -= Link_FRI_10AM_1_MouseUp;
                    withEventsField_Link_FRI_10AM_1.MouseDown -= Link_FRI_10AM_1_MouseDown;
                }

                _Link_FRI_10AM_1 = value;
                if (_Link_FRI_10AM_1 is not null)
                {
                    _Link_FRI_10AM_1.MouseUp += Link_FRI_10AM_1_MouseUp;
                    _Link_FRI_10AM_1.MouseDown += Link_FRI_10AM_1_MouseDown;
                }
            }
        }

        /// <summary>
        /// Second 10 AM slot. It is mouse only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_10AM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_10AM_2
        {
            get
            {
                return _Link_FRI_10AM_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_10AM_2 = _Link_FRI_10AM_2;
                if (withEventsField_Link_FRI_10AM_2 is not null)
                {
                    withEventsField_Link_FRI_10AM_2.MouseUp -= Link_FRI_10AM_2_MouseUp;
                    withEventsField_Link_FRI_10AM_2.MouseDown -= Link_FRI_10AM_2_MouseDown;
                }

                _Link_FRI_10AM_2 = value;
                if (_Link_FRI_10AM_2 is not null)
                {
                    _Link_FRI_10AM_2.MouseUp += Link_FRI_10AM_2_MouseUp;
                    _Link_FRI_10AM_2.MouseDown += Link_FRI_10AM_2_MouseDown;
                }
            }
        }

        /// <summary>
        /// Third 10 AM slot. It is mouse only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_10AM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_10AM_3
        {
            get
            {
                return _Link_FRI_10AM_3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_10AM_3 = _Link_FRI_10AM_3;
                if (withEventsField_Link_FRI_10AM_3 is not null)
                {
                    withEventsField_Link_FRI_10AM_3.MouseUp -= Link_FRI_10AM_3_MouseUp;
                    withEventsField_Link_FRI_10AM_3.MouseDown -= Link_FRI_10AM_3_MouseDown;
                }

                _Link_FRI_10AM_3 = value;
                if (_Link_FRI_10AM_3 is not null)
                {
                    _Link_FRI_10AM_3.MouseUp += Link_FRI_10AM_3_MouseUp;
                    _Link_FRI_10AM_3.MouseDown += Link_FRI_10AM_3_MouseDown;
                }
            }
        }

        /// <summary>
        /// Property for the fourth 11 AM Friday slot. It is the drag target for that hour.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_11AM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_11AM_4
        {
            get
            {
                return _Link_FRI_11AM_4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_11AM_4 = _Link_FRI_11AM_4;
                if (withEventsField_Link_FRI_11AM_4 is not null)
                {
                    // Same unhook-before-replace rule as the other drag slots.
                    withEventsField_Link_FRI_11AM_4.DragOver -= Link_FRI_11AM_4_DragOver;
                    withEventsField_Link_FRI_11AM_4.DragEnter -= Link_FRI_11AM_4_DragEnter;
                    withEventsField_Link_FRI_11AM_4.DragLeave -= Link_FRI_11AM_4_DragLeave;
                    withEventsField_Link_FRI_11AM_4.DragDrop -= Link_FRI_11AM_4_DragDrop;
                    withEventsField_Link_FRI_11AM_4.MouseUp -= Link_FRI_11AM_4_MouseUp;
                    withEventsField_Link_FRI_11AM_4.MouseDown -= Link_FRI_11AM_4_MouseDown;
                }

                _Link_FRI_11AM_4 = value;
                if (_Link_FRI_11AM_4 is not null)
                {
                    _Link_FRI_11AM_4.DragOver += Link_FRI_11AM_4_DragOver;
                    _Link_FRI_11AM_4.DragEnter += Link_FRI_11AM_4_DragEnter;
                    _Link_FRI_11AM_4.DragLeave += Link_FRI_11AM_4_DragLeave;
                    _Link_FRI_11AM_4.DragDrop += Link_FRI_11AM_4_DragDrop;
                    _Link_FRI_11AM_4.MouseUp += Link_FRI_11AM_4_MouseUp;
                    _Link_FRI_11AM_4.MouseDown += Link_FRI_11AM_4_MouseDown;
                }
            }
        }

        /// <summary>
        /// Property for the first 11 AM Friday slot. It handles mouse events only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_11AM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_11AM_1
        {
            get
            {
                return _Link_FRI_11AM_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_11AM_1 = _Link_FRI_11AM_1;
                if (withEventsField_Link_FRI_11AM_1 is not null)
                {
                    withEventsField_Link_FRI_11AM_1.MouseUp -= Link_FRI_11AM_1_MouseUp;
                    withEventsField_Link_FRI_11AM_1.MouseDown -= Link_FRI_11AM_1_MouseDown;
                }

                _Link_FRI_11AM_1 = value;
                if (_Link_FRI_11AM_1 is not null)
                {
                    _Link_FRI_11AM_1.MouseUp += Link_FRI_11AM_1_MouseUp;
                    _Link_FRI_11AM_1.MouseDown += Link_FRI_11AM_1_MouseDown;
                }
            }
        }

        /// <summary>
        /// Second 11 AM slot. It is mouse only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_11AM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_11AM_2
        {
            get
            {
                return _Link_FRI_11AM_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_11AM_2 = _Link_FRI_11AM_2;
                if (withEventsField_Link_FRI_11AM_2 is not null)
                {
                    withEventsField_Link_FRI_11AM_2.MouseUp -= Link_FRI_11AM_2_MouseUp;
                    withEventsField_Link_FRI_11AM_2.MouseDown -= Link_FRI_11AM_2_MouseDown;
                }

                _Link_FRI_11AM_2 = value;
                if (_Link_FRI_11AM_2 is not null)
                {
                    _Link_FRI_11AM_2.MouseUp += Link_FRI_11AM_2_MouseUp;
                    _Link_FRI_11AM_2.MouseDown += Link_FRI_11AM_2_MouseDown;
                }
            }
        }

        /// <summary>
        /// Third 11 AM slot. It is mouse only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_11AM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_11AM_3
        {
            get
            {
                return _Link_FRI_11AM_3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_11AM_3 = _Link_FRI_11AM_3;
                if (withEventsField_Link_FRI_11AM_3 is not null)
                {
                    withEventsField_Link_FRI_11AM_3.MouseUp -= Link_FRI_11AM_3_MouseUp;
                    withEventsField_Link_FRI_11AM_3.MouseDown -= Link_FRI_11AM_3_MouseDown;
                }

                _Link_FRI_11AM_3 = value;
                if (_Link_FRI_11AM_3 is not null)
                {
                    _Link_FRI_11AM_3.MouseUp += Link_FRI_11AM_3_MouseUp;
                    _Link_FRI_11AM_3.MouseDown += Link_FRI_11AM_3_MouseDown;
                }
            }
        }

        /// <summary>
        /// Property for the fourth 12 PM Friday slot, the last hour in this grid. It is the drag
        /// target for that hour.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_12PM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_12PM_4
        {
            get
            {
                return _Link_FRI_12PM_4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_12PM_4 = _Link_FRI_12PM_4;
                if (withEventsField_Link_FRI_12PM_4 is not null)
                {
                    // Same unhook-before-replace rule as the other drag slots.
                    withEventsField_Link_FRI_12PM_4.DragOver -= Link_FRI_12PM_4_DragOver;
                    withEventsField_Link_FRI_12PM_4.DragEnter -= Link_FRI_12PM_4_DragEnter;
                    withEventsField_Link_FRI_12PM_4.DragLeave -= Link_FRI_12PM_4_DragLeave;
                    withEventsField_Link_FRI_12PM_4.DragDrop -= Link_FRI_12PM_4_DragDrop;
                    withEventsField_Link_FRI_12PM_4.MouseUp -= Link_FRI_12PM_4_MouseUp;
                    withEventsField_Link_FRI_12PM_4.MouseDown -= Link_FRI_12PM_4_MouseDown;
                }

                _Link_FRI_12PM_4 = value;
                if (_Link_FRI_12PM_4 is not null)
                {
                    _Link_FRI_12PM_4.DragOver += Link_FRI_12PM_4_DragOver;
                    _Link_FRI_12PM_4.DragEnter += Link_FRI_12PM_4_DragEnter;
                    _Link_FRI_12PM_4.DragLeave += Link_FRI_12PM_4_DragLeave;
                    _Link_FRI_12PM_4.DragDrop += Link_FRI_12PM_4_DragDrop;
                    _Link_FRI_12PM_4.MouseUp += Link_FRI_12PM_4_MouseUp;
                    _Link_FRI_12PM_4.MouseDown += Link_FRI_12PM_4_MouseDown;
                }
            }
        }

        /// <summary>
        /// Property for the first 12 PM Friday slot. It handles mouse events only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_12PM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_12PM_1
        {
            get
            {
                return _Link_FRI_12PM_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_12PM_1 = _Link_FRI_12PM_1;
                if (withEventsField_Link_FRI_12PM_1 is not null)
                {
                    withEventsField_Link_FRI_12PM_1.MouseUp -= Link_FRI_12PM_1_MouseUp;
                    withEventsField_Link_FRI_12PM_1.MouseDown -= Link_FRI_12PM_1_MouseDown;
                }

                _Link_FRI_12PM_1 = value;
                if (_Link_FRI_12PM_1 is not null)
                {
                    _Link_FRI_12PM_1.MouseUp += Link_FRI_12PM_1_MouseUp;
                    _Link_FRI_12PM_1.MouseDown += Link_FRI_12PM_1_MouseDown;
                }
            }
        }

        /// <summary>
        /// Second 12 PM slot. It is mouse only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_12PM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_12PM_2
        {
            get
            {
                return _Link_FRI_12PM_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_12PM_2 = _Link_FRI_12PM_2;
                if (withEventsField_Link_FRI_12PM_2 is not null)
                {
                    withEventsField_Link_FRI_12PM_2.MouseUp -= Link_FRI_12PM_2_MouseUp;
                    withEventsField_Link_FRI_12PM_2.MouseDown -= Link_FRI_12PM_2_MouseDown;
                }

                _Link_FRI_12PM_2 = value;
                if (_Link_FRI_12PM_2 is not null)
                {
                    _Link_FRI_12PM_2.MouseUp += Link_FRI_12PM_2_MouseUp;
                    _Link_FRI_12PM_2.MouseDown += Link_FRI_12PM_2_MouseDown;
                }
            }
        }

        /// <summary>
        /// Third 12 PM slot. It is mouse only.
        /// </summary>
        private System.Windows.Forms.LinkLabel _Link_FRI_12PM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_FRI_12PM_3
        {
            get
            {
                return _Link_FRI_12PM_3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_Link_FRI_12PM_3 = _Link_FRI_12PM_3;
                if (withEventsField_Link_FRI_12PM_3 is not null)
                {
                    withEventsField_Link_FRI_12PM_3.MouseUp -= Link_FRI_12PM_3_MouseUp;
                    withEventsField_Link_FRI_12PM_3.MouseDown -= Link_FRI_12PM_3_MouseDown;
                }

                _Link_FRI_12PM_3 = value;
                if (_Link_FRI_12PM_3 is not null)
                {
                    _Link_FRI_12PM_3.MouseUp += Link_FRI_12PM_3_MouseUp;
                    _Link_FRI_12PM_3.MouseDown += Link_FRI_12PM_3_MouseDown;
                }
            }
        }
    }
}
