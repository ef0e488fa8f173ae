namespace VIP
{
    public partial class Form_GeneralSettings : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// This is the worker that builds the matrix data store. Code that sets this property also
        /// wires DoWork and RunWorkerCompleted, so replacing the worker through the property, not
        /// the field, keeps the completion step running.
        /// </summary>
        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Create_MatrixDatabase
        {
            get
            {
                return _BackgroundWorker_Create_MatrixDatabase;
            }

            // The Synchronized attribute locks on this form instance for the whole setter. Two
            // threads assigning at once therefore cannot interleave the detach and attach steps
            // and leave handlers on both workers.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate is built on each call, yet removal below still works. Delegate
                // equality compares the target and the method, so this instance removes the one
                // added earlier for the same handler method.
                var eventHandler = new global::System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Create_MatrixDatabase_DoWork);
                var eventHandler1 = new global::System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Create_MatrixDatabase_RunWorkerCompleted);
                // The old control is read into a local before the field is overwritten. Without
                // this, its handlers could not be detached, and a replaced worker would still run
                // this form's DoWork and RunWorkerCompleted methods.
                var _BackgroundWorker_Create_MatrixDatabase_temp = _BackgroundWorker_Create_MatrixDatabase;
                if (_BackgroundWorker_Create_MatrixDatabase_temp != null)
                {
                    // Detaching comes before the new assignment. If the same worker is assigned
                    // again, each event therefore still has exactly one subscription, never two.
                    _BackgroundWorker_Create_MatrixDatabase_temp.DoWork -= eventHandler;
                    _BackgroundWorker_Create_MatrixDatabase_temp.RunWorkerCompleted -= eventHandler1;
                }

                // Null is accepted here. It clears the field and leaves no handlers attached
                // anywhere, because the attach block below is skipped.
                _BackgroundWorker_Create_MatrixDatabase = value;
                _BackgroundWorker_Create_MatrixDatabase_temp = _BackgroundWorker_Create_MatrixDatabase;
                // Handlers are attached only when a worker is present. Assigning null therefore
                // unhooks the old worker without throwing.
                if (_BackgroundWorker_Create_MatrixDatabase_temp != null)
                {
                    _BackgroundWorker_Create_MatrixDatabase_temp.DoWork += eventHandler;
                    _BackgroundWorker_Create_MatrixDatabase_temp.RunWorkerCompleted += eventHandler1;
                }
            }
        }

        /// <summary>
        /// This is a plain holder with no events. Reassigning it changes only the field, and the
        /// setter still takes the instance lock.
        /// </summary>
        internal virtual global::System.Windows.Forms.GroupBox GroupBox_Matrix
        {
            get
            {
                return _GroupBox_Matrix;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_Matrix = value;
            }
        }

        /// <summary>
        /// This label is a stored reference, and its setter does no wiring.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label85
        {
            get
            {
                return _Label85;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label85 = value;
            }
        }

        /// <summary>
        /// The start and end boxes have no handlers here. Edits to a range's bounds trigger nothing
        /// through these properties; only markup and multiplier edits do.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox_End1
        {
            get
            {
                return _TextBox_End1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_End1 = value;
            }
        }

        /// <summary>
        /// This is a container with no event wiring. The setter only stores the reference under the
        /// instance lock.
        /// </summary>
        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_Matrix_Parts9
        {
            get
            {
                return _CustomTextboxContainer_Matrix_Parts9;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Matrix_Parts9 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label84
        {
            get
            {
                return _Label84;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label84 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Title_Matrix
        {
            get
            {
                return _Label_Title_Matrix;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Title_Matrix = value;
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox_Parts_Matrix
        {
            get
            {
                return _GroupBox_Parts_Matrix;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_Parts_Matrix = value;
            }
        }

        /// <summary>
        /// Replacing this box through the property moves its handlers to the new box. Setting the
        /// backing field directly would skip both the detach and the attach steps.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox_Markup8
        {
            get
            {
                return _TextBox_Markup8;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Markup boxes carry three handlers, while multiplier boxes carry only two. Adding
                // or removing an event here also requires the matching line in the detach block,
                // or the old box keeps it.
                var eventHandler = new global::System.EventHandler(TextBox_Markup8_TextChanged);
                var eventHandler1 = new global::System.EventHandler(TextBox_Markup8_LostFocus);
                // MouseClick is hooked only on markup boxes. Clicking a multiplier box runs no
                // handler from this wiring.
                var eventHandler2 = new global::System.Windows.Forms.MouseEventHandler(TextBox_Markup8_MouseClick);
                // The previous box is captured before the swap so that its three handlers can be
                // removed. Otherwise an old box would keep editing this form's values after a new
                // one is assigned.
                var _TextBox_Markup8_temp = _TextBox_Markup8;
                if (_TextBox_Markup8_temp != null)
                {
                    // All three removals must mirror the three additions below. A missed one
                    // leaves that handler firing on a box no longer shown in the field.
                    _TextBox_Markup8_temp.TextChanged -= eventHandler;
                    _TextBox_Markup8_temp.LostFocus -= eventHandler1;
                    _TextBox_Markup8_temp.MouseClick -= eventHandler2;
                }

                // A null value leaves the property with no box and no handlers.
                _TextBox_Markup8 = value;
                _TextBox_Markup8_temp = _TextBox_Markup8;
                if (_TextBox_Markup8_temp != null)
                {
                    // Attach order fixes only subscription order on this box. Each event still
                    // gets exactly one handler from this setter.
                    _TextBox_Markup8_temp.TextChanged += eventHandler;
                    _TextBox_Markup8_temp.LostFocus += eventHandler1;
                    _TextBox_Markup8_temp.MouseClick += eventHandler2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label93
        {
            get
            {
                return _Label93;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label93 = value;
            }
        }

        /// <summary>
        /// As with the markup boxes, assign through the property so that the handlers follow the
        /// control.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox_Multiplier8
        {
            get
            {
                return _TextBox_Multiplier8;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Multiplier boxes react to text changes and focus loss only.
                var eventHandler = new global::System.EventHandler(TextBox_Multiplier8_TextChanged);
                var eventHandler1 = new global::System.EventHandler(TextBox_Multiplier8_LostFocus);
                // The old multiplier box is captured first so that its handlers can be detached. A
                // replaced box would otherwise still raise TextChanged and LostFocus into this
                // form.
                var _TextBox_Multiplier8_temp = _TextBox_Multiplier8;
                if (_TextBox_Multiplier8_temp != null)
                {
                    // Both removals must match both additions below, so that the old box ends with
                    // no handlers from this form.
                    _TextBox_Multiplier8_temp.TextChanged -= eventHandler;
                    _TextBox_Multiplier8_temp.LostFocus -= eventHandler1;
                }

                // Null is allowed here and simply leaves the property without a box or handlers.
                _TextBox_Multiplier8 = value;
                _TextBox_Multiplier8_temp = _TextBox_Multiplier8;
                if (_TextBox_Multiplier8_temp != null)
                {
                    _TextBox_Multiplier8_temp.TextChanged += eventHandler;
                    _TextBox_Multiplier8_temp.LostFocus += eventHandler1;
                }
            }
        }

        /// <summary>
        /// This start box is not wired to any event, so changing it runs no handler from this
        /// form's property.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox_Start7
        {
            get
            {
                return _TextBox_Start7;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Start7 = value;
            }
        }

        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_Matrix_Parts24
        {
            get
            {
                return _CustomTextboxContainer_Matrix_Parts24;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Matrix_Parts24 = value;
            }
        }

        /// <summary>
        /// This end box is a stored reference only. No events are attached or removed when it is
        /// replaced.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox_End8
        {
            get
            {
                return _TextBox_End8;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_End8 = value;
            }
        }

        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_Matrix_Parts16
        {
            get
            {
                return _CustomTextboxContainer_Matrix_Parts16;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Matrix_Parts16 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox_End7
        {
            get
            {
                return _TextBox_End7;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_End7 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox_Start8
        {
            get
            {
                return _TextBox_Start8;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Start8 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label101
        {
            get
            {
                return _Label101;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label101 = value;
            }
        }

        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_Matrix_Parts8
        {
            get
            {
                return _CustomTextboxContainer_Matrix_Parts8;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Matrix_Parts8 = value;
            }
        }

        /// <summary>
        /// Assigning through this property keeps exactly one TextChanged and one LostFocus
        /// subscription on the current box.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox_Multiplier7
        {
            get
            {
                return _TextBox_Multiplier7;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // This follows the same detach-then-attach rule as the other multiplier boxes.
                // Only TextChanged and LostFocus are wired.
                var eventHandler = new global::System.EventHandler(TextBox_Multiplier7_TextChanged);
                var eventHandler1 = new global::System.EventHandler(TextBox_Multiplier7_LostFocus);
                var _TextBox_Multiplier7_temp = _TextBox_Multiplier7;
                if (_TextBox_Multiplier7_temp != null)
                {
                    _TextBox_Multiplier7_temp.TextChanged -= eventHandler;
                    _TextBox_Multiplier7_temp.LostFocus -= eventHandler1;
                }

                _TextBox_Multiplier7 = value;
                _TextBox_Multiplier7_temp = _TextBox_Multiplier7;
                if (_TextBox_Multiplier7_temp != null)
                {
                    _TextBox_Multiplier7_temp.TextChanged += eventHandler;
                    _TextBox_Multiplier7_temp.LostFocus += eventHandler1;
                }
            }
        }

        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_Matrix_Parts32
        {
            get
            {
                return _CustomTextboxContainer_Matrix_Parts32;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Matrix_Parts32 = value;
            }
        }

        /// <summary>
        /// Assigning through this property keeps exactly one subscription for each of the three
        /// events on the current box.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox_Markup7
        {
            get
            {
                return _TextBox_Markup7;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // This follows the same three-handler wiring as the other markup boxes. Text
                // changes, focus loss and clicks each reach their own method.
                var eventHandler = new global::System.EventHandler(TextBox_Markup7_TextChanged);
                var eventHandler1 = new global::System.EventHandler(TextBox_Markup7_LostFocus);
                var eventHandler2 = new global::System.Windows.Forms.MouseEventHandler(TextBox_Markup7_MouseClick);
                var _TextBox_Markup7_temp = _TextBox_Markup7;
                if (_TextBox_Markup7_temp != null)
                {
                    _TextBox_Markup7_temp.TextChanged -= eventHandler;
                    _TextBox_Markup7_temp.LostFocus -= eventHandler1;
                    _TextBox_Markup7_temp.MouseClick -= eventHandler2;
                }

                _TextBox_Markup7 = value;
                _TextBox_Markup7_temp = _TextBox_Markup7;
                if (_TextBox_Markup7_temp != null)
                {
                    _TextBox_Markup7_temp.TextChanged += eventHandler;
                    _TextBox_Markup7_temp.LostFocus += eventHandler1;
                    _TextBox_Markup7_temp.MouseClick += eventHandler2;
                }
            }
        }

        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_Matrix_Parts7
        {
            get
            {
                return _CustomTextboxContainer_Matrix_Parts7;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Matrix_Parts7 = value;
            }
        }

        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_Matrix_Parts15
        {
            get
            {
                return _CustomTextboxContainer_Matrix_Parts15;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Matrix_Parts15 = value;
            }
        }

        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_Matrix_Parts23
        {
            get
            {
                return _CustomTextboxContainer_Matrix_Parts23;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Matrix_Parts23 = value;
            }
        }

        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_Matrix_Parts31
        {
            get
            {
                return _CustomTextboxContainer_Matrix_Parts31;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Matrix_Parts31 = value;
            }
        }

        /// <summary>
        /// Replacing this box via the property keeps its click, focus and text handlers on
        /// whichever box is current.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox_Markup6
        {
            get
            {
                return _TextBox_Markup6;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // This is the markup box for range six. The old box is detached from all three
                // handlers before the new one receives them.
                var eventHandler = new global::System.EventHandler(TextBox_Markup6_TextChanged);
                var eventHandler1 = new global::System.EventHandler(TextBox_Markup6_LostFocus);
                var eventHandler2 = new global::System.Windows.Forms.MouseEventHandler(TextBox_Markup6_MouseClick);
                var _TextBox_Markup6_temp = _TextBox_Markup6;
                if (_TextBox_Markup6_temp != null)
                {
                    _TextBox_Markup6_temp.TextChanged -= eventHandler;
                    _TextBox_Markup6_temp.LostFocus -= eventHandler1;
                    _TextBox_Markup6_temp.MouseClick -= eventHandler2;
                }

                _TextBox_Markup6 = value;
                _TextBox_Markup6_temp = _TextBox_Markup6;
                if (_TextBox_Markup6_temp != null)
                {
                    _TextBox_Markup6_temp.TextChanged += eventHandler;
                    _TextBox_Markup6_temp.LostFocus += eventHandler1;
                    _TextBox_Markup6_temp.MouseClick += eventHandler2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label102
        {
            get
            {
                return _Label102;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label102 = value;
            }
        }

        /// <summary>
        /// Replacing this box via the property keeps its text and focus handlers on whichever box
        /// is current.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox_Multiplier6
        {
            get
            {
                return _TextBox_Multiplier6;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // This is the multiplier box for range six, with the same two-handler
                // detach-then-attach sequence.
                var eventHandler = new global::System.EventHandler(TextBox_Multiplier6_TextChanged);
                var eventHandler1 = new global::System.EventHandler(TextBox_Multiplier6_LostFocus);
                var _TextBox_Multiplier6_temp = _TextBox_Multiplier6;
                if (_TextBox_Multiplier6_temp != null)
                {
                    _TextBox_Multiplier6_temp.TextChanged -= eventHandler;
                    _TextBox_Multiplier6_temp.LostFocus -= eventHandler1;
                }

                _TextBox_Multiplier6 = value;
                _TextBox_Multiplier6_temp = _TextBox_Multiplier6;
                if (_TextBox_Multiplier6_temp != null)
                {
                    _TextBox_Multiplier6_temp.TextChanged += eventHandler;
                    _TextBox_Multiplier6_temp.LostFocus += eventHandler1;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox_Start5
        {
            get
            {
                return _TextBox_Start5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Start5 = value;
            }
        }

        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_Matrix_Parts22
        {
            get
            {
                return _CustomTextboxContainer_Matrix_Parts22;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Matrix_Parts22 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox_End6
        {
            get
            {
                return _TextBox_End6;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_End6 = value;
            }
        }

        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_Matrix_Parts14
        {
            get
            {
                return _CustomTextboxContainer_Matrix_Parts14;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Matrix_Parts14 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox_End5
        {
            get
            {
                return _TextBox_End5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_End5 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox_Start6
        {
            get
            {
                return _TextBox_Start6;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Start6 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label104
        {
            get
            {
                return _Label104;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label104 = value;
            }
        }

        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_Matrix_Parts6
        {
            get
            {
                return _CustomTextboxContainer_Matrix_Parts6;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Matrix_Parts6 = value;
            }
        }

        /// <summary>
        /// Handlers follow the control only when it is assigned through this property.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox_Multiplier5
        {
            get
            {
                return _TextBox_Multiplier5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // This is the multiplier box for range five. Its TextChanged and LostFocus
                // handlers move with the control when it is reassigned.
                var eventHandler = new global::System.EventHandler(TextBox_Multiplier5_TextChanged);
                var eventHandler1 = new global::System.EventHandler(TextBox_Multiplier5_LostFocus);
                var _TextBox_Multiplier5_temp = _TextBox_Multiplier5;
                if (_TextBox_Multiplier5_temp != null)
                {
                    _TextBox_Multiplier5_temp.TextChanged -= eventHandler;
                    _TextBox_Multiplier5_temp.LostFocus -= eventHandler1;
                }

                _TextBox_Multiplier5 = value;
                _TextBox_Multiplier5_temp = _TextBox_Multiplier5;
                if (_TextBox_Multiplier5_temp != null)
                {
                    _TextBox_Multiplier5_temp.TextChanged += eventHandler;
                    _TextBox_Multiplier5_temp.LostFocus += eventHandler1;
                }
            }
        }

        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_Matrix_Parts30
        {
            get
            {
                return _CustomTextboxContainer_Matrix_Parts30;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Matrix_Parts30 = value;
            }
        }

        /// <summary>
        /// Handlers follow the control only when it is assigned through this property.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox_Markup5
        {
            get
            {
                return _TextBox_Markup5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // This is the markup box for range five, with three handlers moved as one set on
                // reassignment.
                var eventHandler = new global::System.EventHandler(TextBox_Markup5_TextChanged);
                var eventHandler1 = new global::System.EventHandler(TextBox_Markup5_LostFocus);
                var eventHandler2 = new global::System.Windows.Forms.MouseEventHandler(TextBox_Markup5_MouseClick);
                var _TextBox_Markup5_temp = _TextBox_Markup5;
                if (_TextBox_Markup5_temp != null)
                {
                    _TextBox_Markup5_temp.TextChanged -= eventHandler;
                    _TextBox_Markup5_temp.LostFocus -= eventHandler1;
                    _TextBox_Markup5_temp.MouseClick -= eventHandler2;
                }

                _TextBox_Markup5 = value;
                _TextBox_Markup5_temp = _TextBox_Markup5;
                if (_TextBox_Markup5_temp != null)
                {
                    _TextBox_Markup5_temp.TextChanged += eventHandler;
                    _TextBox_Markup5_temp.LostFocus += eventHandler1;
                    _TextBox_Markup5_temp.MouseClick += eventHandler2;
                }
            }
        }

        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_Matrix_Parts5
        {
            get
            {
                return _CustomTextboxContainer_Matrix_Parts5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Matrix_Parts5 = value;
            }
        }

        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_Matrix_Parts13
        {
            get
            {
                return _CustomTextboxContainer_Matrix_Parts13;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Matrix_Parts13 = value;
            }
        }

        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_Matrix_Parts21
        {
            get
            {
                return _CustomTextboxContainer_Matrix_Parts21;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Matrix_Parts21 = value;
            }
        }

        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_Matrix_Parts29
        {
            get
            {
                return _CustomTextboxContainer_Matrix_Parts29;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Matrix_Parts29 = value;
            }
        }

        /// <summary>
        /// Handlers follow the control only when it is assigned through this property.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox_Markup4
        {
            get
            {
                return _TextBox_Markup4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // This is the markup box for range four. Detaching before attaching keeps a single
                // subscription per event, even when the same box is assigned twice.
                var eventHandler = new global::System.EventHandler(TextBox_Markup4_TextChanged);
                var eventHandler1 = new global::System.EventHandler(TextBox_Markup4_LostFocus);
                var eventHandler2 = new global::System.Windows.Forms.MouseEventHandler(TextBox_Markup4_MouseClick);
                var _TextBox_Markup4_temp = _TextBox_Markup4;
                if (_TextBox_Markup4_temp != null)
                {
                    _TextBox_Markup4_temp.TextChanged -= eventHandler;
                    _TextBox_Markup4_temp.LostFocus -= eventHandler1;
                    _TextBox_Markup4_temp.MouseClick -= eventHandler2;
                }

                _TextBox_Markup4 = value;
                _TextBox_Markup4_temp = _TextBox_Markup4;
                if (_TextBox_Markup4_temp != null)
                {
                    _TextBox_Markup4_temp.TextChanged += eventHandler;
                    _TextBox_Markup4_temp.LostFocus += eventHandler1;
                    _TextBox_Markup4_temp.MouseClick += eventHandler2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label90
        {
            get
            {
                return _Label90;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label90 = value;
            }
        }

        /// <summary>
        /// Handlers follow the control only when it is assigned through this property.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox_Multiplier4
        {
            get
            {
                return _TextBox_Multiplier4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // This is the multiplier box for range four, following the same two-handler
                // wiring.
                var eventHandler = new global::System.EventHandler(TextBox_Multiplier4_TextChanged);
                var eventHandler1 = new global::System.EventHandler(TextBox_Multiplier4_LostFocus);
                var _TextBox_Multiplier4_temp = _TextBox_Multiplier4;
                if (_TextBox_Multiplier4_temp != null)
                {
                    _TextBox_Multiplier4_temp.TextChanged -= eventHandler;
                    _TextBox_Multiplier4_temp.LostFocus -= eventHandler1;
                }

                _TextBox_Multiplier4 = value;
                _TextBox_Multiplier4_temp = _TextBox_Multiplier4;
                if (_TextBox_Multiplier4_temp != null)
                {
                    _TextBox_Multiplier4_temp.TextChanged += eventHandler;
                    _TextBox_Multiplier4_temp.LostFocus += eventHandler1;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox_Start3
        {
            get
            {
                return _TextBox_Start3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Start3 = value;
            }
        }

        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_Matrix_Parts19
        {
            get
            {
                return _CustomTextboxContainer_Matrix_Parts19;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Matrix_Parts19 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox_End4
        {
            get
            {
                return _TextBox_End4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_End4 = value;
            }
        }

        internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_Matrix_Parts12
        {
            get
            {
                return _CustomTextboxContainer_Matrix_Parts12;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Matrix_Parts12 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox_End3
        {
            get
            {
                return _TextBox_End3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_End3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox_Start4
        {
            get
            {
                return _TextBox_Start4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_Start4 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label92
        {
            get
            {
                return _Label92;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label92 = value;
            }
        }
    }
}
