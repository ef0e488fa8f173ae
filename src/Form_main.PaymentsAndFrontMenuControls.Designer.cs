using System;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Deployment.Application;
using System.Drawing;
using System.IO.Ports;
using System.Net.Mail;
using System.Runtime.CompilerServices;
using System.Threading;
using Font = System.Drawing.Font;
using Timer = System.Windows.Forms.Timer;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using QRCoder;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_main : Form
	{

		internal virtual BackgroundWorker BackgroundWorker_SwapVales_DragDropParts
		{
            get
			{
				return _BackgroundWorker_SwapVales_DragDropParts;
			}

            // This setter stores the worker and attaches no DoWork or RunWorkerCompleted handler.
            // Any work it runs has to be subscribed outside this property.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				_BackgroundWorker_SwapVales_DragDropParts = value;
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_DeleteRow
		{
            get
			{
				return _BackgroundWorker_DeleteRow;
			}

            // Synchronized locks on this form instance for the whole setter, so the detach, store
            // and attach steps never interleave with another synchronized setter on the same form.
            // The getter takes no lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				// The handlers are created again on every assignment. Removing them from the old
				// worker still works because delegates compare equal when their target and method
				// match, so this fresh delegate matches the one added earlier.
				DoWorkEventHandler backgroundWorker_DeleteRow_DoWork = BackgroundWorker_DeleteRow_DoWork;
				RunWorkerCompletedEventHandler backgroundWorker_DeleteRow_RunWorkerCompleted = BackgroundWorker_DeleteRow_RunWorkerCompleted;
				// The old worker is unhooked before the field is replaced. If it were not, a
				// worker still held elsewhere would keep raising DoWork and RunWorkerCompleted
				// into this form, and assigning the same worker twice would subscribe every
				// handler twice.
				var backgroundWorker_DeleteRow = _BackgroundWorker_DeleteRow;
				if (backgroundWorker_DeleteRow is not null)
				{
					backgroundWorker_DeleteRow.DoWork -= backgroundWorker_DeleteRow_DoWork;
					backgroundWorker_DeleteRow.RunWorkerCompleted -= backgroundWorker_DeleteRow_RunWorkerCompleted;
				}

				// Assigning null is allowed. It only detaches the handlers from the previous
				// worker and leaves the field empty.
				_BackgroundWorker_DeleteRow = value;
				backgroundWorker_DeleteRow = _BackgroundWorker_DeleteRow;
				if (backgroundWorker_DeleteRow is not null)
				{
					backgroundWorker_DeleteRow.DoWork += backgroundWorker_DeleteRow_DoWork;
					backgroundWorker_DeleteRow.RunWorkerCompleted += backgroundWorker_DeleteRow_RunWorkerCompleted;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_DeleteAllParts_Tires
		{
            get
			{
				return _BackgroundWorker_DeleteAllParts_Tires;
			}

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				// The delete-all parts and tires worker is swapped like the others: detach from
				// the old worker, store, then attach to the new one.
				DoWorkEventHandler backgroundWorker_DeleteAllParts_Tires_DoWork = BackgroundWorker_DeleteAllParts_Tires_DoWork;
				RunWorkerCompletedEventHandler backgroundWorker_DeleteAllParts_Tires_RunWorkerCompleted = BackgroundWorker_DeleteAllParts_Tires_RunWorkerCompleted;
				var backgroundWorker_DeleteAllParts_Tires = _BackgroundWorker_DeleteAllParts_Tires;
				if (backgroundWorker_DeleteAllParts_Tires is not null)
				{
					backgroundWorker_DeleteAllParts_Tires.DoWork -= backgroundWorker_DeleteAllParts_Tires_DoWork;
					backgroundWorker_DeleteAllParts_Tires.RunWorkerCompleted -= backgroundWorker_DeleteAllParts_Tires_RunWorkerCompleted;
				}

				_BackgroundWorker_DeleteAllParts_Tires = value;
				backgroundWorker_DeleteAllParts_Tires = _BackgroundWorker_DeleteAllParts_Tires;
				if (backgroundWorker_DeleteAllParts_Tires is not null)
				{
					backgroundWorker_DeleteAllParts_Tires.DoWork += backgroundWorker_DeleteAllParts_Tires_DoWork;
					backgroundWorker_DeleteAllParts_Tires.RunWorkerCompleted += backgroundWorker_DeleteAllParts_Tires_RunWorkerCompleted;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_DeleteAll_Labor_Fees_Sublet
		{
			get
			{
				return _BackgroundWorker_DeleteAll_Labor_Fees_Sublet;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The labor, fees and sublet delete worker uses the same detach, store and attach
				// order.
				DoWorkEventHandler backgroundWorker_DeleteAll_Labor_Fees_Sublet_DoWork = BackgroundWorker_DeleteAll_Labor_Fees_Sublet_DoWork;
				RunWorkerCompletedEventHandler backgroundWorker_DeleteAll_Labor_Fees_Sublet_RunWorkerCompleted = BackgroundWorker_DeleteAll_Labor_Fees_Sublet_RunWorkerCompleted;
				var backgroundWorker_DeleteAll_Labor_Fees_Sublet = _BackgroundWorker_DeleteAll_Labor_Fees_Sublet;
				if (backgroundWorker_DeleteAll_Labor_Fees_Sublet is not null)
				{
					backgroundWorker_DeleteAll_Labor_Fees_Sublet.DoWork -= backgroundWorker_DeleteAll_Labor_Fees_Sublet_DoWork;
					backgroundWorker_DeleteAll_Labor_Fees_Sublet.RunWorkerCompleted -= backgroundWorker_DeleteAll_Labor_Fees_Sublet_RunWorkerCompleted;
				}

				_BackgroundWorker_DeleteAll_Labor_Fees_Sublet = value;
				backgroundWorker_DeleteAll_Labor_Fees_Sublet = _BackgroundWorker_DeleteAll_Labor_Fees_Sublet;
				if (backgroundWorker_DeleteAll_Labor_Fees_Sublet is not null)
				{
					backgroundWorker_DeleteAll_Labor_Fees_Sublet.DoWork += backgroundWorker_DeleteAll_Labor_Fees_Sublet_DoWork;
					backgroundWorker_DeleteAll_Labor_Fees_Sublet.RunWorkerCompleted += backgroundWorker_DeleteAll_Labor_Fees_Sublet_RunWorkerCompleted;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_DeleteEstimate
		{
			get
			{
				return _BackgroundWorker_DeleteEstimate;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Estimate deletion follows the same rule. The old worker loses both handlers
				// before the new one gains them.
				DoWorkEventHandler backgroundWorker_DeleteEstimate_DoWork = BackgroundWorker_DeleteEstimate_DoWork;
				RunWorkerCompletedEventHandler backgroundWorker_DeleteEstimate_RunWorkerCompleted = BackgroundWorker_DeleteEstimate_RunWorkerCompleted;
				var backgroundWorker_DeleteEstimate = _BackgroundWorker_DeleteEstimate;
				if (backgroundWorker_DeleteEstimate is not null)
				{
					backgroundWorker_DeleteEstimate.DoWork -= backgroundWorker_DeleteEstimate_DoWork;
					backgroundWorker_DeleteEstimate.RunWorkerCompleted -= backgroundWorker_DeleteEstimate_RunWorkerCompleted;
				}

				_BackgroundWorker_DeleteEstimate = value;
				backgroundWorker_DeleteEstimate = _BackgroundWorker_DeleteEstimate;
				if (backgroundWorker_DeleteEstimate is not null)
				{
					backgroundWorker_DeleteEstimate.DoWork += backgroundWorker_DeleteEstimate_DoWork;
					backgroundWorker_DeleteEstimate.RunWorkerCompleted += backgroundWorker_DeleteEstimate_RunWorkerCompleted;
				}
			}
		}

		internal virtual Timer Timer_GO_TO_WorkFlow
		{
			get
			{
				return _Timer_GO_TO_WorkFlow;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// This is a Windows Forms timer, so Tick is raised on the UI thread. Its handler
				// can touch controls directly, but it blocks the UI while it runs.
				EventHandler timer_GO_TO_WorkFlow_Tick = Timer_GO_TO_WorkFlow_Tick;
				// The old timer is unhooked first. Otherwise a replaced timer that is still
				// enabled would keep ticking into this form.
				var timer_GO_TO_WorkFlow = _Timer_GO_TO_WorkFlow;
				if (timer_GO_TO_WorkFlow is not null)
				{
					timer_GO_TO_WorkFlow.Tick -= timer_GO_TO_WorkFlow_Tick;
				}

				_Timer_GO_TO_WorkFlow = value;
				timer_GO_TO_WorkFlow = _Timer_GO_TO_WorkFlow;
				if (timer_GO_TO_WorkFlow is not null)
				{
					timer_GO_TO_WorkFlow.Tick += timer_GO_TO_WorkFlow_Tick;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_UpdateEstimate_VehicleInfo
		{
            get
			{
				return _BackgroundWorker_UpdateEstimate_VehicleInfo;
			}

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				// DoWork runs on a thread-pool thread and must not touch controls.
				// RunWorkerCompleted returns to the UI thread when the worker was started from it.
				DoWorkEventHandler backgroundWorker_UpdateEstimate_VehicleInfo_DoWork = BackgroundWorker_UpdateEstimate_VehicleInfo_DoWork;
				RunWorkerCompletedEventHandler backgroundWorker_UpdateEstimate_VehicleInfo_RunWorkerCompleted = BackgroundWorker_UpdateEstimate_VehicleInfo_RunWorkerCompleted;
				var backgroundWorker_UpdateEstimate_VehicleInfo = _BackgroundWorker_UpdateEstimate_VehicleInfo;
				if (backgroundWorker_UpdateEstimate_VehicleInfo is not null)
				{
					backgroundWorker_UpdateEstimate_VehicleInfo.DoWork -= backgroundWorker_UpdateEstimate_VehicleInfo_DoWork;
					backgroundWorker_UpdateEstimate_VehicleInfo.RunWorkerCompleted -= backgroundWorker_UpdateEstimate_VehicleInfo_RunWorkerCompleted;
				}

				_BackgroundWorker_UpdateEstimate_VehicleInfo = value;
				backgroundWorker_UpdateEstimate_VehicleInfo = _BackgroundWorker_UpdateEstimate_VehicleInfo;
				if (backgroundWorker_UpdateEstimate_VehicleInfo is not null)
				{
					backgroundWorker_UpdateEstimate_VehicleInfo.DoWork += backgroundWorker_UpdateEstimate_VehicleInfo_DoWork;
					backgroundWorker_UpdateEstimate_VehicleInfo.RunWorkerCompleted += backgroundWorker_UpdateEstimate_VehicleInfo_RunWorkerCompleted;
				}
			}
		}

		internal virtual TextBox TextBox_Discount
		{
			get
			{
				return _TextBox_Discount;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Three handlers share this box. KeyPress filters keystrokes, LostFocus runs the
				// handler named TextChanged, and the real TextChanged event runs the _2 handler.
				// Typing therefore fires _2 on each edit and the other handler once, when focus
				// leaves.
				KeyPressEventHandler textBox_coupon_keypress = TextBox_coupon_keypress;
				EventHandler textBox_coupon_TextChanged = TextBox_coupon_TextChanged;
				EventHandler textBox_coupon_TextChanged_2 = TextBox_coupon_TextChanged_2;
				// All three subscriptions must be removed from the old box before the swap.
				// Leaving any of them attached would let a discarded box keep changing the
				// discount.
				var textBox_Discount = _TextBox_Discount;
				if (textBox_Discount is not null)
				{
					textBox_Discount.KeyPress -= textBox_coupon_keypress;
					textBox_Discount.LostFocus -= textBox_coupon_TextChanged;
					textBox_Discount.TextChanged -= textBox_coupon_TextChanged_2;
				}

				_TextBox_Discount = value;
				textBox_Discount = _TextBox_Discount;
				if (textBox_Discount is not null)
				{
					textBox_Discount.KeyPress += textBox_coupon_keypress;
					textBox_Discount.LostFocus += textBox_coupon_TextChanged;
					textBox_Discount.TextChanged += textBox_coupon_TextChanged_2;
				}
			}
		}

		internal virtual Timer Timer_TurnOffDoubleBufferred
		{
			get
			{
				return _Timer_TurnOffDoubleBufferred;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Same detach-then-attach swap as the other timers, so only the current timer
				// drives Timer_TurnOffDoubleBufferred_Tick.
				EventHandler timer_TurnOffDoubleBufferred_Tick = Timer_TurnOffDoubleBufferred_Tick;
				var timer_TurnOffDoubleBufferred = _Timer_TurnOffDoubleBufferred;
				if (timer_TurnOffDoubleBufferred is not null)
				{
					timer_TurnOffDoubleBufferred.Tick -= timer_TurnOffDoubleBufferred_Tick;
				}

				_Timer_TurnOffDoubleBufferred = value;
				timer_TurnOffDoubleBufferred = _Timer_TurnOffDoubleBufferred;
				if (timer_TurnOffDoubleBufferred is not null)
				{
					timer_TurnOffDoubleBufferred.Tick += timer_TurnOffDoubleBufferred_Tick;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_Add_DeclinedJob_Quote
		{
			get
			{
				return _BackgroundWorker_Add_DeclinedJob_Quote;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// This property is named for Add_DeclinedJob_Quote, but its handlers are the
				// Add_DeclinedJob ones. Search by the handler names when tracing this worker.
				DoWorkEventHandler backgroundWorker_Add_DeclinedJob_DoWork = BackgroundWorker_Add_DeclinedJob_DoWork;
				RunWorkerCompletedEventHandler backgroundWorker_Add_DeclinedJob_RunWorkerCompleted = BackgroundWorker_Add_DeclinedJob_RunWorkerCompleted;
				var backgroundWorker_Add_DeclinedJob_Quote = _BackgroundWorker_Add_DeclinedJob_Quote;
				if (backgroundWorker_Add_DeclinedJob_Quote is not null)
				{
					backgroundWorker_Add_DeclinedJob_Quote.DoWork -= backgroundWorker_Add_DeclinedJob_DoWork;
					backgroundWorker_Add_DeclinedJob_Quote.RunWorkerCompleted -= backgroundWorker_Add_DeclinedJob_RunWorkerCompleted;
				}

				_BackgroundWorker_Add_DeclinedJob_Quote = value;
				backgroundWorker_Add_DeclinedJob_Quote = _BackgroundWorker_Add_DeclinedJob_Quote;
				if (backgroundWorker_Add_DeclinedJob_Quote is not null)
				{
					backgroundWorker_Add_DeclinedJob_Quote.DoWork += backgroundWorker_Add_DeclinedJob_DoWork;
					backgroundWorker_Add_DeclinedJob_Quote.RunWorkerCompleted += backgroundWorker_Add_DeclinedJob_RunWorkerCompleted;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_Update_Quote_Parts
		{
			get
			{
				return _BackgroundWorker_Update_Quote_Parts;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The DoWork handler here carries the longer name Update_Quote_Parts_Job_Quote,
				// while the completion handler does not.
				DoWorkEventHandler backgroundWorker_Update_Quote_Parts_Job_Quote_DoWork = BackgroundWorker_Update_Quote_Parts_Job_Quote_DoWork;
				RunWorkerCompletedEventHandler backgroundWorker_Update_Quote_Parts_RunWorkerCompleted = BackgroundWorker_Update_Quote_Parts_RunWorkerCompleted;
				var backgroundWorker_Update_Quote_Parts = _BackgroundWorker_Update_Quote_Parts;
				if (backgroundWorker_Update_Quote_Parts is not null)
				{
					backgroundWorker_Update_Quote_Parts.DoWork -= backgroundWorker_Update_Quote_Parts_Job_Quote_DoWork;
					backgroundWorker_Update_Quote_Parts.RunWorkerCompleted -= backgroundWorker_Update_Quote_Parts_RunWorkerCompleted;
				}

				_BackgroundWorker_Update_Quote_Parts = value;
				backgroundWorker_Update_Quote_Parts = _BackgroundWorker_Update_Quote_Parts;
				if (backgroundWorker_Update_Quote_Parts is not null)
				{
					backgroundWorker_Update_Quote_Parts.DoWork += backgroundWorker_Update_Quote_Parts_Job_Quote_DoWork;
					backgroundWorker_Update_Quote_Parts.RunWorkerCompleted += backgroundWorker_Update_Quote_Parts_RunWorkerCompleted;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_ReadLoad_DeclinedJobs_Quotes
		{
			get
			{
				return _BackgroundWorker_ReadLoad_DeclinedJobs_Quotes;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The declined jobs and quotes loader keeps exactly one subscription per handler
				// across reassignments.
				DoWorkEventHandler backgroundWorker_ReadLoad_DeclinedJobs_Quotes_DoWork = BackgroundWorker_ReadLoad_DeclinedJobs_Quotes_DoWork;
				RunWorkerCompletedEventHandler backgroundWorker_ReadLoad_DeclinedJobs_Quotes_RunWorkerCompleted = BackgroundWorker_ReadLoad_DeclinedJobs_Quotes_RunWorkerCompleted;
				var backgroundWorker_ReadLoad_DeclinedJobs_Quotes = _BackgroundWorker_ReadLoad_DeclinedJobs_Quotes;
				if (backgroundWorker_ReadLoad_DeclinedJobs_Quotes is not null)
				{
					backgroundWorker_ReadLoad_DeclinedJobs_Quotes.DoWork -= backgroundWorker_ReadLoad_DeclinedJobs_Quotes_DoWork;
					backgroundWorker_ReadLoad_DeclinedJobs_Quotes.RunWorkerCompleted -= backgroundWorker_ReadLoad_DeclinedJobs_Quotes_RunWorkerCompleted;
				}

				_BackgroundWorker_ReadLoad_DeclinedJobs_Quotes = value;
				backgroundWorker_ReadLoad_DeclinedJobs_Quotes = _BackgroundWorker_ReadLoad_DeclinedJobs_Quotes;
				if (backgroundWorker_ReadLoad_DeclinedJobs_Quotes is not null)
				{
					backgroundWorker_ReadLoad_DeclinedJobs_Quotes.DoWork += backgroundWorker_ReadLoad_DeclinedJobs_Quotes_DoWork;
					backgroundWorker_ReadLoad_DeclinedJobs_Quotes.RunWorkerCompleted += backgroundWorker_ReadLoad_DeclinedJobs_Quotes_RunWorkerCompleted;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_ReadLoad_PartsLabor
		{
			get
			{
				return _BackgroundWorker_ReadLoad_PartsLabor;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The parts and labor loader follows the same swap pattern.
				DoWorkEventHandler backgroundWorker_ReadLoad_PartsLabor_DoWork = BackgroundWorker_ReadLoad_PartsLabor_DoWork;
				RunWorkerCompletedEventHandler backgroundWorker_ReadLoad_PartsLabor_RunWorkerCompleted = BackgroundWorker_ReadLoad_PartsLabor_RunWorkerCompleted;
				var backgroundWorker_ReadLoad_PartsLabor = _BackgroundWorker_ReadLoad_PartsLabor;
				if (backgroundWorker_ReadLoad_PartsLabor is not null)
				{
					backgroundWorker_ReadLoad_PartsLabor.DoWork -= backgroundWorker_ReadLoad_PartsLabor_DoWork;
					backgroundWorker_ReadLoad_PartsLabor.RunWorkerCompleted -= backgroundWorker_ReadLoad_PartsLabor_RunWorkerCompleted;
				}

				_BackgroundWorker_ReadLoad_PartsLabor = value;
				backgroundWorker_ReadLoad_PartsLabor = _BackgroundWorker_ReadLoad_PartsLabor;
				if (backgroundWorker_ReadLoad_PartsLabor is not null)
				{
					backgroundWorker_ReadLoad_PartsLabor.DoWork += backgroundWorker_ReadLoad_PartsLabor_DoWork;
					backgroundWorker_ReadLoad_PartsLabor.RunWorkerCompleted += backgroundWorker_ReadLoad_PartsLabor_RunWorkerCompleted;
				}
			}
		}

		internal virtual Label Label_BalanceDue
		{
            get
			{
				return _Label_BalanceDue;
			}

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				// This is a plain store with no events attached. Replacing the label does not
				// affect any handler.
				_Label_BalanceDue = value;
			}
		}

		internal virtual Panel GroupBox_Payments
		{
            get
			{
				return _GroupBox_Payments;
			}

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				// This is a Panel despite the GroupBox prefix in its name. The setter only stores
				// it.
				_GroupBox_Payments = value;
			}
		}

		internal virtual TextBox TextBox_BalanceDue
		{
            get
			{
				return _TextBox_BalanceDue;
			}

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				// This is a plain store. The balance text box raises nothing through this
				// property.
				_TextBox_BalanceDue = value;
			}
		}

		internal virtual CustomTextboxContainer CustomTextboxContainer_BalanceDue
		{
			get
			{
				return _CustomTextboxContainer_BalanceDue;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Only the BalanceDue container gets a Click handler. The Payments container
				// setter stores the control and wires nothing.
				EventHandler customTextboxContainer_BalanceDue_Click = CustomTextboxContainer_BalanceDue_Click;
				var customTextboxContainer_BalanceDue = _CustomTextboxContainer_BalanceDue;
				if (customTextboxContainer_BalanceDue is not null)
				{
					customTextboxContainer_BalanceDue.Click -= customTextboxContainer_BalanceDue_Click;
				}

				_CustomTextboxContainer_BalanceDue = value;
				customTextboxContainer_BalanceDue = _CustomTextboxContainer_BalanceDue;
				if (customTextboxContainer_BalanceDue is not null)
				{
					customTextboxContainer_BalanceDue.Click += customTextboxContainer_BalanceDue_Click;
				}
			}
		}

		internal virtual TextBox TextBox_Payments
		{
            get
			{
				return _TextBox_Payments;
			}

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				// This is a plain store with no wiring.
				_TextBox_Payments = value;
			}
		}

		internal virtual CustomTextboxContainer CustomTextboxContainer_Payments
		{
            get
			{
				return _CustomTextboxContainer_Payments;
			}

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				_CustomTextboxContainer_Payments = value;
			}
		}

		internal virtual LinkLabel LinkLabel_Authorized
		{
			get
			{
				return _LinkLabel_Authorized;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The Authorized link uses Click only, not LinkClicked. Clicks anywhere on the
				// label reach the handler.
				EventHandler linkLabel_Authorized_Click = LinkLabel_Authorized_Click;
				var linkLabel_Authorized = _LinkLabel_Authorized;
				if (linkLabel_Authorized is not null)
				{
					linkLabel_Authorized.Click -= linkLabel_Authorized_Click;
				}

				_LinkLabel_Authorized = value;
				linkLabel_Authorized = _LinkLabel_Authorized;
				if (linkLabel_Authorized is not null)
				{
					linkLabel_Authorized.Click += linkLabel_Authorized_Click;
				}
			}
		}

		internal virtual LinkLabel LinkLabel_Payments
		{
            get
			{
				return _LinkLabel_Payments;
			}

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				// A click on the link text can raise both LinkClicked and Click. Both handlers may
				// then run for one user action, so each must tolerate the other having already
				// run.
				LinkLabelLinkClickedEventHandler linkLabel_Payments_LinkClicked = LinkLabel_Payments_LinkClicked;
				EventHandler linkLabel_Payments_Click = LinkLabel_Payments_Click;
				var linkLabel_Payments = _LinkLabel_Payments;
				if (linkLabel_Payments is not null)
				{
					linkLabel_Payments.LinkClicked -= linkLabel_Payments_LinkClicked;
					linkLabel_Payments.Click -= linkLabel_Payments_Click;
				}

				_LinkLabel_Payments = value;
				linkLabel_Payments = _LinkLabel_Payments;
				if (linkLabel_Payments is not null)
				{
					linkLabel_Payments.LinkClicked += linkLabel_Payments_LinkClicked;
					linkLabel_Payments.Click += linkLabel_Payments_Click;
				}
			}
		}

		internal virtual Timer Timer_AutoSave_Estimate_Invoice
		{
            get
			{
				return _Timer_AutoSave_Estimate_Invoice;
			}

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				// The autosave tick runs on the UI thread. Any slow save started here should be
				// handed to a worker rather than done inline.
				EventHandler timer_AutoSave_Estimate_Tick = Timer_AutoSave_Estimate_Tick;
				var timer_AutoSave_Estimate_Invoice = _Timer_AutoSave_Estimate_Invoice;
				if (timer_AutoSave_Estimate_Invoice is not null)
				{
					timer_AutoSave_Estimate_Invoice.Tick -= timer_AutoSave_Estimate_Tick;
				}

				_Timer_AutoSave_Estimate_Invoice = value;
				timer_AutoSave_Estimate_Invoice = _Timer_AutoSave_Estimate_Invoice;
				if (timer_AutoSave_Estimate_Invoice is not null)
				{
					timer_AutoSave_Estimate_Invoice.Tick += timer_AutoSave_Estimate_Tick;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_AuthorizeEstimate
		{
            get
			{
				return _BackgroundWorker_AuthorizeEstimate;
			}

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				// Authorization follows the same swap rule. One worker at a time owns the
				// authorize handlers.
				DoWorkEventHandler backgroundWorker_AuthorizeEstimate_DoWork = BackgroundWorker_AuthorizeEstimate_DoWork;
				RunWorkerCompletedEventHandler backgroundWorker_AuthorizeEstimate_RunWorkerCompleted = BackgroundWorker_AuthorizeEstimate_RunWorkerCompleted;
				var backgroundWorker_AuthorizeEstimate = _BackgroundWorker_AuthorizeEstimate;
				if (backgroundWorker_AuthorizeEstimate is not null)
				{
					backgroundWorker_AuthorizeEstimate.DoWork -= backgroundWorker_AuthorizeEstimate_DoWork;
					backgroundWorker_AuthorizeEstimate.RunWorkerCompleted -= backgroundWorker_AuthorizeEstimate_RunWorkerCompleted;
				}

				_BackgroundWorker_AuthorizeEstimate = value;
				backgroundWorker_AuthorizeEstimate = _BackgroundWorker_AuthorizeEstimate;
				if (backgroundWorker_AuthorizeEstimate is not null)
				{
					backgroundWorker_AuthorizeEstimate.DoWork += backgroundWorker_AuthorizeEstimate_DoWork;
					backgroundWorker_AuthorizeEstimate.RunWorkerCompleted += backgroundWorker_AuthorizeEstimate_RunWorkerCompleted;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_WriteInvoice
		{
			get
			{
				return _BackgroundWorker_WriteInvoice;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The invoice-writing worker is rewired the same way. Assigning a new worker moves
				// both handlers to it.
				DoWorkEventHandler backgroundWorker_WriteInvoice_DoWork = BackgroundWorker_WriteInvoice_DoWork;
				RunWorkerCompletedEventHandler backgroundWorker_WriteInvoice_RunWorkerCompleted = BackgroundWorker_WriteInvoice_RunWorkerCompleted;
				var backgroundWorker_WriteInvoice = _BackgroundWorker_WriteInvoice;
				if (backgroundWorker_WriteInvoice is not null)
				{
					backgroundWorker_WriteInvoice.DoWork -= backgroundWorker_WriteInvoice_DoWork;
					backgroundWorker_WriteInvoice.RunWorkerCompleted -= backgroundWorker_WriteInvoice_RunWorkerCompleted;
				}

				_BackgroundWorker_WriteInvoice = value;
				backgroundWorker_WriteInvoice = _BackgroundWorker_WriteInvoice;
				if (backgroundWorker_WriteInvoice is not null)
				{
					backgroundWorker_WriteInvoice.DoWork += backgroundWorker_WriteInvoice_DoWork;
					backgroundWorker_WriteInvoice.RunWorkerCompleted += backgroundWorker_WriteInvoice_RunWorkerCompleted;
				}
			}
		}

		internal virtual Timer Timer_HighLight_InvoiceNumber
		{
            get
			{
				return _Timer_HighLight_InvoiceNumber;
			}

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				// Only the current highlight timer is subscribed. Replacing the timer never leaves
				// two of them toggling the highlight.
				EventHandler timer_HighLight_InvoiceNumber_Tick = Timer_HighLight_InvoiceNumber_Tick;
				var timer_HighLight_InvoiceNumber = _Timer_HighLight_InvoiceNumber;
				if (timer_HighLight_InvoiceNumber is not null)
				{
					timer_HighLight_InvoiceNumber.Tick -= timer_HighLight_InvoiceNumber_Tick;
				}

				_Timer_HighLight_InvoiceNumber = value;
				timer_HighLight_InvoiceNumber = _Timer_HighLight_InvoiceNumber;
				if (timer_HighLight_InvoiceNumber is not null)
				{
					timer_HighLight_InvoiceNumber.Tick += timer_HighLight_InvoiceNumber_Tick;
				}
			}
		}

		internal virtual Panel Panel_Control_AddParts
		{
			get
			{
				return _Panel_Control_AddParts;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// This is a plain store with no events attached.
				_Panel_Control_AddParts = value;
			}
		}

		internal virtual GroupBox GroupBox13
		{
			get
			{
				return _GroupBox13;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox13 = value;
			}
		}

		internal virtual Label Label20
		{
			get
			{
				return _Label20;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label20 = value;
			}
		}

		internal virtual GroupBox GroupBox14
		{
			get
			{
				return _GroupBox14;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox14 = value;
			}
		}

		internal virtual Button Button5
		{
			get
			{
				return _Button5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Button5 = value;
			}
		}

		internal virtual Button Button6
		{
			get
			{
				return _Button6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Button6 = value;
			}
		}

		internal virtual Panel Panel_FrontMenu
		{
			get
			{
				return _Panel_FrontMenu;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// This is a plain store with no events attached.
				_Panel_FrontMenu = value;
			}
		}

		internal virtual GroupBox GroupBox38
		{
			get
			{
				return _GroupBox38;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox38 = value;
			}
		}

		internal virtual Label Label22
		{
			get
			{
				return _Label22;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label22 = value;
			}
		}

		internal virtual GroupBox GroupBox39
		{
			get
			{
				return _GroupBox39;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox39 = value;
			}
		}

		internal virtual Button Button_DismissSelectArchivedEstimate
		{
			get
			{
				return _Button_DismissSelectArchivedEstimate;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The dismiss button for the archived-estimate prompt is wired to Button2_Click_2.
				EventHandler button2_Click_2 = Button2_Click_2;
				var button_DismissSelectArchivedEstimate = _Button_DismissSelectArchivedEstimate;
				if (button_DismissSelectArchivedEstimate is not null)
				{
					button_DismissSelectArchivedEstimate.Click -= button2_Click_2;
				}

				_Button_DismissSelectArchivedEstimate = value;
				button_DismissSelectArchivedEstimate = _Button_DismissSelectArchivedEstimate;
				if (button_DismissSelectArchivedEstimate is not null)
				{
					button_DismissSelectArchivedEstimate.Click += button2_Click_2;
				}
			}
		}

		internal virtual Button Button_YesSelectArchivedEstimate
		{
			get
			{
				return _Button_YesSelectArchivedEstimate;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// This setter wires no Click handler for the Yes button, so assigning it does not
				// attach any action.
				_Button_YesSelectArchivedEstimate = value;
			}
		}

		internal virtual CustomTextboxContainer CustomTextboxContainer_FrontMenu
		{
			get
			{
				return _CustomTextboxContainer_FrontMenu;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// DoubleClick is wired to the handler named _Click, and Click is wired to
				// _Click_1. Keep the two names distinct when rewiring so the mapping is not
				// swapped.
				EventHandler customTextboxContainer_FrontMenu_Click = CustomTextboxContainer_FrontMenu_Click;
				EventHandler customTextboxContainer_FrontMenu_Click_1 = CustomTextboxContainer_FrontMenu_Click_1;
				var customTextboxContainer_FrontMenu = _CustomTextboxContainer_FrontMenu;
				if (customTextboxContainer_FrontMenu is not null)
				{
					customTextboxContainer_FrontMenu.DoubleClick -= customTextboxContainer_FrontMenu_Click;
					customTextboxContainer_FrontMenu.Click -= customTextboxContainer_FrontMenu_Click_1;
				}

				_CustomTextboxContainer_FrontMenu = value;
				customTextboxContainer_FrontMenu = _CustomTextboxContainer_FrontMenu;
				if (customTextboxContainer_FrontMenu is not null)
				{
					customTextboxContainer_FrontMenu.DoubleClick += customTextboxContainer_FrontMenu_Click;
					customTextboxContainer_FrontMenu.Click += customTextboxContainer_FrontMenu_Click_1;
				}
			}
		}

		internal virtual Button Button_Recommendation
		{
            get
			{
				return _Button_Recommendation;
			}

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
			{
				// The Recommendation button raises the handler named Button_InternalNote_Click.
				// Renaming either one means updating this wiring too.
				EventHandler button_InternalNote_Click = Button_InternalNote_Click;
				var button_Recommendation = _Button_Recommendation;
				if (button_Recommendation is not null)
				{
					button_Recommendation.Click -= button_InternalNote_Click;
				}

				_Button_Recommendation = value;
				button_Recommendation = _Button_Recommendation;
				if (button_Recommendation is not null)
				{
					button_Recommendation.Click += button_InternalNote_Click;
				}
			}
		}
	}
}
