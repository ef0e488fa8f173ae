using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_Maintenance : Form
    {
        internal virtual PictureBox PictureBox_SiteLogo
        {
            get
            {
                return _PictureBox_SiteLogo;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox_SiteLogo = value;
            }
        }

        internal virtual Label Label_MainTitle
        {
            get
            {
                return _Label_MainTitle;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_MainTitle = value;
            }
        }

        internal virtual Label Label_Main_Title2
        {
            get
            {
                return _Label_Main_Title2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Main_Title2 = value;
            }
        }

        internal virtual Panel InnerPanel_1
        {
            get
            {
                return _InnerPanel_1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _InnerPanel_1 = value;
            }
        }

        internal virtual Label Label_Description_8
        {
            get
            {
                return _Label_Description_8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Description_8 = value;
            }
        }

        internal virtual Label Label37
        {
            get
            {
                return _Label37;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label37 = value;
            }
        }

        internal virtual Button Button_Green_11
        {
            get
            {
                return _Button_Green_11;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_11_Click;
                Button button = _Button_Green_11;
                if (button != null)
                {
                    button.Click -= handler;
                }
                _Button_Green_11 = value;
                button = _Button_Green_11;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        internal virtual Label Label_Description_10
        {
            get
            {
                return _Label_Description_10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Description_10 = value;
            }
        }

        internal virtual Label Label40
        {
            get
            {
                return _Label40;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label40 = value;
            }
        }

        internal virtual Button Button_Green_10
        {
            get
            {
                return _Button_Green_10;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_10_Click;
                Button button = _Button_Green_10;
                if (button != null)
                {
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

        internal virtual Button Button_Green_14
        {
            get
            {
                return _Button_Green_14;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_14_Click;
                Button button = _Button_Green_14;
                if (button != null)
                {
                    button.Click -= handler;
                }
                _Button_Green_14 = value;
                button = _Button_Green_14;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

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

        internal virtual Button Button_Green_13
        {
            get
            {
                return _Button_Green_13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_13_Click;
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

        internal virtual Button Button_Green_12
        {
            get
            {
                return _Button_Green_12;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_12_Click;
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

        internal virtual Button Button_Green_9
        {
            get
            {
                return _Button_Green_9;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_9_Click;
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

        internal virtual Button Button_Green_8
        {
            get
            {
                return _Button_Green_8;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_8_Click;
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

        internal virtual Button Button_Green_7
        {
            get
            {
                return _Button_Green_7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_7_Click;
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

        internal virtual Button Button_Green_6
        {
            get
            {
                return _Button_Green_6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_6_Click;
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

        internal virtual Button Button_Green_5
        {
            get
            {
                return _Button_Green_5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_5_Click;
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

        internal virtual Button Button_Green_4
        {
            get
            {
                return _Button_Green_4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_4_Click;
                Button button = _Button_Green_4;
                if (button != null)
                {
                    button.Click -= handler;
                }
                _Button_Green_4 = value;
                button = _Button_Green_4;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        internal virtual Label Label_Description_2
        {
            get
            {
                return _Label_Description_2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Description_2 = value;
            }
        }

        internal virtual Label Label17
        {
            get
            {
                return _Label17;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label17 = value;
            }
        }

        internal virtual Button Button_Green_3
        {
            get
            {
                return _Button_Green_3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_3_Click;
                Button button = _Button_Green_3;
                if (button != null)
                {
                    button.Click -= handler;
                }
                _Button_Green_3 = value;
                button = _Button_Green_3;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        internal virtual Label Label_Description_3
        {
            get
            {
                return _Label_Description_3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Description_3 = value;
            }
        }

        internal virtual Label Label3
        {
            get
            {
                return _Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual Button Button_Green_2
        {
            get
            {
                return _Button_Green_2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_2_Click;
                Button button = _Button_Green_2;
                if (button != null)
                {
                    button.Click -= handler;
                }
                _Button_Green_2 = value;
                button = _Button_Green_2;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        internal virtual Label Label_Description_1
        {
            get
            {
                return _Label_Description_1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Description_1 = value;
            }
        }

        internal virtual Label Label13
        {
            get
            {
                return _Label13;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label13 = value;
            }
        }

        internal virtual Button Button_Green_1
        {
            get
            {
                return _Button_Green_1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_1_Click;
                Button button = _Button_Green_1;
                if (button != null)
                {
                    button.Click -= handler;
                }
                _Button_Green_1 = value;
                button = _Button_Green_1;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        internal virtual Button Button_close
        {
            get
            {
                return _Button_close;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_close_Click;
                Button button_close = _Button_close;
                if (button_close != null)
                {
                    button_close.Click -= handler;
                }
                _Button_close = value;
                button_close = _Button_close;
                if (button_close != null)
                {
                    button_close.Click += handler;
                }
            }
        }

        internal virtual Label Label_Description_17
        {
            get
            {
                return _Label_Description_17;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Description_17 = value;
            }
        }

        internal virtual Label Label43
        {
            get
            {
                return _Label43;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label43 = value;
            }
        }

        internal virtual Button Button_Green_17
        {
            get
            {
                return _Button_Green_17;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_17_Click;
                Button button = _Button_Green_17;
                if (button != null)
                {
                    button.Click -= handler;
                }
                _Button_Green_17 = value;
                button = _Button_Green_17;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        internal virtual Label Label_Description_16
        {
            get
            {
                return _Label_Description_16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Description_16 = value;
            }
        }

        internal virtual Label Label46
        {
            get
            {
                return _Label46;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label46 = value;
            }
        }

        internal virtual Button Button_Green_16
        {
            get
            {
                return _Button_Green_16;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_16_Click;
                Button button = _Button_Green_16;
                if (button != null)
                {
                    button.Click -= handler;
                }
                _Button_Green_16 = value;
                button = _Button_Green_16;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        internal virtual Label Label_Description_20
        {
            get
            {
                return _Label_Description_20;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Description_20 = value;
            }
        }

        internal virtual Label Label49
        {
            get
            {
                return _Label49;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label49 = value;
            }
        }

        internal virtual Button Button_Green_20
        {
            get
            {
                return _Button_Green_20;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_20_Click;
                Button button = _Button_Green_20;
                if (button != null)
                {
                    button.Click -= handler;
                }
                _Button_Green_20 = value;
                button = _Button_Green_20;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        internal virtual Label Label50
        {
            get
            {
                return _Label50;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label50 = value;
            }
        }

        internal virtual Label Label_Description_19
        {
            get
            {
                return _Label_Description_19;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Description_19 = value;
            }
        }

        internal virtual Label Label52
        {
            get
            {
                return _Label52;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label52 = value;
            }
        }

        internal virtual Button Button_Green_19
        {
            get
            {
                return _Button_Green_19;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_19_Click;
                Button button = _Button_Green_19;
                if (button != null)
                {
                    button.Click -= handler;
                }
                _Button_Green_19 = value;
                button = _Button_Green_19;
                if (button != null)
                {
                    button.Click += handler;
                }
            }
        }

        internal virtual Label Label53
        {
            get
            {
                return _Label53;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label53 = value;
            }
        }

        internal virtual Label Label_Description_18
        {
            get
            {
                return _Label_Description_18;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Description_18 = value;
            }
        }

        internal virtual Label Label55
        {
            get
            {
                return _Label55;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label55 = value;
            }
        }
    }
}
