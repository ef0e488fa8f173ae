using System;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    [DesignerGenerated()]
    public partial class Form_MainContainer : System.Windows.Forms.Form, System.Windows.Forms.IMessageFilter
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block runs base.Dispose even if disposing the component container
            // throws, so the form's handle and child controls are still released.
            try
            {
                if (disposing && components is object)
                {
                    // The container owns the timers created with it, so disposing it stops and
                    // frees those timers.
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_MainContainer));
            this.MenuStrip_Top = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem_Theme = new System.Windows.Forms.ToolStripMenuItem();
            this.OrignalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DarkModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.DarkestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UpdateManuallyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PrinterSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ShowIPAddressToolStripMenuItem_File_ShowIP = new System.Windows.Forms.ToolStripMenuItem();
            this.ResetWebBrowserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteAllHistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.RESETApplicationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ForTechSupportUseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AccessReportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator46 = new System.Windows.Forms.ToolStripSeparator();
            this.ShowShopTypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator38 = new System.Windows.Forms.ToolStripSeparator();
            this.CheckAutoFillNamesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SearchInvoicesROToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.AddAnExpenseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SocialMediaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SubscribeToYouTubeChannelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.JoinOurAutoRepairShopOwnerGroupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LikeVipShopManagementOnFacebookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CRMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.XMSatliteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.RaffleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SendAnAdToYourCustomersViaEmailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SmartCRMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator49 = new System.Windows.Forms.ToolStripSeparator();
            this.CustomersListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ProductsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator29 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSeparator36 = new System.Windows.Forms.ToolStripSeparator();
            this.PartsCatalogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FederatedAutoPartsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BumperToBumperToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TireHubToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator26 = new System.Windows.Forms.ToolStripSeparator();
            this.AutoZoneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SetupAutoZoneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator34 = new System.Windows.Forms.ToolStripSeparator();
            this.NexpartToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SetupPartsTechToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator40 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator48 = new System.Windows.Forms.ToolStripSeparator();
            this.NexpartBuyerHubSignUpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SignUpRepairLinkOemPartsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TextMessagingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VipShopManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TeamViewerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SMSSoundsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SquareTerminalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AddTerminalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DisconnectSquareTerminalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator30 = new System.Windows.Forms.ToolStripSeparator();
            this.ActivateTextToPayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ManageSquareTerminalsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator31 = new System.Windows.Forms.ToolStripSeparator();
            this.StartASquareAccountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BuySquareTerminalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator35 = new System.Windows.Forms.ToolStripSeparator();
            this.VideoHowToConnectSquareTerminalToVIPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TroubleshootSquareTerminalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GeneralSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StickerPrinterBrotherQL810W800InstallationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.SetupOilChangeStickerPrinterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator58 = new System.Windows.Forms.ToolStripSeparator();
            this.CashDrawerHKSystemOnlyWithUSBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator57 = new System.Windows.Forms.ToolStripSeparator();
            this.TabletToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.RegisterNewTabletToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator59 = new System.Windows.Forms.ToolStripSeparator();
            this.SetupGmailAccountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_SetupTechnicians = new System.Windows.Forms.ToolStripMenuItem();
            this.ShowIPAddressToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.SetupAutoRemindersListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ManageVendorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator53 = new System.Windows.Forms.ToolStripSeparator();
            this.UploadDataToCarfaxManuallyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CarfaxShopLoyaltyProgramUploadDataManuallyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem_SiriusXM_Upload = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.ImportCustomersFromExcelFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ImportGeneralInventoryFromExcelFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ImportTiresInventoryFromExcelFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.SecurityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AllowComputersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FirewallToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PrintingOilChangeStickerSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OilBrandOilLifeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.SetupEmailTemplatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SetupTextMessagesReviewsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SetupTextMessagesReviewsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ReviewsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator55 = new System.Windows.Forms.ToolStripSeparator();
            this.PhotosVideosLocationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RequestURLForAppointmentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ChooseCalendarTypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TutorialVideosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SetupVIPShopManagementProToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HowToCreateAnInvoiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HowToChangeServiceWriterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HowToUsePartsCatalogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HowToUseTextMessagingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LookupVehicleServiceHistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ReportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HowToUseCreditAccountsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CreditCardFeeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AccountingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TiresFeesMountAndBalanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.InventoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.PaymentsDepositSplitPaymentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PaymentsCancelPaymentRequestedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DespositToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DiscountToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            this.OilChangeStickerInstallationBrotherQl810WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.CancelRefundToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ConnectSquareTerminalToVIPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator52 = new System.Windows.Forms.ToolStripSeparator();
            this.HowToConnectSquareToTerminalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TroubleshootSquareTerminalToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator54 = new System.Windows.Forms.ToolStripSeparator();
            this.SearchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TechincalSupportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CheckForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RegisterProductToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UpdateDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutVIPAutoRepairToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SubscribeToOurChannelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ReviewUsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.UpdateCreditCardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStrip_MainMenu = new System.Windows.Forms.ToolStrip();
            this.ToolStripButton_Home = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton_Workflow = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton_Calender = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton_CustomersList = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton_Vehicles = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton_Dashboard = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton_TimeClock = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton_PhoneBook = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton_SMS = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton_Checks = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton_BackupDatabase = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton_Reports = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton_GeneralSettings = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton_ExitApplication = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.PageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
            this.PrintDocument1 = new System.Drawing.Printing.PrintDocument();
            this.BackgroundWorker_DisableVIP = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_CarfaxReport_SMS = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker3 = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker4 = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker5 = new System.ComponentModel.BackgroundWorker();
            this.Button_Accept = new System.Windows.Forms.Button();
            this.BackgroundWorker6 = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker7 = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Always_Running = new System.ComponentModel.BackgroundWorker();
            this.Timer_AlwaysRunning = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker9 = new System.ComponentModel.BackgroundWorker();
            this.Timer_InActivity = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_Backup_To_FlashDrive = new System.ComponentModel.BackgroundWorker();
            this.Label_WhiteBackColor = new System.Windows.Forms.Label();
            this.Timer4 = new System.Windows.Forms.Timer(this.components);
            this.Label_MC_Processing = new System.Windows.Forms.Label();
            this.GroupBox_WebMenuDummy = new System.Windows.Forms.GroupBox();
            this.Label_url_status = new System.Windows.Forms.Label();
            this.Button_cancel = new System.Windows.Forms.Button();
            this.TextBox_url = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.Label_barcode = new System.Windows.Forms.Label();
            this.BackgroundWorker11 = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker12 = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Backup_Update = new System.ComponentModel.BackgroundWorker();
            this.Timer_CheckforUpdate = new System.Windows.Forms.Timer(this.components);
            this.InactivityTimer = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker8_DailyAutoBackup = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker8 = new System.ComponentModel.BackgroundWorker();
            this.Timer_UpdateSettings = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_UpdateSettings = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Hunt = new System.ComponentModel.BackgroundWorker();
            this.Timer_FetchTextMessages = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_GetMessages = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_CheckSubscriptionStatus = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_ClientCheckForSms = new System.ComponentModel.BackgroundWorker();
            this.ProgressBar_SMS = new System.Windows.Forms.ProgressBar();
            this.Timer_ProgressBarSMS = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_LoadShopSetup = new System.ComponentModel.BackgroundWorker();
            this.Timer_LoadShopSetup = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_Read_QuickButtons_Techs = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_LoadTechs_SW = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_SaveMessages = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_UpdateListener = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_PrepareCarfax_Data = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_GetLastDateCarfaxReported = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_UpdateCarFax_ReportedDate = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_ReportToCarfax = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_GetAllPayments = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_UpdateTALRONOR_ReportedDate = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_GetLastDateTALRONORReported = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_SendData_ToTALRONOR = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_SendVersionToTALRONOR = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_UpdateSoftwareVersion = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_AllowComputers = new System.ComponentModel.BackgroundWorker();
            this.Label_Notification = new System.Windows.Forms.Label();
            this.BackgroundWorker_Get_CRM_Customers = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Get_SMS_PhoneNumber = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Update_CRM = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_SendMessage = new System.ComponentModel.BackgroundWorker();
            this.Timer_SendTextMessage = new System.Windows.Forms.Timer(this.components);
            this.Timer_Cloud_Inactivity = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_WakeupCloud = new System.ComponentModel.BackgroundWorker();
            this.Timer_ResetProgressBar = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_PrepareXM_Data = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_ReportToXM = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Read_XM_Data = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_SiriusXM = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Copy_Web_Data = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Restore_Web_Data = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Migerate_VIP_Data = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Prepair_SLP_Carfax = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Report_SLP_To_Carfax = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Validate_Subscription_LD = new System.ComponentModel.BackgroundWorker();
            this.Timer_AuthenticationRequired = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_SpecialTask = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Validation = new System.ComponentModel.BackgroundWorker();
            this.Timer_ForceExit = new System.Windows.Forms.Timer(this.components);
            this.Timer_SLP = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_Report_XM = new System.ComponentModel.BackgroundWorker();
            this.TableLayoutPanel_Connecting = new System.Windows.Forms.TableLayoutPanel();
            this.BackgroundWorker_Auth = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_UploadImages = new System.ComponentModel.BackgroundWorker();
            this.Timer_Delay_PDF_File = new System.Windows.Forms.Timer(this.components);
            this.Timer_OpenForm = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_Get_listenerData = new System.ComponentModel.BackgroundWorker();
            this.Timer_TryAgain = new System.Windows.Forms.Timer(this.components);
            this.Timer_Get_LastDate_Reported = new System.Windows.Forms.Timer(this.components);
            this.Timer_GET_SUBID = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_Get_SUBID = new System.ComponentModel.BackgroundWorker();
            this.Timer_Fetch_Appts = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_Get_Appts = new System.ComponentModel.BackgroundWorker();
            this.Timer_GetNotifications = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_Read_Notifications = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_PrepareMT = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Get_SUBID_Remotely = new System.ComponentModel.BackgroundWorker();
            this.Timer_APPT_Subscribe = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_GetPhoneNumber_Notification = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Message_From_SMS = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Copy_TALRONOR = new System.ComponentModel.BackgroundWorker();
            this.Timer_SendVersion = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_Validate_Subscription_CLD = new System.ComponentModel.BackgroundWorker();
            this.Timer_TrackMouseDown = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_Backup_Update_Cloud = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Read_CalendarSettings = new System.ComponentModel.BackgroundWorker();
            this.Timer_Open_Form_Main = new System.Windows.Forms.Timer(this.components);
            this.Timer_OpenCloudLogin = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_Upload_DocumentForApporval = new System.ComponentModel.BackgroundWorker();
            this.Timer_Save_ConfigFile = new System.Windows.Forms.Timer(this.components);
            this.Timer_GoTo_Workflow = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorker_Read_MatrixOnly = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Read_Vendors_Only = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_UpdateTheme = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_Get_LaborGuide_Data = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_PrepareCarfax_Data_For_LaborGuide = new System.ComponentModel.BackgroundWorker();
            this.BackgroundWorker_ReportToCarfax_LaborGuide = new System.ComponentModel.BackgroundWorker();
            this.MenuStrip_Top.SuspendLayout();
            this.ToolStrip_MainMenu.SuspendLayout();
            this.GroupBox_WebMenuDummy.SuspendLayout();
            this.TableLayoutPanel_Connecting.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuStrip_Top
            // 
            this.MenuStrip_Top.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.MenuStrip_Top.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.FileToolStripMenuItem, this.ViewToolStripMenuItem, this.SocialMediaToolStripMenuItem, this.CRMToolStripMenuItem, this.ProductsToolStripMenuItem, this.PartsCatalogToolStripMenuItem, this.TextMessagingToolStripMenuItem, this.SquareTerminalToolStripMenuItem, this.SettingsToolStripMenuItem, this.TutorialVideosToolStripMenuItem, this.HelpToolStripMenuItem });
            this.MenuStrip_Top.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip_Top.Name = "MenuStrip_Top";
            this.MenuStrip_Top.Padding = new System.Windows.Forms.Padding(3, 1, 0, 1);
            this.MenuStrip_Top.Size = new System.Drawing.Size(1909, 24);
            this.MenuStrip_Top.TabIndex = 1;
            this.MenuStrip_Top.Text = "MenuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ToolStripSeparator24, this.ToolStripMenuItem_Theme, this.UpdateManuallyToolStripMenuItem, this.PrinterSetupToolStripMenuItem, this.ShowIPAddressToolStripMenuItem_File_ShowIP, this.ResetWebBrowserToolStripMenuItem, this.ForTechSupportUseToolStripMenuItem, this.ToolStripSeparator2, this.ExitToolStripMenuItem });
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 22);
            this.FileToolStripMenuItem.Text = "File";
            // 
            // ToolStripSeparator24
            // 
            this.ToolStripSeparator24.Name = "ToolStripSeparator24";
            this.ToolStripSeparator24.Size = new System.Drawing.Size(302, 6);
            // 
            // ToolStripMenuItem_Theme
            // 
            this.ToolStripMenuItem_Theme.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripMenuItem_Theme.CheckOnClick = true;
            this.ToolStripMenuItem_Theme.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.OrignalToolStripMenuItem, this.DarkModeToolStripMenuItem });
            this.ToolStripMenuItem_Theme.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ToolStripMenuItem_Theme.ForeColor = System.Drawing.Color.LightSlateGray;
            this.ToolStripMenuItem_Theme.Name = "ToolStripMenuItem_Theme";
            this.ToolStripMenuItem_Theme.Size = new System.Drawing.Size(305, 30);
            this.ToolStripMenuItem_Theme.Text = "Theme";
            // 
            // OrignalToolStripMenuItem
            // 
            this.OrignalToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.OrignalToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.OrignalToolStripMenuItem.Name = "OrignalToolStripMenuItem";
            this.OrignalToolStripMenuItem.Size = new System.Drawing.Size(321, 30);
            this.OrignalToolStripMenuItem.Text = "Orignal";
            // 
            // DarkModeToolStripMenuItem
            // 
            this.DarkModeToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.DarkModeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ToolStripMenuItem1, this.ToolStripMenuItem3, this.DarkestToolStripMenuItem });
            this.DarkModeToolStripMenuItem.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.DarkModeToolStripMenuItem.Name = "DarkModeToolStripMenuItem";
            this.DarkModeToolStripMenuItem.Size = new System.Drawing.Size(321, 30);
            this.DarkModeToolStripMenuItem.Text = "Dark Mode (Beta)            >>";
            // 
            // ToolStripMenuItem1
            // 
            this.ToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripMenuItem1.ForeColor = System.Drawing.Color.DimGray;
            this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            this.ToolStripMenuItem1.Size = new System.Drawing.Size(324, 30);
            this.ToolStripMenuItem1.Text = "Darkest";
            // 
            // ToolStripMenuItem3
            // 
            this.ToolStripMenuItem3.BackColor = System.Drawing.Color.FromArgb(32, 32, 32);
            this.ToolStripMenuItem3.ForeColor = System.Drawing.Color.Silver;
            this.ToolStripMenuItem3.Name = "ToolStripMenuItem3";
            this.ToolStripMenuItem3.Size = new System.Drawing.Size(324, 30);
            this.ToolStripMenuItem3.Text = "Dark With Light Font";
            // 
            // DarkestToolStripMenuItem
            // 
            this.DarkestToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.DarkestToolStripMenuItem.ForeColor = System.Drawing.Color.Silver;
            this.DarkestToolStripMenuItem.Name = "DarkestToolStripMenuItem";
            this.DarkestToolStripMenuItem.Size = new System.Drawing.Size(324, 30);
            this.DarkestToolStripMenuItem.Text = "Light on dark with light font";
            // 
            // UpdateManuallyToolStripMenuItem
            // 
            this.UpdateManuallyToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.UpdateManuallyToolStripMenuItem.CheckOnClick = true;
            this.UpdateManuallyToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.UpdateManuallyToolStripMenuItem.ForeColor = System.Drawing.Color.DodgerBlue;
            this.UpdateManuallyToolStripMenuItem.Name = "UpdateManuallyToolStripMenuItem";
            this.UpdateManuallyToolStripMenuItem.Size = new System.Drawing.Size(305, 30);
            this.UpdateManuallyToolStripMenuItem.Text = "Enforce Update";
            // 
            // PrinterSetupToolStripMenuItem
            // 
            this.PrinterSetupToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.PrinterSetupToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.PrinterSetupToolStripMenuItem.ForeColor = System.Drawing.Color.Orange;
            this.PrinterSetupToolStripMenuItem.Name = "PrinterSetupToolStripMenuItem";
            this.PrinterSetupToolStripMenuItem.Size = new System.Drawing.Size(305, 30);
            this.PrinterSetupToolStripMenuItem.Text = "Printer Setup";
            this.PrinterSetupToolStripMenuItem.Click += new System.EventHandler(this.PrinterSetupToolStripMenuItem_Click);
            // 
            // ShowIPAddressToolStripMenuItem_File_ShowIP
            // 
            this.ShowIPAddressToolStripMenuItem_File_ShowIP.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ShowIPAddressToolStripMenuItem_File_ShowIP.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ShowIPAddressToolStripMenuItem_File_ShowIP.ForeColor = System.Drawing.Color.Fuchsia;
            this.ShowIPAddressToolStripMenuItem_File_ShowIP.Name = "ShowIPAddressToolStripMenuItem_File_ShowIP";
            this.ShowIPAddressToolStripMenuItem_File_ShowIP.Size = new System.Drawing.Size(305, 30);
            this.ShowIPAddressToolStripMenuItem_File_ShowIP.Text = "Show IP Address";
            // 
            // ResetWebBrowserToolStripMenuItem
            // 
            this.ResetWebBrowserToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ResetWebBrowserToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.DeleteAllHistoryToolStripMenuItem, this.ToolStripSeparator4, this.RESETApplicationToolStripMenuItem });
            this.ResetWebBrowserToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ResetWebBrowserToolStripMenuItem.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.ResetWebBrowserToolStripMenuItem.Name = "ResetWebBrowserToolStripMenuItem";
            this.ResetWebBrowserToolStripMenuItem.Size = new System.Drawing.Size(305, 30);
            this.ResetWebBrowserToolStripMenuItem.Text = "Reset";
            // 
            // DeleteAllHistoryToolStripMenuItem
            // 
            this.DeleteAllHistoryToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.DeleteAllHistoryToolStripMenuItem.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.DeleteAllHistoryToolStripMenuItem.Name = "DeleteAllHistoryToolStripMenuItem";
            this.DeleteAllHistoryToolStripMenuItem.Size = new System.Drawing.Size(289, 30);
            this.DeleteAllHistoryToolStripMenuItem.Text = "Delete Browser History";
            // 
            // ToolStripSeparator4
            // 
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.ToolStripSeparator4.Size = new System.Drawing.Size(286, 6);
            // 
            // RESETApplicationToolStripMenuItem
            // 
            this.RESETApplicationToolStripMenuItem.ForeColor = System.Drawing.Color.Crimson;
            this.RESETApplicationToolStripMenuItem.Name = "RESETApplicationToolStripMenuItem";
            this.RESETApplicationToolStripMenuItem.Size = new System.Drawing.Size(289, 30);
            this.RESETApplicationToolStripMenuItem.Text = "RESET APPLICATION";
            // 
            // ForTechSupportUseToolStripMenuItem
            // 
            this.ForTechSupportUseToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ForTechSupportUseToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ForTechSupportUseToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ForTechSupportUseToolStripMenuItem.Name = "ForTechSupportUseToolStripMenuItem";
            this.ForTechSupportUseToolStripMenuItem.Size = new System.Drawing.Size(305, 30);
            this.ForTechSupportUseToolStripMenuItem.Text = "For Tech Support Use Only";
            // 
            // ToolStripSeparator2
            // 
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new System.Drawing.Size(302, 6);
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ExitToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ExitToolStripMenuItem.ForeColor = System.Drawing.Color.PaleVioletRed;
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(305, 30);
            this.ExitToolStripMenuItem.Text = "Exit";
            // 
            // ViewToolStripMenuItem
            // 
            this.ViewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.AccessReportsToolStripMenuItem, this.ToolStripSeparator46, this.ShowShopTypeToolStripMenuItem, this.ToolStripSeparator38, this.CheckAutoFillNamesToolStripMenuItem, this.SearchInvoicesROToolStripMenuItem, this.ToolStripSeparator6, this.AddAnExpenseToolStripMenuItem });
            this.ViewToolStripMenuItem.Enabled = false;
            this.ViewToolStripMenuItem.Name = "ViewToolStripMenuItem";
            this.ViewToolStripMenuItem.Size = new System.Drawing.Size(44, 22);
            this.ViewToolStripMenuItem.Text = "View";
            // 
            // AccessReportsToolStripMenuItem
            // 
            this.AccessReportsToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.AccessReportsToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.AccessReportsToolStripMenuItem.ForeColor = System.Drawing.Color.DarkOrange;
            this.AccessReportsToolStripMenuItem.Image = global::VIP.My.Resources.Resources.reports_icon;
            this.AccessReportsToolStripMenuItem.Name = "AccessReportsToolStripMenuItem";
            this.AccessReportsToolStripMenuItem.Size = new System.Drawing.Size(305, 30);
            this.AccessReportsToolStripMenuItem.Text = "Access Reports";
            // 
            // ToolStripSeparator46
            // 
            this.ToolStripSeparator46.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator46.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripSeparator46.Name = "ToolStripSeparator46";
            this.ToolStripSeparator46.Size = new System.Drawing.Size(302, 6);
            // 
            // ShowShopTypeToolStripMenuItem
            // 
            this.ShowShopTypeToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ShowShopTypeToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ShowShopTypeToolStripMenuItem.ForeColor = System.Drawing.Color.DodgerBlue;
            this.ShowShopTypeToolStripMenuItem.Name = "ShowShopTypeToolStripMenuItem";
            this.ShowShopTypeToolStripMenuItem.Size = new System.Drawing.Size(305, 30);
            this.ShowShopTypeToolStripMenuItem.Text = "Setup Shop Type";
            // 
            // ToolStripSeparator38
            // 
            this.ToolStripSeparator38.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator38.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripSeparator38.Name = "ToolStripSeparator38";
            this.ToolStripSeparator38.Size = new System.Drawing.Size(302, 6);
            // 
            // CheckAutoFillNamesToolStripMenuItem
            // 
            this.CheckAutoFillNamesToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.CheckAutoFillNamesToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.CheckAutoFillNamesToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.CheckAutoFillNamesToolStripMenuItem.Name = "CheckAutoFillNamesToolStripMenuItem";
            this.CheckAutoFillNamesToolStripMenuItem.Size = new System.Drawing.Size(305, 30);
            this.CheckAutoFillNamesToolStripMenuItem.Text = "Check Auto-Fill Names";
            // 
            // SearchInvoicesROToolStripMenuItem
            // 
            this.SearchInvoicesROToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.SearchInvoicesROToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SearchInvoicesROToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.SearchInvoicesROToolStripMenuItem.Name = "SearchInvoicesROToolStripMenuItem";
            this.SearchInvoicesROToolStripMenuItem.Size = new System.Drawing.Size(305, 30);
            this.SearchInvoicesROToolStripMenuItem.Text = "Search By Invoice Number";
            // 
            // ToolStripSeparator6
            // 
            this.ToolStripSeparator6.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator6.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripSeparator6.Name = "ToolStripSeparator6";
            this.ToolStripSeparator6.Size = new System.Drawing.Size(302, 6);
            // 
            // AddAnExpenseToolStripMenuItem
            // 
            this.AddAnExpenseToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.AddAnExpenseToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.AddAnExpenseToolStripMenuItem.ForeColor = System.Drawing.Color.PaleVioletRed;
            this.AddAnExpenseToolStripMenuItem.Name = "AddAnExpenseToolStripMenuItem";
            this.AddAnExpenseToolStripMenuItem.Size = new System.Drawing.Size(305, 30);
            this.AddAnExpenseToolStripMenuItem.Text = "Add an Expense";
            // 
            // SocialMediaToolStripMenuItem
            // 
            this.SocialMediaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.SubscribeToYouTubeChannelToolStripMenuItem, this.JoinOurAutoRepairShopOwnerGroupToolStripMenuItem, this.LikeVipShopManagementOnFacebookToolStripMenuItem });
            this.SocialMediaToolStripMenuItem.Enabled = false;
            this.SocialMediaToolStripMenuItem.Name = "SocialMediaToolStripMenuItem";
            this.SocialMediaToolStripMenuItem.Size = new System.Drawing.Size(86, 22);
            this.SocialMediaToolStripMenuItem.Text = "Social Media";
            // 
            // SubscribeToYouTubeChannelToolStripMenuItem
            // 
            this.SubscribeToYouTubeChannelToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.SubscribeToYouTubeChannelToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SubscribeToYouTubeChannelToolStripMenuItem.ForeColor = System.Drawing.Color.PaleVioletRed;
            this.SubscribeToYouTubeChannelToolStripMenuItem.Name = "SubscribeToYouTubeChannelToolStripMenuItem";
            this.SubscribeToYouTubeChannelToolStripMenuItem.Size = new System.Drawing.Size(528, 30);
            this.SubscribeToYouTubeChannelToolStripMenuItem.Text = "Stay updated by subscribing to our YouTube Channel";
            // 
            // JoinOurAutoRepairShopOwnerGroupToolStripMenuItem
            // 
            this.JoinOurAutoRepairShopOwnerGroupToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.JoinOurAutoRepairShopOwnerGroupToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.JoinOurAutoRepairShopOwnerGroupToolStripMenuItem.ForeColor = System.Drawing.Color.Orange;
            this.JoinOurAutoRepairShopOwnerGroupToolStripMenuItem.Name = "JoinOurAutoRepairShopOwnerGroupToolStripMenuItem";
            this.JoinOurAutoRepairShopOwnerGroupToolStripMenuItem.Size = new System.Drawing.Size(528, 30);
            this.JoinOurAutoRepairShopOwnerGroupToolStripMenuItem.Text = "Be part of our VIP Shop Owners Group";
            // 
            // LikeVipShopManagementOnFacebookToolStripMenuItem
            // 
            this.LikeVipShopManagementOnFacebookToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.LikeVipShopManagementOnFacebookToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.LikeVipShopManagementOnFacebookToolStripMenuItem.ForeColor = System.Drawing.Color.DodgerBlue;
            this.LikeVipShopManagementOnFacebookToolStripMenuItem.Name = "LikeVipShopManagementOnFacebookToolStripMenuItem";
            this.LikeVipShopManagementOnFacebookToolStripMenuItem.Size = new System.Drawing.Size(528, 30);
            this.LikeVipShopManagementOnFacebookToolStripMenuItem.Text = "Connect with us on Facebook";
            // 
            // CRMToolStripMenuItem
            // 
            this.CRMToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.XMSatliteToolStripMenuItem, this.ToolStripSeparator19, this.RaffleToolStripMenuItem, this.SendAnAdToYourCustomersViaEmailToolStripMenuItem, this.SmartCRMToolStripMenuItem, this.ToolStripSeparator49, this.CustomersListToolStripMenuItem });
            this.CRMToolStripMenuItem.Enabled = false;
            this.CRMToolStripMenuItem.Name = "CRMToolStripMenuItem";
            this.CRMToolStripMenuItem.Size = new System.Drawing.Size(45, 22);
            this.CRMToolStripMenuItem.Text = "CRM";
            // 
            // XMSatliteToolStripMenuItem
            // 
            this.XMSatliteToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.XMSatliteToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.XMSatliteToolStripMenuItem.ForeColor = System.Drawing.Color.OrangeRed;
            this.XMSatliteToolStripMenuItem.Name = "XMSatliteToolStripMenuItem";
            this.XMSatliteToolStripMenuItem.Size = new System.Drawing.Size(485, 30);
            this.XMSatliteToolStripMenuItem.Text = "SiriusXM Enroll";
            // 
            // ToolStripSeparator19
            // 
            this.ToolStripSeparator19.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator19.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripSeparator19.Name = "ToolStripSeparator19";
            this.ToolStripSeparator19.Size = new System.Drawing.Size(482, 6);
            // 
            // RaffleToolStripMenuItem
            // 
            this.RaffleToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.RaffleToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.RaffleToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.RaffleToolStripMenuItem.Name = "RaffleToolStripMenuItem";
            this.RaffleToolStripMenuItem.Size = new System.Drawing.Size(485, 30);
            this.RaffleToolStripMenuItem.Text = "Raffle";
            // 
            // SendAnAdToYourCustomersViaEmailToolStripMenuItem
            // 
            this.SendAnAdToYourCustomersViaEmailToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.SendAnAdToYourCustomersViaEmailToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SendAnAdToYourCustomersViaEmailToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.SendAnAdToYourCustomersViaEmailToolStripMenuItem.Name = "SendAnAdToYourCustomersViaEmailToolStripMenuItem";
            this.SendAnAdToYourCustomersViaEmailToolStripMenuItem.Size = new System.Drawing.Size(485, 30);
            this.SendAnAdToYourCustomersViaEmailToolStripMenuItem.Text = "Send Advertisement To All Customers Via Email";
            // 
            // SmartCRMToolStripMenuItem
            // 
            this.SmartCRMToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.SmartCRMToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SmartCRMToolStripMenuItem.ForeColor = System.Drawing.Color.PaleVioletRed;
            this.SmartCRMToolStripMenuItem.Name = "SmartCRMToolStripMenuItem";
            this.SmartCRMToolStripMenuItem.Size = new System.Drawing.Size(485, 30);
            this.SmartCRMToolStripMenuItem.Text = "Smart CRM  - Automatic SMS to Customers";
            // 
            // ToolStripSeparator49
            // 
            this.ToolStripSeparator49.Name = "ToolStripSeparator49";
            this.ToolStripSeparator49.Size = new System.Drawing.Size(482, 6);
            // 
            // CustomersListToolStripMenuItem
            // 
            this.CustomersListToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.CustomersListToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.CustomersListToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.CustomersListToolStripMenuItem.Name = "CustomersListToolStripMenuItem";
            this.CustomersListToolStripMenuItem.Size = new System.Drawing.Size(485, 30);
            this.CustomersListToolStripMenuItem.Text = "Customers List";
            // 
            // ProductsToolStripMenuItem
            // 
            this.ProductsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ToolStripSeparator29, this.ToolStripMenuItem5, this.ToolStripSeparator36 });
            this.ProductsToolStripMenuItem.Enabled = false;
            this.ProductsToolStripMenuItem.Name = "ProductsToolStripMenuItem";
            this.ProductsToolStripMenuItem.Size = new System.Drawing.Size(66, 22);
            this.ProductsToolStripMenuItem.Text = "Products";
            // 
            // ToolStripSeparator29
            // 
            this.ToolStripSeparator29.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator29.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripSeparator29.Name = "ToolStripSeparator29";
            this.ToolStripSeparator29.Size = new System.Drawing.Size(592, 6);
            // 
            // ToolStripMenuItem5
            // 
            this.ToolStripMenuItem5.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripMenuItem5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ToolStripSeparator9, this.ToolStripSeparator10 });
            this.ToolStripMenuItem5.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ToolStripMenuItem5.ForeColor = System.Drawing.Color.DeepPink;
            this.ToolStripMenuItem5.Image = global::VIP.My.Resources.Resources.archived_invoices_icon4k;
            this.ToolStripMenuItem5.Name = "ToolStripMenuItem5";
            this.ToolStripMenuItem5.Size = new System.Drawing.Size(595, 30);
            this.ToolStripMenuItem5.Text = "View All Products that integrate with VIP Shop Management";
            // 
            // ToolStripSeparator9
            // 
            this.ToolStripSeparator9.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator9.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripSeparator9.Name = "ToolStripSeparator9";
            this.ToolStripSeparator9.Size = new System.Drawing.Size(57, 6);
            // 
            // ToolStripSeparator10
            // 
            this.ToolStripSeparator10.Name = "ToolStripSeparator10";
            this.ToolStripSeparator10.Size = new System.Drawing.Size(57, 6);
            // 
            // ToolStripSeparator36
            // 
            this.ToolStripSeparator36.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator36.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripSeparator36.Name = "ToolStripSeparator36";
            this.ToolStripSeparator36.Size = new System.Drawing.Size(592, 6);
            // 
            // PartsCatalogToolStripMenuItem
            // 
            this.PartsCatalogToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.FederatedAutoPartsToolStripMenuItem, this.BumperToBumperToolStripMenuItem, this.TireHubToolStripMenuItem, this.ToolStripSeparator26, this.AutoZoneToolStripMenuItem, this.SetupAutoZoneToolStripMenuItem, this.ToolStripSeparator34, this.NexpartToolStripMenuItem, this.SetupPartsTechToolStripMenuItem, this.ToolStripSeparator40, this.ToolStripMenuItem2, this.ToolStripSeparator48, this.NexpartBuyerHubSignUpToolStripMenuItem, this.SignUpRepairLinkOemPartsToolStripMenuItem });
            this.PartsCatalogToolStripMenuItem.Enabled = false;
            this.PartsCatalogToolStripMenuItem.Name = "PartsCatalogToolStripMenuItem";
            this.PartsCatalogToolStripMenuItem.Size = new System.Drawing.Size(89, 22);
            this.PartsCatalogToolStripMenuItem.Text = "Parts Catalog";
            // 
            // FederatedAutoPartsToolStripMenuItem
            // 
            this.FederatedAutoPartsToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.FederatedAutoPartsToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.FederatedAutoPartsToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.FederatedAutoPartsToolStripMenuItem.Name = "FederatedAutoPartsToolStripMenuItem";
            this.FederatedAutoPartsToolStripMenuItem.Size = new System.Drawing.Size(413, 30);
            this.FederatedAutoPartsToolStripMenuItem.Text = "Setup: Fisher Auto Parts";
            // 
            // BumperToBumperToolStripMenuItem
            // 
            this.BumperToBumperToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.BumperToBumperToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.BumperToBumperToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.BumperToBumperToolStripMenuItem.Name = "BumperToBumperToolStripMenuItem";
            this.BumperToBumperToolStripMenuItem.Size = new System.Drawing.Size(413, 30);
            this.BumperToBumperToolStripMenuItem.Text = "Setup: Bumper To Bumper / Auto Value";
            // 
            // TireHubToolStripMenuItem
            // 
            this.TireHubToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.TireHubToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.TireHubToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.TireHubToolStripMenuItem.Name = "TireHubToolStripMenuItem";
            this.TireHubToolStripMenuItem.Size = new System.Drawing.Size(413, 30);
            this.TireHubToolStripMenuItem.Text = "Setup: TireHub";
            // 
            // ToolStripSeparator26
            // 
            this.ToolStripSeparator26.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator26.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripSeparator26.Name = "ToolStripSeparator26";
            this.ToolStripSeparator26.Size = new System.Drawing.Size(410, 6);
            // 
            // AutoZoneToolStripMenuItem
            // 
            this.AutoZoneToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.AutoZoneToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.AutoZoneToolStripMenuItem.ForeColor = System.Drawing.Color.DarkOrange;
            this.AutoZoneToolStripMenuItem.Name = "AutoZoneToolStripMenuItem";
            this.AutoZoneToolStripMenuItem.Size = new System.Drawing.Size(413, 30);
            this.AutoZoneToolStripMenuItem.Text = "Setup: AutoZone";
            // 
            // SetupAutoZoneToolStripMenuItem
            // 
            this.SetupAutoZoneToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.SetupAutoZoneToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SetupAutoZoneToolStripMenuItem.ForeColor = System.Drawing.Color.LimeGreen;
            this.SetupAutoZoneToolStripMenuItem.Name = "SetupAutoZoneToolStripMenuItem";
            this.SetupAutoZoneToolStripMenuItem.Size = new System.Drawing.Size(413, 30);
            this.SetupAutoZoneToolStripMenuItem.Text = "Setup: O\'Reilly Auto Parts";
            // 
            // ToolStripSeparator34
            // 
            this.ToolStripSeparator34.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator34.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripSeparator34.Name = "ToolStripSeparator34";
            this.ToolStripSeparator34.Size = new System.Drawing.Size(410, 6);
            // 
            // NexpartToolStripMenuItem
            // 
            this.NexpartToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.NexpartToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.NexpartToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.NexpartToolStripMenuItem.Name = "NexpartToolStripMenuItem";
            this.NexpartToolStripMenuItem.Size = new System.Drawing.Size(413, 30);
            this.NexpartToolStripMenuItem.Text = "Setup: Nexpart ";
            // 
            // SetupPartsTechToolStripMenuItem
            // 
            this.SetupPartsTechToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.SetupPartsTechToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SetupPartsTechToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.SetupPartsTechToolStripMenuItem.Name = "SetupPartsTechToolStripMenuItem";
            this.SetupPartsTechToolStripMenuItem.Size = new System.Drawing.Size(413, 30);
            this.SetupPartsTechToolStripMenuItem.Text = "Setup: PartsTech";
            // 
            // ToolStripSeparator40
            // 
            this.ToolStripSeparator40.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator40.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripSeparator40.Name = "ToolStripSeparator40";
            this.ToolStripSeparator40.Size = new System.Drawing.Size(410, 6);
            // 
            // ToolStripMenuItem2
            // 
            this.ToolStripMenuItem2.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripMenuItem2.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            this.ToolStripMenuItem2.Size = new System.Drawing.Size(413, 30);
            this.ToolStripMenuItem2.Text = "                            -----";
            // 
            // ToolStripSeparator48
            // 
            this.ToolStripSeparator48.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator48.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripSeparator48.Name = "ToolStripSeparator48";
            this.ToolStripSeparator48.Size = new System.Drawing.Size(410, 6);
            // 
            // NexpartBuyerHubSignUpToolStripMenuItem
            // 
            this.NexpartBuyerHubSignUpToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.NexpartBuyerHubSignUpToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.NexpartBuyerHubSignUpToolStripMenuItem.ForeColor = System.Drawing.Color.SandyBrown;
            this.NexpartBuyerHubSignUpToolStripMenuItem.Name = "NexpartBuyerHubSignUpToolStripMenuItem";
            this.NexpartBuyerHubSignUpToolStripMenuItem.Size = new System.Drawing.Size(413, 30);
            this.NexpartBuyerHubSignUpToolStripMenuItem.Text = "   Sign up: Nexpart Multi-Seller";
            // 
            // SignUpRepairLinkOemPartsToolStripMenuItem
            // 
            this.SignUpRepairLinkOemPartsToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.SignUpRepairLinkOemPartsToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SignUpRepairLinkOemPartsToolStripMenuItem.ForeColor = System.Drawing.Color.SandyBrown;
            this.SignUpRepairLinkOemPartsToolStripMenuItem.Name = "SignUpRepairLinkOemPartsToolStripMenuItem";
            this.SignUpRepairLinkOemPartsToolStripMenuItem.Size = new System.Drawing.Size(413, 30);
            this.SignUpRepairLinkOemPartsToolStripMenuItem.Text = "   Sign up: RepairLink (Oem Parts)";
            // 
            // TextMessagingToolStripMenuItem
            // 
            this.TextMessagingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.VipShopManagementToolStripMenuItem, this.TeamViewerToolStripMenuItem, this.SMSSoundsToolStripMenuItem });
            this.TextMessagingToolStripMenuItem.Enabled = false;
            this.TextMessagingToolStripMenuItem.Name = "TextMessagingToolStripMenuItem";
            this.TextMessagingToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.TextMessagingToolStripMenuItem.Text = "Text Messaging";
            // 
            // VipShopManagementToolStripMenuItem
            // 
            this.VipShopManagementToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.VipShopManagementToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.VipShopManagementToolStripMenuItem.ForeColor = System.Drawing.Color.SpringGreen;
            this.VipShopManagementToolStripMenuItem.Name = "VipShopManagementToolStripMenuItem";
            this.VipShopManagementToolStripMenuItem.Size = new System.Drawing.Size(461, 30);
            this.VipShopManagementToolStripMenuItem.Text = "Activate";
            // 
            // TeamViewerToolStripMenuItem
            // 
            this.TeamViewerToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.TeamViewerToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.TeamViewerToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.TeamViewerToolStripMenuItem.Name = "TeamViewerToolStripMenuItem";
            this.TeamViewerToolStripMenuItem.Size = new System.Drawing.Size(461, 30);
            this.TeamViewerToolStripMenuItem.Text = "View Assigned Phone Number / Subscription";
            // 
            // SMSSoundsToolStripMenuItem
            // 
            this.SMSSoundsToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.SMSSoundsToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SMSSoundsToolStripMenuItem.ForeColor = System.Drawing.Color.PaleVioletRed;
            this.SMSSoundsToolStripMenuItem.Name = "SMSSoundsToolStripMenuItem";
            this.SMSSoundsToolStripMenuItem.Size = new System.Drawing.Size(461, 30);
            this.SMSSoundsToolStripMenuItem.Text = "SMS Sounds";
            // 
            // SquareTerminalToolStripMenuItem
            // 
            this.SquareTerminalToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.AddTerminalToolStripMenuItem, this.DisconnectSquareTerminalToolStripMenuItem, this.ToolStripSeparator30, this.ActivateTextToPayToolStripMenuItem, this.ManageSquareTerminalsToolStripMenuItem, this.ToolStripSeparator31, this.StartASquareAccountToolStripMenuItem, this.BuySquareTerminalToolStripMenuItem, this.ToolStripSeparator35, this.VideoHowToConnectSquareTerminalToVIPToolStripMenuItem, this.TroubleshootSquareTerminalToolStripMenuItem });
            this.SquareTerminalToolStripMenuItem.Enabled = false;
            this.SquareTerminalToolStripMenuItem.Name = "SquareTerminalToolStripMenuItem";
            this.SquareTerminalToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.SquareTerminalToolStripMenuItem.Text = "Square Terminal";
            // 
            // AddTerminalToolStripMenuItem
            // 
            this.AddTerminalToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.AddTerminalToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.AddTerminalToolStripMenuItem.ForeColor = System.Drawing.Color.SpringGreen;
            this.AddTerminalToolStripMenuItem.Name = "AddTerminalToolStripMenuItem";
            this.AddTerminalToolStripMenuItem.Size = new System.Drawing.Size(562, 30);
            this.AddTerminalToolStripMenuItem.Text = "Connect Square Terminal";
            // 
            // DisconnectSquareTerminalToolStripMenuItem
            // 
            this.DisconnectSquareTerminalToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.DisconnectSquareTerminalToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.DisconnectSquareTerminalToolStripMenuItem.ForeColor = System.Drawing.Color.Crimson;
            this.DisconnectSquareTerminalToolStripMenuItem.Name = "DisconnectSquareTerminalToolStripMenuItem";
            this.DisconnectSquareTerminalToolStripMenuItem.Size = new System.Drawing.Size(562, 30);
            this.DisconnectSquareTerminalToolStripMenuItem.Text = "Disconnect Square Terminal";
            // 
            // ToolStripSeparator30
            // 
            this.ToolStripSeparator30.Name = "ToolStripSeparator30";
            this.ToolStripSeparator30.Size = new System.Drawing.Size(559, 6);
            // 
            // ActivateTextToPayToolStripMenuItem
            // 
            this.ActivateTextToPayToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ActivateTextToPayToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ActivateTextToPayToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.ActivateTextToPayToolStripMenuItem.Name = "ActivateTextToPayToolStripMenuItem";
            this.ActivateTextToPayToolStripMenuItem.Size = new System.Drawing.Size(562, 30);
            this.ActivateTextToPayToolStripMenuItem.Text = "Enable Text-to-Pay without the need for Square Terminal";
            // 
            // ManageSquareTerminalsToolStripMenuItem
            // 
            this.ManageSquareTerminalsToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ManageSquareTerminalsToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ManageSquareTerminalsToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ManageSquareTerminalsToolStripMenuItem.Name = "ManageSquareTerminalsToolStripMenuItem";
            this.ManageSquareTerminalsToolStripMenuItem.Size = new System.Drawing.Size(562, 30);
            this.ManageSquareTerminalsToolStripMenuItem.Text = "Allow Tipping";
            // 
            // ToolStripSeparator31
            // 
            this.ToolStripSeparator31.Name = "ToolStripSeparator31";
            this.ToolStripSeparator31.Size = new System.Drawing.Size(559, 6);
            // 
            // StartASquareAccountToolStripMenuItem
            // 
            this.StartASquareAccountToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.StartASquareAccountToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.StartASquareAccountToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.StartASquareAccountToolStripMenuItem.Name = "StartASquareAccountToolStripMenuItem";
            this.StartASquareAccountToolStripMenuItem.Size = new System.Drawing.Size(562, 30);
            this.StartASquareAccountToolStripMenuItem.Text = "Start a Square account";
            // 
            // BuySquareTerminalToolStripMenuItem
            // 
            this.BuySquareTerminalToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.BuySquareTerminalToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.BuySquareTerminalToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.BuySquareTerminalToolStripMenuItem.Name = "BuySquareTerminalToolStripMenuItem";
            this.BuySquareTerminalToolStripMenuItem.Size = new System.Drawing.Size(562, 30);
            this.BuySquareTerminalToolStripMenuItem.Text = "Buy Square Terminal";
            // 
            // ToolStripSeparator35
            // 
            this.ToolStripSeparator35.Name = "ToolStripSeparator35";
            this.ToolStripSeparator35.Size = new System.Drawing.Size(559, 6);
            // 
            // VideoHowToConnectSquareTerminalToVIPToolStripMenuItem
            // 
            this.VideoHowToConnectSquareTerminalToVIPToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.VideoHowToConnectSquareTerminalToVIPToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.VideoHowToConnectSquareTerminalToVIPToolStripMenuItem.ForeColor = System.Drawing.Color.PaleVioletRed;
            this.VideoHowToConnectSquareTerminalToVIPToolStripMenuItem.Name = "VideoHowToConnectSquareTerminalToVIPToolStripMenuItem";
            this.VideoHowToConnectSquareTerminalToVIPToolStripMenuItem.Size = new System.Drawing.Size(562, 30);
            this.VideoHowToConnectSquareTerminalToVIPToolStripMenuItem.Text = "   Video: How to Connect Square Terminal to VIP";
            // 
            // TroubleshootSquareTerminalToolStripMenuItem
            // 
            this.TroubleshootSquareTerminalToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.TroubleshootSquareTerminalToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.TroubleshootSquareTerminalToolStripMenuItem.ForeColor = System.Drawing.Color.PaleVioletRed;
            this.TroubleshootSquareTerminalToolStripMenuItem.Name = "TroubleshootSquareTerminalToolStripMenuItem";
            this.TroubleshootSquareTerminalToolStripMenuItem.Size = new System.Drawing.Size(562, 30);
            this.TroubleshootSquareTerminalToolStripMenuItem.Text = "   Video: Troubleshoot Square Terminal";
            // 
            // SettingsToolStripMenuItem
            // 
            this.SettingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.GeneralSettingsToolStripMenuItem, this.SetupGmailAccountToolStripMenuItem, this.ToolStripMenuItem_SetupTechnicians, this.ShowIPAddressToolStripMenuItem, this.ToolStripSeparator1, this.SetupAutoRemindersListToolStripMenuItem, this.ManageVendorsToolStripMenuItem, this.ToolStripSeparator53, this.UploadDataToCarfaxManuallyToolStripMenuItem, this.CarfaxShopLoyaltyProgramUploadDataManuallyToolStripMenuItem, this.ToolStripSeparator3, this.ToolStripMenuItem_SiriusXM_Upload, this.ToolStripSeparator21, this.ImportCustomersFromExcelFileToolStripMenuItem, this.ImportGeneralInventoryFromExcelFileToolStripMenuItem, this.ImportTiresInventoryFromExcelFileToolStripMenuItem, this.ToolStripSeparator13, this.SecurityToolStripMenuItem, this.PrintingOilChangeStickerSettingsToolStripMenuItem, this.ToolStripSeparator17, this.SetupEmailTemplatesToolStripMenuItem, this.SetupTextMessagesReviewsToolStripMenuItem, this.ToolStripSeparator55, this.PhotosVideosLocationToolStripMenuItem, this.RequestURLForAppointmentsToolStripMenuItem, this.ChooseCalendarTypeToolStripMenuItem });
            this.SettingsToolStripMenuItem.Enabled = false;
            this.SettingsToolStripMenuItem.Name = "SettingsToolStripMenuItem";
            this.SettingsToolStripMenuItem.Size = new System.Drawing.Size(61, 22);
            this.SettingsToolStripMenuItem.Text = "Settings";
            // 
            // GeneralSettingsToolStripMenuItem
            // 
            this.GeneralSettingsToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.GeneralSettingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.StickerPrinterBrotherQL810W800InstallationToolStripMenuItem, this.ToolStripSeparator12, this.SetupOilChangeStickerPrinterToolStripMenuItem, this.ToolStripSeparator58, this.CashDrawerHKSystemOnlyWithUSBToolStripMenuItem, this.ToolStripSeparator57, this.TabletToolStripMenuItem1 });
            this.GeneralSettingsToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.GeneralSettingsToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.GeneralSettingsToolStripMenuItem.Image = global::VIP.My.Resources.Resources.Settings;
            this.GeneralSettingsToolStripMenuItem.Name = "GeneralSettingsToolStripMenuItem";
            this.GeneralSettingsToolStripMenuItem.Size = new System.Drawing.Size(502, 30);
            this.GeneralSettingsToolStripMenuItem.Text = "Device Settings                                                     >>";
            // 
            // StickerPrinterBrotherQL810W800InstallationToolStripMenuItem
            // 
            this.StickerPrinterBrotherQL810W800InstallationToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.StickerPrinterBrotherQL810W800InstallationToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.StickerPrinterBrotherQL810W800InstallationToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.StickerPrinterBrotherQL810W800InstallationToolStripMenuItem.Name = "StickerPrinterBrotherQL810W800InstallationToolStripMenuItem";
            this.StickerPrinterBrotherQL810W800InstallationToolStripMenuItem.Size = new System.Drawing.Size(515, 30);
            this.StickerPrinterBrotherQL810W800InstallationToolStripMenuItem.Text = "Oil Change Sticker Printer Setup: Brother QL-810W";
            // 
            // ToolStripSeparator12
            // 
            this.ToolStripSeparator12.Name = "ToolStripSeparator12";
            this.ToolStripSeparator12.Size = new System.Drawing.Size(512, 6);
            // 
            // SetupOilChangeStickerPrinterToolStripMenuItem
            // 
            this.SetupOilChangeStickerPrinterToolStripMenuItem.Name = "SetupOilChangeStickerPrinterToolStripMenuItem";
            this.SetupOilChangeStickerPrinterToolStripMenuItem.Size = new System.Drawing.Size(515, 30);
            this.SetupOilChangeStickerPrinterToolStripMenuItem.Text = "Oil Change Sticker Printer  SETUP: TD-4520TN";
            // 
            // ToolStripSeparator58
            // 
            this.ToolStripSeparator58.Name = "ToolStripSeparator58";
            this.ToolStripSeparator58.Size = new System.Drawing.Size(512, 6);
            // 
            // CashDrawerHKSystemOnlyWithUSBToolStripMenuItem
            // 
            this.CashDrawerHKSystemOnlyWithUSBToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.CashDrawerHKSystemOnlyWithUSBToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.CashDrawerHKSystemOnlyWithUSBToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.CashDrawerHKSystemOnlyWithUSBToolStripMenuItem.Name = "CashDrawerHKSystemOnlyWithUSBToolStripMenuItem";
            this.CashDrawerHKSystemOnlyWithUSBToolStripMenuItem.Size = new System.Drawing.Size(515, 30);
            this.CashDrawerHKSystemOnlyWithUSBToolStripMenuItem.Text = "Cash Drawer | HK System Only with USB";
            // 
            // ToolStripSeparator57
            // 
            this.ToolStripSeparator57.Name = "ToolStripSeparator57";
            this.ToolStripSeparator57.Size = new System.Drawing.Size(512, 6);
            // 
            // TabletToolStripMenuItem1
            // 
            this.TabletToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.TabletToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.RegisterNewTabletToolStripMenuItem, this.ToolStripSeparator59 });
            this.TabletToolStripMenuItem1.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.TabletToolStripMenuItem1.ForeColor = System.Drawing.Color.PaleVioletRed;
            this.TabletToolStripMenuItem1.Name = "TabletToolStripMenuItem1";
            this.TabletToolStripMenuItem1.Size = new System.Drawing.Size(515, 30);
            this.TabletToolStripMenuItem1.Text = "Tablet";
            // 
            // RegisterNewTabletToolStripMenuItem
            // 
            this.RegisterNewTabletToolStripMenuItem.Name = "RegisterNewTabletToolStripMenuItem";
            this.RegisterNewTabletToolStripMenuItem.Size = new System.Drawing.Size(246, 30);
            this.RegisterNewTabletToolStripMenuItem.Text = "Pair / UnPair Tablet";
            // 
            // ToolStripSeparator59
            // 
            this.ToolStripSeparator59.Name = "ToolStripSeparator59";
            this.ToolStripSeparator59.Size = new System.Drawing.Size(243, 6);
            // 
            // SetupGmailAccountToolStripMenuItem
            // 
            this.SetupGmailAccountToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.SetupGmailAccountToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SetupGmailAccountToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.SetupGmailAccountToolStripMenuItem.Image = global::VIP.My.Resources.Resources.gmail_icon;
            this.SetupGmailAccountToolStripMenuItem.Name = "SetupGmailAccountToolStripMenuItem";
            this.SetupGmailAccountToolStripMenuItem.Size = new System.Drawing.Size(502, 30);
            this.SetupGmailAccountToolStripMenuItem.Text = "Setup Gmail Account";
            // 
            // ToolStripMenuItem_SetupTechnicians
            // 
            this.ToolStripMenuItem_SetupTechnicians.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripMenuItem_SetupTechnicians.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ToolStripMenuItem_SetupTechnicians.ForeColor = System.Drawing.Color.Lime;
            this.ToolStripMenuItem_SetupTechnicians.Name = "ToolStripMenuItem_SetupTechnicians";
            this.ToolStripMenuItem_SetupTechnicians.Size = new System.Drawing.Size(502, 30);
            this.ToolStripMenuItem_SetupTechnicians.Text = "Setup Technicians / Service Writers";
            // 
            // ShowIPAddressToolStripMenuItem
            // 
            this.ShowIPAddressToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ShowIPAddressToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ShowIPAddressToolStripMenuItem.ForeColor = System.Drawing.Color.DarkOrange;
            this.ShowIPAddressToolStripMenuItem.Name = "ShowIPAddressToolStripMenuItem";
            this.ShowIPAddressToolStripMenuItem.Size = new System.Drawing.Size(502, 30);
            this.ShowIPAddressToolStripMenuItem.Text = "Show IP Address";
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator1.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(499, 6);
            // 
            // SetupAutoRemindersListToolStripMenuItem
            // 
            this.SetupAutoRemindersListToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.SetupAutoRemindersListToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SetupAutoRemindersListToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.SetupAutoRemindersListToolStripMenuItem.Name = "SetupAutoRemindersListToolStripMenuItem";
            this.SetupAutoRemindersListToolStripMenuItem.Size = new System.Drawing.Size(502, 30);
            this.SetupAutoRemindersListToolStripMenuItem.Text = "Setup Auto Reminders List";
            // 
            // ManageVendorsToolStripMenuItem
            // 
            this.ManageVendorsToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ManageVendorsToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ManageVendorsToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ManageVendorsToolStripMenuItem.Name = "ManageVendorsToolStripMenuItem";
            this.ManageVendorsToolStripMenuItem.Size = new System.Drawing.Size(502, 30);
            this.ManageVendorsToolStripMenuItem.Text = "Manage Vendors";
            // 
            // ToolStripSeparator53
            // 
            this.ToolStripSeparator53.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator53.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripSeparator53.Name = "ToolStripSeparator53";
            this.ToolStripSeparator53.Size = new System.Drawing.Size(499, 6);
            // 
            // UploadDataToCarfaxManuallyToolStripMenuItem
            // 
            this.UploadDataToCarfaxManuallyToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.UploadDataToCarfaxManuallyToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.UploadDataToCarfaxManuallyToolStripMenuItem.ForeColor = System.Drawing.Color.HotPink;
            this.UploadDataToCarfaxManuallyToolStripMenuItem.Name = "UploadDataToCarfaxManuallyToolStripMenuItem";
            this.UploadDataToCarfaxManuallyToolStripMenuItem.Size = new System.Drawing.Size(502, 30);
            this.UploadDataToCarfaxManuallyToolStripMenuItem.Text = "Carfax Service History: Upload";
            // 
            // CarfaxShopLoyaltyProgramUploadDataManuallyToolStripMenuItem
            // 
            this.CarfaxShopLoyaltyProgramUploadDataManuallyToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.CarfaxShopLoyaltyProgramUploadDataManuallyToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.CarfaxShopLoyaltyProgramUploadDataManuallyToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.CarfaxShopLoyaltyProgramUploadDataManuallyToolStripMenuItem.Name = "CarfaxShopLoyaltyProgramUploadDataManuallyToolStripMenuItem";
            this.CarfaxShopLoyaltyProgramUploadDataManuallyToolStripMenuItem.Size = new System.Drawing.Size(502, 30);
            this.CarfaxShopLoyaltyProgramUploadDataManuallyToolStripMenuItem.Text = "Carfax Shop Loyalty Program: Upload ";
            // 
            // ToolStripSeparator3
            // 
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.ToolStripSeparator3.Size = new System.Drawing.Size(499, 6);
            // 
            // ToolStripMenuItem_SiriusXM_Upload
            // 
            this.ToolStripMenuItem_SiriusXM_Upload.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripMenuItem_SiriusXM_Upload.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ToolStripMenuItem_SiriusXM_Upload.ForeColor = System.Drawing.Color.Aqua;
            this.ToolStripMenuItem_SiriusXM_Upload.Name = "ToolStripMenuItem_SiriusXM_Upload";
            this.ToolStripMenuItem_SiriusXM_Upload.Size = new System.Drawing.Size(502, 30);
            this.ToolStripMenuItem_SiriusXM_Upload.Text = "Sirius XM Program: Upload ";
            // 
            // ToolStripSeparator21
            // 
            this.ToolStripSeparator21.Name = "ToolStripSeparator21";
            this.ToolStripSeparator21.Size = new System.Drawing.Size(499, 6);
            // 
            // ImportCustomersFromExcelFileToolStripMenuItem
            // 
            this.ImportCustomersFromExcelFileToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ImportCustomersFromExcelFileToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ImportCustomersFromExcelFileToolStripMenuItem.ForeColor = System.Drawing.Color.SkyBlue;
            this.ImportCustomersFromExcelFileToolStripMenuItem.Name = "ImportCustomersFromExcelFileToolStripMenuItem";
            this.ImportCustomersFromExcelFileToolStripMenuItem.Size = new System.Drawing.Size(502, 30);
            this.ImportCustomersFromExcelFileToolStripMenuItem.Text = "Import Customers From Excel File";
            // 
            // ImportGeneralInventoryFromExcelFileToolStripMenuItem
            // 
            this.ImportGeneralInventoryFromExcelFileToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ImportGeneralInventoryFromExcelFileToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ImportGeneralInventoryFromExcelFileToolStripMenuItem.ForeColor = System.Drawing.Color.SkyBlue;
            this.ImportGeneralInventoryFromExcelFileToolStripMenuItem.Name = "ImportGeneralInventoryFromExcelFileToolStripMenuItem";
            this.ImportGeneralInventoryFromExcelFileToolStripMenuItem.Size = new System.Drawing.Size(502, 30);
            this.ImportGeneralInventoryFromExcelFileToolStripMenuItem.Text = "Import General Inventory from Excel File";
            // 
            // ImportTiresInventoryFromExcelFileToolStripMenuItem
            // 
            this.ImportTiresInventoryFromExcelFileToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ImportTiresInventoryFromExcelFileToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ImportTiresInventoryFromExcelFileToolStripMenuItem.ForeColor = System.Drawing.Color.SkyBlue;
            this.ImportTiresInventoryFromExcelFileToolStripMenuItem.Name = "ImportTiresInventoryFromExcelFileToolStripMenuItem";
            this.ImportTiresInventoryFromExcelFileToolStripMenuItem.Size = new System.Drawing.Size(502, 30);
            this.ImportTiresInventoryFromExcelFileToolStripMenuItem.Text = "Import Tires Inventory from Excel File";
            // 
            // ToolStripSeparator13
            // 
            this.ToolStripSeparator13.Name = "ToolStripSeparator13";
            this.ToolStripSeparator13.Size = new System.Drawing.Size(499, 6);
            // 
            // SecurityToolStripMenuItem
            // 
            this.SecurityToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.SecurityToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.AllowComputersToolStripMenuItem, this.FirewallToolStripMenuItem });
            this.SecurityToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SecurityToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.SecurityToolStripMenuItem.Name = "SecurityToolStripMenuItem";
            this.SecurityToolStripMenuItem.Size = new System.Drawing.Size(502, 30);
            this.SecurityToolStripMenuItem.Text = "Security (LD Only)";
            // 
            // AllowComputersToolStripMenuItem
            // 
            this.AllowComputersToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.AllowComputersToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.AllowComputersToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.AllowComputersToolStripMenuItem.Name = "AllowComputersToolStripMenuItem";
            this.AllowComputersToolStripMenuItem.Size = new System.Drawing.Size(231, 30);
            this.AllowComputersToolStripMenuItem.Text = "Allow Computers";
            this.AllowComputersToolStripMenuItem.Click += new System.EventHandler(this.AllowComputersToolStripMenuItem_Click);
            // 
            // FirewallToolStripMenuItem
            // 
            this.FirewallToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.FirewallToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.FirewallToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.FirewallToolStripMenuItem.Name = "FirewallToolStripMenuItem";
            this.FirewallToolStripMenuItem.Size = new System.Drawing.Size(231, 30);
            this.FirewallToolStripMenuItem.Text = "Firewall";
            // 
            // PrintingOilChangeStickerSettingsToolStripMenuItem
            // 
            this.PrintingOilChangeStickerSettingsToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.PrintingOilChangeStickerSettingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.OilBrandOilLifeToolStripMenuItem });
            this.PrintingOilChangeStickerSettingsToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.PrintingOilChangeStickerSettingsToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.PrintingOilChangeStickerSettingsToolStripMenuItem.Name = "PrintingOilChangeStickerSettingsToolStripMenuItem";
            this.PrintingOilChangeStickerSettingsToolStripMenuItem.Size = new System.Drawing.Size(502, 30);
            this.PrintingOilChangeStickerSettingsToolStripMenuItem.Text = " Oil Change Sticker Settings( Brother QL-810W ):";
            // 
            // OilBrandOilLifeToolStripMenuItem
            // 
            this.OilBrandOilLifeToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.OilBrandOilLifeToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.OilBrandOilLifeToolStripMenuItem.Name = "OilBrandOilLifeToolStripMenuItem";
            this.OilBrandOilLifeToolStripMenuItem.Size = new System.Drawing.Size(241, 30);
            this.OilBrandOilLifeToolStripMenuItem.Text = "Oil Brand / Oil Life";
            // 
            // ToolStripSeparator17
            // 
            this.ToolStripSeparator17.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator17.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripSeparator17.Name = "ToolStripSeparator17";
            this.ToolStripSeparator17.Size = new System.Drawing.Size(499, 6);
            // 
            // SetupEmailTemplatesToolStripMenuItem
            // 
            this.SetupEmailTemplatesToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.SetupEmailTemplatesToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SetupEmailTemplatesToolStripMenuItem.ForeColor = System.Drawing.Color.DodgerBlue;
            this.SetupEmailTemplatesToolStripMenuItem.Name = "SetupEmailTemplatesToolStripMenuItem";
            this.SetupEmailTemplatesToolStripMenuItem.Size = new System.Drawing.Size(502, 30);
            this.SetupEmailTemplatesToolStripMenuItem.Text = "Setup Email Templates";
            // 
            // SetupTextMessagesReviewsToolStripMenuItem
            // 
            this.SetupTextMessagesReviewsToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.SetupTextMessagesReviewsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.SetupTextMessagesReviewsToolStripMenuItem1, this.ReviewsToolStripMenuItem });
            this.SetupTextMessagesReviewsToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SetupTextMessagesReviewsToolStripMenuItem.ForeColor = System.Drawing.Color.DodgerBlue;
            this.SetupTextMessagesReviewsToolStripMenuItem.Name = "SetupTextMessagesReviewsToolStripMenuItem";
            this.SetupTextMessagesReviewsToolStripMenuItem.Size = new System.Drawing.Size(502, 30);
            this.SetupTextMessagesReviewsToolStripMenuItem.Text = "Setup TextMessages Templates";
            // 
            // SetupTextMessagesReviewsToolStripMenuItem1
            // 
            this.SetupTextMessagesReviewsToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.SetupTextMessagesReviewsToolStripMenuItem1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.SetupTextMessagesReviewsToolStripMenuItem1.Name = "SetupTextMessagesReviewsToolStripMenuItem1";
            this.SetupTextMessagesReviewsToolStripMenuItem1.Size = new System.Drawing.Size(256, 30);
            this.SetupTextMessagesReviewsToolStripMenuItem1.Text = "Setup TextMessages";
            // 
            // ReviewsToolStripMenuItem
            // 
            this.ReviewsToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ReviewsToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.ReviewsToolStripMenuItem.Name = "ReviewsToolStripMenuItem";
            this.ReviewsToolStripMenuItem.Size = new System.Drawing.Size(256, 30);
            this.ReviewsToolStripMenuItem.Text = "Setup Reviews";
            // 
            // ToolStripSeparator55
            // 
            this.ToolStripSeparator55.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator55.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripSeparator55.Name = "ToolStripSeparator55";
            this.ToolStripSeparator55.Size = new System.Drawing.Size(499, 6);
            // 
            // PhotosVideosLocationToolStripMenuItem
            // 
            this.PhotosVideosLocationToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.PhotosVideosLocationToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.PhotosVideosLocationToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.PhotosVideosLocationToolStripMenuItem.Name = "PhotosVideosLocationToolStripMenuItem";
            this.PhotosVideosLocationToolStripMenuItem.Size = new System.Drawing.Size(502, 30);
            this.PhotosVideosLocationToolStripMenuItem.Text = "Use Google Photos / OneDrive";
            // 
            // RequestURLForAppointmentsToolStripMenuItem
            // 
            this.RequestURLForAppointmentsToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.RequestURLForAppointmentsToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.RequestURLForAppointmentsToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.RequestURLForAppointmentsToolStripMenuItem.Name = "RequestURLForAppointmentsToolStripMenuItem";
            this.RequestURLForAppointmentsToolStripMenuItem.Size = new System.Drawing.Size(502, 30);
            this.RequestURLForAppointmentsToolStripMenuItem.Text = "Request URL for Appointments / QR Code";
            // 
            // ChooseCalendarTypeToolStripMenuItem
            // 
            this.ChooseCalendarTypeToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ChooseCalendarTypeToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ChooseCalendarTypeToolStripMenuItem.ForeColor = System.Drawing.Color.Orange;
            this.ChooseCalendarTypeToolStripMenuItem.Name = "ChooseCalendarTypeToolStripMenuItem";
            this.ChooseCalendarTypeToolStripMenuItem.Size = new System.Drawing.Size(502, 30);
            this.ChooseCalendarTypeToolStripMenuItem.Text = "          -----  Choose Calendar Type -----";
            // 
            // TutorialVideosToolStripMenuItem
            // 
            this.TutorialVideosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.SetupVIPShopManagementProToolStripMenuItem, this.HowToCreateAnInvoiceToolStripMenuItem, this.HowToChangeServiceWriterToolStripMenuItem, this.HowToUsePartsCatalogToolStripMenuItem, this.HowToUseTextMessagingToolStripMenuItem, this.LookupVehicleServiceHistoryToolStripMenuItem, this.ReportsToolStripMenuItem, this.HowToUseCreditAccountsToolStripMenuItem, this.CreditCardFeeToolStripMenuItem, this.AccountingToolStripMenuItem, this.TiresFeesMountAndBalanceToolStripMenuItem, this.ToolStripSeparator22, this.InventoryToolStripMenuItem, this.ToolStripSeparator20, this.PaymentsDepositSplitPaymentsToolStripMenuItem, this.PaymentsCancelPaymentRequestedToolStripMenuItem, this.DespositToolStripMenuItem, this.DiscountToolStripMenuItem, this.ToolStripSeparator23, this.OilChangeStickerInstallationBrotherQl810WToolStripMenuItem, this.ToolStripSeparator11, this.CancelRefundToolStripMenuItem, this.ConnectSquareTerminalToVIPToolStripMenuItem, this.ToolStripSeparator52, this.HowToConnectSquareToTerminalToolStripMenuItem, this.TroubleshootSquareTerminalToolStripMenuItem1, this.ToolStripSeparator54, this.SearchToolStripMenuItem });
            this.TutorialVideosToolStripMenuItem.Enabled = false;
            this.TutorialVideosToolStripMenuItem.Name = "TutorialVideosToolStripMenuItem";
            this.TutorialVideosToolStripMenuItem.Size = new System.Drawing.Size(97, 22);
            this.TutorialVideosToolStripMenuItem.Text = "Tutorial Videos";
            // 
            // SetupVIPShopManagementProToolStripMenuItem
            // 
            this.SetupVIPShopManagementProToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.SetupVIPShopManagementProToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SetupVIPShopManagementProToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.SetupVIPShopManagementProToolStripMenuItem.Image = global::VIP.My.Resources.Resources.youtube_icon;
            this.SetupVIPShopManagementProToolStripMenuItem.Name = "SetupVIPShopManagementProToolStripMenuItem";
            this.SetupVIPShopManagementProToolStripMenuItem.Size = new System.Drawing.Size(621, 30);
            this.SetupVIPShopManagementProToolStripMenuItem.Text = "How to Setup VIP Shop Management Pro ?";
            // 
            // HowToCreateAnInvoiceToolStripMenuItem
            // 
            this.HowToCreateAnInvoiceToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.HowToCreateAnInvoiceToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.HowToCreateAnInvoiceToolStripMenuItem.ForeColor = System.Drawing.Color.OrangeRed;
            this.HowToCreateAnInvoiceToolStripMenuItem.Name = "HowToCreateAnInvoiceToolStripMenuItem";
            this.HowToCreateAnInvoiceToolStripMenuItem.Size = new System.Drawing.Size(621, 30);
            this.HowToCreateAnInvoiceToolStripMenuItem.Text = "How To Create an Invoice?";
            // 
            // HowToChangeServiceWriterToolStripMenuItem
            // 
            this.HowToChangeServiceWriterToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.HowToChangeServiceWriterToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.HowToChangeServiceWriterToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.HowToChangeServiceWriterToolStripMenuItem.Name = "HowToChangeServiceWriterToolStripMenuItem";
            this.HowToChangeServiceWriterToolStripMenuItem.Size = new System.Drawing.Size(621, 30);
            this.HowToChangeServiceWriterToolStripMenuItem.Text = "How to Change Service Writers?";
            // 
            // HowToUsePartsCatalogToolStripMenuItem
            // 
            this.HowToUsePartsCatalogToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.HowToUsePartsCatalogToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.HowToUsePartsCatalogToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.HowToUsePartsCatalogToolStripMenuItem.Name = "HowToUsePartsCatalogToolStripMenuItem";
            this.HowToUsePartsCatalogToolStripMenuItem.Size = new System.Drawing.Size(621, 30);
            this.HowToUsePartsCatalogToolStripMenuItem.Text = "How to use Parts Catalog?";
            // 
            // HowToUseTextMessagingToolStripMenuItem
            // 
            this.HowToUseTextMessagingToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.HowToUseTextMessagingToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.HowToUseTextMessagingToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.HowToUseTextMessagingToolStripMenuItem.Name = "HowToUseTextMessagingToolStripMenuItem";
            this.HowToUseTextMessagingToolStripMenuItem.Size = new System.Drawing.Size(621, 30);
            this.HowToUseTextMessagingToolStripMenuItem.Text = "How to use Text Messaging?";
            // 
            // LookupVehicleServiceHistoryToolStripMenuItem
            // 
            this.LookupVehicleServiceHistoryToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.LookupVehicleServiceHistoryToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.LookupVehicleServiceHistoryToolStripMenuItem.ForeColor = System.Drawing.Color.HotPink;
            this.LookupVehicleServiceHistoryToolStripMenuItem.Name = "LookupVehicleServiceHistoryToolStripMenuItem";
            this.LookupVehicleServiceHistoryToolStripMenuItem.Size = new System.Drawing.Size(621, 30);
            this.LookupVehicleServiceHistoryToolStripMenuItem.Text = "Service History";
            // 
            // ReportsToolStripMenuItem
            // 
            this.ReportsToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ReportsToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ReportsToolStripMenuItem.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.ReportsToolStripMenuItem.Name = "ReportsToolStripMenuItem";
            this.ReportsToolStripMenuItem.Size = new System.Drawing.Size(621, 30);
            this.ReportsToolStripMenuItem.Text = "Reports";
            // 
            // HowToUseCreditAccountsToolStripMenuItem
            // 
            this.HowToUseCreditAccountsToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.HowToUseCreditAccountsToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.HowToUseCreditAccountsToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.HowToUseCreditAccountsToolStripMenuItem.Name = "HowToUseCreditAccountsToolStripMenuItem";
            this.HowToUseCreditAccountsToolStripMenuItem.Size = new System.Drawing.Size(621, 30);
            this.HowToUseCreditAccountsToolStripMenuItem.Text = "Fleet Accounts Create/Manage";
            // 
            // CreditCardFeeToolStripMenuItem
            // 
            this.CreditCardFeeToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.CreditCardFeeToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.CreditCardFeeToolStripMenuItem.ForeColor = System.Drawing.Color.RosyBrown;
            this.CreditCardFeeToolStripMenuItem.Name = "CreditCardFeeToolStripMenuItem";
            this.CreditCardFeeToolStripMenuItem.Size = new System.Drawing.Size(621, 30);
            this.CreditCardFeeToolStripMenuItem.Text = "Credit Card Fee";
            // 
            // AccountingToolStripMenuItem
            // 
            this.AccountingToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.AccountingToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.AccountingToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.AccountingToolStripMenuItem.Name = "AccountingToolStripMenuItem";
            this.AccountingToolStripMenuItem.Size = new System.Drawing.Size(621, 30);
            this.AccountingToolStripMenuItem.Text = "Accounting";
            // 
            // TiresFeesMountAndBalanceToolStripMenuItem
            // 
            this.TiresFeesMountAndBalanceToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.TiresFeesMountAndBalanceToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.TiresFeesMountAndBalanceToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.TiresFeesMountAndBalanceToolStripMenuItem.Name = "TiresFeesMountAndBalanceToolStripMenuItem";
            this.TiresFeesMountAndBalanceToolStripMenuItem.Size = new System.Drawing.Size(621, 30);
            this.TiresFeesMountAndBalanceToolStripMenuItem.Text = "Tires - Fees - Mount and Balance";
            // 
            // ToolStripSeparator22
            // 
            this.ToolStripSeparator22.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator22.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripSeparator22.Name = "ToolStripSeparator22";
            this.ToolStripSeparator22.Size = new System.Drawing.Size(618, 6);
            // 
            // InventoryToolStripMenuItem
            // 
            this.InventoryToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.InventoryToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.InventoryToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.InventoryToolStripMenuItem.Name = "InventoryToolStripMenuItem";
            this.InventoryToolStripMenuItem.Size = new System.Drawing.Size(621, 30);
            this.InventoryToolStripMenuItem.Text = "Inventory";
            // 
            // ToolStripSeparator20
            // 
            this.ToolStripSeparator20.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator20.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripSeparator20.Name = "ToolStripSeparator20";
            this.ToolStripSeparator20.Size = new System.Drawing.Size(618, 6);
            // 
            // PaymentsDepositSplitPaymentsToolStripMenuItem
            // 
            this.PaymentsDepositSplitPaymentsToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.PaymentsDepositSplitPaymentsToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.PaymentsDepositSplitPaymentsToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.PaymentsDepositSplitPaymentsToolStripMenuItem.Name = "PaymentsDepositSplitPaymentsToolStripMenuItem";
            this.PaymentsDepositSplitPaymentsToolStripMenuItem.Size = new System.Drawing.Size(621, 30);
            this.PaymentsDepositSplitPaymentsToolStripMenuItem.Text = "Payments  - Split Payments";
            // 
            // PaymentsCancelPaymentRequestedToolStripMenuItem
            // 
            this.PaymentsCancelPaymentRequestedToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.PaymentsCancelPaymentRequestedToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.PaymentsCancelPaymentRequestedToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.PaymentsCancelPaymentRequestedToolStripMenuItem.Name = "PaymentsCancelPaymentRequestedToolStripMenuItem";
            this.PaymentsCancelPaymentRequestedToolStripMenuItem.Size = new System.Drawing.Size(621, 30);
            this.PaymentsCancelPaymentRequestedToolStripMenuItem.Text = "Payments  - Cancel Payment Requested";
            // 
            // DespositToolStripMenuItem
            // 
            this.DespositToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.DespositToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.DespositToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.DespositToolStripMenuItem.Name = "DespositToolStripMenuItem";
            this.DespositToolStripMenuItem.Size = new System.Drawing.Size(621, 30);
            this.DespositToolStripMenuItem.Text = "Deposit";
            // 
            // DiscountToolStripMenuItem
            // 
            this.DiscountToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.DiscountToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.DiscountToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.DiscountToolStripMenuItem.Name = "DiscountToolStripMenuItem";
            this.DiscountToolStripMenuItem.Size = new System.Drawing.Size(621, 30);
            this.DiscountToolStripMenuItem.Text = "Discount";
            // 
            // ToolStripSeparator23
            // 
            this.ToolStripSeparator23.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator23.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripSeparator23.Name = "ToolStripSeparator23";
            this.ToolStripSeparator23.Size = new System.Drawing.Size(618, 6);
            // 
            // OilChangeStickerInstallationBrotherQl810WToolStripMenuItem
            // 
            this.OilChangeStickerInstallationBrotherQl810WToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.OilChangeStickerInstallationBrotherQl810WToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.OilChangeStickerInstallationBrotherQl810WToolStripMenuItem.ForeColor = System.Drawing.Color.DarkOrange;
            this.OilChangeStickerInstallationBrotherQl810WToolStripMenuItem.Name = "OilChangeStickerInstallationBrotherQl810WToolStripMenuItem";
            this.OilChangeStickerInstallationBrotherQl810WToolStripMenuItem.Size = new System.Drawing.Size(621, 30);
            this.OilChangeStickerInstallationBrotherQl810WToolStripMenuItem.Text = "Installation: Oil Change Sticker Printer  (Brother Ql-810W / 800)";
            // 
            // ToolStripSeparator11
            // 
            this.ToolStripSeparator11.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator11.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripSeparator11.Name = "ToolStripSeparator11";
            this.ToolStripSeparator11.Size = new System.Drawing.Size(618, 6);
            // 
            // CancelRefundToolStripMenuItem
            // 
            this.CancelRefundToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.CancelRefundToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.CancelRefundToolStripMenuItem.ForeColor = System.Drawing.Color.Crimson;
            this.CancelRefundToolStripMenuItem.Name = "CancelRefundToolStripMenuItem";
            this.CancelRefundToolStripMenuItem.Size = new System.Drawing.Size(621, 30);
            this.CancelRefundToolStripMenuItem.Text = "Refunds / Cancel Refund";
            // 
            // ConnectSquareTerminalToVIPToolStripMenuItem
            // 
            this.ConnectSquareTerminalToVIPToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ConnectSquareTerminalToVIPToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ConnectSquareTerminalToVIPToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ConnectSquareTerminalToVIPToolStripMenuItem.Name = "ConnectSquareTerminalToVIPToolStripMenuItem";
            this.ConnectSquareTerminalToVIPToolStripMenuItem.Size = new System.Drawing.Size(621, 30);
            this.ConnectSquareTerminalToVIPToolStripMenuItem.Text = "Square Terminal";
            // 
            // ToolStripSeparator52
            // 
            this.ToolStripSeparator52.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator52.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripSeparator52.Name = "ToolStripSeparator52";
            this.ToolStripSeparator52.Size = new System.Drawing.Size(618, 6);
            // 
            // HowToConnectSquareToTerminalToolStripMenuItem
            // 
            this.HowToConnectSquareToTerminalToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.HowToConnectSquareToTerminalToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.HowToConnectSquareToTerminalToolStripMenuItem.ForeColor = System.Drawing.Color.PaleVioletRed;
            this.HowToConnectSquareToTerminalToolStripMenuItem.Name = "HowToConnectSquareToTerminalToolStripMenuItem";
            this.HowToConnectSquareToTerminalToolStripMenuItem.Size = new System.Drawing.Size(621, 30);
            this.HowToConnectSquareToTerminalToolStripMenuItem.Text = "    How to Connect Square Terminal to VIP";
            // 
            // TroubleshootSquareTerminalToolStripMenuItem1
            // 
            this.TroubleshootSquareTerminalToolStripMenuItem1.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.TroubleshootSquareTerminalToolStripMenuItem1.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.TroubleshootSquareTerminalToolStripMenuItem1.ForeColor = System.Drawing.Color.PaleVioletRed;
            this.TroubleshootSquareTerminalToolStripMenuItem1.Name = "TroubleshootSquareTerminalToolStripMenuItem1";
            this.TroubleshootSquareTerminalToolStripMenuItem1.Size = new System.Drawing.Size(621, 30);
            this.TroubleshootSquareTerminalToolStripMenuItem1.Text = "    Troubleshoot Square Terminal";
            // 
            // ToolStripSeparator54
            // 
            this.ToolStripSeparator54.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator54.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.ToolStripSeparator54.Name = "ToolStripSeparator54";
            this.ToolStripSeparator54.Size = new System.Drawing.Size(618, 6);
            // 
            // SearchToolStripMenuItem
            // 
            this.SearchToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.SearchToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SearchToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.SearchToolStripMenuItem.Name = "SearchToolStripMenuItem";
            this.SearchToolStripMenuItem.Size = new System.Drawing.Size(621, 30);
            this.SearchToolStripMenuItem.Text = "Search All Tutorial Videos";
            // 
            // HelpToolStripMenuItem
            // 
            this.HelpToolStripMenuItem.BackColor = System.Drawing.SystemColors.Control;
            this.HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { this.TechincalSupportToolStripMenuItem, this.CheckForUpdatesToolStripMenuItem, this.RegisterProductToolStripMenuItem, this.UpdateDatabaseToolStripMenuItem, this.AboutVIPAutoRepairToolStripMenuItem, this.SubscribeToOurChannelToolStripMenuItem, this.ReviewUsToolStripMenuItem, this.ToolStripSeparator7, this.UpdateCreditCardToolStripMenuItem });
            this.HelpToolStripMenuItem.Enabled = false;
            this.HelpToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.HelpToolStripMenuItem.ForeColor = System.Drawing.SystemColors.ControlText;
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.Size = new System.Drawing.Size(44, 22);
            this.HelpToolStripMenuItem.Text = "Help";
            // 
            // TechincalSupportToolStripMenuItem
            // 
            this.TechincalSupportToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.TechincalSupportToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.TechincalSupportToolStripMenuItem.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.TechincalSupportToolStripMenuItem.Image = global::VIP.My.Resources.Resources.security_icon;
            this.TechincalSupportToolStripMenuItem.Name = "TechincalSupportToolStripMenuItem";
            this.TechincalSupportToolStripMenuItem.Size = new System.Drawing.Size(351, 30);
            this.TechincalSupportToolStripMenuItem.Text = "Technical Support";
            // 
            // CheckForUpdatesToolStripMenuItem
            // 
            this.CheckForUpdatesToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.CheckForUpdatesToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.CheckForUpdatesToolStripMenuItem.ForeColor = System.Drawing.Color.DarkOrange;
            this.CheckForUpdatesToolStripMenuItem.Name = "CheckForUpdatesToolStripMenuItem";
            this.CheckForUpdatesToolStripMenuItem.Size = new System.Drawing.Size(351, 30);
            this.CheckForUpdatesToolStripMenuItem.Text = "Check For Update";
            // 
            // RegisterProductToolStripMenuItem
            // 
            this.RegisterProductToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.RegisterProductToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.RegisterProductToolStripMenuItem.ForeColor = System.Drawing.Color.SteelBlue;
            this.RegisterProductToolStripMenuItem.Name = "RegisterProductToolStripMenuItem";
            this.RegisterProductToolStripMenuItem.Size = new System.Drawing.Size(351, 30);
            this.RegisterProductToolStripMenuItem.Text = "Register Product";
            this.RegisterProductToolStripMenuItem.Click += new System.EventHandler(this.RegisterProductToolStripMenuItem_Click);
            // 
            // UpdateDatabaseToolStripMenuItem
            // 
            this.UpdateDatabaseToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.UpdateDatabaseToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.UpdateDatabaseToolStripMenuItem.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.UpdateDatabaseToolStripMenuItem.Name = "UpdateDatabaseToolStripMenuItem";
            this.UpdateDatabaseToolStripMenuItem.Size = new System.Drawing.Size(351, 30);
            this.UpdateDatabaseToolStripMenuItem.Text = "Update Database";
            // 
            // AboutVIPAutoRepairToolStripMenuItem
            // 
            this.AboutVIPAutoRepairToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.AboutVIPAutoRepairToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.AboutVIPAutoRepairToolStripMenuItem.ForeColor = System.Drawing.Color.AliceBlue;
            this.AboutVIPAutoRepairToolStripMenuItem.Name = "AboutVIPAutoRepairToolStripMenuItem";
            this.AboutVIPAutoRepairToolStripMenuItem.Size = new System.Drawing.Size(351, 30);
            this.AboutVIPAutoRepairToolStripMenuItem.Text = "About Vip Shop Management";
            this.AboutVIPAutoRepairToolStripMenuItem.Click += new System.EventHandler(this.AboutVIPAutoRepairToolStripMenuItem_Click);
            // 
            // SubscribeToOurChannelToolStripMenuItem
            // 
            this.SubscribeToOurChannelToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.SubscribeToOurChannelToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.SubscribeToOurChannelToolStripMenuItem.ForeColor = System.Drawing.Color.Pink;
            this.SubscribeToOurChannelToolStripMenuItem.Name = "SubscribeToOurChannelToolStripMenuItem";
            this.SubscribeToOurChannelToolStripMenuItem.Size = new System.Drawing.Size(351, 30);
            this.SubscribeToOurChannelToolStripMenuItem.Text = "Run TeamViewer";
            // 
            // ReviewUsToolStripMenuItem
            // 
            this.ReviewUsToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ReviewUsToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ReviewUsToolStripMenuItem.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.ReviewUsToolStripMenuItem.Name = "ReviewUsToolStripMenuItem";
            this.ReviewUsToolStripMenuItem.Size = new System.Drawing.Size(351, 30);
            this.ReviewUsToolStripMenuItem.Text = "Review Us";
            // 
            // ToolStripSeparator7
            // 
            this.ToolStripSeparator7.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.ToolStripSeparator7.Name = "ToolStripSeparator7";
            this.ToolStripSeparator7.Size = new System.Drawing.Size(348, 6);
            // 
            // UpdateCreditCardToolStripMenuItem
            // 
            this.UpdateCreditCardToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(31, 31, 31);
            this.UpdateCreditCardToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25f, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.UpdateCreditCardToolStripMenuItem.ForeColor = System.Drawing.Color.PaleVioletRed;
            this.UpdateCreditCardToolStripMenuItem.Name = "UpdateCreditCardToolStripMenuItem";
            this.UpdateCreditCardToolStripMenuItem.Size = new System.Drawing.Size(351, 30);
            this.UpdateCreditCardToolStripMenuItem.Text = "Update Credit Card Information";
            // 
            // ToolStrip_MainMenu
            // 
            this.ToolStrip_MainMenu.AutoSize = false;
            this.ToolStrip_MainMenu.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ToolStrip_MainMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip_MainMenu.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.ToolStrip_MainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.ToolStripButton_Home, this.ToolStripButton_Workflow, this.ToolStripButton_Calender, this.ToolStripButton_CustomersList, this.ToolStripButton_Vehicles, this.ToolStripButton_Dashboard, this.ToolStripButton_TimeClock, this.ToolStripButton_PhoneBook, this.ToolStripButton_SMS, this.ToolStripButton_Checks, this.ToolStripButton_BackupDatabase, this.ToolStripButton_Reports, this.ToolStripButton_GeneralSettings, this.ToolStripButton_ExitApplication });
            this.ToolStrip_MainMenu.Location = new System.Drawing.Point(0, 24);
            this.ToolStrip_MainMenu.Name = "ToolStrip_MainMenu";
            this.ToolStrip_MainMenu.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.ToolStrip_MainMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.ToolStrip_MainMenu.Size = new System.Drawing.Size(1909, 50);
            this.ToolStrip_MainMenu.Stretch = true;
            this.ToolStrip_MainMenu.TabIndex = 3;
            this.ToolStrip_MainMenu.Text = "ToolStrip1";
            // 
            // ToolStripButton_Home
            // 
            this.ToolStripButton_Home.AutoSize = false;
            this.ToolStripButton_Home.BackColor = System.Drawing.Color.Transparent;
            this.ToolStripButton_Home.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton_Home.Enabled = false;
            this.ToolStripButton_Home.Font = new System.Drawing.Font("Segoe UI", 18F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ToolStripButton_Home.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.ToolStripButton_Home.Image = global::VIP.My.Resources.Resources.add_icon;
            this.ToolStripButton_Home.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripButton_Home.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton_Home.Margin = new System.Windows.Forms.Padding(140, 1, 0, 2);
            this.ToolStripButton_Home.Name = "ToolStripButton_Home";
            this.ToolStripButton_Home.Size = new System.Drawing.Size(80, 50);
            this.ToolStripButton_Home.Text = "TECH MODE:";
            this.ToolStripButton_Home.ToolTipText = "Create New Estimate";
            // 
            // ToolStripButton_Workflow
            // 
            this.ToolStripButton_Workflow.AutoSize = false;
            this.ToolStripButton_Workflow.BackColor = System.Drawing.Color.Transparent;
            this.ToolStripButton_Workflow.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton_Workflow.Enabled = false;
            this.ToolStripButton_Workflow.Image = global::VIP.My.Resources.Resources.workflow_icon;
            this.ToolStripButton_Workflow.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripButton_Workflow.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton_Workflow.Margin = new System.Windows.Forms.Padding(40, 1, 0, 2);
            this.ToolStripButton_Workflow.Name = "ToolStripButton_Workflow";
            this.ToolStripButton_Workflow.Size = new System.Drawing.Size(80, 50);
            this.ToolStripButton_Workflow.Text = "WorkFlow";
            this.ToolStripButton_Workflow.ToolTipText = "WorkFlow";
            // 
            // ToolStripButton_Calender
            // 
            this.ToolStripButton_Calender.AutoSize = false;
            this.ToolStripButton_Calender.BackColor = System.Drawing.Color.Transparent;
            this.ToolStripButton_Calender.Enabled = false;
            this.ToolStripButton_Calender.Font = new System.Drawing.Font("Segoe UI", 8.25F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ToolStripButton_Calender.ForeColor = System.Drawing.Color.AliceBlue;
            this.ToolStripButton_Calender.Image = global::VIP.My.Resources.Resources.calender_icon;
            this.ToolStripButton_Calender.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripButton_Calender.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton_Calender.Margin = new System.Windows.Forms.Padding(40, 1, 0, 2);
            this.ToolStripButton_Calender.Name = "ToolStripButton_Calender";
            this.ToolStripButton_Calender.Size = new System.Drawing.Size(80, 50);
            this.ToolStripButton_Calender.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.ToolStripButton_Calender.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            this.ToolStripButton_Calender.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.ToolStripButton_Calender.ToolTipText = "Scheduling";
            // 
            // ToolStripButton_CustomersList
            // 
            this.ToolStripButton_CustomersList.AutoSize = false;
            this.ToolStripButton_CustomersList.BackColor = System.Drawing.Color.Transparent;
            this.ToolStripButton_CustomersList.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton_CustomersList.Enabled = false;
            this.ToolStripButton_CustomersList.Image = global::VIP.My.Resources.Resources.customers_list_icon;
            this.ToolStripButton_CustomersList.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripButton_CustomersList.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton_CustomersList.Margin = new System.Windows.Forms.Padding(40, 1, 0, 2);
            this.ToolStripButton_CustomersList.Name = "ToolStripButton_CustomersList";
            this.ToolStripButton_CustomersList.Size = new System.Drawing.Size(80, 50);
            this.ToolStripButton_CustomersList.Text = "Customers List:";
            this.ToolStripButton_CustomersList.ToolTipText = "Customers List";
            // 
            // ToolStripButton_Vehicles
            // 
            this.ToolStripButton_Vehicles.AutoSize = false;
            this.ToolStripButton_Vehicles.BackColor = System.Drawing.Color.Transparent;
            this.ToolStripButton_Vehicles.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton_Vehicles.Enabled = false;
            this.ToolStripButton_Vehicles.Image = global::VIP.My.Resources.Resources.vehicles_icon;
            this.ToolStripButton_Vehicles.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripButton_Vehicles.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton_Vehicles.Margin = new System.Windows.Forms.Padding(40, 1, 0, 2);
            this.ToolStripButton_Vehicles.Name = "ToolStripButton_Vehicles";
            this.ToolStripButton_Vehicles.Size = new System.Drawing.Size(80, 50);
            this.ToolStripButton_Vehicles.Text = "Vehicles List";
            this.ToolStripButton_Vehicles.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.ToolStripButton_Vehicles.ToolTipText = "Vehicles List";
            // 
            // ToolStripButton_Dashboard
            // 
            this.ToolStripButton_Dashboard.AutoSize = false;
            this.ToolStripButton_Dashboard.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton_Dashboard.Enabled = false;
            this.ToolStripButton_Dashboard.Image = global::VIP.My.Resources.Resources.dashboard_icon;
            this.ToolStripButton_Dashboard.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripButton_Dashboard.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton_Dashboard.Margin = new System.Windows.Forms.Padding(40, 1, 0, 2);
            this.ToolStripButton_Dashboard.Name = "ToolStripButton_Dashboard";
            this.ToolStripButton_Dashboard.Size = new System.Drawing.Size(80, 50);
            this.ToolStripButton_Dashboard.Text = "DashBoard";
            this.ToolStripButton_Dashboard.ToolTipText = "Dashboard";
            // 
            // ToolStripButton_TimeClock
            // 
            this.ToolStripButton_TimeClock.AutoSize = false;
            this.ToolStripButton_TimeClock.BackColor = System.Drawing.Color.Transparent;
            this.ToolStripButton_TimeClock.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton_TimeClock.Enabled = false;
            this.ToolStripButton_TimeClock.Image = global::VIP.My.Resources.Resources.TimeClock1k2;
            this.ToolStripButton_TimeClock.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripButton_TimeClock.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton_TimeClock.Margin = new System.Windows.Forms.Padding(40, 1, 0, 2);
            this.ToolStripButton_TimeClock.Name = "ToolStripButton_TimeClock";
            this.ToolStripButton_TimeClock.Size = new System.Drawing.Size(80, 50);
            this.ToolStripButton_TimeClock.Text = "Time Clock";
            this.ToolStripButton_TimeClock.ToolTipText = "Time Clock";
            // 
            // ToolStripButton_PhoneBook
            // 
            this.ToolStripButton_PhoneBook.AutoSize = false;
            this.ToolStripButton_PhoneBook.BackColor = System.Drawing.Color.Transparent;
            this.ToolStripButton_PhoneBook.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton_PhoneBook.Enabled = false;
            this.ToolStripButton_PhoneBook.Image = global::VIP.My.Resources.Resources.phonebook_list_icon;
            this.ToolStripButton_PhoneBook.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripButton_PhoneBook.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton_PhoneBook.Margin = new System.Windows.Forms.Padding(40, 1, 0, 2);
            this.ToolStripButton_PhoneBook.Name = "ToolStripButton_PhoneBook";
            this.ToolStripButton_PhoneBook.Size = new System.Drawing.Size(80, 50);
            this.ToolStripButton_PhoneBook.Text = "Phone Book:";
            this.ToolStripButton_PhoneBook.ToolTipText = "Phone Book";
            // 
            // ToolStripButton_SMS
            // 
            this.ToolStripButton_SMS.AutoSize = false;
            this.ToolStripButton_SMS.BackColor = System.Drawing.Color.Transparent;
            this.ToolStripButton_SMS.Enabled = false;
            this.ToolStripButton_SMS.Font = new System.Drawing.Font("Segoe UI", 9.75F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.ToolStripButton_SMS.ForeColor = System.Drawing.Color.PaleVioletRed;
            this.ToolStripButton_SMS.Image = global::VIP.My.Resources.Resources.sms_icon;
            this.ToolStripButton_SMS.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripButton_SMS.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton_SMS.Margin = new System.Windows.Forms.Padding(40, 1, 0, 2);
            this.ToolStripButton_SMS.Name = "ToolStripButton_SMS";
            this.ToolStripButton_SMS.Size = new System.Drawing.Size(80, 50);
            this.ToolStripButton_SMS.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            this.ToolStripButton_SMS.ToolTipText = "Notification Center";
            // 
            // ToolStripButton_Checks
            // 
            this.ToolStripButton_Checks.AutoSize = false;
            this.ToolStripButton_Checks.BackColor = System.Drawing.Color.Transparent;
            this.ToolStripButton_Checks.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton_Checks.Enabled = false;
            this.ToolStripButton_Checks.Image = global::VIP.My.Resources.Resources.writecheck_icon;
            this.ToolStripButton_Checks.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripButton_Checks.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton_Checks.Margin = new System.Windows.Forms.Padding(40, 1, 0, 2);
            this.ToolStripButton_Checks.Name = "ToolStripButton_Checks";
            this.ToolStripButton_Checks.Size = new System.Drawing.Size(80, 50);
            this.ToolStripButton_Checks.Text = "Write a Check";
            this.ToolStripButton_Checks.ToolTipText = "Write a Check";
            // 
            // ToolStripButton_BackupDatabase
            // 
            this.ToolStripButton_BackupDatabase.AutoSize = false;
            this.ToolStripButton_BackupDatabase.BackColor = System.Drawing.Color.Transparent;
            this.ToolStripButton_BackupDatabase.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton_BackupDatabase.Enabled = false;
            this.ToolStripButton_BackupDatabase.Image = global::VIP.My.Resources.Resources.backup_icon;
            this.ToolStripButton_BackupDatabase.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripButton_BackupDatabase.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton_BackupDatabase.Margin = new System.Windows.Forms.Padding(40, 1, 0, 2);
            this.ToolStripButton_BackupDatabase.Name = "ToolStripButton_BackupDatabase";
            this.ToolStripButton_BackupDatabase.Size = new System.Drawing.Size(80, 50);
            this.ToolStripButton_BackupDatabase.Text = "Backup Database:";
            this.ToolStripButton_BackupDatabase.ToolTipText = "Backup Database";
            // 
            // ToolStripButton_Reports
            // 
            this.ToolStripButton_Reports.AutoSize = false;
            this.ToolStripButton_Reports.BackColor = System.Drawing.Color.Transparent;
            this.ToolStripButton_Reports.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton_Reports.Enabled = false;
            this.ToolStripButton_Reports.Image = global::VIP.My.Resources.Resources.reports_icon;
            this.ToolStripButton_Reports.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripButton_Reports.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton_Reports.Margin = new System.Windows.Forms.Padding(40, 1, 0, 2);
            this.ToolStripButton_Reports.Name = "ToolStripButton_Reports";
            this.ToolStripButton_Reports.Size = new System.Drawing.Size(80, 50);
            this.ToolStripButton_Reports.Text = "Reports";
            this.ToolStripButton_Reports.ToolTipText = "Reports";
            // 
            // ToolStripButton_GeneralSettings
            // 
            this.ToolStripButton_GeneralSettings.AutoSize = false;
            this.ToolStripButton_GeneralSettings.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton_GeneralSettings.Enabled = false;
            this.ToolStripButton_GeneralSettings.Image = global::VIP.My.Resources.Resources.settings_icon;
            this.ToolStripButton_GeneralSettings.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripButton_GeneralSettings.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton_GeneralSettings.Margin = new System.Windows.Forms.Padding(40, 1, 0, 2);
            this.ToolStripButton_GeneralSettings.Name = "ToolStripButton_GeneralSettings";
            this.ToolStripButton_GeneralSettings.Size = new System.Drawing.Size(80, 50);
            this.ToolStripButton_GeneralSettings.Text = "General Settings";
            this.ToolStripButton_GeneralSettings.ToolTipText = "General Settings";
            // 
            // ToolStripButton_ExitApplication
            // 
            this.ToolStripButton_ExitApplication.AutoSize = false;
            this.ToolStripButton_ExitApplication.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripButton_ExitApplication.Image = global::VIP.My.Resources.Resources.exit_icon;
            this.ToolStripButton_ExitApplication.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ToolStripButton_ExitApplication.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripButton_ExitApplication.Margin = new System.Windows.Forms.Padding(40, 1, 0, 2);
            this.ToolStripButton_ExitApplication.Name = "ToolStripButton_ExitApplication";
            this.ToolStripButton_ExitApplication.Size = new System.Drawing.Size(80, 50);
            this.ToolStripButton_ExitApplication.Text = "Exit Application:";
            this.ToolStripButton_ExitApplication.ToolTipText = "Exit Application";
            // 
            // ToolStripButton2
            // 
            this.ToolStripButton2.Name = "ToolStripButton2";
            this.ToolStripButton2.Size = new System.Drawing.Size(23, 23);
            // 
            // BackgroundWorker5
            // 
            this.BackgroundWorker5.WorkerReportsProgress = true;
            // 
            // Button_Accept
            // 
            this.Button_Accept.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Button_Accept.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Button_Accept.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Button_Accept.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.Button_Accept.ForeColor = System.Drawing.Color.SpringGreen;
            this.Button_Accept.Location = new System.Drawing.Point(809, 605);
            this.Button_Accept.Name = "Button_Accept";
            this.Button_Accept.Size = new System.Drawing.Size(291, 49);
            this.Button_Accept.TabIndex = 5003;
            this.Button_Accept.Text = "OK";
            this.Button_Accept.UseVisualStyleBackColor = true;
            this.Button_Accept.Visible = false;
            // 
            // BackgroundWorker_Always_Running
            // 
            this.BackgroundWorker_Always_Running.WorkerSupportsCancellation = true;
            // 
            // Timer_AlwaysRunning
            // 
            this.Timer_AlwaysRunning.Interval = 60000;
            // 
            // Label_WhiteBackColor
            // 
            this.Label_WhiteBackColor.BackColor = System.Drawing.Color.White;
            this.Label_WhiteBackColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label_WhiteBackColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_WhiteBackColor.Location = new System.Drawing.Point(0, 0);
            this.Label_WhiteBackColor.Name = "Label_WhiteBackColor";
            this.Label_WhiteBackColor.Size = new System.Drawing.Size(1909, 1061);
            this.Label_WhiteBackColor.TabIndex = 5006;
            this.Label_WhiteBackColor.Visible = false;
            // 
            // Timer4
            // 
            this.Timer4.Interval = 10;
            // 
            // Label_MC_Processing
            // 
            this.Label_MC_Processing.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Label_MC_Processing.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Label_MC_Processing.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_MC_Processing.Font = new System.Drawing.Font("Verdana", 48F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.Label_MC_Processing.ForeColor = System.Drawing.Color.DarkOrange;
            this.Label_MC_Processing.Location = new System.Drawing.Point(123, 379);
            this.Label_MC_Processing.Name = "Label_MC_Processing";
            this.Label_MC_Processing.Size = new System.Drawing.Size(1663, 108);
            this.Label_MC_Processing.TabIndex = 5011;
            this.Label_MC_Processing.Text = "Connecting ...";
            this.Label_MC_Processing.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GroupBox_WebMenuDummy
            // 
            this.GroupBox_WebMenuDummy.BackColor = System.Drawing.Color.FromArgb(186, 196, 221);
            this.GroupBox_WebMenuDummy.Controls.Add(this.Label_url_status);
            this.GroupBox_WebMenuDummy.Controls.Add(this.Button_cancel);
            this.GroupBox_WebMenuDummy.Controls.Add(this.TextBox_url);
            this.GroupBox_WebMenuDummy.Controls.Add(this.Button1);
            this.GroupBox_WebMenuDummy.Controls.Add(this.Label_barcode);
            this.GroupBox_WebMenuDummy.Location = new System.Drawing.Point(1, 966);
            this.GroupBox_WebMenuDummy.Name = "GroupBox_WebMenuDummy";
            this.GroupBox_WebMenuDummy.Size = new System.Drawing.Size(1926, 122);
            this.GroupBox_WebMenuDummy.TabIndex = 5012;
            this.GroupBox_WebMenuDummy.TabStop = false;
            this.GroupBox_WebMenuDummy.Visible = false;
            // 
            // Label_url_status
            // 
            this.Label_url_status.BackColor = System.Drawing.Color.FromArgb(186, 196, 221);
            this.Label_url_status.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label_url_status.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.0F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.Label_url_status.ForeColor = System.Drawing.Color.OrangeRed;
            this.Label_url_status.Location = new System.Drawing.Point(937, 15);
            this.Label_url_status.Name = "Label_url_status";
            this.Label_url_status.Size = new System.Drawing.Size(196, 24);
            this.Label_url_status.TabIndex = 5006;
            this.Label_url_status.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button_cancel
            // 
            this.Button_cancel.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.Button_cancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.Button_cancel.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.Button_cancel.Location = new System.Drawing.Point(1422, 14);
            this.Button_cancel.Name = "Button_cancel";
            this.Button_cancel.Size = new System.Drawing.Size(200, 24);
            this.Button_cancel.TabIndex = 2014;
            this.Button_cancel.Text = "< - BACK";
            this.Button_cancel.UseVisualStyleBackColor = false;
            // 
            // TextBox_url
            // 
            this.TextBox_url.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TextBox_url.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.TextBox_url.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.TextBox_url.Location = new System.Drawing.Point(15, 14);
            this.TextBox_url.Name = "TextBox_url";
            this.TextBox_url.Size = new System.Drawing.Size(841, 27);
            this.TextBox_url.TabIndex = 2;
            // 
            // Button1
            // 
            this.Button1.Image = global::VIP.My.Resources.Resources.refresh1;
            this.Button1.Location = new System.Drawing.Point(874, 11);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(50, 32);
            this.Button1.TabIndex = 10;
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Label_barcode
            // 
            this.Label_barcode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Label_barcode.Font = new System.Drawing.Font("Century", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.Label_barcode.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.Label_barcode.Location = new System.Drawing.Point(3, 10);
            this.Label_barcode.Name = "Label_barcode";
            this.Label_barcode.Size = new System.Drawing.Size(1911, 35);
            this.Label_barcode.TabIndex = 2012;
            this.Label_barcode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label_barcode.UseCompatibleTextRendering = true;
            // 
            // BackgroundWorker11
            // 
            this.BackgroundWorker11.WorkerReportsProgress = true;
            // 
            // Timer_CheckforUpdate
            // 
            this.Timer_CheckforUpdate.Interval = 2000;
            // 
            // InactivityTimer
            // 
            this.InactivityTimer.Interval = 300000;
            // 
            // Timer_UpdateSettings
            // 
            this.Timer_UpdateSettings.Interval = 10000;
            // 
            // Timer_FetchTextMessages
            // 
            this.Timer_FetchTextMessages.Interval = 20000;
            // 
            // BackgroundWorker_GetMessages
            // 
            this.BackgroundWorker_GetMessages.WorkerSupportsCancellation = true;
            // 
            // BackgroundWorker_ClientCheckForSms
            // 
            this.BackgroundWorker_ClientCheckForSms.WorkerSupportsCancellation = true;
            // 
            // ProgressBar_SMS
            // 
            this.ProgressBar_SMS.BackColor = System.Drawing.Color.Red;
            this.ProgressBar_SMS.Dock = System.Windows.Forms.DockStyle.Top;
            this.ProgressBar_SMS.ForeColor = System.Drawing.Color.Red;
            this.ProgressBar_SMS.Location = new System.Drawing.Point(0, 74);
            this.ProgressBar_SMS.MarqueeAnimationSpeed = 10;
            this.ProgressBar_SMS.Name = "ProgressBar_SMS";
            this.ProgressBar_SMS.Size = new System.Drawing.Size(1909, 1);
            this.ProgressBar_SMS.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.ProgressBar_SMS.TabIndex = 5014;
            // 
            // Timer_ProgressBarSMS
            // 
            this.Timer_ProgressBarSMS.Interval = 10;
            // 
            // Timer_LoadShopSetup
            // 
            this.Timer_LoadShopSetup.Interval = 200;
            // 
            // Label_Notification
            // 
            this.Label_Notification.BackColor = System.Drawing.Color.FromArgb(61, 61, 61);
            this.Label_Notification.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.Label_Notification.Font = new System.Drawing.Font("Calibri", 15.75F, (System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, (byte)(0));
            this.Label_Notification.ForeColor = System.Drawing.Color.LimeGreen;
            this.Label_Notification.Location = new System.Drawing.Point(0, 1022);
            this.Label_Notification.Name = "Label_Notification";
            this.Label_Notification.Size = new System.Drawing.Size(1909, 39);
            this.Label_Notification.TabIndex = 10078;
            this.Label_Notification.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label_Notification.Visible = false;
            // 
            // Timer_SendTextMessage
            // 
            this.Timer_SendTextMessage.Interval = 50000;
            // 
            // Timer_Cloud_Inactivity
            // 
            this.Timer_Cloud_Inactivity.Interval = 30000;
            // 
            // Timer_ResetProgressBar
            // 
            this.Timer_ResetProgressBar.Interval = 10;
            // 
            // Timer_AuthenticationRequired
            // 
            this.Timer_AuthenticationRequired.Interval = 236000000;
            // 
            // Timer_ForceExit
            // 
            this.Timer_ForceExit.Interval = 2000;
            // 
            // Timer_SLP
            // 
            this.Timer_SLP.Interval = 120000;
            // 
            // TableLayoutPanel_Connecting
            // 
            this.TableLayoutPanel_Connecting.BackColor = System.Drawing.Color.White;
            this.TableLayoutPanel_Connecting.ColumnCount = 1;
            this.TableLayoutPanel_Connecting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel_Connecting.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.TableLayoutPanel_Connecting.Controls.Add(this.Button_Accept, 0, 2);
            this.TableLayoutPanel_Connecting.Controls.Add(this.Label_MC_Processing, 0, 1);
            this.TableLayoutPanel_Connecting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel_Connecting.Location = new System.Drawing.Point(0, 75);
            this.TableLayoutPanel_Connecting.Margin = new System.Windows.Forms.Padding(2);
            this.TableLayoutPanel_Connecting.Name = "TableLayoutPanel_Connecting";
            this.TableLayoutPanel_Connecting.RowCount = 4;
            this.TableLayoutPanel_Connecting.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel_Connecting.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 319F));
            this.TableLayoutPanel_Connecting.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 74F));
            this.TableLayoutPanel_Connecting.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 280F));
            this.TableLayoutPanel_Connecting.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.TableLayoutPanel_Connecting.Size = new System.Drawing.Size(1909, 947);
            this.TableLayoutPanel_Connecting.TabIndex = 10080;
            this.TableLayoutPanel_Connecting.Visible = false;
            // 
            // Timer_Delay_PDF_File
            // 
            this.Timer_Delay_PDF_File.Interval = 10;
            // 
            // Timer_OpenForm
            // 
            this.Timer_OpenForm.Interval = 1200;
            // 
            // Timer_TryAgain
            // 
            this.Timer_TryAgain.Interval = 500;
            // 
            // Timer_Get_LastDate_Reported
            // 
            this.Timer_Get_LastDate_Reported.Interval = 3000;
            // 
            // Timer_GET_SUBID
            // 
            this.Timer_GET_SUBID.Interval = 30000;
            // 
            // Timer_Fetch_Appts
            // 
            this.Timer_Fetch_Appts.Interval = 50000;
            // 
            // Timer_GetNotifications
            // 
            this.Timer_GetNotifications.Interval = 10000;
            // 
            // Timer_APPT_Subscribe
            // 
            this.Timer_APPT_Subscribe.Interval = 5000;
            // 
            // Timer_SendVersion
            // 
            this.Timer_SendVersion.Interval = 10000;
            // 
            // BackgroundWorker_Upload_DocumentForApporval
            // 
            this.BackgroundWorker_Upload_DocumentForApporval.WorkerSupportsCancellation = true;
            // 
            // Timer_Save_ConfigFile
            // 
            this.Timer_Save_ConfigFile.Interval = 500;
            // 
            // Timer_GoTo_Workflow
            // 
            this.Timer_GoTo_Workflow.Interval = 500;
            // 
            // Form_MainContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1909, 1061);
            this.Controls.Add(this.TableLayoutPanel_Connecting);
            this.Controls.Add(this.Label_Notification);
            this.Controls.Add(this.ProgressBar_SMS);
            this.Controls.Add(this.GroupBox_WebMenuDummy);
            this.Controls.Add(this.ToolStrip_MainMenu);
            this.Controls.Add(this.MenuStrip_Top);
            this.Controls.Add(this.Label_WhiteBackColor);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.MenuStrip_Top;
            this.Name = "Form_MainContainer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VIP Shop Management Pro: ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.MenuStrip_Top.ResumeLayout(false);
            this.MenuStrip_Top.PerformLayout();
            this.ToolStrip_MainMenu.ResumeLayout(false);
            this.ToolStrip_MainMenu.PerformLayout();
            this.GroupBox_WebMenuDummy.ResumeLayout(false);
            this.GroupBox_WebMenuDummy.PerformLayout();
            this.TableLayoutPanel_Connecting.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
