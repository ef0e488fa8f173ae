using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace VIP;

public partial class Form_Payments : Form
{
	internal virtual Button Button_Close
	{
		get
		{
			return _Button_Close;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			System.EventHandler value2 = Button_Close_Click;
			Button button = _Button_Close;
			if (button != null)
			{
				button.Click -= value2;
			}
			_Button_Close = value;
			button = _Button_Close;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	internal virtual PictureBox PictureBox_SiteLogo
	{
		get
		{
			return _PictureBox_SiteLogo;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_PictureBox_SiteLogo = value;
		}
	}

	internal virtual Label Label_MainTitle
	{
		get
		{
			return _Label_MainTitle;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_MainTitle = value;
		}
	}

	internal virtual Label Label_Notification
	{
		get
		{
			return _Label_Notification;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Notification = value;
		}
	}

	internal virtual Button Button_Print
	{
		get
		{
			return _Button_Print;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			System.EventHandler value2 = Button_Print_Click;
			Button button = _Button_Print;
			if (button != null)
			{
				button.Click -= value2;
			}
			_Button_Print = value;
			button = _Button_Print;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	internal virtual Label Label5
	{
		get
		{
			return _Label5;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label5 = value;
		}
	}

	internal virtual listviewInPrEx ListView_Payments
	{
		get
		{
			return _ListView_Payments;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			ColumnClickEventHandler value2 = ListView_Payments_ColumnClick;
			DrawListViewColumnHeaderEventHandler value3 = ListView_Payments_DrawColumnHeader;
			DrawListViewItemEventHandler value4 = ListView_Payments_DrawItem;
			DrawListViewSubItemEventHandler value5 = ListView_Payments_DrawSubItem;
			System.EventHandler value6 = Listview_Payments_click;
			System.EventHandler value7 = ListView_Payments_SelectedIndexChanged;
			listviewInPrEx listviewInPrEx = _ListView_Payments;
			if (listviewInPrEx != null)
			{
				listviewInPrEx.ColumnClick -= value2;
				listviewInPrEx.DrawColumnHeader -= value3;
				listviewInPrEx.DrawItem -= value4;
				listviewInPrEx.DrawSubItem -= value5;
				listviewInPrEx.Click -= value6;
				listviewInPrEx.SelectedIndexChanged -= value7;
			}
			_ListView_Payments = value;
			listviewInPrEx = _ListView_Payments;
			if (listviewInPrEx != null)
			{
				listviewInPrEx.ColumnClick += value2;
				listviewInPrEx.DrawColumnHeader += value3;
				listviewInPrEx.DrawItem += value4;
				listviewInPrEx.DrawSubItem += value5;
				listviewInPrEx.Click += value6;
				listviewInPrEx.SelectedIndexChanged += value7;
			}
		}
	}

	internal virtual ColumnHeader Empty_
	{
		get
		{
			return _Empty_;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Empty_ = value;
		}
	}

	internal virtual ColumnHeader InvoiceID_SMTID
	{
		get
		{
			return _InvoiceID_SMTID;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_InvoiceID_SMTID = value;
		}
	}

	internal virtual ColumnHeader PaymentMethod
	{
		get
		{
			return _PaymentMethod;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_PaymentMethod = value;
		}
	}

	internal virtual ColumnHeader Amount
	{
		get
		{
			return _Amount;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Amount = value;
		}
	}

	internal virtual ColumnHeader CashChange
	{
		get
		{
			return _CashChange;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CashChange = value;
		}
	}

	internal virtual ColumnHeader CheckNumber
	{
		get
		{
			return _CheckNumber;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CheckNumber = value;
		}
	}

	internal virtual ColumnHeader Last4Digits
	{
		get
		{
			return _Last4Digits;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Last4Digits = value;
		}
	}

	internal virtual ColumnHeader AuthNumber
	{
		get
		{
			return _AuthNumber;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_AuthNumber = value;
		}
	}

	internal virtual ColumnHeader DatePaid
	{
		get
		{
			return _DatePaid;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_DatePaid = value;
		}
	}

	internal virtual ColumnHeader Time
	{
		get
		{
			return _Time;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Time = value;
		}
	}

	internal virtual ColumnHeader Memo
	{
		get
		{
			return _Memo;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Memo = value;
		}
	}

	internal virtual Label Label_SubMenu
	{
		get
		{
			return _Label_SubMenu;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_SubMenu = value;
		}
	}

	internal virtual BackgroundWorker BackgroundWorker_Read_Payments
	{
		get
		{
			return _BackgroundWorker_Read_Payments;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			ProgressChangedEventHandler value2 = BackgroundWorker_Read_Payments_ProgressChanged;
			DoWorkEventHandler value3 = BackgroundWorker_Read_Payments_DoWork;
			RunWorkerCompletedEventHandler value4 = BackgroundWorker_Read_Payments_RunWorkerCompleted;
			BackgroundWorker backgroundWorker = _BackgroundWorker_Read_Payments;
			if (backgroundWorker != null)
			{
				backgroundWorker.ProgressChanged -= value2;
				backgroundWorker.DoWork -= value3;
				backgroundWorker.RunWorkerCompleted -= value4;
			}
			_BackgroundWorker_Read_Payments = value;
			backgroundWorker = _BackgroundWorker_Read_Payments;
			if (backgroundWorker != null)
			{
				backgroundWorker.ProgressChanged += value2;
				backgroundWorker.DoWork += value3;
				backgroundWorker.RunWorkerCompleted += value4;
			}
		}
	}

	internal virtual System.Windows.Forms.Timer Timer_Load_Payments
	{
		get
		{
			return _Timer_Load_Payments;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			System.EventHandler value2 = Timer_Load_Payments_Tick;
			System.Windows.Forms.Timer timer = _Timer_Load_Payments;
			if (timer != null)
			{
				timer.Tick -= value2;
			}
			_Timer_Load_Payments = value;
			timer = _Timer_Load_Payments;
			if (timer != null)
			{
				timer.Tick += value2;
			}
		}
	}

	internal virtual Button Button_Confirm
	{
		get
		{
			return _Button_Confirm;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			System.EventHandler value2 = Button_Confirm_Click;
			Button button = _Button_Confirm;
			if (button != null)
			{
				button.Click -= value2;
			}
			_Button_Confirm = value;
			button = _Button_Confirm;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	internal virtual Button Button_Cancel
	{
		get
		{
			return _Button_Cancel;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			System.EventHandler value2 = Button_Cancel_Click;
			Button button = _Button_Cancel;
			if (button != null)
			{
				button.Click -= value2;
			}
			_Button_Cancel = value;
			button = _Button_Cancel;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	internal virtual Button Button_Delete
	{
		get
		{
			return _Button_Delete;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			System.EventHandler value2 = Button_Delete_Click;
			Button button = _Button_Delete;
			if (button != null)
			{
				button.Click -= value2;
			}
			_Button_Delete = value;
			button = _Button_Delete;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	internal virtual LinkLabel LinkLabel_Back_MainMenu
	{
		get
		{
			return _LinkLabel_Back_MainMenu;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			LinkLabelLinkClickedEventHandler value2 = LinkLabel_Back_MainMenu_LinkClicked;
			LinkLabel linkLabel = _LinkLabel_Back_MainMenu;
			if (linkLabel != null)
			{
				linkLabel.LinkClicked -= value2;
			}
			_LinkLabel_Back_MainMenu = value;
			linkLabel = _LinkLabel_Back_MainMenu;
			if (linkLabel != null)
			{
				linkLabel.LinkClicked += value2;
			}
		}
	}

	internal virtual BackgroundWorker BackgroundWorker_DeletePayment
	{
		get
		{
			return _BackgroundWorker_DeletePayment;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DoWorkEventHandler value2 = BackgroundWorker_DeletePayment_DoWork;
			RunWorkerCompletedEventHandler value3 = BackgroundWorker_DeletePayment_RunWorkerCompleted;
			BackgroundWorker backgroundWorker = _BackgroundWorker_DeletePayment;
			if (backgroundWorker != null)
			{
				backgroundWorker.DoWork -= value2;
				backgroundWorker.RunWorkerCompleted -= value3;
			}
			_BackgroundWorker_DeletePayment = value;
			backgroundWorker = _BackgroundWorker_DeletePayment;
			if (backgroundWorker != null)
			{
				backgroundWorker.DoWork += value2;
				backgroundWorker.RunWorkerCompleted += value3;
			}
		}
	}

	internal virtual ColumnHeader PaymentID
	{
		get
		{
			return _PaymentID;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_PaymentID = value;
		}
	}

	internal virtual System.Windows.Forms.Timer Timer_ClearNotification
	{
		get
		{
			return _Timer_ClearNotification;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			System.EventHandler value2 = Timer_ClearNotification_Tick;
			System.Windows.Forms.Timer timer = _Timer_ClearNotification;
			if (timer != null)
			{
				timer.Tick -= value2;
			}
			_Timer_ClearNotification = value;
			timer = _Timer_ClearNotification;
			if (timer != null)
			{
				timer.Tick += value2;
			}
		}
	}

	internal virtual BackgroundWorker BackgroundWorker_Delete_FleetPayment
	{
		get
		{
			return _BackgroundWorker_Delete_FleetPayment;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DoWorkEventHandler value2 = BackgroundWorker_Delete_FleetPayment_DoWork;
			RunWorkerCompletedEventHandler value3 = BackgroundWorker_Delete_FleetPayment_RunWorkerCompleted;
			BackgroundWorker backgroundWorker = _BackgroundWorker_Delete_FleetPayment;
			if (backgroundWorker != null)
			{
				backgroundWorker.DoWork -= value2;
				backgroundWorker.RunWorkerCompleted -= value3;
			}
			_BackgroundWorker_Delete_FleetPayment = value;
			backgroundWorker = _BackgroundWorker_Delete_FleetPayment;
			if (backgroundWorker != null)
			{
				backgroundWorker.DoWork += value2;
				backgroundWorker.RunWorkerCompleted += value3;
			}
		}
	}

	internal virtual BackgroundWorker BackgroundWorker_Get_Paid_FleetInvoices
	{
		get
		{
			return _BackgroundWorker_Get_Paid_FleetInvoices;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DoWorkEventHandler value2 = BackgroundWorker_Get_Paid_FleetInvoices_DoWork;
			RunWorkerCompletedEventHandler value3 = BackgroundWorker_Get_Paid_FleetInvoices_RunWorkerCompleted;
			BackgroundWorker backgroundWorker = _BackgroundWorker_Get_Paid_FleetInvoices;
			if (backgroundWorker != null)
			{
				backgroundWorker.DoWork -= value2;
				backgroundWorker.RunWorkerCompleted -= value3;
			}
			_BackgroundWorker_Get_Paid_FleetInvoices = value;
			backgroundWorker = _BackgroundWorker_Get_Paid_FleetInvoices;
			if (backgroundWorker != null)
			{
				backgroundWorker.DoWork += value2;
				backgroundWorker.RunWorkerCompleted += value3;
			}
		}
	}

	internal virtual System.Windows.Forms.Timer Timer_Load_FleetInvoices
	{
		get
		{
			return _Timer_Load_FleetInvoices;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			System.EventHandler value2 = Timer_Load_FleetInvoices_Tick;
			System.Windows.Forms.Timer timer = _Timer_Load_FleetInvoices;
			if (timer != null)
			{
				timer.Tick -= value2;
			}
			_Timer_Load_FleetInvoices = value;
			timer = _Timer_Load_FleetInvoices;
			if (timer != null)
			{
				timer.Tick += value2;
			}
		}
	}

	internal virtual ColumnHeader SMTID
	{
		get
		{
			return _SMTID;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_SMTID = value;
		}
	}

	internal virtual BackgroundWorker BackgroundWorker_RepairInvoicePayments
	{
		get
		{
			return _BackgroundWorker_RepairInvoicePayments;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DoWorkEventHandler value2 = BackgroundWorker_RepairInvoicePayments_DoWork;
			RunWorkerCompletedEventHandler value3 = BackgroundWorker_RepairInvoicePayments_RunWorkerCompleted;
			BackgroundWorker backgroundWorker = _BackgroundWorker_RepairInvoicePayments;
			if (backgroundWorker != null)
			{
				backgroundWorker.DoWork -= value2;
				backgroundWorker.RunWorkerCompleted -= value3;
			}
			_BackgroundWorker_RepairInvoicePayments = value;
			backgroundWorker = _BackgroundWorker_RepairInvoicePayments;
			if (backgroundWorker != null)
			{
				backgroundWorker.DoWork += value2;
				backgroundWorker.RunWorkerCompleted += value3;
			}
		}
	}

	internal virtual LinkLabel LinkLabel_ChangePaymentDate
	{
		get
		{
			return _LinkLabel_ChangePaymentDate;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			LinkLabelLinkClickedEventHandler value2 = LinkLabel_ChangePaymentDate_LinkClicked;
			LinkLabel linkLabel = _LinkLabel_ChangePaymentDate;
			if (linkLabel != null)
			{
				linkLabel.LinkClicked -= value2;
			}
			_LinkLabel_ChangePaymentDate = value;
			linkLabel = _LinkLabel_ChangePaymentDate;
			if (linkLabel != null)
			{
				linkLabel.LinkClicked += value2;
			}
		}
	}

	internal virtual MonthCalendar MonthCalendar1
	{
		get
		{
			return _MonthCalendar1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DateRangeEventHandler value2 = MonthCalendar1_DateChanged;
			MonthCalendar monthCalendar = _MonthCalendar1;
			if (monthCalendar != null)
			{
				monthCalendar.DateChanged -= value2;
			}
			_MonthCalendar1 = value;
			monthCalendar = _MonthCalendar1;
			if (monthCalendar != null)
			{
				monthCalendar.DateChanged += value2;
			}
		}
	}

	internal virtual GroupBox GroupBox_ChangeDate
	{
		get
		{
			return _GroupBox_ChangeDate;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_GroupBox_ChangeDate = value;
		}
	}

	internal virtual Button Button_Confirm_DateChange
	{
		get
		{
			return _Button_Confirm_DateChange;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			System.EventHandler value2 = Button_Confirm_DateChange_Click;
			Button button = _Button_Confirm_DateChange;
			if (button != null)
			{
				button.Click -= value2;
			}
			_Button_Confirm_DateChange = value;
			button = _Button_Confirm_DateChange;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	internal virtual Button Button_Cancel_DateChange
	{
		get
		{
			return _Button_Cancel_DateChange;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			System.EventHandler value2 = Button_Cancel_DateChange_Click;
			Button button = _Button_Cancel_DateChange;
			if (button != null)
			{
				button.Click -= value2;
			}
			_Button_Cancel_DateChange = value;
			button = _Button_Cancel_DateChange;
			if (button != null)
			{
				button.Click += value2;
			}
		}
	}

	internal virtual Label Label1
	{
		get
		{
			return _Label1;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label1 = value;
		}
	}

	internal virtual BackgroundWorker BackgroundWorker_UpdatePaymentDate
	{
		get
		{
			return _BackgroundWorker_UpdatePaymentDate;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			DoWorkEventHandler value2 = BackgroundWorker_UpdatePaymentDate_DoWork;
			RunWorkerCompletedEventHandler value3 = BackgroundWorker_UpdatePaymentDate_RunWorkerCompleted;
			BackgroundWorker backgroundWorker = _BackgroundWorker_UpdatePaymentDate;
			if (backgroundWorker != null)
			{
				backgroundWorker.DoWork -= value2;
				backgroundWorker.RunWorkerCompleted -= value3;
			}
			_BackgroundWorker_UpdatePaymentDate = value;
			backgroundWorker = _BackgroundWorker_UpdatePaymentDate;
			if (backgroundWorker != null)
			{
				backgroundWorker.DoWork += value2;
				backgroundWorker.RunWorkerCompleted += value3;
			}
		}
	}

	internal virtual CustomTextboxContainer CustomTextboxContainer_Footer
	{
		get
		{
			return _CustomTextboxContainer_Footer;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_CustomTextboxContainer_Footer = value;
		}
	}

	internal virtual Label Label_CreditCards
	{
		get
		{
			return _Label_CreditCards;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_CreditCards = value;
		}
	}

	internal virtual Label Label6
	{
		get
		{
			return _Label6;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label6 = value;
		}
	}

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

	internal virtual Label Label_Cash
	{
		get
		{
			return _Label_Cash;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Cash = value;
		}
	}

	internal virtual Label Label3
	{
		get
		{
			return _Label3;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label3 = value;
		}
	}

	internal virtual Label Label4
	{
		get
		{
			return _Label4;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label4 = value;
		}
	}

	internal virtual Label Label_Checks
	{
		get
		{
			return _Label_Checks;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label_Checks = value;
		}
	}

	internal virtual Label Label8
	{
		get
		{
			return _Label8;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_Label8 = value;
		}
	}
}
