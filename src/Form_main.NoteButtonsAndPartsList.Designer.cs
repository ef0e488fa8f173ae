using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_main : Form
	{
		/// <summary>
		/// Each event-wired property follows this pattern: the setter detaches the handlers from
		/// the control it held before and attaches them to the new one. Handlers therefore always
		/// follow whatever control is currently assigned, and reassigning a control never leaves
		/// the old one still firing into this form.
		/// </summary>
		internal virtual Button Button_Diagnosis
		{
			get
			{
				return _Button_Diagnosis;
			}

			// Synchronized takes a lock on this form instance for the whole setter, so two
			// assignments cannot interleave the detach and attach steps. It is the same lock used
			// by every other synchronized setter in the class.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// A fresh delegate is built for each call, but removal still works because
				// delegates to the same method on the same target compare equal.
				EventHandler clickHandler = Button_Diagnosis_Click;
				var button_Diagnosis = _Button_Diagnosis;
				// On the first assignment, or after the property was set to null, there is nothing
				// to detach. The null check skips that step.
				if (button_Diagnosis != null)
				{
					button_Diagnosis.Click -= clickHandler;
				}

				// The field is written before re-reading it, so the attach step uses exactly what
				// was just stored. Assigning the same button again detaches and then re-attaches,
				// which leaves one subscription rather than two.
				_Button_Diagnosis = value;
				button_Diagnosis = _Button_Diagnosis;
				// Assigning null detaches the handler and attaches nothing. The button then raises
				// no Click into this form until a control is assigned again.
				if (button_Diagnosis != null)
				{
					button_Diagnosis.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button_CustomerRequest
		{
			get
			{
				return _Button_CustomerRequest;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_CustomerRequest_Click;
				var button_CustomerRequest = _Button_CustomerRequest;
				if (button_CustomerRequest != null)
				{
					button_CustomerRequest.Click -= clickHandler;
				}

				_Button_CustomerRequest = value;
				button_CustomerRequest = _Button_CustomerRequest;
				if (button_CustomerRequest != null)
				{
					button_CustomerRequest.Click += clickHandler;
				}
			}
		}

		/// <summary>
		/// Auto-properties like this one carry no event wiring. Reassigning them does not move any
		/// handler.
		/// </summary>
		internal virtual CustomTextboxContainer CustomTextboxContainer_CustomerRequest { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label_Arrow { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Button Button_Status
		{
			get
			{
				return _Button_Status;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Status_Click;
				var button_Status = _Button_Status;
				if (button_Status != null)
				{
					button_Status.Click -= clickHandler;
				}

				_Button_Status = value;
				button_Status = _Button_Status;
				if (button_Status != null)
				{
					button_Status.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button_NewQuote
		{
			get
			{
				return _Button_NewQuote;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_NewQuote_Click;
				var button_NewQuote = _Button_NewQuote;
				if (button_NewQuote != null)
				{
					button_NewQuote.Click -= clickHandler;
				}

				_Button_NewQuote = value;
				button_NewQuote = _Button_NewQuote;
				if (button_NewQuote != null)
				{
					button_NewQuote.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button_PlaceOrder
		{
			get
			{
				return _Button_PlaceOrder;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The Click handler for this button is the method with the _1 suffix. Other code
				// that raises or replaces this handler must use that name.
				EventHandler clickHandler = Button_PlaceOrder_Click_1;
				var button_PlaceOrder = _Button_PlaceOrder;
				if (button_PlaceOrder != null)
				{
					button_PlaceOrder.Click -= clickHandler;
				}

				_Button_PlaceOrder = value;
				button_PlaceOrder = _Button_PlaceOrder;
				if (button_PlaceOrder != null)
				{
					button_PlaceOrder.Click += clickHandler;
				}
			}
		}

		internal virtual Panel GroupBox_DroppedOff { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual CheckBox CheckBox_DroppedOff
		{
			get
			{
				return _CheckBox_DroppedOff;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// This reacts to CheckedChanged, not Click. It fires for changes made in code as
				// well as clicks by the user.
				EventHandler checkedChangedHandler = CheckBox_DroppedOff_CheckedChanged;
				var checkBox_DroppedOff = _CheckBox_DroppedOff;
				if (checkBox_DroppedOff != null)
				{
					checkBox_DroppedOff.CheckedChanged -= checkedChangedHandler;
				}

				_CheckBox_DroppedOff = value;
				checkBox_DroppedOff = _CheckBox_DroppedOff;
				if (checkBox_DroppedOff != null)
				{
					checkBox_DroppedOff.CheckedChanged += checkedChangedHandler;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_WriteNotes
		{
			get
			{
				return _BackgroundWorker_WriteNotes;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Both worker handlers are moved together, so a replacement worker gets its DoWork
				// and its completion handler as a pair. DoWork runs on a thread-pool thread and
				// must not touch controls directly. RunWorkerCompleted is raised back on the UI
				// thread when the worker was started from it.
				DoWorkEventHandler doWorkHandler = BackgroundWorker_WriteNotes_DoWork;
				RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_WriteNotes_RunWorkerCompleted;
				var backgroundWorker_WriteNotes = _BackgroundWorker_WriteNotes;
				if (backgroundWorker_WriteNotes != null)
				{
					backgroundWorker_WriteNotes.DoWork -= doWorkHandler;
					backgroundWorker_WriteNotes.RunWorkerCompleted -= runWorkerCompletedHandler;
				}

				_BackgroundWorker_WriteNotes = value;
				backgroundWorker_WriteNotes = _BackgroundWorker_WriteNotes;
				if (backgroundWorker_WriteNotes != null)
				{
					backgroundWorker_WriteNotes.DoWork += doWorkHandler;
					backgroundWorker_WriteNotes.RunWorkerCompleted += runWorkerCompletedHandler;
				}
			}
		}

		internal virtual Button Button_NextInvoice
		{
			get
			{
				return _Button_NextInvoice;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_NextInvoice_Click;
				var button_NextInvoice = _Button_NextInvoice;
				if (button_NextInvoice != null)
				{
					button_NextInvoice.Click -= clickHandler;
				}

				_Button_NextInvoice = value;
				button_NextInvoice = _Button_NextInvoice;
				if (button_NextInvoice != null)
				{
					button_NextInvoice.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button_PrevInvoice
		{
			get
			{
				return _Button_PrevInvoice;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_PrevInvoice_Click;
				var button_PrevInvoice = _Button_PrevInvoice;
				if (button_PrevInvoice != null)
				{
					button_PrevInvoice.Click -= clickHandler;
				}

				_Button_PrevInvoice = value;
				button_PrevInvoice = _Button_PrevInvoice;
				if (button_PrevInvoice != null)
				{
					button_PrevInvoice.Click += clickHandler;
				}
			}
		}

		internal virtual Panel GroupBox_Next_Prev { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual GroupBox GroupBox12 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual LinkLabel LinkLabel2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Button Button_Exit
		{
			get
			{
				return _Button_Exit;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Exit_Click;
				var button_Exit = _Button_Exit;
				if (button_Exit != null)
				{
					button_Exit.Click -= clickHandler;
				}

				_Button_Exit = value;
				button_Exit = _Button_Exit;
				if (button_Exit != null)
				{
					button_Exit.Click += clickHandler;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_LoadInvoiceData
		{
			get
			{
				return _BackgroundWorker_LoadInvoiceData;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Same pairing as the notes worker: background work in DoWork, and UI updates
				// belong in RunWorkerCompleted.
				DoWorkEventHandler doWorkHandler = BackgroundWorker_LoadInvoiceData_DoWork;
				RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_LoadInvoiceData_RunWorkerCompleted;
				var backgroundWorker_LoadInvoiceData = _BackgroundWorker_LoadInvoiceData;
				if (backgroundWorker_LoadInvoiceData != null)
				{
					backgroundWorker_LoadInvoiceData.DoWork -= doWorkHandler;
					backgroundWorker_LoadInvoiceData.RunWorkerCompleted -= runWorkerCompletedHandler;
				}

				_BackgroundWorker_LoadInvoiceData = value;
				backgroundWorker_LoadInvoiceData = _BackgroundWorker_LoadInvoiceData;
				if (backgroundWorker_LoadInvoiceData != null)
				{
					backgroundWorker_LoadInvoiceData.DoWork += doWorkHandler;
					backgroundWorker_LoadInvoiceData.RunWorkerCompleted += runWorkerCompletedHandler;
				}
			}
		}

		internal virtual ContextMenuStrip ContextMenuStrip_PaidInvoices { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ToolStripMenuItem ToolStripMenuItem_INV_Edit
		{
			get
			{
				return _ToolStripMenuItem_INV_Edit;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The edit, void and refund items sit on the paid-invoice menu. The unpaid menu
				// only carries its own void item, handled by a separate method.
				EventHandler clickHandler = ToolStripMenuItem_INV_Edit_Click;
				var toolStripMenuItem_INV_Edit = _ToolStripMenuItem_INV_Edit;
				if (toolStripMenuItem_INV_Edit != null)
				{
					toolStripMenuItem_INV_Edit.Click -= clickHandler;
				}

				_ToolStripMenuItem_INV_Edit = value;
				toolStripMenuItem_INV_Edit = _ToolStripMenuItem_INV_Edit;
				if (toolStripMenuItem_INV_Edit != null)
				{
					toolStripMenuItem_INV_Edit.Click += clickHandler;
				}
			}
		}

		internal virtual ToolStripMenuItem ToolStripMenuItem_VoidInvoice_Paid
		{
			get
			{
				return _ToolStripMenuItem_VoidInvoice_Paid;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// This item voids from the paid-invoice menu. ToolStripMenuItem_VoidInvoice, on
				// the unpaid menu, routes to a different handler.
				EventHandler clickHandler = ToolStripMenuItem_VoidInvoice_Paid_Click;
				var toolStripMenuItem_VoidInvoice_Paid = _ToolStripMenuItem_VoidInvoice_Paid;
				if (toolStripMenuItem_VoidInvoice_Paid != null)
				{
					toolStripMenuItem_VoidInvoice_Paid.Click -= clickHandler;
				}

				_ToolStripMenuItem_VoidInvoice_Paid = value;
				toolStripMenuItem_VoidInvoice_Paid = _ToolStripMenuItem_VoidInvoice_Paid;
				if (toolStripMenuItem_VoidInvoice_Paid != null)
				{
					toolStripMenuItem_VoidInvoice_Paid.Click += clickHandler;
				}
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ToolStripMenuItem ToolStripMenuItem_INV_RefundInvoice
		{
			get
			{
				return _ToolStripMenuItem_INV_RefundInvoice;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = ToolStripMenuItem_INV_RefundInvoice_Click;
				var toolStripMenuItem_INV_RefundInvoice = _ToolStripMenuItem_INV_RefundInvoice;
				if (toolStripMenuItem_INV_RefundInvoice != null)
				{
					toolStripMenuItem_INV_RefundInvoice.Click -= clickHandler;
				}

				_ToolStripMenuItem_INV_RefundInvoice = value;
				toolStripMenuItem_INV_RefundInvoice = _ToolStripMenuItem_INV_RefundInvoice;
				if (toolStripMenuItem_INV_RefundInvoice != null)
				{
					toolStripMenuItem_INV_RefundInvoice.Click += clickHandler;
				}
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator6 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ContextMenuStrip ContextMenuStrip_UnPaidInvoices { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ToolStripMenuItem ToolStripMenuItem_VoidInvoice
		{
			get
			{
				return _ToolStripMenuItem_VoidInvoice;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = ToolStripMenuItem_VoidInvoice_Click;
				var toolStripMenuItem_VoidInvoice = _ToolStripMenuItem_VoidInvoice;
				if (toolStripMenuItem_VoidInvoice != null)
				{
					toolStripMenuItem_VoidInvoice.Click -= clickHandler;
				}

				_ToolStripMenuItem_VoidInvoice = value;
				toolStripMenuItem_VoidInvoice = _ToolStripMenuItem_VoidInvoice;
				if (toolStripMenuItem_VoidInvoice != null)
				{
					toolStripMenuItem_VoidInvoice.Click += clickHandler;
				}
			}
		}

		internal virtual ToolStripSeparator ToolStripSeparator7 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual TextBox TextBox_Search_FrontMenu
		{
			get
			{
				return _TextBox_Search_FrontMenu;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Three handlers are attached to the search box. LostFocus and GotFocus are the
				// low-level focus events, and PreviewKeyDown runs before the key is processed by
				// the box itself.
				EventHandler lostFocusHandler = TextBox_Search_FrontMenu_LostFocus;
				EventHandler gotFocusHandler = TextBox_Search_FrontMenu_GotFocus;
				PreviewKeyDownEventHandler previewKeyDownHandler = TextBox_Search_FrontMenu_PreviewKeyDown;
				var textBox_Search_FrontMenu = _TextBox_Search_FrontMenu;
				if (textBox_Search_FrontMenu != null)
				{
					textBox_Search_FrontMenu.LostFocus -= lostFocusHandler;
					textBox_Search_FrontMenu.GotFocus -= gotFocusHandler;
					textBox_Search_FrontMenu.PreviewKeyDown -= previewKeyDownHandler;
				}

				_TextBox_Search_FrontMenu = value;
				textBox_Search_FrontMenu = _TextBox_Search_FrontMenu;
				if (textBox_Search_FrontMenu != null)
				{
					textBox_Search_FrontMenu.LostFocus += lostFocusHandler;
					textBox_Search_FrontMenu.GotFocus += gotFocusHandler;
					textBox_Search_FrontMenu.PreviewKeyDown += previewKeyDownHandler;
				}
			}
		}

		internal virtual CustomTextboxContainer CustomTextboxContainer_Search_FrontNote { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Label Label_Arrow_Rear { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual Button Button_Note
		{
			get
			{
				return _Button_Note;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Note_Click;
				var button_Note = _Button_Note;
				if (button_Note != null)
				{
					button_Note.Click -= clickHandler;
				}

				_Button_Note = value;
				button_Note = _Button_Note;
				if (button_Note != null)
				{
					button_Note.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button_Warranty
		{
			get
			{
				return _Button_Warranty;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_Warranty_Click;
				var button_Warranty = _Button_Warranty;
				if (button_Warranty != null)
				{
					button_Warranty.Click -= clickHandler;
				}

				_Button_Warranty = value;
				button_Warranty = _Button_Warranty;
				if (button_Warranty != null)
				{
					button_Warranty.Click += clickHandler;
				}
			}
		}

		internal virtual Button Button_InternalNote
		{
			get
			{
				return _Button_InternalNote;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// This button's Click is routed to Button_Recommendation_Click, not to a method
				// named after the property. Renaming either one needs this line changed with it.
				EventHandler clickHandler = Button_Recommendation_Click;
				var button_InternalNote = _Button_InternalNote;
				if (button_InternalNote != null)
				{
					button_InternalNote.Click -= clickHandler;
				}

				_Button_InternalNote = value;
				button_InternalNote = _Button_InternalNote;
				if (button_InternalNote != null)
				{
					button_InternalNote.Click += clickHandler;
				}
			}
		}

		internal virtual Label Label_Add_Symptoms_Front
		{
			get
			{
				return _Label_Add_Symptoms_Front;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The label works like a button. It handles Click, and MouseEnter and MouseLeave
				// are both wired so the pair can act together on hover.
				EventHandler clickHandler = Label_Add_Symptoms_Front_Click;
				EventHandler mouseEnterHandler = Label_Add_Symptoms_Front_MouseEnter;
				EventHandler mouseLeaveHandler = Label_Add_Symptoms_Front_MouseLeave;
				var label_Add_Symptoms_Front = _Label_Add_Symptoms_Front;
				if (label_Add_Symptoms_Front != null)
				{
					label_Add_Symptoms_Front.Click -= clickHandler;
					label_Add_Symptoms_Front.MouseEnter -= mouseEnterHandler;
					label_Add_Symptoms_Front.MouseLeave -= mouseLeaveHandler;
				}

				_Label_Add_Symptoms_Front = value;
				label_Add_Symptoms_Front = _Label_Add_Symptoms_Front;
				if (label_Add_Symptoms_Front != null)
				{
					label_Add_Symptoms_Front.Click += clickHandler;
					label_Add_Symptoms_Front.MouseEnter += mouseEnterHandler;
					label_Add_Symptoms_Front.MouseLeave += mouseLeaveHandler;
				}
			}
		}

		/// <summary>
		/// The timer has no Tick handler attached through this property. Any Tick wiring has to be
		/// attached elsewhere.
		/// </summary>
		internal virtual Timer Timer_Monitor_ComboBox { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual BackgroundWorker BackgroundWorker_SearchPlate_VIN
		{
			get
			{
				return _BackgroundWorker_SearchPlate_VIN;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The search worker is rewired as a pair, the same way as the other workers, so
				// completion handling always matches the DoWork that ran.
				DoWorkEventHandler doWorkHandler = BackgroundWorker_SearchPlate_VIN_DoWork;
				RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_SearchPlate_VIN_RunWorkerCompleted;
				var backgroundWorker_SearchPlate_VIN = _BackgroundWorker_SearchPlate_VIN;
				if (backgroundWorker_SearchPlate_VIN != null)
				{
					backgroundWorker_SearchPlate_VIN.DoWork -= doWorkHandler;
					backgroundWorker_SearchPlate_VIN.RunWorkerCompleted -= runWorkerCompletedHandler;
				}

				_BackgroundWorker_SearchPlate_VIN = value;
				backgroundWorker_SearchPlate_VIN = _BackgroundWorker_SearchPlate_VIN;
				if (backgroundWorker_SearchPlate_VIN != null)
				{
					backgroundWorker_SearchPlate_VIN.DoWork += doWorkHandler;
					backgroundWorker_SearchPlate_VIN.RunWorkerCompleted += runWorkerCompletedHandler;
				}
			}
		}

		/// <summary>
		/// This worker is an auto-property, so no DoWork or completion handler moves with it when
		/// it is reassigned.
		/// </summary>
		internal virtual BackgroundWorker BackgroundWorker_FindCustomer_ByVehicle { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual listviewEx ListView_Parts
		{
			get
			{
				return _ListView_Parts;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Seventeen handlers are moved as one block. Adding a handler means adding it both
				// to the detach list and to the attach list, or the old list view keeps firing, or
				// the new one stays silent.
				MouseEventHandler mouseMoveHandler = ListView_Parts_MouseMove;
				EventHandler mouseLeaveHandler = ListView_Parts_MouseLeave;
				// The three Draw handlers are raised by ListView only when its OwnerDraw is true.
				DrawListViewColumnHeaderEventHandler drawColumnHeaderHandler = ListView_Parts_DrawColumnHeader;
				DrawListViewItemEventHandler drawItemHandler = ListView_Parts_DrawItem;
				DrawListViewSubItemEventHandler drawSubItemHandler = ListView_Parts_DrawSubItem;
				// The drag, mouse-down, mouse-up, mouse-enter and drag-over handlers carry
				// ListView2 names, but they are attached to ListView_Parts here.
				ItemDragEventHandler itemDragHandler = ListView2_ItemDrag;
				DragEventHandler dragEnterHandler = ListView2_DragEnter;
				DragEventHandler dragDropHandler = ListView2_DragDrop;
				MouseEventHandler mouseDownHandler = ListView2_MouseDown;
				EventHandler mouseEnterHandler = ListView2_MouseEnter;
				DragEventHandler dragOverHandler = ListView2_DragOver;
				MouseEventHandler mouseUpHandler = ListView2_MouseUp;
				EventHandler clickHandler = ListView_PartsClick;
				EventHandler enterHandler = ListView_Parts_Enter;
				MouseEventHandler mouseWheelHandler = ListView_Parts_MouseWheel;
				EventHandler doubleClickHandler = ListView_Parts_DoubleClick;
				EventHandler selectedIndexChangedHandler = ListView_Parts_SelectedIndexChanged;
				var listView_Parts = _ListView_Parts;
				if (listView_Parts != null)
				{
					// Removal order does not matter, since each event is detached independently.
					// Every event here must match one of the attach lines below.
					listView_Parts.MouseMove -= mouseMoveHandler;
					listView_Parts.MouseLeave -= mouseLeaveHandler;
					listView_Parts.DrawColumnHeader -= drawColumnHeaderHandler;
					listView_Parts.DrawItem -= drawItemHandler;
					listView_Parts.DrawSubItem -= drawSubItemHandler;
					listView_Parts.ItemDrag -= itemDragHandler;
					listView_Parts.DragEnter -= dragEnterHandler;
					listView_Parts.DragDrop -= dragDropHandler;
					listView_Parts.MouseDown -= mouseDownHandler;
					listView_Parts.MouseEnter -= mouseEnterHandler;
					listView_Parts.DragOver -= dragOverHandler;
					listView_Parts.MouseUp -= mouseUpHandler;
					listView_Parts.Click -= clickHandler;
					listView_Parts.Enter -= enterHandler;
					listView_Parts.MouseWheel -= mouseWheelHandler;
					listView_Parts.DoubleClick -= doubleClickHandler;
					listView_Parts.SelectedIndexChanged -= selectedIndexChangedHandler;
				}

				_ListView_Parts = value;
				listView_Parts = _ListView_Parts;
				if (listView_Parts != null)
				{
					listView_Parts.MouseMove += mouseMoveHandler;
					listView_Parts.MouseLeave += mouseLeaveHandler;
					listView_Parts.DrawColumnHeader += drawColumnHeaderHandler;
					listView_Parts.DrawItem += drawItemHandler;
					listView_Parts.DrawSubItem += drawSubItemHandler;
					listView_Parts.ItemDrag += itemDragHandler;
					listView_Parts.DragEnter += dragEnterHandler;
					listView_Parts.DragDrop += dragDropHandler;
					listView_Parts.MouseDown += mouseDownHandler;
					listView_Parts.MouseEnter += mouseEnterHandler;
					listView_Parts.DragOver += dragOverHandler;
					listView_Parts.MouseUp += mouseUpHandler;
					listView_Parts.Click += clickHandler;
					listView_Parts.Enter += enterHandler;
					listView_Parts.MouseWheel += mouseWheelHandler;
					listView_Parts.DoubleClick += doubleClickHandler;
					listView_Parts.SelectedIndexChanged += selectedIndexChangedHandler;
				}
			}
		}

		/// <summary>
		/// Column headers are plain auto-properties. Their names, including Empty, Type and Code,
		/// are the field names as declared and carry no event wiring.
		/// </summary>
		internal virtual ColumnHeader Empty { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ColumnHeader ID { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ColumnHeader Type { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ColumnHeader Code { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ColumnHeader Vendor { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

		internal virtual ColumnHeader PartNumber { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
	}
}
