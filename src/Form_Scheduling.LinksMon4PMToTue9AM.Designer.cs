namespace VIP
{
    public partial class Form_Scheduling : System.Windows.Forms.Form
    {
        private System.Windows.Forms.LinkLabel _Link_MON_4PM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_MON_4PM_2
        {
            get
            {
                return _Link_MON_4PM_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_MON_4PM_2_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_MON_4PM_2_MouseDown);
                if (_Link_MON_4PM_2 != null)
                {
                    _Link_MON_4PM_2.MouseUp -= LinkLabel_MouseUp;
                    _Link_MON_4PM_2.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_MON_4PM_2 = value;
                if (_Link_MON_4PM_2 != null)
                {
                    _Link_MON_4PM_2.MouseUp += LinkLabel_MouseUp;
                    _Link_MON_4PM_2.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_MON_4PM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_MON_4PM_3
        {
            get
            {
                return _Link_MON_4PM_3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_MON_4PM_3_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_MON_4PM_3_MouseDown);
                if (_Link_MON_4PM_3 != null)
                {
                    _Link_MON_4PM_3.MouseUp -= LinkLabel_MouseUp;
                    _Link_MON_4PM_3.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_MON_4PM_3 = value;
                if (_Link_MON_4PM_3 != null)
                {
                    _Link_MON_4PM_3.MouseUp += LinkLabel_MouseUp;
                    _Link_MON_4PM_3.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel Link_MON_5PM_4
        {
            get
            {
                return _Link_MON_5PM_4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.DragEventHandler LinkLabel_DragOver = new System.Windows.Forms.DragEventHandler(Link_MON_5PM_4_DragOver);
                System.Windows.Forms.DragEventHandler LinkLabel_DragEnter = new System.Windows.Forms.DragEventHandler(Link_MON_5PM_4_DragEnter);
                System.EventHandler LinkLabel_DragLeave = new System.EventHandler(Link_MON_5PM_4_DragLeave);
                System.Windows.Forms.DragEventHandler LinkLabel_DragDrop = new System.Windows.Forms.DragEventHandler(Link_MON_5PM_4_DragDrop);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_MON_5PM_4_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_MON_5PM_4_MouseDown);
                if (_Link_MON_5PM_4 != null)
                {
                    _Link_MON_5PM_4.DragOver -= LinkLabel_DragOver;
                    _Link_MON_5PM_4.DragEnter -= LinkLabel_DragEnter;
                    _Link_MON_5PM_4.DragLeave -= LinkLabel_DragLeave;
                    _Link_MON_5PM_4.DragDrop -= LinkLabel_DragDrop;
                    _Link_MON_5PM_4.MouseUp -= LinkLabel_MouseUp;
                    _Link_MON_5PM_4.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_MON_5PM_4 = value;
                if (_Link_MON_5PM_4 != null)
                {
                    _Link_MON_5PM_4.DragOver += LinkLabel_DragOver;
                    _Link_MON_5PM_4.DragEnter += LinkLabel_DragEnter;
                    _Link_MON_5PM_4.DragLeave += LinkLabel_DragLeave;
                    _Link_MON_5PM_4.DragDrop += LinkLabel_DragDrop;
                    _Link_MON_5PM_4.MouseUp += LinkLabel_MouseUp;
                    _Link_MON_5PM_4.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_MON_5PM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_MON_5PM_1
        {
            get
            {
                return _Link_MON_5PM_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_MON_5PM_1_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_MON_5PM_1_MouseDown);
                if (_Link_MON_5PM_1 != null)
                {
                    _Link_MON_5PM_1.MouseUp -= LinkLabel_MouseUp;
                    _Link_MON_5PM_1.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_MON_5PM_1 = value;
                if (_Link_MON_5PM_1 != null)
                {
                    _Link_MON_5PM_1.MouseUp += LinkLabel_MouseUp;
                    _Link_MON_5PM_1.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_MON_5PM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_MON_5PM_2
        {
            get
            {
                return _Link_MON_5PM_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_MON_5PM_2_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_MON_5PM_2_MouseDown);
                if (_Link_MON_5PM_2 != null)
                {
                    _Link_MON_5PM_2.MouseUp -= LinkLabel_MouseUp;
                    _Link_MON_5PM_2.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_MON_5PM_2 = value;
                if (_Link_MON_5PM_2 != null)
                {
                    _Link_MON_5PM_2.MouseUp += LinkLabel_MouseUp;
                    _Link_MON_5PM_2.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_MON_5PM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_MON_5PM_3
        {
            get
            {
                return _Link_MON_5PM_3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_MON_5PM_3_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_MON_5PM_3_MouseDown);
                if (_Link_MON_5PM_3 != null)
                {
                    _Link_MON_5PM_3.MouseUp -= LinkLabel_MouseUp;
                    _Link_MON_5PM_3.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_MON_5PM_3 = value;
                if (_Link_MON_5PM_3 != null)
                {
                    _Link_MON_5PM_3.MouseUp += LinkLabel_MouseUp;
                    _Link_MON_5PM_3.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel Link_MON_6PM_4
        {
            get
            {
                return _Link_MON_6PM_4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.DragEventHandler LinkLabel_DragOver = new System.Windows.Forms.DragEventHandler(Link_MON_6PM_4_DragOver);
                System.Windows.Forms.DragEventHandler LinkLabel_DragEnter = new System.Windows.Forms.DragEventHandler(Link_MON_6PM_4_DragEnter);
                System.EventHandler LinkLabel_DragLeave = new System.EventHandler(Link_MON_6PM_4_DragLeave);
                System.Windows.Forms.DragEventHandler LinkLabel_DragDrop = new System.Windows.Forms.DragEventHandler(Link_MON_6PM_4_DragDrop);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_MON_6PM_4_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_MON_6PM_4_MouseDown);
                if (_Link_MON_6PM_4 != null)
                {
                    _Link_MON_6PM_4.DragOver -= LinkLabel_DragOver;
                    _Link_MON_6PM_4.DragEnter -= LinkLabel_DragEnter;
                    _Link_MON_6PM_4.DragLeave -= LinkLabel_DragLeave;
                    _Link_MON_6PM_4.DragDrop -= LinkLabel_DragDrop;
                    _Link_MON_6PM_4.MouseUp -= LinkLabel_MouseUp;
                    _Link_MON_6PM_4.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_MON_6PM_4 = value;
                if (_Link_MON_6PM_4 != null)
                {
                    _Link_MON_6PM_4.DragOver += LinkLabel_DragOver;
                    _Link_MON_6PM_4.DragEnter += LinkLabel_DragEnter;
                    _Link_MON_6PM_4.DragLeave += LinkLabel_DragLeave;
                    _Link_MON_6PM_4.DragDrop += LinkLabel_DragDrop;
                    _Link_MON_6PM_4.MouseUp += LinkLabel_MouseUp;
                    _Link_MON_6PM_4.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_MON_6PM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_MON_6PM_1
        {
            get
            {
                return _Link_MON_6PM_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_MON_6PM_1_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_MON_6PM_1_MouseDown);
                if (_Link_MON_6PM_1 != null)
                {
                    _Link_MON_6PM_1.MouseUp -= LinkLabel_MouseUp;
                    _Link_MON_6PM_1.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_MON_6PM_1 = value;
                if (_Link_MON_6PM_1 != null)
                {
                    _Link_MON_6PM_1.MouseUp += LinkLabel_MouseUp;
                    _Link_MON_6PM_1.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_MON_6PM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_MON_6PM_2
        {
            get
            {
                return _Link_MON_6PM_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_MON_6PM_2_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_MON_6PM_2_MouseDown);
                if (_Link_MON_6PM_2 != null)
                {
                    _Link_MON_6PM_2.MouseUp -= LinkLabel_MouseUp;
                    _Link_MON_6PM_2.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_MON_6PM_2 = value;
                if (_Link_MON_6PM_2 != null)
                {
                    _Link_MON_6PM_2.MouseUp += LinkLabel_MouseUp;
                    _Link_MON_6PM_2.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_MON_6PM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_MON_6PM_3
        {
            get
            {
                return _Link_MON_6PM_3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_MON_6PM_3_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_MON_6PM_3_MouseDown);
                if (_Link_MON_6PM_3 != null)
                {
                    _Link_MON_6PM_3.MouseUp -= LinkLabel_MouseUp;
                    _Link_MON_6PM_3.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_MON_6PM_3 = value;
                if (_Link_MON_6PM_3 != null)
                {
                    _Link_MON_6PM_3.MouseUp += LinkLabel_MouseUp;
                    _Link_MON_6PM_3.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_MON_7PM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_MON_7PM_4
        {
            get
            {
                return _Link_MON_7PM_4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.DragEventHandler LinkLabel_DragOver = new System.Windows.Forms.DragEventHandler(Link_MON_7PM_4_DragOver);
                System.Windows.Forms.DragEventHandler LinkLabel_DragEnter = new System.Windows.Forms.DragEventHandler(Link_MON_7PM_4_DragEnter);
                System.EventHandler LinkLabel_DragLeave = new System.EventHandler(Link_MON_7PM_4_DragLeave);
                System.Windows.Forms.DragEventHandler LinkLabel_DragDrop = new System.Windows.Forms.DragEventHandler(Link_MON_7PM_4_DragDrop);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_MON_7PM_4_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_MON_7PM_4_MouseDown);
                if (_Link_MON_7PM_4 != null)
                {
                    _Link_MON_7PM_4.DragOver -= LinkLabel_DragOver;
                    _Link_MON_7PM_4.DragEnter -= LinkLabel_DragEnter;
                    _Link_MON_7PM_4.DragLeave -= LinkLabel_DragLeave;
                    _Link_MON_7PM_4.DragDrop -= LinkLabel_DragDrop;
                    _Link_MON_7PM_4.MouseUp -= LinkLabel_MouseUp;
                    _Link_MON_7PM_4.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_MON_7PM_4 = value;
                if (_Link_MON_7PM_4 != null)
                {
                    _Link_MON_7PM_4.DragOver += LinkLabel_DragOver;
                    _Link_MON_7PM_4.DragEnter += LinkLabel_DragEnter;
                    _Link_MON_7PM_4.DragLeave += LinkLabel_DragLeave;
                    _Link_MON_7PM_4.DragDrop += LinkLabel_DragDrop;
                    _Link_MON_7PM_4.MouseUp += LinkLabel_MouseUp;
                    _Link_MON_7PM_4.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_MON_7PM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_MON_7PM_1
        {
            get
            {
                return _Link_MON_7PM_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_MON_7PM_1_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_MON_7PM_1_MouseDown);
                if (_Link_MON_7PM_1 != null)
                {
                    _Link_MON_7PM_1.MouseUp -= LinkLabel_MouseUp;
                    _Link_MON_7PM_1.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_MON_7PM_1 = value;
                if (_Link_MON_7PM_1 != null)
                {
                    _Link_MON_7PM_1.MouseUp += LinkLabel_MouseUp;
                    _Link_MON_7PM_1.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_MON_7PM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_MON_7PM_2
        {
            get
            {
                return _Link_MON_7PM_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_MON_7PM_2_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_MON_7PM_2_MouseDown);
                if (_Link_MON_7PM_2 != null)
                {
                    _Link_MON_7PM_2.MouseUp -= LinkLabel_MouseUp;
                    _Link_MON_7PM_2.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_MON_7PM_2 = value;
                if (_Link_MON_7PM_2 != null)
                {
                    _Link_MON_7PM_2.MouseUp += LinkLabel_MouseUp;
                    _Link_MON_7PM_2.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_MON_7PM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_MON_7PM_3
        {
            get
            {
                return _Link_MON_7PM_3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_MON_7PM_3_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_MON_7PM_3_MouseDown);
                if (_Link_MON_7PM_3 != null)
                {
                    _Link_MON_7PM_3.MouseUp -= LinkLabel_MouseUp;
                    _Link_MON_7PM_3.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_MON_7PM_3 = value;
                if (_Link_MON_7PM_3 != null)
                {
                    _Link_MON_7PM_3.MouseUp += LinkLabel_MouseUp;
                    _Link_MON_7PM_3.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_TUE_8AM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_TUE_8AM_4
        {
            get
            {
                return _Link_TUE_8AM_4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.DragEventHandler LinkLabel_DragOver = new System.Windows.Forms.DragEventHandler(Link_TUE_8AM_4_DragOver);
                System.Windows.Forms.DragEventHandler LinkLabel_DragEnter = new System.Windows.Forms.DragEventHandler(Link_TUE_8AM_4_DragEnter);
                System.EventHandler LinkLabel_DragLeave = new System.EventHandler(Link_TUE_8AM_4_DragLeave);
                System.Windows.Forms.DragEventHandler LinkLabel_DragDrop = new System.Windows.Forms.DragEventHandler(Link_TUE_8AM_4_DragDrop);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_TUE_8AM_4_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_TUE_8AM_4_MouseDown);
                if (_Link_TUE_8AM_4 != null)
                {
                    _Link_TUE_8AM_4.DragOver -= LinkLabel_DragOver;
                    _Link_TUE_8AM_4.DragEnter -= LinkLabel_DragEnter;
                    _Link_TUE_8AM_4.DragLeave -= LinkLabel_DragLeave;
                    _Link_TUE_8AM_4.DragDrop -= LinkLabel_DragDrop;
                    _Link_TUE_8AM_4.MouseUp -= LinkLabel_MouseUp;
                    _Link_TUE_8AM_4.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_TUE_8AM_4 = value;
                if (_Link_TUE_8AM_4 != null)
                {
                    _Link_TUE_8AM_4.DragOver += LinkLabel_DragOver;
                    _Link_TUE_8AM_4.DragEnter += LinkLabel_DragEnter;
                    _Link_TUE_8AM_4.DragLeave += LinkLabel_DragLeave;
                    _Link_TUE_8AM_4.DragDrop += LinkLabel_DragDrop;
                    _Link_TUE_8AM_4.MouseUp += LinkLabel_MouseUp;
                    _Link_TUE_8AM_4.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_TUE_8AM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_TUE_8AM_1
        {
            get
            {
                return _Link_TUE_8AM_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_TUE_8AM_1_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_TUE_8AM_1_MouseDown);
                if (_Link_TUE_8AM_1 != null)
                {
                    _Link_TUE_8AM_1.MouseUp -= LinkLabel_MouseUp;
                    _Link_TUE_8AM_1.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_TUE_8AM_1 = value;
                if (_Link_TUE_8AM_1 != null)
                {
                    _Link_TUE_8AM_1.MouseUp += LinkLabel_MouseUp;
                    _Link_TUE_8AM_1.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_TUE_8AM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_TUE_8AM_2
        {
            get
            {
                return _Link_TUE_8AM_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_TUE_8AM_2_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_TUE_8AM_2_MouseDown);
                if (_Link_TUE_8AM_2 != null)
                {
                    _Link_TUE_8AM_2.MouseUp -= LinkLabel_MouseUp;
                    _Link_TUE_8AM_2.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_TUE_8AM_2 = value;
                if (_Link_TUE_8AM_2 != null)
                {
                    _Link_TUE_8AM_2.MouseUp += LinkLabel_MouseUp;
                    _Link_TUE_8AM_2.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_TUE_8AM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_TUE_8AM_3
        {
            get
            {
                return _Link_TUE_8AM_3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_TUE_8AM_3_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_TUE_8AM_3_MouseDown);
                if (_Link_TUE_8AM_3 != null)
                {
                    _Link_TUE_8AM_3.MouseUp -= LinkLabel_MouseUp;
                    _Link_TUE_8AM_3.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_TUE_8AM_3 = value;
                if (_Link_TUE_8AM_3 != null)
                {
                    _Link_TUE_8AM_3.MouseUp += LinkLabel_MouseUp;
                    _Link_TUE_8AM_3.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_TUE_7AM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_TUE_7AM_4
        {
            get
            {
                return _Link_TUE_7AM_4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.DragEventHandler LinkLabel_DragOver = new System.Windows.Forms.DragEventHandler(Link_TUE_7AM_4_DragOver);
                System.Windows.Forms.DragEventHandler LinkLabel_DragEnter = new System.Windows.Forms.DragEventHandler(Link_TUE_7AM_4_DragEnter);
                System.EventHandler LinkLabel_DragLeave = new System.EventHandler(Link_TUE_7AM_4_DragLeave);
                System.Windows.Forms.DragEventHandler LinkLabel_DragDrop = new System.Windows.Forms.DragEventHandler(Link_TUE_7AM_4_DragDrop);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_TUE_7AM_4_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_TUE_7AM_4_MouseDown);
                if (_Link_TUE_7AM_4 != null)
                {
                    _Link_TUE_7AM_4.DragOver -= LinkLabel_DragOver;
                    _Link_TUE_7AM_4.DragEnter -= LinkLabel_DragEnter;
                    _Link_TUE_7AM_4.DragLeave -= LinkLabel_DragLeave;
                    _Link_TUE_7AM_4.DragDrop -= LinkLabel_DragDrop;
                    _Link_TUE_7AM_4.MouseUp -= LinkLabel_MouseUp;
                    _Link_TUE_7AM_4.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_TUE_7AM_4 = value;
                if (_Link_TUE_7AM_4 != null)
                {
                    _Link_TUE_7AM_4.DragOver += LinkLabel_DragOver;
                    _Link_TUE_7AM_4.DragEnter += LinkLabel_DragEnter;
                    _Link_TUE_7AM_4.DragLeave += LinkLabel_DragLeave;
                    _Link_TUE_7AM_4.DragDrop += LinkLabel_DragDrop;
                    _Link_TUE_7AM_4.MouseUp += LinkLabel_MouseUp;
                    _Link_TUE_7AM_4.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_TUE_7AM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_TUE_7AM_1
        {
            get
            {
                return _Link_TUE_7AM_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_TUE_7AM_1_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_TUE_7AM_1_MouseDown);
                if (_Link_TUE_7AM_1 != null)
                {
                    _Link_TUE_7AM_1.MouseUp -= LinkLabel_MouseUp;
                    _Link_TUE_7AM_1.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_TUE_7AM_1 = value;
                if (_Link_TUE_7AM_1 != null)
                {
                    _Link_TUE_7AM_1.MouseUp += LinkLabel_MouseUp;
                    _Link_TUE_7AM_1.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_TUE_7AM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_TUE_7AM_2
        {
            get
            {
                return _Link_TUE_7AM_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_TUE_7AM_2_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_TUE_7AM_2_MouseDown);
                if (_Link_TUE_7AM_2 != null)
                {
                    _Link_TUE_7AM_2.MouseUp -= LinkLabel_MouseUp;
                    _Link_TUE_7AM_2.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_TUE_7AM_2 = value;
                if (_Link_TUE_7AM_2 != null)
                {
                    _Link_TUE_7AM_2.MouseUp += LinkLabel_MouseUp;
                    _Link_TUE_7AM_2.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_TUE_7AM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_TUE_7AM_3
        {
            get
            {
                return _Link_TUE_7AM_3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_TUE_7AM_3_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_TUE_7AM_3_MouseDown);
                if (_Link_TUE_7AM_3 != null)
                {
                    _Link_TUE_7AM_3.MouseUp -= LinkLabel_MouseUp;
                    _Link_TUE_7AM_3.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_TUE_7AM_3 = value;
                if (_Link_TUE_7AM_3 != null)
                {
                    _Link_TUE_7AM_3.MouseUp += LinkLabel_MouseUp;
                    _Link_TUE_7AM_3.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_TUE_9AM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_TUE_9AM_4
        {
            get
            {
                return _Link_TUE_9AM_4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.DragEventHandler LinkLabel_DragOver = new System.Windows.Forms.DragEventHandler(Link_TUE_9AM_4_DragOver);
                System.Windows.Forms.DragEventHandler LinkLabel_DragEnter = new System.Windows.Forms.DragEventHandler(Link_TUE_9AM_4_DragEnter);
                System.EventHandler LinkLabel_DragLeave = new System.EventHandler(Link_TUE_9AM_4_DragLeave);
                System.Windows.Forms.DragEventHandler LinkLabel_DragDrop = new System.Windows.Forms.DragEventHandler(Link_TUE_9AM_4_DragDrop);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_TUE_9AM_4_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_TUE_9AM_4_MouseDown);
                if (_Link_TUE_9AM_4 != null)
                {
                    _Link_TUE_9AM_4.DragOver -= LinkLabel_DragOver;
                    _Link_TUE_9AM_4.DragEnter -= LinkLabel_DragEnter;
                    _Link_TUE_9AM_4.DragLeave -= LinkLabel_DragLeave;
                    _Link_TUE_9AM_4.DragDrop -= LinkLabel_DragDrop;
                    _Link_TUE_9AM_4.MouseUp -= LinkLabel_MouseUp;
                    _Link_TUE_9AM_4.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_TUE_9AM_4 = value;
                if (_Link_TUE_9AM_4 != null)
                {
                    _Link_TUE_9AM_4.DragOver += LinkLabel_DragOver;
                    _Link_TUE_9AM_4.DragEnter += LinkLabel_DragEnter;
                    _Link_TUE_9AM_4.DragLeave += LinkLabel_DragLeave;
                    _Link_TUE_9AM_4.DragDrop += LinkLabel_DragDrop;
                    _Link_TUE_9AM_4.MouseUp += LinkLabel_MouseUp;
                    _Link_TUE_9AM_4.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_TUE_9AM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_TUE_9AM_1
        {
            get
            {
                return _Link_TUE_9AM_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_TUE_9AM_1_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_TUE_9AM_1_MouseDown);
                if (_Link_TUE_9AM_1 != null)
                {
                    _Link_TUE_9AM_1.MouseUp -= LinkLabel_MouseUp;
                    _Link_TUE_9AM_1.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_TUE_9AM_1 = value;
                if (_Link_TUE_9AM_1 != null)
                {
                    _Link_TUE_9AM_1.MouseUp += LinkLabel_MouseUp;
                    _Link_TUE_9AM_1.MouseDown += LinkLabel_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_TUE_9AM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_TUE_9AM_2
        {
            get
            {
                return _Link_TUE_9AM_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_TUE_9AM_2_MouseUp);
                System.Windows.Forms.MouseEventHandler LinkLabel_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_TUE_9AM_2_MouseDown);
                if (_Link_TUE_9AM_2 != null)
                {
                    _Link_TUE_9AM_2.MouseUp -= LinkLabel_MouseUp;
                    _Link_TUE_9AM_2.MouseDown -= LinkLabel_MouseDown;
                }

                _Link_TUE_9AM_2 = value;
                if (_Link_TUE_9AM_2 != null)
                {
                    _Link_TUE_9AM_2.MouseUp += LinkLabel_MouseUp;
                    _Link_TUE_9AM_2.MouseDown += LinkLabel_MouseDown;
                }
            }
        }
    }
}
