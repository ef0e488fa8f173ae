using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Management;
using System.Media;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VIP;
namespace VIP
{
    public partial class Form_main : Form
    {
        internal virtual ToolStripMenuItem ShowActivitiesToolStripMenuItem2
        {
            get
            {
                return _ShowActivitiesToolStripMenuItem2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new EventHandler(ShowActivitiesToolStripMenuItem2_Click);
                if (_ShowActivitiesToolStripMenuItem2 != null)
                {
                    _ShowActivitiesToolStripMenuItem2.Click -= clickHandler;
                }

                _ShowActivitiesToolStripMenuItem2 = value;
                if (_ShowActivitiesToolStripMenuItem2 != null)
                {
                    _ShowActivitiesToolStripMenuItem2.Click += clickHandler;
                }
            }
        }

        internal virtual TableLayoutPanel TableLayoutPanel_TimeClock_Controls
        {
            get
            {
                return _TableLayoutPanel_TimeClock_Controls;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel_TimeClock_Controls = value;
            }
        }

        internal virtual Button Button_Stop
        {
            get
            {
                return _Button_Stop;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new EventHandler(Button_Stop_Click);
                if (_Button_Stop != null)
                {
                    _Button_Stop.Click -= clickHandler;
                }

                _Button_Stop = value;
                if (_Button_Stop != null)
                {
                    _Button_Stop.Click += clickHandler;
                }
            }
        }

        internal virtual Button Button_Pause
        {
            get
            {
                return _Button_Pause;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new EventHandler(Button_Pause_Click);
                if (_Button_Pause != null)
                {
                    _Button_Pause.Click -= clickHandler;
                }

                _Button_Pause = value;
                if (_Button_Pause != null)
                {
                    _Button_Pause.Click += clickHandler;
                }
            }
        }

        internal virtual Timer Timer_Show_Notification
        {
            get
            {
                return _Timer_Show_Notification;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var tickHandler = new EventHandler(Timer_Show_Notification_Tick);
                if (_Timer_Show_Notification != null)
                {
                    _Timer_Show_Notification.Tick -= tickHandler;
                }

                _Timer_Show_Notification = value;
                if (_Timer_Show_Notification != null)
                {
                    _Timer_Show_Notification.Tick += tickHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_CheckIFavailable
        {
            get
            {
                return _BackgroundWorker_CheckIFavailable;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var doWorkHandler = new DoWorkEventHandler(BackgroundWorker_CheckIFavailable_DoWork);
                var runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_CheckIFavailable_RunWorkerCompleted);
                if (_BackgroundWorker_CheckIFavailable != null)
                {
                    _BackgroundWorker_CheckIFavailable.DoWork -= doWorkHandler;
                    _BackgroundWorker_CheckIFavailable.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_CheckIFavailable = value;
                if (_BackgroundWorker_CheckIFavailable != null)
                {
                    _BackgroundWorker_CheckIFavailable.DoWork += doWorkHandler;
                    _BackgroundWorker_CheckIFavailable.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Undo_Refund
        {
            get
            {
                return _BackgroundWorker_Undo_Refund;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var doWorkHandler = new DoWorkEventHandler(BackgroundWorker_Undo_Refund_DoWork);
                var runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_Undo_Refund_RunWorkerCompleted);
                if (_BackgroundWorker_Undo_Refund != null)
                {
                    _BackgroundWorker_Undo_Refund.DoWork -= doWorkHandler;
                    _BackgroundWorker_Undo_Refund.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Undo_Refund = value;
                if (_BackgroundWorker_Undo_Refund != null)
                {
                    _BackgroundWorker_Undo_Refund.DoWork += doWorkHandler;
                    _BackgroundWorker_Undo_Refund.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual Timer Timer_AutoClose_UndoRefund
        {
            get
            {
                return _Timer_AutoClose_UndoRefund;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var tickHandler = new EventHandler(Timer_AutoClose_UndoRefund_Tick);
                if (_Timer_AutoClose_UndoRefund != null)
                {
                    _Timer_AutoClose_UndoRefund.Tick -= tickHandler;
                }

                _Timer_AutoClose_UndoRefund = value;
                if (_Timer_AutoClose_UndoRefund != null)
                {
                    _Timer_AutoClose_UndoRefund.Tick += tickHandler;
                }
            }
        }

        internal virtual Timer Timer_TrackMouseDown_Force
        {
            get
            {
                return _Timer_TrackMouseDown_Force;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var tickHandler = new EventHandler(Timer_TrackMouseDown_Force_Tick);
                if (_Timer_TrackMouseDown_Force != null)
                {
                    _Timer_TrackMouseDown_Force.Tick -= tickHandler;
                }

                _Timer_TrackMouseDown_Force = value;
                if (_Timer_TrackMouseDown_Force != null)
                {
                    _Timer_TrackMouseDown_Force.Tick += tickHandler;
                }
            }
        }

        internal virtual Timer Timer_TrackMouseDown_Catalog
        {
            get
            {
                return _Timer_TrackMouseDown_Catalog;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var tickHandler = new EventHandler(Timer_TrackMouseDown_Catalog_Tick);
                if (_Timer_TrackMouseDown_Catalog != null)
                {
                    _Timer_TrackMouseDown_Catalog.Tick -= tickHandler;
                }

                _Timer_TrackMouseDown_Catalog = value;
                if (_Timer_TrackMouseDown_Catalog != null)
                {
                    _Timer_TrackMouseDown_Catalog.Tick += tickHandler;
                }
            }
        }

        internal virtual Label Label_AddLabor
        {
            get
            {
                return _Label_AddLabor;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_AddLabor = value;
            }
        }

        internal virtual ColumnHeader CH_Core
        {
            get
            {
                return _CH_Core;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH_Core = value;
            }
        }

        internal virtual TextBox TextBox_Core
        {
            get
            {
                return _TextBox_Core;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var textChangedHandler = new EventHandler(TextBox_Core_TextChanged);
                var gotFocusHandler = new EventHandler(TextBox_Core_GotFocus);
                var lostFocusHandler = new EventHandler(TextBox_Core_LostFocus);
                if (_TextBox_Core != null)
                {
                    _TextBox_Core.TextChanged -= textChangedHandler;
                    _TextBox_Core.GotFocus -= gotFocusHandler;
                    _TextBox_Core.LostFocus -= lostFocusHandler;
                }

                _TextBox_Core = value;
                if (_TextBox_Core != null)
                {
                    _TextBox_Core.TextChanged += textChangedHandler;
                    _TextBox_Core.GotFocus += gotFocusHandler;
                    _TextBox_Core.LostFocus += lostFocusHandler;
                }
            }
        }

        internal virtual LinkLabel LinkLabel_Core
        {
            get
            {
                return _LinkLabel_Core;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var linkClickedHandler = new LinkLabelLinkClickedEventHandler(LinkLabel_Core_LinkClicked);
                if (_LinkLabel_Core != null)
                {
                    _LinkLabel_Core.LinkClicked -= linkClickedHandler;
                }

                _LinkLabel_Core = value;
                if (_LinkLabel_Core != null)
                {
                    _LinkLabel_Core.LinkClicked += linkClickedHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Find_Fee_LoadSearch
        {
            get
            {
                return _BackgroundWorker_Find_Fee_LoadSearch;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var doWorkHandler = new DoWorkEventHandler(BackgroundWorker_Find_Fee_LoadSearch_DoWork);
                var runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_Find_Fee_LoadSearch_RunWorkerCompleted);
                if (_BackgroundWorker_Find_Fee_LoadSearch != null)
                {
                    _BackgroundWorker_Find_Fee_LoadSearch.DoWork -= doWorkHandler;
                    _BackgroundWorker_Find_Fee_LoadSearch.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Find_Fee_LoadSearch = value;
                if (_BackgroundWorker_Find_Fee_LoadSearch != null)
                {
                    _BackgroundWorker_Find_Fee_LoadSearch.DoWork += doWorkHandler;
                    _BackgroundWorker_Find_Fee_LoadSearch.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        public virtual Timer Timer_ReadPayments_Remotly
        {
            get
            {
                return _Timer_ReadPayments_Remotly;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var tickHandler = new EventHandler(Timer_ReadPayments_Remotly_Tick);
                if (_Timer_ReadPayments_Remotly != null)
                {
                    _Timer_ReadPayments_Remotly.Tick -= tickHandler;
                }

                _Timer_ReadPayments_Remotly = value;
                if (_Timer_ReadPayments_Remotly != null)
                {
                    _Timer_ReadPayments_Remotly.Tick += tickHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_Update_Payments_BalanceDue
        {
            get
            {
                return _BackgroundWorker_Update_Payments_BalanceDue;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var doWorkHandler = new DoWorkEventHandler(BackgroundWorker_Update_Payments_BalanceDue_DoWork);
                var runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_Update_Payments_BalanceDue_RunWorkerCompleted);
                if (_BackgroundWorker_Update_Payments_BalanceDue != null)
                {
                    _BackgroundWorker_Update_Payments_BalanceDue.DoWork -= doWorkHandler;
                    _BackgroundWorker_Update_Payments_BalanceDue.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Update_Payments_BalanceDue = value;
                if (_BackgroundWorker_Update_Payments_BalanceDue != null)
                {
                    _BackgroundWorker_Update_Payments_BalanceDue.DoWork += doWorkHandler;
                    _BackgroundWorker_Update_Payments_BalanceDue.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_AI_ReWrite
        {
            get
            {
                return _BackgroundWorker_AI_ReWrite;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BackgroundWorker_AI_ReWrite = value;
            }
        }

        internal virtual LinkLabel LinkLabel_AI_ReWrite
        {
            get
            {
                return _LinkLabel_AI_ReWrite;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var linkClickedHandler = new LinkLabelLinkClickedEventHandler(LinkLabel_AI_ReWrite_LinkClicked);
                if (_LinkLabel_AI_ReWrite != null)
                {
                    _LinkLabel_AI_ReWrite.LinkClicked -= linkClickedHandler;
                }

                _LinkLabel_AI_ReWrite = value;
                if (_LinkLabel_AI_ReWrite != null)
                {
                    _LinkLabel_AI_ReWrite.LinkClicked += linkClickedHandler;
                }
            }
        }

        internal virtual Button Button_VoiceTyping
        {
            get
            {
                return _Button_VoiceTyping;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new EventHandler(Button_VoiceTyping_Click);
                if (_Button_VoiceTyping != null)
                {
                    _Button_VoiceTyping.Click -= clickHandler;
                }

                _Button_VoiceTyping = value;
                if (_Button_VoiceTyping != null)
                {
                    _Button_VoiceTyping.Click += clickHandler;
                }
            }
        }

        internal virtual FlatCombo FlatCombo_Jobs
        {
            get
            {
                return _FlatCombo_Jobs;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FlatCombo_Jobs = value;
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_MoveJobs
        {
            get
            {
                return _BackgroundWorker_MoveJobs;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var doWorkHandler = new DoWorkEventHandler(BackgroundWorker_MoveJobs_DoWork);
                var runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_MoveJobs_RunWorkerCompleted);
                if (_BackgroundWorker_MoveJobs != null)
                {
                    _BackgroundWorker_MoveJobs.DoWork -= doWorkHandler;
                    _BackgroundWorker_MoveJobs.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_MoveJobs = value;
                if (_BackgroundWorker_MoveJobs != null)
                {
                    _BackgroundWorker_MoveJobs.DoWork += doWorkHandler;
                    _BackgroundWorker_MoveJobs.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual Button Button_Move
        {
            get
            {
                return _Button_Move;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new EventHandler(Button_Move_Click);
                if (_Button_Move != null)
                {
                    _Button_Move.Click -= clickHandler;
                }

                _Button_Move = value;
                if (_Button_Move != null)
                {
                    _Button_Move.Click += clickHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_MoveJob
        {
            get
            {
                return _CustomTextboxContainer_MoveJob;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_MoveJob = value;
            }
        }

        public virtual Timer Timer_ClickAddVehicle
        {
            get
            {
                return _Timer_ClickAddVehicle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var tickHandler = new EventHandler(Timer_ClickAddVehicle_Tick);
                if (_Timer_ClickAddVehicle != null)
                {
                    _Timer_ClickAddVehicle.Tick -= tickHandler;
                }

                _Timer_ClickAddVehicle = value;
                if (_Timer_ClickAddVehicle != null)
                {
                    _Timer_ClickAddVehicle.Tick += tickHandler;
                }
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_ConvertFleetInvoice_ToInProgressInvoice
        {
            get
            {
                return _BackgroundWorker_ConvertFleetInvoice_ToInProgressInvoice;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var doWorkHandler = new DoWorkEventHandler(BackgroundWorker_ConvertFleetInvoice_ToInProgressInvoice_DoWork);
                var runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_ConvertFleetInvoice_ToInProgressInvoice_RunWorkerCompleted);
                if (_BackgroundWorker_ConvertFleetInvoice_ToInProgressInvoice != null)
                {
                    _BackgroundWorker_ConvertFleetInvoice_ToInProgressInvoice.DoWork -= doWorkHandler;
                    _BackgroundWorker_ConvertFleetInvoice_ToInProgressInvoice.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_ConvertFleetInvoice_ToInProgressInvoice = value;
                if (_BackgroundWorker_ConvertFleetInvoice_ToInProgressInvoice != null)
                {
                    _BackgroundWorker_ConvertFleetInvoice_ToInProgressInvoice.DoWork += doWorkHandler;
                    _BackgroundWorker_ConvertFleetInvoice_ToInProgressInvoice.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual ContextMenuStrip ContextMenuStrip_AI
        {
            get
            {
                return _ContextMenuStrip_AI;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip_AI = value;
            }
        }

        internal virtual ToolStripMenuItem ToolStripMenuItem_AI_Rewrite
        {
            get
            {
                return _ToolStripMenuItem_AI_Rewrite;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new EventHandler(ToolStripMenuItem_AI_Rewrite_Click);
                if (_ToolStripMenuItem_AI_Rewrite != null)
                {
                    _ToolStripMenuItem_AI_Rewrite.Click -= clickHandler;
                }

                _ToolStripMenuItem_AI_Rewrite = value;
                if (_ToolStripMenuItem_AI_Rewrite != null)
                {
                    _ToolStripMenuItem_AI_Rewrite.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator1
        {
            get
            {
                return _ToolStripSeparator1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator1 = value;
            }
        }

        internal virtual ToolStripMenuItem ToolStripMenuItem_AI_SpellCheck
        {
            get
            {
                return _ToolStripMenuItem_AI_SpellCheck;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new EventHandler(ToolStripMenuItem_AI_SpellCheck_Click);
                if (_ToolStripMenuItem_AI_SpellCheck != null)
                {
                    _ToolStripMenuItem_AI_SpellCheck.Click -= clickHandler;
                }

                _ToolStripMenuItem_AI_SpellCheck = value;
                if (_ToolStripMenuItem_AI_SpellCheck != null)
                {
                    _ToolStripMenuItem_AI_SpellCheck.Click += clickHandler;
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

        internal virtual ToolStripMenuItem ToolStripMenuItem1
        {
            get
            {
                return _ToolStripMenuItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripMenuItem1 = value;
            }
        }

        internal virtual ToolStripMenuItem DuplicateAsNewEstimateToolStripMenuItem
        {
            get
            {
                return _DuplicateAsNewEstimateToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new EventHandler(DuplicateAsNewEstimateToolStripMenuItem_Click);
                if (_DuplicateAsNewEstimateToolStripMenuItem != null)
                {
                    _DuplicateAsNewEstimateToolStripMenuItem.Click -= clickHandler;
                }

                _DuplicateAsNewEstimateToolStripMenuItem = value;
                if (_DuplicateAsNewEstimateToolStripMenuItem != null)
                {
                    _DuplicateAsNewEstimateToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem DuplicateAsNewEstimateToolStripMenuItem1
        {
            get
            {
                return _DuplicateAsNewEstimateToolStripMenuItem1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new EventHandler(DuplicateAsNewEstimateToolStripMenuItem1_Click);
                if (_DuplicateAsNewEstimateToolStripMenuItem1 != null)
                {
                    _DuplicateAsNewEstimateToolStripMenuItem1.Click -= clickHandler;
                }

                _DuplicateAsNewEstimateToolStripMenuItem1 = value;
                if (_DuplicateAsNewEstimateToolStripMenuItem1 != null)
                {
                    _DuplicateAsNewEstimateToolStripMenuItem1.Click += clickHandler;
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

        internal virtual ToolStripSeparator ToolStripSeparator14
        {
            get
            {
                return _ToolStripSeparator14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator14 = value;
            }
        }

        internal virtual BackgroundWorker BackgroundWorker_CreateCanJob_From_SelectedJob
        {
            get
            {
                return _BackgroundWorker_CreateCanJob_From_SelectedJob;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BackgroundWorker_CreateCanJob_From_SelectedJob = value;
            }
        }

        internal virtual ContextMenuStrip ContextMenuStrip_SelectedJob
        {
            get
            {
                return _ContextMenuStrip_SelectedJob;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var openingHandler = new CancelEventHandler(ContextMenuStrip_SelectedJob_Opening);
                if (_ContextMenuStrip_SelectedJob != null)
                {
                    _ContextMenuStrip_SelectedJob.Opening -= openingHandler;
                }

                _ContextMenuStrip_SelectedJob = value;
                if (_ContextMenuStrip_SelectedJob != null)
                {
                    _ContextMenuStrip_SelectedJob.Opening += openingHandler;
                }
            }
        }

        internal virtual ToolStripMenuItem ToolStripMenuItem_CloneJobasNewCannedJob
        {
            get
            {
                return _ToolStripMenuItem_CloneJobasNewCannedJob;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var clickHandler = new EventHandler(ToolStripMenuItem_CloneJobasNewCannedJob_Click);
                if (_ToolStripMenuItem_CloneJobasNewCannedJob != null)
                {
                    _ToolStripMenuItem_CloneJobasNewCannedJob.Click -= clickHandler;
                }

                _ToolStripMenuItem_CloneJobasNewCannedJob = value;
                if (_ToolStripMenuItem_CloneJobasNewCannedJob != null)
                {
                    _ToolStripMenuItem_CloneJobasNewCannedJob.Click += clickHandler;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator16
        {
            get
            {
                return _ToolStripSeparator16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator16 = value;
            }
        }

        internal virtual ToolStripMenuItem ToolStripMenuItem4
        {
            get
            {
                return _ToolStripMenuItem4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripMenuItem4 = value;
            }
        }
    }
}
