using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : Form
    {
        private ProgressBar _ProgressBar1;

        internal virtual ProgressBar ProgressBar1
        {
            get
            {
                return _ProgressBar1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar1 = value;
            }
        }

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
                EventHandler eventHandler = PictureBox_SiteLogo_Click;
                if (_PictureBox_SiteLogo is object)
                {
                    _PictureBox_SiteLogo.Click -= eventHandler;
                }

                _PictureBox_SiteLogo = value;
                if (_PictureBox_SiteLogo is object)
                {
                    _PictureBox_SiteLogo.Click += eventHandler;
                }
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

        private Button _Button_Exterior;

        internal virtual Button Button_Exterior
        {
            get
            {
                return _Button_Exterior;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Exterior_Click;
                if (_Button_Exterior is object)
                {
                    _Button_Exterior.Click -= eventHandler;
                }

                _Button_Exterior = value;
                if (_Button_Exterior is object)
                {
                    _Button_Exterior.Click += eventHandler;
                }
            }
        }

        private Button _Button_UnderBody;

        internal virtual Button Button_UnderBody
        {
            get
            {
                return _Button_UnderBody;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_UnderBody_Click;
                if (_Button_UnderBody is object)
                {
                    _Button_UnderBody.Click -= eventHandler;
                }

                _Button_UnderBody = value;
                if (_Button_UnderBody is object)
                {
                    _Button_UnderBody.Click += eventHandler;
                }
            }
        }

        private Button _Button_UnderHood;

        internal virtual Button Button_UnderHood
        {
            get
            {
                return _Button_UnderHood;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_UnderHood_Click;
                if (_Button_UnderHood is object)
                {
                    _Button_UnderHood.Click -= eventHandler;
                }

                _Button_UnderHood = value;
                if (_Button_UnderHood is object)
                {
                    _Button_UnderHood.Click += eventHandler;
                }
            }
        }

        private Button _Button_Interior;

        internal virtual Button Button_Interior
        {
            get
            {
                return _Button_Interior;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Interior_Click;
                if (_Button_Interior is object)
                {
                    _Button_Interior.Click -= eventHandler;
                }

                _Button_Interior = value;
                if (_Button_Interior is object)
                {
                    _Button_Interior.Click += eventHandler;
                }
            }
        }

        private Button _Button_Exit;

        internal virtual Button Button_Exit
        {
            get
            {
                return _Button_Exit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button2_Click;
                if (_Button_Exit is object)
                {
                    _Button_Exit.Click -= eventHandler;
                }

                _Button_Exit = value;
                if (_Button_Exit is object)
                {
                    _Button_Exit.Click += eventHandler;
                }
            }
        }

        private Button _Button_Red_1;

        internal virtual Button Button_Red_1
        {
            get
            {
                return _Button_Red_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Red_1_Click;
                if (_Button_Red_1 is object)
                {
                    _Button_Red_1.Click -= eventHandler;
                }

                _Button_Red_1 = value;
                if (_Button_Red_1 is object)
                {
                    _Button_Red_1.Click += eventHandler;
                }
            }
        }

        private Button _Button_Yellow_1;

        internal virtual Button Button_Yellow_1
        {
            get
            {
                return _Button_Yellow_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Yellow_1_Click;
                if (_Button_Yellow_1 is object)
                {
                    _Button_Yellow_1.Click -= eventHandler;
                }

                _Button_Yellow_1 = value;
                if (_Button_Yellow_1 is object)
                {
                    _Button_Yellow_1.Click += eventHandler;
                }
            }
        }

        private Button _Button_Green_1;

        internal virtual Button Button_Green_1
        {
            get
            {
                return _Button_Green_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Green_1_Click;
                if (_Button_Green_1 is object)
                {
                    _Button_Green_1.Click -= eventHandler;
                }

                _Button_Green_1 = value;
                if (_Button_Green_1 is object)
                {
                    _Button_Green_1.Click += eventHandler;
                }
            }
        }

        private Label _Label_UH_1;

        internal virtual Label Label_UH_1
        {
            get
            {
                return _Label_UH_1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_UH_1 = value;
            }
        }

        private Panel _OuterPanel;

        internal virtual Panel OuterPanel
        {
            get
            {
                return _OuterPanel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _OuterPanel = value;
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
                EventHandler eventHandler = InnerPanel_1_MouseLeave;
                if (_InnerPanel_1 is object)
                {
                    _InnerPanel_1.MouseLeave -= eventHandler;
                }

                _InnerPanel_1 = value;
                if (_InnerPanel_1 is object)
                {
                    _InnerPanel_1.MouseLeave += eventHandler;
                }
            }
        }

        private Label _Label_job3;

        internal virtual Label Label_job3
        {
            get
            {
                return _Label_job3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_job3 = value;
            }
        }

        private Label _Label13;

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

        private Label _Label1;

        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private Label _Label_UH_8;

        internal virtual Label Label_UH_8
        {
            get
            {
                return _Label_UH_8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_UH_8 = value;
            }
        }

        private Label _Label20;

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

        private Button _Button_Red_8;

        internal virtual Button Button_Red_8
        {
            get
            {
                return _Button_Red_8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Red_8_Click;
                if (_Button_Red_8 is object)
                {
                    _Button_Red_8.Click -= eventHandler;
                }

                _Button_Red_8 = value;
                if (_Button_Red_8 is object)
                {
                    _Button_Red_8.Click += eventHandler;
                }
            }
        }

        private Button _Button_Yellow_8;

        internal virtual Button Button_Yellow_8
        {
            get
            {
                return _Button_Yellow_8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Yellow_8_Click;
                if (_Button_Yellow_8 is object)
                {
                    _Button_Yellow_8.Click -= eventHandler;
                }

                _Button_Yellow_8 = value;
                if (_Button_Yellow_8 is object)
                {
                    _Button_Yellow_8.Click += eventHandler;
                }
            }
        }

        private Button _Button_Green_8;

        internal virtual Button Button_Green_8
        {
            get
            {
                return _Button_Green_8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Green_8_Click;
                if (_Button_Green_8 is object)
                {
                    _Button_Green_8.Click -= eventHandler;
                }

                _Button_Green_8 = value;
                if (_Button_Green_8 is object)
                {
                    _Button_Green_8.Click += eventHandler;
                }
            }
        }

        private Label _Label21;

        internal virtual Label Label21
        {
            get
            {
                return _Label21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label21 = value;
            }
        }

        private Label _Label_UH_7;

        internal virtual Label Label_UH_7
        {
            get
            {
                return _Label_UH_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_UH_7 = value;
            }
        }

        private Label _Label23;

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

        private Button _Button_Red_7;

        internal virtual Button Button_Red_7
        {
            get
            {
                return _Button_Red_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Red_7_Click;
                if (_Button_Red_7 is object)
                {
                    _Button_Red_7.Click -= eventHandler;
                }

                _Button_Red_7 = value;
                if (_Button_Red_7 is object)
                {
                    _Button_Red_7.Click += eventHandler;
                }
            }
        }

        private Button _Button_Yellow_7;

        internal virtual Button Button_Yellow_7
        {
            get
            {
                return _Button_Yellow_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Yellow_7_Click;
                if (_Button_Yellow_7 is object)
                {
                    _Button_Yellow_7.Click -= eventHandler;
                }

                _Button_Yellow_7 = value;
                if (_Button_Yellow_7 is object)
                {
                    _Button_Yellow_7.Click += eventHandler;
                }
            }
        }

        private Button _Button_Green_7;

        internal virtual Button Button_Green_7
        {
            get
            {
                return _Button_Green_7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Green_7_Click;
                if (_Button_Green_7 is object)
                {
                    _Button_Green_7.Click -= eventHandler;
                }

                _Button_Green_7 = value;
                if (_Button_Green_7 is object)
                {
                    _Button_Green_7.Click += eventHandler;
                }
            }
        }

        private Label _Label24;

        internal virtual Label Label24
        {
            get
            {
                return _Label24;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label24 = value;
            }
        }

        private Label _Label_UH_6;

        internal virtual Label Label_UH_6
        {
            get
            {
                return _Label_UH_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_UH_6 = value;
            }
        }

        private Label _Label26;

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

        private Button _Button_Red_6;

        internal virtual Button Button_Red_6
        {
            get
            {
                return _Button_Red_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Red_6_Click;
                if (_Button_Red_6 is object)
                {
                    _Button_Red_6.Click -= eventHandler;
                }

                _Button_Red_6 = value;
                if (_Button_Red_6 is object)
                {
                    _Button_Red_6.Click += eventHandler;
                }
            }
        }

        private Button _Button_Yellow_6;

        internal virtual Button Button_Yellow_6
        {
            get
            {
                return _Button_Yellow_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Yellow_6_Click;
                if (_Button_Yellow_6 is object)
                {
                    _Button_Yellow_6.Click -= eventHandler;
                }

                _Button_Yellow_6 = value;
                if (_Button_Yellow_6 is object)
                {
                    _Button_Yellow_6.Click += eventHandler;
                }
            }
        }

        private Button _Button_Green_6;

        internal virtual Button Button_Green_6
        {
            get
            {
                return _Button_Green_6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Green_6_Click;
                if (_Button_Green_6 is object)
                {
                    _Button_Green_6.Click -= eventHandler;
                }

                _Button_Green_6 = value;
                if (_Button_Green_6 is object)
                {
                    _Button_Green_6.Click += eventHandler;
                }
            }
        }

        private Label _Label27;

        internal virtual Label Label27
        {
            get
            {
                return _Label27;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label27 = value;
            }
        }

        private Label _Label_UH_5;

        internal virtual Label Label_UH_5
        {
            get
            {
                return _Label_UH_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_UH_5 = value;
            }
        }

        private Label _Label29;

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

        private Button _Button_Red_5;

        internal virtual Button Button_Red_5
        {
            get
            {
                return _Button_Red_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Red_5_Click;
                if (_Button_Red_5 is object)
                {
                    _Button_Red_5.Click -= eventHandler;
                }

                _Button_Red_5 = value;
                if (_Button_Red_5 is object)
                {
                    _Button_Red_5.Click += eventHandler;
                }
            }
        }

        private Button _Button_Yellow_5;

        internal virtual Button Button_Yellow_5
        {
            get
            {
                return _Button_Yellow_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Yellow_5_Click;
                if (_Button_Yellow_5 is object)
                {
                    _Button_Yellow_5.Click -= eventHandler;
                }

                _Button_Yellow_5 = value;
                if (_Button_Yellow_5 is object)
                {
                    _Button_Yellow_5.Click += eventHandler;
                }
            }
        }

        private Button _Button_Green_5;

        internal virtual Button Button_Green_5
        {
            get
            {
                return _Button_Green_5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Green_5_Click;
                if (_Button_Green_5 is object)
                {
                    _Button_Green_5.Click -= eventHandler;
                }

                _Button_Green_5 = value;
                if (_Button_Green_5 is object)
                {
                    _Button_Green_5.Click += eventHandler;
                }
            }
        }

        private Label _Label30;

        internal virtual Label Label30
        {
            get
            {
                return _Label30;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label30 = value;
            }
        }

        private Label _Label_UH_4;

        internal virtual Label Label_UH_4
        {
            get
            {
                return _Label_UH_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_UH_4 = value;
            }
        }

        private Label _Label14;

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

        private Button _Button_Red_4;

        internal virtual Button Button_Red_4
        {
            get
            {
                return _Button_Red_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Red_4_Click;
                if (_Button_Red_4 is object)
                {
                    _Button_Red_4.Click -= eventHandler;
                }

                _Button_Red_4 = value;
                if (_Button_Red_4 is object)
                {
                    _Button_Red_4.Click += eventHandler;
                }
            }
        }

        private Button _Button_Yellow_4;

        internal virtual Button Button_Yellow_4
        {
            get
            {
                return _Button_Yellow_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Yellow_4_Click;
                if (_Button_Yellow_4 is object)
                {
                    _Button_Yellow_4.Click -= eventHandler;
                }

                _Button_Yellow_4 = value;
                if (_Button_Yellow_4 is object)
                {
                    _Button_Yellow_4.Click += eventHandler;
                }
            }
        }

        private Button _Button_Green_4;

        internal virtual Button Button_Green_4
        {
            get
            {
                return _Button_Green_4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Green_4_Click;
                if (_Button_Green_4 is object)
                {
                    _Button_Green_4.Click -= eventHandler;
                }

                _Button_Green_4 = value;
                if (_Button_Green_4 is object)
                {
                    _Button_Green_4.Click += eventHandler;
                }
            }
        }

        private Label _Label15;

        internal virtual Label Label15
        {
            get
            {
                return _Label15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label15 = value;
            }
        }

        private Label _Label_UH_3;

        internal virtual Label Label_UH_3
        {
            get
            {
                return _Label_UH_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_UH_3 = value;
            }
        }

        private Label _Label17;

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

        private Button _Button_Red_3;

        internal virtual Button Button_Red_3
        {
            get
            {
                return _Button_Red_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Red_3_Click;
                if (_Button_Red_3 is object)
                {
                    _Button_Red_3.Click -= eventHandler;
                }

                _Button_Red_3 = value;
                if (_Button_Red_3 is object)
                {
                    _Button_Red_3.Click += eventHandler;
                }
            }
        }

        private Button _Button_Yellow_3;

        internal virtual Button Button_Yellow_3
        {
            get
            {
                return _Button_Yellow_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Yellow_3_Click;
                if (_Button_Yellow_3 is object)
                {
                    _Button_Yellow_3.Click -= eventHandler;
                }

                _Button_Yellow_3 = value;
                if (_Button_Yellow_3 is object)
                {
                    _Button_Yellow_3.Click += eventHandler;
                }
            }
        }

        private Button _Button_Green_3;

        internal virtual Button Button_Green_3
        {
            get
            {
                return _Button_Green_3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Green_3_Click;
                if (_Button_Green_3 is object)
                {
                    _Button_Green_3.Click -= eventHandler;
                }

                _Button_Green_3 = value;
                if (_Button_Green_3 is object)
                {
                    _Button_Green_3.Click += eventHandler;
                }
            }
        }

        private Label _Label18;

        internal virtual Label Label18
        {
            get
            {
                return _Label18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label18 = value;
            }
        }

        private Label _Label_UH_2;

        internal virtual Label Label_UH_2
        {
            get
            {
                return _Label_UH_2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_UH_2 = value;
            }
        }

        private Label _Label3;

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
    }
}
