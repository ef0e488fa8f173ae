namespace VIP
{
    public partial class Form_Scheduling : global::System.Windows.Forms.Form
    {

        private global::System.Windows.Forms.LinkLabel _Link_WED_3PM_4;

        internal virtual global::System.Windows.Forms.LinkLabel Link_WED_3PM_4
        {
            get
            {
                return _Link_WED_3PM_4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DragEventHandler dragOver = new global::System.Windows.Forms.DragEventHandler(Link_WED_3PM_4_DragOver);
                global::System.Windows.Forms.DragEventHandler dragEnter = new global::System.Windows.Forms.DragEventHandler(Link_WED_3PM_4_DragEnter);
                global::System.EventHandler dragLeave = new global::System.EventHandler(Link_WED_3PM_4_DragLeave);
                global::System.Windows.Forms.DragEventHandler dragDrop = new global::System.Windows.Forms.DragEventHandler(Link_WED_3PM_4_DragDrop);
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_WED_3PM_4_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_WED_3PM_4_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_WED_3PM_4;
                if (link != null)
                {
                    link.DragOver -= dragOver;
                    link.DragEnter -= dragEnter;
                    link.DragLeave -= dragLeave;
                    link.DragDrop -= dragDrop;
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_WED_3PM_4 = value;
                link = _Link_WED_3PM_4;
                if (link != null)
                {
                    link.DragOver += dragOver;
                    link.DragEnter += dragEnter;
                    link.DragLeave += dragLeave;
                    link.DragDrop += dragDrop;
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_WED_3PM_1;

        internal virtual global::System.Windows.Forms.LinkLabel Link_WED_3PM_1
        {
            get
            {
                return _Link_WED_3PM_1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_WED_3PM_1_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_WED_3PM_1_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_WED_3PM_1;
                if (link != null)
                {
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_WED_3PM_1 = value;
                link = _Link_WED_3PM_1;
                if (link != null)
                {
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_WED_3PM_2;

        internal virtual global::System.Windows.Forms.LinkLabel Link_WED_3PM_2
        {
            get
            {
                return _Link_WED_3PM_2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_WED_3PM_2_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_WED_3PM_2_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_WED_3PM_2;
                if (link != null)
                {
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_WED_3PM_2 = value;
                link = _Link_WED_3PM_2;
                if (link != null)
                {
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_WED_3PM_3;

        internal virtual global::System.Windows.Forms.LinkLabel Link_WED_3PM_3
        {
            get
            {
                return _Link_WED_3PM_3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_WED_3PM_3_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_WED_3PM_3_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_WED_3PM_3;
                if (link != null)
                {
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_WED_3PM_3 = value;
                link = _Link_WED_3PM_3;
                if (link != null)
                {
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_WED_4PM_4;

        internal virtual global::System.Windows.Forms.LinkLabel Link_WED_4PM_4
        {
            get
            {
                return _Link_WED_4PM_4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DragEventHandler dragOver = new global::System.Windows.Forms.DragEventHandler(Link_WED_4PM_4_DragOver);
                global::System.Windows.Forms.DragEventHandler dragEnter = new global::System.Windows.Forms.DragEventHandler(Link_WED_4PM_4_DragEnter);
                global::System.EventHandler dragLeave = new global::System.EventHandler(Link_WED_4PM_4_DragLeave);
                global::System.Windows.Forms.DragEventHandler dragDrop = new global::System.Windows.Forms.DragEventHandler(Link_WED_4PM_4_DragDrop);
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_WED_4PM_4_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_WED_4PM_4_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_WED_4PM_4;
                if (link != null)
                {
                    link.DragOver -= dragOver;
                    link.DragEnter -= dragEnter;
                    link.DragLeave -= dragLeave;
                    link.DragDrop -= dragDrop;
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_WED_4PM_4 = value;
                link = _Link_WED_4PM_4;
                if (link != null)
                {
                    link.DragOver += dragOver;
                    link.DragEnter += dragEnter;
                    link.DragLeave += dragLeave;
                    link.DragDrop += dragDrop;
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_WED_4PM_1;

        internal virtual global::System.Windows.Forms.LinkLabel Link_WED_4PM_1
        {
            get
            {
                return _Link_WED_4PM_1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_WED_4PM_1_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_WED_4PM_1_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_WED_4PM_1;
                if (link != null)
                {
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_WED_4PM_1 = value;
                link = _Link_WED_4PM_1;
                if (link != null)
                {
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_WED_4PM_2;

        internal virtual global::System.Windows.Forms.LinkLabel Link_WED_4PM_2
        {
            get
            {
                return _Link_WED_4PM_2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_WED_4PM_2_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_WED_4PM_2_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_WED_4PM_2;
                if (link != null)
                {
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_WED_4PM_2 = value;
                link = _Link_WED_4PM_2;
                if (link != null)
                {
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_WED_4PM_3;

        internal virtual global::System.Windows.Forms.LinkLabel Link_WED_4PM_3
        {
            get
            {
                return _Link_WED_4PM_3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_WED_4PM_3_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_WED_4PM_3_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_WED_4PM_3;
                if (link != null)
                {
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_WED_4PM_3 = value;
                link = _Link_WED_4PM_3;
                if (link != null)
                {
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_WED_5PM_4;

        internal virtual global::System.Windows.Forms.LinkLabel Link_WED_5PM_4
        {
            get
            {
                return _Link_WED_5PM_4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DragEventHandler dragOver = new global::System.Windows.Forms.DragEventHandler(Link_WED_5PM_4_DragOver);
                global::System.Windows.Forms.DragEventHandler dragEnter = new global::System.Windows.Forms.DragEventHandler(Link_WED_5PM_4_DragEnter);
                global::System.EventHandler dragLeave = new global::System.EventHandler(Link_WED_5PM_4_DragLeave);
                global::System.Windows.Forms.DragEventHandler dragDrop = new global::System.Windows.Forms.DragEventHandler(Link_WED_5PM_4_DragDrop);
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_WED_5PM_4_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_WED_5PM_4_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_WED_5PM_4;
                if (link != null)
                {
                    link.DragOver -= dragOver;
                    link.DragEnter -= dragEnter;
                    link.DragLeave -= dragLeave;
                    link.DragDrop -= dragDrop;
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_WED_5PM_4 = value;
                link = _Link_WED_5PM_4;
                if (link != null)
                {
                    link.DragOver += dragOver;
                    link.DragEnter += dragEnter;
                    link.DragLeave += dragLeave;
                    link.DragDrop += dragDrop;
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_WED_5PM_1;

        internal virtual global::System.Windows.Forms.LinkLabel Link_WED_5PM_1
        {
            get
            {
                return _Link_WED_5PM_1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_WED_5PM_1_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_WED_5PM_1_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_WED_5PM_1;
                if (link != null)
                {
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_WED_5PM_1 = value;
                link = _Link_WED_5PM_1;
                if (link != null)
                {
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_WED_5PM_2;

        internal virtual global::System.Windows.Forms.LinkLabel Link_WED_5PM_2
        {
            get
            {
                return _Link_WED_5PM_2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_WED_5PM_2_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_WED_5PM_2_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_WED_5PM_2;
                if (link != null)
                {
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_WED_5PM_2 = value;
                link = _Link_WED_5PM_2;
                if (link != null)
                {
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_WED_5PM_3;

        internal virtual global::System.Windows.Forms.LinkLabel Link_WED_5PM_3
        {
            get
            {
                return _Link_WED_5PM_3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_WED_5PM_3_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_WED_5PM_3_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_WED_5PM_3;
                if (link != null)
                {
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_WED_5PM_3 = value;
                link = _Link_WED_5PM_3;
                if (link != null)
                {
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_WED_6PM_4;

        internal virtual global::System.Windows.Forms.LinkLabel Link_WED_6PM_4
        {
            get
            {
                return _Link_WED_6PM_4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DragEventHandler dragOver = new global::System.Windows.Forms.DragEventHandler(Link_WED_6PM_4_DragOver);
                global::System.Windows.Forms.DragEventHandler dragEnter = new global::System.Windows.Forms.DragEventHandler(Link_WED_6PM_4_DragEnter);
                global::System.EventHandler dragLeave = new global::System.EventHandler(Link_WED_6PM_4_DragLeave);
                global::System.Windows.Forms.DragEventHandler dragDrop = new global::System.Windows.Forms.DragEventHandler(Link_WED_6PM_4_DragDrop);
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_WED_6PM_4_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_WED_6PM_4_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_WED_6PM_4;
                if (link != null)
                {
                    link.DragOver -= dragOver;
                    link.DragEnter -= dragEnter;
                    link.DragLeave -= dragLeave;
                    link.DragDrop -= dragDrop;
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_WED_6PM_4 = value;
                link = _Link_WED_6PM_4;
                if (link != null)
                {
                    link.DragOver += dragOver;
                    link.DragEnter += dragEnter;
                    link.DragLeave += dragLeave;
                    link.DragDrop += dragDrop;
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_WED_6PM_1;

        internal virtual global::System.Windows.Forms.LinkLabel Link_WED_6PM_1
        {
            get
            {
                return _Link_WED_6PM_1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_WED_6PM_1_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_WED_6PM_1_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_WED_6PM_1;
                if (link != null)
                {
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_WED_6PM_1 = value;
                link = _Link_WED_6PM_1;
                if (link != null)
                {
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_WED_6PM_2;

        internal virtual global::System.Windows.Forms.LinkLabel Link_WED_6PM_2
        {
            get
            {
                return _Link_WED_6PM_2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_WED_6PM_2_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_WED_6PM_2_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_WED_6PM_2;
                if (link != null)
                {
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_WED_6PM_2 = value;
                link = _Link_WED_6PM_2;
                if (link != null)
                {
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_WED_6PM_3;

        internal virtual global::System.Windows.Forms.LinkLabel Link_WED_6PM_3
        {
            get
            {
                return _Link_WED_6PM_3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_WED_6PM_3_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_WED_6PM_3_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_WED_6PM_3;
                if (link != null)
                {
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_WED_6PM_3 = value;
                link = _Link_WED_6PM_3;
                if (link != null)
                {
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_WED_7PM_4;

        internal virtual global::System.Windows.Forms.LinkLabel Link_WED_7PM_4
        {
            get
            {
                return _Link_WED_7PM_4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DragEventHandler dragOver = new global::System.Windows.Forms.DragEventHandler(Link_WED_7PM_4_DragOver);
                global::System.Windows.Forms.DragEventHandler dragEnter = new global::System.Windows.Forms.DragEventHandler(Link_WED_7PM_4_DragEnter);
                global::System.EventHandler dragLeave = new global::System.EventHandler(Link_WED_7PM_4_DragLeave);
                global::System.Windows.Forms.DragEventHandler dragDrop = new global::System.Windows.Forms.DragEventHandler(Link_WED_7PM_4_DragDrop);
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_WED_7PM_4_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_WED_7PM_4_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_WED_7PM_4;
                if (link != null)
                {
                    link.DragOver -= dragOver;
                    link.DragEnter -= dragEnter;
                    link.DragLeave -= dragLeave;
                    link.DragDrop -= dragDrop;
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_WED_7PM_4 = value;
                link = _Link_WED_7PM_4;
                if (link != null)
                {
                    link.DragOver += dragOver;
                    link.DragEnter += dragEnter;
                    link.DragLeave += dragLeave;
                    link.DragDrop += dragDrop;
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_WED_7PM_1;

        internal virtual global::System.Windows.Forms.LinkLabel Link_WED_7PM_1
        {
            get
            {
                return _Link_WED_7PM_1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_WED_7PM_1_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_WED_7PM_1_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_WED_7PM_1;
                if (link != null)
                {
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_WED_7PM_1 = value;
                link = _Link_WED_7PM_1;
                if (link != null)
                {
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_WED_7PM_2;

        internal virtual global::System.Windows.Forms.LinkLabel Link_WED_7PM_2
        {
            get
            {
                return _Link_WED_7PM_2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_WED_7PM_2_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_WED_7PM_2_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_WED_7PM_2;
                if (link != null)
                {
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_WED_7PM_2 = value;
                link = _Link_WED_7PM_2;
                if (link != null)
                {
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_WED_7PM_3;

        internal virtual global::System.Windows.Forms.LinkLabel Link_WED_7PM_3
        {
            get
            {
                return _Link_WED_7PM_3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_WED_7PM_3_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_WED_7PM_3_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_WED_7PM_3;
                if (link != null)
                {
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_WED_7PM_3 = value;
                link = _Link_WED_7PM_3;
                if (link != null)
                {
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_THU_8AM_4;

        internal virtual global::System.Windows.Forms.LinkLabel Link_THU_8AM_4
        {
            get
            {
                return _Link_THU_8AM_4;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.DragEventHandler dragOver = new global::System.Windows.Forms.DragEventHandler(Link_THU_8AM_4_DragOver);
                global::System.Windows.Forms.DragEventHandler dragEnter = new global::System.Windows.Forms.DragEventHandler(Link_THU_8AM_4_DragEnter);
                global::System.EventHandler dragLeave = new global::System.EventHandler(Link_THU_8AM_4_DragLeave);
                global::System.Windows.Forms.DragEventHandler dragDrop = new global::System.Windows.Forms.DragEventHandler(Link_THU_8AM_4_DragDrop);
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_THU_8AM_4_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_THU_8AM_4_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_THU_8AM_4;
                if (link != null)
                {
                    link.DragOver -= dragOver;
                    link.DragEnter -= dragEnter;
                    link.DragLeave -= dragLeave;
                    link.DragDrop -= dragDrop;
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_THU_8AM_4 = value;
                link = _Link_THU_8AM_4;
                if (link != null)
                {
                    link.DragOver += dragOver;
                    link.DragEnter += dragEnter;
                    link.DragLeave += dragLeave;
                    link.DragDrop += dragDrop;
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_THU_8AM_1;

        internal virtual global::System.Windows.Forms.LinkLabel Link_THU_8AM_1
        {
            get
            {
                return _Link_THU_8AM_1;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_THU_8AM_1_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_THU_8AM_1_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_THU_8AM_1;
                if (link != null)
                {
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_THU_8AM_1 = value;
                link = _Link_THU_8AM_1;
                if (link != null)
                {
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_THU_8AM_2;

        internal virtual global::System.Windows.Forms.LinkLabel Link_THU_8AM_2
        {
            get
            {
                return _Link_THU_8AM_2;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_THU_8AM_2_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_THU_8AM_2_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_THU_8AM_2;
                if (link != null)
                {
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_THU_8AM_2 = value;
                link = _Link_THU_8AM_2;
                if (link != null)
                {
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }

        private global::System.Windows.Forms.LinkLabel _Link_THU_8AM_3;

        internal virtual global::System.Windows.Forms.LinkLabel Link_THU_8AM_3
        {
            get
            {
                return _Link_THU_8AM_3;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler mouseUp = new global::System.Windows.Forms.MouseEventHandler(Link_THU_8AM_3_MouseUp);
                global::System.Windows.Forms.MouseEventHandler mouseDown = new global::System.Windows.Forms.MouseEventHandler(Link_THU_8AM_3_MouseDown);
                global::System.Windows.Forms.LinkLabel link = _Link_THU_8AM_3;
                if (link != null)
                {
                    link.MouseUp -= mouseUp;
                    link.MouseDown -= mouseDown;
                }
                _Link_THU_8AM_3 = value;
                link = _Link_THU_8AM_3;
                if (link != null)
                {
                    link.MouseUp += mouseUp;
                    link.MouseDown += mouseDown;
                }
            }
        }
    }
}
