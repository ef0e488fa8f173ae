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
        #endregion
        #endregion
    }
}
