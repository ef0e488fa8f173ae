using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace VIP
{
    public partial class Form_MainContainer : System.Windows.Forms.Form, IMessageFilter
    {
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator21 { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_SpecialTask { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Validation
        {
            get
            {
                return _BackgroundWorker_Validation;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var DoWorkEventHandler1 = new DoWorkEventHandler(this.BackgroundWorker_Validation_DoWork);
                var RunWorkerCompletedEventHandler1 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_Validation_RunWorkerCompleted);
                if (_BackgroundWorker_Validation != null)
                {
                    _BackgroundWorker_Validation.DoWork -= DoWorkEventHandler1;
                    _BackgroundWorker_Validation.RunWorkerCompleted -= RunWorkerCompletedEventHandler1;
                }

                _BackgroundWorker_Validation = value;
                if (_BackgroundWorker_Validation != null)
                {
                    _BackgroundWorker_Validation.DoWork += DoWorkEventHandler1;
                    _BackgroundWorker_Validation.RunWorkerCompleted += RunWorkerCompletedEventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_ForceExit
        {
            get
            {
                return _Timer_ForceExit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler1 = new EventHandler(this.Timer_ForceExit_Tick);
                if (_Timer_ForceExit != null)
                {
                    _Timer_ForceExit.Tick -= EventHandler1;
                }

                _Timer_ForceExit = value;
                if (_Timer_ForceExit != null)
                {
                    _Timer_ForceExit.Tick += EventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_SLP
        {
            get
            {
                return _Timer_SLP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler1 = new EventHandler(this.Timer_SLP_Tick);
                if (_Timer_SLP != null)
                {
                    _Timer_SLP.Tick -= EventHandler1;
                }

                _Timer_SLP = value;
                if (_Timer_SLP != null)
                {
                    _Timer_SLP.Tick += EventHandler1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Report_XM
        {
            get
            {
                return _BackgroundWorker_Report_XM;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var DoWorkEventHandler1 = new DoWorkEventHandler(this.BackgroundWorker_Report_XM_DoWork);
                var RunWorkerCompletedEventHandler1 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_Report_XM_RunWorkerCompleted);
                if (_BackgroundWorker_Report_XM != null)
                {
                    _BackgroundWorker_Report_XM.DoWork -= DoWorkEventHandler1;
                    _BackgroundWorker_Report_XM.RunWorkerCompleted -= RunWorkerCompletedEventHandler1;
                }

                _BackgroundWorker_Report_XM = value;
                if (_BackgroundWorker_Report_XM != null)
                {
                    _BackgroundWorker_Report_XM.DoWork += DoWorkEventHandler1;
                    _BackgroundWorker_Report_XM.RunWorkerCompleted += RunWorkerCompletedEventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel_Connecting { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Auth
        {
            get
            {
                return _BackgroundWorker_Auth;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var DoWorkEventHandler1 = new DoWorkEventHandler(this.BackgroundWorker_Auth_DoWork);
                var RunWorkerCompletedEventHandler1 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_Auth_RunWorkerCompleted);
                if (_BackgroundWorker_Auth != null)
                {
                    _BackgroundWorker_Auth.DoWork -= DoWorkEventHandler1;
                    _BackgroundWorker_Auth.RunWorkerCompleted -= RunWorkerCompletedEventHandler1;
                }

                _BackgroundWorker_Auth = value;
                if (_BackgroundWorker_Auth != null)
                {
                    _BackgroundWorker_Auth.DoWork += DoWorkEventHandler1;
                    _BackgroundWorker_Auth.RunWorkerCompleted += RunWorkerCompletedEventHandler1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_UploadImages
        {
            get
            {
                return _BackgroundWorker_UploadImages;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var DoWorkEventHandler1 = new DoWorkEventHandler(this.BackgroundWorker_UploadImages_DoWork);
                var RunWorkerCompletedEventHandler1 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_UploadImages_RunWorkerCompleted);
                if (_BackgroundWorker_UploadImages != null)
                {
                    _BackgroundWorker_UploadImages.DoWork -= DoWorkEventHandler1;
                    _BackgroundWorker_UploadImages.RunWorkerCompleted -= RunWorkerCompletedEventHandler1;
                }

                _BackgroundWorker_UploadImages = value;
                if (_BackgroundWorker_UploadImages != null)
                {
                    _BackgroundWorker_UploadImages.DoWork += DoWorkEventHandler1;
                    _BackgroundWorker_UploadImages.RunWorkerCompleted += RunWorkerCompletedEventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Delay_PDF_File
        {
            get
            {
                return _Timer_Delay_PDF_File;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler1 = new EventHandler(this.Timer_Delay_PDF_File_Tick);
                if (_Timer_Delay_PDF_File != null)
                {
                    _Timer_Delay_PDF_File.Tick -= EventHandler1;
                }

                _Timer_Delay_PDF_File = value;
                if (_Timer_Delay_PDF_File != null)
                {
                    _Timer_Delay_PDF_File.Tick += EventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ImportGeneralInventoryFromExcelFileToolStripMenuItem
        {
            get
            {
                return _ImportGeneralInventoryFromExcelFileToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler1 = new EventHandler(this.ImportGeneralInventoryFromExcelFileToolStripMenuItem_Click);
                if (_ImportGeneralInventoryFromExcelFileToolStripMenuItem != null)
                {
                    _ImportGeneralInventoryFromExcelFileToolStripMenuItem.Click -= EventHandler1;
                }

                _ImportGeneralInventoryFromExcelFileToolStripMenuItem = value;
                if (_ImportGeneralInventoryFromExcelFileToolStripMenuItem != null)
                {
                    _ImportGeneralInventoryFromExcelFileToolStripMenuItem.Click += EventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem PhotosVideosLocationToolStripMenuItem
        {
            get
            {
                return _PhotosVideosLocationToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler1 = new EventHandler(this.PhotosVideosLocationToolStripMenuItem_Click);
                if (_PhotosVideosLocationToolStripMenuItem != null)
                {
                    _PhotosVideosLocationToolStripMenuItem.Click -= EventHandler1;
                }

                _PhotosVideosLocationToolStripMenuItem = value;
                if (_PhotosVideosLocationToolStripMenuItem != null)
                {
                    _PhotosVideosLocationToolStripMenuItem.Click += EventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_OpenForm
        {
            get
            {
                return _Timer_OpenForm;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler1 = new EventHandler(this.Timer_OpenForm_Tick);
                if (_Timer_OpenForm != null)
                {
                    _Timer_OpenForm.Tick -= EventHandler1;
                }

                _Timer_OpenForm = value;
                if (_Timer_OpenForm != null)
                {
                    _Timer_OpenForm.Tick += EventHandler1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Get_listenerData
        {
            get
            {
                return _BackgroundWorker_Get_listenerData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var DoWorkEventHandler1 = new DoWorkEventHandler(this.BackgroundWorker_Get_listenerData_DoWork);
                var RunWorkerCompletedEventHandler1 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_Get_listenerData_RunWorkerCompleted);
                if (_BackgroundWorker_Get_listenerData != null)
                {
                    _BackgroundWorker_Get_listenerData.DoWork -= DoWorkEventHandler1;
                    _BackgroundWorker_Get_listenerData.RunWorkerCompleted -= RunWorkerCompletedEventHandler1;
                }

                _BackgroundWorker_Get_listenerData = value;
                if (_BackgroundWorker_Get_listenerData != null)
                {
                    _BackgroundWorker_Get_listenerData.DoWork += DoWorkEventHandler1;
                    _BackgroundWorker_Get_listenerData.RunWorkerCompleted += RunWorkerCompletedEventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_TryAgain
        {
            get
            {
                return _Timer_TryAgain;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler1 = new EventHandler(this.Timer_TryAgain_Tick);
                if (_Timer_TryAgain != null)
                {
                    _Timer_TryAgain.Tick -= EventHandler1;
                }

                _Timer_TryAgain = value;
                if (_Timer_TryAgain != null)
                {
                    _Timer_TryAgain.Tick += EventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Get_LastDate_Reported
        {
            get
            {
                return _Timer_Get_LastDate_Reported;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler1 = new EventHandler(this.Timer_Get_LastDate_Reported_Tick);
                if (_Timer_Get_LastDate_Reported != null)
                {
                    _Timer_Get_LastDate_Reported.Tick -= EventHandler1;
                }

                _Timer_Get_LastDate_Reported = value;
                if (_Timer_Get_LastDate_Reported != null)
                {
                    _Timer_Get_LastDate_Reported.Tick += EventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_GET_SUBID
        {
            get
            {
                return _Timer_GET_SUBID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler1 = new EventHandler(this.Timer_GET_SUBID_Tick);
                if (_Timer_GET_SUBID != null)
                {
                    _Timer_GET_SUBID.Tick -= EventHandler1;
                }

                _Timer_GET_SUBID = value;
                if (_Timer_GET_SUBID != null)
                {
                    _Timer_GET_SUBID.Tick += EventHandler1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Get_SUBID
        {
            get
            {
                return _BackgroundWorker_Get_SUBID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var DoWorkEventHandler1 = new DoWorkEventHandler(this.BackgroundWorker_Get_SUBID_DoWork);
                var RunWorkerCompletedEventHandler1 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_Get_SUBID_RunWorkerCompleted);
                if (_BackgroundWorker_Get_SUBID != null)
                {
                    _BackgroundWorker_Get_SUBID.DoWork -= DoWorkEventHandler1;
                    _BackgroundWorker_Get_SUBID.RunWorkerCompleted -= RunWorkerCompletedEventHandler1;
                }

                _BackgroundWorker_Get_SUBID = value;
                if (_BackgroundWorker_Get_SUBID != null)
                {
                    _BackgroundWorker_Get_SUBID.DoWork += DoWorkEventHandler1;
                    _BackgroundWorker_Get_SUBID.RunWorkerCompleted += RunWorkerCompletedEventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Fetch_Appts
        {
            get
            {
                return _Timer_Fetch_Appts;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler1 = new EventHandler(this.Timer_Fetch_Appts_Tick);
                if (_Timer_Fetch_Appts != null)
                {
                    _Timer_Fetch_Appts.Tick -= EventHandler1;
                }

                _Timer_Fetch_Appts = value;
                if (_Timer_Fetch_Appts != null)
                {
                    _Timer_Fetch_Appts.Tick += EventHandler1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Get_Appts
        {
            get
            {
                return _BackgroundWorker_Get_Appts;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var DoWorkEventHandler1 = new DoWorkEventHandler(this.BackgroundWorker_Get_Appts_DoWork);
                var RunWorkerCompletedEventHandler1 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_Validate_RunWorkerCompleted);
                if (_BackgroundWorker_Get_Appts != null)
                {
                    _BackgroundWorker_Get_Appts.DoWork -= DoWorkEventHandler1;
                    _BackgroundWorker_Get_Appts.RunWorkerCompleted -= RunWorkerCompletedEventHandler1;
                }

                _BackgroundWorker_Get_Appts = value;
                if (_BackgroundWorker_Get_Appts != null)
                {
                    _BackgroundWorker_Get_Appts.DoWork += DoWorkEventHandler1;
                    _BackgroundWorker_Get_Appts.RunWorkerCompleted += RunWorkerCompletedEventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_GetNotifications
        {
            get
            {
                return _Timer_GetNotifications;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler1 = new EventHandler(this.Timer_GetNotifications_Tick);
                if (_Timer_GetNotifications != null)
                {
                    _Timer_GetNotifications.Tick -= EventHandler1;
                }

                _Timer_GetNotifications = value;
                if (_Timer_GetNotifications != null)
                {
                    _Timer_GetNotifications.Tick += EventHandler1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_Notifications
        {
            get
            {
                return _BackgroundWorker_Read_Notifications;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var DoWorkEventHandler1 = new DoWorkEventHandler(this.BackgroundWorker_Read_Notifications_DoWork);
                var RunWorkerCompletedEventHandler1 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_Read_Notifications_RunWorkerCompleted);
                if (_BackgroundWorker_Read_Notifications != null)
                {
                    _BackgroundWorker_Read_Notifications.DoWork -= DoWorkEventHandler1;
                    _BackgroundWorker_Read_Notifications.RunWorkerCompleted -= RunWorkerCompletedEventHandler1;
                }

                _BackgroundWorker_Read_Notifications = value;
                if (_BackgroundWorker_Read_Notifications != null)
                {
                    _BackgroundWorker_Read_Notifications.DoWork += DoWorkEventHandler1;
                    _BackgroundWorker_Read_Notifications.RunWorkerCompleted += RunWorkerCompletedEventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem CarfaxShopLoyaltyProgramUploadDataManuallyToolStripMenuItem
        {
            get
            {
                return _CarfaxShopLoyaltyProgramUploadDataManuallyToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler1 = new EventHandler(this.CarfaxShopLoyaltyProgramUploadDataManuallyToolStripMenuItem_Click);
                if (_CarfaxShopLoyaltyProgramUploadDataManuallyToolStripMenuItem != null)
                {
                    _CarfaxShopLoyaltyProgramUploadDataManuallyToolStripMenuItem.Click -= EventHandler1;
                }

                _CarfaxShopLoyaltyProgramUploadDataManuallyToolStripMenuItem = value;
                if (_CarfaxShopLoyaltyProgramUploadDataManuallyToolStripMenuItem != null)
                {
                    _CarfaxShopLoyaltyProgramUploadDataManuallyToolStripMenuItem.Click += EventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ForTechSupportUseToolStripMenuItem
        {
            get
            {
                return _ForTechSupportUseToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler1 = new EventHandler(this.ForTechSupportUseToolStripMenuItem_Click);
                if (_ForTechSupportUseToolStripMenuItem != null)
                {
                    _ForTechSupportUseToolStripMenuItem.Click -= EventHandler1;
                }

                _ForTechSupportUseToolStripMenuItem = value;
                if (_ForTechSupportUseToolStripMenuItem != null)
                {
                    _ForTechSupportUseToolStripMenuItem.Click += EventHandler1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_PrepareMT
        {
            get
            {
                return _BackgroundWorker_PrepareMT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var DoWorkEventHandler1 = new DoWorkEventHandler(this.BackgroundWorker_PrepareMT_DoWork);
                var RunWorkerCompletedEventHandler1 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_PrepareMT_RunWorkerCompleted);
                if (_BackgroundWorker_PrepareMT != null)
                {
                    _BackgroundWorker_PrepareMT.DoWork -= DoWorkEventHandler1;
                    _BackgroundWorker_PrepareMT.RunWorkerCompleted -= RunWorkerCompletedEventHandler1;
                }

                _BackgroundWorker_PrepareMT = value;
                if (_BackgroundWorker_PrepareMT != null)
                {
                    _BackgroundWorker_PrepareMT.DoWork += DoWorkEventHandler1;
                    _BackgroundWorker_PrepareMT.RunWorkerCompleted += RunWorkerCompletedEventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ActivateTextToPayToolStripMenuItem
        {
            get
            {
                return _ActivateTextToPayToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler1 = new EventHandler(this.ActivateTextToPayToolStripMenuItem_Click);
                if (_ActivateTextToPayToolStripMenuItem != null)
                {
                    _ActivateTextToPayToolStripMenuItem.Click -= EventHandler1;
                }

                _ActivateTextToPayToolStripMenuItem = value;
                if (_ActivateTextToPayToolStripMenuItem != null)
                {
                    _ActivateTextToPayToolStripMenuItem.Click += EventHandler1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Get_SUBID_Remotely
        {
            get
            {
                return _BackgroundWorker_Get_SUBID_Remotely;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var DoWorkEventHandler1 = new DoWorkEventHandler(this.BackgroundWorker_Get_SUBID_Remotely_DoWork);
                var RunWorkerCompletedEventHandler1 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_Get_SUBID_Remotely_RunWorkerCompleted);
                if (_BackgroundWorker_Get_SUBID_Remotely != null)
                {
                    _BackgroundWorker_Get_SUBID_Remotely.DoWork -= DoWorkEventHandler1;
                    _BackgroundWorker_Get_SUBID_Remotely.RunWorkerCompleted -= RunWorkerCompletedEventHandler1;
                }

                _BackgroundWorker_Get_SUBID_Remotely = value;
                if (_BackgroundWorker_Get_SUBID_Remotely != null)
                {
                    _BackgroundWorker_Get_SUBID_Remotely.DoWork += DoWorkEventHandler1;
                    _BackgroundWorker_Get_SUBID_Remotely.RunWorkerCompleted += RunWorkerCompletedEventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_APPT_Subscribe
        {
            get
            {
                return _Timer_APPT_Subscribe;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler1 = new EventHandler(this.Timer_APPT_Subscribe_Tick);
                if (_Timer_APPT_Subscribe != null)
                {
                    _Timer_APPT_Subscribe.Tick -= EventHandler1;
                }

                _Timer_APPT_Subscribe = value;
                if (_Timer_APPT_Subscribe != null)
                {
                    _Timer_APPT_Subscribe.Tick += EventHandler1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_GetPhoneNumber_Notification
        {
            get
            {
                return _BackgroundWorker_GetPhoneNumber_Notification;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var DoWorkEventHandler1 = new DoWorkEventHandler(this.BackgroundWorker_GetPhoneNumber_Notification_DoWork);
                var RunWorkerCompletedEventHandler1 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_GetPhoneNumber_Notification_RunWorkerCompleted);
                if (_BackgroundWorker_GetPhoneNumber_Notification != null)
                {
                    _BackgroundWorker_GetPhoneNumber_Notification.DoWork -= DoWorkEventHandler1;
                    _BackgroundWorker_GetPhoneNumber_Notification.RunWorkerCompleted -= RunWorkerCompletedEventHandler1;
                }

                _BackgroundWorker_GetPhoneNumber_Notification = value;
                if (_BackgroundWorker_GetPhoneNumber_Notification != null)
                {
                    _BackgroundWorker_GetPhoneNumber_Notification.DoWork += DoWorkEventHandler1;
                    _BackgroundWorker_GetPhoneNumber_Notification.RunWorkerCompleted += RunWorkerCompletedEventHandler1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Message_From_SMS
        {
            get
            {
                return _BackgroundWorker_Message_From_SMS;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var DoWorkEventHandler1 = new DoWorkEventHandler(this.BackgroundWorker_Message_From_SMS_DoWork);
                var RunWorkerCompletedEventHandler1 = new RunWorkerCompletedEventHandler(this.BackgroundWorker_Message_From_SMS_RunWorkerCompleted);
                if (_BackgroundWorker_Message_From_SMS != null)
                {
                    _BackgroundWorker_Message_From_SMS.DoWork -= DoWorkEventHandler1;
                    _BackgroundWorker_Message_From_SMS.RunWorkerCompleted -= RunWorkerCompletedEventHandler1;
                }

                _BackgroundWorker_Message_From_SMS = value;
                if (_BackgroundWorker_Message_From_SMS != null)
                {
                    _BackgroundWorker_Message_From_SMS.DoWork += DoWorkEventHandler1;
                    _BackgroundWorker_Message_From_SMS.RunWorkerCompleted += RunWorkerCompletedEventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator40 { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }
        internal virtual System.Windows.Forms.ToolStripMenuItem SignUpRepairLinkOemPartsToolStripMenuItem
        {
            get
            {
                return _SignUpRepairLinkOemPartsToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler1 = new EventHandler(this.SignUpRepairLinkOemPartsToolStripMenuItem_Click);
                if (_SignUpRepairLinkOemPartsToolStripMenuItem != null)
                {
                    _SignUpRepairLinkOemPartsToolStripMenuItem.Click -= EventHandler1;
                }

                _SignUpRepairLinkOemPartsToolStripMenuItem = value;
                if (_SignUpRepairLinkOemPartsToolStripMenuItem != null)
                {
                    _SignUpRepairLinkOemPartsToolStripMenuItem.Click += EventHandler1;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem2 { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator48 { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator49 { get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }
    }
}
