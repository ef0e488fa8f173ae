using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_MainContainer : Form
    {
        #region Generated design code - structural (.Designer.cs)

        #region Controls decl - unique by name
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator11 {
            get => _ToolStripSeparator11;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ToolStripSeparator11 = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SmartCRMToolStripMenuItem {
            get => _SmartCRMToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(SmartCRMToolStripMenuItem_Click);
                if (_SmartCRMToolStripMenuItem != null) _SmartCRMToolStripMenuItem.Click -= singleAssignmentLocal;
                _SmartCRMToolStripMenuItem = value;
                if (_SmartCRMToolStripMenuItem != null) _SmartCRMToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Get_CRM_Customers {
            get => _BackgroundWorker_Get_CRM_Customers;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new DoWorkEventHandler(BackgroundWorker_Get_CRM_Customers_DoWork);
                var singleAssignmentLocal1 = new RunWorkerCompletedEventHandler(BackgroundWorker_Get_CRM_Customers_RunWorkerCompleted);
                if (_BackgroundWorker_Get_CRM_Customers != null) {
                    _BackgroundWorker_Get_CRM_Customers.DoWork -= singleAssignmentLocal;
                    _BackgroundWorker_Get_CRM_Customers.RunWorkerCompleted -= singleAssignmentLocal1;
                }
                _BackgroundWorker_Get_CRM_Customers = value;
                if (_BackgroundWorker_Get_CRM_Customers != null) {
                    _BackgroundWorker_Get_CRM_Customers.DoWork += singleAssignmentLocal;
                    _BackgroundWorker_Get_CRM_Customers.RunWorkerCompleted += singleAssignmentLocal1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Get_SMS_PhoneNumber {
            get => _BackgroundWorker_Get_SMS_PhoneNumber;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new DoWorkEventHandler(BackgroundWorker_Get_SMS_PhoneNumber_DoWork);
                var singleAssignmentLocal1 = new RunWorkerCompletedEventHandler(BackgroundWorker_Get_SMS_PhoneNumber_RunWorkerCompleted);
                if (_BackgroundWorker_Get_SMS_PhoneNumber != null) {
                    _BackgroundWorker_Get_SMS_PhoneNumber.DoWork -= singleAssignmentLocal;
                    _BackgroundWorker_Get_SMS_PhoneNumber.RunWorkerCompleted -= singleAssignmentLocal1;
                }
                _BackgroundWorker_Get_SMS_PhoneNumber = value;
                if (_BackgroundWorker_Get_SMS_PhoneNumber != null) {
                    _BackgroundWorker_Get_SMS_PhoneNumber.DoWork += singleAssignmentLocal;
                    _BackgroundWorker_Get_SMS_PhoneNumber.RunWorkerCompleted += singleAssignmentLocal1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Update_CRM {
            get => _BackgroundWorker_Update_CRM;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new DoWorkEventHandler(BackgroundWorker_Update_CRM_DoWork);
                var singleAssignmentLocal1 = new RunWorkerCompletedEventHandler(BackgroundWorker_Update_CRM_RunWorkerCompleted);
                if (_BackgroundWorker_Update_CRM != null) {
                    _BackgroundWorker_Update_CRM.DoWork -= singleAssignmentLocal;
                    _BackgroundWorker_Update_CRM.RunWorkerCompleted -= singleAssignmentLocal1;
                }
                _BackgroundWorker_Update_CRM = value;
                if (_BackgroundWorker_Update_CRM != null) {
                    _BackgroundWorker_Update_CRM.DoWork += singleAssignmentLocal;
                    _BackgroundWorker_Update_CRM.RunWorkerCompleted += singleAssignmentLocal1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_SendMessage {
            get => _BackgroundWorker_SendMessage;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new DoWorkEventHandler(BackgroundWorker_SendMessage_DoWork);
                var singleAssignmentLocal1 = new RunWorkerCompletedEventHandler(BackgroundWorker_SendMessage_RunWorkerCompleted);
                if (_BackgroundWorker_SendMessage != null) {
                    _BackgroundWorker_SendMessage.DoWork -= singleAssignmentLocal;
                    _BackgroundWorker_SendMessage.RunWorkerCompleted -= singleAssignmentLocal1;
                }
                _BackgroundWorker_SendMessage = value;
                if (_BackgroundWorker_SendMessage != null) {
                    _BackgroundWorker_SendMessage.DoWork += singleAssignmentLocal;
                    _BackgroundWorker_SendMessage.RunWorkerCompleted += singleAssignmentLocal1;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_SendTextMessage {
            get => _Timer_SendTextMessage;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(Timer_SendTextMessage_Tick);
                if (_Timer_SendTextMessage != null) _Timer_SendTextMessage.Tick -= singleAssignmentLocal;
                _Timer_SendTextMessage = value;
                if (_Timer_SendTextMessage != null) _Timer_SendTextMessage.Tick += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ImportCustomersFromExcelFileToolStripMenuItem {
            get => _ImportCustomersFromExcelFileToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(ImportCustomersFromExcelFileToolStripMenuItem_Click);
                if (_ImportCustomersFromExcelFileToolStripMenuItem != null) _ImportCustomersFromExcelFileToolStripMenuItem.Click -= singleAssignmentLocal;
                _ImportCustomersFromExcelFileToolStripMenuItem = value;
                if (_ImportCustomersFromExcelFileToolStripMenuItem != null) _ImportCustomersFromExcelFileToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator13 {
            get => _ToolStripSeparator13;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ToolStripSeparator13 = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem UploadDataToCarfaxManuallyToolStripMenuItem {
            get => _UploadDataToCarfaxManuallyToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(UploadDataToCarfaxManuallyToolStripMenuItem_Click);
                if (_UploadDataToCarfaxManuallyToolStripMenuItem != null) _UploadDataToCarfaxManuallyToolStripMenuItem.Click -= singleAssignmentLocal;
                _UploadDataToCarfaxManuallyToolStripMenuItem = value;
                if (_UploadDataToCarfaxManuallyToolStripMenuItem != null) _UploadDataToCarfaxManuallyToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Cloud_Inactivity {
            get => _Timer_Cloud_Inactivity;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(Timer_Cloud_Inactivity_Tick);
                if (_Timer_Cloud_Inactivity != null) _Timer_Cloud_Inactivity.Tick -= singleAssignmentLocal;
                _Timer_Cloud_Inactivity = value;
                if (_Timer_Cloud_Inactivity != null) _Timer_Cloud_Inactivity.Tick += singleAssignmentLocal;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_WakeupCloud {
            get => _BackgroundWorker_WakeupCloud;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new DoWorkEventHandler(BackgroundWorker_WakeupCloud_DoWork);
                var singleAssignmentLocal1 = new RunWorkerCompletedEventHandler(BackgroundWorker_WakeupCloud_RunWorkerCompleted);
                if (_BackgroundWorker_WakeupCloud != null) {
                    _BackgroundWorker_WakeupCloud.DoWork -= singleAssignmentLocal;
                    _BackgroundWorker_WakeupCloud.RunWorkerCompleted -= singleAssignmentLocal1;
                }
                _BackgroundWorker_WakeupCloud = value;
                if (_BackgroundWorker_WakeupCloud != null) {
                    _BackgroundWorker_WakeupCloud.DoWork += singleAssignmentLocal;
                    _BackgroundWorker_WakeupCloud.RunWorkerCompleted += singleAssignmentLocal1;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_ResetProgressBar {
            get => _Timer_ResetProgressBar;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(Timer_ResetProgressBar_Tick);
                if (_Timer_ResetProgressBar != null) _Timer_ResetProgressBar.Tick -= singleAssignmentLocal;
                _Timer_ResetProgressBar = value;
                if (_Timer_ResetProgressBar != null) _Timer_ResetProgressBar.Tick += singleAssignmentLocal;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_PrepareXM_Data {
            get => _BackgroundWorker_PrepareXM_Data;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new DoWorkEventHandler(BackgroundWorker_PrepareXM_Data_DoWork);
                var singleAssignmentLocal1 = new RunWorkerCompletedEventHandler(BackgroundWorker_PrepareXM_Data_RunWorkerCompleted);
                if (_BackgroundWorker_PrepareXM_Data != null) {
                    _BackgroundWorker_PrepareXM_Data.DoWork -= singleAssignmentLocal;
                    _BackgroundWorker_PrepareXM_Data.RunWorkerCompleted -= singleAssignmentLocal1;
                }
                _BackgroundWorker_PrepareXM_Data = value;
                if (_BackgroundWorker_PrepareXM_Data != null) {
                    _BackgroundWorker_PrepareXM_Data.DoWork += singleAssignmentLocal;
                    _BackgroundWorker_PrepareXM_Data.RunWorkerCompleted += singleAssignmentLocal1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReportToXM {
            get => _BackgroundWorker_ReportToXM;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new DoWorkEventHandler(BackgroundWorker_ReportToXM_DoWork);
                var singleAssignmentLocal1 = new RunWorkerCompletedEventHandler(BackgroundWorker_ReportToXM_RunWorkerCompleted);
                if (_BackgroundWorker_ReportToXM != null) {
                    _BackgroundWorker_ReportToXM.DoWork -= singleAssignmentLocal;
                    _BackgroundWorker_ReportToXM.RunWorkerCompleted -= singleAssignmentLocal1;
                }
                _BackgroundWorker_ReportToXM = value;
                if (_BackgroundWorker_ReportToXM != null) {
                    _BackgroundWorker_ReportToXM.DoWork += singleAssignmentLocal;
                    _BackgroundWorker_ReportToXM.RunWorkerCompleted += singleAssignmentLocal1;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem XMSatliteToolStripMenuItem {
            get => _XMSatliteToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(XMSatliteToolStripMenuItem_Click);
                if (_XMSatliteToolStripMenuItem != null) _XMSatliteToolStripMenuItem.Click -= singleAssignmentLocal;
                _XMSatliteToolStripMenuItem = value;
                if (_XMSatliteToolStripMenuItem != null) _XMSatliteToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator19 {
            get => _ToolStripSeparator19;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ToolStripSeparator19 = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_XM_Data {
            get => _BackgroundWorker_Read_XM_Data;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new DoWorkEventHandler(BackgroundWorker_Read_XM_Data_DoWork);
                var singleAssignmentLocal1 = new RunWorkerCompletedEventHandler(BackgroundWorker_ReadData_ContactName_RunWorkerCompleted);
                if (_BackgroundWorker_Read_XM_Data != null) {
                    _BackgroundWorker_Read_XM_Data.DoWork -= singleAssignmentLocal;
                    _BackgroundWorker_Read_XM_Data.RunWorkerCompleted -= singleAssignmentLocal1;
                }
                _BackgroundWorker_Read_XM_Data = value;
                if (_BackgroundWorker_Read_XM_Data != null) {
                    _BackgroundWorker_Read_XM_Data.DoWork += singleAssignmentLocal;
                    _BackgroundWorker_Read_XM_Data.RunWorkerCompleted += singleAssignmentLocal1;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem NexpartBuyerHubSignUpToolStripMenuItem {
            get => _NexpartBuyerHubSignUpToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(NexpartBuyerHubSignUpToolStripMenuItem_Click);
                if (_NexpartBuyerHubSignUpToolStripMenuItem != null) _NexpartBuyerHubSignUpToolStripMenuItem.Click -= singleAssignmentLocal;
                _NexpartBuyerHubSignUpToolStripMenuItem = value;
                if (_NexpartBuyerHubSignUpToolStripMenuItem != null) _NexpartBuyerHubSignUpToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_SiriusXM {
            get => _BackgroundWorker_SiriusXM;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new DoWorkEventHandler(BackgroundWorker_SiriusXM_DoWork);
                var singleAssignmentLocal1 = new RunWorkerCompletedEventHandler(BackgroundWorker_SiriusXM_RunWorkerCompleted);
                if (_BackgroundWorker_SiriusXM != null) {
                    _BackgroundWorker_SiriusXM.DoWork -= singleAssignmentLocal;
                    _BackgroundWorker_SiriusXM.RunWorkerCompleted -= singleAssignmentLocal1;
                }
                _BackgroundWorker_SiriusXM = value;
                if (_BackgroundWorker_SiriusXM != null) {
                    _BackgroundWorker_SiriusXM.DoWork += singleAssignmentLocal;
                    _BackgroundWorker_SiriusXM.RunWorkerCompleted += singleAssignmentLocal1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Copy_Web_Data {
            get => _BackgroundWorker_Copy_Web_Data;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new DoWorkEventHandler(BackgroundWorker_Copy_Web_Data_DoWork);
                var singleAssignmentLocal1 = new RunWorkerCompletedEventHandler(BackgroundWorker_Copy_Web_Data_RunWorkerCompleted);
                if (_BackgroundWorker_Copy_Web_Data != null) {
                    _BackgroundWorker_Copy_Web_Data.DoWork -= singleAssignmentLocal;
                    _BackgroundWorker_Copy_Web_Data.RunWorkerCompleted -= singleAssignmentLocal1;
                }
                _BackgroundWorker_Copy_Web_Data = value;
                if (_BackgroundWorker_Copy_Web_Data != null) {
                    _BackgroundWorker_Copy_Web_Data.DoWork += singleAssignmentLocal;
                    _BackgroundWorker_Copy_Web_Data.RunWorkerCompleted += singleAssignmentLocal1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Restore_Web_Data {
            get => _BackgroundWorker_Restore_Web_Data;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new DoWorkEventHandler(BackgroundWorker_Restore_Web_Data_DoWork);
                if (_BackgroundWorker_Restore_Web_Data != null) _BackgroundWorker_Restore_Web_Data.DoWork -= singleAssignmentLocal;
                _BackgroundWorker_Restore_Web_Data = value;
                if (_BackgroundWorker_Restore_Web_Data != null) _BackgroundWorker_Restore_Web_Data.DoWork += singleAssignmentLocal;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Migerate_VIP_Data {
            get => _BackgroundWorker_Migerate_VIP_Data;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new DoWorkEventHandler(BackgroundWorker_Migerate_VIP_Data_DoWork);
                var singleAssignmentLocal1 = new RunWorkerCompletedEventHandler(BackgroundWorker_Migerate_VIP_Data_RunWorkerCompleted);
                if (_BackgroundWorker_Migerate_VIP_Data != null) {
                    _BackgroundWorker_Migerate_VIP_Data.DoWork -= singleAssignmentLocal;
                    _BackgroundWorker_Migerate_VIP_Data.RunWorkerCompleted -= singleAssignmentLocal1;
                }
                _BackgroundWorker_Migerate_VIP_Data = value;
                if (_BackgroundWorker_Migerate_VIP_Data != null) {
                    _BackgroundWorker_Migerate_VIP_Data.DoWork += singleAssignmentLocal;
                    _BackgroundWorker_Migerate_VIP_Data.RunWorkerCompleted += singleAssignmentLocal1;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem RequestURLForAppointmentsToolStripMenuItem {
            get => _RequestURLForAppointmentsToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(RequestURLForAppointmentsToolStripMenuItem_Click);
                if (_RequestURLForAppointmentsToolStripMenuItem != null) _RequestURLForAppointmentsToolStripMenuItem.Click -= singleAssignmentLocal;
                _RequestURLForAppointmentsToolStripMenuItem = value;
                if (_RequestURLForAppointmentsToolStripMenuItem != null) _RequestURLForAppointmentsToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Prepair_SLP_Carfax {
            get => _BackgroundWorker_Prepair_SLP_Carfax;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new DoWorkEventHandler(BackgroundWorker_Prepair_SLP_Carfax_DoWork);
                var singleAssignmentLocal1 = new RunWorkerCompletedEventHandler(BackgroundWorker_Prepair_SLP_Carfax_RunWorkerCompleted);
                if (_BackgroundWorker_Prepair_SLP_Carfax != null) {
                    _BackgroundWorker_Prepair_SLP_Carfax.DoWork -= singleAssignmentLocal;
                    _BackgroundWorker_Prepair_SLP_Carfax.RunWorkerCompleted -= singleAssignmentLocal1;
                }
                _BackgroundWorker_Prepair_SLP_Carfax = value;
                if (_BackgroundWorker_Prepair_SLP_Carfax != null) {
                    _BackgroundWorker_Prepair_SLP_Carfax.DoWork += singleAssignmentLocal;
                    _BackgroundWorker_Prepair_SLP_Carfax.RunWorkerCompleted += singleAssignmentLocal1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Report_SLP_To_Carfax {
            get => _BackgroundWorker_Report_SLP_To_Carfax;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new DoWorkEventHandler(BackgroundWorker_Report_SLP_To_Carfax_DoWork);
                var singleAssignmentLocal1 = new RunWorkerCompletedEventHandler(BackgroundWorker_Report_SLP_To_Carfax_RunWorkerCompleted);
                if (_BackgroundWorker_Report_SLP_To_Carfax != null) {
                    _BackgroundWorker_Report_SLP_To_Carfax.DoWork -= singleAssignmentLocal;
                    _BackgroundWorker_Report_SLP_To_Carfax.RunWorkerCompleted -= singleAssignmentLocal1;
                }
                _BackgroundWorker_Report_SLP_To_Carfax = value;
                if (_BackgroundWorker_Report_SLP_To_Carfax != null) {
                    _BackgroundWorker_Report_SLP_To_Carfax.DoWork += singleAssignmentLocal;
                    _BackgroundWorker_Report_SLP_To_Carfax.RunWorkerCompleted += singleAssignmentLocal1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Validate_Subscription_LD {
            get => _BackgroundWorker_Validate_Subscription_LD;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new DoWorkEventHandler(BackgroundWorker_Validate_Subscription_LD_DoWork);
                var singleAssignmentLocal1 = new RunWorkerCompletedEventHandler(BackgroundWorker_Validate_Subscription_LD_RunWorkerCompleted);
                if (_BackgroundWorker_Validate_Subscription_LD != null) {
                    _BackgroundWorker_Validate_Subscription_LD.DoWork -= singleAssignmentLocal;
                    _BackgroundWorker_Validate_Subscription_LD.RunWorkerCompleted -= singleAssignmentLocal1;
                }
                _BackgroundWorker_Validate_Subscription_LD = value;
                if (_BackgroundWorker_Validate_Subscription_LD != null) {
                    _BackgroundWorker_Validate_Subscription_LD.DoWork += singleAssignmentLocal;
                    _BackgroundWorker_Validate_Subscription_LD.RunWorkerCompleted += singleAssignmentLocal1;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_AuthenticationRequired {
            get => _Timer_AuthenticationRequired;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(Timer_AuthenticationRequired_Tick);
                if (_Timer_AuthenticationRequired != null) _Timer_AuthenticationRequired.Tick -= singleAssignmentLocal;
                _Timer_AuthenticationRequired = value;
                if (_Timer_AuthenticationRequired != null) _Timer_AuthenticationRequired.Tick += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator20 {
            get => _ToolStripSeparator20;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ToolStripSeparator20 = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem DespositToolStripMenuItem {
            get => _DespositToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(DespositToolStripMenuItem_Click);
                if (_DespositToolStripMenuItem != null) _DespositToolStripMenuItem.Click -= singleAssignmentLocal;
                _DespositToolStripMenuItem = value;
                if (_DespositToolStripMenuItem != null) _DespositToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem DiscountToolStripMenuItem {
            get => _DiscountToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(DiscountToolStripMenuItem_Click);
                if (_DiscountToolStripMenuItem != null) _DiscountToolStripMenuItem.Click -= singleAssignmentLocal;
                _DiscountToolStripMenuItem = value;
                if (_DiscountToolStripMenuItem != null) _DiscountToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SetupGmailAccountToolStripMenuItem {
            get => _SetupGmailAccountToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(SetupGmailAccountToolStripMenuItem_Click);
                if (_SetupGmailAccountToolStripMenuItem != null) _SetupGmailAccountToolStripMenuItem.Click -= singleAssignmentLocal;
                _SetupGmailAccountToolStripMenuItem = value;
                if (_SetupGmailAccountToolStripMenuItem != null) _SetupGmailAccountToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.MenuStrip MenuStrip_Top {
            get => _MenuStrip_Top;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _MenuStrip_Top = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem {
            get => _FileToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _FileToolStripMenuItem = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ViewToolStripMenuItem {
            get => _ViewToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ViewToolStripMenuItem = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SettingsToolStripMenuItem {
            get => _SettingsToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _SettingsToolStripMenuItem = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem {
            get => _HelpToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _HelpToolStripMenuItem = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem {
            get => _ExitToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(ToolStripButton_ExitApplication_Click);
                if (_ExitToolStripMenuItem != null) _ExitToolStripMenuItem.Click -= singleAssignmentLocal;
                _ExitToolStripMenuItem = value;
                if (_ExitToolStripMenuItem != null) _ExitToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStrip ToolStrip_MainMenu {
            get => _ToolStrip_MainMenu;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ToolStrip_MainMenu = value;
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton_Home {
            get => _ToolStripButton_Home;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(ToolStripButton1_Click);
                if (_ToolStripButton_Home != null) _ToolStripButton_Home.Click -= singleAssignmentLocal;
                _ToolStripButton_Home = value;
                if (_ToolStripButton_Home != null) _ToolStripButton_Home.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton_Workflow {
            get => _ToolStripButton_Workflow;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(ToolStripButton_Workflow_Click);
                if (_ToolStripButton_Workflow != null) _ToolStripButton_Workflow.Click -= singleAssignmentLocal;
                _ToolStripButton_Workflow = value;
                if (_ToolStripButton_Workflow != null) _ToolStripButton_Workflow.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton_CustomersList {
            get => _ToolStripButton_CustomersList;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(ToolStripButton_customers_Click);
                if (_ToolStripButton_CustomersList != null) _ToolStripButton_CustomersList.Click -= singleAssignmentLocal;
                _ToolStripButton_CustomersList = value;
                if (_ToolStripButton_CustomersList != null) _ToolStripButton_CustomersList.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton_Vehicles {
            get => _ToolStripButton_Vehicles;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(ToolStripButton_cars_Click);
                if (_ToolStripButton_Vehicles != null) _ToolStripButton_Vehicles.Click -= singleAssignmentLocal;
                _ToolStripButton_Vehicles = value;
                if (_ToolStripButton_Vehicles != null) _ToolStripButton_Vehicles.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton_TimeClock {
            get => _ToolStripButton_TimeClock;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(ToolStripButton_TimeClock_Click);
                if (_ToolStripButton_TimeClock != null) _ToolStripButton_TimeClock.Click -= singleAssignmentLocal;
                _ToolStripButton_TimeClock = value;
                if (_ToolStripButton_TimeClock != null) _ToolStripButton_TimeClock.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton_PhoneBook {
            get => _ToolStripButton_PhoneBook;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(ToolStripButton_PhoneBook_Click);
                if (_ToolStripButton_PhoneBook != null) _ToolStripButton_PhoneBook.Click -= singleAssignmentLocal;
                _ToolStripButton_PhoneBook = value;
                if (_ToolStripButton_PhoneBook != null) _ToolStripButton_PhoneBook.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton_Checks {
            get => _ToolStripButton_Checks;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(ToolStripButton_Checks_Click);
                if (_ToolStripButton_Checks != null) _ToolStripButton_Checks.Click -= singleAssignmentLocal;
                _ToolStripButton_Checks = value;
                if (_ToolStripButton_Checks != null) _ToolStripButton_Checks.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton_ExitApplication {
            get => _ToolStripButton_ExitApplication;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(ToolStripButton_ExitApplication_Click);
                if (_ToolStripButton_ExitApplication != null) _ToolStripButton_ExitApplication.Click -= singleAssignmentLocal;
                _ToolStripButton_ExitApplication = value;
                if (_ToolStripButton_ExitApplication != null) _ToolStripButton_ExitApplication.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton1 {
            get => _ToolStripButton1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ToolStripButton1 = value;
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton2 {
            get => _ToolStripButton2;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ToolStripButton2 = value;
        }

        internal virtual System.Windows.Forms.Timer Timer1 {
            get => _Timer1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Timer1 = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem PrinterSetupToolStripMenuItem {
            get => _PrinterSetupToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _PrinterSetupToolStripMenuItem = value;
        }

        internal virtual System.Windows.Forms.PageSetupDialog PageSetupDialog1 {
            get => _PageSetupDialog1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _PageSetupDialog1 = value;
        }

        internal virtual System.Drawing.Printing.PrintDocument PrintDocument1 {
            get => _PrintDocument1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _PrintDocument1 = value;
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton_BackupDatabase {
            get => _ToolStripButton_BackupDatabase;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(ToolStripButton_BackupDatabase_Click);
                if (_ToolStripButton_BackupDatabase != null) _ToolStripButton_BackupDatabase.Click -= singleAssignmentLocal;
                _ToolStripButton_BackupDatabase = value;
                if (_ToolStripButton_BackupDatabase != null) _ToolStripButton_BackupDatabase.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem CheckForUpdatesToolStripMenuItem {
            get => _CheckForUpdatesToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(UpdateManuallyToolStripMenuItem_Click);
                if (_CheckForUpdatesToolStripMenuItem != null) _CheckForUpdatesToolStripMenuItem.Click -= singleAssignmentLocal;
                _CheckForUpdatesToolStripMenuItem = value;
                if (_CheckForUpdatesToolStripMenuItem != null) _CheckForUpdatesToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem RegisterProductToolStripMenuItem {
            get => _RegisterProductToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _RegisterProductToolStripMenuItem = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem TechincalSupportToolStripMenuItem {
            get => _TechincalSupportToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(TeamViewerToolStripMenuItem_Click);
                if (_TechincalSupportToolStripMenuItem != null) _TechincalSupportToolStripMenuItem.Click -= singleAssignmentLocal;
                _TechincalSupportToolStripMenuItem = value;
                if (_TechincalSupportToolStripMenuItem != null) _TechincalSupportToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem AboutVIPAutoRepairToolStripMenuItem {
            get => _AboutVIPAutoRepairToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _AboutVIPAutoRepairToolStripMenuItem = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ShowIPAddressToolStripMenuItem {
            get => _ShowIPAddressToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(ShowIPAddressToolStripMenuItem_File_ShowIP_Click);
                if (_ShowIPAddressToolStripMenuItem != null) _ShowIPAddressToolStripMenuItem.Click -= singleAssignmentLocal;
                _ShowIPAddressToolStripMenuItem = value;
                if (_ShowIPAddressToolStripMenuItem != null) _ShowIPAddressToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1 {
            get => _ToolStripSeparator1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ToolStripSeparator1 = value;
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator7 {
            get => _ToolStripSeparator7;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ToolStripSeparator7 = value;
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton_Calender {
            get => _ToolStripButton_Calender;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(ToolStripButton_calender_Click);
                if (_ToolStripButton_Calender != null) _ToolStripButton_Calender.Click -= singleAssignmentLocal;
                _ToolStripButton_Calender = value;
                if (_ToolStripButton_Calender != null) _ToolStripButton_Calender.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ShowShopTypeToolStripMenuItem {
            get => _ShowShopTypeToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(ShowShopTypeToolStripMenuItem_Click);
                if (_ShowShopTypeToolStripMenuItem != null) _ShowShopTypeToolStripMenuItem.Click -= singleAssignmentLocal;
                _ShowShopTypeToolStripMenuItem = value;
                if (_ShowShopTypeToolStripMenuItem != null) _ShowShopTypeToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SubscribeToOurChannelToolStripMenuItem {
            get => _SubscribeToOurChannelToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(SubscribeToOurChannelToolStripMenuItem_Click);
                if (_SubscribeToOurChannelToolStripMenuItem != null) _SubscribeToOurChannelToolStripMenuItem.Click -= singleAssignmentLocal;
                _SubscribeToOurChannelToolStripMenuItem = value;
                if (_SubscribeToOurChannelToolStripMenuItem != null) _SubscribeToOurChannelToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SocialMediaToolStripMenuItem {
            get => _SocialMediaToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _SocialMediaToolStripMenuItem = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SubscribeToYouTubeChannelToolStripMenuItem {
            get => _SubscribeToYouTubeChannelToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(SubscribeToYouTubeChannelToolStripMenuItem_Click);
                if (_SubscribeToYouTubeChannelToolStripMenuItem != null) _SubscribeToYouTubeChannelToolStripMenuItem.Click -= singleAssignmentLocal;
                _SubscribeToYouTubeChannelToolStripMenuItem = value;
                if (_SubscribeToYouTubeChannelToolStripMenuItem != null) _SubscribeToYouTubeChannelToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem JoinOurAutoRepairShopOwnerGroupToolStripMenuItem {
            get => _JoinOurAutoRepairShopOwnerGroupToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(JoinOurAutoRepairShopOwnerGroupToolStripMenuItem_Click);
                if (_JoinOurAutoRepairShopOwnerGroupToolStripMenuItem != null) _JoinOurAutoRepairShopOwnerGroupToolStripMenuItem.Click -= singleAssignmentLocal;
                _JoinOurAutoRepairShopOwnerGroupToolStripMenuItem = value;
                if (_JoinOurAutoRepairShopOwnerGroupToolStripMenuItem != null) _JoinOurAutoRepairShopOwnerGroupToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem LikeVipShopManagementOnFacebookToolStripMenuItem {
            get => _LikeVipShopManagementOnFacebookToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(LikeTorroRenOnFacebookToolStripMenuItem_Click);
                if (_LikeVipShopManagementOnFacebookToolStripMenuItem != null) _LikeVipShopManagementOnFacebookToolStripMenuItem.Click -= singleAssignmentLocal;
                _LikeVipShopManagementOnFacebookToolStripMenuItem = value;
                if (_LikeVipShopManagementOnFacebookToolStripMenuItem != null) _LikeVipShopManagementOnFacebookToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem TextMessagingToolStripMenuItem {
            get => _TextMessagingToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _TextMessagingToolStripMenuItem = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem TeamViewerToolStripMenuItem {
            get => _TeamViewerToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(TeamViewerToolStripMenuItem_Click);
                if (_TeamViewerToolStripMenuItem != null) _TeamViewerToolStripMenuItem.Click -= singleAssignmentLocal;
                _TeamViewerToolStripMenuItem = value;
                if (_TeamViewerToolStripMenuItem != null) _TeamViewerToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_QuickButtons_Techs {
            get => _BackgroundWorker_Read_QuickButtons_Techs;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_Read_QuickButtons_Techs = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_LoadTechs_SW {
            get => _BackgroundWorker_LoadTechs_SW;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_LoadTechs_SW = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_SaveMessages {
            get => _BackgroundWorker_SaveMessages;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_SaveMessages = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_UpdateListener {
            get => _BackgroundWorker_UpdateListener;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_UpdateListener = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_PrepareCarfax_Data {
            get => _BackgroundWorker_PrepareCarfax_Data;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_PrepareCarfax_Data = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_GetLastDateCarfaxReported {
            get => _BackgroundWorker_GetLastDateCarfaxReported;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_GetLastDateCarfaxReported = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_UpdateCarFax_ReportedDate {
            get => _BackgroundWorker_UpdateCarFax_ReportedDate;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_UpdateCarFax_ReportedDate = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReportToCarfax {
            get => _BackgroundWorker_ReportToCarfax;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_ReportToCarfax = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_GetAllPayments {
            get => _BackgroundWorker_GetAllPayments;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_GetAllPayments = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_UpdateTALRONOR_ReportedDate {
            get => _BackgroundWorker_UpdateTALRONOR_ReportedDate;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_UpdateTALRONOR_ReportedDate = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_GetLastDateTALRONORReported {
            get => _BackgroundWorker_GetLastDateTALRONORReported;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_GetLastDateTALRONORReported = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_SendData_ToTALRONOR {
            get => _BackgroundWorker_SendData_ToTALRONOR;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_SendData_ToTALRONOR = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_SendVersionToTALRONOR {
            get => _BackgroundWorker_SendVersionToTALRONOR;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_SendVersionToTALRONOR = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_UpdateSoftwareVersion {
            get => _BackgroundWorker_UpdateSoftwareVersion;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_UpdateSoftwareVersion = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SecurityToolStripMenuItem {
            get => _SecurityToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _SecurityToolStripMenuItem = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem AllowComputersToolStripMenuItem {
            get => _AllowComputersToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _AllowComputersToolStripMenuItem = value;
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_AllowComputers {
            get => _BackgroundWorker_AllowComputers;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _BackgroundWorker_AllowComputers = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SetupTextMessagesReviewsToolStripMenuItem1 {
            get => _SetupTextMessagesReviewsToolStripMenuItem1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(ReadyForPickupMessageToolStripMenuItem_Click);
                if (_SetupTextMessagesReviewsToolStripMenuItem1 != null) _SetupTextMessagesReviewsToolStripMenuItem1.Click -= singleAssignmentLocal;
                _SetupTextMessagesReviewsToolStripMenuItem1 = value;
                if (_SetupTextMessagesReviewsToolStripMenuItem1 != null) _SetupTextMessagesReviewsToolStripMenuItem1.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ReviewsToolStripMenuItem {
            get => _ReviewsToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(ReviewsToolStripMenuItem_Click);
                if (_ReviewsToolStripMenuItem != null) _ReviewsToolStripMenuItem.Click -= singleAssignmentLocal;
                _ReviewsToolStripMenuItem = value;
                if (_ReviewsToolStripMenuItem != null) _ReviewsToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.Label Label_Notification {
            get => _Label_Notification;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _Label_Notification = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem LookupVehicleServiceHistoryToolStripMenuItem {
            get => _LookupVehicleServiceHistoryToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _LookupVehicleServiceHistoryToolStripMenuItem = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ReportsToolStripMenuItem {
            get => _ReportsToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(ToolStripButton_Reports_Click);
                if (_ReportsToolStripMenuItem != null) _ReportsToolStripMenuItem.Click -= singleAssignmentLocal;
                _ReportsToolStripMenuItem = value;
                if (_ReportsToolStripMenuItem != null) _ReportsToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem CreditCardFeeToolStripMenuItem {
            get => _CreditCardFeeToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _CreditCardFeeToolStripMenuItem = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem TiresFeesMountAndBalanceToolStripMenuItem {
            get => _TiresFeesMountAndBalanceToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _TiresFeesMountAndBalanceToolStripMenuItem = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ConnectSquareTerminalToVIPToolStripMenuItem {
            get => _ConnectSquareTerminalToVIPToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ConnectSquareTerminalToVIPToolStripMenuItem = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem AccountingToolStripMenuItem {
            get => _AccountingToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _AccountingToolStripMenuItem = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem InventoryToolStripMenuItem {
            get => _InventoryToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _InventoryToolStripMenuItem = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem PaymentsDepositSplitPaymentsToolStripMenuItem {
            get => _PaymentsDepositSplitPaymentsToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _PaymentsDepositSplitPaymentsToolStripMenuItem = value;
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator6 {
            get => _ToolStripSeparator6;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _ToolStripSeparator6 = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem AddAnExpenseToolStripMenuItem {
            get => _AddAnExpenseToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(AddAnExpenseToolStripMenuItem_Click);
                if (_AddAnExpenseToolStripMenuItem != null) _AddAnExpenseToolStripMenuItem.Click -= singleAssignmentLocal;
                _AddAnExpenseToolStripMenuItem = value;
                if (_AddAnExpenseToolStripMenuItem != null) _AddAnExpenseToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem OilChangeStickerInstallationBrotherQl810WToolStripMenuItem {
            get => _OilChangeStickerInstallationBrotherQl810WToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set => _OilChangeStickerInstallationBrotherQl810WToolStripMenuItem = value;
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem RESETApplicationToolStripMenuItem {
            get => _RESETApplicationToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                var singleAssignmentLocal = new EventHandler(RESETApplicationToolStripMenuItem_Click);
                if (_RESETApplicationToolStripMenuItem != null) _RESETApplicationToolStripMenuItem.Click -= singleAssignmentLocal;
                _RESETApplicationToolStripMenuItem = value;
                if (_RESETApplicationToolStripMenuItem != null) _RESETApplicationToolStripMenuItem.Click += singleAssignmentLocal;
            }
        }
        #endregion
        #endregion
    }
}
