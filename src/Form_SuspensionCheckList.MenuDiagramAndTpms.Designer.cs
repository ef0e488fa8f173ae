using System.Runtime.CompilerServices;

namespace VIP
{
    public partial class Form_SuspensionCheckList : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_2;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_2
        {
            get
            {
                return _Timer_Hide_ComboBox_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Hide_ComboBox_2 is not null)
                {
                    _Timer_Hide_ComboBox_2.Tick -= Timer_Hide_ComboBox_2_Tick;
                }

                _Timer_Hide_ComboBox_2 = value;
                if (_Timer_Hide_ComboBox_2 is not null)
                {
                    _Timer_Hide_ComboBox_2.Tick += Timer_Hide_ComboBox_2_Tick;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_9;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_9
        {
            get
            {
                return _Timer_Hide_ComboBox_9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Hide_ComboBox_9 is not null)
                {
                    _Timer_Hide_ComboBox_9.Tick -= Timer_Hide_ComboBox_9_Tick;
                }

                _Timer_Hide_ComboBox_9 = value;
                if (_Timer_Hide_ComboBox_9 is not null)
                {
                    _Timer_Hide_ComboBox_9.Tick += Timer_Hide_ComboBox_9_Tick;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_3;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_3
        {
            get
            {
                return _Timer_Hide_ComboBox_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Hide_ComboBox_3 is not null)
                {
                    _Timer_Hide_ComboBox_3.Tick -= Timer_Hide_ComboBox_3_Tick;
                }

                _Timer_Hide_ComboBox_3 = value;
                if (_Timer_Hide_ComboBox_3 is not null)
                {
                    _Timer_Hide_ComboBox_3.Tick += Timer_Hide_ComboBox_3_Tick;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_4;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_4
        {
            get
            {
                return _Timer_Hide_ComboBox_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Hide_ComboBox_4 is not null)
                {
                    _Timer_Hide_ComboBox_4.Tick -= Timer_Hide_ComboBox_4_Tick;
                }

                _Timer_Hide_ComboBox_4 = value;
                if (_Timer_Hide_ComboBox_4 is not null)
                {
                    _Timer_Hide_ComboBox_4.Tick += Timer_Hide_ComboBox_4_Tick;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_5;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_5
        {
            get
            {
                return _Timer_Hide_ComboBox_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Hide_ComboBox_5 is not null)
                {
                    _Timer_Hide_ComboBox_5.Tick -= Timer_Hide_ComboBox_5_Tick;
                }

                _Timer_Hide_ComboBox_5 = value;
                if (_Timer_Hide_ComboBox_5 is not null)
                {
                    _Timer_Hide_ComboBox_5.Tick += Timer_Hide_ComboBox_5_Tick;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_6;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_6
        {
            get
            {
                return _Timer_Hide_ComboBox_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Hide_ComboBox_6 is not null)
                {
                    _Timer_Hide_ComboBox_6.Tick -= Timer_Hide_ComboBox_6_Tick;
                }

                _Timer_Hide_ComboBox_6 = value;
                if (_Timer_Hide_ComboBox_6 is not null)
                {
                    _Timer_Hide_ComboBox_6.Tick += Timer_Hide_ComboBox_6_Tick;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_11;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_11
        {
            get
            {
                return _Timer_Hide_ComboBox_11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Hide_ComboBox_11 is not null)
                {
                    _Timer_Hide_ComboBox_11.Tick -= Timer_Hide_ComboBox_11_Tick;
                }

                _Timer_Hide_ComboBox_11 = value;
                if (_Timer_Hide_ComboBox_11 is not null)
                {
                    _Timer_Hide_ComboBox_11.Tick += Timer_Hide_ComboBox_11_Tick;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_7;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_7
        {
            get
            {
                return _Timer_Hide_ComboBox_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Hide_ComboBox_7 is not null)
                {
                    _Timer_Hide_ComboBox_7.Tick -= Timer_Hide_ComboBox_7_Tick;
                }

                _Timer_Hide_ComboBox_7 = value;
                if (_Timer_Hide_ComboBox_7 is not null)
                {
                    _Timer_Hide_ComboBox_7.Tick += Timer_Hide_ComboBox_7_Tick;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_8;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_8
        {
            get
            {
                return _Timer_Hide_ComboBox_8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Hide_ComboBox_8 is not null)
                {
                    _Timer_Hide_ComboBox_8.Tick -= Timer_Hide_ComboBox_8_Tick;
                }

                _Timer_Hide_ComboBox_8 = value;
                if (_Timer_Hide_ComboBox_8 is not null)
                {
                    _Timer_Hide_ComboBox_8.Tick += Timer_Hide_ComboBox_8_Tick;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_10;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_10
        {
            get
            {
                return _Timer_Hide_ComboBox_10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Hide_ComboBox_10 is not null)
                {
                    _Timer_Hide_ComboBox_10.Tick -= Timer_Hide_ComboBox_10_Tick;
                }

                _Timer_Hide_ComboBox_10 = value;
                if (_Timer_Hide_ComboBox_10 is not null)
                {
                    _Timer_Hide_ComboBox_10.Tick += Timer_Hide_ComboBox_10_Tick;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_12;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_12
        {
            get
            {
                return _Timer_Hide_ComboBox_12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Hide_ComboBox_12 is not null)
                {
                    _Timer_Hide_ComboBox_12.Tick -= Timer_Hide_ComboBox_12_Tick;
                }

                _Timer_Hide_ComboBox_12 = value;
                if (_Timer_Hide_ComboBox_12 is not null)
                {
                    _Timer_Hide_ComboBox_12.Tick += Timer_Hide_ComboBox_12_Tick;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_13;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_13
        {
            get
            {
                return _Timer_Hide_ComboBox_13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Hide_ComboBox_13 is not null)
                {
                    _Timer_Hide_ComboBox_13.Tick -= Timer_Hide_ComboBox_13_Tick;
                }

                _Timer_Hide_ComboBox_13 = value;
                if (_Timer_Hide_ComboBox_13 is not null)
                {
                    _Timer_Hide_ComboBox_13.Tick += Timer_Hide_ComboBox_13_Tick;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_14;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_14
        {
            get
            {
                return _Timer_Hide_ComboBox_14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Hide_ComboBox_14 is not null)
                {
                    _Timer_Hide_ComboBox_14.Tick -= Timer_Hide_ComboBox_14_Tick;
                }

                _Timer_Hide_ComboBox_14 = value;
                if (_Timer_Hide_ComboBox_14 is not null)
                {
                    _Timer_Hide_ComboBox_14.Tick += Timer_Hide_ComboBox_14_Tick;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_18;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_18
        {
            get
            {
                return _Timer_Hide_ComboBox_18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_18 = value;
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_15;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_15
        {
            get
            {
                return _Timer_Hide_ComboBox_15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_Hide_ComboBox_15 is not null)
                {
                    _Timer_Hide_ComboBox_15.Tick -= Timer_Hide_ComboBox_15_Tick;
                }

                _Timer_Hide_ComboBox_15 = value;
                if (_Timer_Hide_ComboBox_15 is not null)
                {
                    _Timer_Hide_ComboBox_15.Tick += Timer_Hide_ComboBox_15_Tick;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_19;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_19
        {
            get
            {
                return _Timer_Hide_ComboBox_19;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_19 = value;
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_16;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_16
        {
            get
            {
                return _Timer_Hide_ComboBox_16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_16 = value;
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_20;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_20
        {
            get
            {
                return _Timer_Hide_ComboBox_20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_20 = value;
            }
        }

        private System.Windows.Forms.Timer _Timer_Hide_ComboBox_17;

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_17
        {
            get
            {
                return _Timer_Hide_ComboBox_17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_17 = value;
            }
        }

        private System.Windows.Forms.Button _Button_PassAll;

        internal virtual System.Windows.Forms.Button Button_PassAll
        {
            get
            {
                return _Button_PassAll;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_PassAll is not null)
                {
                    _Button_PassAll.Click -= Button_PassAll_Click;
                }

                _Button_PassAll = value;
                if (_Button_PassAll is not null)
                {
                    _Button_PassAll.Click += Button_PassAll_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button_Fail_All;

        internal virtual System.Windows.Forms.Button Button_Fail_All
        {
            get
            {
                return _Button_Fail_All;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Fail_All is not null)
                {
                    _Button_Fail_All.Click -= Button_Fail_All_Click;
                }

                _Button_Fail_All = value;
                if (_Button_Fail_All is not null)
                {
                    _Button_Fail_All.Click += Button_Fail_All_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button_Reset;

        internal virtual System.Windows.Forms.Button Button_Reset
        {
            get
            {
                return _Button_Reset;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Reset is not null)
                {
                    _Button_Reset.Click -= Button_Reset_Click;
                }

                _Button_Reset = value;
                if (_Button_Reset is not null)
                {
                    _Button_Reset.Click += Button_Reset_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button_Decline;

        internal virtual System.Windows.Forms.Button Button_Decline
        {
            get
            {
                return _Button_Decline;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Decline is not null)
                {
                    _Button_Decline.Click -= Button_Decline_Click;
                }

                _Button_Decline = value;
                if (_Button_Decline is not null)
                {
                    _Button_Decline.Click += Button_Decline_Click;
                }
            }
        }

        private System.Windows.Forms.Panel _Panel_Menu;

        internal virtual System.Windows.Forms.Panel Panel_Menu
        {
            get
            {
                return _Panel_Menu;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel_Menu = value;
            }
        }

        private System.Windows.Forms.Button _Button_Attach;

        internal virtual System.Windows.Forms.Button Button_Attach
        {
            get
            {
                return _Button_Attach;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Attach is not null)
                {
                    _Button_Attach.Click -= Button_Attach_Click;
                }

                _Button_Attach = value;
                if (_Button_Attach is not null)
                {
                    _Button_Attach.Click += Button_Attach_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button_Close_Detach;

        internal virtual System.Windows.Forms.Button Button_Close_Detach
        {
            get
            {
                return _Button_Close_Detach;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Close_Detach is not null)
                {
                    _Button_Close_Detach.Click -= Button_TALRONORInspection_Close_Click;
                }

                _Button_Close_Detach = value;
                if (_Button_Close_Detach is not null)
                {
                    _Button_Close_Detach.Click += Button_TALRONORInspection_Close_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button_Hide;

        internal virtual System.Windows.Forms.Button Button_Hide
        {
            get
            {
                return _Button_Hide;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Hide is not null)
                {
                    _Button_Hide.Click -= Button_Hide_Click;
                }

                _Button_Hide = value;
                if (_Button_Hide is not null)
                {
                    _Button_Hide.Click += Button_Hide_Click;
                }
            }
        }

        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private System.Windows.Forms.Label _Label_Title;

        internal virtual System.Windows.Forms.Label Label_Title
        {
            get
            {
                return _Label_Title;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Title = value;
            }
        }

        private System.Windows.Forms.Panel _Panel_Diagram;

        internal virtual System.Windows.Forms.Panel Panel_Diagram
        {
            get
            {
                return _Panel_Diagram;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel_Diagram = value;
            }
        }

        private System.Windows.Forms.PictureBox _PictureBox_Diagram;

        internal virtual System.Windows.Forms.PictureBox PictureBox_Diagram
        {
            get
            {
                return _PictureBox_Diagram;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox_Diagram = value;
            }
        }

        private System.Windows.Forms.Button _Button_RR;

        internal virtual System.Windows.Forms.Button Button_RR
        {
            get
            {
                return _Button_RR;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_RR is not null)
                {
                    _Button_RR.Click -= Button_RR_Click;
                }

                _Button_RR = value;
                if (_Button_RR is not null)
                {
                    _Button_RR.Click += Button_RR_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button_LR;

        internal virtual System.Windows.Forms.Button Button_LR
        {
            get
            {
                return _Button_LR;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_LR is not null)
                {
                    _Button_LR.Click -= Button_LR_Click;
                }

                _Button_LR = value;
                if (_Button_LR is not null)
                {
                    _Button_LR.Click += Button_LR_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button_RF;

        internal virtual System.Windows.Forms.Button Button_RF
        {
            get
            {
                return _Button_RF;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_RF is not null)
                {
                    _Button_RF.Click -= Button_RF_Click;
                }

                _Button_RF = value;
                if (_Button_RF is not null)
                {
                    _Button_RF.Click += Button_RF_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button_LF;

        internal virtual System.Windows.Forms.Button Button_LF
        {
            get
            {
                return _Button_LF;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_LF is not null)
                {
                    _Button_LF.Click -= Button_LF_Click;
                }

                _Button_LF = value;
                if (_Button_LF is not null)
                {
                    _Button_LF.Click += Button_LF_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button_Drive;

        internal virtual System.Windows.Forms.Button Button_Drive
        {
            get
            {
                return _Button_Drive;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Drive is not null)
                {
                    _Button_Drive.Click -= Button_Drive_Click;
                }

                _Button_Drive = value;
                if (_Button_Drive is not null)
                {
                    _Button_Drive.Click += Button_Drive_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button_Print;

        internal virtual System.Windows.Forms.Button Button_Print
        {
            get
            {
                return _Button_Print;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Print is not null)
                {
                    _Button_Print.Click -= Button_Print_Click;
                }

                _Button_Print = value;
                if (_Button_Print is not null)
                {
                    _Button_Print.Click += Button_Print_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button_RF_PSI;

        internal virtual System.Windows.Forms.Button Button_RF_PSI
        {
            get
            {
                return _Button_RF_PSI;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_RF_PSI is not null)
                {
                    _Button_RF_PSI.Click -= Button_RF_PSI_Click;
                }

                _Button_RF_PSI = value;
                if (_Button_RF_PSI is not null)
                {
                    _Button_RF_PSI.Click += Button_RF_PSI_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button_RR_PSI;

        internal virtual System.Windows.Forms.Button Button_RR_PSI
        {
            get
            {
                return _Button_RR_PSI;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_RR_PSI is not null)
                {
                    _Button_RR_PSI.Click -= Button_RR_PSI_Click;
                }

                _Button_RR_PSI = value;
                if (_Button_RR_PSI is not null)
                {
                    _Button_RR_PSI.Click += Button_RR_PSI_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button_LR_PSI;

        internal virtual System.Windows.Forms.Button Button_LR_PSI
        {
            get
            {
                return _Button_LR_PSI;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_LR_PSI is not null)
                {
                    _Button_LR_PSI.Click -= Button_LR_PSI_Click;
                }

                _Button_LR_PSI = value;
                if (_Button_LR_PSI is not null)
                {
                    _Button_LR_PSI.Click += Button_LR_PSI_Click;
                }
            }
        }

        private System.Windows.Forms.Button _Button_LF_PSI;

        internal virtual System.Windows.Forms.Button Button_LF_PSI
        {
            get
            {
                return _Button_LF_PSI;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_LF_PSI is not null)
                {
                    _Button_LF_PSI.Click -= Button_LF_PSI_Click;
                }

                _Button_LF_PSI = value;
                if (_Button_LF_PSI is not null)
                {
                    _Button_LF_PSI.Click += Button_LF_PSI_Click;
                }
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox_TPMS;

        internal virtual System.Windows.Forms.GroupBox GroupBox_TPMS
        {
            get
            {
                return _GroupBox_TPMS;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_TPMS = value;
            }
        }

        private System.Windows.Forms.Button _Button_TPMS_Done;

        internal virtual System.Windows.Forms.Button Button_TPMS_Done
        {
            get
            {
                return _Button_TPMS_Done;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_TPMS_Done is not null)
                {
                    _Button_TPMS_Done.Click -= Button_TPMS_Done_Click;
                }

                _Button_TPMS_Done = value;
                if (_Button_TPMS_Done is not null)
                {
                    _Button_TPMS_Done.Click += Button_TPMS_Done_Click;
                }
            }
        }

        private System.Windows.Forms.Label _Label9;

        internal virtual System.Windows.Forms.Label Label9
        {
            get
            {
                return _Label9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        private System.Windows.Forms.MaskedTextBox _MaskedTextBox_PSI_RR;

        internal virtual System.Windows.Forms.MaskedTextBox MaskedTextBox_PSI_RR
        {
            get
            {
                return _MaskedTextBox_PSI_RR;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_MaskedTextBox_PSI_RR is not null)
                {
                    _MaskedTextBox_PSI_RR.TextChanged -= MaskedTextBox_PSI_RR_TextChanged;
                    _MaskedTextBox_PSI_RR.MouseClick -= MaskedTextBox_PSI_RR_MouseClick;
                    _MaskedTextBox_PSI_RR.GotFocus -= MaskedTextBox_PSI_RR_GotFocus;
                }

                _MaskedTextBox_PSI_RR = value;
                if (_MaskedTextBox_PSI_RR is not null)
                {
                    _MaskedTextBox_PSI_RR.TextChanged += MaskedTextBox_PSI_RR_TextChanged;
                    _MaskedTextBox_PSI_RR.MouseClick += MaskedTextBox_PSI_RR_MouseClick;
                    _MaskedTextBox_PSI_RR.GotFocus += MaskedTextBox_PSI_RR_GotFocus;
                }
            }
        }

        private System.Windows.Forms.Label _Label4;

        internal virtual System.Windows.Forms.Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }
    }
}
