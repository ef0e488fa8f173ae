using System;




using System.Runtime.CompilerServices;

using System.Windows.Forms;

namespace VIP
{
    public partial class Form_Scheduling : System.Windows.Forms.Form
    {
        private GroupBox _GroupBox59;

        internal virtual GroupBox GroupBox59
        {
            get
            {
                return _GroupBox59;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox59 = value;
            }
        }

        private GroupBox _GroupBox60;

        internal virtual GroupBox GroupBox60
        {
            get
            {
                return _GroupBox60;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox60 = value;
            }
        }

        private GroupBox _GroupBox61;

        internal virtual GroupBox GroupBox61
        {
            get
            {
                return _GroupBox61;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox61 = value;
            }
        }

        private GroupBox _GroupBox69;

        internal virtual GroupBox GroupBox69
        {
            get
            {
                return _GroupBox69;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox69 = value;
            }
        }

        private GroupBox _GroupBox70;

        internal virtual GroupBox GroupBox70
        {
            get
            {
                return _GroupBox70;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox70 = value;
            }
        }

        private GroupBox _GroupBox71;

        internal virtual GroupBox GroupBox71
        {
            get
            {
                return _GroupBox71;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox71 = value;
            }
        }

        private GroupBox _GroupBox72;

        internal virtual GroupBox GroupBox72
        {
            get
            {
                return _GroupBox72;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox72 = value;
            }
        }

        private GroupBox _GroupBox73;

        internal virtual GroupBox GroupBox73
        {
            get
            {
                return _GroupBox73;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox73 = value;
            }
        }

        private GroupBox _GroupBox74;

        internal virtual GroupBox GroupBox74
        {
            get
            {
                return _GroupBox74;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox74 = value;
            }
        }

        private GroupBox _GroupBox75;

        internal virtual GroupBox GroupBox75
        {
            get
            {
                return _GroupBox75;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox75 = value;
            }
        }

        private GroupBox _GroupBox76;

        internal virtual GroupBox GroupBox76
        {
            get
            {
                return _GroupBox76;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox76 = value;
            }
        }

        private GroupBox _GroupBox62;

        internal virtual GroupBox GroupBox62
        {
            get
            {
                return _GroupBox62;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox62 = value;
            }
        }

        private GroupBox _GroupBox63;

        internal virtual GroupBox GroupBox63
        {
            get
            {
                return _GroupBox63;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox63 = value;
            }
        }

        private GroupBox _GroupBox64;

        internal virtual GroupBox GroupBox64
        {
            get
            {
                return _GroupBox64;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox64 = value;
            }
        }

        private GroupBox _GroupBox65;

        internal virtual GroupBox GroupBox65
        {
            get
            {
                return _GroupBox65;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox65 = value;
            }
        }

        private GroupBox _GroupBox66;

        internal virtual GroupBox GroupBox66
        {
            get
            {
                return _GroupBox66;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox66 = value;
            }
        }

        private GroupBox _GroupBox67;

        internal virtual GroupBox GroupBox67
        {
            get
            {
                return _GroupBox67;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox67 = value;
            }
        }

        private GroupBox _GroupBox68;

        internal virtual GroupBox GroupBox68
        {
            get
            {
                return _GroupBox68;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox68 = value;
            }
        }

        private GroupBox _GroupBox77;

        internal virtual GroupBox GroupBox77
        {
            get
            {
                return _GroupBox77;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox77 = value;
            }
        }

        private GroupBox _GroupBox78;

        internal virtual GroupBox GroupBox78
        {
            get
            {
                return _GroupBox78;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox78 = value;
            }
        }

        private GroupBox _GroupBox79;

        internal virtual GroupBox GroupBox79
        {
            get
            {
                return _GroupBox79;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox79 = value;
            }
        }

        private GroupBox _GroupBox80;

        internal virtual GroupBox GroupBox80
        {
            get
            {
                return _GroupBox80;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox80 = value;
            }
        }

        private GroupBox _GroupBox81;

        internal virtual GroupBox GroupBox81
        {
            get
            {
                return _GroupBox81;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox81 = value;
            }
        }

        private GroupBox _GroupBox82;

        internal virtual GroupBox GroupBox82
        {
            get
            {
                return _GroupBox82;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox82 = value;
            }
        }

        private GroupBox _GroupBox83;

        internal virtual GroupBox GroupBox83
        {
            get
            {
                return _GroupBox83;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox83 = value;
            }
        }

        private GroupBox _GroupBox84;

        internal virtual GroupBox GroupBox84
        {
            get
            {
                return _GroupBox84;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox84 = value;
            }
        }

        private GroupBox _GroupBox85;

        internal virtual GroupBox GroupBox85
        {
            get
            {
                return _GroupBox85;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox85 = value;
            }
        }

        private GroupBox _GroupBox86;

        internal virtual GroupBox GroupBox86
        {
            get
            {
                return _GroupBox86;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox86 = value;
            }
        }

        private GroupBox _GroupBox87;

        internal virtual GroupBox GroupBox87
        {
            get
            {
                return _GroupBox87;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox87 = value;
            }
        }

        private GroupBox _GroupBox88;

        internal virtual GroupBox GroupBox88
        {
            get
            {
                return _GroupBox88;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox88 = value;
            }
        }

        private GroupBox _GroupBox89;

        internal virtual GroupBox GroupBox89
        {
            get
            {
                return _GroupBox89;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox89 = value;
            }
        }

        private GroupBox _GroupBox90;

        internal virtual GroupBox GroupBox90
        {
            get
            {
                return _GroupBox90;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox90 = value;
            }
        }

        private GroupBox _GroupBox91;

        internal virtual GroupBox GroupBox91
        {
            get
            {
                return _GroupBox91;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox91 = value;
            }
        }

        private GroupBox _GroupBox92;

        internal virtual GroupBox GroupBox92
        {
            get
            {
                return _GroupBox92;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox92 = value;
            }
        }

        private LinkLabel _Link_MON_8AM_4;

        internal virtual LinkLabel Link_MON_8AM_4
        {
            get
            {
                return _Link_MON_8AM_4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new DragEventHandler(Link_MON_8AM_4_DragOver);
                var eventHandler1 = new DragEventHandler(Link_MON_8AM_4_DragEnter);
                var eventHandler2 = new EventHandler(Link_MON_8AM_4_DragLeave);
                var eventHandler3 = new DragEventHandler(Link_MON_8AM_4_DragDrop);
                var eventHandler4 = new MouseEventHandler(Link_MON_8AM_4_MouseUp);
                var eventHandler5 = new MouseEventHandler(Link_MON_8AM_4_MouseDown);
                var link_MON_8AM_4 = _Link_MON_8AM_4;
                if (link_MON_8AM_4 != null)
                {
                    link_MON_8AM_4.DragOver -= eventHandler;
                    link_MON_8AM_4.DragEnter -= eventHandler1;
                    link_MON_8AM_4.DragLeave -= eventHandler2;
                    link_MON_8AM_4.DragDrop -= eventHandler3;
                    link_MON_8AM_4.MouseUp -= eventHandler4;
                    link_MON_8AM_4.MouseDown -= eventHandler5;
                }
                _Link_MON_8AM_4 = value;
                link_MON_8AM_4 = _Link_MON_8AM_4;
                if (link_MON_8AM_4 != null)
                {
                    link_MON_8AM_4.DragOver += eventHandler;
                    link_MON_8AM_4.DragEnter += eventHandler1;
                    link_MON_8AM_4.DragLeave += eventHandler2;
                    link_MON_8AM_4.DragDrop += eventHandler3;
                    link_MON_8AM_4.MouseUp += eventHandler4;
                    link_MON_8AM_4.MouseDown += eventHandler5;
                }
            }
        }

        private LinkLabel _Link_MON_8AM_1;

        internal virtual LinkLabel Link_MON_8AM_1
        {
            get
            {
                return _Link_MON_8AM_1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new MouseEventHandler(Link_MON_8AM_1_MouseUp);
                var eventHandler1 = new MouseEventHandler(Link_MON_8AM_1_MouseDown);
                var link_MON_8AM_ = _Link_MON_8AM_1;
                if (link_MON_8AM_ != null)
                {
                    link_MON_8AM_.MouseUp -= eventHandler;
                    link_MON_8AM_.MouseDown -= eventHandler1;
                }
                _Link_MON_8AM_1 = value;
                link_MON_8AM_ = _Link_MON_8AM_1;
                if (link_MON_8AM_ != null)
                {
                    link_MON_8AM_.MouseUp += eventHandler;
                    link_MON_8AM_.MouseDown += eventHandler1;
                }
            }
        }

        private LinkLabel _Link_MON_8AM_2;

        internal virtual LinkLabel Link_MON_8AM_2
        {
            get
            {
                return _Link_MON_8AM_2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new MouseEventHandler(Link_MON_8AM_2_MouseUp);
                var eventHandler1 = new MouseEventHandler(Link_MON_8AM_2_MouseDown);
                var link_MON_8AM_ = _Link_MON_8AM_2;
                if (link_MON_8AM_ != null)
                {
                    link_MON_8AM_.MouseUp -= eventHandler;
                    link_MON_8AM_.MouseDown -= eventHandler1;
                }
                _Link_MON_8AM_2 = value;
                link_MON_8AM_ = _Link_MON_8AM_2;
                if (link_MON_8AM_ != null)
                {
                    link_MON_8AM_.MouseUp += eventHandler;
                    link_MON_8AM_.MouseDown += eventHandler1;
                }
            }
        }

        private LinkLabel _Link_MON_8AM_3;

        internal virtual LinkLabel Link_MON_8AM_3
        {
            get
            {
                return _Link_MON_8AM_3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new MouseEventHandler(Link_MON_8AM_3_MouseUp);
                var eventHandler1 = new MouseEventHandler(Link_MON_8AM_3_MouseDown);
                var link_MON_8AM_ = _Link_MON_8AM_3;
                if (link_MON_8AM_ != null)
                {
                    link_MON_8AM_.MouseUp -= eventHandler;
                    link_MON_8AM_.MouseDown -= eventHandler1;
                }
                _Link_MON_8AM_3 = value;
                link_MON_8AM_ = _Link_MON_8AM_3;
                if (link_MON_8AM_ != null)
                {
                    link_MON_8AM_.MouseUp += eventHandler;
                    link_MON_8AM_.MouseDown += eventHandler1;
                }
            }
        }

        private LinkLabel _Link_MON_7AM_4;

        internal virtual LinkLabel Link_MON_7AM_4
        {
            get
            {
                return _Link_MON_7AM_4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new DragEventHandler(Link_MON_7AM_4_DragOver);
                var eventHandler1 = new DragEventHandler(Link_MON_7AM_4_DragEnter);
                var eventHandler2 = new EventHandler(Link_MON_7AM_4_DragLeave);
                var eventHandler3 = new DragEventHandler(Link_MON_7AM_4_DragDrop);
                var eventHandler4 = new MouseEventHandler(Link_MON_7AM_4_MouseUp);
                var eventHandler5 = new MouseEventHandler(Link_MON_7AM_4_MouseDown);
                var link_MON_7AM_ = _Link_MON_7AM_4;
                if (link_MON_7AM_ != null)
                {
                    link_MON_7AM_.DragOver -= eventHandler;
                    link_MON_7AM_.DragEnter -= eventHandler1;
                    link_MON_7AM_.DragLeave -= eventHandler2;
                    link_MON_7AM_.DragDrop -= eventHandler3;
                    link_MON_7AM_.MouseUp -= eventHandler4;
                    link_MON_7AM_.MouseDown -= eventHandler5;
                }
                _Link_MON_7AM_4 = value;
                link_MON_7AM_ = _Link_MON_7AM_4;
                if (link_MON_7AM_ != null)
                {
                    link_MON_7AM_.DragOver += eventHandler;
                    link_MON_7AM_.DragEnter += eventHandler1;
                    link_MON_7AM_.DragLeave += eventHandler2;
                    link_MON_7AM_.DragDrop += eventHandler3;
                    link_MON_7AM_.MouseUp += eventHandler4;
                    link_MON_7AM_.MouseDown += eventHandler5;
                }
            }
        }

        private LinkLabel _Link_MON_7AM_1;

        internal virtual LinkLabel Link_MON_7AM_1
        {
            get
            {
                return _Link_MON_7AM_1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new MouseEventHandler(Link_MON_7AM_1_MouseUp);
                var eventHandler1 = new MouseEventHandler(Link_MON_7AM_1_MouseDown);
                var link_MON_7AM_ = _Link_MON_7AM_1;
                if (link_MON_7AM_ != null)
                {
                    link_MON_7AM_.MouseUp -= eventHandler;
                    link_MON_7AM_.MouseDown -= eventHandler1;
                }
                _Link_MON_7AM_1 = value;
                link_MON_7AM_ = _Link_MON_7AM_1;
                if (link_MON_7AM_ != null)
                {
                    link_MON_7AM_.MouseUp += eventHandler;
                    link_MON_7AM_.MouseDown += eventHandler1;
                }
            }
        }

        private LinkLabel _Link_MON_7AM_2;

        internal virtual LinkLabel Link_MON_7AM_2
        {
            get
            {
                return _Link_MON_7AM_2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new MouseEventHandler(Link_MON_7AM_2_MouseUp);
                var eventHandler1 = new MouseEventHandler(Link_MON_7AM_2_MouseDown);
                var link_MON_7AM_ = _Link_MON_7AM_2;
                if (link_MON_7AM_ != null)
                {
                    link_MON_7AM_.MouseUp -= eventHandler;
                    link_MON_7AM_.MouseDown -= eventHandler1;
                }
                _Link_MON_7AM_2 = value;
                link_MON_7AM_ = _Link_MON_7AM_2;
                if (link_MON_7AM_ != null)
                {
                    link_MON_7AM_.MouseUp += eventHandler;
                    link_MON_7AM_.MouseDown += eventHandler1;
                }
            }
        }

        private LinkLabel _Link_MON_7AM_3;

        internal virtual LinkLabel Link_MON_7AM_3
        {
            get
            {
                return _Link_MON_7AM_3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new MouseEventHandler(Link_MON_7AM_3_MouseUp);
                var eventHandler1 = new MouseEventHandler(Link_MON_7AM_3_MouseDown);
                var link_MON_7AM_ = _Link_MON_7AM_3;
                if (link_MON_7AM_ != null)
                {
                    link_MON_7AM_.MouseUp -= eventHandler;
                    link_MON_7AM_.MouseDown -= eventHandler1;
                }
                _Link_MON_7AM_3 = value;
                link_MON_7AM_ = _Link_MON_7AM_3;
                if (link_MON_7AM_ != null)
                {
                    link_MON_7AM_.MouseUp += eventHandler;
                    link_MON_7AM_.MouseDown += eventHandler1;
                }
            }
        }

        private LinkLabel _Link_MON_9AM_4;

        internal virtual LinkLabel Link_MON_9AM_4
        {
            get
            {
                return _Link_MON_9AM_4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new DragEventHandler(Link_MON_9AM_4_DragOver);
                var eventHandler1 = new DragEventHandler(Link_MON_9AM_4_DragEnter);
                var eventHandler2 = new EventHandler(Link_MON_9AM_4_DragLeave);
                var eventHandler3 = new DragEventHandler(Link_MON_9AM_4_DragDrop);
                var eventHandler4 = new MouseEventHandler(Link_MON_9AM_4_MouseUp);
                var eventHandler5 = new MouseEventHandler(Link_MON_9AM_4_MouseDown);
                var link_MON_9AM_ = _Link_MON_9AM_4;
                if (link_MON_9AM_ != null)
                {
                    link_MON_9AM_.DragOver -= eventHandler;
                    link_MON_9AM_.DragEnter -= eventHandler1;
                    link_MON_9AM_.DragLeave -= eventHandler2;
                    link_MON_9AM_.DragDrop -= eventHandler3;
                    link_MON_9AM_.MouseUp -= eventHandler4;
                    link_MON_9AM_.MouseDown -= eventHandler5;
                }
                _Link_MON_9AM_4 = value;
                link_MON_9AM_ = _Link_MON_9AM_4;
                if (link_MON_9AM_ != null)
                {
                    link_MON_9AM_.DragOver += eventHandler;
                    link_MON_9AM_.DragEnter += eventHandler1;
                    link_MON_9AM_.DragLeave += eventHandler2;
                    link_MON_9AM_.DragDrop += eventHandler3;
                    link_MON_9AM_.MouseUp += eventHandler4;
                    link_MON_9AM_.MouseDown += eventHandler5;
                }
            }
        }

        private LinkLabel _Link_MON_9AM_1;

        internal virtual LinkLabel Link_MON_9AM_1
        {
            get
            {
                return _Link_MON_9AM_1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new MouseEventHandler(Link_MON_9AM_1_MouseUp);
                var eventHandler1 = new MouseEventHandler(Link_MON_9AM_1_MouseDown);
                var link_MON_9AM_ = _Link_MON_9AM_1;
                if (link_MON_9AM_ != null)
                {
                    link_MON_9AM_.MouseUp -= eventHandler;
                    link_MON_9AM_.MouseDown -= eventHandler1;
                }
                _Link_MON_9AM_1 = value;
                link_MON_9AM_ = _Link_MON_9AM_1;
                if (link_MON_9AM_ != null)
                {
                    link_MON_9AM_.MouseUp += eventHandler;
                    link_MON_9AM_.MouseDown += eventHandler1;
                }
            }
        }

        private LinkLabel _Link_MON_9AM_2;

        internal virtual LinkLabel Link_MON_9AM_2
        {
            get
            {
                return _Link_MON_9AM_2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new MouseEventHandler(Link_MON_9AM_2_MouseUp);
                var eventHandler1 = new MouseEventHandler(Link_MON_9AM_2_MouseDown);
                var link_MON_9AM_ = _Link_MON_9AM_2;
                if (link_MON_9AM_ != null)
                {
                    link_MON_9AM_.MouseUp -= eventHandler;
                    link_MON_9AM_.MouseDown -= eventHandler1;
                }
                _Link_MON_9AM_2 = value;
                link_MON_9AM_ = _Link_MON_9AM_2;
                if (link_MON_9AM_ != null)
                {
                    link_MON_9AM_.MouseUp += eventHandler;
                    link_MON_9AM_.MouseDown += eventHandler1;
                }
            }
        }

        private LinkLabel _Link_MON_9AM_3;

        internal virtual LinkLabel Link_MON_9AM_3
        {
            get
            {
                return _Link_MON_9AM_3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new MouseEventHandler(Link_MON_9AM_3_MouseUp);
                var eventHandler1 = new MouseEventHandler(Link_MON_9AM_3_MouseDown);
                var link_MON_9AM_ = _Link_MON_9AM_3;
                if (link_MON_9AM_ != null)
                {
                    link_MON_9AM_.MouseUp -= eventHandler;
                    link_MON_9AM_.MouseDown -= eventHandler1;
                }
                _Link_MON_9AM_3 = value;
                link_MON_9AM_ = _Link_MON_9AM_3;
                if (link_MON_9AM_ != null)
                {
                    link_MON_9AM_.MouseUp += eventHandler;
                    link_MON_9AM_.MouseDown += eventHandler1;
                }
            }
        }

        private LinkLabel _Link_MON_10AM_4;

        internal virtual LinkLabel Link_MON_10AM_4
        {
            get
            {
                return _Link_MON_10AM_4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var eventHandler = new DragEventHandler(Link_MON_10AM_4_DragOver);
                var eventHandler1 = new DragEventHandler(Link_MON_10AM_4_DragEnter);
                var eventHandler2 = new EventHandler(Link_MON_10AM_4_DragLeave);
                var eventHandler3 = new DragEventHandler(Link_MON_10AM_4_DragDrop);
                var eventHandler4 = new MouseEventHandler(Link_MON_10AM_4_MouseUp);
                var eventHandler5 = new MouseEventHandler(Link_MON_10AM_4_MouseDown);
                var link_MON_10AM_ = _Link_MON_10AM_4;
                if (link_MON_10AM_ != null)
                {
                    link_MON_10AM_.DragOver -= eventHandler;
                    link_MON_10AM_.DragEnter -= eventHandler1;
                    link_MON_10AM_.DragLeave -= eventHandler2;
                    link_MON_10AM_.DragDrop -= eventHandler3;
                    link_MON_10AM_.MouseUp -= eventHandler4;
                    link_MON_10AM_.MouseDown -= eventHandler5;
                }
                _Link_MON_10AM_4 = value;
                link_MON_10AM_ = _Link_MON_10AM_4;
                if (link_MON_10AM_ != null)
                {
                    link_MON_10AM_.DragOver += eventHandler;
                    link_MON_10AM_.DragEnter += eventHandler1;
                    link_MON_10AM_.DragLeave += eventHandler2;
                    link_MON_10AM_.DragDrop += eventHandler3;
                    link_MON_10AM_.MouseUp += eventHandler4;
                    link_MON_10AM_.MouseDown += eventHandler5;
                }
            }
        }
    }
}
