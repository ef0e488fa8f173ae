using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_ServiceCheckList : Form
    {

        private System.Windows.Forms.Label _Label_Description_16;

        internal virtual System.Windows.Forms.Label Label_Description_16
        {
            get { return _Label_Description_16; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Label_Description_16_DoubleClick;
                if (_Label_Description_16 != null)
                    _Label_Description_16.DoubleClick -= handler;
                _Label_Description_16 = value;
                if (_Label_Description_16 != null)
                    _Label_Description_16.DoubleClick += handler;
            }
        }

        private System.Windows.Forms.Label _Label46;

        internal virtual System.Windows.Forms.Label Label46
        {
            get { return _Label46; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label46 = value; }
        }

        private System.Windows.Forms.Button _Button_Red_16;

        internal virtual System.Windows.Forms.Button Button_Red_16
        {
            get { return _Button_Red_16; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Red_16_Click;
                if (_Button_Red_16 != null)
                    _Button_Red_16.Click -= handler;
                _Button_Red_16 = value;
                if (_Button_Red_16 != null)
                    _Button_Red_16.Click += handler;
            }
        }

        private System.Windows.Forms.Button _Button_Yellow_16;

        internal virtual System.Windows.Forms.Button Button_Yellow_16
        {
            get { return _Button_Yellow_16; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Yellow_16_Click;
                if (_Button_Yellow_16 != null)
                    _Button_Yellow_16.Click -= handler;
                _Button_Yellow_16 = value;
                if (_Button_Yellow_16 != null)
                    _Button_Yellow_16.Click += handler;
            }
        }

        private System.Windows.Forms.Button _Button_Green_16;

        internal virtual System.Windows.Forms.Button Button_Green_16
        {
            get { return _Button_Green_16; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_16_Click;
                if (_Button_Green_16 != null)
                    _Button_Green_16.Click -= handler;
                _Button_Green_16 = value;
                if (_Button_Green_16 != null)
                    _Button_Green_16.Click += handler;
            }
        }

        private System.Windows.Forms.Label _Label47;

        internal virtual System.Windows.Forms.Label Label47
        {
            get { return _Label47; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label47 = value; }
        }

        private System.Windows.Forms.Label _Label_Description_20;

        internal virtual System.Windows.Forms.Label Label_Description_20
        {
            get { return _Label_Description_20; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Label_Description_20_DoubleClick;
                if (_Label_Description_20 != null)
                    _Label_Description_20.DoubleClick -= handler;
                _Label_Description_20 = value;
                if (_Label_Description_20 != null)
                    _Label_Description_20.DoubleClick += handler;
            }
        }

        private System.Windows.Forms.Label _Label49;

        internal virtual System.Windows.Forms.Label Label49
        {
            get { return _Label49; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label49 = value; }
        }

        private System.Windows.Forms.Button _Button_Red_20;

        internal virtual System.Windows.Forms.Button Button_Red_20
        {
            get { return _Button_Red_20; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Red_20_Click;
                if (_Button_Red_20 != null)
                    _Button_Red_20.Click -= handler;
                _Button_Red_20 = value;
                if (_Button_Red_20 != null)
                    _Button_Red_20.Click += handler;
            }
        }

        private System.Windows.Forms.Button _Button_Yellow_20;

        internal virtual System.Windows.Forms.Button Button_Yellow_20
        {
            get { return _Button_Yellow_20; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Yellow_20_Click;
                if (_Button_Yellow_20 != null)
                    _Button_Yellow_20.Click -= handler;
                _Button_Yellow_20 = value;
                if (_Button_Yellow_20 != null)
                    _Button_Yellow_20.Click += handler;
            }
        }

        private System.Windows.Forms.Button _Button_Green_20;

        internal virtual System.Windows.Forms.Button Button_Green_20
        {
            get { return _Button_Green_20; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_20_Click;
                if (_Button_Green_20 != null)
                    _Button_Green_20.Click -= handler;
                _Button_Green_20 = value;
                if (_Button_Green_20 != null)
                    _Button_Green_20.Click += handler;
            }
        }

        private System.Windows.Forms.Label _Label50;

        internal virtual System.Windows.Forms.Label Label50
        {
            get { return _Label50; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label50 = value; }
        }

        private System.Windows.Forms.Label _Label_Description_19;

        internal virtual System.Windows.Forms.Label Label_Description_19
        {
            get { return _Label_Description_19; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Label_Description_19_DoubleClick;
                if (_Label_Description_19 != null)
                    _Label_Description_19.DoubleClick -= handler;
                _Label_Description_19 = value;
                if (_Label_Description_19 != null)
                    _Label_Description_19.DoubleClick += handler;
            }
        }

        private System.Windows.Forms.Label _Label52;

        internal virtual System.Windows.Forms.Label Label52
        {
            get { return _Label52; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label52 = value; }
        }

        private System.Windows.Forms.Button _Button_Red_19;

        internal virtual System.Windows.Forms.Button Button_Red_19
        {
            get { return _Button_Red_19; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Red_19_Click;
                if (_Button_Red_19 != null)
                    _Button_Red_19.Click -= handler;
                _Button_Red_19 = value;
                if (_Button_Red_19 != null)
                    _Button_Red_19.Click += handler;
            }
        }

        private System.Windows.Forms.Button _Button_Yellow_19;

        internal virtual System.Windows.Forms.Button Button_Yellow_19
        {
            get { return _Button_Yellow_19; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Yellow_19_Click;
                if (_Button_Yellow_19 != null)
                    _Button_Yellow_19.Click -= handler;
                _Button_Yellow_19 = value;
                if (_Button_Yellow_19 != null)
                    _Button_Yellow_19.Click += handler;
            }
        }

        private System.Windows.Forms.Button _Button_Green_19;

        internal virtual System.Windows.Forms.Button Button_Green_19
        {
            get { return _Button_Green_19; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_19_Click;
                if (_Button_Green_19 != null)
                    _Button_Green_19.Click -= handler;
                _Button_Green_19 = value;
                if (_Button_Green_19 != null)
                    _Button_Green_19.Click += handler;
            }
        }

        private System.Windows.Forms.Label _Label53;

        internal virtual System.Windows.Forms.Label Label53
        {
            get { return _Label53; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label53 = value; }
        }

        private System.Windows.Forms.Label _Label_Description_18;

        internal virtual System.Windows.Forms.Label Label_Description_18
        {
            get { return _Label_Description_18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Label_Description_18_DoubleClick;
                if (_Label_Description_18 != null)
                    _Label_Description_18.DoubleClick -= handler;
                _Label_Description_18 = value;
                if (_Label_Description_18 != null)
                    _Label_Description_18.DoubleClick += handler;
            }
        }

        private System.Windows.Forms.Label _Label55;

        internal virtual System.Windows.Forms.Label Label55
        {
            get { return _Label55; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label55 = value; }
        }

        private System.Windows.Forms.Button _Button_Red_18;

        internal virtual System.Windows.Forms.Button Button_Red_18
        {
            get { return _Button_Red_18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Red_18_Click;
                if (_Button_Red_18 != null)
                    _Button_Red_18.Click -= handler;
                _Button_Red_18 = value;
                if (_Button_Red_18 != null)
                    _Button_Red_18.Click += handler;
            }
        }

        private System.Windows.Forms.Button _Button_Yellow_18;

        internal virtual System.Windows.Forms.Button Button_Yellow_18
        {
            get { return _Button_Yellow_18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Yellow_18_Click;
                if (_Button_Yellow_18 != null)
                    _Button_Yellow_18.Click -= handler;
                _Button_Yellow_18 = value;
                if (_Button_Yellow_18 != null)
                    _Button_Yellow_18.Click += handler;
            }
        }

        private System.Windows.Forms.Button _Button_Green_18;

        internal virtual System.Windows.Forms.Button Button_Green_18
        {
            get { return _Button_Green_18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_18_Click;
                if (_Button_Green_18 != null)
                    _Button_Green_18.Click -= handler;
                _Button_Green_18 = value;
                if (_Button_Green_18 != null)
                    _Button_Green_18.Click += handler;
            }
        }

        private System.Windows.Forms.Label _Label56;

        internal virtual System.Windows.Forms.Label Label56
        {
            get { return _Label56; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label56 = value; }
        }

        private System.Windows.Forms.Label _Label_Description_15;

        internal virtual System.Windows.Forms.Label Label_Description_15
        {
            get { return _Label_Description_15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Label_Description_15_DoubleClick;
                if (_Label_Description_15 != null)
                    _Label_Description_15.DoubleClick -= handler;
                _Label_Description_15 = value;
                if (_Label_Description_15 != null)
                    _Label_Description_15.DoubleClick += handler;
            }
        }

        private System.Windows.Forms.Label _Label58;

        internal virtual System.Windows.Forms.Label Label58
        {
            get { return _Label58; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label58 = value; }
        }

        private System.Windows.Forms.Button _Button_Red_15;

        internal virtual System.Windows.Forms.Button Button_Red_15
        {
            get { return _Button_Red_15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Red_15_Click;
                if (_Button_Red_15 != null)
                    _Button_Red_15.Click -= handler;
                _Button_Red_15 = value;
                if (_Button_Red_15 != null)
                    _Button_Red_15.Click += handler;
            }
        }

        private System.Windows.Forms.Button _Button_Yellow_15;

        internal virtual System.Windows.Forms.Button Button_Yellow_15
        {
            get { return _Button_Yellow_15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Yellow_15_Click;
                if (_Button_Yellow_15 != null)
                    _Button_Yellow_15.Click -= handler;
                _Button_Yellow_15 = value;
                if (_Button_Yellow_15 != null)
                    _Button_Yellow_15.Click += handler;
            }
        }

        private System.Windows.Forms.Button _Button_Green_15;

        internal virtual System.Windows.Forms.Button Button_Green_15
        {
            get { return _Button_Green_15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button_Green_15_Click;
                if (_Button_Green_15 != null)
                    _Button_Green_15.Click -= handler;
                _Button_Green_15 = value;
                if (_Button_Green_15 != null)
                    _Button_Green_15.Click += handler;
            }
        }

        private System.Windows.Forms.Label _Label59;

        internal virtual System.Windows.Forms.Label Label59
        {
            get { return _Label59; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label59 = value; }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_ReadData;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReadData
        {
            get { return _BackgroundWorker_ReadData; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_ReadData_DoWork;
                RunWorkerCompletedEventHandler completedHandler = BackgroundWorker_ReadData_RunWorkerCompleted;
                if (_BackgroundWorker_ReadData != null)
                {
                    _BackgroundWorker_ReadData.DoWork -= doWorkHandler;
                    _BackgroundWorker_ReadData.RunWorkerCompleted -= completedHandler;
                }
                _BackgroundWorker_ReadData = value;
                if (_BackgroundWorker_ReadData != null)
                {
                    _BackgroundWorker_ReadData.DoWork += doWorkHandler;
                    _BackgroundWorker_ReadData.RunWorkerCompleted += completedHandler;
                }
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_UpdateData;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_UpdateData
        {
            get { return _BackgroundWorker_UpdateData; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_UpdateData_DoWork;
                RunWorkerCompletedEventHandler completedHandler = BackgroundWorker_UpdateData_RunWorkerCompleted;
                if (_BackgroundWorker_UpdateData != null)
                {
                    _BackgroundWorker_UpdateData.DoWork -= doWorkHandler;
                    _BackgroundWorker_UpdateData.RunWorkerCompleted -= completedHandler;
                }
                _BackgroundWorker_UpdateData = value;
                if (_BackgroundWorker_UpdateData != null)
                {
                    _BackgroundWorker_UpdateData.DoWork += doWorkHandler;
                    _BackgroundWorker_UpdateData.RunWorkerCompleted += completedHandler;
                }
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker1;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker1
        {
            get { return _BackgroundWorker1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _BackgroundWorker1 = value; }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Reset_Vehicle_Inspection;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Reset_Vehicle_Inspection
        {
            get { return _BackgroundWorker_Reset_Vehicle_Inspection; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _BackgroundWorker_Reset_Vehicle_Inspection = value; }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_InsertData;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_InsertData
        {
            get { return _BackgroundWorker_InsertData; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_InsertData_DoWork;
                RunWorkerCompletedEventHandler completedHandler = BackgroundWorker_InsertData_RunWorkerCompleted;
                if (_BackgroundWorker_InsertData != null)
                {
                    _BackgroundWorker_InsertData.DoWork -= doWorkHandler;
                    _BackgroundWorker_InsertData.RunWorkerCompleted -= completedHandler;
                }
                _BackgroundWorker_InsertData = value;
                if (_BackgroundWorker_InsertData != null)
                {
                    _BackgroundWorker_InsertData.DoWork += doWorkHandler;
                    _BackgroundWorker_InsertData.RunWorkerCompleted += completedHandler;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_LoadData;

        internal virtual System.Windows.Forms.Timer Timer_LoadData
        {
            get { return _Timer_LoadData; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Timer_LoadData_Tick;
                if (_Timer_LoadData != null)
                    _Timer_LoadData.Tick -= handler;
                _Timer_LoadData = value;
                if (_Timer_LoadData != null)
                    _Timer_LoadData.Tick += handler;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_1;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_1
        {
            get { return _CustomTextboxContainer_Label_1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Label_1 = value; }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_20;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_20
        {
            get { return _CustomTextboxContainer_Label_20; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Label_20 = value; }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_19;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_19
        {
            get { return _CustomTextboxContainer_Label_19; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Label_19 = value; }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_18;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_18
        {
            get { return _CustomTextboxContainer_Label_18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Label_18 = value; }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_17;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_17
        {
            get { return _CustomTextboxContainer_Label_17; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Label_17 = value; }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_16;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_16
        {
            get { return _CustomTextboxContainer_Label_16; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Label_16 = value; }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_15;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_15
        {
            get { return _CustomTextboxContainer_Label_15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Label_15 = value; }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_14;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_14
        {
            get { return _CustomTextboxContainer_Label_14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = CustomTextboxContainer_Label_14_Click;
                if (_CustomTextboxContainer_Label_14 != null)
                    _CustomTextboxContainer_Label_14.Click -= handler;
                _CustomTextboxContainer_Label_14 = value;
                if (_CustomTextboxContainer_Label_14 != null)
                    _CustomTextboxContainer_Label_14.Click += handler;
            }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_13;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_13
        {
            get { return _CustomTextboxContainer_Label_13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Label_13 = value; }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_12;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_12
        {
            get { return _CustomTextboxContainer_Label_12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Label_12 = value; }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_11;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_11
        {
            get { return _CustomTextboxContainer_Label_11; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Label_11 = value; }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_10;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_10
        {
            get { return _CustomTextboxContainer_Label_10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Label_10 = value; }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_9;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_9
        {
            get { return _CustomTextboxContainer_Label_9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Label_9 = value; }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_8;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_8
        {
            get { return _CustomTextboxContainer_Label_8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Label_8 = value; }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_7;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_7
        {
            get { return _CustomTextboxContainer_Label_7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Label_7 = value; }
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_6;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_6
        {
            get { return _CustomTextboxContainer_Label_6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Label_6 = value; }
        }
            private System.Windows.Forms.TextBox _TextBox_Description_4;

        internal virtual System.Windows.Forms.TextBox TextBox_Description_4
        {
            get { return _TextBox_Description_4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox_Description_4 = value; }
        }

        private System.Windows.Forms.Button _Button_Save_4;

        internal virtual System.Windows.Forms.Button Button_Save_4
        {
            get { return _Button_Save_4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = Button_Save_4_Click;
                if (_Button_Save_4 != null)
                {
                    _Button_Save_4.Click -= handler0;
                }
                _Button_Save_4 = value;
                if (_Button_Save_4 != null)
                {
                    _Button_Save_4.Click += handler0;
                }
            }
        }

        private System.Windows.Forms.Button _Button_Cancel_4;

        internal virtual System.Windows.Forms.Button Button_Cancel_4
        {
            get { return _Button_Cancel_4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = Button_Cancel_4_Click;
                if (_Button_Cancel_4 != null)
                {
                    _Button_Cancel_4.Click -= handler0;
                }
                _Button_Cancel_4 = value;
                if (_Button_Cancel_4 != null)
                {
                    _Button_Cancel_4.Click += handler0;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox_Description_5;

        internal virtual System.Windows.Forms.TextBox TextBox_Description_5
        {
            get { return _TextBox_Description_5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox_Description_5 = value; }
        }

        private System.Windows.Forms.Button _Button_Save_5;

        internal virtual System.Windows.Forms.Button Button_Save_5
        {
            get { return _Button_Save_5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = Button_Save_5_Click;
                if (_Button_Save_5 != null)
                {
                    _Button_Save_5.Click -= handler0;
                }
                _Button_Save_5 = value;
                if (_Button_Save_5 != null)
                {
                    _Button_Save_5.Click += handler0;
                }
            }
        }

        private System.Windows.Forms.Button _Button_Cancel_5;

        internal virtual System.Windows.Forms.Button Button_Cancel_5
        {
            get { return _Button_Cancel_5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = Button_Cancel_5_Click;
                if (_Button_Cancel_5 != null)
                {
                    _Button_Cancel_5.Click -= handler0;
                }
                _Button_Cancel_5 = value;
                if (_Button_Cancel_5 != null)
                {
                    _Button_Cancel_5.Click += handler0;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_Clear_MainTitle;

        internal virtual System.Windows.Forms.Timer Timer_Clear_MainTitle
        {
            get { return _Timer_Clear_MainTitle; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = Timer_Clear_MainTitle_Tick;
                if (_Timer_Clear_MainTitle != null)
                {
                    _Timer_Clear_MainTitle.Tick -= handler0;
                }
                _Timer_Clear_MainTitle = value;
                if (_Timer_Clear_MainTitle != null)
                {
                    _Timer_Clear_MainTitle.Tick += handler0;
                }
            }
        }

        private System.Windows.Forms.Timer _Timer_LoadControlsData;

        internal virtual System.Windows.Forms.Timer Timer_LoadControlsData
        {
            get { return _Timer_LoadControlsData; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler0 = Timer_LoadControlsData_Tick;
                if (_Timer_LoadControlsData != null)
                {
                    _Timer_LoadControlsData.Tick -= handler0;
                }
                _Timer_LoadControlsData = value;
                if (_Timer_LoadControlsData != null)
                {
                    _Timer_LoadControlsData.Tick += handler0;
                }
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_UpdateCheckList_Item;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_UpdateCheckList_Item
        {
            get { return _BackgroundWorker_UpdateCheckList_Item; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler handler0 = BackgroundWorker_UpdateCheckList_Item_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler handler1 = BackgroundWorker_UpdateCheckList_Item_RunWorkerCompleted;
                if (_BackgroundWorker_UpdateCheckList_Item != null)
                {
                    _BackgroundWorker_UpdateCheckList_Item.DoWork -= handler0;
                    _BackgroundWorker_UpdateCheckList_Item.RunWorkerCompleted -= handler1;
                }
                _BackgroundWorker_UpdateCheckList_Item = value;
                if (_BackgroundWorker_UpdateCheckList_Item != null)
                {
                    _BackgroundWorker_UpdateCheckList_Item.DoWork += handler0;
                    _BackgroundWorker_UpdateCheckList_Item.RunWorkerCompleted += handler1;
                }
            }
        }
    }
}
