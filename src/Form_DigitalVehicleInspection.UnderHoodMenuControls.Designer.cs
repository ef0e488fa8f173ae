using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : Form
    {
        private LinkLabel _LinkLabel_Menu_1;

        internal virtual LinkLabel LinkLabel_Menu_1
        {
            get { return _LinkLabel_Menu_1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel_Menu_1_LinkClicked;
                if (_LinkLabel_Menu_1 != null) _LinkLabel_Menu_1.LinkClicked -= handler;
                _LinkLabel_Menu_1 = value;
                if (_LinkLabel_Menu_1 != null) _LinkLabel_Menu_1.LinkClicked += handler;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_14;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_14
        {
            get { return _FlatCombo_NoScroll_MoreOptions_14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = FlatCombo_NoScroll_MoreOptions_14_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_14 != null) _FlatCombo_NoScroll_MoreOptions_14.SelectedIndexChanged -= handler;
                _FlatCombo_NoScroll_MoreOptions_14 = value;
                if (_FlatCombo_NoScroll_MoreOptions_14 != null) _FlatCombo_NoScroll_MoreOptions_14.SelectedIndexChanged += handler;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_13;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_13
        {
            get { return _FlatCombo_NoScroll_MoreOptions_13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = FlatCombo_NoScroll_MoreOptions_13_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_13 != null) _FlatCombo_NoScroll_MoreOptions_13.SelectedIndexChanged -= handler;
                _FlatCombo_NoScroll_MoreOptions_13 = value;
                if (_FlatCombo_NoScroll_MoreOptions_13 != null) _FlatCombo_NoScroll_MoreOptions_13.SelectedIndexChanged += handler;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_12;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_12
        {
            get { return _FlatCombo_NoScroll_MoreOptions_12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = FlatCombo_NoScroll_MoreOptions_12_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_12 != null) _FlatCombo_NoScroll_MoreOptions_12.SelectedIndexChanged -= handler;
                _FlatCombo_NoScroll_MoreOptions_12 = value;
                if (_FlatCombo_NoScroll_MoreOptions_12 != null) _FlatCombo_NoScroll_MoreOptions_12.SelectedIndexChanged += handler;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_11;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_11
        {
            get { return _FlatCombo_NoScroll_MoreOptions_11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = FlatCombo_NoScroll_MoreOptions_11_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_11 != null) _FlatCombo_NoScroll_MoreOptions_11.SelectedIndexChanged -= handler;
                _FlatCombo_NoScroll_MoreOptions_11 = value;
                if (_FlatCombo_NoScroll_MoreOptions_11 != null) _FlatCombo_NoScroll_MoreOptions_11.SelectedIndexChanged += handler;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_10;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_10
        {
            get { return _FlatCombo_NoScroll_MoreOptions_10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = FlatCombo_NoScroll_MoreOptions_10_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_10 != null) _FlatCombo_NoScroll_MoreOptions_10.SelectedIndexChanged -= handler;
                _FlatCombo_NoScroll_MoreOptions_10 = value;
                if (_FlatCombo_NoScroll_MoreOptions_10 != null) _FlatCombo_NoScroll_MoreOptions_10.SelectedIndexChanged += handler;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_9;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_9
        {
            get { return _FlatCombo_NoScroll_MoreOptions_9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = FlatCombo_NoScroll_MoreOptions_9_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_9 != null) _FlatCombo_NoScroll_MoreOptions_9.SelectedIndexChanged -= handler;
                _FlatCombo_NoScroll_MoreOptions_9 = value;
                if (_FlatCombo_NoScroll_MoreOptions_9 != null) _FlatCombo_NoScroll_MoreOptions_9.SelectedIndexChanged += handler;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_8;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_8
        {
            get { return _FlatCombo_NoScroll_MoreOptions_8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = FlatCombo_NoScroll_MoreOptions_8_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_8 != null) _FlatCombo_NoScroll_MoreOptions_8.SelectedIndexChanged -= handler;
                _FlatCombo_NoScroll_MoreOptions_8 = value;
                if (_FlatCombo_NoScroll_MoreOptions_8 != null) _FlatCombo_NoScroll_MoreOptions_8.SelectedIndexChanged += handler;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_7;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_7
        {
            get { return _FlatCombo_NoScroll_MoreOptions_7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = FlatCombo_NoScroll_MoreOptions_7_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_7 != null) _FlatCombo_NoScroll_MoreOptions_7.SelectedIndexChanged -= handler;
                _FlatCombo_NoScroll_MoreOptions_7 = value;
                if (_FlatCombo_NoScroll_MoreOptions_7 != null) _FlatCombo_NoScroll_MoreOptions_7.SelectedIndexChanged += handler;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_6;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_6
        {
            get { return _FlatCombo_NoScroll_MoreOptions_6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = FlatCombo_NoScroll_MoreOptions_6_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_6 != null) _FlatCombo_NoScroll_MoreOptions_6.SelectedIndexChanged -= handler;
                _FlatCombo_NoScroll_MoreOptions_6 = value;
                if (_FlatCombo_NoScroll_MoreOptions_6 != null) _FlatCombo_NoScroll_MoreOptions_6.SelectedIndexChanged += handler;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_5;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_5
        {
            get { return _FlatCombo_NoScroll_MoreOptions_5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = FlatCombo_NoScroll_MoreOptions_5_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_5 != null) _FlatCombo_NoScroll_MoreOptions_5.SelectedIndexChanged -= handler;
                _FlatCombo_NoScroll_MoreOptions_5 = value;
                if (_FlatCombo_NoScroll_MoreOptions_5 != null) _FlatCombo_NoScroll_MoreOptions_5.SelectedIndexChanged += handler;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_4;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_4
        {
            get { return _FlatCombo_NoScroll_MoreOptions_4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = FlatCombo_NoScroll_MoreOptions_4_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_4 != null) _FlatCombo_NoScroll_MoreOptions_4.SelectedIndexChanged -= handler;
                _FlatCombo_NoScroll_MoreOptions_4 = value;
                if (_FlatCombo_NoScroll_MoreOptions_4 != null) _FlatCombo_NoScroll_MoreOptions_4.SelectedIndexChanged += handler;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_3;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_3
        {
            get { return _FlatCombo_NoScroll_MoreOptions_3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = FlatCombo_NoScroll_MoreOptions_3_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_3 != null) _FlatCombo_NoScroll_MoreOptions_3.SelectedIndexChanged -= handler;
                _FlatCombo_NoScroll_MoreOptions_3 = value;
                if (_FlatCombo_NoScroll_MoreOptions_3 != null) _FlatCombo_NoScroll_MoreOptions_3.SelectedIndexChanged += handler;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_2;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_2
        {
            get { return _FlatCombo_NoScroll_MoreOptions_2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = FlatCombo_NoScroll_MoreOptions_2_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_2 != null) _FlatCombo_NoScroll_MoreOptions_2.SelectedIndexChanged -= handler;
                _FlatCombo_NoScroll_MoreOptions_2 = value;
                if (_FlatCombo_NoScroll_MoreOptions_2 != null) _FlatCombo_NoScroll_MoreOptions_2.SelectedIndexChanged += handler;
            }
        }

        private LinkLabel _LinkLabel_Menu_14;

        internal virtual LinkLabel LinkLabel_Menu_14
        {
            get { return _LinkLabel_Menu_14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel_Menu_14_LinkClicked;
                if (_LinkLabel_Menu_14 != null) _LinkLabel_Menu_14.LinkClicked -= handler;
                _LinkLabel_Menu_14 = value;
                if (_LinkLabel_Menu_14 != null) _LinkLabel_Menu_14.LinkClicked += handler;
            }
        }

        private LinkLabel _LinkLabel_Menu_13;

        internal virtual LinkLabel LinkLabel_Menu_13
        {
            get { return _LinkLabel_Menu_13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel_Menu_13_LinkClicked;
                if (_LinkLabel_Menu_13 != null) _LinkLabel_Menu_13.LinkClicked -= handler;
                _LinkLabel_Menu_13 = value;
                if (_LinkLabel_Menu_13 != null) _LinkLabel_Menu_13.LinkClicked += handler;
            }
        }

        private LinkLabel _LinkLabel_Menu_12;

        internal virtual LinkLabel LinkLabel_Menu_12
        {
            get { return _LinkLabel_Menu_12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel_Menu_12_LinkClicked;
                if (_LinkLabel_Menu_12 != null) _LinkLabel_Menu_12.LinkClicked -= handler;
                _LinkLabel_Menu_12 = value;
                if (_LinkLabel_Menu_12 != null) _LinkLabel_Menu_12.LinkClicked += handler;
            }
        }

        private LinkLabel _LinkLabel_Menu_11;

        internal virtual LinkLabel LinkLabel_Menu_11
        {
            get { return _LinkLabel_Menu_11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel_Menu_11_LinkClicked;
                if (_LinkLabel_Menu_11 != null) _LinkLabel_Menu_11.LinkClicked -= handler;
                _LinkLabel_Menu_11 = value;
                if (_LinkLabel_Menu_11 != null) _LinkLabel_Menu_11.LinkClicked += handler;
            }
        }

        private LinkLabel _LinkLabel_Menu_10;

        internal virtual LinkLabel LinkLabel_Menu_10
        {
            get { return _LinkLabel_Menu_10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel_Menu_10_LinkClicked;
                if (_LinkLabel_Menu_10 != null) _LinkLabel_Menu_10.LinkClicked -= handler;
                _LinkLabel_Menu_10 = value;
                if (_LinkLabel_Menu_10 != null) _LinkLabel_Menu_10.LinkClicked += handler;
            }
        }

        private LinkLabel _LinkLabel_Menu_9;

        internal virtual LinkLabel LinkLabel_Menu_9
        {
            get { return _LinkLabel_Menu_9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel_Menu_9_LinkClicked;
                if (_LinkLabel_Menu_9 != null) _LinkLabel_Menu_9.LinkClicked -= handler;
                _LinkLabel_Menu_9 = value;
                if (_LinkLabel_Menu_9 != null) _LinkLabel_Menu_9.LinkClicked += handler;
            }
        }

        private LinkLabel _LinkLabel_Menu_8;

        internal virtual LinkLabel LinkLabel_Menu_8
        {
            get { return _LinkLabel_Menu_8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel_Menu_8_LinkClicked;
                if (_LinkLabel_Menu_8 != null) _LinkLabel_Menu_8.LinkClicked -= handler;
                _LinkLabel_Menu_8 = value;
                if (_LinkLabel_Menu_8 != null) _LinkLabel_Menu_8.LinkClicked += handler;
            }
        }

        private LinkLabel _LinkLabel_Menu_7;

        internal virtual LinkLabel LinkLabel_Menu_7
        {
            get { return _LinkLabel_Menu_7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel_Menu_7_LinkClicked;
                if (_LinkLabel_Menu_7 != null) _LinkLabel_Menu_7.LinkClicked -= handler;
                _LinkLabel_Menu_7 = value;
                if (_LinkLabel_Menu_7 != null) _LinkLabel_Menu_7.LinkClicked += handler;
            }
        }

        private LinkLabel _LinkLabel_Menu_6;

        internal virtual LinkLabel LinkLabel_Menu_6
        {
            get { return _LinkLabel_Menu_6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel_Menu_6_LinkClicked;
                if (_LinkLabel_Menu_6 != null) _LinkLabel_Menu_6.LinkClicked -= handler;
                _LinkLabel_Menu_6 = value;
                if (_LinkLabel_Menu_6 != null) _LinkLabel_Menu_6.LinkClicked += handler;
            }
        }

        private LinkLabel _LinkLabel_Menu_5;

        internal virtual LinkLabel LinkLabel_Menu_5
        {
            get { return _LinkLabel_Menu_5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel_Menu_5_LinkClicked;
                if (_LinkLabel_Menu_5 != null) _LinkLabel_Menu_5.LinkClicked -= handler;
                _LinkLabel_Menu_5 = value;
                if (_LinkLabel_Menu_5 != null) _LinkLabel_Menu_5.LinkClicked += handler;
            }
        }

        private LinkLabel _LinkLabel_Menu_4;

        internal virtual LinkLabel LinkLabel_Menu_4
        {
            get { return _LinkLabel_Menu_4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel_Menu_4_LinkClicked;
                if (_LinkLabel_Menu_4 != null) _LinkLabel_Menu_4.LinkClicked -= handler;
                _LinkLabel_Menu_4 = value;
                if (_LinkLabel_Menu_4 != null) _LinkLabel_Menu_4.LinkClicked += handler;
            }
        }

        private LinkLabel _LinkLabel_Menu_3;

        internal virtual LinkLabel LinkLabel_Menu_3
        {
            get { return _LinkLabel_Menu_3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel_Menu_3_LinkClicked;
                if (_LinkLabel_Menu_3 != null) _LinkLabel_Menu_3.LinkClicked -= handler;
                _LinkLabel_Menu_3 = value;
                if (_LinkLabel_Menu_3 != null) _LinkLabel_Menu_3.LinkClicked += handler;
            }
        }

        private LinkLabel _LinkLabel_Menu_2;

        internal virtual LinkLabel LinkLabel_Menu_2
        {
            get { return _LinkLabel_Menu_2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel_Menu_2_LinkClicked;
                if (_LinkLabel_Menu_2 != null) _LinkLabel_Menu_2.LinkClicked -= handler;
                _LinkLabel_Menu_2 = value;
                if (_LinkLabel_Menu_2 != null) _LinkLabel_Menu_2.LinkClicked += handler;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_UB_1;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_UB_1
        {
            get { return _FlatCombo_NoScroll_MoreOptions_UB_1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = FlatCombo_NoScroll_MoreOptions_UB_1_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_UB_1 != null) _FlatCombo_NoScroll_MoreOptions_UB_1.SelectedIndexChanged -= handler;
                _FlatCombo_NoScroll_MoreOptions_UB_1 = value;
                if (_FlatCombo_NoScroll_MoreOptions_UB_1 != null) _FlatCombo_NoScroll_MoreOptions_UB_1.SelectedIndexChanged += handler;
            }
        }

        private LinkLabel _LinkLabel_Menu_Ub_1;

        internal virtual LinkLabel LinkLabel_Menu_Ub_1
        {
            get { return _LinkLabel_Menu_Ub_1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel_Menu_Ub_1_LinkClicked;
                if (_LinkLabel_Menu_Ub_1 != null) _LinkLabel_Menu_Ub_1.LinkClicked -= handler;
                _LinkLabel_Menu_Ub_1 = value;
                if (_LinkLabel_Menu_Ub_1 != null) _LinkLabel_Menu_Ub_1.LinkClicked += handler;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_UB_2;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_UB_2
        {
            get { return _FlatCombo_NoScroll_MoreOptions_UB_2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = FlatCombo_NoScroll_MoreOptions_UB_2_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_UB_2 != null) _FlatCombo_NoScroll_MoreOptions_UB_2.SelectedIndexChanged -= handler;
                _FlatCombo_NoScroll_MoreOptions_UB_2 = value;
                if (_FlatCombo_NoScroll_MoreOptions_UB_2 != null) _FlatCombo_NoScroll_MoreOptions_UB_2.SelectedIndexChanged += handler;
            }
        }

        private LinkLabel _LinkLabel_Menu_Ub_14;

        internal virtual LinkLabel LinkLabel_Menu_Ub_14
        {
            get { return _LinkLabel_Menu_Ub_14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel_Menu_Ub_14_LinkClicked;
                if (_LinkLabel_Menu_Ub_14 != null) _LinkLabel_Menu_Ub_14.LinkClicked -= handler;
                _LinkLabel_Menu_Ub_14 = value;
                if (_LinkLabel_Menu_Ub_14 != null) _LinkLabel_Menu_Ub_14.LinkClicked += handler;
            }
        }

        private LinkLabel _LinkLabel_Menu_Ub_13;

        internal virtual LinkLabel LinkLabel_Menu_Ub_13
        {
            get { return _LinkLabel_Menu_Ub_13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel_Menu_Ub_13_LinkClicked;
                if (_LinkLabel_Menu_Ub_13 != null) _LinkLabel_Menu_Ub_13.LinkClicked -= handler;
                _LinkLabel_Menu_Ub_13 = value;
                if (_LinkLabel_Menu_Ub_13 != null) _LinkLabel_Menu_Ub_13.LinkClicked += handler;
            }
        }

        private LinkLabel _LinkLabel_Menu_Ub_12;

        internal virtual LinkLabel LinkLabel_Menu_Ub_12
        {
            get { return _LinkLabel_Menu_Ub_12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler handler = LinkLabel_Menu_Ub_12_LinkClicked;
                if (_LinkLabel_Menu_Ub_12 != null) _LinkLabel_Menu_Ub_12.LinkClicked -= handler;
                _LinkLabel_Menu_Ub_12 = value;
                if (_LinkLabel_Menu_Ub_12 != null) _LinkLabel_Menu_Ub_12.LinkClicked += handler;
            }
        }
    }
}
