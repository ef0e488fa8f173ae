using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_SuspensionCheckList : Form
	{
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
				EventHandler value2 = Button_Yellow_4_Click;
				Button button_Yellow_ = _Button_Yellow_4;
				if (button_Yellow_ != null)
				{
					button_Yellow_.Click -= value2;
				}
				_Button_Yellow_4 = value;
				button_Yellow_ = _Button_Yellow_4;
				if (button_Yellow_ != null)
				{
					button_Yellow_.Click += value2;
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
				EventHandler value2 = Button_Green_4_Click;
				Button button_Green_ = _Button_Green_4;
				if (button_Green_ != null)
				{
					button_Green_.Click -= value2;
				}
				_Button_Green_4 = value;
				button_Green_ = _Button_Green_4;
				if (button_Green_ != null)
				{
					button_Green_.Click += value2;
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

		private Label _Label_Description_2;

		internal virtual Label Label_Description_2
		{
			get
			{
				return _Label_Description_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_2 = value;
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
				EventHandler value2 = Button_Red_3_Click;
				Button button_Red_ = _Button_Red_3;
				if (button_Red_ != null)
				{
					button_Red_.Click -= value2;
				}
				_Button_Red_3 = value;
				button_Red_ = _Button_Red_3;
				if (button_Red_ != null)
				{
					button_Red_.Click += value2;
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
				EventHandler value2 = Button_Yellow_3_Click;
				Button button_Yellow_ = _Button_Yellow_3;
				if (button_Yellow_ != null)
				{
					button_Yellow_.Click -= value2;
				}
				_Button_Yellow_3 = value;
				button_Yellow_ = _Button_Yellow_3;
				if (button_Yellow_ != null)
				{
					button_Yellow_.Click += value2;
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
				EventHandler value2 = Button_Green_3_Click;
				Button button_Green_ = _Button_Green_3;
				if (button_Green_ != null)
				{
					button_Green_.Click -= value2;
				}
				_Button_Green_3 = value;
				button_Green_ = _Button_Green_3;
				if (button_Green_ != null)
				{
					button_Green_.Click += value2;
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

		private Label _Label_Description_3;

		internal virtual Label Label_Description_3
		{
			get
			{
				return _Label_Description_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_3 = value;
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

		private Button _Button_Red_2;

		internal virtual Button Button_Red_2
		{
			get
			{
				return _Button_Red_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_2_Click;
				Button button_Red_ = _Button_Red_2;
				if (button_Red_ != null)
				{
					button_Red_.Click -= value2;
				}
				_Button_Red_2 = value;
				button_Red_ = _Button_Red_2;
				if (button_Red_ != null)
				{
					button_Red_.Click += value2;
				}
			}
		}

		private Button _Button_Yellow_2;

		internal virtual Button Button_Yellow_2
		{
			get
			{
				return _Button_Yellow_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Yellow_2_Click;
				Button button_Yellow_ = _Button_Yellow_2;
				if (button_Yellow_ != null)
				{
					button_Yellow_.Click -= value2;
				}
				_Button_Yellow_2 = value;
				button_Yellow_ = _Button_Yellow_2;
				if (button_Yellow_ != null)
				{
					button_Yellow_.Click += value2;
				}
			}
		}

		private Button _Button_Green_2;

		internal virtual Button Button_Green_2
		{
			get
			{
				return _Button_Green_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Green_2_Click;
				Button button_Green_ = _Button_Green_2;
				if (button_Green_ != null)
				{
					button_Green_.Click -= value2;
				}
				_Button_Green_2 = value;
				button_Green_ = _Button_Green_2;
				if (button_Green_ != null)
				{
					button_Green_.Click += value2;
				}
			}
		}

		private Label _Label5;

		internal virtual Label Label5
		{
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label5 = value;
			}
		}

		private Label _Label_Description_1;

		internal virtual Label Label_Description_1
		{
			get
			{
				return _Label_Description_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_1 = value;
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
				EventHandler value2 = Button_Red_1_Click;
				Button button_Red_ = _Button_Red_1;
				if (button_Red_ != null)
				{
					button_Red_.Click -= value2;
				}
				_Button_Red_1 = value;
				button_Red_ = _Button_Red_1;
				if (button_Red_ != null)
				{
					button_Red_.Click += value2;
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
				EventHandler value2 = Button_Yellow_1_Click;
				Button button_Yellow_ = _Button_Yellow_1;
				if (button_Yellow_ != null)
				{
					button_Yellow_.Click -= value2;
				}
				_Button_Yellow_1 = value;
				button_Yellow_ = _Button_Yellow_1;
				if (button_Yellow_ != null)
				{
					button_Yellow_.Click += value2;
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
				EventHandler value2 = Button_Green_1_Click;
				Button button_Green_ = _Button_Green_1;
				if (button_Green_ != null)
				{
					button_Green_.Click -= value2;
				}
				_Button_Green_1 = value;
				button_Green_ = _Button_Green_1;
				if (button_Green_ != null)
				{
					button_Green_.Click += value2;
				}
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

		private Button _Button_Close;

		internal virtual Button Button_Close
		{
			get
			{
				return _Button_Close;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_close_Click;
				Button button_Close = _Button_Close;
				if (button_Close != null)
				{
					button_Close.Click -= value2;
				}
				_Button_Close = value;
				button_Close = _Button_Close;
				if (button_Close != null)
				{
					button_Close.Click += value2;
				}
			}
		}

		private Label _Label60;

		internal virtual Label Label60
		{
			get
			{
				return _Label60;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label60 = value;
			}
		}

		private FlatCombo_NoScroll _FlatCombo_NoScroll_MoreOptions_15;

		internal virtual FlatCombo_NoScroll FlatCombo_NoScroll_MoreOptions_15
		{
			get
			{
				return _FlatCombo_NoScroll_MoreOptions_15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = FlatCombo_NoScroll_MoreOptions_15_SelectedIndexChanged;
				FlatCombo_NoScroll flatCombo_NoScroll_MoreOptions_ = _FlatCombo_NoScroll_MoreOptions_15;
				if (flatCombo_NoScroll_MoreOptions_ != null)
				{
					flatCombo_NoScroll_MoreOptions_.SelectedIndexChanged -= value2;
				}
				_FlatCombo_NoScroll_MoreOptions_15 = value;
				flatCombo_NoScroll_MoreOptions_ = _FlatCombo_NoScroll_MoreOptions_15;
				if (flatCombo_NoScroll_MoreOptions_ != null)
				{
					flatCombo_NoScroll_MoreOptions_.SelectedIndexChanged += value2;
				}
			}
		}

		private LinkLabel _LinkLabel_Menu_15;

		internal virtual LinkLabel LinkLabel_Menu_15
		{
			get
			{
				return _LinkLabel_Menu_15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler value2 = LinkLabel_Menu_15_LinkClicked;
				LinkLabel linkLabel_Menu_ = _LinkLabel_Menu_15;
				if (linkLabel_Menu_ != null)
				{
					linkLabel_Menu_.LinkClicked -= value2;
				}
				_LinkLabel_Menu_15 = value;
				linkLabel_Menu_ = _LinkLabel_Menu_15;
				if (linkLabel_Menu_ != null)
				{
					linkLabel_Menu_.LinkClicked += value2;
				}
			}
		}

		private Label _Label_Description_15;

		internal virtual Label Label_Description_15
		{
			get
			{
				return _Label_Description_15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Description_15 = value;
			}
		}

		private Label _Label58;

		internal virtual Label Label58
		{
			get
			{
				return _Label58;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label58 = value;
			}
		}

		private Button _Button_Red_15;

		internal virtual Button Button_Red_15
		{
			get
			{
				return _Button_Red_15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Red_15_Click;
				Button button_Red_ = _Button_Red_15;
				if (button_Red_ != null)
				{
					button_Red_.Click -= value2;
				}
				_Button_Red_15 = value;
				button_Red_ = _Button_Red_15;
				if (button_Red_ != null)
				{
					button_Red_.Click += value2;
				}
			}
		}

		private Button _Button_Yellow_15;

		internal virtual Button Button_Yellow_15
		{
			get
			{
				return _Button_Yellow_15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Yellow_15_Click;
				Button button_Yellow_ = _Button_Yellow_15;
				if (button_Yellow_ != null)
				{
					button_Yellow_.Click -= value2;
				}
				_Button_Yellow_15 = value;
				button_Yellow_ = _Button_Yellow_15;
				if (button_Yellow_ != null)
				{
					button_Yellow_.Click += value2;
				}
			}
		}

		private Button _Button_Green_15;

		internal virtual Button Button_Green_15
		{
			get
			{
				return _Button_Green_15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Button_Green_15_Click;
				Button button_Green_ = _Button_Green_15;
				if (button_Green_ != null)
				{
					button_Green_.Click -= value2;
				}
				_Button_Green_15 = value;
				button_Green_ = _Button_Green_15;
				if (button_Green_ != null)
				{
					button_Green_.Click += value2;
				}
			}
		}

		private Label _Label59;

		internal virtual Label Label59
		{
			get
			{
				return _Label59;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label59 = value;
			}
		}

		private BackgroundWorker _BackgroundWorker_ReadData;

		internal virtual BackgroundWorker BackgroundWorker_ReadData
		{
			get
			{
				return _BackgroundWorker_ReadData;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value2 = BackgroundWorker_ReadData_DoWork;
				RunWorkerCompletedEventHandler value3 = BackgroundWorker_ReadData_RunWorkerCompleted;
				BackgroundWorker backgroundWorker_ReadData = _BackgroundWorker_ReadData;
				if (backgroundWorker_ReadData != null)
				{
					backgroundWorker_ReadData.DoWork -= value2;
					backgroundWorker_ReadData.RunWorkerCompleted -= value3;
				}
				_BackgroundWorker_ReadData = value;
				backgroundWorker_ReadData = _BackgroundWorker_ReadData;
				if (backgroundWorker_ReadData != null)
				{
					backgroundWorker_ReadData.DoWork += value2;
					backgroundWorker_ReadData.RunWorkerCompleted += value3;
				}
			}
		}

		private BackgroundWorker _BackgroundWorker_UpdateData;

		internal virtual BackgroundWorker BackgroundWorker_UpdateData
		{
			get
			{
				return _BackgroundWorker_UpdateData;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value2 = BackgroundWorker_UpdateData_DoWork;
				RunWorkerCompletedEventHandler value3 = BackgroundWorker_UpdateData_RunWorkerCompleted;
				BackgroundWorker backgroundWorker_UpdateData = _BackgroundWorker_UpdateData;
				if (backgroundWorker_UpdateData != null)
				{
					backgroundWorker_UpdateData.DoWork -= value2;
					backgroundWorker_UpdateData.RunWorkerCompleted -= value3;
				}
				_BackgroundWorker_UpdateData = value;
				backgroundWorker_UpdateData = _BackgroundWorker_UpdateData;
				if (backgroundWorker_UpdateData != null)
				{
					backgroundWorker_UpdateData.DoWork += value2;
					backgroundWorker_UpdateData.RunWorkerCompleted += value3;
				}
			}
		}

		private BackgroundWorker _BackgroundWorker1;

		internal virtual BackgroundWorker BackgroundWorker1
		{
			get
			{
				return _BackgroundWorker1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BackgroundWorker1 = value;
			}
		}

		private BackgroundWorker _BackgroundWorker_Reset_Vehicle_Inspection;

		internal virtual BackgroundWorker BackgroundWorker_Reset_Vehicle_Inspection
		{
			get
			{
				return _BackgroundWorker_Reset_Vehicle_Inspection;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BackgroundWorker_Reset_Vehicle_Inspection = value;
			}
		}

		private BackgroundWorker _BackgroundWorker_InsertData;

		internal virtual BackgroundWorker BackgroundWorker_InsertData
		{
			get
			{
				return _BackgroundWorker_InsertData;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value2 = BackgroundWorker_InsertData_DoWork;
				RunWorkerCompletedEventHandler value3 = BackgroundWorker_InsertData_RunWorkerCompleted;
				BackgroundWorker backgroundWorker_InsertData = _BackgroundWorker_InsertData;
				if (backgroundWorker_InsertData != null)
				{
					backgroundWorker_InsertData.DoWork -= value2;
					backgroundWorker_InsertData.RunWorkerCompleted -= value3;
				}
				_BackgroundWorker_InsertData = value;
				backgroundWorker_InsertData = _BackgroundWorker_InsertData;
				if (backgroundWorker_InsertData != null)
				{
					backgroundWorker_InsertData.DoWork += value2;
					backgroundWorker_InsertData.RunWorkerCompleted += value3;
				}
			}
		}

		private System.Windows.Forms.Timer _Timer_LoadData;

		internal virtual System.Windows.Forms.Timer Timer_LoadData
		{
			get
			{
				return _Timer_LoadData;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_LoadData_Tick;
				System.Windows.Forms.Timer timer_LoadData = _Timer_LoadData;
				if (timer_LoadData != null)
				{
					timer_LoadData.Tick -= value2;
				}
				_Timer_LoadData = value;
				timer_LoadData = _Timer_LoadData;
				if (timer_LoadData != null)
				{
					timer_LoadData.Tick += value2;
				}
			}
		}

		private CustomTextboxContainer _CustomTextboxContainer_Label_1;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_1
		{
			get
			{
				return _CustomTextboxContainer_Label_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Label_1 = value;
			}
		}

		private CustomTextboxContainer _CustomTextboxContainer_Label_15;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_15
		{
			get
			{
				return _CustomTextboxContainer_Label_15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Label_15 = value;
			}
		}

		private CustomTextboxContainer _CustomTextboxContainer_Label_14;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_14
		{
			get
			{
				return _CustomTextboxContainer_Label_14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Label_14 = value;
			}
		}

		private CustomTextboxContainer _CustomTextboxContainer_Label_13;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_13
		{
			get
			{
				return _CustomTextboxContainer_Label_13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Label_13 = value;
			}
		}

		private CustomTextboxContainer _CustomTextboxContainer_Label_12;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_12
		{
			get
			{
				return _CustomTextboxContainer_Label_12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Label_12 = value;
			}
		}

		private CustomTextboxContainer _CustomTextboxContainer_Label_11;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_11
		{
			get
			{
				return _CustomTextboxContainer_Label_11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Label_11 = value;
			}
		}

		private CustomTextboxContainer _CustomTextboxContainer_Label_10;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_10
		{
			get
			{
				return _CustomTextboxContainer_Label_10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Label_10 = value;
			}
		}

		private CustomTextboxContainer _CustomTextboxContainer_Label_9;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_9
		{
			get
			{
				return _CustomTextboxContainer_Label_9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Label_9 = value;
			}
		}

		private CustomTextboxContainer _CustomTextboxContainer_Label_8;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_8
		{
			get
			{
				return _CustomTextboxContainer_Label_8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Label_8 = value;
			}
		}

		private CustomTextboxContainer _CustomTextboxContainer_Label_7;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_7
		{
			get
			{
				return _CustomTextboxContainer_Label_7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Label_7 = value;
			}
		}

		private CustomTextboxContainer _CustomTextboxContainer_Label_6;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_6
		{
			get
			{
				return _CustomTextboxContainer_Label_6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Label_6 = value;
			}
		}

		private CustomTextboxContainer _CustomTextboxContainer_Label_5;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_5
		{
			get
			{
				return _CustomTextboxContainer_Label_5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Label_5 = value;
			}
		}

		private CustomTextboxContainer _CustomTextboxContainer_Label_4;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_4
		{
			get
			{
				return _CustomTextboxContainer_Label_4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Label_4 = value;
			}
		}

		private CustomTextboxContainer _CustomTextboxContainer_Label_3;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_3
		{
			get
			{
				return _CustomTextboxContainer_Label_3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Label_3 = value;
			}
		}

		private CustomTextboxContainer _CustomTextboxContainer_Label_2;

		internal virtual CustomTextboxContainer CustomTextboxContainer_Label_2
		{
			get
			{
				return _CustomTextboxContainer_Label_2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Label_2 = value;
			}
		}

		private System.Windows.Forms.Timer _Timer_Hide_ComboBox_1;

		internal virtual System.Windows.Forms.Timer Timer_Hide_ComboBox_1
		{
			get
			{
				return _Timer_Hide_ComboBox_1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_Hide_ComboBox_Tick;
				System.Windows.Forms.Timer timer_Hide_ComboBox_ = _Timer_Hide_ComboBox_1;
				if (timer_Hide_ComboBox_ != null)
				{
					timer_Hide_ComboBox_.Tick -= value2;
				}
				_Timer_Hide_ComboBox_1 = value;
				timer_Hide_ComboBox_ = _Timer_Hide_ComboBox_1;
				if (timer_Hide_ComboBox_ != null)
				{
					timer_Hide_ComboBox_.Tick += value2;
				}
			}
		}
	}
}
