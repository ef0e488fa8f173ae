using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_MainContainer : Form, IMessageFilter
	{
		internal virtual ToolStripMenuItem SearchToolStripMenuItem
		{
			get
			{
				return _SearchToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = SearchToolStripMenuItem_Click;
				ToolStripMenuItem searchToolStripMenuItem = _SearchToolStripMenuItem;
				if (searchToolStripMenuItem != null)
				{
					searchToolStripMenuItem.Click -= value2;
				}
				_SearchToolStripMenuItem = value;
				searchToolStripMenuItem = _SearchToolStripMenuItem;
				if (searchToolStripMenuItem != null)
				{
					searchToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem NexpartToolStripMenuItem
		{
			get
			{
				return _NexpartToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = NexpartToolStripMenuItem_Click;
				ToolStripMenuItem nexpartToolStripMenuItem = _NexpartToolStripMenuItem;
				if (nexpartToolStripMenuItem != null)
				{
					nexpartToolStripMenuItem.Click -= value2;
				}
				_NexpartToolStripMenuItem = value;
				nexpartToolStripMenuItem = _NexpartToolStripMenuItem;
				if (nexpartToolStripMenuItem != null)
				{
					nexpartToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator26
		{
			get
			{
				return _ToolStripSeparator26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator26 = value;
			}
		}

		internal virtual ToolStripMenuItem SquareTerminalToolStripMenuItem
		{
			get
			{
				return _SquareTerminalToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SquareTerminalToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem AddTerminalToolStripMenuItem
		{
			get
			{
				return _AddTerminalToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AddTerminalToolStripMenuItem_Click;
				ToolStripMenuItem addTerminalToolStripMenuItem = _AddTerminalToolStripMenuItem;
				if (addTerminalToolStripMenuItem != null)
				{
					addTerminalToolStripMenuItem.Click -= value2;
				}
				_AddTerminalToolStripMenuItem = value;
				addTerminalToolStripMenuItem = _AddTerminalToolStripMenuItem;
				if (addTerminalToolStripMenuItem != null)
				{
					addTerminalToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual Timer Timer_CheckforUpdate
		{
			get
			{
				return _Timer_CheckforUpdate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_CheckforUpdate_Tick;
				Timer timer_CheckforUpdate = _Timer_CheckforUpdate;
				if (timer_CheckforUpdate != null)
				{
					timer_CheckforUpdate.Tick -= value2;
				}
				_Timer_CheckforUpdate = value;
				timer_CheckforUpdate = _Timer_CheckforUpdate;
				if (timer_CheckforUpdate != null)
				{
					timer_CheckforUpdate.Tick += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem ManageSquareTerminalsToolStripMenuItem
		{
			get
			{
				return _ManageSquareTerminalsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ManageSquareTerminalsToolStripMenuItem_Click;
				ToolStripMenuItem manageSquareTerminalsToolStripMenuItem = _ManageSquareTerminalsToolStripMenuItem;
				if (manageSquareTerminalsToolStripMenuItem != null)
				{
					manageSquareTerminalsToolStripMenuItem.Click -= value2;
				}
				_ManageSquareTerminalsToolStripMenuItem = value;
				manageSquareTerminalsToolStripMenuItem = _ManageSquareTerminalsToolStripMenuItem;
				if (manageSquareTerminalsToolStripMenuItem != null)
				{
					manageSquareTerminalsToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem AccessReportsToolStripMenuItem
		{
			get
			{
				return _AccessReportsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = AccessReportsToolStripMenuItem_Click;
				ToolStripMenuItem accessReportsToolStripMenuItem = _AccessReportsToolStripMenuItem;
				if (accessReportsToolStripMenuItem != null)
				{
					accessReportsToolStripMenuItem.Click -= value2;
				}
				_AccessReportsToolStripMenuItem = value;
				accessReportsToolStripMenuItem = _AccessReportsToolStripMenuItem;
				if (accessReportsToolStripMenuItem != null)
				{
					accessReportsToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator29
		{
			get
			{
				return _ToolStripSeparator29;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator29 = value;
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator30
		{
			get
			{
				return _ToolStripSeparator30;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator30 = value;
			}
		}

		internal virtual ToolStripMenuItem StartASquareAccountToolStripMenuItem
		{
			get
			{
				return _StartASquareAccountToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = StartASquareAccountToolStripMenuItem_Click;
				ToolStripMenuItem startASquareAccountToolStripMenuItem = _StartASquareAccountToolStripMenuItem;
				if (startASquareAccountToolStripMenuItem != null)
				{
					startASquareAccountToolStripMenuItem.Click -= value2;
				}
				_StartASquareAccountToolStripMenuItem = value;
				startASquareAccountToolStripMenuItem = _StartASquareAccountToolStripMenuItem;
				if (startASquareAccountToolStripMenuItem != null)
				{
					startASquareAccountToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem BuySquareTerminalToolStripMenuItem
		{
			get
			{
				return _BuySquareTerminalToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = BuySquareTerminalToolStripMenuItem_Click;
				ToolStripMenuItem buySquareTerminalToolStripMenuItem = _BuySquareTerminalToolStripMenuItem;
				if (buySquareTerminalToolStripMenuItem != null)
				{
					buySquareTerminalToolStripMenuItem.Click -= value2;
				}
				_BuySquareTerminalToolStripMenuItem = value;
				buySquareTerminalToolStripMenuItem = _BuySquareTerminalToolStripMenuItem;
				if (buySquareTerminalToolStripMenuItem != null)
				{
					buySquareTerminalToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator31
		{
			get
			{
				return _ToolStripSeparator31;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator31 = value;
			}
		}

		internal virtual Timer InactivityTimer
		{
			get
			{
				return _InactivityTimer;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = InactivityTimer_Tick;
				Timer inactivityTimer = _InactivityTimer;
				if (inactivityTimer != null)
				{
					inactivityTimer.Tick -= value2;
				}
				_InactivityTimer = value;
				inactivityTimer = _InactivityTimer;
				if (inactivityTimer != null)
				{
					inactivityTimer.Tick += value2;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker8_DailyAutoBackup
		{
			get
			{
				return _BackgroundWorker8_DailyAutoBackup;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value2 = BackgroundWorker8_DailyAutoBackup_DoWork;
				RunWorkerCompletedEventHandler value3 = BackgroundWorker8_DailyAutoBackup_RunWorkerCompleted;
				BackgroundWorker backgroundWorker8_DailyAutoBackup = _BackgroundWorker8_DailyAutoBackup;
				if (backgroundWorker8_DailyAutoBackup != null)
				{
					backgroundWorker8_DailyAutoBackup.DoWork -= value2;
					backgroundWorker8_DailyAutoBackup.RunWorkerCompleted -= value3;
				}
				_BackgroundWorker8_DailyAutoBackup = value;
				backgroundWorker8_DailyAutoBackup = _BackgroundWorker8_DailyAutoBackup;
				if (backgroundWorker8_DailyAutoBackup != null)
				{
					backgroundWorker8_DailyAutoBackup.DoWork += value2;
					backgroundWorker8_DailyAutoBackup.RunWorkerCompleted += value3;
				}
			}
		}

		internal virtual ToolStripMenuItem BumperToBumperToolStripMenuItem
		{
			get
			{
				return _BumperToBumperToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = BumperToBumperToolStripMenuItem_Click;
				ToolStripMenuItem bumperToBumperToolStripMenuItem = _BumperToBumperToolStripMenuItem;
				if (bumperToBumperToolStripMenuItem != null)
				{
					bumperToBumperToolStripMenuItem.Click -= value2;
				}
				_BumperToBumperToolStripMenuItem = value;
				bumperToBumperToolStripMenuItem = _BumperToBumperToolStripMenuItem;
				if (bumperToBumperToolStripMenuItem != null)
				{
					bumperToBumperToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator34
		{
			get
			{
				return _ToolStripSeparator34;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator34 = value;
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator36
		{
			get
			{
				return _ToolStripSeparator36;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator36 = value;
			}
		}

		internal virtual BackgroundWorker BackgroundWorker8
		{
			get
			{
				return _BackgroundWorker8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BackgroundWorker8 = value;
			}
		}

		internal virtual Timer Timer_UpdateSettings
		{
			get
			{
				return _Timer_UpdateSettings;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = UpdateSettings_Tick;
				Timer timer_UpdateSettings = _Timer_UpdateSettings;
				if (timer_UpdateSettings != null)
				{
					timer_UpdateSettings.Tick -= value2;
				}
				_Timer_UpdateSettings = value;
				timer_UpdateSettings = _Timer_UpdateSettings;
				if (timer_UpdateSettings != null)
				{
					timer_UpdateSettings.Tick += value2;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_UpdateSettings
		{
			get
			{
				return _BackgroundWorker_UpdateSettings;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value2 = BackgroundWorker_UpdateSettings_DoWork;
				BackgroundWorker backgroundWorker_UpdateSettings = _BackgroundWorker_UpdateSettings;
				if (backgroundWorker_UpdateSettings != null)
				{
					backgroundWorker_UpdateSettings.DoWork -= value2;
				}
				_BackgroundWorker_UpdateSettings = value;
				backgroundWorker_UpdateSettings = _BackgroundWorker_UpdateSettings;
				if (backgroundWorker_UpdateSettings != null)
				{
					backgroundWorker_UpdateSettings.DoWork += value2;
				}
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator38
		{
			get
			{
				return _ToolStripSeparator38;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator38 = value;
			}
		}

		internal virtual ToolStripMenuItem CheckAutoFillNamesToolStripMenuItem
		{
			get
			{
				return _CheckAutoFillNamesToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = CheckAutoFillNamesToolStripMenuItem_Click;
				ToolStripMenuItem checkAutoFillNamesToolStripMenuItem = _CheckAutoFillNamesToolStripMenuItem;
				if (checkAutoFillNamesToolStripMenuItem != null)
				{
					checkAutoFillNamesToolStripMenuItem.Click -= value2;
				}
				_CheckAutoFillNamesToolStripMenuItem = value;
				checkAutoFillNamesToolStripMenuItem = _CheckAutoFillNamesToolStripMenuItem;
				if (checkAutoFillNamesToolStripMenuItem != null)
				{
					checkAutoFillNamesToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_Hunt
		{
			get
			{
				return _BackgroundWorker_Hunt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value2 = BackgroundWorker_Hunt_DoWork;
				RunWorkerCompletedEventHandler value3 = BackgroundWorker_Hunt_RunWorkerCompleted;
				BackgroundWorker backgroundWorker_Hunt = _BackgroundWorker_Hunt;
				if (backgroundWorker_Hunt != null)
				{
					backgroundWorker_Hunt.DoWork -= value2;
					backgroundWorker_Hunt.RunWorkerCompleted -= value3;
				}
				_BackgroundWorker_Hunt = value;
				backgroundWorker_Hunt = _BackgroundWorker_Hunt;
				if (backgroundWorker_Hunt != null)
				{
					backgroundWorker_Hunt.DoWork += value2;
					backgroundWorker_Hunt.RunWorkerCompleted += value3;
				}
			}
		}

		internal virtual Timer Timer_FetchTextMessages
		{
			get
			{
				return _Timer_FetchTextMessages;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_FetchTextMessages_Tick;
				Timer timer_FetchTextMessages = _Timer_FetchTextMessages;
				if (timer_FetchTextMessages != null)
				{
					timer_FetchTextMessages.Tick -= value2;
				}
				_Timer_FetchTextMessages = value;
				timer_FetchTextMessages = _Timer_FetchTextMessages;
				if (timer_FetchTextMessages != null)
				{
					timer_FetchTextMessages.Tick += value2;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_GetMessages
		{
			get
			{
				return _BackgroundWorker_GetMessages;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value2 = BackgroundWorker_GetMessages_DoWork;
				RunWorkerCompletedEventHandler value3 = BackgroundWorker_GetMessages_RunWorkerCompleted;
				BackgroundWorker backgroundWorker_GetMessages = _BackgroundWorker_GetMessages;
				if (backgroundWorker_GetMessages != null)
				{
					backgroundWorker_GetMessages.DoWork -= value2;
					backgroundWorker_GetMessages.RunWorkerCompleted -= value3;
				}
				_BackgroundWorker_GetMessages = value;
				backgroundWorker_GetMessages = _BackgroundWorker_GetMessages;
				if (backgroundWorker_GetMessages != null)
				{
					backgroundWorker_GetMessages.DoWork += value2;
					backgroundWorker_GetMessages.RunWorkerCompleted += value3;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_CheckSubscriptionStatus
		{
			get
			{
				return _BackgroundWorker_CheckSubscriptionStatus;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value2 = BackgroundWorker_CheckSubscriptionStatus_DoWork;
				RunWorkerCompletedEventHandler value3 = BackgroundWorker_CheckSubscriptionStatus_RunWorkerCompleted;
				BackgroundWorker backgroundWorker_CheckSubscriptionStatus = _BackgroundWorker_CheckSubscriptionStatus;
				if (backgroundWorker_CheckSubscriptionStatus != null)
				{
					backgroundWorker_CheckSubscriptionStatus.DoWork -= value2;
					backgroundWorker_CheckSubscriptionStatus.RunWorkerCompleted -= value3;
				}
				_BackgroundWorker_CheckSubscriptionStatus = value;
				backgroundWorker_CheckSubscriptionStatus = _BackgroundWorker_CheckSubscriptionStatus;
				if (backgroundWorker_CheckSubscriptionStatus != null)
				{
					backgroundWorker_CheckSubscriptionStatus.DoWork += value2;
					backgroundWorker_CheckSubscriptionStatus.RunWorkerCompleted += value3;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_ClientCheckForSms
		{
			get
			{
				return _BackgroundWorker_ClientCheckForSms;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value2 = BackgroundWorker_ClientCheckForSms_DoWork;
				RunWorkerCompletedEventHandler value3 = BackgroundWorker_ClientCheckForSms_RunWorkerCompleted;
				BackgroundWorker backgroundWorker_ClientCheckForSms = _BackgroundWorker_ClientCheckForSms;
				if (backgroundWorker_ClientCheckForSms != null)
				{
					backgroundWorker_ClientCheckForSms.DoWork -= value2;
					backgroundWorker_ClientCheckForSms.RunWorkerCompleted -= value3;
				}
				_BackgroundWorker_ClientCheckForSms = value;
				backgroundWorker_ClientCheckForSms = _BackgroundWorker_ClientCheckForSms;
				if (backgroundWorker_ClientCheckForSms != null)
				{
					backgroundWorker_ClientCheckForSms.DoWork += value2;
					backgroundWorker_ClientCheckForSms.RunWorkerCompleted += value3;
				}
			}
		}

		internal virtual ProgressBar ProgressBar_SMS
		{
			get
			{
				return _ProgressBar_SMS;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ProgressBar_SMS = value;
			}
		}

		internal virtual Timer Timer_ProgressBarSMS
		{
			get
			{
				return _Timer_ProgressBarSMS;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_ProgressBarSMS_Tick;
				Timer timer_ProgressBarSMS = _Timer_ProgressBarSMS;
				if (timer_ProgressBarSMS != null)
				{
					timer_ProgressBarSMS.Tick -= value2;
				}
				_Timer_ProgressBarSMS = value;
				timer_ProgressBarSMS = _Timer_ProgressBarSMS;
				if (timer_ProgressBarSMS != null)
				{
					timer_ProgressBarSMS.Tick += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem SMSSoundsToolStripMenuItem
		{
			get
			{
				return _SMSSoundsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = SMSSoundsToolStripMenuItem_Click;
				ToolStripMenuItem sMSSoundsToolStripMenuItem = _SMSSoundsToolStripMenuItem;
				if (sMSSoundsToolStripMenuItem != null)
				{
					sMSSoundsToolStripMenuItem.Click -= value2;
				}
				_SMSSoundsToolStripMenuItem = value;
				sMSSoundsToolStripMenuItem = _SMSSoundsToolStripMenuItem;
				if (sMSSoundsToolStripMenuItem != null)
				{
					sMSSoundsToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem SetupTextMessagesReviewsToolStripMenuItem
		{
			get
			{
				return _SetupTextMessagesReviewsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_SetupTextMessagesReviewsToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripMenuItem SetupEmailTemplatesToolStripMenuItem
		{
			get
			{
				return _SetupEmailTemplatesToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = SetupEmailTemplatesToolStripMenuItem_Click;
				ToolStripMenuItem setupEmailTemplatesToolStripMenuItem = _SetupEmailTemplatesToolStripMenuItem;
				if (setupEmailTemplatesToolStripMenuItem != null)
				{
					setupEmailTemplatesToolStripMenuItem.Click -= value2;
				}
				_SetupEmailTemplatesToolStripMenuItem = value;
				setupEmailTemplatesToolStripMenuItem = _SetupEmailTemplatesToolStripMenuItem;
				if (setupEmailTemplatesToolStripMenuItem != null)
				{
					setupEmailTemplatesToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripMenuItem SearchInvoicesROToolStripMenuItem
		{
			get
			{
				return _SearchInvoicesROToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = SearchInvoicesROToolStripMenuItem_Click;
				ToolStripMenuItem searchInvoicesROToolStripMenuItem = _SearchInvoicesROToolStripMenuItem;
				if (searchInvoicesROToolStripMenuItem != null)
				{
					searchInvoicesROToolStripMenuItem.Click -= value2;
				}
				_SearchInvoicesROToolStripMenuItem = value;
				searchInvoicesROToolStripMenuItem = _SearchInvoicesROToolStripMenuItem;
				if (searchInvoicesROToolStripMenuItem != null)
				{
					searchInvoicesROToolStripMenuItem.Click += value2;
				}
			}
		}

		internal virtual ToolStripButton ToolStripButton_Reports
		{
			get
			{
				return _ToolStripButton_Reports;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ToolStripButton_Reports_MouseEnter;
				EventHandler value3 = ToolStripButton_Reports_MouseLeave;
				EventHandler value4 = ToolStripButton_Reports_Click;
				ToolStripButton toolStripButton_Reports = _ToolStripButton_Reports;
				if (toolStripButton_Reports != null)
				{
					toolStripButton_Reports.MouseEnter -= value2;
					toolStripButton_Reports.MouseLeave -= value3;
					toolStripButton_Reports.Click -= value4;
				}
				_ToolStripButton_Reports = value;
				toolStripButton_Reports = _ToolStripButton_Reports;
				if (toolStripButton_Reports != null)
				{
					toolStripButton_Reports.MouseEnter += value2;
					toolStripButton_Reports.MouseLeave += value3;
					toolStripButton_Reports.Click += value4;
				}
			}
		}

		internal virtual ToolStripMenuItem GeneralSettingsToolStripMenuItem
		{
			get
			{
				return _GeneralSettingsToolStripMenuItem;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GeneralSettingsToolStripMenuItem = value;
			}
		}

		internal virtual ToolStripButton ToolStripButton_GeneralSettings
		{
			get
			{
				return _ToolStripButton_GeneralSettings;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = ToolStripButton_GeneralSettings_MouseEnter;
				EventHandler value3 = ToolStripButton_GeneralSettings_MouseLeave;
				EventHandler value4 = ToolStripButton_GeneralSettings_Click;
				ToolStripButton toolStripButton_GeneralSettings = _ToolStripButton_GeneralSettings;
				if (toolStripButton_GeneralSettings != null)
				{
					toolStripButton_GeneralSettings.MouseEnter -= value2;
					toolStripButton_GeneralSettings.MouseLeave -= value3;
					toolStripButton_GeneralSettings.Click -= value4;
				}
				_ToolStripButton_GeneralSettings = value;
				toolStripButton_GeneralSettings = _ToolStripButton_GeneralSettings;
				if (toolStripButton_GeneralSettings != null)
				{
					toolStripButton_GeneralSettings.MouseEnter += value2;
					toolStripButton_GeneralSettings.MouseLeave += value3;
					toolStripButton_GeneralSettings.Click += value4;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_LoadShopSetup
		{
			get
			{
				return _BackgroundWorker_LoadShopSetup;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler value2 = BackgroundWorker_LoadShopSetup_DoWork;
				RunWorkerCompletedEventHandler value3 = BackgroundWorker_LoadShopSetup_RunWorkerCompleted;
				BackgroundWorker backgroundWorker_LoadShopSetup = _BackgroundWorker_LoadShopSetup;
				if (backgroundWorker_LoadShopSetup != null)
				{
					backgroundWorker_LoadShopSetup.DoWork -= value2;
					backgroundWorker_LoadShopSetup.RunWorkerCompleted -= value3;
				}
				_BackgroundWorker_LoadShopSetup = value;
				backgroundWorker_LoadShopSetup = _BackgroundWorker_LoadShopSetup;
				if (backgroundWorker_LoadShopSetup != null)
				{
					backgroundWorker_LoadShopSetup.DoWork += value2;
					backgroundWorker_LoadShopSetup.RunWorkerCompleted += value3;
				}
			}
		}

		internal virtual Timer Timer_LoadShopSetup
		{
			get
			{
				return _Timer_LoadShopSetup;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler value2 = Timer_LoadShopSetup_Tick;
				Timer timer_LoadShopSetup = _Timer_LoadShopSetup;
				if (timer_LoadShopSetup != null)
				{
					timer_LoadShopSetup.Tick -= value2;
				}
				_Timer_LoadShopSetup = value;
				timer_LoadShopSetup = _Timer_LoadShopSetup;
				if (timer_LoadShopSetup != null)
				{
					timer_LoadShopSetup.Tick += value2;
				}
			}
		}
	}
}
