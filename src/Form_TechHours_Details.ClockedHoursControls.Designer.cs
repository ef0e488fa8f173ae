using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_TechHours_Details : Form
	{
		internal virtual BackgroundWorker BackgroundWorker_ReadData
		{
			get
			{
				return _BackgroundWorker_ReadData;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value1 = new DoWorkEventHandler(BackgroundWorker_ReadData_DoWork);
				RunWorkerCompletedEventHandler value2 = new RunWorkerCompletedEventHandler(BackgroundWorker_ReadData_RunWorkerCompleted);
				var withBlock = _BackgroundWorker_ReadData;
				if (withBlock is object)
				{
					withBlock.DoWork -= value1;
					withBlock.RunWorkerCompleted -= value2;
					withBlock.ProgressChanged -= BackgroundWorker_ReadData_ProgressChanged;
				}
				_BackgroundWorker_ReadData = value;
				withBlock = _BackgroundWorker_ReadData;
				if (withBlock is object)
				{
					withBlock.DoWork += value1;
					withBlock.RunWorkerCompleted += value2;
					withBlock.ProgressChanged += BackgroundWorker_ReadData_ProgressChanged;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_DeletePayment
		{
			get
			{
				return _BackgroundWorker_DeletePayment;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value1 = new DoWorkEventHandler(BackgroundWorker_DeletePayment_DoWork);
				RunWorkerCompletedEventHandler value2 = new RunWorkerCompletedEventHandler(BackgroundWorker_DeletePayment_RunWorkerCompleted);
				var withBlock = _BackgroundWorker_DeletePayment;
				if (withBlock is object)
				{
					withBlock.DoWork -= value1;
					withBlock.RunWorkerCompleted -= value2;
				}
				_BackgroundWorker_DeletePayment = value;
				withBlock = _BackgroundWorker_DeletePayment;
				if (withBlock is object)
				{
					withBlock.DoWork += value1;
					withBlock.RunWorkerCompleted += value2;
				}
			}
		}

		internal virtual Button Button_Exit
		{
			get
			{
				return _Button_Exit;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = new EventHandler(Button_Exit_Click);
				var withBlock = _Button_Exit;
				if (withBlock is object)
				{
					withBlock.Click -= value1;
				}
				_Button_Exit = value;
				withBlock = _Button_Exit;
				if (withBlock is object)
				{
					withBlock.Click += value1;
				}
			}
		}

		internal virtual listviewInPrEx Listview_ClockedHours
		{
			get
			{
				return _Listview_ClockedHours;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DrawListViewColumnHeaderEventHandler value1 = new DrawListViewColumnHeaderEventHandler(ListView_ClockedHours_DrawColumnHeader);
				DrawListViewItemEventHandler value2 = new DrawListViewItemEventHandler(ListView_ClockedHours_DrawItem);
				DrawListViewSubItemEventHandler value3 = new DrawListViewSubItemEventHandler(ListView_ClockedHours_DrawSubItem);
				EventHandler value4 = new EventHandler(Listview_ClockedHours_Click);
				var withBlock = _Listview_ClockedHours;
				if (withBlock is object)
				{
					withBlock.DrawColumnHeader -= value1;
					withBlock.DrawItem -= value2;
					withBlock.DrawSubItem -= value3;
					withBlock.Click -= value4;
				}
				_Listview_ClockedHours = value;
				withBlock = _Listview_ClockedHours;
				if (withBlock is object)
				{
					withBlock.DrawColumnHeader += value1;
					withBlock.DrawItem += value2;
					withBlock.DrawSubItem += value3;
					withBlock.Click += value4;
				}
			}
		}

		internal virtual ColumnHeader CH_Empty1
		{
			get
			{
				return _CH_Empty1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_Empty1 = value;
			}
		}

		internal virtual ColumnHeader CH1_ID
		{
			get
			{
				return _CH1_ID;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH1_ID = value;
			}
		}

		internal virtual ColumnHeader CH1_Name
		{
			get
			{
				return _CH1_Name;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH1_Name = value;
			}
		}

		internal virtual ColumnHeader CH1_JobTitle
		{
			get
			{
				return _CH1_JobTitle;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH1_JobTitle = value;
			}
		}

		internal virtual ColumnHeader CH1_Method
		{
			get
			{
				return _CH1_Method;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH1_Method = value;
			}
		}

		internal virtual ColumnHeader CH1_StartingPeriod
		{
			get
			{
				return _CH1_StartingPeriod;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH1_StartingPeriod = value;
			}
		}

		internal virtual ColumnHeader CH1_EndingPeriod
		{
			get
			{
				return _CH1_EndingPeriod;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH1_EndingPeriod = value;
			}
		}

		internal virtual ColumnHeader CH1_TotalHours
		{
			get
			{
				return _CH1_TotalHours;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH1_TotalHours = value;
			}
		}

		internal virtual ColumnHeader CH1_HourlyRate
		{
			get
			{
				return _CH1_HourlyRate;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH1_HourlyRate = value;
			}
		}

		internal virtual ColumnHeader CH1_Status
		{
			get
			{
				return _CH1_Status;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH1_Status = value;
			}
		}

		internal virtual ColumnHeader CH1_Note
		{
			get
			{
				return _CH1_Note;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH1_Note = value;
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_Read_ClockedHours
		{
			get
			{
				return _BackgroundWorker_Read_ClockedHours;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value1 = new DoWorkEventHandler(BackgroundWorker_Read_ClockedHours_DoWork);
				var withBlock = _BackgroundWorker_Read_ClockedHours;
				if (withBlock is object)
				{
					withBlock.DoWork -= value1;
					withBlock.RunWorkerCompleted -= BackgroundWorker_Read_ClockedHours_RunWorkerCompleted;
				}
				_BackgroundWorker_Read_ClockedHours = value;
				withBlock = _BackgroundWorker_Read_ClockedHours;
				if (withBlock is object)
				{
					withBlock.DoWork += value1;
					withBlock.RunWorkerCompleted += BackgroundWorker_Read_ClockedHours_RunWorkerCompleted;
				}
			}
		}

		internal virtual ColumnHeader CH_Type
		{
			get
			{
				return _CH_Type;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_Type = value;
			}
		}

		internal virtual Panel GroupBox_Delete_TimeClock
		{
			get
			{
				return _GroupBox_Delete_TimeClock;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox_Delete_TimeClock = value;
			}
		}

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

		internal virtual Button Button_Cancel_Delete
		{
			get
			{
				return _Button_Cancel_Delete;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = new EventHandler(Button_Cancel_Delete_Click);
				var withBlock = _Button_Cancel_Delete;
				if (withBlock is object)
				{
					withBlock.Click -= value1;
				}
				_Button_Cancel_Delete = value;
				withBlock = _Button_Cancel_Delete;
				if (withBlock is object)
				{
					withBlock.Click += value1;
				}
			}
		}

		internal virtual Button Button_Delete
		{
			get
			{
				return _Button_Delete;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = new EventHandler(Button_Delete_Click);
				var withBlock = _Button_Delete;
				if (withBlock is object)
				{
					withBlock.Click -= value1;
				}
				_Button_Delete = value;
				withBlock = _Button_Delete;
				if (withBlock is object)
				{
					withBlock.Click += value1;
				}
			}
		}

		internal virtual Label Label_Title_TimeClock
		{
			get
			{
				return _Label_Title_TimeClock;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Title_TimeClock = value;
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_Delete_Selected_TimeClock
		{
			get
			{
				return _BackgroundWorker_Delete_Selected_TimeClock;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value1 = new DoWorkEventHandler(BackgroundWorker_Delete_Selected_TimeClock_DoWork);
				RunWorkerCompletedEventHandler value2 = new RunWorkerCompletedEventHandler(BackgroundWorker_Delete_Selected_TimeClock_RunWorkerCompleted);
				var withBlock = _BackgroundWorker_Delete_Selected_TimeClock;
				if (withBlock is object)
				{
					withBlock.DoWork -= value1;
					withBlock.RunWorkerCompleted -= value2;
				}
				_BackgroundWorker_Delete_Selected_TimeClock = value;
				withBlock = _BackgroundWorker_Delete_Selected_TimeClock;
				if (withBlock is object)
				{
					withBlock.DoWork += value1;
					withBlock.RunWorkerCompleted += value2;
				}
			}
		}

		internal virtual Timer Timer_HideGroupBox
		{
			get
			{
				return _Timer_HideGroupBox;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = new EventHandler(Timer_HideGroupBox_Tick);
				var withBlock = _Timer_HideGroupBox;
				if (withBlock is object)
				{
					withBlock.Tick -= value1;
				}
				_Timer_HideGroupBox = value;
				withBlock = _Timer_HideGroupBox;
				if (withBlock is object)
				{
					withBlock.Tick += value1;
				}
			}
		}

		internal virtual PrintDocument PrintDocument_TimeClock
		{
			get
			{
				return _PrintDocument_TimeClock;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				PrintPageEventHandler value1 = new PrintPageEventHandler(PrintDocument_TimeClock_PrintPage);
				var withBlock = _PrintDocument_TimeClock;
				if (withBlock is object)
				{
					withBlock.PrintPage -= value1;
				}
				_PrintDocument_TimeClock = value;
				withBlock = _PrintDocument_TimeClock;
				if (withBlock is object)
				{
					withBlock.PrintPage += value1;
				}
			}
		}

		internal virtual GroupBox GroupBox_Email_Hours
		{
			get
			{
				return _GroupBox_Email_Hours;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox_Email_Hours = value;
			}
		}

		internal virtual ToolStrip ToolStrip_FM_Menu
		{
			get
			{
				return _ToolStrip_FM_Menu;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStrip_FM_Menu = value;
			}
		}

		internal virtual ToolStripButton ToolStripButton_FM_Print
		{
			get
			{
				return _ToolStripButton_FM_Print;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = new EventHandler(ToolStripButton_FM_Print_MouseEnter);
				EventHandler value2 = new EventHandler(ToolStripButton_FM_Print_MouseLeave);
				EventHandler value3 = new EventHandler(ToolStripButton_FM_Print_Click);
				var withBlock = _ToolStripButton_FM_Print;
				if (withBlock is object)
				{
					withBlock.MouseEnter -= value1;
					withBlock.MouseLeave -= value2;
					withBlock.Click -= value3;
				}
				_ToolStripButton_FM_Print = value;
				withBlock = _ToolStripButton_FM_Print;
				if (withBlock is object)
				{
					withBlock.MouseEnter += value1;
					withBlock.MouseLeave += value2;
					withBlock.Click += value3;
				}
			}
		}

		internal virtual ToolStripButton ToolStripButton_FM_Email
		{
			get
			{
				return _ToolStripButton_FM_Email;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = new EventHandler(ToolStripButton_FM_Email_MouseEnter);
				EventHandler value2 = new EventHandler(ToolStripButton_FM_Email_MouseLeave);
				EventHandler value3 = new EventHandler(ToolStripButton_FM_Email_Click);
				var withBlock = _ToolStripButton_FM_Email;
				if (withBlock is object)
				{
					withBlock.MouseEnter -= value1;
					withBlock.MouseLeave -= value2;
					withBlock.Click -= value3;
				}
				_ToolStripButton_FM_Email = value;
				withBlock = _ToolStripButton_FM_Email;
				if (withBlock is object)
				{
					withBlock.MouseEnter += value1;
					withBlock.MouseLeave += value2;
					withBlock.Click += value3;
				}
			}
		}

		internal virtual ToolStripButton ToolStripButton_FM_Save
		{
			get
			{
				return _ToolStripButton_FM_Save;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = new EventHandler(ToolStripButton_FM_Save_MouseEnter);
				EventHandler value2 = new EventHandler(ToolStripButton_FM_Save_MouseLeave);
				EventHandler value3 = new EventHandler(ToolStripButton_FM_Save_Click);
				var withBlock = _ToolStripButton_FM_Save;
				if (withBlock is object)
				{
					withBlock.MouseEnter -= value1;
					withBlock.MouseLeave -= value2;
					withBlock.Click -= value3;
				}
				_ToolStripButton_FM_Save = value;
				withBlock = _ToolStripButton_FM_Save;
				if (withBlock is object)
				{
					withBlock.MouseEnter += value1;
					withBlock.MouseLeave += value2;
					withBlock.Click += value3;
				}
			}
		}

		internal virtual PrintDocument PrintDocument_SoldHours
		{
			get
			{
				return _PrintDocument_SoldHours;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				PrintPageEventHandler value1 = new PrintPageEventHandler(PrintDocument_SoldHours_PrintPage);
				var withBlock = _PrintDocument_SoldHours;
				if (withBlock is object)
				{
					withBlock.PrintPage -= value1;
				}
				_PrintDocument_SoldHours = value;
				withBlock = _PrintDocument_SoldHours;
				if (withBlock is object)
				{
					withBlock.PrintPage += value1;
				}
			}
		}

		internal virtual PrintDocument PrintDocument_PayChecks
		{
			get
			{
				return _PrintDocument_PayChecks;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				PrintPageEventHandler value1 = new PrintPageEventHandler(PrintDocument_PayChecks_PrintPage);
				var withBlock = _PrintDocument_PayChecks;
				if (withBlock is object)
				{
					withBlock.PrintPage -= value1;
				}
				_PrintDocument_PayChecks = value;
				withBlock = _PrintDocument_PayChecks;
				if (withBlock is object)
				{
					withBlock.PrintPage += value1;
				}
			}
		}

		internal virtual ColumnHeader CH_UserID
		{
			get
			{
				return _CH_UserID;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_UserID = value;
			}
		}

		internal virtual Button Button_Update
		{
			get
			{
				return _Button_Update;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = new EventHandler(Button_Update_Click);
				var withBlock = _Button_Update;
				if (withBlock is object)
				{
					withBlock.Click -= value1;
				}
				_Button_Update = value;
				withBlock = _Button_Update;
				if (withBlock is object)
				{
					withBlock.Click += value1;
				}
			}
		}

		internal virtual MaskedTextBox MaskedTextBox_StartDateTime1
		{
			get
			{
				return _MaskedTextBox_StartDateTime1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = new EventHandler(MaskedTextBox_StartDateTime1_TextChanged);
				var withBlock = _MaskedTextBox_StartDateTime1;
				if (withBlock is object)
				{
					withBlock.TextChanged -= value1;
				}
				_MaskedTextBox_StartDateTime1 = value;
				withBlock = _MaskedTextBox_StartDateTime1;
				if (withBlock is object)
				{
					withBlock.TextChanged += value1;
				}
			}
		}

		internal virtual CustomTextboxContainer CustomTextboxContainer_Starting1
		{
			get
			{
				return _CustomTextboxContainer_Starting1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Starting1 = value;
			}
		}

		internal virtual MaskedTextBox MaskedTextBox_EndDateTime1
		{
			get
			{
				return _MaskedTextBox_EndDateTime1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = new EventHandler(MaskedTextBox_EndDateTime1_TextChanged);
				EventHandler value2 = new EventHandler(MaskedTextBox_EndDateTime1_GotFocus);
				var withBlock = _MaskedTextBox_EndDateTime1;
				if (withBlock is object)
				{
					withBlock.TextChanged -= value1;
					withBlock.GotFocus -= value2;
				}
				_MaskedTextBox_EndDateTime1 = value;
				withBlock = _MaskedTextBox_EndDateTime1;
				if (withBlock is object)
				{
					withBlock.TextChanged += value1;
					withBlock.GotFocus += value2;
				}
			}
		}

		internal virtual CustomTextboxContainer CustomTextboxContainer_Ending
		{
			get
			{
				return _CustomTextboxContainer_Ending;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Ending = value;
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_UpdateTimeClock
		{
			get
			{
				return _BackgroundWorker_UpdateTimeClock;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value1 = new DoWorkEventHandler(BackgroundWorker_UpdateTimeClock_DoWork);
				RunWorkerCompletedEventHandler value2 = new RunWorkerCompletedEventHandler(BackgroundWorker_UpdateTimeClock_RunWorkerCompleted);
				var withBlock = _BackgroundWorker_UpdateTimeClock;
				if (withBlock is object)
				{
					withBlock.DoWork -= value1;
					withBlock.RunWorkerCompleted -= value2;
				}
				_BackgroundWorker_UpdateTimeClock = value;
				withBlock = _BackgroundWorker_UpdateTimeClock;
				if (withBlock is object)
				{
					withBlock.DoWork += value1;
					withBlock.RunWorkerCompleted += value2;
				}
			}
		}

		internal virtual Button Button_Add
		{
			get
			{
				return _Button_Add;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = new EventHandler(Button_Add_Click);
				var withBlock = _Button_Add;
				if (withBlock is object)
				{
					withBlock.Click -= value1;
				}
				_Button_Add = value;
				withBlock = _Button_Add;
				if (withBlock is object)
				{
					withBlock.Click += value1;
				}
			}
		}

		internal virtual Button Button_Add_Time
		{
			get
			{
				return _Button_Add_Time;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = new EventHandler(Button_Add_Time_Click);
				var withBlock = _Button_Add_Time;
				if (withBlock is object)
				{
					withBlock.Click -= value1;
				}
				_Button_Add_Time = value;
				withBlock = _Button_Add_Time;
				if (withBlock is object)
				{
					withBlock.Click += value1;
				}
			}
		}

		internal virtual Button Button_Cancel_Time
		{
			get
			{
				return _Button_Cancel_Time;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value1 = new EventHandler(Button_Cancel_Time_Click);
				var withBlock = _Button_Cancel_Time;
				if (withBlock is object)
				{
					withBlock.Click -= value1;
				}
				_Button_Cancel_Time = value;
				withBlock = _Button_Cancel_Time;
				if (withBlock is object)
				{
					withBlock.Click += value1;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_InsertDataTimeClock
		{
			get
			{
				return _BackgroundWorker_InsertDataTimeClock;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value1 = new DoWorkEventHandler(BackgroundWorker_InsertDataTimeClock_DoWork);
				RunWorkerCompletedEventHandler value2 = new RunWorkerCompletedEventHandler(BackgroundWorker_InsertDataTimeClock_RunWorkerCompleted);
				var withBlock = _BackgroundWorker_InsertDataTimeClock;
				if (withBlock is object)
				{
					withBlock.DoWork -= value1;
					withBlock.RunWorkerCompleted -= value2;
				}
				_BackgroundWorker_InsertDataTimeClock = value;
				withBlock = _BackgroundWorker_InsertDataTimeClock;
				if (withBlock is object)
				{
					withBlock.DoWork += value1;
					withBlock.RunWorkerCompleted += value2;
				}
			}
		}
	}
}
