/*
 * Keeps the form's labels and its red, yellow and green buttons in private fields, each behind an
 * internal virtual property. Label setters only store the control. Button setters also move that
 * button's Click handler: they detach it from the button held so far, store the new button, then
 * attach it to the new one. Whichever button is assigned last is therefore the one that raises the
 * handler, and replacing a button never leaves a stale subscription behind. Every setter is marked
 * Synchronized, so assignments on one form instance run one at a time.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_SuspensionCheckList : Form
    {
        /// <summary>
        /// Backing field for Label_Description_10, read and written by the property that follows;
        /// it stays null until a label is assigned.
        /// </summary>
        private Label _Label_Description_10;

        /// <summary>
        /// The property adds no logic beyond the lock on its setter; a subclass can override it
        /// because it is virtual.
        /// </summary>
        internal virtual Label Label_Description_10
        {
            // Reads the field directly without taking the lock that the setter takes.
            get
            {
                return _Label_Description_10;
            }

            // On an instance accessor, Synchronized locks the form instance for the whole setter,
            // so two threads assigning any of this form's properties are serialized against each
            // other.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Stores the reference as given; a null value is accepted and simply clears the
                // field.
                _Label_Description_10 = value;
            }
        }

        /// <summary>
        /// Plain label field with no event wiring, unlike the button fields.
        /// </summary>
        private Label _Label40;

        internal virtual Label Label40
        {
            get
            {
                return _Label40;
            }

            // Same instance lock as the other setters, even though this setter only stores a
            // reference.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label40 = value;
            }
        }

        /// <summary>
        /// Backing field for Button_Red_10; the setter below keeps its Click subscription matched
        /// to whatever button this field holds.
        /// </summary>
        private Button _Button_Red_10;

        internal virtual Button Button_Red_10
        {
            get
            {
                return _Button_Red_10;
            }

            // An override of this virtual setter that skips the base logic would also skip the
            // handler move below.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on each call, but two EventHandler delegates over the
                // same method and the same form instance compare equal, so the removal below drops
                // the one that an earlier set added.
                EventHandler handler = new EventHandler(Button_Red_10_Click);
                // The old button must be read before the field is overwritten; if the order were
                // reversed, the handler would be removed from the new button and the old one would
                // stay wired.
                Button button = _Button_Red_10;
                // On the first assignment the field is still null, and this check skips the
                // removal instead of throwing a NullReferenceException.
                if (button != null)
                {
                    // Removing a handler that was never attached does nothing, so this is harmless
                    // even if the old button lost its subscription some other way.
                    button.Click -= handler;
                }

                // The store happens between detach and attach, inside the instance lock, so no
                // other setter on this form can observe a half-done swap.
                _Button_Red_10 = value;
                button = _Button_Red_10;
                // When the new value is null nothing is attached, so assigning null leaves the
                // previous button detached and no button wired.
                if (button != null)
                {
                    // Example: assigning the same button twice removes the handler on the second
                    // call and then adds it back, so the button ends with one subscription, not
                    // two, and a click runs Button_Red_10_Click once.
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Backing field for Button_Yellow_10; its setter follows the same detach, store, attach
        /// order as the red button.
        /// </summary>
        private Button _Button_Yellow_10;

        internal virtual Button Button_Yellow_10
        {
            get
            {
                return _Button_Yellow_10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Bound to Button_Yellow_10_Click; equality of delegates over the same method and
                // target is what lets the removal below find the earlier subscription.
                EventHandler handler = new EventHandler(Button_Yellow_10_Click);
                // Captures the outgoing button so it can be unsubscribed after the field moves on.
                Button button = _Button_Yellow_10;
                if (button != null)
                {
                    button.Click -= handler;
                }

                // After this line, the getter returns the new button even before the handler is
                // attached below.
                _Button_Yellow_10 = value;
                button = _Button_Yellow_10;
                if (button != null)
                {
                    // Only the button currently held in the field keeps Button_Yellow_10_Click; a
                    // button that was replaced no longer raises it.
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Backing field for Button_Green_10.
        /// </summary>
        private Button _Button_Green_10;

        internal virtual Button Button_Green_10
        {
            get
            {
                return _Button_Green_10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler is created on each set, and equality by method and target makes each
                // new copy interchangeable with earlier ones for += and -=.
                EventHandler handler = new EventHandler(Button_Green_10_Click);
                Button button = _Button_Green_10;
                if (button != null)
                {
                    // Example: replacing button A with button B removes the handler from A here
                    // and adds it to B below, so clicking A afterwards no longer calls
                    // Button_Green_10_Click.
                    button.Click -= handler;
                }

                _Button_Green_10 = value;
                button = _Button_Green_10;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Label field with a plain setter; no events are involved.
        /// </summary>
        private Label _Label41;

        internal virtual Label Label41
        {
            get
            {
                return _Label41;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label41 = value;
            }
        }

        /// <summary>
        /// Backing field for Label_Description_14, written only through the locked setter in the
        /// property below.
        /// </summary>
        private Label _Label_Description_14;

        internal virtual Label Label_Description_14
        {
            get
            {
                return _Label_Description_14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Description_14 = value;
            }
        }

        /// <summary>
        /// Plain label field.
        /// </summary>
        private Label _Label31;

        internal virtual Label Label31
        {
            get
            {
                return _Label31;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label31 = value;
            }
        }

        /// <summary>
        /// Backing field for Button_Red_14; assigning through the property rather than the field is
        /// what keeps the Click wiring correct.
        /// </summary>
        private Button _Button_Red_14;

        internal virtual Button Button_Red_14
        {
            get
            {
                return _Button_Red_14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Wires Button_Red_14_Click, following the same swap steps as the other buttons.
                EventHandler handler = new EventHandler(Button_Red_14_Click);
                Button button = _Button_Red_14;
                if (button != null)
                {
                    // Skipped when the field is null, which covers the first assignment.
                    button.Click -= handler;
                }

                _Button_Red_14 = value;
                button = _Button_Red_14;
                if (button != null)
                {
                    // Attaching after the store means that, under the lock, the field and the
                    // subscription change together.
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Backing field for Button_Yellow_14.
        /// </summary>
        private Button _Button_Yellow_14;

        internal virtual Button Button_Yellow_14
        {
            get
            {
                return _Button_Yellow_14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Yellow_14_Click, rebuilt per call but equal to earlier ones
                // for removal.
                EventHandler handler = new EventHandler(Button_Yellow_14_Click);
                Button button = _Button_Yellow_14;
                if (button != null)
                {
                    button.Click -= handler;
                }

                // Overwrites the reference; the previous button was already detached above when it
                // was not null.
                _Button_Yellow_14 = value;
                button = _Button_Yellow_14;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Backing field for Button_Green_14.
        /// </summary>
        private Button _Button_Green_14;

        internal virtual Button Button_Green_14
        {
            get
            {
                return _Button_Green_14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Green_14_Click; the steps below run under the form instance
                // lock from the attribute.
                EventHandler handler = new EventHandler(Button_Green_14_Click);
                Button button = _Button_Green_14;
                if (button != null)
                {
                    button.Click -= handler;
                }

                _Button_Green_14 = value;
                button = _Button_Green_14;
                if (button != null)
                {
                    // Re-assigning the same button nets out to exactly one subscription, because
                    // the removal above ran first.
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Plain label field.
        /// </summary>
        private Label _Label32;

        internal virtual Label Label32
        {
            get
            {
                return _Label32;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label32 = value;
            }
        }

        /// <summary>
        /// Backing field for Label_Description_13.
        /// </summary>
        private Label _Label_Description_13;

        internal virtual Label Label_Description_13
        {
            get
            {
                return _Label_Description_13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Description_13 = value;
            }
        }

        /// <summary>
        /// Plain label field.
        /// </summary>
        private Label _Label34;

        internal virtual Label Label34
        {
            get
            {
                return _Label34;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label34 = value;
            }
        }

        /// <summary>
        /// Backing field for Button_Red_13.
        /// </summary>
        private Button _Button_Red_13;

        internal virtual Button Button_Red_13
        {
            get
            {
                return _Button_Red_13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Red_13_Click, used for both the removal and the addition.
                EventHandler handler = new EventHandler(Button_Red_13_Click);
                Button button = _Button_Red_13;
                if (button != null)
                {
                    button.Click -= handler;
                }

                _Button_Red_13 = value;
                button = _Button_Red_13;
                if (button != null)
                {
                    // A null value skips this line, leaving Button_Red_13_Click with no source
                    // until a button is assigned again.
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Backing field for Button_Yellow_13.
        /// </summary>
        private Button _Button_Yellow_13;

        internal virtual Button Button_Yellow_13
        {
            get
            {
                return _Button_Yellow_13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Yellow_13_Click.
                EventHandler handler = new EventHandler(Button_Yellow_13_Click);
                Button button = _Button_Yellow_13;
                if (button != null)
                {
                    button.Click -= handler;
                }

                _Button_Yellow_13 = value;
                button = _Button_Yellow_13;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Backing field for Button_Green_13.
        /// </summary>
        private Button _Button_Green_13;

        internal virtual Button Button_Green_13
        {
            get
            {
                return _Button_Green_13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Green_13_Click; removing it before attaching again keeps
                // clicks from firing it twice.
                EventHandler handler = new EventHandler(Button_Green_13_Click);
                Button button = _Button_Green_13;
                if (button != null)
                {
                    button.Click -= handler;
                }

                _Button_Green_13 = value;
                button = _Button_Green_13;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Plain label field.
        /// </summary>
        private Label _Label35;

        internal virtual Label Label35
        {
            get
            {
                return _Label35;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label35 = value;
            }
        }

        /// <summary>
        /// Backing field for Label_Description_12.
        /// </summary>
        private Label _Label_Description_12;

        internal virtual Label Label_Description_12
        {
            get
            {
                return _Label_Description_12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Description_12 = value;
            }
        }

        /// <summary>
        /// Plain label field.
        /// </summary>
        private Label _Label6;

        internal virtual Label Label6
        {
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        /// <summary>
        /// Backing field for Button_Red_12.
        /// </summary>
        private Button _Button_Red_12;

        internal virtual Button Button_Red_12
        {
            get
            {
                return _Button_Red_12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Red_12_Click.
                EventHandler handler = new EventHandler(Button_Red_12_Click);
                Button button = _Button_Red_12;
                if (button != null)
                {
                    button.Click -= handler;
                }

                _Button_Red_12 = value;
                button = _Button_Red_12;
                if (button != null)
                {
                    // Only a non-null button gets the handler, matching the null guard on the
                    // removal side.
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Backing field for Button_Yellow_12.
        /// </summary>
        private Button _Button_Yellow_12;

        internal virtual Button Button_Yellow_12
        {
            get
            {
                return _Button_Yellow_12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Yellow_12_Click.
                EventHandler handler = new EventHandler(Button_Yellow_12_Click);
                Button button = _Button_Yellow_12;
                if (button != null)
                {
                    button.Click -= handler;
                }

                _Button_Yellow_12 = value;
                button = _Button_Yellow_12;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Backing field for Button_Green_12.
        /// </summary>
        private Button _Button_Green_12;

        internal virtual Button Button_Green_12
        {
            get
            {
                return _Button_Green_12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Green_12_Click, moved from the old button to the new one by
                // the steps below.
                EventHandler handler = new EventHandler(Button_Green_12_Click);
                Button button = _Button_Green_12;
                if (button != null)
                {
                    button.Click -= handler;
                }

                _Button_Green_12 = value;
                button = _Button_Green_12;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Plain label field.
        /// </summary>
        private Label _Label8;

        internal virtual Label Label8
        {
            get
            {
                return _Label8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        /// <summary>
        /// Backing field for Label_Description_11.
        /// </summary>
        private Label _Label_Description_11;

        internal virtual Label Label_Description_11
        {
            get
            {
                return _Label_Description_11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Description_11 = value;
            }
        }

        /// <summary>
        /// Plain label field.
        /// </summary>
        private Label _Label10;

        internal virtual Label Label10
        {
            get
            {
                return _Label10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }

        /// <summary>
        /// Backing field for Button_Red_9.
        /// </summary>
        private Button _Button_Red_9;

        internal virtual Button Button_Red_9
        {
            get
            {
                return _Button_Red_9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Red_9_Click.
                EventHandler handler = new EventHandler(Button_Red_9_Click);
                Button button = _Button_Red_9;
                if (button != null)
                {
                    button.Click -= handler;
                }

                // Storing first and attaching second means a click that arrives after this store
                // but before the next line is not handled, because the new button has no
                // subscription yet.
                _Button_Red_9 = value;
                button = _Button_Red_9;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Backing field for Button_Yellow_9.
        /// </summary>
        private Button _Button_Yellow_9;

        internal virtual Button Button_Yellow_9
        {
            get
            {
                return _Button_Yellow_9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Yellow_9_Click.
                EventHandler handler = new EventHandler(Button_Yellow_9_Click);
                Button button = _Button_Yellow_9;
                if (button != null)
                {
                    button.Click -= handler;
                }

                _Button_Yellow_9 = value;
                button = _Button_Yellow_9;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Backing field for Button_Green_9.
        /// </summary>
        private Button _Button_Green_9;

        internal virtual Button Button_Green_9
        {
            get
            {
                return _Button_Green_9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Green_9_Click.
                EventHandler handler = new EventHandler(Button_Green_9_Click);
                Button button = _Button_Green_9;
                if (button != null)
                {
                    button.Click -= handler;
                }

                _Button_Green_9 = value;
                button = _Button_Green_9;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Plain label field.
        /// </summary>
        private Label _Label11;

        internal virtual Label Label11
        {
            get
            {
                return _Label11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

        /// <summary>
        /// Backing field for Label_Description_9.
        /// </summary>
        private Label _Label_Description_9;

        internal virtual Label Label_Description_9
        {
            get
            {
                return _Label_Description_9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Description_9 = value;
            }
        }

        /// <summary>
        /// Plain label field.
        /// </summary>
        private Label _Label20;

        internal virtual Label Label20
        {
            get
            {
                return _Label20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label20 = value;
            }
        }

        /// <summary>
        /// Backing field for Button_Red_8.
        /// </summary>
        private Button _Button_Red_8;

        internal virtual Button Button_Red_8
        {
            get
            {
                return _Button_Red_8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Red_8_Click.
                EventHandler handler = new EventHandler(Button_Red_8_Click);
                Button button = _Button_Red_8;
                if (button != null)
                {
                    button.Click -= handler;
                }

                _Button_Red_8 = value;
                button = _Button_Red_8;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Backing field for Button_Yellow_8.
        /// </summary>
        private Button _Button_Yellow_8;

        internal virtual Button Button_Yellow_8
        {
            get
            {
                return _Button_Yellow_8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Yellow_8_Click.
                EventHandler handler = new EventHandler(Button_Yellow_8_Click);
                Button button = _Button_Yellow_8;
                if (button != null)
                {
                    button.Click -= handler;
                }

                _Button_Yellow_8 = value;
                button = _Button_Yellow_8;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Backing field for Button_Green_8.
        /// </summary>
        private Button _Button_Green_8;

        internal virtual Button Button_Green_8
        {
            get
            {
                return _Button_Green_8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Green_8_Click.
                EventHandler handler = new EventHandler(Button_Green_8_Click);
                Button button = _Button_Green_8;
                if (button != null)
                {
                    button.Click -= handler;
                }

                _Button_Green_8 = value;
                button = _Button_Green_8;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Plain label field.
        /// </summary>
        private Label _Label21;

        internal virtual Label Label21
        {
            get
            {
                return _Label21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label21 = value;
            }
        }

        /// <summary>
        /// Backing field for Label_Description_7.
        /// </summary>
        private Label _Label_Description_7;

        internal virtual Label Label_Description_7
        {
            get
            {
                return _Label_Description_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Description_7 = value;
            }
        }

        /// <summary>
        /// Plain label field.
        /// </summary>
        private Label _Label23;

        internal virtual Label Label23
        {
            get
            {
                return _Label23;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label23 = value;
            }
        }

        /// <summary>
        /// Backing field for Button_Red_7.
        /// </summary>
        private Button _Button_Red_7;

        internal virtual Button Button_Red_7
        {
            get
            {
                return _Button_Red_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Red_7_Click.
                EventHandler handler = new EventHandler(Button_Red_7_Click);
                Button button = _Button_Red_7;
                if (button != null)
                {
                    button.Click -= handler;
                }

                _Button_Red_7 = value;
                button = _Button_Red_7;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Backing field for Button_Yellow_7.
        /// </summary>
        private Button _Button_Yellow_7;

        internal virtual Button Button_Yellow_7
        {
            get
            {
                return _Button_Yellow_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Yellow_7_Click.
                EventHandler handler = new EventHandler(Button_Yellow_7_Click);
                Button button = _Button_Yellow_7;
                if (button != null)
                {
                    button.Click -= handler;
                }

                _Button_Yellow_7 = value;
                button = _Button_Yellow_7;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Backing field for Button_Green_7.
        /// </summary>
        private Button _Button_Green_7;

        internal virtual Button Button_Green_7
        {
            get
            {
                return _Button_Green_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Green_7_Click.
                EventHandler handler = new EventHandler(Button_Green_7_Click);
                Button button = _Button_Green_7;
                if (button != null)
                {
                    button.Click -= handler;
                }

                _Button_Green_7 = value;
                button = _Button_Green_7;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Plain label field.
        /// </summary>
        private Label _Label24;

        internal virtual Label Label24
        {
            get
            {
                return _Label24;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label24 = value;
            }
        }

        /// <summary>
        /// Backing field for Label_Description_4.
        /// </summary>
        private Label _Label_Description_4;

        internal virtual Label Label_Description_4
        {
            get
            {
                return _Label_Description_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Description_4 = value;
            }
        }

        /// <summary>
        /// Plain label field.
        /// </summary>
        private Label _Label26;

        internal virtual Label Label26
        {
            get
            {
                return _Label26;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label26 = value;
            }
        }

        /// <summary>
        /// Backing field for Button_Red_6.
        /// </summary>
        private Button _Button_Red_6;

        internal virtual Button Button_Red_6
        {
            get
            {
                return _Button_Red_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Red_6_Click.
                EventHandler handler = new EventHandler(Button_Red_6_Click);
                Button button = _Button_Red_6;
                if (button != null)
                {
                    button.Click -= handler;
                }

                _Button_Red_6 = value;
                button = _Button_Red_6;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Backing field for Button_Yellow_6.
        /// </summary>
        private Button _Button_Yellow_6;

        internal virtual Button Button_Yellow_6
        {
            get
            {
                return _Button_Yellow_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Yellow_6_Click.
                EventHandler handler = new EventHandler(Button_Yellow_6_Click);
                Button button = _Button_Yellow_6;
                if (button != null)
                {
                    button.Click -= handler;
                }

                _Button_Yellow_6 = value;
                button = _Button_Yellow_6;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Backing field for Button_Green_6.
        /// </summary>
        private Button _Button_Green_6;

        internal virtual Button Button_Green_6
        {
            get
            {
                return _Button_Green_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Green_6_Click.
                EventHandler handler = new EventHandler(Button_Green_6_Click);
                Button button = _Button_Green_6;
                if (button != null)
                {
                    button.Click -= handler;
                }

                _Button_Green_6 = value;
                button = _Button_Green_6;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Plain label field.
        /// </summary>
        private Label _Label27;

        internal virtual Label Label27
        {
            get
            {
                return _Label27;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label27 = value;
            }
        }

        /// <summary>
        /// Backing field for Label_Description_5.
        /// </summary>
        private Label _Label_Description_5;

        internal virtual Label Label_Description_5
        {
            get
            {
                return _Label_Description_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Description_5 = value;
            }
        }

        /// <summary>
        /// Plain label field.
        /// </summary>
        private Label _Label29;

        internal virtual Label Label29
        {
            get
            {
                return _Label29;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label29 = value;
            }
        }

        /// <summary>
        /// Backing field for Button_Red_5.
        /// </summary>
        private Button _Button_Red_5;

        internal virtual Button Button_Red_5
        {
            get
            {
                return _Button_Red_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Red_5_Click.
                EventHandler handler = new EventHandler(Button_Red_5_Click);
                Button button = _Button_Red_5;
                if (button != null)
                {
                    button.Click -= handler;
                }

                _Button_Red_5 = value;
                button = _Button_Red_5;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Backing field for Button_Yellow_5.
        /// </summary>
        private Button _Button_Yellow_5;

        internal virtual Button Button_Yellow_5
        {
            get
            {
                return _Button_Yellow_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Yellow_5_Click.
                EventHandler handler = new EventHandler(Button_Yellow_5_Click);
                Button button = _Button_Yellow_5;
                if (button != null)
                {
                    button.Click -= handler;
                }

                _Button_Yellow_5 = value;
                button = _Button_Yellow_5;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Backing field for Button_Green_5.
        /// </summary>
        private Button _Button_Green_5;

        internal virtual Button Button_Green_5
        {
            get
            {
                return _Button_Green_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Green_5_Click.
                EventHandler handler = new EventHandler(Button_Green_5_Click);
                Button button = _Button_Green_5;
                if (button != null)
                {
                    button.Click -= handler;
                }

                _Button_Green_5 = value;
                button = _Button_Green_5;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        /// <summary>
        /// Plain label field.
        /// </summary>
        private Label _Label30;

        internal virtual Label Label30
        {
            get
            {
                return _Label30;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label30 = value;
            }
        }

        /// <summary>
        /// Backing field for Label_Description_6.
        /// </summary>
        private Label _Label_Description_6;

        internal virtual Label Label_Description_6
        {
            get
            {
                return _Label_Description_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Description_6 = value;
            }
        }

        /// <summary>
        /// Plain label field.
        /// </summary>
        private Label _Label14;

        internal virtual Label Label14
        {
            get
            {
                return _Label14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }

        /// <summary>
        /// Backing field for Button_Red_4, the last button wired in this part of the class.
        /// </summary>
        private Button _Button_Red_4;

        internal virtual Button Button_Red_4
        {
            get
            {
                return _Button_Red_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Delegate for Button_Red_4_Click, moved by the same detach, store and attach
                // order as every other button property here.
                EventHandler handler = new EventHandler(Button_Red_4_Click);
                Button button = _Button_Red_4;
                if (button != null)
                {
                    // Example: going from null to button A skips this removal and attaches below;
                    // then going from A to null removes the handler here and attaches nothing.
                    button.Click -= handler;
                }

                _Button_Red_4 = value;
                button = _Button_Red_4;
                if (button != null)
                {
                    // Attaches Button_Red_4_Click to the new button, so only the button held in
                    // the field raises it.
                    button.Click += handler;
                }
            }
        }
    }
}
