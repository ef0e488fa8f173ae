using System;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : Form
    {
        private CustomTextboxContainer _CustomTextboxContainer_Label_Int_2;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_Int_2
        {
            get => _CustomTextboxContainer_Label_Int_2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Label_Int_2 = value;
        }

        private CustomTextboxContainer _CustomTextboxContainer_Label_Int_1;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Label_Int_1
        {
            get => _CustomTextboxContainer_Label_Int_1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Label_Int_1 = value;
        }

        private Timer _Timer_Hide_ComboBox_Int_1;

        internal virtual Timer Timer_Hide_ComboBox_Int_1
        {
            get => _Timer_Hide_ComboBox_Int_1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Timer_Hide_ComboBox_Int_Tick;
                Timer timerHide_ComboBox_Int = _Timer_Hide_ComboBox_Int_1;
                if (timerHide_ComboBox_Int != null)
                    timerHide_ComboBox_Int.Tick -= eventHandler;
                _Timer_Hide_ComboBox_Int_1 = value;
                timerHide_ComboBox_Int = _Timer_Hide_ComboBox_Int_1;
                if (timerHide_ComboBox_Int == null)
                    return;
                timerHide_ComboBox_Int.Tick += eventHandler;
            }
        }

        private Timer _Timer_Hide_ComboBox_Int_2;

        internal virtual Timer Timer_Hide_ComboBox_Int_2
        {
            get => _Timer_Hide_ComboBox_Int_2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Timer_Hide_ComboBox_Int_2_Tick;
                Timer timerHide_ComboBox_Int = _Timer_Hide_ComboBox_Int_2;
                if (timerHide_ComboBox_Int != null)
                    timerHide_ComboBox_Int.Tick -= eventHandler;
                _Timer_Hide_ComboBox_Int_2 = value;
                timerHide_ComboBox_Int = _Timer_Hide_ComboBox_Int_2;
                if (timerHide_ComboBox_Int == null)
                    return;
                timerHide_ComboBox_Int.Tick += eventHandler;
            }
        }

        private Timer _Timer_Hide_ComboBox_Int_3;

        internal virtual Timer Timer_Hide_ComboBox_Int_3
        {
            get => _Timer_Hide_ComboBox_Int_3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Timer_Hide_ComboBox_Int_3_Tick;
                Timer timerHide_ComboBox_Int = _Timer_Hide_ComboBox_Int_3;
                if (timerHide_ComboBox_Int != null)
                    timerHide_ComboBox_Int.Tick -= eventHandler;
                _Timer_Hide_ComboBox_Int_3 = value;
                timerHide_ComboBox_Int = _Timer_Hide_ComboBox_Int_3;
                if (timerHide_ComboBox_Int == null)
                    return;
                timerHide_ComboBox_Int.Tick += eventHandler;
            }
        }

        private Timer _Timer_Hide_ComboBox_Int_4;

        internal virtual Timer Timer_Hide_ComboBox_Int_4
        {
            get => _Timer_Hide_ComboBox_Int_4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Timer_Hide_ComboBox_Int_4_Tick;
                Timer timerHide_ComboBox_Int = _Timer_Hide_ComboBox_Int_4;
                if (timerHide_ComboBox_Int != null)
                    timerHide_ComboBox_Int.Tick -= eventHandler;
                _Timer_Hide_ComboBox_Int_4 = value;
                timerHide_ComboBox_Int = _Timer_Hide_ComboBox_Int_4;
                if (timerHide_ComboBox_Int == null)
                    return;
                timerHide_ComboBox_Int.Tick += eventHandler;
            }
        }

        private Timer _Timer_Hide_ComboBox_Int_5;

        internal virtual Timer Timer_Hide_ComboBox_Int_5
        {
            get => _Timer_Hide_ComboBox_Int_5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Timer_Hide_ComboBox_Int_5_Tick;
                Timer timerHide_ComboBox_Int = _Timer_Hide_ComboBox_Int_5;
                if (timerHide_ComboBox_Int != null)
                    timerHide_ComboBox_Int.Tick -= eventHandler;
                _Timer_Hide_ComboBox_Int_5 = value;
                timerHide_ComboBox_Int = _Timer_Hide_ComboBox_Int_5;
                if (timerHide_ComboBox_Int == null)
                    return;
                timerHide_ComboBox_Int.Tick += eventHandler;
            }
        }

        private Timer _Timer_Hide_ComboBox_Int_6;

        internal virtual Timer Timer_Hide_ComboBox_Int_6
        {
            get => _Timer_Hide_ComboBox_Int_6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Timer_Hide_ComboBox_Int_6_Tick;
                Timer timerHide_ComboBox_Int = _Timer_Hide_ComboBox_Int_6;
                if (timerHide_ComboBox_Int != null)
                    timerHide_ComboBox_Int.Tick -= eventHandler;
                _Timer_Hide_ComboBox_Int_6 = value;
                timerHide_ComboBox_Int = _Timer_Hide_ComboBox_Int_6;
                if (timerHide_ComboBox_Int == null)
                    return;
                timerHide_ComboBox_Int.Tick += eventHandler;
            }
        }

        private Button _Button_Decline_Ext;

        internal virtual Button Button_Decline_Ext
        {
            get => _Button_Decline_Ext;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Decline_Ext_Click;
                Button buttonDecline_Ext = _Button_Decline_Ext;
                if (buttonDecline_Ext != null)
                    buttonDecline_Ext.Click -= eventHandler;
                _Button_Decline_Ext = value;
                buttonDecline_Ext = _Button_Decline_Ext;
                if (buttonDecline_Ext == null)
                    return;
                buttonDecline_Ext.Click += eventHandler;
            }
        }

        private Button _Button_Reset_Ext;

        internal virtual Button Button_Reset_Ext
        {
            get => _Button_Reset_Ext;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Reset_Ext_Click;
                Button buttonReset_Ext = _Button_Reset_Ext;
                if (buttonReset_Ext != null)
                    buttonReset_Ext.Click -= eventHandler;
                _Button_Reset_Ext = value;
                buttonReset_Ext = _Button_Reset_Ext;
                if (buttonReset_Ext == null)
                    return;
                buttonReset_Ext.Click += eventHandler;
            }
        }

        private Button _Button_Fail_All_Ext;

        internal virtual Button Button_Fail_All_Ext
        {
            get => _Button_Fail_All_Ext;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Fail_All_Ext_Click;
                Button buttonFail_All_Ext = _Button_Fail_All_Ext;
                if (buttonFail_All_Ext != null)
                    buttonFail_All_Ext.Click -= eventHandler;
                _Button_Fail_All_Ext = value;
                buttonFail_All_Ext = _Button_Fail_All_Ext;
                if (buttonFail_All_Ext == null)
                    return;
                buttonFail_All_Ext.Click += eventHandler;
            }
        }

        private Button _Button_PassAll_Ext;

        internal virtual Button Button_PassAll_Ext
        {
            get => _Button_PassAll_Ext;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_PassAll_Ext_Click;
                Button buttonPassAll_Ext = _Button_PassAll_Ext;
                if (buttonPassAll_Ext != null)
                    buttonPassAll_Ext.Click -= eventHandler;
                _Button_PassAll_Ext = value;
                buttonPassAll_Ext = _Button_PassAll_Ext;
                if (buttonPassAll_Ext == null)
                    return;
                buttonPassAll_Ext.Click += eventHandler;
            }
        }

        private Button _Button_Decline_UD;

        internal virtual Button Button_Decline_UD
        {
            get => _Button_Decline_UD;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Decline_UD_Click;
                Button buttonDecline_Ud = _Button_Decline_UD;
                if (buttonDecline_Ud != null)
                    buttonDecline_Ud.Click -= eventHandler;
                _Button_Decline_UD = value;
                buttonDecline_Ud = _Button_Decline_UD;
                if (buttonDecline_Ud == null)
                    return;
                buttonDecline_Ud.Click += eventHandler;
            }
        }

        private Button _Button_Reset_UD;

        internal virtual Button Button_Reset_UD
        {
            get => _Button_Reset_UD;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Reset_UD_Click;
                Button buttonReset_Ud = _Button_Reset_UD;
                if (buttonReset_Ud != null)
                    buttonReset_Ud.Click -= eventHandler;
                _Button_Reset_UD = value;
                buttonReset_Ud = _Button_Reset_UD;
                if (buttonReset_Ud == null)
                    return;
                buttonReset_Ud.Click += eventHandler;
            }
        }

        private Button _Button_Fail_All_UD;

        internal virtual Button Button_Fail_All_UD
        {
            get => _Button_Fail_All_UD;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Fail_All_UD_Click;
                Button buttonFail_All_Ud = _Button_Fail_All_UD;
                if (buttonFail_All_Ud != null)
                    buttonFail_All_Ud.Click -= eventHandler;
                _Button_Fail_All_UD = value;
                buttonFail_All_Ud = _Button_Fail_All_UD;
                if (buttonFail_All_Ud == null)
                    return;
                buttonFail_All_Ud.Click += eventHandler;
            }
        }

        private Button _Button_PassAll_UD;

        internal virtual Button Button_PassAll_UD
        {
            get => _Button_PassAll_UD;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_PassAll_UD_Click;
                Button buttonPassAll_Ud = _Button_PassAll_UD;
                if (buttonPassAll_Ud != null)
                    buttonPassAll_Ud.Click -= eventHandler;
                _Button_PassAll_UD = value;
                buttonPassAll_Ud = _Button_PassAll_UD;
                if (buttonPassAll_Ud == null)
                    return;
                buttonPassAll_Ud.Click += eventHandler;
            }
        }

        private Button _Button_Decline_UH;

        internal virtual Button Button_Decline_UH
        {
            get => _Button_Decline_UH;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Decline_UH_Click;
                Button buttonDecline_Uh = _Button_Decline_UH;
                if (buttonDecline_Uh != null)
                    buttonDecline_Uh.Click -= eventHandler;
                _Button_Decline_UH = value;
                buttonDecline_Uh = _Button_Decline_UH;
                if (buttonDecline_Uh == null)
                    return;
                buttonDecline_Uh.Click += eventHandler;
            }
        }

        private Button _Button_Reset_UH;

        internal virtual Button Button_Reset_UH
        {
            get => _Button_Reset_UH;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Reset_UH_Click;
                Button buttonReset_Uh = _Button_Reset_UH;
                if (buttonReset_Uh != null)
                    buttonReset_Uh.Click -= eventHandler;
                _Button_Reset_UH = value;
                buttonReset_Uh = _Button_Reset_UH;
                if (buttonReset_Uh == null)
                    return;
                buttonReset_Uh.Click += eventHandler;
            }
        }

        private Button _Button_Fail_UH;

        internal virtual Button Button_Fail_UH
        {
            get => _Button_Fail_UH;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Fail_UH_Click;
                Button buttonFail_Uh = _Button_Fail_UH;
                if (buttonFail_Uh != null)
                    buttonFail_Uh.Click -= eventHandler;
                _Button_Fail_UH = value;
                buttonFail_Uh = _Button_Fail_UH;
                if (buttonFail_Uh == null)
                    return;
                buttonFail_Uh.Click += eventHandler;
            }
        }

        private Button _Button_PassAll_UH;

        internal virtual Button Button_PassAll_UH
        {
            get => _Button_PassAll_UH;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_PassAll_UH_Click;
                Button buttonPassAll_Uh = _Button_PassAll_UH;
                if (buttonPassAll_Uh != null)
                    buttonPassAll_Uh.Click -= eventHandler;
                _Button_PassAll_UH = value;
                buttonPassAll_Uh = _Button_PassAll_UH;
                if (buttonPassAll_Uh == null)
                    return;
                buttonPassAll_Uh.Click += eventHandler;
            }
        }

        private Button _Button_Decline_Int;

        internal virtual Button Button_Decline_Int
        {
            get => _Button_Decline_Int;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Decline_Int_Click;
                Button buttonDecline_Int = _Button_Decline_Int;
                if (buttonDecline_Int != null)
                    buttonDecline_Int.Click -= eventHandler;
                _Button_Decline_Int = value;
                buttonDecline_Int = _Button_Decline_Int;
                if (buttonDecline_Int == null)
                    return;
                buttonDecline_Int.Click += eventHandler;
            }
        }

        private Button _Button_Reset_Int;

        internal virtual Button Button_Reset_Int
        {
            get => _Button_Reset_Int;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Reset_Int_Click;
                Button buttonReset_Int = _Button_Reset_Int;
                if (buttonReset_Int != null)
                    buttonReset_Int.Click -= eventHandler;
                _Button_Reset_Int = value;
                buttonReset_Int = _Button_Reset_Int;
                if (buttonReset_Int == null)
                    return;
                buttonReset_Int.Click += eventHandler;
            }
        }

        private Button _Button_Fail_Int;

        internal virtual Button Button_Fail_Int
        {
            get => _Button_Fail_Int;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Fail_Int_Int_Click;
                Button buttonFail_Int = _Button_Fail_Int;
                if (buttonFail_Int != null)
                    buttonFail_Int.Click -= eventHandler;
                _Button_Fail_Int = value;
                buttonFail_Int = _Button_Fail_Int;
                if (buttonFail_Int == null)
                    return;
                buttonFail_Int.Click += eventHandler;
            }
        }

        private Button _Button_PassAll_Int;

        internal virtual Button Button_PassAll_Int
        {
            get => _Button_PassAll_Int;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_PassAll_Int_Click;
                Button buttonPassAll_Int = _Button_PassAll_Int;
                if (buttonPassAll_Int != null)
                    buttonPassAll_Int.Click -= eventHandler;
                _Button_PassAll_Int = value;
                buttonPassAll_Int = _Button_PassAll_Int;
                if (buttonPassAll_Int == null)
                    return;
                buttonPassAll_Int.Click += eventHandler;
            }
        }

        private Timer _Timer_Enable_CaptureButton;

        internal virtual Timer Timer_Enable_CaptureButton
        {
            get => _Timer_Enable_CaptureButton;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Timer_Enable_CaptureButton_Tick;
                Timer timerEnable_CaptureButton = _Timer_Enable_CaptureButton;
                if (timerEnable_CaptureButton != null)
                    timerEnable_CaptureButton.Tick -= eventHandler;
                _Timer_Enable_CaptureButton = value;
                timerEnable_CaptureButton = _Timer_Enable_CaptureButton;
                if (timerEnable_CaptureButton == null)
                    return;
                timerEnable_CaptureButton.Tick += eventHandler;
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_UpdateCheckList_Item;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_UpdateCheckList_Item
        {
            get => _BackgroundWorker_UpdateCheckList_Item;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler eventHandler1 = BackgroundWorker_UpdateCheckList_Item_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler eventHandler2 = BackgroundWorker_UpdateCheckList_Item_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker worker = _BackgroundWorker_UpdateCheckList_Item;
                if (worker != null)
                {
                    worker.DoWork -= eventHandler1;
                    worker.RunWorkerCompleted -= eventHandler2;
                }
                _BackgroundWorker_UpdateCheckList_Item = value;
                worker = _BackgroundWorker_UpdateCheckList_Item;
                if (worker == null)
                    return;
                worker.DoWork += eventHandler1;
                worker.RunWorkerCompleted += eventHandler2;
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Write_CustomCheckList;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Write_CustomCheckList
        {
            get => _BackgroundWorker_Write_CustomCheckList;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler eventHandler1 = BackgroundWorker_Write_CustomCheckList_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler eventHandler2 = BackgroundWorker_Write_CustomCheckList_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker worker = _BackgroundWorker_Write_CustomCheckList;
                if (worker != null)
                {
                    worker.DoWork -= eventHandler1;
                    worker.RunWorkerCompleted -= eventHandler2;
                }
                _BackgroundWorker_Write_CustomCheckList = value;
                worker = _BackgroundWorker_Write_CustomCheckList;
                if (worker == null)
                    return;
                worker.DoWork += eventHandler1;
                worker.RunWorkerCompleted += eventHandler2;
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Read_CustomCheckList;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_CustomCheckList
        {
            get => _BackgroundWorker_Read_CustomCheckList;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler eventHandler1 = BackgroundWorker_Read_CustomCheckList_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler eventHandler2 = BackgroundWorker_Read_CustomCheckList_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker worker = _BackgroundWorker_Read_CustomCheckList;
                if (worker != null)
                {
                    worker.DoWork -= eventHandler1;
                    worker.RunWorkerCompleted -= eventHandler2;
                }
                _BackgroundWorker_Read_CustomCheckList = value;
                worker = _BackgroundWorker_Read_CustomCheckList;
                if (worker == null)
                    return;
                worker.DoWork += eventHandler1;
                worker.RunWorkerCompleted += eventHandler2;
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Create_Custom_Checklist_Database;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Create_Custom_Checklist_Database
        {
            get => _BackgroundWorker_Create_Custom_Checklist_Database;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler eventHandler1 = BackgroundWorker_Create_Custom_Checklist_Database_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler eventHandler2 = BackgroundWorker_Create_Custom_Checklist_Database_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker worker = _BackgroundWorker_Create_Custom_Checklist_Database;
                if (worker != null)
                {
                    worker.DoWork -= eventHandler1;
                    worker.RunWorkerCompleted -= eventHandler2;
                }
                _BackgroundWorker_Create_Custom_Checklist_Database = value;
                worker = _BackgroundWorker_Create_Custom_Checklist_Database;
                if (worker == null)
                    return;
                worker.DoWork += eventHandler1;
                worker.RunWorkerCompleted += eventHandler2;
            }
        }

        private Timer _Timer_Clear_MainTitle;

        internal virtual Timer Timer_Clear_MainTitle
        {
            get => _Timer_Clear_MainTitle;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Timer_Clear_MainTitle_Tick;
                Timer timerClear_MainTitle = _Timer_Clear_MainTitle;
                if (timerClear_MainTitle != null)
                    timerClear_MainTitle.Tick -= eventHandler;
                _Timer_Clear_MainTitle = value;
                timerClear_MainTitle = _Timer_Clear_MainTitle;
                if (timerClear_MainTitle == null)
                    return;
                timerClear_MainTitle.Tick += eventHandler;
            }
        }

        private Label _Label_IMG_1;

        internal virtual Label Label_IMG_1
        {
            get => _Label_IMG_1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label_IMG_1 = value;
        }

        private Label _Label_IMG_2;

        internal virtual Label Label_IMG_2
        {
            get => _Label_IMG_2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label_IMG_2 = value;
        }

        private Label _Label_IMG_3;

        internal virtual Label Label_IMG_3
        {
            get => _Label_IMG_3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label_IMG_3 = value;
        }

        private Label _Label_IMG_4;

        internal virtual Label Label_IMG_4
        {
            get => _Label_IMG_4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label_IMG_4 = value;
        }

        private Label _Label_IMG_5;

        internal virtual Label Label_IMG_5
        {
            get => _Label_IMG_5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label_IMG_5 = value;
        }

        private LinkLabel _LinkLabel_PrintEmptyInspection;

        internal virtual LinkLabel LinkLabel_PrintEmptyInspection
        {
            get => _LinkLabel_PrintEmptyInspection;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler eventHandler = LinkLabel_PrintEmptyInspection_LinkClicked;
                LinkLabel printEmptyInspection = _LinkLabel_PrintEmptyInspection;
                if (printEmptyInspection != null)
                    printEmptyInspection.LinkClicked -= eventHandler;
                _LinkLabel_PrintEmptyInspection = value;
                printEmptyInspection = _LinkLabel_PrintEmptyInspection;
                if (printEmptyInspection == null)
                    return;
                printEmptyInspection.LinkClicked += eventHandler;
            }
        }

        private PrintDocument _PrintDocument_ClearedInspection;

        internal virtual PrintDocument PrintDocument_ClearedInspection
        {
            get => _PrintDocument_ClearedInspection;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PrintPageEventHandler eventHandler = PrintDocument_ClearedInspection_PrintPage;
                PrintDocument inspectionPrintDocument = _PrintDocument_ClearedInspection;
                if (inspectionPrintDocument != null)
                    inspectionPrintDocument.PrintPage -= eventHandler;
                _PrintDocument_ClearedInspection = value;
                inspectionPrintDocument = _PrintDocument_ClearedInspection;
                if (inspectionPrintDocument == null)
                    return;
                inspectionPrintDocument.PrintPage += eventHandler;
            }
        }

        private System.ComponentModel.BackgroundWorker _BackgroundWorker_Insert_PartsLabor;

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Insert_PartsLabor
        {
            get => _BackgroundWorker_Insert_PartsLabor;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler eventHandler1 = BackgroundWorker_Insert_PartsLabor_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler eventHandler2 = BackgroundWorker_Insert_PartsLabor_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker worker = _BackgroundWorker_Insert_PartsLabor;
                if (worker != null)
                {
                    worker.DoWork -= eventHandler1;
                    worker.RunWorkerCompleted -= eventHandler2;
                }
                _BackgroundWorker_Insert_PartsLabor = value;
                worker = _BackgroundWorker_Insert_PartsLabor;
                if (worker == null)
                    return;
                worker.DoWork += eventHandler1;
                worker.RunWorkerCompleted += eventHandler2;
            }
        }

        private Button _Button_Summary_Clear;

        internal virtual Button Button_Summary_Clear
        {
            get => _Button_Summary_Clear;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Summary_Clear_Click;
                Button summaryClear = _Button_Summary_Clear;
                if (summaryClear != null)
                    summaryClear.Click -= eventHandler;
                _Button_Summary_Clear = value;
                summaryClear = _Button_Summary_Clear;
                if (summaryClear == null)
                    return;
                summaryClear.Click += eventHandler;
            }
        }

        private Button _Button_Summary_AutoPopulate;

        internal virtual Button Button_Summary_AutoPopulate
        {
            get => _Button_Summary_AutoPopulate;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Summary_AutoPopulate_Click_1;
                Button summaryAutoPopulate = _Button_Summary_AutoPopulate;
                if (summaryAutoPopulate != null)
                    summaryAutoPopulate.Click -= eventHandler;
                _Button_Summary_AutoPopulate = value;
                summaryAutoPopulate = _Button_Summary_AutoPopulate;
                if (summaryAutoPopulate == null)
                    return;
                summaryAutoPopulate.Click += eventHandler;
            }
        }
    }
}
