using System;

namespace VIP
{
    public partial class Form_Maintenance : System.Windows.Forms.Form
    {

        internal virtual System.Windows.Forms.Button Button_Green_18
        {
            get { return _Button_Green_18; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventDelegate = new System.EventHandler(Button_Green_18_Click);
                if (_Button_Green_18 != null)
                {
                    _Button_Green_18.Click -= eventDelegate;
                }

                _Button_Green_18 = value;
                if (_Button_Green_18 != null)
                {
                    _Button_Green_18.Click += eventDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Description_15
        {
            get { return _Label_Description_15; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Description_15 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label58
        {
            get { return _Label58; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label58 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button_Green_15
        {
            get { return _Button_Green_15; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventDelegate = new System.EventHandler(Button_Green_15_Click);
                if (_Button_Green_15 != null)
                {
                    _Button_Green_15.Click -= eventDelegate;
                }

                _Button_Green_15 = value;
                if (_Button_Green_15 != null)
                {
                    _Button_Green_15.Click += eventDelegate;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReadData
        {
            get { return _BackgroundWorker_ReadData; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler eventDelegate = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_ReadData_DoWork);
                System.ComponentModel.RunWorkerCompletedEventHandler eventDelegate1 = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_ReadData_RunWorkerCompleted);
                if (_BackgroundWorker_ReadData != null)
                {
                    _BackgroundWorker_ReadData.DoWork -= eventDelegate;
                    _BackgroundWorker_ReadData.RunWorkerCompleted -= eventDelegate1;
                }

                _BackgroundWorker_ReadData = value;
                if (_BackgroundWorker_ReadData != null)
                {
                    _BackgroundWorker_ReadData.DoWork += eventDelegate;
                    _BackgroundWorker_ReadData.RunWorkerCompleted += eventDelegate1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_UpdateData
        {
            get { return _BackgroundWorker_UpdateData; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _BackgroundWorker_UpdateData = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker1
        {
            get { return _BackgroundWorker1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _BackgroundWorker1 = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Reset_Vehicle_Inspection
        {
            get { return _BackgroundWorker_Reset_Vehicle_Inspection; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _BackgroundWorker_Reset_Vehicle_Inspection = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_InsertData
        {
            get { return _BackgroundWorker_InsertData; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _BackgroundWorker_InsertData = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_LoadData
        {
            get { return _Timer_LoadData; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventDelegate = new System.EventHandler(Timer_LoadData_Tick);
                if (_Timer_LoadData != null)
                {
                    _Timer_LoadData.Tick -= eventDelegate;
                }

                _Timer_LoadData = value;
                if (_Timer_LoadData != null)
                {
                    _Timer_LoadData.Tick += eventDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_1
        {
            get { return _Timer_Hide_ComboBox_1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_1 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_2
        {
            get { return _Timer_Hide_ComboBox_2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_2 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_9
        {
            get { return _Timer_Hide_ComboBox_9; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_9 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_3
        {
            get { return _Timer_Hide_ComboBox_3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_3 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_4
        {
            get { return _Timer_Hide_ComboBox_4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_4 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_5
        {
            get { return _Timer_Hide_ComboBox_5; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_5 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_6
        {
            get { return _Timer_Hide_ComboBox_6; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_6 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_11
        {
            get { return _Timer_Hide_ComboBox_11; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_11 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_7
        {
            get { return _Timer_Hide_ComboBox_7; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_7 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_8
        {
            get { return _Timer_Hide_ComboBox_8; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_8 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_ReLoad
        {
            get { return _Timer_ReLoad; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventDelegate = new System.EventHandler(Timer_ReLoad_Tick);
                if (_Timer_ReLoad != null)
                {
                    _Timer_ReLoad.Tick -= eventDelegate;
                }

                _Timer_ReLoad = value;
                if (_Timer_ReLoad != null)
                {
                    _Timer_ReLoad.Tick += eventDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_12
        {
            get { return _Timer_Hide_ComboBox_12; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_12 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_13
        {
            get { return _Timer_Hide_ComboBox_13; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_13 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_14
        {
            get { return _Timer_Hide_ComboBox_14; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_14 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_18
        {
            get { return _Timer_Hide_ComboBox_18; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_18 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_15
        {
            get { return _Timer_Hide_ComboBox_15; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_15 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_19
        {
            get { return _Timer_Hide_ComboBox_19; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_19 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_16
        {
            get { return _Timer_Hide_ComboBox_16; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_16 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_20
        {
            get { return _Timer_Hide_ComboBox_20; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_20 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_17
        {
            get { return _Timer_Hide_ComboBox_17; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Timer_Hide_ComboBox_17 = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button_PerformService
        {
            get { return _Button_PerformService; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventDelegate = new System.EventHandler(Button_PerformService_Click);
                if (_Button_PerformService != null)
                {
                    _Button_PerformService.Click -= eventDelegate;
                }

                _Button_PerformService = value;
                if (_Button_PerformService != null)
                {
                    _Button_PerformService.Click += eventDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            get { return _Label2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Insert_PartsLabor
        {
            get { return _BackgroundWorker_Insert_PartsLabor; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler eventDelegate = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Insert_PartsLabor_DoWork);
                System.ComponentModel.RunWorkerCompletedEventHandler eventDelegate1 = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Insert_PartsLabor_RunWorkerCompleted);
                if (_BackgroundWorker_Insert_PartsLabor != null)
                {
                    _BackgroundWorker_Insert_PartsLabor.DoWork -= eventDelegate;
                    _BackgroundWorker_Insert_PartsLabor.RunWorkerCompleted -= eventDelegate1;
                }

                _BackgroundWorker_Insert_PartsLabor = value;
                if (_BackgroundWorker_Insert_PartsLabor != null)
                {
                    _BackgroundWorker_Insert_PartsLabor.DoWork += eventDelegate;
                    _BackgroundWorker_Insert_PartsLabor.RunWorkerCompleted += eventDelegate1;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel18
        {
            get { return _LinkLabel18; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler eventDelegate = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel18_LinkClicked);
                if (_LinkLabel18 != null)
                {
                    _LinkLabel18.LinkClicked -= eventDelegate;
                }

                _LinkLabel18 = value;
                if (_LinkLabel18 != null)
                {
                    _LinkLabel18.LinkClicked += eventDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel17
        {
            get { return _LinkLabel17; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler eventDelegate = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel17_LinkClicked);
                if (_LinkLabel17 != null)
                {
                    _LinkLabel17.LinkClicked -= eventDelegate;
                }

                _LinkLabel17 = value;
                if (_LinkLabel17 != null)
                {
                    _LinkLabel17.LinkClicked += eventDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel16
        {
            get { return _LinkLabel16; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler eventDelegate = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel16_LinkClicked);
                if (_LinkLabel16 != null)
                {
                    _LinkLabel16.LinkClicked -= eventDelegate;
                }

                _LinkLabel16 = value;
                if (_LinkLabel16 != null)
                {
                    _LinkLabel16.LinkClicked += eventDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel15
        {
            get { return _LinkLabel15; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler eventDelegate = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel15_LinkClicked);
                if (_LinkLabel15 != null)
                {
                    _LinkLabel15.LinkClicked -= eventDelegate;
                }

                _LinkLabel15 = value;
                if (_LinkLabel15 != null)
                {
                    _LinkLabel15.LinkClicked += eventDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel14
        {
            get { return _LinkLabel14; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler eventDelegate = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel14_LinkClicked);
                if (_LinkLabel14 != null)
                {
                    _LinkLabel14.LinkClicked -= eventDelegate;
                }

                _LinkLabel14 = value;
                if (_LinkLabel14 != null)
                {
                    _LinkLabel14.LinkClicked += eventDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel13
        {
            get { return _LinkLabel13; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler eventDelegate = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel13_LinkClicked);
                if (_LinkLabel13 != null)
                {
                    _LinkLabel13.LinkClicked -= eventDelegate;
                }

                _LinkLabel13 = value;
                if (_LinkLabel13 != null)
                {
                    _LinkLabel13.LinkClicked += eventDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel12
        {
            get { return _LinkLabel12; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler eventDelegate = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel12_LinkClicked);
                if (_LinkLabel12 != null)
                {
                    _LinkLabel12.LinkClicked -= eventDelegate;
                }

                _LinkLabel12 = value;
                if (_LinkLabel12 != null)
                {
                    _LinkLabel12.LinkClicked += eventDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel11
        {
            get { return _LinkLabel11; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler eventDelegate = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel11_LinkClicked);
                if (_LinkLabel11 != null)
                {
                    _LinkLabel11.LinkClicked -= eventDelegate;
                }

                _LinkLabel11 = value;
                if (_LinkLabel11 != null)
                {
                    _LinkLabel11.LinkClicked += eventDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel10
        {
            get { return _LinkLabel10; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler eventDelegate = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel10_LinkClicked);
                if (_LinkLabel10 != null)
                {
                    _LinkLabel10.LinkClicked -= eventDelegate;
                }

                _LinkLabel10 = value;
                if (_LinkLabel10 != null)
                {
                    _LinkLabel10.LinkClicked += eventDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel9
        {
            get { return _LinkLabel9; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler eventDelegate = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel9_LinkClicked);
                if (_LinkLabel9 != null)
                {
                    _LinkLabel9.LinkClicked -= eventDelegate;
                }

                _LinkLabel9 = value;
                if (_LinkLabel9 != null)
                {
                    _LinkLabel9.LinkClicked += eventDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel8
        {
            get { return _LinkLabel8; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler eventDelegate = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel8_LinkClicked);
                if (_LinkLabel8 != null)
                {
                    _LinkLabel8.LinkClicked -= eventDelegate;
                }

                _LinkLabel8 = value;
                if (_LinkLabel8 != null)
                {
                    _LinkLabel8.LinkClicked += eventDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel7
        {
            get { return _LinkLabel7; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler eventDelegate = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel7_LinkClicked);
                if (_LinkLabel7 != null)
                {
                    _LinkLabel7.LinkClicked -= eventDelegate;
                }

                _LinkLabel7 = value;
                if (_LinkLabel7 != null)
                {
                    _LinkLabel7.LinkClicked += eventDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel6
        {
            get { return _LinkLabel6; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler eventDelegate = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel6_LinkClicked);
                if (_LinkLabel6 != null)
                {
                    _LinkLabel6.LinkClicked -= eventDelegate;
                }

                _LinkLabel6 = value;
                if (_LinkLabel6 != null)
                {
                    _LinkLabel6.LinkClicked += eventDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel5
        {
            get { return _LinkLabel5; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler eventDelegate = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel5_LinkClicked);
                if (_LinkLabel5 != null)
                {
                    _LinkLabel5.LinkClicked -= eventDelegate;
                }

                _LinkLabel5 = value;
                if (_LinkLabel5 != null)
                {
                    _LinkLabel5.LinkClicked += eventDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel4
        {
            get { return _LinkLabel4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler eventDelegate = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel4_LinkClicked);
                if (_LinkLabel4 != null)
                {
                    _LinkLabel4.LinkClicked -= eventDelegate;
                }

                _LinkLabel4 = value;
                if (_LinkLabel4 != null)
                {
                    _LinkLabel4.LinkClicked += eventDelegate;
                }
            }
        }
            internal virtual System.Windows.Forms.LinkLabel LinkLabel3
        {
            get { return _LinkLabel3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler eventDelegate = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel3_LinkClicked);
                if (_LinkLabel3 != null)
                {
                    _LinkLabel3.LinkClicked -= eventDelegate;
                }

                _LinkLabel3 = value;
                if (_LinkLabel3 != null)
                {
                    _LinkLabel3.LinkClicked += eventDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel2
        {
            get { return _LinkLabel2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler eventDelegate = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel2_LinkClicked);
                if (_LinkLabel2 != null)
                {
                    _LinkLabel2.LinkClicked -= eventDelegate;
                }

                _LinkLabel2 = value;
                if (_LinkLabel2 != null)
                {
                    _LinkLabel2.LinkClicked += eventDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel1
        {
            get { return _LinkLabel1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler eventDelegate = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel1_LinkClicked);
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked -= eventDelegate;
                }

                _LinkLabel1 = value;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked += eventDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Mileage
        {
            get { return _Label_Mileage; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _Label_Mileage = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_1
        {
            get { return _CustomTextboxContainer_1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_1 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_2
        {
            get { return _CustomTextboxContainer_2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_2 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_3
        {
            get { return _CustomTextboxContainer_3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_3 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_4
        {
            get { return _CustomTextboxContainer_4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_4 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_5
        {
            get { return _CustomTextboxContainer_5; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_5 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_6
        {
            get { return _CustomTextboxContainer_6; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_6 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_7
        {
            get { return _CustomTextboxContainer_7; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_7 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_8
        {
            get { return _CustomTextboxContainer_8; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_8 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_9
        {
            get { return _CustomTextboxContainer_9; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_9 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_10
        {
            get { return _CustomTextboxContainer_10; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_10 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_11
        {
            get { return _CustomTextboxContainer_11; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_11 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_12
        {
            get { return _CustomTextboxContainer_12; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_12 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_13
        {
            get { return _CustomTextboxContainer_13; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_13 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_14
        {
            get { return _CustomTextboxContainer_14; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_14 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_15
        {
            get { return _CustomTextboxContainer_15; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_15 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_16
        {
            get { return _CustomTextboxContainer_16; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_16 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_17
        {
            get { return _CustomTextboxContainer_17; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_17 = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_18
        {
            get { return _CustomTextboxContainer_18; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_18 = value; }
        }
    }
}
