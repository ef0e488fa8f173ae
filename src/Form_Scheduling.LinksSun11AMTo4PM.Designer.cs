using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP;

public partial class Form_Scheduling : Form
{
    private LinkLabel _Link_SUN_11AM_4;

    internal virtual LinkLabel Link_SUN_11AM_4
    {
        get => _Link_SUN_11AM_4;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_11AM_4 != null)
            {
                _Link_SUN_11AM_4.DragOver -= Link_SUN_11AM_4_DragOver;
                _Link_SUN_11AM_4.DragEnter -= Link_SUN_11AM_4_DragEnter;
                _Link_SUN_11AM_4.DragLeave -= Link_SUN_11AM_4_DragLeave;
                _Link_SUN_11AM_4.DragDrop -= Link_SUN_11AM_4_DragDrop;
                _Link_SUN_11AM_4.MouseUp -= Link_SUN_11AM_4_MouseUp;
                _Link_SUN_11AM_4.MouseDown -= Link_SUN_11AM_4_MouseDown;
            }
            _Link_SUN_11AM_4 = value;
            if (_Link_SUN_11AM_4 != null)
            {
                _Link_SUN_11AM_4.DragOver += Link_SUN_11AM_4_DragOver;
                _Link_SUN_11AM_4.DragEnter += Link_SUN_11AM_4_DragEnter;
                _Link_SUN_11AM_4.DragLeave += Link_SUN_11AM_4_DragLeave;
                _Link_SUN_11AM_4.DragDrop += Link_SUN_11AM_4_DragDrop;
                _Link_SUN_11AM_4.MouseUp += Link_SUN_11AM_4_MouseUp;
                _Link_SUN_11AM_4.MouseDown += Link_SUN_11AM_4_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_11AM_1;

    internal virtual LinkLabel Link_SUN_11AM_1
    {
        get => _Link_SUN_11AM_1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_11AM_1 != null)
            {
                _Link_SUN_11AM_1.MouseUp -= Link_SUN_11AM_1_MouseUp;
                _Link_SUN_11AM_1.MouseDown -= Link_SUN_11AM_1_MouseDown;
            }
            _Link_SUN_11AM_1 = value;
            if (_Link_SUN_11AM_1 != null)
            {
                _Link_SUN_11AM_1.MouseUp += Link_SUN_11AM_1_MouseUp;
                _Link_SUN_11AM_1.MouseDown += Link_SUN_11AM_1_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_11AM_2;

    internal virtual LinkLabel Link_SUN_11AM_2
    {
        get => _Link_SUN_11AM_2;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_11AM_2 != null)
            {
                _Link_SUN_11AM_2.MouseUp -= Link_SUN_11AM_2_MouseUp;
                _Link_SUN_11AM_2.MouseDown -= Link_SUN_11AM_2_MouseDown;
            }
            _Link_SUN_11AM_2 = value;
            if (_Link_SUN_11AM_2 != null)
            {
                _Link_SUN_11AM_2.MouseUp += Link_SUN_11AM_2_MouseUp;
                _Link_SUN_11AM_2.MouseDown += Link_SUN_11AM_2_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_11AM_3;

    internal virtual LinkLabel Link_SUN_11AM_3
    {
        get => _Link_SUN_11AM_3;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_11AM_3 != null)
            {
                _Link_SUN_11AM_3.MouseUp -= Link_SUN_11AM_3_MouseUp;
                _Link_SUN_11AM_3.MouseDown -= Link_SUN_11AM_3_MouseDown;
            }
            _Link_SUN_11AM_3 = value;
            if (_Link_SUN_11AM_3 != null)
            {
                _Link_SUN_11AM_3.MouseUp += Link_SUN_11AM_3_MouseUp;
                _Link_SUN_11AM_3.MouseDown += Link_SUN_11AM_3_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_12PM_4;

    internal virtual LinkLabel Link_SUN_12PM_4
    {
        get => _Link_SUN_12PM_4;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_12PM_4 != null)
            {
                _Link_SUN_12PM_4.DragOver -= Link_SUN_12PM_4_DragOver;
                _Link_SUN_12PM_4.DragEnter -= Link_SUN_12PM_4_DragEnter;
                _Link_SUN_12PM_4.DragLeave -= Link_SUN_12PM_4_DragLeave;
                _Link_SUN_12PM_4.DragDrop -= Link_SUN_12PM_4_DragDrop;
                _Link_SUN_12PM_4.MouseUp -= Link_SUN_12PM_4_MouseUp;
                _Link_SUN_12PM_4.MouseDown -= Link_SUN_12PM_4_MouseDown;
            }
            _Link_SUN_12PM_4 = value;
            if (_Link_SUN_12PM_4 != null)
            {
                _Link_SUN_12PM_4.DragOver += Link_SUN_12PM_4_DragOver;
                _Link_SUN_12PM_4.DragEnter += Link_SUN_12PM_4_DragEnter;
                _Link_SUN_12PM_4.DragLeave += Link_SUN_12PM_4_DragLeave;
                _Link_SUN_12PM_4.DragDrop += Link_SUN_12PM_4_DragDrop;
                _Link_SUN_12PM_4.MouseUp += Link_SUN_12PM_4_MouseUp;
                _Link_SUN_12PM_4.MouseDown += Link_SUN_12PM_4_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_12PM_1;

    internal virtual LinkLabel Link_SUN_12PM_1
    {
        get => _Link_SUN_12PM_1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_12PM_1 != null)
            {
                _Link_SUN_12PM_1.MouseUp -= Link_SUN_12PM_1_MouseUp;
                _Link_SUN_12PM_1.MouseDown -= Link_SUN_12PM_1_MouseDown;
            }
            _Link_SUN_12PM_1 = value;
            if (_Link_SUN_12PM_1 != null)
            {
                _Link_SUN_12PM_1.MouseUp += Link_SUN_12PM_1_MouseUp;
                _Link_SUN_12PM_1.MouseDown += Link_SUN_12PM_1_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_12PM_2;

    internal virtual LinkLabel Link_SUN_12PM_2
    {
        get => _Link_SUN_12PM_2;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_12PM_2 != null)
            {
                _Link_SUN_12PM_2.MouseUp -= Link_SUN_12PM_2_MouseUp;
                _Link_SUN_12PM_2.MouseDown -= Link_SUN_12PM_2_MouseDown;
            }
            _Link_SUN_12PM_2 = value;
            if (_Link_SUN_12PM_2 != null)
            {
                _Link_SUN_12PM_2.MouseUp += Link_SUN_12PM_2_MouseUp;
                _Link_SUN_12PM_2.MouseDown += Link_SUN_12PM_2_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_12PM_3;

    internal virtual LinkLabel Link_SUN_12PM_3
    {
        get => _Link_SUN_12PM_3;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_12PM_3 != null)
            {
                _Link_SUN_12PM_3.MouseUp -= Link_SUN_12PM_3_MouseUp;
                _Link_SUN_12PM_3.MouseDown -= Link_SUN_12PM_3_MouseDown;
            }
            _Link_SUN_12PM_3 = value;
            if (_Link_SUN_12PM_3 != null)
            {
                _Link_SUN_12PM_3.MouseUp += Link_SUN_12PM_3_MouseUp;
                _Link_SUN_12PM_3.MouseDown += Link_SUN_12PM_3_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_1PM_4;

    internal virtual LinkLabel Link_SUN_1PM_4
    {
        get => _Link_SUN_1PM_4;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_1PM_4 != null)
            {
                _Link_SUN_1PM_4.DragOver -= Link_SUN_1PM_4_DragOver;
                _Link_SUN_1PM_4.DragEnter -= Link_SUN_1PM_4_DragEnter;
                _Link_SUN_1PM_4.DragLeave -= Link_SUN_1PM_4_DragLeave;
                _Link_SUN_1PM_4.DragDrop -= Link_SUN_1PM_4_DragDrop;
                _Link_SUN_1PM_4.MouseUp -= Link_SUN_1PM_4_MouseUp;
                _Link_SUN_1PM_4.MouseDown -= Link_SUN_1PM_4_MouseDown;
            }
            _Link_SUN_1PM_4 = value;
            if (_Link_SUN_1PM_4 != null)
            {
                _Link_SUN_1PM_4.DragOver += Link_SUN_1PM_4_DragOver;
                _Link_SUN_1PM_4.DragEnter += Link_SUN_1PM_4_DragEnter;
                _Link_SUN_1PM_4.DragLeave += Link_SUN_1PM_4_DragLeave;
                _Link_SUN_1PM_4.DragDrop += Link_SUN_1PM_4_DragDrop;
                _Link_SUN_1PM_4.MouseUp += Link_SUN_1PM_4_MouseUp;
                _Link_SUN_1PM_4.MouseDown += Link_SUN_1PM_4_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_1PM_1;

    internal virtual LinkLabel Link_SUN_1PM_1
    {
        get => _Link_SUN_1PM_1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_1PM_1 != null)
            {
                _Link_SUN_1PM_1.MouseUp -= Link_SUN_1PM_1_MouseUp;
                _Link_SUN_1PM_1.MouseDown -= Link_SUN_1PM_1_MouseDown;
            }
            _Link_SUN_1PM_1 = value;
            if (_Link_SUN_1PM_1 != null)
            {
                _Link_SUN_1PM_1.MouseUp += Link_SUN_1PM_1_MouseUp;
                _Link_SUN_1PM_1.MouseDown += Link_SUN_1PM_1_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_1PM_2;

    internal virtual LinkLabel Link_SUN_1PM_2
    {
        get => _Link_SUN_1PM_2;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_1PM_2 != null)
            {
                _Link_SUN_1PM_2.MouseUp -= Link_SUN_1PM_2_MouseUp;
                _Link_SUN_1PM_2.MouseDown -= Link_SUN_1PM_2_MouseDown;
            }
            _Link_SUN_1PM_2 = value;
            if (_Link_SUN_1PM_2 != null)
            {
                _Link_SUN_1PM_2.MouseUp += Link_SUN_1PM_2_MouseUp;
                _Link_SUN_1PM_2.MouseDown += Link_SUN_1PM_2_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_1PM_3;

    internal virtual LinkLabel Link_SUN_1PM_3
    {
        get => _Link_SUN_1PM_3;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_1PM_3 != null)
            {
                _Link_SUN_1PM_3.MouseUp -= Link_SUN_1PM_3_MouseUp;
                _Link_SUN_1PM_3.MouseDown -= Link_SUN_1PM_3_MouseDown;
            }
            _Link_SUN_1PM_3 = value;
            if (_Link_SUN_1PM_3 != null)
            {
                _Link_SUN_1PM_3.MouseUp += Link_SUN_1PM_3_MouseUp;
                _Link_SUN_1PM_3.MouseDown += Link_SUN_1PM_3_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_2PM_4;

    internal virtual LinkLabel Link_SUN_2PM_4
    {
        get => _Link_SUN_2PM_4;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_2PM_4 != null)
            {
                _Link_SUN_2PM_4.DragOver -= Link_SUN_2PM_4_DragOver;
                _Link_SUN_2PM_4.DragEnter -= Link_SUN_2PM_4_DragEnter;
                _Link_SUN_2PM_4.DragLeave -= Link_SUN_2PM_4_DragLeave;
                _Link_SUN_2PM_4.DragDrop -= Link_SUN_2PM_4_DragDrop;
                _Link_SUN_2PM_4.MouseUp -= Link_SUN_2PM_4_MouseUp;
                _Link_SUN_2PM_4.MouseDown -= Link_SUN_2PM_4_MouseDown;
            }
            _Link_SUN_2PM_4 = value;
            if (_Link_SUN_2PM_4 != null)
            {
                _Link_SUN_2PM_4.DragOver += Link_SUN_2PM_4_DragOver;
                _Link_SUN_2PM_4.DragEnter += Link_SUN_2PM_4_DragEnter;
                _Link_SUN_2PM_4.DragLeave += Link_SUN_2PM_4_DragLeave;
                _Link_SUN_2PM_4.DragDrop += Link_SUN_2PM_4_DragDrop;
                _Link_SUN_2PM_4.MouseUp += Link_SUN_2PM_4_MouseUp;
                _Link_SUN_2PM_4.MouseDown += Link_SUN_2PM_4_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_2PM_1;

    internal virtual LinkLabel Link_SUN_2PM_1
    {
        get => _Link_SUN_2PM_1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_2PM_1 != null)
            {
                _Link_SUN_2PM_1.MouseUp -= Link_SUN_2PM_1_MouseUp;
                _Link_SUN_2PM_1.MouseDown -= Link_SUN_2PM_1_MouseDown;
            }
            _Link_SUN_2PM_1 = value;
            if (_Link_SUN_2PM_1 != null)
            {
                _Link_SUN_2PM_1.MouseUp += Link_SUN_2PM_1_MouseUp;
                _Link_SUN_2PM_1.MouseDown += Link_SUN_2PM_1_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_2PM_2;

    internal virtual LinkLabel Link_SUN_2PM_2
    {
        get => _Link_SUN_2PM_2;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_2PM_2 != null)
            {
                _Link_SUN_2PM_2.MouseUp -= Link_SUN_2PM_2_MouseUp;
                _Link_SUN_2PM_2.MouseDown -= Link_SUN_2PM_2_MouseDown;
            }
            _Link_SUN_2PM_2 = value;
            if (_Link_SUN_2PM_2 != null)
            {
                _Link_SUN_2PM_2.MouseUp += Link_SUN_2PM_2_MouseUp;
                _Link_SUN_2PM_2.MouseDown += Link_SUN_2PM_2_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_2PM_3;

    internal virtual LinkLabel Link_SUN_2PM_3
    {
        get => _Link_SUN_2PM_3;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_2PM_3 != null)
            {
                _Link_SUN_2PM_3.MouseUp -= Link_SUN_2PM_3_MouseUp;
                _Link_SUN_2PM_3.MouseDown -= Link_SUN_2PM_3_MouseDown;
            }
            _Link_SUN_2PM_3 = value;
            if (_Link_SUN_2PM_3 != null)
            {
                _Link_SUN_2PM_3.MouseUp += Link_SUN_2PM_3_MouseUp;
                _Link_SUN_2PM_3.MouseDown += Link_SUN_2PM_3_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_3PM_4;

    internal virtual LinkLabel Link_SUN_3PM_4
    {
        get => _Link_SUN_3PM_4;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_3PM_4 != null)
            {
                _Link_SUN_3PM_4.DragOver -= Link_SUN_3PM_4_DragOver;
                _Link_SUN_3PM_4.DragEnter -= Link_SUN_3PM_4_DragEnter;
                _Link_SUN_3PM_4.DragLeave -= Link_SUN_3PM_4_DragLeave;
                _Link_SUN_3PM_4.DragDrop -= Link_SUN_3PM_4_DragDrop;
                _Link_SUN_3PM_4.MouseUp -= Link_SUN_3PM_4_MouseUp;
                _Link_SUN_3PM_4.MouseDown -= Link_SUN_3PM_4_MouseDown;
            }
            _Link_SUN_3PM_4 = value;
            if (_Link_SUN_3PM_4 != null)
            {
                _Link_SUN_3PM_4.DragOver += Link_SUN_3PM_4_DragOver;
                _Link_SUN_3PM_4.DragEnter += Link_SUN_3PM_4_DragEnter;
                _Link_SUN_3PM_4.DragLeave += Link_SUN_3PM_4_DragLeave;
                _Link_SUN_3PM_4.DragDrop += Link_SUN_3PM_4_DragDrop;
                _Link_SUN_3PM_4.MouseUp += Link_SUN_3PM_4_MouseUp;
                _Link_SUN_3PM_4.MouseDown += Link_SUN_3PM_4_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_3PM_1;

    internal virtual LinkLabel Link_SUN_3PM_1
    {
        get => _Link_SUN_3PM_1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_3PM_1 != null)
            {
                _Link_SUN_3PM_1.MouseUp -= Link_SUN_3PM_1_MouseUp;
                _Link_SUN_3PM_1.MouseDown -= Link_SUN_3PM_1_MouseDown;
            }
            _Link_SUN_3PM_1 = value;
            if (_Link_SUN_3PM_1 != null)
            {
                _Link_SUN_3PM_1.MouseUp += Link_SUN_3PM_1_MouseUp;
                _Link_SUN_3PM_1.MouseDown += Link_SUN_3PM_1_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_3PM_2;

    internal virtual LinkLabel Link_SUN_3PM_2
    {
        get => _Link_SUN_3PM_2;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_3PM_2 != null)
            {
                _Link_SUN_3PM_2.MouseUp -= Link_SUN_3PM_2_MouseUp;
                _Link_SUN_3PM_2.MouseDown -= Link_SUN_3PM_2_MouseDown;
            }
            _Link_SUN_3PM_2 = value;
            if (_Link_SUN_3PM_2 != null)
            {
                _Link_SUN_3PM_2.MouseUp += Link_SUN_3PM_2_MouseUp;
                _Link_SUN_3PM_2.MouseDown += Link_SUN_3PM_2_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_3PM_3;

    internal virtual LinkLabel Link_SUN_3PM_3
    {
        get => _Link_SUN_3PM_3;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_3PM_3 != null)
            {
                _Link_SUN_3PM_3.MouseUp -= Link_SUN_3PM_3_MouseUp;
                _Link_SUN_3PM_3.MouseDown -= Link_SUN_3PM_3_MouseDown;
            }
            _Link_SUN_3PM_3 = value;
            if (_Link_SUN_3PM_3 != null)
            {
                _Link_SUN_3PM_3.MouseUp += Link_SUN_3PM_3_MouseUp;
                _Link_SUN_3PM_3.MouseDown += Link_SUN_3PM_3_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_4PM_4;

    internal virtual LinkLabel Link_SUN_4PM_4
    {
        get => _Link_SUN_4PM_4;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_4PM_4 != null)
            {
                _Link_SUN_4PM_4.DragOver -= Link_SUN_4PM_4_DragOver;
                _Link_SUN_4PM_4.DragEnter -= Link_SUN_4PM_4_DragEnter;
                _Link_SUN_4PM_4.DragLeave -= Link_SUN_4PM_4_DragLeave;
                _Link_SUN_4PM_4.DragDrop -= Link_SUN_4PM_4_DragDrop;
                _Link_SUN_4PM_4.MouseUp -= Link_SUN_4PM_4_MouseUp;
                _Link_SUN_4PM_4.MouseDown -= Link_SUN_4PM_4_MouseDown;
            }
            _Link_SUN_4PM_4 = value;
            if (_Link_SUN_4PM_4 != null)
            {
                _Link_SUN_4PM_4.DragOver += Link_SUN_4PM_4_DragOver;
                _Link_SUN_4PM_4.DragEnter += Link_SUN_4PM_4_DragEnter;
                _Link_SUN_4PM_4.DragLeave += Link_SUN_4PM_4_DragLeave;
                _Link_SUN_4PM_4.DragDrop += Link_SUN_4PM_4_DragDrop;
                _Link_SUN_4PM_4.MouseUp += Link_SUN_4PM_4_MouseUp;
                _Link_SUN_4PM_4.MouseDown += Link_SUN_4PM_4_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_4PM_1;

    internal virtual LinkLabel Link_SUN_4PM_1
    {
        get => _Link_SUN_4PM_1;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_4PM_1 != null)
            {
                _Link_SUN_4PM_1.MouseUp -= Link_SUN_4PM_1_MouseUp;
                _Link_SUN_4PM_1.MouseDown -= Link_SUN_4PM_1_MouseDown;
            }
            _Link_SUN_4PM_1 = value;
            if (_Link_SUN_4PM_1 != null)
            {
                _Link_SUN_4PM_1.MouseUp += Link_SUN_4PM_1_MouseUp;
                _Link_SUN_4PM_1.MouseDown += Link_SUN_4PM_1_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_4PM_2;

    internal virtual LinkLabel Link_SUN_4PM_2
    {
        get => _Link_SUN_4PM_2;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_4PM_2 != null)
            {
                _Link_SUN_4PM_2.MouseUp -= Link_SUN_4PM_2_MouseUp;
                _Link_SUN_4PM_2.MouseDown -= Link_SUN_4PM_2_MouseDown;
            }
            _Link_SUN_4PM_2 = value;
            if (_Link_SUN_4PM_2 != null)
            {
                _Link_SUN_4PM_2.MouseUp += Link_SUN_4PM_2_MouseUp;
                _Link_SUN_4PM_2.MouseDown += Link_SUN_4PM_2_MouseDown;
            }
        }
    }

    private LinkLabel _Link_SUN_4PM_3;

    internal virtual LinkLabel Link_SUN_4PM_3
    {
        get => _Link_SUN_4PM_3;
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_Link_SUN_4PM_3 != null)
            {
                _Link_SUN_4PM_3.MouseUp -= Link_SUN_4PM_3_MouseUp;
                _Link_SUN_4PM_3.MouseDown -= Link_SUN_4PM_3_MouseDown;
            }
            _Link_SUN_4PM_3 = value;
            if (_Link_SUN_4PM_3 != null)
            {
                _Link_SUN_4PM_3.MouseUp += Link_SUN_4PM_3_MouseUp;
                _Link_SUN_4PM_3.MouseDown += Link_SUN_4PM_3_MouseDown;
            }
        }
    }
}
