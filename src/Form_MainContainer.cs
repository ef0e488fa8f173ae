/*
 * Serves as the application's main window and its shared store of state, and it filters window
 * messages. Its fields fall into three groups: the window's menus, tool strips, timers, background
 * workers and controls; public fields holding shop setup, fees, users, vendors, vendor credentials
 * and subscription flags; and private working values. Because the shared fields are public and
 * mutable, any code holding a reference to this form can read or replace them. Two Win32 imports
 * provide SendMessage and the last-input tick count. PreFilterMessage returns false, so while the
 * form is registered as a message filter it passes every message on unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Web.WebView2.WinForms;

namespace VIP;

public partial class Form_MainContainer : Form, IMessageFilter
{
    /// <summary>
    /// Starts as null and stays null until something assigns a container. Any code that adds
    /// components to it or disposes it has to check for null first.
    /// </summary>
    private IContainer components;

    /// <summary>
    /// Each underscore field below carries this attribute, which names the property that wraps it;
    /// that name is the field name without the leading underscore. If a field or its property is
    /// renamed, the string in the attribute must be changed to match, or tools that read the
    /// attribute will point at a property that does not exist.
    /// </summary>
    [AccessedThroughProperty("MenuStrip_Top")]
    private MenuStrip _MenuStrip_Top;

    [AccessedThroughProperty("FileToolStripMenuItem")]
    private ToolStripMenuItem _FileToolStripMenuItem;

    [AccessedThroughProperty("ViewToolStripMenuItem")]
    private ToolStripMenuItem _ViewToolStripMenuItem;

    [AccessedThroughProperty("SettingsToolStripMenuItem")]
    private ToolStripMenuItem _SettingsToolStripMenuItem;

    [AccessedThroughProperty("HelpToolStripMenuItem")]
    private ToolStripMenuItem _HelpToolStripMenuItem;

    [AccessedThroughProperty("ExitToolStripMenuItem")]
    private ToolStripMenuItem _ExitToolStripMenuItem;

    /// <summary>
    /// The main tool strip and the buttons that follow are separate objects from the menu items
    /// with similar captions. Enabling, hiding or renaming one does not affect its menu
    /// counterpart.
    /// </summary>
    [AccessedThroughProperty("ToolStrip_MainMenu")]
    private ToolStrip _ToolStrip_MainMenu;

    [AccessedThroughProperty("ToolStripButton_Home")]
    private ToolStripButton _ToolStripButton_Home;

    [AccessedThroughProperty("ToolStripButton_Workflow")]
    private ToolStripButton _ToolStripButton_Workflow;

    [AccessedThroughProperty("ToolStripButton_CustomersList")]
    private ToolStripButton _ToolStripButton_CustomersList;

    [AccessedThroughProperty("ToolStripButton_Vehicles")]
    private ToolStripButton _ToolStripButton_Vehicles;

    [AccessedThroughProperty("ToolStripButton_TimeClock")]
    private ToolStripButton _ToolStripButton_TimeClock;

    [AccessedThroughProperty("ToolStripButton_PhoneBook")]
    private ToolStripButton _ToolStripButton_PhoneBook;

    [AccessedThroughProperty("ToolStripButton_Checks")]
    private ToolStripButton _ToolStripButton_Checks;

    [AccessedThroughProperty("ToolStripButton_ExitApplication")]
    private ToolStripButton _ToolStripButton_ExitApplication;

    [AccessedThroughProperty("ToolStripButton1")]
    private ToolStripButton _ToolStripButton1;

    [AccessedThroughProperty("ToolStripButton2")]
    private ToolStripButton _ToolStripButton2;

    /// <summary>
    /// Timer resolves to System.Windows.Forms.Timer, because no other imported namespace declares a
    /// Timer. Its Tick event is raised on the UI thread, so handlers may touch controls directly.
    /// It starts disabled with a 100 ms interval, and setting Interval to zero or less throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    [AccessedThroughProperty("Timer1")]
    private Timer _Timer1;

    [AccessedThroughProperty("PrinterSetupToolStripMenuItem")]
    private ToolStripMenuItem _PrinterSetupToolStripMenuItem;

    /// <summary>
    /// Before ShowDialog is called on this dialog, at least one of Document, PageSettings or
    /// PrinterSettings must be set. If none is set, ShowDialog throws ArgumentException instead of
    /// opening the dialog.
    /// </summary>
    [AccessedThroughProperty("PageSetupDialog1")]
    private PageSetupDialog _PageSetupDialog1;

    /// <summary>
    /// When Print is called, PrintPage is raised once per page for as long as the handler leaves
    /// e.HasMorePages true. The handler must set it to false on the last page, or printing carries
    /// on with blank pages.
    /// </summary>
    [AccessedThroughProperty("PrintDocument1")]
    private PrintDocument _PrintDocument1;

    [AccessedThroughProperty("ToolStripButton_BackupDatabase")]
    private ToolStripButton _ToolStripButton_BackupDatabase;

    [AccessedThroughProperty("CheckForUpdatesToolStripMenuItem")]
    private ToolStripMenuItem _CheckForUpdatesToolStripMenuItem;

    [AccessedThroughProperty("RegisterProductToolStripMenuItem")]
    private ToolStripMenuItem _RegisterProductToolStripMenuItem;

    [AccessedThroughProperty("TechincalSupportToolStripMenuItem")]
    private ToolStripMenuItem _TechincalSupportToolStripMenuItem;

    [AccessedThroughProperty("AboutVIPAutoRepairToolStripMenuItem")]
    private ToolStripMenuItem _AboutVIPAutoRepairToolStripMenuItem;

    [AccessedThroughProperty("ShowIPAddressToolStripMenuItem")]
    private ToolStripMenuItem _ShowIPAddressToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator1")]
    private ToolStripSeparator _ToolStripSeparator1;

    [AccessedThroughProperty("ToolStripSeparator7")]
    private ToolStripSeparator _ToolStripSeparator7;

    [AccessedThroughProperty("ToolStripButton_Calender")]
    private ToolStripButton _ToolStripButton_Calender;

    [AccessedThroughProperty("ShowShopTypeToolStripMenuItem")]
    private ToolStripMenuItem _ShowShopTypeToolStripMenuItem;

    [AccessedThroughProperty("SubscribeToOurChannelToolStripMenuItem")]
    private ToolStripMenuItem _SubscribeToOurChannelToolStripMenuItem;

    [AccessedThroughProperty("SocialMediaToolStripMenuItem")]
    private ToolStripMenuItem _SocialMediaToolStripMenuItem;

    [AccessedThroughProperty("SubscribeToYouTubeChannelToolStripMenuItem")]
    private ToolStripMenuItem _SubscribeToYouTubeChannelToolStripMenuItem;

    [AccessedThroughProperty("JoinOurAutoRepairShopOwnerGroupToolStripMenuItem")]
    private ToolStripMenuItem _JoinOurAutoRepairShopOwnerGroupToolStripMenuItem;

    [AccessedThroughProperty("LikeVipShopManagementOnFacebookToolStripMenuItem")]
    private ToolStripMenuItem _LikeVipShopManagementOnFacebookToolStripMenuItem;

    [AccessedThroughProperty("TextMessagingToolStripMenuItem")]
    private ToolStripMenuItem _TextMessagingToolStripMenuItem;

    [AccessedThroughProperty("TeamViewerToolStripMenuItem")]
    private ToolStripMenuItem _TeamViewerToolStripMenuItem;

    [AccessedThroughProperty("PrintingOilChangeStickerSettingsToolStripMenuItem")]
    private ToolStripMenuItem _PrintingOilChangeStickerSettingsToolStripMenuItem;

    [AccessedThroughProperty("OilBrandOilLifeToolStripMenuItem")]
    private ToolStripMenuItem _OilBrandOilLifeToolStripMenuItem;

    [AccessedThroughProperty("ProductsToolStripMenuItem")]
    private ToolStripMenuItem _ProductsToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator17")]
    private ToolStripSeparator _ToolStripSeparator17;

    /// <summary>
    /// BackgroundWorker comes from System.ComponentModel. DoWork runs on a thread-pool thread, so
    /// it must not touch controls. ProgressChanged and RunWorkerCompleted are raised back on the
    /// thread that started the worker, which is where control updates belong.
    /// </summary>
    [AccessedThroughProperty("BackgroundWorker_CarfaxReport_SMS")]
    private BackgroundWorker _BackgroundWorker_CarfaxReport_SMS;

    [AccessedThroughProperty("ReviewUsToolStripMenuItem")]
    private ToolStripMenuItem _ReviewUsToolStripMenuItem;

    /// <summary>
    /// Calling RunWorkerAsync on any of these numbered workers while IsBusy is true throws
    /// InvalidOperationException. Callers that can fire more than once, such as timer ticks, must
    /// check IsBusy before starting a run.
    /// </summary>
    [AccessedThroughProperty("BackgroundWorker3")]
    private BackgroundWorker _BackgroundWorker3;

    [AccessedThroughProperty("BackgroundWorker4")]
    private BackgroundWorker _BackgroundWorker4;

    [AccessedThroughProperty("BackgroundWorker5")]
    private BackgroundWorker _BackgroundWorker5;

    [AccessedThroughProperty("Button_Accept")]
    private Button _Button_Accept;

    /// <summary>
    /// An exception thrown inside DoWork does not reach the caller. It arrives as e.Error in
    /// RunWorkerCompleted, and reading e.Result while e.Error is set rethrows it wrapped.
    /// </summary>
    [AccessedThroughProperty("BackgroundWorker6")]
    private BackgroundWorker _BackgroundWorker6;

    [AccessedThroughProperty("ToolStripButton_Dashboard")]
    private ToolStripButton _ToolStripButton_Dashboard;

    /// <summary>
    /// ReportProgress throws InvalidOperationException unless WorkerReportsProgress is true.
    /// CancelAsync likewise needs WorkerSupportsCancellation to be true.
    /// </summary>
    [AccessedThroughProperty("BackgroundWorker7")]
    private BackgroundWorker _BackgroundWorker7;

    /// <summary>
    /// A worker and a timer are both named as always running. The timer keeps ticking whether or
    /// not the previous worker run has finished, so a tick that starts the worker has to check
    /// IsBusy first.
    /// </summary>
    [AccessedThroughProperty("BackgroundWorker_Always_Running")]
    private BackgroundWorker _BackgroundWorker_Always_Running;

    [AccessedThroughProperty("Timer_AlwaysRunning")]
    private Timer _Timer_AlwaysRunning;

    [AccessedThroughProperty("BackgroundWorker9")]
    private BackgroundWorker _BackgroundWorker9;

    [AccessedThroughProperty("CRMToolStripMenuItem")]
    private ToolStripMenuItem _CRMToolStripMenuItem;

    [AccessedThroughProperty("RaffleToolStripMenuItem")]
    private ToolStripMenuItem _RaffleToolStripMenuItem;

    [AccessedThroughProperty("PartsCatalogToolStripMenuItem")]
    private ToolStripMenuItem _PartsCatalogToolStripMenuItem;

    [AccessedThroughProperty("FederatedAutoPartsToolStripMenuItem")]
    private ToolStripMenuItem _FederatedAutoPartsToolStripMenuItem;

    [AccessedThroughProperty("AutoZoneToolStripMenuItem")]
    private ToolStripMenuItem _AutoZoneToolStripMenuItem;

    [AccessedThroughProperty("TireHubToolStripMenuItem")]
    private ToolStripMenuItem _TireHubToolStripMenuItem;

    /// <summary>
    /// Timer_InActivity and InactivityTimer further down are two separate Timer instances.
    /// Starting, stopping or changing the interval of one has no effect on the other.
    /// </summary>
    [AccessedThroughProperty("Timer_InActivity")]
    private Timer _Timer_InActivity;

    [AccessedThroughProperty("BackgroundWorker_Backup_To_FlashDrive")]
    private BackgroundWorker _BackgroundWorker_Backup_To_FlashDrive;

    [AccessedThroughProperty("TutorialVideosToolStripMenuItem")]
    private ToolStripMenuItem _TutorialVideosToolStripMenuItem;

    [AccessedThroughProperty("HowToCreateAnInvoiceToolStripMenuItem")]
    private ToolStripMenuItem _HowToCreateAnInvoiceToolStripMenuItem;

    [AccessedThroughProperty("HowToUseCreditAccountsToolStripMenuItem")]
    private ToolStripMenuItem _HowToUseCreditAccountsToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator22")]
    private ToolStripSeparator _ToolStripSeparator22;

    [AccessedThroughProperty("ToolStripSeparator23")]
    private ToolStripSeparator _ToolStripSeparator23;

    [AccessedThroughProperty("BackgroundWorker_DisableVIP")]
    private BackgroundWorker _BackgroundWorker_DisableVIP;

    [AccessedThroughProperty("Label_WhiteBackColor")]
    private Label _Label_WhiteBackColor;

    [AccessedThroughProperty("Timer4")]
    private Timer _Timer4;

    [AccessedThroughProperty("Label_MC_Processing")]
    private Label _Label_MC_Processing;

    [AccessedThroughProperty("GroupBox_WebMenuDummy")]
    private GroupBox _GroupBox_WebMenuDummy;

    [AccessedThroughProperty("Label_url_status")]
    private Label _Label_url_status;

    [AccessedThroughProperty("Button_cancel")]
    private Button _Button_cancel;

    /// <summary>
    /// Text is never null on a TextBox; when empty it holds an empty string. Code that reads it
    /// should test for an empty value rather than for null.
    /// </summary>
    [AccessedThroughProperty("TextBox_url")]
    private TextBox _TextBox_url;

    [AccessedThroughProperty("Button1")]
    private Button _Button1;

    [AccessedThroughProperty("Label_barcode")]
    private Label _Label_barcode;

    [AccessedThroughProperty("BackgroundWorker11")]
    private BackgroundWorker _BackgroundWorker11;

    [AccessedThroughProperty("ToolStripButton_SMS")]
    private ToolStripButton _ToolStripButton_SMS;

    [AccessedThroughProperty("BackgroundWorker12")]
    private BackgroundWorker _BackgroundWorker12;

    [AccessedThroughProperty("ToolStripSeparator24")]
    private ToolStripSeparator _ToolStripSeparator24;

    [AccessedThroughProperty("BackgroundWorker_Backup_Update")]
    private BackgroundWorker _BackgroundWorker_Backup_Update;

    [AccessedThroughProperty("SearchToolStripMenuItem")]
    private ToolStripMenuItem _SearchToolStripMenuItem;

    [AccessedThroughProperty("NexpartToolStripMenuItem")]
    private ToolStripMenuItem _NexpartToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator26")]
    private ToolStripSeparator _ToolStripSeparator26;

    [AccessedThroughProperty("SquareTerminalToolStripMenuItem")]
    private ToolStripMenuItem _SquareTerminalToolStripMenuItem;

    [AccessedThroughProperty("AddTerminalToolStripMenuItem")]
    private ToolStripMenuItem _AddTerminalToolStripMenuItem;

    /// <summary>
    /// Ticks of this timer and the CheckForUpdate_IF_Not_Busy flag further down are independent
    /// members. A tick does not see the flag unless its handler reads the flag explicitly.
    /// </summary>
    [AccessedThroughProperty("Timer_CheckforUpdate")]
    private Timer _Timer_CheckforUpdate;

    [AccessedThroughProperty("ManageSquareTerminalsToolStripMenuItem")]
    private ToolStripMenuItem _ManageSquareTerminalsToolStripMenuItem;

    [AccessedThroughProperty("AccessReportsToolStripMenuItem")]
    private ToolStripMenuItem _AccessReportsToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator29")]
    private ToolStripSeparator _ToolStripSeparator29;

    [AccessedThroughProperty("ToolStripSeparator30")]
    private ToolStripSeparator _ToolStripSeparator30;

    [AccessedThroughProperty("StartASquareAccountToolStripMenuItem")]
    private ToolStripMenuItem _StartASquareAccountToolStripMenuItem;

    [AccessedThroughProperty("BuySquareTerminalToolStripMenuItem")]
    private ToolStripMenuItem _BuySquareTerminalToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator31")]
    private ToolStripSeparator _ToolStripSeparator31;

    [AccessedThroughProperty("InactivityTimer")]
    private Timer _InactivityTimer;

    [AccessedThroughProperty("BackgroundWorker8_DailyAutoBackup")]
    private BackgroundWorker _BackgroundWorker8_DailyAutoBackup;

    [AccessedThroughProperty("BumperToBumperToolStripMenuItem")]
    private ToolStripMenuItem _BumperToBumperToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator34")]
    private ToolStripSeparator _ToolStripSeparator34;

    [AccessedThroughProperty("ToolStripSeparator36")]
    private ToolStripSeparator _ToolStripSeparator36;

    [AccessedThroughProperty("BackgroundWorker8")]
    private BackgroundWorker _BackgroundWorker8;

    [AccessedThroughProperty("Timer_UpdateSettings")]
    private Timer _Timer_UpdateSettings;

    [AccessedThroughProperty("BackgroundWorker_UpdateSettings")]
    private BackgroundWorker _BackgroundWorker_UpdateSettings;

    [AccessedThroughProperty("ToolStripSeparator38")]
    private ToolStripSeparator _ToolStripSeparator38;

    [AccessedThroughProperty("CheckAutoFillNamesToolStripMenuItem")]
    private ToolStripMenuItem _CheckAutoFillNamesToolStripMenuItem;

    [AccessedThroughProperty("BackgroundWorker_Hunt")]
    private BackgroundWorker _BackgroundWorker_Hunt;

    /// <summary>
    /// Because ticks run on the UI thread, a fetch started from this timer belongs in a
    /// BackgroundWorker such as BackgroundWorker_GetMessages below. Network waits inside the Tick
    /// handler itself would freeze the window.
    /// </summary>
    [AccessedThroughProperty("Timer_FetchTextMessages")]
    private Timer _Timer_FetchTextMessages;

    [AccessedThroughProperty("BackgroundWorker_GetMessages")]
    private BackgroundWorker _BackgroundWorker_GetMessages;

    [AccessedThroughProperty("BackgroundWorker_CheckSubscriptionStatus")]
    private BackgroundWorker _BackgroundWorker_CheckSubscriptionStatus;

    [AccessedThroughProperty("BackgroundWorker_ClientCheckForSms")]
    private BackgroundWorker _BackgroundWorker_ClientCheckForSms;

    /// <summary>
    /// Value must lie between Minimum and Maximum, which default to 0 and 100. Assigning 101 or -1
    /// under the defaults throws ArgumentOutOfRangeException, so a computed percentage should be
    /// clamped before it is assigned.
    /// </summary>
    [AccessedThroughProperty("ProgressBar_SMS")]
    private ProgressBar _ProgressBar_SMS;

    /// <summary>
    /// The two timers that drive the SMS progress bar and reset it run on the UI thread, so they
    /// can set ProgressBar_SMS.Value without marshalling. The range rule for Value still applies to
    /// them.
    /// </summary>
    [AccessedThroughProperty("Timer_ProgressBarSMS")]
    private Timer _Timer_ProgressBarSMS;

    [AccessedThroughProperty("SMSSoundsToolStripMenuItem")]
    private ToolStripMenuItem _SMSSoundsToolStripMenuItem;

    [AccessedThroughProperty("SetupTextMessagesReviewsToolStripMenuItem")]
    private ToolStripMenuItem _SetupTextMessagesReviewsToolStripMenuItem;

    [AccessedThroughProperty("SetupEmailTemplatesToolStripMenuItem")]
    private ToolStripMenuItem _SetupEmailTemplatesToolStripMenuItem;

    [AccessedThroughProperty("SearchInvoicesROToolStripMenuItem")]
    private ToolStripMenuItem _SearchInvoicesROToolStripMenuItem;

    [AccessedThroughProperty("ToolStripButton_Reports")]
    private ToolStripButton _ToolStripButton_Reports;

    [AccessedThroughProperty("GeneralSettingsToolStripMenuItem")]
    private ToolStripMenuItem _GeneralSettingsToolStripMenuItem;

    [AccessedThroughProperty("ToolStripButton_GeneralSettings")]
    private ToolStripButton _ToolStripButton_GeneralSettings;

    [AccessedThroughProperty("BackgroundWorker_LoadShopSetup")]
    private BackgroundWorker _BackgroundWorker_LoadShopSetup;

    [AccessedThroughProperty("Timer_LoadShopSetup")]
    private Timer _Timer_LoadShopSetup;

    [AccessedThroughProperty("BackgroundWorker_Read_QuickButtons_Techs")]
    private BackgroundWorker _BackgroundWorker_Read_QuickButtons_Techs;

    [AccessedThroughProperty("BackgroundWorker_LoadTechs_SW")]
    private BackgroundWorker _BackgroundWorker_LoadTechs_SW;

    [AccessedThroughProperty("BackgroundWorker_SaveMessages")]
    private BackgroundWorker _BackgroundWorker_SaveMessages;

    [AccessedThroughProperty("BackgroundWorker_UpdateListener")]
    private BackgroundWorker _BackgroundWorker_UpdateListener;

    [AccessedThroughProperty("BackgroundWorker_PrepareCarfax_Data")]
    private BackgroundWorker _BackgroundWorker_PrepareCarfax_Data;

    [AccessedThroughProperty("BackgroundWorker_GetLastDateCarfaxReported")]
    private BackgroundWorker _BackgroundWorker_GetLastDateCarfaxReported;

    [AccessedThroughProperty("BackgroundWorker_UpdateCarFax_ReportedDate")]
    private BackgroundWorker _BackgroundWorker_UpdateCarFax_ReportedDate;

    [AccessedThroughProperty("BackgroundWorker_ReportToCarfax")]
    private BackgroundWorker _BackgroundWorker_ReportToCarfax;

    [AccessedThroughProperty("BackgroundWorker_GetAllPayments")]
    private BackgroundWorker _BackgroundWorker_GetAllPayments;

    [AccessedThroughProperty("BackgroundWorker_UpdateTALRONOR_ReportedDate")]
    private BackgroundWorker _BackgroundWorker_UpdateTALRONOR_ReportedDate;

    [AccessedThroughProperty("BackgroundWorker_GetLastDateTALRONORReported")]
    private BackgroundWorker _BackgroundWorker_GetLastDateTALRONORReported;

    [AccessedThroughProperty("BackgroundWorker_SendData_ToTALRONOR")]
    private BackgroundWorker _BackgroundWorker_SendData_ToTALRONOR;

    [AccessedThroughProperty("BackgroundWorker_SendVersionToTALRONOR")]
    private BackgroundWorker _BackgroundWorker_SendVersionToTALRONOR;

    [AccessedThroughProperty("BackgroundWorker_UpdateSoftwareVersion")]
    private BackgroundWorker _BackgroundWorker_UpdateSoftwareVersion;

    [AccessedThroughProperty("SecurityToolStripMenuItem")]
    private ToolStripMenuItem _SecurityToolStripMenuItem;

    [AccessedThroughProperty("AllowComputersToolStripMenuItem")]
    private ToolStripMenuItem _AllowComputersToolStripMenuItem;

    [AccessedThroughProperty("BackgroundWorker_AllowComputers")]
    private BackgroundWorker _BackgroundWorker_AllowComputers;

    [AccessedThroughProperty("SetupTextMessagesReviewsToolStripMenuItem1")]
    private ToolStripMenuItem _SetupTextMessagesReviewsToolStripMenuItem1;

    [AccessedThroughProperty("ReviewsToolStripMenuItem")]
    private ToolStripMenuItem _ReviewsToolStripMenuItem;

    [AccessedThroughProperty("Label_Notification")]
    private Label _Label_Notification;

    [AccessedThroughProperty("LookupVehicleServiceHistoryToolStripMenuItem")]
    private ToolStripMenuItem _LookupVehicleServiceHistoryToolStripMenuItem;

    [AccessedThroughProperty("ReportsToolStripMenuItem")]
    private ToolStripMenuItem _ReportsToolStripMenuItem;

    [AccessedThroughProperty("CreditCardFeeToolStripMenuItem")]
    private ToolStripMenuItem _CreditCardFeeToolStripMenuItem;

    [AccessedThroughProperty("TiresFeesMountAndBalanceToolStripMenuItem")]
    private ToolStripMenuItem _TiresFeesMountAndBalanceToolStripMenuItem;

    [AccessedThroughProperty("ConnectSquareTerminalToVIPToolStripMenuItem")]
    private ToolStripMenuItem _ConnectSquareTerminalToVIPToolStripMenuItem;

    [AccessedThroughProperty("AccountingToolStripMenuItem")]
    private ToolStripMenuItem _AccountingToolStripMenuItem;

    [AccessedThroughProperty("InventoryToolStripMenuItem")]
    private ToolStripMenuItem _InventoryToolStripMenuItem;

    [AccessedThroughProperty("PaymentsDepositSplitPaymentsToolStripMenuItem")]
    private ToolStripMenuItem _PaymentsDepositSplitPaymentsToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator6")]
    private ToolStripSeparator _ToolStripSeparator6;

    [AccessedThroughProperty("AddAnExpenseToolStripMenuItem")]
    private ToolStripMenuItem _AddAnExpenseToolStripMenuItem;

    [AccessedThroughProperty("OilChangeStickerInstallationBrotherQl810WToolStripMenuItem")]
    private ToolStripMenuItem _OilChangeStickerInstallationBrotherQl810WToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator11")]
    private ToolStripSeparator _ToolStripSeparator11;

    [AccessedThroughProperty("SmartCRMToolStripMenuItem")]
    private ToolStripMenuItem _SmartCRMToolStripMenuItem;

    [AccessedThroughProperty("BackgroundWorker_Get_CRM_Customers")]
    private BackgroundWorker _BackgroundWorker_Get_CRM_Customers;

    [AccessedThroughProperty("BackgroundWorker_Get_SMS_PhoneNumber")]
    private BackgroundWorker _BackgroundWorker_Get_SMS_PhoneNumber;

    [AccessedThroughProperty("BackgroundWorker_Update_CRM")]
    private BackgroundWorker _BackgroundWorker_Update_CRM;

    [AccessedThroughProperty("BackgroundWorker_SendMessage")]
    private BackgroundWorker _BackgroundWorker_SendMessage;

    [AccessedThroughProperty("Timer_SendTextMessage")]
    private Timer _Timer_SendTextMessage;

    [AccessedThroughProperty("ImportCustomersFromExcelFileToolStripMenuItem")]
    private ToolStripMenuItem _ImportCustomersFromExcelFileToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator13")]
    private ToolStripSeparator _ToolStripSeparator13;

    [AccessedThroughProperty("UploadDataToCarfaxManuallyToolStripMenuItem")]
    private ToolStripMenuItem _UploadDataToCarfaxManuallyToolStripMenuItem;

    [AccessedThroughProperty("Timer_Cloud_Inactivity")]
    private Timer _Timer_Cloud_Inactivity;

    [AccessedThroughProperty("BackgroundWorker_WakeupCloud")]
    private BackgroundWorker _BackgroundWorker_WakeupCloud;

    /// <summary>
    /// This timer and the ResetProgressTick counter below are separate members. The counter starts
    /// at zero and changes only where code assigns it.
    /// </summary>
    [AccessedThroughProperty("Timer_ResetProgressBar")]
    private Timer _Timer_ResetProgressBar;

    [AccessedThroughProperty("BackgroundWorker_PrepareXM_Data")]
    private BackgroundWorker _BackgroundWorker_PrepareXM_Data;

    [AccessedThroughProperty("BackgroundWorker_ReportToXM")]
    private BackgroundWorker _BackgroundWorker_ReportToXM;

    [AccessedThroughProperty("XMSatliteToolStripMenuItem")]
    private ToolStripMenuItem _XMSatliteToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator19")]
    private ToolStripSeparator _ToolStripSeparator19;

    [AccessedThroughProperty("BackgroundWorker_Read_XM_Data")]
    private BackgroundWorker _BackgroundWorker_Read_XM_Data;

    [AccessedThroughProperty("NexpartBuyerHubSignUpToolStripMenuItem")]
    private ToolStripMenuItem _NexpartBuyerHubSignUpToolStripMenuItem;

    [AccessedThroughProperty("BackgroundWorker_SiriusXM")]
    private BackgroundWorker _BackgroundWorker_SiriusXM;

    [AccessedThroughProperty("BackgroundWorker_Copy_Web_Data")]
    private BackgroundWorker _BackgroundWorker_Copy_Web_Data;

    [AccessedThroughProperty("BackgroundWorker_Restore_Web_Data")]
    private BackgroundWorker _BackgroundWorker_Restore_Web_Data;

    [AccessedThroughProperty("BackgroundWorker_Migerate_VIP_Data")]
    private BackgroundWorker _BackgroundWorker_Migerate_VIP_Data;

    [AccessedThroughProperty("RequestURLForAppointmentsToolStripMenuItem")]
    private ToolStripMenuItem _RequestURLForAppointmentsToolStripMenuItem;

    [AccessedThroughProperty("BackgroundWorker_Prepair_SLP_Carfax")]
    private BackgroundWorker _BackgroundWorker_Prepair_SLP_Carfax;

    [AccessedThroughProperty("BackgroundWorker_Report_SLP_To_Carfax")]
    private BackgroundWorker _BackgroundWorker_Report_SLP_To_Carfax;

    [AccessedThroughProperty("BackgroundWorker_Validate_Subscription_LD")]
    private BackgroundWorker _BackgroundWorker_Validate_Subscription_LD;

    [AccessedThroughProperty("Timer_AuthenticationRequired")]
    private Timer _Timer_AuthenticationRequired;

    [AccessedThroughProperty("ToolStripSeparator20")]
    private ToolStripSeparator _ToolStripSeparator20;

    [AccessedThroughProperty("DespositToolStripMenuItem")]
    private ToolStripMenuItem _DespositToolStripMenuItem;

    [AccessedThroughProperty("DiscountToolStripMenuItem")]
    private ToolStripMenuItem _DiscountToolStripMenuItem;

    [AccessedThroughProperty("SetupGmailAccountToolStripMenuItem")]
    private ToolStripMenuItem _SetupGmailAccountToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator21")]
    private ToolStripSeparator _ToolStripSeparator21;

    [AccessedThroughProperty("BackgroundWorker_SpecialTask")]
    private BackgroundWorker _BackgroundWorker_SpecialTask;

    [AccessedThroughProperty("BackgroundWorker_Validation")]
    private BackgroundWorker _BackgroundWorker_Validation;

    [AccessedThroughProperty("Timer_ForceExit")]
    private Timer _Timer_ForceExit;

    [AccessedThroughProperty("Timer_SLP")]
    private Timer _Timer_SLP;

    [AccessedThroughProperty("BackgroundWorker_Report_XM")]
    private BackgroundWorker _BackgroundWorker_Report_XM;

    /// <summary>
    /// Like every control here, this panel paints only when it is visible and the UI thread is free
    /// to process messages. If work blocks the UI thread while the panel is showing, the panel does
    /// not repaint.
    /// </summary>
    [AccessedThroughProperty("TableLayoutPanel_Connecting")]
    private TableLayoutPanel _TableLayoutPanel_Connecting;

    [AccessedThroughProperty("BackgroundWorker_Auth")]
    private BackgroundWorker _BackgroundWorker_Auth;

    [AccessedThroughProperty("BackgroundWorker_UploadImages")]
    private BackgroundWorker _BackgroundWorker_UploadImages;

    [AccessedThroughProperty("Timer_Delay_PDF_File")]
    private Timer _Timer_Delay_PDF_File;

    [AccessedThroughProperty("ImportGeneralInventoryFromExcelFileToolStripMenuItem")]
    private ToolStripMenuItem _ImportGeneralInventoryFromExcelFileToolStripMenuItem;

    [AccessedThroughProperty("PhotosVideosLocationToolStripMenuItem")]
    private ToolStripMenuItem _PhotosVideosLocationToolStripMenuItem;

    /// <summary>
    /// The names of Timer_OpenForm, Timer_Open_Form_Main and Timer_GoTo_Workflow suggest deferred
    /// navigation. They sit beside the Go_To_This_Form string, but each timer ticks on its own
    /// schedule and only a handler that reads the string acts on it.
    /// </summary>
    [AccessedThroughProperty("Timer_OpenForm")]
    private Timer _Timer_OpenForm;

    [AccessedThroughProperty("BackgroundWorker_Get_listenerData")]
    private BackgroundWorker _BackgroundWorker_Get_listenerData;

    [AccessedThroughProperty("Timer_TryAgain")]
    private Timer _Timer_TryAgain;

    [AccessedThroughProperty("Timer_Get_LastDate_Reported")]
    private Timer _Timer_Get_LastDate_Reported;

    [AccessedThroughProperty("Timer_GET_SUBID")]
    private Timer _Timer_GET_SUBID;

    [AccessedThroughProperty("BackgroundWorker_Get_SUBID")]
    private BackgroundWorker _BackgroundWorker_Get_SUBID;

    [AccessedThroughProperty("Timer_Fetch_Appts")]
    private Timer _Timer_Fetch_Appts;

    [AccessedThroughProperty("BackgroundWorker_Get_Appts")]
    private BackgroundWorker _BackgroundWorker_Get_Appts;

    [AccessedThroughProperty("Timer_GetNotifications")]
    private Timer _Timer_GetNotifications;

    [AccessedThroughProperty("BackgroundWorker_Read_Notifications")]
    private BackgroundWorker _BackgroundWorker_Read_Notifications;

    [AccessedThroughProperty("CarfaxShopLoyaltyProgramUploadDataManuallyToolStripMenuItem")]
    private ToolStripMenuItem _CarfaxShopLoyaltyProgramUploadDataManuallyToolStripMenuItem;

    [AccessedThroughProperty("ForTechSupportUseToolStripMenuItem")]
    private ToolStripMenuItem _ForTechSupportUseToolStripMenuItem;

    [AccessedThroughProperty("BackgroundWorker_PrepareMT")]
    private BackgroundWorker _BackgroundWorker_PrepareMT;

    [AccessedThroughProperty("ActivateTextToPayToolStripMenuItem")]
    private ToolStripMenuItem _ActivateTextToPayToolStripMenuItem;

    [AccessedThroughProperty("BackgroundWorker_Get_SUBID_Remotely")]
    private BackgroundWorker _BackgroundWorker_Get_SUBID_Remotely;

    [AccessedThroughProperty("Timer_APPT_Subscribe")]
    private Timer _Timer_APPT_Subscribe;

    [AccessedThroughProperty("BackgroundWorker_GetPhoneNumber_Notification")]
    private BackgroundWorker _BackgroundWorker_GetPhoneNumber_Notification;

    [AccessedThroughProperty("BackgroundWorker_Message_From_SMS")]
    private BackgroundWorker _BackgroundWorker_Message_From_SMS;

    [AccessedThroughProperty("ToolStripSeparator40")]
    private ToolStripSeparator _ToolStripSeparator40;

    [AccessedThroughProperty("SignUpRepairLinkOemPartsToolStripMenuItem")]
    private ToolStripMenuItem _SignUpRepairLinkOemPartsToolStripMenuItem;

    [AccessedThroughProperty("ToolStripMenuItem2")]
    private ToolStripMenuItem _ToolStripMenuItem2;

    [AccessedThroughProperty("ToolStripSeparator48")]
    private ToolStripSeparator _ToolStripSeparator48;

    [AccessedThroughProperty("ToolStripSeparator49")]
    private ToolStripSeparator _ToolStripSeparator49;

    [AccessedThroughProperty("BackgroundWorker_Copy_TALRONOR")]
    private BackgroundWorker _BackgroundWorker_Copy_TALRONOR;

    [AccessedThroughProperty("SetupPartsTechToolStripMenuItem")]
    private ToolStripMenuItem _SetupPartsTechToolStripMenuItem;

    [AccessedThroughProperty("Timer_SendVersion")]
    private Timer _Timer_SendVersion;

    [AccessedThroughProperty("ChooseCalendarTypeToolStripMenuItem")]
    private ToolStripMenuItem _ChooseCalendarTypeToolStripMenuItem;

    [AccessedThroughProperty("BackgroundWorker_Validate_Subscription_CLD")]
    private BackgroundWorker _BackgroundWorker_Validate_Subscription_CLD;

    [AccessedThroughProperty("CancelRefundToolStripMenuItem")]
    private ToolStripMenuItem _CancelRefundToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator52")]
    private ToolStripSeparator _ToolStripSeparator52;

    [AccessedThroughProperty("PaymentsCancelPaymentRequestedToolStripMenuItem")]
    private ToolStripMenuItem _PaymentsCancelPaymentRequestedToolStripMenuItem;

    [AccessedThroughProperty("ManageVendorsToolStripMenuItem")]
    private ToolStripMenuItem _ManageVendorsToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator53")]
    private ToolStripSeparator _ToolStripSeparator53;

    [AccessedThroughProperty("DisconnectSquareTerminalToolStripMenuItem")]
    private ToolStripMenuItem _DisconnectSquareTerminalToolStripMenuItem;

    [AccessedThroughProperty("SetupVIPShopManagementProToolStripMenuItem")]
    private ToolStripMenuItem _SetupVIPShopManagementProToolStripMenuItem;

    [AccessedThroughProperty("HowToChangeServiceWriterToolStripMenuItem")]
    private ToolStripMenuItem _HowToChangeServiceWriterToolStripMenuItem;

    [AccessedThroughProperty("HowToUsePartsCatalogToolStripMenuItem")]
    private ToolStripMenuItem _HowToUsePartsCatalogToolStripMenuItem;

    [AccessedThroughProperty("HowToUseTextMessagingToolStripMenuItem")]
    private ToolStripMenuItem _HowToUseTextMessagingToolStripMenuItem;

    [AccessedThroughProperty("SetupAutoZoneToolStripMenuItem")]
    private ToolStripMenuItem _SetupAutoZoneToolStripMenuItem;

    /// <summary>
    /// This timer can run only while enabled; it never ticks on its own. Its interval counts
    /// elapsed wall time between ticks on the UI thread, and ticks can arrive late when the thread
    /// is busy.
    /// </summary>
    [AccessedThroughProperty("Timer_TrackMouseDown")]
    private Timer _Timer_TrackMouseDown;

    [AccessedThroughProperty("BackgroundWorker_Backup_Update_Cloud")]
    private BackgroundWorker _BackgroundWorker_Backup_Update_Cloud;

    [AccessedThroughProperty("TroubleshootSquareTerminalToolStripMenuItem")]
    private ToolStripMenuItem _TroubleshootSquareTerminalToolStripMenuItem;

    [AccessedThroughProperty("HowToConnectSquareToTerminalToolStripMenuItem")]
    private ToolStripMenuItem _HowToConnectSquareToTerminalToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator35")]
    private ToolStripSeparator _ToolStripSeparator35;

    [AccessedThroughProperty("VideoHowToConnectSquareTerminalToVIPToolStripMenuItem")]
    private ToolStripMenuItem _VideoHowToConnectSquareTerminalToVIPToolStripMenuItem;

    [AccessedThroughProperty("TroubleshootSquareTerminalToolStripMenuItem1")]
    private ToolStripMenuItem _TroubleshootSquareTerminalToolStripMenuItem1;

    [AccessedThroughProperty("ToolStripSeparator54")]
    private ToolStripSeparator _ToolStripSeparator54;

    [AccessedThroughProperty("BackgroundWorker_Read_CalendarSettings")]
    private BackgroundWorker _BackgroundWorker_Read_CalendarSettings;

    [AccessedThroughProperty("SetupAutoRemindersListToolStripMenuItem")]
    private ToolStripMenuItem _SetupAutoRemindersListToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator55")]
    private ToolStripSeparator _ToolStripSeparator55;

    [AccessedThroughProperty("StickerPrinterBrotherQL810W800InstallationToolStripMenuItem")]
    private ToolStripMenuItem _StickerPrinterBrotherQL810W800InstallationToolStripMenuItem;

    [AccessedThroughProperty("CashDrawerHKSystemOnlyWithUSBToolStripMenuItem")]
    private ToolStripMenuItem _CashDrawerHKSystemOnlyWithUSBToolStripMenuItem;

    [AccessedThroughProperty("FirewallToolStripMenuItem")]
    private ToolStripMenuItem _FirewallToolStripMenuItem;

    [AccessedThroughProperty("Timer_Open_Form_Main")]
    private Timer _Timer_Open_Form_Main;

    [AccessedThroughProperty("Timer_OpenCloudLogin")]
    private Timer _Timer_OpenCloudLogin;

    [AccessedThroughProperty("BackgroundWorker_Upload_DocumentForApporval")]
    private BackgroundWorker _BackgroundWorker_Upload_DocumentForApporval;

    [AccessedThroughProperty("ToolStripSeparator58")]
    private ToolStripSeparator _ToolStripSeparator58;

    [AccessedThroughProperty("ToolStripSeparator57")]
    private ToolStripSeparator _ToolStripSeparator57;

    [AccessedThroughProperty("TabletToolStripMenuItem1")]
    private ToolStripMenuItem _TabletToolStripMenuItem1;

    [AccessedThroughProperty("RegisterNewTabletToolStripMenuItem")]
    private ToolStripMenuItem _RegisterNewTabletToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator59")]
    private ToolStripSeparator _ToolStripSeparator59;

    [AccessedThroughProperty("CustomersListToolStripMenuItem")]
    private ToolStripMenuItem _CustomersListToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator46")]
    private ToolStripSeparator _ToolStripSeparator46;

    [AccessedThroughProperty("SendAnAdToYourCustomersViaEmailToolStripMenuItem")]
    private ToolStripMenuItem _SendAnAdToYourCustomersViaEmailToolStripMenuItem;

    [AccessedThroughProperty("VipShopManagementToolStripMenuItem")]
    private ToolStripMenuItem _VipShopManagementToolStripMenuItem;

    [AccessedThroughProperty("UpdateManuallyToolStripMenuItem")]
    private ToolStripMenuItem _UpdateManuallyToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator2")]
    private ToolStripSeparator _ToolStripSeparator2;

    [AccessedThroughProperty("Timer_Save_ConfigFile")]
    private Timer _Timer_Save_ConfigFile;

    [AccessedThroughProperty("UpdateDatabaseToolStripMenuItem")]
    private ToolStripMenuItem _UpdateDatabaseToolStripMenuItem;

    [AccessedThroughProperty("ShowIPAddressToolStripMenuItem_File_ShowIP")]
    private ToolStripMenuItem _ShowIPAddressToolStripMenuItem_File_ShowIP;

    [AccessedThroughProperty("ResetWebBrowserToolStripMenuItem")]
    private ToolStripMenuItem _ResetWebBrowserToolStripMenuItem;

    [AccessedThroughProperty("DeleteAllHistoryToolStripMenuItem")]
    private ToolStripMenuItem _DeleteAllHistoryToolStripMenuItem;

    [AccessedThroughProperty("Timer_GoTo_Workflow")]
    private Timer _Timer_GoTo_Workflow;

    [AccessedThroughProperty("BackgroundWorker_Read_MatrixOnly")]
    private BackgroundWorker _BackgroundWorker_Read_MatrixOnly;

    [AccessedThroughProperty("ImportTiresInventoryFromExcelFileToolStripMenuItem")]
    private ToolStripMenuItem _ImportTiresInventoryFromExcelFileToolStripMenuItem;

    [AccessedThroughProperty("BackgroundWorker_Read_Vendors_Only")]
    private BackgroundWorker _BackgroundWorker_Read_Vendors_Only;

    [AccessedThroughProperty("ToolStripSeparator3")]
    private ToolStripSeparator _ToolStripSeparator3;

    [AccessedThroughProperty("ToolStripMenuItem_SiriusXM_Upload")]
    private ToolStripMenuItem _ToolStripMenuItem_SiriusXM_Upload;

    [AccessedThroughProperty("ToolStripMenuItem_Theme")]
    private ToolStripMenuItem _ToolStripMenuItem_Theme;

    [AccessedThroughProperty("OrignalToolStripMenuItem")]
    private ToolStripMenuItem _OrignalToolStripMenuItem;

    [AccessedThroughProperty("DarkModeToolStripMenuItem")]
    private ToolStripMenuItem _DarkModeToolStripMenuItem;

    [AccessedThroughProperty("BackgroundWorker_UpdateTheme")]
    private BackgroundWorker _BackgroundWorker_UpdateTheme;

    [AccessedThroughProperty("ToolStripMenuItem_SetupTechnicians")]
    private ToolStripMenuItem _ToolStripMenuItem_SetupTechnicians;

    [AccessedThroughProperty("ToolStripMenuItem1")]
    private ToolStripMenuItem _ToolStripMenuItem1;

    [AccessedThroughProperty("ToolStripMenuItem3")]
    private ToolStripMenuItem _ToolStripMenuItem3;

    [AccessedThroughProperty("DarkestToolStripMenuItem")]
    private ToolStripMenuItem _DarkestToolStripMenuItem;

    [AccessedThroughProperty("BackgroundWorker_Get_LaborGuide_Data")]
    private BackgroundWorker _BackgroundWorker_Get_LaborGuide_Data;

    [AccessedThroughProperty("BackgroundWorker_PrepareCarfax_Data_For_LaborGuide")]
    private BackgroundWorker _BackgroundWorker_PrepareCarfax_Data_For_LaborGuide;

    [AccessedThroughProperty("BackgroundWorker_ReportToCarfax_LaborGuide")]
    private BackgroundWorker _BackgroundWorker_ReportToCarfax_LaborGuide;

    [AccessedThroughProperty("ToolStripMenuItem5")]
    private ToolStripMenuItem _ToolStripMenuItem5;

    [AccessedThroughProperty("ToolStripSeparator9")]
    private ToolStripSeparator _ToolStripSeparator9;

    [AccessedThroughProperty("ToolStripSeparator10")]
    private ToolStripSeparator _ToolStripSeparator10;

    [AccessedThroughProperty("SetupOilChangeStickerPrinterToolStripMenuItem")]
    private ToolStripMenuItem _SetupOilChangeStickerPrinterToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator12")]
    private ToolStripSeparator _ToolStripSeparator12;

    [AccessedThroughProperty("UpdateCreditCardToolStripMenuItem")]
    private ToolStripMenuItem _UpdateCreditCardToolStripMenuItem;

    [AccessedThroughProperty("ToolStripSeparator4")]
    private ToolStripSeparator _ToolStripSeparator4;

    [AccessedThroughProperty("RESETApplicationToolStripMenuItem")]
    private ToolStripMenuItem _RESETApplicationToolStripMenuItem;

    /// <summary>
    /// Every bool field without an initializer starts false, every int starts at 0, and every
    /// string, list, array and object reference starts null until code assigns it.
    /// </summary>
    private bool CheckForUpdate_IF_Not_Busy;

    public bool Stop_Auto_Restore;

    /// <summary>
    /// Starts null. Comparing it with string equality is fine, but calling instance methods on it
    /// before assignment throws NullReferenceException.
    /// </summary>
    public string Go_To_This_Form;

    private int XM_Records;

    public ToolTip SW_tooltip;

    /// <summary>
    /// An int that starts at 0. If it feeds ProgressBar_SMS or another progress bar, the value must
    /// stay within that bar's Minimum and Maximum.
    /// </summary>
    public int Download_Update_Percentage;

    /// <summary>
    /// ForceClose, Exit_Clicked, Restarting_Application and the Force_Exit field further down are
    /// distinct flags. Setting one leaves the others unchanged, so each reader sees only the flag
    /// it checks.
    /// </summary>
    public bool ForceClose;

    public bool Restarting_Application;

    public bool Exit_Clicked;

    public bool Install_Downloaded_Update;

    public bool Update_Settings;

    /// <summary>
    /// This list and the other List fields without initializers are null until assigned. Iterating
    /// or calling Count on them first throws NullReferenceException.
    /// </summary>
    public List<Blocked> Blocked_List;

    /// <summary>
    /// This field has the same name as its type. Inside the class, CalendarSettings used as an
    /// expression means this field, while in a type position it still means the type.
    /// </summary>
    public CalendarSettings CalendarSettings;

    /// <summary>
    /// Created when the form is constructed, so unlike most reference fields here it is never null
    /// unless code later assigns null to it.
    /// </summary>
    public AutoZone_AccessToken Main_AutoZone_AccessToken = new AutoZone_AccessToken();

    public List<Class_Reminders_List> Auto_RemindersList;

    /// <summary>
    /// Starts as the string "none" rather than null. A check for "nothing opened yet" has to
    /// compare against that text; testing for null or empty misses the initial state.
    /// </summary>
    public string Last_EST_INV_Opened = "none";

    public bool General_Settings_Was_Open;

    public bool Is_General_Setting;

    private bool Allow_Report_Slp;

    private int SLP_Counter;

    private string Calendar_Uri;

    /// <summary>
    /// The WebView2 control's CoreWebView2 property stays null until browser initialization
    /// finishes, which setting Source or calling EnsureCoreWebView2Async starts. Calls on
    /// CoreWebView2 before then throw.
    /// </summary>
    public WebView2 Webview_Calendar;

    /// <summary>
    /// The field and its element type share the name Received_Locations. In expressions the name
    /// refers to the list field, and in type positions it refers to the element type.
    /// </summary>
    public List<Received_Locations> Received_Locations;

    public Received_Locations Owner_Location;

    private int Test_Counter;

    public List<Location> Locations_List;

    public bool Is_Multi_Location;

    public bool ALlow_Shared_Inventory;

    public bool Disable_Updates;

    public bool Override_SLP_Prepare;

    public bool Override_SLP_Export;

    public List<Class_Notification> Notifications_List;

    public Class_Notification Notification;

    private int attempts_connection;

    public Class_SquareTerminal_Settings SquareTerminal_Settings;

    private string CRM_Message;

    public bool CarfaxHistory_IsActivated;

    /// <summary>
    /// Built at construction, so it is non-null from the start. Fields of the object it points to
    /// keep their own defaults until set.
    /// </summary>
    public Class_Authentication Authentication = new Class_Authentication();

    public bool VIP_JustOpened;

    public bool Transfer_From_4G_5G;

    public string Cloud_ExpiresOn;

    public string Cloud_Status;

    public int Cloud_ExpiredDays;

    public string Cloud_ProductKey;

    public bool UpgradeToCloud;

    private int CloudInactivity;

    private int ResetProgressTick;

    private string Keys_Validation;

    public bool Remote_Notification;

    public bool Force_Appt_Request;

    private int Counter_TryAgain;

    public bool Upgrade_To_Cloud_Status;

    public string Local_ExpiresOn;

    public string Local_Status;

    public int Local_ExpiredDays;

    public bool AuthenticationRequired;

    public bool Validate_Subscription;

    /// <summary>
    /// A public counter that starts at zero. Any increment from outside this class is invisible
    /// here unless code reads the field again.
    /// </summary>
    public int Attempts;

    private bool Is_Calendar_On_differnet_Screen;

    public bool Override_Access;

    public bool LT_PC_Valid;

    public bool LT_SMS_Valid;

    public bool Is_Fleet;

    public string PrimaryLocation;

    public List<string> Locations;

    public bool Allow_AutoSendReminders;

    private string TrackTick;

    public string APP_Started;

    private Validate_ProductKey Validatation;

    public string PC_ExpiresOn;

    public string SMS_ExpiresOn;

    private bool PlayIronMan;

    public bool ByPass_Gmail;

    /// <summary>
    /// Like CalendarSettings, this field shares its name with its type. Member lookup in
    /// expressions resolves to the field.
    /// </summary>
    public Appointment_Data Appointment_Data;

    public bool UploadDataToCarFax_Manually;

    public bool Allow_ZipCodeDecoder;

    public bool Remote_CLD_Validation;

    public bool Remote_LD_Validation;

    public string PDF_File_Name_Upload;

    public bool Get_SUBID_Boolean;

    /// <summary>
    /// A private list that starts null. Only this class can assign or fill it, unlike the public
    /// lists around it.
    /// </summary>
    private List<Received_SMS> Received_Messages_List;

    public Listener_Class Listener;

    public Users LoggedInUser;

    public bool SW_Already_LoggedIn;

    public bool Force_Restart;

    public bool HasJustLoaded;

    public bool EnforceInvoice_Update;

    public bool EnforceEstimate_Update;

    public Estimate_SalesTaxes estimate_salestax;

    public Class_Estimate Estimate;

    public Class_Invoice Invoice;

    public Class_Customers Customer;

    public List<Class_Customers> CRM_Customers_list;

    /// <summary>
    /// Another field named the same as its type. The name resolves to the field in expressions.
    /// </summary>
    private CRM_SMS CRM_SMS;

    private bool Update_ReveiwsCount;

    private List<string> Multiple_PhoneNumbers_List;

    private bool Do_CRM;

    public string Cloud_Username;

    public string Cloud_Password;

    private bool ReadyFor_CRM;

    public Class_Vehicles Vehicle;

    public Class_PartsLabor PartsLabor;

    private CarFax_Data CarfaxData;

    private TALRONOR_Data TALRONORData;

    /// <summary>
    /// Starts null. Any database call through it before assignment throws NullReferenceException.
    /// </summary>
    public Class_Mysql Mysql;

    private bool ColumnNotFound;

    private string XM_FormattedPhone;

    private Monitors Primary_Monitor;

    /// <summary>
    /// ShopSetup_Class and ShopSetup_Cloud are two separate references of the same type. They point
    /// at the same object only if code assigns one to the other.
    /// </summary>
    public Class_ShopSetup ShopSetup_Class;

    public Class_ShopSetup ShopSetup_Cloud;

    public Class_SalesTax SalesTax_Class;

    public List<Class_Shop_Matrix> ShopMatrix_Class_List;

    public Class_Parts_Labor_Markup PartsLaborMarkup_Class;

    public Class_Terms Terms_Class;

    public Class_InvoiceSettings InvoiceSettings_Class;

    /// <summary>
    /// The list and the ShopFees_* fields that follow are separate references. An entry added to or
    /// removed from the list does not change which object any single ShopFees_* field holds.
    /// </summary>
    public List<Class_ShopFees> ShopFees_List;

    public Class_ShopFees ShopFees_ShopSupplies;

    public Class_ShopFees ShopFees_EPA;

    public Class_ShopFees ShopFees_CCFees;

    public Class_ShopFees ShopFees_CCFees_Online;

    public Class_ShopFees ShopFees_Fee004;

    public Class_ShopFees ShopFees_Fee007;

    public Class_ShopFees ShopFees_Fee010;

    public Class_ShopFees ShopFees_Fee013;

    public Class_ShopFees ShopFees_Bat001;

    public Class_ShopFees ShopFees_Lab001;

    public List<Class_PartsLabor> QuickButtons_list;

    public List<Class_Vendors_Direct> VendorsDirect_List;

    /// <summary>
    /// Four user lists of the same element type. Each starts null, and filling one leaves the
    /// others null.
    /// </summary>
    public List<Users> SW_List;

    public List<Users> Cloud_SW_List;

    public List<Users> Tech_List;

    public List<Users> Users_List;

    /// <summary>
    /// Selected_ServiceWriter is declared both as a type and as this field.
    /// LoggedIn_Selected_ServiceWriter below is a separate reference of that type and starts null.
    /// </summary>
    public Selected_ServiceWriter Selected_ServiceWriter;

    public Selected_ServiceWriter LoggedIn_Selected_ServiceWriter;

    public List<Vendors_List> Vendors_Parts_List;

    public List<Vendors_List> Vendors_Sublet_List;

    /// <summary>
    /// This private field shares its name with its type, so All_Templates in an expression means
    /// the field.
    /// </summary>
    private All_Templates All_Templates;

    public string Square_LocationID;

    public string Square_MerchantID;

    private string SMS_tick;

    private string PostResults_CheckSubscription_Status;

    private string PostResults_Message_Seen;

    public string SMS_PhoneNumber;

    private string PostData;

    private string PostResults_GetMessages;

    private string Saved_Server_Version;

    private string Saved_Client_Version;

    private bool Results_Saved_Client_Version;

    private bool DailyAutoBack;

    private string AutoLockTime;

    private bool AutoBackIsComplete;

    public string CustomerCellPhone;

    public bool Cloud_Admin;

    private string StartDate;

    private string EndDate;

    /// <summary>
    /// Null until assigned. Code that builds an image from it must check for null and for a
    /// zero-length array before creating a stream.
    /// </summary>
    public byte[] ShopLogo_data;

    public string Load_WorkFlow_AS;

    public string _installation_status;

    public string _subr_status;

    public string _subr_updated;

    public string _subr_MachineName;

    public string _subr_MachineKey;

    public string _subr_TALRONORKey;

    public string _subr_last_activity_date;

    public string _hunt_MachineName;

    public string _hunt_MachineKey;

    private string _postDataHunt;

    private string _hunt;

    /// <summary>
    /// A DateTime field that is never assigned holds DateTime.MinValue. Any comparison made before
    /// assignment therefore treats it as the earliest possible moment.
    /// </summary>
    public DateTime LastDateUploaded;

    public string service_writer_name;

    public string user_type;

    public bool sw_prev_1;

    public bool sw_prev_2;

    public bool sw_prev_3;

    public string AZ_VendorID;

    public string AZ_VendorName;

    public string AZ_IDENTITY;

    public string AZ_SHAREDSECRET;

    public string az_PLD;

    public string az_user_id;

    public string AZ_PIN;

    public string AZ_PASSWORD;

    public string AZ_PASSWORD_UNI;

    public string az_SMS_id;

    public string az_user_email;

    public string Fisher_VendorID;

    public string Fisher_VendorName;

    public bool form_main_is_visible;

    public string username_fisher;

    public string password_fisher;

    public string account_fisher;

    public string transid_fisher;

    public int store_number_fisher;

    public string TH_VendorID;

    public string TH_VendorName;

    public string TH_DealerCode;

    public string TH_LocationID;

    public string TH_Username;

    public string TH_Password;

    public string TH_Email;

    /// <summary>
    /// This field shares its name with its type; in expressions the name resolves to the field.
    /// </summary>
    public TireHubAuthInfo TireHubAuthInfo;

    public Square SquareTerminal;

    public string BMP_VendorID;

    public string BMP_VendorName;

    public string BMP_Username;

    public string BMP_Password;

    public string BMP_LocationID;

    public string BMP_LocationName;

    public string Last_Carfax_Report;

    private bool Show_SXM_AD;

    private int idleTime;

    /// <summary>
    /// Passed by ref to GetLastInputInfo, the call writes its result straight into this field. The
    /// size member of the structure has to be filled in before each call, or the call returns false
    /// and leaves the data unset.
    /// </summary>
    private LASTINPUTINFO lastInputInf;

    /// <summary>
    /// A TimeSpan field that is never assigned equals TimeSpan.Zero, so idle-time checks read it as
    /// no idle time.
    /// </summary>
    private TimeSpan IdelTime;

    private int LastLastIdletime;

    private Screen Current_Screen;

    /// <summary>
    /// Graphics implements IDisposable and is tied to the surface it was created from. An instance
    /// is usable only while that surface still exists.
    /// </summary>
    private Graphics g;

    public bool Force_Exit;

    /// <summary>
    /// FEATURE_BROWSER_EMULATION is the Internet Explorer feature-control key that selects the
    /// document mode used by embedded WebBrowser controls. The value begins with a backslash, so
    /// whatever root it is appended to must not end with one.
    /// </summary>
    private const string BrowserKeyPath = "\\SOFTWARE\\Microsoft\\Internet Explorer\\MAIN\\FeatureControl\\FEATURE_BROWSER_EMULATION";

    public string PKey;

    public string forgein_key;

    public string forgein_key2;

    public string forgein_key3;

    public string forgein_key4;

    public string forgein_key5;

    public string forgein_key6;

    public string forgein_key7;

    public string forgein_key8;

    public string forgein_key9;

    public string forgein_key10;

    public string forgein_key11;

    public string forgein_key12;

    public string forgein_key13;

    public string forgein_key14;

    public string forgein_key15;

    public string forgein_key16;

    public string forgein_key17;

    public string forgein_key18;

    public string forgein_key19;

    public string forgein_key22;

    public string forgein_key23;

    public string forgein_key24;

    public string forgein_key25;

    public string forgein_key26;

    public string forgein_key27;

    public string forgein_key28;

    public string forgein_key29;

    public string forgein_key30;

    public string forgein_key31;

    public string forgein_key32;

    public string forgein_key33;

    /// <summary>
    /// Private one-shot flags that start false. Once set they stay true unless code clears them, so
    /// anything guarded by them runs again only after a reset.
    /// </summary>
    private bool _already_checked;

    private bool _already_updated_settings;

    private int main_listiner_rate;

    private bool read_message;

    public string _ServerString_vip;

    private string _ServerString_jobs;

    private string _sender;

    private string _receiver;

    private string _message_stored;

    private string _get_message;

    private string _is_message;

    public string _is_messenger_requested;

    public bool _chat_recieved;

    public string _status;

    public string tick2;

    public string tick4;

    private string tick5;

    private bool _connection;

    private string _sql_results;

    private string _message_error;

    /// <summary>
    /// An AutoCompleteStringCollection offers suggestions only when a text box's AutoCompleteSource
    /// is set to CustomSource and its AutoCompleteMode is not None. Until then, entries added here
    /// have no visible effect.
    /// </summary>
    public AutoCompleteStringCollection DataCollection_Symptoms;

    public AutoCompleteStringCollection DataCollection_ss;

    /// <summary>
    /// These two object arrays are null until assigned, and their lengths are fixed once created.
    /// Growing them means allocating a new array.
    /// </summary>
    public object[] DataCollection_techs;

    private string ResultsBackupMainDatabase;

    private string ResultsBackupJobsDatabase;

    private bool ResultsExportTALRONORFolder;

    /// <summary>
    /// A form shown modelessly is disposed when it closes. A stored reference to such a form then
    /// reports IsDisposed as true, and calling Show on it throws ObjectDisposedException, so check
    /// before reusing it.
    /// </summary>
    public Form_main Archived_FormMain;

    public Form_main InProgress_FormMain;

    public object[] DataCollection_techs_ids;

    /// <summary>
    /// Microsoft.VisualBasic.Collection indexes from 1, not 0, and looks up keys without regard to
    /// case. Adding an item whose key already exists throws ArgumentException.
    /// </summary>
    public Collection _mac_collection;

    public Collection macm_addresses;

    public string main_tech;

    /// <summary>
    /// Typed as object, so any comparison or arithmetic on it needs a cast or conversion first.
    /// </summary>
    public object new_update_availabe;

    public string shop_name;

    public string street;

    public string city;

    public string state;

    public string zip;

    public string phone;

    public string phone_l2;

    public string fax;

    public string state_reg;

    public string epa;

    public string web;

    public string EmailInfo;

    public string location_id;

    public string contact_name;

    public string tax_rate;

    public string tax_rate2;

    public string tax_rate3;

    public string terms;

    public string statement;

    public string state_required_line;

    /// <summary>
    /// An int that starts at 0, so before assignment a check against 1 reads as false.
    /// </summary>
    public int is_first_download;

    public string shop_email;

    public string shop_email_password;

    public bool stay_loged_in;

    public string version_value_s;

    public double tax_alignment_button_tax_exempt_value;

    private string _estimate_id;

    /// <summary>
    /// The numeric total and its formatted text are separate fields. Changing one does not update
    /// the other, so code that changes the number must also rewrite the text.
    /// </summary>
    private double total_cost_value;

    private string total_cost_value_formatted;

    /// <summary>
    /// Mileage and money amounts are held as strings, null until assigned. Arithmetic on them needs
    /// parsing first, and parsing null or empty text fails.
    /// </summary>
    private string mileage_in;

    private string mileage_out;

    private string parts_total_value;

    private string labor_total_value;

    private string subtotal_value;

    private string tax1_value;

    private string tax2_value;

    private string towing_value;

    private string disposal_value;

    private string shop_supplies_value;

    private string coupon_value;

    private string total_value;

    private string deposit_value;

    private string balance_value;

    private string Complaint;

    private string Diagnosis;

    private string Recommendation;

    private string Warranty;

    private string OverrideSS;

    private int TimerCounter;

    private string Webhook_URL;

    private int Carfax_Records_Number;

    private string ServerString_Pro;

    /// <summary>
    /// Scale_Form and AdjustFont both start at 0.0. A size multiplied by either one before
    /// assignment comes out as zero.
    /// </summary>
    private double Scale_Form;

    private double AdjustFont;

    /// <summary>
    /// These four monitor and scaling flags are independent bools that all start false. Nothing in
    /// their declarations keeps Is_Monitor_4k and Is_Monitor_2k from both being true.
    /// </summary>
    private bool Is_Monitor_4k;

    private bool Is_Monitor_2k;

    private bool Scale_Font_Up;

    private bool Scale_Font_Down;

    /// <summary>
    /// ExactSpelling binds the ANSI entry point by the exact name given, with no A or W suffix
    /// added. Because every parameter is an int, CharSet changes no marshalling here. SetLastError
    /// lets Marshal.GetLastWin32Error read the error code straight after the call.
    /// </summary>
    [DllImport("user32", EntryPoint = "SendMessageA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
    public static extern int SendMessage(int hwnd, int wMsg, int wParam, int lParam);

    /// <summary>
    /// When it succeeds, the function stores in the structure the millisecond tick count of the
    /// last keyboard or mouse input. Idle time is the current tick count minus that value: a
    /// current tick of 600000 and a stored tick of 540000 give 60000 ms, which is 60 seconds.
    /// </summary>
    [DllImport("user32.dll", EntryPoint = "GetLastInputInfo")]
    public static extern bool GetLastInputInfo(ref LASTINPUTINFO plii);

    /// <summary>
    /// Lets every message through; idle time is read from GetLastInputInfo instead.
    /// </summary>
    public bool PreFilterMessage(ref Message m)
    {
        // Returning true would drop the message before it reached any control. Returning false
        // passes it on to normal dispatch, and the filter is consulted only while it is registered
        // through Application.AddMessageFilter.
        return false;
    }
}
