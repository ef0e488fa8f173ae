using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : Form
    {
        [AccessedThroughProperty("Button_Green_Int_6")]
        private Button _Button_Green_Int_6;

        [AccessedThroughProperty("Label86")]
        private Label _Label86;

        [AccessedThroughProperty("Timer_LoadData")]
        private Timer _Timer_LoadData;

        [AccessedThroughProperty("BackgroundWorker_ReadData")]
        private BackgroundWorker _BackgroundWorker_ReadData;

        [AccessedThroughProperty("BackgroundWorker_UpdateData")]
        private BackgroundWorker _BackgroundWorker_UpdateData;

        [AccessedThroughProperty("BackgroundWorker_InsertData")]
        private BackgroundWorker _BackgroundWorker_InsertData;

        [AccessedThroughProperty("BackgroundWorker_GetAdditional_Data")]
        private BackgroundWorker _BackgroundWorker_GetAdditional_Data;

        [AccessedThroughProperty("LinkLabel_New")]
        private LinkLabel _LinkLabel_New;

        [AccessedThroughProperty("BackgroundWorker_Reset_Vehicle_Inspection")]
        private BackgroundWorker _BackgroundWorker_Reset_Vehicle_Inspection;

        [AccessedThroughProperty("Timer_AutoClose")]
        private Timer _Timer_AutoClose;

        [AccessedThroughProperty("ToolStripButton_FM_SMS")]
        private ToolStripButton _ToolStripButton_FM_SMS;

        [AccessedThroughProperty("TableLayoutPanel_Pictures")]
        private TableLayoutPanel _TableLayoutPanel_Pictures;

        [AccessedThroughProperty("PictureBox5")]
        private PictureBox _PictureBox5;

        [AccessedThroughProperty("PictureBox4")]
        private PictureBox _PictureBox4;

        [AccessedThroughProperty("PictureBox3")]
        private PictureBox _PictureBox3;

        [AccessedThroughProperty("PictureBox2")]
        private PictureBox _PictureBox2;

        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;

        [AccessedThroughProperty("BackgroundWorker_WriteImage")]
        private BackgroundWorker _BackgroundWorker_WriteImage;

        [AccessedThroughProperty("OpenFileDialog1")]
        private OpenFileDialog _OpenFileDialog1;

        [AccessedThroughProperty("Timer_ClearNotification")]
        private Timer _Timer_ClearNotification;

        [AccessedThroughProperty("Timer_LoadImages")]
        private Timer _Timer_LoadImages;

        [AccessedThroughProperty("BackgroundWorker_ReadImages")]
        private BackgroundWorker _BackgroundWorker_ReadImages;

        [AccessedThroughProperty("BackgroundWorker_DeleteImage")]
        private BackgroundWorker _BackgroundWorker_DeleteImage;

        [AccessedThroughProperty("BackgroundWorker_LoadPartsLabor")]
        private BackgroundWorker _BackgroundWorker_LoadPartsLabor;

        [AccessedThroughProperty("LinkLabel_DeleteImages")]
        private LinkLabel _LinkLabel_DeleteImages;

        [AccessedThroughProperty("BackgroundWorker_DeleteALL_Images")]
        private BackgroundWorker _BackgroundWorker_DeleteALL_Images;

        [AccessedThroughProperty("Timer_TurnOffDoubleBufferred")]
        private Timer _Timer_TurnOffDoubleBufferred;

        [AccessedThroughProperty("PrintDocument_Inspection_Modified")]
        private PrintDocument _PrintDocument_Inspection_Modified;

        [AccessedThroughProperty("GroupBox_Summary")]
        private GroupBox _GroupBox_Summary;

        [AccessedThroughProperty("Button_Summary")]
        private Button _Button_Summary;

        [AccessedThroughProperty("CustomTextboxContainer_Summary")]
        private CustomTextboxContainer _CustomTextboxContainer_Summary;

        [AccessedThroughProperty("Button_VoiceTyping")]
        private Button _Button_VoiceTyping;

        [AccessedThroughProperty("BackgroundWorker_WriteImage_Captured")]
        private BackgroundWorker _BackgroundWorker_WriteImage_Captured;

        [AccessedThroughProperty("FlatCombo_NoScroll_MoreOptions_1")]
        private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_1;

        internal virtual Button Button_Green_Int_6
        {
            get => _Button_Green_Int_6;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_Green_Int_6_Click;
                Button button = _Button_Green_Int_6;
                if (button != null)
                {
                    button.Click -= clickHandler;
                }

                _Button_Green_Int_6 = value;
                button = _Button_Green_Int_6;
                if (button != null)
                {
                    button.Click += clickHandler;
                }
            }
        }

        internal virtual Label Label86
        {
            get => _Label86;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label86 = value;
        }

        internal virtual Timer Timer_LoadData
        {
            get => _Timer_LoadData;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_LoadData_Tick;
                Timer timer = _Timer_LoadData;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_LoadData = value;
                timer = _Timer_LoadData;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_ReadData
        {
            get => _BackgroundWorker_ReadData;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_ReadData_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_ReadData_RunWorkerCompleted;
                BackgroundWorker backgroundWorker = _BackgroundWorker_ReadData;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_ReadData = value;
                backgroundWorker = _BackgroundWorker_ReadData;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_UpdateData
        {
            get => _BackgroundWorker_UpdateData;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_UpdateData_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_UpdateData_RunWorkerCompleted;
                BackgroundWorker backgroundWorker = _BackgroundWorker_UpdateData;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_UpdateData = value;
                backgroundWorker = _BackgroundWorker_UpdateData;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_InsertData
        {
            get => _BackgroundWorker_InsertData;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_InsertData_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_InsertData_RunWorkerCompleted;
                BackgroundWorker backgroundWorker = _BackgroundWorker_InsertData;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_InsertData = value;
                backgroundWorker = _BackgroundWorker_InsertData;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_GetAdditional_Data
        {
            get => _BackgroundWorker_GetAdditional_Data;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_GetAdditional_Data_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_GetAdditional_Data_RunWorkerCompleted;
                BackgroundWorker backgroundWorker = _BackgroundWorker_GetAdditional_Data;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_GetAdditional_Data = value;
                backgroundWorker = _BackgroundWorker_GetAdditional_Data;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual LinkLabel LinkLabel_New
        {
            get => _LinkLabel_New;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_New_LinkClicked;
                LinkLabel linkLabel = _LinkLabel_New;
                if (linkLabel != null)
                {
                    linkLabel.LinkClicked -= linkClickedHandler;
                }

                _LinkLabel_New = value;
                linkLabel = _LinkLabel_New;
                if (linkLabel != null)
                {
                    linkLabel.LinkClicked += linkClickedHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Reset_Vehicle_Inspection
        {
            get => _BackgroundWorker_Reset_Vehicle_Inspection;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_Reset_Vehicle_Inspection_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Reset_Vehicle_Inspection_RunWorkerCompleted;
                BackgroundWorker backgroundWorker = _BackgroundWorker_Reset_Vehicle_Inspection;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Reset_Vehicle_Inspection = value;
                backgroundWorker = _BackgroundWorker_Reset_Vehicle_Inspection;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual Timer Timer_AutoClose
        {
            get => _Timer_AutoClose;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_AutoClose_Tick;
                Timer timer = _Timer_AutoClose;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_AutoClose = value;
                timer = _Timer_AutoClose;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        internal virtual ToolStripButton ToolStripButton_FM_SMS
        {
            get => _ToolStripButton_FM_SMS;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler mouseEnterHandler = ToolStripButton_FM_SMS_MouseEnter;
                EventHandler mouseLeaveHandler = ToolStripButton_FM_SMS_MouseLeave;
                EventHandler clickHandler = ToolStripButton_FM_SMS_Click;
                ToolStripButton toolStripButton = _ToolStripButton_FM_SMS;
                if (toolStripButton != null)
                {
                    toolStripButton.MouseEnter -= mouseEnterHandler;
                    toolStripButton.MouseLeave -= mouseLeaveHandler;
                    toolStripButton.Click -= clickHandler;
                }

                _ToolStripButton_FM_SMS = value;
                toolStripButton = _ToolStripButton_FM_SMS;
                if (toolStripButton != null)
                {
                    toolStripButton.MouseEnter += mouseEnterHandler;
                    toolStripButton.MouseLeave += mouseLeaveHandler;
                    toolStripButton.Click += clickHandler;
                }
            }
        }

        internal virtual TableLayoutPanel TableLayoutPanel_Pictures
        {
            get => _TableLayoutPanel_Pictures;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TableLayoutPanel_Pictures = value;
        }

        internal virtual PictureBox PictureBox5
        {
            get => _PictureBox5;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler mouseEnterHandler = PictureBox5_MouseEnter;
                EventHandler mouseLeaveHandler = PictureBox5_MouseLeave;
                EventHandler clickHandler = PictureBox5_Click;
                PictureBox pictureBox = _PictureBox5;
                if (pictureBox != null)
                {
                    pictureBox.MouseEnter -= mouseEnterHandler;
                    pictureBox.MouseLeave -= mouseLeaveHandler;
                    pictureBox.Click -= clickHandler;
                }

                _PictureBox5 = value;
                pictureBox = _PictureBox5;
                if (pictureBox != null)
                {
                    pictureBox.MouseEnter += mouseEnterHandler;
                    pictureBox.MouseLeave += mouseLeaveHandler;
                    pictureBox.Click += clickHandler;
                }
            }
        }

        internal virtual PictureBox PictureBox4
        {
            get => _PictureBox4;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler mouseEnterHandler = PictureBox4_MouseEnter;
                EventHandler mouseLeaveHandler = PictureBox4_MouseLeave;
                EventHandler clickHandler = PictureBox4_Click;
                PictureBox pictureBox = _PictureBox4;
                if (pictureBox != null)
                {
                    pictureBox.MouseEnter -= mouseEnterHandler;
                    pictureBox.MouseLeave -= mouseLeaveHandler;
                    pictureBox.Click -= clickHandler;
                }

                _PictureBox4 = value;
                pictureBox = _PictureBox4;
                if (pictureBox != null)
                {
                    pictureBox.MouseEnter += mouseEnterHandler;
                    pictureBox.MouseLeave += mouseLeaveHandler;
                    pictureBox.Click += clickHandler;
                }
            }
        }

        internal virtual PictureBox PictureBox3
        {
            get => _PictureBox3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler mouseEnterHandler = PictureBox3_MouseEnter;
                EventHandler mouseLeaveHandler = PictureBox3_MouseLeave;
                EventHandler clickHandler = PictureBox3_Click;
                PictureBox pictureBox = _PictureBox3;
                if (pictureBox != null)
                {
                    pictureBox.MouseEnter -= mouseEnterHandler;
                    pictureBox.MouseLeave -= mouseLeaveHandler;
                    pictureBox.Click -= clickHandler;
                }

                _PictureBox3 = value;
                pictureBox = _PictureBox3;
                if (pictureBox != null)
                {
                    pictureBox.MouseEnter += mouseEnterHandler;
                    pictureBox.MouseLeave += mouseLeaveHandler;
                    pictureBox.Click += clickHandler;
                }
            }
        }

        internal virtual PictureBox PictureBox2
        {
            get => _PictureBox2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler mouseEnterHandler = PictureBox2_MouseEnter;
                EventHandler mouseLeaveHandler = PictureBox2_MouseLeave;
                EventHandler clickHandler = PictureBox2_Click;
                PictureBox pictureBox = _PictureBox2;
                if (pictureBox != null)
                {
                    pictureBox.MouseEnter -= mouseEnterHandler;
                    pictureBox.MouseLeave -= mouseLeaveHandler;
                    pictureBox.Click -= clickHandler;
                }

                _PictureBox2 = value;
                pictureBox = _PictureBox2;
                if (pictureBox != null)
                {
                    pictureBox.MouseEnter += mouseEnterHandler;
                    pictureBox.MouseLeave += mouseLeaveHandler;
                    pictureBox.Click += clickHandler;
                }
            }
        }

        internal virtual PictureBox PictureBox1
        {
            get => _PictureBox1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler mouseEnterHandler = PictureBox1_MouseEnter;
                EventHandler mouseLeaveHandler = PictureBox1_MouseLeave;
                EventHandler clickHandler = PictureBox1_Click;
                PictureBox pictureBox = _PictureBox1;
                if (pictureBox != null)
                {
                    pictureBox.MouseEnter -= mouseEnterHandler;
                    pictureBox.MouseLeave -= mouseLeaveHandler;
                    pictureBox.Click -= clickHandler;
                }

                _PictureBox1 = value;
                pictureBox = _PictureBox1;
                if (pictureBox != null)
                {
                    pictureBox.MouseEnter += mouseEnterHandler;
                    pictureBox.MouseLeave += mouseLeaveHandler;
                    pictureBox.Click += clickHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_WriteImage
        {
            get => _BackgroundWorker_WriteImage;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_WriteImage_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_WriteImage_RunWorkerCompleted;
                BackgroundWorker backgroundWorker = _BackgroundWorker_WriteImage;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_WriteImage = value;
                backgroundWorker = _BackgroundWorker_WriteImage;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual OpenFileDialog OpenFileDialog1
        {
            get => _OpenFileDialog1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _OpenFileDialog1 = value;
        }

        internal virtual Timer Timer_ClearNotification
        {
            get => _Timer_ClearNotification;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_ClearNotification_Tick;
                Timer timer = _Timer_ClearNotification;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_ClearNotification = value;
                timer = _Timer_ClearNotification;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        internal virtual Timer Timer_LoadImages
        {
            get => _Timer_LoadImages;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_LoadImages_Tick;
                Timer timer = _Timer_LoadImages;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_LoadImages = value;
                timer = _Timer_LoadImages;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_ReadImages
        {
            get => _BackgroundWorker_ReadImages;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_ReadImages_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_ReadImages_RunWorkerCompleted;
                BackgroundWorker backgroundWorker = _BackgroundWorker_ReadImages;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_ReadImages = value;
                backgroundWorker = _BackgroundWorker_ReadImages;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_DeleteImage
        {
            get => _BackgroundWorker_DeleteImage;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_DeleteImage_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_DeleteImage_RunWorkerCompleted;
                BackgroundWorker backgroundWorker = _BackgroundWorker_DeleteImage;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_DeleteImage = value;
                backgroundWorker = _BackgroundWorker_DeleteImage;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_LoadPartsLabor
        {
            get => _BackgroundWorker_LoadPartsLabor;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_LoadPartsLabor_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_LoadPartsLabor_RunWorkerCompleted;
                BackgroundWorker backgroundWorker = _BackgroundWorker_LoadPartsLabor;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_LoadPartsLabor = value;
                backgroundWorker = _BackgroundWorker_LoadPartsLabor;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual LinkLabel LinkLabel_DeleteImages
        {
            get => _LinkLabel_DeleteImages;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_DeleteImages_LinkClicked;
                LinkLabel linkLabel = _LinkLabel_DeleteImages;
                if (linkLabel != null)
                {
                    linkLabel.LinkClicked -= linkClickedHandler;
                }

                _LinkLabel_DeleteImages = value;
                linkLabel = _LinkLabel_DeleteImages;
                if (linkLabel != null)
                {
                    linkLabel.LinkClicked += linkClickedHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_DeleteALL_Images
        {
            get => _BackgroundWorker_DeleteALL_Images;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_DeleteALL_Images_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_DeleteALL_Images_RunWorkerCompleted;
                BackgroundWorker backgroundWorker = _BackgroundWorker_DeleteALL_Images;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_DeleteALL_Images = value;
                backgroundWorker = _BackgroundWorker_DeleteALL_Images;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual Timer Timer_TurnOffDoubleBufferred
        {
            get => _Timer_TurnOffDoubleBufferred;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_TurnOffDoubleBufferred_Tick;
                Timer timer = _Timer_TurnOffDoubleBufferred;
                if (timer != null)
                {
                    timer.Tick -= tickHandler;
                }

                _Timer_TurnOffDoubleBufferred = value;
                timer = _Timer_TurnOffDoubleBufferred;
                if (timer != null)
                {
                    timer.Tick += tickHandler;
                }
            }
        }

        internal virtual PrintDocument PrintDocument_Inspection_Modified
        {
            get => _PrintDocument_Inspection_Modified;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PrintPageEventHandler printPageHandler = PrintDocument_Inspection_Modified_PrintPage;
                PrintDocument printDocument = _PrintDocument_Inspection_Modified;
                if (printDocument != null)
                {
                    printDocument.PrintPage -= printPageHandler;
                }

                _PrintDocument_Inspection_Modified = value;
                printDocument = _PrintDocument_Inspection_Modified;
                if (printDocument != null)
                {
                    printDocument.PrintPage += printPageHandler;
                }
            }
        }

        internal virtual GroupBox GroupBox_Summary
        {
            get => _GroupBox_Summary;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _GroupBox_Summary = value;
        }

        internal virtual Button Button_Summary
        {
            get => _Button_Summary;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_Summary_Click;
                Button button = _Button_Summary;
                if (button != null)
                {
                    button.Click -= clickHandler;
                }

                _Button_Summary = value;
                button = _Button_Summary;
                if (button != null)
                {
                    button.Click += clickHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Summary
        {
            get => _CustomTextboxContainer_Summary;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Summary = value;
        }

        internal virtual Button Button_VoiceTyping
        {
            get => _Button_VoiceTyping;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_VoiceTyping_Click;
                Button button = _Button_VoiceTyping;
                if (button != null)
                {
                    button.Click -= clickHandler;
                }

                _Button_VoiceTyping = value;
                button = _Button_VoiceTyping;
                if (button != null)
                {
                    button.Click += clickHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_WriteImage_Captured
        {
            get => _BackgroundWorker_WriteImage_Captured;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_WriteImage_Captured_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_WriteImage_Captured_RunWorkerCompleted;
                BackgroundWorker backgroundWorker = _BackgroundWorker_WriteImage_Captured;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_WriteImage_Captured = value;
                backgroundWorker = _BackgroundWorker_WriteImage_Captured;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_1
        {
            get => _FlatCombo_NoScroll_MoreOptions_1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler selectedIndexChangedHandler = FlatCombo_NoScroll_MoreOptions_1_SelectedIndexChanged;
                FlatCombo_NoScroll flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_1;
                if (flatCombo_NoScroll != null)
                {
                    flatCombo_NoScroll.SelectedIndexChanged -= selectedIndexChangedHandler;
                }

                _FlatCombo_NoScroll_MoreOptions_1 = value;
                flatCombo_NoScroll = _FlatCombo_NoScroll_MoreOptions_1;
                if (flatCombo_NoScroll != null)
                {
                    flatCombo_NoScroll.SelectedIndexChanged += selectedIndexChangedHandler;
                }
            }
        }
    }
}
