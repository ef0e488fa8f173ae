namespace VIP
{
    public partial class Form_TextMessages_All : global::System.Windows.Forms.Form
    {
        internal virtual global::System.Windows.Forms.ColumnHeader Username
        {
            get
            {
                return _Username;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Username = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_close
        {
            get
            {
                return _Button_close;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler = new global::System.EventHandler(Button_close_Click);
                if (_Button_close is object)
                {
                    _Button_close.Click -= EventHandler;
                }

                _Button_close = value;
                if (_Button_close is object)
                {
                    _Button_close.Click += EventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_loading
        {
            get
            {
                return _Label_loading;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_loading = value;
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_MessageSeen
        {
            get
            {
                return _BackgroundWorker_MessageSeen;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var DoWorkEventHandler = new global::System.ComponentModel.DoWorkEventHandler(BackgroundWorker_MessageSeen_DoWork);
                if (_BackgroundWorker_MessageSeen is object)
                {
                    _BackgroundWorker_MessageSeen.DoWork -= DoWorkEventHandler;
                }

                _BackgroundWorker_MessageSeen = value;
                if (_BackgroundWorker_MessageSeen is object)
                {
                    _BackgroundWorker_MessageSeen.DoWork += DoWorkEventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Id
        {
            get
            {
                return _Label_Id;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Id = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_15
        {
            get
            {
                return _Label_15;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_15 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_ClearNotification
        {
            get
            {
                return _Timer_ClearNotification;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler = new global::System.EventHandler(Timer_ClearNotification_Tick);
                if (_Timer_ClearNotification is object)
                {
                    _Timer_ClearNotification.Tick -= EventHandler;
                }

                _Timer_ClearNotification = value;
                if (_Timer_ClearNotification is object)
                {
                    _Timer_ClearNotification.Tick += EventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Container_SelectedNumber
        {
            get
            {
                return _Label_Container_SelectedNumber;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler = new global::System.EventHandler(Label_Container_SelectedNumber_Click);
                if (_Label_Container_SelectedNumber is object)
                {
                    _Label_Container_SelectedNumber.Click -= EventHandler;
                }

                _Label_Container_SelectedNumber = value;
                if (_Label_Container_SelectedNumber is object)
                {
                    _Label_Container_SelectedNumber.Click += EventHandler;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_SendMessage
        {
            get
            {
                return _BackgroundWorker_SendMessage;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var DoWorkEventHandler = new global::System.ComponentModel.DoWorkEventHandler(BackgroundWorker_SendMessage_DoWork);
                var RunWorkerCompletedEventHandler = new global::System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_SendMessage_RunWorkerCompleted);
                if (_BackgroundWorker_SendMessage is object)
                {
                    _BackgroundWorker_SendMessage.DoWork -= DoWorkEventHandler;
                    _BackgroundWorker_SendMessage.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_SendMessage = value;
                if (_BackgroundWorker_SendMessage is object)
                {
                    _BackgroundWorker_SendMessage.DoWork += DoWorkEventHandler;
                    _BackgroundWorker_SendMessage.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ListView ListView_Customers
        {
            get
            {
                return _ListView_Customers;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var DrawListViewColumnHeaderEventHandler = new global::System.Windows.Forms.DrawListViewColumnHeaderEventHandler(listView1_DrawColumnHeader);
                var DrawListViewItemEventHandler = new global::System.Windows.Forms.DrawListViewItemEventHandler(listView1_DrawItem);
                var DrawListViewSubItemEventHandler = new global::System.Windows.Forms.DrawListViewSubItemEventHandler(listView1_DrawSubItem);
                var EventHandler = new global::System.EventHandler(ListView_Customers_SelectedIndexChanged);
                var EventHandler1 = new global::System.EventHandler(ListView_Customers_SelectedIndexChanged_1);
                if (_ListView_Customers is object)
                {
                    _ListView_Customers.DrawColumnHeader -= DrawListViewColumnHeaderEventHandler;
                    _ListView_Customers.DrawItem -= DrawListViewItemEventHandler;
                    _ListView_Customers.DrawSubItem -= DrawListViewSubItemEventHandler;
                    _ListView_Customers.Click -= EventHandler;
                    _ListView_Customers.SelectedIndexChanged -= EventHandler1;
                }

                _ListView_Customers = value;
                if (_ListView_Customers is object)
                {
                    _ListView_Customers.DrawColumnHeader += DrawListViewColumnHeaderEventHandler;
                    _ListView_Customers.DrawItem += DrawListViewItemEventHandler;
                    _ListView_Customers.DrawSubItem += DrawListViewSubItemEventHandler;
                    _ListView_Customers.Click += EventHandler;
                    _ListView_Customers.SelectedIndexChanged += EventHandler1;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader ColumnHeader2
        {
            get
            {
                return _ColumnHeader2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader ColumnHeader3
        {
            get
            {
                return _ColumnHeader3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader _Name
        {
            get
            {
                return __Name;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                __Name = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader Phone_Number
        {
            get
            {
                return _Phone_Number;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Phone_Number = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader Vendor
        {
            get
            {
                return _Vendor;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Vendor = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader ID
        {
            get
            {
                return _ID;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ID = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Container
        {
            get
            {
                return _Label_Container;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Container = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Title
        {
            get
            {
                return _Label_Title;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_Title = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Notification
        {
            get
            {
                return _Label_Notification;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler = new global::System.EventHandler(Label_Notification_Click);
                if (_Label_Notification is object)
                {
                    _Label_Notification.Click -= EventHandler;
                }

                _Label_Notification = value;
                if (_Label_Notification is object)
                {
                    _Label_Notification.Click += EventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox_Send
        {
            get
            {
                return _GroupBox_Send;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_Send = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Send
        {
            get
            {
                return _Button_Send;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler = new global::System.EventHandler(Button_Send_Click);
                var KeyEventHandler = new global::System.Windows.Forms.KeyEventHandler(Button_Send_KeyDown);
                if (_Button_Send is object)
                {
                    _Button_Send.Click -= EventHandler;
                    _Button_Send.KeyDown -= KeyEventHandler;
                }

                _Button_Send = value;
                if (_Button_Send is object)
                {
                    _Button_Send.Click += EventHandler;
                    _Button_Send.KeyDown += KeyEventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader Password
        {
            get
            {
                return _Password;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Password = value;
            }
        }

        internal virtual global::System.Windows.Forms.ColumnHeader ColumnHeader1
        {
            get
            {
                return _ColumnHeader1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ListView ListView_NexpartVendors
        {
            get
            {
                return _ListView_NexpartVendors;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ListView_NexpartVendors = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.RichTextBox RichTextBox_NewMessage
        {
            get
            {
                return _RichTextBox_NewMessage;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var LinkClickedEventHandler = new global::System.Windows.Forms.LinkClickedEventHandler(RichTextBox_NewMessage_LinkClicked);
                var EventHandler = new global::System.EventHandler(RichTextBox_NewMessage_GotFocus);
                if (_RichTextBox_NewMessage is object)
                {
                    _RichTextBox_NewMessage.LinkClicked -= LinkClickedEventHandler;
                    _RichTextBox_NewMessage.GotFocus -= EventHandler;
                }

                _RichTextBox_NewMessage = value;
                if (_RichTextBox_NewMessage is object)
                {
                    _RichTextBox_NewMessage.LinkClicked += LinkClickedEventHandler;
                    _RichTextBox_NewMessage.GotFocus += EventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.RichTextBox RichTextBox_TextMessages
        {
            get
            {
                return _RichTextBox_TextMessages;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var LinkClickedEventHandler = new global::System.Windows.Forms.LinkClickedEventHandler(RichTextBox_TextMessages_LinkClicked);
                if (_RichTextBox_TextMessages is object)
                {
                    _RichTextBox_TextMessages.LinkClicked -= LinkClickedEventHandler;
                }

                _RichTextBox_TextMessages = value;
                if (_RichTextBox_TextMessages is object)
                {
                    _RichTextBox_TextMessages.LinkClicked += LinkClickedEventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_TextMessagesContainer
        {
            get
            {
                return _Label_TextMessagesContainer;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_TextMessagesContainer = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label4
        {
            get
            {
                return _Label4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_GetMessages
        {
            get
            {
                return _BackgroundWorker_GetMessages;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var DoWorkEventHandler = new global::System.ComponentModel.DoWorkEventHandler(BackgroundWorker_GetMessages_DoWork);
                var RunWorkerCompletedEventHandler = new global::System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_GetMessages_RunWorkerCompleted);
                if (_BackgroundWorker_GetMessages is object)
                {
                    _BackgroundWorker_GetMessages.DoWork -= DoWorkEventHandler;
                    _BackgroundWorker_GetMessages.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_GetMessages = value;
                if (_BackgroundWorker_GetMessages is object)
                {
                    _BackgroundWorker_GetMessages.DoWork += DoWorkEventHandler;
                    _BackgroundWorker_GetMessages.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_Fetch
        {
            get
            {
                return _Timer_Fetch;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler = new global::System.EventHandler(Timer_Fetch_Tick);
                if (_Timer_Fetch is object)
                {
                    _Timer_Fetch.Tick -= EventHandler;
                }

                _Timer_Fetch = value;
                if (_Timer_Fetch is object)
                {
                    _Timer_Fetch.Tick += EventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_To
        {
            get
            {
                return _Label_To;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_To = value;
            }
        }

        internal virtual global::System.Windows.Forms.MaskedTextBox MaskedTextBox_Phone
        {
            get
            {
                return _MaskedTextBox_Phone;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler = new global::System.EventHandler(MaskedTextBox_Cell_GotFocus);
                var EventHandler1 = new global::System.EventHandler(MaskedTextBox_Cell_TextChanged);
                var MouseEventHandler = new global::System.Windows.Forms.MouseEventHandler(MaskedTextBox_Cell_MouseClick);
                if (_MaskedTextBox_Phone is object)
                {
                    _MaskedTextBox_Phone.GotFocus -= EventHandler;
                    _MaskedTextBox_Phone.TextChanged -= EventHandler1;
                    _MaskedTextBox_Phone.MouseClick -= MouseEventHandler;
                }

                _MaskedTextBox_Phone = value;
                if (_MaskedTextBox_Phone is object)
                {
                    _MaskedTextBox_Phone.GotFocus += EventHandler;
                    _MaskedTextBox_Phone.TextChanged += EventHandler1;
                    _MaskedTextBox_Phone.MouseClick += MouseEventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_ClearChat
        {
            get
            {
                return _LinkLabel_ClearChat;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var LinkLabelLinkClickedEventHandler = new global::System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel_ClearChat_LinkClicked);
                if (_LinkLabel_ClearChat is object)
                {
                    _LinkLabel_ClearChat.LinkClicked -= LinkLabelLinkClickedEventHandler;
                }

                _LinkLabel_ClearChat = value;
                if (_LinkLabel_ClearChat is object)
                {
                    _LinkLabel_ClearChat.LinkClicked += LinkLabelLinkClickedEventHandler;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_ValidatePhoneNumber
        {
            get
            {
                return _BackgroundWorker_ValidatePhoneNumber;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _BackgroundWorker_ValidatePhoneNumber = value;
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_LoadPhoneNumbers
        {
            get
            {
                return _BackgroundWorker_LoadPhoneNumbers;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var DoWorkEventHandler = new global::System.ComponentModel.DoWorkEventHandler(BackgroundWorker_LoadPhoneNumbers_DoWork);
                var ProgressChangedEventHandler = new global::System.ComponentModel.ProgressChangedEventHandler(BackgroundWorker_LoadPhoneNumbers_ProgressChanged);
                var RunWorkerCompletedEventHandler = new global::System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_LoadPhoneNumbers_RunWorkerCompleted);
                if (_BackgroundWorker_LoadPhoneNumbers is object)
                {
                    _BackgroundWorker_LoadPhoneNumbers.DoWork -= DoWorkEventHandler;
                    _BackgroundWorker_LoadPhoneNumbers.ProgressChanged -= ProgressChangedEventHandler;
                    _BackgroundWorker_LoadPhoneNumbers.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_LoadPhoneNumbers = value;
                if (_BackgroundWorker_LoadPhoneNumbers is object)
                {
                    _BackgroundWorker_LoadPhoneNumbers.DoWork += DoWorkEventHandler;
                    _BackgroundWorker_LoadPhoneNumbers.ProgressChanged += ProgressChangedEventHandler;
                    _BackgroundWorker_LoadPhoneNumbers.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_Start
        {
            get
            {
                return _Timer_Start;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler = new global::System.EventHandler(Timer_Start_Tick);
                if (_Timer_Start is object)
                {
                    _Timer_Start.Tick -= EventHandler;
                }

                _Timer_Start = value;
                if (_Timer_Start is object)
                {
                    _Timer_Start.Tick += EventHandler;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_CleaningDatabase
        {
            get
            {
                return _BackgroundWorker_CleaningDatabase;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var DoWorkEventHandler = new global::System.ComponentModel.DoWorkEventHandler(BackgroundWorker_CleaningDatabase_DoWork);
                var RunWorkerCompletedEventHandler = new global::System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_CleaningDatabase_RunWorkerCompleted);
                if (_BackgroundWorker_CleaningDatabase is object)
                {
                    _BackgroundWorker_CleaningDatabase.DoWork -= DoWorkEventHandler;
                    _BackgroundWorker_CleaningDatabase.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_CleaningDatabase = value;
                if (_BackgroundWorker_CleaningDatabase is object)
                {
                    _BackgroundWorker_CleaningDatabase.DoWork += DoWorkEventHandler;
                    _BackgroundWorker_CleaningDatabase.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_CheckSubscriptionStatus
        {
            get
            {
                return _BackgroundWorker_CheckSubscriptionStatus;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var DoWorkEventHandler = new global::System.ComponentModel.DoWorkEventHandler(BackgroundWorker_CheckSubscriptionStatus_DoWork);
                var RunWorkerCompletedEventHandler = new global::System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_CheckSubscriptionStatus_RunWorkerCompleted);
                if (_BackgroundWorker_CheckSubscriptionStatus is object)
                {
                    _BackgroundWorker_CheckSubscriptionStatus.DoWork -= DoWorkEventHandler;
                    _BackgroundWorker_CheckSubscriptionStatus.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_CheckSubscriptionStatus = value;
                if (_BackgroundWorker_CheckSubscriptionStatus is object)
                {
                    _BackgroundWorker_CheckSubscriptionStatus.DoWork += DoWorkEventHandler;
                    _BackgroundWorker_CheckSubscriptionStatus.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_SaveMessages
        {
            get
            {
                return _BackgroundWorker_SaveMessages;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var DoWorkEventHandler = new global::System.ComponentModel.DoWorkEventHandler(BackgroundWorker_SaveMessages_DoWork);
                var RunWorkerCompletedEventHandler = new global::System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_SaveMessages_RunWorkerCompleted);
                if (_BackgroundWorker_SaveMessages is object)
                {
                    _BackgroundWorker_SaveMessages.DoWork -= DoWorkEventHandler;
                    _BackgroundWorker_SaveMessages.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_SaveMessages = value;
                if (_BackgroundWorker_SaveMessages is object)
                {
                    _BackgroundWorker_SaveMessages.DoWork += DoWorkEventHandler;
                    _BackgroundWorker_SaveMessages.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_ListViewParts_Header
        {
            get
            {
                return _Label_ListViewParts_Header;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_ListViewParts_Header = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_ReceivingSMS_Status
        {
            get
            {
                return _Label_ReceivingSMS_Status;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler = new global::System.EventHandler(Label_ReceivingSMS_Status_Click);
                if (_Label_ReceivingSMS_Status is object)
                {
                    _Label_ReceivingSMS_Status.Click -= EventHandler;
                }

                _Label_ReceivingSMS_Status = value;
                if (_Label_ReceivingSMS_Status is object)
                {
                    _Label_ReceivingSMS_Status.Click += EventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_NewAccount
        {
            get
            {
                return _Timer_NewAccount;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler = new global::System.EventHandler(Timer_NewAccount_Tick);
                if (_Timer_NewAccount is object)
                {
                    _Timer_NewAccount.Tick -= EventHandler;
                }

                _Timer_NewAccount = value;
                if (_Timer_NewAccount is object)
                {
                    _Timer_NewAccount.Tick += EventHandler;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_Emoji
        {
            get
            {
                return _Label_Emoji;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var EventHandler = new global::System.EventHandler(Label_Emoji_Click);
                var EventHandler1 = new global::System.EventHandler(Label_Emoji_MouseEnter);
                var EventHandler2 = new global::System.EventHandler(Label_Emoji_MouseLeave);
                if (_Label_Emoji is object)
                {
                    _Label_Emoji.Click -= EventHandler;
                    _Label_Emoji.MouseEnter -= EventHandler1;
                    _Label_Emoji.MouseLeave -= EventHandler2;
                }

                _Label_Emoji = value;
                if (_Label_Emoji is object)
                {
                    _Label_Emoji.Click += EventHandler;
                    _Label_Emoji.MouseEnter += EventHandler1;
                    _Label_Emoji.MouseLeave += EventHandler2;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Panel Panel_Emoji
        {
            get
            {
                return _Panel_Emoji;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel_Emoji = value;
            }
        }

        internal virtual global::System.Windows.Forms.TableLayoutPanel TableLayoutPanel1
        {
            get
            {
                return _TableLayoutPanel1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel1 = value;
            }
        }
    }
}
