namespace VIP
{
    public partial class Form_Reports_ProfitLoss : System.Windows.Forms.Form
    {
        internal virtual FlatCombo FlatCombo_Method
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _FlatCombo_Method;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_SelectedIndexChanged = FlatCombo_DateMethod_SelectedIndexChanged;
                System.EventHandler value_Click = FlatCombo_Method_Click;
                if (_FlatCombo_Method is not null)
                {
                    _FlatCombo_Method.SelectedIndexChanged -= value_SelectedIndexChanged;
                    _FlatCombo_Method.Click -= value_Click;
                }

                _FlatCombo_Method = value;
                if (_FlatCombo_Method is not null)
                {
                    _FlatCombo_Method.SelectedIndexChanged += value_SelectedIndexChanged;
                    _FlatCombo_Method.Click += value_Click;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_ReadPayroll
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _BackgroundWorker_ReadPayroll;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.DoWorkEventHandler value_DoWork = BackgroundWorker_ReadPayroll_DoWork;
                global::System.ComponentModel.RunWorkerCompletedEventHandler value_RunWorkerCompleted = BackgroundWorker_ReadPayroll_RunWorkerCompleted;
                if (_BackgroundWorker_ReadPayroll is not null)
                {
                    _BackgroundWorker_ReadPayroll.DoWork -= value_DoWork;
                    _BackgroundWorker_ReadPayroll.RunWorkerCompleted -= value_RunWorkerCompleted;
                }

                _BackgroundWorker_ReadPayroll = value;
                if (_BackgroundWorker_ReadPayroll is not null)
                {
                    _BackgroundWorker_ReadPayroll.DoWork += value_DoWork;
                    _BackgroundWorker_ReadPayroll.RunWorkerCompleted += value_RunWorkerCompleted;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Button Button_Reload
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button_Reload;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = Button_Reload_Click;
                if (_Button_Reload is not null)
                {
                    _Button_Reload.Click -= value_Click;
                }

                _Button_Reload = value;
                if (_Button_Reload is not null)
                {
                    _Button_Reload.Click += value_Click;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_HighlightOff
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer_HighlightOff;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Tick = Timer_HighlightOff_Tick;
                if (_Timer_HighlightOff is not null)
                {
                    _Timer_HighlightOff.Tick -= value_Tick;
                }

                _Timer_HighlightOff = value;
                if (_Timer_HighlightOff is not null)
                {
                    _Timer_HighlightOff.Tick += value_Tick;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_DepositsAndAdditions
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_DepositsAndAdditions;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_DepositsAndAdditions = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_DepositsandAdditions
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CustomTextboxContainer_DepositsandAdditions;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_DepositsandAdditions = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_TotalRevenue
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_TotalRevenue;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_TotalRevenue = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label_TotalRevenueL
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_TotalRevenueL;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_TotalRevenueL = value;
            }
        }

        internal virtual FlatCombo ComboBox_Type
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ComboBox_Type;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_SelectedIndexChanged = ComboBox_Type_SelectedIndexChanged;
                System.Windows.Forms.MouseEventHandler value_MouseClick = ComboBox_Type_MouseClick;
                if (_ComboBox_Type is not null)
                {
                    _ComboBox_Type.SelectedIndexChanged -= value_SelectedIndexChanged;
                    _ComboBox_Type.MouseClick -= value_MouseClick;
                }

                _ComboBox_Type = value;
                if (_ComboBox_Type is not null)
                {
                    _ComboBox_Type.SelectedIndexChanged += value_SelectedIndexChanged;
                    _ComboBox_Type.MouseClick += value_MouseClick;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox_PrintInstead
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox_PrintInstead;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_CheckedChanged = CheckBox_PrintInstead_CheckedChanged;
                if (_CheckBox_PrintInstead is not null)
                {
                    _CheckBox_PrintInstead.CheckedChanged -= value_CheckedChanged;
                }

                _CheckBox_PrintInstead = value;
                if (_CheckBox_PrintInstead is not null)
                {
                    _CheckBox_PrintInstead.CheckedChanged += value_CheckedChanged;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_BankAccount
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_BankAccount;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_BankAccount = value;
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Checkbook
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LinkLabel_Checkbook;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler value_LinkClicked = LinkLabel_Checkbook_LinkClicked;
                if (_LinkLabel_Checkbook is not null)
                {
                    _LinkLabel_Checkbook.LinkClicked -= value_LinkClicked;
                }

                _LinkLabel_Checkbook = value;
                if (_LinkLabel_Checkbook is not null)
                {
                    _LinkLabel_Checkbook.LinkClicked += value_LinkClicked;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox_Control
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox_Control;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_Control = value;
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LinkLabel1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_SetupMonthlyExpenses
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LinkLabel_SetupMonthlyExpenses;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler value_LinkClicked = LinkLabel_SetupMonthlyExpenses_LinkClicked;
                if (_LinkLabel_SetupMonthlyExpenses is not null)
                {
                    _LinkLabel_SetupMonthlyExpenses.LinkClicked -= value_LinkClicked;
                }

                _LinkLabel_SetupMonthlyExpenses = value;
                if (_LinkLabel_SetupMonthlyExpenses is not null)
                {
                    _LinkLabel_SetupMonthlyExpenses.LinkClicked += value_LinkClicked;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label8
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label8;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_MoveControl
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer_MoveControl;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Tick = Timer_MoveControl_Tick;
                if (_Timer_MoveControl is not null)
                {
                    _Timer_MoveControl.Tick -= value_Tick;
                }

                _Timer_MoveControl = value;
                if (_Timer_MoveControl is not null)
                {
                    _Timer_MoveControl.Tick += value_Tick;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_ImportTransaction
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LinkLabel_ImportTransaction;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler value_LinkClicked = LinkLabel_ImportTransaction_LinkClicked;
                if (_LinkLabel_ImportTransaction is not null)
                {
                    _LinkLabel_ImportTransaction.LinkClicked -= value_LinkClicked;
                }

                _LinkLabel_ImportTransaction = value;
                if (_LinkLabel_ImportTransaction is not null)
                {
                    _LinkLabel_ImportTransaction.LinkClicked += value_LinkClicked;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label9
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label9;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Import_CSV_Transactions
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _BackgroundWorker_Import_CSV_Transactions;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.DoWorkEventHandler value_DoWork = BackgroundWorker_Import_CSV_Transactions_DoWork;
                global::System.ComponentModel.RunWorkerCompletedEventHandler value_RunWorkerCompleted = BackgroundWorker_Import_CSV_Transactions_RunWorkerCompleted;
                if (_BackgroundWorker_Import_CSV_Transactions is not null)
                {
                    _BackgroundWorker_Import_CSV_Transactions.DoWork -= value_DoWork;
                    _BackgroundWorker_Import_CSV_Transactions.RunWorkerCompleted -= value_RunWorkerCompleted;
                }

                _BackgroundWorker_Import_CSV_Transactions = value;
                if (_BackgroundWorker_Import_CSV_Transactions is not null)
                {
                    _BackgroundWorker_Import_CSV_Transactions.DoWork += value_DoWork;
                    _BackgroundWorker_Import_CSV_Transactions.RunWorkerCompleted += value_RunWorkerCompleted;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Insert_CSV_Transactions
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _BackgroundWorker_Insert_CSV_Transactions;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.DoWorkEventHandler value_DoWork = BackgroundWorker_Insert_CSV_Transactions_DoWork;
                global::System.ComponentModel.RunWorkerCompletedEventHandler value_RunWorkerCompleted = BackgroundWorker_Insert_CSV_Transactions_RunWorkerCompleted;
                if (_BackgroundWorker_Insert_CSV_Transactions is not null)
                {
                    _BackgroundWorker_Insert_CSV_Transactions.DoWork -= value_DoWork;
                    _BackgroundWorker_Insert_CSV_Transactions.RunWorkerCompleted -= value_RunWorkerCompleted;
                }

                _BackgroundWorker_Insert_CSV_Transactions = value;
                if (_BackgroundWorker_Insert_CSV_Transactions is not null)
                {
                    _BackgroundWorker_Insert_CSV_Transactions.DoWork += value_DoWork;
                    _BackgroundWorker_Insert_CSV_Transactions.RunWorkerCompleted += value_RunWorkerCompleted;
                }
            }
        }

        internal virtual global::System.Windows.Forms.Timer Timer_Open_CSVFile
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer_Open_CSVFile;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Tick = Timer_Open_CSVFile_Tick;
                if (_Timer_Open_CSVFile is not null)
                {
                    _Timer_Open_CSVFile.Tick -= value_Tick;
                }

                _Timer_Open_CSVFile = value;
                if (_Timer_Open_CSVFile is not null)
                {
                    _Timer_Open_CSVFile.Tick += value_Tick;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_CreateUpdate_Database
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _BackgroundWorker_CreateUpdate_Database;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.DoWorkEventHandler value_DoWork = BackgroundWorker_Update_Database_DoWork;
                global::System.ComponentModel.RunWorkerCompletedEventHandler value_RunWorkerCompleted = BackgroundWorker_Update_Database_RunWorkerCompleted;
                if (_BackgroundWorker_CreateUpdate_Database is not null)
                {
                    _BackgroundWorker_CreateUpdate_Database.DoWork -= value_DoWork;
                    _BackgroundWorker_CreateUpdate_Database.RunWorkerCompleted -= value_RunWorkerCompleted;
                }

                _BackgroundWorker_CreateUpdate_Database = value;
                if (_BackgroundWorker_CreateUpdate_Database is not null)
                {
                    _BackgroundWorker_CreateUpdate_Database.DoWork += value_DoWork;
                    _BackgroundWorker_CreateUpdate_Database.RunWorkerCompleted += value_RunWorkerCompleted;
                }
            }
        }

        internal virtual FlatCombo FlatCombo_Accounts
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _FlatCombo_Accounts;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler value_MouseUp = FlatCombo_Accounts_MouseUp;
                System.EventHandler value_SelectedIndexChanged = FlatCombo_Accounts_SelectedIndexChanged;
                if (_FlatCombo_Accounts is not null)
                {
                    _FlatCombo_Accounts.MouseUp -= value_MouseUp;
                    _FlatCombo_Accounts.SelectedIndexChanged -= value_SelectedIndexChanged;
                }

                _FlatCombo_Accounts = value;
                if (_FlatCombo_Accounts is not null)
                {
                    _FlatCombo_Accounts.MouseUp += value_MouseUp;
                    _FlatCombo_Accounts.SelectedIndexChanged += value_SelectedIndexChanged;
                }
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Last_Transfer_ID
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _BackgroundWorker_Last_Transfer_ID;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.DoWorkEventHandler value_DoWork = BackgroundWorker_Last_Transfer_ID_DoWork;
                global::System.ComponentModel.RunWorkerCompletedEventHandler value_RunWorkerCompleted = BackgroundWorker_Last_Transfer_ID_RunWorkerCompleted;
                if (_BackgroundWorker_Last_Transfer_ID is not null)
                {
                    _BackgroundWorker_Last_Transfer_ID.DoWork -= value_DoWork;
                    _BackgroundWorker_Last_Transfer_ID.RunWorkerCompleted -= value_RunWorkerCompleted;
                }

                _BackgroundWorker_Last_Transfer_ID = value;
                if (_BackgroundWorker_Last_Transfer_ID is not null)
                {
                    _BackgroundWorker_Last_Transfer_ID.DoWork += value_DoWork;
                    _BackgroundWorker_Last_Transfer_ID.RunWorkerCompleted += value_RunWorkerCompleted;
                }
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox_KeepDeleteData
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox_KeepDeleteData;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_KeepDeleteData = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button_Confirm_Delete
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button_Confirm_Delete;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = Button_Confirm_Delete_Click;
                if (_Button_Confirm_Delete is not null)
                {
                    _Button_Confirm_Delete.Click -= value_Click;
                }

                _Button_Confirm_Delete = value;
                if (_Button_Confirm_Delete is not null)
                {
                    _Button_Confirm_Delete.Click += value_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Delete_Last_Imported_Data
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button_Delete_Last_Imported_Data;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = Button_Delete_Last_Imported_Data_Click;
                if (_Button_Delete_Last_Imported_Data is not null)
                {
                    _Button_Delete_Last_Imported_Data.Click -= value_Click;
                }

                _Button_Delete_Last_Imported_Data = value;
                if (_Button_Delete_Last_Imported_Data is not null)
                {
                    _Button_Delete_Last_Imported_Data.Click += value_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Keep
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button_Keep;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = Button_Keep_Click;
                if (_Button_Keep is not null)
                {
                    _Button_Keep.Click -= value_Click;
                }

                _Button_Keep = value;
                if (_Button_Keep is not null)
                {
                    _Button_Keep.Click += value_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_GroupBox_KeepDeleteData
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LinkLabel_GroupBox_KeepDeleteData;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler value_LinkClicked = LinkLabel_Goupbox_LinkClicked;
                if (_LinkLabel_GroupBox_KeepDeleteData is not null)
                {
                    _LinkLabel_GroupBox_KeepDeleteData.LinkClicked -= value_LinkClicked;
                }

                _LinkLabel_GroupBox_KeepDeleteData = value;
                if (_LinkLabel_GroupBox_KeepDeleteData is not null)
                {
                    _LinkLabel_GroupBox_KeepDeleteData.LinkClicked += value_LinkClicked;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Update_More
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button_Update_More;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = Button_Update_More_Click;
                if (_Button_Update_More is not null)
                {
                    _Button_Update_More.Click -= value_Click;
                }

                _Button_Update_More = value;
                if (_Button_Update_More is not null)
                {
                    _Button_Update_More.Click += value_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label11
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label11;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_TransactionID
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox_TransactionID;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_TransactionID = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_TransactionID
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CustomTextboxContainer_TransactionID;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_TransactionID = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader CH_TransactionID
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CH_TransactionID;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CH_TransactionID = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button_Add_More
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button_Add_More;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = Button_Add_More_Click;
                if (_Button_Add_More is not null)
                {
                    _Button_Add_More.Click -= value_Click;
                }

                _Button_Add_More = value;
                if (_Button_Add_More is not null)
                {
                    _Button_Add_More.Click += value_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_HideControls
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_HideControls;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label_HideControls = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel_AccountName
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel_AccountName;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel_AccountName = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button_AccountName_Dismiss
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button_AccountName_Dismiss;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = Button_AccountName_Dismiss_Click;
                if (_Button_AccountName_Dismiss is not null)
                {
                    _Button_AccountName_Dismiss.Click -= value_Click;
                }

                _Button_AccountName_Dismiss = value;
                if (_Button_AccountName_Dismiss is not null)
                {
                    _Button_AccountName_Dismiss.Click += value_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_AccountName_Update
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button_AccountName_Update;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = Button_AccountName_Update_Click;
                if (_Button_AccountName_Update is not null)
                {
                    _Button_AccountName_Update.Click -= value_Click;
                }

                _Button_AccountName_Update = value;
                if (_Button_AccountName_Update is not null)
                {
                    _Button_AccountName_Update.Click += value_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox_AccountName
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox_AccountName;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox_AccountName = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_AccountName
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CustomTextboxContainer_AccountName;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_AccountName = value;
            }
        }

        internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_AccountName_Update
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _BackgroundWorker_AccountName_Update;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.ComponentModel.DoWorkEventHandler value_DoWork = BackgroundWorker_AccountName_Update_DoWork;
                global::System.ComponentModel.RunWorkerCompletedEventHandler value_RunWorkerCompleted = BackgroundWorker_AccountName_Update_RunWorkerCompleted;
                if (_BackgroundWorker_AccountName_Update is not null)
                {
                    _BackgroundWorker_AccountName_Update.DoWork -= value_DoWork;
                    _BackgroundWorker_AccountName_Update.RunWorkerCompleted -= value_RunWorkerCompleted;
                }

                _BackgroundWorker_AccountName_Update = value;
                if (_BackgroundWorker_AccountName_Update is not null)
                {
                    _BackgroundWorker_AccountName_Update.DoWork += value_DoWork;
                    _BackgroundWorker_AccountName_Update.RunWorkerCompleted += value_RunWorkerCompleted;
                }
            }
        }
    }
}
