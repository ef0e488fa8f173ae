using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP;

// Members of Form_main that its code uses and no piece held: control properties over the
// designer fields, and the handlers the property setters wire.
public partial class Form_main
{
    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ChangeCoreStatus
    {
        get
        {
            return _BackgroundWorker_ChangeCoreStatus;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _BackgroundWorker_ChangeCoreStatus = value;
        }
    }

    internal virtual System.Windows.Forms.Button Button_Clear_Search
    {
        get
        {
            return _Button_Clear_Search;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Button_Clear_Search = value;
        }
    }

    internal virtual System.Windows.Forms.Button Button_QuickButton1
    {
        get
        {
            return _Button_QuickButton1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler h0 = Button_QuickButton1_MouseUp;
            MouseEventHandler h1 = Button_QuickButton1_MouseDown;
            if (_Button_QuickButton1 != null)
            {
                _Button_QuickButton1.MouseUp -= h0;
                _Button_QuickButton1.MouseDown -= h1;
            }
            _Button_QuickButton1 = value;
            if (_Button_QuickButton1 != null)
            {
                _Button_QuickButton1.MouseUp += h0;
                _Button_QuickButton1.MouseDown += h1;
            }
        }
    }

    internal virtual System.Windows.Forms.Button Button_QuickButton2
    {
        get
        {
            return _Button_QuickButton2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler h0 = Button_QuickButton2_MouseUp;
            MouseEventHandler h1 = Button_QuickButton2_MouseDown;
            if (_Button_QuickButton2 != null)
            {
                _Button_QuickButton2.MouseUp -= h0;
                _Button_QuickButton2.MouseDown -= h1;
            }
            _Button_QuickButton2 = value;
            if (_Button_QuickButton2 != null)
            {
                _Button_QuickButton2.MouseUp += h0;
                _Button_QuickButton2.MouseDown += h1;
            }
        }
    }

    internal virtual System.Windows.Forms.Button Button_QuickButton3
    {
        get
        {
            return _Button_QuickButton3;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler h0 = Button_QuickButton3_MouseUp;
            MouseEventHandler h1 = Button_QuickButton3_MouseDown;
            if (_Button_QuickButton3 != null)
            {
                _Button_QuickButton3.MouseUp -= h0;
                _Button_QuickButton3.MouseDown -= h1;
            }
            _Button_QuickButton3 = value;
            if (_Button_QuickButton3 != null)
            {
                _Button_QuickButton3.MouseUp += h0;
                _Button_QuickButton3.MouseDown += h1;
            }
        }
    }

    internal virtual System.Windows.Forms.Button Button_QuickButton4
    {
        get
        {
            return _Button_QuickButton4;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler h0 = Button_QuickButton4_MouseUp;
            MouseEventHandler h1 = Button_QuickButton4_MouseDown;
            if (_Button_QuickButton4 != null)
            {
                _Button_QuickButton4.MouseUp -= h0;
                _Button_QuickButton4.MouseDown -= h1;
            }
            _Button_QuickButton4 = value;
            if (_Button_QuickButton4 != null)
            {
                _Button_QuickButton4.MouseUp += h0;
                _Button_QuickButton4.MouseDown += h1;
            }
        }
    }

    internal virtual System.Windows.Forms.Button Button_QuickButton5
    {
        get
        {
            return _Button_QuickButton5;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler h0 = Button_QuickButton5_MouseUp;
            MouseEventHandler h1 = Button_QuickButton5_MouseDown;
            if (_Button_QuickButton5 != null)
            {
                _Button_QuickButton5.MouseUp -= h0;
                _Button_QuickButton5.MouseDown -= h1;
            }
            _Button_QuickButton5 = value;
            if (_Button_QuickButton5 != null)
            {
                _Button_QuickButton5.MouseUp += h0;
                _Button_QuickButton5.MouseDown += h1;
            }
        }
    }

    internal virtual System.Windows.Forms.Button Button_QuickButton6
    {
        get
        {
            return _Button_QuickButton6;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler h0 = Button_QuickButton6_MouseUp;
            MouseEventHandler h1 = Button_QuickButton6_MouseDown;
            if (_Button_QuickButton6 != null)
            {
                _Button_QuickButton6.MouseUp -= h0;
                _Button_QuickButton6.MouseDown -= h1;
            }
            _Button_QuickButton6 = value;
            if (_Button_QuickButton6 != null)
            {
                _Button_QuickButton6.MouseUp += h0;
                _Button_QuickButton6.MouseDown += h1;
            }
        }
    }

    internal virtual System.Windows.Forms.Panel GroupBox_Admin
    {
        get
        {
            return _GroupBox_Admin;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox_Admin = value;
        }
    }

    internal virtual System.Windows.Forms.Panel GroupBox_ArchiveEstimate
    {
        get
        {
            return _GroupBox_ArchiveEstimate;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox_ArchiveEstimate = value;
        }
    }

    internal virtual System.Windows.Forms.Panel GroupBox_EmailEstimateInvoice
    {
        get
        {
            return _GroupBox_EmailEstimateInvoice;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox_EmailEstimateInvoice = value;
        }
    }

    internal virtual System.Windows.Forms.Panel GroupBox_InvoiceEstimateNumber
    {
        get
        {
            return _GroupBox_InvoiceEstimateNumber;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler h0 = GroupBox_InvoiceEstimateNumber_MouseDoubleClick;
            if (_GroupBox_InvoiceEstimateNumber != null)
            {
                _GroupBox_InvoiceEstimateNumber.MouseDoubleClick -= h0;
            }
            _GroupBox_InvoiceEstimateNumber = value;
            if (_GroupBox_InvoiceEstimateNumber != null)
            {
                _GroupBox_InvoiceEstimateNumber.MouseDoubleClick += h0;
            }
        }
    }

    internal virtual System.Windows.Forms.Panel GroupBox_PromiseDate
    {
        get
        {
            return _GroupBox_PromiseDate;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _GroupBox_PromiseDate = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label_Cell_Label
    {
        get
        {
            return _Label_Cell_Label;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Cell_Label = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label_VIN_Copied_Confirm
    {
        get
        {
            return _Label_VIN_Copied_Confirm;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_VIN_Copied_Confirm = value;
        }
    }

    internal virtual System.Windows.Forms.Label Label_Work_Label
    {
        get
        {
            return _Label_Work_Label;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Label_Work_Label = value;
        }
    }

    internal virtual System.Windows.Forms.LinkLabel LinkLabel_EstimateProfit
    {
        get
        {
            return _LinkLabel_EstimateProfit;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _LinkLabel_EstimateProfit = value;
        }
    }

    internal virtual System.Windows.Forms.LinkLabel LinkLabel_SVC_History
    {
        get
        {
            return _LinkLabel_SVC_History;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler h0 = LinkLabel_SVC_History_Click;
            if (_LinkLabel_SVC_History != null)
            {
                _LinkLabel_SVC_History.Click -= h0;
            }
            _LinkLabel_SVC_History = value;
            if (_LinkLabel_SVC_History != null)
            {
                _LinkLabel_SVC_History.Click += h0;
            }
        }
    }

    internal virtual System.Windows.Forms.LinkLabel LinkLabel_Tax
    {
        get
        {
            return _LinkLabel_Tax;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _LinkLabel_Tax = value;
        }
    }

    internal virtual System.Windows.Forms.PictureBox PictureBox1
    {
        get
        {
            return _PictureBox1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _PictureBox1 = value;
        }
    }

    internal virtual MyProgressBar ProgressBar_Logo1
    {
        get
        {
            return _ProgressBar_Logo1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _ProgressBar_Logo1 = value;
        }
    }

    internal virtual System.Windows.Forms.Timer Timer8
    {
        get
        {
            return _Timer8;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Timer8 = value;
        }
    }

    internal virtual System.Windows.Forms.Timer Timer_ClearSearch_Symptoms
    {
        get
        {
            return _Timer_ClearSearch_Symptoms;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Timer_ClearSearch_Symptoms = value;
        }
    }

    internal virtual System.Windows.Forms.Timer Timer_Hide_CopyLabels
    {
        get
        {
            return _Timer_Hide_CopyLabels;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _Timer_Hide_CopyLabels = value;
        }
    }

    internal virtual System.IO.Ports.SerialPort serialport
    {
        get
        {
            return _serialport;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            _serialport = value;
        }
    }

    internal virtual Form_Camera_ViewImages cameraForm
    {
        get
        {
            return _cameraForm;
        }
        set
        {
            _cameraForm = value;
        }
    }

    private void Button_QuickButton2_MouseDown(object sender, MouseEventArgs e)
    {
        QuickButton_StartPress(2);
    }

    private void Button_QuickButton2_MouseUp(object sender, MouseEventArgs e)
    {
        if (QuickButton_WorkersBusy()) return;
        if (QuickButton_EndPress()) return;

        if (Conversion.Val(QuickButtons_list[1].JobID) > 0d)
        {
            if (If_Waiting_On_Customer_To_Approve_Estimate())
            {
                QuickButton_Notify(Color.Orange, "Waiting on customer Approval.");
                return;
            }
            if (Conversion.Val(Estimate.EstimateID) == 0d)
            {
                QuickButton_Notify(Color.Orange, "Click on Quick Estimate to start A New Estimate!");
                Show_Home_Menu();
                return;
            }
            if (Conversion.Val(Invoice.Is_FullyPaid) == 1d)
            {
                QuickButton_NotifyWithBarcode("Invoice is Closed !");
                return;
            }
            QuickButton_AddJob(1);
            return;
        }
        Prepare_QuickButton(1);
    }

    private void ArchiveEstimateToolStripMenuItem_Click(object sender, EventArgs e)
    {
    }

    private void BackgroundWorker9_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_AddShoppingCart_SpeedDial_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_AddShoppingCart_SpeedDial_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Add_DeclinedJob_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Add_DeclinedJob_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Auto_InsertFee_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Auto_InsertFee_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Auto_Populate_LaborGuide_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Auto_Populate_LaborGuide_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Auto_Update_TiresFee_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Auto_Update_TiresFee_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Barcode_Search_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Barcode_Search_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_CloseInvoice_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_CloseInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_ConvertInvoice_ToEstimate_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_ConvertInvoice_ToEstimate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_CreateQuickEstimate_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_CreateQuickEstimate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_DeclineTransferJob_To_Quote_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_DeclineTransferJob_To_Quote_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_DeleteAllParts_Tires_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_DeleteAllParts_Tires_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_DeleteAll_Labor_Fees_Sublet_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_DeleteAll_Labor_Fees_Sublet_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_DeleteEstimate_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_DeleteEstimate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_DeleteInvoice_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_DeleteInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_DeleteQuote_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_DeleteQuote_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_DeleteRow_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_DeleteRow_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Delete_Job_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Delete_Job_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Disconnect_CustomerVehicle_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Disconnect_CustomerVehicle_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Duplicate_Estimate_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Duplicate_Estimate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_FindCustomer_ByPhone_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_FindCustomer_ByPhone_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_FindCustomer_LoadSearch_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_FindCustomer_LoadSearch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Find_Labor_LoadSearch_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Find_Labor_LoadSearch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_GetAdditional_Data_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_GetAdditional_Data_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_GetVehicleInfo_FromVIN_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_GetVehicleInfo_FromVIN_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_HoldJob_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_HoldJob_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_InsertPart_SpeedDial_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_InsertPart_SpeedDial_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_InsertPurchaseOrder_SpeedDial_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_InsertPurchaseOrder_SpeedDial_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_LaborGuide_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_LaborGuide_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_LoadVehicles_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_LoadVehicles_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Load_CannedNotes_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Load_CannedNotes_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_MoveJobs_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_MoveJobs_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Notifications_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Notifications_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_PartNumber_Search_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_PartNumber_Search_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Prevent_Decoding_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Prevent_Decoding_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_ReadLoad_DeclinedJobs_Quotes_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_ReadLoad_DeclinedJobs_Quotes_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_ReadLoad_PartsLabor_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_ReadLoad_PartsLabor_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_ReadPayments_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_ReadPayments_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Read_Authorization_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Read_Authorization_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Read_Customer_Vehicles_CloudFleet_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Read_Customer_Vehicles_CloudFleet_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Read_Inventory_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Read_Inventory_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Read_Vehicles_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Read_Vehicles_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_RefundInvoice_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_RefundInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_RemoveCar_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_RemoveCar_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Remove_InProgress_From_QyonHand_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Remove_InProgress_From_QyonHand_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_ResumeJob_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_ResumeJob_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Reverse_InProgress_To_QyonHand_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Reverse_InProgress_To_QyonHand_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_SearchPlate_VIN_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_SearchPlate_VIN_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Search_PartNumber_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Search_PartNumber_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Sort_ItemsDoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Sort_ItemsRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_TechMode_GetMileage_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_TechMode_GetMileage_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_TechMode_UpdateMileage_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_TechMode_UpdateMileage_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_TechMode_UpdateStatus_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_TechMode_UpdateStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_TechMode_Update_IsBusy_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_TechMode_Update_IsBusy_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_TransferJob_From_OldInvoice_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_TransferJob_From_OldInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Transfer_OneItem_FromQuote_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Transfer_OneItem_FromQuote_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Transfer_Quotes_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Transfer_Quotes_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_UnVoid_Invoice_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_UnVoid_Invoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_UpdateEstimate_VehicleInfo_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_UpdateEstimate_VehicleInfo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_UpdateEstimate_Vehicle_AfterDecoding_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_UpdateEstimate_Vehicle_AfterDecoding_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Update_Payments_BalanceDue_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Update_Payments_BalanceDue_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Update_Quote_Labor_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Update_Quote_Labor_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Update_Quote_Parts_Job_Quote_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Update_Quote_Parts_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_VoidInvoice_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_VoidInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_WriteEstimate_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_WriteEstimate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_WriteInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_WriteNotes_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_WriteNotes_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void Button_AddParts_Click(object sender, EventArgs e)
    {
    }

    private void Button_AddVehicle_Click(object sender, EventArgs e)
    {
    }

    private void Button_Authorize_Click(object sender, EventArgs e)
    {
    }

    private void Button_Collapse_Click(object sender, EventArgs e)
    {
    }

    private void Button_ConvertToInvoice_ChangeUICues(object sender, UICuesEventArgs e)
    {
    }

    private void Button_CustomerRequest_Click(object sender, EventArgs e)
    {
    }

    private void Button_Decline_Click(object sender, EventArgs e)
    {
    }

    private void Button_DeleteQuote_Click(object sender, EventArgs e)
    {
    }

    private void Button_Diagnosis_Click(object sender, EventArgs e)
    {
    }

    private void Button_Dismiss_SelectedJob_Click(object sender, EventArgs e)
    {
    }

    private void Button_DoneQuote_Click(object sender, EventArgs e)
    {
    }

    private void Button_GroupBox_Notification_Close_Click(object sender, EventArgs e)
    {
    }

    private void Button_InternalNote_Click(object sender, EventArgs e)
    {
    }

    private void Button_JobsMenu_Click(object sender, EventArgs e)
    {
    }

    private void Button_MenuJobs_Click(object sender, EventArgs e)
    {
    }

    private void Button_NewCustomer_Click(object sender, EventArgs e)
    {
    }

    private void Button_NewQuote_Click(object sender, EventArgs e)
    {
    }

    private void Button_PayInvoice_Click(object sender, EventArgs e)
    {
    }

    private void Button_PlaceOrder_Click_1(object sender, EventArgs e)
    {
    }

    private void Button_Status_Click(object sender, EventArgs e)
    {
    }

    private void Button_Thumbs_Down_2(object sender, EventArgs e)
    {
    }

    private void Button_Thumbs_Up_Click(object sender, EventArgs e)
    {
    }

    private void Button_TransferQuote_Click(object sender, EventArgs e)
    {
    }

    private void Button_VoiceTyping_Click(object sender, EventArgs e)
    {
    }

    private void Button_extra_parts_dismiss_Click(object sender, EventArgs e)
    {
    }

    private void Button_extra_update_Click(object sender, EventArgs e)
    {
    }

    private void Button_print_work_order_Click(object sender, EventArgs e)
    {
    }

    private void Button_save_invoice_Click(object sender, EventArgs e)
    {
    }

    private void CheckBox_DroppedOff_CheckedChanged(object sender, EventArgs e)
    {
    }

    private void CheckBox_Status_MouseClick(object sender, MouseEventArgs e)
    {
    }

    private void ClearPartsAndLaborToolStripMenuItem_Click(object sender, EventArgs e)
    {
    }

    private void ComboBox_Techs_MeasureItem(object sender, MeasureItemEventArgs e)
    {
    }

    private void ComboBox_Techs_SelectedIndexChanged_1(object sender, EventArgs e)
    {
    }

    private void ComboBox_Type_Parts_MouseClick(object sender, MouseEventArgs e)
    {
    }

    private void ComboBox_Type_Parts_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    private void ComboBox_techs_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    private void ContextMenuStrip_DeleteMenu_Opening(object sender, CancelEventArgs e)
    {
    }

    private void ContextMenuStrip_SelectedJob_Opening(object sender, CancelEventArgs e)
    {
    }

    private void ConvertBackToOriginalEstimateToolStripMenuItem_Click(object sender, EventArgs e)
    {
    }

    private void CustomTextboxContainer11_Click(object sender, EventArgs e)
    {
    }

    private void CustomTextboxContainer6_Click(object sender, EventArgs e)
    {
    }

    private void CustomTextboxContainer_BalanceDue_Click(object sender, EventArgs e)
    {
    }

    private void CustomTextboxContainer_Cost_Click(object sender, EventArgs e)
    {
    }

    private void CustomTextboxContainer_EnterMileage_IN_OUT_Click(object sender, EventArgs e)
    {
    }

    private void CustomTextboxContainer_EnterMileage_IN_OUT_MouseEnter(object sender, EventArgs e)
    {
    }

    private void CustomTextboxContainer_EnterMileage_IN_OUT_MouseLeave(object sender, EventArgs e)
    {
    }

    private void CustomTextboxContainer_FrontMenu_Click_1(object sender, EventArgs e)
    {
    }

    private void CustomTextboxContainer_OilCapacity_Click(object sender, EventArgs e)
    {
    }

    private void CustomTextboxContainer_OilCapacity_MouseEnter(object sender, EventArgs e)
    {
    }

    private void CustomTextboxContainer_OilCapacity_MouseLeave(object sender, EventArgs e)
    {
    }

    private void CustomTextboxContainer_OilViscosity_Click(object sender, EventArgs e)
    {
    }

    private void CustomTextboxContainer_Recommendation_Data_Click(object sender, EventArgs e)
    {
    }

    private void CustomTextboxContainer_Recommendation_Data_MouseEnter(object sender, EventArgs e)
    {
    }

    private void CustomTextboxContainer_Recommendation_Data_MouseLeave(object sender, EventArgs e)
    {
    }

    private void DeleteInvoiceToolStripMenuItem_Delete_Click(object sender, EventArgs e)
    {
    }

    private void DisconnectCustomerAndVehicleToolStripMenuItem_Click(object sender, EventArgs e)
    {
    }

    private void DuplicateEstimateToolStripMenuItem_Click(object sender, EventArgs e)
    {
    }

    private void FlatCombo_Disc_Parts_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    private void FlatCombo_Vendor_Labor_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    private void FlatCombo_Vendor_Parts_Click(object sender, EventArgs e)
    {
    }

    private void FlatCombo_Vendor_Parts_MouseDown(object sender, MouseEventArgs e)
    {
    }

    private void FlatCombo_Vendor_Parts_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    private void FlatCombo_Vendor_Sublet_MouseDown(object sender, MouseEventArgs e)
    {
    }

    private void Form_Main_LocationChanged(object sender, EventArgs e)
    {
    }

    private void Form_Main_Resize(object sender, EventArgs e)
    {
    }

    private void Form_main_Closed(object sender, EventArgs e)
    {
    }

    private void Form_main_Closing(object sender, CancelEventArgs e)
    {
    }

    private void Form_main_Shown(object sender, EventArgs e)
    {
    }

    private void GroupBoxPanel_Status_Button_DragEnter(object sender, DragEventArgs e)
    {
    }

    private void GroupBoxPanel_Status_Button_DragLeave(object sender, EventArgs e)
    {
    }

    private void GroupBox_MainTitle_MouseEnter(object sender, EventArgs e)
    {
    }

    private void GroupBox_QuoteMenu_DragEnter(object sender, DragEventArgs e)
    {
    }

    private void GroupBox_QuoteMenu_DragLeave(object sender, EventArgs e)
    {
    }

    private void Label_AddImage_MouseDown(object sender, MouseEventArgs e)
    {
    }

    private void Label_AddImage_MouseUp(object sender, MouseEventArgs e)
    {
    }

    private void Label_Address_Click(object sender, EventArgs e)
    {
    }

    private void Label_Address_MouseEnter(object sender, EventArgs e)
    {
    }

    private void Label_Address_MouseLeave(object sender, EventArgs e)
    {
    }

    private void Label_Catalog_Click(object sender, EventArgs e)
    {
    }

    private void Label_Control_Container_DoubleClick(object sender, EventArgs e)
    {
    }

    private void Label_Created_Click(object sender, EventArgs e)
    {
    }

    private void Label_Created_MouseEnter(object sender, EventArgs e)
    {
    }

    private void Label_Created_MouseLeave(object sender, EventArgs e)
    {
    }

    private void Label_Email_Click(object sender, EventArgs e)
    {
    }

    private void Label_Email_MouseEnter(object sender, EventArgs e)
    {
    }

    private void Label_Email_Mouseleave(object sender, EventArgs e)
    {
    }

    private void Label_KeyTag_Click(object sender, EventArgs e)
    {
    }

    private void Label_KeyTag_MouseEnter(object sender, EventArgs e)
    {
    }

    private void Label_KeyTag_MouseLeave(object sender, EventArgs e)
    {
    }

    private void Label_Line_Parts_Click(object sender, EventArgs e)
    {
    }

    private void Label_Line_Parts_MouseEnter(object sender, EventArgs e)
    {
    }

    private void Label_Line_Parts_MouseLeave(object sender, EventArgs e)
    {
    }

    private void Label_ListViewParts_Header_Click(object sender, EventArgs e)
    {
    }

    private void Label_ListViewParts_Header_DragEnter(object sender, DragEventArgs e)
    {
    }

    private void Label_ListViewParts_Header_DragLeave(object sender, EventArgs e)
    {
    }

    private void Label_MainNotification_DoubleClick(object sender, EventArgs e)
    {
    }

    private void Label_Menu_Click(object sender, EventArgs e)
    {
    }

    private void Label_Menu_MouseDown(object sender, MouseEventArgs e)
    {
    }

    private void Label_Menu_MouseUp(object sender, MouseEventArgs e)
    {
    }

    private void Label_MouseHover(object sender, EventArgs e)
    {
    }

    private void Label_Name_MouseCaptureChanged(object sender, EventArgs e)
    {
    }

    private void Label_Notification_DragEnter(object sender, DragEventArgs e)
    {
    }

    private void Label_Notification_DragLeave(object sender, EventArgs e)
    {
    }

    private void Label_Qty_Click(object sender, EventArgs e)
    {
    }

    private void Label_ReminderCounter_Click(object sender, EventArgs e)
    {
    }

    private void Label_Reminder_MouseDown(object sender, MouseEventArgs e)
    {
    }

    private void Label_Reminder_MouseHover(object sender, EventArgs e)
    {
    }

    private void Label_Reminder_MouseUp(object sender, MouseEventArgs e)
    {
    }

    private void Label_Schedule_Click(object sender, EventArgs e)
    {
    }

    private void Label_VIN1_Click(object sender, EventArgs e)
    {
    }

    private void Label_VIN_MouseEnter(object sender, EventArgs e)
    {
    }

    private void Label_VIN_MouseLeave(object sender, EventArgs e)
    {
    }

    private void Label_VehicleInspection_Click(object sender, EventArgs e)
    {
    }

    private void Label_VehicleInspection_MouseDown(object sender, MouseEventArgs e)
    {
    }

    private void Label_VehicleInspection_MouseUp(object sender, MouseEventArgs e)
    {
    }

    private void Label_VendorPartNumber_Click(object sender, EventArgs e)
    {
    }

    private void Label_VendorPartNumber_Click_1(object sender, EventArgs e)
    {
    }

    private void Label_VendorPartNumber_MouseEnter(object sender, EventArgs e)
    {
    }

    private void Label_VendorPartNumber_MouseHover(object sender, EventArgs e)
    {
    }

    private void Label_VendorPartNumber_Mouseleave(object sender, EventArgs e)
    {
    }

    private void Label_Vendor_Click(object sender, EventArgs e)
    {
    }

    private void Label_Vendor_MouseEnter(object sender, EventArgs e)
    {
    }

    private void Label_Vendor_MouseLeave(object sender, EventArgs e)
    {
    }

    private void Label_Youtube_MouseDown(object sender, MouseEventArgs e)
    {
    }

    private void Label_Youtube_MouseUp(object sender, MouseEventArgs e)
    {
    }

    private void Label_catalog_mouse_hober(object sender, EventArgs e)
    {
    }

    private void Label_cell_hover(object sender, EventArgs e)
    {
    }

    private void Label_mileage_MouseEnter(object sender, EventArgs e)
    {
    }

    private void Label_mileage_MouseLeave(object sender, EventArgs e)
    {
    }

    private void Label_name_MouseEnter(object sender, EventArgs e)
    {
    }

    private void Label_name_MouseLeave(object sender, EventArgs e)
    {
    }

    private void Label_youtube_mouse_hober(object sender, EventArgs e)
    {
    }

    private void LinkLabel_AI_ReWrite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
    }

    private void LinkLabel_AddView_PurchaseOrder_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
    }

    private void LinkLabel_Add_Warranty_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
    }

    private void LinkLabel_Closed_Invoice_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
    }

    private void LinkLabel_DeletePartsRow_LocationChanged(object sender, EventArgs e)
    {
    }

    private void LinkLabel_DeletePartsRow_MouseDown(object sender, MouseEventArgs e)
    {
    }

    private void LinkLabel_DeletePartsRow_MouseUp(object sender, MouseEventArgs e)
    {
    }

    private void LinkLabel_Discount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
    }

    private void LinkLabel_DueDate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
    }

    private void LinkLabel_Payments_Click(object sender, EventArgs e)
    {
    }

    private void LinkLabel_Payments_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
    }

    private void LinkLabel_Undo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
    }

    private void LinkLabel_clear_all_parts_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
    {
    }

    private void ListView2_DragDrop(object sender, DragEventArgs e)
    {
    }

    private void ListView2_DragEnter(object sender, DragEventArgs e)
    {
    }

    private void ListView2_DragOver(object sender, DragEventArgs e)
    {
    }

    private void ListView2_ItemDrag(object sender, ItemDragEventArgs e)
    {
    }

    private void ListView2_MouseDown(object sender, MouseEventArgs e)
    {
    }

    private void ListView2_MouseUp(object sender, MouseEventArgs e)
    {
    }

    private void ListView_PartsClick(object sender, EventArgs e)
    {
    }

    private void ListView_Parts_DoubleClick(object sender, EventArgs e)
    {
    }

    private void ListView_Parts_DrawItem(object sender, DrawListViewItemEventArgs e)
    {
    }

    private void ListView_Parts_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
    {
    }

    private void ListView_Parts_Enter(object sender, EventArgs e)
    {
    }

    private void ListView_Parts_MouseLeave(object sender, EventArgs e)
    {
    }

    private void ListView_Parts_MouseMove(object sender, MouseEventArgs e)
    {
    }

    private void ListView_Parts_MouseWheel(object sender, MouseEventArgs e)
    {
    }

    private void ListviewEx_Description_Click(object sender, EventArgs e)
    {
    }

    private void ListviewEx_Description_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    private void ListviewEx_SearchCustomers_Click(object sender, EventArgs e)
    {
    }

    private void ListviewEx_SearchVehicles_Click(object sender, EventArgs e)
    {
    }

    private void ListviewEx_SearchVehicles_KeyDown(object sender, KeyEventArgs e)
    {
    }

    private void ListviewEx_SearchVehicles_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    private void ListviewEx_Search_KeyDown(object sender, KeyEventArgs e)
    {
    }

    private void MaskedTextBox_Phone_GotFocus(object sender, EventArgs e)
    {
    }

    private void MaskedTextBox_Phone_KeyDown(object sender, KeyEventArgs e)
    {
    }

    private void MaskedTextBox_Phone_KeyPress(object sender, KeyPressEventArgs e)
    {
    }

    private void MaskedTextBox_TireSize_MouseClick(object sender, MouseEventArgs e)
    {
    }

    private void MaskedTextBox_cell_text(object sender, EventArgs e)
    {
    }

    private void PictureBox_Carfax_MouseEnter(object sender, EventArgs e)
    {
    }

    private void PictureBox_Carfax_MouseLeave(object sender, EventArgs e)
    {
    }

    private void PictureBox_Carfax_MouseUp(object sender, MouseEventArgs e)
    {
    }

    private void PictureBox_SearchCustomers_Click(object sender, EventArgs e)
    {
    }

    private void ProgressBar_Logo2_Click(object sender, EventArgs e)
    {
    }

    private void ProgressBar_Logo2_DoubleClick(object sender, EventArgs e)
    {
    }

    private void TextBox_21Search_KeyDown(object sender, KeyEventArgs e)
    {
    }

    private void TextBox_Cost_GotFocus(object sender, EventArgs e)
    {
    }

    private void TextBox_Cost_Parts_MouseClick(object sender, MouseEventArgs e)
    {
    }

    private void TextBox_Description_Parts_MouseClick(object sender, MouseEventArgs e)
    {
    }

    private void TextBox_Description_Parts_TextChanged(object sender, EventArgs e)
    {
    }

    private void TextBox_Disc_Parts_GotFocus(object sender, EventArgs e)
    {
    }

    private void TextBox_Disc_Parts_LostFocus(object sender, EventArgs e)
    {
    }

    private void TextBox_Disc_Parts_MouseClick(object sender, MouseEventArgs e)
    {
    }

    private void TextBox_Epa_TextChanged(object sender, EventArgs e)
    {
    }

    private void TextBox_Epa_lostfocus(object sender, EventArgs e)
    {
    }

    private void TextBox_FrontNote_Click(object sender, EventArgs e)
    {
    }

    private void TextBox_FrontNote_GotFocus(object sender, EventArgs e)
    {
    }

    private void TextBox_FrontNote_LostFocus(object sender, EventArgs e)
    {
    }

    private void TextBox_FrontNote_MouseClick(object sender, MouseEventArgs e)
    {
    }

    private void TextBox_FrontNote_MouseDoubleClick(object sender, MouseEventArgs e)
    {
    }

    private void TextBox_List_GotFocus(object sender, EventArgs e)
    {
    }

    private void TextBox_Note_TextChanged(object sender, EventArgs e)
    {
    }

    private void TextBox_PartNumber_GotFocus(object sender, EventArgs e)
    {
    }

    private void TextBox_PartNumber_MouseClick(object sender, MouseEventArgs e)
    {
    }

    private void TextBox_PartsDescription_GotFocus(object sender, EventArgs e)
    {
    }

    private void TextBox_PartsDescription_KeyDown(object sender, KeyEventArgs e)
    {
    }

    private void TextBox_Qty_GotFocus(object sender, EventArgs e)
    {
    }

    private void TextBox_Qty_KeyDown(object sender, KeyEventArgs e)
    {
    }

    private void TextBox_Qty_MouseClick(object sender, MouseEventArgs e)
    {
    }

    private void TextBox_SearchCustomer_GotFocus(object sender, EventArgs e)
    {
    }

    private void TextBox_SearchVehicle_TextChanged(object sender, EventArgs e)
    {
    }

    private void TextBox_Search_FrontMenu_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
    {
    }

    private void TextBox_Search_LostFocus(object sender, EventArgs e)
    {
    }

    private void TextBox_Search_TextChanged(object sender, EventArgs e)
    {
    }

    private void TextBox_Search_Vehicles_GotFocus(object sender, EventArgs e)
    {
    }

    private void TextBox_Search_Vehicles_KeyDown(object sender, KeyEventArgs e)
    {
    }

    private void TextBox_Search_Vehicles_LostFocus(object sender, EventArgs e)
    {
    }

    private void TextBox_Sell_Parts_MouseClick(object sender, MouseEventArgs e)
    {
    }

    private void TextBox_ShopSupplies_TextChanged(object sender, EventArgs e)
    {
    }

    private void TextBox_Total_Sell_TextChanged(object sender, EventArgs e)
    {
    }

    private void TextBox_coupon_TextChanged(object sender, EventArgs e)
    {
    }

    private void TextBox_coupon_TextChanged_2(object sender, EventArgs e)
    {
    }

    private void TextBox_coupon_keypress(object sender, KeyPressEventArgs e)
    {
    }

    private void TextBox_disposal_TextChanged(object sender, EventArgs e)
    {
    }

    private void TextBox_disposal_keypress(object sender, KeyPressEventArgs e)
    {
    }

    private void TextBox_extra_cost1_LostFocus(object sender, EventArgs e)
    {
    }

    private void TextBox_extra_cost1_TextChanged(object sender, EventArgs e)
    {
    }

    private void TextBox_extra_part1_LostFocus(object sender, EventArgs e)
    {
    }

    private void TextBox_extra_part1_TextChanged(object sender, EventArgs e)
    {
    }

    private void TextBox_extra_qty1_LostFocus(object sender, EventArgs e)
    {
    }

    private void TextBox_part_number_LostFocus(object sender, EventArgs e)
    {
    }

    private void TextBox_parts_number_onenter(object sender, KeyPressEventArgs e)
    {
    }

    private void TextBox_rich_extra_parts_lost(object sender, EventArgs e)
    {
    }

    private void TextBox_shop_supplies_TextChanged_1(object sender, EventArgs e)
    {
    }

    private void TextBox_shop_supplies_keypress(object sender, KeyPressEventArgs e)
    {
    }

    private void TextBox_tax_TextChanged(object sender, EventArgs e)
    {
    }

    private void TextBox_total_TextChanged(object sender, EventArgs e)
    {
    }

    private void TextBox_total_TextChanged_1(object sender, EventArgs e)
    {
    }

    private void TextBox_towing_TextChanged(object sender, EventArgs e)
    {
    }

    private void TextBox_towing_keypress(object sender, KeyPressEventArgs e)
    {
    }

    private void Timer33_Tick(object sender, EventArgs e)
    {
    }

    private void Timer34_Tick(object sender, EventArgs e)
    {
    }

    private void Timer38_Tick(object sender, EventArgs e)
    {
    }

    private void Timer43_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_AfterVoidingInvoice_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_Auto_Open_DVI_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_ChangeColor_PartNumber_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_ChangeColor_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_CheckSubscription_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_ClearNotification_Long_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_ClearNotification_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_CloseNotification_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_Close_WebView2_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_EnsureVisible_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_FlashQty_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_GO_TO_WorkFlow_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_Hide_GroupBox_Notifications_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_HighLight_InvoiceNumber_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_Highlight_Job_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_Import_SpeedDial_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_Label_Click_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_LoadComponents_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_Load_Notifications_SMS_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_Load_Notifications_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_OpenReminderAppointment_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_PayInvoice_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_PlaceOrdersOnly_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_PressHoldBarcode_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_Save_DragDrop_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_Scroll_Listview_Down_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_Scroll_Listview_Up_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_Show_GroupBox_Notifications_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_TurnOffDoubleBufferred_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_Warning_CloseInvoice_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_WorkFlow_Direction_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_Workflow_Tick(object sender, EventArgs e)
    {
    }

    private void ToolStripButton_FM_Email_Click(object sender, EventArgs e)
    {
    }

    private void ToolStripButton_FM_Email_MouseEnter(object sender, EventArgs e)
    {
    }

    private void ToolStripButton_FM_Email_MouseLeave(object sender, EventArgs e)
    {
    }

    private void ToolStripButton_FM_Print_Click(object sender, EventArgs e)
    {
    }

    private void ToolStripButton_FM_Print_MouseEnter(object sender, EventArgs e)
    {
    }

    private void ToolStripButton_FM_Print_MouseLeave(object sender, EventArgs e)
    {
    }

    private void ToolStripButton_FM_Save_Click(object sender, EventArgs e)
    {
    }

    private void ToolStripButton_FM_Save_MouseEnter(object sender, EventArgs e)
    {
    }

    private void ToolStripButton_FM_Save_MouseLeave(object sender, EventArgs e)
    {
    }

    private void ToolStripMenuItem_DeclineLaborFrom_Click(object sender, EventArgs e)
    {
    }

    private void ToolStripMenuItem_INV_Edit_Click(object sender, EventArgs e)
    {
    }

    private void ToolStripMenuItem_INV_RefundInvoice_Click(object sender, EventArgs e)
    {
    }

    private void ToolStripMenuItem_VoidInvoice_Click(object sender, EventArgs e)
    {
    }

    private void ToolStripMenuItem_VoidInvoice_Paid_Click(object sender, EventArgs e)
    {
    }

    private void label_inspection_mouse_hober(object sender, EventArgs e)
    {
    }

    private void picturebox_carfax_hover(object sender, EventArgs e)
    {
    }
    private void AssignTechToolStripMenuItem_Click(object sender, EventArgs e)
    {
    }

    private void BackgroundWorker_AssignTech_ToSelectedJob_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_AssignTech_ToSelectedJob_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_AssignTech_To_AllJobs_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_AssignTech_To_AllJobs_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_Find_CannedJob_LoadSearch_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_Find_CannedJob_LoadSearch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_MarkAllJobsAsCompleted_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_MarkAllJobsAsCompleted_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_MarkJobAsCompleted_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_MarkJobAsCompleted_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void BackgroundWorker_MarkPartsAsReceived_DoWork(object sender, DoWorkEventArgs e)
    {
    }

    private void BackgroundWorker_MarkPartsAsReceived_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
    }

    private void Button_Collapse_All_Click(object sender, EventArgs e)
    {
    }

    private void Button_Concern_Click(object sender, EventArgs e)
    {
    }

    private void Button_Fee_Click(object sender, EventArgs e)
    {
    }

    private void Button_Labor_Click(object sender, EventArgs e)
    {
    }

    private void Button_Note_Type_Click(object sender, EventArgs e)
    {
    }

    private void Button_Part_Click(object sender, EventArgs e)
    {
    }

    private void Button_Sublet_Click(object sender, EventArgs e)
    {
    }

    private void Button_Tire_Click(object sender, EventArgs e)
    {
    }

    private void ComboBox_TaxRate_Parts_MouseClick(object sender, MouseEventArgs e)
    {
    }

    private void ComboBox_extra_parts_rate1_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    private void Label3_Click(object sender, EventArgs e)
    {
    }

    private void Label_Expand_Collapse_Note_MouseEnter(object sender, EventArgs e)
    {
    }

    private void Label_Expand_Collapse_Note_MouseLeave(object sender, EventArgs e)
    {
    }

    private void Label_Listview_Expand_All_Click(object sender, EventArgs e)
    {
    }

    private void Label_Listview_Header_Expand_All_MouseEnter(object sender, EventArgs e)
    {
    }

    private void Label_Listview_Header_Expand_All_MouseLeave(object sender, EventArgs e)
    {
    }

    private void Label_Ro_Info_Customer_Vehicle_Click(object sender, EventArgs e)
    {
    }

    private void Label_Ro_Info_Customer_Vehicle_MouseEnter(object sender, EventArgs e)
    {
    }

    private void Label_Ro_Info_Customer_Vehicle_MouseLeave(object sender, EventArgs e)
    {
    }

    private void Label_Ro_Info_Mileage_Click(object sender, EventArgs e)
    {
    }

    private void Label_Ro_Info_Mileage_MouseEnter(object sender, EventArgs e)
    {
    }

    private void Label_Ro_Info_Mileage_MouseLeave(object sender, EventArgs e)
    {
    }

    private void MarkAsCompletedToolStripMenuItem_Click(object sender, EventArgs e)
    {
    }

    private void Timer_ClearNotification_Short_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_DelayCollapse_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_Focus_FrontTextBox_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_Hide_Groupbox_ShopInformation_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_Refresh_Listview_Parts_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_UploadProfile_Image_Tick(object sender, EventArgs e)
    {
    }

    private void ToolStripMenuItem_MarkPartAs_Click(object sender, EventArgs e)
    {
    }

    private void ToolStripMenuItem_WarrantyJob_Click(object sender, EventArgs e)
    {
    }

    public void Hide_Mic()
    {
        if (Button_VoiceTyping.BackColor != Color.White)
        {
            Button_VoiceTyping.BackColor = Color.White;
            var MicInputCloser_Class = new MicInputCloser();
            MicInputCloser_Class.CloseMicInputWindow();
        }
    }

    public void Show_Home_Menu()
    {
        GroupBox_ControlButtons.Show();
        GroupBox_ControlButtons.BringToFront();
        Panel_FrontMenu.Show();
        Panel_FrontMenu.BringToFront();
        TextBox_Search_FrontMenu.Focus();
    }

    private void Create_QuickEstimate()
    {
        if (!BackgroundWorker_CreateQuickEstimate.IsBusy)
            BackgroundWorker_CreateQuickEstimate.RunWorkerAsync();
    }

    public void Load_PartsLabor(bool Keep_Position, int Position)
    {
        if (!BackgroundWorker_ReadLoad_PartsLabor.IsBusy)
            BackgroundWorker_ReadLoad_PartsLabor.RunWorkerAsync();
    }

    public object Get_MacAddress()
    {
        foreach (var nic in System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces())
        {
            if (nic.OperationalStatus == System.Net.NetworkInformation.OperationalStatus.Up && nic.NetworkInterfaceType != System.Net.NetworkInformation.NetworkInterfaceType.Loopback)
                return nic.GetPhysicalAddress().ToString();
        }
        return "none";
    }

    public object Get_LastRow()
    {
        return ListView_Parts.Items.Count;
    }

    public void Get_Last_JobID(string Type)
    {
        int last = 0;
        foreach (ListViewItem item in ListView_Parts.Items)
        {
            if (item.SubItems.Count > 1 && Conversion.Val(item.SubItems[1].Text) > last)
                last = Conversions.ToInteger(Conversion.Val(item.SubItems[1].Text));
        }
        PartsLabor.JobID = Conversions.ToString(last + 1);
    }

    public object Total_Sold_Hours()
    {
        double hours = 0d;
        foreach (ListViewItem item in ListView_Parts.Items)
        {
            if (item.SubItems.Count > 9 && item.SubItems[2].Text == "Labor")
                hours += Conversion.Val(item.SubItems[9].Text);
        }
        return hours;
    }

    public object Calc_LaborCost()
    {
        double cost = 0d;
        foreach (ListViewItem item in ListView_Parts.Items)
        {
            if (item.SubItems.Count > 14 && item.SubItems[2].Text == "Labor")
                cost += Conversion.Val(item.SubItems[14].Text);
        }
        return cost;
    }

    public void Profitability(string LaborCost)
    {
        LinkLabel_EstimateProfit.Text = "Profit: " + Strings.Format(Conversion.Val(TextBox_SubTotal.Text) - Conversion.Val(LaborCost), "0.00");
    }

    public object FL_Statement()
    {
        return FloridaRules;
    }

    public object Calc_ExpirationDate(string Start, string Months)
    {
        return Information.IsDate(Start) ? DateAndTime.DateAdd(DateInterval.Month, Conversion.Val(Months), Conversions.ToDate(Start)).ToShortDateString() : "none";
    }

    public object Calc_ExpirationMileage(string Mileage, string Miles)
    {
        return Conversion.Val(Mileage) + Conversion.Val(Miles);
    }

    public void Clear_Adding_Parts()
    {
        TextBox_Description_Parts.Clear();
        TextBox_PartNumber.Clear();
    }

    public void Clear_Controls(bool All)
    {
        ListView_Parts.Items.Clear();
        TextBox_SubTotal.Clear();
        TextBox_Taxes.Clear();
        TextBox_Total.Clear();
        if (All)
            Clear_Adding_Parts();
    }

    public void Change_Back_Color(Color New_Color)
    {
        GroupBox_MainTitle.BackColor = New_Color;
    }

    public void Show_Selected_Job() { ListView_Parts.Refresh(); }
    public void Update_SubTotal_New(int JobID) { Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1); }
    public void Add_SubTotal_New(int JobID) { Update_SubTotal_New(JobID); }
    public void Load_CustomerInformation() { Label_Name.Text = Customer.Name; }
    public void Estimate_Data_OR_Invoice_Data() { }
    private void Start_Emailing_All_Invoices(object sender, EventArgs e) { }
    private void Create_PDF_File_Add_To_List(object sender, EventArgs e) { }
    public void Search_Fee_Description() { }
    public void Search_Description_Name() { }
    public void Reset_ListviewParts_Color_AfterDrag(int Index) { ListView_Parts.Refresh(); }
    public void Re_Arrange_Lines_Now() { }
    public void Prepare_PauseJob() { }
    public void Prepare_Creating_CannedJob(int JobID) { }
    public void Load_Vendors_Parts_Sublet() { }
    public void Load_Techs() { }
    public void Load_Profile_ImageFromFile() { }
    public void Load_Country_ShopType() { }
    public void Go_to_SVC_History() { LinkLabel_SVC_History_Click(LinkLabel_SVC_History, EventArgs.Empty); }
    public string Get_Oil_Viscosity() { return "none"; }
    public void Expand_Collapse_Listview_Update_TabletMode(int Index) { }
    public void Expand_Collapse_Listview() { }
    public void Attach_Embeded_ServiceList_to_Job() { }
    public void Prepare_TechMode_Release() { }
    public void Go_Back_to_WorkFlow() { My.MyProject.Forms.Form_MainContainer.Open_WorkFlow(); }
}
