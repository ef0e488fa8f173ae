#pragma warning disable IDE1006 // Benennungsstile
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_WorkFlow : global::System.Windows.Forms.Form
    {
        private BackgroundWorker _BackgroundWorker_PrepareData_Printing;
        private ColumnHeader _Payment_SMT;
        private PrintDocument _PrintDocument_Payments;
        private BackgroundWorker _BackgroundWorker_Correct_FleetStatement;
        private Timer _Timer_ClearNotification;
        private BackgroundWorker _BackgroundWorker_SearchAnything;
        private GroupBox _GroupBox_TakeOver;
        private Button _Button_Cancel_IsBusy;
        private Button _Button_TakeOver;
        private Label _Label_Title_IsBusy;
        private Label _Label_Line;
        private BackgroundWorker _BackgroundWorker_UpdateListener;
        private BackgroundWorker _BackgroundWorker_Read_FleetAccount_Email;
        private LinkLabel _LinkLabel_ShowArchivedEstimates;
        private BackgroundWorker _BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleEstimate;
        private CustomTextboxContainer _CustomTextboxContainer_Loading;
        private BackgroundWorker _BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleInvoice;
        private BackgroundWorker _BackgroundWorker_Delete_FleetStatement;
        private BackgroundWorker _BackgroundWorker_Insert_Close_Fleet;
        private Timer _Timer_CloseStatement;
        private LinkLabel _LinkLabel_DeleteArchiveEstimates;
        private Timer _Timer_Delay;
        private Timer _Timer_LoadData;
        private BackgroundWorker _BackgroundWorker_Reset_IsBusy;
        private LinkLabel _LinkLabel_AdvanceSearch;
        private LinkLabel _LinkLabel_ShowQuotes;
        private BackgroundWorker _BackgroundWorker_LoadQuotes;
        private Timer _Timer_LoadQuotes;
        private BackgroundWorker _BackgroundWorker_ReadAndLoadCustomerVehicleQuote;
        private BackgroundWorker _BackgroundWorker_RepairInvoiceDate;
        private BackgroundWorker _BackgroundWorker_Read_All;
        private Panel _Panel_All;
        private BackgroundWorker _BackgroundWorker_ReadAndLoadCustomerVehicleEstimate;
        private BackgroundWorker _BackgroundWorker_ReadAndLoadCustomerVehicleInvoice;
        private BackgroundWorker _BackgroundWorker_Read_LoadEstimates;
        private BackgroundWorker _BackgroundWorker_Read_LoadInvoices;
        private Button _Button_DroppedOff_Estimates;
        private Button _Button_FleetStatements_Paid;
        private Button _Button_FleetStatements_UnPaid;
        private Button _Button_InProgress_Estimates;
        private Button _Button_InProgress_Invoices;
        private Button _Button_Ready_For_Checkout;
        private Button _Button_Search;
        private CustomTextboxContainer _CustomTextboxContainer_MainMenu;
        private CustomTextboxContainer _CustomTextboxContainer_Search;
        private Label _Label_MainTitle;
        private Label _Label_Notification;
        private Label _Label_SubMenu;
        private listviewInPrEx _ListView_Estimates;
        private listviewInPrEx _Listview_Fleets;
        private Panel _Panel_Estimates_Invoices;
        private Panel _Panel_Fleet_Statements;
        private PictureBox _PictureBox_SiteLogo;
        private PictureBox _PictureBox_Swap;
        private TextBoxWaterMark _TextBox_Search_WF;
        private Timer _Timer_LoadEstimates;
        private Timer _Timer_LoadInvoices;
        public Class_ShopSetup ShopSetup;
        public System.Collections.Generic.List<int> Listof_Selected_InvoicesIDS;

        internal virtual BackgroundWorker BackgroundWorker_PrepareData_Printing
        {
            get { return _BackgroundWorker_PrepareData_Printing; }
            set
            {
                if (_BackgroundWorker_PrepareData_Printing != null)
                {
                    _BackgroundWorker_PrepareData_Printing.DoWork -= BackgroundWorker_PrepareData_Printing_DoWork;
                    _BackgroundWorker_PrepareData_Printing.RunWorkerCompleted -= BackgroundWorker_PrepareData_Printing_RunWorkerCompleted;
                }
                _BackgroundWorker_PrepareData_Printing = value;
                if (_BackgroundWorker_PrepareData_Printing != null)
                {
                    _BackgroundWorker_PrepareData_Printing.DoWork += BackgroundWorker_PrepareData_Printing_DoWork;
                    _BackgroundWorker_PrepareData_Printing.RunWorkerCompleted += BackgroundWorker_PrepareData_Printing_RunWorkerCompleted;
                }
            }
        }

        internal virtual ColumnHeader Payment_SMT
        {
            get { return _Payment_SMT; }
            set { _Payment_SMT = value; }
        }

        internal virtual PrintDocument PrintDocument_Payments
        {
            get { return _PrintDocument_Payments; }
            set
            {
                if (_PrintDocument_Payments != null)
                {
                    _PrintDocument_Payments.PrintPage -= PrintDocument_Payments_PrintPage;
                }
                _PrintDocument_Payments = value;
                if (_PrintDocument_Payments != null)
                {
                    _PrintDocument_Payments.PrintPage += PrintDocument_Payments_PrintPage;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Correct_FleetStatement
        {
            get { return _BackgroundWorker_Correct_FleetStatement; }
            set
            {
                if (_BackgroundWorker_Correct_FleetStatement != null)
                {
                    _BackgroundWorker_Correct_FleetStatement.DoWork -= BackgroundWorker_Correct_FleetStatement_DoWork;
                    _BackgroundWorker_Correct_FleetStatement.RunWorkerCompleted -= BackgroundWorker_Correct_FleetStatement_RunWorkerCompleted;
                }
                _BackgroundWorker_Correct_FleetStatement = value;
                if (_BackgroundWorker_Correct_FleetStatement != null)
                {
                    _BackgroundWorker_Correct_FleetStatement.DoWork += BackgroundWorker_Correct_FleetStatement_DoWork;
                    _BackgroundWorker_Correct_FleetStatement.RunWorkerCompleted += BackgroundWorker_Correct_FleetStatement_RunWorkerCompleted;
                }
            }
        }

        internal virtual Timer Timer_ClearNotification
        {
            get { return _Timer_ClearNotification; }
            set
            {
                if (_Timer_ClearNotification != null)
                {
                    _Timer_ClearNotification.Tick -= Timer_ClearNotification_Tick;
                }
                _Timer_ClearNotification = value;
                if (_Timer_ClearNotification != null)
                {
                    _Timer_ClearNotification.Tick += Timer_ClearNotification_Tick;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_SearchAnything
        {
            get { return _BackgroundWorker_SearchAnything; }
            set
            {
                if (_BackgroundWorker_SearchAnything != null)
                {
                    _BackgroundWorker_SearchAnything.DoWork -= BackgroundWorker_SearchAnything_DoWork;
                    _BackgroundWorker_SearchAnything.RunWorkerCompleted -= BackgroundWorker_SearchAnything_RunWorkerCompleted;
                }
                _BackgroundWorker_SearchAnything = value;
                if (_BackgroundWorker_SearchAnything != null)
                {
                    _BackgroundWorker_SearchAnything.DoWork += BackgroundWorker_SearchAnything_DoWork;
                    _BackgroundWorker_SearchAnything.RunWorkerCompleted += BackgroundWorker_SearchAnything_RunWorkerCompleted;
                }
            }
        }

        internal virtual GroupBox GroupBox_TakeOver
        {
            get { return _GroupBox_TakeOver; }
            set { _GroupBox_TakeOver = value; }
        }

        internal virtual Button Button_Cancel_IsBusy
        {
            get { return _Button_Cancel_IsBusy; }
            set
            {
                if (_Button_Cancel_IsBusy != null)
                {
                    _Button_Cancel_IsBusy.Click -= Button_Cancel_IsBusy_Click;
                }
                _Button_Cancel_IsBusy = value;
                if (_Button_Cancel_IsBusy != null)
                {
                    _Button_Cancel_IsBusy.Click += Button_Cancel_IsBusy_Click;
                }
            }
        }

        internal virtual Button Button_TakeOver
        {
            get { return _Button_TakeOver; }
            set
            {
                if (_Button_TakeOver != null)
                {
                    _Button_TakeOver.Click -= Button_TakeOver_Click;
                }
                _Button_TakeOver = value;
                if (_Button_TakeOver != null)
                {
                    _Button_TakeOver.Click += Button_TakeOver_Click;
                }
            }
        }

        internal virtual Label Label_Title_IsBusy
        {
            get { return _Label_Title_IsBusy; }
            set { _Label_Title_IsBusy = value; }
        }

        internal virtual Label Label_Line
        {
            get { return _Label_Line; }
            set { _Label_Line = value; }
        }

        internal virtual BackgroundWorker BackgroundWorker_UpdateListener
        {
            get { return _BackgroundWorker_UpdateListener; }
            set
            {
                if (_BackgroundWorker_UpdateListener != null)
                {
                    _BackgroundWorker_UpdateListener.DoWork -= BackgroundWorker_UpdateListener_DoWork;
                    _BackgroundWorker_UpdateListener.RunWorkerCompleted -= BackgroundWorker_UpdateListener_RunWorkerCompleted;
                }
                _BackgroundWorker_UpdateListener = value;
                if (_BackgroundWorker_UpdateListener != null)
                {
                    _BackgroundWorker_UpdateListener.DoWork += BackgroundWorker_UpdateListener_DoWork;
                    _BackgroundWorker_UpdateListener.RunWorkerCompleted += BackgroundWorker_UpdateListener_RunWorkerCompleted;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Read_FleetAccount_Email
        {
            get { return _BackgroundWorker_Read_FleetAccount_Email; }
            set
            {
                if (_BackgroundWorker_Read_FleetAccount_Email != null)
                {
                    _BackgroundWorker_Read_FleetAccount_Email.DoWork -= BackgroundWorker_Read_FleetAccount_Email_DoWork;
                    _BackgroundWorker_Read_FleetAccount_Email.RunWorkerCompleted -= BackgroundWorker_Read_FleetAccount_Email_RunWorkerCompleted;
                }
                _BackgroundWorker_Read_FleetAccount_Email = value;
                if (_BackgroundWorker_Read_FleetAccount_Email != null)
                {
                    _BackgroundWorker_Read_FleetAccount_Email.DoWork += BackgroundWorker_Read_FleetAccount_Email_DoWork;
                    _BackgroundWorker_Read_FleetAccount_Email.RunWorkerCompleted += BackgroundWorker_Read_FleetAccount_Email_RunWorkerCompleted;
                }
            }
        }

        internal virtual LinkLabel LinkLabel_ShowArchivedEstimates
        {
            get { return _LinkLabel_ShowArchivedEstimates; }
            set
            {
                if (_LinkLabel_ShowArchivedEstimates != null)
                {
                    _LinkLabel_ShowArchivedEstimates.LinkClicked -= LinkLabel_ShowArchivedEstimates_LinkClicked;
                }
                _LinkLabel_ShowArchivedEstimates = value;
                if (_LinkLabel_ShowArchivedEstimates != null)
                {
                    _LinkLabel_ShowArchivedEstimates.LinkClicked += LinkLabel_ShowArchivedEstimates_LinkClicked;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleEstimate
        {
            get { return _BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleEstimate; }
            set
            {
                if (_BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleEstimate != null)
                {
                    _BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleEstimate.DoWork -= BackgroundWorker_CLoudFleet_Read_DoWork;
                    _BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleEstimate.RunWorkerCompleted -= BackgroundWorker_CLoudFleet_Read_RunWorkerCompleted;
                }
                _BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleEstimate = value;
                if (_BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleEstimate != null)
                {
                    _BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleEstimate.DoWork += BackgroundWorker_CLoudFleet_Read_DoWork;
                    _BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleEstimate.RunWorkerCompleted += BackgroundWorker_CLoudFleet_Read_RunWorkerCompleted;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Loading
        {
            get { return _CustomTextboxContainer_Loading; }
            set { _CustomTextboxContainer_Loading = value; }
        }

        internal virtual BackgroundWorker BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleInvoice
        {
            get { return _BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleInvoice; }
            set
            {
                if (_BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleInvoice != null)
                {
                    _BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleInvoice.DoWork -= BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleInvoice_DoWork;
                    _BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleInvoice.RunWorkerCompleted -= BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleInvoice_RunWorkerCompleted;
                }
                _BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleInvoice = value;
                if (_BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleInvoice != null)
                {
                    _BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleInvoice.DoWork += BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleInvoice_DoWork;
                    _BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleInvoice.RunWorkerCompleted += BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleInvoice_RunWorkerCompleted;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Delete_FleetStatement
        {
            get { return _BackgroundWorker_Delete_FleetStatement; }
            set
            {
                if (_BackgroundWorker_Delete_FleetStatement != null)
                {
                    _BackgroundWorker_Delete_FleetStatement.DoWork -= BackgroundWorker_Delete_FleetStatement_DoWork;
                    _BackgroundWorker_Delete_FleetStatement.RunWorkerCompleted -= BackgroundWorker_Delete_FleetStatement_RunWorkerCompleted;
                }
                _BackgroundWorker_Delete_FleetStatement = value;
                if (_BackgroundWorker_Delete_FleetStatement != null)
                {
                    _BackgroundWorker_Delete_FleetStatement.DoWork += BackgroundWorker_Delete_FleetStatement_DoWork;
                    _BackgroundWorker_Delete_FleetStatement.RunWorkerCompleted += BackgroundWorker_Delete_FleetStatement_RunWorkerCompleted;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Insert_Close_Fleet
        {
            get { return _BackgroundWorker_Insert_Close_Fleet; }
            set
            {
                if (_BackgroundWorker_Insert_Close_Fleet != null)
                {
                    _BackgroundWorker_Insert_Close_Fleet.DoWork -= BackgroundWorker_Insert_Fleet_DoWork;
                    _BackgroundWorker_Insert_Close_Fleet.RunWorkerCompleted -= BackgroundWorker_Insert_Fleet_RunWorkerCompleted;
                }
                _BackgroundWorker_Insert_Close_Fleet = value;
                if (_BackgroundWorker_Insert_Close_Fleet != null)
                {
                    _BackgroundWorker_Insert_Close_Fleet.DoWork += BackgroundWorker_Insert_Fleet_DoWork;
                    _BackgroundWorker_Insert_Close_Fleet.RunWorkerCompleted += BackgroundWorker_Insert_Fleet_RunWorkerCompleted;
                }
            }
        }

        internal virtual Timer Timer_CloseStatement
        {
            get { return _Timer_CloseStatement; }
            set
            {
                if (_Timer_CloseStatement != null)
                {
                    _Timer_CloseStatement.Tick -= Timer_CloseStatement_Tick;
                }
                _Timer_CloseStatement = value;
                if (_Timer_CloseStatement != null)
                {
                    _Timer_CloseStatement.Tick += Timer_CloseStatement_Tick;
                }
            }
        }

        internal virtual LinkLabel LinkLabel_DeleteArchiveEstimates
        {
            get { return _LinkLabel_DeleteArchiveEstimates; }
            set
            {
                if (_LinkLabel_DeleteArchiveEstimates != null)
                {
                    _LinkLabel_DeleteArchiveEstimates.LinkClicked -= LinkLabel_DeleteArchiveEstimates_LinkClicked;
                }
                _LinkLabel_DeleteArchiveEstimates = value;
                if (_LinkLabel_DeleteArchiveEstimates != null)
                {
                    _LinkLabel_DeleteArchiveEstimates.LinkClicked += LinkLabel_DeleteArchiveEstimates_LinkClicked;
                }
            }
        }

        internal virtual Timer Timer_Delay
        {
            get { return _Timer_Delay; }
            set
            {
                if (_Timer_Delay != null)
                {
                    _Timer_Delay.Tick -= Timer_Delay_Tick;
                }
                _Timer_Delay = value;
                if (_Timer_Delay != null)
                {
                    _Timer_Delay.Tick += Timer_Delay_Tick;
                }
            }
        }

        internal virtual Timer Timer_LoadData
        {
            get { return _Timer_LoadData; }
            set
            {
                if (_Timer_LoadData != null)
                {
                    _Timer_LoadData.Tick -= Timer_LoadData_Tick;
                }
                _Timer_LoadData = value;
                if (_Timer_LoadData != null)
                {
                    _Timer_LoadData.Tick += Timer_LoadData_Tick;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Reset_IsBusy
        {
            get { return _BackgroundWorker_Reset_IsBusy; }
            set
            {
                if (_BackgroundWorker_Reset_IsBusy != null)
                {
                    _BackgroundWorker_Reset_IsBusy.DoWork -= BackgroundWorker_Reset_IsBusy_DoWork;
                    _BackgroundWorker_Reset_IsBusy.RunWorkerCompleted -= BackgroundWorker_Reset_IsBusy_RunWorkerCompleted;
                }
                _BackgroundWorker_Reset_IsBusy = value;
                if (_BackgroundWorker_Reset_IsBusy != null)
                {
                    _BackgroundWorker_Reset_IsBusy.DoWork += BackgroundWorker_Reset_IsBusy_DoWork;
                    _BackgroundWorker_Reset_IsBusy.RunWorkerCompleted += BackgroundWorker_Reset_IsBusy_RunWorkerCompleted;
                }
            }
        }

        internal virtual LinkLabel LinkLabel_AdvanceSearch
        {
            get { return _LinkLabel_AdvanceSearch; }
            set
            {
                if (_LinkLabel_AdvanceSearch != null)
                {
                    _LinkLabel_AdvanceSearch.LinkClicked -= LinkLabel_AdvanceSearch_LinkClicked;
                }
                _LinkLabel_AdvanceSearch = value;
                if (_LinkLabel_AdvanceSearch != null)
                {
                    _LinkLabel_AdvanceSearch.LinkClicked += LinkLabel_AdvanceSearch_LinkClicked;
                }
            }
        }

        internal virtual LinkLabel LinkLabel_ShowQuotes
        {
            get { return _LinkLabel_ShowQuotes; }
            set
            {
                if (_LinkLabel_ShowQuotes != null)
                {
                    _LinkLabel_ShowQuotes.LinkClicked -= LinkLabel_ShowQuotes_LinkClicked;
                }
                _LinkLabel_ShowQuotes = value;
                if (_LinkLabel_ShowQuotes != null)
                {
                    _LinkLabel_ShowQuotes.LinkClicked += LinkLabel_ShowQuotes_LinkClicked;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_LoadQuotes
        {
            get { return _BackgroundWorker_LoadQuotes; }
            set
            {
                if (_BackgroundWorker_LoadQuotes != null)
                {
                    _BackgroundWorker_LoadQuotes.DoWork -= BackgroundWorker_LoadQuotes_DoWork;
                    _BackgroundWorker_LoadQuotes.RunWorkerCompleted -= BackgroundWorker_LoadQuotes_RunWorkerCompleted;
                }
                _BackgroundWorker_LoadQuotes = value;
                if (_BackgroundWorker_LoadQuotes != null)
                {
                    _BackgroundWorker_LoadQuotes.DoWork += BackgroundWorker_LoadQuotes_DoWork;
                    _BackgroundWorker_LoadQuotes.RunWorkerCompleted += BackgroundWorker_LoadQuotes_RunWorkerCompleted;
                }
            }
        }

        internal virtual Timer Timer_LoadQuotes
        {
            get { return _Timer_LoadQuotes; }
            set
            {
                if (_Timer_LoadQuotes != null)
                {
                    _Timer_LoadQuotes.Tick -= Timer_LoadQuotes_Tick;
                }
                _Timer_LoadQuotes = value;
                if (_Timer_LoadQuotes != null)
                {
                    _Timer_LoadQuotes.Tick += Timer_LoadQuotes_Tick;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_ReadAndLoadCustomerVehicleQuote
        {
            get { return _BackgroundWorker_ReadAndLoadCustomerVehicleQuote; }
            set
            {
                if (_BackgroundWorker_ReadAndLoadCustomerVehicleQuote != null)
                {
                    _BackgroundWorker_ReadAndLoadCustomerVehicleQuote.DoWork -= BackgroundWorker_ReadAndLoadCustomerVehicleQuote_DoWork;
                    _BackgroundWorker_ReadAndLoadCustomerVehicleQuote.RunWorkerCompleted -= BackgroundWorker_ReadAndLoadCustomerVehicleQuote_RunWorkerCompleted;
                }
                _BackgroundWorker_ReadAndLoadCustomerVehicleQuote = value;
                if (_BackgroundWorker_ReadAndLoadCustomerVehicleQuote != null)
                {
                    _BackgroundWorker_ReadAndLoadCustomerVehicleQuote.DoWork += BackgroundWorker_ReadAndLoadCustomerVehicleQuote_DoWork;
                    _BackgroundWorker_ReadAndLoadCustomerVehicleQuote.RunWorkerCompleted += BackgroundWorker_ReadAndLoadCustomerVehicleQuote_RunWorkerCompleted;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_RepairInvoiceDate
        {
            get { return _BackgroundWorker_RepairInvoiceDate; }
            set
            {
                if (_BackgroundWorker_RepairInvoiceDate != null)
                {
                    _BackgroundWorker_RepairInvoiceDate.DoWork -= BackgroundWorker_RepairInvoiceDate_DoWork;
                    _BackgroundWorker_RepairInvoiceDate.RunWorkerCompleted -= BackgroundWorker_RepairInvoiceDate_RunWorkerCompleted;
                }
                _BackgroundWorker_RepairInvoiceDate = value;
                if (_BackgroundWorker_RepairInvoiceDate != null)
                {
                    _BackgroundWorker_RepairInvoiceDate.DoWork += BackgroundWorker_RepairInvoiceDate_DoWork;
                    _BackgroundWorker_RepairInvoiceDate.RunWorkerCompleted += BackgroundWorker_RepairInvoiceDate_RunWorkerCompleted;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Read_All
        {
            get { return _BackgroundWorker_Read_All; }
            set
            {
                if (_BackgroundWorker_Read_All != null)
                {
                    _BackgroundWorker_Read_All.DoWork -= BackgroundWorker_Search_Estimates_Invoices_DoWork;
                    _BackgroundWorker_Read_All.RunWorkerCompleted -= BackgroundWorker_Search_Estimates_Invoices_RunWorkerCompleted;
                }
                _BackgroundWorker_Read_All = value;
                if (_BackgroundWorker_Read_All != null)
                {
                    _BackgroundWorker_Read_All.DoWork += BackgroundWorker_Search_Estimates_Invoices_DoWork;
                    _BackgroundWorker_Read_All.RunWorkerCompleted += BackgroundWorker_Search_Estimates_Invoices_RunWorkerCompleted;
                }
            }
        }

        internal virtual Panel Panel_All
        {
            get { return _Panel_All; }
            set { _Panel_All = value; }
        }
    }
}
#pragma warning restore IDE1006 // Benennungsstile
