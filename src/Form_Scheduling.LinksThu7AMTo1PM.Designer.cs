using Microsoft.VisualBasic.CompilerServices;
namespace VIP
{
    public partial class Form_Scheduling : System.Windows.Forms.Form
    {
        private System.Windows.Forms.LinkLabel _Link_THU_7AM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_7AM_4
        {
            get
            {
                return _Link_THU_7AM_4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.DragEventHandler value_DragOver = new System.Windows.Forms.DragEventHandler(Link_THU_7AM_4_DragOver);
                System.Windows.Forms.DragEventHandler value_DragEnter = new System.Windows.Forms.DragEventHandler(Link_THU_7AM_4_DragEnter);
                System.EventHandler value_DragLeave = new System.EventHandler(Link_THU_7AM_4_DragLeave);
                System.Windows.Forms.DragEventHandler value_DragDrop = new System.Windows.Forms.DragEventHandler(Link_THU_7AM_4_DragDrop);
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_7AM_4_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_7AM_4_MouseDown);

                if (_Link_THU_7AM_4 != null)
                {
                    _Link_THU_7AM_4.DragOver -= value_DragOver;
                    _Link_THU_7AM_4.DragEnter -= value_DragEnter;
                    _Link_THU_7AM_4.DragLeave -= value_DragLeave;
                    _Link_THU_7AM_4.DragDrop -= value_DragDrop;
                    _Link_THU_7AM_4.MouseUp -= value_MouseUp;
                    _Link_THU_7AM_4.MouseDown -= value_MouseDown;
                }

                _Link_THU_7AM_4 = value;

                if (_Link_THU_7AM_4 != null)
                {
                    _Link_THU_7AM_4.DragOver += value_DragOver;
                    _Link_THU_7AM_4.DragEnter += value_DragEnter;
                    _Link_THU_7AM_4.DragLeave += value_DragLeave;
                    _Link_THU_7AM_4.DragDrop += value_DragDrop;
                    _Link_THU_7AM_4.MouseUp += value_MouseUp;
                    _Link_THU_7AM_4.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_7AM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_7AM_1
        {
            get
            {
                return _Link_THU_7AM_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_7AM_1_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_7AM_1_MouseDown);

                if (_Link_THU_7AM_1 != null)
                {
                    _Link_THU_7AM_1.MouseUp -= value_MouseUp;
                    _Link_THU_7AM_1.MouseDown -= value_MouseDown;
                }

                _Link_THU_7AM_1 = value;

                if (_Link_THU_7AM_1 != null)
                {
                    _Link_THU_7AM_1.MouseUp += value_MouseUp;
                    _Link_THU_7AM_1.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_7AM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_7AM_2
        {
            get
            {
                return _Link_THU_7AM_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_7AM_2_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_7AM_2_MouseDown);

                if (_Link_THU_7AM_2 != null)
                {
                    _Link_THU_7AM_2.MouseUp -= value_MouseUp;
                    _Link_THU_7AM_2.MouseDown -= value_MouseDown;
                }

                _Link_THU_7AM_2 = value;

                if (_Link_THU_7AM_2 != null)
                {
                    _Link_THU_7AM_2.MouseUp += value_MouseUp;
                    _Link_THU_7AM_2.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_7AM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_7AM_3
        {
            get
            {
                return _Link_THU_7AM_3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_7AM_3_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_7AM_3_MouseDown);

                if (_Link_THU_7AM_3 != null)
                {
                    _Link_THU_7AM_3.MouseUp -= value_MouseUp;
                    _Link_THU_7AM_3.MouseDown -= value_MouseDown;
                }

                _Link_THU_7AM_3 = value;

                if (_Link_THU_7AM_3 != null)
                {
                    _Link_THU_7AM_3.MouseUp += value_MouseUp;
                    _Link_THU_7AM_3.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_9AM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_9AM_4
        {
            get
            {
                return _Link_THU_9AM_4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.DragEventHandler value_DragOver = new System.Windows.Forms.DragEventHandler(Link_THU_9AM_4_DragOver);
                System.Windows.Forms.DragEventHandler value_DragEnter = new System.Windows.Forms.DragEventHandler(Link_THU_9AM_4_DragEnter);
                System.EventHandler value_DragLeave = new System.EventHandler(Link_THU_9AM_4_DragLeave);
                System.Windows.Forms.DragEventHandler value_DragDrop = new System.Windows.Forms.DragEventHandler(Link_THU_9AM_4_DragDrop);
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_9AM_4_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_9AM_4_MouseDown);

                if (_Link_THU_9AM_4 != null)
                {
                    _Link_THU_9AM_4.DragOver -= value_DragOver;
                    _Link_THU_9AM_4.DragEnter -= value_DragEnter;
                    _Link_THU_9AM_4.DragLeave -= value_DragLeave;
                    _Link_THU_9AM_4.DragDrop -= value_DragDrop;
                    _Link_THU_9AM_4.MouseUp -= value_MouseUp;
                    _Link_THU_9AM_4.MouseDown -= value_MouseDown;
                }

                _Link_THU_9AM_4 = value;

                if (_Link_THU_9AM_4 != null)
                {
                    _Link_THU_9AM_4.DragOver += value_DragOver;
                    _Link_THU_9AM_4.DragEnter += value_DragEnter;
                    _Link_THU_9AM_4.DragLeave += value_DragLeave;
                    _Link_THU_9AM_4.DragDrop += value_DragDrop;
                    _Link_THU_9AM_4.MouseUp += value_MouseUp;
                    _Link_THU_9AM_4.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_9AM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_9AM_1
        {
            get
            {
                return _Link_THU_9AM_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_9AM_1_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_9AM_1_MouseDown);

                if (_Link_THU_9AM_1 != null)
                {
                    _Link_THU_9AM_1.MouseUp -= value_MouseUp;
                    _Link_THU_9AM_1.MouseDown -= value_MouseDown;
                }

                _Link_THU_9AM_1 = value;

                if (_Link_THU_9AM_1 != null)
                {
                    _Link_THU_9AM_1.MouseUp += value_MouseUp;
                    _Link_THU_9AM_1.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_9AM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_9AM_2
        {
            get
            {
                return _Link_THU_9AM_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_9AM_2_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_9AM_2_MouseDown);

                if (_Link_THU_9AM_2 != null)
                {
                    _Link_THU_9AM_2.MouseUp -= value_MouseUp;
                    _Link_THU_9AM_2.MouseDown -= value_MouseDown;
                }

                _Link_THU_9AM_2 = value;

                if (_Link_THU_9AM_2 != null)
                {
                    _Link_THU_9AM_2.MouseUp += value_MouseUp;
                    _Link_THU_9AM_2.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_9AM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_9AM_3
        {
            get
            {
                return _Link_THU_9AM_3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_9AM_3_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_9AM_3_MouseDown);

                if (_Link_THU_9AM_3 != null)
                {
                    _Link_THU_9AM_3.MouseUp -= value_MouseUp;
                    _Link_THU_9AM_3.MouseDown -= value_MouseDown;
                }

                _Link_THU_9AM_3 = value;

                if (_Link_THU_9AM_3 != null)
                {
                    _Link_THU_9AM_3.MouseUp += value_MouseUp;
                    _Link_THU_9AM_3.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_10AM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_10AM_4
        {
            get
            {
                return _Link_THU_10AM_4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.DragEventHandler value_DragOver = new System.Windows.Forms.DragEventHandler(Link_THU_10AM_4_DragOver);
                System.Windows.Forms.DragEventHandler value_DragEnter = new System.Windows.Forms.DragEventHandler(Link_THU_10AM_4_DragEnter);
                System.EventHandler value_DragLeave = new System.EventHandler(Link_THU_10AM_4_DragLeave);
                System.Windows.Forms.DragEventHandler value_DragDrop = new System.Windows.Forms.DragEventHandler(Link_THU_10AM_4_DragDrop);
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_10AM_4_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_10AM_4_MouseDown);

                if (_Link_THU_10AM_4 != null)
                {
                    _Link_THU_10AM_4.DragOver -= value_DragOver;
                    _Link_THU_10AM_4.DragEnter -= value_DragEnter;
                    _Link_THU_10AM_4.DragLeave -= value_DragLeave;
                    _Link_THU_10AM_4.DragDrop -= value_DragDrop;
                    _Link_THU_10AM_4.MouseUp -= value_MouseUp;
                    _Link_THU_10AM_4.MouseDown -= value_MouseDown;
                }

                _Link_THU_10AM_4 = value;

                if (_Link_THU_10AM_4 != null)
                {
                    _Link_THU_10AM_4.DragOver += value_DragOver;
                    _Link_THU_10AM_4.DragEnter += value_DragEnter;
                    _Link_THU_10AM_4.DragLeave += value_DragLeave;
                    _Link_THU_10AM_4.DragDrop += value_DragDrop;
                    _Link_THU_10AM_4.MouseUp += value_MouseUp;
                    _Link_THU_10AM_4.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_10AM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_10AM_1
        {
            get
            {
                return _Link_THU_10AM_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_10AM_1_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_10AM_1_MouseDown);

                if (_Link_THU_10AM_1 != null)
                {
                    _Link_THU_10AM_1.MouseUp -= value_MouseUp;
                    _Link_THU_10AM_1.MouseDown -= value_MouseDown;
                }

                _Link_THU_10AM_1 = value;

                if (_Link_THU_10AM_1 != null)
                {
                    _Link_THU_10AM_1.MouseUp += value_MouseUp;
                    _Link_THU_10AM_1.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_10AM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_10AM_2
        {
            get
            {
                return _Link_THU_10AM_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_10AM_2_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_10AM_2_MouseDown);

                if (_Link_THU_10AM_2 != null)
                {
                    _Link_THU_10AM_2.MouseUp -= value_MouseUp;
                    _Link_THU_10AM_2.MouseDown -= value_MouseDown;
                }

                _Link_THU_10AM_2 = value;

                if (_Link_THU_10AM_2 != null)
                {
                    _Link_THU_10AM_2.MouseUp += value_MouseUp;
                    _Link_THU_10AM_2.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_10AM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_10AM_3
        {
            get
            {
                return _Link_THU_10AM_3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_10AM_3_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_10AM_3_MouseDown);

                if (_Link_THU_10AM_3 != null)
                {
                    _Link_THU_10AM_3.MouseUp -= value_MouseUp;
                    _Link_THU_10AM_3.MouseDown -= value_MouseDown;
                }

                _Link_THU_10AM_3 = value;

                if (_Link_THU_10AM_3 != null)
                {
                    _Link_THU_10AM_3.MouseUp += value_MouseUp;
                    _Link_THU_10AM_3.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_11AM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_11AM_4
        {
            get
            {
                return _Link_THU_11AM_4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.DragEventHandler value_DragOver = new System.Windows.Forms.DragEventHandler(Link_THU_11AM_4_DragOver);
                System.Windows.Forms.DragEventHandler value_DragEnter = new System.Windows.Forms.DragEventHandler(Link_THU_11AM_4_DragEnter);
                System.EventHandler value_DragLeave = new System.EventHandler(Link_THU_11AM_4_DragLeave);
                System.Windows.Forms.DragEventHandler value_DragDrop = new System.Windows.Forms.DragEventHandler(Link_THU_11AM_4_DragDrop);
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_11AM_4_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_11AM_4_MouseDown);

                if (_Link_THU_11AM_4 != null)
                {
                    _Link_THU_11AM_4.DragOver -= value_DragOver;
                    _Link_THU_11AM_4.DragEnter -= value_DragEnter;
                    _Link_THU_11AM_4.DragLeave -= value_DragLeave;
                    _Link_THU_11AM_4.DragDrop -= value_DragDrop;
                    _Link_THU_11AM_4.MouseUp -= value_MouseUp;
                    _Link_THU_11AM_4.MouseDown -= value_MouseDown;
                }

                _Link_THU_11AM_4 = value;

                if (_Link_THU_11AM_4 != null)
                {
                    _Link_THU_11AM_4.DragOver += value_DragOver;
                    _Link_THU_11AM_4.DragEnter += value_DragEnter;
                    _Link_THU_11AM_4.DragLeave += value_DragLeave;
                    _Link_THU_11AM_4.DragDrop += value_DragDrop;
                    _Link_THU_11AM_4.MouseUp += value_MouseUp;
                    _Link_THU_11AM_4.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_11AM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_11AM_1
        {
            get
            {
                return _Link_THU_11AM_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_11AM_1_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_11AM_1_MouseDown);

                if (_Link_THU_11AM_1 != null)
                {
                    _Link_THU_11AM_1.MouseUp -= value_MouseUp;
                    _Link_THU_11AM_1.MouseDown -= value_MouseDown;
                }

                _Link_THU_11AM_1 = value;

                if (_Link_THU_11AM_1 != null)
                {
                    _Link_THU_11AM_1.MouseUp += value_MouseUp;
                    _Link_THU_11AM_1.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_11AM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_11AM_2
        {
            get
            {
                return _Link_THU_11AM_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_11AM_2_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_11AM_2_MouseDown);

                if (_Link_THU_11AM_2 != null)
                {
                    _Link_THU_11AM_2.MouseUp -= value_MouseUp;
                    _Link_THU_11AM_2.MouseDown -= value_MouseDown;
                }

                _Link_THU_11AM_2 = value;

                if (_Link_THU_11AM_2 != null)
                {
                    _Link_THU_11AM_2.MouseUp += value_MouseUp;
                    _Link_THU_11AM_2.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_11AM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_11AM_3
        {
            get
            {
                return _Link_THU_11AM_3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_11AM_3_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_11AM_3_MouseDown);

                if (_Link_THU_11AM_3 != null)
                {
                    _Link_THU_11AM_3.MouseUp -= value_MouseUp;
                    _Link_THU_11AM_3.MouseDown -= value_MouseDown;
                }

                _Link_THU_11AM_3 = value;

                if (_Link_THU_11AM_3 != null)
                {
                    _Link_THU_11AM_3.MouseUp += value_MouseUp;
                    _Link_THU_11AM_3.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_12PM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_12PM_4
        {
            get
            {
                return _Link_THU_12PM_4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.DragEventHandler value_DragOver = new System.Windows.Forms.DragEventHandler(Link_THU_12PM_4_DragOver);
                System.Windows.Forms.DragEventHandler value_DragEnter = new System.Windows.Forms.DragEventHandler(Link_THU_12PM_4_DragEnter);
                System.EventHandler value_DragLeave = new System.EventHandler(Link_THU_12PM_4_DragLeave);
                System.Windows.Forms.DragEventHandler value_DragDrop = new System.Windows.Forms.DragEventHandler(Link_THU_12PM_4_DragDrop);
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_12PM_4_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_12PM_4_MouseDown);

                if (_Link_THU_12PM_4 != null)
                {
                    _Link_THU_12PM_4.DragOver -= value_DragOver;
                    _Link_THU_12PM_4.DragEnter -= value_DragEnter;
                    _Link_THU_12PM_4.DragLeave -= value_DragLeave;
                    _Link_THU_12PM_4.DragDrop -= value_DragDrop;
                    _Link_THU_12PM_4.MouseUp -= value_MouseUp;
                    _Link_THU_12PM_4.MouseDown -= value_MouseDown;
                }

                _Link_THU_12PM_4 = value;

                if (_Link_THU_12PM_4 != null)
                {
                    _Link_THU_12PM_4.DragOver += value_DragOver;
                    _Link_THU_12PM_4.DragEnter += value_DragEnter;
                    _Link_THU_12PM_4.DragLeave += value_DragLeave;
                    _Link_THU_12PM_4.DragDrop += value_DragDrop;
                    _Link_THU_12PM_4.MouseUp += value_MouseUp;
                    _Link_THU_12PM_4.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_12PM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_12PM_1
        {
            get
            {
                return _Link_THU_12PM_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_12PM_1_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_12PM_1_MouseDown);

                if (_Link_THU_12PM_1 != null)
                {
                    _Link_THU_12PM_1.MouseUp -= value_MouseUp;
                    _Link_THU_12PM_1.MouseDown -= value_MouseDown;
                }

                _Link_THU_12PM_1 = value;

                if (_Link_THU_12PM_1 != null)
                {
                    _Link_THU_12PM_1.MouseUp += value_MouseUp;
                    _Link_THU_12PM_1.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_12PM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_12PM_2
        {
            get
            {
                return _Link_THU_12PM_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_12PM_2_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_12PM_2_MouseDown);

                if (_Link_THU_12PM_2 != null)
                {
                    _Link_THU_12PM_2.MouseUp -= value_MouseUp;
                    _Link_THU_12PM_2.MouseDown -= value_MouseDown;
                }

                _Link_THU_12PM_2 = value;

                if (_Link_THU_12PM_2 != null)
                {
                    _Link_THU_12PM_2.MouseUp += value_MouseUp;
                    _Link_THU_12PM_2.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_12PM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_12PM_3
        {
            get
            {
                return _Link_THU_12PM_3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_12PM_3_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_12PM_3_MouseDown);

                if (_Link_THU_12PM_3 != null)
                {
                    _Link_THU_12PM_3.MouseUp -= value_MouseUp;
                    _Link_THU_12PM_3.MouseDown -= value_MouseDown;
                }

                _Link_THU_12PM_3 = value;

                if (_Link_THU_12PM_3 != null)
                {
                    _Link_THU_12PM_3.MouseUp += value_MouseUp;
                    _Link_THU_12PM_3.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_1PM_4;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_1PM_4
        {
            get
            {
                return _Link_THU_1PM_4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.DragEventHandler value_DragOver = new System.Windows.Forms.DragEventHandler(Link_THU_1PM_4_DragOver);
                System.Windows.Forms.DragEventHandler value_DragEnter = new System.Windows.Forms.DragEventHandler(Link_THU_1PM_4_DragEnter);
                System.EventHandler value_DragLeave = new System.EventHandler(Link_THU_1PM_4_DragLeave);
                System.Windows.Forms.DragEventHandler value_DragDrop = new System.Windows.Forms.DragEventHandler(Link_THU_1PM_4_DragDrop);
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_1PM_4_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_1PM_4_MouseDown);

                if (_Link_THU_1PM_4 != null)
                {
                    _Link_THU_1PM_4.DragOver -= value_DragOver;
                    _Link_THU_1PM_4.DragEnter -= value_DragEnter;
                    _Link_THU_1PM_4.DragLeave -= value_DragLeave;
                    _Link_THU_1PM_4.DragDrop -= value_DragDrop;
                    _Link_THU_1PM_4.MouseUp -= value_MouseUp;
                    _Link_THU_1PM_4.MouseDown -= value_MouseDown;
                }

                _Link_THU_1PM_4 = value;

                if (_Link_THU_1PM_4 != null)
                {
                    _Link_THU_1PM_4.DragOver += value_DragOver;
                    _Link_THU_1PM_4.DragEnter += value_DragEnter;
                    _Link_THU_1PM_4.DragLeave += value_DragLeave;
                    _Link_THU_1PM_4.DragDrop += value_DragDrop;
                    _Link_THU_1PM_4.MouseUp += value_MouseUp;
                    _Link_THU_1PM_4.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_1PM_1;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_1PM_1
        {
            get
            {
                return _Link_THU_1PM_1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_1PM_1_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_1PM_1_MouseDown);

                if (_Link_THU_1PM_1 != null)
                {
                    _Link_THU_1PM_1.MouseUp -= value_MouseUp;
                    _Link_THU_1PM_1.MouseDown -= value_MouseDown;
                }

                _Link_THU_1PM_1 = value;

                if (_Link_THU_1PM_1 != null)
                {
                    _Link_THU_1PM_1.MouseUp += value_MouseUp;
                    _Link_THU_1PM_1.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_1PM_2;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_1PM_2
        {
            get
            {
                return _Link_THU_1PM_2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_1PM_2_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_1PM_2_MouseDown);

                if (_Link_THU_1PM_2 != null)
                {
                    _Link_THU_1PM_2.MouseUp -= value_MouseUp;
                    _Link_THU_1PM_2.MouseDown -= value_MouseDown;
                }

                _Link_THU_1PM_2 = value;

                if (_Link_THU_1PM_2 != null)
                {
                    _Link_THU_1PM_2.MouseUp += value_MouseUp;
                    _Link_THU_1PM_2.MouseDown += value_MouseDown;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _Link_THU_1PM_3;

        internal virtual System.Windows.Forms.LinkLabel Link_THU_1PM_3
        {
            get
            {
                return _Link_THU_1PM_3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler value_MouseUp = new System.Windows.Forms.MouseEventHandler(Link_THU_1PM_3_MouseUp);
                System.Windows.Forms.MouseEventHandler value_MouseDown = new System.Windows.Forms.MouseEventHandler(Link_THU_1PM_3_MouseDown);

                if (_Link_THU_1PM_3 != null)
                {
                    _Link_THU_1PM_3.MouseUp -= value_MouseUp;
                    _Link_THU_1PM_3.MouseDown -= value_MouseDown;
                }

                _Link_THU_1PM_3 = value;

                if (_Link_THU_1PM_3 != null)
                {
                    _Link_THU_1PM_3.MouseUp += value_MouseUp;
                    _Link_THU_1PM_3.MouseDown += value_MouseDown;
                }
            }
        }
    }
}
