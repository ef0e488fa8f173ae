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
    
        // Plain layout: each control of the form is created, named and added to the form; the
        // code places, sizes and shows them.
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            CustomTextboxContainer_Label_Int_2 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_Int_1 = new CustomTextboxContainer();
            Timer_Hide_ComboBox_Int_1 = new Timer(components);
            Timer_Hide_ComboBox_Int_2 = new Timer(components);
            Timer_Hide_ComboBox_Int_3 = new Timer(components);
            Timer_Hide_ComboBox_Int_4 = new Timer(components);
            Timer_Hide_ComboBox_Int_5 = new Timer(components);
            Timer_Hide_ComboBox_Int_6 = new Timer(components);
            Button_Decline_Ext = new Button();
            Button_Reset_Ext = new Button();
            Button_Fail_All_Ext = new Button();
            Button_PassAll_Ext = new Button();
            Button_Decline_UD = new Button();
            Button_Reset_UD = new Button();
            Button_Fail_All_UD = new Button();
            Button_PassAll_UD = new Button();
            Button_Decline_UH = new Button();
            Button_Reset_UH = new Button();
            Button_Fail_UH = new Button();
            Button_PassAll_UH = new Button();
            Button_Decline_Int = new Button();
            Button_Reset_Int = new Button();
            Button_Fail_Int = new Button();
            Button_PassAll_Int = new Button();
            Timer_Enable_CaptureButton = new Timer(components);
            BackgroundWorker_UpdateCheckList_Item = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Write_CustomCheckList = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Read_CustomCheckList = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_Create_Custom_Checklist_Database = new System.ComponentModel.BackgroundWorker();
            Timer_Clear_MainTitle = new Timer(components);
            Label_IMG_1 = new Label();
            Label_IMG_2 = new Label();
            Label_IMG_3 = new Label();
            Label_IMG_4 = new Label();
            Label_IMG_5 = new Label();
            LinkLabel_PrintEmptyInspection = new LinkLabel();
            PrintDocument_ClearedInspection = new System.Drawing.Printing.PrintDocument();
            BackgroundWorker_Insert_PartsLabor = new System.ComponentModel.BackgroundWorker();
            Button_Summary_Clear = new Button();
            Button_Summary_AutoPopulate = new Button();
            Button_Red_2 = new Button();
            Button_Yellow_2 = new Button();
            Button_Green_2 = new Button();
            Label5 = new Label();
            Label_UH_14 = new Label();
            Label31 = new Label();
            Button_Red_14 = new Button();
            Button_Yellow_14 = new Button();
            Button_Green_14 = new Button();
            Label32 = new Label();
            Label_UH_13 = new Label();
            Label34 = new Label();
            Button_Red_13 = new Button();
            Button_Yellow_13 = new Button();
            Button_Green_13 = new Button();
            Label35 = new Label();
            Label_UH_12 = new Label();
            Label6 = new Label();
            Button_Red_12 = new Button();
            Button_Yellow_12 = new Button();
            Button_Green_12 = new Button();
            Label8 = new Label();
            Label_UH_9 = new Label();
            Label10 = new Label();
            Button_Red_9 = new Button();
            Button_Yellow_9 = new Button();
            Button_Green_9 = new Button();
            Label11 = new Label();
            Label_UH_11 = new Label();
            Label37 = new Label();
            Button_Red_11 = new Button();
            Button_Yellow_11 = new Button();
            Button_Green_11 = new Button();
            Label38 = new Label();
            Label_UH_10 = new Label();
            Label40 = new Label();
            Button_Red_10 = new Button();
            Button_Yellow_10 = new Button();
            Button_Green_10 = new Button();
            Label41 = new Label();
            InnerPanel_2 = new Panel();
            InnerPanel_3 = new Panel();
            InnerPanel_4 = new Panel();
            Label_IN_5 = new Label();
            Label89 = new Label();
            Button_Red_Int_5 = new Button();
            Button_Yellow_Int_5 = new Button();
            Button_Green_Int_5 = new Button();
            Label90 = new Label();
            Label_IN_4 = new Label();
            Label92 = new Label();
            Button_Red_Int_4 = new Button();
            Button_Yellow_Int_4 = new Button();
            Button_Green_Int_4 = new Button();
            Label93 = new Label();
            Label_IN_3 = new Label();
            Label95 = new Label();
            LinkLabel_Menu_Ub_11 = new System.Windows.Forms.LinkLabel();
            LinkLabel_Menu_Ub_10 = new System.Windows.Forms.LinkLabel();
            LinkLabel_Menu_Ub_9 = new System.Windows.Forms.LinkLabel();
            LinkLabel_Menu_Ub_8 = new System.Windows.Forms.LinkLabel();
            LinkLabel_Menu_Ub_7 = new System.Windows.Forms.LinkLabel();
            LinkLabel_Menu_Ub_6 = new System.Windows.Forms.LinkLabel();
            LinkLabel_Menu_Ub_5 = new System.Windows.Forms.LinkLabel();
            LinkLabel_Menu_Ub_4 = new System.Windows.Forms.LinkLabel();
            LinkLabel_Menu_Ub_3 = new System.Windows.Forms.LinkLabel();
            LinkLabel_Menu_Ub_2 = new System.Windows.Forms.LinkLabel();
            FlatCombo_NoScroll_MoreOptions_UB_14 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_UB_13 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_UB_12 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_UB_11 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_UB_10 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_UB_9 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_UB_8 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_UB_7 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_UB_6 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_UB_5 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_UB_4 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_UB_3 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_Ext_7 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_Ext_6 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_Ext_5 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_Ext_4 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_Ext_3 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_Ext_2 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_Ext_1 = new FlatCombo_NoScroll();
            LinkLabel_Menu_Ext_7 = new LinkLabel();
            LinkLabel_Menu_Ext_6 = new LinkLabel();
            Button_Red_Int_3 = new System.Windows.Forms.Button();
            Button_Yellow_Int_3 = new System.Windows.Forms.Button();
            Button_Green_Int_3 = new System.Windows.Forms.Button();
            Label96 = new System.Windows.Forms.Label();
            Label_IN_2 = new System.Windows.Forms.Label();
            Label98 = new System.Windows.Forms.Label();
            Button_Red_Int_2 = new System.Windows.Forms.Button();
            Button_Yellow_Int_2 = new System.Windows.Forms.Button();
            Button_Green_Int_2 = new System.Windows.Forms.Button();
            Label99 = new System.Windows.Forms.Label();
            Label_IN_1 = new System.Windows.Forms.Label();
            Label101 = new System.Windows.Forms.Label();
            Button_Red_Int_1 = new System.Windows.Forms.Button();
            Button_Yellow_Int_1 = new System.Windows.Forms.Button();
            Button_Green_Int_1 = new System.Windows.Forms.Button();
            Label102 = new System.Windows.Forms.Label();
            Label_Ext_7 = new System.Windows.Forms.Label();
            Label104 = new System.Windows.Forms.Label();
            Button_Red_Ext_7 = new System.Windows.Forms.Button();
            Button_Yellow_Ext_7 = new System.Windows.Forms.Button();
            Button_Green_Ext_7 = new System.Windows.Forms.Button();
            Label105 = new System.Windows.Forms.Label();
            Label_Ext_6 = new System.Windows.Forms.Label();
            Label107 = new System.Windows.Forms.Label();
            Button_Red_Ext_6 = new System.Windows.Forms.Button();
            Button_Yellow_Ext_6 = new System.Windows.Forms.Button();
            Button_Green_Ext_6 = new System.Windows.Forms.Button();
            Label108 = new System.Windows.Forms.Label();
            Label_Ext_5 = new System.Windows.Forms.Label();
            Label110 = new System.Windows.Forms.Label();
            Button_Red_Ext_5 = new System.Windows.Forms.Button();
            Button_Yellow_Ext_5 = new System.Windows.Forms.Button();
            Button_Green_Ext_5 = new System.Windows.Forms.Button();
            Label111 = new System.Windows.Forms.Label();
            Label_Ext_4 = new System.Windows.Forms.Label();
            Label113 = new System.Windows.Forms.Label();
            Button_Red_Ext_4 = new System.Windows.Forms.Button();
            Button_Yellow_Ext_4 = new System.Windows.Forms.Button();
            Button_Green_Ext_4 = new System.Windows.Forms.Button();
            Label114 = new System.Windows.Forms.Label();
            Label_Ext_3 = new System.Windows.Forms.Label();
            Label116 = new System.Windows.Forms.Label();
            Button_Red_Ext_3 = new System.Windows.Forms.Button();
            Button_Yellow_Ext_3 = new System.Windows.Forms.Button();
            Button_Green_Ext_3 = new System.Windows.Forms.Button();
            Label117 = new System.Windows.Forms.Label();
            Label_Ext_2 = new System.Windows.Forms.Label();
            Label122 = new System.Windows.Forms.Label();
            Button_Red_Ext_2 = new System.Windows.Forms.Button();
            Button_Yellow_Ext_2 = new System.Windows.Forms.Button();
            Button_Green_Ext_2 = new System.Windows.Forms.Button();
            Label123 = new System.Windows.Forms.Label();
            Label_Ext_1 = new System.Windows.Forms.Label();
            Label125 = new System.Windows.Forms.Label();
            Button_Yellow_Ub_15 = new Button();
            Button_Green_Ub_15 = new Button();
            Label134 = new Label();
            Label135 = new Label();
            FlatCombo_NoScroll_MoreOptions_Ext_8 = new FlatCombo_NoScroll();
            LinkLabel_Menu_Ext_8 = new LinkLabel();
            Label_Ext_8 = new Label();
            Label137 = new Label();
            Button_Red_Ext_8 = new Button();
            Button_Yellow_Ext_8 = new Button();
            Button_Green_Ext_8 = new Button();
            Label138 = new Label();
            CustomTextboxContainer1 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_14 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_13 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_12 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_11 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_10 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_9 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_8 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_7 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_6 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_5 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_4 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_3 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_2 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_1 = new CustomTextboxContainer();
            Timer_Hide_ComboBox_9 = new Timer(components);
            Timer_Hide_ComboBox_3 = new Timer(components);
            Timer_Hide_ComboBox_5 = new Timer(components);
            Timer_Hide_ComboBox_6 = new Timer(components);
            Timer_Hide_ComboBox_11 = new Timer(components);
            Timer_Hide_ComboBox_7 = new Timer(components);
            Timer_Hide_ComboBox_8 = new Timer(components);
            Timer_Hide_ComboBox_1 = new Timer(components);
            Timer_Hide_ComboBox_4 = new Timer(components);
            Timer_Hide_ComboBox_2 = new Timer(components);
            Timer_Hide_ComboBox_10 = new Timer(components);
            Timer_Hide_ComboBox_12 = new Timer(components);
            Timer_Hide_ComboBox_13 = new Timer(components);
            Timer_Hide_ComboBox_14 = new Timer(components);
            CustomTextboxContainer_Label_UB_17 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_UB_16 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_UB_15 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_UB_14 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_UB_13 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_UB_12 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_UB_11 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_UB_10 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_UB_9 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_UB_8 = new CustomTextboxContainer();
            Button_Red_Ext_1 = new System.Windows.Forms.Button();
            Button_Yellow_Ext_1 = new System.Windows.Forms.Button();
            Button_Green_Ext_1 = new System.Windows.Forms.Button();
            Label126 = new System.Windows.Forms.Label();
            Label_UB_14 = new System.Windows.Forms.Label();
            Label119 = new System.Windows.Forms.Label();
            Button_Red_Ub_14 = new System.Windows.Forms.Button();
            Button_Yellow_Ub_14 = new System.Windows.Forms.Button();
            Button_Green_Ub_14 = new System.Windows.Forms.Button();
            Label120 = new System.Windows.Forms.Label();
            Label_UB_11 = new System.Windows.Forms.Label();
            Label43 = new System.Windows.Forms.Label();
            Button_Red_Ub_11 = new System.Windows.Forms.Button();
            Button_Yellow_Ub_11 = new System.Windows.Forms.Button();
            Button_Green_Ub_11 = new System.Windows.Forms.Button();
            Label44 = new System.Windows.Forms.Label();
            Label_UB_10 = new System.Windows.Forms.Label();
            Label46 = new System.Windows.Forms.Label();
            Button_Red_Ub_10 = new System.Windows.Forms.Button();
            Button_Yellow_Ub_10 = new System.Windows.Forms.Button();
            Button_Green_Ub_10 = new System.Windows.Forms.Button();
            Label47 = new System.Windows.Forms.Label();
            Label_UB_13 = new System.Windows.Forms.Label();
            Label52 = new System.Windows.Forms.Label();
            Button_Red_Ub_13 = new System.Windows.Forms.Button();
            Button_Yellow_Ub_13 = new System.Windows.Forms.Button();
            Button_Green_Ub_13 = new System.Windows.Forms.Button();
            Label53 = new System.Windows.Forms.Label();
            Label_UB_12 = new System.Windows.Forms.Label();
            Label55 = new System.Windows.Forms.Label();
            Button_Red_Ub_12 = new System.Windows.Forms.Button();
            Button_Yellow_Ub_12 = new System.Windows.Forms.Button();
            Button_Green_Ub_12 = new System.Windows.Forms.Button();
            Label56 = new System.Windows.Forms.Label();
            Label_UB_9 = new System.Windows.Forms.Label();
            Label58 = new System.Windows.Forms.Label();
            Button_Red_Ub_9 = new System.Windows.Forms.Button();
            Button_Yellow_Ub_9 = new System.Windows.Forms.Button();
            Button_Green_Ub_9 = new System.Windows.Forms.Button();
            Label59 = new System.Windows.Forms.Label();
            Label_UB_8 = new System.Windows.Forms.Label();
            Label61 = new System.Windows.Forms.Label();
            Button_Red_Ub_8 = new System.Windows.Forms.Button();
            Button_Yellow_Ub_8 = new System.Windows.Forms.Button();
            Button_Green_Ub_8 = new System.Windows.Forms.Button();
            Label62 = new System.Windows.Forms.Label();
            Label_UB_7 = new System.Windows.Forms.Label();
            Label64 = new System.Windows.Forms.Label();
            Button_Red_Ub_7 = new System.Windows.Forms.Button();
            Button_Yellow_Ub_7 = new System.Windows.Forms.Button();
            Button_Green_Ub_7 = new System.Windows.Forms.Button();
            Label65 = new System.Windows.Forms.Label();
            Label_UB_6 = new System.Windows.Forms.Label();
            Label67 = new System.Windows.Forms.Label();
            Button_Red_Ub_6 = new Button();
            Button_Yellow_Ub_6 = new Button();
            Button_Green_Ub_6 = new Button();
            Label68 = new Label();
            Label_UB_5 = new Label();
            Label70 = new Label();
            Button_Red_Ub_5 = new Button();
            Button_Yellow_Ub_5 = new Button();
            Button_Green_Ub_5 = new Button();
            Label71 = new Label();
            Label_UB_4 = new Label();
            Label73 = new Label();
            Button_Red_Ub_4 = new Button();
            Button_Yellow_Ub_4 = new Button();
            Button_Green_Ub_4 = new Button();
            Label74 = new Label();
            Label_UB_3 = new Label();
            Label76 = new Label();
            Button_Red_Ub_3 = new Button();
            Button_Yellow_Ub_3 = new Button();
            Button_Green_Ub_3 = new Button();
            Label77 = new Label();
            Label_UB_2 = new Label();
            Label79 = new Label();
            Button_Red_Ub_2 = new Button();
            Button_Yellow_Ub_2 = new Button();
            Button_Green_Ub_2 = new Button();
            Label80 = new Label();
            Label_UB_1 = new Label();
            Label82 = new Label();
            Button_Red_Ub_1 = new Button();
            Button_Yellow_Ub_1 = new Button();
            Button_Green_Ub_1 = new Button();
            Label83 = new Label();
            TextBox_Summary = new TextBox();
            Label48 = new Label();
            CustomTextboxContainer_Exterior = new CustomTextboxContainer();
            CustomTextboxContainer_Underhood = new CustomTextboxContainer();
            Label_ListViewParts_Header = new Label();
            RichTextBox_header = new RichTextBox();
            Label_barcode = new Label();
            Timer_AutoType = new Timer(components);
            Label84 = new Label();
            PrintDocument_Inspection = new System.Drawing.Printing.PrintDocument();
            ToolStrip_FM_Menu = new ToolStrip();
            ToolStripButton_FM_Print = new ToolStripButton();
            ToolStripButton_FM_Email = new ToolStripButton();
            GroupBox_EmailPrintInspection = new GroupBox();
            Label_IN_6 = new Label();
            Label50 = new Label();
            Button_Red_Int_6 = new Button();
            Button_Yellow_Int_6 = new Button();
            Button_Green_Int_6 = new Button();
            Label86 = new Label();
            Timer_LoadData = new Timer(components);
            BackgroundWorker_ReadData = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_UpdateData = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_InsertData = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_GetAdditional_Data = new System.ComponentModel.BackgroundWorker();
            LinkLabel_New = new LinkLabel();
            BackgroundWorker_Reset_Vehicle_Inspection = new System.ComponentModel.BackgroundWorker();
            Timer_AutoClose = new Timer(components);
            ToolStripButton_FM_SMS = new ToolStripButton();
            TableLayoutPanel_Pictures = new TableLayoutPanel();
            PictureBox5 = new PictureBox();
            PictureBox4 = new PictureBox();
            PictureBox3 = new PictureBox();
            PictureBox2 = new PictureBox();
            PictureBox1 = new PictureBox();
            BackgroundWorker_WriteImage = new System.ComponentModel.BackgroundWorker();
            OpenFileDialog1 = new OpenFileDialog();
            Timer_ClearNotification = new Timer(components);
            Timer_LoadImages = new Timer(components);
            BackgroundWorker_ReadImages = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_DeleteImage = new System.ComponentModel.BackgroundWorker();
            BackgroundWorker_LoadPartsLabor = new System.ComponentModel.BackgroundWorker();
            LinkLabel_DeleteImages = new LinkLabel();
            BackgroundWorker_DeleteALL_Images = new System.ComponentModel.BackgroundWorker();
            Timer_TurnOffDoubleBufferred = new Timer(components);
            PrintDocument_Inspection_Modified = new System.Drawing.Printing.PrintDocument();
            GroupBox_Summary = new GroupBox();
            Button_Summary = new Button();
            CustomTextboxContainer_Summary = new CustomTextboxContainer();
            Button_VoiceTyping = new Button();
            BackgroundWorker_WriteImage_Captured = new System.ComponentModel.BackgroundWorker();
            FlatCombo_NoScroll_MoreOptions_1 = new FlatCombo_NoScroll();
            LinkLabel_Menu_1 = new LinkLabel();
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
            FlatCombo_NoScroll_MoreOptions_UB_1 = new FlatCombo_NoScroll();
            LinkLabel_Menu_Ub_1 = new LinkLabel();
            FlatCombo_NoScroll_MoreOptions_UB_2 = new FlatCombo_NoScroll();
            LinkLabel_Menu_Ub_14 = new LinkLabel();
            LinkLabel_Menu_Ub_13 = new LinkLabel();
            LinkLabel_Menu_Ub_12 = new LinkLabel();
            LinkLabel_Menu_Ext_5 = new LinkLabel();
            LinkLabel_Menu_Ext_4 = new LinkLabel();
            LinkLabel_Menu_Ext_3 = new LinkLabel();
            LinkLabel_Menu_Ext_2 = new LinkLabel();
            LinkLabel_Menu_Ext_1 = new LinkLabel();
            FlatCombo_NoScroll_MoreOptions_Int_6 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_Int_5 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_Int_4 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_Int_3 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_Int_2 = new FlatCombo_NoScroll();
            LinkLabel_Menu_Int_6 = new LinkLabel();
            LinkLabel_Menu_Int_5 = new LinkLabel();
            LinkLabel_Menu_Int_4 = new LinkLabel();
            LinkLabel_Menu_Int_3 = new LinkLabel();
            LinkLabel_Menu_Int_2 = new LinkLabel();
            FlatCombo_NoScroll_MoreOptions_Int_1 = new FlatCombo_NoScroll();
            LinkLabel_Menu_Int_1 = new LinkLabel();
            FlatCombo_NoScroll_MoreOptions_UB_17 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_UB_16 = new FlatCombo_NoScroll();
            FlatCombo_NoScroll_MoreOptions_UB_15 = new FlatCombo_NoScroll();
            LinkLabel_Menu_Ub_17 = new LinkLabel();
            LinkLabel_Menu_Ub_16 = new LinkLabel();
            LinkLabel_Menu_Ub_15 = new LinkLabel();
            Label_UB_17 = new Label();
            Label127 = new Label();
            Button_Red_Ub_17 = new Button();
            Button_Yellow_Ub_17 = new Button();
            Button_Green_Ub_17 = new Button();
            Label128 = new Label();
            Label_UB_16 = new Label();
            Label130 = new Label();
            Button_Red_Ub_16 = new Button();
            Button_Yellow_Ub_16 = new Button();
            Button_Green_Ub_16 = new Button();
            Label131 = new Label();
            Label_UB_15 = new Label();
            Label133 = new Label();
            Button_Red_Ub_15 = new Button();
            CustomTextboxContainer_Label_UB_7 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_UB_6 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_UB_5 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_UB_4 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_UB_3 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_UB_2 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_UB_1 = new CustomTextboxContainer();
            Timer_Hide_ComboBox_UB_1 = new Timer(components);
            Timer_Hide_ComboBox_UB_9 = new Timer(components);
            Timer_Hide_ComboBox_UB_2 = new Timer(components);
            Timer_Hide_ComboBox_UB_3 = new Timer(components);
            Timer_Hide_ComboBox_UB_10 = new Timer(components);
            Timer_Hide_ComboBox_UB_4 = new Timer(components);
            Timer_Hide_ComboBox_UB_11 = new Timer(components);
            Timer_Hide_ComboBox_UB_5 = new Timer(components);
            Timer_Hide_ComboBox_UB_12 = new Timer(components);
            Timer_Hide_ComboBox_UB_6 = new Timer(components);
            Timer_Hide_ComboBox_UB_7 = new Timer(components);
            Timer_Hide_ComboBox_UB_13 = new Timer(components);
            Timer_Hide_ComboBox_UB_8 = new Timer(components);
            Timer_Hide_ComboBox_UB_14 = new Timer(components);
            Timer_Hide_ComboBox_UB_15 = new Timer(components);
            Timer_Hide_ComboBox_UB_17 = new Timer(components);
            Timer_Hide_ComboBox_UB_16 = new Timer(components);
            CustomTextboxContainer_Label_Ext_7 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_Ext_6 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_Ext_5 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_Ext_4 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_Ext_3 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_Ext_2 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_Ext_8 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_Ext_1 = new CustomTextboxContainer();
            Timer_Hide_ComboBox_Ext_1 = new Timer(components);
            Timer_Hide_ComboBox_Ext_2 = new Timer(components);
            Timer_Hide_ComboBox_Ext_3 = new Timer(components);
            Timer_Hide_ComboBox_Ext_4 = new Timer(components);
            Timer_Hide_ComboBox_Ext_5 = new Timer(components);
            Timer_Hide_ComboBox_Ext_6 = new Timer(components);
            Timer_Hide_ComboBox_Ext_7 = new Timer(components);
            Timer_Hide_ComboBox_Ext_8 = new Timer(components);
            CustomTextboxContainer_Label_Int_6 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_Int_5 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_Int_4 = new CustomTextboxContainer();
            CustomTextboxContainer_Label_Int_3 = new CustomTextboxContainer();
            ProgressBar1 = new ProgressBar();
            PictureBox_SiteLogo = new PictureBox();
            Label_MainTitle = new Label();
            Label_Main_Title2 = new Label();
            Button_Exterior = new Button();
            Button_UnderBody = new Button();
            Button_UnderHood = new Button();
            Button_Interior = new Button();
            Button_Exit = new Button();
            Button_Red_1 = new Button();
            Button_Yellow_1 = new Button();
            Button_Green_1 = new Button();
            Label_UH_1 = new Label();
            OuterPanel = new Panel();
            InnerPanel_1 = new Panel();
            Label_job3 = new Label();
            Label13 = new Label();
            Label1 = new Label();
            Label_UH_8 = new Label();
            Label20 = new Label();
            Button_Red_8 = new Button();
            Button_Yellow_8 = new Button();
            Button_Green_8 = new Button();
            Label21 = new Label();
            Label_UH_7 = new Label();
            Label23 = new Label();
            Button_Red_7 = new Button();
            Button_Yellow_7 = new Button();
            Button_Green_7 = new Button();
            Label24 = new Label();
            Label_UH_6 = new Label();
            Label26 = new Label();
            Button_Red_6 = new Button();
            Button_Yellow_6 = new Button();
            Button_Green_6 = new Button();
            Label27 = new Label();
            Label_UH_5 = new Label();
            Label29 = new Label();
            Button_Red_5 = new Button();
            Button_Yellow_5 = new Button();
            Button_Green_5 = new Button();
            Label30 = new Label();
            Label_UH_4 = new Label();
            Label14 = new Label();
            Button_Red_4 = new Button();
            Button_Yellow_4 = new Button();
            Button_Green_4 = new Button();
            Label15 = new Label();
            Label_UH_3 = new Label();
            Label17 = new Label();
            Button_Red_3 = new Button();
            Button_Yellow_3 = new Button();
            Button_Green_3 = new Button();
            Label18 = new Label();
            Label_UH_2 = new Label();
            Label3 = new Label();
            CustomTextboxContainer_Label_Int_2.Name = "CustomTextboxContainer_Label_Int_2";
            CustomTextboxContainer_Label_Int_2.Text = "Label Int 2";
            CustomTextboxContainer_Label_Int_1.Name = "CustomTextboxContainer_Label_Int_1";
            CustomTextboxContainer_Label_Int_1.Text = "Label Int 1";
            Button_Decline_Ext.Name = "Button_Decline_Ext";
            Button_Decline_Ext.Text = "Decline Ext";
            Button_Reset_Ext.Name = "Button_Reset_Ext";
            Button_Reset_Ext.Text = "Reset Ext";
            Button_Fail_All_Ext.Name = "Button_Fail_All_Ext";
            Button_Fail_All_Ext.Text = "Fail All Ext";
            Button_PassAll_Ext.Name = "Button_PassAll_Ext";
            Button_PassAll_Ext.Text = "PassAll Ext";
            Button_Decline_UD.Name = "Button_Decline_UD";
            Button_Decline_UD.Text = "Decline UD";
            Button_Reset_UD.Name = "Button_Reset_UD";
            Button_Reset_UD.Text = "Reset UD";
            Button_Fail_All_UD.Name = "Button_Fail_All_UD";
            Button_Fail_All_UD.Text = "Fail All UD";
            Button_PassAll_UD.Name = "Button_PassAll_UD";
            Button_PassAll_UD.Text = "PassAll UD";
            Button_Decline_UH.Name = "Button_Decline_UH";
            Button_Decline_UH.Text = "Decline UH";
            Button_Reset_UH.Name = "Button_Reset_UH";
            Button_Reset_UH.Text = "Reset UH";
            Button_Fail_UH.Name = "Button_Fail_UH";
            Button_Fail_UH.Text = "Fail UH";
            Button_PassAll_UH.Name = "Button_PassAll_UH";
            Button_PassAll_UH.Text = "PassAll UH";
            Button_Decline_Int.Name = "Button_Decline_Int";
            Button_Decline_Int.Text = "Decline Int";
            Button_Reset_Int.Name = "Button_Reset_Int";
            Button_Reset_Int.Text = "Reset Int";
            Button_Fail_Int.Name = "Button_Fail_Int";
            Button_Fail_Int.Text = "Fail Int";
            Button_PassAll_Int.Name = "Button_PassAll_Int";
            Button_PassAll_Int.Text = "PassAll Int";
            Label_IMG_1.Name = "Label_IMG_1";
            Label_IMG_1.Text = "IMG 1";
            Label_IMG_2.Name = "Label_IMG_2";
            Label_IMG_2.Text = "IMG 2";
            Label_IMG_3.Name = "Label_IMG_3";
            Label_IMG_3.Text = "IMG 3";
            Label_IMG_4.Name = "Label_IMG_4";
            Label_IMG_4.Text = "IMG 4";
            Label_IMG_5.Name = "Label_IMG_5";
            Label_IMG_5.Text = "IMG 5";
            LinkLabel_PrintEmptyInspection.Name = "LinkLabel_PrintEmptyInspection";
            LinkLabel_PrintEmptyInspection.Text = "PrintEmptyInspection";
            Button_Summary_Clear.Name = "Button_Summary_Clear";
            Button_Summary_Clear.Text = "Summary Clear";
            Button_Summary_AutoPopulate.Name = "Button_Summary_AutoPopulate";
            Button_Summary_AutoPopulate.Text = "Summary AutoPopulate";
            Button_Red_2.Name = "Button_Red_2";
            Button_Red_2.Text = "Red 2";
            Button_Yellow_2.Name = "Button_Yellow_2";
            Button_Yellow_2.Text = "Yellow 2";
            Button_Green_2.Name = "Button_Green_2";
            Button_Green_2.Text = "Green 2";
            Label5.Name = "Label5";
            Label5.Text = "5";
            Label_UH_14.Name = "Label_UH_14";
            Label_UH_14.Text = "UH 14";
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
            Label_UH_13.Name = "Label_UH_13";
            Label_UH_13.Text = "UH 13";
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
            Label_UH_12.Name = "Label_UH_12";
            Label_UH_12.Text = "UH 12";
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
            Label_UH_9.Name = "Label_UH_9";
            Label_UH_9.Text = "UH 9";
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
            Label_UH_11.Name = "Label_UH_11";
            Label_UH_11.Text = "UH 11";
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
            Label_UH_10.Name = "Label_UH_10";
            Label_UH_10.Text = "UH 10";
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
            InnerPanel_2.Name = "InnerPanel_2";
            InnerPanel_3.Name = "InnerPanel_3";
            InnerPanel_4.Name = "InnerPanel_4";
            Label_IN_5.Name = "Label_IN_5";
            Label_IN_5.Text = "IN 5";
            Label89.Name = "Label89";
            Label89.Text = "89";
            Button_Red_Int_5.Name = "Button_Red_Int_5";
            Button_Red_Int_5.Text = "Red Int 5";
            Button_Yellow_Int_5.Name = "Button_Yellow_Int_5";
            Button_Yellow_Int_5.Text = "Yellow Int 5";
            Button_Green_Int_5.Name = "Button_Green_Int_5";
            Button_Green_Int_5.Text = "Green Int 5";
            Label90.Name = "Label90";
            Label90.Text = "90";
            Label_IN_4.Name = "Label_IN_4";
            Label_IN_4.Text = "IN 4";
            Label92.Name = "Label92";
            Label92.Text = "92";
            Button_Red_Int_4.Name = "Button_Red_Int_4";
            Button_Red_Int_4.Text = "Red Int 4";
            Button_Yellow_Int_4.Name = "Button_Yellow_Int_4";
            Button_Yellow_Int_4.Text = "Yellow Int 4";
            Button_Green_Int_4.Name = "Button_Green_Int_4";
            Button_Green_Int_4.Text = "Green Int 4";
            Label93.Name = "Label93";
            Label93.Text = "93";
            Label_IN_3.Name = "Label_IN_3";
            Label_IN_3.Text = "IN 3";
            Label95.Name = "Label95";
            Label95.Text = "95";
            LinkLabel_Menu_Ub_11.Name = "LinkLabel_Menu_Ub_11";
            LinkLabel_Menu_Ub_11.Text = "Menu Ub 11";
            LinkLabel_Menu_Ub_10.Name = "LinkLabel_Menu_Ub_10";
            LinkLabel_Menu_Ub_10.Text = "Menu Ub 10";
            LinkLabel_Menu_Ub_9.Name = "LinkLabel_Menu_Ub_9";
            LinkLabel_Menu_Ub_9.Text = "Menu Ub 9";
            LinkLabel_Menu_Ub_8.Name = "LinkLabel_Menu_Ub_8";
            LinkLabel_Menu_Ub_8.Text = "Menu Ub 8";
            LinkLabel_Menu_Ub_7.Name = "LinkLabel_Menu_Ub_7";
            LinkLabel_Menu_Ub_7.Text = "Menu Ub 7";
            LinkLabel_Menu_Ub_6.Name = "LinkLabel_Menu_Ub_6";
            LinkLabel_Menu_Ub_6.Text = "Menu Ub 6";
            LinkLabel_Menu_Ub_5.Name = "LinkLabel_Menu_Ub_5";
            LinkLabel_Menu_Ub_5.Text = "Menu Ub 5";
            LinkLabel_Menu_Ub_4.Name = "LinkLabel_Menu_Ub_4";
            LinkLabel_Menu_Ub_4.Text = "Menu Ub 4";
            LinkLabel_Menu_Ub_3.Name = "LinkLabel_Menu_Ub_3";
            LinkLabel_Menu_Ub_3.Text = "Menu Ub 3";
            LinkLabel_Menu_Ub_2.Name = "LinkLabel_Menu_Ub_2";
            LinkLabel_Menu_Ub_2.Text = "Menu Ub 2";
            FlatCombo_NoScroll_MoreOptions_UB_14.Name = "FlatCombo_NoScroll_MoreOptions_UB_14";
            FlatCombo_NoScroll_MoreOptions_UB_13.Name = "FlatCombo_NoScroll_MoreOptions_UB_13";
            FlatCombo_NoScroll_MoreOptions_UB_12.Name = "FlatCombo_NoScroll_MoreOptions_UB_12";
            FlatCombo_NoScroll_MoreOptions_UB_11.Name = "FlatCombo_NoScroll_MoreOptions_UB_11";
            FlatCombo_NoScroll_MoreOptions_UB_10.Name = "FlatCombo_NoScroll_MoreOptions_UB_10";
            FlatCombo_NoScroll_MoreOptions_UB_9.Name = "FlatCombo_NoScroll_MoreOptions_UB_9";
            FlatCombo_NoScroll_MoreOptions_UB_8.Name = "FlatCombo_NoScroll_MoreOptions_UB_8";
            FlatCombo_NoScroll_MoreOptions_UB_7.Name = "FlatCombo_NoScroll_MoreOptions_UB_7";
            FlatCombo_NoScroll_MoreOptions_UB_6.Name = "FlatCombo_NoScroll_MoreOptions_UB_6";
            FlatCombo_NoScroll_MoreOptions_UB_5.Name = "FlatCombo_NoScroll_MoreOptions_UB_5";
            FlatCombo_NoScroll_MoreOptions_UB_4.Name = "FlatCombo_NoScroll_MoreOptions_UB_4";
            FlatCombo_NoScroll_MoreOptions_UB_3.Name = "FlatCombo_NoScroll_MoreOptions_UB_3";
            FlatCombo_NoScroll_MoreOptions_Ext_7.Name = "FlatCombo_NoScroll_MoreOptions_Ext_7";
            FlatCombo_NoScroll_MoreOptions_Ext_6.Name = "FlatCombo_NoScroll_MoreOptions_Ext_6";
            FlatCombo_NoScroll_MoreOptions_Ext_5.Name = "FlatCombo_NoScroll_MoreOptions_Ext_5";
            FlatCombo_NoScroll_MoreOptions_Ext_4.Name = "FlatCombo_NoScroll_MoreOptions_Ext_4";
            FlatCombo_NoScroll_MoreOptions_Ext_3.Name = "FlatCombo_NoScroll_MoreOptions_Ext_3";
            FlatCombo_NoScroll_MoreOptions_Ext_2.Name = "FlatCombo_NoScroll_MoreOptions_Ext_2";
            FlatCombo_NoScroll_MoreOptions_Ext_1.Name = "FlatCombo_NoScroll_MoreOptions_Ext_1";
            LinkLabel_Menu_Ext_7.Name = "LinkLabel_Menu_Ext_7";
            LinkLabel_Menu_Ext_7.Text = "Menu Ext 7";
            LinkLabel_Menu_Ext_6.Name = "LinkLabel_Menu_Ext_6";
            LinkLabel_Menu_Ext_6.Text = "Menu Ext 6";
            Button_Red_Int_3.Name = "Button_Red_Int_3";
            Button_Red_Int_3.Text = "Red Int 3";
            Button_Yellow_Int_3.Name = "Button_Yellow_Int_3";
            Button_Yellow_Int_3.Text = "Yellow Int 3";
            Button_Green_Int_3.Name = "Button_Green_Int_3";
            Button_Green_Int_3.Text = "Green Int 3";
            Label96.Name = "Label96";
            Label96.Text = "96";
            Label_IN_2.Name = "Label_IN_2";
            Label_IN_2.Text = "IN 2";
            Label98.Name = "Label98";
            Label98.Text = "98";
            Button_Red_Int_2.Name = "Button_Red_Int_2";
            Button_Red_Int_2.Text = "Red Int 2";
            Button_Yellow_Int_2.Name = "Button_Yellow_Int_2";
            Button_Yellow_Int_2.Text = "Yellow Int 2";
            Button_Green_Int_2.Name = "Button_Green_Int_2";
            Button_Green_Int_2.Text = "Green Int 2";
            Label99.Name = "Label99";
            Label99.Text = "99";
            Label_IN_1.Name = "Label_IN_1";
            Label_IN_1.Text = "IN 1";
            Label101.Name = "Label101";
            Label101.Text = "101";
            Button_Red_Int_1.Name = "Button_Red_Int_1";
            Button_Red_Int_1.Text = "Red Int 1";
            Button_Yellow_Int_1.Name = "Button_Yellow_Int_1";
            Button_Yellow_Int_1.Text = "Yellow Int 1";
            Button_Green_Int_1.Name = "Button_Green_Int_1";
            Button_Green_Int_1.Text = "Green Int 1";
            Label102.Name = "Label102";
            Label102.Text = "102";
            Label_Ext_7.Name = "Label_Ext_7";
            Label_Ext_7.Text = "Ext 7";
            Label104.Name = "Label104";
            Label104.Text = "104";
            Button_Red_Ext_7.Name = "Button_Red_Ext_7";
            Button_Red_Ext_7.Text = "Red Ext 7";
            Button_Yellow_Ext_7.Name = "Button_Yellow_Ext_7";
            Button_Yellow_Ext_7.Text = "Yellow Ext 7";
            Button_Green_Ext_7.Name = "Button_Green_Ext_7";
            Button_Green_Ext_7.Text = "Green Ext 7";
            Label105.Name = "Label105";
            Label105.Text = "105";
            Label_Ext_6.Name = "Label_Ext_6";
            Label_Ext_6.Text = "Ext 6";
            Label107.Name = "Label107";
            Label107.Text = "107";
            Button_Red_Ext_6.Name = "Button_Red_Ext_6";
            Button_Red_Ext_6.Text = "Red Ext 6";
            Button_Yellow_Ext_6.Name = "Button_Yellow_Ext_6";
            Button_Yellow_Ext_6.Text = "Yellow Ext 6";
            Button_Green_Ext_6.Name = "Button_Green_Ext_6";
            Button_Green_Ext_6.Text = "Green Ext 6";
            Label108.Name = "Label108";
            Label108.Text = "108";
            Label_Ext_5.Name = "Label_Ext_5";
            Label_Ext_5.Text = "Ext 5";
            Label110.Name = "Label110";
            Label110.Text = "110";
            Button_Red_Ext_5.Name = "Button_Red_Ext_5";
            Button_Red_Ext_5.Text = "Red Ext 5";
            Button_Yellow_Ext_5.Name = "Button_Yellow_Ext_5";
            Button_Yellow_Ext_5.Text = "Yellow Ext 5";
            Button_Green_Ext_5.Name = "Button_Green_Ext_5";
            Button_Green_Ext_5.Text = "Green Ext 5";
            Label111.Name = "Label111";
            Label111.Text = "111";
            Label_Ext_4.Name = "Label_Ext_4";
            Label_Ext_4.Text = "Ext 4";
            Label113.Name = "Label113";
            Label113.Text = "113";
            Button_Red_Ext_4.Name = "Button_Red_Ext_4";
            Button_Red_Ext_4.Text = "Red Ext 4";
            Button_Yellow_Ext_4.Name = "Button_Yellow_Ext_4";
            Button_Yellow_Ext_4.Text = "Yellow Ext 4";
            Button_Green_Ext_4.Name = "Button_Green_Ext_4";
            Button_Green_Ext_4.Text = "Green Ext 4";
            Label114.Name = "Label114";
            Label114.Text = "114";
            Label_Ext_3.Name = "Label_Ext_3";
            Label_Ext_3.Text = "Ext 3";
            Label116.Name = "Label116";
            Label116.Text = "116";
            Button_Red_Ext_3.Name = "Button_Red_Ext_3";
            Button_Red_Ext_3.Text = "Red Ext 3";
            Button_Yellow_Ext_3.Name = "Button_Yellow_Ext_3";
            Button_Yellow_Ext_3.Text = "Yellow Ext 3";
            Button_Green_Ext_3.Name = "Button_Green_Ext_3";
            Button_Green_Ext_3.Text = "Green Ext 3";
            Label117.Name = "Label117";
            Label117.Text = "117";
            Label_Ext_2.Name = "Label_Ext_2";
            Label_Ext_2.Text = "Ext 2";
            Label122.Name = "Label122";
            Label122.Text = "122";
            Button_Red_Ext_2.Name = "Button_Red_Ext_2";
            Button_Red_Ext_2.Text = "Red Ext 2";
            Button_Yellow_Ext_2.Name = "Button_Yellow_Ext_2";
            Button_Yellow_Ext_2.Text = "Yellow Ext 2";
            Button_Green_Ext_2.Name = "Button_Green_Ext_2";
            Button_Green_Ext_2.Text = "Green Ext 2";
            Label123.Name = "Label123";
            Label123.Text = "123";
            Label_Ext_1.Name = "Label_Ext_1";
            Label_Ext_1.Text = "Ext 1";
            Label125.Name = "Label125";
            Label125.Text = "125";
            Button_Yellow_Ub_15.Name = "Button_Yellow_Ub_15";
            Button_Yellow_Ub_15.Text = "Yellow Ub 15";
            Button_Green_Ub_15.Name = "Button_Green_Ub_15";
            Button_Green_Ub_15.Text = "Green Ub 15";
            Label134.Name = "Label134";
            Label134.Text = "134";
            Label135.Name = "Label135";
            Label135.Text = "135";
            FlatCombo_NoScroll_MoreOptions_Ext_8.Name = "FlatCombo_NoScroll_MoreOptions_Ext_8";
            LinkLabel_Menu_Ext_8.Name = "LinkLabel_Menu_Ext_8";
            LinkLabel_Menu_Ext_8.Text = "Menu Ext 8";
            Label_Ext_8.Name = "Label_Ext_8";
            Label_Ext_8.Text = "Ext 8";
            Label137.Name = "Label137";
            Label137.Text = "137";
            Button_Red_Ext_8.Name = "Button_Red_Ext_8";
            Button_Red_Ext_8.Text = "Red Ext 8";
            Button_Yellow_Ext_8.Name = "Button_Yellow_Ext_8";
            Button_Yellow_Ext_8.Text = "Yellow Ext 8";
            Button_Green_Ext_8.Name = "Button_Green_Ext_8";
            Button_Green_Ext_8.Text = "Green Ext 8";
            Label138.Name = "Label138";
            Label138.Text = "138";
            CustomTextboxContainer1.Name = "CustomTextboxContainer1";
            CustomTextboxContainer1.Text = "1";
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
            CustomTextboxContainer_Label_5.Name = "CustomTextboxContainer_Label_5";
            CustomTextboxContainer_Label_5.Text = "Label 5";
            CustomTextboxContainer_Label_4.Name = "CustomTextboxContainer_Label_4";
            CustomTextboxContainer_Label_4.Text = "Label 4";
            CustomTextboxContainer_Label_3.Name = "CustomTextboxContainer_Label_3";
            CustomTextboxContainer_Label_3.Text = "Label 3";
            CustomTextboxContainer_Label_2.Name = "CustomTextboxContainer_Label_2";
            CustomTextboxContainer_Label_2.Text = "Label 2";
            CustomTextboxContainer_Label_1.Name = "CustomTextboxContainer_Label_1";
            CustomTextboxContainer_Label_1.Text = "Label 1";
            CustomTextboxContainer_Label_UB_17.Name = "CustomTextboxContainer_Label_UB_17";
            CustomTextboxContainer_Label_UB_17.Text = "Label UB 17";
            CustomTextboxContainer_Label_UB_16.Name = "CustomTextboxContainer_Label_UB_16";
            CustomTextboxContainer_Label_UB_16.Text = "Label UB 16";
            CustomTextboxContainer_Label_UB_15.Name = "CustomTextboxContainer_Label_UB_15";
            CustomTextboxContainer_Label_UB_15.Text = "Label UB 15";
            CustomTextboxContainer_Label_UB_14.Name = "CustomTextboxContainer_Label_UB_14";
            CustomTextboxContainer_Label_UB_14.Text = "Label UB 14";
            CustomTextboxContainer_Label_UB_13.Name = "CustomTextboxContainer_Label_UB_13";
            CustomTextboxContainer_Label_UB_13.Text = "Label UB 13";
            CustomTextboxContainer_Label_UB_12.Name = "CustomTextboxContainer_Label_UB_12";
            CustomTextboxContainer_Label_UB_12.Text = "Label UB 12";
            CustomTextboxContainer_Label_UB_11.Name = "CustomTextboxContainer_Label_UB_11";
            CustomTextboxContainer_Label_UB_11.Text = "Label UB 11";
            CustomTextboxContainer_Label_UB_10.Name = "CustomTextboxContainer_Label_UB_10";
            CustomTextboxContainer_Label_UB_10.Text = "Label UB 10";
            CustomTextboxContainer_Label_UB_9.Name = "CustomTextboxContainer_Label_UB_9";
            CustomTextboxContainer_Label_UB_9.Text = "Label UB 9";
            CustomTextboxContainer_Label_UB_8.Name = "CustomTextboxContainer_Label_UB_8";
            CustomTextboxContainer_Label_UB_8.Text = "Label UB 8";
            Button_Red_Ext_1.Name = "Button_Red_Ext_1";
            Button_Red_Ext_1.Text = "Red Ext 1";
            Button_Yellow_Ext_1.Name = "Button_Yellow_Ext_1";
            Button_Yellow_Ext_1.Text = "Yellow Ext 1";
            Button_Green_Ext_1.Name = "Button_Green_Ext_1";
            Button_Green_Ext_1.Text = "Green Ext 1";
            Label126.Name = "Label126";
            Label126.Text = "126";
            Label_UB_14.Name = "Label_UB_14";
            Label_UB_14.Text = "UB 14";
            Label119.Name = "Label119";
            Label119.Text = "119";
            Button_Red_Ub_14.Name = "Button_Red_Ub_14";
            Button_Red_Ub_14.Text = "Red Ub 14";
            Button_Yellow_Ub_14.Name = "Button_Yellow_Ub_14";
            Button_Yellow_Ub_14.Text = "Yellow Ub 14";
            Button_Green_Ub_14.Name = "Button_Green_Ub_14";
            Button_Green_Ub_14.Text = "Green Ub 14";
            Label120.Name = "Label120";
            Label120.Text = "120";
            Label_UB_11.Name = "Label_UB_11";
            Label_UB_11.Text = "UB 11";
            Label43.Name = "Label43";
            Label43.Text = "43";
            Button_Red_Ub_11.Name = "Button_Red_Ub_11";
            Button_Red_Ub_11.Text = "Red Ub 11";
            Button_Yellow_Ub_11.Name = "Button_Yellow_Ub_11";
            Button_Yellow_Ub_11.Text = "Yellow Ub 11";
            Button_Green_Ub_11.Name = "Button_Green_Ub_11";
            Button_Green_Ub_11.Text = "Green Ub 11";
            Label44.Name = "Label44";
            Label44.Text = "44";
            Label_UB_10.Name = "Label_UB_10";
            Label_UB_10.Text = "UB 10";
            Label46.Name = "Label46";
            Label46.Text = "46";
            Button_Red_Ub_10.Name = "Button_Red_Ub_10";
            Button_Red_Ub_10.Text = "Red Ub 10";
            Button_Yellow_Ub_10.Name = "Button_Yellow_Ub_10";
            Button_Yellow_Ub_10.Text = "Yellow Ub 10";
            Button_Green_Ub_10.Name = "Button_Green_Ub_10";
            Button_Green_Ub_10.Text = "Green Ub 10";
            Label47.Name = "Label47";
            Label47.Text = "47";
            Label_UB_13.Name = "Label_UB_13";
            Label_UB_13.Text = "UB 13";
            Label52.Name = "Label52";
            Label52.Text = "52";
            Button_Red_Ub_13.Name = "Button_Red_Ub_13";
            Button_Red_Ub_13.Text = "Red Ub 13";
            Button_Yellow_Ub_13.Name = "Button_Yellow_Ub_13";
            Button_Yellow_Ub_13.Text = "Yellow Ub 13";
            Button_Green_Ub_13.Name = "Button_Green_Ub_13";
            Button_Green_Ub_13.Text = "Green Ub 13";
            Label53.Name = "Label53";
            Label53.Text = "53";
            Label_UB_12.Name = "Label_UB_12";
            Label_UB_12.Text = "UB 12";
            Label55.Name = "Label55";
            Label55.Text = "55";
            Button_Red_Ub_12.Name = "Button_Red_Ub_12";
            Button_Red_Ub_12.Text = "Red Ub 12";
            Button_Yellow_Ub_12.Name = "Button_Yellow_Ub_12";
            Button_Yellow_Ub_12.Text = "Yellow Ub 12";
            Button_Green_Ub_12.Name = "Button_Green_Ub_12";
            Button_Green_Ub_12.Text = "Green Ub 12";
            Label56.Name = "Label56";
            Label56.Text = "56";
            Label_UB_9.Name = "Label_UB_9";
            Label_UB_9.Text = "UB 9";
            Label58.Name = "Label58";
            Label58.Text = "58";
            Button_Red_Ub_9.Name = "Button_Red_Ub_9";
            Button_Red_Ub_9.Text = "Red Ub 9";
            Button_Yellow_Ub_9.Name = "Button_Yellow_Ub_9";
            Button_Yellow_Ub_9.Text = "Yellow Ub 9";
            Button_Green_Ub_9.Name = "Button_Green_Ub_9";
            Button_Green_Ub_9.Text = "Green Ub 9";
            Label59.Name = "Label59";
            Label59.Text = "59";
            Label_UB_8.Name = "Label_UB_8";
            Label_UB_8.Text = "UB 8";
            Label61.Name = "Label61";
            Label61.Text = "61";
            Button_Red_Ub_8.Name = "Button_Red_Ub_8";
            Button_Red_Ub_8.Text = "Red Ub 8";
            Button_Yellow_Ub_8.Name = "Button_Yellow_Ub_8";
            Button_Yellow_Ub_8.Text = "Yellow Ub 8";
            Button_Green_Ub_8.Name = "Button_Green_Ub_8";
            Button_Green_Ub_8.Text = "Green Ub 8";
            Label62.Name = "Label62";
            Label62.Text = "62";
            Label_UB_7.Name = "Label_UB_7";
            Label_UB_7.Text = "UB 7";
            Label64.Name = "Label64";
            Label64.Text = "64";
            Button_Red_Ub_7.Name = "Button_Red_Ub_7";
            Button_Red_Ub_7.Text = "Red Ub 7";
            Button_Yellow_Ub_7.Name = "Button_Yellow_Ub_7";
            Button_Yellow_Ub_7.Text = "Yellow Ub 7";
            Button_Green_Ub_7.Name = "Button_Green_Ub_7";
            Button_Green_Ub_7.Text = "Green Ub 7";
            Label65.Name = "Label65";
            Label65.Text = "65";
            Label_UB_6.Name = "Label_UB_6";
            Label_UB_6.Text = "UB 6";
            Label67.Name = "Label67";
            Label67.Text = "67";
            Button_Red_Ub_6.Name = "Button_Red_Ub_6";
            Button_Red_Ub_6.Text = "Red Ub 6";
            Button_Yellow_Ub_6.Name = "Button_Yellow_Ub_6";
            Button_Yellow_Ub_6.Text = "Yellow Ub 6";
            Button_Green_Ub_6.Name = "Button_Green_Ub_6";
            Button_Green_Ub_6.Text = "Green Ub 6";
            Label68.Name = "Label68";
            Label68.Text = "68";
            Label_UB_5.Name = "Label_UB_5";
            Label_UB_5.Text = "UB 5";
            Label70.Name = "Label70";
            Label70.Text = "70";
            Button_Red_Ub_5.Name = "Button_Red_Ub_5";
            Button_Red_Ub_5.Text = "Red Ub 5";
            Button_Yellow_Ub_5.Name = "Button_Yellow_Ub_5";
            Button_Yellow_Ub_5.Text = "Yellow Ub 5";
            Button_Green_Ub_5.Name = "Button_Green_Ub_5";
            Button_Green_Ub_5.Text = "Green Ub 5";
            Label71.Name = "Label71";
            Label71.Text = "71";
            Label_UB_4.Name = "Label_UB_4";
            Label_UB_4.Text = "UB 4";
            Label73.Name = "Label73";
            Label73.Text = "73";
            Button_Red_Ub_4.Name = "Button_Red_Ub_4";
            Button_Red_Ub_4.Text = "Red Ub 4";
            Button_Yellow_Ub_4.Name = "Button_Yellow_Ub_4";
            Button_Yellow_Ub_4.Text = "Yellow Ub 4";
            Button_Green_Ub_4.Name = "Button_Green_Ub_4";
            Button_Green_Ub_4.Text = "Green Ub 4";
            Label74.Name = "Label74";
            Label74.Text = "74";
            Label_UB_3.Name = "Label_UB_3";
            Label_UB_3.Text = "UB 3";
            Label76.Name = "Label76";
            Label76.Text = "76";
            Button_Red_Ub_3.Name = "Button_Red_Ub_3";
            Button_Red_Ub_3.Text = "Red Ub 3";
            Button_Yellow_Ub_3.Name = "Button_Yellow_Ub_3";
            Button_Yellow_Ub_3.Text = "Yellow Ub 3";
            Button_Green_Ub_3.Name = "Button_Green_Ub_3";
            Button_Green_Ub_3.Text = "Green Ub 3";
            Label77.Name = "Label77";
            Label77.Text = "77";
            Label_UB_2.Name = "Label_UB_2";
            Label_UB_2.Text = "UB 2";
            Label79.Name = "Label79";
            Label79.Text = "79";
            Button_Red_Ub_2.Name = "Button_Red_Ub_2";
            Button_Red_Ub_2.Text = "Red Ub 2";
            Button_Yellow_Ub_2.Name = "Button_Yellow_Ub_2";
            Button_Yellow_Ub_2.Text = "Yellow Ub 2";
            Button_Green_Ub_2.Name = "Button_Green_Ub_2";
            Button_Green_Ub_2.Text = "Green Ub 2";
            Label80.Name = "Label80";
            Label80.Text = "80";
            Label_UB_1.Name = "Label_UB_1";
            Label_UB_1.Text = "UB 1";
            Label82.Name = "Label82";
            Label82.Text = "82";
            Button_Red_Ub_1.Name = "Button_Red_Ub_1";
            Button_Red_Ub_1.Text = "Red Ub 1";
            Button_Yellow_Ub_1.Name = "Button_Yellow_Ub_1";
            Button_Yellow_Ub_1.Text = "Yellow Ub 1";
            Button_Green_Ub_1.Name = "Button_Green_Ub_1";
            Button_Green_Ub_1.Text = "Green Ub 1";
            Label83.Name = "Label83";
            Label83.Text = "83";
            TextBox_Summary.Name = "TextBox_Summary";
            Label48.Name = "Label48";
            Label48.Text = "48";
            CustomTextboxContainer_Exterior.Name = "CustomTextboxContainer_Exterior";
            CustomTextboxContainer_Exterior.Text = "Exterior";
            CustomTextboxContainer_Underhood.Name = "CustomTextboxContainer_Underhood";
            CustomTextboxContainer_Underhood.Text = "Underhood";
            Label_ListViewParts_Header.Name = "Label_ListViewParts_Header";
            Label_ListViewParts_Header.Text = "ListViewParts Header";
            RichTextBox_header.Name = "RichTextBox_header";
            Label_barcode.Name = "Label_barcode";
            Label_barcode.Text = "barcode";
            Label84.Name = "Label84";
            Label84.Text = "84";
            ToolStrip_FM_Menu.Name = "ToolStrip_FM_Menu";
            ToolStripButton_FM_Print.Name = "ToolStripButton_FM_Print";
            ToolStripButton_FM_Print.Text = "FM Print";
            ToolStripButton_FM_Email.Name = "ToolStripButton_FM_Email";
            ToolStripButton_FM_Email.Text = "FM Email";
            GroupBox_EmailPrintInspection.Name = "GroupBox_EmailPrintInspection";
            GroupBox_EmailPrintInspection.Text = "EmailPrintInspection";
            Label_IN_6.Name = "Label_IN_6";
            Label_IN_6.Text = "IN 6";
            Label50.Name = "Label50";
            Label50.Text = "50";
            Button_Red_Int_6.Name = "Button_Red_Int_6";
            Button_Red_Int_6.Text = "Red Int 6";
            Button_Yellow_Int_6.Name = "Button_Yellow_Int_6";
            Button_Yellow_Int_6.Text = "Yellow Int 6";
            Button_Green_Int_6.Name = "Button_Green_Int_6";
            Button_Green_Int_6.Text = "Green Int 6";
            Label86.Name = "Label86";
            Label86.Text = "86";
            LinkLabel_New.Name = "LinkLabel_New";
            LinkLabel_New.Text = "New";
            ToolStripButton_FM_SMS.Name = "ToolStripButton_FM_SMS";
            ToolStripButton_FM_SMS.Text = "FM SMS";
            TableLayoutPanel_Pictures.Name = "TableLayoutPanel_Pictures";
            PictureBox5.Name = "PictureBox5";
            PictureBox4.Name = "PictureBox4";
            PictureBox3.Name = "PictureBox3";
            PictureBox2.Name = "PictureBox2";
            PictureBox1.Name = "PictureBox1";
            LinkLabel_DeleteImages.Name = "LinkLabel_DeleteImages";
            LinkLabel_DeleteImages.Text = "DeleteImages";
            GroupBox_Summary.Name = "GroupBox_Summary";
            GroupBox_Summary.Text = "Summary";
            Button_Summary.Name = "Button_Summary";
            Button_Summary.Text = "Summary";
            CustomTextboxContainer_Summary.Name = "CustomTextboxContainer_Summary";
            CustomTextboxContainer_Summary.Text = "Summary";
            Button_VoiceTyping.Name = "Button_VoiceTyping";
            Button_VoiceTyping.Text = "VoiceTyping";
            FlatCombo_NoScroll_MoreOptions_1.Name = "FlatCombo_NoScroll_MoreOptions_1";
            LinkLabel_Menu_1.Name = "LinkLabel_Menu_1";
            LinkLabel_Menu_1.Text = "Menu 1";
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
            FlatCombo_NoScroll_MoreOptions_UB_1.Name = "FlatCombo_NoScroll_MoreOptions_UB_1";
            LinkLabel_Menu_Ub_1.Name = "LinkLabel_Menu_Ub_1";
            LinkLabel_Menu_Ub_1.Text = "Menu Ub 1";
            FlatCombo_NoScroll_MoreOptions_UB_2.Name = "FlatCombo_NoScroll_MoreOptions_UB_2";
            LinkLabel_Menu_Ub_14.Name = "LinkLabel_Menu_Ub_14";
            LinkLabel_Menu_Ub_14.Text = "Menu Ub 14";
            LinkLabel_Menu_Ub_13.Name = "LinkLabel_Menu_Ub_13";
            LinkLabel_Menu_Ub_13.Text = "Menu Ub 13";
            LinkLabel_Menu_Ub_12.Name = "LinkLabel_Menu_Ub_12";
            LinkLabel_Menu_Ub_12.Text = "Menu Ub 12";
            LinkLabel_Menu_Ext_5.Name = "LinkLabel_Menu_Ext_5";
            LinkLabel_Menu_Ext_5.Text = "Menu Ext 5";
            LinkLabel_Menu_Ext_4.Name = "LinkLabel_Menu_Ext_4";
            LinkLabel_Menu_Ext_4.Text = "Menu Ext 4";
            LinkLabel_Menu_Ext_3.Name = "LinkLabel_Menu_Ext_3";
            LinkLabel_Menu_Ext_3.Text = "Menu Ext 3";
            LinkLabel_Menu_Ext_2.Name = "LinkLabel_Menu_Ext_2";
            LinkLabel_Menu_Ext_2.Text = "Menu Ext 2";
            LinkLabel_Menu_Ext_1.Name = "LinkLabel_Menu_Ext_1";
            LinkLabel_Menu_Ext_1.Text = "Menu Ext 1";
            FlatCombo_NoScroll_MoreOptions_Int_6.Name = "FlatCombo_NoScroll_MoreOptions_Int_6";
            FlatCombo_NoScroll_MoreOptions_Int_5.Name = "FlatCombo_NoScroll_MoreOptions_Int_5";
            FlatCombo_NoScroll_MoreOptions_Int_4.Name = "FlatCombo_NoScroll_MoreOptions_Int_4";
            FlatCombo_NoScroll_MoreOptions_Int_3.Name = "FlatCombo_NoScroll_MoreOptions_Int_3";
            FlatCombo_NoScroll_MoreOptions_Int_2.Name = "FlatCombo_NoScroll_MoreOptions_Int_2";
            LinkLabel_Menu_Int_6.Name = "LinkLabel_Menu_Int_6";
            LinkLabel_Menu_Int_6.Text = "Menu Int 6";
            LinkLabel_Menu_Int_5.Name = "LinkLabel_Menu_Int_5";
            LinkLabel_Menu_Int_5.Text = "Menu Int 5";
            LinkLabel_Menu_Int_4.Name = "LinkLabel_Menu_Int_4";
            LinkLabel_Menu_Int_4.Text = "Menu Int 4";
            LinkLabel_Menu_Int_3.Name = "LinkLabel_Menu_Int_3";
            LinkLabel_Menu_Int_3.Text = "Menu Int 3";
            LinkLabel_Menu_Int_2.Name = "LinkLabel_Menu_Int_2";
            LinkLabel_Menu_Int_2.Text = "Menu Int 2";
            FlatCombo_NoScroll_MoreOptions_Int_1.Name = "FlatCombo_NoScroll_MoreOptions_Int_1";
            LinkLabel_Menu_Int_1.Name = "LinkLabel_Menu_Int_1";
            LinkLabel_Menu_Int_1.Text = "Menu Int 1";
            FlatCombo_NoScroll_MoreOptions_UB_17.Name = "FlatCombo_NoScroll_MoreOptions_UB_17";
            FlatCombo_NoScroll_MoreOptions_UB_16.Name = "FlatCombo_NoScroll_MoreOptions_UB_16";
            FlatCombo_NoScroll_MoreOptions_UB_15.Name = "FlatCombo_NoScroll_MoreOptions_UB_15";
            LinkLabel_Menu_Ub_17.Name = "LinkLabel_Menu_Ub_17";
            LinkLabel_Menu_Ub_17.Text = "Menu Ub 17";
            LinkLabel_Menu_Ub_16.Name = "LinkLabel_Menu_Ub_16";
            LinkLabel_Menu_Ub_16.Text = "Menu Ub 16";
            LinkLabel_Menu_Ub_15.Name = "LinkLabel_Menu_Ub_15";
            LinkLabel_Menu_Ub_15.Text = "Menu Ub 15";
            Label_UB_17.Name = "Label_UB_17";
            Label_UB_17.Text = "UB 17";
            Label127.Name = "Label127";
            Label127.Text = "127";
            Button_Red_Ub_17.Name = "Button_Red_Ub_17";
            Button_Red_Ub_17.Text = "Red Ub 17";
            Button_Yellow_Ub_17.Name = "Button_Yellow_Ub_17";
            Button_Yellow_Ub_17.Text = "Yellow Ub 17";
            Button_Green_Ub_17.Name = "Button_Green_Ub_17";
            Button_Green_Ub_17.Text = "Green Ub 17";
            Label128.Name = "Label128";
            Label128.Text = "128";
            Label_UB_16.Name = "Label_UB_16";
            Label_UB_16.Text = "UB 16";
            Label130.Name = "Label130";
            Label130.Text = "130";
            Button_Red_Ub_16.Name = "Button_Red_Ub_16";
            Button_Red_Ub_16.Text = "Red Ub 16";
            Button_Yellow_Ub_16.Name = "Button_Yellow_Ub_16";
            Button_Yellow_Ub_16.Text = "Yellow Ub 16";
            Button_Green_Ub_16.Name = "Button_Green_Ub_16";
            Button_Green_Ub_16.Text = "Green Ub 16";
            Label131.Name = "Label131";
            Label131.Text = "131";
            Label_UB_15.Name = "Label_UB_15";
            Label_UB_15.Text = "UB 15";
            Label133.Name = "Label133";
            Label133.Text = "133";
            Button_Red_Ub_15.Name = "Button_Red_Ub_15";
            Button_Red_Ub_15.Text = "Red Ub 15";
            CustomTextboxContainer_Label_UB_7.Name = "CustomTextboxContainer_Label_UB_7";
            CustomTextboxContainer_Label_UB_7.Text = "Label UB 7";
            CustomTextboxContainer_Label_UB_6.Name = "CustomTextboxContainer_Label_UB_6";
            CustomTextboxContainer_Label_UB_6.Text = "Label UB 6";
            CustomTextboxContainer_Label_UB_5.Name = "CustomTextboxContainer_Label_UB_5";
            CustomTextboxContainer_Label_UB_5.Text = "Label UB 5";
            CustomTextboxContainer_Label_UB_4.Name = "CustomTextboxContainer_Label_UB_4";
            CustomTextboxContainer_Label_UB_4.Text = "Label UB 4";
            CustomTextboxContainer_Label_UB_3.Name = "CustomTextboxContainer_Label_UB_3";
            CustomTextboxContainer_Label_UB_3.Text = "Label UB 3";
            CustomTextboxContainer_Label_UB_2.Name = "CustomTextboxContainer_Label_UB_2";
            CustomTextboxContainer_Label_UB_2.Text = "Label UB 2";
            CustomTextboxContainer_Label_UB_1.Name = "CustomTextboxContainer_Label_UB_1";
            CustomTextboxContainer_Label_UB_1.Text = "Label UB 1";
            CustomTextboxContainer_Label_Ext_7.Name = "CustomTextboxContainer_Label_Ext_7";
            CustomTextboxContainer_Label_Ext_7.Text = "Label Ext 7";
            CustomTextboxContainer_Label_Ext_6.Name = "CustomTextboxContainer_Label_Ext_6";
            CustomTextboxContainer_Label_Ext_6.Text = "Label Ext 6";
            CustomTextboxContainer_Label_Ext_5.Name = "CustomTextboxContainer_Label_Ext_5";
            CustomTextboxContainer_Label_Ext_5.Text = "Label Ext 5";
            CustomTextboxContainer_Label_Ext_4.Name = "CustomTextboxContainer_Label_Ext_4";
            CustomTextboxContainer_Label_Ext_4.Text = "Label Ext 4";
            CustomTextboxContainer_Label_Ext_3.Name = "CustomTextboxContainer_Label_Ext_3";
            CustomTextboxContainer_Label_Ext_3.Text = "Label Ext 3";
            CustomTextboxContainer_Label_Ext_2.Name = "CustomTextboxContainer_Label_Ext_2";
            CustomTextboxContainer_Label_Ext_2.Text = "Label Ext 2";
            CustomTextboxContainer_Label_Ext_8.Name = "CustomTextboxContainer_Label_Ext_8";
            CustomTextboxContainer_Label_Ext_8.Text = "Label Ext 8";
            CustomTextboxContainer_Label_Ext_1.Name = "CustomTextboxContainer_Label_Ext_1";
            CustomTextboxContainer_Label_Ext_1.Text = "Label Ext 1";
            CustomTextboxContainer_Label_Int_6.Name = "CustomTextboxContainer_Label_Int_6";
            CustomTextboxContainer_Label_Int_6.Text = "Label Int 6";
            CustomTextboxContainer_Label_Int_5.Name = "CustomTextboxContainer_Label_Int_5";
            CustomTextboxContainer_Label_Int_5.Text = "Label Int 5";
            CustomTextboxContainer_Label_Int_4.Name = "CustomTextboxContainer_Label_Int_4";
            CustomTextboxContainer_Label_Int_4.Text = "Label Int 4";
            CustomTextboxContainer_Label_Int_3.Name = "CustomTextboxContainer_Label_Int_3";
            CustomTextboxContainer_Label_Int_3.Text = "Label Int 3";
            ProgressBar1.Name = "ProgressBar1";
            PictureBox_SiteLogo.Name = "PictureBox_SiteLogo";
            Label_MainTitle.Name = "Label_MainTitle";
            Label_MainTitle.Text = "MainTitle";
            Label_Main_Title2.Name = "Label_Main_Title2";
            Label_Main_Title2.Text = "Main Title2";
            Button_Exterior.Name = "Button_Exterior";
            Button_Exterior.Text = "Exterior";
            Button_UnderBody.Name = "Button_UnderBody";
            Button_UnderBody.Text = "UnderBody";
            Button_UnderHood.Name = "Button_UnderHood";
            Button_UnderHood.Text = "UnderHood";
            Button_Interior.Name = "Button_Interior";
            Button_Interior.Text = "Interior";
            Button_Exit.Name = "Button_Exit";
            Button_Exit.Text = "Exit";
            Button_Red_1.Name = "Button_Red_1";
            Button_Red_1.Text = "Red 1";
            Button_Yellow_1.Name = "Button_Yellow_1";
            Button_Yellow_1.Text = "Yellow 1";
            Button_Green_1.Name = "Button_Green_1";
            Button_Green_1.Text = "Green 1";
            Label_UH_1.Name = "Label_UH_1";
            Label_UH_1.Text = "UH 1";
            OuterPanel.Name = "OuterPanel";
            InnerPanel_1.Name = "InnerPanel_1";
            Label_job3.Name = "Label_job3";
            Label_job3.Text = "job3";
            Label13.Name = "Label13";
            Label13.Text = "13";
            Label1.Name = "Label1";
            Label1.Text = "1";
            Label_UH_8.Name = "Label_UH_8";
            Label_UH_8.Text = "UH 8";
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
            Label_UH_7.Name = "Label_UH_7";
            Label_UH_7.Text = "UH 7";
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
            Label_UH_6.Name = "Label_UH_6";
            Label_UH_6.Text = "UH 6";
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
            Label_UH_5.Name = "Label_UH_5";
            Label_UH_5.Text = "UH 5";
            Label29.Name = "Label29";
            Label29.Text = "29";
            Button_Red_5.Name = "Button_Red_5";
            Button_Red_5.Text = "Red 5";
            Button_Yellow_5.Name = "Button_Yellow_5";
            Button_Yellow_5.Text = "Yellow 5";
            Button_Green_5.Name = "Button_Green_5";
            Button_Green_5.Text = "Green 5";
            Label30.Name = "Label30";
            Label30.Text = "30";
            Label_UH_4.Name = "Label_UH_4";
            Label_UH_4.Text = "UH 4";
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
            Label_UH_3.Name = "Label_UH_3";
            Label_UH_3.Text = "UH 3";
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
            Label_UH_2.Name = "Label_UH_2";
            Label_UH_2.Text = "UH 2";
            Label3.Name = "Label3";
            Label3.Text = "3";
            ToolStrip_FM_Menu.Items.AddRange(new ToolStripItem[] { ToolStripButton_FM_Print, ToolStripButton_FM_Email, ToolStripButton_FM_SMS });
            Controls.AddRange(new Control[] {
                CustomTextboxContainer_Label_Int_2, CustomTextboxContainer_Label_Int_1, Button_Decline_Ext, Button_Reset_Ext, Button_Fail_All_Ext, Button_PassAll_Ext,
                Button_Decline_UD, Button_Reset_UD, Button_Fail_All_UD, Button_PassAll_UD, Button_Decline_UH, Button_Reset_UH,
                Button_Fail_UH, Button_PassAll_UH, Button_Decline_Int, Button_Reset_Int, Button_Fail_Int, Button_PassAll_Int,
                Label_IMG_1, Label_IMG_2, Label_IMG_3, Label_IMG_4, Label_IMG_5, LinkLabel_PrintEmptyInspection,
                Button_Summary_Clear, Button_Summary_AutoPopulate, Button_Red_2, Button_Yellow_2, Button_Green_2, Label5,
                Label_UH_14, Label31, Button_Red_14, Button_Yellow_14, Button_Green_14, Label32,
                Label_UH_13, Label34, Button_Red_13, Button_Yellow_13, Button_Green_13, Label35,
                Label_UH_12, Label6, Button_Red_12, Button_Yellow_12, Button_Green_12, Label8,
                Label_UH_9, Label10, Button_Red_9, Button_Yellow_9, Button_Green_9, Label11,
                Label_UH_11, Label37, Button_Red_11, Button_Yellow_11, Button_Green_11, Label38,
                Label_UH_10, Label40, Button_Red_10, Button_Yellow_10, Button_Green_10, Label41,
                InnerPanel_2, InnerPanel_3, InnerPanel_4, Label_IN_5, Label89, Button_Red_Int_5,
                Button_Yellow_Int_5, Button_Green_Int_5, Label90, Label_IN_4, Label92, Button_Red_Int_4,
                Button_Yellow_Int_4, Button_Green_Int_4, Label93, Label_IN_3, Label95, LinkLabel_Menu_Ub_11,
                LinkLabel_Menu_Ub_10, LinkLabel_Menu_Ub_9, LinkLabel_Menu_Ub_8, LinkLabel_Menu_Ub_7, LinkLabel_Menu_Ub_6, LinkLabel_Menu_Ub_5,
                LinkLabel_Menu_Ub_4, LinkLabel_Menu_Ub_3, LinkLabel_Menu_Ub_2, FlatCombo_NoScroll_MoreOptions_UB_14, FlatCombo_NoScroll_MoreOptions_UB_13, FlatCombo_NoScroll_MoreOptions_UB_12,
                FlatCombo_NoScroll_MoreOptions_UB_11, FlatCombo_NoScroll_MoreOptions_UB_10, FlatCombo_NoScroll_MoreOptions_UB_9, FlatCombo_NoScroll_MoreOptions_UB_8, FlatCombo_NoScroll_MoreOptions_UB_7, FlatCombo_NoScroll_MoreOptions_UB_6,
                FlatCombo_NoScroll_MoreOptions_UB_5, FlatCombo_NoScroll_MoreOptions_UB_4, FlatCombo_NoScroll_MoreOptions_UB_3, FlatCombo_NoScroll_MoreOptions_Ext_7, FlatCombo_NoScroll_MoreOptions_Ext_6, FlatCombo_NoScroll_MoreOptions_Ext_5,
                FlatCombo_NoScroll_MoreOptions_Ext_4, FlatCombo_NoScroll_MoreOptions_Ext_3, FlatCombo_NoScroll_MoreOptions_Ext_2, FlatCombo_NoScroll_MoreOptions_Ext_1, LinkLabel_Menu_Ext_7, LinkLabel_Menu_Ext_6,
                Button_Red_Int_3, Button_Yellow_Int_3, Button_Green_Int_3, Label96, Label_IN_2, Label98,
                Button_Red_Int_2, Button_Yellow_Int_2, Button_Green_Int_2, Label99, Label_IN_1, Label101,
                Button_Red_Int_1, Button_Yellow_Int_1, Button_Green_Int_1, Label102, Label_Ext_7, Label104,
                Button_Red_Ext_7, Button_Yellow_Ext_7, Button_Green_Ext_7, Label105, Label_Ext_6, Label107,
                Button_Red_Ext_6, Button_Yellow_Ext_6, Button_Green_Ext_6, Label108, Label_Ext_5, Label110,
                Button_Red_Ext_5, Button_Yellow_Ext_5, Button_Green_Ext_5, Label111, Label_Ext_4, Label113,
                Button_Red_Ext_4, Button_Yellow_Ext_4, Button_Green_Ext_4, Label114, Label_Ext_3, Label116,
                Button_Red_Ext_3, Button_Yellow_Ext_3, Button_Green_Ext_3, Label117, Label_Ext_2, Label122,
                Button_Red_Ext_2, Button_Yellow_Ext_2, Button_Green_Ext_2, Label123, Label_Ext_1, Label125,
                Button_Yellow_Ub_15, Button_Green_Ub_15, Label134, Label135, FlatCombo_NoScroll_MoreOptions_Ext_8, LinkLabel_Menu_Ext_8,
                Label_Ext_8, Label137, Button_Red_Ext_8, Button_Yellow_Ext_8, Button_Green_Ext_8, Label138,
                CustomTextboxContainer1, CustomTextboxContainer_Label_14, CustomTextboxContainer_Label_13, CustomTextboxContainer_Label_12, CustomTextboxContainer_Label_11, CustomTextboxContainer_Label_10,
                CustomTextboxContainer_Label_9, CustomTextboxContainer_Label_8, CustomTextboxContainer_Label_7, CustomTextboxContainer_Label_6, CustomTextboxContainer_Label_5, CustomTextboxContainer_Label_4,
                CustomTextboxContainer_Label_3, CustomTextboxContainer_Label_2, CustomTextboxContainer_Label_1, CustomTextboxContainer_Label_UB_17, CustomTextboxContainer_Label_UB_16, CustomTextboxContainer_Label_UB_15,
                CustomTextboxContainer_Label_UB_14, CustomTextboxContainer_Label_UB_13, CustomTextboxContainer_Label_UB_12, CustomTextboxContainer_Label_UB_11, CustomTextboxContainer_Label_UB_10, CustomTextboxContainer_Label_UB_9,
                CustomTextboxContainer_Label_UB_8, Button_Red_Ext_1, Button_Yellow_Ext_1, Button_Green_Ext_1, Label126, Label_UB_14,
                Label119, Button_Red_Ub_14, Button_Yellow_Ub_14, Button_Green_Ub_14, Label120, Label_UB_11,
                Label43, Button_Red_Ub_11, Button_Yellow_Ub_11, Button_Green_Ub_11, Label44, Label_UB_10,
                Label46, Button_Red_Ub_10, Button_Yellow_Ub_10, Button_Green_Ub_10, Label47, Label_UB_13,
                Label52, Button_Red_Ub_13, Button_Yellow_Ub_13, Button_Green_Ub_13, Label53, Label_UB_12,
                Label55, Button_Red_Ub_12, Button_Yellow_Ub_12, Button_Green_Ub_12, Label56, Label_UB_9,
                Label58, Button_Red_Ub_9, Button_Yellow_Ub_9, Button_Green_Ub_9, Label59, Label_UB_8,
                Label61, Button_Red_Ub_8, Button_Yellow_Ub_8, Button_Green_Ub_8, Label62, Label_UB_7,
                Label64, Button_Red_Ub_7, Button_Yellow_Ub_7, Button_Green_Ub_7, Label65, Label_UB_6,
                Label67, Button_Red_Ub_6, Button_Yellow_Ub_6, Button_Green_Ub_6, Label68, Label_UB_5,
                Label70, Button_Red_Ub_5, Button_Yellow_Ub_5, Button_Green_Ub_5, Label71, Label_UB_4,
                Label73, Button_Red_Ub_4, Button_Yellow_Ub_4, Button_Green_Ub_4, Label74, Label_UB_3,
                Label76, Button_Red_Ub_3, Button_Yellow_Ub_3, Button_Green_Ub_3, Label77, Label_UB_2,
                Label79, Button_Red_Ub_2, Button_Yellow_Ub_2, Button_Green_Ub_2, Label80, Label_UB_1,
                Label82, Button_Red_Ub_1, Button_Yellow_Ub_1, Button_Green_Ub_1, Label83, TextBox_Summary,
                Label48, CustomTextboxContainer_Exterior, CustomTextboxContainer_Underhood, Label_ListViewParts_Header, RichTextBox_header, Label_barcode,
                Label84, ToolStrip_FM_Menu, GroupBox_EmailPrintInspection, Label_IN_6, Label50, Button_Red_Int_6,
                Button_Yellow_Int_6, Button_Green_Int_6, Label86, LinkLabel_New, TableLayoutPanel_Pictures, PictureBox5,
                PictureBox4, PictureBox3, PictureBox2, PictureBox1, LinkLabel_DeleteImages, GroupBox_Summary,
                Button_Summary, CustomTextboxContainer_Summary, Button_VoiceTyping, FlatCombo_NoScroll_MoreOptions_1, LinkLabel_Menu_1, FlatCombo_NoScroll_MoreOptions_14,
                FlatCombo_NoScroll_MoreOptions_13, FlatCombo_NoScroll_MoreOptions_12, FlatCombo_NoScroll_MoreOptions_11, FlatCombo_NoScroll_MoreOptions_10, FlatCombo_NoScroll_MoreOptions_9, FlatCombo_NoScroll_MoreOptions_8,
                FlatCombo_NoScroll_MoreOptions_7, FlatCombo_NoScroll_MoreOptions_6, FlatCombo_NoScroll_MoreOptions_5, FlatCombo_NoScroll_MoreOptions_4, FlatCombo_NoScroll_MoreOptions_3, FlatCombo_NoScroll_MoreOptions_2,
                LinkLabel_Menu_14, LinkLabel_Menu_13, LinkLabel_Menu_12, LinkLabel_Menu_11, LinkLabel_Menu_10, LinkLabel_Menu_9,
                LinkLabel_Menu_8, LinkLabel_Menu_7, LinkLabel_Menu_6, LinkLabel_Menu_5, LinkLabel_Menu_4, LinkLabel_Menu_3,
                LinkLabel_Menu_2, FlatCombo_NoScroll_MoreOptions_UB_1, LinkLabel_Menu_Ub_1, FlatCombo_NoScroll_MoreOptions_UB_2, LinkLabel_Menu_Ub_14, LinkLabel_Menu_Ub_13,
                LinkLabel_Menu_Ub_12, LinkLabel_Menu_Ext_5, LinkLabel_Menu_Ext_4, LinkLabel_Menu_Ext_3, LinkLabel_Menu_Ext_2, LinkLabel_Menu_Ext_1,
                FlatCombo_NoScroll_MoreOptions_Int_6, FlatCombo_NoScroll_MoreOptions_Int_5, FlatCombo_NoScroll_MoreOptions_Int_4, FlatCombo_NoScroll_MoreOptions_Int_3, FlatCombo_NoScroll_MoreOptions_Int_2, LinkLabel_Menu_Int_6,
                LinkLabel_Menu_Int_5, LinkLabel_Menu_Int_4, LinkLabel_Menu_Int_3, LinkLabel_Menu_Int_2, FlatCombo_NoScroll_MoreOptions_Int_1, LinkLabel_Menu_Int_1,
                FlatCombo_NoScroll_MoreOptions_UB_17, FlatCombo_NoScroll_MoreOptions_UB_16, FlatCombo_NoScroll_MoreOptions_UB_15, LinkLabel_Menu_Ub_17, LinkLabel_Menu_Ub_16, LinkLabel_Menu_Ub_15,
                Label_UB_17, Label127, Button_Red_Ub_17, Button_Yellow_Ub_17, Button_Green_Ub_17, Label128,
                Label_UB_16, Label130, Button_Red_Ub_16, Button_Yellow_Ub_16, Button_Green_Ub_16, Label131,
                Label_UB_15, Label133, Button_Red_Ub_15, CustomTextboxContainer_Label_UB_7, CustomTextboxContainer_Label_UB_6, CustomTextboxContainer_Label_UB_5,
                CustomTextboxContainer_Label_UB_4, CustomTextboxContainer_Label_UB_3, CustomTextboxContainer_Label_UB_2, CustomTextboxContainer_Label_UB_1, CustomTextboxContainer_Label_Ext_7, CustomTextboxContainer_Label_Ext_6,
                CustomTextboxContainer_Label_Ext_5, CustomTextboxContainer_Label_Ext_4, CustomTextboxContainer_Label_Ext_3, CustomTextboxContainer_Label_Ext_2, CustomTextboxContainer_Label_Ext_8, CustomTextboxContainer_Label_Ext_1,
                CustomTextboxContainer_Label_Int_6, CustomTextboxContainer_Label_Int_5, CustomTextboxContainer_Label_Int_4, CustomTextboxContainer_Label_Int_3, ProgressBar1, PictureBox_SiteLogo,
                Label_MainTitle, Label_Main_Title2, Button_Exterior, Button_UnderBody, Button_UnderHood, Button_Interior,
                Button_Exit, Button_Red_1, Button_Yellow_1, Button_Green_1, Label_UH_1, OuterPanel,
                InnerPanel_1, Label_job3, Label13, Label1, Label_UH_8, Label20,
                Button_Red_8, Button_Yellow_8, Button_Green_8, Label21, Label_UH_7, Label23,
                Button_Red_7, Button_Yellow_7, Button_Green_7, Label24, Label_UH_6, Label26,
                Button_Red_6, Button_Yellow_6, Button_Green_6, Label27, Label_UH_5, Label29,
                Button_Red_5, Button_Yellow_5, Button_Green_5, Label30, Label_UH_4, Label14,
                Button_Red_4, Button_Yellow_4, Button_Green_4, Label15, Label_UH_3, Label17,
                Button_Red_3, Button_Yellow_3, Button_Green_3, Label18, Label_UH_2, Label3,
            });
            AutoScroll = true;
            ClientSize = new System.Drawing.Size(1280, 900);
            Name = "Form_DigitalVehicleInspection";
            Text = "DigitalVehicleInspection";
        }

    }
}
