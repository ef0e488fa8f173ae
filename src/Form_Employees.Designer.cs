using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_Employees : Form
    {
        internal virtual TextBox TextBox_LaborCommission
        {
            get
            {
                return _TextBox_LaborCommission;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler gotFocusHandler = TextBox_LaborCommission_GotFocus;
                EventHandler lostFocusHandler = TextBox_LaborCommission_LostFocus;
                EventHandler textChangedHandler = TextBox_LaborCommission_TextChanged;
                if (_TextBox_LaborCommission != null)
                {
                    _TextBox_LaborCommission.GotFocus -= gotFocusHandler;
                    _TextBox_LaborCommission.LostFocus -= lostFocusHandler;
                    _TextBox_LaborCommission.TextChanged -= textChangedHandler;
                    _TextBox_LaborCommission.KeyDown -= TextBox_LaborCommission_KeyDown;
                    _TextBox_LaborCommission.KeyPress -= TextBox_LaborCommission_KeyPress;
                }

                _TextBox_LaborCommission = value;
                if (_TextBox_LaborCommission != null)
                {
                    _TextBox_LaborCommission.GotFocus += gotFocusHandler;
                    _TextBox_LaborCommission.LostFocus += lostFocusHandler;
                    _TextBox_LaborCommission.TextChanged += textChangedHandler;
                    _TextBox_LaborCommission.KeyDown += TextBox_LaborCommission_KeyDown;
                    _TextBox_LaborCommission.KeyPress += TextBox_LaborCommission_KeyPress;
                }
            }
        }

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

        internal virtual GroupBox GroupBox_Commissions
        {
            get
            {
                return _GroupBox_Commissions;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_Commissions = value;
            }
        }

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

        internal virtual TextBox TextBox_PartsCommission
        {
            get
            {
                return _TextBox_PartsCommission;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler gotFocusHandler = TextBox_PartsCommission_GotFocus;
                EventHandler lostFocusHandler = TextBox_PartsCommission_LostFocus;
                EventHandler textChangedHandler = TextBox_PartsCommission_TextChanged;
                if (_TextBox_PartsCommission != null)
                {
                    _TextBox_PartsCommission.GotFocus -= gotFocusHandler;
                    _TextBox_PartsCommission.LostFocus -= lostFocusHandler;
                    _TextBox_PartsCommission.TextChanged -= textChangedHandler;
                    _TextBox_PartsCommission.KeyDown -= TextBox_PartsCommission_KeyDown;
                    _TextBox_PartsCommission.KeyPress -= TextBox_PartsCommission_KeyPress;
                }

                _TextBox_PartsCommission = value;
                if (_TextBox_PartsCommission != null)
                {
                    _TextBox_PartsCommission.GotFocus += gotFocusHandler;
                    _TextBox_PartsCommission.LostFocus += lostFocusHandler;
                    _TextBox_PartsCommission.TextChanged += textChangedHandler;
                    _TextBox_PartsCommission.KeyDown += TextBox_PartsCommission_KeyDown;
                    _TextBox_PartsCommission.KeyPress += TextBox_PartsCommission_KeyPress;
                }
            }
        }

        internal virtual Label Label11
        {
            get
            {
                return _Label11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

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

        internal virtual TextBox TextBox_TiresCommission
        {
            get
            {
                return _TextBox_TiresCommission;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler gotFocusHandler = TextBox_TiresCommission_GotFocus;
                EventHandler lostFocusHandler = TextBox_TiresCommission_LostFocus;
                EventHandler textChangedHandler = TextBox_TiresCommission_TextChanged;
                if (_TextBox_TiresCommission != null)
                {
                    _TextBox_TiresCommission.GotFocus -= gotFocusHandler;
                    _TextBox_TiresCommission.LostFocus -= lostFocusHandler;
                    _TextBox_TiresCommission.TextChanged -= textChangedHandler;
                    _TextBox_TiresCommission.KeyDown -= TextBox_TiresCommission_KeyDown;
                    _TextBox_TiresCommission.KeyPress -= TextBox_TiresCommission_KeyPress;
                }

                _TextBox_TiresCommission = value;
                if (_TextBox_TiresCommission != null)
                {
                    _TextBox_TiresCommission.GotFocus += gotFocusHandler;
                    _TextBox_TiresCommission.LostFocus += lostFocusHandler;
                    _TextBox_TiresCommission.TextChanged += textChangedHandler;
                    _TextBox_TiresCommission.KeyDown += TextBox_TiresCommission_KeyDown;
                    _TextBox_TiresCommission.KeyPress += TextBox_TiresCommission_KeyPress;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer4
        {
            get
            {
                return _CustomTextboxContainer4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer4 = value;
            }
        }

        internal virtual Label Label16
        {
            get
            {
                return _Label16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label16 = value;
            }
        }

        internal virtual Label Label14
        {
            get
            {
                return _Label14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer2
        {
            get
            {
                return _CustomTextboxContainer2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer2 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer3
        {
            get
            {
                return _CustomTextboxContainer3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer3 = value;
            }
        }

        internal virtual CheckBox CheckBox_ManagerUsers
        {
            get
            {
                return _CheckBox_ManagerUsers;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler checkedChangedHandler = CheckBox_ManagerUsers_CheckedChanged;
                if (_CheckBox_ManagerUsers != null)
                {
                    _CheckBox_ManagerUsers.CheckedChanged -= checkedChangedHandler;
                }

                _CheckBox_ManagerUsers = value;
                if (_CheckBox_ManagerUsers != null)
                {
                    _CheckBox_ManagerUsers.CheckedChanged += checkedChangedHandler;
                }
            }
        }

        internal virtual CheckBox CheckBox_UpdateInventory
        {
            get
            {
                return _CheckBox_UpdateInventory;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox_UpdateInventory = value;
            }
        }

        internal virtual CheckBox CheckBox_ViewDailyReportsOnly
        {
            get
            {
                return _CheckBox_ViewDailyReportsOnly;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CheckBox_ViewDailyReportsOnly = value;
            }
        }

        internal virtual GroupBox GroupBox_Previleges
        {
            get
            {
                return _GroupBox_Previleges;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_Previleges = value;
            }
        }

        internal virtual CheckBox CheckBox_FullControl
        {
            get
            {
                return _CheckBox_FullControl;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler checkedChangedHandler = CheckBox_FullControl_CheckedChanged;
                if (_CheckBox_FullControl != null)
                {
                    _CheckBox_FullControl.CheckedChanged -= checkedChangedHandler;
                }

                _CheckBox_FullControl = value;
                if (_CheckBox_FullControl != null)
                {
                    _CheckBox_FullControl.CheckedChanged += checkedChangedHandler;
                }
            }
        }

        internal virtual Toggle Toggle_EnforcePasscode
        {
            get
            {
                return _Toggle_EnforcePasscode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Toggle_EnforcePasscode_Click;
                if (_Toggle_EnforcePasscode != null)
                {
                    _Toggle_EnforcePasscode.Click -= clickHandler;
                    _Toggle_EnforcePasscode.CheckedChanged -= Toggle_EnforcePasscode_OnCheckChanged;
                }

                _Toggle_EnforcePasscode = value;
                if (_Toggle_EnforcePasscode != null)
                {
                    _Toggle_EnforcePasscode.Click += clickHandler;
                    _Toggle_EnforcePasscode.CheckedChanged += Toggle_EnforcePasscode_OnCheckChanged;
                }
            }
        }

        internal virtual Button Button_Dismiss
        {
            get
            {
                return _Button_Dismiss;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_Dismiss_Click;
                if (_Button_Dismiss != null)
                {
                    _Button_Dismiss.Click -= clickHandler;
                }

                _Button_Dismiss = value;
                if (_Button_Dismiss != null)
                {
                    _Button_Dismiss.Click += clickHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_MainMenu
        {
            get
            {
                return _CustomTextboxContainer_MainMenu;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_MainMenu = value;
            }
        }

        internal virtual Timer Timer_Cloud_Users
        {
            get
            {
                return _Timer_Cloud_Users;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Cloud_Users_Tick;
                if (_Timer_Cloud_Users != null)
                {
                    _Timer_Cloud_Users.Tick -= tickHandler;
                }

                _Timer_Cloud_Users = value;
                if (_Timer_Cloud_Users != null)
                {
                    _Timer_Cloud_Users.Tick += tickHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Delete
        {
            get
            {
                return _BackgroundWorker_Delete;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_Delete_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Delete_RunWorkerCompleted;
                if (_BackgroundWorker_Delete != null)
                {
                    _BackgroundWorker_Delete.DoWork -= doWorkHandler;
                    _BackgroundWorker_Delete.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Delete = value;
                if (_BackgroundWorker_Delete != null)
                {
                    _BackgroundWorker_Delete.DoWork += doWorkHandler;
                    _BackgroundWorker_Delete.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual Timer Timer_LoadData
        {
            get
            {
                return _Timer_LoadData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_LoadData_Tick;
                if (_Timer_LoadData != null)
                {
                    _Timer_LoadData.Tick -= tickHandler;
                }

                _Timer_LoadData = value;
                if (_Timer_LoadData != null)
                {
                    _Timer_LoadData.Tick += tickHandler;
                }
            }
        }

        internal virtual Timer Timer_ClearNotification
        {
            get
            {
                return _Timer_ClearNotification;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_ClearNotification_Tick;
                if (_Timer_ClearNotification != null)
                {
                    _Timer_ClearNotification.Tick -= tickHandler;
                }

                _Timer_ClearNotification = value;
                if (_Timer_ClearNotification != null)
                {
                    _Timer_ClearNotification.Tick += tickHandler;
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
                EventHandler clickHandler = Button_Delete_Click;
                if (_Button_Delete != null)
                {
                    _Button_Delete.Click -= clickHandler;
                }

                _Button_Delete = value;
                if (_Button_Delete != null)
                {
                    _Button_Delete.Click += clickHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_UpdateData
        {
            get
            {
                return _BackgroundWorker_UpdateData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_UpdateData_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_UpdateData_RunWorkerCompleted;
                if (_BackgroundWorker_UpdateData != null)
                {
                    _BackgroundWorker_UpdateData.DoWork -= doWorkHandler;
                    _BackgroundWorker_UpdateData.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_UpdateData = value;
                if (_BackgroundWorker_UpdateData != null)
                {
                    _BackgroundWorker_UpdateData.DoWork += doWorkHandler;
                    _BackgroundWorker_UpdateData.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_ReadData
        {
            get
            {
                return _BackgroundWorker_ReadData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_ReadData_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_ReadData_RunWorkerCompleted;
                if (_BackgroundWorker_ReadData != null)
                {
                    _BackgroundWorker_ReadData.DoWork -= doWorkHandler;
                    _BackgroundWorker_ReadData.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_ReadData = value;
                if (_BackgroundWorker_ReadData != null)
                {
                    _BackgroundWorker_ReadData.DoWork += doWorkHandler;
                    _BackgroundWorker_ReadData.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual Label Label_PasscodeLogin
        {
            get
            {
                return _Label_PasscodeLogin;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_PasscodeLogin = value;
            }
        }

        internal virtual Label Label_Notification
        {
            get
            {
                return _Label_Notification;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Notification = value;
            }
        }

        internal virtual PictureBox PictureBox_SiteLogo
        {
            get
            {
                return _PictureBox_SiteLogo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox_SiteLogo = value;
            }
        }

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

        internal virtual BackgroundWorker BackgroundWorker_WriteData
        {
            get
            {
                return _BackgroundWorker_WriteData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_WriteData_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_WriteData_RunWorkerCompleted;
                if (_BackgroundWorker_WriteData != null)
                {
                    _BackgroundWorker_WriteData.DoWork -= doWorkHandler;
                    _BackgroundWorker_WriteData.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_WriteData = value;
                if (_BackgroundWorker_WriteData != null)
                {
                    _BackgroundWorker_WriteData.DoWork += doWorkHandler;
                    _BackgroundWorker_WriteData.RunWorkerCompleted += runWorkerCompletedHandler;
                }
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
                EventHandler clickHandler = Button_Update_Click;
                if (_Button_Update != null)
                {
                    _Button_Update.Click -= clickHandler;
                }

                _Button_Update = value;
                if (_Button_Update != null)
                {
                    _Button_Update.Click += clickHandler;
                }
            }
        }

        internal virtual TextBox TextBox_Passcode
        {
            get
            {
                return _TextBox_Passcode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler gotFocusHandler = TextBox_Passcode_GotFocus;
                EventHandler lostFocusHandler = TextBox_Passcode_LostFocus;
                EventHandler textChangedHandler = TextBox_Passcode_TextChanged;
                if (_TextBox_Passcode != null)
                {
                    _TextBox_Passcode.GotFocus -= gotFocusHandler;
                    _TextBox_Passcode.LostFocus -= lostFocusHandler;
                    _TextBox_Passcode.TextChanged -= textChangedHandler;
                    _TextBox_Passcode.KeyDown -= TextBox_Passcode_KeyDown;
                    _TextBox_Passcode.KeyPress -= TextBox_Passcode_KeyPress;
                }

                _TextBox_Passcode = value;
                if (_TextBox_Passcode != null)
                {
                    _TextBox_Passcode.GotFocus += gotFocusHandler;
                    _TextBox_Passcode.LostFocus += lostFocusHandler;
                    _TextBox_Passcode.TextChanged += textChangedHandler;
                    _TextBox_Passcode.KeyDown += TextBox_Passcode_KeyDown;
                    _TextBox_Passcode.KeyPress += TextBox_Passcode_KeyPress;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Confirm
        {
            get
            {
                return _CustomTextboxContainer_Confirm;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Confirm = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Passcode
        {
            get
            {
                return _CustomTextboxContainer_Passcode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Passcode = value;
            }
        }

        internal virtual Label Label_PartsPercent
        {
            get
            {
                return _Label_PartsPercent;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_PartsPercent = value;
            }
        }

        internal virtual Label Label9
        {
            get
            {
                return _Label9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_HourlyRate
        {
            get
            {
                return _CustomTextboxContainer_HourlyRate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_HourlyRate = value;
            }
        }

        internal virtual ListView ListView_Users
        {
            get
            {
                return _ListView_Users;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DrawListViewColumnHeaderEventHandler drawColumnHeaderHandler = listView1_DrawColumnHeader;
                DrawListViewItemEventHandler drawItemHandler = listView1_DrawItem;
                DrawListViewSubItemEventHandler drawSubItemHandler = listView1_DrawSubItem;
                EventHandler clickHandler = ListView_Users_Click;
                EventHandler selectedIndexChangedHandler = ListView_Users_SelectedIndexChanged;
                if (_ListView_Users != null)
                {
                    _ListView_Users.DrawColumnHeader -= drawColumnHeaderHandler;
                    _ListView_Users.DrawItem -= drawItemHandler;
                    _ListView_Users.DrawSubItem -= drawSubItemHandler;
                    _ListView_Users.Click -= clickHandler;
                    _ListView_Users.SelectedIndexChanged -= selectedIndexChangedHandler;
                }

                _ListView_Users = value;
                if (_ListView_Users != null)
                {
                    _ListView_Users.DrawColumnHeader += drawColumnHeaderHandler;
                    _ListView_Users.DrawItem += drawItemHandler;
                    _ListView_Users.DrawSubItem += drawSubItemHandler;
                    _ListView_Users.Click += clickHandler;
                    _ListView_Users.SelectedIndexChanged += selectedIndexChangedHandler;
                }
            }
        }

        internal virtual ColumnHeader Empty_CH
        {
            get
            {
                return _Empty_CH;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Empty_CH = value;
            }
        }

        internal virtual ColumnHeader USERID
        {
            get
            {
                return _USERID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _USERID = value;
            }
        }

        internal virtual ColumnHeader Name_CH
        {
            get
            {
                return _Name_CH;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Name_CH = value;
            }
        }

        internal virtual Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Cert
        {
            get
            {
                return _CustomTextboxContainer_Cert;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Cert = value;
            }
        }

        internal virtual TextBox TextBox_Confirm
        {
            get
            {
                return _TextBox_Confirm;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler gotFocusHandler = TextBox_Confirm_GotFocus;
                EventHandler lostFocusHandler = TextBox_Confirm_LostFocus;
                EventHandler textChangedHandler = TextBox_Confirm_TextChanged;
                if (_TextBox_Confirm != null)
                {
                    _TextBox_Confirm.GotFocus -= gotFocusHandler;
                    _TextBox_Confirm.LostFocus -= lostFocusHandler;
                    _TextBox_Confirm.TextChanged -= textChangedHandler;
                    _TextBox_Confirm.KeyDown -= TextBox_Confirm_KeyDown;
                    _TextBox_Confirm.KeyPress -= TextBox_Confirm_KeyPress;
                }

                _TextBox_Confirm = value;
                if (_TextBox_Confirm != null)
                {
                    _TextBox_Confirm.GotFocus += gotFocusHandler;
                    _TextBox_Confirm.LostFocus += lostFocusHandler;
                    _TextBox_Confirm.TextChanged += textChangedHandler;
                    _TextBox_Confirm.KeyDown += TextBox_Confirm_KeyDown;
                    _TextBox_Confirm.KeyPress += TextBox_Confirm_KeyPress;
                }
            }
        }

        internal virtual GroupBox GroupBox_Main_Employees
        {
            get
            {
                return _GroupBox_Main_Employees;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_Main_Employees = value;
            }
        }
    }
}
