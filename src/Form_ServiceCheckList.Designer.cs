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
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_14_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_14 != null)
                    _FlatCombo_NoScroll_MoreOptions_14.SelectedIndexChanged -= selectedIndexChangedHandler;
                _FlatCombo_NoScroll_MoreOptions_14 = value;
                if (_FlatCombo_NoScroll_MoreOptions_14 != null)
                    _FlatCombo_NoScroll_MoreOptions_14.SelectedIndexChanged += selectedIndexChangedHandler;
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
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_13_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_13 != null)
                    _FlatCombo_NoScroll_MoreOptions_13.SelectedIndexChanged -= selectedIndexChangedHandler;
                _FlatCombo_NoScroll_MoreOptions_13 = value;
                if (_FlatCombo_NoScroll_MoreOptions_13 != null)
                    _FlatCombo_NoScroll_MoreOptions_13.SelectedIndexChanged += selectedIndexChangedHandler;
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
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_12_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_12 != null)
                    _FlatCombo_NoScroll_MoreOptions_12.SelectedIndexChanged -= selectedIndexChangedHandler;
                _FlatCombo_NoScroll_MoreOptions_12 = value;
                if (_FlatCombo_NoScroll_MoreOptions_12 != null)
                    _FlatCombo_NoScroll_MoreOptions_12.SelectedIndexChanged += selectedIndexChangedHandler;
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
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_11_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_11 != null)
                    _FlatCombo_NoScroll_MoreOptions_11.SelectedIndexChanged -= selectedIndexChangedHandler;
                _FlatCombo_NoScroll_MoreOptions_11 = value;
                if (_FlatCombo_NoScroll_MoreOptions_11 != null)
                    _FlatCombo_NoScroll_MoreOptions_11.SelectedIndexChanged += selectedIndexChangedHandler;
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
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_10_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_10 != null)
                    _FlatCombo_NoScroll_MoreOptions_10.SelectedIndexChanged -= selectedIndexChangedHandler;
                _FlatCombo_NoScroll_MoreOptions_10 = value;
                if (_FlatCombo_NoScroll_MoreOptions_10 != null)
                    _FlatCombo_NoScroll_MoreOptions_10.SelectedIndexChanged += selectedIndexChangedHandler;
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
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_9_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_9 != null)
                    _FlatCombo_NoScroll_MoreOptions_9.SelectedIndexChanged -= selectedIndexChangedHandler;
                _FlatCombo_NoScroll_MoreOptions_9 = value;
                if (_FlatCombo_NoScroll_MoreOptions_9 != null)
                    _FlatCombo_NoScroll_MoreOptions_9.SelectedIndexChanged += selectedIndexChangedHandler;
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
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_8_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_8 != null)
                    _FlatCombo_NoScroll_MoreOptions_8.SelectedIndexChanged -= selectedIndexChangedHandler;
                _FlatCombo_NoScroll_MoreOptions_8 = value;
                if (_FlatCombo_NoScroll_MoreOptions_8 != null)
                    _FlatCombo_NoScroll_MoreOptions_8.SelectedIndexChanged += selectedIndexChangedHandler;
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
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_7_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_7 != null)
                    _FlatCombo_NoScroll_MoreOptions_7.SelectedIndexChanged -= selectedIndexChangedHandler;
                _FlatCombo_NoScroll_MoreOptions_7 = value;
                if (_FlatCombo_NoScroll_MoreOptions_7 != null)
                    _FlatCombo_NoScroll_MoreOptions_7.SelectedIndexChanged += selectedIndexChangedHandler;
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
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_6_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_6 != null)
                    _FlatCombo_NoScroll_MoreOptions_6.SelectedIndexChanged -= selectedIndexChangedHandler;
                _FlatCombo_NoScroll_MoreOptions_6 = value;
                if (_FlatCombo_NoScroll_MoreOptions_6 != null)
                    _FlatCombo_NoScroll_MoreOptions_6.SelectedIndexChanged += selectedIndexChangedHandler;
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
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_5_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_5 != null)
                    _FlatCombo_NoScroll_MoreOptions_5.SelectedIndexChanged -= selectedIndexChangedHandler;
                _FlatCombo_NoScroll_MoreOptions_5 = value;
                if (_FlatCombo_NoScroll_MoreOptions_5 != null)
                    _FlatCombo_NoScroll_MoreOptions_5.SelectedIndexChanged += selectedIndexChangedHandler;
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
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_4_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_4 != null)
                    _FlatCombo_NoScroll_MoreOptions_4.SelectedIndexChanged -= selectedIndexChangedHandler;
                _FlatCombo_NoScroll_MoreOptions_4 = value;
                if (_FlatCombo_NoScroll_MoreOptions_4 != null)
                    _FlatCombo_NoScroll_MoreOptions_4.SelectedIndexChanged += selectedIndexChangedHandler;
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
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_3_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_3 != null)
                    _FlatCombo_NoScroll_MoreOptions_3.SelectedIndexChanged -= selectedIndexChangedHandler;
                _FlatCombo_NoScroll_MoreOptions_3 = value;
                if (_FlatCombo_NoScroll_MoreOptions_3 != null)
                    _FlatCombo_NoScroll_MoreOptions_3.SelectedIndexChanged += selectedIndexChangedHandler;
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
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_2_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_2 != null)
                    _FlatCombo_NoScroll_MoreOptions_2.SelectedIndexChanged -= selectedIndexChangedHandler;
                _FlatCombo_NoScroll_MoreOptions_2 = value;
                if (_FlatCombo_NoScroll_MoreOptions_2 != null)
                    _FlatCombo_NoScroll_MoreOptions_2.SelectedIndexChanged += selectedIndexChangedHandler;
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
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Menu_14_LinkClicked;
                if (_LinkLabel_Menu_14 != null)
                    _LinkLabel_Menu_14.LinkClicked -= linkClickedHandler;
                _LinkLabel_Menu_14 = value;
                if (_LinkLabel_Menu_14 != null)
                    _LinkLabel_Menu_14.LinkClicked += linkClickedHandler;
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
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Menu_13_LinkClicked;
                if (_LinkLabel_Menu_13 != null)
                    _LinkLabel_Menu_13.LinkClicked -= linkClickedHandler;
                _LinkLabel_Menu_13 = value;
                if (_LinkLabel_Menu_13 != null)
                    _LinkLabel_Menu_13.LinkClicked += linkClickedHandler;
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
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Menu_12_LinkClicked;
                if (_LinkLabel_Menu_12 != null)
                    _LinkLabel_Menu_12.LinkClicked -= linkClickedHandler;
                _LinkLabel_Menu_12 = value;
                if (_LinkLabel_Menu_12 != null)
                    _LinkLabel_Menu_12.LinkClicked += linkClickedHandler;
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
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Menu_11_LinkClicked;
                if (_LinkLabel_Menu_11 != null)
                    _LinkLabel_Menu_11.LinkClicked -= linkClickedHandler;
                _LinkLabel_Menu_11 = value;
                if (_LinkLabel_Menu_11 != null)
                    _LinkLabel_Menu_11.LinkClicked += linkClickedHandler;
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
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Menu_10_LinkClicked;
                if (_LinkLabel_Menu_10 != null)
                    _LinkLabel_Menu_10.LinkClicked -= linkClickedHandler;
                _LinkLabel_Menu_10 = value;
                if (_LinkLabel_Menu_10 != null)
                    _LinkLabel_Menu_10.LinkClicked += linkClickedHandler;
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
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Menu_9_LinkClicked;
                if (_LinkLabel_Menu_9 != null)
                    _LinkLabel_Menu_9.LinkClicked -= linkClickedHandler;
                _LinkLabel_Menu_9 = value;
                if (_LinkLabel_Menu_9 != null)
                    _LinkLabel_Menu_9.LinkClicked += linkClickedHandler;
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
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Menu_8_LinkClicked;
                if (_LinkLabel_Menu_8 != null)
                    _LinkLabel_Menu_8.LinkClicked -= linkClickedHandler;
                _LinkLabel_Menu_8 = value;
                if (_LinkLabel_Menu_8 != null)
                    _LinkLabel_Menu_8.LinkClicked += linkClickedHandler;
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
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Menu_7_LinkClicked;
                if (_LinkLabel_Menu_7 != null)
                    _LinkLabel_Menu_7.LinkClicked -= linkClickedHandler;
                _LinkLabel_Menu_7 = value;
                if (_LinkLabel_Menu_7 != null)
                    _LinkLabel_Menu_7.LinkClicked += linkClickedHandler;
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
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Menu_6_LinkClicked;
                if (_LinkLabel_Menu_6 != null)
                    _LinkLabel_Menu_6.LinkClicked -= linkClickedHandler;
                _LinkLabel_Menu_6 = value;
                if (_LinkLabel_Menu_6 != null)
                    _LinkLabel_Menu_6.LinkClicked += linkClickedHandler;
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
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Menu_5_LinkClicked;
                if (_LinkLabel_Menu_5 != null)
                    _LinkLabel_Menu_5.LinkClicked -= linkClickedHandler;
                _LinkLabel_Menu_5 = value;
                if (_LinkLabel_Menu_5 != null)
                    _LinkLabel_Menu_5.LinkClicked += linkClickedHandler;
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
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Menu_4_LinkClicked;
                if (_LinkLabel_Menu_4 != null)
                    _LinkLabel_Menu_4.LinkClicked -= linkClickedHandler;
                _LinkLabel_Menu_4 = value;
                if (_LinkLabel_Menu_4 != null)
                    _LinkLabel_Menu_4.LinkClicked += linkClickedHandler;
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
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Menu_3_LinkClicked;
                if (_LinkLabel_Menu_3 != null)
                    _LinkLabel_Menu_3.LinkClicked -= linkClickedHandler;
                _LinkLabel_Menu_3 = value;
                if (_LinkLabel_Menu_3 != null)
                    _LinkLabel_Menu_3.LinkClicked += linkClickedHandler;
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
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Menu_2_LinkClicked;
                if (_LinkLabel_Menu_2 != null)
                    _LinkLabel_Menu_2.LinkClicked -= linkClickedHandler;
                _LinkLabel_Menu_2 = value;
                if (_LinkLabel_Menu_2 != null)
                    _LinkLabel_Menu_2.LinkClicked += linkClickedHandler;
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
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_1_SelectedIndexChanged;
                if (_FlatCombo_NoScroll_MoreOptions_1 != null)
                    _FlatCombo_NoScroll_MoreOptions_1.SelectedIndexChanged -= selectedIndexChangedHandler;
                _FlatCombo_NoScroll_MoreOptions_1 = value;
                if (_FlatCombo_NoScroll_MoreOptions_1 != null)
                    _FlatCombo_NoScroll_MoreOptions_1.SelectedIndexChanged += selectedIndexChangedHandler;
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
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Menu_1_LinkClicked;
                if (_LinkLabel_Menu_1 != null)
                    _LinkLabel_Menu_1.LinkClicked -= linkClickedHandler;
                _LinkLabel_Menu_1 = value;
                if (_LinkLabel_Menu_1 != null)
                    _LinkLabel_Menu_1.LinkClicked += linkClickedHandler;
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
                EventHandler doubleClickHandler = Label_Description_8_DoubleClick;
                if (_Label_Description_8 != null)
                    _Label_Description_8.DoubleClick -= doubleClickHandler;
                _Label_Description_8 = value;
                if (_Label_Description_8 != null)
                    _Label_Description_8.DoubleClick += doubleClickHandler;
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
                EventHandler clickHandler = Button_Red_11_Click;
                if (_Button_Red_11 != null)
                    _Button_Red_11.Click -= clickHandler;
                _Button_Red_11 = value;
                if (_Button_Red_11 != null)
                    _Button_Red_11.Click += clickHandler;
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
                EventHandler clickHandler = Button_Yellow_11_Click;
                if (_Button_Yellow_11 != null)
                    _Button_Yellow_11.Click -= clickHandler;
                _Button_Yellow_11 = value;
                if (_Button_Yellow_11 != null)
                    _Button_Yellow_11.Click += clickHandler;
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
                EventHandler clickHandler = Button_Green_11_Click;
                if (_Button_Green_11 != null)
                    _Button_Green_11.Click -= clickHandler;
                _Button_Green_11 = value;
                if (_Button_Green_11 != null)
                    _Button_Green_11.Click += clickHandler;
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
    
        // Plain layout: each control of the form is created, named and added to the form; the
        // code places, sizes and shows them.
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Label_Description_10 = new Label();
            Label40 = new Label();
            Button_Red_10 = new Button();
            Button_Yellow_10 = new Button();
            Button_Green_10 = new Button();
            Label41 = new Label();
            Label_Description_14 = new Label();
            Label31 = new Label();
            Button_Red_14 = new Button();
            Button_Yellow_14 = new Button();
            Button_Green_14 = new Button();
            Label32 = new Label();
            Label_Description_13 = new Label();
            Label34 = new Label();
            Button_Red_13 = new Button();
            Button_Yellow_13 = new Button();
            Button_Green_13 = new Button();
            Label35 = new Label();
            Label_Description_12 = new Label();
            Label6 = new Label();
            Button_Red_12 = new Button();
            Button_Yellow_12 = new Button();
            Button_Green_12 = new Button();
            Label8 = new Label();
            Label_Description_11 = new Label();
            Label10 = new Label();
            Button_Red_9 = new Button();
            Button_Yellow_9 = new Button();
            Button_Green_9 = new Button();
            Label11 = new Label();
            Label_Description_9 = new Label();
            Label20 = new Label();
            Button_Red_8 = new Button();
            Button_Yellow_8 = new Button();
            Button_Green_8 = new Button();
            Label21 = new Label();
            Label_Description_7 = new Label();
            Label23 = new Label();
            Button_Red_7 = new Button();
            Button_Yellow_7 = new Button();
            Button_Green_7 = new Button();
            Label24 = new Label();
            Label_Description_4 = new Label();
            Label26 = new Label();
            Button_Red_6 = new Button();
            Button_Yellow_6 = new Button();
            Button_Green_6 = new Button();
            Label27 = new Label();
            Label_Description_5 = new Label();
            Label29 = new Label();
            Button_Red_5 = new Button();
            Button_Yellow_5 = new Button();
            CustomTextboxContainer_Label_5 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_4 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_3 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_2 = new CustomTextboxContainer();
            Timer_Hide_ComboBox_1 = new System.Windows.Forms.Timer(components);
            Timer_Hide_ComboBox_2 = new System.Windows.Forms.Timer(components);
            Timer_Hide_ComboBox_9 = new System.Windows.Forms.Timer(components);
            Timer_Hide_ComboBox_3 = new System.Windows.Forms.Timer(components);
            Timer_Hide_ComboBox_4 = new System.Windows.Forms.Timer(components);
            Timer_Hide_ComboBox_5 = new System.Windows.Forms.Timer(components);
            Timer_Hide_ComboBox_6 = new System.Windows.Forms.Timer(components);
            Timer_Hide_ComboBox_11 = new System.Windows.Forms.Timer(components);
            Timer_Hide_ComboBox_7 = new System.Windows.Forms.Timer(components);
            Timer_Hide_ComboBox_8 = new System.Windows.Forms.Timer(components);
            Timer_Hide_ComboBox_10 = new System.Windows.Forms.Timer(components);
            Timer_Hide_ComboBox_12 = new System.Windows.Forms.Timer(components);
            Timer_Hide_ComboBox_13 = new System.Windows.Forms.Timer(components);
            Timer_Hide_ComboBox_14 = new System.Windows.Forms.Timer(components);
            Timer_Hide_ComboBox_18 = new System.Windows.Forms.Timer(components);
            Timer_Hide_ComboBox_15 = new System.Windows.Forms.Timer(components);
            Timer_Hide_ComboBox_19 = new System.Windows.Forms.Timer(components);
            Timer_Hide_ComboBox_16 = new System.Windows.Forms.Timer(components);
            Timer_Hide_ComboBox_20 = new System.Windows.Forms.Timer(components);
            Timer_Hide_ComboBox_17 = new System.Windows.Forms.Timer(components);
            Button_PassAll = new Button();
            Button_Fail_All = new Button();
            Button_Reset = new Button();
            Button_PerformService = new Button();
            Button_Decline = new Button();
            Panel_Menu = new System.Windows.Forms.Panel();
            Button_Attach = new Button();
            Button_Close_Detach = new Button();
            Button_Hide = new Button();
            Label2 = new System.Windows.Forms.Label();
            Label_Title = new System.Windows.Forms.Label();
            BackgroundWorker_Create_Custom_Checklist_Database = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Read_CustomCheckList = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Write_CustomCheckList = new System.ComponentModel.BackgroundWorker();
            Button_Cancel_1 = new System.Windows.Forms.Button();
            Button_Save_1 = new System.Windows.Forms.Button();
            TextBox_Description_1 = new System.Windows.Forms.TextBox();
            Button_Cancel_20 = new System.Windows.Forms.Button();
            Button_Green_5 = new System.Windows.Forms.Button();
            Label30 = new System.Windows.Forms.Label();
            Label_Description_6 = new System.Windows.Forms.Label();
            Label14 = new System.Windows.Forms.Label();
            Button_Red_4 = new System.Windows.Forms.Button();
            Button_Yellow_4 = new System.Windows.Forms.Button();
            Button_Green_4 = new System.Windows.Forms.Button();
            Label15 = new System.Windows.Forms.Label();
            Label_Description_2 = new System.Windows.Forms.Label();
            Label17 = new System.Windows.Forms.Label();
            Button_Red_3 = new System.Windows.Forms.Button();
            Button_Yellow_3 = new System.Windows.Forms.Button();
            Button_Green_3 = new System.Windows.Forms.Button();
            Label18 = new System.Windows.Forms.Label();
            Label_Description_3 = new System.Windows.Forms.Label();
            Label3 = new System.Windows.Forms.Label();
            Button_Red_2 = new System.Windows.Forms.Button();
            Button_Yellow_2 = new System.Windows.Forms.Button();
            Button_Green_2 = new System.Windows.Forms.Button();
            Label5 = new System.Windows.Forms.Label();
            Label_Description_1 = new System.Windows.Forms.Label();
            Label13 = new System.Windows.Forms.Label();
            Button_Red_1 = new System.Windows.Forms.Button();
            Button_Yellow_1 = new System.Windows.Forms.Button();
            Button_Green_1 = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            Button_close = new System.Windows.Forms.Button();
            Label60 = new System.Windows.Forms.Label();
            FlatCombo_NoScroll_MoreOptions_20 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_19 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_18 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_17 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_16 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_15 = new FlatCombo_NoScroll();
            LinkLabel_Menu_20 = new System.Windows.Forms.LinkLabel();
            LinkLabel_Menu_19 = new System.Windows.Forms.LinkLabel();
            LinkLabel_Menu_18 = new System.Windows.Forms.LinkLabel();
            LinkLabel_Menu_17 = new System.Windows.Forms.LinkLabel();
            LinkLabel_Menu_16 = new System.Windows.Forms.LinkLabel();
            LinkLabel_Menu_15 = new System.Windows.Forms.LinkLabel();
            Label_Description_17 = new System.Windows.Forms.Label();
            Label43 = new System.Windows.Forms.Label();
            Button_Red_17 = new System.Windows.Forms.Button();
            Button_Yellow_17 = new System.Windows.Forms.Button();
            Button_Green_17 = new System.Windows.Forms.Button();
            Label44 = new System.Windows.Forms.Label();
            Label_Description_16 = new System.Windows.Forms.Label();
            Label46 = new System.Windows.Forms.Label();
            Button_Red_16 = new System.Windows.Forms.Button();
            Button_Yellow_16 = new System.Windows.Forms.Button();
            Button_Green_16 = new System.Windows.Forms.Button();
            Label47 = new System.Windows.Forms.Label();
            Label_Description_20 = new System.Windows.Forms.Label();
            Label49 = new System.Windows.Forms.Label();
            Button_Red_20 = new System.Windows.Forms.Button();
            Button_Yellow_20 = new System.Windows.Forms.Button();
            Button_Green_20 = new System.Windows.Forms.Button();
            Label50 = new System.Windows.Forms.Label();
            Label_Description_19 = new System.Windows.Forms.Label();
            Label52 = new System.Windows.Forms.Label();
            Button_Red_19 = new System.Windows.Forms.Button();
            Button_Yellow_19 = new System.Windows.Forms.Button();
            Button_Green_19 = new System.Windows.Forms.Button();
            Label53 = new System.Windows.Forms.Label();
            Label_Description_18 = new System.Windows.Forms.Label();
            Label55 = new System.Windows.Forms.Label();
            Button_Red_18 = new System.Windows.Forms.Button();
            Button_Yellow_18 = new System.Windows.Forms.Button();
            Button_Green_18 = new System.Windows.Forms.Button();
            Label56 = new System.Windows.Forms.Label();
            Label_Description_15 = new System.Windows.Forms.Label();
            Label58 = new System.Windows.Forms.Label();
            Button_Red_15 = new System.Windows.Forms.Button();
            Button_Yellow_15 = new System.Windows.Forms.Button();
            Button_Green_15 = new System.Windows.Forms.Button();
            Label59 = new System.Windows.Forms.Label();
            BackgroundWorker_ReadData = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_UpdateData = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Reset_Vehicle_Inspection = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_InsertData = new System.ComponentModel.BackgroundWorker();
            Timer_LoadData = new System.Windows.Forms.Timer(components);
            CustomTextboxContainer_Label_1 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_20 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_19 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_18 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_17 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_16 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_15 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_14 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_13 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_12 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_11 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_10 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_9 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_8 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_7 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_6 = new CustomTextboxContainer();
            TextBox_Description_4 = new System.Windows.Forms.TextBox();
            Button_Save_4 = new System.Windows.Forms.Button();
            Button_Cancel_4 = new System.Windows.Forms.Button();
            TextBox_Description_5 = new System.Windows.Forms.TextBox();
            Button_Save_5 = new System.Windows.Forms.Button();
            Button_Cancel_5 = new System.Windows.Forms.Button();
            Timer_Clear_MainTitle = new System.Windows.Forms.Timer(components);
            Timer_LoadControlsData = new System.Windows.Forms.Timer(components);
            BackgroundWorker_UpdateCheckList_Item = new System.ComponentModel.BackgroundWorker();
            Button_Save_6 = new Button();
            Button_Cancel_6 = new Button();
            TextBox_Description_6 = new TextBox();
            Button_Save_7 = new Button();
            Button_Cancel_7 = new Button();
            TextBox_Description_7 = new TextBox();
            Button_Save_2 = new Button();
            Button_Cancel_2 = new Button();
            TextBox_Description_2 = new TextBox();
            Button_Save_3 = new Button();
            Button_Cancel_3 = new Button();
            TextBox_Description_3 = new TextBox();
            Button_Save_8 = new Button();
            Button_Cancel_8 = new Button();
            TextBox_Description_8 = new TextBox();
            Button_Save_9 = new Button();
            Button_Cancel_9 = new Button();
            TextBox_Description_9 = new TextBox();
            Button_Save_10 = new Button();
            Button_Cancel_10 = new Button();
            TextBox_Description_10 = new TextBox();
            Button_Save_11 = new Button();
            Button_Cancel_11 = new Button();
            TextBox_Description_11 = new TextBox();
            Button_Save_12 = new Button();
            Button_Cancel_12 = new Button();
            TextBox_Description_12 = new TextBox();
            Button_Save_13 = new Button();
            Button_Cancel_13 = new Button();
            TextBox_Description_13 = new TextBox();
            Button_Save_14 = new Button();
            Button_Cancel_14 = new Button();
            TextBox_Description_14 = new TextBox();
            Button_Save_15 = new Button();
            Button_Cancel_15 = new Button();
            TextBox_Description_15 = new TextBox();
            Button_Save_16 = new Button();
            Button_Cancel_16 = new Button();
            TextBox_Description_16 = new TextBox();
            Button_Save_17 = new Button();
            Button_Cancel_17 = new Button();
            TextBox_Description_17 = new TextBox();
            Button_Save_18 = new Button();
            Button_Cancel_18 = new Button();
            TextBox_Description_18 = new TextBox();
            Button_Save_19 = new Button();
            Button_Cancel_19 = new Button();
            TextBox_Description_19 = new TextBox();
            Button_Save_20 = new Button();
            TextBox_Description_20 = new TextBox();
            PictureBox_SiteLogo = new PictureBox();
            Label_MainTitle = new Label();
            Label_Main_Title2 = new Label();
            InnerPanel_1 = new Panel();
            FlatCombo_NoScroll_MoreOptions_14 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_13 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_12 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_11 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_10 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_9 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_8 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_7 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_6 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_5 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_4 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_3 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_2 = new FlatCombo_NoScroll();
            LinkLabel_Menu_14 = new LinkLabel();
            LinkLabel_Menu_13 = new LinkLabel();
            LinkLabel_Menu_12 = new LinkLabel();
            LinkLabel_Menu_11 = new LinkLabel();
            LinkLabel_Menu_10 = new LinkLabel();
            LinkLabel_Menu_9 = new LinkLabel();
            LinkLabel_Menu_8 = new LinkLabel();
            LinkLabel_Menu_7 = new LinkLabel();
            LinkLabel_Menu_6 = new LinkLabel();
            LinkLabel_Menu_5 = new LinkLabel();
            LinkLabel_Menu_4 = new LinkLabel();
            LinkLabel_Menu_3 = new LinkLabel();
            LinkLabel_Menu_2 = new LinkLabel();
            FlatCombo_NoScroll_MoreOptions_1 = new FlatCombo_NoScroll();
            LinkLabel_Menu_1 = new LinkLabel();
            Label_Description_8 = new Label();
            Label37 = new Label();
            Button_Red_11 = new Button();
            Button_Yellow_11 = new Button();
            Button_Green_11 = new Button();
            Label38 = new Label();
            Label_Description_10.Name = "Label_Description_10";
            Label_Description_10.Text = "Description 10";
            Label40.Name = "Label40";
            Label40.Text = "40";
            Button_Red_10.Name = "Button_Red_10";
            Button_Red_10.Text = "Red 10";
            Button_Yellow_10.Name = "Button_Yellow_10";
            Button_Yellow_10.Text = "Yellow 10";
            Button_Green_10.Name = "Button_Green_10";
            Button_Green_10.Text = "Green 10";
            Label41.Name = "Label41";
            Label41.Text = "41";
            Label_Description_14.Name = "Label_Description_14";
            Label_Description_14.Text = "Description 14";
            Label31.Name = "Label31";
            Label31.Text = "31";
            Button_Red_14.Name = "Button_Red_14";
            Button_Red_14.Text = "Red 14";
            Button_Yellow_14.Name = "Button_Yellow_14";
            Button_Yellow_14.Text = "Yellow 14";
            Button_Green_14.Name = "Button_Green_14";
            Button_Green_14.Text = "Green 14";
            Label32.Name = "Label32";
            Label32.Text = "32";
            Label_Description_13.Name = "Label_Description_13";
            Label_Description_13.Text = "Description 13";
            Label34.Name = "Label34";
            Label34.Text = "34";
            Button_Red_13.Name = "Button_Red_13";
            Button_Red_13.Text = "Red 13";
            Button_Yellow_13.Name = "Button_Yellow_13";
            Button_Yellow_13.Text = "Yellow 13";
            Button_Green_13.Name = "Button_Green_13";
            Button_Green_13.Text = "Green 13";
            Label35.Name = "Label35";
            Label35.Text = "35";
            Label_Description_12.Name = "Label_Description_12";
            Label_Description_12.Text = "Description 12";
            Label6.Name = "Label6";
            Label6.Text = "6";
            Button_Red_12.Name = "Button_Red_12";
            Button_Red_12.Text = "Red 12";
            Button_Yellow_12.Name = "Button_Yellow_12";
            Button_Yellow_12.Text = "Yellow 12";
            Button_Green_12.Name = "Button_Green_12";
            Button_Green_12.Text = "Green 12";
            Label8.Name = "Label8";
            Label8.Text = "8";
            Label_Description_11.Name = "Label_Description_11";
            Label_Description_11.Text = "Description 11";
            Label10.Name = "Label10";
            Label10.Text = "10";
            Button_Red_9.Name = "Button_Red_9";
            Button_Red_9.Text = "Red 9";
            Button_Yellow_9.Name = "Button_Yellow_9";
            Button_Yellow_9.Text = "Yellow 9";
            Button_Green_9.Name = "Button_Green_9";
            Button_Green_9.Text = "Green 9";
            Label11.Name = "Label11";
            Label11.Text = "11";
            Label_Description_9.Name = "Label_Description_9";
            Label_Description_9.Text = "Description 9";
            Label20.Name = "Label20";
            Label20.Text = "20";
            Button_Red_8.Name = "Button_Red_8";
            Button_Red_8.Text = "Red 8";
            Button_Yellow_8.Name = "Button_Yellow_8";
            Button_Yellow_8.Text = "Yellow 8";
            Button_Green_8.Name = "Button_Green_8";
            Button_Green_8.Text = "Green 8";
            Label21.Name = "Label21";
            Label21.Text = "21";
            Label_Description_7.Name = "Label_Description_7";
            Label_Description_7.Text = "Description 7";
            Label23.Name = "Label23";
            Label23.Text = "23";
            Button_Red_7.Name = "Button_Red_7";
            Button_Red_7.Text = "Red 7";
            Button_Yellow_7.Name = "Button_Yellow_7";
            Button_Yellow_7.Text = "Yellow 7";
            Button_Green_7.Name = "Button_Green_7";
            Button_Green_7.Text = "Green 7";
            Label24.Name = "Label24";
            Label24.Text = "24";
            Label_Description_4.Name = "Label_Description_4";
            Label_Description_4.Text = "Description 4";
            Label26.Name = "Label26";
            Label26.Text = "26";
            Button_Red_6.Name = "Button_Red_6";
            Button_Red_6.Text = "Red 6";
            Button_Yellow_6.Name = "Button_Yellow_6";
            Button_Yellow_6.Text = "Yellow 6";
            Button_Green_6.Name = "Button_Green_6";
            Button_Green_6.Text = "Green 6";
            Label27.Name = "Label27";
            Label27.Text = "27";
            Label_Description_5.Name = "Label_Description_5";
            Label_Description_5.Text = "Description 5";
            Label29.Name = "Label29";
            Label29.Text = "29";
            Button_Red_5.Name = "Button_Red_5";
            Button_Red_5.Text = "Red 5";
            Button_Yellow_5.Name = "Button_Yellow_5";
            Button_Yellow_5.Text = "Yellow 5";
            CustomTextboxContainer_Label_5.Name = "CustomTextboxContainer_Label_5";
            CustomTextboxContainer_Label_5.Text = "Label 5";
            CustomTextboxContainer_Label_4.Name = "CustomTextboxContainer_Label_4";
            CustomTextboxContainer_Label_4.Text = "Label 4";
            CustomTextboxContainer_Label_3.Name = "CustomTextboxContainer_Label_3";
            CustomTextboxContainer_Label_3.Text = "Label 3";
            CustomTextboxContainer_Label_2.Name = "CustomTextboxContainer_Label_2";
            CustomTextboxContainer_Label_2.Text = "Label 2";
            Button_PassAll.Name = "Button_PassAll";
            Button_PassAll.Text = "PassAll";
            Button_Fail_All.Name = "Button_Fail_All";
            Button_Fail_All.Text = "Fail All";
            Button_Reset.Name = "Button_Reset";
            Button_Reset.Text = "Reset";
            Button_PerformService.Name = "Button_PerformService";
            Button_PerformService.Text = "PerformService";
            Button_Decline.Name = "Button_Decline";
            Button_Decline.Text = "Decline";
            Panel_Menu.Name = "Panel_Menu";
            Button_Attach.Name = "Button_Attach";
            Button_Attach.Text = "Attach";
            Button_Close_Detach.Name = "Button_Close_Detach";
            Button_Close_Detach.Text = "Close Detach";
            Button_Hide.Name = "Button_Hide";
            Button_Hide.Text = "Hide";
            Label2.Name = "Label2";
            Label2.Text = "2";
            Label_Title.Name = "Label_Title";
            Label_Title.Text = "Title";
            Button_Cancel_1.Name = "Button_Cancel_1";
            Button_Cancel_1.Text = "Cancel 1";
            Button_Save_1.Name = "Button_Save_1";
            Button_Save_1.Text = "Save 1";
            TextBox_Description_1.Name = "TextBox_Description_1";
            Button_Cancel_20.Name = "Button_Cancel_20";
            Button_Cancel_20.Text = "Cancel 20";
            Button_Green_5.Name = "Button_Green_5";
            Button_Green_5.Text = "Green 5";
            Label30.Name = "Label30";
            Label30.Text = "30";
            Label_Description_6.Name = "Label_Description_6";
            Label_Description_6.Text = "Description 6";
            Label14.Name = "Label14";
            Label14.Text = "14";
            Button_Red_4.Name = "Button_Red_4";
            Button_Red_4.Text = "Red 4";
            Button_Yellow_4.Name = "Button_Yellow_4";
            Button_Yellow_4.Text = "Yellow 4";
            Button_Green_4.Name = "Button_Green_4";
            Button_Green_4.Text = "Green 4";
            Label15.Name = "Label15";
            Label15.Text = "15";
            Label_Description_2.Name = "Label_Description_2";
            Label_Description_2.Text = "Description 2";
            Label17.Name = "Label17";
            Label17.Text = "17";
            Button_Red_3.Name = "Button_Red_3";
            Button_Red_3.Text = "Red 3";
            Button_Yellow_3.Name = "Button_Yellow_3";
            Button_Yellow_3.Text = "Yellow 3";
            Button_Green_3.Name = "Button_Green_3";
            Button_Green_3.Text = "Green 3";
            Label18.Name = "Label18";
            Label18.Text = "18";
            Label_Description_3.Name = "Label_Description_3";
            Label_Description_3.Text = "Description 3";
            Label3.Name = "Label3";
            Label3.Text = "3";
            Button_Red_2.Name = "Button_Red_2";
            Button_Red_2.Text = "Red 2";
            Button_Yellow_2.Name = "Button_Yellow_2";
            Button_Yellow_2.Text = "Yellow 2";
            Button_Green_2.Name = "Button_Green_2";
            Button_Green_2.Text = "Green 2";
            Label5.Name = "Label5";
            Label5.Text = "5";
            Label_Description_1.Name = "Label_Description_1";
            Label_Description_1.Text = "Description 1";
            Label13.Name = "Label13";
            Label13.Text = "13";
            Button_Red_1.Name = "Button_Red_1";
            Button_Red_1.Text = "Red 1";
            Button_Yellow_1.Name = "Button_Yellow_1";
            Button_Yellow_1.Text = "Yellow 1";
            Button_Green_1.Name = "Button_Green_1";
            Button_Green_1.Text = "Green 1";
            Label1.Name = "Label1";
            Label1.Text = "1";
            Button_close.Name = "Button_close";
            Button_close.Text = "close";
            Label60.Name = "Label60";
            Label60.Text = "60";
            FlatCombo_NoScroll_MoreOptions_20.Name = "FlatCombo_NoScroll_MoreOptions_20";
            FlatCombo_NoScroll_MoreOptions_19.Name = "FlatCombo_NoScroll_MoreOptions_19";
            FlatCombo_NoScroll_MoreOptions_18.Name = "FlatCombo_NoScroll_MoreOptions_18";
            FlatCombo_NoScroll_MoreOptions_17.Name = "FlatCombo_NoScroll_MoreOptions_17";
            FlatCombo_NoScroll_MoreOptions_16.Name = "FlatCombo_NoScroll_MoreOptions_16";
            FlatCombo_NoScroll_MoreOptions_15.Name = "FlatCombo_NoScroll_MoreOptions_15";
            LinkLabel_Menu_20.Name = "LinkLabel_Menu_20";
            LinkLabel_Menu_20.Text = "Menu 20";
            LinkLabel_Menu_19.Name = "LinkLabel_Menu_19";
            LinkLabel_Menu_19.Text = "Menu 19";
            LinkLabel_Menu_18.Name = "LinkLabel_Menu_18";
            LinkLabel_Menu_18.Text = "Menu 18";
            LinkLabel_Menu_17.Name = "LinkLabel_Menu_17";
            LinkLabel_Menu_17.Text = "Menu 17";
            LinkLabel_Menu_16.Name = "LinkLabel_Menu_16";
            LinkLabel_Menu_16.Text = "Menu 16";
            LinkLabel_Menu_15.Name = "LinkLabel_Menu_15";
            LinkLabel_Menu_15.Text = "Menu 15";
            Label_Description_17.Name = "Label_Description_17";
            Label_Description_17.Text = "Description 17";
            Label43.Name = "Label43";
            Label43.Text = "43";
            Button_Red_17.Name = "Button_Red_17";
            Button_Red_17.Text = "Red 17";
            Button_Yellow_17.Name = "Button_Yellow_17";
            Button_Yellow_17.Text = "Yellow 17";
            Button_Green_17.Name = "Button_Green_17";
            Button_Green_17.Text = "Green 17";
            Label44.Name = "Label44";
            Label44.Text = "44";
            Label_Description_16.Name = "Label_Description_16";
            Label_Description_16.Text = "Description 16";
            Label46.Name = "Label46";
            Label46.Text = "46";
            Button_Red_16.Name = "Button_Red_16";
            Button_Red_16.Text = "Red 16";
            Button_Yellow_16.Name = "Button_Yellow_16";
            Button_Yellow_16.Text = "Yellow 16";
            Button_Green_16.Name = "Button_Green_16";
            Button_Green_16.Text = "Green 16";
            Label47.Name = "Label47";
            Label47.Text = "47";
            Label_Description_20.Name = "Label_Description_20";
            Label_Description_20.Text = "Description 20";
            Label49.Name = "Label49";
            Label49.Text = "49";
            Button_Red_20.Name = "Button_Red_20";
            Button_Red_20.Text = "Red 20";
            Button_Yellow_20.Name = "Button_Yellow_20";
            Button_Yellow_20.Text = "Yellow 20";
            Button_Green_20.Name = "Button_Green_20";
            Button_Green_20.Text = "Green 20";
            Label50.Name = "Label50";
            Label50.Text = "50";
            Label_Description_19.Name = "Label_Description_19";
            Label_Description_19.Text = "Description 19";
            Label52.Name = "Label52";
            Label52.Text = "52";
            Button_Red_19.Name = "Button_Red_19";
            Button_Red_19.Text = "Red 19";
            Button_Yellow_19.Name = "Button_Yellow_19";
            Button_Yellow_19.Text = "Yellow 19";
            Button_Green_19.Name = "Button_Green_19";
            Button_Green_19.Text = "Green 19";
            Label53.Name = "Label53";
            Label53.Text = "53";
            Label_Description_18.Name = "Label_Description_18";
            Label_Description_18.Text = "Description 18";
            Label55.Name = "Label55";
            Label55.Text = "55";
            Button_Red_18.Name = "Button_Red_18";
            Button_Red_18.Text = "Red 18";
            Button_Yellow_18.Name = "Button_Yellow_18";
            Button_Yellow_18.Text = "Yellow 18";
            Button_Green_18.Name = "Button_Green_18";
            Button_Green_18.Text = "Green 18";
            Label56.Name = "Label56";
            Label56.Text = "56";
            Label_Description_15.Name = "Label_Description_15";
            Label_Description_15.Text = "Description 15";
            Label58.Name = "Label58";
            Label58.Text = "58";
            Button_Red_15.Name = "Button_Red_15";
            Button_Red_15.Text = "Red 15";
            Button_Yellow_15.Name = "Button_Yellow_15";
            Button_Yellow_15.Text = "Yellow 15";
            Button_Green_15.Name = "Button_Green_15";
            Button_Green_15.Text = "Green 15";
            Label59.Name = "Label59";
            Label59.Text = "59";
            CustomTextboxContainer_Label_1.Name = "CustomTextboxContainer_Label_1";
            CustomTextboxContainer_Label_1.Text = "Label 1";
            CustomTextboxContainer_Label_20.Name = "CustomTextboxContainer_Label_20";
            CustomTextboxContainer_Label_20.Text = "Label 20";
            CustomTextboxContainer_Label_19.Name = "CustomTextboxContainer_Label_19";
            CustomTextboxContainer_Label_19.Text = "Label 19";
            CustomTextboxContainer_Label_18.Name = "CustomTextboxContainer_Label_18";
            CustomTextboxContainer_Label_18.Text = "Label 18";
            CustomTextboxContainer_Label_17.Name = "CustomTextboxContainer_Label_17";
            CustomTextboxContainer_Label_17.Text = "Label 17";
            CustomTextboxContainer_Label_16.Name = "CustomTextboxContainer_Label_16";
            CustomTextboxContainer_Label_16.Text = "Label 16";
            CustomTextboxContainer_Label_15.Name = "CustomTextboxContainer_Label_15";
            CustomTextboxContainer_Label_15.Text = "Label 15";
            CustomTextboxContainer_Label_14.Name = "CustomTextboxContainer_Label_14";
            CustomTextboxContainer_Label_14.Text = "Label 14";
            CustomTextboxContainer_Label_13.Name = "CustomTextboxContainer_Label_13";
            CustomTextboxContainer_Label_13.Text = "Label 13";
            CustomTextboxContainer_Label_12.Name = "CustomTextboxContainer_Label_12";
            CustomTextboxContainer_Label_12.Text = "Label 12";
            CustomTextboxContainer_Label_11.Name = "CustomTextboxContainer_Label_11";
            CustomTextboxContainer_Label_11.Text = "Label 11";
            CustomTextboxContainer_Label_10.Name = "CustomTextboxContainer_Label_10";
            CustomTextboxContainer_Label_10.Text = "Label 10";
            CustomTextboxContainer_Label_9.Name = "CustomTextboxContainer_Label_9";
            CustomTextboxContainer_Label_9.Text = "Label 9";
            CustomTextboxContainer_Label_8.Name = "CustomTextboxContainer_Label_8";
            CustomTextboxContainer_Label_8.Text = "Label 8";
            CustomTextboxContainer_Label_7.Name = "CustomTextboxContainer_Label_7";
            CustomTextboxContainer_Label_7.Text = "Label 7";
            CustomTextboxContainer_Label_6.Name = "CustomTextboxContainer_Label_6";
            CustomTextboxContainer_Label_6.Text = "Label 6";
            TextBox_Description_4.Name = "TextBox_Description_4";
            Button_Save_4.Name = "Button_Save_4";
            Button_Save_4.Text = "Save 4";
            Button_Cancel_4.Name = "Button_Cancel_4";
            Button_Cancel_4.Text = "Cancel 4";
            TextBox_Description_5.Name = "TextBox_Description_5";
            Button_Save_5.Name = "Button_Save_5";
            Button_Save_5.Text = "Save 5";
            Button_Cancel_5.Name = "Button_Cancel_5";
            Button_Cancel_5.Text = "Cancel 5";
            Button_Save_6.Name = "Button_Save_6";
            Button_Save_6.Text = "Save 6";
            Button_Cancel_6.Name = "Button_Cancel_6";
            Button_Cancel_6.Text = "Cancel 6";
            TextBox_Description_6.Name = "TextBox_Description_6";
            Button_Save_7.Name = "Button_Save_7";
            Button_Save_7.Text = "Save 7";
            Button_Cancel_7.Name = "Button_Cancel_7";
            Button_Cancel_7.Text = "Cancel 7";
            TextBox_Description_7.Name = "TextBox_Description_7";
            Button_Save_2.Name = "Button_Save_2";
            Button_Save_2.Text = "Save 2";
            Button_Cancel_2.Name = "Button_Cancel_2";
            Button_Cancel_2.Text = "Cancel 2";
            TextBox_Description_2.Name = "TextBox_Description_2";
            Button_Save_3.Name = "Button_Save_3";
            Button_Save_3.Text = "Save 3";
            Button_Cancel_3.Name = "Button_Cancel_3";
            Button_Cancel_3.Text = "Cancel 3";
            TextBox_Description_3.Name = "TextBox_Description_3";
            Button_Save_8.Name = "Button_Save_8";
            Button_Save_8.Text = "Save 8";
            Button_Cancel_8.Name = "Button_Cancel_8";
            Button_Cancel_8.Text = "Cancel 8";
            TextBox_Description_8.Name = "TextBox_Description_8";
            Button_Save_9.Name = "Button_Save_9";
            Button_Save_9.Text = "Save 9";
            Button_Cancel_9.Name = "Button_Cancel_9";
            Button_Cancel_9.Text = "Cancel 9";
            TextBox_Description_9.Name = "TextBox_Description_9";
            Button_Save_10.Name = "Button_Save_10";
            Button_Save_10.Text = "Save 10";
            Button_Cancel_10.Name = "Button_Cancel_10";
            Button_Cancel_10.Text = "Cancel 10";
            TextBox_Description_10.Name = "TextBox_Description_10";
            Button_Save_11.Name = "Button_Save_11";
            Button_Save_11.Text = "Save 11";
            Button_Cancel_11.Name = "Button_Cancel_11";
            Button_Cancel_11.Text = "Cancel 11";
            TextBox_Description_11.Name = "TextBox_Description_11";
            Button_Save_12.Name = "Button_Save_12";
            Button_Save_12.Text = "Save 12";
            Button_Cancel_12.Name = "Button_Cancel_12";
            Button_Cancel_12.Text = "Cancel 12";
            TextBox_Description_12.Name = "TextBox_Description_12";
            Button_Save_13.Name = "Button_Save_13";
            Button_Save_13.Text = "Save 13";
            Button_Cancel_13.Name = "Button_Cancel_13";
            Button_Cancel_13.Text = "Cancel 13";
            TextBox_Description_13.Name = "TextBox_Description_13";
            Button_Save_14.Name = "Button_Save_14";
            Button_Save_14.Text = "Save 14";
            Button_Cancel_14.Name = "Button_Cancel_14";
            Button_Cancel_14.Text = "Cancel 14";
            TextBox_Description_14.Name = "TextBox_Description_14";
            Button_Save_15.Name = "Button_Save_15";
            Button_Save_15.Text = "Save 15";
            Button_Cancel_15.Name = "Button_Cancel_15";
            Button_Cancel_15.Text = "Cancel 15";
            TextBox_Description_15.Name = "TextBox_Description_15";
            Button_Save_16.Name = "Button_Save_16";
            Button_Save_16.Text = "Save 16";
            Button_Cancel_16.Name = "Button_Cancel_16";
            Button_Cancel_16.Text = "Cancel 16";
            TextBox_Description_16.Name = "TextBox_Description_16";
            Button_Save_17.Name = "Button_Save_17";
            Button_Save_17.Text = "Save 17";
            Button_Cancel_17.Name = "Button_Cancel_17";
            Button_Cancel_17.Text = "Cancel 17";
            TextBox_Description_17.Name = "TextBox_Description_17";
            Button_Save_18.Name = "Button_Save_18";
            Button_Save_18.Text = "Save 18";
            Button_Cancel_18.Name = "Button_Cancel_18";
            Button_Cancel_18.Text = "Cancel 18";
            TextBox_Description_18.Name = "TextBox_Description_18";
            Button_Save_19.Name = "Button_Save_19";
            Button_Save_19.Text = "Save 19";
            Button_Cancel_19.Name = "Button_Cancel_19";
            Button_Cancel_19.Text = "Cancel 19";
            TextBox_Description_19.Name = "TextBox_Description_19";
            Button_Save_20.Name = "Button_Save_20";
            Button_Save_20.Text = "Save 20";
            TextBox_Description_20.Name = "TextBox_Description_20";
            PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Text = "MainTitle";
            Label_Main_Title2.Name = "Label_Main_Title2";
            Label_Main_Title2.Text = "Main Title2";
            InnerPanel_1.Name = "InnerPanel_1";
            FlatCombo_NoScroll_MoreOptions_14.Name = "FlatCombo_NoScroll_MoreOptions_14";
            FlatCombo_NoScroll_MoreOptions_13.Name = "FlatCombo_NoScroll_MoreOptions_13";
            FlatCombo_NoScroll_MoreOptions_12.Name = "FlatCombo_NoScroll_MoreOptions_12";
            FlatCombo_NoScroll_MoreOptions_11.Name = "FlatCombo_NoScroll_MoreOptions_11";
            FlatCombo_NoScroll_MoreOptions_10.Name = "FlatCombo_NoScroll_MoreOptions_10";
            FlatCombo_NoScroll_MoreOptions_9.Name = "FlatCombo_NoScroll_MoreOptions_9";
            FlatCombo_NoScroll_MoreOptions_8.Name = "FlatCombo_NoScroll_MoreOptions_8";
            FlatCombo_NoScroll_MoreOptions_7.Name = "FlatCombo_NoScroll_MoreOptions_7";
            FlatCombo_NoScroll_MoreOptions_6.Name = "FlatCombo_NoScroll_MoreOptions_6";
            FlatCombo_NoScroll_MoreOptions_5.Name = "FlatCombo_NoScroll_MoreOptions_5";
            FlatCombo_NoScroll_MoreOptions_4.Name = "FlatCombo_NoScroll_MoreOptions_4";
            FlatCombo_NoScroll_MoreOptions_3.Name = "FlatCombo_NoScroll_MoreOptions_3";
            FlatCombo_NoScroll_MoreOptions_2.Name = "FlatCombo_NoScroll_MoreOptions_2";
            LinkLabel_Menu_14.Name = "LinkLabel_Menu_14";
            LinkLabel_Menu_14.Text = "Menu 14";
            LinkLabel_Menu_13.Name = "LinkLabel_Menu_13";
            LinkLabel_Menu_13.Text = "Menu 13";
            LinkLabel_Menu_12.Name = "LinkLabel_Menu_12";
            LinkLabel_Menu_12.Text = "Menu 12";
            LinkLabel_Menu_11.Name = "LinkLabel_Menu_11";
            LinkLabel_Menu_11.Text = "Menu 11";
            LinkLabel_Menu_10.Name = "LinkLabel_Menu_10";
            LinkLabel_Menu_10.Text = "Menu 10";
            LinkLabel_Menu_9.Name = "LinkLabel_Menu_9";
            LinkLabel_Menu_9.Text = "Menu 9";
            LinkLabel_Menu_8.Name = "LinkLabel_Menu_8";
            LinkLabel_Menu_8.Text = "Menu 8";
            LinkLabel_Menu_7.Name = "LinkLabel_Menu_7";
            LinkLabel_Menu_7.Text = "Menu 7";
            LinkLabel_Menu_6.Name = "LinkLabel_Menu_6";
            LinkLabel_Menu_6.Text = "Menu 6";
            LinkLabel_Menu_5.Name = "LinkLabel_Menu_5";
            LinkLabel_Menu_5.Text = "Menu 5";
            LinkLabel_Menu_4.Name = "LinkLabel_Menu_4";
            LinkLabel_Menu_4.Text = "Menu 4";
            LinkLabel_Menu_3.Name = "LinkLabel_Menu_3";
            LinkLabel_Menu_3.Text = "Menu 3";
            LinkLabel_Menu_2.Name = "LinkLabel_Menu_2";
            LinkLabel_Menu_2.Text = "Menu 2";
            FlatCombo_NoScroll_MoreOptions_1.Name = "FlatCombo_NoScroll_MoreOptions_1";
            LinkLabel_Menu_1.Name = "LinkLabel_Menu_1";
            LinkLabel_Menu_1.Text = "Menu 1";
            Label_Description_8.Name = "Label_Description_8";
            Label_Description_8.Text = "Description 8";
            Label37.Name = "Label37";
            Label37.Text = "37";
            Button_Red_11.Name = "Button_Red_11";
            Button_Red_11.Text = "Red 11";
            Button_Yellow_11.Name = "Button_Yellow_11";
            Button_Yellow_11.Text = "Yellow 11";
            Button_Green_11.Name = "Button_Green_11";
            Button_Green_11.Text = "Green 11";
            Label38.Name = "Label38";
            Label38.Text = "38";
            Controls.AddRange(new Control[] {
                Label_Description_10, Label40, Button_Red_10, Button_Yellow_10, Button_Green_10, Label41,
                Label_Description_14, Label31, Button_Red_14, Button_Yellow_14, Button_Green_14, Label32,
                Label_Description_13, Label34, Button_Red_13, Button_Yellow_13, Button_Green_13, Label35,
                Label_Description_12, Label6, Button_Red_12, Button_Yellow_12, Button_Green_12, Label8,
                Label_Description_11, Label10, Button_Red_9, Button_Yellow_9, Button_Green_9, Label11,
                Label_Description_9, Label20, Button_Red_8, Button_Yellow_8, Button_Green_8, Label21,
                Label_Description_7, Label23, Button_Red_7, Button_Yellow_7, Button_Green_7, Label24,
                Label_Description_4, Label26, Button_Red_6, Button_Yellow_6, Button_Green_6, Label27,
                Label_Description_5, Label29, Button_Red_5, Button_Yellow_5, CustomTextboxContainer_Label_5, CustomTextboxContainer_Label_4,
                CustomTextboxContainer_Label_3, CustomTextboxContainer_Label_2, Button_PassAll, Button_Fail_All, Button_Reset, Button_PerformService,
                Button_Decline, Panel_Menu, Button_Attach, Button_Close_Detach, Button_Hide, Label2,
                Label_Title, Button_Cancel_1, Button_Save_1, TextBox_Description_1, Button_Cancel_20, Button_Green_5,
                Label30, Label_Description_6, Label14, Button_Red_4, Button_Yellow_4, Button_Green_4,
                Label15, Label_Description_2, Label17, Button_Red_3, Button_Yellow_3, Button_Green_3,
                Label18, Label_Description_3, Label3, Button_Red_2, Button_Yellow_2, Button_Green_2,
                Label5, Label_Description_1, Label13, Button_Red_1, Button_Yellow_1, Button_Green_1,
                Label1, Button_close, Label60, FlatCombo_NoScroll_MoreOptions_20, FlatCombo_NoScroll_MoreOptions_19, FlatCombo_NoScroll_MoreOptions_18,
                FlatCombo_NoScroll_MoreOptions_17, FlatCombo_NoScroll_MoreOptions_16, FlatCombo_NoScroll_MoreOptions_15, LinkLabel_Menu_20, LinkLabel_Menu_19, LinkLabel_Menu_18,
                LinkLabel_Menu_17, LinkLabel_Menu_16, LinkLabel_Menu_15, Label_Description_17, Label43, Button_Red_17,
                Button_Yellow_17, Button_Green_17, Label44, Label_Description_16, Label46, Button_Red_16,
                Button_Yellow_16, Button_Green_16, Label47, Label_Description_20, Label49, Button_Red_20,
                Button_Yellow_20, Button_Green_20, Label50, Label_Description_19, Label52, Button_Red_19,
                Button_Yellow_19, Button_Green_19, Label53, Label_Description_18, Label55, Button_Red_18,
                Button_Yellow_18, Button_Green_18, Label56, Label_Description_15, Label58, Button_Red_15,
                Button_Yellow_15, Button_Green_15, Label59, CustomTextboxContainer_Label_1, CustomTextboxContainer_Label_20, CustomTextboxContainer_Label_19,
                CustomTextboxContainer_Label_18, CustomTextboxContainer_Label_17, CustomTextboxContainer_Label_16, CustomTextboxContainer_Label_15, CustomTextboxContainer_Label_14, CustomTextboxContainer_Label_13,
                CustomTextboxContainer_Label_12, CustomTextboxContainer_Label_11, CustomTextboxContainer_Label_10, CustomTextboxContainer_Label_9, CustomTextboxContainer_Label_8, CustomTextboxContainer_Label_7,
                CustomTextboxContainer_Label_6, TextBox_Description_4, Button_Save_4, Button_Cancel_4, TextBox_Description_5, Button_Save_5,
                Button_Cancel_5, Button_Save_6, Button_Cancel_6, TextBox_Description_6, Button_Save_7, Button_Cancel_7,
                TextBox_Description_7, Button_Save_2, Button_Cancel_2, TextBox_Description_2, Button_Save_3, Button_Cancel_3,
                TextBox_Description_3, Button_Save_8, Button_Cancel_8, TextBox_Description_8, Button_Save_9, Button_Cancel_9,
                TextBox_Description_9, Button_Save_10, Button_Cancel_10, TextBox_Description_10, Button_Save_11, Button_Cancel_11,
                TextBox_Description_11, Button_Save_12, Button_Cancel_12, TextBox_Description_12, Button_Save_13, Button_Cancel_13,
                TextBox_Description_13, Button_Save_14, Button_Cancel_14, TextBox_Description_14, Button_Save_15, Button_Cancel_15,
                TextBox_Description_15, Button_Save_16, Button_Cancel_16, TextBox_Description_16, Button_Save_17, Button_Cancel_17,
                TextBox_Description_17, Button_Save_18, Button_Cancel_18, TextBox_Description_18, Button_Save_19, Button_Cancel_19,
                TextBox_Description_19, Button_Save_20, TextBox_Description_20, PictureBox_SiteLogo, Label_MainTitle, Label_Main_Title2,
                InnerPanel_1, FlatCombo_NoScroll_MoreOptions_14, FlatCombo_NoScroll_MoreOptions_13, FlatCombo_NoScroll_MoreOptions_12, FlatCombo_NoScroll_MoreOptions_11, FlatCombo_NoScroll_MoreOptions_10,
                FlatCombo_NoScroll_MoreOptions_9, FlatCombo_NoScroll_MoreOptions_8, FlatCombo_NoScroll_MoreOptions_7, FlatCombo_NoScroll_MoreOptions_6, FlatCombo_NoScroll_MoreOptions_5, FlatCombo_NoScroll_MoreOptions_4,
                FlatCombo_NoScroll_MoreOptions_3, FlatCombo_NoScroll_MoreOptions_2, LinkLabel_Menu_14, LinkLabel_Menu_13, LinkLabel_Menu_12, LinkLabel_Menu_11,
                LinkLabel_Menu_10, LinkLabel_Menu_9, LinkLabel_Menu_8, LinkLabel_Menu_7, LinkLabel_Menu_6, LinkLabel_Menu_5,
                LinkLabel_Menu_4, LinkLabel_Menu_3, LinkLabel_Menu_2, FlatCombo_NoScroll_MoreOptions_1, LinkLabel_Menu_1, Label_Description_8,
                Label37, Button_Red_11, Button_Yellow_11, Button_Green_11, Label38,
            });
            AutoScroll = true;
            ClientSize = new System.Drawing.Size(1280, 900);
            Name = "Form_ServiceCheckList";
            Text = "ServiceCheckList";
        }

    }
}
