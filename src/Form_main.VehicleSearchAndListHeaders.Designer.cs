using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
namespace VIP
{
    public partial class Form_main : System.Windows.Forms.Form
    {
        internal virtual listviewEx ListviewEx_SearchVehicles
        {
            get
            {
                return _ListviewEx_SearchVehicles;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DrawListViewColumnHeaderEventHandler drawColumnHeaderHandler = new DrawListViewColumnHeaderEventHandler(ListviewEx_SearchVehicles_DrawColumnHeader);
                DrawListViewItemEventHandler drawItemHandler = new DrawListViewItemEventHandler(ListviewEx_SearchVehicles_DrawItem);
                DrawListViewSubItemEventHandler drawSubItemHandler = new DrawListViewSubItemEventHandler(ListviewEx_SearchVehicles_DrawSubItem);
                KeyEventHandler keyDownHandler = new KeyEventHandler(ListviewEx_SearchVehicles_KeyDown);
                EventHandler clickHandler = new EventHandler(ListviewEx_SearchVehicles_Click);
                EventHandler selectedIndexChangedHandler = new EventHandler(ListviewEx_SearchVehicles_SelectedIndexChanged);
                listviewEx listviewEx = _ListviewEx_SearchVehicles;
                if (listviewEx != null)
                {
                    listviewEx.DrawColumnHeader -= drawColumnHeaderHandler;
                    listviewEx.DrawItem -= drawItemHandler;
                    listviewEx.DrawSubItem -= drawSubItemHandler;
                    listviewEx.KeyDown -= keyDownHandler;
                    listviewEx.Click -= clickHandler;
                    listviewEx.SelectedIndexChanged -= selectedIndexChangedHandler;
                }

                _ListviewEx_SearchVehicles = value;
                listviewEx = _ListviewEx_SearchVehicles;
                if (listviewEx != null)
                {
                    listviewEx.DrawColumnHeader += drawColumnHeaderHandler;
                    listviewEx.DrawItem += drawItemHandler;
                    listviewEx.DrawSubItem += drawSubItemHandler;
                    listviewEx.KeyDown += keyDownHandler;
                    listviewEx.Click += clickHandler;
                    listviewEx.SelectedIndexChanged += selectedIndexChangedHandler;
                }
            }
        }

        internal virtual ColumnHeader ColumnHeader1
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

        internal virtual ColumnHeader ColumnHeader3
        {
            get
            {
                return _ColumnHeader3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader3 = value;
            }
        }

        internal virtual ColumnHeader ColumnHeader4
        {
            get
            {
                return _ColumnHeader4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader4 = value;
            }
        }

        internal virtual ColumnHeader ColumnHeader5
        {
            get
            {
                return _ColumnHeader5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ColumnHeader5 = value;
            }
        }

        internal virtual TextBox TextBox_SearchVehicle
        {
            get
            {
                return _TextBox_SearchVehicle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyEventHandler keyDownHandler = new KeyEventHandler(TextBox_Search_Vehicles_KeyDown);
                EventHandler gotFocusHandler = new EventHandler(TextBox_Search_Vehicles_GotFocus);
                EventHandler lostFocusHandler = new EventHandler(TextBox_Search_Vehicles_LostFocus);
                EventHandler textChangedHandler = new EventHandler(TextBox_SearchVehicle_TextChanged);
                TextBox TextBox_SearchVehicle = _TextBox_SearchVehicle;
                if (TextBox_SearchVehicle != null)
                {
                    TextBox_SearchVehicle.KeyDown -= keyDownHandler;
                    TextBox_SearchVehicle.GotFocus -= gotFocusHandler;
                    TextBox_SearchVehicle.LostFocus -= lostFocusHandler;
                    TextBox_SearchVehicle.TextChanged -= textChangedHandler;
                }

                _TextBox_SearchVehicle = value;
                TextBox_SearchVehicle = _TextBox_SearchVehicle;
                if (TextBox_SearchVehicle != null)
                {
                    TextBox_SearchVehicle.KeyDown += keyDownHandler;
                    TextBox_SearchVehicle.GotFocus += gotFocusHandler;
                    TextBox_SearchVehicle.LostFocus += lostFocusHandler;
                    TextBox_SearchVehicle.TextChanged += textChangedHandler;
                }
            }
        }

        internal virtual FlatCombo FlatCombo4
        {
            get
            {
                return _FlatCombo4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FlatCombo4 = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_CreateQuickEstimate
        {
            get
            {
                return _BackgroundWorker_CreateQuickEstimate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = new DoWorkEventHandler(BackgroundWorker_CreateQuickEstimate_DoWork);
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_CreateQuickEstimate_RunWorkerCompleted);
                BackgroundWorker BackgroundWorker_CreateQuickEstimate = _BackgroundWorker_CreateQuickEstimate;
                if (BackgroundWorker_CreateQuickEstimate != null)
                {
                    BackgroundWorker_CreateQuickEstimate.DoWork -= doWorkHandler;
                    BackgroundWorker_CreateQuickEstimate.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_CreateQuickEstimate = value;
                BackgroundWorker_CreateQuickEstimate = _BackgroundWorker_CreateQuickEstimate;
                if (BackgroundWorker_CreateQuickEstimate != null)
                {
                    BackgroundWorker_CreateQuickEstimate.DoWork += doWorkHandler;
                    BackgroundWorker_CreateQuickEstimate.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer Label_VehicleDescription
        {
            get
            {
                return _Label_VehicleDescription;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_VehicleDescription = value;
            }
        }

        internal virtual CustomTextboxContainer Label_VIN
        {
            get
            {
                return _Label_VIN;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler mouseHoverHandler = new EventHandler(Label_MouseHover);
                EventHandler mouseEnterHandler = new EventHandler(Label_VIN_MouseEnter);
                EventHandler mouseLeaveHandler = new EventHandler(Label_VIN_MouseLeave);
                EventHandler clickHandler = new EventHandler(Label_VIN1_Click);
                CustomTextboxContainer Label_VIN = _Label_VIN;
                if (Label_VIN != null)
                {
                    Label_VIN.MouseHover -= mouseHoverHandler;
                    Label_VIN.MouseEnter -= mouseEnterHandler;
                    Label_VIN.MouseLeave -= mouseLeaveHandler;
                    Label_VIN.Click -= clickHandler;
                }

                _Label_VIN = value;
                Label_VIN = _Label_VIN;
                if (Label_VIN != null)
                {
                    Label_VIN.MouseHover += mouseHoverHandler;
                    Label_VIN.MouseEnter += mouseEnterHandler;
                    Label_VIN.MouseLeave += mouseLeaveHandler;
                    Label_VIN.Click += clickHandler;
                }
            }
        }

        internal virtual CustomTextboxContainer Label_Engine
        {
            get
            {
                return _Label_Engine;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Engine = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_RemoveCar
        {
            get
            {
                return _BackgroundWorker_RemoveCar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = new DoWorkEventHandler(BackgroundWorker_RemoveCar_DoWork);
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_RemoveCar_RunWorkerCompleted);
                BackgroundWorker BackgroundWorker_RemoveCar = _BackgroundWorker_RemoveCar;
                if (BackgroundWorker_RemoveCar != null)
                {
                    BackgroundWorker_RemoveCar.DoWork -= doWorkHandler;
                    BackgroundWorker_RemoveCar.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_RemoveCar = value;
                BackgroundWorker_RemoveCar = _BackgroundWorker_RemoveCar;
                if (BackgroundWorker_RemoveCar != null)
                {
                    BackgroundWorker_RemoveCar.DoWork += doWorkHandler;
                    BackgroundWorker_RemoveCar.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Read_LoadVehicle
        {
            get
            {
                return _BackgroundWorker_Read_LoadVehicle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BackgroundWorker_Read_LoadVehicle = value;
            }
        }

        internal virtual ComboBox FlatCombo_Vendor_Sublet
        {
            get
            {
                return _FlatCombo_Vendor_Sublet;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler selectedIndexChangedHandler = new EventHandler(FlatCombo_Vendor_Labor_SelectedIndexChanged);
                MouseEventHandler mouseDownHandler = new MouseEventHandler(FlatCombo_Vendor_Sublet_MouseDown);
                ComboBox FlatCombo_Vendor_Sublet = _FlatCombo_Vendor_Sublet;
                if (FlatCombo_Vendor_Sublet != null)
                {
                    FlatCombo_Vendor_Sublet.SelectedIndexChanged -= selectedIndexChangedHandler;
                    FlatCombo_Vendor_Sublet.MouseDown -= mouseDownHandler;
                }

                _FlatCombo_Vendor_Sublet = value;
                FlatCombo_Vendor_Sublet = _FlatCombo_Vendor_Sublet;
                if (FlatCombo_Vendor_Sublet != null)
                {
                    FlatCombo_Vendor_Sublet.SelectedIndexChanged += selectedIndexChangedHandler;
                    FlatCombo_Vendor_Sublet.MouseDown += mouseDownHandler;
                }
            }
        }

        internal virtual Label Label_ListViewParts_Header
        {
            get
            {
                return _Label_ListViewParts_Header;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DragEventHandler dragEnterHandler = new DragEventHandler(Label_ListViewParts_Header_DragEnter);
                EventHandler dragLeaveHandler = new EventHandler(Label_ListViewParts_Header_DragLeave);
                EventHandler clickHandler = new EventHandler(Label_ListViewParts_Header_Click);
                Label Label_ListViewParts_Header = _Label_ListViewParts_Header;
                if (Label_ListViewParts_Header != null)
                {
                    Label_ListViewParts_Header.DragEnter -= dragEnterHandler;
                    Label_ListViewParts_Header.DragLeave -= dragLeaveHandler;
                    Label_ListViewParts_Header.Click -= clickHandler;
                }

                _Label_ListViewParts_Header = value;
                Label_ListViewParts_Header = _Label_ListViewParts_Header;
                if (Label_ListViewParts_Header != null)
                {
                    Label_ListViewParts_Header.DragEnter += dragEnterHandler;
                    Label_ListViewParts_Header.DragLeave += dragLeaveHandler;
                    Label_ListViewParts_Header.Click += clickHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_AddPart
        {
            get
            {
                return _BackgroundWorker_AddPart;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = new DoWorkEventHandler(BackgroundWorker_AddPart_DoWork);
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_AddPart_RunWorkerCompleted);
                BackgroundWorker BackgroundWorker_AddPart = _BackgroundWorker_AddPart;
                if (BackgroundWorker_AddPart != null)
                {
                    BackgroundWorker_AddPart.DoWork -= doWorkHandler;
                    BackgroundWorker_AddPart.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_AddPart = value;
                BackgroundWorker_AddPart = _BackgroundWorker_AddPart;
                if (BackgroundWorker_AddPart != null)
                {
                    BackgroundWorker_AddPart.DoWork += doWorkHandler;
                    BackgroundWorker_AddPart.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_AddShoppingCart_SpeedDial
        {
            get
            {
                return _BackgroundWorker_AddShoppingCart_SpeedDial;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = new DoWorkEventHandler(BackgroundWorker_AddShoppingCart_SpeedDial_DoWork);
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_AddShoppingCart_SpeedDial_RunWorkerCompleted);
                BackgroundWorker BackgroundWorker_AddShoppingCart_SpeedDial = _BackgroundWorker_AddShoppingCart_SpeedDial;
                if (BackgroundWorker_AddShoppingCart_SpeedDial != null)
                {
                    BackgroundWorker_AddShoppingCart_SpeedDial.DoWork -= doWorkHandler;
                    BackgroundWorker_AddShoppingCart_SpeedDial.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_AddShoppingCart_SpeedDial = value;
                BackgroundWorker_AddShoppingCart_SpeedDial = _BackgroundWorker_AddShoppingCart_SpeedDial;
                if (BackgroundWorker_AddShoppingCart_SpeedDial != null)
                {
                    BackgroundWorker_AddShoppingCart_SpeedDial.DoWork += doWorkHandler;
                    BackgroundWorker_AddShoppingCart_SpeedDial.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual Label Label_ListViewParts_Header_Total
        {
            get
            {
                return _Label_ListViewParts_Header_Total;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_ListViewParts_Header_Total = value;
            }
        }

        internal virtual Label Label_ListViewParts_Header_Tax
        {
            get
            {
                return _Label_ListViewParts_Header_Tax;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_ListViewParts_Header_Tax = value;
            }
        }

        internal virtual Label Label_ListViewParts_Header_Disc
        {
            get
            {
                return _Label_ListViewParts_Header_Disc;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_ListViewParts_Header_Disc = value;
            }
        }

        internal virtual Label Label_ListViewParts_Header_Qty
        {
            get
            {
                return _Label_ListViewParts_Header_Qty;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_ListViewParts_Header_Qty = value;
            }
        }

        internal virtual Label Label_ListViewParts_Header_Sell
        {
            get
            {
                return _Label_ListViewParts_Header_Sell;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_ListViewParts_Header_Sell = value;
            }
        }

        internal virtual Label Label_ListViewParts_Header_Description
        {
            get
            {
                return _Label_ListViewParts_Header_Description;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_ListViewParts_Header_Description = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_UpdateParts
        {
            get
            {
                return _BackgroundWorker_UpdateParts;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = new DoWorkEventHandler(BackgroundWorker_UpdateParts_DoWork);
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_UpdateParts_RunWorkerCompleted);
                BackgroundWorker BackgroundWorker_UpdateParts = _BackgroundWorker_UpdateParts;
                if (BackgroundWorker_UpdateParts != null)
                {
                    BackgroundWorker_UpdateParts.DoWork -= doWorkHandler;
                    BackgroundWorker_UpdateParts.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_UpdateParts = value;
                BackgroundWorker_UpdateParts = _BackgroundWorker_UpdateParts;
                if (BackgroundWorker_UpdateParts != null)
                {
                    BackgroundWorker_UpdateParts.DoWork += doWorkHandler;
                    BackgroundWorker_UpdateParts.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_Sort_Items
        {
            get
            {
                return _BackgroundWorker_Sort_Items;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = new DoWorkEventHandler(BackgroundWorker_Sort_ItemsDoWork);
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_Sort_ItemsRunWorkerCompleted);
                BackgroundWorker BackgroundWorker_Sort_Items = _BackgroundWorker_Sort_Items;
                if (BackgroundWorker_Sort_Items != null)
                {
                    BackgroundWorker_Sort_Items.DoWork -= doWorkHandler;
                    BackgroundWorker_Sort_Items.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_Sort_Items = value;
                BackgroundWorker_Sort_Items = _BackgroundWorker_Sort_Items;
                if (BackgroundWorker_Sort_Items != null)
                {
                    BackgroundWorker_Sort_Items.DoWork += doWorkHandler;
                    BackgroundWorker_Sort_Items.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual Timer Timer_ClearNotification
        {
            get
            {
                return _Timer_ClearNotification;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = new EventHandler(Timer_ClearNotification_Tick);
                Timer Timer_ClearNotification = _Timer_ClearNotification;
                if (Timer_ClearNotification != null)
                {
                    Timer_ClearNotification.Tick -= tickHandler;
                }

                _Timer_ClearNotification = value;
                Timer_ClearNotification = _Timer_ClearNotification;
                if (Timer_ClearNotification != null)
                {
                    Timer_ClearNotification.Tick += tickHandler;
                }
            }
        }

        internal virtual Timer Timer_LoadComponents
        {
            get
            {
                return _Timer_LoadComponents;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = new EventHandler(Timer_LoadComponents_Tick);
                Timer Timer_LoadComponents = _Timer_LoadComponents;
                if (Timer_LoadComponents != null)
                {
                    Timer_LoadComponents.Tick -= tickHandler;
                }

                _Timer_LoadComponents = value;
                Timer_LoadComponents = _Timer_LoadComponents;
                if (Timer_LoadComponents != null)
                {
                    Timer_LoadComponents.Tick += tickHandler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_WriteEstimate
        {
            get
            {
                return _BackgroundWorker_WriteEstimate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DoWorkEventHandler doWorkHandler = new DoWorkEventHandler(BackgroundWorker_WriteEstimate_DoWork);
                RunWorkerCompletedEventHandler runWorkerCompletedHandler = new RunWorkerCompletedEventHandler(BackgroundWorker_WriteEstimate_RunWorkerCompleted);
                BackgroundWorker BackgroundWorker_WriteEstimate = _BackgroundWorker_WriteEstimate;
                if (BackgroundWorker_WriteEstimate != null)
                {
                    BackgroundWorker_WriteEstimate.DoWork -= doWorkHandler;
                    BackgroundWorker_WriteEstimate.RunWorkerCompleted -= runWorkerCompletedHandler;
                }

                _BackgroundWorker_WriteEstimate = value;
                BackgroundWorker_WriteEstimate = _BackgroundWorker_WriteEstimate;
                if (BackgroundWorker_WriteEstimate != null)
                {
                    BackgroundWorker_WriteEstimate.DoWork += doWorkHandler;
                    BackgroundWorker_WriteEstimate.RunWorkerCompleted += runWorkerCompletedHandler;
                }
            }
        }

        internal virtual Panel GroupBox_DueDate
        {
            get
            {
                return _GroupBox_DueDate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_DueDate = value;
            }
        }

        internal virtual LinkLabel LinkLabel_Closed_Invoice
        {
            get
            {
                return _LinkLabel_Closed_Invoice;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkClickedHandler = new LinkLabelLinkClickedEventHandler(LinkLabel_Closed_Invoice_LinkClicked);
                LinkLabel LinkLabel_Closed_Invoice = _LinkLabel_Closed_Invoice;
                if (LinkLabel_Closed_Invoice != null)
                {
                    LinkLabel_Closed_Invoice.LinkClicked -= linkClickedHandler;
                }

                _LinkLabel_Closed_Invoice = value;
                LinkLabel_Closed_Invoice = _LinkLabel_Closed_Invoice;
                if (LinkLabel_Closed_Invoice != null)
                {
                    LinkLabel_Closed_Invoice.LinkClicked += linkClickedHandler;
                }
            }
        }

        internal virtual Label Label_CreatedLabel
        {
            get
            {
                return _Label_CreatedLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_CreatedLabel = value;
            }
        }

        internal virtual Label Label_Main_DueDate
        {
            get
            {
                return _Label_Main_DueDate;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Main_DueDate = value;
            }
        }

        internal virtual Label Label_Main_PoNumber
        {
            get
            {
                return _Label_Main_PoNumber;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Main_PoNumber = value;
            }
        }

        internal virtual Label Label_Created
        {
            get
            {
                return _Label_Created;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(Label_Created_Click);
                EventHandler mouseEnterHandler = new EventHandler(Label_Created_MouseEnter);
                EventHandler mouseLeaveHandler = new EventHandler(Label_Created_MouseLeave);
                Label Label_Created = _Label_Created;
                if (Label_Created != null)
                {
                    Label_Created.Click -= clickHandler;
                    Label_Created.MouseEnter -= mouseEnterHandler;
                    Label_Created.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Created = value;
                Label_Created = _Label_Created;
                if (Label_Created != null)
                {
                    Label_Created.Click += clickHandler;
                    Label_Created.MouseEnter += mouseEnterHandler;
                    Label_Created.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual Label Label37
        {
            get
            {
                return _Label37;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label37 = value;
            }
        }

        internal virtual Label Label_Menu
        {
            get
            {
                return _Label_Menu;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler mouseUpHandler = new MouseEventHandler(Label_Menu_MouseUp);
                MouseEventHandler mouseDownHandler = new MouseEventHandler(Label_Menu_MouseDown);
                EventHandler clickHandler = new EventHandler(Label_Menu_Click);
                EventHandler mouseEnterHandler = new EventHandler(Label_Menu_MouseEnter);
                EventHandler mouseLeaveHandler = new EventHandler(Label_Menu_MouseLeave);
                Label Label_Menu = _Label_Menu;
                if (Label_Menu != null)
                {
                    Label_Menu.MouseUp -= mouseUpHandler;
                    Label_Menu.MouseDown -= mouseDownHandler;
                    Label_Menu.Click -= clickHandler;
                    Label_Menu.MouseEnter -= mouseEnterHandler;
                    Label_Menu.MouseLeave -= mouseLeaveHandler;
                }

                _Label_Menu = value;
                Label_Menu = _Label_Menu;
                if (Label_Menu != null)
                {
                    Label_Menu.MouseUp += mouseUpHandler;
                    Label_Menu.MouseDown += mouseDownHandler;
                    Label_Menu.Click += clickHandler;
                    Label_Menu.MouseEnter += mouseEnterHandler;
                    Label_Menu.MouseLeave += mouseLeaveHandler;
                }
            }
        }

        internal virtual Panel GroupBox_PO_Number
        {
            get
            {
                return _GroupBox_PO_Number;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox_PO_Number = value;
            }
        }

        internal virtual LinkLabel LinkLabel_AddView_PurchaseOrder
        {
            get
            {
                return _LinkLabel_AddView_PurchaseOrder;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkClickedHandler = new LinkLabelLinkClickedEventHandler(LinkLabel_AddView_PurchaseOrder_LinkClicked);
                LinkLabel LinkLabel_AddView_PurchaseOrder = _LinkLabel_AddView_PurchaseOrder;
                if (LinkLabel_AddView_PurchaseOrder != null)
                {
                    LinkLabel_AddView_PurchaseOrder.LinkClicked -= linkClickedHandler;
                }

                _LinkLabel_AddView_PurchaseOrder = value;
                LinkLabel_AddView_PurchaseOrder = _LinkLabel_AddView_PurchaseOrder;
                if (LinkLabel_AddView_PurchaseOrder != null)
                {
                    LinkLabel_AddView_PurchaseOrder.LinkClicked += linkClickedHandler;
                }
            }
        }

        internal virtual Label Label_Closing
        {
            get
            {
                return _Label_Closing;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_Closing = value;
            }
        }

        internal virtual Timer Timer_TrackMouseDown
        {
            get
            {
                return _Timer_TrackMouseDown;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler tickHandler = new EventHandler(Timer_TrackMouseDown_Tick);
                Timer Timer_TrackMouseDown = _Timer_TrackMouseDown;
                if (Timer_TrackMouseDown != null)
                {
                    Timer_TrackMouseDown.Tick -= tickHandler;
                }

                _Timer_TrackMouseDown = value;
                Timer_TrackMouseDown = _Timer_TrackMouseDown;
                if (Timer_TrackMouseDown != null)
                {
                    Timer_TrackMouseDown.Tick += tickHandler;
                }
            }
        }
    }
}
