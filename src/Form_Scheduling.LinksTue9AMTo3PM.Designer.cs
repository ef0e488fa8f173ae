#pragma warning disable 0169, 0618, 0649

using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace VIP;

public partial class Form_Scheduling : Form
{
    [AccessedThroughProperty("Link_TUE_9AM_3")]
    private LinkLabel _Link_TUE_9AM_3;

    [AccessedThroughProperty("Link_TUE_10AM_4")]
    private LinkLabel _Link_TUE_10AM_4;

    [AccessedThroughProperty("Link_TUE_10AM_1")]
    private LinkLabel _Link_TUE_10AM_1;

    [AccessedThroughProperty("Link_TUE_10AM_2")]
    private LinkLabel _Link_TUE_10AM_2;

    [AccessedThroughProperty("Link_TUE_10AM_3")]
    private LinkLabel _Link_TUE_10AM_3;

    [AccessedThroughProperty("Link_TUE_11AM_4")]
    private LinkLabel _Link_TUE_11AM_4;

    [AccessedThroughProperty("Link_TUE_11AM_1")]
    private LinkLabel _Link_TUE_11AM_1;

    [AccessedThroughProperty("Link_TUE_11AM_2")]
    private LinkLabel _Link_TUE_11AM_2;

    [AccessedThroughProperty("Link_TUE_11AM_3")]
    private LinkLabel _Link_TUE_11AM_3;

    [AccessedThroughProperty("Link_TUE_12PM_4")]
    private LinkLabel _Link_TUE_12PM_4;

    [AccessedThroughProperty("Link_TUE_12PM_1")]
    private LinkLabel _Link_TUE_12PM_1;

    [AccessedThroughProperty("Link_TUE_12PM_2")]
    private LinkLabel _Link_TUE_12PM_2;

    [AccessedThroughProperty("Link_TUE_12PM_3")]
    private LinkLabel _Link_TUE_12PM_3;

    [AccessedThroughProperty("Link_TUE_1PM_4")]
    private LinkLabel _Link_TUE_1PM_4;

    [AccessedThroughProperty("Link_TUE_1PM_1")]
    private LinkLabel _Link_TUE_1PM_1;

    [AccessedThroughProperty("Link_TUE_1PM_2")]
    private LinkLabel _Link_TUE_1PM_2;

    [AccessedThroughProperty("Link_TUE_1PM_3")]
    private LinkLabel _Link_TUE_1PM_3;

    [AccessedThroughProperty("Link_TUE_2PM_4")]
    private LinkLabel _Link_TUE_2PM_4;

    [AccessedThroughProperty("Link_TUE_2PM_1")]
    private LinkLabel _Link_TUE_2PM_1;

    [AccessedThroughProperty("Link_TUE_2PM_2")]
    private LinkLabel _Link_TUE_2PM_2;

    [AccessedThroughProperty("Link_TUE_2PM_3")]
    private LinkLabel _Link_TUE_2PM_3;

    [AccessedThroughProperty("Link_TUE_3PM_4")]
    private LinkLabel _Link_TUE_3PM_4;

    [AccessedThroughProperty("Link_TUE_3PM_1")]
    private LinkLabel _Link_TUE_3PM_1;

    [AccessedThroughProperty("Link_TUE_3PM_2")]
    private LinkLabel _Link_TUE_3PM_2;

    [AccessedThroughProperty("Link_TUE_3PM_3")]
    private LinkLabel _Link_TUE_3PM_3;

    internal virtual LinkLabel Link_TUE_9AM_3
    {
        get
        {
            return _Link_TUE_9AM_3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler obj = Link_TUE_9AM_3_MouseUp;
            MouseEventHandler obj2 = Link_TUE_9AM_3_MouseDown;
            LinkLabel link_TUE_9AM_ = _Link_TUE_9AM_3;
            if (link_TUE_9AM_ is not null)
            {
                link_TUE_9AM_.MouseUp -= obj;
                link_TUE_9AM_.MouseDown -= obj2;
            }

            _Link_TUE_9AM_3 = value;
            link_TUE_9AM_ = _Link_TUE_9AM_3;
            if (link_TUE_9AM_ is not null)
            {
                link_TUE_9AM_.MouseUp += obj;
                link_TUE_9AM_.MouseDown += obj2;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_10AM_4
    {
        get
        {
            return _Link_TUE_10AM_4;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DragEventHandler obj = Link_TUE_10AM_4_DragOver;
            DragEventHandler obj2 = Link_TUE_10AM_4_DragEnter;
            EventHandler obj3 = Link_TUE_10AM_4_DragLeave;
            DragEventHandler obj4 = Link_TUE_10AM_4_DragDrop;
            MouseEventHandler obj5 = Link_TUE_10AM_4_MouseUp;
            MouseEventHandler obj6 = Link_TUE_10AM_4_MouseDown;
            LinkLabel link_TUE_10AM_ = _Link_TUE_10AM_4;
            if (link_TUE_10AM_ is not null)
            {
                link_TUE_10AM_.DragOver -= obj;
                link_TUE_10AM_.DragEnter -= obj2;
                link_TUE_10AM_.DragLeave -= obj3;
                link_TUE_10AM_.DragDrop -= obj4;
                link_TUE_10AM_.MouseUp -= obj5;
                link_TUE_10AM_.MouseDown -= obj6;
            }

            _Link_TUE_10AM_4 = value;
            link_TUE_10AM_ = _Link_TUE_10AM_4;
            if (link_TUE_10AM_ is not null)
            {
                link_TUE_10AM_.DragOver += obj;
                link_TUE_10AM_.DragEnter += obj2;
                link_TUE_10AM_.DragLeave += obj3;
                link_TUE_10AM_.DragDrop += obj4;
                link_TUE_10AM_.MouseUp += obj5;
                link_TUE_10AM_.MouseDown += obj6;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_10AM_1
    {
        get
        {
            return _Link_TUE_10AM_1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler obj = Link_TUE_10AM_1_MouseUp;
            MouseEventHandler obj2 = Link_TUE_10AM_1_MouseDown;
            LinkLabel link_TUE_10AM_ = _Link_TUE_10AM_1;
            if (link_TUE_10AM_ is not null)
            {
                link_TUE_10AM_.MouseUp -= obj;
                link_TUE_10AM_.MouseDown -= obj2;
            }

            _Link_TUE_10AM_1 = value;
            link_TUE_10AM_ = _Link_TUE_10AM_1;
            if (link_TUE_10AM_ is not null)
            {
                link_TUE_10AM_.MouseUp += obj;
                link_TUE_10AM_.MouseDown += obj2;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_10AM_2
    {
        get
        {
            return _Link_TUE_10AM_2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler obj = Link_TUE_10AM_2_MouseUp;
            MouseEventHandler obj2 = Link_TUE_10AM_2_MouseDown;
            LinkLabel link_TUE_10AM_ = _Link_TUE_10AM_2;
            if (link_TUE_10AM_ is not null)
            {
                link_TUE_10AM_.MouseUp -= obj;
                link_TUE_10AM_.MouseDown -= obj2;
            }

            _Link_TUE_10AM_2 = value;
            link_TUE_10AM_ = _Link_TUE_10AM_2;
            if (link_TUE_10AM_ is not null)
            {
                link_TUE_10AM_.MouseUp += obj;
                link_TUE_10AM_.MouseDown += obj2;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_10AM_3
    {
        get
        {
            return _Link_TUE_10AM_3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler obj = Link_TUE_10AM_3_MouseUp;
            MouseEventHandler obj2 = Link_TUE_10AM_3_MouseDown;
            LinkLabel link_TUE_10AM_ = _Link_TUE_10AM_3;
            if (link_TUE_10AM_ is not null)
            {
                link_TUE_10AM_.MouseUp -= obj;
                link_TUE_10AM_.MouseDown -= obj2;
            }

            _Link_TUE_10AM_3 = value;
            link_TUE_10AM_ = _Link_TUE_10AM_3;
            if (link_TUE_10AM_ is not null)
            {
                link_TUE_10AM_.MouseUp += obj;
                link_TUE_10AM_.MouseDown += obj2;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_11AM_4
    {
        get
        {
            return _Link_TUE_11AM_4;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DragEventHandler obj = Link_TUE_11AM_4_DragOver;
            DragEventHandler obj2 = Link_TUE_11AM_4_DragEnter;
            EventHandler obj3 = Link_TUE_11AM_4_DragLeave;
            DragEventHandler obj4 = Link_TUE_11AM_4_DragDrop;
            MouseEventHandler obj5 = Link_TUE_11AM_4_MouseUp;
            MouseEventHandler obj6 = Link_TUE_11AM_4_MouseDown;
            LinkLabel link_TUE_11AM_ = _Link_TUE_11AM_4;
            if (link_TUE_11AM_ is not null)
            {
                link_TUE_11AM_.DragOver -= obj;
                link_TUE_11AM_.DragEnter -= obj2;
                link_TUE_11AM_.DragLeave -= obj3;
                link_TUE_11AM_.DragDrop -= obj4;
                link_TUE_11AM_.MouseUp -= obj5;
                link_TUE_11AM_.MouseDown -= obj6;
            }

            _Link_TUE_11AM_4 = value;
            link_TUE_11AM_ = _Link_TUE_11AM_4;
            if (link_TUE_11AM_ is not null)
            {
                link_TUE_11AM_.DragOver += obj;
                link_TUE_11AM_.DragEnter += obj2;
                link_TUE_11AM_.DragLeave += obj3;
                link_TUE_11AM_.DragDrop += obj4;
                link_TUE_11AM_.MouseUp += obj5;
                link_TUE_11AM_.MouseDown += obj6;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_11AM_1
    {
        get
        {
            return _Link_TUE_11AM_1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler obj = Link_TUE_11AM_1_MouseUp;
            MouseEventHandler obj2 = Link_TUE_11AM_1_MouseDown;
            LinkLabel link_TUE_11AM_ = _Link_TUE_11AM_1;
            if (link_TUE_11AM_ is not null)
            {
                link_TUE_11AM_.MouseUp -= obj;
                link_TUE_11AM_.MouseDown -= obj2;
            }

            _Link_TUE_11AM_1 = value;
            link_TUE_11AM_ = _Link_TUE_11AM_1;
            if (link_TUE_11AM_ is not null)
            {
                link_TUE_11AM_.MouseUp += obj;
                link_TUE_11AM_.MouseDown += obj2;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_11AM_2
    {
        get
        {
            return _Link_TUE_11AM_2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler obj = Link_TUE_11AM_2_MouseUp;
            MouseEventHandler obj2 = Link_TUE_11AM_2_MouseDown;
            LinkLabel link_TUE_11AM_ = _Link_TUE_11AM_2;
            if (link_TUE_11AM_ is not null)
            {
                link_TUE_11AM_.MouseUp -= obj;
                link_TUE_11AM_.MouseDown -= obj2;
            }

            _Link_TUE_11AM_2 = value;
            link_TUE_11AM_ = _Link_TUE_11AM_2;
            if (link_TUE_11AM_ is not null)
            {
                link_TUE_11AM_.MouseUp += obj;
                link_TUE_11AM_.MouseDown += obj2;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_11AM_3
    {
        get
        {
            return _Link_TUE_11AM_3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler obj = Link_TUE_11AM_3_MouseUp;
            MouseEventHandler obj2 = Link_TUE_11AM_3_MouseDown;
            LinkLabel link_TUE_11AM_ = _Link_TUE_11AM_3;
            if (link_TUE_11AM_ is not null)
            {
                link_TUE_11AM_.MouseUp -= obj;
                link_TUE_11AM_.MouseDown -= obj2;
            }

            _Link_TUE_11AM_3 = value;
            link_TUE_11AM_ = _Link_TUE_11AM_3;
            if (link_TUE_11AM_ is not null)
            {
                link_TUE_11AM_.MouseUp += obj;
                link_TUE_11AM_.MouseDown += obj2;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_12PM_4
    {
        get
        {
            return _Link_TUE_12PM_4;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DragEventHandler obj = Link_TUE_12PM_4_DragOver;
            DragEventHandler obj2 = Link_TUE_12PM_4_DragEnter;
            EventHandler obj3 = Link_TUE_12PM_4_DragLeave;
            DragEventHandler obj4 = Link_TUE_12PM_4_DragDrop;
            MouseEventHandler obj5 = Link_TUE_12PM_4_MouseUp;
            MouseEventHandler obj6 = Link_TUE_12PM_4_MouseDown;
            LinkLabel link_TUE_12PM_ = _Link_TUE_12PM_4;
            if (link_TUE_12PM_ is not null)
            {
                link_TUE_12PM_.DragOver -= obj;
                link_TUE_12PM_.DragEnter -= obj2;
                link_TUE_12PM_.DragLeave -= obj3;
                link_TUE_12PM_.DragDrop -= obj4;
                link_TUE_12PM_.MouseUp -= obj5;
                link_TUE_12PM_.MouseDown -= obj6;
            }

            _Link_TUE_12PM_4 = value;
            link_TUE_12PM_ = _Link_TUE_12PM_4;
            if (link_TUE_12PM_ is not null)
            {
                link_TUE_12PM_.DragOver += obj;
                link_TUE_12PM_.DragEnter += obj2;
                link_TUE_12PM_.DragLeave += obj3;
                link_TUE_12PM_.DragDrop += obj4;
                link_TUE_12PM_.MouseUp += obj5;
                link_TUE_12PM_.MouseDown += obj6;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_12PM_1
    {
        get
        {
            return _Link_TUE_12PM_1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler obj = Link_TUE_12PM_1_MouseUp;
            MouseEventHandler obj2 = Link_TUE_12PM_1_MouseDown;
            LinkLabel link_TUE_12PM_ = _Link_TUE_12PM_1;
            if (link_TUE_12PM_ is not null)
            {
                link_TUE_12PM_.MouseUp -= obj;
                link_TUE_12PM_.MouseDown -= obj2;
            }

            _Link_TUE_12PM_1 = value;
            link_TUE_12PM_ = _Link_TUE_12PM_1;
            if (link_TUE_12PM_ is not null)
            {
                link_TUE_12PM_.MouseUp += obj;
                link_TUE_12PM_.MouseDown += obj2;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_12PM_2
    {
        get
        {
            return _Link_TUE_12PM_2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler obj = Link_TUE_12PM_2_MouseUp;
            MouseEventHandler obj2 = Link_TUE_12PM_2_MouseDown;
            LinkLabel link_TUE_12PM_ = _Link_TUE_12PM_2;
            if (link_TUE_12PM_ is not null)
            {
                link_TUE_12PM_.MouseUp -= obj;
                link_TUE_12PM_.MouseDown -= obj2;
            }

            _Link_TUE_12PM_2 = value;
            link_TUE_12PM_ = _Link_TUE_12PM_2;
            if (link_TUE_12PM_ is not null)
            {
                link_TUE_12PM_.MouseUp += obj;
                link_TUE_12PM_.MouseDown += obj2;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_12PM_3
    {
        get
        {
            return _Link_TUE_12PM_3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler obj = Link_TUE_12PM_3_MouseUp;
            MouseEventHandler obj2 = Link_TUE_12PM_3_MouseDown;
            LinkLabel link_TUE_12PM_ = _Link_TUE_12PM_3;
            if (link_TUE_12PM_ is not null)
            {
                link_TUE_12PM_.MouseUp -= obj;
                link_TUE_12PM_.MouseDown -= obj2;
            }

            _Link_TUE_12PM_3 = value;
            link_TUE_12PM_ = _Link_TUE_12PM_3;
            if (link_TUE_12PM_ is not null)
            {
                link_TUE_12PM_.MouseUp += obj;
                link_TUE_12PM_.MouseDown += obj2;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_1PM_4
    {
        get
        {
            return _Link_TUE_1PM_4;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DragEventHandler obj = Link_TUE_1PM_4_DragOver;
            DragEventHandler obj2 = Link_TUE_1PM_4_DragEnter;
            EventHandler obj3 = Link_TUE_1PM_4_DragLeave;
            DragEventHandler obj4 = Link_TUE_1PM_4_DragDrop;
            MouseEventHandler obj5 = Link_TUE_1PM_4_MouseUp;
            MouseEventHandler obj6 = Link_TUE_1PM_4_MouseDown;
            LinkLabel link_TUE_1PM_ = _Link_TUE_1PM_4;
            if (link_TUE_1PM_ is not null)
            {
                link_TUE_1PM_.DragOver -= obj;
                link_TUE_1PM_.DragEnter -= obj2;
                link_TUE_1PM_.DragLeave -= obj3;
                link_TUE_1PM_.DragDrop -= obj4;
                link_TUE_1PM_.MouseUp -= obj5;
                link_TUE_1PM_.MouseDown -= obj6;
            }

            _Link_TUE_1PM_4 = value;
            link_TUE_1PM_ = _Link_TUE_1PM_4;
            if (link_TUE_1PM_ is not null)
            {
                link_TUE_1PM_.DragOver += obj;
                link_TUE_1PM_.DragEnter += obj2;
                link_TUE_1PM_.DragLeave += obj3;
                link_TUE_1PM_.DragDrop += obj4;
                link_TUE_1PM_.MouseUp += obj5;
                link_TUE_1PM_.MouseDown += obj6;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_1PM_1
    {
        get
        {
            return _Link_TUE_1PM_1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler obj = Link_TUE_1PM_1_MouseUp;
            MouseEventHandler obj2 = Link_TUE_1PM_1_MouseDown;
            LinkLabel link_TUE_1PM_ = _Link_TUE_1PM_1;
            if (link_TUE_1PM_ is not null)
            {
                link_TUE_1PM_.MouseUp -= obj;
                link_TUE_1PM_.MouseDown -= obj2;
            }

            _Link_TUE_1PM_1 = value;
            link_TUE_1PM_ = _Link_TUE_1PM_1;
            if (link_TUE_1PM_ is not null)
            {
                link_TUE_1PM_.MouseUp += obj;
                link_TUE_1PM_.MouseDown += obj2;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_1PM_2
    {
        get
        {
            return _Link_TUE_1PM_2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler obj = Link_TUE_1PM_2_MouseUp;
            MouseEventHandler obj2 = Link_TUE_1PM_2_MouseDown;
            LinkLabel link_TUE_1PM_ = _Link_TUE_1PM_2;
            if (link_TUE_1PM_ is not null)
            {
                link_TUE_1PM_.MouseUp -= obj;
                link_TUE_1PM_.MouseDown -= obj2;
            }

            _Link_TUE_1PM_2 = value;
            link_TUE_1PM_ = _Link_TUE_1PM_2;
            if (link_TUE_1PM_ is not null)
            {
                link_TUE_1PM_.MouseUp += obj;
                link_TUE_1PM_.MouseDown += obj2;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_1PM_3
    {
        get
        {
            return _Link_TUE_1PM_3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler obj = Link_TUE_1PM_3_MouseUp;
            MouseEventHandler obj2 = Link_TUE_1PM_3_MouseDown;
            LinkLabel link_TUE_1PM_ = _Link_TUE_1PM_3;
            if (link_TUE_1PM_ is not null)
            {
                link_TUE_1PM_.MouseUp -= obj;
                link_TUE_1PM_.MouseDown -= obj2;
            }

            _Link_TUE_1PM_3 = value;
            link_TUE_1PM_ = _Link_TUE_1PM_3;
            if (link_TUE_1PM_ is not null)
            {
                link_TUE_1PM_.MouseUp += obj;
                link_TUE_1PM_.MouseDown += obj2;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_2PM_4
    {
        get
        {
            return _Link_TUE_2PM_4;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DragEventHandler obj = Link_TUE_2PM_4_DragOver;
            DragEventHandler obj2 = Link_TUE_2PM_4_DragEnter;
            EventHandler obj3 = Link_TUE_2PM_4_DragLeave;
            DragEventHandler obj4 = Link_TUE_2PM_4_DragDrop;
            MouseEventHandler obj5 = Link_TUE_2PM_4_MouseUp;
            MouseEventHandler obj6 = Link_TUE_2PM_4_MouseDown;
            LinkLabel link_TUE_2PM_ = _Link_TUE_2PM_4;
            if (link_TUE_2PM_ is not null)
            {
                link_TUE_2PM_.DragOver -= obj;
                link_TUE_2PM_.DragEnter -= obj2;
                link_TUE_2PM_.DragLeave -= obj3;
                link_TUE_2PM_.DragDrop -= obj4;
                link_TUE_2PM_.MouseUp -= obj5;
                link_TUE_2PM_.MouseDown -= obj6;
            }

            _Link_TUE_2PM_4 = value;
            link_TUE_2PM_ = _Link_TUE_2PM_4;
            if (link_TUE_2PM_ is not null)
            {
                link_TUE_2PM_.DragOver += obj;
                link_TUE_2PM_.DragEnter += obj2;
                link_TUE_2PM_.DragLeave += obj3;
                link_TUE_2PM_.DragDrop += obj4;
                link_TUE_2PM_.MouseUp += obj5;
                link_TUE_2PM_.MouseDown += obj6;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_2PM_1
    {
        get
        {
            return _Link_TUE_2PM_1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler obj = Link_TUE_2PM_1_MouseUp;
            MouseEventHandler obj2 = Link_TUE_2PM_1_MouseDown;
            LinkLabel link_TUE_2PM_ = _Link_TUE_2PM_1;
            if (link_TUE_2PM_ is not null)
            {
                link_TUE_2PM_.MouseUp -= obj;
                link_TUE_2PM_.MouseDown -= obj2;
            }

            _Link_TUE_2PM_1 = value;
            link_TUE_2PM_ = _Link_TUE_2PM_1;
            if (link_TUE_2PM_ is not null)
            {
                link_TUE_2PM_.MouseUp += obj;
                link_TUE_2PM_.MouseDown += obj2;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_2PM_2
    {
        get
        {
            return _Link_TUE_2PM_2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler obj = Link_TUE_2PM_2_MouseUp;
            MouseEventHandler obj2 = Link_TUE_2PM_2_MouseDown;
            LinkLabel link_TUE_2PM_ = _Link_TUE_2PM_2;
            if (link_TUE_2PM_ is not null)
            {
                link_TUE_2PM_.MouseUp -= obj;
                link_TUE_2PM_.MouseDown -= obj2;
            }

            _Link_TUE_2PM_2 = value;
            link_TUE_2PM_ = _Link_TUE_2PM_2;
            if (link_TUE_2PM_ is not null)
            {
                link_TUE_2PM_.MouseUp += obj;
                link_TUE_2PM_.MouseDown += obj2;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_2PM_3
    {
        get
        {
            return _Link_TUE_2PM_3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler obj = Link_TUE_2PM_3_MouseUp;
            MouseEventHandler obj2 = Link_TUE_2PM_3_MouseDown;
            LinkLabel link_TUE_2PM_ = _Link_TUE_2PM_3;
            if (link_TUE_2PM_ is not null)
            {
                link_TUE_2PM_.MouseUp -= obj;
                link_TUE_2PM_.MouseDown -= obj2;
            }

            _Link_TUE_2PM_3 = value;
            link_TUE_2PM_ = _Link_TUE_2PM_3;
            if (link_TUE_2PM_ is not null)
            {
                link_TUE_2PM_.MouseUp += obj;
                link_TUE_2PM_.MouseDown += obj2;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_3PM_4
    {
        get
        {
            return _Link_TUE_3PM_4;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DragEventHandler obj = Link_TUE_3PM_4_DragOver;
            DragEventHandler obj2 = Link_TUE_3PM_4_DragEnter;
            EventHandler obj3 = Link_TUE_3PM_4_DragLeave;
            DragEventHandler obj4 = Link_TUE_3PM_4_DragDrop;
            MouseEventHandler obj5 = Link_TUE_3PM_4_MouseUp;
            MouseEventHandler obj6 = Link_TUE_3PM_4_MouseDown;
            LinkLabel link_TUE_3PM_ = _Link_TUE_3PM_4;
            if (link_TUE_3PM_ is not null)
            {
                link_TUE_3PM_.DragOver -= obj;
                link_TUE_3PM_.DragEnter -= obj2;
                link_TUE_3PM_.DragLeave -= obj3;
                link_TUE_3PM_.DragDrop -= obj4;
                link_TUE_3PM_.MouseUp -= obj5;
                link_TUE_3PM_.MouseDown -= obj6;
            }

            _Link_TUE_3PM_4 = value;
            link_TUE_3PM_ = _Link_TUE_3PM_4;
            if (link_TUE_3PM_ is not null)
            {
                link_TUE_3PM_.DragOver += obj;
                link_TUE_3PM_.DragEnter += obj2;
                link_TUE_3PM_.DragLeave += obj3;
                link_TUE_3PM_.DragDrop += obj4;
                link_TUE_3PM_.MouseUp += obj5;
                link_TUE_3PM_.MouseDown += obj6;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_3PM_1
    {
        get
        {
            return _Link_TUE_3PM_1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler obj = Link_TUE_3PM_1_MouseUp;
            MouseEventHandler obj2 = Link_TUE_3PM_1_MouseDown;
            LinkLabel link_TUE_3PM_ = _Link_TUE_3PM_1;
            if (link_TUE_3PM_ is not null)
            {
                link_TUE_3PM_.MouseUp -= obj;
                link_TUE_3PM_.MouseDown -= obj2;
            }

            _Link_TUE_3PM_1 = value;
            link_TUE_3PM_ = _Link_TUE_3PM_1;
            if (link_TUE_3PM_ is not null)
            {
                link_TUE_3PM_.MouseUp += obj;
                link_TUE_3PM_.MouseDown += obj2;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_3PM_2
    {
        get
        {
            return _Link_TUE_3PM_2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler obj = Link_TUE_3PM_2_MouseUp;
            MouseEventHandler obj2 = Link_TUE_3PM_2_MouseDown;
            LinkLabel link_TUE_3PM_ = _Link_TUE_3PM_2;
            if (link_TUE_3PM_ is not null)
            {
                link_TUE_3PM_.MouseUp -= obj;
                link_TUE_3PM_.MouseDown -= obj2;
            }

            _Link_TUE_3PM_2 = value;
            link_TUE_3PM_ = _Link_TUE_3PM_2;
            if (link_TUE_3PM_ is not null)
            {
                link_TUE_3PM_.MouseUp += obj;
                link_TUE_3PM_.MouseDown += obj2;
            }
        }
    }

    internal virtual LinkLabel Link_TUE_3PM_3
    {
        get
        {
            return _Link_TUE_3PM_3;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler obj = Link_TUE_3PM_3_MouseUp;
            MouseEventHandler obj2 = Link_TUE_3PM_3_MouseDown;
            LinkLabel link_TUE_3PM_ = _Link_TUE_3PM_3;
            if (link_TUE_3PM_ is not null)
            {
                link_TUE_3PM_.MouseUp -= obj;
                link_TUE_3PM_.MouseDown -= obj2;
            }

            _Link_TUE_3PM_3 = value;
            link_TUE_3PM_ = _Link_TUE_3PM_3;
            if (link_TUE_3PM_ is not null)
            {
                link_TUE_3PM_.MouseUp += obj;
                link_TUE_3PM_.MouseDown += obj2;
            }
        }
    }
}
