using System.Runtime.CompilerServices;

namespace VIP
{
    public partial class Form_MainContainer : System.Windows.Forms.Form, System.Windows.Forms.IMessageFilter
    {
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Copy_TALRONOR
        {
            get
            {
                return _BackgroundWorker_Copy_TALRONOR;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_Copy_TALRONOR_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Copy_TALRONOR_RunWorkerCompleted;
                var backgroundWorker_Copy_TALRONOR = _BackgroundWorker_Copy_TALRONOR;
                if (backgroundWorker_Copy_TALRONOR != null)
                {
                    backgroundWorker_Copy_TALRONOR.DoWork -= doWorkHandler;
                    backgroundWorker_Copy_TALRONOR.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Copy_TALRONOR = value;
                backgroundWorker_Copy_TALRONOR = _BackgroundWorker_Copy_TALRONOR;
                if (backgroundWorker_Copy_TALRONOR != null)
                {
                    backgroundWorker_Copy_TALRONOR.DoWork += doWorkHandler;
                    backgroundWorker_Copy_TALRONOR.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SetupPartsTechToolStripMenuItem
        {
            get
            {
                return _SetupPartsTechToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = SetupPartsTechToolStripMenuItem_Click;
                var setupPartsTechToolStripMenuItem = _SetupPartsTechToolStripMenuItem;
                if (setupPartsTechToolStripMenuItem != null)
                {
                    setupPartsTechToolStripMenuItem.Click -= clickHandler;
                }

                _SetupPartsTechToolStripMenuItem = value;
                setupPartsTechToolStripMenuItem = _SetupPartsTechToolStripMenuItem;
                if (setupPartsTechToolStripMenuItem != null)
                {
                    setupPartsTechToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_SendVersion
        {
            get
            {
                return _Timer_SendVersion;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tickHandler = Timer_SendVersion_Tick;
                var timer_SendVersion = _Timer_SendVersion;
                if (timer_SendVersion != null)
                {
                    timer_SendVersion.Tick -= tickHandler;
                }

                _Timer_SendVersion = value;
                timer_SendVersion = _Timer_SendVersion;
                if (timer_SendVersion != null)
                {
                    timer_SendVersion.Tick += tickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ChooseCalendarTypeToolStripMenuItem
        {
            get
            {
                return _ChooseCalendarTypeToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = ChooseCalendarTypeToolStripMenuItem_Click;
                var chooseCalendarTypeToolStripMenuItem = _ChooseCalendarTypeToolStripMenuItem;
                if (chooseCalendarTypeToolStripMenuItem != null)
                {
                    chooseCalendarTypeToolStripMenuItem.Click -= clickHandler;
                }

                _ChooseCalendarTypeToolStripMenuItem = value;
                chooseCalendarTypeToolStripMenuItem = _ChooseCalendarTypeToolStripMenuItem;
                if (chooseCalendarTypeToolStripMenuItem != null)
                {
                    chooseCalendarTypeToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Validate_Subscription_CLD
        {
            get
            {
                return _BackgroundWorker_Validate_Subscription_CLD;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler obj = BackgroundWorker_Validate_Subscription_CLD_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler obj2 = BackgroundWorker_Validate_Subscription_CLD_RunWorkerCompleted;
                var backgroundWorker_Validate_Subscription_CLD = _BackgroundWorker_Validate_Subscription_CLD;
                if (backgroundWorker_Validate_Subscription_CLD != null)
                {
                    backgroundWorker_Validate_Subscription_CLD.DoWork -= obj;
                    backgroundWorker_Validate_Subscription_CLD.RunWorkerCompleted -= obj2;
                }

                _BackgroundWorker_Validate_Subscription_CLD = value;
                backgroundWorker_Validate_Subscription_CLD = _BackgroundWorker_Validate_Subscription_CLD;
                if (backgroundWorker_Validate_Subscription_CLD != null)
                {
                    backgroundWorker_Validate_Subscription_CLD.DoWork += obj;
                    backgroundWorker_Validate_Subscription_CLD.RunWorkerCompleted += obj2;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem CancelRefundToolStripMenuItem
        {
            get
            {
                return _CancelRefundToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = CancelRefundToolStripMenuItem_Click;
                var cancelRefundToolStripMenuItem = _CancelRefundToolStripMenuItem;
                if (cancelRefundToolStripMenuItem != null)
                {
                    cancelRefundToolStripMenuItem.Click -= clickHandler;
                }

                _CancelRefundToolStripMenuItem = value;
                cancelRefundToolStripMenuItem = _CancelRefundToolStripMenuItem;
                if (cancelRefundToolStripMenuItem != null)
                {
                    cancelRefundToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator52
        {
            get
            {
                return _ToolStripSeparator52;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator52 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem PaymentsCancelPaymentRequestedToolStripMenuItem
        {
            get
            {
                return _PaymentsCancelPaymentRequestedToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = PaymentsCancelPaymentRequestedToolStripMenuItem_Click;
                var paymentsCancelPaymentRequestedToolStripMenuItem = _PaymentsCancelPaymentRequestedToolStripMenuItem;
                if (paymentsCancelPaymentRequestedToolStripMenuItem != null)
                {
                    paymentsCancelPaymentRequestedToolStripMenuItem.Click -= clickHandler;
                }

                _PaymentsCancelPaymentRequestedToolStripMenuItem = value;
                paymentsCancelPaymentRequestedToolStripMenuItem = _PaymentsCancelPaymentRequestedToolStripMenuItem;
                if (paymentsCancelPaymentRequestedToolStripMenuItem != null)
                {
                    paymentsCancelPaymentRequestedToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ManageVendorsToolStripMenuItem
        {
            get
            {
                return _ManageVendorsToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = ManageVendorsToolStripMenuItem_Click;
                var manageVendorsToolStripMenuItem = _ManageVendorsToolStripMenuItem;
                if (manageVendorsToolStripMenuItem != null)
                {
                    manageVendorsToolStripMenuItem.Click -= clickHandler;
                }

                _ManageVendorsToolStripMenuItem = value;
                manageVendorsToolStripMenuItem = _ManageVendorsToolStripMenuItem;
                if (manageVendorsToolStripMenuItem != null)
                {
                    manageVendorsToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator53
        {
            get
            {
                return _ToolStripSeparator53;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator53 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem DisconnectSquareTerminalToolStripMenuItem
        {
            get
            {
                return _DisconnectSquareTerminalToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = DisconnectSquareTerminalToolStripMenuItem_Click;
                var disconnectSquareTerminalToolStripMenuItem = _DisconnectSquareTerminalToolStripMenuItem;
                if (disconnectSquareTerminalToolStripMenuItem != null)
                {
                    disconnectSquareTerminalToolStripMenuItem.Click -= clickHandler;
                }

                _DisconnectSquareTerminalToolStripMenuItem = value;
                disconnectSquareTerminalToolStripMenuItem = _DisconnectSquareTerminalToolStripMenuItem;
                if (disconnectSquareTerminalToolStripMenuItem != null)
                {
                    disconnectSquareTerminalToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SetupVIPShopManagementProToolStripMenuItem
        {
            get
            {
                return _SetupVIPShopManagementProToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = SetupVIPShopManagementProToolStripMenuItem_Click;
                var setupVIPShopManagementProToolStripMenuItem = _SetupVIPShopManagementProToolStripMenuItem;
                if (setupVIPShopManagementProToolStripMenuItem != null)
                {
                    setupVIPShopManagementProToolStripMenuItem.Click -= clickHandler;
                }

                _SetupVIPShopManagementProToolStripMenuItem = value;
                setupVIPShopManagementProToolStripMenuItem = _SetupVIPShopManagementProToolStripMenuItem;
                if (setupVIPShopManagementProToolStripMenuItem != null)
                {
                    setupVIPShopManagementProToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem HowToChangeServiceWriterToolStripMenuItem
        {
            get
            {
                return _HowToChangeServiceWriterToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = HowToChangeServiceWriterToolStripMenuItem_Click;
                var howToChangeServiceWriterToolStripMenuItem = _HowToChangeServiceWriterToolStripMenuItem;
                if (howToChangeServiceWriterToolStripMenuItem != null)
                {
                    howToChangeServiceWriterToolStripMenuItem.Click -= clickHandler;
                }

                _HowToChangeServiceWriterToolStripMenuItem = value;
                howToChangeServiceWriterToolStripMenuItem = _HowToChangeServiceWriterToolStripMenuItem;
                if (howToChangeServiceWriterToolStripMenuItem != null)
                {
                    howToChangeServiceWriterToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem HowToUsePartsCatalogToolStripMenuItem
        {
            get
            {
                return _HowToUsePartsCatalogToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = HowToUsePartsCatalogToolStripMenuItem_Click;
                var howToUsePartsCatalogToolStripMenuItem = _HowToUsePartsCatalogToolStripMenuItem;
                if (howToUsePartsCatalogToolStripMenuItem != null)
                {
                    howToUsePartsCatalogToolStripMenuItem.Click -= clickHandler;
                }

                _HowToUsePartsCatalogToolStripMenuItem = value;
                howToUsePartsCatalogToolStripMenuItem = _HowToUsePartsCatalogToolStripMenuItem;
                if (howToUsePartsCatalogToolStripMenuItem != null)
                {
                    howToUsePartsCatalogToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem HowToUseTextMessagingToolStripMenuItem
        {
            get
            {
                return _HowToUseTextMessagingToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = HowToUseTextMessagingToolStripMenuItem_Click;
                var howToUseTextMessagingToolStripMenuItem = _HowToUseTextMessagingToolStripMenuItem;
                if (howToUseTextMessagingToolStripMenuItem != null)
                {
                    howToUseTextMessagingToolStripMenuItem.Click -= clickHandler;
                }

                _HowToUseTextMessagingToolStripMenuItem = value;
                howToUseTextMessagingToolStripMenuItem = _HowToUseTextMessagingToolStripMenuItem;
                if (howToUseTextMessagingToolStripMenuItem != null)
                {
                    howToUseTextMessagingToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SetupAutoZoneToolStripMenuItem
        {
            get
            {
                return _SetupAutoZoneToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = SetupAutoZoneToolStripMenuItem_Click;
                var setupAutoZoneToolStripMenuItem = _SetupAutoZoneToolStripMenuItem;
                if (setupAutoZoneToolStripMenuItem != null)
                {
                    setupAutoZoneToolStripMenuItem.Click -= clickHandler;
                }

                _SetupAutoZoneToolStripMenuItem = value;
                setupAutoZoneToolStripMenuItem = _SetupAutoZoneToolStripMenuItem;
                if (setupAutoZoneToolStripMenuItem != null)
                {
                    setupAutoZoneToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_TrackMouseDown
        {
            get
            {
                return _Timer_TrackMouseDown;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tickHandler = Timer_TrackMouseDown_Tick;
                var timer_TrackMouseDown = _Timer_TrackMouseDown;
                if (timer_TrackMouseDown != null)
                {
                    timer_TrackMouseDown.Tick -= tickHandler;
                }

                _Timer_TrackMouseDown = value;
                timer_TrackMouseDown = _Timer_TrackMouseDown;
                if (timer_TrackMouseDown != null)
                {
                    timer_TrackMouseDown.Tick += tickHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Backup_Update_Cloud
        {
            get
            {
                return _BackgroundWorker_Backup_Update_Cloud;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_Backup_Update_Cloud_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Backup_Update_Cloud_RunWorkerCompleted;
                var backgroundWorker_Backup_Update_Cloud = _BackgroundWorker_Backup_Update_Cloud;
                if (backgroundWorker_Backup_Update_Cloud != null)
                {
                    backgroundWorker_Backup_Update_Cloud.DoWork -= doWorkHandler;
                    backgroundWorker_Backup_Update_Cloud.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Backup_Update_Cloud = value;
                backgroundWorker_Backup_Update_Cloud = _BackgroundWorker_Backup_Update_Cloud;
                if (backgroundWorker_Backup_Update_Cloud != null)
                {
                    backgroundWorker_Backup_Update_Cloud.DoWork += doWorkHandler;
                    backgroundWorker_Backup_Update_Cloud.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem TroubleshootSquareTerminalToolStripMenuItem
        {
            get
            {
                return _TroubleshootSquareTerminalToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = TroubleshootSquareTerminalToolStripMenuItem_Click;
                var troubleshootSquareTerminalToolStripMenuItem = _TroubleshootSquareTerminalToolStripMenuItem;
                if (troubleshootSquareTerminalToolStripMenuItem != null)
                {
                    troubleshootSquareTerminalToolStripMenuItem.Click -= clickHandler;
                }

                _TroubleshootSquareTerminalToolStripMenuItem = value;
                troubleshootSquareTerminalToolStripMenuItem = _TroubleshootSquareTerminalToolStripMenuItem;
                if (troubleshootSquareTerminalToolStripMenuItem != null)
                {
                    troubleshootSquareTerminalToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem HowToConnectSquareToTerminalToolStripMenuItem
        {
            get
            {
                return _HowToConnectSquareToTerminalToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = HowToConnectSquareToTerminalToolStripMenuItem_Click;
                var howToConnectSquareToTerminalToolStripMenuItem = _HowToConnectSquareToTerminalToolStripMenuItem;
                if (howToConnectSquareToTerminalToolStripMenuItem != null)
                {
                    howToConnectSquareToTerminalToolStripMenuItem.Click -= clickHandler;
                }

                _HowToConnectSquareToTerminalToolStripMenuItem = value;
                howToConnectSquareToTerminalToolStripMenuItem = _HowToConnectSquareToTerminalToolStripMenuItem;
                if (howToConnectSquareToTerminalToolStripMenuItem != null)
                {
                    howToConnectSquareToTerminalToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator35
        {
            get
            {
                return _ToolStripSeparator35;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator35 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem VideoHowToConnectSquareTerminalToVIPToolStripMenuItem
        {
            get
            {
                return _VideoHowToConnectSquareTerminalToVIPToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = VideoHowToConnectSquareTerminalToVIPToolStripMenuItem_Click;
                var videoHowToConnectSquareTerminalToVIPToolStripMenuItem = _VideoHowToConnectSquareTerminalToVIPToolStripMenuItem;
                if (videoHowToConnectSquareTerminalToVIPToolStripMenuItem != null)
                {
                    videoHowToConnectSquareTerminalToVIPToolStripMenuItem.Click -= clickHandler;
                }

                _VideoHowToConnectSquareTerminalToVIPToolStripMenuItem = value;
                videoHowToConnectSquareTerminalToVIPToolStripMenuItem = _VideoHowToConnectSquareTerminalToVIPToolStripMenuItem;
                if (videoHowToConnectSquareTerminalToVIPToolStripMenuItem != null)
                {
                    videoHowToConnectSquareTerminalToVIPToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem TroubleshootSquareTerminalToolStripMenuItem1
        {
            get
            {
                return _TroubleshootSquareTerminalToolStripMenuItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = TroubleshootSquareTerminalToolStripMenuItem1_Click;
                var troubleshootSquareTerminalToolStripMenuItem = _TroubleshootSquareTerminalToolStripMenuItem1;
                if (troubleshootSquareTerminalToolStripMenuItem != null)
                {
                    troubleshootSquareTerminalToolStripMenuItem.Click -= clickHandler;
                }

                _TroubleshootSquareTerminalToolStripMenuItem1 = value;
                troubleshootSquareTerminalToolStripMenuItem = _TroubleshootSquareTerminalToolStripMenuItem1;
                if (troubleshootSquareTerminalToolStripMenuItem != null)
                {
                    troubleshootSquareTerminalToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator54
        {
            get
            {
                return _ToolStripSeparator54;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator54 = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_CalendarSettings
        {
            get
            {
                return _BackgroundWorker_Read_CalendarSettings;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_Read_CalendarSettings_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Read_CalendarSettings_RunWorkerCompleted;
                var backgroundWorker_Read_CalendarSettings = _BackgroundWorker_Read_CalendarSettings;
                if (backgroundWorker_Read_CalendarSettings != null)
                {
                    backgroundWorker_Read_CalendarSettings.DoWork -= doWorkHandler;
                    backgroundWorker_Read_CalendarSettings.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Read_CalendarSettings = value;
                backgroundWorker_Read_CalendarSettings = _BackgroundWorker_Read_CalendarSettings;
                if (backgroundWorker_Read_CalendarSettings != null)
                {
                    backgroundWorker_Read_CalendarSettings.DoWork += doWorkHandler;
                    backgroundWorker_Read_CalendarSettings.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SetupAutoRemindersListToolStripMenuItem
        {
            get
            {
                return _SetupAutoRemindersListToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = SetupAutoRemindersListToolStripMenuItem_Click;
                var setupAutoRemindersListToolStripMenuItem = _SetupAutoRemindersListToolStripMenuItem;
                if (setupAutoRemindersListToolStripMenuItem != null)
                {
                    setupAutoRemindersListToolStripMenuItem.Click -= clickHandler;
                }

                _SetupAutoRemindersListToolStripMenuItem = value;
                setupAutoRemindersListToolStripMenuItem = _SetupAutoRemindersListToolStripMenuItem;
                if (setupAutoRemindersListToolStripMenuItem != null)
                {
                    setupAutoRemindersListToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator55
        {
            get
            {
                return _ToolStripSeparator55;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator55 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem StickerPrinterBrotherQL810W800InstallationToolStripMenuItem
        {
            get
            {
                return _StickerPrinterBrotherQL810W800InstallationToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = StickerPrinterBrotherQL810W800InstallationToolStripMenuItem_Click;
                var stickerPrinterBrotherQL810W800InstallationToolStripMenuItem = _StickerPrinterBrotherQL810W800InstallationToolStripMenuItem;
                if (stickerPrinterBrotherQL810W800InstallationToolStripMenuItem != null)
                {
                    stickerPrinterBrotherQL810W800InstallationToolStripMenuItem.Click -= clickHandler;
                }

                _StickerPrinterBrotherQL810W800InstallationToolStripMenuItem = value;
                stickerPrinterBrotherQL810W800InstallationToolStripMenuItem = _StickerPrinterBrotherQL810W800InstallationToolStripMenuItem;
                if (stickerPrinterBrotherQL810W800InstallationToolStripMenuItem != null)
                {
                    stickerPrinterBrotherQL810W800InstallationToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem CashDrawerHKSystemOnlyWithUSBToolStripMenuItem
        {
            get
            {
                return _CashDrawerHKSystemOnlyWithUSBToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = CashDrawerHKSystemOnlyWithUSBToolStripMenuItem_Click;
                var cashDrawerHKSystemOnlyWithUSBToolStripMenuItem = _CashDrawerHKSystemOnlyWithUSBToolStripMenuItem;
                if (cashDrawerHKSystemOnlyWithUSBToolStripMenuItem != null)
                {
                    cashDrawerHKSystemOnlyWithUSBToolStripMenuItem.Click -= clickHandler;
                }

                _CashDrawerHKSystemOnlyWithUSBToolStripMenuItem = value;
                cashDrawerHKSystemOnlyWithUSBToolStripMenuItem = _CashDrawerHKSystemOnlyWithUSBToolStripMenuItem;
                if (cashDrawerHKSystemOnlyWithUSBToolStripMenuItem != null)
                {
                    cashDrawerHKSystemOnlyWithUSBToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem FirewallToolStripMenuItem
        {
            get
            {
                return _FirewallToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = FirewallToolStripMenuItem_Click;
                var firewallToolStripMenuItem = _FirewallToolStripMenuItem;
                if (firewallToolStripMenuItem != null)
                {
                    firewallToolStripMenuItem.Click -= clickHandler;
                }

                _FirewallToolStripMenuItem = value;
                firewallToolStripMenuItem = _FirewallToolStripMenuItem;
                if (firewallToolStripMenuItem != null)
                {
                    firewallToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Open_Form_Main
        {
            get
            {
                return _Timer_Open_Form_Main;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tickHandler = Timer_Open_Form_Main_Tick;
                var timer_Open_Form_Main = _Timer_Open_Form_Main;
                if (timer_Open_Form_Main != null)
                {
                    timer_Open_Form_Main.Tick -= tickHandler;
                }

                _Timer_Open_Form_Main = value;
                timer_Open_Form_Main = _Timer_Open_Form_Main;
                if (timer_Open_Form_Main != null)
                {
                    timer_Open_Form_Main.Tick += tickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_OpenCloudLogin
        {
            get
            {
                return _Timer_OpenCloudLogin;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler tickHandler = Timer_OpenCloudLogin_Tick;
                var timer_OpenCloudLogin = _Timer_OpenCloudLogin;
                if (timer_OpenCloudLogin != null)
                {
                    timer_OpenCloudLogin.Tick -= tickHandler;
                }

                _Timer_OpenCloudLogin = value;
                timer_OpenCloudLogin = _Timer_OpenCloudLogin;
                if (timer_OpenCloudLogin != null)
                {
                    timer_OpenCloudLogin.Tick += tickHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Upload_DocumentForApporval
        {
            get
            {
                return _BackgroundWorker_Upload_DocumentForApporval;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler doWorkHandler = BackgroundWorker_Upload_Signed_Document_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Upload_DocumentForApporval_RunWorkerCompleted;
                var backgroundWorker_Upload_DocumentForApporval = _BackgroundWorker_Upload_DocumentForApporval;
                if (backgroundWorker_Upload_DocumentForApporval != null)
                {
                    backgroundWorker_Upload_DocumentForApporval.DoWork -= doWorkHandler;
                    backgroundWorker_Upload_DocumentForApporval.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Upload_DocumentForApporval = value;
                backgroundWorker_Upload_DocumentForApporval = _BackgroundWorker_Upload_DocumentForApporval;
                if (backgroundWorker_Upload_DocumentForApporval != null)
                {
                    backgroundWorker_Upload_DocumentForApporval.DoWork += doWorkHandler;
                    backgroundWorker_Upload_DocumentForApporval.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator58
        {
            get
            {
                return _ToolStripSeparator58;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator58 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator57
        {
            get
            {
                return _ToolStripSeparator57;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator57 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem TabletToolStripMenuItem1
        {
            get
            {
                return _TabletToolStripMenuItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler clickHandler = TabletToolStripMenuItem1_Click;
                var tabletToolStripMenuItem = _TabletToolStripMenuItem1;
                if (tabletToolStripMenuItem != null)
                {
                    tabletToolStripMenuItem.Click -= clickHandler;
                }

                _TabletToolStripMenuItem1 = value;
                tabletToolStripMenuItem = _TabletToolStripMenuItem1;
                if (tabletToolStripMenuItem != null)
                {
                    tabletToolStripMenuItem.Click += clickHandler;
                }
            }
        }
    }
}
