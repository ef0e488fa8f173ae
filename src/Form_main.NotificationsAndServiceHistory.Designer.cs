using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Web.WebView2.Core;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_main : Form
    {
        internal virtual System.Windows.Forms.Timer Timer_Show_GroupBox_Notifications
        {
            get
            {
                return _Timer_Show_GroupBox_Notifications;
            }

            // Synchronized on an instance member locks the form itself, so two threads setting any
            // of these properties run one after the other. The getter takes no lock and can see
            // the old or the new timer while a set is in progress.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate still removes the earlier subscription, because delegates
                // compare equal when they share the same target and method. This lets the setter
                // detach without keeping the original delegate.
                EventHandler tickHandler = new EventHandler(Timer_Show_GroupBox_Notifications_Tick);
                // The handler is detached from the outgoing timer first, so a replaced timer that
                // keeps running no longer calls Timer_Show_GroupBox_Notifications_Tick on this
                // form.
                if (_Timer_Show_GroupBox_Notifications != null)
                {
                    _Timer_Show_GroupBox_Notifications.Tick -= tickHandler;
                }

                // Setting the same timer again removes and then re-adds the handler, so it stays
                // subscribed exactly once and ticks never run the handler twice. Setting null
                // leaves no timer and no subscription.
                _Timer_Show_GroupBox_Notifications = value;
                if (_Timer_Show_GroupBox_Notifications != null)
                {
                    // A Windows Forms timer raises Tick on the UI thread, so the handler can touch
                    // the notification group box without marshalling.
                    _Timer_Show_GroupBox_Notifications.Tick += tickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Hide_GroupBox_Notifications
        {
            get
            {
                return _Timer_Hide_GroupBox_Notifications;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The same detach-then-attach rule as the show timer applies here.
                // Timer_Hide_GroupBox_Notifications_Tick is bound to whichever hide timer is
                // current and to no earlier one.
                EventHandler tickHandler = new EventHandler(Timer_Hide_GroupBox_Notifications_Tick);
                if (_Timer_Hide_GroupBox_Notifications != null)
                {
                    _Timer_Hide_GroupBox_Notifications.Tick -= tickHandler;
                }

                _Timer_Hide_GroupBox_Notifications = value;
                if (_Timer_Hide_GroupBox_Notifications != null)
                {
                    _Timer_Hide_GroupBox_Notifications.Tick += tickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_GroupBox_Notification_Close
        {
            get
            {
                return _Button_GroupBox_Notification_Close;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The close button keeps only one Click subscription across reassignments, so a
                // single press calls Button_GroupBox_Notification_Close_Click once.
                EventHandler clickHandler = new EventHandler(Button_GroupBox_Notification_Close_Click);
                if (_Button_GroupBox_Notification_Close != null)
                {
                    _Button_GroupBox_Notification_Close.Click -= clickHandler;
                }

                _Button_GroupBox_Notification_Close = value;
                if (_Button_GroupBox_Notification_Close != null)
                {
                    _Button_GroupBox_Notification_Close.Click += clickHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_LastMileage_Data
        {
            get
            {
                return _CustomTextboxContainer_LastMileage_Data;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // This container has no events wired here. Assigning it only replaces the stored
                // reference, so any handlers attached elsewhere stay with the old instance.
                _CustomTextboxContainer_LastMileage_Data = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_LastMileageRecorded
        {
            get
            {
                return _CustomTextboxContainer_LastMileageRecorded;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_LastMileageRecorded = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer8
        {
            get
            {
                return _CustomTextboxContainer8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer8 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer7
        {
            get
            {
                return _CustomTextboxContainer7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer7 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_OilFilter_Data
        {
            get
            {
                return _CustomTextboxContainer_OilFilter_Data;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Click, MouseEnter and MouseLeave are moved together. If one were left off the
                // removal list, the old container would still raise that event into this form
                // after it was replaced.
                EventHandler clickHandler = new EventHandler(CustomTextboxContainer_OilFilter_Data_Click);
                EventHandler mouseEnterHandler = new EventHandler(CustomTextboxContainer_OilFilter_Data_MouseEnter);
                EventHandler mouseLeaveHandler = new EventHandler(CustomTextboxContainer_OilFilter_Data_MouseLeave);
                // All three handlers come off the outgoing instance before the field changes.
                // After the assignment the old reference is no longer reachable from here, so it
                // could not be detached later.
                if (_CustomTextboxContainer_OilFilter_Data != null)
                {
                    _CustomTextboxContainer_OilFilter_Data.Click -= clickHandler;
                    _CustomTextboxContainer_OilFilter_Data.MouseEnter -= mouseEnterHandler;
                    _CustomTextboxContainer_OilFilter_Data.MouseLeave -= mouseLeaveHandler;
                }

                _CustomTextboxContainer_OilFilter_Data = value;
                if (_CustomTextboxContainer_OilFilter_Data != null)
                {
                    _CustomTextboxContainer_OilFilter_Data.Click += clickHandler;
                    _CustomTextboxContainer_OilFilter_Data.MouseEnter += mouseEnterHandler;
                    _CustomTextboxContainer_OilFilter_Data.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_OilFilter
        {
            get
            {
                return _CustomTextboxContainer_OilFilter;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The oil filter label's Click is routed to CustomTextboxContainer6_Click and not
                // to a handler named after this property. Keep that name in step if the handler is
                // renamed.
                EventHandler clickHandler = new EventHandler(CustomTextboxContainer6_Click);
                if (_CustomTextboxContainer_OilFilter != null)
                {
                    _CustomTextboxContainer_OilFilter.Click -= clickHandler;
                }

                _CustomTextboxContainer_OilFilter = value;
                if (_CustomTextboxContainer_OilFilter != null)
                {
                    _CustomTextboxContainer_OilFilter.Click += clickHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_OilCapacity_Data
        {
            get
            {
                return _CustomTextboxContainer_OilCapacity_Data;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The data container and its caption below each own a separate set of three
                // handlers. Hovering or clicking one does not raise the other's handlers.
                EventHandler clickHandler = new EventHandler(CustomTextboxContainer_OilCapacity_Data_Click);
                EventHandler mouseEnterHandler = new EventHandler(CustomTextboxContainer_OilCapacity_Data_MouseEnter);
                EventHandler mouseLeaveHandler = new EventHandler(CustomTextboxContainer_OilCapacity_Data_MouseLeave);
                if (_CustomTextboxContainer_OilCapacity_Data != null)
                {
                    _CustomTextboxContainer_OilCapacity_Data.Click -= clickHandler;
                    _CustomTextboxContainer_OilCapacity_Data.MouseEnter -= mouseEnterHandler;
                    _CustomTextboxContainer_OilCapacity_Data.MouseLeave -= mouseLeaveHandler;
                }

                _CustomTextboxContainer_OilCapacity_Data = value;
                if (_CustomTextboxContainer_OilCapacity_Data != null)
                {
                    _CustomTextboxContainer_OilCapacity_Data.Click += clickHandler;
                    _CustomTextboxContainer_OilCapacity_Data.MouseEnter += mouseEnterHandler;
                    _CustomTextboxContainer_OilCapacity_Data.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_OilCapacity
        {
            get
            {
                return _CustomTextboxContainer_OilCapacity;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The capacity caption gets its own Click, MouseEnter and MouseLeave handlers,
                // separate from those of CustomTextboxContainer_OilCapacity_Data.
                EventHandler clickHandler = new EventHandler(CustomTextboxContainer_OilCapacity_Click);
                EventHandler mouseEnterHandler = new EventHandler(CustomTextboxContainer_OilCapacity_MouseEnter);
                EventHandler mouseLeaveHandler = new EventHandler(CustomTextboxContainer_OilCapacity_MouseLeave);
                if (_CustomTextboxContainer_OilCapacity != null)
                {
                    _CustomTextboxContainer_OilCapacity.Click -= clickHandler;
                    _CustomTextboxContainer_OilCapacity.MouseEnter -= mouseEnterHandler;
                    _CustomTextboxContainer_OilCapacity.MouseLeave -= mouseLeaveHandler;
                }

                _CustomTextboxContainer_OilCapacity = value;
                if (_CustomTextboxContainer_OilCapacity != null)
                {
                    _CustomTextboxContainer_OilCapacity.Click += clickHandler;
                    _CustomTextboxContainer_OilCapacity.MouseEnter += mouseEnterHandler;
                    _CustomTextboxContainer_OilCapacity.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Recommendation_Data
        {
            get
            {
                return _CustomTextboxContainer_Recommendation_Data;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The recommendation data field follows the same three-event rule: whatever
                // instance is current is the only one that reports clicks and hover to this form.
                EventHandler clickHandler = new EventHandler(CustomTextboxContainer_Recommendation_Data_Click);
                EventHandler mouseEnterHandler = new EventHandler(CustomTextboxContainer_Recommendation_Data_MouseEnter);
                EventHandler mouseLeaveHandler = new EventHandler(CustomTextboxContainer_Recommendation_Data_MouseLeave);
                if (_CustomTextboxContainer_Recommendation_Data != null)
                {
                    _CustomTextboxContainer_Recommendation_Data.Click -= clickHandler;
                    _CustomTextboxContainer_Recommendation_Data.MouseEnter -= mouseEnterHandler;
                    _CustomTextboxContainer_Recommendation_Data.MouseLeave -= mouseLeaveHandler;
                }

                _CustomTextboxContainer_Recommendation_Data = value;
                if (_CustomTextboxContainer_Recommendation_Data != null)
                {
                    _CustomTextboxContainer_Recommendation_Data.Click += clickHandler;
                    _CustomTextboxContainer_Recommendation_Data.MouseEnter += mouseEnterHandler;
                    _CustomTextboxContainer_Recommendation_Data.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_LastRecommendation
        {
            get
            {
                return _CustomTextboxContainer_LastRecommendation;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_LastRecommendation = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Mileage_INOUT_Value
        {
            get
            {
                return _CustomTextboxContainer_Mileage_INOUT_Value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The mileage in/out value reacts to clicks and hover. Removal and re-addition use
                // the same three handler methods, so reassigning never leaves a duplicate hover
                // handler.
                EventHandler clickHandler = new EventHandler(CustomTextboxContainer_Mileage_INOUT_Value_Click);
                EventHandler mouseEnterHandler = new EventHandler(CustomTextboxContainer_Mileage_INOUT_Value_MouseEnter);
                EventHandler mouseLeaveHandler = new EventHandler(CustomTextboxContainer_Mileage_INOUT_Value_MouseLeave);
                if (_CustomTextboxContainer_Mileage_INOUT_Value != null)
                {
                    _CustomTextboxContainer_Mileage_INOUT_Value.Click -= clickHandler;
                    _CustomTextboxContainer_Mileage_INOUT_Value.MouseEnter -= mouseEnterHandler;
                    _CustomTextboxContainer_Mileage_INOUT_Value.MouseLeave -= mouseLeaveHandler;
                }

                _CustomTextboxContainer_Mileage_INOUT_Value = value;
                if (_CustomTextboxContainer_Mileage_INOUT_Value != null)
                {
                    _CustomTextboxContainer_Mileage_INOUT_Value.Click += clickHandler;
                    _CustomTextboxContainer_Mileage_INOUT_Value.MouseEnter += mouseEnterHandler;
                    _CustomTextboxContainer_Mileage_INOUT_Value.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_ESTINV
        {
            get
            {
                return _CustomTextboxContainer_ESTINV;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A plain stored reference with no events. Nothing in this file reacts to
                // interaction with the estimate/invoice container.
                _CustomTextboxContainer_ESTINV = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Notifications
        {
            get
            {
                return _BackgroundWorker_Notifications;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // DoWork runs on a thread-pool thread and must not touch controls. When the worker
                // is started from the UI thread, RunWorkerCompleted comes back on that thread and
                // may update the form.
                DoWorkEventHandler DoWorkEventHandlerDelegate = new DoWorkEventHandler(BackgroundWorker_Notifications_DoWork);
                RunWorkerCompletedEventHandler RunWorkerCompletedEventHandlerDelegate = new RunWorkerCompletedEventHandler(BackgroundWorker_Notifications_RunWorkerCompleted);
                // Both handlers leave the old worker before the swap. If a replaced worker were
                // still running, its completion would then no longer reach this form.
                if (_BackgroundWorker_Notifications != null)
                {
                    _BackgroundWorker_Notifications.DoWork -= DoWorkEventHandlerDelegate;
                    _BackgroundWorker_Notifications.RunWorkerCompleted -= RunWorkerCompletedEventHandlerDelegate;
                }

                // Setting null detaches both handlers and leaves no worker, so code that starts
                // this worker must be able to handle a missing instance.
                _BackgroundWorker_Notifications = value;
                if (_BackgroundWorker_Notifications != null)
                {
                    _BackgroundWorker_Notifications.DoWork += DoWorkEventHandlerDelegate;
                    _BackgroundWorker_Notifications.RunWorkerCompleted += RunWorkerCompletedEventHandlerDelegate;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer2
        {
            get
            {
                return _CustomTextboxContainer2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer2 = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_LastTime_VehicleServiced_Data
        {
            get
            {
                return _CustomTextboxContainer_LastTime_VehicleServiced_Data;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_LastTime_VehicleServiced_Data = value;
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_LastTimeVehiclewasServiced
        {
            get
            {
                return _CustomTextboxContainer_LastTimeVehiclewasServiced;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_LastTimeVehiclewasServiced = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Load_Notifications
        {
            get
            {
                return _Timer_Load_Notifications;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The load timer is the only place its Tick handler is wired in this file.
                // Swapping timers moves the handler, so only the current timer triggers a
                // notification load.
                EventHandler tickHandler = new EventHandler(Timer_Load_Notifications_Tick);
                if (_Timer_Load_Notifications != null)
                {
                    _Timer_Load_Notifications.Tick -= tickHandler;
                }

                _Timer_Load_Notifications = value;
                if (_Timer_Load_Notifications != null)
                {
                    _Timer_Load_Notifications.Tick += tickHandler;
                }
            }
        }

        internal virtual listviewEx ListviewEx_Description
        {
            get
            {
                return _ListviewEx_Description;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The three draw events are raised only while owner drawing is on for the list.
                // With it off, these handlers stay subscribed but are never called.
                DrawListViewColumnHeaderEventHandler DrawListViewColumnHeaderEventHandlerDelegate = new DrawListViewColumnHeaderEventHandler(ListviewEx_Description_DrawColumnHeader);
                DrawListViewItemEventHandler DrawListViewItemEventHandlerDelegate = new DrawListViewItemEventHandler(ListviewEx_Description_DrawItem);
                DrawListViewSubItemEventHandler DrawListViewSubItemEventHandlerDelegate = new DrawListViewSubItemEventHandler(ListviewEx_Description_DrawSubItem);
                // KeyDown, Click and SelectedIndexChanged are wired alongside the draw handlers.
                // All six are removed together so a replaced list stops both drawing and input
                // callbacks.
                KeyEventHandler KeyEventHandlerDelegate = new KeyEventHandler(ListviewEx_Description_KeyDown);
                EventHandler clickHandler = new EventHandler(ListviewEx_Description_Click);
                EventHandler selectedIndexChangedHandler = new EventHandler(ListviewEx_Description_SelectedIndexChanged);
                // The six handlers are removed in the same order they are added. Order does not
                // matter for removal, but the two lists must name the same set.
                if (_ListviewEx_Description != null)
                {
                    _ListviewEx_Description.DrawColumnHeader -= DrawListViewColumnHeaderEventHandlerDelegate;
                    _ListviewEx_Description.DrawItem -= DrawListViewItemEventHandlerDelegate;
                    _ListviewEx_Description.DrawSubItem -= DrawListViewSubItemEventHandlerDelegate;
                    _ListviewEx_Description.KeyDown -= KeyEventHandlerDelegate;
                    _ListviewEx_Description.Click -= clickHandler;
                    _ListviewEx_Description.SelectedIndexChanged -= selectedIndexChangedHandler;
                }

                _ListviewEx_Description = value;
                if (_ListviewEx_Description != null)
                {
                    _ListviewEx_Description.DrawColumnHeader += DrawListViewColumnHeaderEventHandlerDelegate;
                    _ListviewEx_Description.DrawItem += DrawListViewItemEventHandlerDelegate;
                    _ListviewEx_Description.DrawSubItem += DrawListViewSubItemEventHandlerDelegate;
                    _ListviewEx_Description.KeyDown += KeyEventHandlerDelegate;
                    _ListviewEx_Description.Click += clickHandler;
                    _ListviewEx_Description.SelectedIndexChanged += selectedIndexChangedHandler;
                }
            }
        }

        /// <summary>
        /// The column headers are stored without events. Their order and widths come from wherever
        /// the columns are added to the list.
        /// </summary>
        internal virtual System.Windows.Forms.ColumnHeader CH3_Empty
        {
            get
            {
                return _CH3_Empty;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH3_Empty = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader CH3_ID
        {
            get
            {
                return _CH3_ID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH3_ID = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader CH3_Description
        {
            get
            {
                return _CH3_Description;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH3_Description = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader CH_3PartNumber
        {
            get
            {
                return _CH_3PartNumber;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH_3PartNumber = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Find_Part_LoadSearch
        {
            get
            {
                return _BackgroundWorker_Find_Part_LoadSearch;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The part search worker pairs its DoWork with its own completion handler. Results
                // are meant to be applied in RunWorkerCompleted, which runs on the UI thread when
                // started from it.
                DoWorkEventHandler DoWorkEventHandlerDelegate = new DoWorkEventHandler(BackgroundWorker_Find_Part_LoadSearch_DoWork);
                RunWorkerCompletedEventHandler RunWorkerCompletedEventHandlerDelegate = new RunWorkerCompletedEventHandler(BackgroundWorker_Find_Part_LoadSearch_RunWorkerCompleted);
                if (_BackgroundWorker_Find_Part_LoadSearch != null)
                {
                    _BackgroundWorker_Find_Part_LoadSearch.DoWork -= DoWorkEventHandlerDelegate;
                    _BackgroundWorker_Find_Part_LoadSearch.RunWorkerCompleted -= RunWorkerCompletedEventHandlerDelegate;
                }

                _BackgroundWorker_Find_Part_LoadSearch = value;
                if (_BackgroundWorker_Find_Part_LoadSearch != null)
                {
                    _BackgroundWorker_Find_Part_LoadSearch.DoWork += DoWorkEventHandlerDelegate;
                    _BackgroundWorker_Find_Part_LoadSearch.RunWorkerCompleted += RunWorkerCompletedEventHandlerDelegate;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_Inventory
        {
            get
            {
                return _BackgroundWorker_Read_Inventory;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The inventory reader follows the same rule: reading happens in DoWork off the UI
                // thread, and the controls are filled in the completion handler.
                DoWorkEventHandler DoWorkEventHandlerDelegate = new DoWorkEventHandler(BackgroundWorker_Read_Inventory_DoWork);
                RunWorkerCompletedEventHandler RunWorkerCompletedEventHandlerDelegate = new RunWorkerCompletedEventHandler(BackgroundWorker_Read_Inventory_RunWorkerCompleted);
                if (_BackgroundWorker_Read_Inventory != null)
                {
                    _BackgroundWorker_Read_Inventory.DoWork -= DoWorkEventHandlerDelegate;
                    _BackgroundWorker_Read_Inventory.RunWorkerCompleted -= RunWorkerCompletedEventHandlerDelegate;
                }

                _BackgroundWorker_Read_Inventory = value;
                if (_BackgroundWorker_Read_Inventory != null)
                {
                    _BackgroundWorker_Read_Inventory.DoWork += DoWorkEventHandlerDelegate;
                    _BackgroundWorker_Read_Inventory.RunWorkerCompleted += RunWorkerCompletedEventHandlerDelegate;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_CloseNotification
        {
            get
            {
                return _Timer_CloseNotification;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Timer_CloseNotification_Tick is tied only to the current close timer. An old
                // close timer that is replaced stops closing notifications.
                EventHandler tickHandler = new EventHandler(Timer_CloseNotification_Tick);
                if (_Timer_CloseNotification != null)
                {
                    _Timer_CloseNotification.Tick -= tickHandler;
                }

                _Timer_CloseNotification = value;
                if (_Timer_CloseNotification != null)
                {
                    _Timer_CloseNotification.Tick += tickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Load_Notifications_SMS
        {
            get
            {
                return _Timer_Load_Notifications_SMS;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The SMS notification timer has its own Tick handler, separate from
                // Timer_Load_Notifications, so the two loads can run on different intervals.
                EventHandler tickHandler = new EventHandler(Timer_Load_Notifications_SMS_Tick);
                if (_Timer_Load_Notifications_SMS != null)
                {
                    _Timer_Load_Notifications_SMS.Tick -= tickHandler;
                }

                _Timer_Load_Notifications_SMS = value;
                if (_Timer_Load_Notifications_SMS != null)
                {
                    _Timer_Load_Notifications_SMS.Tick += tickHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator8
        {
            get
            {
                return _ToolStripSeparator8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator8 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ArchiveEstimateToolStripMenuItem
        {
            get
            {
                return _ArchiveEstimateToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The archive menu item keeps exactly one Click subscription, so choosing it once
                // calls ArchiveEstimateToolStripMenuItem_Click once.
                EventHandler clickHandler = new EventHandler(ArchiveEstimateToolStripMenuItem_Click);
                if (_ArchiveEstimateToolStripMenuItem != null)
                {
                    _ArchiveEstimateToolStripMenuItem.Click -= clickHandler;
                }

                _ArchiveEstimateToolStripMenuItem = value;
                if (_ArchiveEstimateToolStripMenuItem != null)
                {
                    _ArchiveEstimateToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_LaborRate_Value
        {
            get
            {
                return _CustomTextboxContainer_LaborRate_Value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Clicks on the labour rate value go to CustomTextboxContainer_LaborRate_Click,
                // while hover uses the _Value handlers. The caption container below has no
                // handlers of its own.
                EventHandler clickHandler = new EventHandler(CustomTextboxContainer_LaborRate_Click);
                EventHandler mouseEnterHandler = new EventHandler(CustomTextboxContainer_LaborRate_Value_MouseEnter);
                EventHandler mouseLeaveHandler = new EventHandler(CustomTextboxContainer_LaborRate_Value_MouseLeave);
                if (_CustomTextboxContainer_LaborRate_Value != null)
                {
                    _CustomTextboxContainer_LaborRate_Value.Click -= clickHandler;
                    _CustomTextboxContainer_LaborRate_Value.MouseEnter -= mouseEnterHandler;
                    _CustomTextboxContainer_LaborRate_Value.MouseLeave -= mouseLeaveHandler;
                }

                _CustomTextboxContainer_LaborRate_Value = value;
                if (_CustomTextboxContainer_LaborRate_Value != null)
                {
                    _CustomTextboxContainer_LaborRate_Value.Click += clickHandler;
                    _CustomTextboxContainer_LaborRate_Value.MouseEnter += mouseEnterHandler;
                    _CustomTextboxContainer_LaborRate_Value.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_LaborRate
        {
            get
            {
                return _CustomTextboxContainer_LaborRate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_LaborRate = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_AddImage
        {
            get
            {
                return _Label_AddImage;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // MouseUp and MouseDown are wired as a pair. Removing only one would let a
                // replaced label deliver half of a press to this form.
                MouseEventHandler MouseEventHandlerDelegate = new MouseEventHandler(Label_AddImage_MouseUp);
                MouseEventHandler MouseEventHandlerDelegate1 = new MouseEventHandler(Label_AddImage_MouseDown);
                if (_Label_AddImage != null)
                {
                    _Label_AddImage.MouseUp -= MouseEventHandlerDelegate;
                    _Label_AddImage.MouseDown -= MouseEventHandlerDelegate1;
                }

                _Label_AddImage = value;
                if (_Label_AddImage != null)
                {
                    _Label_AddImage.MouseUp += MouseEventHandlerDelegate;
                    _Label_AddImage.MouseDown += MouseEventHandlerDelegate1;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ConvertBackToOriginalEstimateToolStripMenuItem
        {
            get
            {
                return _ConvertBackToOriginalEstimateToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The convert-back menu item starts the conversion through its Click handler. The
                // conversion work itself is carried by BackgroundWorker_ConvertInvoice_ToEstimate.
                EventHandler clickHandler = new EventHandler(ConvertBackToOriginalEstimateToolStripMenuItem_Click);
                if (_ConvertBackToOriginalEstimateToolStripMenuItem != null)
                {
                    _ConvertBackToOriginalEstimateToolStripMenuItem.Click -= clickHandler;
                }

                _ConvertBackToOriginalEstimateToolStripMenuItem = value;
                if (_ConvertBackToOriginalEstimateToolStripMenuItem != null)
                {
                    _ConvertBackToOriginalEstimateToolStripMenuItem.Click += clickHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ConvertInvoice_ToEstimate
        {
            get
            {
                return _BackgroundWorker_ConvertInvoice_ToEstimate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The conversion runs in DoWork away from the UI thread. Its outcome is applied in
                // the completion handler, which runs once for each RunWorkerAsync call.
                DoWorkEventHandler DoWorkEventHandlerDelegate = new DoWorkEventHandler(BackgroundWorker_ConvertInvoice_ToEstimate_DoWork);
                RunWorkerCompletedEventHandler RunWorkerCompletedEventHandlerDelegate = new RunWorkerCompletedEventHandler(BackgroundWorker_ConvertInvoice_ToEstimate_RunWorkerCompleted);
                if (_BackgroundWorker_ConvertInvoice_ToEstimate != null)
                {
                    _BackgroundWorker_ConvertInvoice_ToEstimate.DoWork -= DoWorkEventHandlerDelegate;
                    _BackgroundWorker_ConvertInvoice_ToEstimate.RunWorkerCompleted -= RunWorkerCompletedEventHandlerDelegate;
                }

                _BackgroundWorker_ConvertInvoice_ToEstimate = value;
                if (_BackgroundWorker_ConvertInvoice_ToEstimate != null)
                {
                    _BackgroundWorker_ConvertInvoice_ToEstimate.DoWork += DoWorkEventHandlerDelegate;
                    _BackgroundWorker_ConvertInvoice_ToEstimate.RunWorkerCompleted += RunWorkerCompletedEventHandlerDelegate;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_LoadVehicles
        {
            get
            {
                return _BackgroundWorker_LoadVehicles;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Vehicle loading follows the same split: fetching happens in DoWork, and list
                // updates happen in RunWorkerCompleted.
                DoWorkEventHandler DoWorkEventHandlerDelegate = new DoWorkEventHandler(BackgroundWorker_LoadVehicles_DoWork);
                RunWorkerCompletedEventHandler RunWorkerCompletedEventHandlerDelegate = new RunWorkerCompletedEventHandler(BackgroundWorker_LoadVehicles_RunWorkerCompleted);
                if (_BackgroundWorker_LoadVehicles != null)
                {
                    _BackgroundWorker_LoadVehicles.DoWork -= DoWorkEventHandlerDelegate;
                    _BackgroundWorker_LoadVehicles.RunWorkerCompleted -= RunWorkerCompletedEventHandlerDelegate;
                }

                _BackgroundWorker_LoadVehicles = value;
                if (_BackgroundWorker_LoadVehicles != null)
                {
                    _BackgroundWorker_LoadVehicles.DoWork += DoWorkEventHandlerDelegate;
                    _BackgroundWorker_LoadVehicles.RunWorkerCompleted += RunWorkerCompletedEventHandlerDelegate;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_CloudFleet_LoadInvoiceData
        {
            get
            {
                return _BackgroundWorker_CloudFleet_LoadInvoiceData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // This setter attaches no DoWork or RunWorkerCompleted handlers. Assigning a new
                // worker here does not carry any subscriptions over from the old one.
                _BackgroundWorker_CloudFleet_LoadInvoiceData = value;
            }
        }
    }
}
