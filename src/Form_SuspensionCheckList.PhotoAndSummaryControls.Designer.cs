namespace VIP;

public partial class Form_SuspensionCheckList : global::System.Windows.Forms.Form
{
    private global::System.Windows.Forms.PictureBox _PictureBox_Front_4;

    internal virtual global::System.Windows.Forms.PictureBox PictureBox_Front_4 { get => _PictureBox_Front_4; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = PictureBox_Front_4_Click; if (_PictureBox_Front_4 is not null) { _PictureBox_Front_4.Click -= handler; } _PictureBox_Front_4 = value; if (_PictureBox_Front_4 is not null) { _PictureBox_Front_4.Click += handler; } } }

    private global::System.Windows.Forms.PictureBox _PictureBox_Front_3;

    internal virtual global::System.Windows.Forms.PictureBox PictureBox_Front_3 { get => _PictureBox_Front_3; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = PictureBox_Front_3_Click; if (_PictureBox_Front_3 is not null) { _PictureBox_Front_3.Click -= handler; } _PictureBox_Front_3 = value; if (_PictureBox_Front_3 is not null) { _PictureBox_Front_3.Click += handler; } } }

    private global::System.Windows.Forms.PictureBox _PictureBox_Front_2;

    internal virtual global::System.Windows.Forms.PictureBox PictureBox_Front_2 { get => _PictureBox_Front_2; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = PictureBox_Front_2_Click; if (_PictureBox_Front_2 is not null) { _PictureBox_Front_2.Click -= handler; } _PictureBox_Front_2 = value; if (_PictureBox_Front_2 is not null) { _PictureBox_Front_2.Click += handler; } } }

    private global::System.Windows.Forms.PictureBox _PictureBox_Front_1;

    internal virtual global::System.Windows.Forms.PictureBox PictureBox_Front_1 { get => _PictureBox_Front_1; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = PictureBox_Front_1_Click; if (_PictureBox_Front_1 is not null) { _PictureBox_Front_1.Click -= handler; } _PictureBox_Front_1 = value; if (_PictureBox_Front_1 is not null) { _PictureBox_Front_1.Click += handler; } } }

    private global::System.Windows.Forms.PictureBox _PictureBox_Rear_7;

    internal virtual global::System.Windows.Forms.PictureBox PictureBox_Rear_7 { get => _PictureBox_Rear_7; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = PictureBox_Rear_7_Click; if (_PictureBox_Rear_7 is not null) { _PictureBox_Rear_7.Click -= handler; } _PictureBox_Rear_7 = value; if (_PictureBox_Rear_7 is not null) { _PictureBox_Rear_7.Click += handler; } } }

    private global::System.Windows.Forms.PictureBox _PictureBox_Rear_6;

    internal virtual global::System.Windows.Forms.PictureBox PictureBox_Rear_6 { get => _PictureBox_Rear_6; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = PictureBox_Rear_6_Click; if (_PictureBox_Rear_6 is not null) { _PictureBox_Rear_6.Click -= handler; } _PictureBox_Rear_6 = value; if (_PictureBox_Rear_6 is not null) { _PictureBox_Rear_6.Click += handler; } } }

    private global::System.Windows.Forms.PictureBox _PictureBox_Rear_5;

    internal virtual global::System.Windows.Forms.PictureBox PictureBox_Rear_5 { get => _PictureBox_Rear_5; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = PictureBox_Rear_5_Click; if (_PictureBox_Rear_5 is not null) { _PictureBox_Rear_5.Click -= handler; } _PictureBox_Rear_5 = value; if (_PictureBox_Rear_5 is not null) { _PictureBox_Rear_5.Click += handler; } } }

    private global::System.Windows.Forms.PictureBox _PictureBox_Rear_4;

    internal virtual global::System.Windows.Forms.PictureBox PictureBox_Rear_4 { get => _PictureBox_Rear_4; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = PictureBox_Rear_4_Click; if (_PictureBox_Rear_4 is not null) { _PictureBox_Rear_4.Click -= handler; } _PictureBox_Rear_4 = value; if (_PictureBox_Rear_4 is not null) { _PictureBox_Rear_4.Click += handler; } } }

    private global::System.Windows.Forms.PictureBox _PictureBox_Rear_3;

    internal virtual global::System.Windows.Forms.PictureBox PictureBox_Rear_3 { get => _PictureBox_Rear_3; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = PictureBox_Rear_3_Click; if (_PictureBox_Rear_3 is not null) { _PictureBox_Rear_3.Click -= handler; } _PictureBox_Rear_3 = value; if (_PictureBox_Rear_3 is not null) { _PictureBox_Rear_3.Click += handler; } } }

    private global::System.Windows.Forms.PictureBox _PictureBox_Rear_2;

    internal virtual global::System.Windows.Forms.PictureBox PictureBox_Rear_2 { get => _PictureBox_Rear_2; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = PictureBox_Rear_2_Click; if (_PictureBox_Rear_2 is not null) { _PictureBox_Rear_2.Click -= handler; } _PictureBox_Rear_2 = value; if (_PictureBox_Rear_2 is not null) { _PictureBox_Rear_2.Click += handler; } } }

    private global::System.Windows.Forms.PictureBox _PictureBox_Rear_1;

    internal virtual global::System.Windows.Forms.PictureBox PictureBox_Rear_1 { get => _PictureBox_Rear_1; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = PictureBox_Rear_1_Click; if (_PictureBox_Rear_1 is not null) { _PictureBox_Rear_1.Click -= handler; } _PictureBox_Rear_1 = value; if (_PictureBox_Rear_1 is not null) { _PictureBox_Rear_1.Click += handler; } } }

    private global::System.Windows.Forms.PictureBox _PictureBox_Rear_14;

    internal virtual global::System.Windows.Forms.PictureBox PictureBox_Rear_14 { get => _PictureBox_Rear_14; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = PictureBox_Rear_14_Click; if (_PictureBox_Rear_14 is not null) { _PictureBox_Rear_14.Click -= handler; } _PictureBox_Rear_14 = value; if (_PictureBox_Rear_14 is not null) { _PictureBox_Rear_14.Click += handler; } } }

    private global::System.Windows.Forms.PictureBox _PictureBox_Rear_13;

    internal virtual global::System.Windows.Forms.PictureBox PictureBox_Rear_13 { get => _PictureBox_Rear_13; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = PictureBox_Rear_13_Click; if (_PictureBox_Rear_13 is not null) { _PictureBox_Rear_13.Click -= handler; } _PictureBox_Rear_13 = value; if (_PictureBox_Rear_13 is not null) { _PictureBox_Rear_13.Click += handler; } } }

    private global::System.Windows.Forms.PictureBox _PictureBox_Rear_12;

    internal virtual global::System.Windows.Forms.PictureBox PictureBox_Rear_12 { get => _PictureBox_Rear_12; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = PictureBox_Rear_12_Click; if (_PictureBox_Rear_12 is not null) { _PictureBox_Rear_12.Click -= handler; } _PictureBox_Rear_12 = value; if (_PictureBox_Rear_12 is not null) { _PictureBox_Rear_12.Click += handler; } } }

    private global::System.Windows.Forms.PictureBox _PictureBox_Rear_11;

    internal virtual global::System.Windows.Forms.PictureBox PictureBox_Rear_11 { get => _PictureBox_Rear_11; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = PictureBox_Rear_11_Click; if (_PictureBox_Rear_11 is not null) { _PictureBox_Rear_11.Click -= handler; } _PictureBox_Rear_11 = value; if (_PictureBox_Rear_11 is not null) { _PictureBox_Rear_11.Click += handler; } } }

    private global::System.Windows.Forms.PictureBox _PictureBox_Rear_10;

    internal virtual global::System.Windows.Forms.PictureBox PictureBox_Rear_10 { get => _PictureBox_Rear_10; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = PictureBox_Rear_10_Click; if (_PictureBox_Rear_10 is not null) { _PictureBox_Rear_10.Click -= handler; } _PictureBox_Rear_10 = value; if (_PictureBox_Rear_10 is not null) { _PictureBox_Rear_10.Click += handler; } } }

    private global::System.Windows.Forms.PictureBox _PictureBox_Rear_9;

    internal virtual global::System.Windows.Forms.PictureBox PictureBox_Rear_9 { get => _PictureBox_Rear_9; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = PictureBox_Rear_9_Click; if (_PictureBox_Rear_9 is not null) { _PictureBox_Rear_9.Click -= handler; } _PictureBox_Rear_9 = value; if (_PictureBox_Rear_9 is not null) { _PictureBox_Rear_9.Click += handler; } } }

    private global::System.Windows.Forms.PictureBox _PictureBox_Rear_8;

    internal virtual global::System.Windows.Forms.PictureBox PictureBox_Rear_8 { get => _PictureBox_Rear_8; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = PictureBox_Rear_8_Click; if (_PictureBox_Rear_8 is not null) { _PictureBox_Rear_8.Click -= handler; } _PictureBox_Rear_8 = value; if (_PictureBox_Rear_8 is not null) { _PictureBox_Rear_8.Click += handler; } } }

    private global::System.Windows.Forms.PictureBox _PictureBox_Rear_15;

    internal virtual global::System.Windows.Forms.PictureBox PictureBox_Rear_15 { get => _PictureBox_Rear_15; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = PictureBox_Rear_15_Click; if (_PictureBox_Rear_15 is not null) { _PictureBox_Rear_15.Click -= handler; } _PictureBox_Rear_15 = value; if (_PictureBox_Rear_15 is not null) { _PictureBox_Rear_15.Click += handler; } } }

    private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_GetAdditional_Data;

    internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_GetAdditional_Data { get => _BackgroundWorker_GetAdditional_Data; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _BackgroundWorker_GetAdditional_Data = value; }

    private global::System.Windows.Forms.Timer _Timer_LoadImages;

    internal virtual global::System.Windows.Forms.Timer Timer_LoadImages { get => _Timer_LoadImages; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = Timer_LoadImages_Tick; if (_Timer_LoadImages is not null) { _Timer_LoadImages.Tick -= handler; } _Timer_LoadImages = value; if (_Timer_LoadImages is not null) { _Timer_LoadImages.Tick += handler; } } }

    private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_ReadImages;

    internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_ReadImages { get => _BackgroundWorker_ReadImages; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_ReadImages_DoWork; global::System.ComponentModel.RunWorkerCompletedEventHandler completedHandler = BackgroundWorker_ReadImages_RunWorkerCompleted; if (_BackgroundWorker_ReadImages is not null) { _BackgroundWorker_ReadImages.DoWork -= doWorkHandler; _BackgroundWorker_ReadImages.RunWorkerCompleted -= completedHandler; } _BackgroundWorker_ReadImages = value; if (_BackgroundWorker_ReadImages is not null) { _BackgroundWorker_ReadImages.DoWork += doWorkHandler; _BackgroundWorker_ReadImages.RunWorkerCompleted += completedHandler; } } }

    private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_WriteImage_Captured;

    internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_WriteImage_Captured { get => _BackgroundWorker_WriteImage_Captured; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_WriteImage_Captured_DoWork; global::System.ComponentModel.RunWorkerCompletedEventHandler completedHandler = BackgroundWorker_WriteImage_Captured_RunWorkerCompleted; if (_BackgroundWorker_WriteImage_Captured is not null) { _BackgroundWorker_WriteImage_Captured.DoWork -= doWorkHandler; _BackgroundWorker_WriteImage_Captured.RunWorkerCompleted -= completedHandler; } _BackgroundWorker_WriteImage_Captured = value; if (_BackgroundWorker_WriteImage_Captured is not null) { _BackgroundWorker_WriteImage_Captured.DoWork += doWorkHandler; _BackgroundWorker_WriteImage_Captured.RunWorkerCompleted += completedHandler; } } }

    private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_DeleteImage;

    internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_DeleteImage { get => _BackgroundWorker_DeleteImage; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_DeleteImage_DoWork; global::System.ComponentModel.RunWorkerCompletedEventHandler completedHandler = BackgroundWorker_DeleteImage_RunWorkerCompleted; if (_BackgroundWorker_DeleteImage is not null) { _BackgroundWorker_DeleteImage.DoWork -= doWorkHandler; _BackgroundWorker_DeleteImage.RunWorkerCompleted -= completedHandler; } _BackgroundWorker_DeleteImage = value; if (_BackgroundWorker_DeleteImage is not null) { _BackgroundWorker_DeleteImage.DoWork += doWorkHandler; _BackgroundWorker_DeleteImage.RunWorkerCompleted += completedHandler; } } }

    private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_Delete_Retaked_Image;

    internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Delete_Retaked_Image { get => _BackgroundWorker_Delete_Retaked_Image; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _BackgroundWorker_Delete_Retaked_Image = value; }

    private global::System.Windows.Forms.OpenFileDialog _OpenFileDialog1;

    internal virtual global::System.Windows.Forms.OpenFileDialog OpenFileDialog1 { get => _OpenFileDialog1; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _OpenFileDialog1 = value; }

    private global::System.Windows.Forms.Timer _Timer_Load_LF_Images;

    internal virtual global::System.Windows.Forms.Timer Timer_Load_LF_Images { get => _Timer_Load_LF_Images; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = Timer_Load_LF_Images_Tick; if (_Timer_Load_LF_Images is not null) { _Timer_Load_LF_Images.Tick -= handler; } _Timer_Load_LF_Images = value; if (_Timer_Load_LF_Images is not null) { _Timer_Load_LF_Images.Tick += handler; } } }

    private global::System.Windows.Forms.Timer _Timer_Load_RF_Images;

    internal virtual global::System.Windows.Forms.Timer Timer_Load_RF_Images { get => _Timer_Load_RF_Images; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = Timer_Load_RF_Images_Tick; if (_Timer_Load_RF_Images is not null) { _Timer_Load_RF_Images.Tick -= handler; } _Timer_Load_RF_Images = value; if (_Timer_Load_RF_Images is not null) { _Timer_Load_RF_Images.Tick += handler; } } }

    private global::System.Windows.Forms.Timer _Timer_Load_RR_Images;

    internal virtual global::System.Windows.Forms.Timer Timer_Load_RR_Images { get => _Timer_Load_RR_Images; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = Timer_Load_RR_Images_Tick; if (_Timer_Load_RR_Images is not null) { _Timer_Load_RR_Images.Tick -= handler; } _Timer_Load_RR_Images = value; if (_Timer_Load_RR_Images is not null) { _Timer_Load_RR_Images.Tick += handler; } } }

    private global::System.Windows.Forms.Timer _Timer_Load_LR_Images;

    internal virtual global::System.Windows.Forms.Timer Timer_Load_LR_Images { get => _Timer_Load_LR_Images; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = Timer_Load_LR_Images_Tick; if (_Timer_Load_LR_Images is not null) { _Timer_Load_LR_Images.Tick -= handler; } _Timer_Load_LR_Images = value; if (_Timer_Load_LR_Images is not null) { _Timer_Load_LR_Images.Tick += handler; } } }

    private global::System.Windows.Forms.GroupBox _GroupBox_Summary;

    internal virtual global::System.Windows.Forms.GroupBox GroupBox_Summary { get => _GroupBox_Summary; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _GroupBox_Summary = value; }

    private global::System.Windows.Forms.Button _Button_Exit;

    internal virtual global::System.Windows.Forms.Button Button_Exit { get => _Button_Exit; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = Button_Exit_Click; if (_Button_Exit is not null) { _Button_Exit.Click -= handler; } _Button_Exit = value; if (_Button_Exit is not null) { _Button_Exit.Click += handler; } } }

    private global::System.Windows.Forms.Button _Button_VoiceTyping;

    internal virtual global::System.Windows.Forms.Button Button_VoiceTyping { get => _Button_VoiceTyping; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.EventHandler handler = Button_VoiceTyping_Click; if (_Button_VoiceTyping is not null) { _Button_VoiceTyping.Click -= handler; } _Button_VoiceTyping = value; if (_Button_VoiceTyping is not null) { _Button_VoiceTyping.Click += handler; } } }

    private global::System.Windows.Forms.LinkLabel _LinkLabel_AutoPopulate;

    internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_AutoPopulate { get => _LinkLabel_AutoPopulate; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.Windows.Forms.LinkLabelLinkClickedEventHandler handler = LinkLabel_AutoPopulate_LinkClicked; if (_LinkLabel_AutoPopulate is not null) { _LinkLabel_AutoPopulate.LinkClicked -= handler; } _LinkLabel_AutoPopulate = value; if (_LinkLabel_AutoPopulate is not null) { _LinkLabel_AutoPopulate.LinkClicked += handler; } } }

    private global::System.Windows.Forms.LinkLabel _LinkLabel_Clear;

    internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_Clear { get => _LinkLabel_Clear; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.Windows.Forms.LinkLabelLinkClickedEventHandler handler = LinkLabel_Clear_LinkClicked; if (_LinkLabel_Clear is not null) { _LinkLabel_Clear.LinkClicked -= handler; } _LinkLabel_Clear = value; if (_LinkLabel_Clear is not null) { _LinkLabel_Clear.LinkClicked += handler; } } }

    private global::System.Windows.Forms.TextBox _TextBox_Summary;

    internal virtual global::System.Windows.Forms.TextBox TextBox_Summary { get => _TextBox_Summary; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _TextBox_Summary = value; }

    private global::System.Windows.Forms.Label _Label48;

    internal virtual global::System.Windows.Forms.Label Label48 { get => _Label48; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _Label48 = value; }

    private CustomTextboxContainer _CustomTextboxContainer_Summary;

    internal virtual CustomTextboxContainer CustomTextboxContainer_Summary { get => _CustomTextboxContainer_Summary; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set => _CustomTextboxContainer_Summary = value; }

    private global::System.ComponentModel.BackgroundWorker _BackgroundWorker_Insert_SummaryOnly;

    internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Insert_SummaryOnly { get => _BackgroundWorker_Insert_SummaryOnly; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_Insert_SummaryOnly_DoWork; global::System.ComponentModel.RunWorkerCompletedEventHandler completedHandler = BackgroundWorker_Insert_SummaryOnly_RunWorkerCompleted; if (_BackgroundWorker_Insert_SummaryOnly is not null) { _BackgroundWorker_Insert_SummaryOnly.DoWork -= doWorkHandler; _BackgroundWorker_Insert_SummaryOnly.RunWorkerCompleted -= completedHandler; } _BackgroundWorker_Insert_SummaryOnly = value; if (_BackgroundWorker_Insert_SummaryOnly is not null) { _BackgroundWorker_Insert_SummaryOnly.DoWork += doWorkHandler; _BackgroundWorker_Insert_SummaryOnly.RunWorkerCompleted += completedHandler; } } }

    private global::System.Windows.Forms.LinkLabel _LinkLabel_Summary;

    internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_Summary { get => _LinkLabel_Summary; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.Windows.Forms.LinkLabelLinkClickedEventHandler handler = LinkLabel_Summary_LinkClicked; if (_LinkLabel_Summary is not null) { _LinkLabel_Summary.LinkClicked -= handler; } _LinkLabel_Summary = value; if (_LinkLabel_Summary is not null) { _LinkLabel_Summary.LinkClicked += handler; } } }

    private global::System.Windows.Forms.LinkLabel _LinkLabel_Reset_All;

    internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_Reset_All { get => _LinkLabel_Reset_All; [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { global::System.Windows.Forms.LinkLabelLinkClickedEventHandler handler = LinkLabel_Reset_All_LinkClicked; if (_LinkLabel_Reset_All is not null) { _LinkLabel_Reset_All.LinkClicked -= handler; } _LinkLabel_Reset_All = value; if (_LinkLabel_Reset_All is not null) { _LinkLabel_Reset_All.LinkClicked += handler; } } }
}
