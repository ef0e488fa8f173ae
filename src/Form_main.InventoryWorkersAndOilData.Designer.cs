using System;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_main : System.Windows.Forms.Form
    {
            internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Read_Customer_Vehicles_CloudFleet
            {
                get
                {
                    return _BackgroundWorker_Read_Customer_Vehicles_CloudFleet;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    DoWorkEventHandler doWorkHandler = BackgroundWorker_Read_Customer_Vehicles_CloudFleet_DoWork;
                    RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Read_Customer_Vehicles_CloudFleet_RunWorkerCompleted;
                    if (_BackgroundWorker_Read_Customer_Vehicles_CloudFleet != null)
                    {
                        _BackgroundWorker_Read_Customer_Vehicles_CloudFleet.DoWork -= doWorkHandler;
                        _BackgroundWorker_Read_Customer_Vehicles_CloudFleet.RunWorkerCompleted -= runWorkerCompletedHandler;
                    }

                    _BackgroundWorker_Read_Customer_Vehicles_CloudFleet = value;
                    if (_BackgroundWorker_Read_Customer_Vehicles_CloudFleet != null)
                    {
                        _BackgroundWorker_Read_Customer_Vehicles_CloudFleet.DoWork += doWorkHandler;
                        _BackgroundWorker_Read_Customer_Vehicles_CloudFleet.RunWorkerCompleted += runWorkerCompletedHandler;
                    }
                }
            }
            internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_GetAdditional_Data
            {
                get
                {
                    return _BackgroundWorker_GetAdditional_Data;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    DoWorkEventHandler doWorkHandler = BackgroundWorker_GetAdditional_Data_DoWork;
                    RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_GetAdditional_Data_RunWorkerCompleted;
                    if (_BackgroundWorker_GetAdditional_Data != null)
                    {
                        _BackgroundWorker_GetAdditional_Data.DoWork -= doWorkHandler;
                        _BackgroundWorker_GetAdditional_Data.RunWorkerCompleted -= runWorkerCompletedHandler;
                    }

                    _BackgroundWorker_GetAdditional_Data = value;
                    if (_BackgroundWorker_GetAdditional_Data != null)
                    {
                        _BackgroundWorker_GetAdditional_Data.DoWork += doWorkHandler;
                        _BackgroundWorker_GetAdditional_Data.RunWorkerCompleted += runWorkerCompletedHandler;
                    }
                }
            }
            internal virtual global::System.Windows.Forms.Label Label_ListViewParts_Header_Tech
            {
                get
                {
                    return _Label_ListViewParts_Header_Tech;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    _Label_ListViewParts_Header_Tech = value;
                }
            }
            internal virtual global::System.Windows.Forms.ColumnHeader CH_Tech
            {
                get
                {
                    return _CH_Tech;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    _CH_Tech = value;
                }
            }
            internal virtual global::System.Windows.Forms.ColumnHeader CH_TechID
            {
                get
                {
                    return _CH_TechID;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    _CH_TechID = value;
                }
            }
            internal virtual global::System.Windows.Forms.ColumnHeader CH_Tech_Rate
            {
                get
                {
                    return _CH_Tech_Rate;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    _CH_Tech_Rate = value;
                }
            }
            internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator9
            {
                get
                {
                    return _ToolStripSeparator9;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    _ToolStripSeparator9 = value;
                }
            }
            internal virtual global::System.Windows.Forms.ToolStripMenuItem ClearPartsAndLaborToolStripMenuItem
            {
                get
                {
                    return _ClearPartsAndLaborToolStripMenuItem;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    EventHandler clickHandler = ClearPartsAndLaborToolStripMenuItem_Click;
                    if (_ClearPartsAndLaborToolStripMenuItem != null)
                    {
                        _ClearPartsAndLaborToolStripMenuItem.Click -= clickHandler;
                    }

                    _ClearPartsAndLaborToolStripMenuItem = value;
                    if (_ClearPartsAndLaborToolStripMenuItem != null)
                    {
                        _ClearPartsAndLaborToolStripMenuItem.Click += clickHandler;
                    }
                }
            }
            internal virtual global::System.Windows.Forms.Timer Timer_ChangeColor
            {
                get
                {
                    return _Timer_ChangeColor;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    EventHandler tickHandler = Timer_ChangeColor_Tick;
                    if (_Timer_ChangeColor != null)
                    {
                        _Timer_ChangeColor.Tick -= tickHandler;
                    }

                    _Timer_ChangeColor = value;
                    if (_Timer_ChangeColor != null)
                    {
                        _Timer_ChangeColor.Tick += tickHandler;
                    }
                }
            }
            internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Auto_Update_TiresFee
            {
                get
                {
                    return _BackgroundWorker_Auto_Update_TiresFee;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    DoWorkEventHandler doWorkHandler = BackgroundWorker_Auto_Update_TiresFee_DoWork;
                    RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Auto_Update_TiresFee_RunWorkerCompleted;
                    if (_BackgroundWorker_Auto_Update_TiresFee != null)
                    {
                        _BackgroundWorker_Auto_Update_TiresFee.DoWork -= doWorkHandler;
                        _BackgroundWorker_Auto_Update_TiresFee.RunWorkerCompleted -= runWorkerCompletedHandler;
                    }

                    _BackgroundWorker_Auto_Update_TiresFee = value;
                    if (_BackgroundWorker_Auto_Update_TiresFee != null)
                    {
                        _BackgroundWorker_Auto_Update_TiresFee.DoWork += doWorkHandler;
                        _BackgroundWorker_Auto_Update_TiresFee.RunWorkerCompleted += runWorkerCompletedHandler;
                    }
                }
            }
            internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_InsertPurchaseOrder_SpeedDial
            {
                get
                {
                    return _BackgroundWorker_InsertPurchaseOrder_SpeedDial;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    DoWorkEventHandler doWorkHandler = BackgroundWorker_InsertPurchaseOrder_SpeedDial_DoWork;
                    RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_InsertPurchaseOrder_SpeedDial_RunWorkerCompleted;
                    if (_BackgroundWorker_InsertPurchaseOrder_SpeedDial != null)
                    {
                        _BackgroundWorker_InsertPurchaseOrder_SpeedDial.DoWork -= doWorkHandler;
                        _BackgroundWorker_InsertPurchaseOrder_SpeedDial.RunWorkerCompleted -= runWorkerCompletedHandler;
                    }

                    _BackgroundWorker_InsertPurchaseOrder_SpeedDial = value;
                    if (_BackgroundWorker_InsertPurchaseOrder_SpeedDial != null)
                    {
                        _BackgroundWorker_InsertPurchaseOrder_SpeedDial.DoWork += doWorkHandler;
                        _BackgroundWorker_InsertPurchaseOrder_SpeedDial.RunWorkerCompleted += runWorkerCompletedHandler;
                    }
                }
            }
            internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Remove_InProgress_From_QyonHand
            {
                get
                {
                    return _BackgroundWorker_Remove_InProgress_From_QyonHand;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    DoWorkEventHandler doWorkHandler = BackgroundWorker_Remove_InProgress_From_QyonHand_DoWork;
                    RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Remove_InProgress_From_QyonHand_RunWorkerCompleted;
                    if (_BackgroundWorker_Remove_InProgress_From_QyonHand != null)
                    {
                        _BackgroundWorker_Remove_InProgress_From_QyonHand.DoWork -= doWorkHandler;
                        _BackgroundWorker_Remove_InProgress_From_QyonHand.RunWorkerCompleted -= runWorkerCompletedHandler;
                    }

                    _BackgroundWorker_Remove_InProgress_From_QyonHand = value;
                    if (_BackgroundWorker_Remove_InProgress_From_QyonHand != null)
                    {
                        _BackgroundWorker_Remove_InProgress_From_QyonHand.DoWork += doWorkHandler;
                        _BackgroundWorker_Remove_InProgress_From_QyonHand.RunWorkerCompleted += runWorkerCompletedHandler;
                    }
                }
            }
            internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Reverse_InProgress_To_QyonHand
            {
                get
                {
                    return _BackgroundWorker_Reverse_InProgress_To_QyonHand;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    DoWorkEventHandler doWorkHandler = BackgroundWorker_Reverse_InProgress_To_QyonHand_DoWork;
                    RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Reverse_InProgress_To_QyonHand_RunWorkerCompleted;
                    if (_BackgroundWorker_Reverse_InProgress_To_QyonHand != null)
                    {
                        _BackgroundWorker_Reverse_InProgress_To_QyonHand.DoWork -= doWorkHandler;
                        _BackgroundWorker_Reverse_InProgress_To_QyonHand.RunWorkerCompleted -= runWorkerCompletedHandler;
                    }

                    _BackgroundWorker_Reverse_InProgress_To_QyonHand = value;
                    if (_BackgroundWorker_Reverse_InProgress_To_QyonHand != null)
                    {
                        _BackgroundWorker_Reverse_InProgress_To_QyonHand.DoWork += doWorkHandler;
                        _BackgroundWorker_Reverse_InProgress_To_QyonHand.RunWorkerCompleted += runWorkerCompletedHandler;
                    }
                }
            }
            internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_UnVoid_Invoice
            {
                get
                {
                    return _BackgroundWorker_UnVoid_Invoice;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    DoWorkEventHandler doWorkHandler = BackgroundWorker_UnVoid_Invoice_DoWork;
                    RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_UnVoid_Invoice_RunWorkerCompleted;
                    if (_BackgroundWorker_UnVoid_Invoice != null)
                    {
                        _BackgroundWorker_UnVoid_Invoice.DoWork -= doWorkHandler;
                        _BackgroundWorker_UnVoid_Invoice.RunWorkerCompleted -= runWorkerCompletedHandler;
                    }

                    _BackgroundWorker_UnVoid_Invoice = value;
                    if (_BackgroundWorker_UnVoid_Invoice != null)
                    {
                        _BackgroundWorker_UnVoid_Invoice.DoWork += doWorkHandler;
                        _BackgroundWorker_UnVoid_Invoice.RunWorkerCompleted += runWorkerCompletedHandler;
                    }
                }
            }
            internal virtual global::System.Windows.Forms.LinkLabel LinkLabel_Discount
            {
                get
                {
                    return _LinkLabel_Discount;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    LinkLabelLinkClickedEventHandler linkClickedHandler = LinkLabel_Discount_LinkClicked;
                    if (_LinkLabel_Discount != null)
                    {
                        _LinkLabel_Discount.LinkClicked -= linkClickedHandler;
                    }

                    _LinkLabel_Discount = value;
                    if (_LinkLabel_Discount != null)
                    {
                        _LinkLabel_Discount.LinkClicked += linkClickedHandler;
                    }
                }
            }
            internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Search_PartNumber
            {
                get
                {
                    return _BackgroundWorker_Search_PartNumber;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    DoWorkEventHandler doWorkHandler = BackgroundWorker_Search_PartNumber_DoWork;
                    RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Search_PartNumber_RunWorkerCompleted;
                    if (_BackgroundWorker_Search_PartNumber != null)
                    {
                        _BackgroundWorker_Search_PartNumber.DoWork -= doWorkHandler;
                        _BackgroundWorker_Search_PartNumber.RunWorkerCompleted -= runWorkerCompletedHandler;
                    }

                    _BackgroundWorker_Search_PartNumber = value;
                    if (_BackgroundWorker_Search_PartNumber != null)
                    {
                        _BackgroundWorker_Search_PartNumber.DoWork += doWorkHandler;
                        _BackgroundWorker_Search_PartNumber.RunWorkerCompleted += runWorkerCompletedHandler;
                    }
                }
            }
            internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Transfer_OneItem_FromQuote
            {
                get
                {
                    return _BackgroundWorker_Transfer_OneItem_FromQuote;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    DoWorkEventHandler doWorkHandler = BackgroundWorker_Transfer_OneItem_FromQuote_DoWork;
                    RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Transfer_OneItem_FromQuote_RunWorkerCompleted;
                    if (_BackgroundWorker_Transfer_OneItem_FromQuote != null)
                    {
                        _BackgroundWorker_Transfer_OneItem_FromQuote.DoWork -= doWorkHandler;
                        _BackgroundWorker_Transfer_OneItem_FromQuote.RunWorkerCompleted -= runWorkerCompletedHandler;
                    }

                    _BackgroundWorker_Transfer_OneItem_FromQuote = value;
                    if (_BackgroundWorker_Transfer_OneItem_FromQuote != null)
                    {
                        _BackgroundWorker_Transfer_OneItem_FromQuote.DoWork += doWorkHandler;
                        _BackgroundWorker_Transfer_OneItem_FromQuote.RunWorkerCompleted += runWorkerCompletedHandler;
                    }
                }
            }
            internal virtual global::System.Windows.Forms.Timer Timer_ChangeColor_PartNumber
            {
                get
                {
                    return _Timer_ChangeColor_PartNumber;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    EventHandler tickHandler = Timer_ChangeColor_PartNumber_Tick;
                    if (_Timer_ChangeColor_PartNumber != null)
                    {
                        _Timer_ChangeColor_PartNumber.Tick -= tickHandler;
                    }

                    _Timer_ChangeColor_PartNumber = value;
                    if (_Timer_ChangeColor_PartNumber != null)
                    {
                        _Timer_ChangeColor_PartNumber.Tick += tickHandler;
                    }
                }
            }
            internal virtual global::System.Windows.Forms.ProgressBar ProgressBar2
            {
                get
                {
                    return _ProgressBar2;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    _ProgressBar2 = value;
                }
            }
            internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Duplicate_Estimate
            {
                get
                {
                    return _BackgroundWorker_Duplicate_Estimate;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    DoWorkEventHandler doWorkHandler = BackgroundWorker_Duplicate_Estimate_DoWork;
                    RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Duplicate_Estimate_RunWorkerCompleted;
                    if (_BackgroundWorker_Duplicate_Estimate != null)
                    {
                        _BackgroundWorker_Duplicate_Estimate.DoWork -= doWorkHandler;
                        _BackgroundWorker_Duplicate_Estimate.RunWorkerCompleted -= runWorkerCompletedHandler;
                    }

                    _BackgroundWorker_Duplicate_Estimate = value;
                    if (_BackgroundWorker_Duplicate_Estimate != null)
                    {
                        _BackgroundWorker_Duplicate_Estimate.DoWork += doWorkHandler;
                        _BackgroundWorker_Duplicate_Estimate.RunWorkerCompleted += runWorkerCompletedHandler;
                    }
                }
            }
            internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_PrintPreview_Invoice
            {
                get
                {
                    return _BackgroundWorker_PrintPreview_Invoice;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    _BackgroundWorker_PrintPreview_Invoice = value;
                }
            }
            internal virtual global::System.Windows.Forms.ToolStripSeparator ToolStripSeparator10
            {
                get
                {
                    return _ToolStripSeparator10;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    _ToolStripSeparator10 = value;
                }
            }
            internal virtual global::System.Windows.Forms.ToolStripMenuItem DuplicateEstimateToolStripMenuItem
            {
                get
                {
                    return _DuplicateEstimateToolStripMenuItem;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    EventHandler clickHandler = DuplicateEstimateToolStripMenuItem_Click;
                    if (_DuplicateEstimateToolStripMenuItem != null)
                    {
                        _DuplicateEstimateToolStripMenuItem.Click -= clickHandler;
                    }

                    _DuplicateEstimateToolStripMenuItem = value;
                    if (_DuplicateEstimateToolStripMenuItem != null)
                    {
                        _DuplicateEstimateToolStripMenuItem.Click += clickHandler;
                    }
                }
            }
            internal virtual global::System.Windows.Forms.Timer Timer_Workflow
            {
                get
                {
                    return _Timer_Workflow;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    EventHandler tickHandler = Timer_Workflow_Tick;
                    if (_Timer_Workflow != null)
                    {
                        _Timer_Workflow.Tick -= tickHandler;
                    }

                    _Timer_Workflow = value;
                    if (_Timer_Workflow != null)
                    {
                        _Timer_Workflow.Tick += tickHandler;
                    }
                }
            }
            internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_OilViscosity_Data
            {
                get
                {
                    return _CustomTextboxContainer_OilViscosity_Data;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    EventHandler clickHandler = CustomTextboxContainer_OilViscosity_Data_Click;
                    EventHandler mouseEnterHandler = CustomTextboxContainer_OilViscosity_Data_MouseEnter;
                    EventHandler mouseLeaveHandler = CustomTextboxContainer_OilViscosity_Data_MouseLeave;
                    if (_CustomTextboxContainer_OilViscosity_Data != null)
                    {
                        _CustomTextboxContainer_OilViscosity_Data.Click -= clickHandler;
                        _CustomTextboxContainer_OilViscosity_Data.MouseEnter -= mouseEnterHandler;
                        _CustomTextboxContainer_OilViscosity_Data.MouseLeave -= mouseLeaveHandler;
                    }

                    _CustomTextboxContainer_OilViscosity_Data = value;
                    if (_CustomTextboxContainer_OilViscosity_Data != null)
                    {
                        _CustomTextboxContainer_OilViscosity_Data.Click += clickHandler;
                        _CustomTextboxContainer_OilViscosity_Data.MouseEnter += mouseEnterHandler;
                        _CustomTextboxContainer_OilViscosity_Data.MouseLeave += mouseLeaveHandler;
                    }
                }
            }
            internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer_OilViscosity
            {
                get
                {
                    return _CustomTextboxContainer_OilViscosity;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    EventHandler clickHandler = CustomTextboxContainer_OilViscosity_Click;
                    if (_CustomTextboxContainer_OilViscosity != null)
                    {
                        _CustomTextboxContainer_OilViscosity.Click -= clickHandler;
                    }

                    _CustomTextboxContainer_OilViscosity = value;
                    if (_CustomTextboxContainer_OilViscosity != null)
                    {
                        _CustomTextboxContainer_OilViscosity.Click += clickHandler;
                    }
                }
            }
            internal virtual global::VIP.CustomTextboxContainer CustomTextboxContainer1
            {
                get
                {
                    return _CustomTextboxContainer1;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    _CustomTextboxContainer1 = value;
                }
            }
            internal virtual global::System.Windows.Forms.TableLayoutPanel TableLayoutPanel_Sreet_Phones
            {
                get
                {
                    return _TableLayoutPanel_Sreet_Phones;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    _TableLayoutPanel_Sreet_Phones = value;
                }
            }
            internal virtual global::System.Windows.Forms.Panel GroupBox_Customer
            {
                get
                {
                    return _GroupBox_Customer;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    _GroupBox_Customer = value;
                }
            }
            internal virtual global::System.Windows.Forms.ImageList ImageList_Phone4k
            {
                get
                {
                    return _ImageList_Phone4k;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    _ImageList_Phone4k = value;
                }
            }
            internal virtual global::System.Windows.Forms.Panel GroupBox_Extended
            {
                get
                {
                    return _GroupBox_Extended;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    _GroupBox_Extended = value;
                }
            }
            internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_UpdateEstimate_Vehicle_AfterDecoding
            {
                get
                {
                    return _BackgroundWorker_UpdateEstimate_Vehicle_AfterDecoding;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    DoWorkEventHandler doWorkHandler = BackgroundWorker_UpdateEstimate_Vehicle_AfterDecoding_DoWork;
                    RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_UpdateEstimate_Vehicle_AfterDecoding_RunWorkerCompleted;
                    if (_BackgroundWorker_UpdateEstimate_Vehicle_AfterDecoding != null)
                    {
                        _BackgroundWorker_UpdateEstimate_Vehicle_AfterDecoding.DoWork -= doWorkHandler;
                        _BackgroundWorker_UpdateEstimate_Vehicle_AfterDecoding.RunWorkerCompleted -= runWorkerCompletedHandler;
                    }

                    _BackgroundWorker_UpdateEstimate_Vehicle_AfterDecoding = value;
                    if (_BackgroundWorker_UpdateEstimate_Vehicle_AfterDecoding != null)
                    {
                        _BackgroundWorker_UpdateEstimate_Vehicle_AfterDecoding.DoWork += doWorkHandler;
                        _BackgroundWorker_UpdateEstimate_Vehicle_AfterDecoding.RunWorkerCompleted += runWorkerCompletedHandler;
                    }
                }
            }
            internal virtual global::System.ComponentModel.BackgroundWorker BackgroundWorker_Prevent_Decoding
            {
                get
                {
                    return _BackgroundWorker_Prevent_Decoding;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    DoWorkEventHandler doWorkHandler = BackgroundWorker_Prevent_Decoding_DoWork;
                    RunWorkerCompletedEventHandler runWorkerCompletedHandler = BackgroundWorker_Prevent_Decoding_RunWorkerCompleted;
                    if (_BackgroundWorker_Prevent_Decoding != null)
                    {
                        _BackgroundWorker_Prevent_Decoding.DoWork -= doWorkHandler;
                        _BackgroundWorker_Prevent_Decoding.RunWorkerCompleted -= runWorkerCompletedHandler;
                    }

                    _BackgroundWorker_Prevent_Decoding = value;
                    if (_BackgroundWorker_Prevent_Decoding != null)
                    {
                        _BackgroundWorker_Prevent_Decoding.DoWork += doWorkHandler;
                        _BackgroundWorker_Prevent_Decoding.RunWorkerCompleted += runWorkerCompletedHandler;
                    }
                }
            }
            internal virtual global::System.Windows.Forms.ColumnHeader CH_Line
            {
                get
                {
                    return _CH_Line;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    _CH_Line = value;
                }
            }
            internal virtual global::System.Windows.Forms.Timer Timer_Scroll_Listview_Up
            {
                get
                {
                    return _Timer_Scroll_Listview_Up;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    EventHandler tickHandler = Timer_Scroll_Listview_Up_Tick;
                    if (_Timer_Scroll_Listview_Up != null)
                    {
                        _Timer_Scroll_Listview_Up.Tick -= tickHandler;
                    }

                    _Timer_Scroll_Listview_Up = value;
                    if (_Timer_Scroll_Listview_Up != null)
                    {
                        _Timer_Scroll_Listview_Up.Tick += tickHandler;
                    }
                }
            }
            internal virtual global::System.Windows.Forms.Timer Timer_Scroll_Listview_Down
            {
                get
                {
                    return _Timer_Scroll_Listview_Down;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    set
                {
                    EventHandler tickHandler = Timer_Scroll_Listview_Down_Tick;
                    if (_Timer_Scroll_Listview_Down != null)
                    {
                        _Timer_Scroll_Listview_Down.Tick -= tickHandler;
                    }

                    _Timer_Scroll_Listview_Down = value;
                    if (_Timer_Scroll_Listview_Down != null)
                    {
                        _Timer_Scroll_Listview_Down.Tick += tickHandler;
                    }
                }
            }
    }
}
