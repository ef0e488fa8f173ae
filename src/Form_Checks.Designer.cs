using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_Checks : Form
    {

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

        internal virtual GroupBox GroupBox29
        {
            get
            {
                return _GroupBox29;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox29 = value;
            }
        }

        internal virtual Button Button_Cancel
        {
            get
            {
                return _Button_Cancel;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Cancel_Click;
                Button button = _Button_Cancel;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }
                _Button_Cancel = value;
                button = _Button_Cancel;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        internal virtual Label Label_CheckNum
        {
            get
            {
                return _Label_CheckNum;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_CheckNum = value;
            }
        }

        internal virtual Label Label_FromVistaprint
        {
            get
            {
                return _Label_FromVistaprint;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_FromVistaprint = value;
            }
        }

        internal virtual Button Button_BuyNow2
        {
            get
            {
                return _Button_BuyNow2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_BuyNow2_Click;
                Button button = _Button_BuyNow2;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }
                _Button_BuyNow2 = value;
                button = _Button_BuyNow2;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        internal virtual Label Label_MainTitle
        {
            get
            {
                return _Label_MainTitle;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_MainTitle = value;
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
                DoWorkEventHandler doWorkEventHandler = BackgroundWorker1_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedEventHandler = BackgroundWorker1_RunWorkerCompleted;
                BackgroundWorker backgroundWorker = _BackgroundWorker_ReadData;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkEventHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedEventHandler;
                }
                _BackgroundWorker_ReadData = value;
                backgroundWorker = _BackgroundWorker_ReadData;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkEventHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedEventHandler;
                }
            }
        }

        internal virtual Label Label_Loading
        {
            get
            {
                return _Label_Loading;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Loading = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_CheckNumber
        {
            get
            {
                return _CustomTextboxContainer_CheckNumber;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_CheckNumber = value;
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Read_SelectedCheck
        {
            get
            {
                return _BackgroundWorker_Read_SelectedCheck;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkEventHandler = BackgroundWorker_Read_SelectedCheck_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedEventHandler = BackgroundWorker2_RunWorkerCompleted;
                BackgroundWorker backgroundWorker = _BackgroundWorker_Read_SelectedCheck;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkEventHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedEventHandler;
                }
                _BackgroundWorker_Read_SelectedCheck = value;
                backgroundWorker = _BackgroundWorker_Read_SelectedCheck;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkEventHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedEventHandler;
                }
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

        internal virtual Button Button_IssueCheck
        {
            get
            {
                return _Button_IssueCheck;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_IssueCheck_Click;
                Button button = _Button_IssueCheck;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }
                _Button_IssueCheck = value;
                button = _Button_IssueCheck;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_IssueCheck
        {
            get
            {
                return _BackgroundWorker_IssueCheck;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkEventHandler = BackgroundWorker_IssueCheck_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedEventHandler = BackgroundWorker3_RunWorkerCompleted;
                BackgroundWorker backgroundWorker = _BackgroundWorker_IssueCheck;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkEventHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedEventHandler;
                }
                _BackgroundWorker_IssueCheck = value;
                backgroundWorker = _BackgroundWorker_IssueCheck;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkEventHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedEventHandler;
                }
            }
        }

        internal virtual LinkLabel LinkLabel_ClearAll
        {
            get
            {
                return _LinkLabel_ClearAll;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkLabelLinkClickedEventHandler = LinkLabel_ClearAllParts_LinkClicked;
                LinkLabel linkLabel = _LinkLabel_ClearAll;
                if (linkLabel != null)
                {
                    linkLabel.LinkClicked -= linkLabelLinkClickedEventHandler;
                }
                _LinkLabel_ClearAll = value;
                linkLabel = _LinkLabel_ClearAll;
                if (linkLabel != null)
                {
                    linkLabel.LinkClicked += linkLabelLinkClickedEventHandler;
                }
            }
        }

        internal virtual Label Label_CheckNumberCopy
        {
            get
            {
                return _Label_CheckNumberCopy;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_CheckNumberCopy = value;
            }
        }

        internal virtual Label Label_ShopCopy
        {
            get
            {
                return _Label_ShopCopy;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_ShopCopy = value;
            }
        }

        internal virtual Label Label_NameCopy
        {
            get
            {
                return _Label_NameCopy;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_NameCopy = value;
            }
        }

        internal virtual Label Label_TextAmountCopy
        {
            get
            {
                return _Label_TextAmountCopy;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_TextAmountCopy = value;
            }
        }

        internal virtual Label Label_AmountCopy
        {
            get
            {
                return _Label_AmountCopy;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_AmountCopy = value;
            }
        }

        internal virtual Label Label_MemoCopy
        {
            get
            {
                return _Label_MemoCopy;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_MemoCopy = value;
            }
        }

        internal virtual Label Label_DateCopy
        {
            get
            {
                return _Label_DateCopy;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_DateCopy = value;
            }
        }

        internal virtual GroupBox GroupBox26
        {
            get
            {
                return _GroupBox26;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox26 = value;
            }
        }

        internal virtual Button Button_Down
        {
            get
            {
                return _Button_Down;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Down_Click;
                Button button = _Button_Down;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }
                _Button_Down = value;
                button = _Button_Down;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        internal virtual Button Button_Up
        {
            get
            {
                return _Button_Up;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Up_Click;
                Button button = _Button_Up;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }
                _Button_Up = value;
                button = _Button_Up;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Update_TextPosition
        {
            get
            {
                return _BackgroundWorker_Update_TextPosition;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkEventHandler = BackgroundWorker_Update_TextPosition_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedEventHandler = BackgroundWorker_Update_TextPosition_RunWorkerCompleted;
                BackgroundWorker backgroundWorker = _BackgroundWorker_Update_TextPosition;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkEventHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedEventHandler;
                }
                _BackgroundWorker_Update_TextPosition = value;
                backgroundWorker = _BackgroundWorker_Update_TextPosition;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkEventHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedEventHandler;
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
                EventHandler eventHandler = Timer_ClearNotification_Tick;
                Timer timer = _Timer_ClearNotification;
                if (timer != null)
                {
                    timer.Tick -= eventHandler;
                }
                _Timer_ClearNotification = value;
                timer = _Timer_ClearNotification;
                if (timer != null)
                {
                    timer.Tick += eventHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Yposition
        {
            get
            {
                return _CustomTextboxContainer_Yposition;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Yposition = value;
            }
        }

        internal virtual Timer Timer_BuyNow
        {
            get
            {
                return _Timer_BuyNow;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Timer_BuyNow_Tick;
                Timer timer = _Timer_BuyNow;
                if (timer != null)
                {
                    timer.Tick -= eventHandler;
                }
                _Timer_BuyNow = value;
                timer = _Timer_BuyNow;
                if (timer != null)
                {
                    timer.Tick += eventHandler;
                }
            }
        }

        internal virtual LinkLabel LinkLabel_Checkbook
        {
            get
            {
                return _LinkLabel_Checkbook;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkLabelLinkClickedEventHandler = LinkLabel_Checkbook_LinkClicked;
                LinkLabel linkLabel = _LinkLabel_Checkbook;
                if (linkLabel != null)
                {
                    linkLabel.LinkClicked -= linkLabelLinkClickedEventHandler;
                }
                _LinkLabel_Checkbook = value;
                linkLabel = _LinkLabel_Checkbook;
                if (linkLabel != null)
                {
                    linkLabel.LinkClicked += linkLabelLinkClickedEventHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Void
        {
            get
            {
                return _BackgroundWorker_Void;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkEventHandler = BackgroundWorker_Void_UnVoid_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedEventHandler = BackgroundWorker_Void_UnVoid_RunWorkerCompleted;
                BackgroundWorker backgroundWorker = _BackgroundWorker_Void;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkEventHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedEventHandler;
                }
                _BackgroundWorker_Void = value;
                backgroundWorker = _BackgroundWorker_Void;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkEventHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedEventHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_ReIssue_Check
        {
            get
            {
                return _BackgroundWorker_ReIssue_Check;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkEventHandler = BackgroundWorker_ReIssue_Check_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedEventHandler = BackgroundWorker_ReIssue_Check_RunWorkerCompleted;
                BackgroundWorker backgroundWorker = _BackgroundWorker_ReIssue_Check;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkEventHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedEventHandler;
                }
                _BackgroundWorker_ReIssue_Check = value;
                backgroundWorker = _BackgroundWorker_ReIssue_Check;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkEventHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedEventHandler;
                }
            }
        }

        internal virtual LinkLabel LinkLabel_PrintEnvelopes
        {
            get
            {
                return _LinkLabel_PrintEnvelopes;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkLabelLinkClickedEventHandler = LinkLabel_PrintEnvelopes_LinkClicked;
                LinkLabel linkLabel = _LinkLabel_PrintEnvelopes;
                if (linkLabel != null)
                {
                    linkLabel.LinkClicked -= linkLabelLinkClickedEventHandler;
                }
                _LinkLabel_PrintEnvelopes = value;
                linkLabel = _LinkLabel_PrintEnvelopes;
                if (linkLabel != null)
                {
                    linkLabel.LinkClicked += linkLabelLinkClickedEventHandler;
                }
            }
        }

        internal virtual Timer Timer_ShowEnvelopes
        {
            get
            {
                return _Timer_ShowEnvelopes;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Timer_ShowEnvelopes_Tick;
                Timer timer = _Timer_ShowEnvelopes;
                if (timer != null)
                {
                    timer.Tick -= eventHandler;
                }
                _Timer_ShowEnvelopes = value;
                timer = _Timer_ShowEnvelopes;
                if (timer != null)
                {
                    timer.Tick += eventHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_InsertExpense
        {
            get
            {
                return _BackgroundWorker_InsertExpense;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkEventHandler = BackgroundWorker_InsertExpense_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedEventHandler = BackgroundWorker_InsertExpense_RunWorkerCompleted;
                BackgroundWorker backgroundWorker = _BackgroundWorker_InsertExpense;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkEventHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedEventHandler;
                }
                _BackgroundWorker_InsertExpense = value;
                backgroundWorker = _BackgroundWorker_InsertExpense;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkEventHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedEventHandler;
                }
            }
        }

        internal virtual MonthCalendar MonthCalendar_Check
        {
            get
            {
                return _MonthCalendar_Check;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DateRangeEventHandler dateRangeEventHandler = MonthCalendar_Check_DateChanged;
                MonthCalendar monthCalendar = _MonthCalendar_Check;
                if (monthCalendar != null)
                {
                    monthCalendar.DateSelected -= dateRangeEventHandler;
                }
                _MonthCalendar_Check = value;
                monthCalendar = _MonthCalendar_Check;
                if (monthCalendar != null)
                {
                    monthCalendar.DateSelected += dateRangeEventHandler;
                }
            }
        }

        internal virtual GroupBox GroupBox_PostCheck_As_Expense
        {
            get
            {
                return _GroupBox_PostCheck_As_Expense;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_PostCheck_As_Expense = value;
            }
        }

        internal virtual Button Button_Post
        {
            get
            {
                return _Button_Post;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Post_Click;
                Button button = _Button_Post;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }
                _Button_Post = value;
                button = _Button_Post;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        internal virtual LinkLabel LinkLabel2
        {
            get
            {
                return _LinkLabel2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel2 = value;
            }
        }

        internal virtual Button Button_Back
        {
            get
            {
                return _Button_Back;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Button_Back_Click;
                Button button = _Button_Back;
                if (button != null)
                {
                    button.Click -= eventHandler;
                }
                _Button_Back = value;
                button = _Button_Back;
                if (button != null)
                {
                    button.Click += eventHandler;
                }
            }
        }

        internal virtual ComboBox ComboBox_Category
        {
            get
            {
                return _ComboBox_Category;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ComboBox_Category = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Category
        {
            get
            {
                return _CustomTextboxContainer_Category;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Category = value;
            }
        }

        internal virtual Label Label_Notification2
        {
            get
            {
                return _Label_Notification2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Notification2 = value;
            }
        }

        internal virtual Timer Timer_Hide_Notification2
        {
            get
            {
                return _Timer_Hide_Notification2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = Timer_Hide_Notification2_Tick;
                Timer timer = _Timer_Hide_Notification2;
                if (timer != null)
                {
                    timer.Tick -= eventHandler;
                }
                _Timer_Hide_Notification2 = value;
                timer = _Timer_Hide_Notification2;
                if (timer != null)
                {
                    timer.Tick += eventHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Create_Checkbook
        {
            get
            {
                return _BackgroundWorker_Create_Checkbook;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkEventHandler = BackgroundWorker_Create_Checkbook_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedEventHandler = BackgroundWorker_Create_Checkbook_RunWorkerCompleted;
                BackgroundWorker backgroundWorker = _BackgroundWorker_Create_Checkbook;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork -= doWorkEventHandler;
                    backgroundWorker.RunWorkerCompleted -= runWorkerCompletedEventHandler;
                }
                _BackgroundWorker_Create_Checkbook = value;
                backgroundWorker = _BackgroundWorker_Create_Checkbook;
                if (backgroundWorker != null)
                {
                    backgroundWorker.DoWork += doWorkEventHandler;
                    backgroundWorker.RunWorkerCompleted += runWorkerCompletedEventHandler;
                }
            }
        }
    }
}
