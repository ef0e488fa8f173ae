using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

[DesignerGenerated()]
public partial class Form_Reports_Purchase_Orders : global::System.Windows.Forms.Form
{
    internal virtual System.Windows.Forms.ColumnHeader CH1_Total
    {
        get
        {
            return _CH1_Total;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _CH1_Total = value;
        }
    }

    internal virtual System.Windows.Forms.ColumnHeader CH1_Qty
    {
        get
        {
            return _CH1_Qty;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _CH1_Qty = value;
        }
    }

    internal virtual System.Windows.Forms.ColumnHeader CH1_VehicleCH
    {
        get
        {
            return _CH1_VehicleCH;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _CH1_VehicleCH = value;
        }
    }

    internal virtual System.Windows.Forms.ColumnHeader CH1_PONumber
    {
        get
        {
            return _CH1_PONumber;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _CH1_PONumber = value;
        }
    }

    internal virtual System.Windows.Forms.ColumnHeader Empty_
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

    internal virtual listviewInPrEx ListView_PoNumbers
    {
        get
        {
            return _ListView_PoNumbers;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            ColumnClickEventHandler Value1 = ListView_Payments_ColumnClick;
            DrawListViewColumnHeaderEventHandler Value2 = ListView_Payments_DrawColumnHeader;
            DrawListViewItemEventHandler Value3 = ListView_Payments_DrawItem;
            DrawListViewSubItemEventHandler Value4 = ListView_Payments_DrawSubItem;
            EventHandler Value5 = ListView_PoNumbers_Click;
            EventHandler Value6 = ListView_PoNumbers_SelectedIndexChanged;
            var withBlock = _ListView_PoNumbers;
            if (withBlock is not null)
            {
                withBlock.ColumnClick -= Value1;
                withBlock.DrawColumnHeader -= Value2;
                withBlock.DrawItem -= Value3;
                withBlock.DrawSubItem -= Value4;
                withBlock.Click -= Value5;
                withBlock.SelectedIndexChanged -= Value6;
            }

            _ListView_PoNumbers = value;
            withBlock = _ListView_PoNumbers;
            if (withBlock is not null)
            {
                withBlock.ColumnClick += Value1;
                withBlock.DrawColumnHeader += Value2;
                withBlock.DrawItem += Value3;
                withBlock.DrawSubItem += Value4;
                withBlock.Click += Value5;
                withBlock.SelectedIndexChanged += Value6;
            }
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
            EventHandler value1 = Timer_ClearNotification_Tick;
            var withBlock = _Timer_ClearNotification;
            if (withBlock is not null)
            {
                withBlock.Tick -= value1;
            }

            _Timer_ClearNotification = value;
            withBlock = _Timer_ClearNotification;
            if (withBlock is not null)
            {
                withBlock.Tick += value1;
            }
        }
    }

    internal virtual System.Windows.Forms.Timer Timer_Load_Sublets
    {
        get
        {
            return _Timer_Load_Sublets;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Timer_Load_Sublets = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label_Container1
    {
        get
        {
            return _Label_Container1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Container1 = value;
        }
    }

    internal virtual System.Windows.Forms.Timer Timer_Load_Sublet
    {
        get
        {
            return _Timer_Load_Sublet;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value1 = Timer_Load_Sublet_Tick;
            var withBlock = _Timer_Load_Sublet;
            if (withBlock is not null)
            {
                withBlock.Tick -= value1;
            }

            _Timer_Load_Sublet = value;
            withBlock = _Timer_Load_Sublet;
            if (withBlock is not null)
            {
                withBlock.Tick += value1;
            }
        }
    }

    internal virtual System.Windows.Forms.Button Button_Close
    {
        get
        {
            return _Button_Close;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value1 = Button_Close_Click;
            var withBlock = _Button_Close;
            if (withBlock is not null)
            {
                withBlock.Click -= value1;
            }

            _Button_Close = value;
            withBlock = _Button_Close;
            if (withBlock is not null)
            {
                withBlock.Click += value1;
            }
        }
    }

    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_Data
    {
        get
        {
            return _BackgroundWorker_Read_Data;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler value1 = BackgroundWorker_Read_Sublet_DoWork;
            RunWorkerCompletedEventHandler value2 = BackgroundWorker_Read_Sublet_RunWorkerCompleted;
            var withBlock = _BackgroundWorker_Read_Data;
            if (withBlock is not null)
            {
                withBlock.DoWork -= value1;
                withBlock.RunWorkerCompleted -= value2;
            }

            _BackgroundWorker_Read_Data = value;
            withBlock = _BackgroundWorker_Read_Data;
            if (withBlock is not null)
            {
                withBlock.DoWork += value1;
                withBlock.RunWorkerCompleted += value2;
            }
        }
    }

    internal virtual System.Windows.Forms.PictureBox PictureBox_SiteLogo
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

    internal virtual System.Windows.Forms.Label Label_SubMenu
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

    internal virtual System.Windows.Forms.Label Label_Notification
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

    internal virtual System.Windows.Forms.Label Label_MainTitle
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

    internal virtual System.Windows.Forms.ColumnHeader CH1_Date
    {
        get
        {
            return _CH1_Date;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _CH1_Date = value;
        }
    }

    internal virtual System.Windows.Forms.ColumnHeader CH1_Time
    {
        get
        {
            return _CH1_Time;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _CH1_Time = value;
        }
    }

    internal virtual System.Windows.Forms.ColumnHeader CH1_EntryMethod
    {
        get
        {
            return _CH1_EntryMethod;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _CH1_EntryMethod = value;
        }
    }

    internal virtual System.Windows.Forms.GroupBox GroupBox_Add_PoNumber
    {
        get
        {
            return _GroupBox_Add_PoNumber;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox_Add_PoNumber = value;
        }
    }

    internal virtual System.Windows.Forms.LinkLabel LinkLabel_AddView_PurchaseOrder
    {
        get
        {
            return _LinkLabel_AddView_PurchaseOrder;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _LinkLabel_AddView_PurchaseOrder = value;
        }
    }

    internal virtual System.Windows.Forms.TextBox TextBox_PONumber
    {
        get
        {
            return _TextBox_PONumber;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TextBox_PONumber = value;
        }
    }

    internal virtual FlatCombo FlatCombo_Vendor_Parts
    {
        get
        {
            return _FlatCombo_Vendor_Parts;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _FlatCombo_Vendor_Parts = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label_PONumber
    {
        get
        {
            return _Label_PONumber;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_PONumber = value;
        }
    }

    internal virtual CustomTextboxContainer CustomTextboxContainer_PartNumber
    {
        get
        {
            return _CustomTextboxContainer_PartNumber;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _CustomTextboxContainer_PartNumber = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label3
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

    internal virtual System.Windows.Forms.TextBox TextBox_Time
    {
        get
        {
            return _TextBox_Time;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _TextBox_Time = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label4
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

    internal virtual CustomTextboxContainer CustomTextboxContainer_Time
    {
        get
        {
            return _CustomTextboxContainer_Time;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _CustomTextboxContainer_Time = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label1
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

    internal virtual System.Windows.Forms.DateTimePicker DateTimePicker_StartDate
    {
        get
        {
            return _DateTimePicker_StartDate;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _DateTimePicker_StartDate = value;
        }
    }

    internal virtual CustomTextboxContainer CustomTextboxContainer_Date
    {
        get
        {
            return _CustomTextboxContainer_Date;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _CustomTextboxContainer_Date = value;
        }
    }

    internal virtual System.Windows.Forms.TextBox TextBox_Qty
    {
        get
        {
            return _TextBox_Qty;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value1 = TextBox_Qty_LostFocus;
            var withBlock = _TextBox_Qty;
            if (withBlock is not null)
            {
                withBlock.LostFocus -= value1;
            }

            _TextBox_Qty = value;
            withBlock = _TextBox_Qty;
            if (withBlock is not null)
            {
                withBlock.LostFocus += value1;
            }
        }
    }

    internal virtual CustomTextboxContainer CustomTextboxContainer_Qty
    {
        get
        {
            return _CustomTextboxContainer_Qty;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _CustomTextboxContainer_Qty = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label_Qty
    {
        get
        {
            return _Label_Qty;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Qty = value;
        }
    }

    internal virtual System.Windows.Forms.TextBox TextBox_Total_Sell
    {
        get
        {
            return _TextBox_Total_Sell;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value1 = TextBox_Total_Sell_TextChanged;
            EventHandler value2 = TextBox_Total_Sell_LostFocus;
            var withBlock = _TextBox_Total_Sell;
            if (withBlock is not null)
            {
                withBlock.TextChanged -= value1;
                withBlock.LostFocus -= value2;
            }

            _TextBox_Total_Sell = value;
            withBlock = _TextBox_Total_Sell;
            if (withBlock is not null)
            {
                withBlock.TextChanged += value1;
                withBlock.LostFocus += value2;
            }
        }
    }

    internal virtual CustomTextboxContainer CustomTextboxContainer_TotalList
    {
        get
        {
            return _CustomTextboxContainer_TotalList;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _CustomTextboxContainer_TotalList = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label27
    {
        get
        {
            return _Label27;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label27 = value;
        }
    }

    internal virtual System.Windows.Forms.Button Button_Delete
    {
        get
        {
            return _Button_Delete;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value1 = Button_Delete_Click;
            var withBlock = _Button_Delete;
            if (withBlock is not null)
            {
                withBlock.Click -= value1;
            }

            _Button_Delete = value;
            withBlock = _Button_Delete;
            if (withBlock is not null)
            {
                withBlock.Click += value1;
            }
        }
    }

    internal virtual System.Windows.Forms.Button Button_DismissParts
    {
        get
        {
            return _Button_DismissParts;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value1 = Button_DismissParts_Click;
            var withBlock = _Button_DismissParts;
            if (withBlock is not null)
            {
                withBlock.Click -= value1;
            }

            _Button_DismissParts = value;
            withBlock = _Button_DismissParts;
            if (withBlock is not null)
            {
                withBlock.Click += value1;
            }
        }
    }

    internal virtual System.Windows.Forms.Button Button_UpdateParts
    {
        get
        {
            return _Button_UpdateParts;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value1 = Button_UpdateParts_Click;
            var withBlock = _Button_UpdateParts;
            if (withBlock is not null)
            {
                withBlock.Click -= value1;
            }

            _Button_UpdateParts = value;
            withBlock = _Button_UpdateParts;
            if (withBlock is not null)
            {
                withBlock.Click += value1;
            }
        }
    }

    internal virtual System.Windows.Forms.ColumnHeader CH1_Vendor
    {
        get
        {
            return _CH1_Vendor;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _CH1_Vendor = value;
        }
    }

    internal virtual System.Windows.Forms.Button Button_Add
    {
        get
        {
            return _Button_Add;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value1 = Button_Add_Click;
            var withBlock = _Button_Add;
            if (withBlock is not null)
            {
                withBlock.Click -= value1;
            }

            _Button_Add = value;
            withBlock = _Button_Add;
            if (withBlock is not null)
            {
                withBlock.Click += value1;
            }
        }
    }

    internal virtual System.Windows.Forms.Label Label29
    {
        get
        {
            return _Label29;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label29 = value;
        }
    }

    internal virtual System.Windows.Forms.Button Button_AddPoNumber
    {
        get
        {
            return _Button_AddPoNumber;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value1 = Button_AddPoNumber_Click;
            var withBlock = _Button_AddPoNumber;
            if (withBlock is not null)
            {
                withBlock.Click -= value1;
            }

            _Button_AddPoNumber = value;
            withBlock = _Button_AddPoNumber;
            if (withBlock is not null)
            {
                withBlock.Click += value1;
            }
        }
    }

    internal virtual System.Windows.Forms.GroupBox GroupBox1
    {
        get
        {
            return _GroupBox1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox1 = value;
        }
    }

    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_InsertPurchaseOrder
    {
        get
        {
            return _BackgroundWorker_InsertPurchaseOrder;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler value1 = BackgroundWorker_InsertPurchaseOrder_DoWork;
            RunWorkerCompletedEventHandler value2 = BackgroundWorker_InsertPurchaseOrder_RunWorkerCompleted;
            var withBlock = _BackgroundWorker_InsertPurchaseOrder;
            if (withBlock is not null)
            {
                withBlock.DoWork -= value1;
                withBlock.RunWorkerCompleted -= value2;
            }

            _BackgroundWorker_InsertPurchaseOrder = value;
            withBlock = _BackgroundWorker_InsertPurchaseOrder;
            if (withBlock is not null)
            {
                withBlock.DoWork += value1;
                withBlock.RunWorkerCompleted += value2;
            }
        }
    }

    internal virtual System.Windows.Forms.Button Button_Close2
    {
        get
        {
            return _Button_Close2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler value1 = Button1_Click;
            var withBlock = _Button_Close2;
            if (withBlock is not null)
            {
                withBlock.Click -= value1;
            }

            _Button_Close2 = value;
            withBlock = _Button_Close2;
            if (withBlock is not null)
            {
                withBlock.Click += value1;
            }
        }
    }

    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Update
    {
        get
        {
            return _BackgroundWorker_Update;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler value1 = BackgroundWorker_Update_DoWork;
            RunWorkerCompletedEventHandler value2 = BackgroundWorker_Update_RunWorkerCompleted;
            var withBlock = _BackgroundWorker_Update;
            if (withBlock is not null)
            {
                withBlock.DoWork -= value1;
                withBlock.RunWorkerCompleted -= value2;
            }

            _BackgroundWorker_Update = value;
            withBlock = _BackgroundWorker_Update;
            if (withBlock is not null)
            {
                withBlock.DoWork += value1;
                withBlock.RunWorkerCompleted += value2;
            }
        }
    }

    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Delete
    {
        get
        {
            return _BackgroundWorker_Delete;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler value1 = BackgroundWorker_Delete_DoWork;
            RunWorkerCompletedEventHandler value2 = BackgroundWorker_Delete_RunWorkerCompleted;
            var withBlock = _BackgroundWorker_Delete;
            if (withBlock is not null)
            {
                withBlock.DoWork -= value1;
                withBlock.RunWorkerCompleted -= value2;
            }

            _BackgroundWorker_Delete = value;
            withBlock = _BackgroundWorker_Delete;
            if (withBlock is not null)
            {
                withBlock.DoWork += value1;
                withBlock.RunWorkerCompleted += value2;
            }
        }
    }

    internal virtual CustomTextboxContainer CustomTextboxContainer_Vendor
    {
        get
        {
            return _CustomTextboxContainer_Vendor;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _CustomTextboxContainer_Vendor = value;
        }
    }

    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_Multi_PoNumber
    {
        get
        {
            return _BackgroundWorker_Read_Multi_PoNumber;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            DoWorkEventHandler value1 = BackgroundWorker_Read_Multi_PoNumber_DoWork;
            RunWorkerCompletedEventHandler value2 = BackgroundWorker_Read_Multi_PoNumber_RunWorkerCompleted;
            var withBlock = _BackgroundWorker_Read_Multi_PoNumber;
            if (withBlock is not null)
            {
                withBlock.DoWork -= value1;
                withBlock.RunWorkerCompleted -= value2;
            }

            _BackgroundWorker_Read_Multi_PoNumber = value;
            withBlock = _BackgroundWorker_Read_Multi_PoNumber;
            if (withBlock is not null)
            {
                withBlock.DoWork += value1;
                withBlock.RunWorkerCompleted += value2;
            }
        }
    }
}
