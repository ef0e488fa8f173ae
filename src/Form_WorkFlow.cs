/*
 * Runs the shop's workflow board: it lists estimates, open invoices and fleet statements from the
 * MySQL database and opens a chosen record in a fresh Form_main. Reads run on BackgroundWorkers
 * whose DoWork fills shared lists such as Estimates_Invoices and sets e.Result to 1 on success or
 * to an error message; each RunWorkerCompleted handler then fills lists and labels on the UI
 * thread. One-shot timers order the steps: each handler stops its timer, does one step and often
 * starts the next timer. Shared fields such as Estimate, Invoice, Customer, Vehicle and
 * Fleet_Statement carry the chosen record between handlers, workers and the forms they open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_WorkFlow : Form
    {
        /// <summary>
        /// Each control property follows one pattern: a Synchronized accessor locks the form
        /// instance during the set, so two threads cannot swap the backing field at the same
        /// moment.
        /// </summary>
        internal virtual PictureBox PictureBox_SiteLogo
        {
            get => _PictureBox_SiteLogo;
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

        /// <summary>
        /// The setter unhooks Click from the old button before it stores the new one, then hooks
        /// the new one, so a replaced button stops calling Button_Search_Click and the new one
        /// calls it exactly once.
        /// </summary>
        internal virtual Button Button_Search
        {
            get => _Button_Search;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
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
                if (_PictureBox_Swap != null)
                    _PictureBox_Swap.Click -= PictureBox_Swap_Click;
                _PictureBox_Swap = value;
                if (_PictureBox_Swap != null)
                    _PictureBox_Swap.Click += PictureBox_Swap_Click;
            }
        }

        /// <summary>
        /// The search box carries four handlers. They all come off the old box and go on the new
        /// one together, so focus, typing and key handling always follow the box that is currently
        /// stored.
        /// </summary>
        internal virtual TextBoxWaterMark TextBox_Search_WF
        {
            get => _TextBox_Search_WF;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_TextBox_Search_WF != null)
                {
                    // Removal runs before the field changes; removing after would target the new
                    // box and leave the old box still wired to the form.
                    _TextBox_Search_WF.GotFocus -= TextBox_Search_GotFocus;
                    _TextBox_Search_WF.LostFocus -= TextBox_Search_LostFocus;
                    _TextBox_Search_WF.TextChanged -= TextBox_Search_TextChanged;
                    _TextBox_Search_WF.KeyDown -= TextBox_Search_WF_KeyDown;
                }
                _TextBox_Search_WF = value;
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

        /// <summary>
        /// This button is wired to Button_CompletedInvoices_Click, so changing that handler changes
        /// what this button does.
        /// </summary>
        internal virtual Button Button_Ready_For_Checkout
        {
            get => _Button_Ready_For_Checkout;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Ready_For_Checkout != null)
                    _Button_Ready_For_Checkout.Click -= Button_CompletedInvoices_Click;
                _Button_Ready_For_Checkout = value;
                if (_Button_Ready_For_Checkout != null)
                    _Button_Ready_For_Checkout.Click += Button_CompletedInvoices_Click;
            }
        }

        /// <summary>
        /// The unpaid fleet button runs Button_AccountsRecievable_Click. PictureBox_Swap_Click also
        /// reaches this view by calling PerformClick on it.
        /// </summary>
        internal virtual Button Button_FleetStatements_UnPaid
        {
            get => _Button_FleetStatements_UnPaid;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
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

        /// <summary>
        /// The estimates list gets six handlers: sorting on column click, owner drawing of headers,
        /// items and subitems, and mouse up/down for opening rows.
        /// </summary>
        internal virtual listviewInPrEx ListView_Estimates
        {
            get => _ListView_Estimates;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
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
        /// Each ColumnHeader from here on is only a private field behind a synchronized property
        /// with no event wiring.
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

        /// <summary>
        /// The paid fleet button is wired to Button_CreditInvoices_Click.
        /// </summary>
        internal virtual Button Button_FleetStatements_Paid
        {
            get => _Button_FleetStatements_Paid;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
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
        /// Worker properties hook both DoWork and RunWorkerCompleted. Setting a new worker moves
        /// both handlers, so the reading step and the UI step always belong to the same worker.
        /// </summary>
        internal virtual BackgroundWorker BackgroundWorker_ReadAndLoadCustomerVehicleEstimate
        {
            get => _BackgroundWorker_ReadAndLoadCustomerVehicleEstimate;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_ReadAndLoadCustomerVehicleEstimate != null)
                {
                    _BackgroundWorker_ReadAndLoadCustomerVehicleEstimate.DoWork -= BackgroundWorker_ReadAndLoadCustomerVehicleEstimate_DoWork;
                    _BackgroundWorker_ReadAndLoadCustomerVehicleEstimate.RunWorkerCompleted -= BackgroundWorker_ReadAndLoadCustomerVehicleEstimate_RunWorkerCompleted;
                }
                _BackgroundWorker_ReadAndLoadCustomerVehicleEstimate = value;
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

        /// <summary>
        /// Timer properties hook only Tick. The tick handlers in this form usually stop their own
        /// timer, which makes each timer a single delayed call.
        /// </summary>
        internal virtual Timer Timer_LoadEstimates
        {
            get => _Timer_LoadEstimates;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Timer_LoadEstimates != null)
                    _Timer_LoadEstimates.Tick -= Timer_LoadEstimates_Tick;
                _Timer_LoadEstimates = value;
                if (_Timer_LoadEstimates != null)
                    _Timer_LoadEstimates.Tick += Timer_LoadEstimates_Tick;
            }
        }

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

        /// <summary>
        /// The fleet list opens an account on Click, unlike the estimates list, which opens rows on
        /// MouseUp.
        /// </summary>
        internal virtual listviewInPrEx Listview_Fleets
        {
            get => _Listview_Fleets;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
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

        // Handlers wired in the designer pieces, written from their names and their callers.

        private void Form_WorkFlow_Shown(object sender, EventArgs e)
        {
            // Focus goes to the search box once the form is on screen, so typing starts a search
            // without a click.
            TextBox_Search_WF.Focus();
        }

        /// <summary>First load after the form shows: tech mode lists everything, else the view the container asked for.</summary>
        private void Timer_LoadData_Tick(object sender, EventArgs e)
        {
            // Stopping first makes this a single run. Without it, the load would start again on
            // every interval.
            Timer_LoadData.Stop();
            // The single | evaluates both flags. Tech mode from the shop settings or from this
            // form always shows the All view. Otherwise the container's Load_WorkFlow_AS decides:
            // the text "All" (case-sensitive compare) gives the All view, and anything else clicks
            // the in-progress estimates button.
            if (ShopSetup.Tech_Mode | Show_TechMode)
                Show_AllEstimates_Invoices();
            else if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.Load_WorkFlow_AS, "All", false) == 0)
                Show_AllEstimates_Invoices();
            else
                Button_InProgress_Estimates.PerformClick();
        }

        private void Timer_TechMode_Refresh_Tick(object sender, EventArgs e)
        {
            // The refresh runs only while the All panel is visible, its reader is idle and no
            // record is being opened. This keeps a periodic reload from clearing the list under a
            // click that is already loading a record.
            if (Panel_All.Visible & !BackgroundWorker_Read_All.IsBusy & !Open_Estimate_Invoice)
                BackgroundWorker_Read_All.RunWorkerAsync();
        }

        private void Timer_Load_All_Tick(object sender, EventArgs e)
        {
            // Checking IsBusy before RunWorkerAsync avoids the exception BackgroundWorker throws
            // when it is started while still running.
            Timer_Load_All.Stop();
            if (!BackgroundWorker_Read_All.IsBusy)
                BackgroundWorker_Read_All.RunWorkerAsync();
        }

        private void Timer_Update_Settings_Tick(object sender, EventArgs e)
        {
            Timer_Update_Settings.Stop();
            // Copies the container's settings object into ShopSetup, which later supplies
            // Tech_Mode and the currency text for labels and prints.
            ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
        }

        private void Timer_Delay_Tick(object sender, EventArgs e)
        {
            Timer_Delay.Stop();
            Hide_Loading_Label();
        }

        private void Timer_ClearNotification_Tick(object sender, EventArgs e)
        {
            Timer_ClearNotification.Stop();
            Label_Notification.Text = "";
        }

        private void Timer_Hide_ClearButton_Tick(object sender, EventArgs e)
        {
            Timer_Hide_ClearButton.Stop();
            Button_Clear_Search.Hide();
        }

        /// <summary>The "All" view: estimates and open invoices in one list, used by tech mode.</summary>
        public void Show_AllEstimates_Invoices()
        {
            // Show_All is set before anything loads, so Button_Clear_Search_Click and the search
            // path know to return to this view. The other two panels are hidden, the list is
            // emptied and the loading label shown, and the read itself is left to Timer_Load_All.
            Show_All = true;
            Panel_Fleet_Statements.Hide();
            Panel_Estimates_Invoices.Hide();
            Panel_All.Show();
            Panel_All.BringToFront();
            Listview_All.Items.Clear();
            Label_Loading.Show();
            Timer_Load_All.Start();
        }

        public void Show_Quotes()
        {
            // Quote mode shares the estimates panel: the list is cleared here and Timer_LoadQuotes
            // starts the read.
            Is_Quote_Mode = true;
            Panel_All.Hide();
            Panel_Fleet_Statements.Hide();
            Panel_Estimates_Invoices.Show();
            ListView_Estimates.Items.Clear();
            Timer_LoadQuotes.Start();
        }

        /// <summary>Leaves the search and "All" modes before another view loads.</summary>
        public void Reset_Back_To_SearchAnything()
        {
            // Turns every view flag back off and empties the search text and phrase, so a view
            // loaded next does not inherit a filter or the All mode.
            SearchAnything = true;
            Show_All = false;
            Is_Quote_Mode = false;
            Activate_Search = false;
            Phrase_From_Search = "";
            Panel_All.Hide();
            Panel_Estimates_Invoices.Show();
            Button_Clear_Search.Hide();
            TextBox_Search_WF.Text = "";
        }

        private void Button_Search_Click(object sender, EventArgs e)
        {
            // Blank or all-space text is ignored. Any other text reuses the TextChanged handler to
            // run the search.
            if (TextBox_Search_WF.Text.Trim().Length > 0)
                TextBox_Search_TextChanged(sender, e);
        }

        private void TextBox_Search_WF_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // SuppressKeyPress stops the Enter key from reaching the text box once the search
                // has been triggered through the button.
                e.SuppressKeyPress = true;
                Button_Search.PerformClick();
            }
            else if (e.KeyCode == Keys.Escape)
                Button_Clear_Search.PerformClick();
        }

        private void Button_Clear_Search_Click(object sender, EventArgs e)
        {
            // Clearing the text hides the clear button. If the All view was active, it is reloaded
            // in full.
            TextBox_Search_WF.Text = "";
            Button_Clear_Search.Hide();
            if (Show_All)
                Show_AllEstimates_Invoices();
        }

        /// <summary>Switches the board between the estimate/invoice list and the fleet statements.</summary>
        private void PictureBox_Swap_Click(object sender, EventArgs e)
        {
            // The visible panel decides the toggle: from fleet statements back to in-progress
            // estimates, otherwise to unpaid fleet statements, each through the same button clicks
            // the user would make.
            if (Panel_Fleet_Statements.Visible)
                Button_InProgress_Estimates.PerformClick();
            else
                Button_FleetStatements_UnPaid.PerformClick();
        }

        private void PictureBox_SW_Click(object sender, EventArgs e)
        {
            // The link handler is called with null event args, so it must not read them.
            LinkLabel_ShowTechMode_LinkClicked(sender, null);
        }

        private void LinkLabel_All_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Choosing All turns off tech mode for this form and hides the print button before the
            // All view loads.
            Show_TechMode = false;
            Label_MainTitle.Text = "                  WorkFlow: All";
            Button_PrintWorkflow.Visible = false;
            Show_AllEstimates_Invoices();
        }

        private void LinkLabel_ShowArchivedEstimates_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The search and All state is reset first, so the archived list is not filtered by an
            // old phrase.
            Reset_Back_To_SearchAnything();
            Label_MainTitle.Text = "                  WorkFlow: Archived Estimates";
            PrintTitle = "Archived Estimates";
            // The flags are set on the current Estimate object before Timer_LoadEstimates starts,
            // and the delete/archive link later reads IsArchived from it.
            Estimate.IsArchived = true;
            Estimate.IsDropped_Off = false;
            Panel_Estimates_Invoices.Show();
            ListView_Estimates.Items.Clear();
            Timer_LoadEstimates.Start();
        }

        /// <summary>Moves the selected in-progress estimates to the archive (Is_Estimate 3), or refreshes in tech mode.</summary>
        private void LinkLabel_DeleteArchiveEstimates_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The same link becomes a refresh when its text is "Refresh" (exact, case-sensitive
            // match); it then reloads the All view and archives nothing.
            if (Operators.CompareString(LinkLabel_DeleteArchiveEstimates.Text, "Refresh", false) == 0)
            {
                Show_AllEstimates_Invoices();
                return;
            }
            // An empty selection only shows an orange hint, which Timer_ClearNotification later
            // clears; nothing is written.
            if (ListView_Estimates.SelectedItems.Count == 0)
            {
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Select the estimates to archive";
                Timer_ClearNotification.Start();
                return;
            }
            // The count in the prompt comes from the selection, e.g. "Archive 3 estimate(s) ?".
            // Any answer but Yes leaves the database unchanged.
            if (Interaction.MsgBox("Archive " + ListView_Estimates.SelectedItems.Count + " estimate(s) ?", MsgBoxStyle.YesNo, "Archive Estimates") != MsgBoxResult.Yes)
                return;
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                // One parameterized UPDATE runs per selected row on a single open connection. The
                // connection is disposed at the end of the using block even if a command throws.
                foreach (ListViewItem itm in ListView_Estimates.SelectedItems)
                {
                    var cmd = new MySqlCommand("UPDATE estimates_list SET Is_Estimate=@Is_Estimate WHERE EstimateID=@EstimateID", conn);
                    // In the archived view the rows go back to Is_Estimate 1; in any other view
                    // they go to 3.
                    cmd.Parameters.AddWithValue("@Is_Estimate", Estimate.IsArchived ? "1" : "3");
                    // Column 2 holds the estimate number. Val turns padded text such as "00000012"
                    // into 12 for the WHERE clause.
                    cmd.Parameters.AddWithValue("@EstimateID", Conversion.Val(itm.SubItems[2].Text));
                    cmd.ExecuteNonQuery();
                }
            }
            // The list is cleared and reloaded from the database instead of removing rows locally,
            // so it shows what was actually stored.
            ListView_Estimates.Items.Clear();
            Timer_LoadEstimates.Start();
        }

        private void Timer_Highlight_ArchivedEstimate_Tick(object sender, EventArgs e)
        {
            Timer_Highlight_ArchivedEstimate.Stop();
            // Both highlight timers look for InProg_First_InvoiceID, but in different columns:
            // column 2 here and column 1 for in-progress invoices.
            Highlight_Row(ListView_Estimates, InProg_First_InvoiceID, 2);
        }

        private void Timer_Highlight_InProg_Invoice_Tick(object sender, EventArgs e)
        {
            Timer_Highlight_InProg_Invoice.Stop();
            Highlight_Row(ListView_Estimates, InProg_First_InvoiceID, 1);
        }

        /// <summary>Selects and shows the row whose column holds the given number.</summary>
        private void Highlight_Row(ListView List, int ID, int Column)
        {
            foreach (ListViewItem itm in List.Items)
            {
                // Compares numerically, so "00000045" matches 45. Only the first match is selected
                // and scrolled into view. With no match nothing is selected, and earlier
                // selections are left as they were.
                if (Conversion.Val(itm.SubItems[Column].Text) == ID)
                {
                    itm.Selected = true;
                    itm.EnsureVisible();
                    break;
                }
            }
        }

        /// <summary>Reopens the fleet account asked for by another form (Open_Fleet_CustomerID), then its invoice.</summary>
        private void Timer_Select_FleetAccount_Tick(object sender, EventArgs e)
        {
            // First step of a chain of timers: select the account row, open the account, wait for
            // its invoices, select the invoice, open it. Each timer starts the next one.
            Timer_Select_FleetAccount.Stop();
            // Last_Index_Clicked is -1 when nothing was selected, or can point past a list that
            // has since shrunk. Either way the chain ends and Open_FleetInvoice is cleared.
            if (Last_Index_Clicked < 0 || Last_Index_Clicked >= Listview_Fleets.Items.Count)
            {
                Open_FleetInvoice = false;
                return;
            }
            // Selecting and focusing the row matters because the click handler works from the
            // list's focused item.
            Listview_Fleets.Items[Last_Index_Clicked].Selected = true;
            Listview_Fleets.Items[Last_Index_Clicked].Focused = true;
            Listview_Fleets.Items[Last_Index_Clicked].EnsureVisible();
            Timer_OpenFleetAccount.Start();
        }

        private void Timer_OpenFleetAccount_Tick(object sender, EventArgs e)
        {
            Timer_OpenFleetAccount.Stop();
            // The handler is called directly with the list as sender, which behaves as a user
            // click on the focused account.
            Listview_Fleets_Click(Listview_Fleets, EventArgs.Empty);
            Timer_SelectFleetInvoice.Start();
        }

        private void Timer_SelectFleetInvoice_Tick(object sender, EventArgs e)
        {
            // This tick keeps firing while the fleet invoice reader is still busy, so the search
            // below runs only on a filled list.
            if (BackgroundWorker_Read_FleetInvoices.IsBusy)
                return;
            Timer_SelectFleetInvoice.Stop();
            foreach (ListViewItem itm in ListView_Invoices_Fleet.Items)
            {
                // Column 1 of the statement list holds the invoice number, compared with Val so
                // padding does not matter.
                if (Conversion.Val(itm.SubItems[1].Text) == Open_Fleet_InvoiceID)
                {
                    itm.Selected = true;
                    itm.Focused = true;
                    itm.EnsureVisible();
                    Timer_OpenFleetInvoice.Start();
                    return;
                }
            }
            // If the invoice is not in the statement, the chain ends here with the flag cleared
            // and nothing opened.
            Open_FleetInvoice = false;
        }

        private void Timer_OpenFleetInvoice_Tick(object sender, EventArgs e)
        {
            Timer_OpenFleetInvoice.Stop();
            // The flag is cleared before the open, so the chain cannot restart from the invoice
            // that is about to load.
            Open_FleetInvoice = false;
            ListView_Invoices_Fleet_Click(ListView_Invoices_Fleet, EventArgs.Empty);
        }

        /// <summary>Fills the statement's invoice list read by BackgroundWorker_Read_FleetInvoices.</summary>
        private void BackgroundWorker_Read_FleetInvoices_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The list is emptied before the result is checked, so a failed read leaves an empty
            // list instead of the previous statement's invoices.
            ListView_Invoices_Fleet.Items.Clear();
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) != 1)
                return;
            ListView_Invoices_Fleet.BeginUpdate();
            foreach (Estimates_Invoices_List inv in Estimates_Invoices)
            {
                var itm = new ListViewItem();
                // Turning off UseItemStyleForSubItems lets each subitem keep its own colors and
                // font when the row is drawn.
                itm.UseItemStyleForSubItems = false;
                // The item's own text (index 0) stays empty, so the invoice number lands at
                // SubItems[1], estimate 2, customer 3 and vehicle 4. ListView_Invoices_Fleet_Click
                // reads those same indices.
                itm.SubItems.Add(Conversions.ToString(FormatEstimateNumber(inv.InvoiceID)));
                itm.SubItems.Add(Conversions.ToString(FormatEstimateNumber(inv.EstimateID)));
                itm.SubItems.Add(inv.CustomerID);
                itm.SubItems.Add(inv.VehicleID);
                itm.SubItems.Add(inv.IsBusy);
                itm.SubItems.Add(inv.Created);
                itm.SubItems.Add(inv.Closed);
                itm.SubItems.Add(inv.CustomerName);
                // VehicleInfo is split on '@' and always yields six columns. For example
                // "2015@Ford@F150" gives 2015, Ford, F150 and three empty cells. A null value
                // gives six empty cells, and extra parts past the sixth are dropped.
                string[] Info = (inv.VehicleInfo ?? "").Split('@');
                for (int i = 0; i <= 5; i++)
                    itm.SubItems.Add(i < Info.Length ? Info[i] : "");
                // Val then format "0.00" shows amounts with two decimals; text that does not parse
                // as a number shows as 0.00.
                itm.SubItems.Add(Strings.Format(Conversion.Val(inv.Total), "0.00"));
                itm.SubItems.Add(Strings.Format(Conversion.Val(inv.Payments), "0.00"));
                itm.SubItems.Add(Strings.Format(Conversion.Val(inv.BalanceDue), "0.00"));
                // A balance of zero or below overrides the stored status with "Paid".
                itm.SubItems.Add(Conversion.Val(inv.BalanceDue) <= 0 ? "Paid" : inv.Status);
                ListView_Invoices_Fleet.Items.Add(itm);
            }
            ListView_Invoices_Fleet.EndUpdate();
            Label_OrderNumbers.Text = Conversions.ToString(ListView_Invoices_Fleet.Items.Count);
            // The totals come from Fleet_Statement, not from summing the rows, so they show what
            // the statement record holds.
            Label_GrandTotal.Text = ShopSetup.Currency + " " + Strings.Format(Conversion.Val(Fleet_Statement.GrandTotal), "0.00");
            Label_BalanceDue.Text = ShopSetup.Currency + " " + Strings.Format(Conversion.Val(Fleet_Statement.BalanceDue), "0.00");
            Search_Fleet_Invoices = false;
        }

        /// <summary>Opens the clicked statement invoice like any invoice of the board.</summary>
        private void ListView_Invoices_Fleet_Click(object sender, EventArgs e)
        {
            // Nothing opens while another record is already opening, which Open_Estimate_Invoice
            // tracks, or when no row has focus.
            if (ListView_Invoices_Fleet.FocusedItem == null || Open_Estimate_Invoice)
                return;
            ListViewItem itm = ListView_Invoices_Fleet.FocusedItem;
            // Fresh objects make sure no field of a previously opened record is carried into this
            // one before the reader fills them.
            Invoice = new Class_Invoice();
            Estimate = new Class_Estimate();
            Customer = new Class_Customers();
            Vehicle = new Class_Vehicles();
            PartsLabor_list.Clear();
            // Val then ToString strips padding, e.g. "00000045" becomes "45", which the reader
            // then uses as the key.
            Invoice.InvoiceID = Conversion.Val(itm.SubItems[1].Text).ToString();
            Invoice.EstimateID = Conversion.Val(itm.SubItems[2].Text).ToString();
            Estimate.EstimateID = Invoice.EstimateID;
            Estimate.CustomerID = itm.SubItems[3].Text;
            Estimate.VehicleID = itm.SubItems[4].Text;
            Customer.CustomerID = Estimate.CustomerID;
            Vehicle.VehicleID = Estimate.VehicleID;
            Vehicle.CustomerID = Estimate.CustomerID;
            // The loading label is shown before the worker starts. The completed handler hides it
            // on every path.
            Label_Loading.Show();
            if (!BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.IsBusy)
                BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.RunWorkerAsync();
        }

        private void BackgroundWorker_Read_LoadFleet_DoWork(object sender, DoWorkEventArgs e)
        {
            // The worker itself is passed to the reader, so the reader can use it for progress or
            // cancellation and sets its result on e.
            ReadLoadFleetsTable((BackgroundWorker)sender, e);
        }

        /// <summary>The local twin of the cloud-fleet reader: same invoice load, this shop's database.</summary>
        private void BackgroundWorker_ReadAndLoadCustomerVehicleInvoice_DoWork(object sender, DoWorkEventArgs e)
        {
            // The flag is set as soon as work begins, so clicks on the lists are ignored until the
            // record has opened. Read_Invoice_Local marks this as the local read for the shared
            // cloud-fleet reader.
            Open_Estimate_Invoice = true;
            Read_Invoice_Local = true;
            try
            {
                BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleInvoice_DoWork(sender, e);
            }
            finally
            {
                // Finally resets the local flag even when the shared reader throws.
                Read_Invoice_Local = false;
            }
        }

        private bool Read_Invoice_Local = false;

        /// <summary>Hands the loaded invoice to a fresh Form_main, as the estimate reader does.</summary>
        private void BackgroundWorker_ReadAndLoadCustomerVehicleInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Only a result of exactly 1 counts as success. Anything else, usually a database
            // message, is shown in crimson after "Error: ".
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) != 1)
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(Operators.ConcatenateObject("Error: ", e.Result));
                Timer_ClearNotification.Start();
                Hide_Loading_Label();
                return;
            }
            Correct_Corrupted_InProgress_Invoice();
            // For a remote session the busy marker is forced to "none", so the check below always
            // lets the record open.
            if (Is_Remote)
                Invoice.Is_Busy = "none";
            // The record opens only when Is_Busy is "none" or equals this computer's MAC address.
            // Otherwise the take-over box is shown and nothing opens until Button_TakeOver_Click
            // or Button_Cancel_IsBusy_Click.
            if (!(Operators.CompareString(Invoice.Is_Busy, "none", false) == 0 | Operators.CompareString(Invoice.Is_Busy, Conversions.ToString(MacAddress()), false) == 0))
            {
                Label_Title_IsBusy.Text = "Invoice is already opened on a different computer.";
                CustomTextboxContainer_Loading.Hide();
                GroupBox_TakeOver.BringToFront();
                GroupBox_TakeOver.Show();
                return;
            }
            GC.Collect();
            // With VB's My.Forms, assigning null drops the default instance, so the next access to
            // Form_main builds a new form with no state from an earlier record.
            My.MyProject.Forms.Form_main = null;
            My.MyProject.Forms.Form_main.Adjust_Resolution();
            if (Show_TechMode)
                My.MyProject.Forms.Form_main.Show_TechMode_Temporary = true;
            // All record objects and the shared PartsLabor_list are handed over by reference
            // before Show, so Form_main starts with the data this reader loaded.
            My.MyProject.Forms.Form_main.Customer = Customer;
            My.MyProject.Forms.Form_main.Vehicle = Vehicle;
            My.MyProject.Forms.Form_main.Estimate = Estimate;
            My.MyProject.Forms.Form_main.Invoice = Invoice;
            My.MyProject.Forms.Form_main.Estimate_Authorization = Estimate_Authorization;
            My.MyProject.Forms.Form_main.Notes = Notes;
            My.MyProject.Forms.Form_main.PartsLabor_list = PartsLabor_list;
            My.MyProject.Forms.Form_main.WindowState = FormWindowState.Maximized;
            My.MyProject.Forms.Form_main.MdiParent = My.MyProject.Forms.Form_MainContainer;
            My.MyProject.Forms.Form_main.Just_Opened = true;
            // The direction timer on Form_main is started before the form shows. The workflow form
            // then closes itself, so only one of the two is on screen.
            My.MyProject.Forms.Form_main.Timer_WorkFlow_Direction.Start();
            My.MyProject.Forms.Form_main.Show();
            Close();
            Hide_Loading_Label();
        }

        private void BackgroundWorker_CLoudFleet_ReadAndLoadCustomerVehicleInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The cloud-fleet read ends the same way as the local one, so both share the busy
            // check and the hand-off to Form_main.
            BackgroundWorker_ReadAndLoadCustomerVehicleInvoice_RunWorkerCompleted(sender, e);
        }

        private void BackgroundWorker_ReadAndLoadCustomerVehicleQuote_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Quotes open through the estimate completion path, so quotes and estimates behave the
            // same once loaded.
            BackgroundWorker_ReadAndLoadCustomerVehicleEstimate_RunWorkerCompleted(sender, e);
        }

        /// <summary>Reads every estimate and open invoice for the "All" view (BackgroundWorker_Read_All).</summary>
        private void BackgroundWorker_Search_Estimates_Invoices_DoWork(object sender, DoWorkEventArgs e)
        {
            // Estimates are added first, newest first, then invoices, newest first, so the All
            // list shows all estimates before any invoice. Invoice rows keep the real BalanceDue,
            // while estimate rows copy Total into it.
            var Found = new List<Estimates_Invoices_List>();
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    conn.Open();
                    // Only unauthorized estimates with Is_Estimate 1 or 2 are read, which leaves
                    // out the archived state 3.
                    var cmd = new MySqlCommand("SELECT EstimateID,CustomerID,VehicleID,Created,PromiseDate,CustomerName,VehicleInfo,Total,TechAssigned,Status,KeyTag,Esignature,Is_Busy FROM estimates_list WHERE Is_Authorized='0' AND Is_Estimate IN ('1','2') ORDER BY EstimateID DESC", conn);
                    using (MySqlDataReader r = cmd.ExecuteReader())
                        while (r.Read())
                            Found.Add(new Estimates_Invoices_List { Type = "Estimate", InvoiceID = "0", EstimateID = r["EstimateID"].ToString(), CustomerID = r["CustomerID"].ToString(), VehicleID = r["VehicleID"].ToString(), IsBusy = r["Is_Busy"].ToString(), Created = r["Created"].ToString(), CustomerName = r["CustomerName"].ToString(), VehicleInfo = r["VehicleInfo"].ToString(), TechAssigned = r["TechAssigned"].ToString(), KeyTag = r["KeyTag"].ToString(), PromiseDate = r["PromiseDate"].ToString(), Status = r["Status"].ToString(), Total = r["Total"].ToString(), BalanceDue = r["Total"].ToString(), Esignature = r["Esignature"].ToString(), Mileage_Out = "" });
                    // The same command and connection are reused with new text once the first
                    // reader is closed; a connection can only have one open reader at a time.
                    cmd.CommandText = "SELECT InvoiceID,EstimateID,CustomerID,VehicleID,Created,PromiseDate,CustomerName,VehicleInfo,Total,BalanceDue,TechAssigned,Status,KeyTag,Is_Busy,Mileage_Out FROM invoices_list WHERE Is_FullyPaid='0' AND Is_Voided='0' AND Is_Invoiced IN ('1','2') ORDER BY InvoiceID DESC";
                    using (MySqlDataReader r = cmd.ExecuteReader())
                        while (r.Read())
                            Found.Add(new Estimates_Invoices_List { Type = "Invoice", InvoiceID = r["InvoiceID"].ToString(), EstimateID = r["EstimateID"].ToString(), CustomerID = r["CustomerID"].ToString(), VehicleID = r["VehicleID"].ToString(), IsBusy = r["Is_Busy"].ToString(), Created = r["Created"].ToString(), CustomerName = r["CustomerName"].ToString(), VehicleInfo = r["VehicleInfo"].ToString(), TechAssigned = r["TechAssigned"].ToString(), KeyTag = r["KeyTag"].ToString(), PromiseDate = r["PromiseDate"].ToString(), Status = r["Status"].ToString(), Total = r["Total"].ToString(), BalanceDue = r["BalanceDue"].ToString(), Esignature = "0", Mileage_Out = r["Mileage_Out"].ToString() });
                    // 1 is set only after both queries succeed. A MySqlException leaves its
                    // message as the result, and the completed handler treats anything but 1 as
                    // failure.
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
            // A tech sees only the jobs assigned to him; "All Techs" (User_ID 0) sees every job.
            if (Show_TechMode && Selected_User != null && Conversion.Val(Selected_User.User_ID) > 0)
                Found = Found.FindAll(x => (x.TechAssigned ?? "").Contains(Selected_User.Name));
            // Estimates_Invoices_Found gets its own copy of the list, so later filtering of
            // Estimates_Invoices does not change the rows MouseUp looks up.
            Estimates_Invoices = Found;
            Estimates_Invoices_Found = new List<Estimates_Invoices_List>(Found);
        }

        private void BackgroundWorker_Search_Estimates_Invoices_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The loading label is hidden before the result is checked, so it disappears on
            // failure too.
            Label_Loading.Hide();
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) != 1)
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
                Timer_ClearNotification.Start();
                return;
            }
            Show_All = true;
            FlatCombo_Users.Enabled = true;
            // The list itself is filled by the SearchAnything completion path, after Show_All is
            // set and the user filter is enabled.
            BackgroundWorker_SearchAnything_RunWorkerCompleted(sender, e);
        }

        private void Listview_All_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Records the first selected row or -1, which Timer_Select_FleetAccount_Tick treats as
            // "nothing to reopen".
            Last_Index_Clicked = Listview_All.SelectedIndices.Count > 0 ? Listview_All.SelectedIndices[0] : -1;
        }

        private void Listview_All_MouseDown(object sender, MouseEventArgs e)
        {
            // MouseDown starts a timer that tracks how long the button is held, counting from
            // TrackTick_All "0". MouseUp stops it.
            MouseDown_Holding = true;
            TrackTick_All = "0";
            Timer_TrackMouseDown_All.Start();
        }

        /// <summary>A click on a row of the "All" view opens it as an estimate or an invoice.</summary>
        private void Listview_All_MouseUp(object sender, MouseEventArgs e)
        {
            MouseDown_Holding = false;
            Timer_TrackMouseDown_All.Stop();
            if (Listview_All.FocusedItem == null || Open_Estimate_Invoice)
                return;
            ListViewItem itm = Listview_All.FocusedItem;
            // The row is found by type (SubItems[1]) and by number (SubItems[3]), matching
            // InvoiceID for invoices and EstimateID for estimates. For example a row "Invoice", _,
            // "00000045" finds the invoice with InvoiceID 45.
            Estimates_Invoices_List Row = Estimates_Invoices_Found.Find(x => x.Type == itm.SubItems[1].Text && (x.Type == "Invoice" ? Conversion.Val(x.InvoiceID) : Conversion.Val(x.EstimateID)) == Conversion.Val(itm.SubItems[3].Text));
            if (Row == null)
                Row = Estimates_Invoices_Found.Find(x => Conversion.Val(x.EstimateID) == Conversion.Val(itm.SubItems[2].Text) | Conversion.Val(x.EstimateID) == Conversion.Val(itm.SubItems[3].Text));
            // A row missing from the cached list opens nothing, and the loading label is not
            // shown.
            if (Row == null)
                return;
            // Only the IDs are copied. The workers read everything else, so no stale details from
            // the list reach the opened record.
            Estimate = new Class_Estimate { EstimateID = Row.EstimateID, CustomerID = Row.CustomerID, VehicleID = Row.VehicleID };
            Invoice = new Class_Invoice { InvoiceID = Row.InvoiceID, EstimateID = Row.EstimateID, CustomerID = Row.CustomerID, VehicleID = Row.VehicleID };
            Customer = new Class_Customers { CustomerID = Row.CustomerID };
            Vehicle = new Class_Vehicles { VehicleID = Row.VehicleID, CustomerID = Row.CustomerID };
            PartsLabor_list.Clear();
            Label_Loading.Show();
            // The row's type picks the worker: invoice rows go to the invoice reader, all other
            // types to the estimate reader.
            if (Operators.CompareString(Row.Type, "Invoice", false) == 0)
            {
                if (!BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.IsBusy)
                    BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.RunWorkerAsync();
            }
            else if (!BackgroundWorker_ReadAndLoadCustomerVehicleEstimate.IsBusy)
                BackgroundWorker_ReadAndLoadCustomerVehicleEstimate.RunWorkerAsync();
        }

        /// <summary>Opens the estimate or invoice last opened (Form_MainContainer.Last_EST_INV_Opened, e.g. "EST # 00000012").</summary>
        private void LinkLabel_LastRecord_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A null value becomes "none", which has no digits and so returns at once.
            string Last = My.MyProject.Forms.Form_MainContainer.Last_EST_INV_Opened ?? "none";
            // Every digit of the text is kept in order. "EST # 00000012" gives "00000012", which
            // Val turns into 12.
            string Digits = new string(Last.Where(char.IsDigit).ToArray());
            if (Digits.Length == 0)
                return;
            Label_Loading.Show();
            // Any text with "INV" in it, in any letter case, is treated as an invoice; all other
            // text is treated as an estimate.
            if (Last.ToUpper().Contains("INV"))
            {
                LastIvnoiceID = Conversions.ToInteger(Conversion.Val(Digits));
                if (!BackgroundWorker_LastInvoiceData.IsBusy)
                    BackgroundWorker_LastInvoiceData.RunWorkerAsync();
            }
            else
            {
                LastEstimateID = Conversions.ToInteger(Conversion.Val(Digits));
                if (!BackgroundWorker_LastEstimateData.IsBusy)
                    BackgroundWorker_LastEstimateData.RunWorkerAsync();
            }
        }

        private void BackgroundWorker_LastEstimateData_DoWork(object sender, DoWorkEventArgs e)
        {
            // Each worker only reads the three IDs; opening the record happens in its completed
            // handler on the UI thread.
            e.Result = Read_Ids("SELECT EstimateID, CustomerID, VehicleID FROM estimates_list WHERE EstimateID=@ID", LastEstimateID);
        }

        private void BackgroundWorker_LastInvoiceData_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = Read_Ids("SELECT EstimateID, CustomerID, VehicleID FROM invoices_list WHERE InvoiceID=@ID", LastIvnoiceID);
        }

        /// <summary>Reads EstimateID, CustomerID and VehicleID of one row; null when none.</summary>
        private string[] Read_Ids(string Query, int ID)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                var cmd = new MySqlCommand(Query, conn);
                // The ID goes in as a parameter, never concatenated into the SQL text.
                cmd.Parameters.AddWithValue("@ID", ID);
                using (MySqlDataReader r = cmd.ExecuteReader())
                    return r.Read() ? new[] { r["EstimateID"].ToString(), r["CustomerID"].ToString(), r["VehicleID"].ToString() } : null;
            }
        }

        private void BackgroundWorker_LastEstimateData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The pattern test fails both on an exception and on a null result, so a missing
            // record only hides the loading label.
            if (!(e.Error == null && e.Result is string[] Ids)) { Hide_Loading_Label(); return; }
            Remotely_Open_Estimate(ShopSetup, new Class_Estimate { EstimateID = Ids[0], CustomerID = Ids[1], VehicleID = Ids[2] }, new Class_Customers { CustomerID = Ids[1] }, new Class_Vehicles { VehicleID = Ids[2] });
        }

        private void BackgroundWorker_LastInvoiceData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (!(e.Error == null && e.Result is string[] Ids)) { Hide_Loading_Label(); return; }
            // The invoice query returns no InvoiceID, so the number parsed from the link text is
            // used. SMT_ID is set to "0" for the opened invoice.
            Remotely_Open_Invoice(ShopSetup, new Class_Invoice { InvoiceID = LastIvnoiceID.ToString(), EstimateID = Ids[0], CustomerID = Ids[1], VehicleID = Ids[2], SMT_ID = "0" }, new Class_Customers { CustomerID = Ids[1] }, new Class_Vehicles { VehicleID = Ids[2] });
        }

        /// <summary>Another computer holds the record: take it over (clear Is_Busy) and open it.</summary>
        private void Button_TakeOver_Click(object sender, EventArgs e)
        {
            GroupBox_TakeOver.Hide();
            // Both markers are cleared, so the busy check passes whichever kind of record is being
            // opened.
            Estimate.Is_Busy = "none";
            Invoice.Is_Busy = "none";
            // A positive InvoiceID means an invoice was being opened. The matching completed
            // handler is called again with a made-up result of 1, no error and no cancel, which
            // skips a second database read.
            if (Conversion.Val(Invoice.InvoiceID) > 0)
                BackgroundWorker_ReadAndLoadCustomerVehicleInvoice_RunWorkerCompleted(sender, new RunWorkerCompletedEventArgs(1, null, false));
            else
                BackgroundWorker_ReadAndLoadCustomerVehicleEstimate_RunWorkerCompleted(sender, new RunWorkerCompletedEventArgs(1, null, false));
        }

        private void Button_Cancel_IsBusy_Click(object sender, EventArgs e)
        {
            // Cancelling closes the take-over box and hides the force-close button and the loading
            // label; nothing is opened or changed.
            GroupBox_TakeOver.Hide();
            Button_ForceCloseStatment.Hide();
            Hide_Loading_Label();
        }

        private void BackgroundWorker_UpdateListener_DoWork(object sender, DoWorkEventArgs e)
        {
            // Passes the Listener value back as the worker's result.
            e.Result = Listener;
        }

        private void BackgroundWorker_UpdateListener_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        private void BackgroundWorker_RepairInvoiceDate_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    conn.Open();
                    // Sets the invoice's Created to today as "yyyy-MM-dd", keyed by the numeric
                    // InvoiceID.
                    var cmd = new MySqlCommand("UPDATE invoices_list SET Created=@Created WHERE InvoiceID=@InvoiceID", conn);
                    cmd.Parameters.AddWithValue("@Created", Strings.Format(DateTime.Now, "yyyy-MM-dd"));
                    cmd.Parameters.AddWithValue("@InvoiceID", Conversion.Val(Invoice.InvoiceID));
                    e.Result = cmd.ExecuteNonQuery();
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_RepairInvoiceDate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The result is the count of affected rows. Invoices are reloaded only if at least one
            // row changed; an error message or 0 leaves the list as it is.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0)
                Timer_LoadInvoices.Start();
        }

        // Fleet statements

        private void Label_CloseFleet_Menu_Click(object sender, EventArgs e)
        {
            // Closing the statement menu hides every statement control, including both
            // close-statement buttons.
            Panel_Statement_Invoices.Hide();
            GroupBox_EmailEstimateInvoice.Hide();
            Button_MakePayment.Hide();
            Button_ViewPayments.Hide();
            CustomTextboxContainer_Statement.Hide();
            Label_CloseFleet_Menu.Hide();
            Hide_Close_Statement();
        }

        private void CustomTextboxContainer_Footer_Click(object sender, EventArgs e)
        {
            // A click on the footer refreshes the payment figures only while a statement's
            // invoices are showing.
            if (Panel_Statement_Invoices.Visible)
                Update_FleetPayment();
        }

        /// <summary>Takes a payment on the open statement through Form_NewPayment in fleet mode.</summary>
        private void Button_MakePayment_Click(object sender, EventArgs e)
        {
            // Dropping the default instance gives a new payment form, so flags from an earlier
            // payment are not reused. ShowDialog blocks until it closes.
            My.MyProject.Forms.Form_NewPayment = null;
            My.MyProject.Forms.Form_NewPayment.Is_Fleet = true;
            My.MyProject.Forms.Form_NewPayment.Fleet_Statement = Fleet_Statement;
            My.MyProject.Forms.Form_NewPayment.Customer = Customer;
            My.MyProject.Forms.Form_NewPayment.ShowDialog();
        }

        /// <summary>Pays only the invoices ticked in the statement list (Listof_Selected_InvoicesIDS).</summary>
        private void Button_Pay_Specific_Invoices_Click(object sender, EventArgs e)
        {
            // With no invoice ticked, only an orange hint appears and the payment form does not
            // open.
            if (Listof_Selected_InvoicesIDS.Count == 0)
            {
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Select the invoices to pay";
                Timer_ClearNotification.Start();
                return;
            }
            My.MyProject.Forms.Form_NewPayment = null;
            My.MyProject.Forms.Form_NewPayment.Is_Fleet = true;
            My.MyProject.Forms.Form_NewPayment.Pay_Selected_FleetInvoices = true;
            My.MyProject.Forms.Form_NewPayment.Fleet_Statement = Fleet_Statement;
            My.MyProject.Forms.Form_NewPayment.Customer = Customer;
            My.MyProject.Forms.Form_NewPayment.ShowDialog();
        }

        private void Button_ViewPayments_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form_Payments = null;
            My.MyProject.Forms.Form_Payments.Fleet_Payments = true;
            My.MyProject.Forms.Form_Payments.Fleet_Statement = Fleet_Statement;
            My.MyProject.Forms.Form_Payments.ShowDialog();
            // After the payments dialog closes, the statement is recomputed only if Correct_Fleet
            // is true and the worker is idle. The single & evaluates both tests.
            if (Correct_Fleet & !BackgroundWorker_Correct_FleetStatement.IsBusy)
                BackgroundWorker_Correct_FleetStatement.RunWorkerAsync();
        }

        /// <summary>Rewrites the statement's totals from its invoices and fleet payments.</summary>
        private void BackgroundWorker_Correct_FleetStatement_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    conn.Open();
                    // The first UPDATE rebuilds count and total from non-voided invoices, and
                    // payments from fleet payments whose method is not "Requested". IFNULL turns
                    // an empty sum into 0.
                    var cmd = new MySqlCommand("UPDATE fleet_statements SET Qty_Invoices=(SELECT COUNT(*) FROM invoices_list WHERE SMT_ID=@SMT_ID AND Is_Voided='0'), GrandTotal=(SELECT IFNULL(SUM(Total),0) FROM invoices_list WHERE SMT_ID=@SMT_ID AND Is_Voided='0'), Payments=(SELECT IFNULL(SUM(Amount),0) FROM fleet_payments WHERE SMT_ID=@SMT_ID AND PaymentMethod<>'Requested'), Qty_Payments=(SELECT COUNT(*) FROM fleet_payments WHERE SMT_ID=@SMT_ID AND PaymentMethod<>'Requested') WHERE SMT_ID=@SMT_ID", conn);
                    cmd.Parameters.AddWithValue("@SMT_ID", Conversion.Val(Fleet_Statement.SMT_ID));
                    cmd.ExecuteNonQuery();
                    // This must run after the first UPDATE because it reads the GrandTotal and
                    // Payments that UPDATE just wrote. For example 500 and 200 give BalanceDue 300
                    // and Is_FullyPaid '0'; 500 and 500 give 0 and '1'.
                    cmd.CommandText = "UPDATE fleet_statements SET BalanceDue=GrandTotal-Payments, Is_FullyPaid=IF(GrandTotal-Payments<=0,'1','0') WHERE SMT_ID=@SMT_ID";
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "SELECT GrandTotal, Payments, Qty_Payments, BalanceDue FROM fleet_statements WHERE SMT_ID=@SMT_ID";
                    // The stored values are read back into Fleet_Statement, so the labels filled
                    // later show the database's figures.
                    using (MySqlDataReader r = cmd.ExecuteReader())
                        if (r.Read())
                        {
                            Fleet_Statement.GrandTotal = r["GrandTotal"].ToString();
                            Fleet_Statement.Payments = r["Payments"].ToString();
                            Fleet_Statement.Qty_Payments = r["Qty_Payments"].ToString();
                            Fleet_Statement.BalanceDue = r["BalanceDue"].ToString();
                        }
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_Correct_FleetStatement_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The flag is cleared whether or not the update worked. Refreshes follow only on
            // success: payment figures, then the statement's invoices and the fleet list through
            // their timers.
            Correct_Fleet = false;
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1)
            {
                Update_FleetPayment();
                Timer_FleetInvoices.Start();
                Timer_LoadFleets.Start();
            }
        }

        private void BackgroundWorker_Delete_FleetStatement_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    conn.Open();
                    var cmd = new MySqlCommand("DELETE FROM fleet_statements WHERE SMT_ID=@SMT_ID", conn);
                    cmd.Parameters.AddWithValue("@SMT_ID", Conversion.Val(Fleet_Statement.SMT_ID));
                    // The result is the number of rows deleted, or the error message.
                    e.Result = cmd.ExecuteNonQuery();
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_Delete_FleetStatement_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The row is removed only if a row was deleted and the stored SelectedIndex is still
            // inside the list. Otherwise the list is left as it is.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0 && Fleet_Statement.SelectedIndex < Listview_Fleets.Items.Count)
                Listview_Fleets.Items.RemoveAt(Fleet_Statement.SelectedIndex);
        }

        public void Hide_Close_Statement()
        {
            Button_CloseStatement.Hide();
            Button_ForceCloseStatment.Hide();
        }

        /// <summary>Closes the open statement and starts a new one for the same account.</summary>
        public void Prepare_Old_New_Fleet_Statement()
        {
            // The new statement takes the old one's account and company and today's date and time.
            // The time uses "h:mm tt", e.g. "9:05 AM".
            New_Fleet_Statement = new Fleet_Statements
            {
                CustomerID = Fleet_Statement.CustomerID,
                Company = Fleet_Statement.Company,
                Created = Strings.Format(DateTime.Now, "yyyy-MM-dd"),
                TimeCreated = DateTime.Now.ToString("h:mm tt")
            };
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Processing ... ";
            // The notification says "Processing" before the worker starts. If the worker is
            // already busy nothing more happens and the text stays.
            if (!BackgroundWorker_Insert_Close_Fleet.IsBusy)
                BackgroundWorker_Insert_Close_Fleet.RunWorkerAsync();
        }

        private void Button_ForceCloseStatment_Click(object sender, EventArgs e)
        {
            GroupBox_TakeOver.Hide();
            Hide_Close_Statement();
            // Force-closing hides the take-over box and close buttons, then goes through the same
            // close-and-renew path.
            Prepare_Old_New_Fleet_Statement();
        }

        private void Timer_CloseStatement_Tick(object sender, EventArgs e)
        {
            Timer_CloseStatement.Stop();
            // The close button appears only while a statement's invoices are showing, the
            // statement has a positive SMT_ID and the view is not of paid statements. The single &
            // evaluates all three tests.
            Button_CloseStatement.Visible = Panel_Statement_Invoices.Visible & Conversion.Val(Fleet_Statement.SMT_ID) > 0 & !Paid_Statements;
        }

        private void BackgroundWorker_Insert_Fleet_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    conn.Open();
                    // The old statement is closed first, stamped with the same date and time the
                    // new statement gets as its Created values.
                    var cmd = new MySqlCommand("UPDATE fleet_statements SET Closed=@Closed, TimeClosed=@TimeClosed WHERE SMT_ID=@SMT_ID", conn);
                    cmd.Parameters.AddWithValue("@Closed", New_Fleet_Statement.Created);
                    cmd.Parameters.AddWithValue("@TimeClosed", New_Fleet_Statement.TimeCreated);
                    cmd.Parameters.AddWithValue("@SMT_ID", Conversion.Val(Fleet_Statement.SMT_ID));
                    cmd.ExecuteNonQuery();
                    // The INSERT reuses the @Closed and @TimeClosed parameters already on the
                    // command as the new Created and TimeCreated. SELECT LAST_INSERT_ID() makes
                    // ExecuteScalar return the new SMT_ID.
                    cmd.CommandText = "INSERT INTO fleet_statements(CustomerID, Company, Created, TimeCreated, Closed, TimeClosed, Qty_Invoices, GrandTotal, Payments, Qty_Payments, BalanceDue, LastPaymentDate, Is_FullyPaid) VALUES(@CustomerID, @Company, @Closed, @TimeClosed, 'none', 'none', 0, 0, 0, 0, 0, 'none', '0'); SELECT LAST_INSERT_ID()";
                    cmd.Parameters.AddWithValue("@CustomerID", New_Fleet_Statement.CustomerID);
                    cmd.Parameters.AddWithValue("@Company", New_Fleet_Statement.Company);
                    // If this part fails, the old statement stays closed and the message becomes
                    // the result.
                    New_Fleet_Statement.SMT_ID = Conversions.ToString(cmd.ExecuteScalar());
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_Insert_Fleet_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1)
            {
                Label_Notification.ForeColor = Color.MediumSpringGreen;
                Label_Notification.Text = "Statement Closed !";
                // On success the statement menu closes through its own click handler and the fleet
                // list reloads; on failure the database message shows in crimson.
                Label_CloseFleet_Menu_Click(sender, e);
                Timer_LoadFleets.Start();
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
            }
            Timer_ClearNotification.Start();
        }

        /// <summary>Reads the fleet account's e-mail; the statement is then mailed as a PDF.</summary>
        private void BackgroundWorker_Read_FleetAccount_Email_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    conn.Open();
                    var cmd = new MySqlCommand("SELECT * FROM customers_list WHERE CustomerID=@CustomerID", conn);
                    // Only Name and Email are copied into the shared Customer object. With no
                    // matching row they keep their old values and the result is still 1.
                    cmd.Parameters.AddWithValue("@CustomerID", Conversion.Val(Fleet_Statement.CustomerID));
                    using (MySqlDataReader r = cmd.ExecuteReader())
                        if (r.Read())
                        {
                            Customer.Name = r["Name"].ToString();
                            Customer.Email = r["Email"].ToString();
                        }
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_Read_FleetAccount_Email_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A failed read, an empty e-mail or the text "none" stops here with an orange notice,
            // so nothing is printed or sent.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) != 1 || string.IsNullOrEmpty(Customer.Email) || Customer.Email == "none")
            {
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "No e-mail on file for this account";
                Timer_ClearNotification.Start();
                return;
            }
            // Email_Statement is true only for the length of this print call and false again right
            // after it.
            Email_Statement = true;
            ToolStripButton_FM_Print_Click(sender, e);
            Email_Statement = false;
        }

        private void ToolStripButton_FM_Email_Click(object sender, EventArgs e)
        {
            if (!BackgroundWorker_Read_FleetAccount_Email.IsBusy)
                BackgroundWorker_Read_FleetAccount_Email.RunWorkerAsync();
        }

        private void ToolStripButton_FM_Save_Click(object sender, EventArgs e)
        {
            // Saving sets the statement flag, so the preview shows the statement document instead
            // of the board.
            Print_Fleet_Statement = true;
            Preview_PDF_WorkFlow(sender, e);
        }

        /// <summary>
        /// The six hover handlers only color the toolbar button under the mouse: light blue on
        /// enter, transparent on leave.
        /// </summary>
        private void ToolStripButton_FM_Print_MouseEnter(object sender, EventArgs e) => ((ToolStripItem)sender).BackColor = Color.LightBlue;
        private void ToolStripButton_FM_Print_MouseLeave(object sender, EventArgs e) => ((ToolStripItem)sender).BackColor = Color.Transparent;
        private void ToolStripButton_FM_Email_MouseEnter(object sender, EventArgs e) => ((ToolStripItem)sender).BackColor = Color.LightBlue;
        private void ToolStripButton_FM_Email_MouseLeave(object sender, EventArgs e) => ((ToolStripItem)sender).BackColor = Color.Transparent;
        private void ToolStripButton_FM_Save_MouseEnter(object sender, EventArgs e) => ((ToolStripItem)sender).BackColor = Color.LightBlue;
        private void ToolStripButton_FM_Save_MouseLeave(object sender, EventArgs e) => ((ToolStripItem)sender).BackColor = Color.Transparent;

        /// <summary>Shows the board (or the open statement) in a print preview.</summary>
        public void Preview_PDF_WorkFlow(object sender, EventArgs e)
        {
            // The print counters are reset before every preview, because a preview prints the
            // document again and would otherwise start where the last run stopped.
            PrintCounter = -1;
            FinalPage = false;
            page_num = 0;
            NumberOfPages = 0;
            using (var Preview = new PrintPreviewDialog())
            {
                // Print_Fleet_Statement picks which document the preview renders. This method
                // never clears it.
                Preview.Document = Print_Fleet_Statement ? PrintDocument_Statement : PrintDocument_WorkFlow;
                Preview.WindowState = FormWindowState.Maximized;
                Preview.ShowDialog();
            }
        }

        /// <summary>Prints the statement's fleet payments, one line each.</summary>
        private void PrintDocument_Payments_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            var Font = new Font("Calibri", 10f, FontStyle.Regular, GraphicsUnit.Point);
            var Bold = new Font("Calibri", 12f, FontStyle.Bold, GraphicsUnit.Point);
            // The title shows the statement number formatted like an invoice number, with the
            // company beside it.
            e.Graphics.DrawString("Payments - Statement # " + Conversions.ToString(FormatInvoiceNumber(Fleet_Statement.SMT_ID)) + "   " + Fleet_Statement.Company, Bold, Brushes.Black, 40f, 40f);
            float y = 80f;
            // PrintCounter_Payments holds the index of the last payment printed, so each page
            // continues from there. Lines are 18 points apart starting at y 80, and a page ends at
            // the bottom margin or after the last payment.
            while (PrintCounter_Payments + 1 < FleetPayments_List.Count && y < e.MarginBounds.Bottom)
            {
                PrintCounter_Payments++;
                Fleet_Payment P = FleetPayments_List[PrintCounter_Payments];
                e.Graphics.DrawString(P.DatePaid + "   " + P.TimePaid + "   " + P.PaymentMethod + " " + P.Card + "   " + ShopSetup.Currency + " " + Strings.Format(Conversion.Val(P.Amount), "0.00") + "   " + P.CheckNumber + " " + P.Last4Digits + "   " + P.Memo, Font, Brushes.Black, 40f, y);
                y += 18f;
            }
            // More pages are requested while payments remain. After the last page the counter goes
            // back to -1, so the next print starts from the first payment.
            e.HasMorePages = PrintCounter_Payments + 1 < FleetPayments_List.Count;
            if (!e.HasMorePages)
                PrintCounter_Payments = -1;
        }

        /// <summary>
        /// Invoice numbers use the same formatting as estimate numbers.
        /// </summary>
        public object FormatInvoiceNumber(string INV)
        {
            return FormatEstimateNumber(INV);
        }

        /// <summary>A random name of the given length for a PDF file, from the character sets the element names.</summary>
        internal string GenerateFile(int Length, Form_main.File_Elements Element)
        {
            // Numerals alone when that element is chosen; otherwise upper case, lower case and
            // numerals. RNG.Next(Chars.Length) picks an index from 0 to Length-1, so every
            // character comes from the set. A length of 0 gives an empty name.
            string Chars = Element == Form_main.File_Elements.Numerals ? Numerals : Upper + Lower + Numerals;
            var Name = new System.Text.StringBuilder();
            for (int i = 0; i < Length; i++)
                Name.Append(Chars[RNG.Next(Chars.Length)]);
            return Name.ToString();
        }

        /// <summary>Reads the statement's invoices and fleet payments before the statement prints.</summary>
        private void BackgroundWorker_PrepareData_Printing_DoWork(object sender, DoWorkEventArgs e)
        {
            // Preparing a print reuses the fleet invoice reader, so the printed statement holds
            // the same rows as the list.
            BackgroundWorker_Read_FleetInvoices_DoWork(sender, e);
        }

        private void BackgroundWorker_PrepareData_Printing_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Only a result of 1 opens the statement preview; any other result quietly does
            // nothing.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) != 1)
                return;
            Print_Fleet_Statement = true;
            Preview_PDF_WorkFlow(sender, e);
        }

        /// <summary>The board starts no fleet payment itself: Button_MakePayment hands it to Form_NewPayment, which writes it.</summary>
        private void BackgroundWorker_Pay_Fleet_Invoices_DoWork(object sender, DoWorkEventArgs e)
        {
            // The result is always 0, so a completed handler that requires 1 treats this run as
            // not successful.
            e.Result = 0;
        }
    }
}
