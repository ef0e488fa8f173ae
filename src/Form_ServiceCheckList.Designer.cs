using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_ServiceCheckList : Form
    {
        private PictureBox _PictureBox_SiteLogo;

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

        private Label _Label_MainTitle;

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

        private Label _Label_Main_Title2;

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

        private Panel _InnerPanel_1;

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

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_14;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_14
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = FlatCombo_NoScroll_MoreOptions_14_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_14 != null)
                    _FlatCombo_NoScroll_MoreOptions_14.SelectedIndexChanged -= value2;
                _FlatCombo_NoScroll_MoreOptions_14 = value;
                if (_FlatCombo_NoScroll_MoreOptions_14 != null)
                    _FlatCombo_NoScroll_MoreOptions_14.SelectedIndexChanged += value2;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_13;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_13
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = FlatCombo_NoScroll_MoreOptions_13_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_13 != null)
                    _FlatCombo_NoScroll_MoreOptions_13.SelectedIndexChanged -= value2;
                _FlatCombo_NoScroll_MoreOptions_13 = value;
                if (_FlatCombo_NoScroll_MoreOptions_13 != null)
                    _FlatCombo_NoScroll_MoreOptions_13.SelectedIndexChanged += value2;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_12;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_12
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = FlatCombo_NoScroll_MoreOptions_12_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_12 != null)
                    _FlatCombo_NoScroll_MoreOptions_12.SelectedIndexChanged -= value2;
                _FlatCombo_NoScroll_MoreOptions_12 = value;
                if (_FlatCombo_NoScroll_MoreOptions_12 != null)
                    _FlatCombo_NoScroll_MoreOptions_12.SelectedIndexChanged += value2;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_11;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_11
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = FlatCombo_NoScroll_MoreOptions_11_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_11 != null)
                    _FlatCombo_NoScroll_MoreOptions_11.SelectedIndexChanged -= value2;
                _FlatCombo_NoScroll_MoreOptions_11 = value;
                if (_FlatCombo_NoScroll_MoreOptions_11 != null)
                    _FlatCombo_NoScroll_MoreOptions_11.SelectedIndexChanged += value2;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_10;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_10
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = FlatCombo_NoScroll_MoreOptions_10_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_10 != null)
                    _FlatCombo_NoScroll_MoreOptions_10.SelectedIndexChanged -= value2;
                _FlatCombo_NoScroll_MoreOptions_10 = value;
                if (_FlatCombo_NoScroll_MoreOptions_10 != null)
                    _FlatCombo_NoScroll_MoreOptions_10.SelectedIndexChanged += value2;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_9;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_9
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = FlatCombo_NoScroll_MoreOptions_9_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_9 != null)
                    _FlatCombo_NoScroll_MoreOptions_9.SelectedIndexChanged -= value2;
                _FlatCombo_NoScroll_MoreOptions_9 = value;
                if (_FlatCombo_NoScroll_MoreOptions_9 != null)
                    _FlatCombo_NoScroll_MoreOptions_9.SelectedIndexChanged += value2;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_8;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_8
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = FlatCombo_NoScroll_MoreOptions_8_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_8 != null)
                    _FlatCombo_NoScroll_MoreOptions_8.SelectedIndexChanged -= value2;
                _FlatCombo_NoScroll_MoreOptions_8 = value;
                if (_FlatCombo_NoScroll_MoreOptions_8 != null)
                    _FlatCombo_NoScroll_MoreOptions_8.SelectedIndexChanged += value2;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_7;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_7
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = FlatCombo_NoScroll_MoreOptions_7_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_7 != null)
                    _FlatCombo_NoScroll_MoreOptions_7.SelectedIndexChanged -= value2;
                _FlatCombo_NoScroll_MoreOptions_7 = value;
                if (_FlatCombo_NoScroll_MoreOptions_7 != null)
                    _FlatCombo_NoScroll_MoreOptions_7.SelectedIndexChanged += value2;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_6;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_6
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = FlatCombo_NoScroll_MoreOptions_6_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_6 != null)
                    _FlatCombo_NoScroll_MoreOptions_6.SelectedIndexChanged -= value2;
                _FlatCombo_NoScroll_MoreOptions_6 = value;
                if (_FlatCombo_NoScroll_MoreOptions_6 != null)
                    _FlatCombo_NoScroll_MoreOptions_6.SelectedIndexChanged += value2;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_5;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_5
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = FlatCombo_NoScroll_MoreOptions_5_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_5 != null)
                    _FlatCombo_NoScroll_MoreOptions_5.SelectedIndexChanged -= value2;
                _FlatCombo_NoScroll_MoreOptions_5 = value;
                if (_FlatCombo_NoScroll_MoreOptions_5 != null)
                    _FlatCombo_NoScroll_MoreOptions_5.SelectedIndexChanged += value2;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_4;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_4
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = FlatCombo_NoScroll_MoreOptions_4_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_4 != null)
                    _FlatCombo_NoScroll_MoreOptions_4.SelectedIndexChanged -= value2;
                _FlatCombo_NoScroll_MoreOptions_4 = value;
                if (_FlatCombo_NoScroll_MoreOptions_4 != null)
                    _FlatCombo_NoScroll_MoreOptions_4.SelectedIndexChanged += value2;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_3;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_3
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = FlatCombo_NoScroll_MoreOptions_3_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_3 != null)
                    _FlatCombo_NoScroll_MoreOptions_3.SelectedIndexChanged -= value2;
                _FlatCombo_NoScroll_MoreOptions_3 = value;
                if (_FlatCombo_NoScroll_MoreOptions_3 != null)
                    _FlatCombo_NoScroll_MoreOptions_3.SelectedIndexChanged += value2;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_2;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_2
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = FlatCombo_NoScroll_MoreOptions_2_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_2 != null)
                    _FlatCombo_NoScroll_MoreOptions_2.SelectedIndexChanged -= value2;
                _FlatCombo_NoScroll_MoreOptions_2 = value;
                if (_FlatCombo_NoScroll_MoreOptions_2 != null)
                    _FlatCombo_NoScroll_MoreOptions_2.SelectedIndexChanged += value2;
            }
        }

        private LinkLabel _LinkLabel_Menu_14;

        internal virtual LinkLabel LinkLabel_Menu_14
        {
            get
            {
                return _LinkLabel_Menu_14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_14_LinkClicked;
                if (_LinkLabel_Menu_14 != null)
                    _LinkLabel_Menu_14.LinkClicked -= value2;
                _LinkLabel_Menu_14 = value;
                if (_LinkLabel_Menu_14 != null)
                    _LinkLabel_Menu_14.LinkClicked += value2;
            }
        }

        private LinkLabel _LinkLabel_Menu_13;

        internal virtual LinkLabel LinkLabel_Menu_13
        {
            get
            {
                return _LinkLabel_Menu_13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_13_LinkClicked;
                if (_LinkLabel_Menu_13 != null)
                    _LinkLabel_Menu_13.LinkClicked -= value2;
                _LinkLabel_Menu_13 = value;
                if (_LinkLabel_Menu_13 != null)
                    _LinkLabel_Menu_13.LinkClicked += value2;
            }
        }

        private LinkLabel _LinkLabel_Menu_12;

        internal virtual LinkLabel LinkLabel_Menu_12
        {
            get
            {
                return _LinkLabel_Menu_12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_12_LinkClicked;
                if (_LinkLabel_Menu_12 != null)
                    _LinkLabel_Menu_12.LinkClicked -= value2;
                _LinkLabel_Menu_12 = value;
                if (_LinkLabel_Menu_12 != null)
                    _LinkLabel_Menu_12.LinkClicked += value2;
            }
        }

        private LinkLabel _LinkLabel_Menu_11;

        internal virtual LinkLabel LinkLabel_Menu_11
        {
            get
            {
                return _LinkLabel_Menu_11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_11_LinkClicked;
                if (_LinkLabel_Menu_11 != null)
                    _LinkLabel_Menu_11.LinkClicked -= value2;
                _LinkLabel_Menu_11 = value;
                if (_LinkLabel_Menu_11 != null)
                    _LinkLabel_Menu_11.LinkClicked += value2;
            }
        }

        private LinkLabel _LinkLabel_Menu_10;

        internal virtual LinkLabel LinkLabel_Menu_10
        {
            get
            {
                return _LinkLabel_Menu_10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_10_LinkClicked;
                if (_LinkLabel_Menu_10 != null)
                    _LinkLabel_Menu_10.LinkClicked -= value2;
                _LinkLabel_Menu_10 = value;
                if (_LinkLabel_Menu_10 != null)
                    _LinkLabel_Menu_10.LinkClicked += value2;
            }
        }

        private LinkLabel _LinkLabel_Menu_9;

        internal virtual LinkLabel LinkLabel_Menu_9
        {
            get
            {
                return _LinkLabel_Menu_9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_9_LinkClicked;
                if (_LinkLabel_Menu_9 != null)
                    _LinkLabel_Menu_9.LinkClicked -= value2;
                _LinkLabel_Menu_9 = value;
                if (_LinkLabel_Menu_9 != null)
                    _LinkLabel_Menu_9.LinkClicked += value2;
            }
        }

        private LinkLabel _LinkLabel_Menu_8;

        internal virtual LinkLabel LinkLabel_Menu_8
        {
            get
            {
                return _LinkLabel_Menu_8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_8_LinkClicked;
                if (_LinkLabel_Menu_8 != null)
                    _LinkLabel_Menu_8.LinkClicked -= value2;
                _LinkLabel_Menu_8 = value;
                if (_LinkLabel_Menu_8 != null)
                    _LinkLabel_Menu_8.LinkClicked += value2;
            }
        }

        private LinkLabel _LinkLabel_Menu_7;

        internal virtual LinkLabel LinkLabel_Menu_7
        {
            get
            {
                return _LinkLabel_Menu_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_7_LinkClicked;
                if (_LinkLabel_Menu_7 != null)
                    _LinkLabel_Menu_7.LinkClicked -= value2;
                _LinkLabel_Menu_7 = value;
                if (_LinkLabel_Menu_7 != null)
                    _LinkLabel_Menu_7.LinkClicked += value2;
            }
        }

        private LinkLabel _LinkLabel_Menu_6;

        internal virtual LinkLabel LinkLabel_Menu_6
        {
            get
            {
                return _LinkLabel_Menu_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_6_LinkClicked;
                if (_LinkLabel_Menu_6 != null)
                    _LinkLabel_Menu_6.LinkClicked -= value2;
                _LinkLabel_Menu_6 = value;
                if (_LinkLabel_Menu_6 != null)
                    _LinkLabel_Menu_6.LinkClicked += value2;
            }
        }

        private LinkLabel _LinkLabel_Menu_5;

        internal virtual LinkLabel LinkLabel_Menu_5
        {
            get
            {
                return _LinkLabel_Menu_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_5_LinkClicked;
                if (_LinkLabel_Menu_5 != null)
                    _LinkLabel_Menu_5.LinkClicked -= value2;
                _LinkLabel_Menu_5 = value;
                if (_LinkLabel_Menu_5 != null)
                    _LinkLabel_Menu_5.LinkClicked += value2;
            }
        }

        private LinkLabel _LinkLabel_Menu_4;

        internal virtual LinkLabel LinkLabel_Menu_4
        {
            get
            {
                return _LinkLabel_Menu_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_4_LinkClicked;
                if (_LinkLabel_Menu_4 != null)
                    _LinkLabel_Menu_4.LinkClicked -= value2;
                _LinkLabel_Menu_4 = value;
                if (_LinkLabel_Menu_4 != null)
                    _LinkLabel_Menu_4.LinkClicked += value2;
            }
        }

        private LinkLabel _LinkLabel_Menu_3;

        internal virtual LinkLabel LinkLabel_Menu_3
        {
            get
            {
                return _LinkLabel_Menu_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_3_LinkClicked;
                if (_LinkLabel_Menu_3 != null)
                    _LinkLabel_Menu_3.LinkClicked -= value2;
                _LinkLabel_Menu_3 = value;
                if (_LinkLabel_Menu_3 != null)
                    _LinkLabel_Menu_3.LinkClicked += value2;
            }
        }

        private LinkLabel _LinkLabel_Menu_2;

        internal virtual LinkLabel LinkLabel_Menu_2
        {
            get
            {
                return _LinkLabel_Menu_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_2_LinkClicked;
                if (_LinkLabel_Menu_2 != null)
                    _LinkLabel_Menu_2.LinkClicked -= value2;
                _LinkLabel_Menu_2 = value;
                if (_LinkLabel_Menu_2 != null)
                    _LinkLabel_Menu_2.LinkClicked += value2;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_1;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_1
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = FlatCombo_NoScroll_MoreOptions_1_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_1 != null)
                    _FlatCombo_NoScroll_MoreOptions_1.SelectedIndexChanged -= value2;
                _FlatCombo_NoScroll_MoreOptions_1 = value;
                if (_FlatCombo_NoScroll_MoreOptions_1 != null)
                    _FlatCombo_NoScroll_MoreOptions_1.SelectedIndexChanged += value2;
            }
        }

        private LinkLabel _LinkLabel_Menu_1;

        internal virtual LinkLabel LinkLabel_Menu_1
        {
            get
            {
                return _LinkLabel_Menu_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_1_LinkClicked;
                if (_LinkLabel_Menu_1 != null)
                    _LinkLabel_Menu_1.LinkClicked -= value2;
                _LinkLabel_Menu_1 = value;
                if (_LinkLabel_Menu_1 != null)
                    _LinkLabel_Menu_1.LinkClicked += value2;
            }
        }

        private Label _Label_Description_8;

        internal virtual Label Label_Description_8
        {
            get
            {
                return _Label_Description_8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Label_Description_8_DoubleClick;
                if (_Label_Description_8 != null)
                    _Label_Description_8.DoubleClick -= value2;
                _Label_Description_8 = value;
                if (_Label_Description_8 != null)
                    _Label_Description_8.DoubleClick += value2;
            }
        }

        private Label _Label37;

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

        private Button _Button_Red_11;

        internal virtual Button Button_Red_11
        {
            get
            {
                return _Button_Red_11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_Red_11_Click;
                if (_Button_Red_11 != null)
                    _Button_Red_11.Click -= value2;
                _Button_Red_11 = value;
                if (_Button_Red_11 != null)
                    _Button_Red_11.Click += value2;
            }
        }

        private Button _Button_Yellow_11;

        internal virtual Button Button_Yellow_11
        {
            get
            {
                return _Button_Yellow_11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_Yellow_11_Click;
                if (_Button_Yellow_11 != null)
                    _Button_Yellow_11.Click -= value2;
                _Button_Yellow_11 = value;
                if (_Button_Yellow_11 != null)
                    _Button_Yellow_11.Click += value2;
            }
        }

        private Button _Button_Green_11;

        internal virtual Button Button_Green_11
        {
            get
            {
                return _Button_Green_11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_Green_11_Click;
                if (_Button_Green_11 != null)
                    _Button_Green_11.Click -= value2;
                _Button_Green_11 = value;
                if (_Button_Green_11 != null)
                    _Button_Green_11.Click += value2;
            }
        }

        private Label _Label38;

        internal virtual Label Label38
        {
            get
            {
                return _Label38;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label38 = value;
            }
        }
    }
}
