using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_WorkFlow : Form
    {
        /// <summary>
        /// Controls that raise no events here only store the reference, but their setter still
        /// takes the instance lock.
        /// </summary>
        internal virtual PictureBox PictureBox_SiteLogo
        {
            get => _PictureBox_SiteLogo;
            // Synchronized locks the whole form instance while the setter runs. Every setter in
            // this class takes that same lock, so any other code that locks on this form waits
            // while a control is being swapped.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _PictureBox_SiteLogo = value;
        }

        internal virtual Label Label_SubMenu
        {
            get => _Label_SubMenu;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label_SubMenu = value;
        }

        internal virtual Label Label_MainTitle
        {
            get => _Label_MainTitle;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label_MainTitle = value;
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_MainMenu
        {
            get => _CustomTextboxContainer_MainMenu;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_MainMenu = value;
        }

        internal virtual Button Button_Search
        {
            get => _Button_Search;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The old button's Click handler is removed before the field changes. Without this
                // step, a replaced button would keep running Button_Search_Click, and the new
                // button would add a second subscription beside it.
                if (_Button_Search != null)
                    _Button_Search.Click -= Button_Search_Click;
                _Button_Search = value;
                if (_Button_Search != null)
                    _Button_Search.Click += Button_Search_Click;
            }
        }

        internal virtual PictureBox PictureBox_Swap
        {
            get => _PictureBox_Swap;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The picture box Click follows the same remove-then-add order so that
                // PictureBox_Swap_Click is subscribed once at most.
                if (_PictureBox_Swap != null)
                    _PictureBox_Swap.Click -= PictureBox_Swap_Click;
                _PictureBox_Swap = value;
                if (_PictureBox_Swap != null)
                    _PictureBox_Swap.Click += PictureBox_Swap_Click;
            }
        }

        internal virtual TextBoxWaterMark TextBox_Search_WF
        {
            get => _TextBox_Search_WF;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Focus, text and key handlers are removed from the old search box first.
                // Otherwise a replaced box would still fire TextChanged into
                // TextBox_Search_TextChanged.
                if (_TextBox_Search_WF != null)
                {
                    _TextBox_Search_WF.GotFocus -= TextBox_Search_GotFocus;
                    _TextBox_Search_WF.LostFocus -= TextBox_Search_LostFocus;
                    _TextBox_Search_WF.TextChanged -= TextBox_Search_TextChanged;
                    _TextBox_Search_WF.KeyDown -= TextBox_Search_WF_KeyDown;
                }
                _TextBox_Search_WF = value;
                // Assigning null detaches the search box completely, and no handler runs for it
                // after that.
                if (_TextBox_Search_WF != null)
                {
                    _TextBox_Search_WF.GotFocus += TextBox_Search_GotFocus;
                    _TextBox_Search_WF.LostFocus += TextBox_Search_LostFocus;
                    _TextBox_Search_WF.TextChanged += TextBox_Search_TextChanged;
                    _TextBox_Search_WF.KeyDown += TextBox_Search_WF_KeyDown;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Search
        {
            get => _CustomTextboxContainer_Search;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CustomTextboxContainer_Search = value;
        }

        internal virtual Button Button_InProgress_Estimates
        {
            get => _Button_InProgress_Estimates;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler name here is spelled Button_InProgess_Estimates and must match the
                // handler's declaration as written.
                if (_Button_InProgress_Estimates != null)
                    _Button_InProgress_Estimates.Click -= Button_InProgess_Estimates_Click;
                _Button_InProgress_Estimates = value;
                if (_Button_InProgress_Estimates != null)
                    _Button_InProgress_Estimates.Click += Button_InProgess_Estimates_Click;
            }
        }

        internal virtual Button Button_InProgress_Invoices
        {
            get => _Button_InProgress_Invoices;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_InProgress_Invoices != null)
                    _Button_InProgress_Invoices.Click -= Button_InProgress_Invoices_Click;
                _Button_InProgress_Invoices = value;
                if (_Button_InProgress_Invoices != null)
                    _Button_InProgress_Invoices.Click += Button_InProgress_Invoices_Click;
            }
        }

        internal virtual Button Button_Ready_For_Checkout
        {
            get => _Button_Ready_For_Checkout;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Clicks on this button run Button_CompletedInvoices_Click. The handler name does
                // not match the property name, so renaming either one means updating both the
                // remove line and the add line.
                if (_Button_Ready_For_Checkout != null)
                    _Button_Ready_For_Checkout.Click -= Button_CompletedInvoices_Click;
                _Button_Ready_For_Checkout = value;
                if (_Button_Ready_For_Checkout != null)
                    _Button_Ready_For_Checkout.Click += Button_CompletedInvoices_Click;
            }
        }

        internal virtual Button Button_FleetStatements_UnPaid
        {
            get => _Button_FleetStatements_UnPaid;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Clicks on the unpaid fleet statements button run
                // Button_AccountsRecievable_Click, and that spelling has to match the handler's
                // declaration exactly.
                if (_Button_FleetStatements_UnPaid != null)
                    _Button_FleetStatements_UnPaid.Click -= Button_AccountsRecievable_Click;
                _Button_FleetStatements_UnPaid = value;
                if (_Button_FleetStatements_UnPaid != null)
                    _Button_FleetStatements_UnPaid.Click += Button_AccountsRecievable_Click;
            }
        }

        internal virtual Panel Panel_Estimates_Invoices
        {
            get => _Panel_Estimates_Invoices;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Panel_Estimates_Invoices = value;
        }

        internal virtual listviewInPrEx ListView_Estimates
        {
            get => _ListView_Estimates;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // All six list view events are unhooked before the field is replaced. The
                // owner-draw events (DrawColumnHeader, DrawItem and DrawSubItem) have to stay
                // attached together, because only some of them being wired would paint the rows
                // only partly.
                if (_ListView_Estimates != null)
                {
                    _ListView_Estimates.ColumnClick -= ListView_Estimates_ColumnClick;
                    _ListView_Estimates.DrawColumnHeader -= ListView_Estimates_DrawColumnHeader;
                    _ListView_Estimates.DrawItem -= ListView_Estimates_DrawItem;
                    _ListView_Estimates.DrawSubItem -= ListView_Estimates_DrawSubItem;
                    _ListView_Estimates.MouseUp -= ListView_Estimates_MouseUp;
                    _ListView_Estimates.MouseDown -= ListView_Estimates_MouseDown;
                }
                _ListView_Estimates = value;
                // Each subscription added here pairs with the removal above. Adding an event to
                // one block but not the other leaves a handler attached to a discarded list view,
                // or attaches it twice after a reassignment.
                if (_ListView_Estimates != null)
                {
                    _ListView_Estimates.ColumnClick += ListView_Estimates_ColumnClick;
                    _ListView_Estimates.DrawColumnHeader += ListView_Estimates_DrawColumnHeader;
                    _ListView_Estimates.DrawItem += ListView_Estimates_DrawItem;
                    _ListView_Estimates.DrawSubItem += ListView_Estimates_DrawSubItem;
                    _ListView_Estimates.MouseUp += ListView_Estimates_MouseUp;
                    _ListView_Estimates.MouseDown += ListView_Estimates_MouseDown;
                }
            }
        }

        /// <summary>
        /// Column headers are plain stored references with no events. Their display order is
        /// decided where the columns are added to the list view, not by this property.
        /// </summary>
        private ColumnHeader _CH_Nothing;

        internal virtual ColumnHeader CH_Nothing
        {
            get => _CH_Nothing;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CH_Nothing = value;
        }

        private ColumnHeader _EstimateID;

        internal virtual ColumnHeader EstimateID
        {
            get => _EstimateID;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _EstimateID = value;
        }

        private ColumnHeader _CustomerID;

        internal virtual ColumnHeader CustomerID
        {
            get => _CustomerID;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CustomerID = value;
        }

        private ColumnHeader _VehicleID;

        internal virtual ColumnHeader VehicleID
        {
            get => _VehicleID;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _VehicleID = value;
        }

        private ColumnHeader _IsBusy;

        internal virtual ColumnHeader IsBusy
        {
            get => _IsBusy;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _IsBusy = value;
        }

        private ColumnHeader _Created;

        internal virtual ColumnHeader Created
        {
            get => _Created;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Created = value;
        }

        private ColumnHeader _CustomerName;

        internal virtual ColumnHeader CustomerName
        {
            get => _CustomerName;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _CustomerName = value;
        }

        private ColumnHeader _Year;

        internal virtual ColumnHeader Year
        {
            get => _Year;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Year = value;
        }

        private ColumnHeader _Make;

        internal virtual ColumnHeader Make
        {
            get => _Make;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Make = value;
        }

        private ColumnHeader _Model;

        internal virtual ColumnHeader Model
        {
            get => _Model;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Model = value;
        }

        private ColumnHeader _VinNumber;

        internal virtual ColumnHeader VinNumber
        {
            get => _VinNumber;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _VinNumber = value;
        }

        private ColumnHeader _PlateNumber;

        internal virtual ColumnHeader PlateNumber
        {
            get => _PlateNumber;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _PlateNumber = value;
        }

        private ColumnHeader _Unit;

        internal virtual ColumnHeader Unit
        {
            get => _Unit;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Unit = value;
        }

        private ColumnHeader _Tech;

        internal virtual ColumnHeader Tech
        {
            get => _Tech;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Tech = value;
        }

        private ColumnHeader _KeyTag;

        internal virtual ColumnHeader KeyTag
        {
            get => _KeyTag;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _KeyTag = value;
        }

        private ColumnHeader _DueDate;

        internal virtual ColumnHeader DueDate
        {
            get => _DueDate;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _DueDate = value;
        }

        private ColumnHeader _EstimateStatus;

        internal virtual ColumnHeader EstimateStatus
        {
            get => _EstimateStatus;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _EstimateStatus = value;
        }

        internal virtual Button Button_DroppedOff_Estimates
        {
            get => _Button_DroppedOff_Estimates;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_DroppedOff_Estimates != null)
                    _Button_DroppedOff_Estimates.Click -= Button_DroppedOff_Estimates_Click;
                _Button_DroppedOff_Estimates = value;
                if (_Button_DroppedOff_Estimates != null)
                    _Button_DroppedOff_Estimates.Click += Button_DroppedOff_Estimates_Click;
            }
        }

        internal virtual Button Button_FleetStatements_Paid
        {
            get => _Button_FleetStatements_Paid;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Clicks on the paid fleet statements button run Button_CreditInvoices_Click.
                if (_Button_FleetStatements_Paid != null)
                    _Button_FleetStatements_Paid.Click -= Button_CreditInvoices_Click;
                _Button_FleetStatements_Paid = value;
                if (_Button_FleetStatements_Paid != null)
                    _Button_FleetStatements_Paid.Click += Button_CreditInvoices_Click;
            }
        }

        internal virtual Label Label_Notification
        {
            get => _Label_Notification;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label_Notification = value;
        }

        private ColumnHeader _Total;

        internal virtual ColumnHeader Total
        {
            get => _Total;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Total = value;
        }

        /// <summary>
        /// Estimate customer and vehicle details load through this worker. It is separate from the
        /// worker that loads the estimate list, so each one can be busy on its own.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_ReadAndLoadCustomerVehicleEstimate
        {
            get => _BackgroundWorker_ReadAndLoadCustomerVehicleEstimate;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The worker's DoWork and RunWorkerCompleted are always unhooked together and
                // hooked together, so both handlers belong to the same instance. If a worker that
                // is still running gets replaced, its completion still arrives here only if it is
                // the current instance.
                if (_BackgroundWorker_ReadAndLoadCustomerVehicleEstimate != null)
                {
                    // DoWork runs on a thread-pool thread. This is the only place the handler gets
                    // attached, so replacing the worker with null leaves no work to run when
                    // RunWorkerAsync is called.
                    _BackgroundWorker_ReadAndLoadCustomerVehicleEstimate.DoWork -= BackgroundWorker_ReadAndLoadCustomerVehicleEstimate_DoWork;
                    _BackgroundWorker_ReadAndLoadCustomerVehicleEstimate.RunWorkerCompleted -= BackgroundWorker_ReadAndLoadCustomerVehicleEstimate_RunWorkerCompleted;
                }
                _BackgroundWorker_ReadAndLoadCustomerVehicleEstimate = value;
                // A null value is accepted and leaves nothing subscribed, so reading this property
                // afterwards returns null and the handlers stop receiving events.
                if (_BackgroundWorker_ReadAndLoadCustomerVehicleEstimate != null)
                {
                    _BackgroundWorker_ReadAndLoadCustomerVehicleEstimate.DoWork += BackgroundWorker_ReadAndLoadCustomerVehicleEstimate_DoWork;
                    _BackgroundWorker_ReadAndLoadCustomerVehicleEstimate.RunWorkerCompleted += BackgroundWorker_ReadAndLoadCustomerVehicleEstimate_RunWorkerCompleted;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Read_LoadEstimates
        {
            get => _BackgroundWorker_Read_LoadEstimates;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_Read_LoadEstimates != null)
                {
                    _BackgroundWorker_Read_LoadEstimates.DoWork -= BackgroundWorker_Read_LoadEstimates_DoWork;
                    _BackgroundWorker_Read_LoadEstimates.RunWorkerCompleted -= BackgroundWorker_Read_LoadEstimates_RunWorkerCompleted;
                }
                _BackgroundWorker_Read_LoadEstimates = value;
                if (_BackgroundWorker_Read_LoadEstimates != null)
                {
                    _BackgroundWorker_Read_LoadEstimates.DoWork += BackgroundWorker_Read_LoadEstimates_DoWork;
                    _BackgroundWorker_Read_LoadEstimates.RunWorkerCompleted += BackgroundWorker_Read_LoadEstimates_RunWorkerCompleted;
                }
            }
        }

        internal virtual Timer Timer_LoadEstimates
        {
            get => _Timer_LoadEstimates;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The Tick handler moves with the timer instance. If an old timer that is still
                // enabled were not unhooked, it would keep calling Timer_LoadEstimates_Tick on the
                // UI thread alongside the new one.
                if (_Timer_LoadEstimates != null)
                    _Timer_LoadEstimates.Tick -= Timer_LoadEstimates_Tick;
                _Timer_LoadEstimates = value;
                if (_Timer_LoadEstimates != null)
                    _Timer_LoadEstimates.Tick += Timer_LoadEstimates_Tick;
            }
        }

        /// <summary>
        /// The invoice list worker is independent of the estimate list worker. Each keeps its own
        /// pair of handlers.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_Read_LoadInvoices
        {
            get => _BackgroundWorker_Read_LoadInvoices;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_Read_LoadInvoices != null)
                {
                    _BackgroundWorker_Read_LoadInvoices.DoWork -= BackgroundWorker_Read_LoadInvoices_DoWork;
                    _BackgroundWorker_Read_LoadInvoices.RunWorkerCompleted -= BackgroundWorker_Read_LoadInvoices_RunWorkerCompleted;
                }
                _BackgroundWorker_Read_LoadInvoices = value;
                if (_BackgroundWorker_Read_LoadInvoices != null)
                {
                    _BackgroundWorker_Read_LoadInvoices.DoWork += BackgroundWorker_Read_LoadInvoices_DoWork;
                    _BackgroundWorker_Read_LoadInvoices.RunWorkerCompleted += BackgroundWorker_Read_LoadInvoices_RunWorkerCompleted;
                }
            }
        }

        private ColumnHeader _InvoiceID;

        internal virtual ColumnHeader InvoiceID
        {
            get => _InvoiceID;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _InvoiceID = value;
        }

        private ColumnHeader _BalanceDue;

        internal virtual ColumnHeader BalanceDue
        {
            get => _BalanceDue;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _BalanceDue = value;
        }

        /// <summary>
        /// The invoice timer follows the same swap rule as the estimate timer. Each timer drives
        /// only its own Tick handler.
        /// </summary>
        internal virtual Timer Timer_LoadInvoices
        {
            get => _Timer_LoadInvoices;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_LoadInvoices != null)
                    _Timer_LoadInvoices.Tick -= Timer_LoadInvoices_Tick;
                _Timer_LoadInvoices = value;
                if (_Timer_LoadInvoices != null)
                    _Timer_LoadInvoices.Tick += Timer_LoadInvoices_Tick;
            }
        }

        /// <summary>
        /// Customer and vehicle details for invoices are loaded through this worker, separate from
        /// the estimate details worker.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_ReadAndLoadCustomerVehicleInvoice
        {
            get => _BackgroundWorker_ReadAndLoadCustomerVehicleInvoice;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_ReadAndLoadCustomerVehicleInvoice != null)
                {
                    _BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.DoWork -= BackgroundWorker_ReadAndLoadCustomerVehicleInvoice_DoWork;
                    _BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.RunWorkerCompleted -= BackgroundWorker_ReadAndLoadCustomerVehicleInvoice_RunWorkerCompleted;
                }
                _BackgroundWorker_ReadAndLoadCustomerVehicleInvoice = value;
                if (_BackgroundWorker_ReadAndLoadCustomerVehicleInvoice != null)
                {
                    _BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.DoWork += BackgroundWorker_ReadAndLoadCustomerVehicleInvoice_DoWork;
                    _BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.RunWorkerCompleted += BackgroundWorker_ReadAndLoadCustomerVehicleInvoice_RunWorkerCompleted;
                }
            }
        }

        internal virtual Panel Panel_Fleet_Statements
        {
            get => _Panel_Fleet_Statements;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Panel_Fleet_Statements = value;
        }

        internal virtual listviewInPrEx Listview_Fleets
        {
            get => _Listview_Fleets;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The fleet list uses owner drawing and a Click event, but it has no ColumnClick
                // or mouse handlers, unlike the estimates list.
                if (_Listview_Fleets != null)
                {
                    _Listview_Fleets.DrawColumnHeader -= ListView_Fleets_DrawColumnHeader;
                    _Listview_Fleets.DrawItem -= ListView_Fleets_DrawItem;
                    _Listview_Fleets.DrawSubItem -= ListView_Fleets_DrawSubItem;
                    _Listview_Fleets.Click -= Listview_Fleets_Click;
                }
                _Listview_Fleets = value;
                if (_Listview_Fleets != null)
                {
                    _Listview_Fleets.DrawColumnHeader += ListView_Fleets_DrawColumnHeader;
                    _Listview_Fleets.DrawItem += ListView_Fleets_DrawItem;
                    _Listview_Fleets.DrawSubItem += ListView_Fleets_DrawSubItem;
                    _Listview_Fleets.Click += Listview_Fleets_Click;
                }
            }
        }

        private ColumnHeader _ColumnHeader1;

        internal virtual ColumnHeader ColumnHeader1
        {
            get => _ColumnHeader1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _ColumnHeader1 = value;
        }

        private ColumnHeader _SMT_ID;

        internal virtual ColumnHeader SMT_ID
        {
            get => _SMT_ID;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _SMT_ID = value;
        }

        private ColumnHeader _Created_S;

        internal virtual ColumnHeader Created_S
        {
            get => _Created_S;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Created_S = value;
        }

        private ColumnHeader _Company;

        internal virtual ColumnHeader Company
        {
            get => _Company;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Company = value;
        }

        private ColumnHeader _Qty_Invoices;

        internal virtual ColumnHeader Qty_Invoices
        {
            get => _Qty_Invoices;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Qty_Invoices = value;
        }
    }
}
