using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Scheduling : System.Windows.Forms.Form
    {
        private LinkLabel _Link_THU_2PM_4;

        internal virtual LinkLabel Link_THU_2PM_4
        {
            get
            {
                return _Link_THU_2PM_4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DragEventHandler value1 = new DragEventHandler(Link_THU_2PM_4_DragOver);
                DragEventHandler value2 = new DragEventHandler(Link_THU_2PM_4_DragEnter);
                EventHandler value3 = new EventHandler(Link_THU_2PM_4_DragLeave);
                DragEventHandler value4 = new DragEventHandler(Link_THU_2PM_4_DragDrop);
                MouseEventHandler value5 = new MouseEventHandler(Link_THU_2PM_4_MouseUp);
                MouseEventHandler value6 = new MouseEventHandler(Link_THU_2PM_4_MouseDown);
                if (_Link_THU_2PM_4 != null)
                {
                    _Link_THU_2PM_4.DragOver -= value1;
                    _Link_THU_2PM_4.DragEnter -= value2;
                    _Link_THU_2PM_4.DragLeave -= value3;
                    _Link_THU_2PM_4.DragDrop -= value4;
                    _Link_THU_2PM_4.MouseUp -= value5;
                    _Link_THU_2PM_4.MouseDown -= value6;
                }

                _Link_THU_2PM_4 = value;
                if (_Link_THU_2PM_4 != null)
                {
                    _Link_THU_2PM_4.DragOver += value1;
                    _Link_THU_2PM_4.DragEnter += value2;
                    _Link_THU_2PM_4.DragLeave += value3;
                    _Link_THU_2PM_4.DragDrop += value4;
                    _Link_THU_2PM_4.MouseUp += value5;
                    _Link_THU_2PM_4.MouseDown += value6;
                }
            }
        }

        private LinkLabel _Link_THU_2PM_1;

        internal virtual LinkLabel Link_THU_2PM_1
        {
            get
            {
                return _Link_THU_2PM_1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(Link_THU_2PM_1_MouseUp);
                MouseEventHandler value2 = new MouseEventHandler(Link_THU_2PM_1_MouseDown);
                if (_Link_THU_2PM_1 != null)
                {
                    _Link_THU_2PM_1.MouseUp -= value1;
                    _Link_THU_2PM_1.MouseDown -= value2;
                }

                _Link_THU_2PM_1 = value;
                if (_Link_THU_2PM_1 != null)
                {
                    _Link_THU_2PM_1.MouseUp += value1;
                    _Link_THU_2PM_1.MouseDown += value2;
                }
            }
        }

        private LinkLabel _Link_THU_2PM_2;

        internal virtual LinkLabel Link_THU_2PM_2
        {
            get
            {
                return _Link_THU_2PM_2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(Link_THU_2PM_2_MouseUp);
                MouseEventHandler value2 = new MouseEventHandler(Link_THU_2PM_2_MouseDown);
                if (_Link_THU_2PM_2 != null)
                {
                    _Link_THU_2PM_2.MouseUp -= value1;
                    _Link_THU_2PM_2.MouseDown -= value2;
                }

                _Link_THU_2PM_2 = value;
                if (_Link_THU_2PM_2 != null)
                {
                    _Link_THU_2PM_2.MouseUp += value1;
                    _Link_THU_2PM_2.MouseDown += value2;
                }
            }
        }

        private LinkLabel _Link_THU_2PM_3;

        internal virtual LinkLabel Link_THU_2PM_3
        {
            get
            {
                return _Link_THU_2PM_3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(Link_THU_2PM_3_MouseUp);
                MouseEventHandler value2 = new MouseEventHandler(Link_THU_2PM_3_MouseDown);
                if (_Link_THU_2PM_3 != null)
                {
                    _Link_THU_2PM_3.MouseUp -= value1;
                    _Link_THU_2PM_3.MouseDown -= value2;
                }

                _Link_THU_2PM_3 = value;
                if (_Link_THU_2PM_3 != null)
                {
                    _Link_THU_2PM_3.MouseUp += value1;
                    _Link_THU_2PM_3.MouseDown += value2;
                }
            }
        }

        private LinkLabel _Link_THU_3PM_4;

        internal virtual LinkLabel Link_THU_3PM_4
        {
            get
            {
                return _Link_THU_3PM_4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DragEventHandler value1 = new DragEventHandler(Link_THU_3PM_4_DragOver);
                DragEventHandler value2 = new DragEventHandler(Link_THU_3PM_4_DragEnter);
                EventHandler value3 = new EventHandler(Link_THU_3PM_4_DragLeave);
                DragEventHandler value4 = new DragEventHandler(Link_THU_3PM_4_DragDrop);
                MouseEventHandler value5 = new MouseEventHandler(Link_THU_3PM_4_MouseUp);
                MouseEventHandler value6 = new MouseEventHandler(Link_THU_3PM_4_MouseDown);
                if (_Link_THU_3PM_4 != null)
                {
                    _Link_THU_3PM_4.DragOver -= value1;
                    _Link_THU_3PM_4.DragEnter -= value2;
                    _Link_THU_3PM_4.DragLeave -= value3;
                    _Link_THU_3PM_4.DragDrop -= value4;
                    _Link_THU_3PM_4.MouseUp -= value5;
                    _Link_THU_3PM_4.MouseDown -= value6;
                }

                _Link_THU_3PM_4 = value;
                if (_Link_THU_3PM_4 != null)
                {
                    _Link_THU_3PM_4.DragOver += value1;
                    _Link_THU_3PM_4.DragEnter += value2;
                    _Link_THU_3PM_4.DragLeave += value3;
                    _Link_THU_3PM_4.DragDrop += value4;
                    _Link_THU_3PM_4.MouseUp += value5;
                    _Link_THU_3PM_4.MouseDown += value6;
                }
            }
        }

        private LinkLabel _Link_THU_3PM_1;

        internal virtual LinkLabel Link_THU_3PM_1
        {
            get
            {
                return _Link_THU_3PM_1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(Link_THU_3PM_1_MouseUp);
                MouseEventHandler value2 = new MouseEventHandler(Link_THU_3PM_1_MouseDown);
                if (_Link_THU_3PM_1 != null)
                {
                    _Link_THU_3PM_1.MouseUp -= value1;
                    _Link_THU_3PM_1.MouseDown -= value2;
                }

                _Link_THU_3PM_1 = value;
                if (_Link_THU_3PM_1 != null)
                {
                    _Link_THU_3PM_1.MouseUp += value1;
                    _Link_THU_3PM_1.MouseDown += value2;
                }
            }
        }

        private LinkLabel _Link_THU_3PM_2;

        internal virtual LinkLabel Link_THU_3PM_2
        {
            get
            {
                return _Link_THU_3PM_2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(Link_THU_3PM_2_MouseUp);
                MouseEventHandler value2 = new MouseEventHandler(Link_THU_3PM_2_MouseDown);
                if (_Link_THU_3PM_2 != null)
                {
                    _Link_THU_3PM_2.MouseUp -= value1;
                    _Link_THU_3PM_2.MouseDown -= value2;
                }

                _Link_THU_3PM_2 = value;
                if (_Link_THU_3PM_2 != null)
                {
                    _Link_THU_3PM_2.MouseUp += value1;
                    _Link_THU_3PM_2.MouseDown += value2;
                }
            }
        }

        private LinkLabel _Link_THU_3PM_3;

        internal virtual LinkLabel Link_THU_3PM_3
        {
            get
            {
                return _Link_THU_3PM_3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(Link_THU_3PM_3_MouseUp);
                MouseEventHandler value2 = new MouseEventHandler(Link_THU_3PM_3_MouseDown);
                if (_Link_THU_3PM_3 != null)
                {
                    _Link_THU_3PM_3.MouseUp -= value1;
                    _Link_THU_3PM_3.MouseDown -= value2;
                }

                _Link_THU_3PM_3 = value;
                if (_Link_THU_3PM_3 != null)
                {
                    _Link_THU_3PM_3.MouseUp += value1;
                    _Link_THU_3PM_3.MouseDown += value2;
                }
            }
        }

        private LinkLabel _Link_THU_4PM_4;

        internal virtual LinkLabel Link_THU_4PM_4
        {
            get
            {
                return _Link_THU_4PM_4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DragEventHandler value1 = new DragEventHandler(Link_THU_4PM_4_DragOver);
                DragEventHandler value2 = new DragEventHandler(Link_THU_4PM_4_DragEnter);
                EventHandler value3 = new EventHandler(Link_THU_4PM_4_DragLeave);
                DragEventHandler value4 = new DragEventHandler(Link_THU_4PM_4_DragDrop);
                MouseEventHandler value5 = new MouseEventHandler(Link_THU_4PM_4_MouseUp);
                MouseEventHandler value6 = new MouseEventHandler(Link_THU_4PM_4_MouseDown);
                if (_Link_THU_4PM_4 != null)
                {
                    _Link_THU_4PM_4.DragOver -= value1;
                    _Link_THU_4PM_4.DragEnter -= value2;
                    _Link_THU_4PM_4.DragLeave -= value3;
                    _Link_THU_4PM_4.DragDrop -= value4;
                    _Link_THU_4PM_4.MouseUp -= value5;
                    _Link_THU_4PM_4.MouseDown -= value6;
                }

                _Link_THU_4PM_4 = value;
                if (_Link_THU_4PM_4 != null)
                {
                    _Link_THU_4PM_4.DragOver += value1;
                    _Link_THU_4PM_4.DragEnter += value2;
                    _Link_THU_4PM_4.DragLeave += value3;
                    _Link_THU_4PM_4.DragDrop += value4;
                    _Link_THU_4PM_4.MouseUp += value5;
                    _Link_THU_4PM_4.MouseDown += value6;
                }
            }
        }

        private LinkLabel _Link_THU_4PM_1;

        internal virtual LinkLabel Link_THU_4PM_1
        {
            get
            {
                return _Link_THU_4PM_1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(Link_THU_4PM_1_MouseUp);
                MouseEventHandler value2 = new MouseEventHandler(Link_THU_4PM_1_MouseDown);
                if (_Link_THU_4PM_1 != null)
                {
                    _Link_THU_4PM_1.MouseUp -= value1;
                    _Link_THU_4PM_1.MouseDown -= value2;
                }

                _Link_THU_4PM_1 = value;
                if (_Link_THU_4PM_1 != null)
                {
                    _Link_THU_4PM_1.MouseUp += value1;
                    _Link_THU_4PM_1.MouseDown += value2;
                }
            }
        }

        private LinkLabel _Link_THU_4PM_2;

        internal virtual LinkLabel Link_THU_4PM_2
        {
            get
            {
                return _Link_THU_4PM_2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(Link_THU_4PM_2_MouseUp);
                MouseEventHandler value2 = new MouseEventHandler(Link_THU_4PM_2_MouseDown);
                if (_Link_THU_4PM_2 != null)
                {
                    _Link_THU_4PM_2.MouseUp -= value1;
                    _Link_THU_4PM_2.MouseDown -= value2;
                }

                _Link_THU_4PM_2 = value;
                if (_Link_THU_4PM_2 != null)
                {
                    _Link_THU_4PM_2.MouseUp += value1;
                    _Link_THU_4PM_2.MouseDown += value2;
                }
            }
        }

        private LinkLabel _Link_THU_4PM_3;

        internal virtual LinkLabel Link_THU_4PM_3
        {
            get
            {
                return _Link_THU_4PM_3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(Link_THU_4PM_3_MouseUp);
                MouseEventHandler value2 = new MouseEventHandler(Link_THU_4PM_3_MouseDown);
                if (_Link_THU_4PM_3 != null)
                {
                    _Link_THU_4PM_3.MouseUp -= value1;
                    _Link_THU_4PM_3.MouseDown -= value2;
                }

                _Link_THU_4PM_3 = value;
                if (_Link_THU_4PM_3 != null)
                {
                    _Link_THU_4PM_3.MouseUp += value1;
                    _Link_THU_4PM_3.MouseDown += value2;
                }
            }
        }

        private LinkLabel _Link_THU_5PM_4;

        internal virtual LinkLabel Link_THU_5PM_4
        {
            get
            {
                return _Link_THU_5PM_4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DragEventHandler value1 = new DragEventHandler(Link_THU_5PM_4_DragOver);
                DragEventHandler value2 = new DragEventHandler(Link_THU_5PM_4_DragEnter);
                EventHandler value3 = new EventHandler(Link_THU_5PM_4_DragLeave);
                DragEventHandler value4 = new DragEventHandler(Link_THU_5PM_4_DragDrop);
                MouseEventHandler value5 = new MouseEventHandler(Link_THU_5PM_4_MouseUp);
                MouseEventHandler value6 = new MouseEventHandler(Link_THU_5PM_4_MouseDown);
                if (_Link_THU_5PM_4 != null)
                {
                    _Link_THU_5PM_4.DragOver -= value1;
                    _Link_THU_5PM_4.DragEnter -= value2;
                    _Link_THU_5PM_4.DragLeave -= value3;
                    _Link_THU_5PM_4.DragDrop -= value4;
                    _Link_THU_5PM_4.MouseUp -= value5;
                    _Link_THU_5PM_4.MouseDown -= value6;
                }

                _Link_THU_5PM_4 = value;
                if (_Link_THU_5PM_4 != null)
                {
                    _Link_THU_5PM_4.DragOver += value1;
                    _Link_THU_5PM_4.DragEnter += value2;
                    _Link_THU_5PM_4.DragLeave += value3;
                    _Link_THU_5PM_4.DragDrop += value4;
                    _Link_THU_5PM_4.MouseUp += value5;
                    _Link_THU_5PM_4.MouseDown += value6;
                }
            }
        }

        private LinkLabel _Link_THU_5PM_1;

        internal virtual LinkLabel Link_THU_5PM_1
        {
            get
            {
                return _Link_THU_5PM_1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(Link_THU_5PM_1_MouseUp);
                MouseEventHandler value2 = new MouseEventHandler(Link_THU_5PM_1_MouseDown);
                if (_Link_THU_5PM_1 != null)
                {
                    _Link_THU_5PM_1.MouseUp -= value1;
                    _Link_THU_5PM_1.MouseDown -= value2;
                }

                _Link_THU_5PM_1 = value;
                if (_Link_THU_5PM_1 != null)
                {
                    _Link_THU_5PM_1.MouseUp += value1;
                    _Link_THU_5PM_1.MouseDown += value2;
                }
            }
        }

        private LinkLabel _Link_THU_5PM_2;

        internal virtual LinkLabel Link_THU_5PM_2
        {
            get
            {
                return _Link_THU_5PM_2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(Link_THU_5PM_2_MouseUp);
                MouseEventHandler value2 = new MouseEventHandler(Link_THU_5PM_2_MouseDown);
                if (_Link_THU_5PM_2 != null)
                {
                    _Link_THU_5PM_2.MouseUp -= value1;
                    _Link_THU_5PM_2.MouseDown -= value2;
                }

                _Link_THU_5PM_2 = value;
                if (_Link_THU_5PM_2 != null)
                {
                    _Link_THU_5PM_2.MouseUp += value1;
                    _Link_THU_5PM_2.MouseDown += value2;
                }
            }
        }

        private LinkLabel _Link_THU_5PM_3;

        internal virtual LinkLabel Link_THU_5PM_3
        {
            get
            {
                return _Link_THU_5PM_3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(Link_THU_5PM_3_MouseUp);
                MouseEventHandler value2 = new MouseEventHandler(Link_THU_5PM_3_MouseDown);
                if (_Link_THU_5PM_3 != null)
                {
                    _Link_THU_5PM_3.MouseUp -= value1;
                    _Link_THU_5PM_3.MouseDown -= value2;
                }

                _Link_THU_5PM_3 = value;
                if (_Link_THU_5PM_3 != null)
                {
                    _Link_THU_5PM_3.MouseUp += value1;
                    _Link_THU_5PM_3.MouseDown += value2;
                }
            }
        }

        private LinkLabel _Link_THU_6PM_4;

        internal virtual LinkLabel Link_THU_6PM_4
        {
            get
            {
                return _Link_THU_6PM_4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DragEventHandler value1 = new DragEventHandler(Link_THU_6PM_4_DragOver);
                DragEventHandler value2 = new DragEventHandler(Link_THU_6PM_4_DragEnter);
                EventHandler value3 = new EventHandler(Link_THU_6PM_4_DragLeave);
                DragEventHandler value4 = new DragEventHandler(Link_THU_6PM_4_DragDrop);
                MouseEventHandler value5 = new MouseEventHandler(Link_THU_6PM_4_MouseUp);
                MouseEventHandler value6 = new MouseEventHandler(Link_THU_6PM_4_MouseDown);
                if (_Link_THU_6PM_4 != null)
                {
                    _Link_THU_6PM_4.DragOver -= value1;
                    _Link_THU_6PM_4.DragEnter -= value2;
                    _Link_THU_6PM_4.DragLeave -= value3;
                    _Link_THU_6PM_4.DragDrop -= value4;
                    _Link_THU_6PM_4.MouseUp -= value5;
                    _Link_THU_6PM_4.MouseDown -= value6;
                }

                _Link_THU_6PM_4 = value;
                if (_Link_THU_6PM_4 != null)
                {
                    _Link_THU_6PM_4.DragOver += value1;
                    _Link_THU_6PM_4.DragEnter += value2;
                    _Link_THU_6PM_4.DragLeave += value3;
                    _Link_THU_6PM_4.DragDrop += value4;
                    _Link_THU_6PM_4.MouseUp += value5;
                    _Link_THU_6PM_4.MouseDown += value6;
                }
            }
        }

        private LinkLabel _Link_THU_6PM_1;

        internal virtual LinkLabel Link_THU_6PM_1
        {
            get
            {
                return _Link_THU_6PM_1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(Link_THU_6PM_1_MouseUp);
                MouseEventHandler value2 = new MouseEventHandler(Link_THU_6PM_1_MouseDown);
                if (_Link_THU_6PM_1 != null)
                {
                    _Link_THU_6PM_1.MouseUp -= value1;
                    _Link_THU_6PM_1.MouseDown -= value2;
                }

                _Link_THU_6PM_1 = value;
                if (_Link_THU_6PM_1 != null)
                {
                    _Link_THU_6PM_1.MouseUp += value1;
                    _Link_THU_6PM_1.MouseDown += value2;
                }
            }
        }

        private LinkLabel _Link_THU_6PM_2;

        internal virtual LinkLabel Link_THU_6PM_2
        {
            get
            {
                return _Link_THU_6PM_2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(Link_THU_6PM_2_MouseUp);
                MouseEventHandler value2 = new MouseEventHandler(Link_THU_6PM_2_MouseDown);
                if (_Link_THU_6PM_2 != null)
                {
                    _Link_THU_6PM_2.MouseUp -= value1;
                    _Link_THU_6PM_2.MouseDown -= value2;
                }

                _Link_THU_6PM_2 = value;
                if (_Link_THU_6PM_2 != null)
                {
                    _Link_THU_6PM_2.MouseUp += value1;
                    _Link_THU_6PM_2.MouseDown += value2;
                }
            }
        }

        private LinkLabel _Link_THU_6PM_3;

        internal virtual LinkLabel Link_THU_6PM_3
        {
            get
            {
                return _Link_THU_6PM_3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(Link_THU_6PM_3_MouseUp);
                MouseEventHandler value2 = new MouseEventHandler(Link_THU_6PM_3_MouseDown);
                if (_Link_THU_6PM_3 != null)
                {
                    _Link_THU_6PM_3.MouseUp -= value1;
                    _Link_THU_6PM_3.MouseDown -= value2;
                }

                _Link_THU_6PM_3 = value;
                if (_Link_THU_6PM_3 != null)
                {
                    _Link_THU_6PM_3.MouseUp += value1;
                    _Link_THU_6PM_3.MouseDown += value2;
                }
            }
        }

        private LinkLabel _Link_THU_7PM_4;

        internal virtual LinkLabel Link_THU_7PM_4
        {
            get
            {
                return _Link_THU_7PM_4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DragEventHandler value1 = new DragEventHandler(Link_THU_7PM_4_DragOver);
                DragEventHandler value2 = new DragEventHandler(Link_THU_7PM_4_DragEnter);
                EventHandler value3 = new EventHandler(Link_THU_7PM_4_DragLeave);
                DragEventHandler value4 = new DragEventHandler(Link_THU_7PM_4_DragDrop);
                MouseEventHandler value5 = new MouseEventHandler(Link_THU_7PM_4_MouseUp);
                MouseEventHandler value6 = new MouseEventHandler(Link_THU_7PM_4_MouseDown);
                if (_Link_THU_7PM_4 != null)
                {
                    _Link_THU_7PM_4.DragOver -= value1;
                    _Link_THU_7PM_4.DragEnter -= value2;
                    _Link_THU_7PM_4.DragLeave -= value3;
                    _Link_THU_7PM_4.DragDrop -= value4;
                    _Link_THU_7PM_4.MouseUp -= value5;
                    _Link_THU_7PM_4.MouseDown -= value6;
                }

                _Link_THU_7PM_4 = value;
                if (_Link_THU_7PM_4 != null)
                {
                    _Link_THU_7PM_4.DragOver += value1;
                    _Link_THU_7PM_4.DragEnter += value2;
                    _Link_THU_7PM_4.DragLeave += value3;
                    _Link_THU_7PM_4.DragDrop += value4;
                    _Link_THU_7PM_4.MouseUp += value5;
                    _Link_THU_7PM_4.MouseDown += value6;
                }
            }
        }

        private LinkLabel _Link_THU_7PM_1;

        internal virtual LinkLabel Link_THU_7PM_1
        {
            get
            {
                return _Link_THU_7PM_1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(Link_THU_7PM_1_MouseUp);
                MouseEventHandler value2 = new MouseEventHandler(Link_THU_7PM_1_MouseDown);
                if (_Link_THU_7PM_1 != null)
                {
                    _Link_THU_7PM_1.MouseUp -= value1;
                    _Link_THU_7PM_1.MouseDown -= value2;
                }

                _Link_THU_7PM_1 = value;
                if (_Link_THU_7PM_1 != null)
                {
                    _Link_THU_7PM_1.MouseUp += value1;
                    _Link_THU_7PM_1.MouseDown += value2;
                }
            }
        }

        private LinkLabel _Link_THU_7PM_2;

        internal virtual LinkLabel Link_THU_7PM_2
        {
            get
            {
                return _Link_THU_7PM_2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(Link_THU_7PM_2_MouseUp);
                MouseEventHandler value2 = new MouseEventHandler(Link_THU_7PM_2_MouseDown);
                if (_Link_THU_7PM_2 != null)
                {
                    _Link_THU_7PM_2.MouseUp -= value1;
                    _Link_THU_7PM_2.MouseDown -= value2;
                }

                _Link_THU_7PM_2 = value;
                if (_Link_THU_7PM_2 != null)
                {
                    _Link_THU_7PM_2.MouseUp += value1;
                    _Link_THU_7PM_2.MouseDown += value2;
                }
            }
        }

        private LinkLabel _Link_THU_7PM_3;

        internal virtual LinkLabel Link_THU_7PM_3
        {
            get
            {
                return _Link_THU_7PM_3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler value1 = new MouseEventHandler(Link_THU_7PM_3_MouseUp);
                MouseEventHandler value2 = new MouseEventHandler(Link_THU_7PM_3_MouseDown);
                if (_Link_THU_7PM_3 != null)
                {
                    _Link_THU_7PM_3.MouseUp -= value1;
                    _Link_THU_7PM_3.MouseDown -= value2;
                }

                _Link_THU_7PM_3 = value;
                if (_Link_THU_7PM_3 != null)
                {
                    _Link_THU_7PM_3.MouseUp += value1;
                    _Link_THU_7PM_3.MouseDown += value2;
                }
            }
        }
    }
}
