using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
	public partial class Form_main : Form
	{

		internal virtual LinkLabel LinkLabel_DeletePartsRow
		{
			get
			{
				return _LinkLabel_DeletePartsRow;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler locationChangedHandler = LinkLabel_DeletePartsRow_LocationChanged;
				MouseEventHandler mouseUpHandler = LinkLabel_DeletePartsRow_MouseUp;
				MouseEventHandler mouseDownHandler = LinkLabel_DeletePartsRow_MouseDown;
				LinkLabel linkLabel_DeletePartsRow = _LinkLabel_DeletePartsRow;
				if (linkLabel_DeletePartsRow != null)
				{
					linkLabel_DeletePartsRow.LocationChanged -= locationChangedHandler;
					linkLabel_DeletePartsRow.MouseUp -= mouseUpHandler;
					linkLabel_DeletePartsRow.MouseDown -= mouseDownHandler;
				}
				_LinkLabel_DeletePartsRow = value;
				linkLabel_DeletePartsRow = _LinkLabel_DeletePartsRow;
				if (linkLabel_DeletePartsRow != null)
				{
					linkLabel_DeletePartsRow.LocationChanged += locationChangedHandler;
					linkLabel_DeletePartsRow.MouseUp += mouseUpHandler;
					linkLabel_DeletePartsRow.MouseDown += mouseDownHandler;
				}
			}
		}

		internal virtual Button Button_UpdateParts
		{
			get
			{
				return _Button_UpdateParts;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_extra_update_Click;
				Button button_UpdateParts = _Button_UpdateParts;
				if (button_UpdateParts != null)
				{
					button_UpdateParts.Click -= clickHandler;
				}
				_Button_UpdateParts = value;
				button_UpdateParts = _Button_UpdateParts;
				if (button_UpdateParts != null)
				{
					button_UpdateParts.Click += clickHandler;
				}
			}
		}

		internal virtual Label Label_Control_Container
		{
			get
			{
				return _Label_Control_Container;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler doubleClickHandler = Label_Control_Container_DoubleClick;
				Label label_Control_Container = _Label_Control_Container;
				if (label_Control_Container != null)
				{
					label_Control_Container.DoubleClick -= doubleClickHandler;
				}
				_Label_Control_Container = value;
				label_Control_Container = _Label_Control_Container;
				if (label_Control_Container != null)
				{
					label_Control_Container.DoubleClick += doubleClickHandler;
				}
			}
		}

		internal virtual Label Label_Line_Parts
		{
			get
			{
				return _Label_Line_Parts;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Label_Line_Parts_Click;
				EventHandler mouseEnterHandler = Label_Line_Parts_MouseEnter;
				EventHandler mouseLeaveHandler = Label_Line_Parts_MouseLeave;
				Label label_Line_Parts = _Label_Line_Parts;
				if (label_Line_Parts != null)
				{
					label_Line_Parts.Click -= clickHandler;
					label_Line_Parts.MouseEnter -= mouseEnterHandler;
					label_Line_Parts.MouseLeave -= mouseLeaveHandler;
				}
				_Label_Line_Parts = value;
				label_Line_Parts = _Label_Line_Parts;
				if (label_Line_Parts != null)
				{
					label_Line_Parts.Click += clickHandler;
					label_Line_Parts.MouseEnter += mouseEnterHandler;
					label_Line_Parts.MouseLeave += mouseLeaveHandler;
				}
			}
		}

		internal virtual Label Label30
		{
			get
			{
				return _Label30;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label30 = value;
			}
		}

		internal virtual Label Label_VendorPartNumber
		{
			get
			{
				return _Label_VendorPartNumber;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler mouseHoverHandler = Label_VendorPartNumber_MouseHover;
				EventHandler doubleClickHandler = Label_VendorPartNumber_Click;
				EventHandler clickHandler = Label_VendorPartNumber_Click_1;
				EventHandler mouseEnterHandler = Label_VendorPartNumber_MouseEnter;
				EventHandler mouseLeaveHandler = Label_VendorPartNumber_Mouseleave;
				Label label_VendorPartNumber = _Label_VendorPartNumber;
				if (label_VendorPartNumber != null)
				{
					label_VendorPartNumber.MouseHover -= mouseHoverHandler;
					label_VendorPartNumber.DoubleClick -= doubleClickHandler;
					label_VendorPartNumber.Click -= clickHandler;
					label_VendorPartNumber.MouseEnter -= mouseEnterHandler;
					label_VendorPartNumber.MouseLeave -= mouseLeaveHandler;
				}
				_Label_VendorPartNumber = value;
				label_VendorPartNumber = _Label_VendorPartNumber;
				if (label_VendorPartNumber != null)
				{
					label_VendorPartNumber.MouseHover += mouseHoverHandler;
					label_VendorPartNumber.DoubleClick += doubleClickHandler;
					label_VendorPartNumber.Click += clickHandler;
					label_VendorPartNumber.MouseEnter += mouseEnterHandler;
					label_VendorPartNumber.MouseLeave += mouseLeaveHandler;
				}
			}
		}

		internal virtual TextBox TextBox_PartNumber
		{
			get
			{
				return _TextBox_PartNumber;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler lostFocusHandler = TextBox_part_number_LostFocus;
				EventHandler textChangedHandler = TextBox_part_number_TextChanged;
				EventHandler gotFocusHandler = TextBox_PartNumber_GotFocus;
				KeyPressEventHandler keyPressHandler = TextBox_parts_number_onenter;
				MouseEventHandler mouseClickHandler = TextBox_PartNumber_MouseClick;
				TextBox textBox_PartNumber = _TextBox_PartNumber;
				if (textBox_PartNumber != null)
				{
					textBox_PartNumber.LostFocus -= lostFocusHandler;
					textBox_PartNumber.TextChanged -= textChangedHandler;
					textBox_PartNumber.GotFocus -= gotFocusHandler;
					textBox_PartNumber.KeyPress -= keyPressHandler;
					textBox_PartNumber.MouseClick -= mouseClickHandler;
				}
				_TextBox_PartNumber = value;
				textBox_PartNumber = _TextBox_PartNumber;
				if (textBox_PartNumber != null)
				{
					textBox_PartNumber.LostFocus += lostFocusHandler;
					textBox_PartNumber.TextChanged += textChangedHandler;
					textBox_PartNumber.GotFocus += gotFocusHandler;
					textBox_PartNumber.KeyPress += keyPressHandler;
					textBox_PartNumber.MouseClick += mouseClickHandler;
				}
			}
		}

		internal virtual LinkLabel LinkLabel_ClearAllParts
		{
			get
			{
				return _LinkLabel_ClearAllParts;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_clear_all_parts_LinkClicked_1;
				LinkLabel linkLabel_ClearAllParts = _LinkLabel_ClearAllParts;
				if (linkLabel_ClearAllParts != null)
				{
					linkLabel_ClearAllParts.LinkClicked -= linkClickedHandler;
				}
				_LinkLabel_ClearAllParts = value;
				linkLabel_ClearAllParts = _LinkLabel_ClearAllParts;
				if (linkLabel_ClearAllParts != null)
				{
					linkLabel_ClearAllParts.LinkClicked += linkClickedHandler;
				}
			}
		}

		internal virtual Button Button_DismissParts
		{
			get
			{
				return _Button_DismissParts;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_extra_parts_dismiss_Click;
				Button button_DismissParts = _Button_DismissParts;
				if (button_DismissParts != null)
				{
					button_DismissParts.Click -= clickHandler;
				}
				_Button_DismissParts = value;
				button_DismissParts = _Button_DismissParts;
				if (button_DismissParts != null)
				{
					button_DismissParts.Click += clickHandler;
				}
			}
		}

		internal virtual Panel GroupBox_Percentage
		{
			get
			{
				return _GroupBox_Percentage;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox_Percentage = value;
			}
		}

		internal virtual TextBox TextBox_FrontNote
		{
			get
			{
				return _TextBox_FrontNote;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler lostFocusHandler = TextBox_FrontNote_LostFocus;
				EventHandler textChangedHandler = TextBox_Note_TextChanged;
				MouseEventHandler mouseDoubleClickHandler = TextBox_FrontNote_MouseDoubleClick;
				MouseEventHandler mouseClickHandler = TextBox_FrontNote_MouseClick;
				EventHandler clickHandler = TextBox_FrontNote_Click;
				EventHandler doubleClickHandler = TextBox_FrontNote_DoubleClick;
				EventHandler gotFocusHandler = TextBox_FrontNote_GotFocus;
				TextBox textBox_FrontNote = _TextBox_FrontNote;
				if (textBox_FrontNote != null)
				{
					textBox_FrontNote.LostFocus -= lostFocusHandler;
					textBox_FrontNote.TextChanged -= textChangedHandler;
					textBox_FrontNote.MouseDoubleClick -= mouseDoubleClickHandler;
					textBox_FrontNote.MouseClick -= mouseClickHandler;
					textBox_FrontNote.Click -= clickHandler;
					textBox_FrontNote.DoubleClick -= doubleClickHandler;
					textBox_FrontNote.GotFocus -= gotFocusHandler;
				}
				_TextBox_FrontNote = value;
				textBox_FrontNote = _TextBox_FrontNote;
				if (textBox_FrontNote != null)
				{
					textBox_FrontNote.LostFocus += lostFocusHandler;
					textBox_FrontNote.TextChanged += textChangedHandler;
					textBox_FrontNote.MouseDoubleClick += mouseDoubleClickHandler;
					textBox_FrontNote.MouseClick += mouseClickHandler;
					textBox_FrontNote.Click += clickHandler;
					textBox_FrontNote.DoubleClick += doubleClickHandler;
					textBox_FrontNote.GotFocus += gotFocusHandler;
				}
			}
		}

		internal virtual Label Label_Parts_Frame
		{
			get
			{
				return _Label_Parts_Frame;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Parts_Frame = value;
			}
		}

		internal virtual LinkLabel LinkLabel_Generation
		{
			get
			{
				return _LinkLabel_Generation;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LinkLabel_Generation = value;
			}
		}

		internal virtual Panel GroupBox_VIP_Type
		{
			get
			{
				return _GroupBox_VIP_Type;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox_VIP_Type = value;
			}
		}

		internal virtual Panel GroupBox_PartsListview
		{
			get
			{
				return _GroupBox_PartsListview;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox_PartsListview = value;
			}
		}

		internal virtual Button Button_PayInvoice
		{
			get
			{
				return _Button_PayInvoice;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Button_PayInvoice_Click;
				Button button_PayInvoice = _Button_PayInvoice;
				if (button_PayInvoice != null)
				{
					button_PayInvoice.Click -= clickHandler;
				}
				_Button_PayInvoice = value;
				button_PayInvoice = _Button_PayInvoice;
				if (button_PayInvoice != null)
				{
					button_PayInvoice.Click += clickHandler;
				}
			}
		}

		internal virtual ToolStripStatusLabel ToolStripStatusLabel_invoice_id
		{
			get
			{
				return _ToolStripStatusLabel_invoice_id;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripStatusLabel_invoice_id = value;
			}
		}

		internal virtual Timer Timer22
		{
			get
			{
				return _Timer22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Timer22 = value;
			}
		}

		internal virtual LinkLabel LinkLabel_Closed
		{
			get
			{
				return _LinkLabel_Closed;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_LinkLabel_Closed = value;
			}
		}

		internal virtual Panel GroupBox_ClosedDate
		{
			get
			{
				return _GroupBox_ClosedDate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox_ClosedDate = value;
			}
		}

		internal virtual Timer Timer23
		{
			get
			{
				return _Timer23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Timer23 = value;
			}
		}

		internal virtual BackgroundWorker BackgroundWorker6
		{
			get
			{
				return _BackgroundWorker6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BackgroundWorker6 = value;
			}
		}

		internal virtual BackgroundWorker BackgroundWorker7
		{
			get
			{
				return _BackgroundWorker7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BackgroundWorker7 = value;
			}
		}

		internal virtual BackgroundWorker BackgroundWorker8
		{
			get
			{
				return _BackgroundWorker8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BackgroundWorker8 = value;
			}
		}

		internal virtual FlatCombo ComboBox_Techs
		{
			get
			{
				return _ComboBox_Techs;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler lostFocusHandler = ComboBox_techs_SelectedIndexChanged;
				EventHandler selectedIndexChangedHandler = ComboBox_Techs_SelectedIndexChanged_1;
				MeasureItemEventHandler measureItemHandler = ComboBox_Techs_MeasureItem;
				FlatCombo comboBox_Techs = _ComboBox_Techs;
				if (comboBox_Techs != null)
				{
					comboBox_Techs.LostFocus -= lostFocusHandler;
					comboBox_Techs.SelectedIndexChanged -= selectedIndexChangedHandler;
					comboBox_Techs.MeasureItem -= measureItemHandler;
				}
				_ComboBox_Techs = value;
				comboBox_Techs = _ComboBox_Techs;
				if (comboBox_Techs != null)
				{
					comboBox_Techs.LostFocus += lostFocusHandler;
					comboBox_Techs.SelectedIndexChanged += selectedIndexChangedHandler;
					comboBox_Techs.MeasureItem += measureItemHandler;
				}
			}
		}

		internal virtual Label Label_SmartMarkup
		{
			get
			{
				return _Label_SmartMarkup;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_SmartMarkup = value;
			}
		}

		internal virtual BackgroundWorker BackgroundWorker9
		{
			get
			{
				return _BackgroundWorker9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				DoWorkEventHandler doWorkHandler = BackgroundWorker9_DoWork;
				BackgroundWorker backgroundWorker = _BackgroundWorker9;
				if (backgroundWorker != null)
				{
					backgroundWorker.DoWork -= doWorkHandler;
				}
				_BackgroundWorker9 = value;
				backgroundWorker = _BackgroundWorker9;
				if (backgroundWorker != null)
				{
					backgroundWorker.DoWork += doWorkHandler;
				}
			}
		}

		internal virtual Timer Timer24
		{
			get
			{
				return _Timer24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Timer24 = value;
			}
		}

		internal virtual Timer Timer25
		{
			get
			{
				return _Timer25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer25_Tick;
				Timer timer = _Timer25;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer25 = value;
				timer = _Timer25;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker10
		{
			get
			{
				return _BackgroundWorker10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BackgroundWorker10 = value;
			}
		}

		internal virtual Timer Timer26
		{
			get
			{
				return _Timer26;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer26_Tick;
				Timer timer = _Timer26;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer26 = value;
				timer = _Timer26;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		internal virtual Timer Timer_Start_NewEstimateByName
		{
			get
			{
				return _Timer_Start_NewEstimateByName;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer27_Tick;
				Timer timer = _Timer_Start_NewEstimateByName;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_Start_NewEstimateByName = value;
				timer = _Timer_Start_NewEstimateByName;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker11
		{
			get
			{
				return _BackgroundWorker11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BackgroundWorker11 = value;
			}
		}

		internal virtual Timer Timer_WorkFlow_Direction
		{
			get
			{
				return _Timer_WorkFlow_Direction;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer_WorkFlow_Direction_Tick;
				Timer timer = _Timer_WorkFlow_Direction;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer_WorkFlow_Direction = value;
				timer = _Timer_WorkFlow_Direction;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		internal virtual Timer Timer29
		{
			get
			{
				return _Timer29;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer29_Tick;
				Timer timer = _Timer29;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer29 = value;
				timer = _Timer29;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		internal virtual Label Label_Catalog
		{
			get
			{
				return _Label_Catalog;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler mouseHoverHandler = Label_catalog_mouse_hober;
				MouseEventHandler mouseUpHandler = Label_Catalog_MouseUp;
				MouseEventHandler mouseDownHandler = Label_Catalog_MouseDown;
				EventHandler clickHandler = Label_Catalog_Click;
				Label label_Catalog = _Label_Catalog;
				if (label_Catalog != null)
				{
					label_Catalog.MouseHover -= mouseHoverHandler;
					label_Catalog.MouseUp -= mouseUpHandler;
					label_Catalog.MouseDown -= mouseDownHandler;
					label_Catalog.Click -= clickHandler;
				}
				_Label_Catalog = value;
				label_Catalog = _Label_Catalog;
				if (label_Catalog != null)
				{
					label_Catalog.MouseHover += mouseHoverHandler;
					label_Catalog.MouseUp += mouseUpHandler;
					label_Catalog.MouseDown += mouseDownHandler;
					label_Catalog.Click += clickHandler;
				}
			}
		}

		internal virtual Timer Timer30
		{
			get
			{
				return _Timer30;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Timer30 = value;
			}
		}

		internal virtual Timer Timer_VIP_Animation
		{
			get
			{
				return _Timer_VIP_Animation;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Timer_VIP_Animation = value;
			}
		}

		internal virtual Label Label_ServiceWriterLabel
		{
			get
			{
				return _Label_ServiceWriterLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler clickHandler = Label_ServiceWriterLabel_Click;
				Label label_ServiceWriterLabel = _Label_ServiceWriterLabel;
				if (label_ServiceWriterLabel != null)
				{
					label_ServiceWriterLabel.Click -= clickHandler;
				}
				_Label_ServiceWriterLabel = value;
				label_ServiceWriterLabel = _Label_ServiceWriterLabel;
				if (label_ServiceWriterLabel != null)
				{
					label_ServiceWriterLabel.Click += clickHandler;
				}
			}
		}

		internal virtual Timer Timer32
		{
			get
			{
				return _Timer32;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer32_Tick;
				Timer timer = _Timer32;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer32 = value;
				timer = _Timer32;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		internal virtual PrintDocument PrintDocument_TechAssignment
		{
			get
			{
				return _PrintDocument_TechAssignment;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				PrintPageEventHandler printPageHandler = PrintDocument_TechAssignment_PrintPage;
				PrintDocument printDocument_TechAssignment = _PrintDocument_TechAssignment;
				if (printDocument_TechAssignment != null)
				{
					printDocument_TechAssignment.PrintPage -= printPageHandler;
				}
				_PrintDocument_TechAssignment = value;
				printDocument_TechAssignment = _PrintDocument_TechAssignment;
				if (printDocument_TechAssignment != null)
				{
					printDocument_TechAssignment.PrintPage += printPageHandler;
				}
			}
		}

		internal virtual Label Label_Copied_Cell
		{
			get
			{
				return _Label_Copied_Cell;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label_Copied_Cell = value;
			}
		}

		internal virtual BackgroundWorker BackgroundWorker12
		{
			get
			{
				return _BackgroundWorker12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BackgroundWorker12 = value;
			}
		}

		internal virtual Timer Timer33
		{
			get
			{
				return _Timer33;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler tickHandler = Timer33_Tick;
				Timer timer = _Timer33;
				if (timer != null)
				{
					timer.Tick -= tickHandler;
				}
				_Timer33 = value;
				timer = _Timer33;
				if (timer != null)
				{
					timer.Tick += tickHandler;
				}
			}
		}

		internal virtual BackgroundWorker BackgroundWorker_ArchiveEstimate
		{
			get
			{
				return _BackgroundWorker_ArchiveEstimate;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BackgroundWorker_ArchiveEstimate = value;
			}
		}

		internal virtual BackgroundWorker BackgroundWorker14
		{
			get
			{
				return _BackgroundWorker14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_BackgroundWorker14 = value;
			}
		}
	}
}
