using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_SuspensionCheckList : Form
    {
        private MaskedTextBox _MaskedTextBox_PSI_LR;

        internal virtual MaskedTextBox MaskedTextBox_PSI_LR
        {
            get
            {
                return _MaskedTextBox_PSI_LR;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler textChangedHandler = MaskedTextBox_PSI_LR_TextChanged;
                MouseEventHandler mouseClickHandler = MaskedTextBox_PSI_LR_MouseClick;
                EventHandler gotFocusHandler = MaskedTextBox_PSI_LR_GotFocus;
                var maskedTextBox_PSI_LR = _MaskedTextBox_PSI_LR;

                if (maskedTextBox_PSI_LR != null)
                {
                    maskedTextBox_PSI_LR.TextChanged -= textChangedHandler;
                    maskedTextBox_PSI_LR.MouseClick -= mouseClickHandler;
                    maskedTextBox_PSI_LR.GotFocus -= gotFocusHandler;
                }

                _MaskedTextBox_PSI_LR = value;
                maskedTextBox_PSI_LR = _MaskedTextBox_PSI_LR;

                if (maskedTextBox_PSI_LR != null)
                {
                    maskedTextBox_PSI_LR.TextChanged += textChangedHandler;
                    maskedTextBox_PSI_LR.MouseClick += mouseClickHandler;
                    maskedTextBox_PSI_LR.GotFocus += gotFocusHandler;
                }
            }
        }

        private Label _Label7;

        internal virtual Label Label7
        {
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        private MaskedTextBox _MaskedTextBox_PSI_RF;

        internal virtual MaskedTextBox MaskedTextBox_PSI_RF
        {
            get
            {
                return _MaskedTextBox_PSI_RF;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler textChangedHandler = MaskedTextBox_PSI_RF_TextChanged;
                MouseEventHandler mouseClickHandler = MaskedTextBox_PSI_RF_MouseClick;
                EventHandler gotFocusHandler = MaskedTextBox_PSI_RF_GotFocus;
                var maskedTextBox_PSI_RF = _MaskedTextBox_PSI_RF;

                if (maskedTextBox_PSI_RF != null)
                {
                    maskedTextBox_PSI_RF.TextChanged -= textChangedHandler;
                    maskedTextBox_PSI_RF.MouseClick -= mouseClickHandler;
                    maskedTextBox_PSI_RF.GotFocus -= gotFocusHandler;
                }

                _MaskedTextBox_PSI_RF = value;
                maskedTextBox_PSI_RF = _MaskedTextBox_PSI_RF;

                if (maskedTextBox_PSI_RF != null)
                {
                    maskedTextBox_PSI_RF.TextChanged += textChangedHandler;
                    maskedTextBox_PSI_RF.MouseClick += mouseClickHandler;
                    maskedTextBox_PSI_RF.GotFocus += gotFocusHandler;
                }
            }
        }

        private Label _Label12;

        internal virtual Label Label12
        {
            get
            {
                return _Label12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label12 = value;
            }
        }

        private MaskedTextBox _MaskedTextBox_PSI_LF;

        internal virtual MaskedTextBox MaskedTextBox_PSI_LF
        {
            get
            {
                return _MaskedTextBox_PSI_LF;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler textChangedHandler = MaskedTextBox_PSI_LF_TextChanged;
                MouseEventHandler mouseClickHandler = MaskedTextBox_PSI_LF_MouseClick;
                EventHandler gotFocusHandler = MaskedTextBox_PSI_LF_GotFocus;
                MaskInputRejectedEventHandler maskInputRejectedHandler = MaskedTextBox_PSI_LF_MaskInputRejected;
                var maskedTextBox_PSI_LF = _MaskedTextBox_PSI_LF;

                if (maskedTextBox_PSI_LF != null)
                {
                    maskedTextBox_PSI_LF.TextChanged -= textChangedHandler;
                    maskedTextBox_PSI_LF.MouseClick -= mouseClickHandler;
                    maskedTextBox_PSI_LF.GotFocus -= gotFocusHandler;
                    maskedTextBox_PSI_LF.MaskInputRejected -= maskInputRejectedHandler;
                }

                _MaskedTextBox_PSI_LF = value;
                maskedTextBox_PSI_LF = _MaskedTextBox_PSI_LF;

                if (maskedTextBox_PSI_LF != null)
                {
                    maskedTextBox_PSI_LF.TextChanged += textChangedHandler;
                    maskedTextBox_PSI_LF.MouseClick += mouseClickHandler;
                    maskedTextBox_PSI_LF.GotFocus += gotFocusHandler;
                    maskedTextBox_PSI_LF.MaskInputRejected += maskInputRejectedHandler;
                }
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_PSI;

        internal virtual CustomTextboxContainer CustomTextboxContainer_PSI
        {
            get
            {
                return _CustomTextboxContainer_PSI;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_PSI = value;
            }
        }

        private BackgroundWorker _BackgroundWorker_UpdateDatabase_Table_vi_underbody;

        internal virtual BackgroundWorker BackgroundWorker_UpdateDatabase_Table_vi_underbody
        {
            get
            {
                return _BackgroundWorker_UpdateDatabase_Table_vi_underbody;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_UpdateDatabase_Table_vi_underbody_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_UpdateDatabase_Table_vi_underbody_RunWorkerCompleted;
                var backgroundWorker_UpdateDatabase_Table_vi_underbody = _BackgroundWorker_UpdateDatabase_Table_vi_underbody;

                if (backgroundWorker_UpdateDatabase_Table_vi_underbody != null)
                {
                    backgroundWorker_UpdateDatabase_Table_vi_underbody.DoWork -= doWorkHandler;
                    backgroundWorker_UpdateDatabase_Table_vi_underbody.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_UpdateDatabase_Table_vi_underbody = value;
                backgroundWorker_UpdateDatabase_Table_vi_underbody = _BackgroundWorker_UpdateDatabase_Table_vi_underbody;

                if (backgroundWorker_UpdateDatabase_Table_vi_underbody != null)
                {
                    backgroundWorker_UpdateDatabase_Table_vi_underbody.DoWork += doWorkHandler;
                    backgroundWorker_UpdateDatabase_Table_vi_underbody.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        private BackgroundWorker _BackgroundWorker_Delete_VI;

        internal virtual BackgroundWorker BackgroundWorker_Delete_VI
        {
            get
            {
                return _BackgroundWorker_Delete_VI;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_Delete_VI_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Delete_VI_RunWorkerCompleted;
                var backgroundWorker_Delete_VI = _BackgroundWorker_Delete_VI;

                if (backgroundWorker_Delete_VI != null)
                {
                    backgroundWorker_Delete_VI.DoWork -= doWorkHandler;
                    backgroundWorker_Delete_VI.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Delete_VI = value;
                backgroundWorker_Delete_VI = _BackgroundWorker_Delete_VI;

                if (backgroundWorker_Delete_VI != null)
                {
                    backgroundWorker_Delete_VI.DoWork += doWorkHandler;
                    backgroundWorker_Delete_VI.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        private Panel _Panel_REAR;

        internal virtual Panel Panel_REAR
        {
            get
            {
                return _Panel_REAR;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel_REAR = value;
            }
        }

        private Button _Button_Decline_Rear;

        internal virtual Button Button_Decline_Rear
        {
            get
            {
                return _Button_Decline_Rear;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_Decline_Rear_Click;
                var button_Decline_Rear = _Button_Decline_Rear;

                if (button_Decline_Rear != null)
                {
                    button_Decline_Rear.Click -= clickHandler;
                }

                _Button_Decline_Rear = value;
                button_Decline_Rear = _Button_Decline_Rear;

                if (button_Decline_Rear != null)
                {
                    button_Decline_Rear.Click += clickHandler;
                }
            }
        }

        private Button _Button_Reset_Rear;

        internal virtual Button Button_Reset_Rear
        {
            get
            {
                return _Button_Reset_Rear;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_Reset_Rear_Click;
                var button_Reset_Rear = _Button_Reset_Rear;

                if (button_Reset_Rear != null)
                {
                    button_Reset_Rear.Click -= clickHandler;
                }

                _Button_Reset_Rear = value;
                button_Reset_Rear = _Button_Reset_Rear;

                if (button_Reset_Rear != null)
                {
                    button_Reset_Rear.Click += clickHandler;
                }
            }
        }

        private Button _Button_Fail_All_Rear;

        internal virtual Button Button_Fail_All_Rear
        {
            get
            {
                return _Button_Fail_All_Rear;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_Fail_All_Rear_Click;
                var button_Fail_All_Rear = _Button_Fail_All_Rear;

                if (button_Fail_All_Rear != null)
                {
                    button_Fail_All_Rear.Click -= clickHandler;
                }

                _Button_Fail_All_Rear = value;
                button_Fail_All_Rear = _Button_Fail_All_Rear;

                if (button_Fail_All_Rear != null)
                {
                    button_Fail_All_Rear.Click += clickHandler;
                }
            }
        }

        private Button _Button_PassAll_Rear;

        internal virtual Button Button_PassAll_Rear
        {
            get
            {
                return _Button_PassAll_Rear;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_PassAll_Rear_Click;
                var button_PassAll_Rear = _Button_PassAll_Rear;

                if (button_PassAll_Rear != null)
                {
                    button_PassAll_Rear.Click -= clickHandler;
                }

                _Button_PassAll_Rear = value;
                button_PassAll_Rear = _Button_PassAll_Rear;

                if (button_PassAll_Rear != null)
                {
                    button_PassAll_Rear.Click += clickHandler;
                }
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_LR_15;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_LR_15
        {
            get
            {
                return _CustomTextboxContainer_Label_LR_15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_LR_15 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_LR_14;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_LR_14
        {
            get
            {
                return _CustomTextboxContainer_Label_LR_14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_LR_14 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_LR_13;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_LR_13
        {
            get
            {
                return _CustomTextboxContainer_Label_LR_13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_LR_13 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_LR_12;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_LR_12
        {
            get
            {
                return _CustomTextboxContainer_Label_LR_12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_LR_12 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_LR_11;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_LR_11
        {
            get
            {
                return _CustomTextboxContainer_Label_LR_11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_LR_11 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_LR_10;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_LR_10
        {
            get
            {
                return _CustomTextboxContainer_Label_LR_10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_LR_10 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_LR_9;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_LR_9
        {
            get
            {
                return _CustomTextboxContainer_Label_LR_9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_LR_9 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_LR_8;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_LR_8
        {
            get
            {
                return _CustomTextboxContainer_Label_LR_8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_LR_8 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_LR_7;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_LR_7
        {
            get
            {
                return _CustomTextboxContainer_Label_LR_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_LR_7 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_LR_6;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_LR_6
        {
            get
            {
                return _CustomTextboxContainer_Label_LR_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_LR_6 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_LR_5;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_LR_5
        {
            get
            {
                return _CustomTextboxContainer_Label_LR_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_LR_5 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_LR_4;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_LR_4
        {
            get
            {
                return _CustomTextboxContainer_Label_LR_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_LR_4 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_LR_3;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_LR_3
        {
            get
            {
                return _CustomTextboxContainer_Label_LR_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_LR_3 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_LR_2;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_LR_2
        {
            get
            {
                return _CustomTextboxContainer_Label_LR_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_LR_2 = value;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_LR_1;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_LR_1
        {
            get
            {
                return _CustomTextboxContainer_Label_LR_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Label_LR_1 = value;
            }
        }

        private Label _Label16;

        internal virtual Label Label16
        {
            get
            {
                return _Label16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label16 = value;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_LR_15;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_LR_15
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_LR_15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_LR_15_SelectedIndexChanged;
                var flatCombo_NoScroll_MoreOptions_LR_ = _FlatCombo_NoScroll_MoreOptions_LR_15;

                if (flatCombo_NoScroll_MoreOptions_LR_ != null)
                {
                    flatCombo_NoScroll_MoreOptions_LR_.SelectedIndexChanged -= selectedIndexChangedHandler;
                }

                _FlatCombo_NoScroll_MoreOptions_LR_15 = value;
                flatCombo_NoScroll_MoreOptions_LR_ = _FlatCombo_NoScroll_MoreOptions_LR_15;

                if (flatCombo_NoScroll_MoreOptions_LR_ != null)
                {
                    flatCombo_NoScroll_MoreOptions_LR_.SelectedIndexChanged += selectedIndexChangedHandler;
                }
            }
        }

        private LinkLabel _LinkLabel_Menu_LR_15;

        internal virtual LinkLabel LinkLabel_Menu_LR_15
        {
            get
            {
                return _LinkLabel_Menu_LR_15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Menu_LR_15_LinkClicked;
                var linkLabel_Menu_LR_ = _LinkLabel_Menu_LR_15;

                if (linkLabel_Menu_LR_ != null)
                {
                    linkLabel_Menu_LR_.LinkClicked -= linkClickedHandler;
                }

                _LinkLabel_Menu_LR_15 = value;
                linkLabel_Menu_LR_ = _LinkLabel_Menu_LR_15;

                if (linkLabel_Menu_LR_ != null)
                {
                    linkLabel_Menu_LR_.LinkClicked += linkClickedHandler;
                }
            }
        }

        private Label _Label_Description_LR_15;

        internal virtual Label Label_Description_LR_15
        {
            get
            {
                return _Label_Description_LR_15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Description_LR_15 = value;
            }
        }

        private Label _Label64;

        internal virtual Label Label64
        {
            get
            {
                return _Label64;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label64 = value;
            }
        }

        private Button _Button_Red_LR_15;

        internal virtual Button Button_Red_LR_15
        {
            get
            {
                return _Button_Red_LR_15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_Red_LR_15_Click;
                var button_Red_LR_ = _Button_Red_LR_15;

                if (button_Red_LR_ != null)
                {
                    button_Red_LR_.Click -= clickHandler;
                }

                _Button_Red_LR_15 = value;
                button_Red_LR_ = _Button_Red_LR_15;

                if (button_Red_LR_ != null)
                {
                    button_Red_LR_.Click += clickHandler;
                }
            }
        }

        private Button _Button_Yellow_LR_15;

        internal virtual Button Button_Yellow_LR_15
        {
            get
            {
                return _Button_Yellow_LR_15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_Yellow_LR_15_Click;
                var button_Yellow_LR_ = _Button_Yellow_LR_15;

                if (button_Yellow_LR_ != null)
                {
                    button_Yellow_LR_.Click -= clickHandler;
                }

                _Button_Yellow_LR_15 = value;
                button_Yellow_LR_ = _Button_Yellow_LR_15;

                if (button_Yellow_LR_ != null)
                {
                    button_Yellow_LR_.Click += clickHandler;
                }
            }
        }

        private Button _Button_Green_LR_15;

        internal virtual Button Button_Green_LR_15
        {
            get
            {
                return _Button_Green_LR_15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_Green_LR_15_Click;
                var button_Green_LR_ = _Button_Green_LR_15;

                if (button_Green_LR_ != null)
                {
                    button_Green_LR_.Click -= clickHandler;
                }

                _Button_Green_LR_15 = value;
                button_Green_LR_ = _Button_Green_LR_15;

                if (button_Green_LR_ != null)
                {
                    button_Green_LR_.Click += clickHandler;
                }
            }
        }

        private Label _Label65;

        internal virtual Label Label65
        {
            get
            {
                return _Label65;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label65 = value;
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_LR_14;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_LR_14
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_LR_14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_LR_14_SelectedIndexChanged;
                var flatCombo_NoScroll_MoreOptions_LR_ = _FlatCombo_NoScroll_MoreOptions_LR_14;

                if (flatCombo_NoScroll_MoreOptions_LR_ != null)
                {
                    flatCombo_NoScroll_MoreOptions_LR_.SelectedIndexChanged -= selectedIndexChangedHandler;
                }

                _FlatCombo_NoScroll_MoreOptions_LR_14 = value;
                flatCombo_NoScroll_MoreOptions_LR_ = _FlatCombo_NoScroll_MoreOptions_LR_14;

                if (flatCombo_NoScroll_MoreOptions_LR_ != null)
                {
                    flatCombo_NoScroll_MoreOptions_LR_.SelectedIndexChanged += selectedIndexChangedHandler;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_LR_13;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_LR_13
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_LR_13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_LR_13_SelectedIndexChanged;
                var flatCombo_NoScroll_MoreOptions_LR_ = _FlatCombo_NoScroll_MoreOptions_LR_13;

                if (flatCombo_NoScroll_MoreOptions_LR_ != null)
                {
                    flatCombo_NoScroll_MoreOptions_LR_.SelectedIndexChanged -= selectedIndexChangedHandler;
                }

                _FlatCombo_NoScroll_MoreOptions_LR_13 = value;
                flatCombo_NoScroll_MoreOptions_LR_ = _FlatCombo_NoScroll_MoreOptions_LR_13;

                if (flatCombo_NoScroll_MoreOptions_LR_ != null)
                {
                    flatCombo_NoScroll_MoreOptions_LR_.SelectedIndexChanged += selectedIndexChangedHandler;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_LR_12;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_LR_12
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_LR_12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_LR_12_SelectedIndexChanged;
                var flatCombo_NoScroll_MoreOptions_LR_ = _FlatCombo_NoScroll_MoreOptions_LR_12;

                if (flatCombo_NoScroll_MoreOptions_LR_ != null)
                {
                    flatCombo_NoScroll_MoreOptions_LR_.SelectedIndexChanged -= selectedIndexChangedHandler;
                }

                _FlatCombo_NoScroll_MoreOptions_LR_12 = value;
                flatCombo_NoScroll_MoreOptions_LR_ = _FlatCombo_NoScroll_MoreOptions_LR_12;

                if (flatCombo_NoScroll_MoreOptions_LR_ != null)
                {
                    flatCombo_NoScroll_MoreOptions_LR_.SelectedIndexChanged += selectedIndexChangedHandler;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_LR_11;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_LR_11
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_LR_11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_LR_11_SelectedIndexChanged;
                var flatCombo_NoScroll_MoreOptions_LR_ = _FlatCombo_NoScroll_MoreOptions_LR_11;

                if (flatCombo_NoScroll_MoreOptions_LR_ != null)
                {
                    flatCombo_NoScroll_MoreOptions_LR_.SelectedIndexChanged -= selectedIndexChangedHandler;
                }

                _FlatCombo_NoScroll_MoreOptions_LR_11 = value;
                flatCombo_NoScroll_MoreOptions_LR_ = _FlatCombo_NoScroll_MoreOptions_LR_11;

                if (flatCombo_NoScroll_MoreOptions_LR_ != null)
                {
                    flatCombo_NoScroll_MoreOptions_LR_.SelectedIndexChanged += selectedIndexChangedHandler;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_LR_10;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_LR_10
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_LR_10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_LR_10_SelectedIndexChanged;
                var flatCombo_NoScroll_MoreOptions_LR_ = _FlatCombo_NoScroll_MoreOptions_LR_10;

                if (flatCombo_NoScroll_MoreOptions_LR_ != null)
                {
                    flatCombo_NoScroll_MoreOptions_LR_.SelectedIndexChanged -= selectedIndexChangedHandler;
                }

                _FlatCombo_NoScroll_MoreOptions_LR_10 = value;
                flatCombo_NoScroll_MoreOptions_LR_ = _FlatCombo_NoScroll_MoreOptions_LR_10;

                if (flatCombo_NoScroll_MoreOptions_LR_ != null)
                {
                    flatCombo_NoScroll_MoreOptions_LR_.SelectedIndexChanged += selectedIndexChangedHandler;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_LR_9;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_LR_9
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_LR_9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_LR_9_SelectedIndexChanged;
                var flatCombo_NoScroll_MoreOptions_LR_ = _FlatCombo_NoScroll_MoreOptions_LR_9;

                if (flatCombo_NoScroll_MoreOptions_LR_ != null)
                {
                    flatCombo_NoScroll_MoreOptions_LR_.SelectedIndexChanged -= selectedIndexChangedHandler;
                }

                _FlatCombo_NoScroll_MoreOptions_LR_9 = value;
                flatCombo_NoScroll_MoreOptions_LR_ = _FlatCombo_NoScroll_MoreOptions_LR_9;

                if (flatCombo_NoScroll_MoreOptions_LR_ != null)
                {
                    flatCombo_NoScroll_MoreOptions_LR_.SelectedIndexChanged += selectedIndexChangedHandler;
                }
            }
        }

        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_LR_8;

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_LR_8
        {
            get
            {
                return _FlatCombo_NoScroll_MoreOptions_LR_8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_LR_8_SelectedIndexChanged;
                var flatCombo_NoScroll_MoreOptions_LR_ = _FlatCombo_NoScroll_MoreOptions_LR_8;

                if (flatCombo_NoScroll_MoreOptions_LR_ != null)
                {
                    flatCombo_NoScroll_MoreOptions_LR_.SelectedIndexChanged -= selectedIndexChangedHandler;
                }

                _FlatCombo_NoScroll_MoreOptions_LR_8 = value;
                flatCombo_NoScroll_MoreOptions_LR_ = _FlatCombo_NoScroll_MoreOptions_LR_8;

                if (flatCombo_NoScroll_MoreOptions_LR_ != null)
                {
                    flatCombo_NoScroll_MoreOptions_LR_.SelectedIndexChanged += selectedIndexChangedHandler;
                }
            }
        }
    }
}
