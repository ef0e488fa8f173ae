using System.Management;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;
using System.Net.Mail;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using System.Threading;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace VIP
{
    public partial class Form_MainContainer : Form, System.Windows.Forms.IMessageFilter
    {
        /// <summary>
        /// Each handler-wired property follows the same order: unhook the handler from the old
        /// instance, store the new one, then hook the handler to it. Reversing that order would
        /// leave the old control still firing the handler, or attach it twice.
        /// </summary>
        internal virtual ToolStripMenuItem RegisterNewTabletToolStripMenuItem
        {
            get
            {
                return _RegisterNewTabletToolStripMenuItem;
            }

            // Synchronized takes a lock on this form instance for the whole setter, so two
            // assignments cannot interleave between the unhook and the hook. Other code that locks
            // on the form shares that same lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The delegate is built once, so the same instance is used for -= and +=. Removal
                // only matches an equal delegate, and that is the same target and method, so
                // unhooking does work.
                EventHandler obj = RegisterNewTabletToolStripMenuItem_Click;
                // The old field value is copied to a local before the field is replaced. That copy
                // is the only reference left through which the handler can be unhooked from the
                // old item.
                ToolStripMenuItem registerNewTabletToolStripMenuItem = _RegisterNewTabletToolStripMenuItem;
                // The field is null before the first assignment, and removing a handler from null
                // would throw. Skipping the unhook on null makes the first assignment a plain
                // hook.
                if (registerNewTabletToolStripMenuItem != null)
                {
                    registerNewTabletToolStripMenuItem.Click -= obj;
                }

                // Assigning the same item that is already stored still runs the unhook and then
                // the hook. It ends with exactly one subscription rather than two.
                _RegisterNewTabletToolStripMenuItem = value;
                registerNewTabletToolStripMenuItem = _RegisterNewTabletToolStripMenuItem;
                // Assigning null stops here after the unhook, which leaves the old item detached
                // and no handler attached anywhere.
                if (registerNewTabletToolStripMenuItem != null)
                {
                    registerNewTabletToolStripMenuItem.Click += obj;
                }
            }
        }

        /// <summary>
        /// Separators carry no events, so their setters only store the value and take the lock.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripSeparator59
        {
            get
            {
                return _ToolStripSeparator59;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator59 = value;
            }
        }

        internal virtual ToolStripMenuItem CustomersListToolStripMenuItem
        {
            get
            {
                return _CustomersListToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = CustomersListToolStripMenuItem_Click;
                ToolStripMenuItem customersListToolStripMenuItem = _CustomersListToolStripMenuItem;
                if (customersListToolStripMenuItem != null)
                {
                    customersListToolStripMenuItem.Click -= clickHandler;
                }

                _CustomersListToolStripMenuItem = value;
                customersListToolStripMenuItem = _CustomersListToolStripMenuItem;
                if (customersListToolStripMenuItem != null)
                {
                    customersListToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator46
        {
            get
            {
                return _ToolStripSeparator46;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator46 = value;
            }
        }

        internal virtual ToolStripMenuItem SendAnAdToYourCustomersViaEmailToolStripMenuItem
        {
            get
            {
                return _SendAnAdToYourCustomersViaEmailToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = SendAnAdToYourCustomersViaEmailToolStripMenuItem_Click;
                ToolStripMenuItem sendAnAdToYourCustomersViaEmailToolStripMenuItem = _SendAnAdToYourCustomersViaEmailToolStripMenuItem;
                if (sendAnAdToYourCustomersViaEmailToolStripMenuItem != null)
                {
                    sendAnAdToYourCustomersViaEmailToolStripMenuItem.Click -= clickHandler;
                }

                _SendAnAdToYourCustomersViaEmailToolStripMenuItem = value;
                sendAnAdToYourCustomersViaEmailToolStripMenuItem = _SendAnAdToYourCustomersViaEmailToolStripMenuItem;
                if (sendAnAdToYourCustomersViaEmailToolStripMenuItem != null)
                {
                    sendAnAdToYourCustomersViaEmailToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem VipShopManagementToolStripMenuItem
        {
            get
            {
                return _VipShopManagementToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = VipShopManagementToolStripMenuItem_Click;
                ToolStripMenuItem vipShopManagementToolStripMenuItem = _VipShopManagementToolStripMenuItem;
                if (vipShopManagementToolStripMenuItem != null)
                {
                    vipShopManagementToolStripMenuItem.Click -= clickHandler;
                }

                _VipShopManagementToolStripMenuItem = value;
                vipShopManagementToolStripMenuItem = _VipShopManagementToolStripMenuItem;
                if (vipShopManagementToolStripMenuItem != null)
                {
                    vipShopManagementToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem UpdateManuallyToolStripMenuItem
        {
            get
            {
                return _UpdateManuallyToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = UpdateManuallyToolStripMenuItem_Click;
                ToolStripMenuItem updateManuallyToolStripMenuItem = _UpdateManuallyToolStripMenuItem;
                if (updateManuallyToolStripMenuItem != null)
                {
                    updateManuallyToolStripMenuItem.Click -= clickHandler;
                }

                _UpdateManuallyToolStripMenuItem = value;
                updateManuallyToolStripMenuItem = _UpdateManuallyToolStripMenuItem;
                if (updateManuallyToolStripMenuItem != null)
                {
                    updateManuallyToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator2
        {
            get
            {
                return _ToolStripSeparator2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator2 = value;
            }
        }

        /// <summary>
        /// A WinForms timer raises Tick on the UI thread, so Timer_Save_ConfigFile_Tick can touch
        /// controls directly. Replacing the timer moves the Tick handler to the new one but does
        /// not start, stop or dispose either timer.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_Save_ConfigFile
        {
            get
            {
                return _Timer_Save_ConfigFile;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Save_ConfigFile_Tick;
                System.Windows.Forms.Timer timer_Save_ConfigFile = _Timer_Save_ConfigFile;
                if (timer_Save_ConfigFile != null)
                {
                    timer_Save_ConfigFile.Tick -= tickHandler;
                }

                _Timer_Save_ConfigFile = value;
                timer_Save_ConfigFile = _Timer_Save_ConfigFile;
                if (timer_Save_ConfigFile != null)
                {
                    timer_Save_ConfigFile.Tick += tickHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem UpdateDatabaseToolStripMenuItem
        {
            get
            {
                return _UpdateDatabaseToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = UpdateDatabaseToolStripMenuItem_Click;
                ToolStripMenuItem updateDatabaseToolStripMenuItem = _UpdateDatabaseToolStripMenuItem;
                if (updateDatabaseToolStripMenuItem != null)
                {
                    updateDatabaseToolStripMenuItem.Click -= clickHandler;
                }

                _UpdateDatabaseToolStripMenuItem = value;
                updateDatabaseToolStripMenuItem = _UpdateDatabaseToolStripMenuItem;
                if (updateDatabaseToolStripMenuItem != null)
                {
                    updateDatabaseToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem ShowIPAddressToolStripMenuItem_File_ShowIP
        {
            get
            {
                return _ShowIPAddressToolStripMenuItem_File_ShowIP;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = ShowIPAddressToolStripMenuItem_File_ShowIP_Click;
                ToolStripMenuItem showIPAddressToolStripMenuItem_File_ShowIP = _ShowIPAddressToolStripMenuItem_File_ShowIP;
                if (showIPAddressToolStripMenuItem_File_ShowIP != null)
                {
                    showIPAddressToolStripMenuItem_File_ShowIP.Click -= clickHandler;
                }

                _ShowIPAddressToolStripMenuItem_File_ShowIP = value;
                showIPAddressToolStripMenuItem_File_ShowIP = _ShowIPAddressToolStripMenuItem_File_ShowIP;
                if (showIPAddressToolStripMenuItem_File_ShowIP != null)
                {
                    showIPAddressToolStripMenuItem_File_ShowIP.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// This setter only stores the item. No Click handler is attached through it, unlike the
        /// other menu items here.
        /// </summary>
        internal virtual ToolStripMenuItem ResetWebBrowserToolStripMenuItem
        {
            get
            {
                return _ResetWebBrowserToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ResetWebBrowserToolStripMenuItem = value;
            }
        }

        internal virtual ToolStripMenuItem DeleteAllHistoryToolStripMenuItem
        {
            get
            {
                return _DeleteAllHistoryToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = DeleteAllHistoryToolStripMenuItem_Click;
                ToolStripMenuItem deleteAllHistoryToolStripMenuItem = _DeleteAllHistoryToolStripMenuItem;
                if (deleteAllHistoryToolStripMenuItem != null)
                {
                    deleteAllHistoryToolStripMenuItem.Click -= clickHandler;
                }

                _DeleteAllHistoryToolStripMenuItem = value;
                deleteAllHistoryToolStripMenuItem = _DeleteAllHistoryToolStripMenuItem;
                if (deleteAllHistoryToolStripMenuItem != null)
                {
                    deleteAllHistoryToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Replacing the timer moves Timer_GoTo_Workflow_Tick to the new instance. Whether it is
        /// enabled is left as it was on the assigned object.
        /// </summary>
        internal virtual System.Windows.Forms.Timer Timer_GoTo_Workflow
        {
            get
            {
                return _Timer_GoTo_Workflow;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_GoTo_Workflow_Tick;
                System.Windows.Forms.Timer timer_GoTo_Workflow = _Timer_GoTo_Workflow;
                if (timer_GoTo_Workflow != null)
                {
                    timer_GoTo_Workflow.Tick -= tickHandler;
                }

                _Timer_GoTo_Workflow = value;
                timer_GoTo_Workflow = _Timer_GoTo_Workflow;
                if (timer_GoTo_Workflow != null)
                {
                    timer_GoTo_Workflow.Tick += tickHandler;
                }
            }
        }

        /// <summary>
        /// Two handlers move together here. DoWork runs on a thread-pool thread, and
        /// RunWorkerCompleted is raised on the thread that called RunWorkerAsync. That is normally
        /// the UI thread, so only the completed handler should update controls.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_MatrixOnly
        {
            get
            {
                return _BackgroundWorker_Read_MatrixOnly;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Both delegates are created before the swap, so the old worker loses both DoWork
                // and RunWorkerCompleted, and the new worker gains both.
                DoWorkEventHandler doWorkHandler = BackgroundWorker_Read_MatrixOnly_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Read_MatrixOnly_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker_Read_MatrixOnly = _BackgroundWorker_Read_MatrixOnly;
                if (backgroundWorker_Read_MatrixOnly != null)
                {
                    // DoWork and RunWorkerCompleted are removed as a pair. If only one were
                    // removed, the old worker would stay half-wired.
                    backgroundWorker_Read_MatrixOnly.DoWork -= doWorkHandler;
                    backgroundWorker_Read_MatrixOnly.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Read_MatrixOnly = value;
                backgroundWorker_Read_MatrixOnly = _BackgroundWorker_Read_MatrixOnly;
                if (backgroundWorker_Read_MatrixOnly != null)
                {
                    backgroundWorker_Read_MatrixOnly.DoWork += doWorkHandler;
                    backgroundWorker_Read_MatrixOnly.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        /// <summary>
        /// The handler bound here is the one with the _Click_1 suffix. A method named without that
        /// suffix would not be invoked by this item.
        /// </summary>
        internal virtual ToolStripMenuItem ImportTiresInventoryFromExcelFileToolStripMenuItem
        {
            get
            {
                return _ImportTiresInventoryFromExcelFileToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = ImportTiresInventoryFromExcelFileToolStripMenuItem_Click_1;
                ToolStripMenuItem importTiresInventoryFromExcelFileToolStripMenuItem = _ImportTiresInventoryFromExcelFileToolStripMenuItem;
                if (importTiresInventoryFromExcelFileToolStripMenuItem != null)
                {
                    importTiresInventoryFromExcelFileToolStripMenuItem.Click -= clickHandler;
                }

                _ImportTiresInventoryFromExcelFileToolStripMenuItem = value;
                importTiresInventoryFromExcelFileToolStripMenuItem = _ImportTiresInventoryFromExcelFileToolStripMenuItem;
                if (importTiresInventoryFromExcelFileToolStripMenuItem != null)
                {
                    importTiresInventoryFromExcelFileToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// This follows the same paired DoWork and RunWorkerCompleted pattern as the matrix worker.
        /// Results from DoWork reach the completed handler through e.Result.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_Vendors_Only
        {
            get
            {
                return _BackgroundWorker_Read_Vendors_Only;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_Read_Vendors_Only_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Read_Vendors_Only_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker_Read_Vendors_Only = _BackgroundWorker_Read_Vendors_Only;
                if (backgroundWorker_Read_Vendors_Only != null)
                {
                    backgroundWorker_Read_Vendors_Only.DoWork -= doWorkHandler;
                    backgroundWorker_Read_Vendors_Only.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Read_Vendors_Only = value;
                backgroundWorker_Read_Vendors_Only = _BackgroundWorker_Read_Vendors_Only;
                if (backgroundWorker_Read_Vendors_Only != null)
                {
                    backgroundWorker_Read_Vendors_Only.DoWork += doWorkHandler;
                    backgroundWorker_Read_Vendors_Only.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator3
        {
            get
            {
                return _ToolStripSeparator3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator3 = value;
            }
        }

        internal virtual ToolStripMenuItem ToolStripMenuItem_SiriusXM_Upload
        {
            get
            {
                return _ToolStripMenuItem_SiriusXM_Upload;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = ToolStripMenuItem_SiriusXM_Upload_Click;
                ToolStripMenuItem toolStripMenuItem_SiriusXM_Upload = _ToolStripMenuItem_SiriusXM_Upload;
                if (toolStripMenuItem_SiriusXM_Upload != null)
                {
                    toolStripMenuItem_SiriusXM_Upload.Click -= clickHandler;
                }

                _ToolStripMenuItem_SiriusXM_Upload = value;
                toolStripMenuItem_SiriusXM_Upload = _ToolStripMenuItem_SiriusXM_Upload;
                if (toolStripMenuItem_SiriusXM_Upload != null)
                {
                    toolStripMenuItem_SiriusXM_Upload.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem ToolStripMenuItem_Theme
        {
            get
            {
                return _ToolStripMenuItem_Theme;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = ToolStripMenuItem_Theme_Click;
                ToolStripMenuItem toolStripMenuItem_Theme = _ToolStripMenuItem_Theme;
                if (toolStripMenuItem_Theme != null)
                {
                    toolStripMenuItem_Theme.Click -= clickHandler;
                }

                _ToolStripMenuItem_Theme = value;
                toolStripMenuItem_Theme = _ToolStripMenuItem_Theme;
                if (toolStripMenuItem_Theme != null)
                {
                    toolStripMenuItem_Theme.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem OrignalToolStripMenuItem
        {
            get
            {
                return _OrignalToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = OrignalToolStripMenuItem_Click;
                ToolStripMenuItem orignalToolStripMenuItem = _OrignalToolStripMenuItem;
                if (orignalToolStripMenuItem != null)
                {
                    orignalToolStripMenuItem.Click -= clickHandler;
                }

                _OrignalToolStripMenuItem = value;
                orignalToolStripMenuItem = _OrignalToolStripMenuItem;
                if (orignalToolStripMenuItem != null)
                {
                    orignalToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem DarkModeToolStripMenuItem
        {
            get
            {
                return _DarkModeToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = DarkModeToolStripMenuItem_Click;
                ToolStripMenuItem darkModeToolStripMenuItem = _DarkModeToolStripMenuItem;
                if (darkModeToolStripMenuItem != null)
                {
                    darkModeToolStripMenuItem.Click -= clickHandler;
                }

                _DarkModeToolStripMenuItem = value;
                darkModeToolStripMenuItem = _DarkModeToolStripMenuItem;
                if (darkModeToolStripMenuItem != null)
                {
                    darkModeToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// The theme worker is wired with both handlers. Work that changes control colours belongs
        /// in the completed handler, because DoWork runs off the UI thread.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_UpdateTheme
        {
            get
            {
                return _BackgroundWorker_UpdateTheme;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_UpdateTheme_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_UpdateTheme_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker_UpdateTheme = _BackgroundWorker_UpdateTheme;
                if (backgroundWorker_UpdateTheme != null)
                {
                    backgroundWorker_UpdateTheme.DoWork -= doWorkHandler;
                    backgroundWorker_UpdateTheme.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_UpdateTheme = value;
                backgroundWorker_UpdateTheme = _BackgroundWorker_UpdateTheme;
                if (backgroundWorker_UpdateTheme != null)
                {
                    backgroundWorker_UpdateTheme.DoWork += doWorkHandler;
                    backgroundWorker_UpdateTheme.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        /// <summary>
        /// This item is bound to ToolStripMenuItem1_Click. ToolStripMenuItem1 below is bound to
        /// ToolStripMenuItem1_Click_1, so renaming either method affects a different menu item than
        /// its name suggests.
        /// </summary>
        internal virtual ToolStripMenuItem ToolStripMenuItem_SetupTechnicians
        {
            get
            {
                return _ToolStripMenuItem_SetupTechnicians;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = ToolStripMenuItem1_Click;
                ToolStripMenuItem toolStripMenuItem_SetupTechnicians = _ToolStripMenuItem_SetupTechnicians;
                if (toolStripMenuItem_SetupTechnicians != null)
                {
                    toolStripMenuItem_SetupTechnicians.Click -= clickHandler;
                }

                _ToolStripMenuItem_SetupTechnicians = value;
                toolStripMenuItem_SetupTechnicians = _ToolStripMenuItem_SetupTechnicians;
                if (toolStripMenuItem_SetupTechnicians != null)
                {
                    toolStripMenuItem_SetupTechnicians.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// This item is bound to ToolStripMenuItem1_Click_1 and not to ToolStripMenuItem1_Click,
        /// which belongs to the technician setup item.
        /// </summary>
        internal virtual ToolStripMenuItem ToolStripMenuItem1
        {
            get
            {
                return _ToolStripMenuItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = ToolStripMenuItem1_Click_1;
                ToolStripMenuItem toolStripMenuItem = _ToolStripMenuItem1;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= clickHandler;
                }

                _ToolStripMenuItem1 = value;
                toolStripMenuItem = _ToolStripMenuItem1;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem ToolStripMenuItem3
        {
            get
            {
                return _ToolStripMenuItem3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = ToolStripMenuItem3_Click;
                ToolStripMenuItem toolStripMenuItem = _ToolStripMenuItem3;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= clickHandler;
                }

                _ToolStripMenuItem3 = value;
                toolStripMenuItem = _ToolStripMenuItem3;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem DarkestToolStripMenuItem
        {
            get
            {
                return _DarkestToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = DarkestToolStripMenuItem_Click;
                ToolStripMenuItem darkestToolStripMenuItem = _DarkestToolStripMenuItem;
                if (darkestToolStripMenuItem != null)
                {
                    darkestToolStripMenuItem.Click -= clickHandler;
                }

                _DarkestToolStripMenuItem = value;
                darkestToolStripMenuItem = _DarkestToolStripMenuItem;
                if (darkestToolStripMenuItem != null)
                {
                    darkestToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// Only DoWork is attached to this worker, so any completion logic has to run inside
        /// BackgroundWorker_Get_LaborGuide_Data_DoWork itself. Exceptions thrown there are not
        /// surfaced through a RunWorkerCompleted handler from this class.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Get_LaborGuide_Data
        {
            get
            {
                return _BackgroundWorker_Get_LaborGuide_Data;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_Get_LaborGuide_Data_DoWork;
                System.ComponentModel.BackgroundWorker backgroundWorker_Get_LaborGuide_Data = _BackgroundWorker_Get_LaborGuide_Data;
                if (backgroundWorker_Get_LaborGuide_Data != null)
                {
                    backgroundWorker_Get_LaborGuide_Data.DoWork -= doWorkHandler;
                }

                _BackgroundWorker_Get_LaborGuide_Data = value;
                backgroundWorker_Get_LaborGuide_Data = _BackgroundWorker_Get_LaborGuide_Data;
                if (backgroundWorker_Get_LaborGuide_Data != null)
                {
                    backgroundWorker_Get_LaborGuide_Data.DoWork += doWorkHandler;
                }
            }
        }

        /// <summary>
        /// This worker and the reporting worker below each carry their own completed handler. Any
        /// sequencing between preparing and reporting depends on code in those handlers, not on
        /// this wiring.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_PrepareCarfax_Data_For_LaborGuide
        {
            get
            {
                return _BackgroundWorker_PrepareCarfax_Data_For_LaborGuide;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_PrepareCarfax_Data_For_LaborGuide_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_PrepareCarfax_Data_For_LaborGuide_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker_PrepareCarfax_Data_For_LaborGuide = _BackgroundWorker_PrepareCarfax_Data_For_LaborGuide;
                if (backgroundWorker_PrepareCarfax_Data_For_LaborGuide != null)
                {
                    backgroundWorker_PrepareCarfax_Data_For_LaborGuide.DoWork -= doWorkHandler;
                    backgroundWorker_PrepareCarfax_Data_For_LaborGuide.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_PrepareCarfax_Data_For_LaborGuide = value;
                backgroundWorker_PrepareCarfax_Data_For_LaborGuide = _BackgroundWorker_PrepareCarfax_Data_For_LaborGuide;
                if (backgroundWorker_PrepareCarfax_Data_For_LaborGuide != null)
                {
                    backgroundWorker_PrepareCarfax_Data_For_LaborGuide.DoWork += doWorkHandler;
                    backgroundWorker_PrepareCarfax_Data_For_LaborGuide.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        /// <summary>
        /// Swapping this worker while it is busy does not cancel it. The old instance keeps
        /// running, but its completion no longer reaches this form's handler once it has been
        /// unhooked.
        /// </summary>
        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReportToCarfax_LaborGuide
        {
            get
            {
                return _BackgroundWorker_ReportToCarfax_LaborGuide;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_ReportToCarfax_LaborGuide_DoWork;
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_ReportToCarfax_LaborGuide_RunWorkerCompleted;
                System.ComponentModel.BackgroundWorker backgroundWorker_ReportToCarfax_LaborGuide = _BackgroundWorker_ReportToCarfax_LaborGuide;
                if (backgroundWorker_ReportToCarfax_LaborGuide != null)
                {
                    backgroundWorker_ReportToCarfax_LaborGuide.DoWork -= doWorkHandler;
                    backgroundWorker_ReportToCarfax_LaborGuide.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_ReportToCarfax_LaborGuide = value;
                backgroundWorker_ReportToCarfax_LaborGuide = _BackgroundWorker_ReportToCarfax_LaborGuide;
                if (backgroundWorker_ReportToCarfax_LaborGuide != null)
                {
                    backgroundWorker_ReportToCarfax_LaborGuide.DoWork += doWorkHandler;
                    backgroundWorker_ReportToCarfax_LaborGuide.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        /// <summary>
        /// The handler name matches the property number, ToolStripMenuItem5_Click, so a renamed
        /// property needs its handler reference kept in step.
        /// </summary>
        internal virtual ToolStripMenuItem ToolStripMenuItem5
        {
            get
            {
                return _ToolStripMenuItem5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = ToolStripMenuItem5_Click;
                ToolStripMenuItem toolStripMenuItem = _ToolStripMenuItem5;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click -= clickHandler;
                }

                _ToolStripMenuItem5 = value;
                toolStripMenuItem = _ToolStripMenuItem5;
                if (toolStripMenuItem != null)
                {
                    toolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator9
        {
            get
            {
                return _ToolStripSeparator9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator9 = value;
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator10
        {
            get
            {
                return _ToolStripSeparator10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator10 = value;
            }
        }

        internal virtual ToolStripMenuItem SetupOilChangeStickerPrinterToolStripMenuItem
        {
            get
            {
                return _SetupOilChangeStickerPrinterToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = SetupOilChangeStickerPrinterToolStripMenuItem_Click;
                ToolStripMenuItem setupOilChangeStickerPrinterToolStripMenuItem = _SetupOilChangeStickerPrinterToolStripMenuItem;
                if (setupOilChangeStickerPrinterToolStripMenuItem != null)
                {
                    setupOilChangeStickerPrinterToolStripMenuItem.Click -= clickHandler;
                }

                _SetupOilChangeStickerPrinterToolStripMenuItem = value;
                setupOilChangeStickerPrinterToolStripMenuItem = _SetupOilChangeStickerPrinterToolStripMenuItem;
                if (setupOilChangeStickerPrinterToolStripMenuItem != null)
                {
                    setupOilChangeStickerPrinterToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator12
        {
            get
            {
                return _ToolStripSeparator12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator12 = value;
            }
        }

        /// <summary>
        /// The Click handler follows the same unhook-then-hook order. A replaced item therefore
        /// never opens the card update twice from a single click.
        /// </summary>
        internal virtual ToolStripMenuItem UpdateCreditCardToolStripMenuItem
        {
            get
            {
                return _UpdateCreditCardToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = UpdateCreditCardToolStripMenuItem_Click;
                ToolStripMenuItem updateCreditCardToolStripMenuItem = _UpdateCreditCardToolStripMenuItem;
                if (updateCreditCardToolStripMenuItem != null)
                {
                    updateCreditCardToolStripMenuItem.Click -= obj;
                }

                _UpdateCreditCardToolStripMenuItem = value;
                updateCreditCardToolStripMenuItem = _UpdateCreditCardToolStripMenuItem;
                if (updateCreditCardToolStripMenuItem != null)
                {
                    updateCreditCardToolStripMenuItem.Click += obj;
                }
            }
        }

        /// <summary>
        /// Like the other separators, this only stores the value.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripSeparator4
        {
            get
            {
                return _ToolStripSeparator4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator4 = value;
            }
        }
    }
}
