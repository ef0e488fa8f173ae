using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace VIP
{
    public partial class Form_Reports_ProfitLoss : Form
    {
        internal virtual PictureBox PictureBox_SiteLogo
        {
            get { return _PictureBox_SiteLogo; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBox_SiteLogo = value; }
        }

        internal virtual Label Label_SubMenu
        {
            get { return _Label_SubMenu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_SubMenu = value; }
        }

        internal virtual Label Label_MainTitle
        {
            get { return _Label_MainTitle; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_MainTitle = value; }
        }

        internal virtual Label Label_Notification
        {
            get { return _Label_Notification; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_Notification = value; }
        }

        internal virtual Button Button_Close
        {
            get { return _Button_Close; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_Close_Click;
                if (_Button_Close != null)
                {
                    _Button_Close.Click -= clickHandler;
                }
                _Button_Close = value;
                if (_Button_Close != null)
                {
                    _Button_Close.Click += clickHandler;
                }
            }
        }

        internal virtual Label Label_Title
        {
            get { return _Label_Title; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_Title = value; }
        }

        internal virtual GroupBox GroupBox_EmailEstimateInvoice
        {
            get { return _GroupBox_EmailEstimateInvoice; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox_EmailEstimateInvoice = value; }
        }

        internal virtual ToolStrip ToolStrip_FM_Menu
        {
            get { return _ToolStrip_FM_Menu; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _ToolStrip_FM_Menu = value; }
        }

        internal virtual ToolStripButton ToolStripButton_FM_Print
        {
            get { return _ToolStripButton_FM_Print; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = ToolStripButton_FM_Print_Click;
                EventHandler mouseEnterHandler = ToolStripButton_FM_Print_MouseEnter;
                EventHandler mouseLeaveHandler = ToolStripButton_FM_Print_MouseLeave;
                if (_ToolStripButton_FM_Print != null)
                {
                    _ToolStripButton_FM_Print.Click -= clickHandler;
                    _ToolStripButton_FM_Print.MouseEnter -= mouseEnterHandler;
                    _ToolStripButton_FM_Print.MouseLeave -= mouseLeaveHandler;
                }
                _ToolStripButton_FM_Print = value;
                if (_ToolStripButton_FM_Print != null)
                {
                    _ToolStripButton_FM_Print.Click += clickHandler;
                    _ToolStripButton_FM_Print.MouseEnter += mouseEnterHandler;
                    _ToolStripButton_FM_Print.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual ToolStripButton ToolStripButton_FM_Email
        {
            get { return _ToolStripButton_FM_Email; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = ToolStripButton_FM_Email_Click;
                EventHandler mouseEnterHandler = ToolStripButton_FM_Email_MouseEnter;
                EventHandler mouseLeaveHandler = ToolStripButton_FM_Email_MouseLeave;
                if (_ToolStripButton_FM_Email != null)
                {
                    _ToolStripButton_FM_Email.Click -= clickHandler;
                    _ToolStripButton_FM_Email.MouseEnter -= mouseEnterHandler;
                    _ToolStripButton_FM_Email.MouseLeave -= mouseLeaveHandler;
                }
                _ToolStripButton_FM_Email = value;
                if (_ToolStripButton_FM_Email != null)
                {
                    _ToolStripButton_FM_Email.Click += clickHandler;
                    _ToolStripButton_FM_Email.MouseEnter += mouseEnterHandler;
                    _ToolStripButton_FM_Email.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual ToolStripButton ToolStripButton_FM_Save
        {
            get { return _ToolStripButton_FM_Save; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler mouseEnterHandler = ToolStripButton_FM_Save_MouseEnter;
                EventHandler mouseLeaveHandler = ToolStripButton_FM_Save_MouseLeave;
                EventHandler clickHandler = ToolStripButton_FM_Save_Click;
                if (_ToolStripButton_FM_Save != null)
                {
                    _ToolStripButton_FM_Save.MouseEnter -= mouseEnterHandler;
                    _ToolStripButton_FM_Save.MouseLeave -= mouseLeaveHandler;
                    _ToolStripButton_FM_Save.Click -= clickHandler;
                }
                _ToolStripButton_FM_Save = value;
                if (_ToolStripButton_FM_Save != null)
                {
                    _ToolStripButton_FM_Save.MouseEnter += mouseEnterHandler;
                    _ToolStripButton_FM_Save.MouseLeave += mouseLeaveHandler;
                    _ToolStripButton_FM_Save.Click += clickHandler;
                }
            }
        }

        internal virtual Label Label_Selected_Month
        {
            get { return _Label_Selected_Month; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_Selected_Month = value; }
        }

        internal virtual Button Button_next
        {
            get { return _Button_next; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_next_Click;
                if (_Button_next != null)
                {
                    _Button_next.Click -= clickHandler;
                }
                _Button_next = value;
                if (_Button_next != null)
                {
                    _Button_next.Click += clickHandler;
                }
            }
        }

        internal virtual Button Button_prev
        {
            get { return _Button_prev; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_prev_Click;
                if (_Button_prev != null)
                {
                    _Button_prev.Click -= clickHandler;
                }
                _Button_prev = value;
                if (_Button_prev != null)
                {
                    _Button_prev.Click += clickHandler;
                }
            }
        }

        internal virtual Label Label21
        {
            get { return _Label21; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label21 = value; }
        }

        internal virtual Label Label1
        {
            get { return _Label1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label1 = value; }
        }

        internal virtual Label Label_Status
        {
            get { return _Label_Status; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_Status = value; }
        }

        internal virtual DateTimePicker DateTimePicker1
        {
            get { return _DateTimePicker1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler mouseClickHandler = DateTimePicker1_MouseClick;
                if (_DateTimePicker1 != null)
                {
                    _DateTimePicker1.MouseClick -= mouseClickHandler;
                }
                _DateTimePicker1 = value;
                if (_DateTimePicker1 != null)
                {
                    _DateTimePicker1.MouseClick += mouseClickHandler;
                }
            }
        }

        internal virtual Timer Timer_Load_Expenses
        {
            get { return _Timer_Load_Expenses; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_Load_Expenses_Tick;
                if (_Timer_Load_Expenses != null)
                {
                    _Timer_Load_Expenses.Tick -= tickHandler;
                }
                _Timer_Load_Expenses = value;
                if (_Timer_Load_Expenses != null)
                {
                    _Timer_Load_Expenses.Tick += tickHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_Data
        {
            get { return _BackgroundWorker_Read_Data; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_Read_Data_DoWork;
                RunWorkerCompletedEventHandler completedHandler = BackgroundWorker_Read_Data_RunWorkerCompleted;
                if (_BackgroundWorker_Read_Data != null)
                {
                    _BackgroundWorker_Read_Data.DoWork -= doWorkHandler;
                    _BackgroundWorker_Read_Data.RunWorkerCompleted -= completedHandler;
                }
                _BackgroundWorker_Read_Data = value;
                if (_BackgroundWorker_Read_Data != null)
                {
                    _BackgroundWorker_Read_Data.DoWork += doWorkHandler;
                    _BackgroundWorker_Read_Data.RunWorkerCompleted += completedHandler;
                }
            }
        }

        internal virtual Label Label_TotalExpenses
        {
            get { return _Label_TotalExpenses; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_TotalExpenses = value; }
        }

        internal virtual ColumnHeader Empty_
        {
            get { return _Empty_; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Empty_ = value; }
        }

        internal virtual ColumnHeader CH_Number
        {
            get { return _CH_Number; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CH_Number = value; }
        }

        internal virtual ColumnHeader CH_Expense
        {
            get { return _CH_Expense; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CH_Expense = value; }
        }

        internal virtual ColumnHeader CH_Code
        {
            get { return _CH_Code; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CH_Code = value; }
        }

        internal virtual ColumnHeader CH_Total
        {
            get { return _CH_Total; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CH_Total = value; }
        }

        internal virtual GroupBox GroupBox_Expense_Control
        {
            get { return _GroupBox_Expense_Control; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox_Expense_Control = value; }
        }

        internal virtual Button Button_UpdateParts
        {
            get { return _Button_UpdateParts; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_UpdateParts_Click;
                if (_Button_UpdateParts != null)
                {
                    _Button_UpdateParts.Click -= clickHandler;
                }
                _Button_UpdateParts = value;
                if (_Button_UpdateParts != null)
                {
                    _Button_UpdateParts.Click += clickHandler;
                }
            }
        }

        internal virtual Button Button_DismissParts
        {
            get { return _Button_DismissParts; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_DismissParts_Click;
                if (_Button_DismissParts != null)
                {
                    _Button_DismissParts.Click -= clickHandler;
                }
                _Button_DismissParts = value;
                if (_Button_DismissParts != null)
                {
                    _Button_DismissParts.Click += clickHandler;
                }
            }
        }

        internal virtual TextBox TextBox_ExpenseAmount
        {
            get { return _TextBox_ExpenseAmount; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler gotFocusHandler = TextBox_Total_GotFocus;
                EventHandler textChangedHandler = TextBox_Amount_TextChanged;
                EventHandler lostFocusHandler = TextBox_Amount_LostFocus;
                MouseEventHandler mouseClickHandler = TextBox_Amount_MouseClick;
                if (_TextBox_ExpenseAmount != null)
                {
                    _TextBox_ExpenseAmount.GotFocus -= gotFocusHandler;
                    _TextBox_ExpenseAmount.TextChanged -= textChangedHandler;
                    _TextBox_ExpenseAmount.LostFocus -= lostFocusHandler;
                    _TextBox_ExpenseAmount.MouseClick -= mouseClickHandler;
                }
                _TextBox_ExpenseAmount = value;
                if (_TextBox_ExpenseAmount != null)
                {
                    _TextBox_ExpenseAmount.GotFocus += gotFocusHandler;
                    _TextBox_ExpenseAmount.TextChanged += textChangedHandler;
                    _TextBox_ExpenseAmount.LostFocus += lostFocusHandler;
                    _TextBox_ExpenseAmount.MouseClick += mouseClickHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Amount
        {
            get { return _CustomTextboxContainer_Amount; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Amount = value; }
        }

        internal virtual Label Label27
        {
            get { return _Label27; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label27 = value; }
        }

        internal virtual TextBox TextBox_Description
        {
            get { return _TextBox_Description; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler textChangedHandler = TextBox_Description_TextChanged;
                EventHandler gotFocusHandler = TextBox_Description_GotFocus;
                if (_TextBox_Description != null)
                {
                    _TextBox_Description.TextChanged -= textChangedHandler;
                    _TextBox_Description.GotFocus -= gotFocusHandler;
                }
                _TextBox_Description = value;
                if (_TextBox_Description != null)
                {
                    _TextBox_Description.TextChanged += textChangedHandler;
                    _TextBox_Description.GotFocus += gotFocusHandler;
                }
            }
        }

        internal virtual Label Label_ExpenseDescription
        {
            get { return _Label_ExpenseDescription; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_ExpenseDescription = value; }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Description
        {
            get { return _CustomTextboxContainer_Description; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CustomTextboxContainer_Description = value; }
        }

        internal virtual Label Label_Controls
        {
            get { return _Label_Controls; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label_Controls = value; }
        }

        internal virtual Timer Timer_ClearNotification
        {
            get { return _Timer_ClearNotification; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = Timer_ClearNotification_Tick;
                if (_Timer_ClearNotification != null)
                {
                    _Timer_ClearNotification.Tick -= tickHandler;
                }
                _Timer_ClearNotification = value;
                if (_Timer_ClearNotification != null)
                {
                    _Timer_ClearNotification.Tick += tickHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_InsertExpense
        {
            get { return _BackgroundWorker_InsertExpense; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_InsertExpense_DoWork;
                RunWorkerCompletedEventHandler completedHandler = BackgroundWorker_InsertExpense_RunWorkerCompleted;
                if (_BackgroundWorker_InsertExpense != null)
                {
                    _BackgroundWorker_InsertExpense.DoWork -= doWorkHandler;
                    _BackgroundWorker_InsertExpense.RunWorkerCompleted -= completedHandler;
                }
                _BackgroundWorker_InsertExpense = value;
                if (_BackgroundWorker_InsertExpense != null)
                {
                    _BackgroundWorker_InsertExpense.DoWork += doWorkHandler;
                    _BackgroundWorker_InsertExpense.RunWorkerCompleted += completedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Delete
        {
            get { return _BackgroundWorker_Delete; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_Delete_DoWork;
                RunWorkerCompletedEventHandler completedHandler = BackgroundWorker_Delete_RunWorkerCompleted;
                if (_BackgroundWorker_Delete != null)
                {
                    _BackgroundWorker_Delete.DoWork -= doWorkHandler;
                    _BackgroundWorker_Delete.RunWorkerCompleted -= completedHandler;
                }
                _BackgroundWorker_Delete = value;
                if (_BackgroundWorker_Delete != null)
                {
                    _BackgroundWorker_Delete.DoWork += doWorkHandler;
                    _BackgroundWorker_Delete.RunWorkerCompleted += completedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Update
        {
            get { return _BackgroundWorker_Update; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = BackgroundWorker_Update_DoWork;
                RunWorkerCompletedEventHandler completedHandler = BackgroundWorker_Update_RunWorkerCompleted;
                if (_BackgroundWorker_Update != null)
                {
                    _BackgroundWorker_Update.DoWork -= doWorkHandler;
                    _BackgroundWorker_Update.RunWorkerCompleted -= completedHandler;
                }
                _BackgroundWorker_Update = value;
                if (_BackgroundWorker_Update != null)
                {
                    _BackgroundWorker_Update.DoWork += doWorkHandler;
                    _BackgroundWorker_Update.RunWorkerCompleted += completedHandler;
                }
            }
        }

        internal virtual Button Button_Delete
        {
            get { return _Button_Delete; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_Delete_Click;
                if (_Button_Delete != null)
                {
                    _Button_Delete.Click -= clickHandler;
                }
                _Button_Delete = value;
                if (_Button_Delete != null)
                {
                    _Button_Delete.Click += clickHandler;
                }
            }
        }

        internal virtual Button Button_Add
        {
            get { return _Button_Add; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = Button_Add_Click;
                if (_Button_Add != null)
                {
                    _Button_Add.Click -= clickHandler;
                }
                _Button_Add = value;
                if (_Button_Add != null)
                {
                    _Button_Add.Click += clickHandler;
                }
            }
        }

        internal virtual listviewInPrEx ListView_Expenses
        {
            get { return _ListView_Expenses; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ColumnClickEventHandler columnClickHandler = ListView_Payments_ColumnClick;
                DrawListViewColumnHeaderEventHandler drawColumnHeaderHandler = ListView_Payments_DrawColumnHeader;
                DrawListViewItemEventHandler drawItemHandler = ListView_Payments_DrawItem;
                DrawListViewSubItemEventHandler drawSubItemHandler = ListView_Payments_DrawSubItem;
                EventHandler clickHandler = ListView_Expenses_Click;
                EventHandler selectedIndexChangedHandler = ListView_Expenses_SelectedIndexChanged;
                if (_ListView_Expenses != null)
                {
                    _ListView_Expenses.ColumnClick -= columnClickHandler;
                    _ListView_Expenses.DrawColumnHeader -= drawColumnHeaderHandler;
                    _ListView_Expenses.DrawItem -= drawItemHandler;
                    _ListView_Expenses.DrawSubItem -= drawSubItemHandler;
                    _ListView_Expenses.Click -= clickHandler;
                    _ListView_Expenses.SelectedIndexChanged -= selectedIndexChangedHandler;
                }
                _ListView_Expenses = value;
                if (_ListView_Expenses != null)
                {
                    _ListView_Expenses.ColumnClick += columnClickHandler;
                    _ListView_Expenses.DrawColumnHeader += drawColumnHeaderHandler;
                    _ListView_Expenses.DrawItem += drawItemHandler;
                    _ListView_Expenses.DrawSubItem += drawSubItemHandler;
                    _ListView_Expenses.Click += clickHandler;
                    _ListView_Expenses.SelectedIndexChanged += selectedIndexChangedHandler;
                }
            }
        }

        internal virtual ColumnHeader Empty
        {
            get { return _Empty; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Empty = value; }
        }

        internal virtual ColumnHeader CH_ID
        {
            get { return _CH_ID; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CH_ID = value; }
        }

        internal virtual ColumnHeader CH_Description
        {
            get { return _CH_Description; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CH_Description = value; }
        }

        internal virtual ColumnHeader CHCode
        {
            get { return _CHCode; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CHCode = value; }
        }

        internal virtual ColumnHeader CH_Amount
        {
            get { return _CH_Amount; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CH_Amount = value; }
        }

        internal virtual ColumnHeader CH_Counter
        {
            get { return _CH_Counter; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _CH_Counter = value; }
        }
    }
}
