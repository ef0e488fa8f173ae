using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Management;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace VIP
{
    public partial class Form_Reports_Purchase_Orders : System.Windows.Forms.Form
    {

        internal virtual listviewInPrEx ListView_Cart
        {
            get
            {
                return _ListView_Cart;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ColumnClickEventHandler value2 = ListView_Cart_ColumnClick;
                DrawListViewColumnHeaderEventHandler value3 = ListView_Cart_DrawColumnHeader;
                DrawListViewItemEventHandler value4 = ListView_Cart_DrawItem;
                DrawListViewSubItemEventHandler value5 = ListView_Cart_DrawSubItem;
                EventHandler value6 = ListView_Cart_SelectedIndexChanged;
                var lv = _ListView_Cart;
                if (lv != null)
                {
                    lv.ColumnClick -= value2;
                    lv.DrawColumnHeader -= value3;
                    lv.DrawItem -= value4;
                    lv.DrawSubItem -= value5;
                    lv.SelectedIndexChanged -= value6;
                }

                _ListView_Cart = value;
                lv = _ListView_Cart;
                if (lv != null)
                {
                    lv.ColumnClick += value2;
                    lv.DrawColumnHeader += value3;
                    lv.DrawItem += value4;
                    lv.DrawSubItem += value5;
                    lv.SelectedIndexChanged += value6;
                }
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader ColumnHeader1
        {
            get
            {
                return _ColumnHeader1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader1 = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader CartID
        {
            get
            {
                return _CartID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CartID = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader VendorID
        {
            get
            {
                return _VendorID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _VendorID = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader ItemID
        {
            get
            {
                return _ItemID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ItemID = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader SkuNumber
        {
            get
            {
                return _SkuNumber;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SkuNumber = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader Description
        {
            get
            {
                return _Description;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Description = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader PartNumber
        {
            get
            {
                return _PartNumber;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PartNumber = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader MfrCode
        {
            get
            {
                return _MfrCode;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _MfrCode = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader Core
        {
            get
            {
                return _Core;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Core = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader Cost
        {
            get
            {
                return _Cost;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Cost = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader CH2_Qty
        {
            get
            {
                return _CH2_Qty;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH2_Qty = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader CostTotal
        {
            get
            {
                return _CostTotal;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CostTotal = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader Status
        {
            get
            {
                return _Status;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Status = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader List
        {
            get
            {
                return _List;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _List = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader Vendor_VehicleID
        {
            get
            {
                return _Vendor_VehicleID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Vendor_VehicleID = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader Vehicle_Description
        {
            get
            {
                return _Vehicle_Description;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Vehicle_Description = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader LocationID
        {
            get
            {
                return _LocationID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LocationID = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader Vendor_Cart
        {
            get
            {
                return _Vendor_Cart;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Vendor_Cart = value;
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader TransID
        {
            get
            {
                return _TransID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TransID = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_ShoppingCart
        {
            get
            {
                return _BackgroundWorker_Read_ShoppingCart;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler value2 = BackgroundWorker_Read_ShoppingCart_DoWork;
                RunWorkerCompletedEventHandler value3 = BackgroundWorker_Read_ShoppingCart_RunWorkerCompleted;
                var bw = _BackgroundWorker_Read_ShoppingCart;
                if (bw != null)
                {
                    bw.DoWork -= value2;
                    bw.RunWorkerCompleted -= value3;
                }

                _BackgroundWorker_Read_ShoppingCart = value;
                bw = _BackgroundWorker_Read_ShoppingCart;
                if (bw != null)
                {
                    bw.DoWork += value2;
                    bw.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader CH1_OrderID
        {
            get
            {
                return _CH1_OrderID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH1_OrderID = value;
            }
        }

        internal virtual System.Windows.Forms.Button Button_Print
        {
            get
            {
                return _Button_Print;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_Print_Click;
                var b = _Button_Print;
                if (b != null)
                {
                    b.Click -= value2;
                }

                _Button_Print = value;
                b = _Button_Print;
                if (b != null)
                {
                    b.Click += value2;
                }
            }
        }

        internal virtual PrintDocument PrintDocument_Summary
        {
            get
            {
                return _PrintDocument_Summary;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                PrintPageEventHandler value2 = PrintDocument_Summary_PrintPage;
                var p = _PrintDocument_Summary;
                if (p != null)
                {
                    p.PrintPage -= value2;
                }

                _PrintDocument_Summary = value;
                p = _PrintDocument_Summary;
                if (p != null)
                {
                    p.PrintPage += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader CH1_VendorID
        {
            get
            {
                return _CH1_VendorID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH1_VendorID = value;
            }
        }

        internal virtual System.Windows.Forms.GroupBox GroupBox_Accept
        {
            get
            {
                return _GroupBox_Accept;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_Accept = value;
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_GoBack
        {
            get
            {
                return _LinkLabel_GoBack;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkLabel_GoBack_LinkClicked;
                var l = _LinkLabel_GoBack;
                if (l != null)
                {
                    l.LinkClicked -= value2;
                }

                _LinkLabel_GoBack = value;
                l = _LinkLabel_GoBack;
                if (l != null)
                {
                    l.LinkClicked += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Decline
        {
            get
            {
                return _Button_Decline;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_Decline_Click;
                var b = _Button_Decline;
                if (b != null)
                {
                    b.Click -= value2;
                }

                _Button_Decline = value;
                b = _Button_Decline;
                if (b != null)
                {
                    b.Click += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Accept
        {
            get
            {
                return _Button_Accept;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_Accept_Click;
                var b = _Button_Accept;
                if (b != null)
                {
                    b.Click -= value2;
                }

                _Button_Accept = value;
                b = _Button_Accept;
                if (b != null)
                {
                    b.Click += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader CH1_Status
        {
            get
            {
                return _CH1_Status;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH1_Status = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Update_Creator_PurchaseOrder
        {
            get
            {
                return _BackgroundWorker_Update_Creator_PurchaseOrder;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler value2 = BackgroundWorker_Update_Creator_PurchaseOrder_DoWork;
                RunWorkerCompletedEventHandler value3 = BackgroundWorker_Update_Creator_PurchaseOrder_RunWorkerCompleted;
                var bw = _BackgroundWorker_Update_Creator_PurchaseOrder;
                if (bw != null)
                {
                    bw.DoWork -= value2;
                    bw.RunWorkerCompleted -= value3;
                }

                _BackgroundWorker_Update_Creator_PurchaseOrder = value;
                bw = _BackgroundWorker_Update_Creator_PurchaseOrder;
                if (bw != null)
                {
                    bw.DoWork += value2;
                    bw.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Done
        {
            get
            {
                return _Button_Done;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_Done_Click;
                var b = _Button_Done;
                if (b != null)
                {
                    b.Click -= value2;
                }

                _Button_Done = value;
                b = _Button_Done;
                if (b != null)
                {
                    b.Click += value2;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Update_Creator_Cancel_PurchaseOrder
        {
            get
            {
                return _BackgroundWorker_Update_Creator_Cancel_PurchaseOrder;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler value2 = BackgroundWorker_Update_Creator_Cancel_PurchaseOrder_DoWork;
                RunWorkerCompletedEventHandler value3 = BackgroundWorker_Update_Creator_Cancel_PurchaseOrder_RunWorkerCompleted;
                var bw = _BackgroundWorker_Update_Creator_Cancel_PurchaseOrder;
                if (bw != null)
                {
                    bw.DoWork -= value2;
                    bw.RunWorkerCompleted -= value3;
                }

                _BackgroundWorker_Update_Creator_Cancel_PurchaseOrder = value;
                bw = _BackgroundWorker_Update_Creator_Cancel_PurchaseOrder;
                if (bw != null)
                {
                    bw.DoWork += value2;
                    bw.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Multi_Send_Notifcation
        {
            get
            {
                return _BackgroundWorker_Multi_Send_Notifcation;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler value2 = BackgroundWorker_Multi_Send_Notifcation_DoWork;
                RunWorkerCompletedEventHandler value3 = BackgroundWorker_Multi_Send_Notifcation_RunWorkerCompleted;
                var bw = _BackgroundWorker_Multi_Send_Notifcation;
                if (bw != null)
                {
                    bw.DoWork -= value2;
                    bw.RunWorkerCompleted -= value3;
                }

                _BackgroundWorker_Multi_Send_Notifcation = value;
                bw = _BackgroundWorker_Multi_Send_Notifcation;
                if (bw != null)
                {
                    bw.DoWork += value2;
                    bw.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual System.Windows.Forms.ColumnHeader CH1_EstimateID
        {
            get
            {
                return _CH1_EstimateID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CH1_EstimateID = value;
            }
        }

        internal virtual System.Windows.Forms.ComboBox ComboBox_Sublet
        {
            get
            {
                return _ComboBox_Sublet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = ComboBox_Sublet_SelectedIndexChanged_1;
                var cb = _ComboBox_Sublet;
                if (cb != null)
                {
                    cb.SelectedIndexChanged -= value2;
                }

                _ComboBox_Sublet = value;
                cb = _ComboBox_Sublet;
                if (cb != null)
                {
                    cb.SelectedIndexChanged += value2;
                }
            }
        }

        internal virtual CustomTextboxContainer CustomTextboxContainer_Code
        {
            get
            {
                return _CustomTextboxContainer_Code;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _CustomTextboxContainer_Code = value;
            }
        }

        internal virtual System.Windows.Forms.DateTimePicker DateTimePicker_EndDate
        {
            get
            {
                return _DateTimePicker_EndDate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = DateTimePicker_EndDate_ValueChanged;
                var dtp = _DateTimePicker_EndDate;
                if (dtp != null)
                {
                    dtp.ValueChanged -= value2;
                }

                _DateTimePicker_EndDate = value;
                dtp = _DateTimePicker_EndDate;
                if (dtp != null)
                {
                    dtp.ValueChanged += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.DateTimePicker DateTimePicker_StartDate1
        {
            get
            {
                return _DateTimePicker_StartDate1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = DateTimePicker1_ValueChanged_1;
                var dtp = _DateTimePicker_StartDate1;
                if (dtp != null)
                {
                    dtp.ValueChanged -= value2;
                }

                _DateTimePicker_StartDate1 = value;
                dtp = _DateTimePicker_StartDate1;
                if (dtp != null)
                {
                    dtp.ValueChanged += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label20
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

        internal virtual System.Windows.Forms.Button Button_Submit
        {
            get
            {
                return _Button_Submit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Button_Submit_Click;
                var b = _Button_Submit;
                if (b != null)
                {
                    b.Click -= value2;
                }

                _Button_Submit = value;
                b = _Button_Submit;
                if (b != null)
                {
                    b.Click += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Reset_Submit
        {
            get
            {
                return _Timer_Reset_Submit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value2 = Timer_Reset_Submit_Tick;
                var t = _Timer_Reset_Submit;
                if (t != null)
                {
                    t.Tick -= value2;
                }

                _Timer_Reset_Submit = value;
                t = _Timer_Reset_Submit;
                if (t != null)
                {
                    t.Tick += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_ShowStore_Orders
        {
            get
            {
                return _LinkLabel_ShowStore_Orders;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkLabel_ShowStore_Orders_LinkClicked;
                var l = _LinkLabel_ShowStore_Orders;
                if (l != null)
                {
                    l.LinkClicked -= value2;
                }

                _LinkLabel_ShowStore_Orders = value;
                l = _LinkLabel_ShowStore_Orders;
                if (l != null)
                {
                    l.LinkClicked += value2;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Delete_PO_Multi
        {
            get
            {
                return _BackgroundWorker_Delete_PO_Multi;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler value2 = BackgroundWorker_Delete_PO_Multi_DoWork;
                RunWorkerCompletedEventHandler value3 = BackgroundWorker_Delete_PO_Multi_RunWorkerCompleted;
                var bw = _BackgroundWorker_Delete_PO_Multi;
                if (bw != null)
                {
                    bw.DoWork -= value2;
                    bw.RunWorkerCompleted -= value3;
                }

                _BackgroundWorker_Delete_PO_Multi = value;
                bw = _BackgroundWorker_Delete_PO_Multi;
                if (bw != null)
                {
                    bw.DoWork += value2;
                    bw.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_PartsLabor
        {
            get
            {
                return _BackgroundWorker_Read_PartsLabor;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler value2 = BackgroundWorker_Read_PartsLabor_DoWork;
                RunWorkerCompletedEventHandler value3 = BackgroundWorker_Read_PartsLabor_RunWorkerCompleted;
                var bw = _BackgroundWorker_Read_PartsLabor;
                if (bw != null)
                {
                    bw.DoWork -= value2;
                    bw.RunWorkerCompleted -= value3;
                }

                _BackgroundWorker_Read_PartsLabor = value;
                bw = _BackgroundWorker_Read_PartsLabor;
                if (bw != null)
                {
                    bw.DoWork += value2;
                    bw.RunWorkerCompleted += value3;
                }
            }
        }

        internal virtual System.Windows.Forms.LinkLabel LinkLabel_ViewItems
        {
            get
            {
                return _LinkLabel_ViewItems;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler value2 = LinkLabel_ViewItems_LinkClicked;
                var l = _LinkLabel_ViewItems;
                if (l != null)
                {
                    l.LinkClicked -= value2;
                }

                _LinkLabel_ViewItems = value;
                l = _LinkLabel_ViewItems;
                if (l != null)
                {
                    l.LinkClicked += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label_Vendor
        {
            get
            {
                return _Label_Vendor;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Vendor = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_L_StartDate
        {
            get
            {
                return _Label_L_StartDate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_L_StartDate = value;
            }
        }
    }
}
