using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : Form
    {
        private LinkLabel _LinkLabel_Menu_Ext_5;

        internal virtual LinkLabel LinkLabel_Menu_Ext_5
        {
            get => _LinkLabel_Menu_Ext_5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = LinkLabel_Menu_Ext_5_LinkClicked;
                var control = _LinkLabel_Menu_Ext_5;
                if (control != null)
                {
                    control.LinkClicked -= eventHandler;
                }

                _LinkLabel_Menu_Ext_5 = value;
                control = _LinkLabel_Menu_Ext_5;
                if (control != null)
                {
                    control.LinkClicked += eventHandler;
                }
            }
        }

        private LinkLabel _LinkLabel_Menu_Ext_4;

        internal virtual LinkLabel LinkLabel_Menu_Ext_4
        {
            get => _LinkLabel_Menu_Ext_4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = LinkLabel_Menu_Ext_4_LinkClicked;
                var control = _LinkLabel_Menu_Ext_4;
                if (control != null)
                {
                    control.LinkClicked -= eventHandler;
                }

                _LinkLabel_Menu_Ext_4 = value;
                control = _LinkLabel_Menu_Ext_4;
                if (control != null)
                {
                    control.LinkClicked += eventHandler;
                }
            }
        }

        private LinkLabel _LinkLabel_Menu_Ext_3;

        internal virtual LinkLabel LinkLabel_Menu_Ext_3
        {
            get => _LinkLabel_Menu_Ext_3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = LinkLabel_Menu_Ext_3_LinkClicked;
                var control = _LinkLabel_Menu_Ext_3;
                if (control != null)
                {
                    control.LinkClicked -= eventHandler;
                }

                _LinkLabel_Menu_Ext_3 = value;
                control = _LinkLabel_Menu_Ext_3;
                if (control != null)
                {
                    control.LinkClicked += eventHandler;
                }
            }
        }

        private LinkLabel _LinkLabel_Menu_Ext_2;

        internal virtual LinkLabel LinkLabel_Menu_Ext_2
        {
            get => _LinkLabel_Menu_Ext_2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = LinkLabel_Menu_Ext_2_LinkClicked;
                var control = _LinkLabel_Menu_Ext_2;
                if (control != null)
                {
                    control.LinkClicked -= eventHandler;
                }

                _LinkLabel_Menu_Ext_2 = value;
                control = _LinkLabel_Menu_Ext_2;
                if (control != null)
                {
                    control.LinkClicked += eventHandler;
                }
            }
        }

        private LinkLabel _LinkLabel_Menu_Ext_1;

        internal virtual LinkLabel LinkLabel_Menu_Ext_1
        {
            get => _LinkLabel_Menu_Ext_1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = LinkLabel_Menu_Ext_1_LinkClicked;
                var control = _LinkLabel_Menu_Ext_1;
                if (control != null)
                {
                    control.LinkClicked -= eventHandler;
                }

                _LinkLabel_Menu_Ext_1 = value;
                control = _LinkLabel_Menu_Ext_1;
                if (control != null)
                {
                    control.LinkClicked += eventHandler;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_Int_6;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_Int_6
        {
            get => _FlatCombo_NoScroll_MoreOptions_Int_6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = FlatCombo_NoScroll_MoreOptions_Int_6_SelectedIndexChanged;
                var control = _FlatCombo_NoScroll_MoreOptions_Int_6;
                if (control != null)
                {
                    control.SelectedIndexChanged -= eventHandler;
                }

                _FlatCombo_NoScroll_MoreOptions_Int_6 = value;
                control = _FlatCombo_NoScroll_MoreOptions_Int_6;
                if (control != null)
                {
                    control.SelectedIndexChanged += eventHandler;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_Int_5;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_Int_5
        {
            get => _FlatCombo_NoScroll_MoreOptions_Int_5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = FlatCombo_NoScroll_MoreOptions_Int_5_SelectedIndexChanged;
                var control = _FlatCombo_NoScroll_MoreOptions_Int_5;
                if (control != null)
                {
                    control.SelectedIndexChanged -= eventHandler;
                }

                _FlatCombo_NoScroll_MoreOptions_Int_5 = value;
                control = _FlatCombo_NoScroll_MoreOptions_Int_5;
                if (control != null)
                {
                    control.SelectedIndexChanged += eventHandler;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_Int_4;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_Int_4
        {
            get => _FlatCombo_NoScroll_MoreOptions_Int_4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = FlatCombo_NoScroll_MoreOptions_Int_4_SelectedIndexChanged;
                var control = _FlatCombo_NoScroll_MoreOptions_Int_4;
                if (control != null)
                {
                    control.SelectedIndexChanged -= eventHandler;
                }

                _FlatCombo_NoScroll_MoreOptions_Int_4 = value;
                control = _FlatCombo_NoScroll_MoreOptions_Int_4;
                if (control != null)
                {
                    control.SelectedIndexChanged += eventHandler;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_Int_3;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_Int_3
        {
            get => _FlatCombo_NoScroll_MoreOptions_Int_3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = FlatCombo_NoScroll_MoreOptions_Int_3_SelectedIndexChanged;
                var control = _FlatCombo_NoScroll_MoreOptions_Int_3;
                if (control != null)
                {
                    control.SelectedIndexChanged -= eventHandler;
                }

                _FlatCombo_NoScroll_MoreOptions_Int_3 = value;
                control = _FlatCombo_NoScroll_MoreOptions_Int_3;
                if (control != null)
                {
                    control.SelectedIndexChanged += eventHandler;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_Int_2;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_Int_2
        {
            get => _FlatCombo_NoScroll_MoreOptions_Int_2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = FlatCombo_NoScroll_MoreOptions_Int_2_SelectedIndexChanged;
                var control = _FlatCombo_NoScroll_MoreOptions_Int_2;
                if (control != null)
                {
                    control.SelectedIndexChanged -= eventHandler;
                }

                _FlatCombo_NoScroll_MoreOptions_Int_2 = value;
                control = _FlatCombo_NoScroll_MoreOptions_Int_2;
                if (control != null)
                {
                    control.SelectedIndexChanged += eventHandler;
                }
            }
        }

        private LinkLabel _LinkLabel_Menu_Int_6;

        internal virtual LinkLabel LinkLabel_Menu_Int_6
        {
            get => _LinkLabel_Menu_Int_6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = LinkLabel_Menu_Int_6_LinkClicked;
                var control = _LinkLabel_Menu_Int_6;
                if (control != null)
                {
                    control.LinkClicked -= eventHandler;
                }

                _LinkLabel_Menu_Int_6 = value;
                control = _LinkLabel_Menu_Int_6;
                if (control != null)
                {
                    control.LinkClicked += eventHandler;
                }
            }
        }

        private LinkLabel _LinkLabel_Menu_Int_5;

        internal virtual LinkLabel LinkLabel_Menu_Int_5
        {
            get => _LinkLabel_Menu_Int_5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = LinkLabel_Menu_Int_5_LinkClicked;
                var control = _LinkLabel_Menu_Int_5;
                if (control != null)
                {
                    control.LinkClicked -= eventHandler;
                }

                _LinkLabel_Menu_Int_5 = value;
                control = _LinkLabel_Menu_Int_5;
                if (control != null)
                {
                    control.LinkClicked += eventHandler;
                }
            }
        }

        private LinkLabel _LinkLabel_Menu_Int_4;

        internal virtual LinkLabel LinkLabel_Menu_Int_4
        {
            get => _LinkLabel_Menu_Int_4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = LinkLabel_Menu_Int_4_LinkClicked;
                var control = _LinkLabel_Menu_Int_4;
                if (control != null)
                {
                    control.LinkClicked -= eventHandler;
                }

                _LinkLabel_Menu_Int_4 = value;
                control = _LinkLabel_Menu_Int_4;
                if (control != null)
                {
                    control.LinkClicked += eventHandler;
                }
            }
        }

        private LinkLabel _LinkLabel_Menu_Int_3;

        internal virtual LinkLabel LinkLabel_Menu_Int_3
        {
            get => _LinkLabel_Menu_Int_3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = LinkLabel_Menu_Int_3_LinkClicked;
                var control = _LinkLabel_Menu_Int_3;
                if (control != null)
                {
                    control.LinkClicked -= eventHandler;
                }

                _LinkLabel_Menu_Int_3 = value;
                control = _LinkLabel_Menu_Int_3;
                if (control != null)
                {
                    control.LinkClicked += eventHandler;
                }
            }
        }

        private LinkLabel _LinkLabel_Menu_Int_2;

        internal virtual LinkLabel LinkLabel_Menu_Int_2
        {
            get => _LinkLabel_Menu_Int_2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = LinkLabel_Menu_Int_2_LinkClicked;
                var control = _LinkLabel_Menu_Int_2;
                if (control != null)
                {
                    control.LinkClicked -= eventHandler;
                }

                _LinkLabel_Menu_Int_2 = value;
                control = _LinkLabel_Menu_Int_2;
                if (control != null)
                {
                    control.LinkClicked += eventHandler;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_Int_1;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_Int_1
        {
            get => _FlatCombo_NoScroll_MoreOptions_Int_1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = FlatCombo_NoScroll_MoreOptions_Int_1_SelectedIndexChanged;
                var control = _FlatCombo_NoScroll_MoreOptions_Int_1;
                if (control != null)
                {
                    control.SelectedIndexChanged -= eventHandler;
                }

                _FlatCombo_NoScroll_MoreOptions_Int_1 = value;
                control = _FlatCombo_NoScroll_MoreOptions_Int_1;
                if (control != null)
                {
                    control.SelectedIndexChanged += eventHandler;
                }
            }
        }

        private LinkLabel _LinkLabel_Menu_Int_1;

        internal virtual LinkLabel LinkLabel_Menu_Int_1
        {
            get => _LinkLabel_Menu_Int_1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = LinkLabel_Menu_Int_1_LinkClicked;
                var control = _LinkLabel_Menu_Int_1;
                if (control != null)
                {
                    control.LinkClicked -= eventHandler;
                }

                _LinkLabel_Menu_Int_1 = value;
                control = _LinkLabel_Menu_Int_1;
                if (control != null)
                {
                    control.LinkClicked += eventHandler;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_UB_17;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_UB_17
        {
            get => _FlatCombo_NoScroll_MoreOptions_UB_17;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = FlatCombo_NoScroll_MoreOptions_UB_17_SelectedIndexChanged;
                var control = _FlatCombo_NoScroll_MoreOptions_UB_17;
                if (control != null)
                {
                    control.SelectedIndexChanged -= eventHandler;
                }

                _FlatCombo_NoScroll_MoreOptions_UB_17 = value;
                control = _FlatCombo_NoScroll_MoreOptions_UB_17;
                if (control != null)
                {
                    control.SelectedIndexChanged += eventHandler;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_UB_16;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_UB_16
        {
            get => _FlatCombo_NoScroll_MoreOptions_UB_16;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = FlatCombo_NoScroll_MoreOptions_UB_16_SelectedIndexChanged;
                var control = _FlatCombo_NoScroll_MoreOptions_UB_16;
                if (control != null)
                {
                    control.SelectedIndexChanged -= eventHandler;
                }

                _FlatCombo_NoScroll_MoreOptions_UB_16 = value;
                control = _FlatCombo_NoScroll_MoreOptions_UB_16;
                if (control != null)
                {
                    control.SelectedIndexChanged += eventHandler;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_UB_15;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_UB_15
        {
            get => _FlatCombo_NoScroll_MoreOptions_UB_15;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = FlatCombo_NoScroll_MoreOptions_UB_15_SelectedIndexChanged;
                var control = _FlatCombo_NoScroll_MoreOptions_UB_15;
                if (control != null)
                {
                    control.SelectedIndexChanged -= eventHandler;
                }

                _FlatCombo_NoScroll_MoreOptions_UB_15 = value;
                control = _FlatCombo_NoScroll_MoreOptions_UB_15;
                if (control != null)
                {
                    control.SelectedIndexChanged += eventHandler;
                }
            }
        }

        private LinkLabel _LinkLabel_Menu_Ub_17;

        internal virtual LinkLabel LinkLabel_Menu_Ub_17
        {
            get => _LinkLabel_Menu_Ub_17;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = LinkLabel_Menu_Ub_17_LinkClicked;
                var control = _LinkLabel_Menu_Ub_17;
                if (control != null)
                {
                    control.LinkClicked -= eventHandler;
                }

                _LinkLabel_Menu_Ub_17 = value;
                control = _LinkLabel_Menu_Ub_17;
                if (control != null)
                {
                    control.LinkClicked += eventHandler;
                }
            }
        }

        private LinkLabel _LinkLabel_Menu_Ub_16;

        internal virtual LinkLabel LinkLabel_Menu_Ub_16
        {
            get => _LinkLabel_Menu_Ub_16;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = LinkLabel_Menu_Ub_16_LinkClicked;
                var control = _LinkLabel_Menu_Ub_16;
                if (control != null)
                {
                    control.LinkClicked -= eventHandler;
                }

                _LinkLabel_Menu_Ub_16 = value;
                control = _LinkLabel_Menu_Ub_16;
                if (control != null)
                {
                    control.LinkClicked += eventHandler;
                }
            }
        }

        private LinkLabel _LinkLabel_Menu_Ub_15;

        internal virtual LinkLabel LinkLabel_Menu_Ub_15
        {
            get => _LinkLabel_Menu_Ub_15;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = LinkLabel_Menu_Ub_15_LinkClicked;
                var control = _LinkLabel_Menu_Ub_15;
                if (control != null)
                {
                    control.LinkClicked -= eventHandler;
                }

                _LinkLabel_Menu_Ub_15 = value;
                control = _LinkLabel_Menu_Ub_15;
                if (control != null)
                {
                    control.LinkClicked += eventHandler;
                }
            }
        }

        private Label _Label_UB_17;

        internal virtual Label Label_UB_17
        {
            get => _Label_UB_17;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label_UB_17 = value;
        }

        private Label _Label127;

        internal virtual Label Label127
        {
            get => _Label127;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label127 = value;
        }

        private Button _Button_Red_Ub_17;

        internal virtual Button Button_Red_Ub_17
        {
            get => _Button_Red_Ub_17;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Red_Ub_17_Click;
                var control = _Button_Red_Ub_17;
                if (control != null)
                {
                    control.Click -= eventHandler;
                }

                _Button_Red_Ub_17 = value;
                control = _Button_Red_Ub_17;
                if (control != null)
                {
                    control.Click += eventHandler;
                }
            }
        }

        private Button _Button_Yellow_Ub_17;

        internal virtual Button Button_Yellow_Ub_17
        {
            get => _Button_Yellow_Ub_17;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Yellow_Ub_17_Click;
                var control = _Button_Yellow_Ub_17;
                if (control != null)
                {
                    control.Click -= eventHandler;
                }

                _Button_Yellow_Ub_17 = value;
                control = _Button_Yellow_Ub_17;
                if (control != null)
                {
                    control.Click += eventHandler;
                }
            }
        }

        private Button _Button_Green_Ub_17;

        internal virtual Button Button_Green_Ub_17
        {
            get => _Button_Green_Ub_17;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Green_Ub_17_Click;
                var control = _Button_Green_Ub_17;
                if (control != null)
                {
                    control.Click -= eventHandler;
                }

                _Button_Green_Ub_17 = value;
                control = _Button_Green_Ub_17;
                if (control != null)
                {
                    control.Click += eventHandler;
                }
            }
        }

        private Label _Label128;

        internal virtual Label Label128
        {
            get => _Label128;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label128 = value;
        }

        private Label _Label_UB_16;

        internal virtual Label Label_UB_16
        {
            get => _Label_UB_16;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label_UB_16 = value;
        }

        private Label _Label130;

        internal virtual Label Label130
        {
            get => _Label130;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label130 = value;
        }

        private Button _Button_Red_Ub_16;

        internal virtual Button Button_Red_Ub_16
        {
            get => _Button_Red_Ub_16;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Red_Ub_16_Click;
                var control = _Button_Red_Ub_16;
                if (control != null)
                {
                    control.Click -= eventHandler;
                }

                _Button_Red_Ub_16 = value;
                control = _Button_Red_Ub_16;
                if (control != null)
                {
                    control.Click += eventHandler;
                }
            }
        }

        private Button _Button_Yellow_Ub_16;

        internal virtual Button Button_Yellow_Ub_16
        {
            get => _Button_Yellow_Ub_16;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Yellow_Ub_16_Click;
                var control = _Button_Yellow_Ub_16;
                if (control != null)
                {
                    control.Click -= eventHandler;
                }

                _Button_Yellow_Ub_16 = value;
                control = _Button_Yellow_Ub_16;
                if (control != null)
                {
                    control.Click += eventHandler;
                }
            }
        }

        private Button _Button_Green_Ub_16;

        internal virtual Button Button_Green_Ub_16
        {
            get => _Button_Green_Ub_16;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Green_Ub_16_Click;
                var control = _Button_Green_Ub_16;
                if (control != null)
                {
                    control.Click -= eventHandler;
                }

                _Button_Green_Ub_16 = value;
                control = _Button_Green_Ub_16;
                if (control != null)
                {
                    control.Click += eventHandler;
                }
            }
        }

        private Label _Label131;

        internal virtual Label Label131
        {
            get => _Label131;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label131 = value;
        }

        private Label _Label_UB_15;

        internal virtual Label Label_UB_15
        {
            get => _Label_UB_15;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label_UB_15 = value;
        }

        private Label _Label133;

        internal virtual Label Label133
        {
            get => _Label133;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label133 = value;
        }

        private Button _Button_Red_Ub_15;

        internal virtual Button Button_Red_Ub_15
        {
            get => _Button_Red_Ub_15;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Red_Ub_15_Click;
                var control = _Button_Red_Ub_15;
                if (control != null)
                {
                    control.Click -= eventHandler;
                }

                _Button_Red_Ub_15 = value;
                control = _Button_Red_Ub_15;
                if (control != null)
                {
                    control.Click += eventHandler;
                }
            }
        }
    }
}
