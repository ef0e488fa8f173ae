using System;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_WorkFlow : Form
    {
        /// <summary>
        /// AccessedThroughProperty names the property that wraps this field, so anything reflecting
        /// over the field is pointed to the property.
        /// </summary>
        [AccessedThroughProperty("GrandTotal")]
        ColumnHeader _GrandTotal;

        /// <summary>
        /// Column headers, labels and panels below have plain setters that wire no events, so
        /// swapping them needs no handler bookkeeping.
        /// </summary>
        internal virtual ColumnHeader GrandTotal
        {
            get
            {
                return _GrandTotal;
            }

            // Synchronized locks on this form instance for the whole setter, so concurrent
            // assignments to any of these properties run one at a time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GrandTotal = value;
            }
        }

        [AccessedThroughProperty("Payments")]
        ColumnHeader _Payments;

        internal virtual ColumnHeader Payments
        {
            get
            {
                return _Payments;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Payments = value;
            }
        }

        [AccessedThroughProperty("CurrentBalance")]
        ColumnHeader _CurrentBalance;

        internal virtual ColumnHeader CurrentBalance
        {
            get
            {
                return _CurrentBalance;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CurrentBalance = value;
            }
        }

        [AccessedThroughProperty("LastPayment")]
        ColumnHeader _LastPayment;

        internal virtual ColumnHeader LastPayment
        {
            get
            {
                return _LastPayment;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LastPayment = value;
            }
        }

        [AccessedThroughProperty("BackgroundWorker_Read_LoadFleet")]
        System.ComponentModel.BackgroundWorker _BackgroundWorker_Read_LoadFleet;

        /// <summary>
        /// The worker that loads the fleet list. It is the only worker here wired for DoWork,
        /// RunWorkerCompleted and ProgressChanged, so progress reports from its DoWork reach the
        /// form.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_LoadFleet
        {
            get
            {
                return _BackgroundWorker_Read_LoadFleet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The three handlers are captured in locals so the same delegate instances are
                // used to detach and attach.
                System.ComponentModel.DoWorkEventHandler DoWorkEventHandler = BackgroundWorker_Read_LoadFleet_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler RunWorkerCompletedEventHandler = BackgroundWorker_Read_LoadFleet_RunWorkerCompleted;
                System.ComponentModel.ProgressChangedEventHandler ProgressChangedEventHandler = BackgroundWorker_Read_LoadFleet_ProgressChanged;
                // Handlers are detached from the outgoing worker before the field changes, so a
                // replaced worker stops raising into this form and the new one is not wired twice.
                if (_BackgroundWorker_Read_LoadFleet is not null)
                {
                    _BackgroundWorker_Read_LoadFleet.DoWork -= DoWorkEventHandler;
                    _BackgroundWorker_Read_LoadFleet.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                    _BackgroundWorker_Read_LoadFleet.ProgressChanged -= ProgressChangedEventHandler;
                }

                // Assigning null only detaches; no handlers are attached until a non-null worker
                // is set again.
                _BackgroundWorker_Read_LoadFleet = value;
                if (_BackgroundWorker_Read_LoadFleet is not null)
                {
                    _BackgroundWorker_Read_LoadFleet.DoWork += DoWorkEventHandler;
                    _BackgroundWorker_Read_LoadFleet.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                    _BackgroundWorker_Read_LoadFleet.ProgressChanged += ProgressChangedEventHandler;
                }
            }
        }

        [AccessedThroughProperty("CustomerID_S")]
        ColumnHeader _CustomerID_S;

        internal virtual ColumnHeader CustomerID_S
        {
            get
            {
                return _CustomerID_S;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomerID_S = value;
            }
        }

        [AccessedThroughProperty("Timer_LoadFleets")]
        Timer _Timer_LoadFleets;

        /// <summary>
        /// Tick is moved from the old timer to the new one; a timer left without handlers still
        /// ticks but does nothing in this form.
        /// </summary>
        internal virtual Timer Timer_LoadFleets
        {
            get
            {
                return _Timer_LoadFleets;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = Timer_LoadFleets_Tick;
                if (_Timer_LoadFleets is not null)
                {
                    _Timer_LoadFleets.Tick -= EventHandler;
                }

                _Timer_LoadFleets = value;
                if (_Timer_LoadFleets is not null)
                {
                    _Timer_LoadFleets.Tick += EventHandler;
                }
            }
        }

        [AccessedThroughProperty("BackgroundWorker_Get_UnPaid_FleetInvoices")]
        System.ComponentModel.BackgroundWorker _BackgroundWorker_Get_UnPaid_FleetInvoices;

        /// <summary>
        /// This setter attaches no handlers, so running this worker raises nothing into this form
        /// unless handlers are added elsewhere.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Get_UnPaid_FleetInvoices
        {
            get
            {
                return _BackgroundWorker_Get_UnPaid_FleetInvoices;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BackgroundWorker_Get_UnPaid_FleetInvoices = value;
            }
        }

        [AccessedThroughProperty("BackgroundWorker_Pay_Fleet_Invoices")]
        System.ComponentModel.BackgroundWorker _BackgroundWorker_Pay_Fleet_Invoices;

        /// <summary>
        /// Only DoWork is wired here; the form gets no completion or progress events from this
        /// worker through this property.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Pay_Fleet_Invoices
        {
            get
            {
                return _BackgroundWorker_Pay_Fleet_Invoices;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The handler local is compared by target and method when removed, so detaching
                // works even though a new delegate is created on each set.
                System.ComponentModel.DoWorkEventHandler DoWorkEventHandler = BackgroundWorker_Pay_Fleet_Invoices_DoWork;
                if (_BackgroundWorker_Pay_Fleet_Invoices is not null)
                {
                    _BackgroundWorker_Pay_Fleet_Invoices.DoWork -= DoWorkEventHandler;
                }

                _BackgroundWorker_Pay_Fleet_Invoices = value;
                if (_BackgroundWorker_Pay_Fleet_Invoices is not null)
                {
                    _BackgroundWorker_Pay_Fleet_Invoices.DoWork += DoWorkEventHandler;
                }
            }
        }

        [AccessedThroughProperty("CustomTextboxContainer_Footer")]
        CustomTextboxContainer _CustomTextboxContainer_Footer;

        /// <summary>
        /// The footer container forwards its Click to this form; replacing it detaches the old one
        /// first.
        /// </summary>
        internal virtual CustomTextboxContainer CustomTextboxContainer_Footer
        {
            get
            {
                return _CustomTextboxContainer_Footer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = CustomTextboxContainer_Footer_Click;
                if (_CustomTextboxContainer_Footer is not null)
                {
                    _CustomTextboxContainer_Footer.Click -= EventHandler;
                }

                _CustomTextboxContainer_Footer = value;
                if (_CustomTextboxContainer_Footer is not null)
                {
                    _CustomTextboxContainer_Footer.Click += EventHandler;
                }
            }
        }

        [AccessedThroughProperty("Qty_Payments")]
        ColumnHeader _Qty_Payments;

        internal virtual ColumnHeader Qty_Payments
        {
            get
            {
                return _Qty_Payments;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Qty_Payments = value;
            }
        }

        [AccessedThroughProperty("Panel_Statement_Invoices")]
        Panel _Panel_Statement_Invoices;

        internal virtual Panel Panel_Statement_Invoices
        {
            get
            {
                return _Panel_Statement_Invoices;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Panel_Statement_Invoices = value;
            }
        }

        [AccessedThroughProperty("ListView_Invoices_Fleet")]
        listviewInPrEx _ListView_Invoices_Fleet;

        /// <summary>
        /// The list of fleet invoices. Its three draw handlers only receive events while the list's
        /// OwnerDraw is true; Click is raised either way.
        /// </summary>
        internal virtual listviewInPrEx ListView_Invoices_Fleet
        {
            get
            {
                return _ListView_Invoices_Fleet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DrawListViewColumnHeaderEventHandler DrawListViewColumnHeaderEventHandler = ListView_Invoices_DrawColumnHeader;
                DrawListViewItemEventHandler DrawListViewItemEventHandler = ListView_Invoices_DrawItem;
                DrawListViewSubItemEventHandler DrawListViewSubItemEventHandler = ListView_Invoices_DrawSubItem;
                EventHandler EventHandler = ListView_Invoices_Fleet_Click;
                // Detaching all four handlers before replacing the list keeps the old list from
                // drawing or clicking into this form.
                if (_ListView_Invoices_Fleet is not null)
                {
                    _ListView_Invoices_Fleet.DrawColumnHeader -= DrawListViewColumnHeaderEventHandler;
                    _ListView_Invoices_Fleet.DrawItem -= DrawListViewItemEventHandler;
                    _ListView_Invoices_Fleet.DrawSubItem -= DrawListViewSubItemEventHandler;
                    _ListView_Invoices_Fleet.Click -= EventHandler;
                }

                _ListView_Invoices_Fleet = value;
                if (_ListView_Invoices_Fleet is not null)
                {
                    _ListView_Invoices_Fleet.DrawColumnHeader += DrawListViewColumnHeaderEventHandler;
                    _ListView_Invoices_Fleet.DrawItem += DrawListViewItemEventHandler;
                    _ListView_Invoices_Fleet.DrawSubItem += DrawListViewSubItemEventHandler;
                    _ListView_Invoices_Fleet.Click += EventHandler;
                }
            }
        }

        [AccessedThroughProperty("Empty_SMT")]
        ColumnHeader _Empty_SMT;

        internal virtual ColumnHeader Empty_SMT
        {
            get
            {
                return _Empty_SMT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Empty_SMT = value;
            }
        }

        [AccessedThroughProperty("InvoiceID_SMT")]
        ColumnHeader _InvoiceID_SMT;

        internal virtual ColumnHeader InvoiceID_SMT
        {
            get
            {
                return _InvoiceID_SMT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _InvoiceID_SMT = value;
            }
        }

        [AccessedThroughProperty("EstimateID_SMT")]
        ColumnHeader _EstimateID_SMT;

        internal virtual ColumnHeader EstimateID_SMT
        {
            get
            {
                return _EstimateID_SMT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _EstimateID_SMT = value;
            }
        }

        [AccessedThroughProperty("Customer_SMT")]
        ColumnHeader _Customer_SMT;

        internal virtual ColumnHeader Customer_SMT
        {
            get
            {
                return _Customer_SMT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Customer_SMT = value;
            }
        }

        [AccessedThroughProperty("VehicleID_SMT")]
        ColumnHeader _VehicleID_SMT;

        internal virtual ColumnHeader VehicleID_SMT
        {
            get
            {
                return _VehicleID_SMT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _VehicleID_SMT = value;
            }
        }

        [AccessedThroughProperty("IsBusy_SMT")]
        ColumnHeader _IsBusy_SMT;

        internal virtual ColumnHeader IsBusy_SMT
        {
            get
            {
                return _IsBusy_SMT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _IsBusy_SMT = value;
            }
        }

        [AccessedThroughProperty("Created_SMT")]
        ColumnHeader _Created_SMT;

        internal virtual ColumnHeader Created_SMT
        {
            get
            {
                return _Created_SMT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Created_SMT = value;
            }
        }

        [AccessedThroughProperty("Closed_SMT1")]
        ColumnHeader _Closed_SMT1;

        internal virtual ColumnHeader Closed_SMT1
        {
            get
            {
                return _Closed_SMT1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Closed_SMT1 = value;
            }
        }

        [AccessedThroughProperty("Company_SMT")]
        ColumnHeader _Company_SMT;

        internal virtual ColumnHeader Company_SMT
        {
            get
            {
                return _Company_SMT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Company_SMT = value;
            }
        }

        [AccessedThroughProperty("Year_SMT")]
        ColumnHeader _Year_SMT;

        internal virtual ColumnHeader Year_SMT
        {
            get
            {
                return _Year_SMT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Year_SMT = value;
            }
        }

        [AccessedThroughProperty("Make_SMT")]
        ColumnHeader _Make_SMT;

        internal virtual ColumnHeader Make_SMT
        {
            get
            {
                return _Make_SMT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Make_SMT = value;
            }
        }

        [AccessedThroughProperty("Model_SMT")]
        ColumnHeader _Model_SMT;

        internal virtual ColumnHeader Model_SMT
        {
            get
            {
                return _Model_SMT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Model_SMT = value;
            }
        }

        [AccessedThroughProperty("VIN_SMT")]
        ColumnHeader _VIN_SMT;

        internal virtual ColumnHeader VIN_SMT
        {
            get
            {
                return _VIN_SMT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _VIN_SMT = value;
            }
        }

        [AccessedThroughProperty("Plate_SMT")]
        ColumnHeader _Plate_SMT;

        internal virtual ColumnHeader Plate_SMT
        {
            get
            {
                return _Plate_SMT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Plate_SMT = value;
            }
        }

        [AccessedThroughProperty("Total_SMT")]
        ColumnHeader _Total_SMT;

        internal virtual ColumnHeader Total_SMT
        {
            get
            {
                return _Total_SMT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Total_SMT = value;
            }
        }

        [AccessedThroughProperty("BalanceDue_SMT")]
        ColumnHeader _BalanceDue_SMT;

        internal virtual ColumnHeader BalanceDue_SMT
        {
            get
            {
                return _BalanceDue_SMT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BalanceDue_SMT = value;
            }
        }

        [AccessedThroughProperty("Status_SMT1")]
        ColumnHeader _Status_SMT1;

        internal virtual ColumnHeader Status_SMT1
        {
            get
            {
                return _Status_SMT1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Status_SMT1 = value;
            }
        }

        [AccessedThroughProperty("BackgroundWorker_Read_FleetInvoices")]
        System.ComponentModel.BackgroundWorker _BackgroundWorker_Read_FleetInvoices;

        /// <summary>
        /// The worker that reads the selected fleet's invoices. DoWork and RunWorkerCompleted are
        /// wired, not ProgressChanged, so ReportProgress calls from it reach no handler here.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_FleetInvoices
        {
            get
            {
                return _BackgroundWorker_Read_FleetInvoices;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.ComponentModel.DoWorkEventHandler DoWorkEventHandler = BackgroundWorker_Read_FleetInvoices_DoWork;
                System.ComponentModel.RunWorkerCompletedEventHandler RunWorkerCompletedEventHandler = BackgroundWorker_Read_FleetInvoices_RunWorkerCompleted;
                if (_BackgroundWorker_Read_FleetInvoices is not null)
                {
                    _BackgroundWorker_Read_FleetInvoices.DoWork -= DoWorkEventHandler;
                    _BackgroundWorker_Read_FleetInvoices.RunWorkerCompleted -= RunWorkerCompletedEventHandler;
                }

                _BackgroundWorker_Read_FleetInvoices = value;
                if (_BackgroundWorker_Read_FleetInvoices is not null)
                {
                    _BackgroundWorker_Read_FleetInvoices.DoWork += DoWorkEventHandler;
                    _BackgroundWorker_Read_FleetInvoices.RunWorkerCompleted += RunWorkerCompletedEventHandler;
                }
            }
        }

        [AccessedThroughProperty("Timer_FleetInvoices")]
        Timer _Timer_FleetInvoices;

        /// <summary>
        /// Same swap rule as Timer_LoadFleets, for the fleet invoice timer.
        /// </summary>
        internal virtual Timer Timer_FleetInvoices
        {
            get
            {
                return _Timer_FleetInvoices;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = Timer_FleetInvoices_Tick;
                if (_Timer_FleetInvoices is not null)
                {
                    _Timer_FleetInvoices.Tick -= EventHandler;
                }

                _Timer_FleetInvoices = value;
                if (_Timer_FleetInvoices is not null)
                {
                    _Timer_FleetInvoices.Tick += EventHandler;
                }
            }
        }

        [AccessedThroughProperty("Button_MakePayment")]
        Button _Button_MakePayment;

        /// <summary>
        /// Each button wires a single Click handler and moves it on replacement.
        /// </summary>
        internal virtual Button Button_MakePayment
        {
            get
            {
                return _Button_MakePayment;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = Button_MakePayment_Click;
                if (_Button_MakePayment is not null)
                {
                    _Button_MakePayment.Click -= EventHandler;
                }

                _Button_MakePayment = value;
                if (_Button_MakePayment is not null)
                {
                    _Button_MakePayment.Click += EventHandler;
                }
            }
        }

        [AccessedThroughProperty("ToolStrip_FM_Menu")]
        ToolStrip _ToolStrip_FM_Menu;

        internal virtual ToolStrip ToolStrip_FM_Menu
        {
            get
            {
                return _ToolStrip_FM_Menu;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStrip_FM_Menu = value;
            }
        }

        [AccessedThroughProperty("ToolStripButton_FM_Print")]
        ToolStripButton _ToolStripButton_FM_Print;

        /// <summary>
        /// Print, Email and Save each wire Click plus MouseEnter and MouseLeave; swapping the
        /// button moves all three together.
        /// </summary>
        internal virtual ToolStripButton ToolStripButton_FM_Print
        {
            get
            {
                return _ToolStripButton_FM_Print;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = ToolStripButton_FM_Print_Click;
                EventHandler EventHandler1 = ToolStripButton_FM_Print_MouseEnter;
                EventHandler EventHandler2 = ToolStripButton_FM_Print_MouseLeave;
                if (_ToolStripButton_FM_Print is not null)
                {
                    _ToolStripButton_FM_Print.Click -= EventHandler;
                    _ToolStripButton_FM_Print.MouseEnter -= EventHandler1;
                    _ToolStripButton_FM_Print.MouseLeave -= EventHandler2;
                }

                _ToolStripButton_FM_Print = value;
                if (_ToolStripButton_FM_Print is not null)
                {
                    _ToolStripButton_FM_Print.Click += EventHandler;
                    _ToolStripButton_FM_Print.MouseEnter += EventHandler1;
                    _ToolStripButton_FM_Print.MouseLeave += EventHandler2;
                }
            }
        }

        [AccessedThroughProperty("ToolStripButton_FM_Email")]
        ToolStripButton _ToolStripButton_FM_Email;

        internal virtual ToolStripButton ToolStripButton_FM_Email
        {
            get
            {
                return _ToolStripButton_FM_Email;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = ToolStripButton_FM_Email_Click;
                EventHandler EventHandler1 = ToolStripButton_FM_Email_MouseEnter;
                EventHandler EventHandler2 = ToolStripButton_FM_Email_MouseLeave;
                if (_ToolStripButton_FM_Email is not null)
                {
                    _ToolStripButton_FM_Email.Click -= EventHandler;
                    _ToolStripButton_FM_Email.MouseEnter -= EventHandler1;
                    _ToolStripButton_FM_Email.MouseLeave -= EventHandler2;
                }

                _ToolStripButton_FM_Email = value;
                if (_ToolStripButton_FM_Email is not null)
                {
                    _ToolStripButton_FM_Email.Click += EventHandler;
                    _ToolStripButton_FM_Email.MouseEnter += EventHandler1;
                    _ToolStripButton_FM_Email.MouseLeave += EventHandler2;
                }
            }
        }

        [AccessedThroughProperty("ToolStripButton_FM_Save")]
        ToolStripButton _ToolStripButton_FM_Save;

        internal virtual ToolStripButton ToolStripButton_FM_Save
        {
            get
            {
                return _ToolStripButton_FM_Save;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The locals here are ordered MouseEnter, MouseLeave, Click, unlike Print and
                // Email, so the numbered names map to different events on this button.
                EventHandler EventHandler = ToolStripButton_FM_Save_MouseEnter;
                EventHandler EventHandler1 = ToolStripButton_FM_Save_MouseLeave;
                EventHandler EventHandler2 = ToolStripButton_FM_Save_Click;
                if (_ToolStripButton_FM_Save is not null)
                {
                    _ToolStripButton_FM_Save.MouseEnter -= EventHandler;
                    _ToolStripButton_FM_Save.MouseLeave -= EventHandler1;
                    _ToolStripButton_FM_Save.Click -= EventHandler2;
                }

                _ToolStripButton_FM_Save = value;
                if (_ToolStripButton_FM_Save is not null)
                {
                    _ToolStripButton_FM_Save.MouseEnter += EventHandler;
                    _ToolStripButton_FM_Save.MouseLeave += EventHandler1;
                    _ToolStripButton_FM_Save.Click += EventHandler2;
                }
            }
        }

        [AccessedThroughProperty("GroupBox_EmailEstimateInvoice")]
        GroupBox _GroupBox_EmailEstimateInvoice;

        internal virtual GroupBox GroupBox_EmailEstimateInvoice
        {
            get
            {
                return _GroupBox_EmailEstimateInvoice;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_EmailEstimateInvoice = value;
            }
        }

        [AccessedThroughProperty("Label_Indicator")]
        Label _Label_Indicator;

        internal virtual Label Label_Indicator
        {
            get
            {
                return _Label_Indicator;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Indicator = value;
            }
        }

        [AccessedThroughProperty("Label_Inprogress")]
        Label _Label_Inprogress;

        internal virtual Label Label_Inprogress
        {
            get
            {
                return _Label_Inprogress;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Inprogress = value;
            }
        }

        [AccessedThroughProperty("Label_GT")]
        Label _Label_GT;

        internal virtual Label Label_GT
        {
            get
            {
                return _Label_GT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_GT = value;
            }
        }

        [AccessedThroughProperty("Label_BD")]
        Label _Label_BD;

        internal virtual Label Label_BD
        {
            get
            {
                return _Label_BD;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_BD = value;
            }
        }

        [AccessedThroughProperty("Label_OrderName")]
        Label _Label_OrderName;

        internal virtual Label Label_OrderName
        {
            get
            {
                return _Label_OrderName;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_OrderName = value;
            }
        }

        [AccessedThroughProperty("Label_GrandTotal_L")]
        Label _Label_GrandTotal_L;

        internal virtual Label Label_GrandTotal_L
        {
            get
            {
                return _Label_GrandTotal_L;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_GrandTotal_L = value;
            }
        }

        [AccessedThroughProperty("Label_BalanceDue_L")]
        Label _Label_BalanceDue_L;

        internal virtual Label Label_BalanceDue_L
        {
            get
            {
                return _Label_BalanceDue_L;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_BalanceDue_L = value;
            }
        }

        [AccessedThroughProperty("Label_OrderNumbers")]
        Label _Label_OrderNumbers;

        internal virtual Label Label_OrderNumbers
        {
            get
            {
                return _Label_OrderNumbers;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_OrderNumbers = value;
            }
        }

        [AccessedThroughProperty("Label_GrandTotal")]
        Label _Label_GrandTotal;

        internal virtual Label Label_GrandTotal
        {
            get
            {
                return _Label_GrandTotal;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_GrandTotal = value;
            }
        }

        [AccessedThroughProperty("Label_BalanceDue")]
        Label _Label_BalanceDue;

        internal virtual Label Label_BalanceDue
        {
            get
            {
                return _Label_BalanceDue;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_BalanceDue = value;
            }
        }

        [AccessedThroughProperty("Button_ViewPayments")]
        Button _Button_ViewPayments;

        internal virtual Button Button_ViewPayments
        {
            get
            {
                return _Button_ViewPayments;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = Button_ViewPayments_Click;
                if (_Button_ViewPayments is not null)
                {
                    _Button_ViewPayments.Click -= EventHandler;
                }

                _Button_ViewPayments = value;
                if (_Button_ViewPayments is not null)
                {
                    _Button_ViewPayments.Click += EventHandler;
                }
            }
        }

        [AccessedThroughProperty("CustomTextboxContainer_Statement")]
        CustomTextboxContainer _CustomTextboxContainer_Statement;

        internal virtual CustomTextboxContainer CustomTextboxContainer_Statement
        {
            get
            {
                return _CustomTextboxContainer_Statement;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Statement = value;
            }
        }

        [AccessedThroughProperty("Label_CloseFleet_Menu")]
        Label _Label_CloseFleet_Menu;

        /// <summary>
        /// Clicking this label runs Label_CloseFleet_Menu_Click; only Click is wired.
        /// </summary>
        internal virtual Label Label_CloseFleet_Menu
        {
            get
            {
                return _Label_CloseFleet_Menu;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = Label_CloseFleet_Menu_Click;
                if (_Label_CloseFleet_Menu is not null)
                {
                    _Label_CloseFleet_Menu.Click -= EventHandler;
                }

                _Label_CloseFleet_Menu = value;
                if (_Label_CloseFleet_Menu is not null)
                {
                    _Label_CloseFleet_Menu.Click += EventHandler;
                }
            }
        }

        [AccessedThroughProperty("Unit_SMT")]
        ColumnHeader _Unit_SMT;

        internal virtual ColumnHeader Unit_SMT
        {
            get
            {
                return _Unit_SMT;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Unit_SMT = value;
            }
        }

        [AccessedThroughProperty("PrintDocument_Statement")]
        System.Drawing.Printing.PrintDocument _PrintDocument_Statement;

        /// <summary>
        /// PrintPage is raised once per page during printing; replacing the document moves the
        /// handler so only the current document draws the statement.
        /// </summary>
        internal virtual System.Drawing.Printing.PrintDocument PrintDocument_Statement
        {
            get
            {
                return _PrintDocument_Statement;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.Drawing.Printing.PrintPageEventHandler PrintPageEventHandler = PrintDocument_Statement_PrintPage;
                System.Drawing.Printing.PrintEventHandler BeginPrintEventHandler = PrintDocument_Statement_BeginPrint;
                if (_PrintDocument_Statement is not null)
                {
                    _PrintDocument_Statement.PrintPage -= PrintPageEventHandler;
                    _PrintDocument_Statement.BeginPrint -= BeginPrintEventHandler;
                }

                _PrintDocument_Statement = value;
                if (_PrintDocument_Statement is not null)
                {
                    _PrintDocument_Statement.PrintPage += PrintPageEventHandler;
                    _PrintDocument_Statement.BeginPrint += BeginPrintEventHandler;
                }
            }
        }
    }
}
