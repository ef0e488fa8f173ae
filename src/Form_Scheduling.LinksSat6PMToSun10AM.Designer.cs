namespace VIP
{
    public partial class Form_Scheduling : System.Windows.Forms.Form
    {
        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SAT_6PM_4))]
        private global::System.Windows.Forms.LinkLabel _Link_SAT_6PM_4;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SAT_6PM_4
        {
            get
            {
                return _Link_SAT_6PM_4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DragEventHandler value_DragOver = new global::System.Windows.Forms.DragEventHandler(Link_SAT_6PM_4_DragOver);
                global::System.Windows.Forms.DragEventHandler value_DragEnter = new global::System.Windows.Forms.DragEventHandler(Link_SAT_6PM_4_DragEnter);
                global::System.EventHandler value_DragLeave = new global::System.EventHandler(Link_SAT_6PM_4_DragLeave);
                global::System.Windows.Forms.DragEventHandler value_DragDrop = new global::System.Windows.Forms.DragEventHandler(Link_SAT_6PM_4_DragDrop);
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SAT_6PM_4_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SAT_6PM_4_MouseDown);
                var hasRef = _Link_SAT_6PM_4 is object;
                if (hasRef)
                {
                    _Link_SAT_6PM_4.DragOver -= value_DragOver;
                    _Link_SAT_6PM_4.DragEnter -= value_DragEnter;
                    _Link_SAT_6PM_4.DragLeave -= value_DragLeave;
                    _Link_SAT_6PM_4.DragDrop -= value_DragDrop;
                    _Link_SAT_6PM_4.MouseUp -= value_MouseUp;
                    _Link_SAT_6PM_4.MouseDown -= value_MouseDown;
                }

                _Link_SAT_6PM_4 = value;
                hasRef = _Link_SAT_6PM_4 is object;
                if (hasRef)
                {
                    _Link_SAT_6PM_4.DragOver += value_DragOver;
                    _Link_SAT_6PM_4.DragEnter += value_DragEnter;
                    _Link_SAT_6PM_4.DragLeave += value_DragLeave;
                    _Link_SAT_6PM_4.DragDrop += value_DragDrop;
                    _Link_SAT_6PM_4.MouseUp += value_MouseUp;
                    _Link_SAT_6PM_4.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SAT_6PM_1))]
        private global::System.Windows.Forms.LinkLabel _Link_SAT_6PM_1;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SAT_6PM_1
        {
            get
            {
                return _Link_SAT_6PM_1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SAT_6PM_1_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SAT_6PM_1_MouseDown);
                var hasRef = _Link_SAT_6PM_1 is object;
                if (hasRef)
                {
                    _Link_SAT_6PM_1.MouseUp -= value_MouseUp;
                    _Link_SAT_6PM_1.MouseDown -= value_MouseDown;
                }

                _Link_SAT_6PM_1 = value;
                hasRef = _Link_SAT_6PM_1 is object;
                if (hasRef)
                {
                    _Link_SAT_6PM_1.MouseUp += value_MouseUp;
                    _Link_SAT_6PM_1.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SAT_6PM_2))]
        private global::System.Windows.Forms.LinkLabel _Link_SAT_6PM_2;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SAT_6PM_2
        {
            get
            {
                return _Link_SAT_6PM_2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SAT_6PM_2_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SAT_6PM_2_MouseDown);
                var hasRef = _Link_SAT_6PM_2 is object;
                if (hasRef)
                {
                    _Link_SAT_6PM_2.MouseUp -= value_MouseUp;
                    _Link_SAT_6PM_2.MouseDown -= value_MouseDown;
                }

                _Link_SAT_6PM_2 = value;
                hasRef = _Link_SAT_6PM_2 is object;
                if (hasRef)
                {
                    _Link_SAT_6PM_2.MouseUp += value_MouseUp;
                    _Link_SAT_6PM_2.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SAT_6PM_3))]
        private global::System.Windows.Forms.LinkLabel _Link_SAT_6PM_3;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SAT_6PM_3
        {
            get
            {
                return _Link_SAT_6PM_3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SAT_6PM_3_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SAT_6PM_3_MouseDown);
                var hasRef = _Link_SAT_6PM_3 is object;
                if (hasRef)
                {
                    _Link_SAT_6PM_3.MouseUp -= value_MouseUp;
                    _Link_SAT_6PM_3.MouseDown -= value_MouseDown;
                }

                _Link_SAT_6PM_3 = value;
                hasRef = _Link_SAT_6PM_3 is object;
                if (hasRef)
                {
                    _Link_SAT_6PM_3.MouseUp += value_MouseUp;
                    _Link_SAT_6PM_3.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SAT_7PM_4))]
        private global::System.Windows.Forms.LinkLabel _Link_SAT_7PM_4;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SAT_7PM_4
        {
            get
            {
                return _Link_SAT_7PM_4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DragEventHandler value_DragOver = new global::System.Windows.Forms.DragEventHandler(Link_SAT_7PM_4_DragOver);
                global::System.Windows.Forms.DragEventHandler value_DragEnter = new global::System.Windows.Forms.DragEventHandler(Link_SAT_7PM_4_DragEnter);
                global::System.EventHandler value_DragLeave = new global::System.EventHandler(Link_SAT_7PM_4_DragLeave);
                global::System.Windows.Forms.DragEventHandler value_DragDrop = new global::System.Windows.Forms.DragEventHandler(Link_SAT_7PM_4_DragDrop);
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SAT_7PM_4_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SAT_7PM_4_MouseDown);
                var hasRef = _Link_SAT_7PM_4 is object;
                if (hasRef)
                {
                    _Link_SAT_7PM_4.DragOver -= value_DragOver;
                    _Link_SAT_7PM_4.DragEnter -= value_DragEnter;
                    _Link_SAT_7PM_4.DragLeave -= value_DragLeave;
                    _Link_SAT_7PM_4.DragDrop -= value_DragDrop;
                    _Link_SAT_7PM_4.MouseUp -= value_MouseUp;
                    _Link_SAT_7PM_4.MouseDown -= value_MouseDown;
                }

                _Link_SAT_7PM_4 = value;
                hasRef = _Link_SAT_7PM_4 is object;
                if (hasRef)
                {
                    _Link_SAT_7PM_4.DragOver += value_DragOver;
                    _Link_SAT_7PM_4.DragEnter += value_DragEnter;
                    _Link_SAT_7PM_4.DragLeave += value_DragLeave;
                    _Link_SAT_7PM_4.DragDrop += value_DragDrop;
                    _Link_SAT_7PM_4.MouseUp += value_MouseUp;
                    _Link_SAT_7PM_4.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SAT_7PM_1))]
        private global::System.Windows.Forms.LinkLabel _Link_SAT_7PM_1;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SAT_7PM_1
        {
            get
            {
                return _Link_SAT_7PM_1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SAT_7PM_1_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SAT_7PM_1_MouseDown);
                var hasRef = _Link_SAT_7PM_1 is object;
                if (hasRef)
                {
                    _Link_SAT_7PM_1.MouseUp -= value_MouseUp;
                    _Link_SAT_7PM_1.MouseDown -= value_MouseDown;
                }

                _Link_SAT_7PM_1 = value;
                hasRef = _Link_SAT_7PM_1 is object;
                if (hasRef)
                {
                    _Link_SAT_7PM_1.MouseUp += value_MouseUp;
                    _Link_SAT_7PM_1.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SAT_7PM_2))]
        private global::System.Windows.Forms.LinkLabel _Link_SAT_7PM_2;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SAT_7PM_2
        {
            get
            {
                return _Link_SAT_7PM_2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SAT_7PM_2_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SAT_7PM_2_MouseDown);
                var hasRef = _Link_SAT_7PM_2 is object;
                if (hasRef)
                {
                    _Link_SAT_7PM_2.MouseUp -= value_MouseUp;
                    _Link_SAT_7PM_2.MouseDown -= value_MouseDown;
                }

                _Link_SAT_7PM_2 = value;
                hasRef = _Link_SAT_7PM_2 is object;
                if (hasRef)
                {
                    _Link_SAT_7PM_2.MouseUp += value_MouseUp;
                    _Link_SAT_7PM_2.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SAT_7PM_3))]
        private global::System.Windows.Forms.LinkLabel _Link_SAT_7PM_3;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SAT_7PM_3
        {
            get
            {
                return _Link_SAT_7PM_3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SAT_7PM_3_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SAT_7PM_3_MouseDown);
                var hasRef = _Link_SAT_7PM_3 is object;
                if (hasRef)
                {
                    _Link_SAT_7PM_3.MouseUp -= value_MouseUp;
                    _Link_SAT_7PM_3.MouseDown -= value_MouseDown;
                }

                _Link_SAT_7PM_3 = value;
                hasRef = _Link_SAT_7PM_3 is object;
                if (hasRef)
                {
                    _Link_SAT_7PM_3.MouseUp += value_MouseUp;
                    _Link_SAT_7PM_3.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SUN_8AM_4))]
        private global::System.Windows.Forms.LinkLabel _Link_SUN_8AM_4;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SUN_8AM_4
        {
            get
            {
                return _Link_SUN_8AM_4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DragEventHandler value_DragOver = new global::System.Windows.Forms.DragEventHandler(Link_SUN_8AM_4_DragOver);
                global::System.Windows.Forms.DragEventHandler value_DragEnter = new global::System.Windows.Forms.DragEventHandler(Link_SUN_8AM_4_DragEnter);
                global::System.EventHandler value_DragLeave = new global::System.EventHandler(Link_SUN_8AM_4_DragLeave);
                global::System.Windows.Forms.DragEventHandler value_DragDrop = new global::System.Windows.Forms.DragEventHandler(Link_SUN_8AM_4_DragDrop);
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_8AM_4_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_8AM_4_MouseDown);
                var hasRef = _Link_SUN_8AM_4 is object;
                if (hasRef)
                {
                    _Link_SUN_8AM_4.DragOver -= value_DragOver;
                    _Link_SUN_8AM_4.DragEnter -= value_DragEnter;
                    _Link_SUN_8AM_4.DragLeave -= value_DragLeave;
                    _Link_SUN_8AM_4.DragDrop -= value_DragDrop;
                    _Link_SUN_8AM_4.MouseUp -= value_MouseUp;
                    _Link_SUN_8AM_4.MouseDown -= value_MouseDown;
                }

                _Link_SUN_8AM_4 = value;
                hasRef = _Link_SUN_8AM_4 is object;
                if (hasRef)
                {
                    _Link_SUN_8AM_4.DragOver += value_DragOver;
                    _Link_SUN_8AM_4.DragEnter += value_DragEnter;
                    _Link_SUN_8AM_4.DragLeave += value_DragLeave;
                    _Link_SUN_8AM_4.DragDrop += value_DragDrop;
                    _Link_SUN_8AM_4.MouseUp += value_MouseUp;
                    _Link_SUN_8AM_4.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SUN_8AM_1))]
        private global::System.Windows.Forms.LinkLabel _Link_SUN_8AM_1;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SUN_8AM_1
        {
            get
            {
                return _Link_SUN_8AM_1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_8AM_1_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_8AM_1_MouseDown);
                var hasRef = _Link_SUN_8AM_1 is object;
                if (hasRef)
                {
                    _Link_SUN_8AM_1.MouseUp -= value_MouseUp;
                    _Link_SUN_8AM_1.MouseDown -= value_MouseDown;
                }

                _Link_SUN_8AM_1 = value;
                hasRef = _Link_SUN_8AM_1 is object;
                if (hasRef)
                {
                    _Link_SUN_8AM_1.MouseUp += value_MouseUp;
                    _Link_SUN_8AM_1.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SUN_8AM_2))]
        private global::System.Windows.Forms.LinkLabel _Link_SUN_8AM_2;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SUN_8AM_2
        {
            get
            {
                return _Link_SUN_8AM_2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_8AM_2_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_8AM_2_MouseDown);
                var hasRef = _Link_SUN_8AM_2 is object;
                if (hasRef)
                {
                    _Link_SUN_8AM_2.MouseUp -= value_MouseUp;
                    _Link_SUN_8AM_2.MouseDown -= value_MouseDown;
                }

                _Link_SUN_8AM_2 = value;
                hasRef = _Link_SUN_8AM_2 is object;
                if (hasRef)
                {
                    _Link_SUN_8AM_2.MouseUp += value_MouseUp;
                    _Link_SUN_8AM_2.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SUN_8AM_3))]
        private global::System.Windows.Forms.LinkLabel _Link_SUN_8AM_3;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SUN_8AM_3
        {
            get
            {
                return _Link_SUN_8AM_3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_8AM_3_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_8AM_3_MouseDown);
                var hasRef = _Link_SUN_8AM_3 is object;
                if (hasRef)
                {
                    _Link_SUN_8AM_3.MouseUp -= value_MouseUp;
                    _Link_SUN_8AM_3.MouseDown -= value_MouseDown;
                }

                _Link_SUN_8AM_3 = value;
                hasRef = _Link_SUN_8AM_3 is object;
                if (hasRef)
                {
                    _Link_SUN_8AM_3.MouseUp += value_MouseUp;
                    _Link_SUN_8AM_3.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SUN_7AM_4))]
        private global::System.Windows.Forms.LinkLabel _Link_SUN_7AM_4;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SUN_7AM_4
        {
            get
            {
                return _Link_SUN_7AM_4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DragEventHandler value_DragOver = new global::System.Windows.Forms.DragEventHandler(Link_SUN_7AM_4_DragOver);
                global::System.Windows.Forms.DragEventHandler value_DragEnter = new global::System.Windows.Forms.DragEventHandler(Link_SUN_7AM_4_DragEnter);
                global::System.EventHandler value_DragLeave = new global::System.EventHandler(Link_SUN_7AM_4_DragLeave);
                global::System.Windows.Forms.DragEventHandler value_DragDrop = new global::System.Windows.Forms.DragEventHandler(Link_SUN_7AM_4_DragDrop);
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_7AM_4_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_7AM_4_MouseDown);
                var hasRef = _Link_SUN_7AM_4 is object;
                if (hasRef)
                {
                    _Link_SUN_7AM_4.DragOver -= value_DragOver;
                    _Link_SUN_7AM_4.DragEnter -= value_DragEnter;
                    _Link_SUN_7AM_4.DragLeave -= value_DragLeave;
                    _Link_SUN_7AM_4.DragDrop -= value_DragDrop;
                    _Link_SUN_7AM_4.MouseUp -= value_MouseUp;
                    _Link_SUN_7AM_4.MouseDown -= value_MouseDown;
                }

                _Link_SUN_7AM_4 = value;
                hasRef = _Link_SUN_7AM_4 is object;
                if (hasRef)
                {
                    _Link_SUN_7AM_4.DragOver += value_DragOver;
                    _Link_SUN_7AM_4.DragEnter += value_DragEnter;
                    _Link_SUN_7AM_4.DragLeave += value_DragLeave;
                    _Link_SUN_7AM_4.DragDrop += value_DragDrop;
                    _Link_SUN_7AM_4.MouseUp += value_MouseUp;
                    _Link_SUN_7AM_4.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SUN_7AM_1))]
        private global::System.Windows.Forms.LinkLabel _Link_SUN_7AM_1;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SUN_7AM_1
        {
            get
            {
                return _Link_SUN_7AM_1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_7AM_1_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_7AM_1_MouseDown);
                var hasRef = _Link_SUN_7AM_1 is object;
                if (hasRef)
                {
                    _Link_SUN_7AM_1.MouseUp -= value_MouseUp;
                    _Link_SUN_7AM_1.MouseDown -= value_MouseDown;
                }

                _Link_SUN_7AM_1 = value;
                hasRef = _Link_SUN_7AM_1 is object;
                if (hasRef)
                {
                    _Link_SUN_7AM_1.MouseUp += value_MouseUp;
                    _Link_SUN_7AM_1.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SUN_7AM_2))]
        private global::System.Windows.Forms.LinkLabel _Link_SUN_7AM_2;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SUN_7AM_2
        {
            get
            {
                return _Link_SUN_7AM_2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_7AM_2_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_7AM_2_MouseDown);
                var hasRef = _Link_SUN_7AM_2 is object;
                if (hasRef)
                {
                    _Link_SUN_7AM_2.MouseUp -= value_MouseUp;
                    _Link_SUN_7AM_2.MouseDown -= value_MouseDown;
                }

                _Link_SUN_7AM_2 = value;
                hasRef = _Link_SUN_7AM_2 is object;
                if (hasRef)
                {
                    _Link_SUN_7AM_2.MouseUp += value_MouseUp;
                    _Link_SUN_7AM_2.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SUN_7AM_3))]
        private global::System.Windows.Forms.LinkLabel _Link_SUN_7AM_3;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SUN_7AM_3
        {
            get
            {
                return _Link_SUN_7AM_3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_7AM_3_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_7AM_3_MouseDown);
                var hasRef = _Link_SUN_7AM_3 is object;
                if (hasRef)
                {
                    _Link_SUN_7AM_3.MouseUp -= value_MouseUp;
                    _Link_SUN_7AM_3.MouseDown -= value_MouseDown;
                }

                _Link_SUN_7AM_3 = value;
                hasRef = _Link_SUN_7AM_3 is object;
                if (hasRef)
                {
                    _Link_SUN_7AM_3.MouseUp += value_MouseUp;
                    _Link_SUN_7AM_3.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SUN_9AM_4))]
        private global::System.Windows.Forms.LinkLabel _Link_SUN_9AM_4;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SUN_9AM_4
        {
            get
            {
                return _Link_SUN_9AM_4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DragEventHandler value_DragOver = new global::System.Windows.Forms.DragEventHandler(Link_SUN_9AM_4_DragOver);
                global::System.Windows.Forms.DragEventHandler value_DragEnter = new global::System.Windows.Forms.DragEventHandler(Link_SUN_9AM_4_DragEnter);
                global::System.EventHandler value_DragLeave = new global::System.EventHandler(Link_SUN_9AM_4_DragLeave);
                global::System.Windows.Forms.DragEventHandler value_DragDrop = new global::System.Windows.Forms.DragEventHandler(Link_SUN_9AM_4_DragDrop);
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_9AM_4_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_9AM_4_MouseDown);
                var hasRef = _Link_SUN_9AM_4 is object;
                if (hasRef)
                {
                    _Link_SUN_9AM_4.DragOver -= value_DragOver;
                    _Link_SUN_9AM_4.DragEnter -= value_DragEnter;
                    _Link_SUN_9AM_4.DragLeave -= value_DragLeave;
                    _Link_SUN_9AM_4.DragDrop -= value_DragDrop;
                    _Link_SUN_9AM_4.MouseUp -= value_MouseUp;
                    _Link_SUN_9AM_4.MouseDown -= value_MouseDown;
                }

                _Link_SUN_9AM_4 = value;
                hasRef = _Link_SUN_9AM_4 is object;
                if (hasRef)
                {
                    _Link_SUN_9AM_4.DragOver += value_DragOver;
                    _Link_SUN_9AM_4.DragEnter += value_DragEnter;
                    _Link_SUN_9AM_4.DragLeave += value_DragLeave;
                    _Link_SUN_9AM_4.DragDrop += value_DragDrop;
                    _Link_SUN_9AM_4.MouseUp += value_MouseUp;
                    _Link_SUN_9AM_4.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SUN_9AM_1))]
        private global::System.Windows.Forms.LinkLabel _Link_SUN_9AM_1;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SUN_9AM_1
        {
            get
            {
                return _Link_SUN_9AM_1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_9AM_1_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_9AM_1_MouseDown);
                var hasRef = _Link_SUN_9AM_1 is object;
                if (hasRef)
                {
                    _Link_SUN_9AM_1.MouseUp -= value_MouseUp;
                    _Link_SUN_9AM_1.MouseDown -= value_MouseDown;
                }

                _Link_SUN_9AM_1 = value;
                hasRef = _Link_SUN_9AM_1 is object;
                if (hasRef)
                {
                    _Link_SUN_9AM_1.MouseUp += value_MouseUp;
                    _Link_SUN_9AM_1.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SUN_9AM_2))]
        private global::System.Windows.Forms.LinkLabel _Link_SUN_9AM_2;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SUN_9AM_2
        {
            get
            {
                return _Link_SUN_9AM_2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_9AM_2_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_9AM_2_MouseDown);
                var hasRef = _Link_SUN_9AM_2 is object;
                if (hasRef)
                {
                    _Link_SUN_9AM_2.MouseUp -= value_MouseUp;
                    _Link_SUN_9AM_2.MouseDown -= value_MouseDown;
                }

                _Link_SUN_9AM_2 = value;
                hasRef = _Link_SUN_9AM_2 is object;
                if (hasRef)
                {
                    _Link_SUN_9AM_2.MouseUp += value_MouseUp;
                    _Link_SUN_9AM_2.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SUN_9AM_3))]
        private global::System.Windows.Forms.LinkLabel _Link_SUN_9AM_3;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SUN_9AM_3
        {
            get
            {
                return _Link_SUN_9AM_3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_9AM_3_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_9AM_3_MouseDown);
                var hasRef = _Link_SUN_9AM_3 is object;
                if (hasRef)
                {
                    _Link_SUN_9AM_3.MouseUp -= value_MouseUp;
                    _Link_SUN_9AM_3.MouseDown -= value_MouseDown;
                }

                _Link_SUN_9AM_3 = value;
                hasRef = _Link_SUN_9AM_3 is object;
                if (hasRef)
                {
                    _Link_SUN_9AM_3.MouseUp += value_MouseUp;
                    _Link_SUN_9AM_3.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SUN_10AM_4))]
        private global::System.Windows.Forms.LinkLabel _Link_SUN_10AM_4;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SUN_10AM_4
        {
            get
            {
                return _Link_SUN_10AM_4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DragEventHandler value_DragOver = new global::System.Windows.Forms.DragEventHandler(Link_SUN_10AM_4_DragOver);
                global::System.Windows.Forms.DragEventHandler value_DragEnter = new global::System.Windows.Forms.DragEventHandler(Link_SUN_10AM_4_DragEnter);
                global::System.EventHandler value_DragLeave = new global::System.EventHandler(Link_SUN_10AM_4_DragLeave);
                global::System.Windows.Forms.DragEventHandler value_DragDrop = new global::System.Windows.Forms.DragEventHandler(Link_SUN_10AM_4_DragDrop);
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_10AM_4_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_10AM_4_MouseDown);
                var hasRef = _Link_SUN_10AM_4 is object;
                if (hasRef)
                {
                    _Link_SUN_10AM_4.DragOver -= value_DragOver;
                    _Link_SUN_10AM_4.DragEnter -= value_DragEnter;
                    _Link_SUN_10AM_4.DragLeave -= value_DragLeave;
                    _Link_SUN_10AM_4.DragDrop -= value_DragDrop;
                    _Link_SUN_10AM_4.MouseUp -= value_MouseUp;
                    _Link_SUN_10AM_4.MouseDown -= value_MouseDown;
                }

                _Link_SUN_10AM_4 = value;
                hasRef = _Link_SUN_10AM_4 is object;
                if (hasRef)
                {
                    _Link_SUN_10AM_4.DragOver += value_DragOver;
                    _Link_SUN_10AM_4.DragEnter += value_DragEnter;
                    _Link_SUN_10AM_4.DragLeave += value_DragLeave;
                    _Link_SUN_10AM_4.DragDrop += value_DragDrop;
                    _Link_SUN_10AM_4.MouseUp += value_MouseUp;
                    _Link_SUN_10AM_4.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SUN_10AM_1))]
        private global::System.Windows.Forms.LinkLabel _Link_SUN_10AM_1;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SUN_10AM_1
        {
            get
            {
                return _Link_SUN_10AM_1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_10AM_1_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_10AM_1_MouseDown);
                var hasRef = _Link_SUN_10AM_1 is object;
                if (hasRef)
                {
                    _Link_SUN_10AM_1.MouseUp -= value_MouseUp;
                    _Link_SUN_10AM_1.MouseDown -= value_MouseDown;
                }

                _Link_SUN_10AM_1 = value;
                hasRef = _Link_SUN_10AM_1 is object;
                if (hasRef)
                {
                    _Link_SUN_10AM_1.MouseUp += value_MouseUp;
                    _Link_SUN_10AM_1.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SUN_10AM_2))]
        private global::System.Windows.Forms.LinkLabel _Link_SUN_10AM_2;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SUN_10AM_2
        {
            get
            {
                return _Link_SUN_10AM_2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_10AM_2_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_10AM_2_MouseDown);
                var hasRef = _Link_SUN_10AM_2 is object;
                if (hasRef)
                {
                    _Link_SUN_10AM_2.MouseUp -= value_MouseUp;
                    _Link_SUN_10AM_2.MouseDown -= value_MouseDown;
                }

                _Link_SUN_10AM_2 = value;
                hasRef = _Link_SUN_10AM_2 is object;
                if (hasRef)
                {
                    _Link_SUN_10AM_2.MouseUp += value_MouseUp;
                    _Link_SUN_10AM_2.MouseDown += value_MouseDown;
                }
            }
        }

        [global::System.Runtime.CompilerServices.AccessedThroughProperty(nameof(Link_SUN_10AM_3))]
        private global::System.Windows.Forms.LinkLabel _Link_SUN_10AM_3;

        internal virtual global::System.Windows.Forms.LinkLabel Link_SUN_10AM_3
        {
            get
            {
                return _Link_SUN_10AM_3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler value_MouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_10AM_3_MouseUp);
                global::System.Windows.Forms.MouseEventHandler value_MouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_SUN_10AM_3_MouseDown);
                var hasRef = _Link_SUN_10AM_3 is object;
                if (hasRef)
                {
                    _Link_SUN_10AM_3.MouseUp -= value_MouseUp;
                    _Link_SUN_10AM_3.MouseDown -= value_MouseDown;
                }

                _Link_SUN_10AM_3 = value;
                hasRef = _Link_SUN_10AM_3 is object;
                if (hasRef)
                {
                    _Link_SUN_10AM_3.MouseUp += value_MouseUp;
                    _Link_SUN_10AM_3.MouseDown += value_MouseDown;
                }
            }
        }
    }
}
