/*
 * Wraps the form's timers, labels, menu items, panels, picture boxes, background workers and
 * custom text box containers in properties so that assigning a control also moves its event
 * handlers. Each setter that wires events first unsubscribes its handlers from the control held in
 * the backing field. It then stores the new value and subscribes the same handlers to it, skipping
 * either step when that side is null, so assigning null only detaches. Properties with no handlers
 * simply store the value. Every setter is marked Synchronized, so it holds the lock on the form
 * instance while swapping, and the getters return the backing field without taking that lock.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using Windows = System.Windows;
using System.Runtime.CompilerServices;
using System.Deployment.Application;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Calendar.v3;
using Google.Apis.Calendar.v3.Data;
using Google.Apis.Gmail.v1;
using Google.Apis.Gmail.v1.Data;
using Google.Apis.Services;
using Google.Apis.Util.Store;
using RestSharp;
using QRCoder;
using InTheHand.Net.Sockets;
using InTheHand.Net;
using InTheHand.Net.Bluetooth;
using InTheHand.Net.Bluetooth.AttributeIds;
using MimeKit;

namespace VIP
{
	public partial class Form_main : System.Windows.Forms.Form
	{
		/// <summary>
		/// Moves the Tick subscription for Timer_Wait_AfterShown_Tick from the old timer to the new
		/// one. Only the subscription moves: the old timer's Enabled and Interval are not changed
		/// here, and the new timer keeps whatever settings it already has.
		/// </summary>
		internal virtual System.Windows.Forms.Timer Timer_Wait_AfterShown
		{
			get
			{
				return _Timer_Wait_AfterShown;
			}

			// Synchronized on an instance member locks on the form object for the whole setter, so
			// two threads assigning at once cannot interleave the detach and attach steps.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// A new delegate is built from the method group on each call. Removal still works
				// because delegates compare equal when they share the same target and method.
				EventHandler val = Timer_Wait_AfterShown_Tick;
				// The field is copied into a local so that the null check and the unsubscribe act
				// on the same reference.
				var timer_Wait_AfterShown = _Timer_Wait_AfterShown;
				if (timer_Wait_AfterShown is object)
				{
					// If this handler was never attached to the old timer, the removal does
					// nothing and does not throw.
					timer_Wait_AfterShown.Tick -= val;
				}

				_Timer_Wait_AfterShown = value;
				// The field is read again after the store, so the attach below targets exactly the
				// value just assigned.
				timer_Wait_AfterShown = _Timer_Wait_AfterShown;
				// When the new value is null the attach is skipped, leaving the property empty
				// with no handlers anywhere.
				if (timer_Wait_AfterShown is object)
				{
					// Assigning the timer that is already held is harmless: the removal above
					// drops its one Tick subscription and this adds it back, so it ends with one,
					// not two.
					timer_Wait_AfterShown.Tick += val;
				}
			}
		}

		/// <summary>
		/// Has no handlers, so the setter only stores the reference and locks. Replacing the label
		/// does not carry its text across.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label_Status
		{
			get
			{
				return _Label_Status;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Status = value;
			}
		}

		/// <summary>
		/// A click on this menu item runs AttachDetachToolStripMenuItem_Click, the handler named in
		/// the setter, even though the item's own name is different.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripMenuItem PlaceJobonHoldToolStripMenuItem
		{
			get
			{
				return _PlaceJobonHoldToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = AttachDetachToolStripMenuItem_Click;
				var placeJobonHoldToolStripMenuItem = _PlaceJobonHoldToolStripMenuItem;
				if (placeJobonHoldToolStripMenuItem is object)
				{
					placeJobonHoldToolStripMenuItem.Click -= val;
				}

				_PlaceJobonHoldToolStripMenuItem = value;
				placeJobonHoldToolStripMenuItem = _PlaceJobonHoldToolStripMenuItem;
				if (placeJobonHoldToolStripMenuItem is object)
				{
					placeJobonHoldToolStripMenuItem.Click += val;
				}
			}
		}

		/// <summary>
		/// A separator raises nothing that is wired here, so the setter only stores the reference.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator15
		{
			get
			{
				return _ToolStripSeparator15;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator15 = value;
			}
		}

		/// <summary>
		/// Same as the other separators: the setter only stores the reference.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator17
		{
			get
			{
				return _ToolStripSeparator17;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator17 = value;
			}
		}

		/// <summary>
		/// Moves both DoWork and RunWorkerCompleted together, so the two halves of the job always
		/// stay on the same worker. DoWork runs on a thread-pool thread after RunWorkerAsync.
		/// RunWorkerCompleted is raised through the synchronization context that was current when
		/// RunWorkerAsync was called, which is the UI thread if the worker was started from it.
		/// ProgressChanged is not wired here.
		/// </summary>
		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Delete_Embeded_Servicelist
		{
			get
			{
				return _BackgroundWorker_Delete_Embeded_Servicelist;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Both delegates are built before the field is touched, so the same pair is
				// removed from the old worker and added to the new one.
				DoWorkEventHandler val = BackgroundWorker_Delete_Embeded_Servicelist_DoWork;
				RunWorkerCompletedEventHandler val2 = BackgroundWorker_Delete_Embeded_Servicelist_RunWorkerCompleted;
				var backgroundWorker_Delete_Embeded_Servicelist = _BackgroundWorker_Delete_Embeded_Servicelist;
				if (backgroundWorker_Delete_Embeded_Servicelist is object)
				{
					// Detaching from a worker that is still busy does not cancel its running
					// DoWork. When that work finishes, its completion reaches neither of these
					// handlers.
					backgroundWorker_Delete_Embeded_Servicelist.DoWork -= val;
					backgroundWorker_Delete_Embeded_Servicelist.RunWorkerCompleted -= val2;
				}

				_BackgroundWorker_Delete_Embeded_Servicelist = value;
				backgroundWorker_Delete_Embeded_Servicelist = _BackgroundWorker_Delete_Embeded_Servicelist;
				if (backgroundWorker_Delete_Embeded_Servicelist is object)
				{
					backgroundWorker_Delete_Embeded_Servicelist.DoWork += val;
					backgroundWorker_Delete_Embeded_Servicelist.RunWorkerCompleted += val2;
				}
			}
		}

		/// <summary>
		/// Moves the Tick subscription for Timer_VI_Status_Tick. It uses the same remove, store,
		/// re-read, add sequence as the other timers.
		/// </summary>
		internal virtual System.Windows.Forms.Timer Timer_VI_Status
		{
			get
			{
				return _Timer_VI_Status;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = Timer_VI_Status_Tick;
				var timer_VI_Status = _Timer_VI_Status;
				if (timer_VI_Status is object)
				{
					timer_VI_Status.Tick -= val;
				}

				// The store happens between the detach and the attach, so at no point is a handler
				// attached to both the old and the new timer.
				_Timer_VI_Status = value;
				timer_VI_Status = _Timer_VI_Status;
				if (timer_VI_Status is object)
				{
					timer_VI_Status.Tick += val;
				}
			}
		}

		/// <summary>
		/// Rewires Timer_UpdateStatus_Tick. Starting or stopping the timer is left entirely to
		/// other code.
		/// </summary>
		internal virtual System.Windows.Forms.Timer Timer_UpdateStatus
		{
			get
			{
				return _Timer_UpdateStatus;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = Timer_UpdateStatus_Tick;
				var timer_UpdateStatus = _Timer_UpdateStatus;
				if (timer_UpdateStatus is object)
				{
					timer_UpdateStatus.Tick -= val;
				}

				_Timer_UpdateStatus = value;
				timer_UpdateStatus = _Timer_UpdateStatus;
				if (timer_UpdateStatus is object)
				{
					timer_UpdateStatus.Tick += val;
				}
			}
		}

		/// <summary>
		/// Rewires Timer_Reset_GroupBox_InvoiceEstimateNumber_Tick onto whatever timer is assigned.
		/// Assigning null detaches it and leaves no timer driving that handler.
		/// </summary>
		internal virtual System.Windows.Forms.Timer Timer_Reset_GroupBox_InvoiceEstimateNumber
		{
			get
			{
				return _Timer_Reset_GroupBox_InvoiceEstimateNumber;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = Timer_Reset_GroupBox_InvoiceEstimateNumber_Tick;
				var timer_Reset_GroupBox_InvoiceEstimateNumber = _Timer_Reset_GroupBox_InvoiceEstimateNumber;
				if (timer_Reset_GroupBox_InvoiceEstimateNumber is object)
				{
					timer_Reset_GroupBox_InvoiceEstimateNumber.Tick -= val;
				}

				_Timer_Reset_GroupBox_InvoiceEstimateNumber = value;
				timer_Reset_GroupBox_InvoiceEstimateNumber = _Timer_Reset_GroupBox_InvoiceEstimateNumber;
				if (timer_Reset_GroupBox_InvoiceEstimateNumber is object)
				{
					timer_Reset_GroupBox_InvoiceEstimateNumber.Tick += val;
				}
			}
		}

		/// <summary>
		/// Rewires Timer_Email_All_Wait_Tick onto the assigned timer. The old timer keeps running
		/// if it was enabled, but no longer calls this handler.
		/// </summary>
		internal virtual System.Windows.Forms.Timer Timer_Email_All_Wait
		{
			get
			{
				return _Timer_Email_All_Wait;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = Timer_Email_All_Wait_Tick;
				var timer_Email_All_Wait = _Timer_Email_All_Wait;
				if (timer_Email_All_Wait is object)
				{
					timer_Email_All_Wait.Tick -= val;
				}

				_Timer_Email_All_Wait = value;
				timer_Email_All_Wait = _Timer_Email_All_Wait;
				if (timer_Email_All_Wait is object)
				{
					timer_Email_All_Wait.Tick += val;
				}
			}
		}

		/// <summary>
		/// Rewires Timer_ShowHomeMenu_Tick onto the assigned timer, using the same remove, store
		/// and add sequence.
		/// </summary>
		internal virtual System.Windows.Forms.Timer Timer_ShowHomeMenu
		{
			get
			{
				return _Timer_ShowHomeMenu;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = Timer_ShowHomeMenu_Tick;
				var timer_ShowHomeMenu = _Timer_ShowHomeMenu;
				if (timer_ShowHomeMenu is object)
				{
					timer_ShowHomeMenu.Tick -= val;
				}

				_Timer_ShowHomeMenu = value;
				timer_ShowHomeMenu = _Timer_ShowHomeMenu;
				if (timer_ShowHomeMenu is object)
				{
					timer_ShowHomeMenu.Tick += val;
				}
			}
		}

		/// <summary>
		/// Unlike the other timers here, this setter subscribes no Tick handler. Any tick from this
		/// timer runs only handlers attached by other code.
		/// </summary>
		internal virtual System.Windows.Forms.Timer Timer_LaunchQuickEstimate
		{
			get
			{
				return _Timer_LaunchQuickEstimate;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Timer_LaunchQuickEstimate = value;
			}
		}

		/// <summary>
		/// Has no event wiring, so the setter only stores the label reference.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label_InvoiceEstimateNumber
		{
			get
			{
				return _Label_InvoiceEstimateNumber;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_InvoiceEstimateNumber = value;
			}
		}

		/// <summary>
		/// Rewires two events with different delegate types. DragEnter takes a DragEventHandler
		/// that carries the drag data and effects, and DragLeave takes a plain EventHandler.
		/// WinForms raises these drag events only when the panel's AllowDrop is true. DragOver and
		/// DragDrop are not wired here, so this setter gives the panel enter and leave reactions
		/// only.
		/// </summary>
		internal virtual System.Windows.Forms.Panel GroupBoxPanel_Status_Button
		{
			get
			{
				return _GroupBoxPanel_Status_Button;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The delegates are typed explicitly because the two events need different
				// delegate types.
				DragEventHandler val = GroupBoxPanel_Status_Button_DragEnter;
				EventHandler val2 = GroupBoxPanel_Status_Button_DragLeave;
				var groupBoxPanel_Status_Button = _GroupBoxPanel_Status_Button;
				if (groupBoxPanel_Status_Button is object)
				{
					groupBoxPanel_Status_Button.DragEnter -= val;
					groupBoxPanel_Status_Button.DragLeave -= val2;
				}

				_GroupBoxPanel_Status_Button = value;
				groupBoxPanel_Status_Button = _GroupBoxPanel_Status_Button;
				if (groupBoxPanel_Status_Button is object)
				{
					groupBoxPanel_Status_Button.DragEnter += val;
					groupBoxPanel_Status_Button.DragLeave += val2;
				}
			}
		}

		/// <summary>
		/// Rewires Timer_EnsureVisible_Tick onto the assigned timer. Re-assigning the same timer
		/// leaves exactly one subscription.
		/// </summary>
		internal virtual System.Windows.Forms.Timer Timer_EnsureVisible
		{
			get
			{
				return _Timer_EnsureVisible;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = Timer_EnsureVisible_Tick;
				var timer_EnsureVisible = _Timer_EnsureVisible;
				if (timer_EnsureVisible is object)
				{
					timer_EnsureVisible.Tick -= val;
				}

				_Timer_EnsureVisible = value;
				timer_EnsureVisible = _Timer_EnsureVisible;
				if (timer_EnsureVisible is object)
				{
					timer_EnsureVisible.Tick += val;
				}
			}
		}

		/// <summary>
		/// Moves three handlers at once: Click, MouseEnter and MouseLeave. Removing and adding them
		/// as a group keeps the hover pair from ending up split across two picture boxes.
		/// </summary>
		internal virtual System.Windows.Forms.PictureBox PictureBox_ExpandCollapse
		{
			get
			{
				return _PictureBox_ExpandCollapse;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = PictureBox_ExpandCollapse_Click;
				EventHandler val2 = PictureBox_ExpandCollapse_MouseEnter;
				EventHandler val3 = PictureBox_ExpandCollapse_MouseLeave;
				var pictureBox_ExpandCollapse = _PictureBox_ExpandCollapse;
				if (pictureBox_ExpandCollapse is object)
				{
					pictureBox_ExpandCollapse.Click -= val;
					pictureBox_ExpandCollapse.MouseEnter -= val2;
					// All three removals finish before the field changes, so the old picture box
					// keeps none of these handlers after a swap.
					pictureBox_ExpandCollapse.MouseLeave -= val3;
				}

				_PictureBox_ExpandCollapse = value;
				pictureBox_ExpandCollapse = _PictureBox_ExpandCollapse;
				if (pictureBox_ExpandCollapse is object)
				{
					pictureBox_ExpandCollapse.Click += val;
					pictureBox_ExpandCollapse.MouseEnter += val2;
					pictureBox_ExpandCollapse.MouseLeave += val3;
				}
			}
		}

		/// <summary>
		/// The panel has no handlers here, so only the reference is stored.
		/// </summary>
		internal virtual System.Windows.Forms.Panel Panel_ExpandCollapse
		{
			get
			{
				return _Panel_ExpandCollapse;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel_ExpandCollapse = value;
			}
		}

		/// <summary>
		/// Moves both DoWork and RunWorkerCompleted. Because the pair moves together, a completion
		/// handler can never be attached to a worker whose DoWork is missing.
		/// </summary>
		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_TransferJob_From_OldInvoice
		{
			get
			{
				return _BackgroundWorker_TransferJob_From_OldInvoice;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler val = BackgroundWorker_TransferJob_From_OldInvoice_DoWork;
				RunWorkerCompletedEventHandler val2 = BackgroundWorker_TransferJob_From_OldInvoice_RunWorkerCompleted;
				var backgroundWorker_TransferJob_From_OldInvoice = _BackgroundWorker_TransferJob_From_OldInvoice;
				if (backgroundWorker_TransferJob_From_OldInvoice is object)
				{
					backgroundWorker_TransferJob_From_OldInvoice.DoWork -= val;
					backgroundWorker_TransferJob_From_OldInvoice.RunWorkerCompleted -= val2;
				}

				_BackgroundWorker_TransferJob_From_OldInvoice = value;
				backgroundWorker_TransferJob_From_OldInvoice = _BackgroundWorker_TransferJob_From_OldInvoice;
				if (backgroundWorker_TransferJob_From_OldInvoice is object)
				{
					backgroundWorker_TransferJob_From_OldInvoice.DoWork += val;
					backgroundWorker_TransferJob_From_OldInvoice.RunWorkerCompleted += val2;
				}
			}
		}

		/// <summary>
		/// Same paired rewiring for BackgroundWorker_Create_Estimate_Quotes_Items_DoWork and its
		/// RunWorkerCompleted handler.
		/// </summary>
		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Create_Estimate_Quotes_Items
		{
			get
			{
				return _BackgroundWorker_Create_Estimate_Quotes_Items;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler val = BackgroundWorker_Create_Estimate_Quotes_Items_DoWork;
				RunWorkerCompletedEventHandler val2 = BackgroundWorker_Create_Estimate_Quotes_Items_RunWorkerCompleted;
				var backgroundWorker_Create_Estimate_Quotes_Items = _BackgroundWorker_Create_Estimate_Quotes_Items;
				if (backgroundWorker_Create_Estimate_Quotes_Items is object)
				{
					backgroundWorker_Create_Estimate_Quotes_Items.DoWork -= val;
					backgroundWorker_Create_Estimate_Quotes_Items.RunWorkerCompleted -= val2;
				}

				_BackgroundWorker_Create_Estimate_Quotes_Items = value;
				backgroundWorker_Create_Estimate_Quotes_Items = _BackgroundWorker_Create_Estimate_Quotes_Items;
				if (backgroundWorker_Create_Estimate_Quotes_Items is object)
				{
					backgroundWorker_Create_Estimate_Quotes_Items.DoWork += val;
					backgroundWorker_Create_Estimate_Quotes_Items.RunWorkerCompleted += val2;
				}
			}
		}

		/// <summary>
		/// Same paired rewiring for the BackgroundWorker_Write_Quotes_List handlers. Only DoWork
		/// and RunWorkerCompleted are moved.
		/// </summary>
		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Write_Quotes_List
		{
			get
			{
				return _BackgroundWorker_Write_Quotes_List;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler val = BackgroundWorker_Write_Quotes_List_DoWork;
				RunWorkerCompletedEventHandler val2 = BackgroundWorker_Write_Quotes_List_RunWorkerCompleted;
				var backgroundWorker_Write_Quotes_List = _BackgroundWorker_Write_Quotes_List;
				if (backgroundWorker_Write_Quotes_List is object)
				{
					backgroundWorker_Write_Quotes_List.DoWork -= val;
					backgroundWorker_Write_Quotes_List.RunWorkerCompleted -= val2;
				}

				_BackgroundWorker_Write_Quotes_List = value;
				backgroundWorker_Write_Quotes_List = _BackgroundWorker_Write_Quotes_List;
				if (backgroundWorker_Write_Quotes_List is object)
				{
					backgroundWorker_Write_Quotes_List.DoWork += val;
					backgroundWorker_Write_Quotes_List.RunWorkerCompleted += val2;
				}
			}
		}

		/// <summary>
		/// Same paired rewiring for the BackgroundWorker_Write_Estimate_Quotes_Notes handlers.
		/// </summary>
		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Write_Estimate_Quotes_Notes
		{
			get
			{
				return _BackgroundWorker_Write_Estimate_Quotes_Notes;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler val = BackgroundWorker_Write_Estimate_Quotes_Notes_DoWork;
				RunWorkerCompletedEventHandler val2 = BackgroundWorker_Write_Estimate_Quotes_Notes_RunWorkerCompleted;
				var backgroundWorker_Write_Estimate_Quotes_Notes = _BackgroundWorker_Write_Estimate_Quotes_Notes;
				if (backgroundWorker_Write_Estimate_Quotes_Notes is object)
				{
					backgroundWorker_Write_Estimate_Quotes_Notes.DoWork -= val;
					backgroundWorker_Write_Estimate_Quotes_Notes.RunWorkerCompleted -= val2;
				}

				_BackgroundWorker_Write_Estimate_Quotes_Notes = value;
				backgroundWorker_Write_Estimate_Quotes_Notes = _BackgroundWorker_Write_Estimate_Quotes_Notes;
				if (backgroundWorker_Write_Estimate_Quotes_Notes is object)
				{
					backgroundWorker_Write_Estimate_Quotes_Notes.DoWork += val;
					backgroundWorker_Write_Estimate_Quotes_Notes.RunWorkerCompleted += val2;
				}
			}
		}

		/// <summary>
		/// The separator raises nothing wired here, so the setter only stores the reference.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator18
		{
			get
			{
				return _ToolStripSeparator18;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator18 = value;
			}
		}

		/// <summary>
		/// Moves MouseEnter, MouseLeave and Click. The order of subscription does not matter,
		/// because each event gets exactly one handler from this setter.
		/// </summary>
		internal virtual System.Windows.Forms.PictureBox PictureBox_SW
		{
			get
			{
				return _PictureBox_SW;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = PictureBox_SW_MouseEnter;
				EventHandler val2 = PictureBox_SW_MouseLeave;
				EventHandler val3 = PictureBox_SW_Click;
				var pictureBox_SW = _PictureBox_SW;
				if (pictureBox_SW is object)
				{
					pictureBox_SW.MouseEnter -= val;
					pictureBox_SW.MouseLeave -= val2;
					pictureBox_SW.Click -= val3;
				}

				_PictureBox_SW = value;
				pictureBox_SW = _PictureBox_SW;
				if (pictureBox_SW is object)
				{
					pictureBox_SW.MouseEnter += val;
					pictureBox_SW.MouseLeave += val2;
					pictureBox_SW.Click += val3;
				}
			}
		}

		/// <summary>
		/// Moves DoWork and RunWorkerCompleted for BackgroundWorker_ChangeSW as a pair, using the
		/// same remove, store and add sequence.
		/// </summary>
		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ChangeSW
		{
			get
			{
				return _BackgroundWorker_ChangeSW;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler val = BackgroundWorker_ChangeSW_DoWork;
				RunWorkerCompletedEventHandler val2 = BackgroundWorker_ChangeSW_RunWorkerCompleted;
				var backgroundWorker_ChangeSW = _BackgroundWorker_ChangeSW;
				if (backgroundWorker_ChangeSW is object)
				{
					backgroundWorker_ChangeSW.DoWork -= val;
					backgroundWorker_ChangeSW.RunWorkerCompleted -= val2;
				}

				_BackgroundWorker_ChangeSW = value;
				backgroundWorker_ChangeSW = _BackgroundWorker_ChangeSW;
				if (backgroundWorker_ChangeSW is object)
				{
					backgroundWorker_ChangeSW.DoWork += val;
					backgroundWorker_ChangeSW.RunWorkerCompleted += val2;
				}
			}
		}

		/// <summary>
		/// Moves Click, MouseEnter and MouseLeave onto the assigned container. Its companion
		/// CustomTextboxContainer_AppointmentType wires nothing, so of the two, only this one
		/// reacts through these properties.
		/// </summary>
		internal virtual CustomTextboxContainer CustomTextboxContainer_AppointmentType_Value
		{
			get
			{
				return _CustomTextboxContainer_AppointmentType_Value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = CustomTextboxContainer_AppointmentType_Value_Click;
				EventHandler val2 = CustomTextboxContainer_AppointmentType_Value_MouseEnter;
				EventHandler val3 = CustomTextboxContainer_AppointmentType_Value_MouseLeave;
				var customTextboxContainer_AppointmentType_Value = _CustomTextboxContainer_AppointmentType_Value;
				if (customTextboxContainer_AppointmentType_Value is object)
				{
					customTextboxContainer_AppointmentType_Value.Click -= val;
					customTextboxContainer_AppointmentType_Value.MouseEnter -= val2;
					customTextboxContainer_AppointmentType_Value.MouseLeave -= val3;
				}

				_CustomTextboxContainer_AppointmentType_Value = value;
				customTextboxContainer_AppointmentType_Value = _CustomTextboxContainer_AppointmentType_Value;
				if (customTextboxContainer_AppointmentType_Value is object)
				{
					customTextboxContainer_AppointmentType_Value.Click += val;
					customTextboxContainer_AppointmentType_Value.MouseEnter += val2;
					customTextboxContainer_AppointmentType_Value.MouseLeave += val3;
				}
			}
		}

		/// <summary>
		/// No handlers here, so the setter only stores the reference.
		/// </summary>
		internal virtual CustomTextboxContainer CustomTextboxContainer_AppointmentType
		{
			get
			{
				return _CustomTextboxContainer_AppointmentType;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_AppointmentType = value;
			}
		}

		/// <summary>
		/// Moves the three Technician_Value handlers. Assigning null removes all three and attaches
		/// none.
		/// </summary>
		internal virtual CustomTextboxContainer CustomTextboxContainer_Technician_Value
		{
			get
			{
				return _CustomTextboxContainer_Technician_Value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = CustomTextboxContainer_Technician_Value_Click;
				EventHandler val2 = CustomTextboxContainer_Technician_Value_MouseEnter;
				EventHandler val3 = CustomTextboxContainer_Technician_Value_MouseLeave;
				var customTextboxContainer_Technician_Value = _CustomTextboxContainer_Technician_Value;
				if (customTextboxContainer_Technician_Value is object)
				{
					customTextboxContainer_Technician_Value.Click -= val;
					customTextboxContainer_Technician_Value.MouseEnter -= val2;
					customTextboxContainer_Technician_Value.MouseLeave -= val3;
				}

				_CustomTextboxContainer_Technician_Value = value;
				customTextboxContainer_Technician_Value = _CustomTextboxContainer_Technician_Value;
				if (customTextboxContainer_Technician_Value is object)
				{
					customTextboxContainer_Technician_Value.Click += val;
					customTextboxContainer_Technician_Value.MouseEnter += val2;
					customTextboxContainer_Technician_Value.MouseLeave += val3;
				}
			}
		}

		/// <summary>
		/// No handlers here, so the setter only stores the reference.
		/// </summary>
		internal virtual CustomTextboxContainer CustomTextboxContainer_Technician
		{
			get
			{
				return _CustomTextboxContainer_Technician;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_Technician = value;
			}
		}

		/// <summary>
		/// Moves the three SavePart_Value handlers, with the same null handling as the other
		/// containers.
		/// </summary>
		internal virtual CustomTextboxContainer CustomTextboxContainer_SavePart_Value
		{
			get
			{
				return _CustomTextboxContainer_SavePart_Value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = CustomTextboxContainer_SavePart_Value_Click;
				EventHandler val2 = CustomTextboxContainer_SavePart_Value_MouseEnter;
				EventHandler val3 = CustomTextboxContainer_SavePart_Value_MouseLeave;
				var customTextboxContainer_SavePart_Value = _CustomTextboxContainer_SavePart_Value;
				if (customTextboxContainer_SavePart_Value is object)
				{
					customTextboxContainer_SavePart_Value.Click -= val;
					customTextboxContainer_SavePart_Value.MouseEnter -= val2;
					customTextboxContainer_SavePart_Value.MouseLeave -= val3;
				}

				_CustomTextboxContainer_SavePart_Value = value;
				customTextboxContainer_SavePart_Value = _CustomTextboxContainer_SavePart_Value;
				if (customTextboxContainer_SavePart_Value is object)
				{
					customTextboxContainer_SavePart_Value.Click += val;
					customTextboxContainer_SavePart_Value.MouseEnter += val2;
					customTextboxContainer_SavePart_Value.MouseLeave += val3;
				}
			}
		}

		/// <summary>
		/// No handlers here, so the setter only stores the reference.
		/// </summary>
		internal virtual CustomTextboxContainer CustomTextboxContainer_SaveParts
		{
			get
			{
				return _CustomTextboxContainer_SaveParts;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CustomTextboxContainer_SaveParts = value;
			}
		}

		/// <summary>
		/// Moves the three EnterMileage_IN_OUT handlers: Click, MouseEnter and MouseLeave.
		/// </summary>
		internal virtual CustomTextboxContainer CustomTextboxContainer_EnterMileage_IN_OUT
		{
			get
			{
				return _CustomTextboxContainer_EnterMileage_IN_OUT;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = CustomTextboxContainer_EnterMileage_IN_OUT_Click;
				EventHandler val2 = CustomTextboxContainer_EnterMileage_IN_OUT_MouseEnter;
				EventHandler val3 = CustomTextboxContainer_EnterMileage_IN_OUT_MouseLeave;
				var customTextboxContainer_EnterMileage_IN_OUT = _CustomTextboxContainer_EnterMileage_IN_OUT;
				if (customTextboxContainer_EnterMileage_IN_OUT is object)
				{
					customTextboxContainer_EnterMileage_IN_OUT.Click -= val;
					customTextboxContainer_EnterMileage_IN_OUT.MouseEnter -= val2;
					customTextboxContainer_EnterMileage_IN_OUT.MouseLeave -= val3;
				}

				_CustomTextboxContainer_EnterMileage_IN_OUT = value;
				customTextboxContainer_EnterMileage_IN_OUT = _CustomTextboxContainer_EnterMileage_IN_OUT;
				if (customTextboxContainer_EnterMileage_IN_OUT is object)
				{
					customTextboxContainer_EnterMileage_IN_OUT.Click += val;
					customTextboxContainer_EnterMileage_IN_OUT.MouseEnter += val2;
					customTextboxContainer_EnterMileage_IN_OUT.MouseLeave += val3;
				}
			}
		}

		/// <summary>
		/// No handlers here, so the setter only stores the label reference.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label_Attachment
		{
			get
			{
				return _Label_Attachment;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Attachment = value;
			}
		}

		/// <summary>
		/// Moves the BackgroundWorker_HoldJob handler pair. It has its own worker and its own
		/// IsBusy state, separate from BackgroundWorker_ResumeJob.
		/// </summary>
		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_HoldJob
		{
			get
			{
				return _BackgroundWorker_HoldJob;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler val = BackgroundWorker_HoldJob_DoWork;
				RunWorkerCompletedEventHandler val2 = BackgroundWorker_HoldJob_RunWorkerCompleted;
				var backgroundWorker_HoldJob = _BackgroundWorker_HoldJob;
				if (backgroundWorker_HoldJob is object)
				{
					backgroundWorker_HoldJob.DoWork -= val;
					backgroundWorker_HoldJob.RunWorkerCompleted -= val2;
				}

				_BackgroundWorker_HoldJob = value;
				backgroundWorker_HoldJob = _BackgroundWorker_HoldJob;
				if (backgroundWorker_HoldJob is object)
				{
					backgroundWorker_HoldJob.DoWork += val;
					backgroundWorker_HoldJob.RunWorkerCompleted += val2;
				}
			}
		}

		/// <summary>
		/// A ColumnHeader raises no click event of its own; header clicks reach code through the
		/// ListView's ColumnClick event. So this setter only stores the reference.
		/// </summary>
		internal virtual System.Windows.Forms.ColumnHeader CH_IsAuthorized
		{
			get
			{
				return _CH_IsAuthorized;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_CH_IsAuthorized = value;
			}
		}

		/// <summary>
		/// Moves the BackgroundWorker_ResumeJob handler pair, using the same remove, store and add
		/// sequence as the other workers.
		/// </summary>
		internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ResumeJob
		{
			get
			{
				return _BackgroundWorker_ResumeJob;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler val = BackgroundWorker_ResumeJob_DoWork;
				RunWorkerCompletedEventHandler val2 = BackgroundWorker_ResumeJob_RunWorkerCompleted;
				var backgroundWorker_ResumeJob = _BackgroundWorker_ResumeJob;
				if (backgroundWorker_ResumeJob is object)
				{
					backgroundWorker_ResumeJob.DoWork -= val;
					backgroundWorker_ResumeJob.RunWorkerCompleted -= val2;
				}

				_BackgroundWorker_ResumeJob = value;
				backgroundWorker_ResumeJob = _BackgroundWorker_ResumeJob;
				if (backgroundWorker_ResumeJob is object)
				{
					backgroundWorker_ResumeJob.DoWork += val;
					backgroundWorker_ResumeJob.RunWorkerCompleted += val2;
				}
			}
		}

		/// <summary>
		/// Moves the Click subscription for Button_MenuJobs_Click. Assigning the same button again
		/// still leaves a single subscription, so one click runs the handler once.
		/// </summary>
		internal virtual System.Windows.Forms.Button Button_MenuJobs
		{
			get
			{
				return _Button_MenuJobs;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler val = Button_MenuJobs_Click;
				var button_MenuJobs = _Button_MenuJobs;
				if (button_MenuJobs is object)
				{
					button_MenuJobs.Click -= val;
				}

				_Button_MenuJobs = value;
				button_MenuJobs = _Button_MenuJobs;
				if (button_MenuJobs is object)
				{
					button_MenuJobs.Click += val;
				}
			}
		}

		/// <summary>
		/// The separator raises nothing wired here, so the setter only stores the reference.
		/// </summary>
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator19
		{
			get
			{
				return _ToolStripSeparator19;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator19 = value;
			}
		}
	}
}
