namespace VIP
{
    public partial class Form_main : System.Windows.Forms.Form
    {

        internal virtual System.Drawing.Printing.PrintDocument PrintDocument_Quote
        {
            get => _PrintDocument_Quote;
            // Synchronized takes a lock on this form instance for the whole setter. Two threads
            // assigning at once cannot interleave the detach, store and attach steps and leave a
            // handler on the wrong object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.Drawing.Printing.PrintPageEventHandler(PrintDocument_Quote_PrintPage);
                // The removal works even though this is a new delegate object. Delegates with the
                // same target and method compare equal, so `-=` finds and detaches the one added
                // when this document was first assigned.
                var document = _PrintDocument_Quote;
                if (document != null)
                {
                    document.PrintPage -= handler;
                }
                // The old document is always unhooked before the field changes and the new one
                // hooked after. Reassigning the same instance therefore leaves exactly one
                // PrintPage subscription instead of two, so each page is not drawn twice.
                _PrintDocument_Quote = value;
                document = _PrintDocument_Quote;
                if (document != null)
                {
                    document.PrintPage += handler;
                }
            }
        }

        /// <summary>
        /// This is the only property in this group that is public; the rest are internal. Code
        /// outside the assembly can therefore replace this timer, and the setter moves the Tick
        /// handler to whatever timer is assigned.
        /// </summary>
        public virtual System.Windows.Forms.Timer Timer_Auto_Open_DVI
        {
            get => _Timer_Auto_Open_DVI;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Timer_Auto_Open_DVI_Tick runs on the UI thread each interval while the timer is
                // enabled. Assigning a new timer does not change its Enabled state or interval.
                var handler = new System.EventHandler(Timer_Auto_Open_DVI_Tick);
                var timer = _Timer_Auto_Open_DVI;
                if (timer != null)
                {
                    // Without this removal, a discarded timer that keeps running would still raise
                    // Tick into this form.
                    timer.Tick -= handler;
                }
                _Timer_Auto_Open_DVI = value;
                timer = _Timer_Auto_Open_DVI;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Undo
        {
            get => _LinkLabel_Undo;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // LinkClicked is moved with the label. A replaced label keeps no link to
                // LinkLabel_Undo_LinkClicked after the swap.
                var handler = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel_Undo_LinkClicked);
                var label = _LinkLabel_Undo;
                if (label != null)
                {
                    label.LinkClicked -= handler;
                }
                _LinkLabel_Undo = value;
                label = _LinkLabel_Undo;
                if (label != null)
                {
                    label.LinkClicked += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Save_DragDrop
        {
            get => _Timer_Save_DragDrop;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Timer_Save_DragDrop_Tick is attached only to the timer currently held. Replacing
                // the timer while it is enabled leaves the old one ticking with no handler here.
                var handler = new System.EventHandler(Timer_Save_DragDrop_Tick);
                var timer = _Timer_Save_DragDrop;
                if (timer != null)
                {
                    timer.Tick -= handler;
                }
                _Timer_Save_DragDrop = value;
                timer = _Timer_Save_DragDrop;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_ClearNotification_Long
        {
            get => _Timer_ClearNotification_Long;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Same detach and attach order as the other timers, so one Tick subscription
                // exists per assigned timer.
                var handler = new System.EventHandler(Timer_ClearNotification_Long_Tick);
                var timer = _Timer_ClearNotification_Long;
                if (timer != null)
                {
                    timer.Tick -= handler;
                }
                _Timer_ClearNotification_Long = value;
                timer = _Timer_ClearNotification_Long;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        /// <summary>
        /// This label gets no event handler. Its setter only stores the value, so clicks on it are
        /// not routed through this property.
        /// </summary>
        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Tech_Assigned
        {
            get => _LinkLabel_Tech_Assigned;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A plain store: there is nothing to detach, so reassigning has no side effects
                // beyond the field.
                _LinkLabel_Tech_Assigned = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_TechMode_UpdateMileage
        {
            get => _BackgroundWorker_TechMode_UpdateMileage;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Both worker handlers are built before the swap so that the same pair is detached
                // from the old worker and attached to the new one. A worker with only DoWork wired
                // would run but never report completion to the form.
                var doWorkHandler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_TechMode_UpdateMileage_DoWork);
                var runWorkerCompletedHandler = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_TechMode_UpdateMileage_RunWorkerCompleted);
                var worker = _BackgroundWorker_TechMode_UpdateMileage;
                if (worker != null)
                {
                    worker.DoWork -= doWorkHandler;
                    worker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                // After this line the old worker, if any, no longer calls back into this form. If
                // that worker is still running, its completion is no longer handled here.
                _BackgroundWorker_TechMode_UpdateMileage = value;
                worker = _BackgroundWorker_TechMode_UpdateMileage;
                if (worker != null)
                {
                    worker.DoWork += doWorkHandler;
                    worker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_TechMode_UpdateStatus
        {
            get => _BackgroundWorker_TechMode_UpdateStatus;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Status updates in tech mode complete through RunWorkerCompleted, which
                // BackgroundWorker raises on the thread that called RunWorkerAsync. That is the UI
                // thread when started from a form event.
                var doWorkHandler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_TechMode_UpdateStatus_DoWork);
                var runWorkerCompletedHandler = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_TechMode_UpdateStatus_RunWorkerCompleted);
                var worker = _BackgroundWorker_TechMode_UpdateStatus;
                if (worker != null)
                {
                    worker.DoWork -= doWorkHandler;
                    worker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                _BackgroundWorker_TechMode_UpdateStatus = value;
                worker = _BackgroundWorker_TechMode_UpdateStatus;
                if (worker != null)
                {
                    worker.DoWork += doWorkHandler;
                    worker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_TechMode_GetMileage
        {
            get => _BackgroundWorker_TechMode_GetMileage;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The mileage read and the mileage update use separate workers with separate
                // handler pairs. Each can be busy independently, because BackgroundWorker rejects
                // RunWorkerAsync while it is already busy.
                var doWorkHandler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_TechMode_GetMileage_DoWork);
                var runWorkerCompletedHandler = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_TechMode_GetMileage_RunWorkerCompleted);
                var worker = _BackgroundWorker_TechMode_GetMileage;
                if (worker != null)
                {
                    worker.DoWork -= doWorkHandler;
                    worker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                _BackgroundWorker_TechMode_GetMileage = value;
                worker = _BackgroundWorker_TechMode_GetMileage;
                if (worker != null)
                {
                    worker.DoWork += doWorkHandler;
                    worker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_TechMode_Update_IsBusy
        {
            get => _BackgroundWorker_TechMode_Update_IsBusy;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // This worker has its own handler pair, separate from the status and mileage
                // workers.
                var doWorkHandler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_TechMode_Update_IsBusy_DoWork);
                var runWorkerCompletedHandler = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_TechMode_Update_IsBusy_RunWorkerCompleted);
                var worker = _BackgroundWorker_TechMode_Update_IsBusy;
                if (worker != null)
                {
                    worker.DoWork -= doWorkHandler;
                    worker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                _BackgroundWorker_TechMode_Update_IsBusy = value;
                worker = _BackgroundWorker_TechMode_Update_IsBusy;
                if (worker != null)
                {
                    worker.DoWork += doWorkHandler;
                    worker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_LaborGuide
        {
            get => _BackgroundWorker_LaborGuide;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The labor guide lookup, the auto-populate lookup and the search loader are three
                // distinct workers. One being busy does not block the others.
                var doWorkHandler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_LaborGuide_DoWork);
                var runWorkerCompletedHandler = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_LaborGuide_RunWorkerCompleted);
                var worker = _BackgroundWorker_LaborGuide;
                if (worker != null)
                {
                    worker.DoWork -= doWorkHandler;
                    worker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                _BackgroundWorker_LaborGuide = value;
                worker = _BackgroundWorker_LaborGuide;
                if (worker != null)
                {
                    worker.DoWork += doWorkHandler;
                    worker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_FlashQty
        {
            get => _Timer_FlashQty;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Timer_FlashQty_Tick follows this timer only, and the swap leaves Enabled as the
                // new timer has it.
                var handler = new System.EventHandler(Timer_FlashQty_Tick);
                var timer = _Timer_FlashQty;
                if (timer != null)
                {
                    timer.Tick -= handler;
                }
                _Timer_FlashQty = value;
                timer = _Timer_FlashQty;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_GetVehicleInfo_FromVIN
        {
            get => _BackgroundWorker_GetVehicleInfo_FromVIN;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // VIN lookups run in DoWork off the UI thread. Results reach the form only through
                // the completed handler wired here.
                var doWorkHandler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_GetVehicleInfo_FromVIN_DoWork);
                var runWorkerCompletedHandler = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_GetVehicleInfo_FromVIN_RunWorkerCompleted);
                var worker = _BackgroundWorker_GetVehicleInfo_FromVIN;
                if (worker != null)
                {
                    worker.DoWork -= doWorkHandler;
                    worker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                _BackgroundWorker_GetVehicleInfo_FromVIN = value;
                worker = _BackgroundWorker_GetVehicleInfo_FromVIN;
                if (worker != null)
                {
                    worker.DoWork += doWorkHandler;
                    worker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Auto_Populate_LaborGuide
        {
            get => _BackgroundWorker_Auto_Populate_LaborGuide;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var doWorkHandler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Auto_Populate_LaborGuide_DoWork);
                var runWorkerCompletedHandler = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Auto_Populate_LaborGuide_RunWorkerCompleted);
                var worker = _BackgroundWorker_Auto_Populate_LaborGuide;
                if (worker != null)
                {
                    worker.DoWork -= doWorkHandler;
                    worker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                _BackgroundWorker_Auto_Populate_LaborGuide = value;
                worker = _BackgroundWorker_Auto_Populate_LaborGuide;
                if (worker != null)
                {
                    worker.DoWork += doWorkHandler;
                    worker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Find_Labor_LoadSearch
        {
            get => _BackgroundWorker_Find_Labor_LoadSearch;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var doWorkHandler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Find_Labor_LoadSearch_DoWork);
                var runWorkerCompletedHandler = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Find_Labor_LoadSearch_RunWorkerCompleted);
                var worker = _BackgroundWorker_Find_Labor_LoadSearch;
                if (worker != null)
                {
                    worker.DoWork -= doWorkHandler;
                    worker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                _BackgroundWorker_Find_Labor_LoadSearch = value;
                worker = _BackgroundWorker_Find_Labor_LoadSearch;
                if (worker != null)
                {
                    worker.DoWork += doWorkHandler;
                    worker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        /// <summary>
        /// The column header has no events wired here. Its setter is a plain store, kept in the
        /// same property form as the others.
        /// </summary>
        internal virtual System.Windows.Forms.ColumnHeader CH_JobID
        {
            get => _CH_JobID;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CH_JobID = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Delete_Job
        {
            get => _BackgroundWorker_Delete_Job;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Job deletion's DoWork and RunWorkerCompleted are wired as a pair. Detaching only
                // one would leave a replaced worker half connected.
                var doWorkHandler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Delete_Job_DoWork);
                var runWorkerCompletedHandler = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Delete_Job_RunWorkerCompleted);
                var worker = _BackgroundWorker_Delete_Job;
                if (worker != null)
                {
                    worker.DoWork -= doWorkHandler;
                    worker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                _BackgroundWorker_Delete_Job = value;
                worker = _BackgroundWorker_Delete_Job;
                if (worker != null)
                {
                    worker.DoWork += doWorkHandler;
                    worker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_DeclineTransferJob_To_Quote
        {
            get => _BackgroundWorker_DeclineTransferJob_To_Quote;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The decline-and-transfer worker is wired separately from deletion, so the two
                // operations never share handlers.
                var doWorkHandler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_DeclineTransferJob_To_Quote_DoWork);
                var runWorkerCompletedHandler = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_DeclineTransferJob_To_Quote_RunWorkerCompleted);
                var worker = _BackgroundWorker_DeclineTransferJob_To_Quote;
                if (worker != null)
                {
                    worker.DoWork -= doWorkHandler;
                    worker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                _BackgroundWorker_DeclineTransferJob_To_Quote = value;
                worker = _BackgroundWorker_DeclineTransferJob_To_Quote;
                if (worker != null)
                {
                    worker.DoWork += doWorkHandler;
                    worker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Highlight_Job
        {
            get => _Timer_Highlight_Job;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Timer_Highlight_Job_Tick is moved with the timer, one subscription per
                // assignment.
                var handler = new System.EventHandler(Timer_Highlight_Job_Tick);
                var timer = _Timer_Highlight_Job;
                if (timer != null)
                {
                    timer.Tick -= handler;
                }
                _Timer_Highlight_Job = value;
                timer = _Timer_Highlight_Job;
                if (timer != null)
                {
                    timer.Tick += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_Add_Warranty
        {
            get => _LinkLabel_Add_Warranty;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The Add Warranty link is handled separately from the warranty print document
                // below.
                var handler = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel_Add_Warranty_LinkClicked);
                var label = _LinkLabel_Add_Warranty;
                if (label != null)
                {
                    label.LinkClicked -= handler;
                }
                _LinkLabel_Add_Warranty = value;
                label = _LinkLabel_Add_Warranty;
                if (label != null)
                {
                    label.LinkClicked += handler;
                }
            }
        }

        internal virtual System.Drawing.Printing.PrintDocument PrintDocument_Warranty
        {
            get => _PrintDocument_Warranty;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The warranty document has its own PrintPage handler. Quote and warranty printing
                // never share a page handler.
                var handler = new System.Drawing.Printing.PrintPageEventHandler(PrintDocument_Warranty_PrintPage);
                var document = _PrintDocument_Warranty;
                if (document != null)
                {
                    document.PrintPage -= handler;
                }
                _PrintDocument_Warranty = value;
                document = _PrintDocument_Warranty;
                if (document != null)
                {
                    document.PrintPage += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox_Status
        {
            get => _CheckBox_Status;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The checkbox carries two subscriptions, CheckedChanged and MouseClick. Both must
                // be moved together, or a swapped checkbox would react to one kind of change but
                // not the other.
                var checkedChangedHandler = new System.EventHandler(CheckBox_Status_CheckedChanged);
                var mouseClickHandler = new System.Windows.Forms.MouseEventHandler(CheckBox_Status_MouseClick);
                var checkBox = _CheckBox_Status;
                if (checkBox != null)
                {
                    // Detaching from the outgoing checkbox stops a checkbox that is still alive
                    // elsewhere from firing into this form.
                    checkBox.CheckedChanged -= checkedChangedHandler;
                    checkBox.MouseClick -= mouseClickHandler;
                }
                _CheckBox_Status = value;
                checkBox = _CheckBox_Status;
                if (checkBox != null)
                {
                    checkBox.CheckedChanged += checkedChangedHandler;
                    checkBox.MouseClick += mouseClickHandler;
                }
            }
        }

        /// <summary>
        /// The declared type is Panel. The setter only stores it and wires no handlers.
        /// </summary>
        internal virtual System.Windows.Forms.Panel GroupBox_Status
        {
            get => _GroupBox_Status;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_Status = value;
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_TimeClock
        {
            get => _LinkLabel_TimeClock;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Only LinkClicked is wired for the time-clock link.
                var handler = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel_TimeClock_LinkClicked);
                var label = _LinkLabel_TimeClock;
                if (label != null)
                {
                    label.LinkClicked -= handler;
                }
                _LinkLabel_TimeClock = value;
                label = _LinkLabel_TimeClock;
                if (label != null)
                {
                    label.LinkClicked += handler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_InsertData_TimeClock
        {
            get => _BackgroundWorker_InsertData_TimeClock;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The time-clock insert, update, delete and stop-all operations each have their
                // own worker. Their completions are handled independently and can overlap.
                var doWorkHandler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_InsertData_TimeClock_DoWork);
                var runWorkerCompletedHandler = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_InsertData_TimeClock_RunWorkerCompleted);
                var worker = _BackgroundWorker_InsertData_TimeClock;
                if (worker != null)
                {
                    worker.DoWork -= doWorkHandler;
                    worker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                _BackgroundWorker_InsertData_TimeClock = value;
                worker = _BackgroundWorker_InsertData_TimeClock;
                if (worker != null)
                {
                    worker.DoWork += doWorkHandler;
                    worker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Update_TimeClock
        {
            get => _BackgroundWorker_Update_TimeClock;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var doWorkHandler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_Update_TimeClock_DoWork);
                var runWorkerCompletedHandler = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_Update_TimeClock_RunWorkerCompleted);
                var worker = _BackgroundWorker_Update_TimeClock;
                if (worker != null)
                {
                    worker.DoWork -= doWorkHandler;
                    worker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                _BackgroundWorker_Update_TimeClock = value;
                worker = _BackgroundWorker_Update_TimeClock;
                if (worker != null)
                {
                    worker.DoWork += doWorkHandler;
                    worker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_TimeClock_Delete
        {
            get => _BackgroundWorker_TimeClock_Delete;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var doWorkHandler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_TimeClock_Delete_DoWork);
                var runWorkerCompletedHandler = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_TimeClock_Delete_RunWorkerCompleted);
                var worker = _BackgroundWorker_TimeClock_Delete;
                if (worker != null)
                {
                    worker.DoWork -= doWorkHandler;
                    worker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                _BackgroundWorker_TimeClock_Delete = value;
                worker = _BackgroundWorker_TimeClock_Delete;
                if (worker != null)
                {
                    worker.DoWork += doWorkHandler;
                    worker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_TimeClock_StopAll
        {
            get => _BackgroundWorker_TimeClock_StopAll;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Stop-all follows the same pair wiring as the other time-clock workers.
                var doWorkHandler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_TimeClock_StopAll_DoWork);
                var runWorkerCompletedHandler = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_TimeClock_StopAll_RunWorkerCompleted);
                var worker = _BackgroundWorker_TimeClock_StopAll;
                if (worker != null)
                {
                    worker.DoWork -= doWorkHandler;
                    worker.RunWorkerCompleted -= runWorkerCompletedHandler;
                }
                _BackgroundWorker_TimeClock_StopAll = value;
                worker = _BackgroundWorker_TimeClock_StopAll;
                if (worker != null)
                {
                    worker.DoWork += doWorkHandler;
                    worker.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        /// <summary>
        /// Separators carry no events, so their setters only store the value.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator12
        {
            get => _ToolStripSeparator12;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator12 = value;
            }
        }

        /// <summary>
        /// Two menu items share the same display role but route to different Click handlers. This
        /// one goes to ShowActivitiesToolStripMenuItem_Click.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem ShowActivitiesToolStripMenuItem
        {
            get => _ShowActivitiesToolStripMenuItem;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.EventHandler(ShowActivitiesToolStripMenuItem_Click);
                var menuItem = _ShowActivitiesToolStripMenuItem;
                if (menuItem != null)
                {
                    menuItem.Click -= handler;
                }
                _ShowActivitiesToolStripMenuItem = value;
                menuItem = _ShowActivitiesToolStripMenuItem;
                if (menuItem != null)
                {
                    menuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// Routes to ShowActivitiesToolStripMenuItem1_Click, not the handler of the item above.
        /// Swapping the items changes which handler a click reaches.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem ShowActivitiesToolStripMenuItem1
        {
            get => _ShowActivitiesToolStripMenuItem1;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.EventHandler(ShowActivitiesToolStripMenuItem1_Click);
                var menuItem = _ShowActivitiesToolStripMenuItem1;
                if (menuItem != null)
                {
                    menuItem.Click -= handler;
                }
                _ShowActivitiesToolStripMenuItem1 = value;
                menuItem = _ShowActivitiesToolStripMenuItem1;
                if (menuItem != null)
                {
                    menuItem.Click += handler;
                }
            }
        }

        /// <summary>
        /// Same as the other separator: a store with no event wiring.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator13
        {
            get => _ToolStripSeparator13;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator13 = value;
            }
        }
    }
}
