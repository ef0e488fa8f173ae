using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP;

// Members of Form_main that its code uses and no piece held: control properties over the
// designer fields, and the handlers the property setters wire.
public partial class Form_main
{
    /// <summary>
    /// Setting this worker first unhooks DoWork and RunWorkerCompleted from the worker held before,
    /// then hooks them to the new one. A replaced worker therefore stops calling these handlers,
    /// and the new worker calls each handler once per event. The Synchronized attribute makes the
    /// setter lock the form instance while it swaps.
    /// </summary>
    internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ChangeCoreStatus
    {
        get
        {
            return _BackgroundWorker_ChangeCoreStatus;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // On the first assignment the field is still null, so only the new worker gets hooked.
            if (_BackgroundWorker_ChangeCoreStatus != null)
            {
                _BackgroundWorker_ChangeCoreStatus.DoWork -= BackgroundWorker_ChangeCoreStatus_DoWork;
                _BackgroundWorker_ChangeCoreStatus.RunWorkerCompleted -= BackgroundWorker_ChangeCoreStatus_RunWorkerCompleted;
            }
            _BackgroundWorker_ChangeCoreStatus = value;
            // Assigning null leaves the field empty with no handlers attached.
            if (_BackgroundWorker_ChangeCoreStatus != null)
            {
                _BackgroundWorker_ChangeCoreStatus.DoWork += BackgroundWorker_ChangeCoreStatus_DoWork;
                _BackgroundWorker_ChangeCoreStatus.RunWorkerCompleted += BackgroundWorker_ChangeCoreStatus_RunWorkerCompleted;
            }
        }
    }

    /// <summary>
    /// This setter only stores the button; it subscribes no handler.
    /// </summary>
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

    /// <summary>
    /// Quick button 1 sends a press to its MouseDown handler and the release to its MouseUp
    /// handler. Moving the property to another button moves both subscriptions with it.
    /// </summary>
    internal virtual System.Windows.Forms.Button Button_QuickButton1
    {
        get
        {
            return _Button_QuickButton1;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            // The handlers are kept in locals so the same two delegates are removed from the old
            // button and added to the new one. Delegates compare by target and method, so removal
            // with a fresh delegate would match as well.
            MouseEventHandler mouseUpHandler = Button_QuickButton1_MouseUp;
            MouseEventHandler mouseDownHandler = Button_QuickButton1_MouseDown;
            // Skipped on the first assignment, when no button is held yet.
            if (_Button_QuickButton1 != null)
            {
                _Button_QuickButton1.MouseUp -= mouseUpHandler;
                _Button_QuickButton1.MouseDown -= mouseDownHandler;
            }
            _Button_QuickButton1 = value;
            if (_Button_QuickButton1 != null)
            {
                _Button_QuickButton1.MouseUp += mouseUpHandler;
                _Button_QuickButton1.MouseDown += mouseDownHandler;
            }
        }
    }

    /// <summary>
    /// Quick button 2 is wired like button 1; its MouseDown and MouseUp handlers appear further
    /// down this file.
    /// </summary>
    internal virtual System.Windows.Forms.Button Button_QuickButton2
    {
        get
        {
            return _Button_QuickButton2;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler mouseUpHandler = Button_QuickButton2_MouseUp;
            MouseEventHandler mouseDownHandler = Button_QuickButton2_MouseDown;
            if (_Button_QuickButton2 != null)
            {
                _Button_QuickButton2.MouseUp -= mouseUpHandler;
                _Button_QuickButton2.MouseDown -= mouseDownHandler;
            }
            _Button_QuickButton2 = value;
            if (_Button_QuickButton2 != null)
            {
                _Button_QuickButton2.MouseUp += mouseUpHandler;
                _Button_QuickButton2.MouseDown += mouseDownHandler;
            }
        }
    }

    /// <summary>
    /// Quick button 3 follows the same unhook-then-hook pattern for its press and release handlers.
    /// </summary>
    internal virtual System.Windows.Forms.Button Button_QuickButton3
    {
        get
        {
            return _Button_QuickButton3;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler mouseUpHandler = Button_QuickButton3_MouseUp;
            MouseEventHandler mouseDownHandler = Button_QuickButton3_MouseDown;
            if (_Button_QuickButton3 != null)
            {
                _Button_QuickButton3.MouseUp -= mouseUpHandler;
                _Button_QuickButton3.MouseDown -= mouseDownHandler;
            }
            _Button_QuickButton3 = value;
            if (_Button_QuickButton3 != null)
            {
                _Button_QuickButton3.MouseUp += mouseUpHandler;
                _Button_QuickButton3.MouseDown += mouseDownHandler;
            }
        }
    }

    /// <summary>
    /// Quick button 4 follows the same unhook-then-hook pattern for its press and release handlers.
    /// </summary>
    internal virtual System.Windows.Forms.Button Button_QuickButton4
    {
        get
        {
            return _Button_QuickButton4;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler mouseUpHandler = Button_QuickButton4_MouseUp;
            MouseEventHandler mouseDownHandler = Button_QuickButton4_MouseDown;
            if (_Button_QuickButton4 != null)
            {
                _Button_QuickButton4.MouseUp -= mouseUpHandler;
                _Button_QuickButton4.MouseDown -= mouseDownHandler;
            }
            _Button_QuickButton4 = value;
            if (_Button_QuickButton4 != null)
            {
                _Button_QuickButton4.MouseUp += mouseUpHandler;
                _Button_QuickButton4.MouseDown += mouseDownHandler;
            }
        }
    }

    /// <summary>
    /// Quick button 5 follows the same unhook-then-hook pattern for its press and release handlers.
    /// </summary>
    internal virtual System.Windows.Forms.Button Button_QuickButton5
    {
        get
        {
            return _Button_QuickButton5;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler mouseUpHandler = Button_QuickButton5_MouseUp;
            MouseEventHandler mouseDownHandler = Button_QuickButton5_MouseDown;
            if (_Button_QuickButton5 != null)
            {
                _Button_QuickButton5.MouseUp -= mouseUpHandler;
                _Button_QuickButton5.MouseDown -= mouseDownHandler;
            }
            _Button_QuickButton5 = value;
            if (_Button_QuickButton5 != null)
            {
                _Button_QuickButton5.MouseUp += mouseUpHandler;
                _Button_QuickButton5.MouseDown += mouseDownHandler;
            }
        }
    }

    /// <summary>
    /// Quick button 6 follows the same unhook-then-hook pattern for its press and release handlers.
    /// </summary>
    internal virtual System.Windows.Forms.Button Button_QuickButton6
    {
        get
        {
            return _Button_QuickButton6;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler mouseUpHandler = Button_QuickButton6_MouseUp;
            MouseEventHandler mouseDownHandler = Button_QuickButton6_MouseDown;
            if (_Button_QuickButton6 != null)
            {
                _Button_QuickButton6.MouseUp -= mouseUpHandler;
                _Button_QuickButton6.MouseDown -= mouseDownHandler;
            }
            _Button_QuickButton6 = value;
            if (_Button_QuickButton6 != null)
            {
                _Button_QuickButton6.MouseUp += mouseUpHandler;
                _Button_QuickButton6.MouseDown += mouseDownHandler;
            }
        }
    }

    /// <summary>
    /// Plain storage for the admin panel; nothing is subscribed here.
    /// </summary>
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

    /// <summary>
    /// Plain storage for the archive panel; nothing is subscribed here.
    /// </summary>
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

    /// <summary>
    /// Plain storage for the e-mail panel; nothing is subscribed here.
    /// </summary>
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

    /// <summary>
    /// A double click on the panel that holds the estimate or invoice number goes to
    /// GroupBox_InvoiceEstimateNumber_MouseDoubleClick. The old panel loses the handler when the
    /// property is reassigned.
    /// </summary>
    internal virtual System.Windows.Forms.Panel GroupBox_InvoiceEstimateNumber
    {
        get
        {
            return _GroupBox_InvoiceEstimateNumber;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            MouseEventHandler mouseDoubleClickHandler = GroupBox_InvoiceEstimateNumber_MouseDoubleClick;
            if (_GroupBox_InvoiceEstimateNumber != null)
            {
                _GroupBox_InvoiceEstimateNumber.MouseDoubleClick -= mouseDoubleClickHandler;
            }
            _GroupBox_InvoiceEstimateNumber = value;
            if (_GroupBox_InvoiceEstimateNumber != null)
            {
                _GroupBox_InvoiceEstimateNumber.MouseDoubleClick += mouseDoubleClickHandler;
            }
        }
    }

    /// <summary>
    /// Plain storage for the promise-date panel; nothing is subscribed here.
    /// </summary>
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

    /// <summary>
    /// Plain storage; the cell caption label has no handler wired here.
    /// </summary>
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

    /// <summary>
    /// Plain storage for the VIN-copied confirmation label.
    /// </summary>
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

    /// <summary>
    /// Plain storage; the work-phone caption label has no handler wired here.
    /// </summary>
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

    /// <summary>
    /// Plain storage for the profit link; its text is written by Profitability and cleared for
    /// invoices.
    /// </summary>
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

    /// <summary>
    /// Clicks on the service-history link go to LinkLabel_SVC_History_Click; the link is re-enabled
    /// for invoices in Estimate_Data_OR_Invoice_Data.
    /// </summary>
    internal virtual System.Windows.Forms.LinkLabel LinkLabel_SVC_History
    {
        get
        {
            return _LinkLabel_SVC_History;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler clickHandler = LinkLabel_SVC_History_Click;
            if (_LinkLabel_SVC_History != null)
            {
                _LinkLabel_SVC_History.Click -= clickHandler;
            }
            _LinkLabel_SVC_History = value;
            if (_LinkLabel_SVC_History != null)
            {
                _LinkLabel_SVC_History.Click += clickHandler;
            }
        }
    }

    /// <summary>
    /// Click is wired to LinkLabel_Tax_Click by method group. The -= with a new method-group
    /// delegate still removes the one added earlier, because delegate equality compares target and
    /// method.
    /// </summary>
    internal virtual System.Windows.Forms.LinkLabel LinkLabel_Tax
    {
        get
        {
            return _LinkLabel_Tax;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            if (_LinkLabel_Tax != null)
                _LinkLabel_Tax.Click -= LinkLabel_Tax_Click;
            _LinkLabel_Tax = value;
            if (_LinkLabel_Tax != null)
                _LinkLabel_Tax.Click += LinkLabel_Tax_Click;
        }
    }

    // The tax line of the totals opens the estimate's sales tax breakdown.
    private void LinkLabel_Tax_Click(object sender, EventArgs e)
    {
        // Setting the My.Forms default instance to null drops the previous dialog, so the next
        // read builds a fresh Form_Estimate_SalesTax with nothing left over from an earlier
        // showing.
        My.MyProject.Forms.Form_Estimate_SalesTax = null;
        // The dialog receives the open estimate, the invoice and the estimate_salestax object
        // before it is shown. ShowDialog then blocks this handler until the dialog closes.
        My.MyProject.Forms.Form_Estimate_SalesTax.Estimate = Estimate;
        My.MyProject.Forms.Form_Estimate_SalesTax.Invoice = Invoice;
        My.MyProject.Forms.Form_Estimate_SalesTax.Estimate_SalesTax = estimate_salestax;
        My.MyProject.Forms.Form_Estimate_SalesTax.ShowDialog();
    }

    /// <summary>
    /// Plain storage for the picture box.
    /// </summary>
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

    /// <summary>
    /// Plain storage for the first logo progress bar that Timer_LoadComponents_Tick fills.
    /// </summary>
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

    /// <summary>
    /// Plain storage; no Tick handler is wired through this property.
    /// </summary>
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

    /// <summary>
    /// Plain storage for the timer that BackgroundWorker_Load_CannedNotes_RunWorkerCompleted
    /// starts.
    /// </summary>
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

    /// <summary>
    /// Plain storage for the timer that hides the copy labels.
    /// </summary>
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

    /// <summary>
    /// Plain storage for the serial port; no data handler is wired here.
    /// </summary>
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

    /// <summary>
    /// Any reassignment, including to null, disposes the camera form held before, so callers must
    /// not keep using the old instance after setting a new one. This setter takes no lock.
    /// </summary>
    internal virtual Form_Camera_ViewImages cameraForm
    {
        get
        {
            return _cameraForm;
        }
        set
        {
            // The camera form shown before is released when the next one is made.
            if (_cameraForm != null)
                _cameraForm.Dispose();
            // Null is stored as is, which leaves no camera form held.
            _cameraForm = value;
        }
    }

    /// <summary>
    /// Press of quick button 2. The number passed here is the 1-based button number, while the
    /// release handler indexes QuickButtons_list with 1.
    /// </summary>
    private void Button_QuickButton2_MouseDown(object sender, MouseEventArgs e)
    {
        QuickButton_StartPress(2);
    }

    /// <summary>
    /// Release of quick button 2 either adds the job stored for this slot to the open estimate or,
    /// when no job is stored, hands the slot to Prepare_QuickButton. The checks run in order, and
    /// the first that fails shows its message and ends the release.
    /// </summary>
    private void Button_QuickButton2_MouseUp(object sender, MouseEventArgs e)
    {
        // If either helper answers true, the release ends here and nothing is added.
        if (QuickButton_WorkersBusy()) return;
        if (QuickButton_EndPress()) return;

        // QuickButtons_list is zero-based: button 2 reads index 1, so button n uses index n − 1. A
        // JobID that reads above 0 means a job is stored for this button.
        if (Conversion.Val(QuickButtons_list[1].JobID) > 0d)
        {
            // An estimate that is waiting for the customer's approval takes no new jobs.
            if (If_Waiting_On_Customer_To_Approve_Estimate())
            {
                QuickButton_Notify(Color.Orange, "Waiting on customer Approval.");
                return;
            }
            // With no estimate open (EstimateID reads 0), the user is pointed to Quick Estimate
            // and the home menu is shown.
            if (Conversion.Val(Estimate.EstimateID) == 0d)
            {
                QuickButton_Notify(Color.Orange, "Click on Quick Estimate to start A New Estimate!");
                Show_Home_Menu();
                return;
            }
            // A fully paid invoice is closed and takes no more lines; the notice is shown together
            // with the barcode.
            if (Conversion.Val(Invoice.Is_FullyPaid) == 1d)
            {
                QuickButton_NotifyWithBarcode("Invoice is Closed !");
                return;
            }
            // Slot index 1 is the same one read above.
            QuickButton_AddJob(1);
            return;
        }
        // No job is stored for this button yet, so the slot goes to Prepare_QuickButton instead.
        Prepare_QuickButton(1);
    }

    /// <summary>
    /// Asks for confirmation through a fresh Form_Confirm whose subtitle names the action; this
    /// handler itself archives nothing.
    /// </summary>
    private void ArchiveEstimateToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // Dictation and the on-screen keyboard are closed first, so neither stays over the modal
        // dialog.
        Hide_Mic();
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        My.MyProject.Forms.Form_Confirm = null;
        My.MyProject.Forms.Form_Confirm.Label_SubTitle.Text = "Archive Selected Estimate?";
        My.MyProject.Forms.Form_Confirm.ShowDialog();
    }

    private void BackgroundWorker9_DoWork(object sender, DoWorkEventArgs e)
    {
        // Left empty: nothing starts this worker.
    }

    private void BackgroundWorker_AddShoppingCart_SpeedDial_DoWork(object sender, DoWorkEventArgs e)
    {
        // Left empty: the speed-dial cart lines go in with their part lines (BackgroundWorker_InsertPart_SpeedDial).
    }

    private void BackgroundWorker_AddShoppingCart_SpeedDial_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Left empty: nothing starts this worker.
    }

    /// <summary>
    /// Runs on a pool thread and reads Estimate and PartsLabor as they were set before
    /// RunWorkerAsync. Both must stay unchanged until the completed handler runs.
    /// </summary>
    private void BackgroundWorker_Add_DeclinedJob_DoWork(object sender, DoWorkEventArgs e)
    {
        // Quote mode: the line prepared by Prepare_Part goes to the vehicle's quote (estimate_quotes).
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // The trailing SELECT LAST_INSERT_ID() runs on the same connection, so
                // ExecuteScalar returns the auto-increment id of the quote row just inserted.
                var command = new MySqlCommand("INSERT INTO estimate_quotes(EstimateID,CustomerID,VehicleID,JobID,Type,Code,Line,Vendor,PartNumber,Description,Cost,Sell,Qty,Disc,TaxRate,Total_Cost,Total_Sell,ProductID,CustomerName,Email,Vehicle,IsQuote,Created) VALUES(@EstimateID,@CustomerID,@VehicleID,@JobID,@Type,@Code,@Line,@Vendor,@PartNumber,@Description,@Cost,@Sell,@Qty,@Disc,@TaxRate,@Total_Cost,@Total_Sell,@ProductID,@CustomerName,@Email,@Vehicle,@IsQuote,@Created); SELECT LAST_INSERT_ID()", connection);
                // The estimate, customer and vehicle ids come from Estimate; every other column
                // comes from the PartsLabor line that Prepare_Part filled.
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.Parameters.AddWithValue("@CustomerID", Estimate.CustomerID);
                command.Parameters.AddWithValue("@VehicleID", Estimate.VehicleID);
                command.Parameters.AddWithValue("@JobID", PartsLabor.JobID);
                command.Parameters.AddWithValue("@Type", PartsLabor.Type);
                command.Parameters.AddWithValue("@Code", PartsLabor.Code);
                command.Parameters.AddWithValue("@Line", PartsLabor.Line);
                command.Parameters.AddWithValue("@Vendor", PartsLabor.Vendor);
                command.Parameters.AddWithValue("@PartNumber", PartsLabor.PartNumber);
                command.Parameters.AddWithValue("@Description", PartsLabor.Description);
                command.Parameters.AddWithValue("@Cost", PartsLabor.Cost);
                command.Parameters.AddWithValue("@Sell", PartsLabor.Sell);
                command.Parameters.AddWithValue("@Qty", PartsLabor.Qty);
                // Disc is stored with a leading space; Read_PartsLabor_Row trims it off when quote
                // lines are read back.
                command.Parameters.AddWithValue("@Disc", " " + PartsLabor.Disc);
                command.Parameters.AddWithValue("@TaxRate", PartsLabor.TaxRate);
                command.Parameters.AddWithValue("@Total_Cost", PartsLabor.Total_Cost);
                command.Parameters.AddWithValue("@Total_Sell", PartsLabor.Total_Sell);
                command.Parameters.AddWithValue("@ProductID", PartsLabor.ProductID);
                command.Parameters.AddWithValue("@CustomerName", PartsLabor.CustomerName);
                command.Parameters.AddWithValue("@Email", PartsLabor.Email);
                command.Parameters.AddWithValue("@Vehicle", PartsLabor.Vehicle);
                command.Parameters.AddWithValue("@IsQuote", PartsLabor.IsQuote);
                // Created is today's local date as yyyy-MM-dd text, with no time part.
                command.Parameters.AddWithValue("@Created", DateTime.Now.ToString("yyyy-MM-dd"));
                // A new id above 0 is what the completed handler reads as success.
                e.Result = Conversions.ToInteger(command.ExecuteScalar());
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                // The message becomes the result. Text that does not start with a number reads 0
                // under Conversion.Val, which sends the completed handler to its error branch.
                e.Result = ex.Message;
            }
        }
    }

    /// <summary>
    /// Runs on the UI thread once the quote insert has finished.
    /// </summary>
    private void BackgroundWorker_Add_DeclinedJob_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // The add button gets its caption back and is enabled on both outcomes.
        Button_AddParts.Text = "Add";
        Button_AddParts.Enabled = true;
        if (Conversion.Val(e.Result) > 0d)
        {
            // Only the description and part-number boxes are cleared; cost, sell and quantity keep
            // their values for the next line.
            Clear_Adding_Parts();
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Success";
            // The vehicle's quote lines are read again so the list shows the new one.
            Remote_Read_Quotes();
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = "Error : " + Conversions.ToString(e.Result);
        }
        // One timer start hides either the success text or the error text after the timer's
        // interval.
        Timer_ClearNotification.Start();
    }

    private void BackgroundWorker_Auto_InsertFee_DoWork(object sender, DoWorkEventArgs e)
    {
        // The fee rows queued in PartsLabor_list go in as one multi-row insert; the column list
        // follows the order Get_InsertString_AutoApply builds each row in.
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // The column list must match the field order of each row tuple that
                // Get_InsertString_AutoApply returns. That text goes straight into the statement,
                // not through a parameter, so it must be built only from values the code formats
                // itself.
                var command = new MySqlCommand("INSERT INTO estimate_partslabor(EstimateID,JobID,Type,Code,Line,Vendor,PartNumber,Description,Core,Cost,Sell,Qty,Disc,TaxRate,Total_Cost,Total_Sell,Tech,TechID) VALUES " + Conversions.ToString(Get_InsertString_AutoApply()), connection);
                // e.Result is whatever ExecuteScalar returns for this statement; the completed
                // handler reloads the lines only when that value reads above 0.
                e.Result = command.ExecuteScalar();
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_Auto_InsertFee_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // The flag is cleared on both outcomes, before the result is looked at.
        Auto_InsertFee = false;
        if (Conversion.Val(e.Result) > 0d)
        {
            // Reloads the estimate's lines from the database so the inserted fee rows appear.
            Load_PartsLabor(false, 0);
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_Auto_Populate_LaborGuide_DoWork(object sender, DoWorkEventArgs e)
    {
        // Left empty: nothing starts this worker; labor_guide holds only descriptions, searched by BackgroundWorker_Find_Labor_LoadSearch.
    }

    private void BackgroundWorker_Auto_Populate_LaborGuide_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Left empty: nothing starts this worker.
    }

    private void BackgroundWorker_Auto_Update_TiresFee_DoWork(object sender, DoWorkEventArgs e)
    {
        // The tire fee lines of the job (PartsLabor_list) get the amounts for the new tire count.
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Every row in PartsLabor_list is written back with its Description, TaxRate and
                // Total_Sell; no other column of the row changes. The amounts must already be
                // recalculated in the list before the worker starts.
                foreach (var Row in PartsLabor_list)
                {
                    // A row marked IsQuote "1" lives in estimate_quotes and is keyed by Quote_ID;
                    // any other row is keyed by PartsLabor_ID in estimate_partslabor. Both cases
                    // read the row's PartsLabor_ID field, which Read_PartsLabor_Row fills from
                    // whichever id column the row came from.
                    string Query = Operators.CompareString(Row.IsQuote, "1", false) == 0 ? "UPDATE estimate_quotes SET Description=@Description, TaxRate=@TaxRate, Total_Sell=@Total_Sell WHERE Quote_ID=@ID" : "UPDATE estimate_partslabor SET Description=@Description, TaxRate=@TaxRate, Total_Sell=@Total_Sell WHERE PartsLabor_ID=@ID";
                    var command = new MySqlCommand(Query, connection);
                    command.Parameters.AddWithValue("@Description", Row.Description);
                    command.Parameters.AddWithValue("@TaxRate", Row.TaxRate);
                    command.Parameters.AddWithValue("@Total_Sell", Row.Total_Sell);
                    command.Parameters.AddWithValue("@ID", Row.PartsLabor_ID);
                    // Rows are updated one at a time without a transaction. An exception part-way
                    // through leaves the earlier rows written and the later ones unchanged.
                    command.ExecuteNonQuery();
                }
                // 1 is set only after every row has been written.
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_Auto_Update_TiresFee_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Only exactly 1 counts as success; an error message reads 0.
        if (Conversion.Val(e.Result) == 1d)
        {
            // In quote mode the quote lines are reloaded; otherwise the estimate's lines are.
            if (Quote_Selected)
                Remote_Read_Quotes();
            else
                Load_PartsLabor(true, 0);
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    /// <summary>
    /// The inventory table is chosen by the PartsLabor.Type that Prepare_PartNumber_Search set just
    /// before this worker started; the scanned code is the argument.
    /// </summary>
    private void BackgroundWorker_Barcode_Search_DoWork(object sender, DoWorkEventArgs e)
    {
        // A scanned barcode typed into the description box, ended by Enter.
        e.Result = Find_Inventory_Item("Barcode", Conversions.ToString(e.Argument));
    }

    /// <summary>
    /// A result of 1 fills the edit line, 0 shows "not found" and any other value shows as an
    /// error.
    /// </summary>
    private void BackgroundWorker_Barcode_Search_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        Fill_EditLine_From_Inventory(e.Result);
    }

    private void BackgroundWorker_CloseInvoice_DoWork(object sender, DoWorkEventArgs e)
    {
        // With no invoice yet, the invoice is made from the authorized estimate: its
        // estimates_list row is copied into invoices_list as an in-progress invoice (Is_Invoiced 1)
        // and the estimate leaves the estimates list. Otherwise the paid invoice is closed.
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                MySqlCommand command;
                // The branch is chosen by the invoice id held in memory: 0 creates the invoice
                // from the estimate, and any value above 0 closes the existing invoice.
                if (Conversion.Val(Invoice.InvoiceID) == 0d)
                {
                    // INSERT ... SELECT copies the estimate's details and totals into a new
                    // invoice row. Closed starts as 'none', Payments as 0 and BalanceDue as the
                    // full Total, with today's date and time as the creation stamp. The trailing
                    // SELECT LAST_INSERT_ID() returns the new InvoiceID.
                    command = new MySqlCommand("INSERT INTO invoices_list(EstimateID,CustomerID,VehicleID,SW_ID,SW_Name,SW_Rates,Created,TimeCreated,Closed,PromiseDate,PoNumber,CustomerName,VehicleInfo,PartsCost,PartsSell,TiresCost,TiresSell,LaborCost,LaborSell,SubletCost,SubletSell,SubTotal,Fees,Epa,ShopSupplies,Discount,Taxes,Total,Payments,BalanceDue,Mileage_In,Mileage_Out,TechAssigned,Status,KeyTag,Override_Epa,Override_SS,Is_Invoiced,Is_Busy,MISC) SELECT EstimateID,CustomerID,VehicleID,SW_ID,SW_Name,SW_Rates,@Created,@TimeCreated,'none',PromiseDate,PoNumber,CustomerName,VehicleInfo,PartsCost,PartsSell,TiresCost,TiresSell,LaborCost,LaborSell,SubletCost,SubletSell,SubTotal,Fees,Epa,ShopSupplies,Discount,Taxes,Total,0,Total,Mileage_In,Mileage_Out,TechAssigned,Status,KeyTag,Override_Epa,Override_SS,'1',Is_Busy,MISC FROM estimates_list WHERE EstimateID=@EstimateID; SELECT LAST_INSERT_ID()", connection);
                    command.Parameters.AddWithValue("@Created", Strings.Format(DateTime.Now, "yyyy-MM-dd"));
                    // TimeCreated uses a 12-hour clock with AM/PM, for example 2:05 PM.
                    command.Parameters.AddWithValue("@TimeCreated", DateTime.Now.ToString("h:mm tt"));
                    command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                    int NewID = Conversions.ToInteger(command.ExecuteScalar());
                    // The estimate stops listing as an estimate and is marked authorized. INSERT
                    // IGNORE adds an estimate_auth row only where that causes no key conflict, so
                    // an existing authorization row is kept.
                    var marks = new MySqlCommand("UPDATE estimates_list SET Is_Estimate='0', Is_Authorized='1' WHERE EstimateID=@EstimateID; INSERT IGNORE INTO estimate_auth(EstimateID) VALUES(@EstimateID)", connection);
                    marks.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                    marks.ExecuteNonQuery();
                    // The new invoice id, above 0, tells the completed handler that the invoice
                    // was made.
                    e.Result = NewID;
                }
                else
                {
                    // Closing stamps the date and time, sets Is_Invoiced '2', Is_FullyPaid '1' and
                    // Status 'Paid', and clears Is_Busy so no computer holds the invoice open.
                    command = new MySqlCommand("UPDATE invoices_list SET Closed=@Closed, TimeClosed=@TimeClosed, Is_Invoiced='2', Is_FullyPaid='1', Status='Paid', Is_Busy='none' WHERE InvoiceID=@InvoiceID", connection);
                    command.Parameters.AddWithValue("@Closed", Strings.Format(DateTime.Now, "yyyy-MM-dd"));
                    command.Parameters.AddWithValue("@TimeClosed", DateTime.Now.ToString("h:mm tt"));
                    command.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                    command.ExecuteNonQuery();
                    // Returns the same invoice id as an int, so the completed handler's above-0
                    // test passes on this path too.
                    e.Result = Conversions.ToInteger(Conversion.Val(Invoice.InvoiceID));
                }
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    /// <summary>
    /// Uses the same branch test as DoWork. The invoice id has not changed on the UI thread, so 0
    /// here means the invoice was just created.
    /// </summary>
    private void BackgroundWorker_CloseInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Catches both an error message and an id of 0.
        if (Conversion.Val(e.Result) <= 0d)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
            return;
        }
        if (Conversion.Val(Invoice.InvoiceID) == 0d)
        {
            // Example: a result of 1052 becomes Invoice.InvoiceID "1052", and the header reads
            // "INV # " followed by that number as FormatEstimateNumber formats it.
            Invoice.InvoiceID = Conversions.ToString(e.Result);
            Invoice.EstimateID = Estimate.EstimateID;
            // The invoice takes the unpaid-invoice menu in place of the estimate's menu.
            Label_Menu.ContextMenuStrip = ContextMenuStrip_UnPaidInvoices;
            Label_InvoiceEstimateNumber.Text = Conversions.ToString(Operators.ConcatenateObject("INV # ", FormatEstimateNumber(Invoice.InvoiceID)));
            Prepare_Activity("Estimate was Invoiced");
            // The stock reserved by the estimate's lines now leaves the shelf through
            // Move_Inventory_Qty. If that worker is already busy, this call is skipped and the
            // stock is not moved.
            if (!BackgroundWorker_Remove_InProgress_From_QyonHand.IsBusy)
                BackgroundWorker_Remove_InProgress_From_QyonHand.RunWorkerAsync(Estimate.EstimateID);
            // Starts the invoice load unless that worker is already running.
            if (!BackgroundWorker_LoadInvoiceData.IsBusy)
                BackgroundWorker_LoadInvoiceData.RunWorkerAsync();
        }
        else
        {
            // The in-memory invoice is set to match what the UPDATE wrote before Close_Invoice
            // locks the screen.
            Invoice.Is_FullyPaid = "1";
            Invoice.Is_Invoiced = "2";
            Invoice.Closed = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Close_Invoice();
        }
    }

    private void BackgroundWorker_ConvertInvoice_ToEstimate_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Deleting the invoice row leaves the lines in estimate_partslabor, which are
                // keyed by EstimateID, so the estimate gets them back unchanged.
                var command = new MySqlCommand("DELETE FROM invoices_list WHERE InvoiceID=@InvoiceID; UPDATE estimates_list SET Is_Estimate='1', Is_Authorized='0' WHERE EstimateID=@EstimateID", connection);
                command.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_ConvertInvoice_ToEstimate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            // A fresh Class_Invoice has no InvoiceID, so every InvoiceID > 0 test in this form now
            // treats the screen as an estimate.
            Invoice = new Class_Invoice();
            Estimate.Is_Authorized = "0";
            if (!BackgroundWorker_Reverse_InProgress_To_QyonHand.IsBusy)
                BackgroundWorker_Reverse_InProgress_To_QyonHand.RunWorkerAsync(new object[] { Estimate.EstimateID, true });
            // Leaves for the workflow board.
            Go_Back_to_WorkFlow();
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_CreateQuickEstimate_DoWork(object sender, DoWorkEventArgs e)
    {
        // The estimate row and its tax, notes and activity rows are written as
        // Form_SelectVehicle.BackgroundWorker_CreateEstimate_DoWork writes them. A duplicate also
        // copies the lines of the estimate it was made from (its id comes in e.Argument); one made from
        // a quote moves the quote's lines, or the job whose number comes in e.Argument.
        string SourceID = e.Argument as string ?? "0";
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Inserts the estimate row from the fields Create_QuickEstimate set; Is_Busy
                // carries this computer's MAC address.
                var command = new MySqlCommand("INSERT INTO estimates_list(CustomerID,VehicleID,SW_ID,SW_Name,SW_Rates,Created,TimeCreated,CustomerName,VehicleInfo,Status,Is_Busy,Is_Estimate) VALUES(@CustomerID,@VehicleID,@SW_ID,@SW_Name,@SW_Rates,@Created,@TimeCreated,@CustomerName,@VehicleInfo,@Status,@Is_Busy,@Is_Estimate); SELECT LAST_INSERT_ID()", connection);
                command.Parameters.AddWithValue("@CustomerID", Estimate.CustomerID);
                command.Parameters.AddWithValue("@VehicleID", Estimate.VehicleID);
                command.Parameters.AddWithValue("@SW_ID", Estimate.SW_ID);
                command.Parameters.AddWithValue("@SW_Name", Estimate.SW_Name);
                command.Parameters.AddWithValue("@SW_Rates", Estimate.SW_Rates);
                command.Parameters.AddWithValue("@Created", Estimate.Created);
                command.Parameters.AddWithValue("@TimeCreated", Estimate.TimeCreated);
                command.Parameters.AddWithValue("@CustomerName", Estimate.CustomerName);
                command.Parameters.AddWithValue("@VehicleInfo", Estimate.VehicleInfo);
                command.Parameters.AddWithValue("@Status", Estimate.Status);
                command.Parameters.AddWithValue("@Is_Busy", Estimate.Is_Busy);
                command.Parameters.AddWithValue("@Is_Estimate", Estimate.IsEstimate);
                // An id of 0 means no id came back, and the child rows are not written.
                int NewID = Conversions.ToInteger(command.ExecuteScalar());
                // The id is the result even if a later step throws, because the catch then
                // replaces it with the message.
                e.Result = NewID;
                if (NewID != 0)
                {
                    // Each new estimate gets one tax row, one notes row and one activity row, all
                    // keyed by the new id.
                    var rows = new MySqlCommand("INSERT INTO estimate_salestax(EstimateID) VALUES(@EstimateID); INSERT INTO estimate_notes(EstimateID,Complaint,Warranty) VALUES(@EstimateID,@Complaint,@Warranty); INSERT INTO activity(EstimateID,SW_Name,Created,TimeCreated,Status) VALUES(@EstimateID,@SW_Name,@Created,@TimeCreated,@Status)", connection);
                    rows.Parameters.AddWithValue("@EstimateID", NewID);
                    rows.Parameters.AddWithValue("@Complaint", Notes.Complaint);
                    rows.Parameters.AddWithValue("@Warranty", Notes.Warranty);
                    rows.Parameters.AddWithValue("@SW_Name", Activity.SW_Name);
                    rows.Parameters.AddWithValue("@Created", Activity.Created);
                    rows.Parameters.AddWithValue("@TimeCreated", Activity.TimeCreated);
                    rows.Parameters.AddWithValue("@Status", Activity.Status);
                    rows.ExecuteNonQuery();
                    // SourceID takes the argument only when it arrived as a string. A quote job
                    // arrives as an int, so SourceID stays "0" and nothing is copied here. A
                    // duplicate copies every line of the source estimate, including job numbers
                    // and techs.
                    if (Conversion.Val(SourceID) > 0d)
                    {
                        var copy = new MySqlCommand("INSERT INTO estimate_partslabor(EstimateID,JobID,Line,Type,Code,Vendor,PartNumber,Description,Core,Cost,Sell,Qty,Disc,TaxRate,Total_Cost,Total_Sell,ProductID,Tech,TechID,Tech_Rate) SELECT @EstimateID,JobID,Line,Type,Code,Vendor,PartNumber,Description,Core,Cost,Sell,Qty,Disc,TaxRate,Total_Cost,Total_Sell,ProductID,Tech,TechID,Tech_Rate FROM estimate_partslabor WHERE EstimateID=@SourceID", connection);
                        copy.Parameters.AddWithValue("@EstimateID", NewID);
                        copy.Parameters.AddWithValue("@SourceID", SourceID);
                        copy.ExecuteNonQuery();
                    }
                    // An int argument means the estimate is being made from a quote: 0 takes every
                    // quote job, and a positive number takes only that job.
                    if (e.Argument is int QuoteJob)
                    {
                        // With a job number, IF(@JobID>0,1,JobID) makes that job job 1 of the new
                        // estimate; with 0, every job keeps its number. Example: job 3 of the
                        // quote becomes job 1, and only job 3's quote lines are deleted. The ORDER
                        // BY fixes the insert order, so new line ids follow job, line and quote
                        // order. The DELETE uses the same filter, so exactly what was copied
                        // leaves the quote.
                        var move = new MySqlCommand("INSERT INTO estimate_partslabor(EstimateID,JobID,Type,Code,Line,Vendor,PartNumber,Description,Core,Cost,Sell,Qty,Disc,TaxRate,Total_Cost,Total_Sell,ProductID,CartID) SELECT @EstimateID,IF(@JobID>0,1,JobID),Type,Code,Line,Vendor,PartNumber,Description,Core,Cost,Sell,Qty,Disc,TaxRate,Total_Cost,Total_Sell,ProductID,CartID FROM estimate_quotes WHERE VehicleID=@VehicleID AND (@JobID=0 OR JobID=@JobID) ORDER BY JobID, Line, Quote_ID; DELETE FROM estimate_quotes WHERE VehicleID=@VehicleID AND (@JobID=0 OR JobID=@JobID)", connection);
                        move.Parameters.AddWithValue("@EstimateID", NewID);
                        move.Parameters.AddWithValue("@VehicleID", Estimate.VehicleID);
                        move.Parameters.AddWithValue("@JobID", QuoteJob);
                        move.ExecuteNonQuery();
                    }
                }
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_CreateQuickEstimate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // A positive result is the new estimate id; anything else is an error message.
        if (Conversion.Val(e.Result) > 0d)
        {
            // Notes and Activity get the same id, so their later writes reach the rows DoWork
            // created.
            Estimate.EstimateID = Conversions.ToString(e.Result);
            Notes.EstimateID = Estimate.EstimateID;
            Activity.EstimateID = Estimate.EstimateID;
            // Both duplicate flags are cleared so the next Create_QuickEstimate makes a plain new
            // estimate.
            DuplicateEstimate = false;
            DuplicateEstimate_FromInvoice = false;
            // Made from a quote: the screen leaves the quote for the new estimate.
            if (Is_Quote_Mode)
            {
                Is_Quote_Mode = false;
                Quote_Selected = false;
                Hide_Job_Controls();
                LinkLabel_TimeClock.Show();
            }
            // An estimate carries the delete menu on Label_Menu.
            Label_Menu.ContextMenuStrip = ContextMenuStrip_DeleteMenu;
            Label_CreatedLabel.Text = "Created:";
            // Shows the creation date that Create_QuickEstimate stamped, as yyyy-MM-dd.
            Label_Created.Text = Estimate.Created;
            Load_Estimate();
            Label_InvoiceEstimateNumber.Text = Conversions.ToString(Operators.ConcatenateObject("EST # ", FormatEstimateNumber(Estimate.EstimateID)));
            // The barcode label gets the bare formatted number, without the "EST # " prefix.
            Label_InvoiceBarcode.Text = Conversions.ToString(FormatEstimateNumber(Estimate.EstimateID));
            GroupBox_Quick_Estimate.Hide();
            Panel_FrontMenu.Hide();
            // Reloads the lines, which brings in anything copied from a source estimate or a
            // quote.
            Load_PartsLabor(false, 0);
            Load_Notes(sender, e, TextBox_FrontNote);
            // Focus lands on the description box, ready for the first line.
            TextBox_Description_Parts.Focus();
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_DeclineTransferJob_To_Quote_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Copies every line of one job of the open estimate into estimate_quotes, together
                // with the customer, vehicle and contact details, IsQuote '0' and today's date. It
                // then deletes those lines from the estimate. The job number is the worker's
                // argument.
                var command = new MySqlCommand("INSERT INTO estimate_quotes(EstimateID,CustomerID,VehicleID,JobID,Type,Code,Line,Vendor,PartNumber,Description,Core,Cost,Sell,Qty,Disc,TaxRate,Total_Cost,Total_Sell,ProductID,CustomerName,Email,Vehicle,IsQuote,CartID,Created) SELECT EstimateID,@CustomerID,@VehicleID,JobID,Type,Code,Line,Vendor,PartNumber,Description,Core,Cost,Sell,Qty,Disc,TaxRate,Total_Cost,Total_Sell,ProductID,@CustomerName,@Email,@Vehicle,'0',CartID,@Created FROM estimate_partslabor WHERE EstimateID=@EstimateID AND JobID=@JobID; DELETE FROM estimate_partslabor WHERE EstimateID=@EstimateID AND JobID=@JobID", connection);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.Parameters.AddWithValue("@JobID", e.Argument);
                // The customer and vehicle ids come from the loaded Customer and Vehicle objects,
                // not from Estimate.
                command.Parameters.AddWithValue("@CustomerID", Customer.CustomerID);
                command.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                // The name and e-mail are read from the header labels exactly as shown on screen.
                command.Parameters.AddWithValue("@CustomerName", Label_Name.Text);
                command.Parameters.AddWithValue("@Email", Label_Email.Text);
                // Year@Make@Model@VIN@Plate@Unit, as the quote lines keep it and the board's quotes view splits it
                // ("none" for a quick estimate, which has no vehicle yet).
                command.Parameters.AddWithValue("@Vehicle", Conversion.Val(Vehicle.VehicleID) > 0d ? Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "") : "none");
                command.Parameters.AddWithValue("@Created", DateTime.Now.ToString("yyyy-MM-dd"));
                command.ExecuteNonQuery();
                // 1 is set only after both the copy and the delete have run.
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_DeclineTransferJob_To_Quote_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.MediumSeaGreen;
            Label_Notification.Text = "Success";
            // The declined job has left the estimate: no job stays selected for the clock.
            Hide_Job_Controls();
            // Clears and reloads the estimate's lines, which no longer include the declined job.
            Clear_ReLoad_PartsLabor();
            // Re-reads the quote so Quote_Found reflects the job now stored there.
            Remote_Read_Quotes();
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = "Error : " + Conversions.ToString(e.Result);
        }
        Timer_ClearNotification.Start();
    }

    private void BackgroundWorker_DeleteAllParts_Tires_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // There is no Type filter: this deletes every line of the estimate, including
                // labor and fee lines as well as parts and tires.
                var command = new MySqlCommand("DELETE FROM estimate_partslabor WHERE EstimateID=@EstimateID", connection);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_DeleteAllParts_Tires_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            Load_PartsLabor(false, 0);
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_DeleteAll_Labor_Fees_Sublet_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Only rows of Type 'Labor' are deleted; fee and sublet lines stay.
                var command = new MySqlCommand("DELETE FROM estimate_partslabor WHERE EstimateID=@EstimateID AND Type='Labor'", connection);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_DeleteAll_Labor_Fees_Sublet_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            Load_PartsLabor(false, 0);
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_DeleteEstimate_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Child rows are deleted first and the estimate row last, all in one command.
                // There is no transaction, so a failure part-way leaves the earlier deletes done.
                // Activity, timeclock and quote rows are not touched.
                var command = new MySqlCommand("DELETE FROM estimate_partslabor WHERE EstimateID=@EstimateID; DELETE FROM estimate_salestax WHERE EstimateID=@EstimateID; DELETE FROM estimate_notes WHERE EstimateID=@EstimateID; DELETE FROM estimate_auth WHERE EstimateID=@EstimateID; DELETE FROM estimates_list WHERE EstimateID=@EstimateID", connection);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_DeleteEstimate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            // Back to the workflow board once the estimate is gone.
            Go_Back_to_WorkFlow();
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_DeleteInvoice_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Removes the invoice row, then the estimate it came from together with its lines,
                // tax, notes and authorization. invoice_payments rows are not deleted here.
                var command = new MySqlCommand("DELETE FROM invoices_list WHERE InvoiceID=@InvoiceID; DELETE FROM estimate_partslabor WHERE EstimateID=@EstimateID; DELETE FROM estimate_salestax WHERE EstimateID=@EstimateID; DELETE FROM estimate_notes WHERE EstimateID=@EstimateID; DELETE FROM estimate_auth WHERE EstimateID=@EstimateID; DELETE FROM estimates_list WHERE EstimateID=@EstimateID", connection);
                command.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_DeleteInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            Go_Back_to_WorkFlow();
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_DeleteQuote_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // A job's number as the argument deletes that job's lines alone.
                var command = new MySqlCommand("DELETE FROM estimate_quotes WHERE VehicleID=@VehicleID" + (e.Argument == null ? "" : " AND JobID=@JobID"), connection);
                command.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                // The parameter is added on both paths; the query names it only when a job number
                // was passed.
                command.Parameters.AddWithValue("@JobID", e.Argument);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_DeleteQuote_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.MediumSeaGreen;
            Label_Notification.Text = "Success";
            // The quote's lines as the delete left them (a job's delete keeps the other jobs).
            Hide_Job_Controls();
            Remote_Read_Quotes();
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = "Error : " + Conversions.ToString(e.Result);
        }
        Timer_ClearNotification.Start();
    }

    private void BackgroundWorker_DeleteRow_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // The argument is the line's own PartsLabor_ID, and the result is the number of
                // rows deleted.
                var command = new MySqlCommand("DELETE FROM estimate_partslabor WHERE PartsLabor_ID=@PartsLabor_ID", connection);
                command.Parameters.AddWithValue("@PartsLabor_ID", Conversions.ToString(e.Argument));
                // Example: an id that matches no row gives 0, which the completed handler shows as
                // the error text "0".
                e.Result = command.ExecuteNonQuery();
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_DeleteRow_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) > 0d)
        {
            Load_PartsLabor(false, 0);
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_Delete_Job_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Deletes every line of one job; the job number comes as the argument and is
                // passed as text.
                var command = new MySqlCommand("DELETE FROM estimate_partslabor WHERE EstimateID=@EstimateID AND JobID=@JobID", connection);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.Parameters.AddWithValue("@JobID", Conversions.ToString(e.Argument));
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_Delete_Job_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            // The deleted job stays selected no longer.
            Hide_Job_Controls();
            Load_PartsLabor(false, 0);
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_Disconnect_CustomerVehicle_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // CustomerID and VehicleID of '-1' with 'none' names mark an estimate that has no
                // customer or vehicle, the same state a quick estimate starts in.
                var command = new MySqlCommand("UPDATE estimates_list SET CustomerID='-1', VehicleID='-1', CustomerName='none', VehicleInfo='none' WHERE EstimateID=@EstimateID", connection);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_Disconnect_CustomerVehicle_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            // Memory is brought in line with the row: fresh empty Customer and Vehicle objects and
            // a blank name label.
            Estimate.CustomerID = "-1";
            Estimate.VehicleID = "-1";
            Customer = new Class_Customers();
            Vehicle = new Class_Vehicles();
            Label_Name.Text = "";
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_Duplicate_Estimate_DoWork(object sender, DoWorkEventArgs e)
    {
        // Nothing starts this worker: duplicating runs through Create_QuickEstimate (DuplicateEstimate).
    }

    private void BackgroundWorker_Duplicate_Estimate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Nothing starts this worker: duplicating runs through Create_QuickEstimate (DuplicateEstimate).
    }

    private void BackgroundWorker_FindCustomer_ByPhone_DoWork(object sender, DoWorkEventArgs e)
    {
        // Matches the masked text in PhoneNumber exactly against either phone column, so stored
        // numbers must use the same mask format; hidden customers are left out. PhoneNumber must
        // be set before the worker starts.
        Find_Customers(e, "(CellPhone = @Phone OR WorkPhone = @Phone) AND Hide_Customer = '0'", "@Phone", PhoneNumber);
    }

    private void BackgroundWorker_FindCustomer_ByPhone_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // The found list, or the "no match" or error text, is shown by the shared display method.
        Show_Found_Customers(e);
    }

    // Reads the matching customers into a list handed on as the result (a message when none or on error).
    private void Find_Customers(DoWorkEventArgs e, string Where, string Parameter, string Value)
    {
        // The list is built on the worker thread and reaches the UI only through e.Result.
        var Found = new System.Collections.Generic.List<Class_Customers>();
        // This default result stays when no row matches.
        e.Result = "No Match Found";
        using (var conn = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                conn.Open();
                // Where is inserted as SQL text and must come from the fixed fragments the callers
                // pass; the searched value itself goes in only as the named parameter.
                var cmd = new MySqlCommand("SELECT * FROM customers_list WHERE " + Where + " ORDER BY Name ASC", conn);
                cmd.Parameters.AddWithValue(Parameter, Value);
                using (MySqlDataReader Reader = cmd.ExecuteReader())
                {
                    while (Reader.Read())
                    {
                        // Form_CustomersList.Read_Customer maps one row to a Class_Customers, so
                        // both screens read customers the same way.
                        Found.Add(Form_CustomersList.Read_Customer(Reader));
                    }
                }
                // An empty list never replaces the message, so the completed side can tell "none
                // found" from real results by the result's type.
                if (Found.Count > 0)
                    e.Result = Found;
            }
            catch (MySqlException ex)
            {
                // On a database error, the message replaces "No Match Found".
                Console.WriteLine("Error: " + ex);
                e.Result = ex.Message;
            }
        }
    }

    // The found customers go to the search list (number, name, phone, id), each item holding its customer.
    private void Show_Found_Customers(RunWorkerCompletedEventArgs e)
    {
        // Both the visible list and the autocomplete source are emptied before any refill, so a
        // no-match or an error leaves both empty.
        ListviewEx_SearchCustomers.Items.Clear();
        ListCustomersNameAutoComplete.Clear();
        // Only a list result is drawn; a string result (no match or an error) goes to the
        // notification label instead.
        if (e.Result is System.Collections.Generic.List<Class_Customers> Found)
        {
            foreach (var Found_Customer in Found)
            {
                ListCustomersNameAutoComplete.Add(new Search_Customer_Class { CustomerID = Found_Customer.CustomerID, Name = Found_Customer.Name, Cell = Found_Customer.CellPhone, MainPhone = Found_Customer.WorkPhone });
                // The first column numbers the rows from 1. Tag carries the whole customer object,
                // so a pick needs no second lookup.
                var Item = new ListViewItem(Conversions.ToString(ListviewEx_SearchCustomers.Items.Count + 1)) { Tag = Found_Customer };
                Item.SubItems.Add(Found_Customer.Name.Replace("&", "&&"));
                Item.SubItems.Add(Found_Customer.CellPhone);
                Item.SubItems.Add(Found_Customer.CustomerID);
                ListviewEx_SearchCustomers.Items.Add(Item);
            }
            // The list is shown and raised over the panels around it.
            ListviewEx_SearchCustomers.Show();
            ListviewEx_SearchCustomers.BringToFront();
        }
        else
        {
            // The list is hidden whenever there is nothing to show.
            ListviewEx_SearchCustomers.Hide();
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    // The picked customer goes on to Form_SelectVehicle, as Form_CustomersList hands one on.
    private void Select_Found_Customer()
    {
        // Nothing has been chosen: there is neither a selected nor a focused row.
        if (ListviewEx_SearchCustomers.FocusedItem is null && ListviewEx_SearchCustomers.SelectedItems.Count == 0)
            return;
        // A selected row takes priority over the focused one.
        var Item = ListviewEx_SearchCustomers.SelectedItems.Count > 0 ? ListviewEx_SearchCustomers.SelectedItems[0] : ListviewEx_SearchCustomers.FocusedItem;
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        // A fresh Form_SelectVehicle is built, so nothing from an earlier customer remains.
        My.MyProject.Forms.Form_SelectVehicle = null;
        My.MyProject.Forms.Form_SelectVehicle.Adjust_Resolution();
        My.MyProject.Forms.Form_SelectVehicle.Last_Index_Clicked = Item.Index;
        // The picked row's Tag is the Class_Customers stored by Show_Found_Customers.
        My.MyProject.Forms.Form_SelectVehicle.Customer = (Class_Customers)Item.Tag;
        My.MyProject.Forms.Form_SelectVehicle.WindowState = FormWindowState.Maximized;
        // It opens as a maximized MDI child of the main container.
        My.MyProject.Forms.Form_SelectVehicle.MdiParent = My.MyProject.Forms.Form_MainContainer;
        My.MyProject.Forms.Form_SelectVehicle.Button_Cancel.Text = "<< BACK";
        My.MyProject.Forms.Form_SelectVehicle.Show();
        // This form closes after the next one is shown; Form_main_Closing then decides whether an
        // open estimate needs saving.
        Close();
    }

    /// <summary>
    /// The typed text comes as the argument and is wrapped in % on the server by CONCAT, so it
    /// matches anywhere in the name or either phone. A % or _ typed by the user also acts as a
    /// wildcard. Hidden customers are left out.
    /// </summary>
    private void BackgroundWorker_FindCustomer_LoadSearch_DoWork(object sender, DoWorkEventArgs e)
    {
        // The returning-customer search: customers_list by name or phone, as Form_CustomersList searches.
        Find_Customers(e, "(Name LIKE CONCAT('%', @Search, '%') OR CellPhone LIKE CONCAT('%', @Search, '%') OR WorkPhone LIKE CONCAT('%', @Search, '%')) AND Hide_Customer = '0'", "@Search", Conversions.ToString(e.Argument));
    }

    private void BackgroundWorker_FindCustomer_LoadSearch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        Show_Found_Customers(e);
        // A search typed while the worker was busy runs now.
        if (Operators.CompareString(CustomerName_From_Search_WhenWorkerBusy, "none", false) != 0)
        {
            // Example: "Jo" is being searched while "Joh" and then "John" are typed. Only "John"
            // is kept and runs now; "Joh" is never searched.
            string Waiting = CustomerName_From_Search_WhenWorkerBusy;
            // The field is reset to "none" before the restart, so the same text cannot be queued
            // twice.
            CustomerName_From_Search_WhenWorkerBusy = "none";
            BackgroundWorker_FindCustomer_LoadSearch.RunWorkerAsync(Waiting);
        }
    }

    private void BackgroundWorker_Find_Labor_LoadSearch_DoWork(object sender, DoWorkEventArgs e)
    {
        // The labor guide's descriptions that hold the typed text, for a Labor line.
        string Search = Conversions.ToString(e.Argument);
        // Matches collect in a local list; only e.Result carries them to the UI thread.
        var Found = new System.Collections.Generic.List<Search_Description_Class>();
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Returns at most 50 matches in alphabetical order, with the text allowed anywhere
                // in the description.
                var command = new MySqlCommand("SELECT ID, Description FROM labor_guide WHERE Description LIKE @search ORDER BY Description ASC LIMIT 50", connection);
                command.Parameters.AddWithValue("@search", "%" + Search + "%");
                using (var rdr = command.ExecuteReader())
                {
                    while (rdr.Read())
                        Found.Add(new Search_Description_Class { ID = Convert.ToString(rdr["ID"]), Description = Convert.ToString(rdr["Description"]) });
                }
            }
            catch (MySqlException ex)
            {
                // On a database error the result is still the pair with whatever was read,
                // possibly an empty list; no message reaches the user.
                Console.WriteLine("Error: " + ex.Message);
            }
        }
        // The search text travels with its matches so Show_Description_Suggestions can drop
        // results the user has already typed past.
        e.Result = new object[] { Search, Found };
    }

    private void BackgroundWorker_Find_Labor_LoadSearch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // The cast requires the object[] pair built in DoWork.
        Show_Description_Suggestions((object[])e.Result);
    }

    // Counts the vehicle's appointments from today on (the auto reminders Form_NewPayment adds).
    private void BackgroundWorker_GetAdditional_Data_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var conn = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                conn.Open();
                // Counting is by date only: DATE(Start) drops the time, so an appointment earlier
                // today still counts. Vehicle.VehicleID must be set before the worker starts.
                var cmd = new MySqlCommand("SELECT COUNT(*) FROM appointments_web WHERE VehicleID = @VehicleID AND DATE(Start) >= @Today", conn);
                cmd.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                cmd.Parameters.AddWithValue("@Today", DateTime.Today.ToString("yyyy-MM-dd"));
                e.Result = Conversions.ToInteger(cmd.ExecuteScalar());
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("BackgroundWorker_GetAdditional_Data: " + ex.Message);
                // -1 marks a failure, and the completed handler then leaves the counter as it was.
                e.Result = -1;
            }
        }
    }

    private void BackgroundWorker_GetAdditional_Data_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        int count = Conversions.ToInteger(e.Result);
        // Example: 2 shows "2" and makes the counter visible, 0 shows "0" but hides it, and -1
        // changes nothing.
        if (count >= 0)
        {
            Label_ApptCounter.Text = Conversions.ToString(count);
            Label_ApptCounter.Visible = count > 0;
        }
    }

    private void BackgroundWorker_GetVehicleInfo_FromVIN_DoWork(object sender, DoWorkEventArgs e)
    {
        // Left empty: nothing starts this worker (it would call the online VIN decoder, which stubs/outside_server.py serves).
    }

    private void BackgroundWorker_GetVehicleInfo_FromVIN_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Left empty: nothing starts this worker (it would call the online VIN decoder, which stubs/outside_server.py serves).
    }

    private void BackgroundWorker_HoldJob_DoWork(object sender, DoWorkEventArgs e)
    {
        // A job on hold has Is_Authorized '3' on its lines; totals and prints skip them (column 23).
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // A single statement sets Is_Authorized on every line of the job.
                var command = new MySqlCommand("UPDATE estimate_partslabor SET Is_Authorized=@Is_Authorized WHERE EstimateID=@EstimateID AND JobID=@JobID", connection);
                command.Parameters.AddWithValue("@Is_Authorized", "3");
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                // Selected_Job is read on the worker thread, so it must still name the job being
                // held until the completed handler runs.
                command.Parameters.AddWithValue("@JobID", Selected_Job);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_HoldJob_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.MediumSeaGreen;
            Label_Notification.Text = "Job on Hold";
            // Reloads the lines so the held job's state shows.
            Load_PartsLabor(false, 0);
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
        }
        Timer_ClearNotification.Start();
    }

    private void BackgroundWorker_InsertPart_SpeedDial_DoWork(object sender, DoWorkEventArgs e)
    {
        // The quote Module1 parsed: its cart lines and the estimate's part lines, linked by CartID.
        e.Result = Form_AutoZoneWebView2.Insert_Cart_And_Parts(ShoppingCart_List, PartsLabor_list, Estimate.EstimateID);
    }

    private void BackgroundWorker_InsertPart_SpeedDial_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // A result above 0 means success; anything else is shown as text.
        if (Conversion.Val(e.Result) > 0d)
        {
            Load_PartsLabor(false, 0);
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_InsertPurchaseOrder_SpeedDial_DoWork(object sender, DoWorkEventArgs e)
    {
        // The order placed from the speed dial (Module1) is recorded, and its cart lines marked ordered.
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Records the purchase order from Purchased_Order, which is filled before the
                // worker starts; SELECT LAST_INSERT_ID() returns the new order's id.
                var command = new MySqlCommand("INSERT INTO purchased_orders(EstimateID,VehicleID,Vehicle,VendorID,VendorName,Status,Created,TimeCreated,PoNumber,Qty,Total) VALUES(@EstimateID,@VehicleID,@Vehicle,@VendorID,@VendorName,@Status,@Created,@TimeCreated,@PoNumber,@Qty,@Total); SELECT LAST_INSERT_ID()", connection);
                command.Parameters.AddWithValue("@EstimateID", Purchased_Order.EstimateID);
                command.Parameters.AddWithValue("@VehicleID", Purchased_Order.VehicleID);
                command.Parameters.AddWithValue("@Vehicle", Purchased_Order.Vehicle);
                command.Parameters.AddWithValue("@VendorID", Purchased_Order.Vendor_ID);
                command.Parameters.AddWithValue("@VendorName", Purchased_Order.VendorName);
                command.Parameters.AddWithValue("@Status", Purchased_Order.Status);
                command.Parameters.AddWithValue("@Created", Purchased_Order.Created);
                command.Parameters.AddWithValue("@TimeCreated", Purchased_Order.TimeCreated);
                command.Parameters.AddWithValue("@PoNumber", Purchased_Order.PoNumber);
                command.Parameters.AddWithValue("@Qty", Purchased_Order.Qty);
                command.Parameters.AddWithValue("@Total", Purchased_Order.Total);
                // The new order id, used to tag each cart line below.
                int OrderID = Conversions.ToInteger(command.ExecuteScalar());
                // Cart lines without a CartID above 0 are skipped.
                foreach (var Cart in ShoppingCart_List)
                {
                    if (Conversion.Val(Cart.CartID) > 0d)
                    {
                        // The cart line gets the order id, and every estimate line linked to it by
                        // CartID gets Tech and ProductID set to 'Ordered'. Move_Inventory_Qty
                        // matches stock by ProductID prefixes, so these lines no longer join to
                        // any inventory row.
                        var update = new MySqlCommand("UPDATE shopping_cart SET IsOrdered='1', OrderID=@OrderID WHERE CartID=@CartID; UPDATE estimate_partslabor SET Tech='Ordered', ProductID='Ordered' WHERE CartID=@CartID", connection);
                        update.Parameters.AddWithValue("@OrderID", OrderID);
                        update.Parameters.AddWithValue("@CartID", Cart.CartID);
                        update.ExecuteNonQuery();
                    }
                }
                // The order id is the result; the completed handler shows the PO number from
                // Purchased_Order.
                e.Result = OrderID;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_InsertPurchaseOrder_SpeedDial_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) > 0d)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Order Placed: PO # " + Purchased_Order.PoNumber;
            // Reloads the lines so the Ordered marks show.
            Load_PartsLabor(true, 0);
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
        }
        Timer_ClearNotification.Start();
    }

    private void BackgroundWorker_LaborGuide_DoWork(object sender, DoWorkEventArgs e)
    {
        // Left empty: nothing starts this worker; a labor-guide line is taken in ListviewEx_Description_KeyDown.
    }

    private void BackgroundWorker_LaborGuide_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Left empty: nothing starts this worker.
    }

    // Form_AddEdit_Customer hands on the customer's Vehicles_List and asks for the vehicles to be loaded.
    public void Remotely_LoadVehicles()
    {
        // A call made while the worker runs is dropped, not queued.
        if (!BackgroundWorker_LoadVehicles.IsBusy)
        {
            BackgroundWorker_LoadVehicles.RunWorkerAsync();
        }
    }

    /// <summary>
    /// Does no database work: the count is only a result value, and the completed handler draws
    /// straight from Vehicles_List.
    /// </summary>
    private void BackgroundWorker_LoadVehicles_DoWork(object sender, DoWorkEventArgs e)
    {
        // The customer's vehicles are handed on in Vehicles_List (Form_AddEdit_Customer); the list is filled when done.
        e.Result = Vehicles_List.Count;
    }

    private void BackgroundWorker_LoadVehicles_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // The vehicles go to the vehicle search list of the add-vehicle panel to be picked from.
        ListviewEx_SearchVehicles.Items.Clear();
        // Each row's first column is the VehicleID text, which Select_Found_Vehicle and the Delete
        // key read back from FocusedItem.Text. BackgroundWorker_Read_Vehicles_RunWorkerCompleted
        // also calls this handler after it replaces Vehicles_List; e is not read.
        foreach (var Car in Vehicles_List)
        {
            var Item = new ListViewItem(Car.VehicleID);
            Item.SubItems.Add(Car.Year + " " + Car.Make + " " + Car.Model);
            Item.SubItems.Add(Car.VIN);
            Item.SubItems.Add(Car.PlateNumber);
            ListviewEx_SearchVehicles.Items.Add(Item);
        }
        // The list is shown even when it is empty.
        ListviewEx_SearchVehicles.Show();
    }

    private void BackgroundWorker_Load_CannedNotes_DoWork(object sender, DoWorkEventArgs e)
    {
        // The canned notes become the suggestions of the front note search box.
        var Titles = new System.Collections.Generic.List<string>();
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Reads every canned note, sorted by title.
                var command = new MySqlCommand("SELECT Title, Description FROM canned_notes ORDER BY Title", connection);
                using (var rdr = command.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        // A blank title falls back to the note's description, trimmed.
                        string Title = Convert.ToString(rdr["Title"]).Trim();
                        Titles.Add(Title != "" ? Title : Convert.ToString(rdr["Description"]).Trim());
                    }
                }
                e.Result = Titles;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_Load_CannedNotes_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // A string result is the error message.
        if (e.Result is System.Collections.Generic.List<string> Titles)
        {
            // The autocomplete source is replaced on each load, not added to.
            DataCollection_Symptoms.Clear();
            DataCollection_Symptoms.AddRange(Titles.ToArray());
            TextBox_Search_FrontMenu.AutoCompleteCustomSource = DataCollection_Symptoms;
            TextBox_Search_FrontMenu.AutoCompleteSource = AutoCompleteSource.CustomSource;
            // SuggestAppend both lists the matches and completes the text inline.
            TextBox_Search_FrontMenu.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            Label_Add_Symptoms_Front.Show();
            CustomTextboxContainer_Search_FrontNote.Show();
            TextBox_Search_FrontMenu.Show();
            TextBox_Search_FrontMenu.BringToFront();
            Label_Add_Symptoms_Front.BringToFront();
            TextBox_Search_FrontMenu.Focus();
            Timer_ClearSearch_Symptoms.Start();
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_MoveJobs_DoWork(object sender, DoWorkEventArgs e)
    {
        // Renumbers the jobs of the estimate as Button_Move_Click set out in Move_Job: the moved
        // job takes New_JobID and the jobs in between shift by one.
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // One UPDATE with CASE reads every row's old JobID, so no row is renumbered twice.
                // Example: moving job 2 to 5 makes 2→5 and shifts 3, 4, 5 down to 2, 3, 4; moving
                // 5 to 2 makes 5→2 and shifts 2, 3, 4 up to 3, 4, 5. The estimate's timeclock rows
                // (Type 'Estimate', USER_ID the estimate id) keep the job number in Name and get
                // the same shift.
                string sql = "UPDATE estimate_partslabor SET JobID = CASE WHEN JobID=@Selected THEN @New WHEN @Selected>@New AND JobID>=@New AND JobID<@Selected THEN JobID+1 WHEN @Selected<@New AND JobID<=@New AND JobID>@Selected THEN JobID-1 ELSE JobID END WHERE EstimateID=@EstimateID; UPDATE timeclock SET Name = CASE WHEN Name=@Selected THEN @New WHEN @Selected>@New AND Name>=@New AND Name<@Selected THEN Name+1 WHEN @Selected<@New AND Name<=@New AND Name>@Selected THEN Name-1 ELSE Name END WHERE Type='Estimate' AND USER_ID=@EstimateID";
                var command = new MySqlCommand(sql, connection);
                // Move_Job must already hold the picked job and its target number.
                command.Parameters.AddWithValue("@Selected", Move_Job.Selected_JobID);
                command.Parameters.AddWithValue("@New", Move_Job.New_JobID);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_MoveJobs_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Move and the quote buttons are enabled again on both outcomes.
        Button_Move.Text = "Move";
        Button_Move.Enabled = true;
        Button_TransferQuote.Enabled = true;
        Button_DoneQuote.Enabled = true;
        Button_DeleteQuote.Enabled = true;
        if (Conversion.Val(e.Result) == 1d)
        {
            Label_Notification.Text = "Success";
            Label_Notification.ForeColor = Color.MediumSeaGreen;
            // The selection follows the moved job to its new number.
            Selected_Job = Move_Job.New_JobID;
            Load_PartsLabor(false, 0);
        }
        else
        {
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
        }
        Timer_ClearNotification.Start();
    }

    private void BackgroundWorker_Notifications_DoWork(object sender, DoWorkEventArgs e)
    {
        // The newest unseen notification of the estimate, as "Type: Status"; "" when none.
        e.Result = "";
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Reads only the newest unseen row (highest ID) for the estimate whose id is the
                // worker's argument.
                var command = new MySqlCommand("SELECT Type, Status FROM notification WHERE EstimateID=@EstimateID AND Seen='0' ORDER BY ID DESC LIMIT 1", connection);
                command.Parameters.AddWithValue("@EstimateID", e.Argument);
                using (var rdr = command.ExecuteReader())
                {
                    if (rdr.Read())
                        e.Result = Convert.ToString(rdr["Type"]) + ": " + Convert.ToString(rdr["Status"]);
                }
            }
            catch (MySqlException ex)
            {
                // An error leaves the result empty, which the completed handler ignores.
                Console.WriteLine("Error: " + ex.Message);
            }
        }
    }

    private void BackgroundWorker_Notifications_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        string Text = Conversions.ToString(e.Result);
        // Empty text changes nothing, so an earlier notification stays on screen.
        if (Operators.CompareString(Text, "", false) != 0)
        {
            Label_MainNotification.Text = Text;
            Label_MainNotification.Show();
        }
    }

    private void BackgroundWorker_PartNumber_Search_DoWork(object sender, DoWorkEventArgs e)
    {
        // Enter in the part-number box: the inventory item with that part number.
        e.Result = Find_Inventory_Item("PartNumber", Conversions.ToString(e.Argument));
    }

    private void BackgroundWorker_PartNumber_Search_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        Fill_EditLine_From_Inventory(e.Result);
    }

    private void BackgroundWorker_Prevent_Decoding_DoWork(object sender, DoWorkEventArgs e)
    {
        // A vehicle whose plate could not be decoded keeps Year "0001" so it is not tried again.
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                var command = new MySqlCommand("UPDATE vehicles_list SET Year=@Year WHERE VehicleID=@VehicleID", connection);
                // The year to store comes from Vehicle.Year, which is set before the worker
                // starts.
                command.Parameters.AddWithValue("@Year", Vehicle.Year);
                command.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_Prevent_Decoding_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Only failures are logged to the console; success shows nothing.
        if (Conversion.Val(e.Result) != 1d)
            Console.WriteLine("BackgroundWorker_Prevent_Decoding: " + Conversions.ToString(e.Result));
    }

    private void BackgroundWorker_ReadLoad_DeclinedJobs_Quotes_DoWork(object sender, DoWorkEventArgs e)
    {
        // The quote lines of the vehicle (estimate_quotes), in job and line order.
        var Rows = new System.Collections.Generic.List<Class_PartsLabor>();
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Reads every quote line of the vehicle, whatever estimate it came from, ordered
                // by job, then line, then Quote_ID.
                var command = new MySqlCommand("SELECT * FROM estimate_quotes WHERE VehicleID=@VehicleID ORDER BY JobID, Line, Quote_ID", connection);
                command.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                using (var rdr = command.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        // Quote rows carry their Quote_ID in PartsLabor_ID.
                        Rows.Add(Read_PartsLabor_Row(rdr, "Quote_ID"));
                    }
                }
                e.Result = Rows;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    // One line of estimate_partslabor or estimate_quotes (IdColumn is the table's own ID).
    private static Class_PartsLabor Read_PartsLabor_Row(MySqlDataReader rdr, string IdColumn)
    {
        var Row = new Class_PartsLabor();
        // Convert.ToString turns a NULL column (DBNull) into an empty string, so no field set here
        // is null after a read.
        Row.PartsLabor_ID = Convert.ToString(rdr[IdColumn]);
        Row.EstimateID = Convert.ToString(rdr["EstimateID"]);
        Row.JobID = Convert.ToString(rdr["JobID"]);
        Row.Line = Convert.ToString(rdr["Line"]);
        Row.Type = Convert.ToString(rdr["Type"]);
        Row.Code = Convert.ToString(rdr["Code"]);
        Row.Vendor = Convert.ToString(rdr["Vendor"]);
        Row.PartNumber = Convert.ToString(rdr["PartNumber"]);
        Row.Description = Convert.ToString(rdr["Description"]);
        // DescriptionOnly starts as the full stored description.
        Row.DescriptionOnly = Row.Description;
        Row.Core = Convert.ToString(rdr["Core"]);
        Row.Cost = Convert.ToString(rdr["Cost"]);
        Row.Sell = Convert.ToString(rdr["Sell"]);
        Row.Qty = Convert.ToString(rdr["Qty"]);
        // Disc is trimmed because lines can be stored with a leading space in it; the quote insert
        // adds one.
        Row.Disc = Convert.ToString(rdr["Disc"]).Trim();
        Row.TaxRate = Convert.ToString(rdr["TaxRate"]);
        Row.Total_Cost = Convert.ToString(rdr["Total_Cost"]);
        Row.Total_Sell = Convert.ToString(rdr["Total_Sell"]);
        Row.ProductID = Convert.ToString(rdr["ProductID"]);
        // CartID links the line to its shopping_cart row, and the order worker and the quote
        // transfers carry it across.
        Row.CartID = Convert.ToString(rdr["CartID"]);
        return Row;
    }

    private void BackgroundWorker_ReadLoad_DeclinedJobs_Quotes_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (e.Result is System.Collections.Generic.List<Class_PartsLabor> Rows)
        {
            // The list is replaced whole; Quote_Found records whether the vehicle has any quote
            // lines.
            Quote_PartsLabor_list = Rows;
            Quote_Found = Rows.Count > 0;
            // Redrawn only while the quote view is on; otherwise the estimate's lines stay on
            // screen.
            if (Quote_Selected)
                Show_Quote_Lines();
        }
        else
        {
            Console.WriteLine("BackgroundWorker_ReadLoad_DeclinedJobs_Quotes: " + Conversions.ToString(e.Result));
        }
    }

    /// <summary>
    /// Filled on the worker thread by BackgroundWorker_ReadLoad_PartsLabor_DoWork and copied into
    /// TimeClock_Jobs by its completed handler on the UI thread, so TimeClock_Jobs is assigned only
    /// there. A failed read leaves TimeClock_Jobs as it was.
    /// </summary>
    private System.Collections.Generic.List<TimeClock_Class> TimeClock_Jobs_Read;

    private void BackgroundWorker_ReadLoad_PartsLabor_DoWork(object sender, DoWorkEventArgs e)
    {
        // The lines of the estimate, or of the invoice made from it (both keep the EstimateID),
        // in job and line order, as Load_ListView_PartsOnly shows them.
        var Rows = new System.Collections.Generic.List<Class_PartsLabor>();
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // An estimate and the invoice made from it share these rows through EstimateID.
                var command = new MySqlCommand("SELECT * FROM estimate_partslabor WHERE EstimateID=@EstimateID ORDER BY JobID, Line, PartsLabor_ID", connection);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                using (var rdr = command.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        var Row = Read_PartsLabor_Row(rdr, "PartsLabor_ID");
                        // Tech, TechID, Tech_Rate and Is_Authorized exist only in
                        // estimate_partslabor, so they are read here rather than in
                        // Read_PartsLabor_Row.
                        Row.Tech = Convert.ToString(rdr["Tech"]);
                        Row.TechID = Convert.ToString(rdr["TechID"]);
                        Row.Tech_Rate = Convert.ToString(rdr["Tech_Rate"]);
                        Row.Is_Authorized = Convert.ToString(rdr["Is_Authorized"]);
                        Rows.Add(Row);
                    }
                }
                // The job clocks of the estimate, as Prepare_TimeClock_Stop, _Pause and _Delete
                // look them up in TimeClock_Jobs by job number.
                var Clocks = new System.Collections.Generic.List<TimeClock_Class>();
                var clock = new MySqlCommand("SELECT * FROM timeclock WHERE Type='Estimate' AND USER_ID=@USER_ID ORDER BY ClockID", connection);
                // USER_ID holds the estimate id as plain number text: Conversion.Val followed by
                // ToString turns " 42" into "42".
                clock.Parameters.AddWithValue("@USER_ID", Conversions.ToString(Conversion.Val(Estimate.EstimateID)));
                using (var rdr = clock.ExecuteReader())
                {
                    while (rdr.Read())
                        Clocks.Add(new TimeClock_Class { ClockID = Convert.ToString(rdr["ClockID"]), Type = Convert.ToString(rdr["Type"]), USER_ID = Convert.ToString(rdr["USER_ID"]), UserType = Convert.ToString(rdr["UserType"]), Name = Convert.ToString(rdr["Name"]), HourlyRate = Convert.ToString(rdr["HourlyRate"]), DateTimeStart = Convert.ToString(rdr["DateTimeStart"]), DateTimeEnd = Convert.ToString(rdr["DateTimeEnd"]), ActivityName = Convert.ToString(rdr["ActivityName"]) });
                }
                // Written into a separate field because this code is on the worker thread.
                TimeClock_Jobs_Read = Clocks;
                e.Result = Rows;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_ReadLoad_PartsLabor_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (e.Result is System.Collections.Generic.List<Class_PartsLabor> Rows)
        {
            // Load_ListView_PartsOnly draws whatever is in PartsLabor, so each row is placed there
            // in turn, and the line being edited is restored afterwards.
            var Current = PartsLabor;
            // Insert_Row is switched off while the list is rebuilt and restored afterwards, so
            // each row is added in order.
            bool Insert_Row = Insert_AddRow.Insert_Row;
            Insert_AddRow.Insert_Row = false;
            // BeginUpdate holds off repainting until all rows are in.
            ListView_Parts.BeginUpdate();
            ListView_Parts.Items.Clear();
            foreach (var Row in Rows)
            {
                PartsLabor = Row;
                Load_ListView_PartsOnly();
            }
            ListView_Parts.EndUpdate();
            // PartsLabor_list now holds the same row objects the list was drawn from.
            PartsLabor_list = Rows;
            PartsLabor = Current;
            Insert_AddRow.Insert_Row = Insert_Row;
            // Zero deltas with -1 as the last two arguments is the plain recalculation that every
            // caller in this file uses.
            Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1);
            // The recalculated totals are written by the autosave (Timer_AutoSave_Estimate_Tick).
            Timer_AutoSave_Estimate_Invoice.Start();
            // Clocks read with the lines replace the previous set only on success.
            TimeClock_Jobs = TimeClock_Jobs_Read;
            // The clock timer starts only when the estimate has job clocks.
            if (TimeClock_Jobs.Count > 0)
                Timer_TimeClock.Start();
            // The jobs are loaded: the job clock may start (LinkLabel_TimeClock_LinkClicked).
            Allow_TimeClock = true;
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_ReadPayments_DoWork(object sender, DoWorkEventArgs e)
    {
        // The payments of the invoice, for the balance and the "Paid By" line of the print.
        var List = new System.Collections.Generic.List<Payments>();
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Reads every payment of the invoice in the order it was made.
                var command = new MySqlCommand("SELECT * FROM invoice_payments WHERE InvoiceID=@InvoiceID ORDER BY PaymentID", connection);
                command.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                using (var rdr = command.ExecuteReader())
                {
                    while (rdr.Read())
                    {
                        List.Add(new Payments
                        {
                            PaymentID = Convert.ToString(rdr["PaymentID"]),
                            InvoiceID = Convert.ToString(rdr["InvoiceID"]),
                            Merchant = Convert.ToString(rdr["Merchant"]),
                            Merchant_PaymentID = Convert.ToString(rdr["Merchant_PaymentID"]),
                            PaymentMethod = Convert.ToString(rdr["PaymentMethod"]),
                            Amount = Convert.ToString(rdr["Amount"]),
                            CashChange = Convert.ToString(rdr["CashChange"]),
                            CheckNumber = Convert.ToString(rdr["CheckNumber"]),
                            Card = Convert.ToString(rdr["Card"]),
                            EntryMethod = Convert.ToString(rdr["EntryMethod"]),
                            Last4Digits = Convert.ToString(rdr["Last4Digits"]),
                            AuthNumber = Convert.ToString(rdr["AuthNumber"]),
                            DatePaid = Convert.ToString(rdr["DatePaid"]),
                            TimePaid = Convert.ToString(rdr["TimePaid"]),
                            Memo = Convert.ToString(rdr["Memo"]),
                            Status = Convert.ToString(rdr["Status"])
                        });
                    }
                }
                e.Result = List;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_ReadPayments_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // The flag clears on both outcomes.
        Read_Payments_Remotely = false;
        if (e.Result is System.Collections.Generic.List<Payments> List)
        {
            Payments_List = List;
            // True when there is more than one payment row.
            HasMultiplePayments = Payments_List.Count > 1;
            double Paid = 0d;
            // Amounts are summed with Conversion.Val, so text that is not a number adds 0.
            foreach (var Payment in Payments_List)
                Paid += Conversion.Val(Payment.Amount);
            // A refunded invoice keeps the credit its refund payment wrote (Form_NewPayment.Prepare_Payment).
            if (Conversion.Val(Invoice.Is_Refunded) != 1d)
            {
                // Example: a Total of 250.00 with payments of 100 and 50 gives BalanceDue
                // "100.00"; payments above the total give a negative balance.
                Invoice.BalanceDue = Strings.Format(Conversion.Val(Invoice.Total) - Paid, "0.00");
                TextBox_BalanceDue.Text = Invoice.BalanceDue;
                // The new balance is written to invoices_list unless that worker is still busy, in
                // which case this write is skipped.
                if (!BackgroundWorker_Update_Payments_BalanceDue.IsBusy)
                    BackgroundWorker_Update_Payments_BalanceDue.RunWorkerAsync();
            }
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_Read_Authorization_DoWork(object sender, DoWorkEventArgs e)
    {
        // The customer's authorization of the estimate (estimate_auth), read when the invoice is edited.
        var Auth = new Estimate_Authorization();
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                var command = new MySqlCommand("SELECT * FROM estimate_auth WHERE EstimateID=@EstimateID", connection);
                // An open invoice reads the authorization of the estimate it came from; otherwise
                // the open estimate's own is read.
                command.Parameters.AddWithValue("@EstimateID", Conversion.Val(Invoice.InvoiceID) > 0d ? Invoice.EstimateID : Estimate.EstimateID);
                using (var rdr = command.ExecuteReader())
                {
                    // If no row comes back, Auth keeps every field unset, EstimateID included.
                    if (rdr.Read())
                    {
                        Auth.EstimateID = Convert.ToString(rdr["EstimateID"]);
                        Auth.AuthType_1 = Convert.ToString(rdr["AuthType_1"]);
                        Auth.DateValue_1 = Convert.ToString(rdr["DateValue_1"]);
                        Auth.TimeValue_1 = Convert.ToString(rdr["TimeValue_1"]);
                        Auth.AuthPerson_1 = Convert.ToString(rdr["AuthPerson_1"]);
                        Auth.Phone_1 = Convert.ToString(rdr["Phone_1"]);
                        Auth.Email_1 = Convert.ToString(rdr["Email_1"]);
                        Auth.Revised_Total = Convert.ToString(rdr["Revised_Total"]);
                        Auth.AuthType_2 = Convert.ToString(rdr["AuthType_2"]);
                        Auth.DateValue_2 = Convert.ToString(rdr["DateValue_2"]);
                        Auth.TimeValue_2 = Convert.ToString(rdr["TimeValue_2"]);
                        Auth.AuthPerson_2 = Convert.ToString(rdr["AuthPerson_2"]);
                        Auth.Phone_2 = Convert.ToString(rdr["Phone_2"]);
                        Auth.Additional_Cost = Convert.ToString(rdr["Additional_Cost"]);
                        Auth.Reason = Convert.ToString(rdr["Reason"]);
                    }
                }
                // An Estimate_Authorization is returned on success even when no row was found.
                e.Result = Auth;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_Read_Authorization_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (e.Result is Estimate_Authorization Auth)
        {
            // EstimateID is null only when no row was read, so a missing authorization keeps the
            // one already held in Estimate_Authorization.
            if (Auth.EstimateID is not null)
                Estimate_Authorization = Auth;
        }
        else
        {
            Console.WriteLine("BackgroundWorker_Read_Authorization: " + Conversions.ToString(e.Result));
        }
    }

    private void BackgroundWorker_Read_Customer_Vehicles_CloudFleet_DoWork(object sender, DoWorkEventArgs e)
    {
        // Left empty: nothing starts this worker (it would read the fleet customer's vehicles from the maker's cloud).
    }

    private void BackgroundWorker_Read_Customer_Vehicles_CloudFleet_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Left empty: nothing starts this worker (the maker's cloud).
    }

    private void BackgroundWorker_Read_Inventory_DoWork(object sender, DoWorkEventArgs e)
    {
        // The inventory item picked in the description list (its ID is in PartsLabor.PartsLabor_ID).
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // PartsLabor.Type picks the table: "Tire" reads tires_inventory, and every other
                // type reads inventory_list.
                string Table = Operators.CompareString(PartsLabor.Type, "Tire", false) == 0 ? "tires_inventory" : "inventory_list";
                // Only the table name is built into the text, chosen from two fixed names; the id
                // goes in as a parameter.
                var command = new MySqlCommand("SELECT * FROM " + Table + " WHERE ID=@ID", connection);
                command.Parameters.AddWithValue("@ID", PartsLabor.PartsLabor_ID);
                // 0 stands for "not found" until a row is read.
                e.Result = 0;
                using (var rdr = command.ExecuteReader())
                {
                    if (rdr.Read())
                    {
                        // ProductID ties the line to its stock row as "TR:" plus the tire's ID or
                        // "INV:" plus the item's ID; Move_Inventory_Qty joins on exactly this
                        // text.
                        PartsLabor.ProductID = (Operators.CompareString(PartsLabor.Type, "Tire", false) == 0 ? "TR:" : "INV:") + Convert.ToString(rdr["ID"]);
                        PartsLabor.PartNumber = Convert.ToString(rdr["PartNumber"]);
                        // A tire's description is its size, brand and description joined by single
                        // spaces.
                        PartsLabor.Description = Operators.CompareString(PartsLabor.Type, "Tire", false) == 0 ? Convert.ToString(rdr["TireSize"]) + " " + Convert.ToString(rdr["Brand"]) + " " + Convert.ToString(rdr["Description"]) : Convert.ToString(rdr["Description"]);
                        PartsLabor.Vendor = Convert.ToString(rdr["Vendor"]);
                        PartsLabor.Cost = Convert.ToString(rdr["Cost"]);
                        PartsLabor.Sell = Convert.ToString(rdr["Sell"]);
                        e.Result = 1;
                    }
                }
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_Read_Inventory_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // The suggestion list closes on every outcome.
        ListviewEx_Description.Items.Clear();
        ListviewEx_Description.Hide();
        // A result of 1 fills the edit line. Not found (int 0) is silent here, while a string is
        // an error message and is shown.
        if (Conversion.Val(e.Result) == 1d)
        {
            TextBox_Description_Parts.Text = PartsLabor.Description.Trim();
            TextBox_PartNumber.Text = PartsLabor.PartNumber.Trim();
            // A blank vendor leaves the vendor box as it was.
            if (Operators.CompareString(PartsLabor.Vendor.Trim(), "", false) != 0)
                FlatCombo_Vendor_Parts.Text = PartsLabor.Vendor.Trim();
            // Cost and sell are shown with two decimals.
            TextBox_Cost_Parts.Text = Strings.Format(Conversion.Val(PartsLabor.Cost), "0.00");
            TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(PartsLabor.Sell), "0.00");
            // Focus moves to the quantity, the next field to fill.
            TextBox_Qty.Focus();
        }
        else if (!(e.Result is int))
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_Read_Vehicles_DoWork(object sender, DoWorkEventArgs e)
    {
        // The open estimate's customer's vehicles (those not hidden), read as Form_SelectVehicle reads them.
        var Found = new System.Collections.Generic.List<Class_Vehicles>();
        using (var conn = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                conn.Open();
                // Vehicles hidden with Hide_Vehicle '1' are left out; Customer.CustomerID must be
                // set before the worker starts.
                var cmd = new MySqlCommand("SELECT * FROM vehicles_list WHERE CustomerID = @CustomerID AND Hide_Vehicle = '0'", conn);
                cmd.Parameters.AddWithValue("@CustomerID", Customer.CustomerID);
                using (MySqlDataReader Reader = cmd.ExecuteReader())
                {
                    while (Reader.Read())
                    {
                        Found.Add(new Class_Vehicles
                        {
                            VehicleID = Reader["VehicleID"].ToString(), CustomerID = Reader["CustomerID"].ToString(), Year = Reader["Year"].ToString(),
                            Make = Reader["Make"].ToString(), Model = Reader["Model"].ToString(), Engine = Reader["Engine"].ToString(), VIN = Reader["VIN"].ToString(),
                            PlateNumber = Reader["PlateNumber"].ToString(), Vehicle_Memo = Reader["Vehicle_Memo"].ToString(), UnitNumber = Reader["UnitNumber"].ToString(),
                            Drive = Reader["Drive"].ToString(), Trans = Reader["Trans"].ToString(), ProdDate = Reader["ProdDate"].ToString(), TireSize = Reader["TireSize"].ToString(),
                            Color = Reader["Color"].ToString(), ReportToCarfax = Reader["ReportToCarfax"].ToString(), TiresPsi = Reader["TiresPsi"].ToString()
                        });
                    }
                }
                e.Result = Found;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_Read_Vehicles_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (e.Result is System.Collections.Generic.List<Class_Vehicles> Found)
        {
            // The list is replaced and then drawn by the load-vehicles completed handler.
            Vehicles_List = Found;
            BackgroundWorker_LoadVehicles_RunWorkerCompleted(sender, e);
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_RefundInvoice_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // The only database change here is Is_Busy set to 'none', which releases the
                // invoice for other computers.
                var command = new MySqlCommand("UPDATE invoices_list SET Is_Busy='none' WHERE InvoiceID=@InvoiceID", connection);
                command.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_RefundInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            // The refund flag is set in memory only; this worker does not write it to the invoice
            // row.
            Invoice.Is_Refunded = "1";
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Invoice was Refunded";
            Timer_ClearNotification.Start();
            Update_Main_Header();
            // The money paid goes back as a refund payment; saving it marks the invoice "Refunded" (Form_NewPayment).
            // Closed unpaid, the invoice reads its saved state again (Timer_AfterVoidingInvoice).
            My.MyProject.Forms.Form_NewPayment = null;
            // A fresh payment form opens modally, and this handler waits until it closes.
            My.MyProject.Forms.Form_NewPayment.ShowDialog();
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_RemoveCar_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // A removed car is hidden, not deleted, so its row and the estimates that name it
                // remain.
                var command = new MySqlCommand("UPDATE vehicles_list SET Hide_Vehicle='1' WHERE VehicleID=@VehicleID", connection);
                command.Parameters.AddWithValue("@VehicleID", Conversions.ToString(e.Argument));
                command.ExecuteNonQuery();
                // The vehicle id string is the success result.
                e.Result = Conversions.ToString(e.Argument);
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                // On failure the exception object itself is the result; the completed handler
                // tells the two apart by type.
                e.Result = ex;
            }
        }
    }

    private void BackgroundWorker_RemoveCar_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (e.Result is string RemovedID)
        {
            // Drops the car from the in-memory list by its id.
            Vehicles_List.RemoveAll(Car => Car.VehicleID == RemovedID);
            // Filters the list again with whatever is typed in the vehicle search box.
            TextBox_SearchVehicle_TextChanged(sender, e);
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Vehicle was removed";
            Timer_ClearNotification.Start();
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            // Any result that is not a string is the exception from DoWork.
            Label_Notification.Text = ((Exception)e.Result).Message;
            Timer_ClearNotification.Start();
        }
    }

    /// <summary>
    /// Example: two lines for INV:17 with quantities 2 and 1 sum to p.Q 3, so item 17 with 10 on
    /// hand and 3 in progress ends at 7 on hand and 0 in progress. GREATEST keeps the in-progress
    /// figure from going below 0, so 1 in progress minus 3 gives 0, not -2.
    /// </summary>
    private void BackgroundWorker_Remove_InProgress_From_QyonHand_DoWork(object sender, DoWorkEventArgs e)
    {
        // The estimate (its id in e.Argument) became an invoice: the stock its lines reserved
        // leaves InProgress_Qty and is taken off Qty_OnHand.
        e.Result = Move_Inventory_Qty(Conversions.ToString(e.Argument), "i.Qty_OnHand = i.Qty_OnHand - p.Q, i.InProgress_Qty = GREATEST(i.InProgress_Qty - p.Q, 0)");
    }

    private void BackgroundWorker_Remove_InProgress_From_QyonHand_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Only failures are shown; success is silent.
        if (Conversion.Val(e.Result) != 1d)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    // Runs on a worker: the stock lines of the estimate (ProductID INV:<id> or TR:<id>, summed by
    // product) change inventory_list and tires_inventory (alias i, quantity p.Q) as Set says.
    private object Move_Inventory_Qty(string EstimateID, string Set)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Each pair holds a table and the ProductID prefix that points into it.
                foreach (var Table in new[] { new[] { "inventory_list", "INV:" }, new[] { "tires_inventory", "TR:" } })
                {
                    // Quantities are first summed per ProductID, then joined on CONCAT(prefix,
                    // ID), so "INV:17" matches inventory_list ID 17. Lines with any other
                    // ProductID, blank or a word, join no stock row and move nothing. The SET text
                    // is built into the statement from the callers' fixed strings.
                    var command = new MySqlCommand("UPDATE " + Table[0] + " i JOIN (SELECT ProductID, SUM(Qty) AS Q FROM estimate_partslabor WHERE EstimateID=@EstimateID GROUP BY ProductID) p ON p.ProductID = CONCAT(@Prefix, i.ID) SET " + Set, connection);
                    command.Parameters.AddWithValue("@EstimateID", EstimateID);
                    command.Parameters.AddWithValue("@Prefix", Table[1]);
                    command.ExecuteNonQuery();
                }
                // Returns 1 only after both tables are updated; an error on the second table
                // leaves the first one already changed.
                return 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                return ex.Message;
            }
        }
    }

    private void BackgroundWorker_ResumeJob_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Is_Authorized '0' takes the job off hold; a held job has '3'.
                var command = new MySqlCommand("UPDATE estimate_partslabor SET Is_Authorized=@Is_Authorized WHERE EstimateID=@EstimateID AND JobID=@JobID", connection);
                command.Parameters.AddWithValue("@Is_Authorized", "0");
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                // Selected_Job is read on the worker thread and must still name the job being
                // resumed.
                command.Parameters.AddWithValue("@JobID", Selected_Job);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_ResumeJob_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.MediumSeaGreen;
            Label_Notification.Text = "Job Resumed";
            Load_PartsLabor(false, 0);
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
        }
        Timer_ClearNotification.Start();
    }

    private void BackgroundWorker_Reverse_InProgress_To_QyonHand_DoWork(object sender, DoWorkEventArgs e)
    {
        // e.Argument: { EstimateID, Invoiced }. An invoice turned back into an estimate gets its stock
        // back on hand and reserved again (1); a deleted estimate releases its reservation (2).
        var Args = (object[])e.Argument;
        // Args[1] is true when an invoice is going back to an estimate, and false when the
        // estimate is being deleted.
        bool Invoiced = Conversions.ToBoolean(Args[1]);
        // True returns the stock to the shelf and reserves it again; false only releases the
        // reservation, never below 0.
        object Result = Move_Inventory_Qty(Conversions.ToString(Args[0]), Invoiced ? "i.Qty_OnHand = i.Qty_OnHand + p.Q, i.InProgress_Qty = i.InProgress_Qty + p.Q" : "i.InProgress_Qty = GREATEST(i.InProgress_Qty - p.Q, 0)");
        // Example: { "42", false } that succeeds gives 2, which deletes estimate 42 next; { "42",
        // true } gives 1. A failure gives the message on either path, so the estimate is not
        // deleted.
        e.Result = Conversion.Val(Result) == 1d && !Invoiced ? 2 : Result;
    }

    private void BackgroundWorker_Reverse_InProgress_To_QyonHand_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // The estimate is deleted once its reservation is released (DeleteEstimate).
        if (Conversion.Val(e.Result) == 2d)
        {
            // If the delete worker is already busy, this delete is skipped.
            if (!BackgroundWorker_DeleteEstimate.IsBusy)
                BackgroundWorker_DeleteEstimate.RunWorkerAsync();
        }
        else
            BackgroundWorker_Remove_InProgress_From_QyonHand_RunWorkerCompleted(sender, e);
    }

    private void BackgroundWorker_SearchPlate_VIN_DoWork(object sender, DoWorkEventArgs e)
    {
        // Left empty: nothing starts this worker (it would call the online plate-to-VIN decoder; stubs/PlateDecoder.cs is its stand-in, which Form_AddVehicle calls).
    }

    private void BackgroundWorker_SearchPlate_VIN_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Left empty: nothing starts this worker (it would call the online plate-to-VIN decoder; stubs/PlateDecoder.cs is its stand-in, which Form_AddVehicle calls).
    }

    private void BackgroundWorker_Search_PartNumber_DoWork(object sender, DoWorkEventArgs e)
    {
        // Leaving the part-number box with no description yet: the inventory item with that part number.
        e.Result = Find_Inventory_Item("PartNumber", Conversions.ToString(e.Argument));
    }

    private void BackgroundWorker_Search_PartNumber_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Only a found item fills the line. Not found and errors stay silent on this path, unlike
        // the Enter path, which reports them.
        if (Conversion.Val(e.Result) == 1d)
            Fill_EditLine_From_Inventory(e.Result);
    }

    private void BackgroundWorker_Sort_ItemsDoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // The argument is the copied list from Re_Arrange_Lines_Now, so later changes to
                // PartsLabor_list do not reach this loop.
                foreach (var Row in (System.Collections.Generic.List<Class_PartsLabor>)e.Argument)
                {
                    // Each line is updated on its own with no transaction, so a failure part-way
                    // leaves the earlier lines renumbered.
                    var command = new MySqlCommand("UPDATE estimate_partslabor SET JobID=@JobID, Line=@Line WHERE PartsLabor_ID=@PartsLabor_ID", connection);
                    command.Parameters.AddWithValue("@JobID", Row.JobID);
                    command.Parameters.AddWithValue("@Line", Row.Line);
                    command.Parameters.AddWithValue("@PartsLabor_ID", Row.PartsLabor_ID);
                    command.ExecuteNonQuery();
                }
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_Sort_ItemsRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            // Reloads the lines in their new order.
            Load_PartsLabor(true, 0);
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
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
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Releases the lock only if this computer still holds it: Is_Busy must equal this
                // machine's MAC address, so a record since opened elsewhere is left alone.
                var command = new MySqlCommand(Conversion.Val(Invoice.InvoiceID) > 0d ? "UPDATE invoices_list SET Is_Busy='none' WHERE InvoiceID=@ID AND Is_Busy=@Mac" : "UPDATE estimates_list SET Is_Busy='none' WHERE EstimateID=@ID AND Is_Busy=@Mac", connection);
                // An open invoice is released in invoices_list; otherwise the estimate is released
                // in estimates_list.
                command.Parameters.AddWithValue("@ID", Conversion.Val(Invoice.InvoiceID) > 0d ? Invoice.InvoiceID : Estimate.EstimateID);
                command.Parameters.AddWithValue("@Mac", ShopSetup.MacAddress);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_TechMode_Update_IsBusy_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Failures reach only the console.
        if (Conversion.Val(e.Result) != 1d)
            Console.WriteLine("BackgroundWorker_TechMode_Update_IsBusy: " + Conversions.ToString(e.Result));
    }

    private void BackgroundWorker_TransferJob_From_OldInvoice_DoWork(object sender, DoWorkEventArgs e)
    {
        // Left empty: nothing starts this worker (no control picks a job of an old invoice).
    }

    private void BackgroundWorker_TransferJob_From_OldInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Left empty: nothing starts this worker.
    }

    private void BackgroundWorker_Transfer_OneItem_FromQuote_DoWork(object sender, DoWorkEventArgs e)
    {
        // The selected quote job becomes the last job of the open estimate and leaves the quote.
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // The highest job number of the open estimate, or 0 when it has no lines.
                var last = new MySqlCommand("SELECT IFNULL(MAX(JobID),0) FROM estimate_partslabor WHERE EstimateID=@EstimateID", connection);
                last.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                int lastJob = Conversions.ToInteger(last.ExecuteScalar());
                var command = new MySqlCommand("INSERT INTO estimate_partslabor(EstimateID,JobID,Type,Code,Line,Vendor,PartNumber,Description,Core,Cost,Sell,Qty,Disc,TaxRate,Total_Cost,Total_Sell,ProductID,CartID) SELECT @EstimateID,@NewJob,Type,Code,Line,Vendor,PartNumber,Description,Core,Cost,Sell,Qty,Disc,TaxRate,Total_Cost,Total_Sell,ProductID,CartID FROM estimate_quotes WHERE VehicleID=@VehicleID AND JobID=@JobID ORDER BY Line, Quote_ID; DELETE FROM estimate_quotes WHERE VehicleID=@VehicleID AND JobID=@JobID", connection);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                // Example: an estimate with jobs 1 to 3 takes the quote job as job 4, whatever its
                // number was in the quote.
                command.Parameters.AddWithValue("@NewJob", lastJob + 1);
                command.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                // The quote job to move comes as the argument; only its lines are copied and then
                // deleted from the quote.
                command.Parameters.AddWithValue("@JobID", e.Argument);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_Transfer_OneItem_FromQuote_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.MediumSeaGreen;
            Label_Notification.Text = "Job Transferred";
            // The local quote list drops the rows of Selected_Job, which must still be the job
            // that was passed to the worker.
            Quote_PartsLabor_list.RemoveAll(Row => Conversion.Val(Row.JobID) == Selected_Job);
            Quote_Found = Quote_PartsLabor_list.Count > 0;
            Hide_Job_Controls();
            // Redraws the remaining quote lines without a database read.
            Show_Quote_Lines();
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = "Error : " + Conversions.ToString(e.Result);
        }
        Timer_ClearNotification.Start();
    }

    private void BackgroundWorker_Transfer_Quotes_DoWork(object sender, DoWorkEventArgs e)
    {
        // The quote lines become lines of the open estimate, after its last job, and leave the quote.
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                var last = new MySqlCommand("SELECT IFNULL(MAX(JobID),0) FROM estimate_partslabor WHERE EstimateID=@EstimateID", connection);
                last.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                int lastJob = Conversions.ToInteger(last.ExecuteScalar());
                // Every quote job is shifted past the estimate's last job: with jobs 1 to 3
                // already present, quote jobs 1 and 2 become 4 and 5. An estimate with no lines
                // (IFNULL gives 0) keeps the quote's numbers. The quote is emptied after the copy.
                var command = new MySqlCommand("INSERT INTO estimate_partslabor(EstimateID,JobID,Type,Code,Line,Vendor,PartNumber,Description,Core,Cost,Sell,Qty,Disc,TaxRate,Total_Cost,Total_Sell,ProductID,CartID) SELECT @EstimateID,JobID+@LastJob,Type,Code,Line,Vendor,PartNumber,Description,Core,Cost,Sell,Qty,Disc,TaxRate,Total_Cost,Total_Sell,ProductID,CartID FROM estimate_quotes WHERE VehicleID=@VehicleID ORDER BY JobID, Line, Quote_ID; DELETE FROM estimate_quotes WHERE VehicleID=@VehicleID", connection);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.Parameters.AddWithValue("@LastJob", lastJob);
                command.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_Transfer_Quotes_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.MediumSeaGreen;
            Label_Notification.Text = "Success";
            Quote_PartsLabor_list.Clear();
            Quote_Found = false;
            // Runs Done's click as if pressed; what it does depends on the button's caption at
            // this moment (see Button_DoneQuote_Click).
            Button_DoneQuote_Click(Button_DoneQuote, EventArgs.Empty);
            Hide_Job_Controls();
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = "Error : " + Conversions.ToString(e.Result);
        }
        Timer_ClearNotification.Start();
    }

    private void BackgroundWorker_UnVoid_Invoice_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Only the void flag is cleared; Is_Busy is left as it is.
                var command = new MySqlCommand("UPDATE invoices_list SET Is_Voided='0' WHERE InvoiceID=@InvoiceID", connection);
                command.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_UnVoid_Invoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            Update_Main_Header();
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_UpdateEstimate_VehicleInfo_DoWork(object sender, DoWorkEventArgs e)
    {
        // The picked vehicle is written to the estimate (or invoice), as Form_AddEditVehicle joins a vehicle.
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // The vehicle goes to whichever record is open: the invoice row when an invoice is
                // open, otherwise the estimate row. The other table is not changed.
                bool Is_Invoice = Conversion.Val(Invoice.InvoiceID) > 0d;
                var command = new MySqlCommand(Is_Invoice
                    ? "UPDATE invoices_list SET VehicleID=@VehicleID, VehicleInfo=@VehicleInfo WHERE InvoiceID=@ID"
                    : "UPDATE estimates_list SET VehicleID=@VehicleID, VehicleInfo=@VehicleInfo WHERE EstimateID=@ID", connection);
                // The values come from Estimate, which Select_Found_Vehicle filled before starting
                // the worker.
                command.Parameters.AddWithValue("@VehicleID", Estimate.VehicleID);
                command.Parameters.AddWithValue("@VehicleInfo", Estimate.VehicleInfo);
                command.Parameters.AddWithValue("@ID", Is_Invoice ? Invoice.InvoiceID : Estimate.EstimateID);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_UpdateEstimate_VehicleInfo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            // The vehicle search closes and its box is emptied.
            ListviewEx_SearchVehicles.Hide();
            TextBox_SearchVehicle.Text = "";
            GroupBox_Add_NewVehicle.Hide();
            Load_Vehicle_Information();
            Update_Main_Header();
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_UpdateEstimate_Vehicle_AfterDecoding_DoWork(object sender, DoWorkEventArgs e)
    {
        // The decoded vehicle is saved, and the estimate (and its invoice) get the new vehicle text.
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Saves the decoded year, make, model, engine and VIN, then puts the new vehicle
                // text on the estimate and on any invoice made from it, matched by EstimateID.
                var command = new MySqlCommand("UPDATE vehicles_list SET Year=@Year, Make=@Make, Model=@Model, Engine=@Engine, VIN=@VIN WHERE VehicleID=@VehicleID; UPDATE estimates_list SET VehicleInfo=@VehicleInfo WHERE EstimateID=@EstimateID; UPDATE invoices_list SET VehicleInfo=@VehicleInfo WHERE EstimateID=@EstimateID", connection);
                command.Parameters.AddWithValue("@Year", Vehicle.Year);
                command.Parameters.AddWithValue("@Make", Vehicle.Make);
                command.Parameters.AddWithValue("@Model", Vehicle.Model);
                command.Parameters.AddWithValue("@Engine", Vehicle.Engine);
                command.Parameters.AddWithValue("@VIN", Vehicle.VIN);
                command.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                command.Parameters.AddWithValue("@VehicleInfo", Estimate.VehicleInfo);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_UpdateEstimate_Vehicle_AfterDecoding_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            Load_Vehicle_Information();
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Vehicle Decoded";
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
        }
        Timer_ClearNotification.Start();
    }

    private void BackgroundWorker_Update_Payments_BalanceDue_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                var command = new MySqlCommand("UPDATE invoices_list SET BalanceDue=@BalanceDue WHERE InvoiceID=@InvoiceID", connection);
                // Stored as a number through Conversion.Val, so blank text stores 0.
                command.Parameters.AddWithValue("@BalanceDue", Conversion.Val(Invoice.BalanceDue));
                command.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_Update_Payments_BalanceDue_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) != 1d)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    /// <summary>
    /// The labor statement leaves Type, Vendor, PartNumber, Core, Cost and ProductID as they are;
    /// the parts statement below writes those too.
    /// </summary>
    private void BackgroundWorker_Update_Quote_Labor_DoWork(object sender, DoWorkEventArgs e)
    {
        // An edited labor line of the vehicle's quote (its Quote_ID is in PartsLabor_ID).
        e.Result = Update_Quote_Line("UPDATE estimate_quotes SET Description=@Description, Qty=@Qty, Sell=@Sell, Disc=@Disc, TaxRate=@TaxRate, Total_Cost=@Total_Cost, Total_Sell=@Total_Sell WHERE Quote_ID=@Quote_ID");
    }

    private void BackgroundWorker_Update_Quote_Labor_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // The label is shown before the branch, so both outcomes are displayed.
        Label_Notification.Show();
        if (Conversion.Val(e.Result) == 1d)
        {
            // Clears the edit fields and returns them to adding a new line.
            Button_extra_parts_dismiss_Click(this, EventArgs.Empty);
            Label_Notification.ForeColor = Color.MediumSeaGreen;
            Label_Notification.Text = "Success";
            Remote_Read_Quotes();
        }
        else
        {
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
        }
        Timer_ClearNotification.Start();
    }

    private void BackgroundWorker_Update_Quote_Parts_Job_Quote_DoWork(object sender, DoWorkEventArgs e)
    {
        // An edited part, tire, sublet or fee line of the vehicle's quote.
        e.Result = Update_Quote_Line("UPDATE estimate_quotes SET Type=@Type, Vendor=@Vendor, PartNumber=@PartNumber, Description=@Description, Core=@Core, Cost=@Cost, Sell=@Sell, Qty=@Qty, Disc=@Disc, TaxRate=@TaxRate, Total_Cost=@Total_Cost, Total_Sell=@Total_Sell, ProductID=@ProductID WHERE Quote_ID=@Quote_ID");
    }

    private void BackgroundWorker_Update_Quote_Parts_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // Both quote update workers share this one completion.
        BackgroundWorker_Update_Quote_Labor_RunWorkerCompleted(sender, e);
    }

    // Runs on a worker: writes the edited PartsLabor into its estimate_quotes row. 1 done, else the error.
    private object Update_Quote_Line(string Query)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                var command = new MySqlCommand(Query, connection);
                // Every parameter is added whichever statement is passed, so the two quote
                // statements can share this method.
                command.Parameters.AddWithValue("@Type", PartsLabor.Type);
                command.Parameters.AddWithValue("@Vendor", PartsLabor.Vendor);
                command.Parameters.AddWithValue("@PartNumber", PartsLabor.PartNumber);
                command.Parameters.AddWithValue("@Description", PartsLabor.Description);
                command.Parameters.AddWithValue("@Core", PartsLabor.Core);
                command.Parameters.AddWithValue("@Cost", PartsLabor.Cost);
                command.Parameters.AddWithValue("@Sell", PartsLabor.Sell);
                command.Parameters.AddWithValue("@Qty", PartsLabor.Qty);
                command.Parameters.AddWithValue("@Disc", PartsLabor.Disc);
                command.Parameters.AddWithValue("@TaxRate", PartsLabor.TaxRate);
                command.Parameters.AddWithValue("@Total_Cost", PartsLabor.Total_Cost);
                command.Parameters.AddWithValue("@Total_Sell", PartsLabor.Total_Sell);
                command.Parameters.AddWithValue("@ProductID", PartsLabor.ProductID);
                // For a quote line, PartsLabor_ID holds the Quote_ID.
                command.Parameters.AddWithValue("@Quote_ID", PartsLabor.PartsLabor_ID);
                command.ExecuteNonQuery();
                return 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                return ex.Message;
            }
        }
    }

    private void BackgroundWorker_VoidInvoice_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Voiding also releases the invoice for other computers.
                var command = new MySqlCommand("UPDATE invoices_list SET Is_Voided='1', Is_Busy='none' WHERE InvoiceID=@InvoiceID", connection);
                command.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_VoidInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            Invoice.Is_Voided = "1";
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Invoice was Voided";
            Timer_ClearNotification.Start();
            Update_Main_Header();
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_WriteEstimate_DoWork(object sender, DoWorkEventArgs e)
    {
        // A quote opened from the workflow board's quotes view (Is_Quote_Mode) is no estimate:
        // it writes nothing, as the invoice's save of a quote (BackgroundWorker_WriteInvoice_DoWork).
        if (Is_Quote_Mode)
        {
            // A string marker, not a number; the completed handler treats it as a successful save
            // in which nothing was written.
            e.Result = "Is_Quote_Mode";
            return;
        }
        // The estimate is saved the way the authorize path saves it before its dialog opens;
        // a plain save leaves the estimate as authorized (or not) as it was.
        string Was_Authorized = Estimate.Is_Authorized;
        BackgroundWorker_AuthorizeEstimate_DoWork(sender, e);
        Estimate.Is_Authorized = Was_Authorized;
    }

    private void BackgroundWorker_WriteEstimate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // 2 is the authorize path's answer when another computer has opened the estimate.
        if (Conversion.Val(e.Result) == 2d)
        {
            // Marks the estimate in memory with Is_Busy 'altered'.
            Estimate.Is_Busy = "altered";
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = "Estimate has just opened by another Computer";
            Timer_ClearNotification.Start();
        }
        else if (Conversion.Val(e.Result) != 1d && e.Result is not "Is_Quote_Mode")
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
        // Only 1 or the quote marker counts as saved. Any other result calls
        // Continue_After_Remote_Save with false, which drops the pending step.
        Continue_After_Remote_Save(Conversion.Val(e.Result) == 1d || e.Result is "Is_Quote_Mode");
    }

    private void BackgroundWorker_WriteInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        // 1 saved; 2 opened on another computer; the named modes (Tech_Mode, quotes) write nothing.
        if (Conversion.Val(e.Result) == 2d)
        {
            Invoice.Is_Busy = "altered";
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = "Invoice has just opened by another Computer";
            Timer_ClearNotification.Start();
        }
        else if (Conversion.Val(e.Result) != 1d && e.Result is not ("Tech_Mode" or "Is_Quote_Mode" or "Quote_Selected"))
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
        // Same rule as the estimate save, with three named markers that also count as saved.
        Continue_After_Remote_Save(Conversion.Val(e.Result) == 1d || e.Result is "Tech_Mode" or "Is_Quote_Mode" or "Quote_Selected");
    }

    // After a save asked for by a step that leaves the estimate (Remote_Save_Estimate_Invoice),
    // that step follows, as its caller would have taken it with nothing to save. A save that
    // failed leaves the user on the estimate, and the step is not taken by a later save.
    private void Continue_After_Remote_Save(bool Saved)
    {
        // The flags are copied to locals first because all of them are cleared next, before any
        // step runs.
        bool Exit = Remote_Update_EstimateInvoice_From_Exit, Home = Remote_Update_EstimateInvoice_From_Form_Main;
        // A save asked for by this form itself and one asked for by the workflow board both lead
        // to the workflow.
        bool WorkFlow = Remote_Update_EstimateInvoice_From_Me | Remote_Update_EstimateInvoice_From_WorkFlow;
        bool Customers = Remote_Update_EstimateInvoice_From_Form_Customerslist, Vehicles = Remote_Update_EstimateInvoice_From_Form_Vehicleslist;
        bool Reports = Remote_Update_EstimateInvoice_From_Reports, Settings = Remote_Update_EstimateInvoice_From_GeneralSettings, ShopType = Remote_Update_EstimateInvoice_From_ShopType;
        // Every flag is cleared on every outcome, so a pending step runs at most once and a later,
        // unrelated save cannot trigger it.
        Remote_Update_EstimateInvoice_From_Exit = Remote_Update_EstimateInvoice_From_Form_Main = Remote_Update_EstimateInvoice_From_Me = Remote_Update_EstimateInvoice_From_WorkFlow = false;
        Remote_Update_EstimateInvoice_From_Form_Customerslist = Remote_Update_EstimateInvoice_From_Form_Vehicleslist = false;
        Remote_Update_EstimateInvoice_From_Reports = Remote_Update_EstimateInvoice_From_GeneralSettings = Remote_Update_EstimateInvoice_From_ShopType = false;
        // A screen that closed while it saved (Form_main_Closing) leads nowhere.
        if (!Saved || IsDisposed)
            return;
        // Only the first set flag in this order is followed: Exit, Home, WorkFlow, Customers,
        // Vehicles, Reports, Settings, ShopType. Example: with Exit and Reports both set, only
        // Exit_Application runs.
        var Container = My.MyProject.Forms.Form_MainContainer;
        if (Exit)
            Container.Exit_Application();
        else if (Home)
            Container.New_Estimate_Click();
        else if (WorkFlow)
            Container.Open_WorkFlow();
        else if (Customers)
            Container.Show_CustomersList();
        else if (Vehicles)
            Container.Show_VehiclesList();
        else if (Reports)
            Container.Open_Reports();
        else if (Settings)
            Container.Open_General_Settings();
        else if (ShopType)
            Container.ChangeShopType();
    }

    private void BackgroundWorker_WriteNotes_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Writes all six notes from Notes in one UPDATE. A notes row must already exist
                // for the estimate; one is created together with the estimate.
                var command = new MySqlCommand("UPDATE estimate_notes SET Complaint=@Complaint, Diagnosis=@Diagnosis, Recommendation=@Recommendation, Warranty=@Warranty, Note=@Note, InternalNote=@InternalNote WHERE EstimateID=@EstimateID", connection);
                command.Parameters.AddWithValue("@Complaint", Notes.Complaint);
                command.Parameters.AddWithValue("@Diagnosis", Notes.Diagnosis);
                command.Parameters.AddWithValue("@Recommendation", Notes.Recommendation);
                command.Parameters.AddWithValue("@Warranty", Notes.Warranty);
                command.Parameters.AddWithValue("@Note", Notes.Note);
                command.Parameters.AddWithValue("@InternalNote", Notes.InternalNote);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_WriteNotes_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) != 1d)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void Button_AddParts_Click(object sender, EventArgs e)
    {
        // The edit fields become a new line of the estimate (or of the vehicle's quote).
        if (Operators.CompareString(TextBox_Description_Parts.Text.Trim(), "", false) == 0)
            return;
        // A line needs a description. Prepare_Part then builds PartsLabor from the edit fields,
        // and the worker reads that object on its own thread.
        Prepare_Part();
        if (Quote_Selected)
        {
            // In the quote view the line goes to the quote worker, and the add button keeps its
            // caption.
            if (!BackgroundWorker_Add_DeclinedJob_Quote.IsBusy)
                BackgroundWorker_Add_DeclinedJob_Quote.RunWorkerAsync();
        }
        else if (!BackgroundWorker_AddPart.IsBusy)
        {
            // The "---" caption shows that an add is running.
            Button_AddParts.Text = "---";
            BackgroundWorker_AddPart.RunWorkerAsync();
        }
    }

    private void Button_AddVehicle_Click(object sender, EventArgs e)
    {
        // A new vehicle for the estimate's customer, in the vehicle editor as a vehicle is edited (Editing_Vehicle off).
        Hide_Mic();
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        // A fresh vehicle editor is made and given the open estimate, invoice and customer before
        // it is shown.
        My.MyProject.Forms.Form_AddEditVehicle = null;
        My.MyProject.Forms.Form_AddEditVehicle.Adjust_Resolution();
        My.MyProject.Forms.Form_AddEditVehicle.Estimate = Estimate;
        My.MyProject.Forms.Form_AddEditVehicle.Invoice = Invoice;
        My.MyProject.Forms.Form_AddEditVehicle.Customer = Customer;
        My.MyProject.Forms.Form_AddEditVehicle.Editing_Vehicle = false;
        My.MyProject.Forms.Form_Shadow = null;
        // Form_Shadow carries the editor in FM, is sized to the whole screen this form is on, and
        // is shown modally; this handler waits until it closes.
        My.MyProject.Forms.Form_Shadow.FM = My.MyProject.Forms.Form_AddEditVehicle;
        var s = Screen.FromControl(this);
        My.MyProject.Forms.Form_Shadow.Height = s.Bounds.Height;
        My.MyProject.Forms.Form_Shadow.Width = s.Bounds.Width;
        My.MyProject.Forms.Form_Shadow.ShowDialog();
    }

    private void Button_Authorize_Click(object sender, EventArgs e)
    {
        // The estimate is saved first; BackgroundWorker_AuthorizeEstimate then opens Form_Authorize.
        // Once authorized, the estimate becomes an invoice.
        Hide_Mic();
        // With no estimate open, the home menu is shown instead.
        if (Conversion.Val(Estimate.EstimateID) == 0d)
        {
            Show_Home_Menu();
            return;
        }
        // An estimate that is already authorized but not yet invoiced goes straight to making the
        // invoice.
        if (Conversion.Val(Invoice.InvoiceID) == 0d & Operators.CompareString(Estimate.Is_Authorized, "1", false) == 0)
        {
            if (!BackgroundWorker_CloseInvoice.IsBusy)
                BackgroundWorker_CloseInvoice.RunWorkerAsync();
            return;
        }
        // Totals are worked out before the save, so the saved figures match the screen.
        Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1);
        if (!BackgroundWorker_AuthorizeEstimate.IsBusy)
        {
            // Encode_MISC runs on the UI thread just before the worker starts, and only when the
            // worker will start.
            Encode_MISC();
            BackgroundWorker_AuthorizeEstimate.RunWorkerAsync();
        }
    }

    private void Button_Collapse_Click(object sender, EventArgs e)
    {
        // The add-parts panel comes back under the list, which returns to its height.
        Button_Collapse.Hide();
        // The panel is shown first so Expand_Collapse_Listview sizes the list to end above it.
        Panel_Control_AddParts.Show();
        Expand_Collapse_Listview();
    }

    private void Button_ConvertToInvoice_ChangeUICues(object sender, UICuesEventArgs e)
    {
    }

    private void Button_CustomerRequest_Click(object sender, EventArgs e)
    {
        Highlight_Note_Buttons();
        Hide_Mic();
        // In tech mode nothing below runs.
        if (!ShopSetup.Tech_Mode)
        {
            // Notes are limited to 990 characters.
            TextBox_FrontNote.MaxLength = 990;
            Label_Arrow.Hide();
            Label_Arrow_Rear.Show();
            // All six note buttons return to the plain colour, and then the chosen one takes the
            // colour of the estimate, invoice or quote on screen.
            Button_CustomerRequest.BackColor = Color.LightSteelBlue;
            Button_Recommendation.BackColor = Color.LightSteelBlue;
            Button_Diagnosis.BackColor = Color.LightSteelBlue;
            Button_InternalNote.BackColor = Color.LightSteelBlue;
            Button_Note.BackColor = Color.LightSteelBlue;
            Button_Warranty.BackColor = Color.LightSteelBlue;
            Button_CustomerRequest.BackColor = Estimate_Invoice_Quote_Color;
            // The rear arrow moves to this button's height. TextBox_FrontNote_LostFocus reads that
            // height to decide which note the box holds, so every note button must sit at its own
            // Y.
            Label_Arrow_Rear.Location = new Point(Label_Arrow_Rear.Location.X, Button_CustomerRequest.Location.Y);
            // A "-" placeholder shows as an empty box. Stored notes hold typographic apostrophes
            // (’), which are shown as plain ones here and turned back when the note is saved.
            TextBox_FrontNote.Text = Operators.CompareString(Notes.Complaint, "-", false) != 0 ? ClearNonePlaceholder(Notes.Complaint).Replace("’", "'") : "";
            TextBox_FrontNote.Focus();
            TextBox_FrontNote.SelectionStart = TextBox_FrontNote.TextLength;
            // Allow_Write_Notes is set false right after a note is switched into the box.
            Allow_Write_Notes = false;
        }
    }

    private void Button_Decline_Click(object sender, EventArgs e)
    {
        // The selected job leaves the estimate and is kept as a quote of the vehicle.
        if (Selected_Job <= 0 || Conversion.Val(Estimate.EstimateID) <= 0d)
            return;
        // Nothing happens without a selected job and an open estimate; the job number goes to the
        // worker as its argument.
        if (!BackgroundWorker_DeclineTransferJob_To_Quote.IsBusy)
            BackgroundWorker_DeclineTransferJob_To_Quote.RunWorkerAsync(Selected_Job);
    }

    private void Button_DeleteQuote_Click(object sender, EventArgs e)
    {
        // With a job selected the button reads "Delete Job": on an estimate Form_Confirm deletes it
        // (Delete_Selected_Job), in a quote its quote lines go.
        if (Operators.CompareString(Button_DeleteQuote.Text, "Delete Job", false) == 0 && Selected_Job > 0)
        {
            // On an estimate the deletion goes through Form_Confirm, which is given the job
            // number; in the quote view a Yes deletes that job's quote lines.
            if (!Quote_Selected)
            {
                My.MyProject.Forms.Form_Confirm = null;
                My.MyProject.Forms.Form_Confirm.Selected_Job = Selected_Job;
                My.MyProject.Forms.Form_Confirm.Label_SubTitle.Text = "Delete Selected JOB ?";
                My.MyProject.Forms.Form_Confirm.ShowDialog();
            }
            else if (Interaction.MsgBox("Delete the selected job of this quote?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Quote") == MsgBoxResult.Yes && !BackgroundWorker_DeleteQuote.IsBusy)
                BackgroundWorker_DeleteQuote.RunWorkerAsync(Selected_Job);
            return;
        }
        // Without a selected job, the vehicle's whole quote is deleted after a Yes.
        if (Interaction.MsgBox("Delete the quote of this vehicle?", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "Quote") != MsgBoxResult.Yes)
            return;
        // A null argument makes the worker delete every quote line of the vehicle.
        if (!BackgroundWorker_DeleteQuote.IsBusy)
            BackgroundWorker_DeleteQuote.RunWorkerAsync();
    }

    private void Button_Diagnosis_Click(object sender, EventArgs e)
    {
        Highlight_Note_Buttons();
        Hide_Mic();
        if (!ShopSetup.Tech_Mode)
        {
            TextBox_FrontNote.MaxLength = 990;
            Label_Arrow.Hide();
            Label_Arrow_Rear.Show();
            Button_CustomerRequest.BackColor = Color.LightSteelBlue;
            Button_Recommendation.BackColor = Color.LightSteelBlue;
            Button_Diagnosis.BackColor = Color.LightSteelBlue;
            Button_InternalNote.BackColor = Color.LightSteelBlue;
            Button_Note.BackColor = Color.LightSteelBlue;
            Button_Warranty.BackColor = Color.LightSteelBlue;
            // Same steps as the customer-request button, applied to the Diagnosis note.
            Button_Diagnosis.BackColor = Estimate_Invoice_Quote_Color;
            Label_Arrow_Rear.Location = new Point(Label_Arrow_Rear.Location.X, Button_Diagnosis.Location.Y);
            TextBox_FrontNote.Text = Operators.CompareString(Notes.Diagnosis, "-", false) != 0 ? ClearNonePlaceholder(Notes.Diagnosis).Replace("’", "'") : "";
            TextBox_FrontNote.Focus();
            TextBox_FrontNote.SelectionStart = TextBox_FrontNote.TextLength;
            Allow_Write_Notes = false;
        }
    }

    private void Button_Dismiss_SelectedJob_Click(object sender, EventArgs e)
    {
    }

    private void Button_DoneQuote_Click(object sender, EventArgs e)
    {
        // With a job selected the button reads "Dismiss" (Show_Job_Controls): the selection ends.
        if (Operators.CompareString(Button_DoneQuote.Text, "Dismiss", false) == 0)
        {
            // Ends the job selection and restores the buttons' usual captions.
            Hide_Job_Controls();
            return;
        }
        // A quote opened from the board's quotes view has no estimate behind it: Done leaves it
        // as the toolbar's WorkFlow does (which, while Quote_Selected, presses Done first).
        if (Is_Quote_Mode)
        {
            // Quote_Selected is cleared first so the workflow button can leave without pressing
            // Done again.
            Quote_Selected = false;
            My.MyProject.Forms.Form_MainContainer.ToolStripButton_Workflow.PerformClick();
            return;
        }
        // Leaves the quote view and reloads the estimate's own lines.
        Quote_Selected = false;
        GroupBox_QuoteMenu.Hide();
        Clear_ReLoad_PartsLabor();
    }

    private void Button_GroupBox_Notification_Close_Click(object sender, EventArgs e)
    {
        // The panel is moved far above the form rather than hidden;
        // Timer_Show_GroupBox_Notifications brings it back by setting Top.
        GroupBox_Notifications.Top = -5000;
    }

    private void Button_InternalNote_Click(object sender, EventArgs e)
    {
        Highlight_Note_Buttons();
        Hide_Mic();
        if (!ShopSetup.Tech_Mode)
        {
            TextBox_FrontNote.MaxLength = 990;
            Label_Arrow.Hide();
            Label_Arrow_Rear.Show();
            Button_CustomerRequest.BackColor = Color.LightSteelBlue;
            Button_Recommendation.BackColor = Color.LightSteelBlue;
            Button_Diagnosis.BackColor = Color.LightSteelBlue;
            Button_InternalNote.BackColor = Color.LightSteelBlue;
            Button_Note.BackColor = Color.LightSteelBlue;
            Button_Warranty.BackColor = Color.LightSteelBlue;
            // This button highlights Button_Recommendation and loads Notes.Recommendation. With
            // the arrow at that button's height, TextBox_FrontNote_LostFocus saves the box into
            // Notes.Recommendation.
            Button_Recommendation.BackColor = Estimate_Invoice_Quote_Color;
            Label_Arrow_Rear.Location = new Point(Label_Arrow_Rear.Location.X, Button_Recommendation.Location.Y);
            TextBox_FrontNote.Text = Operators.CompareString(Notes.Recommendation, "-", false) != 0 ? ClearNonePlaceholder(Notes.Recommendation).Replace("’", "'") : "";
            TextBox_FrontNote.Focus();
            TextBox_FrontNote.SelectionStart = TextBox_FrontNote.TextLength;
            Allow_Write_Notes = false;
        }
    }

    private void Button_JobsMenu_Click(object sender, EventArgs e)
    {
        Open_Jobs_Menu();
    }

    private void Button_MenuJobs_Click(object sender, EventArgs e)
    {
        // The job menu opens under the button only when a job is selected.
        if (Selected_Job > 0)
            ContextMenuStrip_SelectedJob.Show(Button_MenuJobs, new Point(0, Button_MenuJobs.Height));
    }

    private void Button_NewCustomer_Click(object sender, EventArgs e)
    {
        // The home menu's new customer, as the main window's new-customer button opens it.
        Hide_Mic();
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        // Passed on to the main container's new-customer action.
        My.MyProject.Forms.Form_MainContainer.NewCustomer_FM_Click();
    }

    private void Button_NewQuote_Click(object sender, EventArgs e)
    {
        // Quote mode: the parts list shows the vehicle's quote lines; new lines go to estimate_quotes
        // (Form_Maintenance reads Quote_Selected) until Done is pressed.
        Hide_Mic();
        // Quote_Selected switches the list, the add button and the print and e-mail buttons to the
        // quote.
        Quote_Selected = true;
        // The quote's menu with its own captions (Create New Estimate in a quote from the quotes view).
        Hide_Job_Controls();
        GroupBox_QuoteMenu.BringToFront();
        // Shows the quote lines already in memory at once; the read that follows shows them again
        // when it finishes.
        Show_Quote_Lines();
        Remote_Read_Quotes();
    }

    private void Button_PayInvoice_Click(object sender, EventArgs e)
    {
        // The button's text says which step is next (set in Form_main.CalculateTaxes.cs).
        Hide_Mic();
        // The caption decides the action: Close Invoice, an Additional Cost authorization, or a
        // payment.
        if (Operators.CompareString(Button_PayInvoice.Text, "Close Invoice", false) == 0)
        {
            if (!BackgroundWorker_CloseInvoice.IsBusy)
                BackgroundWorker_CloseInvoice.RunWorkerAsync();
            return;
        }
        // A caption that mentions Additional Cost reruns the authorization the same way
        // Button_Authorize_Click does.
        if (Button_PayInvoice.Text.Contains("Additional Cost"))
        {
            Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1);
            if (!BackgroundWorker_AuthorizeEstimate.IsBusy)
            {
                Encode_MISC();
                BackgroundWorker_AuthorizeEstimate.RunWorkerAsync();
            }
            return;
        }
        // The save is started before the payment form opens and runs in the background while the
        // dialog is up.
        Remote_Save_Estimate_Invoice();
        My.MyProject.Forms.Form_NewPayment = null;
        My.MyProject.Forms.Form_NewPayment.Customer = Customer;
        My.MyProject.Forms.Form_NewPayment.Invoice = Invoice;
        My.MyProject.Forms.Form_NewPayment.Estimate = Estimate;
        My.MyProject.Forms.Form_Shadow = null;
        // The payment form opens inside the full-screen Form_Shadow, modally.
        My.MyProject.Forms.Form_Shadow.FM = My.MyProject.Forms.Form_NewPayment;
        var theScreen = Screen.FromControl(this);
        My.MyProject.Forms.Form_Shadow.Height = theScreen.Bounds.Height;
        My.MyProject.Forms.Form_Shadow.Width = theScreen.Bounds.Width;
        My.MyProject.Forms.Form_Shadow.ShowDialog();
    }

    private void Button_PlaceOrder_Click_1(object sender, EventArgs e)
    {
        // The cart of this estimate: availability, order and its purchase order.
        My.MyProject.Forms.Form_PlaceOrder_DirectVendor = null;
        // A fresh order dialog, shown modally.
        My.MyProject.Forms.Form_PlaceOrder_DirectVendor.ShowDialog();
    }

    private void Button_Status_Click(object sender, EventArgs e)
    {
        // The job status of the open estimate (or invoice), set in Form_Status as the workflow board sets it.
        Hide_Mic();
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        // With no estimate open, the home menu is shown instead.
        if (Conversion.Val(Estimate.EstimateID) == 0d)
        {
            Show_Home_Menu();
            return;
        }
        My.MyProject.Forms.Form_Status = null;
        My.MyProject.Forms.Form_Status.Estimate = Estimate;
        My.MyProject.Forms.Form_Status.Invoice = Invoice;
        // Invoice_Status tells the dialog whether an invoice is open.
        My.MyProject.Forms.Form_Status.Invoice_Status = Conversion.Val(Invoice.InvoiceID) > 0d;
        My.MyProject.Forms.Form_Status.ShowDialog();
    }

    private void Button_Thumbs_Down_2(object sender, EventArgs e)
    {
        // The thumbs-down button declines the selected job.
        Button_Decline_Click(sender, e);
    }

    private void Button_Thumbs_Up_Click(object sender, EventArgs e)
    {
    }

    private void Button_TransferQuote_Click(object sender, EventArgs e)
    {
        // With a job selected the button reads "Decline Job" (estimate) or "Transfer Job" (quote).
        if (Operators.CompareString(Button_TransferQuote.Text, "Decline Job", false) == 0)
        {
            Button_Decline_Click(sender, e);
            return;
        }
        // A quote from the board's quotes view (Show_Job_Controls): a new estimate of its customer
        // and vehicle takes its lines, the clicked job's alone when one is selected.
        if (Operators.CompareString(Button_TransferQuote.Text, "Create New Estimate", false) == 0)
        {
            // While Is_Quote_Mode is on, Create_QuickEstimate takes the quote path and passes
            // Selected_Job, so 0 takes every job.
            Create_QuickEstimate();
            return;
        }
        // A transfer needs an open estimate to receive the lines.
        if (Conversion.Val(Estimate.EstimateID) <= 0d)
            return;
        if (Operators.CompareString(Button_TransferQuote.Text, "Transfer Job", false) == 0)
        {
            // Moves one quote job, identified by its number.
            if (Selected_Job > 0 && !BackgroundWorker_Transfer_OneItem_FromQuote.IsBusy)
                BackgroundWorker_Transfer_OneItem_FromQuote.RunWorkerAsync(Selected_Job);
            return;
        }
        // Without a job caption, the whole quote moves.
        if (!BackgroundWorker_Transfer_Quotes.IsBusy)
            BackgroundWorker_Transfer_Quotes.RunWorkerAsync();
    }

    private void Button_VoiceTyping_Click(object sender, EventArgs e)
    {
        // Black while Windows dictation (Win+H) types into the note box, as on the customers list.
        if (Button_VoiceTyping.BackColor == Color.Black)
        {
            Hide_Mic();
            return;
        }
        // The note box takes focus first so that dictation types into it.
        TextBox_FrontNote.Focus();
        // MimicWindowsKeyH returns true when the Win+H keystroke could be sent. The button then
        // turns black to show dictation is on, and Hide_Mic turns it back.
        if (new KeyMimic().MimicWindowsKeyH())
        {
            Button_VoiceTyping.BackColor = Color.Black;
            return;
        }
        Label_Notification.Show();
        Label_Notification.ForeColor = Color.Orange;
        Label_Notification.Text = "Voice typing uses Windows dictation (Win+H): not available on this system.";
        Timer_ClearNotification.Start();
    }

    private void Button_extra_parts_dismiss_Click(object sender, EventArgs e)
    {
        // Editing is left: the edit fields go back to adding a new line (as after an update).
        Clear_Adding_Parts();
        // A fresh PartsLabor drops the line that was loaded for editing.
        PartsLabor = new Class_PartsLabor();
        // The part-number box is enabled again for new lines.
        TextBox_PartNumber.Enabled = true;
        Button_UpdateParts.Visible = false;
        Button_AddParts.Visible = true;
        LinkLabel_DeletePartsRow.Visible = false;
        Button_DismissParts.Visible = false;
        Label_SmartMarkup.Visible = false;
        TextBox_Description_Parts.Focus();
    }

    private void Button_extra_update_Click(object sender, EventArgs e)
    {
        // The line loaded by a double click is written back: a quote line to estimate_quotes, an
        // estimate line through BackgroundWorker_UpdateParts.
        if (PartsLabor.SelectedIndex < 0 || Operators.CompareString(TextBox_Description_Parts.Text.Trim(), "", false) == 0)
            return;
        // Requires a loaded line (SelectedIndex 0 or more) and a description. Prepare_Part
        // rebuilds PartsLabor from the fields before either worker reads it.
        Prepare_Part();
        // IsQuote was set from Quote_Selected when the line was double-clicked.
        if (Operators.CompareString(PartsLabor.IsQuote, "1", false) == 0)
        {
            // Labor quote lines use the narrower statement; every other type writes all the
            // columns.
            var Worker = Operators.CompareString(PartsLabor.Type, "Labor", false) == 0 ? BackgroundWorker_Update_Quote_Labor : BackgroundWorker_Update_Quote_Parts;
            if (!Worker.IsBusy)
                Worker.RunWorkerAsync();
        }
        else if (!BackgroundWorker_UpdateParts.IsBusy)
        {
            // The update button shows "---" and is disabled until its worker finishes.
            Button_UpdateParts.Text = "---";
            Button_UpdateParts.Enabled = false;
            BackgroundWorker_UpdateParts.RunWorkerAsync();
        }
    }

    private void Button_print_work_order_Click(object sender, EventArgs e)
    {
        // A remotely paid invoice shows "Close Invoice" (Close_Invoice); otherwise the button prints it.
        Hide_Mic();
        // The caption decides: Close Invoice closes it, and any other caption prints one copy.
        if (Operators.CompareString(Button_PrintInvoice.Text, "Close Invoice", false) == 0)
        {
            Close_Invoice();
            return;
        }
        NumberOfCopies = 1;
        Print_Invoice(sender, e);
    }

    private void Button_save_invoice_Click(object sender, EventArgs e)
    {
        // A double click saves the invoice as a PDF (Documents\TALRONORFolder\Temp) and shows it.
        if (e is MouseEventArgs mouse && mouse.Clicks < 2)
            return;
        // A single mouse click is ignored. A click not raised by the mouse, such as from the
        // keyboard or PerformClick, goes straight through.
        Hide_Mic();
        Preview_PDF_As_Invoice(sender, e, "none");
    }

    private void CheckBox_DroppedOff_CheckedChanged(object sender, EventArgs e)
    {
        // A dropped-off estimate has Is_Estimate 2, which the workflow's dropped-off view lists.
        string IsEstimate = CheckBox_DroppedOff.Checked ? "2" : "1";
        // Example: ticking the box makes IsEstimate "2", and clearing it makes "1". Nothing is
        // written with no estimate open, for an invoice, or when the value already matches, which
        // also covers the box being set from a loaded estimate.
        if (Conversion.Val(Estimate.EstimateID) <= 0d || Conversion.Val(Invoice.InvoiceID) > 0d || Operators.CompareString(Estimate.IsEstimate, IsEstimate, false) == 0)
            return;
        Estimate.IsEstimate = IsEstimate;
        // Memory is updated before the write starts.
        Save_Estimate_Column("UPDATE estimates_list SET Is_Estimate=@Value WHERE EstimateID=@EstimateID", IsEstimate);
    }

    private void CheckBox_Status_MouseClick(object sender, MouseEventArgs e)
    {
    }

    private void ClearPartsAndLaborToolStripMenuItem_Click(object sender, EventArgs e)
    {
        Hide_Mic();
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        // A confirmation with the same subtitle the clear-all link uses.
        My.MyProject.Forms.Form_Confirm = null;
        My.MyProject.Forms.Form_Confirm.Label_SubTitle.Text = "Delete All Parts AND Labor ?";
        My.MyProject.Forms.Form_Confirm.ShowDialog();
    }

    private void ComboBox_Techs_MeasureItem(object sender, MeasureItemEventArgs e)
    {
    }

    private void ComboBox_Techs_SelectedIndexChanged_1(object sender, EventArgs e)
    {
        // Load_Techs lists Tech_List in order, then "UnAssign".
        int i = ComboBox_Techs.SelectedIndex;
        // Example: with three techs, indexes 0 to 2 pick a tech and index 3 is "UnAssign", which
        // changes nothing here; -1 (no selection) also changes nothing.
        if (i >= 0 && i < Tech_List.Count)
            Selected_Tech = new Selected_Tech() { Name = Tech_List[i].Name, User_ID = Tech_List[i].User_ID, HourlyRate = Tech_List[i].HourlyRate };
    }

    private void ComboBox_Type_Parts_MouseClick(object sender, MouseEventArgs e)
    {
    }

    private void ComboBox_Type_Parts_SelectedIndexChanged(object sender, EventArgs e)
    {
        // A manual line takes the shop's tax rule of its type, as the labor, tire and fee paths do.
        string Type = ComboBox_Type_Parts.Text;
        // The first word that matches wins, tested in the order Labor, Tire, Sublet, Fee; any
        // other type, Part included, takes the parts rule. Example: "Tire:" takes
        // Shop_SalesTax.TiresTax.
        string Rule = Type.Contains("Labor") ? Shop_SalesTax.LaborTax : Type.Contains("Tire") ? Shop_SalesTax.TiresTax : Type.Contains("Sublet") ? Shop_SalesTax.SubContractTax : Type.Contains("Fee") ? Shop_SalesTax.FeesTax : Shop_SalesTax.PartsTax;
        // A null rule leaves the tax box as it was.
        if (Rule != null)
            ComboBox_TaxRate_Parts.Text = Rule;
        // A sublet line's vendor is picked from the phone book's sublet vendors, in the parts vendors' place.
        bool Sublet = Type.Contains("Sublet");
        // Exactly one vendor box is visible at a time.
        FlatCombo_Vendor_Sublet.Visible = Sublet;
        FlatCombo_Vendor_Parts.Visible = !Sublet;
    }

    private void ComboBox_techs_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    private void ContextMenuStrip_DeleteMenu_Opening(object sender, CancelEventArgs e)
    {
    }

    private void ContextMenuStrip_SelectedJob_Opening(object sender, CancelEventArgs e)
    {
        // The hold item reads "Resume Job" when the selected job is on hold (column 23 is "3").
        PlaceJobonHoldToolStripMenuItem.Text = "Place Job on Hold";
        // The caption starts as Place Job on Hold and switches only if a line of the selected job
        // has Is_Authorized "3" in column 23; column 21 holds the job number.
        foreach (ListViewItem Item in ListView_Parts.Items)
        {
            if (Conversion.Val(Item.SubItems[21].Text) == Selected_Job && Operators.CompareString(Item.SubItems[23].Text, "3", false) == 0)
            {
                PlaceJobonHoldToolStripMenuItem.Text = "Resume Job";
                break;
            }
        }
        // With no job selected, the menu does not open.
        if (Selected_Job <= 0)
            e.Cancel = true;
    }

    private void ConvertBackToOriginalEstimateToolStripMenuItem_Click(object sender, EventArgs e)
    {
        Hide_Mic();
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        // Asks through a fresh Form_Confirm before converting the invoice back to its estimate.
        My.MyProject.Forms.Form_Confirm = null;
        My.MyProject.Forms.Form_Confirm.Label_SubTitle.Text = "Convert Selected Invoice To Original Estimate ?";
        My.MyProject.Forms.Form_Confirm.ShowDialog();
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
        // A click on the mileage container acts like a click on the mileage value.
        CustomTextboxContainer_Mileage_INOUT_Value_PerformClick();
    }

    private void CustomTextboxContainer_EnterMileage_IN_OUT_MouseEnter(object sender, EventArgs e)
    {
        // Sets the hand cursor while the mouse is over the box.
        Set_Hover_Cursor(sender, Cursors.Hand);
    }

    private void CustomTextboxContainer_EnterMileage_IN_OUT_MouseLeave(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Default);
    }

    private void CustomTextboxContainer_FrontMenu_Click_1(object sender, EventArgs e)
    {
    }

    private void CustomTextboxContainer_OilCapacity_Click(object sender, EventArgs e)
    {
    }

    private void CustomTextboxContainer_OilCapacity_MouseEnter(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Hand);
    }

    private void CustomTextboxContainer_OilCapacity_MouseLeave(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Default);
    }

    private void CustomTextboxContainer_OilViscosity_Click(object sender, EventArgs e)
    {
    }

    private void CustomTextboxContainer_Recommendation_Data_Click(object sender, EventArgs e)
    {
    }

    private void CustomTextboxContainer_Recommendation_Data_MouseEnter(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Hand);
    }

    private void CustomTextboxContainer_Recommendation_Data_MouseLeave(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Default);
    }

    private void DeleteInvoiceToolStripMenuItem_Delete_Click(object sender, EventArgs e)
    {
        Hide_Mic();
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        My.MyProject.Forms.Form_Confirm = null;
        My.MyProject.Forms.Form_Confirm.Label_SubTitle.Text = "Delete Selected Invoice ?";
        My.MyProject.Forms.Form_Confirm.ShowDialog();
    }

    private void DisconnectCustomerAndVehicleToolStripMenuItem_Click(object sender, EventArgs e)
    {
        Hide_Mic();
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        My.MyProject.Forms.Form_Confirm = null;
        My.MyProject.Forms.Form_Confirm.Label_SubTitle.Text = "Disconnect Customer AND Vehicle From Selected Estimate?";
        My.MyProject.Forms.Form_Confirm.ShowDialog();
    }

    private void DuplicateEstimateToolStripMenuItem_Click(object sender, EventArgs e)
    {
        Hide_Mic();
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        My.MyProject.Forms.Form_Confirm = null;
        My.MyProject.Forms.Form_Confirm.Label_SubTitle.Text = "Duplicate Estimate?";
        My.MyProject.Forms.Form_Confirm.ShowDialog();
    }

    private void FlatCombo_Disc_Parts_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Switching between % and $ prices the line again, as typing the discount does.
        TextBox_Disc_Parts_TextChanged(sender, e);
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
        // The form's timers stop with it.
        foreach (var Item in components.Components)
        {
            // Only timers registered in the designer's components container are reached here; a
            // timer made in code and not added there keeps running.
            if (Item is Timer Form_Timer)
                Form_Timer.Stop();
        }
    }

    private void Form_main_Closing(object sender, CancelEventArgs e)
    {
        // An open estimate (or unpaid invoice) is saved and released, as the main window saves it before leaving it.
        Timer_AutoSave_Estimate_Invoice.Stop();
        // Saves only when the form is visible with an estimate or unpaid invoice on it (home
        // buttons and print button hidden) and no save is already running. The autosave timer was
        // stopped just before, so it cannot start a second save during the close.
        if (Visible & !GroupBox_ControlButtons.Visible & !Button_PrintInvoice.Visible && !BackgroundWorker_WriteEstimate.IsBusy && !BackgroundWorker_WriteInvoice.IsBusy)
        {
            // Marks the save as asked for on leaving this form, so Continue_After_Remote_Save then
            // opens a new estimate unless the form is disposed by then. The close itself is not
            // cancelled.
            Remote_Update_EstimateInvoice_From_Form_Main = true;
            Remote_Save_Estimate_Invoice();
        }
    }

    private void Form_main_Shown(object sender, EventArgs e)
    {
        // Unseen notifications of the open estimate (remote payments ...) are looked for every 30 s.
        Timer_Load_Notifications.Interval = 30000;
        Timer_Load_Notifications.Start();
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

    /// <summary>
    /// null is passed as the link event args, so the link handler gets no clicked link.
    /// </summary>
    private void Label_Address_Click(object sender, EventArgs e)
    {
        // The customer's details are edited as the edit-customer link does.
        LinkLabel_EditCustomerInfo_LinkClicked(sender, null);
    }

    private void Label_Address_MouseEnter(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Hand);
    }

    private void Label_Address_MouseLeave(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Default);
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
        Set_Hover_Cursor(sender, Cursors.Hand);
    }

    private void Label_Created_MouseLeave(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Default);
    }

    private void Label_Email_Click(object sender, EventArgs e)
    {
        // The e-mail label opens the customer editor just as the address label does.
        LinkLabel_EditCustomerInfo_LinkClicked(sender, null);
    }

    private void Label_Email_MouseEnter(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Hand);
    }

    private void Label_Email_Mouseleave(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Default);
    }

    private void Label_KeyTag_Click(object sender, EventArgs e)
    {
        // The key tag hung on the customer's keys; printed in the header and footer, saved with the estimate.
        Hide_Mic();
        // The default drops the "____" placeholder. Cancel and an empty answer both return "",
        // which leaves the key tag unchanged.
        string Tag = Interaction.InputBox("Key Tag Number:", "Key Tag", (Estimate.KeyTag ?? "").Replace("____", "")).Trim();
        if (Tag.Length == 0)
            return;
        // The estimate and the invoice both get the tag, so either print shows it.
        Estimate.KeyTag = Tag;
        Invoice.KeyTag = Tag;
        Label_KeyTag.Text = "KEYTAG " + Tag;
        // With an invoice open, one statement updates both the estimate row and the invoice row.
        Save_Estimate_Column(Conversion.Val(Invoice.InvoiceID) > 0d ? "UPDATE estimates_list SET KeyTag=@Value WHERE EstimateID=@EstimateID; UPDATE invoices_list SET KeyTag=@Value WHERE InvoiceID=@InvoiceID" : "UPDATE estimates_list SET KeyTag=@Value WHERE EstimateID=@EstimateID", Tag);
    }

    private void Label_KeyTag_MouseEnter(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Hand);
    }

    private void Label_KeyTag_MouseLeave(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Default);
    }

    private void Label_Line_Parts_Click(object sender, EventArgs e)
    {
    }

    private void Label_Line_Parts_MouseEnter(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Hand);
    }

    private void Label_Line_Parts_MouseLeave(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Default);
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
        // A double click marks the estimate's notifications as seen.
        Label_MainNotification.Text = "";
        // Runs on the UI thread, so the form waits for this update.
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Every notification of the estimate is marked seen, not only the one shown.
                var command = new MySqlCommand("UPDATE notification SET Seen='1' WHERE EstimateID=@EstimateID", connection);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.ExecuteNonQuery();
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
            }
        }
    }

    private void Label_Menu_Click(object sender, EventArgs e)
    {
        // The menu set for what is open: delete for an estimate, void / refund / edit for an invoice.
        Hide_Mic();
        // The menu opens just below the label; with no menu attached, nothing opens.
        if (Label_Menu.ContextMenuStrip != null)
            Label_Menu.ContextMenuStrip.Show(Label_Menu, new Point(0, Label_Menu.Height));
    }

    private void Label_Menu_MouseDown(object sender, MouseEventArgs e)
    {
    }

    private void Label_Menu_MouseUp(object sender, MouseEventArgs e)
    {
    }

    private void Label_MouseHover(object sender, EventArgs e)
    {
        // As the neighbouring labels do on hover.
        if (sender is Control Hovered)
            Hovered.Cursor = Cursors.Hand;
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
        // As the neighbouring labels do on hover.
        if (sender is Control Hovered)
            Hovered.Cursor = Cursors.Hand;
    }

    private void Label_Reminder_MouseUp(object sender, MouseEventArgs e)
    {
    }

    private void Label_Schedule_Click(object sender, EventArgs e)
    {
        // The chooser (appointment or reminder) starts Timer_OpenReminderAppointment on its pick.
        My.MyProject.Forms.Form_Reminder_Appointment = null;
        // A fresh chooser, shown modally.
        My.MyProject.Forms.Form_Reminder_Appointment.ShowDialog();
    }

    private void Label_VIN1_Click(object sender, EventArgs e)
    {
        // The vehicle's details are edited as the edit-vehicle link does.
        LinkLabel_EditVehicleInfo_LinkClicked(sender, null);
    }

    private void Label_VIN_MouseEnter(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Hand);
    }

    private void Label_VIN_MouseLeave(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Default);
    }

    private void Label_VehicleInspection_Click(object sender, EventArgs e)
    {
        // The inspection of the vehicle on screen opens over the estimate.
        Hide_Mic();
        // Needs both a vehicle and an estimate.
        if (Conversion.Val(Vehicle.VehicleID) == 0d || Conversion.Val(Estimate.EstimateID) == 0d)
            return;
        // A fresh inspection form receives the vehicle, customer, estimate and invoice before it
        // is shown.
        My.MyProject.Forms.Form_DigitalVehicleInspection = null;
        My.MyProject.Forms.Form_DigitalVehicleInspection.Vehicle = Vehicle;
        My.MyProject.Forms.Form_DigitalVehicleInspection.Customer = Customer;
        My.MyProject.Forms.Form_DigitalVehicleInspection.Estimate = Estimate;
        My.MyProject.Forms.Form_DigitalVehicleInspection.Invoice = Invoice;
        My.MyProject.Forms.Form_DigitalVehicleInspection.ShowDialog();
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
        Set_Hover_Cursor(sender, Cursors.Hand);
    }

    private void Label_VendorPartNumber_MouseHover(object sender, EventArgs e)
    {
        // As the neighbouring labels do on hover.
        if (sender is Control Hovered)
            Hovered.Cursor = Cursors.Hand;
    }

    private void Label_VendorPartNumber_Mouseleave(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Default);
    }

    private void Label_Vendor_Click(object sender, EventArgs e)
    {
    }

    private void Label_Vendor_MouseEnter(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Hand);
    }

    private void Label_Vendor_MouseLeave(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Default);
    }

    private void Label_Youtube_MouseDown(object sender, MouseEventArgs e)
    {
    }

    private void Label_Youtube_MouseUp(object sender, MouseEventArgs e)
    {
    }

    private void Label_catalog_mouse_hober(object sender, EventArgs e)
    {
        // As the neighbouring labels do on hover.
        if (sender is Control Hovered)
            Hovered.Cursor = Cursors.Hand;
    }

    private void Label_cell_hover(object sender, EventArgs e)
    {
        // As the neighbouring labels do on hover.
        if (sender is Control Hovered)
            Hovered.Cursor = Cursors.Hand;
    }

    private void Label_mileage_MouseEnter(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Hand);
    }

    private void Label_mileage_MouseLeave(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Default);
    }

    private void Label_name_MouseEnter(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Hand);
    }

    private void Label_name_MouseLeave(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Default);
    }

    private void Label_youtube_mouse_hober(object sender, EventArgs e)
    {
        // As the neighbouring labels do on hover.
        if (sender is Control Hovered)
            Hovered.Cursor = Cursors.Hand;
    }

    private void LinkLabel_AI_ReWrite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // "UnDo" puts back the note from before the AI call; otherwise the AI menu (rewrite,
        // spell check) opens under the link.
        if (Operators.CompareString(LinkLabel_AI_ReWrite.Text, "UnDo", false) == 0)
        {
            // Restores AI_PrevText, the note as it was before the AI call.
            TextBox_FrontNote.Text = AI_PrevText;
            LinkLabel_AI_ReWrite.Text = "AI ReWrite";
        }
        else
            ContextMenuStrip_AI.Show(LinkLabel_AI_ReWrite, new Point(0, LinkLabel_AI_ReWrite.Height));
    }

    private void LinkLabel_AddView_PurchaseOrder_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // The purchase-order link opens the same order dialog as the Place Order button.
        Button_PlaceOrder_Click_1(sender, e);
    }

    private void LinkLabel_Add_Warranty_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // Warranty_Details: "1|months|miles|starting date|mileage", read by the warranty print and Load_Notes.
        Hide_Mic();
        // Splitting an empty string gives one empty element, so the Length > 4 tests fall back to
        // the 12 and 12000 defaults.
        string[] Details = (Notes.Warranty_Details ?? "").Split('|');
        string Months = Interaction.InputBox("Limited Warranty - Months:", "Limited Warranty", Details.Length > 4 ? Details[1] : "12").Trim();
        // Cancel or 0 months leaves without a change; the miles prompt has no such check, and a
        // blank answer there stores 0.
        if (Conversion.Val(Months) <= 0d)
            return;
        string Miles = Interaction.InputBox("Limited Warranty - Miles:", "Limited Warranty", Details.Length > 4 ? Details[2] : "12000").Trim();
        // The mileage in comes from the invoice when one is open.
        string Mileage = Conversion.Val(Invoice.InvoiceID) > 0d ? Invoice.Mileage_In : Estimate.Mileage_In;
        // Example: 12 months, 12000 miles and mileage 45,300 store "1|12|12000|" plus today's date
        // as MM/dd/yyyy, then "|45300". The comma is removed before Val reads the mileage.
        Notes.Warranty_Details = "1|" + Conversion.Val(Months) + "|" + Conversion.Val(Miles) + "|" + DateTime.Now.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "|" + Conversion.Val((Mileage ?? "").Replace(",", ""));
        // The link shows months and miles, for example "Limited Warranty: 12/12000".
        LinkLabel_Add_Warranty.Text = "Limited Warranty: " + Notes.Warranty_Details.Split('|')[1] + "/" + Notes.Warranty_Details.Split('|')[2];
        Save_Estimate_Column("UPDATE estimate_notes SET Warranty_Details=@Value WHERE EstimateID=@EstimateID", Notes.Warranty_Details);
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
        // Needs a selected row with text in its type column (column 2).
        if (ListView_Parts.SelectedItems.Count == 0 || Strings.Trim(ListView_Parts.SelectedItems[0].SubItems[2].Text) == "")
            return;
        // Column 1 holds the line's PartsLabor_ID.
        PartsLabor.PartsLabor_ID = ListView_Parts.SelectedItems[0].SubItems[1].Text;
        if (!BackgroundWorker_DeleteRow.IsBusy)
            BackgroundWorker_DeleteRow.RunWorkerAsync(PartsLabor.PartsLabor_ID);
    }

    private void LinkLabel_Discount_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
    }

    private void LinkLabel_DueDate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // The promise (due) date printed on the estimate and the invoice.
        Hide_Mic();
        // The default is the stored promise date when it parses as a date, otherwise today. IsDate
        // reads the text in the current culture.
        string Due = Interaction.InputBox("Promise Date (MM/dd/yyyy):", "Due Date", Information.IsDate(Estimate.PromiseDate) ? Estimate.PromiseDate : DateTime.Now.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture)).Trim();
        // Cancel or text that is not a date changes nothing.
        if (!Information.IsDate(Due))
            return;
        // Normalised to MM/dd/yyyy in the invariant culture before it is stored and shown.
        Due = Conversions.ToDate(Due).ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
        Estimate.PromiseDate = Due;
        Invoice.PromiseDate = Due;
        LinkLabel_DueDate.Text = "Due: " + Due;
        Save_Estimate_Column(Conversion.Val(Invoice.InvoiceID) > 0d ? "UPDATE estimates_list SET PromiseDate=@Value WHERE EstimateID=@EstimateID; UPDATE invoices_list SET PromiseDate=@Value WHERE InvoiceID=@InvoiceID" : "UPDATE estimates_list SET PromiseDate=@Value WHERE EstimateID=@EstimateID", Due);
    }

    private void LinkLabel_Payments_Click(object sender, EventArgs e)
    {
    }

    private void LinkLabel_Payments_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // A fresh payments form for the open invoice.
        My.MyProject.Forms.Form_Payments = null;
        My.MyProject.Forms.Form_Payments.Invoice = Invoice;
        My.MyProject.Forms.Form_Payments.ShowDialog();
    }

    private void LinkLabel_Undo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
    }

    private void LinkLabel_clear_all_parts_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
    {
        Hide_Mic();
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        My.MyProject.Forms.Form_Confirm = null;
        My.MyProject.Forms.Form_Confirm.Label_SubTitle.Text = "Delete All Parts AND Labor ?";
        My.MyProject.Forms.Form_Confirm.ShowDialog();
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
        // A right click on a line opens the menu of its job.
        if (e.Button == MouseButtons.Right && ListView_Parts.GetItemAt(e.X, e.Y) is ListViewItem Item)
        {
            // Column 21 holds the job number; Val of blank text gives 0, which opens nothing.
            int JobID = Convert.ToInt32(Conversion.Val(Item.SubItems[21].Text));
            if (JobID > 0)
            {
                // The clicked job is highlighted and its menu opens at the mouse position.
                HighLight_SelecteJob(JobID);
                ContextMenuStrip_SelectedJob.Show(ListView_Parts, e.Location);
            }
        }
    }

    private void ListView_PartsClick(object sender, EventArgs e)
    {
        // A click on a line selects it for editing and highlights its job (column 21).
        if (ListView_Parts.SelectedItems.Count == 0)
            return;
        // SelectedIndex and SelectedRow both take the row's index in the list.
        PartsLabor.SelectedIndex = ListView_Parts.SelectedItems[0].Index;
        PartsLabor.SelectedRow = PartsLabor.SelectedIndex;
        // Column 21 is the job number; a row without one is selected but highlights no job.
        int JobID = Convert.ToInt32(Conversion.Val(ListView_Parts.SelectedItems[0].SubItems[21].Text));
        if (JobID > 0)
        {
            HighLight_SelecteJob(JobID);
            // Show_Job_Controls switches the quote and estimate buttons to their job captions.
            Show_Job_Controls();
        }
    }

    private void ListView_Parts_DoubleClick(object sender, EventArgs e)
    {
        // A double click on a line loads it into the edit fields, to be changed (UPDATE) or deleted.
        // Columns as Load_ListView_PartsOnly fills them.
        if (ListView_Parts.SelectedItems.Count == 0)
            return;
        var Item = ListView_Parts.SelectedItems[0];
        // Rows with 22 or fewer subitems get no type, so only full line rows can be edited. Column
        // map: 1 id, 2 type, 3 code, 4 vendor, 5 part number, 6 description, 7 tech, 8 cost, 9
        // sell, 10 qty, 11 discount, 12 tax, 13 total, 16 product id, 17 cart id, 18 tech id, 19
        // tech rate, 20 line, 21 job, 22 core.
        string Type = Item.SubItems.Count > 22 ? Item.SubItems[2].Text : "";
        // Needs a real id and one of the five line types.
        if (Conversion.Val(Item.SubItems[1].Text) <= 0d || !(Type == "Part" || Type == "Labor" || Type == "Tire" || Type == "Sublet" || Type == "Fee"))
            return;
        // A fresh PartsLabor is filled from the row alone; nothing is read from the database.
        PartsLabor = new Class_PartsLabor();
        PartsLabor.SelectedIndex = Item.Index;
        PartsLabor.SelectedRow = Item.Index;
        PartsLabor.PartsLabor_ID = Item.SubItems[1].Text;
        PartsLabor.Type = Type;
        PartsLabor.Code = Item.SubItems[3].Text;
        PartsLabor.ProductID = Item.SubItems[16].Text;
        PartsLabor.CartID = Item.SubItems[17].Text;
        PartsLabor.Line = Item.SubItems[20].Text;
        PartsLabor.JobID = Item.SubItems[21].Text;
        PartsLabor.Core = Item.SubItems[22].Text;
        // Records which table the update will go to.
        PartsLabor.IsQuote = Quote_Selected ? "1" : "0";
        // The quantity before editing is kept in Prev_Inventory_Qty.
        PartsLabor.Prev_Inventory_Qty = Item.SubItems[10].Text;
        // Stock lines carry INV:<id> (inventory_list) or TR:<id> (tires_inventory) in ProductID.
        if (PartsLabor.ProductID.StartsWith("INV:"))
        {
            PartsLabor.General_Inventory = true;
            // Example: "INV:17" gives INV_ListID "17", and "TR:5" gives INV_TiresID "5".
            PartsLabor.INV_ListID = PartsLabor.ProductID.Substring(4);
        }
        else if (PartsLabor.ProductID.StartsWith("TR:"))
        {
            PartsLabor.Is_TireInventory = true;
            PartsLabor.INV_TiresID = PartsLabor.ProductID.Substring(3);
        }
        // The type combo's items carry a trailing colon, for example "Labor:".
        ComboBox_Type_Parts.Text = Type + ":";
        // Prepare_Part adds the " P/N ..." suffix again as the settings say.
        string Description = Item.SubItems[6].Text.Replace("&&", "&");
        // Example: "Brake pads P/N 123" shows as "Brake pads". The test is > 0, so a description
        // that starts with " P/N " keeps it.
        if (Description.LastIndexOf(" P/N ") > 0)
            Description = Description.Substring(0, Description.LastIndexOf(" P/N "));
        TextBox_Description_Parts.Text = Description;
        TextBox_PartNumber.Text = Item.SubItems[5].Text;
        if (Type == "Sublet")
            FlatCombo_Vendor_Sublet.Text = Item.SubItems[4].Text;
        else if (Type == "Part" || Type == "Tire")
            FlatCombo_Vendor_Parts.Text = Item.SubItems[4].Text;
        TextBox_Cost_Parts.Text = Item.SubItems[8].Text;
        TextBox_Sell_Parts.Text = Item.SubItems[9].Text;
        // A "Fixed" quantity shows as "-" for labor and as blank for other types.
        TextBox_Qty.Text = Item.SubItems[10].Text == "Fixed" ? (Type == "Labor" ? "-" : "") : Item.SubItems[10].Text;
        // A % sign in the discount column selects percent; otherwise dollars.
        FlatCombo_Disc_Parts.Text = Item.SubItems[11].Text.Contains("%") ? "%" : "$";
        // Example: "10%" shows % and 10, while "0" or blank shows an empty box.
        TextBox_Disc_Parts.Text = Conversion.Val(Item.SubItems[11].Text.Replace("%", "")) == 0d ? "" : Conversion.Val(Item.SubItems[11].Text.Replace("%", "")).ToString();
        ComboBox_TaxRate_Parts.Text = Item.SubItems[12].Text;
        // A labor line with a named tech (not "-" or blank) selects that tech, taking the id and
        // rate from columns 18 and 19.
        if (Type == "Labor" && Item.SubItems[7].Text.Trim() != "-" && Item.SubItems[7].Text.Trim() != "")
        {
            Selected_Tech = new Selected_Tech { Name = Item.SubItems[7].Text.Trim(), User_ID = Item.SubItems[18].Text, HourlyRate = Item.SubItems[19].Text };
            ComboBox_Techs.Text = Selected_Tech.Name;
        }
        TextBox_Total_Sell.Text = Item.SubItems[13].Text;
        Button_Collapse.Hide();
        Panel_Control_AddParts.Show();
        // The edit panel switches from Add to UPDATE, with delete and dismiss shown.
        Button_AddParts.Visible = false;
        Button_UpdateParts.Text = "UPDATE";
        Button_UpdateParts.Visible = true;
        LinkLabel_DeletePartsRow.Visible = true;
        Button_DismissParts.Visible = true;
        TextBox_Description_Parts.Focus();
    }

    private void ListView_Parts_DrawItem(object sender, DrawListViewItemEventArgs e)
    {
        DrawListItem(e, ListView_Parts);
    }

    private void ListView_Parts_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
    {
        DrawListSubItem(e, ListView_Parts);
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

    /// <summary>
    /// Needs a focused suggestion; the click is passed on as an Enter key to the description list's
    /// key handler.
    /// </summary>
    private void ListviewEx_Description_Click(object sender, EventArgs e)
    {
        // A click on a suggestion takes it as Enter does.
        if (ListviewEx_Description.FocusedItem is not null)
            ListviewEx_Description_KeyDown(ListviewEx_Description, new KeyEventArgs(Keys.Return));
    }

    private void ListviewEx_Description_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    private void ListviewEx_SearchCustomers_Click(object sender, EventArgs e)
    {
        Select_Found_Customer();
    }

    private void ListviewEx_SearchVehicles_Click(object sender, EventArgs e)
    {
        Select_Found_Vehicle();
    }

    private void ListviewEx_SearchVehicles_KeyDown(object sender, KeyEventArgs e)
    {
        // Keys act only on a focused row.
        if (ListviewEx_SearchVehicles.FocusedItem is null)
            return;
        if (e.KeyCode == Keys.Return)
        {
            Select_Found_Vehicle();
            e.Handled = true;
        }
        else if (e.KeyCode == Keys.Delete && !BackgroundWorker_RemoveCar.IsBusy)
        {
            // Delete removes the car from the customer's list (hidden, as Form_SelectVehicle hides one).
            BackgroundWorker_RemoveCar.RunWorkerAsync(ListviewEx_SearchVehicles.FocusedItem.Text);
            e.Handled = true;
        }
    }

    // The picked vehicle becomes the estimate's (or invoice's) vehicle.
    private void Select_Found_Vehicle()
    {
        // Does nothing without a focused row or while a vehicle write is running.
        if (ListviewEx_SearchVehicles.FocusedItem is null || BackgroundWorker_UpdateEstimate_VehicleInfo.IsBusy)
            return;
        foreach (var Car in Vehicles_List)
        {
            // The row's text is the VehicleID the list was filled with.
            if (Operators.CompareString(Car.VehicleID, ListviewEx_SearchVehicles.FocusedItem.Text, false) == 0)
            {
                Vehicle = Car;
                Estimate.VehicleID = Car.VehicleID;
                // Built as Year@Make@Model@VIN@Plate@Unit. Any @ inside a field is removed, so the
                // text always splits into six parts.
                Estimate.VehicleInfo = Car.Year.Replace("@", "") + "@" + Car.Make.Replace("@", "") + "@" + Car.Model.Replace("@", "") + "@" + Car.VIN.Replace("@", "") + "@" + Car.PlateNumber.Replace("@", "") + "@" + Car.UnitNumber.Replace("@", "");
                // An open invoice gets the same vehicle in memory.
                if (Conversion.Val(Invoice.InvoiceID) > 0d)
                {
                    Invoice.VehicleID = Estimate.VehicleID;
                    Invoice.VehicleInfo = Estimate.VehicleInfo;
                }
                BackgroundWorker_UpdateEstimate_VehicleInfo.RunWorkerAsync();
                // Only the first matching car is taken.
                break;
            }
        }
    }

    private void ListviewEx_SearchVehicles_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The picked vehicle is taken on click or Enter (Select_Found_Vehicle).
    }

    private void ListviewEx_Search_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Return)
        {
            Select_Found_Customer();
            e.Handled = true;
        }
        else if (e.KeyCode == Keys.Escape)
        {
            // Escape closes the list and returns focus to the search box.
            ListviewEx_SearchCustomers.Hide();
            TextBox_SearchCustomer.Focus();
            e.Handled = true;
        }
    }

    private void MaskedTextBox_Phone_GotFocus(object sender, EventArgs e)
    {
        // The shop's phone mask (as Form_CustomersList sets it); the caret goes right after "(" when blank.
        if (MaskedTextBox_Phone.Mask.Length == 0)
            MaskedTextBox_Phone.Mask = Conversions.ToString(My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.PhoneMask);
        // The caret goes to position 1, just after a leading "(" in the mask, when nothing has
        // been typed yet. The test strips the ( ) - literals and spaces from the text.
        if (!MaskedTextBox_Phone.MaskFull && MaskedTextBox_Phone.Text.Replace("(", "").Replace(")", "").Replace("-", "").Trim().Length == 0)
            MaskedTextBox_Phone.SelectionStart = 1;
    }

    private void MaskedTextBox_Phone_KeyDown(object sender, KeyEventArgs e)
    {
        // Down moves into the found customers and selects the first row.
        if (e.KeyCode == Keys.Down && ListviewEx_SearchCustomers.Items.Count > 0)
        {
            ListviewEx_SearchCustomers.Focus();
            ListviewEx_SearchCustomers.Items[0].Selected = true;
            ListviewEx_SearchCustomers.Items[0].Focused = true;
            e.Handled = true;
        }
        else if (e.KeyCode == Keys.Return)
        {
            // Enter takes the first found customer.
            if (ListviewEx_SearchCustomers.Items.Count > 0)
            {
                ListviewEx_SearchCustomers.Items[0].Selected = true;
                ListviewEx_SearchCustomers.Items[0].Focused = true;
                Select_Found_Customer();
            }
            else if (MaskedTextBox_Phone.MaskCompleted)
                // No customer with this number: a new one is added with it (AddNewCustomer takes the phone from this box).
                Button1_Click_9(sender, e);
            e.Handled = true;
        }
    }

    private void MaskedTextBox_Phone_KeyPress(object sender, KeyPressEventArgs e)
    {
        // Digits only.
        if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            e.Handled = true;
    }

    /// <summary>
    /// Clicking selects all of the box's text; the sender must be a MaskedTextBox.
    /// </summary>
    private void MaskedTextBox_TireSize_MouseClick(object sender, MouseEventArgs e)
    {
        ((MaskedTextBox)sender).SelectAll();
    }

    /// <summary>
    /// Runs on every text change. Only a number that completes the mask starts a search, and a
    /// number completed while the worker runs is not searched.
    /// </summary>
    private void MaskedTextBox_cell_text(object sender, EventArgs e)
    {
        // A complete number looks the customer up by phone; otherwise the found list is cleared.
        if (MaskedTextBox_Phone.Mask.Length > 0 && MaskedTextBox_Phone.MaskCompleted)
        {
            // PhoneNumber is the field the worker reads, so it is set before the worker starts.
            PhoneNumber = MaskedTextBox_Phone.Text;
            if (!BackgroundWorker_FindCustomer_ByPhone.IsBusy)
                BackgroundWorker_FindCustomer_ByPhone.RunWorkerAsync();
        }
        else
        {
            ListviewEx_SearchCustomers.Items.Clear();
            ListviewEx_SearchCustomers.Hide();
        }
    }

    private void PictureBox_Carfax_MouseEnter(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Hand);
    }

    private void PictureBox_Carfax_MouseLeave(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Default);
    }

    private void PictureBox_Carfax_MouseUp(object sender, MouseEventArgs e)
    {
        // Left empty: its code is not in the source (it would show the vehicle's Carfax history; stand-in: stubs/CarfaxServer.cs).
    }

    private void PictureBox_SearchCustomers_Click(object sender, EventArgs e)
    {
        // The magnifier runs the typed search again.
        TextBox_Search_TextChanged(sender, e);
    }

    private void ProgressBar_Logo2_Click(object sender, EventArgs e)
    {
    }

    private void ProgressBar_Logo2_DoubleClick(object sender, EventArgs e)
    {
    }

    private void TextBox_21Search_KeyDown(object sender, KeyEventArgs e)
    {
        switch (e.KeyCode)
        {
            // Enter selects and opens the first found customer.
            case Keys.Return:
                // Enter takes the only match, or the first one.
                if (ListviewEx_SearchCustomers.Items.Count > 0)
                {
                    ListviewEx_SearchCustomers.Items[0].Selected = true;
                    ListviewEx_SearchCustomers.Items[0].Focused = true;
                    Select_Found_Customer();
                }
                e.Handled = true;
                break;
            case Keys.Down:
                if (ListviewEx_SearchCustomers.Items.Count > 0)
                {
                    ListviewEx_SearchCustomers.Focus();
                    ListviewEx_SearchCustomers.Items[0].Selected = true;
                    ListviewEx_SearchCustomers.Items[0].Focused = true;
                }
                e.Handled = true;
                break;
        }
    }

    private void TextBox_Cost_GotFocus(object sender, EventArgs e)
    {
        // Selecting everything lets a typed value replace the old one.
        TextBox_Cost_Parts.SelectAll();
        Show_NumKeyboard(TextBox_Cost_Parts);
    }

    private void TextBox_Cost_Parts_MouseClick(object sender, MouseEventArgs e)
    {
    }

    private void TextBox_Description_Parts_MouseClick(object sender, MouseEventArgs e)
    {
    }

    /// <summary>
    /// Searches only when the box has focus and holds more than two characters, so text set from
    /// code (a double-clicked line, an inventory fill) does not start a search.
    /// </summary>
    private void TextBox_Description_Parts_TextChanged(object sender, EventArgs e)
    {
        // Typing a description searches the inventory (or the shop fees for a fee line).
        if (TextBox_Description_Parts.Text.Trim().Length > 2 && TextBox_Description_Parts.Focused)
        {
            // The searched text is kept in Description_From_Search for the busy-worker queue.
            Description_From_Search = TextBox_Description_Parts.Text.Trim();
            // The type combo picks the source: Labor searches the labor guide and Canned Job the
            // canned jobs. A fee line is recognised by PartsLabor.Type; anything else uses the
            // parts search.
            if (ComboBox_Type_Parts.Text.Contains("Labor"))
            {
                if (!BackgroundWorker_Find_Labor_LoadSearch.IsBusy)
                    BackgroundWorker_Find_Labor_LoadSearch.RunWorkerAsync(Description_From_Search);
            }
            else if (ComboBox_Type_Parts.Text.Contains("Canned Job"))
            {
                if (!BackgroundWorker_Find_CannedJob_LoadSearch.IsBusy)
                    BackgroundWorker_Find_CannedJob_LoadSearch.RunWorkerAsync(Description_From_Search);
            }
            else if (Operators.CompareString(PartsLabor.Type, "Fee", false) == 0)
                Search_Fee_Description();
            else
                Search_Description_Name();
        }
        else
        {
            // With fewer than three characters or without focus, the suggestions close.
            ListviewEx_Description.Hide();
        }
    }

    private void TextBox_Disc_Parts_GotFocus(object sender, EventArgs e)
    {
        TextBox_Disc_Parts.SelectAll();
        Show_NumKeyboard(TextBox_Disc_Parts);
    }

    private void TextBox_Disc_Parts_LostFocus(object sender, EventArgs e)
    {
        // A blank discount becomes 0 when the box is left.
        if (Operators.CompareString(TextBox_Disc_Parts.Text.Trim(), "", false) == 0)
            TextBox_Disc_Parts.Text = "0";
    }

    private void TextBox_Disc_Parts_MouseClick(object sender, MouseEventArgs e)
    {
    }

    private void TextBox_Epa_TextChanged(object sender, EventArgs e)
    {
        // The amount is taken when the box is left (TextBox_disposal_TextChanged).
    }

    private void TextBox_Epa_lostfocus(object sender, EventArgs e)
    {
        // Example: "3.5" becomes "3.50", and text that is not a number becomes "0.00".
        TextBox_Epa.Text = Strings.Format(Conversion.Val(TextBox_Epa.Text), "0.00");
    }

    private void TextBox_FrontNote_Click(object sender, EventArgs e)
    {
    }

    private void TextBox_FrontNote_GotFocus(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Saves the note box into the note the rear arrow marks. Nothing is saved when the box is
    /// read-only, no estimate is open, or the parts header is orange.
    /// </summary>
    private void TextBox_FrontNote_LostFocus(object sender, EventArgs e)
    {
        // The note shown in the box is the one whose button the rear arrow points at.
        if (TextBox_FrontNote.ReadOnly | Conversion.Val(Estimate.EstimateID) == 0d | Label_ListViewParts_Header.BackColor == Color.Orange)
            return;
        // Plain apostrophes are stored as typographic ones (’).
        string Text = TextBox_FrontNote.Text.Trim().Replace("'", "’");
        // The arrow's Y is compared with each note button's Y, and the first equal one names the
        // note.
        int Y = Label_Arrow_Rear.Location.Y;
        if (Y == Button_CustomerRequest.Location.Y) Notes.Complaint = Text;
        else if (Y == Button_Diagnosis.Location.Y) Notes.Diagnosis = Text;
        else if (Y == Button_Recommendation.Location.Y) Notes.Recommendation = Text;
        else if (Y == Button_Warranty.Location.Y) Notes.Warranty = Text;
        else if (Y == Button_InternalNote.Location.Y) Notes.InternalNote = Text;
        else if (Y == Button_Note.Location.Y) Notes.Note = Text;
        else return;
        // If a notes write is running, this one is not started; Notes already holds the text, so
        // the next write carries it.
        if (!BackgroundWorker_WriteNotes.IsBusy)
            BackgroundWorker_WriteNotes.RunWorkerAsync();
    }

    private void TextBox_FrontNote_MouseClick(object sender, MouseEventArgs e)
    {
    }

    private void TextBox_FrontNote_MouseDoubleClick(object sender, MouseEventArgs e)
    {
    }

    private void TextBox_List_GotFocus(object sender, EventArgs e)
    {
        TextBox_Sell_Parts.SelectAll();
        Show_NumKeyboard(TextBox_Sell_Parts);
    }

    private void TextBox_Note_TextChanged(object sender, EventArgs e)
    {
    }

    private void TextBox_PartNumber_GotFocus(object sender, EventArgs e)
    {
        TextBox_PartNumber.SelectAll();
    }

    private void TextBox_PartNumber_MouseClick(object sender, MouseEventArgs e)
    {
    }

    private void TextBox_PartsDescription_GotFocus(object sender, EventArgs e)
    {
        Module_Keyboard_Status.Hide_VIP_Keyboard();
    }

    private void TextBox_PartsDescription_KeyDown(object sender, KeyEventArgs e)
    {
        // Down goes into the suggestions; Enter takes a scanned barcode or moves to the next box.
        if (e.KeyCode == Keys.Down && ListviewEx_Description.Visible && ListviewEx_Description.Items.Count > 0)
        {
            // Down moves into the visible suggestions.
            ListviewEx_Description.Focus();
            ListviewEx_Description.Items[0].Selected = true;
            ListviewEx_Description.Items[0].Focused = true;
            e.Handled = true;
        }
        else if (e.KeyCode == Keys.Return)
        {
            // SuppressKeyPress keeps Enter from reaching the box as a character.
            e.SuppressKeyPress = true;
            string Text = TextBox_Description_Parts.Text.Trim();
            // A single word with no spaces on a Part, Tire or inventory type is treated as a
            // scanned barcode; anything else moves focus to the cost box.
            if (Text.Length > 0 && !Text.Contains(" ") && !BackgroundWorker_Barcode_Search.IsBusy && (ComboBox_Type_Parts.Text.Contains("Part") || ComboBox_Type_Parts.Text.Contains("Tire") || ComboBox_Type_Parts.Text.Contains("Inv.")))
            {
                // Sets PartsLabor's type and position before the worker reads them.
                Prepare_PartNumber_Search();
                BackgroundWorker_Barcode_Search.RunWorkerAsync(Text);
            }
            else
            {
                // Enter without a barcode moves on to the cost box.
                TextBox_Cost_Parts.Focus();
            }
        }
        else if (e.KeyCode == Keys.Escape)
        {
            // Escape closes the suggestions.
            ListviewEx_Description.Hide();
        }
    }

    private void TextBox_Qty_GotFocus(object sender, EventArgs e)
    {
        TextBox_Qty.SelectAll();
        Show_NumKeyboard(TextBox_Qty);
    }

    private void TextBox_Qty_KeyDown(object sender, KeyEventArgs e)
    {
        // Enter on the quantity adds the line.
        if (e.KeyCode == Keys.Return)
        {
            // Enter is kept from reaching the box.
            e.SuppressKeyPress = true;
            // Enter on the quantity adds the line through the add button's handler.
            Button_AddParts_Click(Button_AddParts, EventArgs.Empty);
        }
    }

    private void TextBox_Qty_MouseClick(object sender, MouseEventArgs e)
    {
    }

    private void TextBox_SearchCustomer_GotFocus(object sender, EventArgs e)
    {
        // Selects the typed text and shows the previous results again if there are any.
        TextBox_SearchCustomer.SelectAll();
        if (ListviewEx_SearchCustomers.Items.Count > 0)
        {
            ListviewEx_SearchCustomers.Show();
            ListviewEx_SearchCustomers.BringToFront();
        }
    }

    private void TextBox_SearchVehicle_TextChanged(object sender, EventArgs e)
    {
        // The list keeps the vehicles whose year, make, model, VIN or plate hold the typed text.
        string Search = TextBox_SearchVehicle.Text.Trim().ToUpper();
        // The list is rebuilt from Vehicles_List on every change.
        ListviewEx_SearchVehicles.Items.Clear();
        foreach (var Car in Vehicles_List)
        {
            string Description = Car.Year + " " + Car.Make + " " + Car.Model;
            // Case-insensitive match over year, make, model, VIN and plate; an empty box shows
            // every car. Example: typing "abc1" keeps any car whose plate holds ABC1.
            if (Search.Length > 0 && !(Description + " " + Car.VIN + " " + Car.PlateNumber).ToUpper().Contains(Search))
                continue;
            var Item = new ListViewItem(Car.VehicleID);
            Item.SubItems.Add(Description);
            Item.SubItems.Add(Car.VIN);
            Item.SubItems.Add(Car.PlateNumber);
            ListviewEx_SearchVehicles.Items.Add(Item);
        }
        // The list hides when nothing matches.
        ListviewEx_SearchVehicles.Visible = ListviewEx_SearchVehicles.Items.Count > 0;
        ListviewEx_SearchVehicles.BringToFront();
    }

    private void TextBox_Search_FrontMenu_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
    {
        // Enter adds the picked symptom to the note being written; Escape closes the search.
        if (e.KeyCode == Keys.Return && TextBox_Search_FrontMenu.Text.Trim() != "")
        {
            // The symptom goes on a new line when the note already has text.
            TextBox_FrontNote.AppendText((TextBox_FrontNote.TextLength > 0 ? Environment.NewLine : "") + TextBox_Search_FrontMenu.Text.Trim());
            TextBox_FrontNote.Focus();
        }
        else if (e.KeyCode == Keys.Escape)
            TextBox_FrontNote.Focus();
    }

    private void TextBox_Search_LostFocus(object sender, EventArgs e)
    {
        // An empty box closes the list; a list with results stays to be clicked.
        if (TextBox_SearchCustomer.Text.Trim().Length == 0)
            ListviewEx_SearchCustomers.Hide();
    }

    private void TextBox_Search_TextChanged(object sender, EventArgs e)
    {
        // Two characters or more search the customers (name or phone); fewer hide the list.
        string Search = TextBox_SearchCustomer.Text.Trim();
        if (Search.Length > 1)
        {
            // Two or more characters start a search at once, or become the pending search while
            // one runs.
            CustomerName_From_Search = Search;
            if (!BackgroundWorker_FindCustomer_LoadSearch.IsBusy)
            {
                // A fresh start discards any pending text.
                CustomerName_From_Search_WhenWorkerBusy = "none";
                BackgroundWorker_FindCustomer_LoadSearch.RunWorkerAsync(Search);
            }
            else
                CustomerName_From_Search_WhenWorkerBusy = Search;
        }
        else
        {
            // One character or fewer clears and hides the list.
            ListviewEx_SearchCustomers.Items.Clear();
            ListviewEx_SearchCustomers.Hide();
        }
    }

    private void TextBox_Search_Vehicles_GotFocus(object sender, EventArgs e)
    {
        // The customer's vehicles are read to be searched.
        TextBox_SearchVehicle.SelectAll();
        // The vehicles are read again each time the box gains focus, as long as a customer is
        // loaded.
        if (Conversion.Val(Customer.CustomerID) > 0d && !BackgroundWorker_Read_Customer_Vehicles.IsBusy)
            BackgroundWorker_Read_Customer_Vehicles.RunWorkerAsync();
    }

    private void TextBox_Search_Vehicles_KeyDown(object sender, KeyEventArgs e)
    {
        // Down or Enter moves to the first vehicle, and Enter also takes it.
        if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Return) && ListviewEx_SearchVehicles.Items.Count > 0)
        {
            ListviewEx_SearchVehicles.Focus();
            ListviewEx_SearchVehicles.Items[0].Selected = true;
            ListviewEx_SearchVehicles.Items[0].Focused = true;
            if (e.KeyCode == Keys.Return)
                Select_Found_Vehicle();
            e.Handled = true;
        }
    }

    private void TextBox_Search_Vehicles_LostFocus(object sender, EventArgs e)
    {
        // Hidden only when the box is empty and focus did not move into the list.
        if (TextBox_SearchVehicle.Text.Trim().Length == 0 && !ListviewEx_SearchVehicles.Focused)
            ListviewEx_SearchVehicles.Hide();
    }

    private void TextBox_Sell_Parts_MouseClick(object sender, MouseEventArgs e)
    {
    }

    private void TextBox_ShopSupplies_TextChanged(object sender, EventArgs e)
    {
        // The amount is taken when the box is left (TextBox_shop_supplies_TextChanged_1).
    }

    private void TextBox_Total_Sell_TextChanged(object sender, EventArgs e)
    {
        // Written by TextBox_Qty_TextChanged from the sell price, quantity and discount.
    }

    private void TextBox_coupon_TextChanged(object sender, EventArgs e)
    {
        // The typed discount (coupon) goes to the estimate and, for an invoice, to the invoice.
        Estimate.Discount = Strings.Format(Conversion.Val(TextBox_Discount.Text), "0.00");
        // An open invoice takes the same discount.
        if (Conversion.Val(Invoice.InvoiceID) > 0d)
            Invoice.Discount = Estimate.Discount;
        // Totals are worked out again with the new discount.
        Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1);
    }

    private void TextBox_coupon_TextChanged_2(object sender, EventArgs e)
    {
        // The discount is taken when the box is left (TextBox_coupon_TextChanged).
    }

    private void TextBox_coupon_keypress(object sender, KeyPressEventArgs e)
    {
        TextBox_towing_keypress(sender, e);
    }

    /// <summary>
    /// Example: with an automatic Epa of 5.00, typing 3.50 sets Override_Epa "1" and Epa "3.50",
    /// while retyping 5.00 changes no flag.
    /// </summary>
    private void TextBox_disposal_TextChanged(object sender, EventArgs e)
    {
        // A typed disposal (EPA) amount overrides the automatic one, as a quick button's EPA does.
        if (Conversion.Val(TextBox_Epa.Text) != Conversion.Val(Estimate.Epa))
        {
            Estimate.Override_Epa = Conversions.ToString(1);
            Estimate.Epa = Strings.Format(Conversion.Val(TextBox_Epa.Text), "0.00");
            if (Conversion.Val(Invoice.InvoiceID) > 0d)
            {
                Invoice.Override_Epa = Conversions.ToString(1);
                Invoice.Epa = Estimate.Epa;
            }
        }
        // Totals are recalculated whether or not the amount changed.
        Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1);
    }

    private void TextBox_disposal_keypress(object sender, KeyPressEventArgs e)
    {
        TextBox_towing_keypress(sender, e);
    }

    private void TextBox_extra_cost1_LostFocus(object sender, EventArgs e)
    {
        TextBox_Cost_Parts.Text = Strings.Format(Conversion.Val(TextBox_Cost_Parts.Text), "0.00");
    }

    private void TextBox_extra_cost1_TextChanged(object sender, EventArgs e)
    {
        // The cost does not enter the line's sell total; it is kept as typed.
    }

    private void TextBox_extra_part1_LostFocus(object sender, EventArgs e)
    {
        TextBox_Sell_Parts.Text = Strings.Format(Conversion.Val(TextBox_Sell_Parts.Text), "0.00");
    }

    private void TextBox_extra_part1_TextChanged(object sender, EventArgs e)
    {
        // A typed sell price works out the line total as a typed quantity does.
        if (TextBox_Sell_Parts.Focused)
            TextBox_Qty_TextChanged(sender, e);
    }

    private void TextBox_extra_qty1_LostFocus(object sender, EventArgs e)
    {
        // 0 or blank becomes 1.
        if (Conversion.Val(TextBox_Qty.Text) == 0d)
            TextBox_Qty.Text = "1";
    }

    private void TextBox_part_number_LostFocus(object sender, EventArgs e)
    {
        // Leaving the part-number box looks the part up only when a part number is typed and there
        // is no description yet.
        if (Operators.CompareString(TextBox_PartNumber.Text.Trim(), "", false) != 0 && Operators.CompareString(TextBox_Description_Parts.Text.Trim(), "", false) == 0 && !BackgroundWorker_Search_PartNumber.IsBusy)
        {
            Prepare_PartNumber_Search();
            BackgroundWorker_Search_PartNumber.RunWorkerAsync(TextBox_PartNumber.Text.Trim());
        }
    }

    private void TextBox_parts_number_onenter(object sender, KeyPressEventArgs e)
    {
        // Enter in the part-number box looks the part up; with an empty box or a busy worker,
        // focus moves to the description instead.
        if (e.KeyChar == (char)Keys.Return)
        {
            e.Handled = true;
            if (Operators.CompareString(TextBox_PartNumber.Text.Trim(), "", false) != 0 && !BackgroundWorker_PartNumber_Search.IsBusy)
            {
                Prepare_PartNumber_Search();
                BackgroundWorker_PartNumber_Search.RunWorkerAsync(TextBox_PartNumber.Text.Trim());
            }
            else
            {
                TextBox_Description_Parts.Focus();
            }
        }
    }

    private void TextBox_rich_extra_parts_lost(object sender, EventArgs e)
    {
    }

    private void TextBox_shop_supplies_TextChanged_1(object sender, EventArgs e)
    {
        // A typed shop-supplies amount overrides the automatic one, as Label_ShopSupplies_Click does.
        if (Conversion.Val(TextBox_ShopSupplies.Text) != Conversion.Val(Estimate.ShopSupplies))
        {
            Estimate.Override_SS = Conversions.ToString(1);
            Estimate.ShopSupplies = Strings.Format(Conversion.Val(TextBox_ShopSupplies.Text), "0.00");
            if (Conversion.Val(Invoice.InvoiceID) > 0d)
            {
                Invoice.Override_SS = Conversions.ToString(1);
                Invoice.ShopSupplies = Estimate.ShopSupplies;
            }
        }
        Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1);
    }

    private void TextBox_shop_supplies_keypress(object sender, KeyPressEventArgs e)
    {
        TextBox_towing_keypress(sender, e);
    }

    private void TextBox_tax_TextChanged(object sender, EventArgs e)
    {
        // Taxes are worked out from the rates: the box is set back from them.
        Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1);
    }

    private void TextBox_total_TextChanged(object sender, EventArgs e)
    {
        // The total is worked out from the other boxes: the box is set back from them.
        Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1);
    }

    private void TextBox_total_TextChanged_1(object sender, EventArgs e)
    {
        // Written by Fill_Calculate_Taxes_PrepareEstimate; a typed total is set back on LostFocus.
    }

    private void TextBox_towing_TextChanged(object sender, EventArgs e)
    {
        // Fees come from the fee lines; a typed amount is added on top of them.
        double Typed = Conversion.Val(TextBox_Fees.Text);
        // The first recalculation sets Estimate.Fees from the fee lines alone.
        Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1);
        // Example: with fee lines of 10.00 and 25.00 typed, the difference of 15.00 goes in the
        // fifth argument of a second recalculation.
        if (Typed != Conversion.Val(Estimate.Fees))
            Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, Typed - Conversion.Val(Estimate.Fees), 0d, 0d, 0d, 0d, -1, -1);
    }

    /// <summary>
    /// Example: "12.5" refuses a second ".", letters are refused, and Backspace passes as a control
    /// character. &amp; binds tighter than |, so the point test applies only to '.'. The sender
    /// must be a TextBox.
    /// </summary>
    private void TextBox_towing_keypress(object sender, KeyPressEventArgs e)
    {
        // Money boxes take digits, one decimal point and editing keys only.
        if (!(char.IsDigit(e.KeyChar) | char.IsControl(e.KeyChar) | e.KeyChar == '.' & !((TextBox)sender).Text.Contains(".")))
            e.Handled = true;
    }

    private void Timer33_Tick(object sender, EventArgs e)
    {
    }

    private void Timer34_Tick(object sender, EventArgs e)
    {
        // Started by Form_MainContainer.Advanced_Search on the fresh main window: the customers list search opens.
        Timer_AdvancedSearch.Stop();
        // Closes dictation before the customers list opens.
        Hide_Mic();
        My.MyProject.Forms.Form_MainContainer.ToolStripButton_CustomersList.PerformClick();
    }

    private void Timer38_Tick(object sender, EventArgs e)
    {
    }

    private void Timer43_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_AfterVoidingInvoice_Tick(object sender, EventArgs e)
    {
        // Form_NewPayment starts this once it closes on a voided or refunded invoice: the invoice is
        // read again so the screen shows its new state.
        Timer_AfterVoidingInvoice.Stop();
        // Reset_Invoice clears the in-memory invoice before it is loaded again.
        Reset_Invoice();
        if (!BackgroundWorker_LoadInvoiceData.IsBusy)
            BackgroundWorker_LoadInvoiceData.RunWorkerAsync();
    }

    private void Timer_Auto_Open_DVI_Tick(object sender, EventArgs e)
    {
        // Form_DigitalVehicleInspection starts this when it closes to restart the inspection.
        Timer_Auto_Open_DVI.Stop();
        // Reopens the inspection the same way a click on its label does.
        Label_VehicleInspection_Click(Label_VehicleInspection, EventArgs.Empty);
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
        // Each clear timer stops itself, then hides and empties the notification.
        Timer_ClearNotification_Long.Stop();
        Label_Notification.Hide();
        Label_Notification.Text = "";
    }

    private void Timer_ClearNotification_Tick(object sender, EventArgs e)
    {
        Timer_ClearNotification.Stop();
        Label_Notification.Hide();
        Label_Notification.Text = "";
    }

    private void Timer_CloseNotification_Tick(object sender, EventArgs e)
    {
        Timer_CloseNotification.Stop();
        Label_Notification.Hide();
        Label_Notification.Text = "";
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
        // Moves the panel off screen, the same way its close button does.
        Timer_Hide_GroupBox_Notifications.Stop();
        GroupBox_Notifications.Top = -5000;
    }

    private void Timer_HighLight_InvoiceNumber_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_Highlight_Job_Tick(object sender, EventArgs e)
    {
        // A line was added to the selected job: the job is highlighted again once the list is drawn.
        Timer_Highlight_Job.Stop();
        // Only when a job is still selected.
        if (Selected_Job > 0)
            HighLight_SelecteJob(Selected_Job);
    }

    private void Timer_Import_SpeedDial_Tick(object sender, EventArgs e)
    {
        // Module1 starts the timer once a quoted part; the last start brings the whole quote in.
        Timer_Import_SpeedDial.Stop();
        // Each quoted part restarts the timer, so it ticks once after the last part. A tick while
        // the insert worker runs brings nothing in.
        if (!BackgroundWorker_InsertPart_SpeedDial.IsBusy)
            BackgroundWorker_InsertPart_SpeedDial.RunWorkerAsync();
    }

    private void Timer_Label_Click_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_LoadComponents_Tick(object sender, EventArgs e)
    {
        // Started at the end of the load with the logo bars at 0: the bars fill, then the timer stops.
        if (ProgressBar_Logo1.Value < ProgressBar_Logo1.Maximum)
        {
            // Example: a Maximum of 100 takes ten ticks of 10, and Math.Min keeps the last step
            // from passing a maximum that is not a multiple of 10. The second bar follows the
            // first, capped at its own maximum.
            ProgressBar_Logo1.Value = Math.Min(ProgressBar_Logo1.Maximum, ProgressBar_Logo1.Value + 10);
            ProgressBar_Logo2.Value = Math.Min(ProgressBar_Logo2.Maximum, ProgressBar_Logo1.Value);
        }
        else
        {
            Timer_LoadComponents.Stop();
        }
    }

    private void Timer_Load_Notifications_SMS_Tick(object sender, EventArgs e)
    {
        // Started once a remote payment came in: the estimate's notifications are read again.
        Timer_Load_Notifications_SMS.Stop();
        // Runs the periodic check at once.
        Timer_Load_Notifications_Tick(sender, e);
    }

    private void Timer_Load_Notifications_Tick(object sender, EventArgs e)
    {
        // Needs an open estimate; a tick while the worker is running is skipped.
        if (Conversion.Val(Estimate.EstimateID) > 0d && !BackgroundWorker_Notifications.IsBusy)
            BackgroundWorker_Notifications.RunWorkerAsync(Estimate.EstimateID);
    }

    private void Timer_OpenReminderAppointment_Tick(object sender, EventArgs e)
    {
        // A new appointment (or reminder) of the customer on screen, today at the current hour.
        Timer_OpenReminderAppointment.Stop();
        My.MyProject.Forms.Form_AddAppointment = null;
        // A fresh form; APPT_Type says whether the user chose an appointment or a reminder.
        My.MyProject.Forms.Form_AddAppointment.APPT_Type = APPT_Type;
        // Only the ids are set on the form's own Customer and Vehicle, plus the name box.
        My.MyProject.Forms.Form_AddAppointment.Customer.CustomerID = Customer.CustomerID;
        My.MyProject.Forms.Form_AddAppointment.Vehicle.VehicleID = Vehicle.VehicleID;
        My.MyProject.Forms.Form_AddAppointment.TextBox_CustomerName.Text = Customer.Name;
        // The form masks the cell as it loads, and under Mono a mask set empties the box: the number goes in once it shows.
        string Cell = Customer.CellPhone;
        // Cell is captured in a local, so the value at this moment is written when the form shows.
        // The form is new each time, so handlers do not pile up on one instance.
        My.MyProject.Forms.Form_AddAppointment.Shown += (s, a) => My.MyProject.Forms.Form_AddAppointment.MaskedTextBox_Cell.Text = Cell;
        // The hour is clamped to 7 through 19 and written as "htt", for example 7PM at 21:00 and
        // 7AM at 05:00.
        My.MyProject.Forms.Form_AddAppointment.timee = DateTime.Today.AddHours(Math.Max(7, Math.Min(19, DateTime.Now.Hour))).ToString("htt", System.Globalization.CultureInfo.InvariantCulture);
        // The date uses the invariant short-date pattern, MM/dd/yyyy.
        My.MyProject.Forms.Form_AddAppointment.datee = DateTime.Now.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo);
        My.MyProject.Forms.Form_AddAppointment.ShowDialog();
    }

    private void Timer_PayInvoice_Tick(object sender, EventArgs e)
    {
        Timer_PayInvoice.Stop();
        // Pays only when the button is on screen and enabled.
        if (Button_PayInvoice.Visible && Button_PayInvoice.Enabled)
            Button_PayInvoice_Click(Button_PayInvoice, EventArgs.Empty);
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
        // Started as an oil line is shown (Load_ListView_PartsOnly): an oil grade or type on the estimate
        // shows in the notifications panel with the oil filter line's part number and the oil line's quantity
        // (told apart as Prepare_Part codes them: Code32 an oil filter, Code31 an oil that is no filter);
        // a click on one of them opens the sticker (CustomTextboxContainer_Oil*_Data_Click).
        Timer_Show_GroupBox_Notifications.Stop();
        // Joins brand and type and drops the "none" that Get_Oil_Viscosity returns; with neither
        // present, the panel is not shown.
        Group_Notificatoins.OilViscosity = (Get_Oil_Brand() + " " + Get_Oil_Viscosity().Replace("none", "")).Trim();
        if (Operators.CompareString(Group_Notificatoins.OilViscosity, "", false) == 0)
            return;
        Group_Notificatoins.OilFilter = "";
        Group_Notificatoins.OilCapacity = "";
        foreach (ListViewItem Item in ListView_Parts.Items)
        {
            // Only Part rows with at least 11 columns are considered.
            if (Item.SubItems.Count < 11 || Operators.CompareString(Item.SubItems[2].Text, "Part", false) != 0)
                continue;
            string Description = Strings.LCase(Item.SubItems[6].Text);
            string Code = Item.SubItems[3].Text;
            // The first oil filter sets OilFilter to its part number, or to its description when
            // the part number is blank or "none". The first other oil line sets OilCapacity from
            // its quantity column.
            if ((Code == "Code32" || Description.Contains("oil filter")) && Group_Notificatoins.OilFilter.Length == 0)
                Group_Notificatoins.OilFilter = Item.SubItems[5].Text.Replace("none", "").Trim().Length == 0 ? Item.SubItems[6].Text : Item.SubItems[5].Text;
            else if ((Code == "Code31" || Description.Contains("oil") && !Description.Contains("filter")) && Group_Notificatoins.OilCapacity.Length == 0)
                Group_Notificatoins.OilCapacity = Item.SubItems[10].Text;
        }
        CustomTextboxContainer_OilViscosity_Data.Text = Group_Notificatoins.OilViscosity;
        CustomTextboxContainer_OilFilter_Data.Text = Group_Notificatoins.OilFilter;
        CustomTextboxContainer_OilCapacity_Data.Text = Group_Notificatoins.OilCapacity;
        // Back where the layout places it until it is closed or the hide timer parks it again.
        GroupBox_Notifications.Top = 55;
        GroupBox_Notifications.BringToFront();
        // The hide timer moves the panel off screen again after its interval.
        Timer_Hide_GroupBox_Notifications.Start();
    }

    private void Timer_TurnOffDoubleBufferred_Tick(object sender, EventArgs e)
    {
        Timer_TurnOffDoubleBufferred.Stop();
        // Turns the form-level double-buffering flag off once the timer ticks.
        enableFormLevelDoubleBuffering = false;
    }

    private void Timer_Warning_CloseInvoice_Tick(object sender, EventArgs e)
    {
        // The warning that the unpaid invoice stays in progress has been read: back to the daily sheet,
        // as Button_Exit does for a closed one.
        Timer_Warning_CloseInvoice.Stop();
        // The daily sheet is shown maximized inside the main container before this form closes.
        My.MyProject.Forms.Form_daily_sheet.Label_Loading.Hide();
        My.MyProject.Forms.Form_daily_sheet.MdiParent = My.MyProject.Forms.Form_MainContainer;
        My.MyProject.Forms.Form_daily_sheet.WindowState = FormWindowState.Maximized;
        My.MyProject.Forms.Form_daily_sheet.Show();
        // Closing runs Form_main_Closing, which saves an open estimate if one is on screen.
        Close();
    }

    private void Timer_WorkFlow_Direction_Tick(object sender, EventArgs e)
    {
        // Started by the workflow board as it opens the estimate: the opening is over once the form shows.
        Timer_WorkFlow_Direction.Stop();
        // Clears Just_Opened once the first tick arrives.
        Just_Opened = false;
    }

    private void Timer_Workflow_Tick(object sender, EventArgs e)
    {
    }

    private void ToolStripButton_FM_Email_Click(object sender, EventArgs e)
    {
        // The Text button: a text message to the customer's cell with the estimate or invoice attached.
        Hide_Mic();
        // A new message form is created directly, not through a null reset.
        My.MyProject.Forms.Form_NewMessage = new Form_NewMessage();
        My.MyProject.Forms.Form_NewMessage.TextInvoice = true;
        // The number is taken from the cell label exactly as shown.
        My.MyProject.Forms.Form_NewMessage.SelectedPhoneNumber = Label_Cell.Text;
        My.MyProject.Forms.Form_NewMessage.AutoClose = true;
        My.MyProject.Forms.Form_NewMessage.ShowDialog();
    }

    private void ToolStripButton_FM_Email_MouseEnter(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Hand);
    }

    private void ToolStripButton_FM_Email_MouseLeave(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Default);
    }

    private void ToolStripButton_FM_Print_Click(object sender, EventArgs e)
    {
        // The Print button: the quotes as a PDF preview while they show, else Form_PrintAsEstOrInv
        // (the estimate or the invoice, the review before signing, the tech assignment).
        Hide_Mic();
        if (Quote_Selected)
        {
            // While quotes are shown, the print previews them as a PDF.
            Preview_PDF_As_Quote(sender, e);
            return;
        }
        My.MyProject.Forms.Form_PrintAsEstOrInv = null;
        My.MyProject.Forms.Form_PrintAsEstOrInv.ShowDialog();
    }

    private void ToolStripButton_FM_Print_MouseEnter(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Hand);
    }

    private void ToolStripButton_FM_Print_MouseLeave(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Default);
    }

    private void ToolStripButton_FM_Save_Click(object sender, EventArgs e)
    {
        // The Email button (ToolStripButton_FM_Email): the quotes while they show, else the estimate
        // or invoice, go as a PDF to the customer's e-mail.
        Hide_Mic();
        if (!Quote_Selected)
        {
            Email_Estimate_Invoice_Ready(sender, e);
            return;
        }
        // Builds the quote print first, then saves it as a PDF named "QUOTE_" plus the estimate id
        // and e-mails it with a subject of "Quote" and the formatted number.
        PrepareToPrint_Quote(sender, e);
        Email_PDF(Print_Document_To_PDF(PrintDocument_Quote, "QUOTE_" + Estimate.EstimateID), "Quote " + Conversions.ToString(FormatEstimateNumber(Estimate.EstimateID)));
    }

    private void ToolStripButton_FM_Save_MouseEnter(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Hand);
    }

    private void ToolStripButton_FM_Save_MouseLeave(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Default);
    }

    private void ToolStripMenuItem_DeclineLaborFrom_Click(object sender, EventArgs e)
    {
        // Wired to the menu's Delete Estimate item: confirmed in Form_Confirm, which calls DeleteEstimate.
        Hide_Mic();
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        My.MyProject.Forms.Form_Confirm = null;
        // Asks through a fresh Form_Confirm before the estimate is deleted.
        My.MyProject.Forms.Form_Confirm.Label_SubTitle.Text = "Delete Selected Estimate?";
        My.MyProject.Forms.Form_Confirm.ShowDialog();
    }

    private void ToolStripMenuItem_INV_Edit_Click(object sender, EventArgs e)
    {
        // Opens the paid invoice for editing; "Close Invoice" closes it again.
        Hide_Mic();
        // Reopens the invoice for editing.
        Edit_Reopen_Invoice();
    }

    private void ToolStripMenuItem_INV_RefundInvoice_Click(object sender, EventArgs e)
    {
        Hide_Mic();
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        My.MyProject.Forms.Form_Confirm = null;
        My.MyProject.Forms.Form_Confirm.Label_SubTitle.Text = "Refund Selected Invoice?";
        My.MyProject.Forms.Form_Confirm.ShowDialog();
    }

    private void ToolStripMenuItem_VoidInvoice_Click(object sender, EventArgs e)
    {
        Hide_Mic();
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        My.MyProject.Forms.Form_Confirm = null;
        My.MyProject.Forms.Form_Confirm.Label_SubTitle.Text = "Void Selected Invoice?";
        My.MyProject.Forms.Form_Confirm.ShowDialog();
    }

    private void ToolStripMenuItem_VoidInvoice_Paid_Click(object sender, EventArgs e)
    {
        Hide_Mic();
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        My.MyProject.Forms.Form_Confirm = null;
        My.MyProject.Forms.Form_Confirm.Label_SubTitle.Text = "Void Selected Invoice?";
        My.MyProject.Forms.Form_Confirm.ShowDialog();
    }

    private void label_inspection_mouse_hober(object sender, EventArgs e)
    {
        // As the neighbouring labels do on hover.
        if (sender is Control Hovered)
            Hovered.Cursor = Cursors.Hand;
    }

    private void picturebox_carfax_hover(object sender, EventArgs e)
    {
        // Left empty: its code is not in the source.
    }
    private void AssignTechToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // Needs a picked tech and a selected job.
        if (Selected_Tech == null || Selected_Job <= 0)
            return;
        if (!BackgroundWorker_AssignTech_ToSelectedJob.IsBusy)
            BackgroundWorker_AssignTech_ToSelectedJob.RunWorkerAsync(Selected_Job);
    }

    private void BackgroundWorker_AssignTech_ToSelectedJob_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Only the Labor lines of the job get the tech. Selected_Tech is read on the
                // worker thread and must stay as picked until the worker finishes.
                var command = new MySqlCommand("UPDATE estimate_partslabor SET Tech=@Tech, TechID=@TechID, Tech_Rate=@Tech_Rate WHERE EstimateID=@EstimateID AND JobID=@JobID AND Type='Labor'", connection);
                command.Parameters.AddWithValue("@Tech", Selected_Tech.Name);
                command.Parameters.AddWithValue("@TechID", Selected_Tech.User_ID);
                command.Parameters.AddWithValue("@Tech_Rate", Selected_Tech.HourlyRate);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.Parameters.AddWithValue("@JobID", Conversions.ToString(e.Argument));
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_AssignTech_ToSelectedJob_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            Load_PartsLabor(false, 0);
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_AssignTech_To_AllJobs_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Every Labor line of the estimate gets the same tech.
                var command = new MySqlCommand("UPDATE estimate_partslabor SET Tech=@Tech, TechID=@TechID, Tech_Rate=@Tech_Rate WHERE EstimateID=@EstimateID AND Type='Labor'", connection);
                command.Parameters.AddWithValue("@Tech", Selected_Tech.Name);
                command.Parameters.AddWithValue("@TechID", Selected_Tech.User_ID);
                command.Parameters.AddWithValue("@Tech_Rate", Selected_Tech.HourlyRate);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_AssignTech_To_AllJobs_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            Load_PartsLabor(false, 0);
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_Find_CannedJob_LoadSearch_DoWork(object sender, DoWorkEventArgs e)
    {
        // The canned jobs whose name holds the typed text; Enter on one adds the job (Form_JobsMenu.Auto_Add_Job).
        string Search = Conversions.ToString(e.Argument);
        var Found = new System.Collections.Generic.List<Search_Description_Class>();
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Returns at most 50 canned jobs whose name holds the text, in name order.
                var command = new MySqlCommand("SELECT JobID, Name FROM jobs WHERE Name LIKE @search ORDER BY Name ASC LIMIT 50", connection);
                command.Parameters.AddWithValue("@search", "%" + Search + "%");
                using (var rdr = command.ExecuteReader())
                {
                    while (rdr.Read())
                        Found.Add(new Search_Description_Class { ID = Convert.ToString(rdr["JobID"]), Description = Convert.ToString(rdr["Name"]) });
                }
            }
            catch (MySqlException ex)
            {
                // Errors are only logged; the result is still the pair with whatever was read.
                Console.WriteLine("Error: " + ex.Message);
            }
        }
        e.Result = new object[] { Search, Found };
    }

    private void BackgroundWorker_Find_CannedJob_LoadSearch_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        Show_Description_Suggestions((object[])e.Result);
    }

    private void BackgroundWorker_MarkAllJobsAsCompleted_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Stores 'Completed' in the ProductID of every Labor line of the estimate.
                var command = new MySqlCommand("UPDATE estimate_partslabor SET ProductID='Completed' WHERE EstimateID=@EstimateID AND Type='Labor'", connection);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_MarkAllJobsAsCompleted_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            Load_PartsLabor(false, 0);
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_MarkJobAsCompleted_DoWork(object sender, DoWorkEventArgs e)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Only the Labor lines of one job; the job number comes as the argument.
                var command = new MySqlCommand("UPDATE estimate_partslabor SET ProductID='Completed' WHERE EstimateID=@EstimateID AND JobID=@JobID AND Type='Labor'", connection);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.Parameters.AddWithValue("@JobID", Conversions.ToString(e.Argument));
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_MarkJobAsCompleted_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            Load_PartsLabor(false, 0);
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
        }
    }

    private void BackgroundWorker_MarkPartsAsReceived_DoWork(object sender, DoWorkEventArgs e)
    {
        // The ordered parts of the selected job are marked received (their order status is kept in Tech).
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                // Only lines whose Tech reads 'Ordered' change; the job's other lines are left
                // alone.
                var command = new MySqlCommand("UPDATE estimate_partslabor SET Tech='Received' WHERE EstimateID=@EstimateID AND JobID=@JobID AND Tech='Ordered'", connection);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.Parameters.AddWithValue("@JobID", e.Argument);
                command.ExecuteNonQuery();
                e.Result = 1;
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                e.Result = ex.Message;
            }
        }
    }

    private void BackgroundWorker_MarkPartsAsReceived_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
    {
        if (Conversion.Val(e.Result) == 1d)
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.MediumSeaGreen;
            Label_Notification.Text = "Parts Received";
            // Reloads the lines so the Received marks show.
            Load_PartsLabor(true, 0);
        }
        else
        {
            Label_Notification.Show();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(e.Result);
        }
        Timer_ClearNotification.Start();
    }

    private void Button_Collapse_All_Click(object sender, EventArgs e)
    {
        // The customer and vehicle boxes fold into the one-line header (Update_Main_Header).
        Panel_Ro_Info.Show();
        Panel_Ro_Info.BringToFront();
        // Writes the one-line header for the panel just shown.
        Update_Main_Header();
    }

    private void Button_Concern_Click(object sender, EventArgs e)
    {
    }

    private void Button_Fee_Click(object sender, EventArgs e)
    {
        // Sets the caption. If it matches a list item, the type is selected and its tax rule
        // applied, then the description box takes focus.
        ComboBox_Type_Parts.Text = "Fee:";
        TextBox_Description_Parts.Focus();
    }

    private void Button_Labor_Click(object sender, EventArgs e)
    {
        // Switches the edit line to Labor in the same way.
        ComboBox_Type_Parts.Text = "Labor:";
        TextBox_Description_Parts.Focus();
    }

    private void Button_Note_Type_Click(object sender, EventArgs e)
    {
    }

    private void Button_Part_Click(object sender, EventArgs e)
    {
        // Switches the edit line to Part in the same way.
        ComboBox_Type_Parts.Text = "Part:";
        TextBox_Description_Parts.Focus();
    }

    private void Button_Sublet_Click(object sender, EventArgs e)
    {
        // Switches the edit line to Sublet in the same way, which also shows the sublet vendor box
        // when the item is selected.
        ComboBox_Type_Parts.Text = "Sublet:";
        TextBox_Description_Parts.Focus();
    }

    private void Button_Tire_Click(object sender, EventArgs e)
    {
        // Switches the edit line to Tire in the same way.
        ComboBox_Type_Parts.Text = "Tire:";
        TextBox_Description_Parts.Focus();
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
        Set_Hover_Cursor(sender, Cursors.Hand);
    }

    private void Label_Expand_Collapse_Note_MouseLeave(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Default);
    }

    private void Label_Listview_Expand_All_Click(object sender, EventArgs e)
    {
        // Expands the header the same way a click on the one-line header does.
        Label_Ro_Info_Customer_Vehicle_Click(sender, e);
    }

    private void Label_Listview_Header_Expand_All_MouseEnter(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Hand);
    }

    private void Label_Listview_Header_Expand_All_MouseLeave(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Default);
    }

    private void Label_Ro_Info_Customer_Vehicle_Click(object sender, EventArgs e)
    {
        // The one-line header opens back into the customer and vehicle boxes.
        Panel_Ro_Info.Hide();
        // A loaded customer shows the customer box; with no customer, the add-customer box is
        // shown.
        if (Conversion.Val(Customer.CustomerID) > 0d)
            GroupBox_Customer.Show();
        else
            GroupBox_AddNewCustomer.Show();
        Load_Vehicle_Information();
    }

    private void Label_Ro_Info_Customer_Vehicle_MouseEnter(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Hand);
    }

    private void Label_Ro_Info_Customer_Vehicle_MouseLeave(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Default);
    }

    private void Label_Ro_Info_Mileage_Click(object sender, EventArgs e)
    {
        // The mileage in the one-line header opens the same mileage entry.
        CustomTextboxContainer_Mileage_INOUT_Value_PerformClick();
    }

    private void Label_Ro_Info_Mileage_MouseEnter(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Hand);
    }

    private void Label_Ro_Info_Mileage_MouseLeave(object sender, EventArgs e)
    {
        Set_Hover_Cursor(sender, Cursors.Default);
    }

    private void MarkAsCompletedToolStripMenuItem_Click(object sender, EventArgs e)
    {
        if (Selected_Job > 0 && !BackgroundWorker_MarkJobAsCompleted.IsBusy)
            BackgroundWorker_MarkJobAsCompleted.RunWorkerAsync(Selected_Job);
    }

    private void Timer_ClearNotification_Short_Tick(object sender, EventArgs e)
    {
        Timer_ClearNotification_Short.Stop();
        Label_Notification.Hide();
        Label_Notification.Text = "";
    }

    private void Timer_DelayCollapse_Tick(object sender, EventArgs e)
    {
        Timer_DelayCollapse.Stop();
        // Collapses only when the collapse button is showing.
        if (Button_Collapse.Visible)
            Button_Collapse.PerformClick();
    }

    private void Timer_Focus_FrontTextBox_Tick(object sender, EventArgs e)
    {
        // Form_BrakesTiresMeasurement starts this when it closes: the note box takes the focus back,
        // and the readings that form wrote into it are saved under its note.
        Timer_Focus_FrontTextBox.Stop();
        TextBox_FrontNote.Focus();
        TextBox_FrontNote.SelectionStart = TextBox_FrontNote.TextLength;
        // Calls the save that leaving the box would call, while the box keeps focus.
        TextBox_FrontNote_LostFocus(sender, e);
    }

    private void Timer_Hide_Groupbox_ShopInformation_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_Refresh_Listview_Parts_Tick(object sender, EventArgs e)
    {
    }

    private void Timer_UploadProfile_Image_Tick(object sender, EventArgs e)
    {
        // Form_LoginAccessAccounting starts this once a new profile photo is saved.
        Timer_UploadProfile_Image.Stop();
        // Redraws the writer's photo from the saved file.
        Load_Profile_ImageFromFile();
    }

    private void ToolStripMenuItem_MarkPartAs_Click(object sender, EventArgs e)
    {
        if (Selected_Job > 0 && !BackgroundWorker_MarkPartsAsReceived.IsBusy)
            BackgroundWorker_MarkPartsAsReceived.RunWorkerAsync(Selected_Job);
    }

    private void ToolStripMenuItem_WarrantyJob_Click(object sender, EventArgs e)
    {
        Hide_Mic();
        Module_Keyboard_Status.Hide_VIP_Keyboard();
        My.MyProject.Forms.Form_Confirm = null;
        My.MyProject.Forms.Form_Confirm.Label_SubTitle.Text = "Warranty Selected Job ?";
        // The job number is given to the dialog before it is shown.
        My.MyProject.Forms.Form_Confirm.Selected_Job = Selected_Job;
        My.MyProject.Forms.Form_Confirm.ShowDialog();
    }

    public void Hide_Mic()
    {
        if (Button_VoiceTyping.BackColor == Color.Black)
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
        GroupBox_Quick_Estimate.Show();
        GroupBox_Quick_Estimate.BringToFront();
        TextBox_Search_FrontMenu.Focus();
    }

    public void Create_QuickEstimate()
    {
        if (BackgroundWorker_CreateQuickEstimate.IsBusy)
            return;
        // The estimate is prepared as Form_SelectVehicle.PrepareEstimateData prepares one. A
        // duplicate keeps the customer and vehicle of the open estimate or invoice and its lines;
        // a quick estimate has neither customer nor vehicle yet (-1, as the loading queries read it).
        // A quote from the board's quotes view keeps its customer and vehicle, and hands its lines on.
        bool Duplicate = DuplicateEstimate | DuplicateEstimate_FromInvoice;
        bool Keep = Duplicate | Is_Quote_Mode;
        object Source = Is_Quote_Mode ? Selected_Job : Duplicate ? (object)Estimate.EstimateID : "0";
        Estimate = new Class_Estimate();
        Estimate.CustomerID = Keep ? Customer.CustomerID : "-1";
        Estimate.VehicleID = Keep ? Vehicle.VehicleID : "-1";
        Selected_ServiceWriter = My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter;
        Estimate.SW_ID = Selected_ServiceWriter.User_ID;
        Estimate.SW_Name = Selected_ServiceWriter.Name;
        Estimate.SW_Rates = Selected_ServiceWriter.Rates;
        Estimate.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
        Estimate.TimeCreated = DateTime.Now.ToString("h:mm tt");
        Estimate.Closed = "none";
        Estimate.PromiseDate = "none";
        Estimate.PoNumber = "none";
        Estimate.CustomerName = Keep ? Customer.Name : "none";
        Estimate.VehicleInfo = Keep ? Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "") : "none";
        Estimate.Mileage_In = "none";
        Estimate.Mileage_Out = "none";
        Estimate.TechAssigned = "";
        Estimate.Status = "Awaiting Start";
        Estimate.KeyTag = "____";
        Estimate.Override_Epa = "0";
        Estimate.Override_SS = "0";
        Estimate.Esignature = "no";
        Estimate.IsEstimate = "1";
        Estimate.Is_Authorized = "0";
        Estimate.Is_Busy = Conversions.ToString(Get_MacAddress());
        Invoice = new Class_Invoice();
        if (!Duplicate)
            Notes = new Estimate_Notes() { Complaint = "", Diagnosis = "", Recommendation = "", Warranty = "", Warranty_Details = "", Note = "", InternalNote = "" };
        if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.InvoiceSettings_Class.Add_Warranty, "1", false) == 0)
            Notes.Warranty = My.MyProject.Forms.Form_MainContainer.Terms_Class.Warranty.ToString().Trim().Replace("'", "’").Replace("|", "-").Replace("~", "-");
        Prepare_Activity(Duplicate ? "Estimate was Duplicated" : "Estimate was Created");
        ListView_Parts.Items.Clear();
        BackgroundWorker_CreateQuickEstimate.RunWorkerAsync(Source);
    }

    public void Load_PartsLabor(bool Keep_Position, int Position)
    {
        if (!BackgroundWorker_ReadLoad_PartsLabor.IsBusy)
            BackgroundWorker_ReadLoad_PartsLabor.RunWorkerAsync();
    }

    public object Get_MacAddress()
    {
        return My.MyProject.Forms.Form_MainContainer.GetMacAddress();
    }

    public object Get_LastRow()
    {
        return ListView_Parts.Items.Count;
    }

    public void Get_Last_JobID(string Type)
    {
        // A new line starts the next job, under the last line: its JobID and Line go into
        // Insert_AddRow, where the callers read them (a row's Line is column 20, its JobID 21).
        int last = 0;
        int line = 0;
        foreach (ListViewItem item in ListView_Parts.Items)
        {
            if (item.SubItems.Count > 21 && Conversion.Val(item.SubItems[21].Text) > last)
                last = Conversions.ToInteger(Conversion.Val(item.SubItems[21].Text));
            if (item.SubItems.Count > 21 && Conversion.Val(item.SubItems[20].Text) > line)
                line = Conversions.ToInteger(Conversion.Val(item.SubItems[20].Text));
        }
        Insert_AddRow.JobID = last + 1;
        Insert_AddRow.Line = line + 1;
    }

    public object Total_Sold_Hours()
    {
        double hours = 0d;
        foreach (ListViewItem item in ListView_Parts.Items)
        {
            if (item.SubItems.Count > 10 && item.SubItems[2].Text == "Labor")
                hours += Conversion.Val(item.SubItems[10].Text);
        }
        return hours;
    }

    public object Calc_LaborCost()
    {
        double cost = 0d;
        foreach (ListViewItem item in ListView_Parts.Items)
        {
            if (item.SubItems.Count > 15 && item.SubItems[2].Text == "Labor")
                cost += Conversion.Val(item.SubItems[15].Text);
        }
        return cost;
    }

    public void Profitability(string LaborCost)
    {
        // As the reports count it: the subtotal less the parts', tires', sublet and labor costs.
        double Cost = Conversion.Val(Estimate.PartsCost) + Conversion.Val(Estimate.TiresCost) + Conversion.Val(Estimate.SubletCost) + Conversion.Val(LaborCost);
        LinkLabel_EstimateProfit.Text = "Profit: " + Strings.Format(Conversion.Val(TextBox_SubTotal.Text) - Cost, "0.00");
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
    // The customer's name, street, phones and email, as the add-customer forms hand them in ("none" shows the caption).
    public void Load_CustomerInformation()
    {
        Label_Name.Text = Customer.Name;
        Label_Address.Text = Operators.CompareString(Customer.Street, "none", false) == 0 ? "Street  :" : Customer.Street;
        Label_Cell.Text = Customer.CellPhone;
        Label_Work.Text = Customer.WorkPhone;
        Label_Email.Text = Operators.CompareString(Customer.Email, "none", false) == 0 ? "Email   :" : Customer.Email;
    }
    public void Estimate_Data_OR_Invoice_Data()
    {
        // An invoice shows its number, its menu and the pay button; an estimate its number and
        // the authorize button. A paid invoice is shown closed.
        // The key tag and the promise date that the prints read from these labels.
        bool Invoiced = Conversion.Val(Invoice.InvoiceID) > 0d;
        Label_KeyTag.Text = "KEYTAG " + ((Invoiced ? Invoice.KeyTag : Estimate.KeyTag) ?? "____").Replace("none", "____");
        LinkLabel_DueDate.Text = Information.IsDate(Invoiced ? Invoice.PromiseDate : Estimate.PromiseDate) ? "Due: " + (Invoiced ? Invoice.PromiseDate : Estimate.PromiseDate) : "Due Date";
        if (Conversion.Val(Invoice.InvoiceID) > 0d)
        {
            Label_InvoiceEstimateNumber.Text = Conversions.ToString(Operators.ConcatenateObject("INV # ", FormatEstimateNumber(Invoice.InvoiceID)));
            My.MyProject.Forms.Form_MainContainer.Last_EST_INV_Opened = Label_InvoiceEstimateNumber.Text;
            Label_Menu.ContextMenuStrip = Conversion.Val(Invoice.Is_FullyPaid) == 1d ? ContextMenuStrip_PaidInvoices : ContextMenuStrip_UnPaidInvoices;
            Button_Authorize.Hide();
            Button_PayInvoice.Visible = Conversion.Val(Invoice.Is_FullyPaid) != 1d;
            // Prev / Next Invoice reuse the screen: what the invoice before showed as refunded
            // (Update_Payments_BalanceDue) or as closed (Close_Invoice) is put back first.
            Label_Refunded.Hide();
            Label_BalanceDue.Text = "Balance Due:";
            LinkLabel_EstimateProfit.Text = "";
            TextBox_Total.ForeColor = Conversion.Val(ShopSetup.Theme) > 0d ? Color.Orange : SystemColors.WindowText;
            // What the Service History or the daily sheet turned off before Show stays off.
            if (!(SearchInvoice_FormIsOpen | Daily_FormIsOpen))
            {
                Disable_Vehicle_Inspection = false;
                LinkLabel_SVC_History.Enabled = true;
            }
            if (Conversion.Val(Invoice.Is_FullyPaid) != 1d)
                Open_Invoice_Controls();
            // Fill_Calculate_Taxes_PrepareEstimate leaves a paid or refunded invoice as it was
            // closed: its boxes show the figures the invoice keeps.
            if (Conversion.Val(Invoice.Is_FullyPaid) == 1d | Conversion.Val(Invoice.Is_Refunded) == 1d)
            {
                TextBox_PartsTotal.Text = Strings.Format(Conversion.Val(Invoice.PartsSell), "0.00");
                TextBox_Tires.Text = Strings.Format(Conversion.Val(Invoice.TiresSell), "0.00");
                TextBox_LaborTotal.Text = Strings.Format(Conversion.Val(Invoice.LaborSell), "0.00");
                TextBox_Sublet.Text = Strings.Format(Conversion.Val(Invoice.SubletSell), "0.00");
                TextBox_SubTotal.Text = Strings.Format(Conversion.Val(Invoice.SubTotal), "0.00");
                TextBox_Fees.Text = Strings.Format(Conversion.Val(Invoice.Fees), "0.00");
                TextBox_Epa.Text = Strings.Format(Conversion.Val(Invoice.Epa), "0.00");
                TextBox_ShopSupplies.Text = Strings.Format(Conversion.Val(Invoice.ShopSupplies), "0.00");
                TextBox_Discount.Text = Strings.Format(Conversion.Val(Invoice.Discount), "0.00");
                TextBox_Taxes.Text = Strings.Format(Conversion.Val(Invoice.Taxes), "0.00");
                TextBox_Total.Text = ShopSetup.Currency + Strings.Format(Conversion.Val(Invoice.Total), "0.00");
                TextBox_Payments.Text = Strings.Format(Conversion.Val(Invoice.Payments), "0.00");
                TextBox_BalanceDue.Text = Strings.Format(Conversion.Val(Invoice.BalanceDue), "0.00");
                // A refunded invoice shows them as the credits its refund showed.
                if (Conversion.Val(Invoice.Is_Refunded) == 1d)
                    Update_Payments_BalanceDue();
            }
            Update_Remote_Payments();
            if (Conversion.Val(Invoice.Is_FullyPaid) == 1d)
                Close_Invoice();
        }
        else if (Conversion.Val(Estimate.EstimateID) > 0d && !Is_Quote_Mode)
        {
            Label_InvoiceEstimateNumber.Text = Conversions.ToString(Operators.ConcatenateObject("EST # ", FormatEstimateNumber(Estimate.EstimateID)));
            My.MyProject.Forms.Form_MainContainer.Last_EST_INV_Opened = Label_InvoiceEstimateNumber.Text;
            Button_PayInvoice.Hide();
            Button_Authorize.Show();
        }
    }
    // The controls Close_Invoice locks, as an unpaid invoice opened from a list shows them.
    private void Open_Invoice_Controls()
    {
        Load_EstimateInformation();
        LinkLabel_ClearAllParts.Enabled = true;
        LinkLabel_Authorized.Enabled = true;
        LinkLabel_EditCustomerInfo.Enabled = !(SearchInvoice_FormIsOpen | Daily_FormIsOpen);
        LinkLabel_EditVehicleInfo.Enabled = LinkLabel_EditCustomerInfo.Enabled;
        Button_NewQuote.Show();
        Button_PlaceOrder.Show();
        Button_PrintInvoice.Hide();
        Button_Status.Enabled = true;
        Button_Status.ResetForeColor();
        Button_Status.Text = "Status";
        TextBox_FrontNote.ReadOnly = false;
        Label_Closing.Text = "";
        LinkLabel_Closed_Invoice.Text = "";
        Estimate_Invoice_Quote_Color = Color.SteelBlue;
        GroupBox_MainTitle.ResetBackColor();
    }
    private void Start_Emailing_All_Invoices(object sender, EventArgs e) { }
    private void Create_PDF_File_Add_To_List(object sender, EventArgs e) { }
    public void Search_Fee_Description()
    {
        if (!BackgroundWorker_Find_Fee_LoadSearch.IsBusy)
        {
            Description_From_Search_WhenWorkerBusy = "none";
            BackgroundWorker_Find_Fee_LoadSearch.RunWorkerAsync();
        }
        else
        {
            Description_From_Search_WhenWorkerBusy = Description_From_Search;
        }
    }
    public void Search_Description_Name()
    {
        if (!BackgroundWorker_Find_Part_LoadSearch.IsBusy)
        {
            Description_From_Search_WhenWorkerBusy = "none";
            BackgroundWorker_Find_Part_LoadSearch.RunWorkerAsync();
        }
        else
        {
            Description_From_Search_WhenWorkerBusy = Description_From_Search;
        }
    }
    public void Reset_ListviewParts_Color_AfterDrag(int Index) { ListView_Parts.Refresh(); }
    // Assign_JobIDs has renumbered PartsLabor_list: the new job and line numbers are saved.
    public void Re_Arrange_Lines_Now()
    {
        if (!BackgroundWorker_Sort_Items.IsBusy)
            BackgroundWorker_Sort_Items.RunWorkerAsync(new System.Collections.Generic.List<Class_PartsLabor>(PartsLabor_list));
    }
    public void Prepare_PauseJob()
    {
        if (Selected_Job > 0 && !BackgroundWorker_HoldJob.IsBusy)
            BackgroundWorker_HoldJob.RunWorkerAsync();
    }
    // The job's lines become a new canned job (job_partslabor), which Form_JobsMenu lists.
    public void Prepare_Creating_CannedJob(int JobID)
    {
        if (JobID <= 0)
            return;
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                var command = new MySqlCommand("SELECT COALESCE(MAX(JobID),0)+1 FROM job_partslabor", connection);
                int NewJobID = Convert.ToInt32(command.ExecuteScalar());
                command = new MySqlCommand("INSERT INTO job_partslabor(JobID,Line,Type,Code,Vendor,PartNumber,Description,Core,Cost,Sell,Qty,Disc,TaxRate,Total_Cost,Total_Sell,ProductID) SELECT @NewJobID,Line,Type,Code,Vendor,PartNumber,Description,Core,Cost,Sell,Qty,Disc,TaxRate,Total_Cost,Total_Sell,ProductID FROM estimate_partslabor WHERE EstimateID=@EstimateID AND JobID=@JobID ORDER BY Line, PartsLabor_ID", connection);
                command.Parameters.AddWithValue("@NewJobID", NewJobID);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.Parameters.AddWithValue("@JobID", JobID);
                command.ExecuteNonQuery();
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Canned Job Created";
            }
            catch (Exception ex)
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = ex.Message;
            }
        }
        Timer_ClearNotification.Start();
    }
    // The vendor boxes of the edit line list the shop's parts and sublet vendors.
    public void Load_Vendors_Parts_Sublet()
    {
        FlatCombo_Vendor_Parts.Items.Clear();
        foreach (var Vendor in Vendors_Parts_List)
            FlatCombo_Vendor_Parts.Items.Add(Vendor.Name);
        FlatCombo_Vendor_Sublet.Items.Clear();
        foreach (var Vendor in Vendors_Sublet_List)
            FlatCombo_Vendor_Sublet.Items.Add(Vendor.Name);
    }
    // The markup percent of a catalogue or imported part while the matrix is off, by the edit row's description
    // and type: OEM, a tire (or a tire size such as 225/65R17), the shop's under-5 and 5-to-20 tiers, else ShopMarkup.
    public object Smart_Markup_Parts(double Cost, string CustomerCustomMarkup, string ShopMarkup)
    {
        string Description = TextBox_Description_Parts.Text, Before_R = Description.Split('R')[0];
        if (Strings.LCase(Description).Contains("oem"))
            return Conversions.ToDouble(Local_PartsLaborMarkup.OEM);
        if (Strings.LCase(ComboBox_Type_Parts.Text).Contains("tire") || Description.Contains("R") && Description.Contains("/") && Before_R.Length >= 2 && Versioned.IsNumeric(Before_R.Substring(Before_R.Length - 2)))
            return Conversions.ToDouble(Local_PartsLaborMarkup.Tires);
        return Cost < 5d ? Conversions.ToDouble(Local_PartsLaborMarkup.LessThanFive) : Cost <= 20d ? Conversions.ToDouble(Local_PartsLaborMarkup.LessThanTwnty) : Conversion.Val(ShopMarkup);
    }
    // The markup of a catalogue or imported part: the shop's matrix bracket of its cost, as the canned jobs
    // price theirs; a customer's own markup comes first, below 20.00 by the shop's small-part tiers.
    public string Matrix_Markup(double Amount, string CustomerCustomMarkup, string Type)
    {
        if (Conversion.Val(CustomerCustomMarkup) > 0d)
            return Amount < 5d ? Local_PartsLaborMarkup.LessThanFive : Amount <= 20d ? Local_PartsLaborMarkup.LessThanTwnty : Conversions.ToString(Conversion.Val(CustomerCustomMarkup));
        foreach (var Bracket in LocalShopMatrix_List)
            if (Bracket.Type == Type && Conversion.Val(Bracket.StartCost) <= Amount && (Bracket.EndCost == "MAX" || Conversion.Val(Bracket.EndCost) >= Amount))
                return Type == "Tire" || Bracket.Is_Percentage == "1" ? Bracket.Markup : ((Conversion.Val(Bracket.Markup) - 1d) * 100d).ToString("0.00");
        return "0.00";
    }
    public void Load_Techs()
    {
        ComboBox_Techs.Items.Clear();
        foreach (var Tech in Tech_List)
            ComboBox_Techs.Items.Add(Tech.Name);
        ComboBox_Techs.Items.Add("UnAssign");
    }

    // Called by Form_Confirm once the user has confirmed the action.
    public void Disconnect_Customer_VehicleFromEstimate()
    {
        if (!BackgroundWorker_Disconnect_CustomerVehicle.IsBusy)
            BackgroundWorker_Disconnect_CustomerVehicle.RunWorkerAsync();
    }

    public void ArchiveEstimate()
    {
        // Archived estimates have Is_Estimate 3, as Form_WorkFlow archives them.
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                var command = new MySqlCommand("UPDATE estimates_list SET Is_Estimate='3', Is_Busy='none' WHERE EstimateID=@EstimateID", connection);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.ExecuteNonQuery();
                Go_Back_to_WorkFlow();
            }
            catch (MySqlException ex)
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = ex.Message;
                Timer_ClearNotification.Start();
            }
        }
    }

    public void Prepare_Void()
    {
        if (!BackgroundWorker_VoidInvoice.IsBusy)
            BackgroundWorker_VoidInvoice.RunWorkerAsync();
    }

    public void Prepare_Refund()
    {
        if (!BackgroundWorker_RefundInvoice.IsBusy)
            BackgroundWorker_RefundInvoice.RunWorkerAsync();
    }

    public void Clear_Parts()
    {
        if (!BackgroundWorker_DeleteAllParts_Tires.IsBusy)
            BackgroundWorker_DeleteAllParts_Tires.RunWorkerAsync();
    }

    public void Clear_Labor()
    {
        if (!BackgroundWorker_DeleteAll_Labor_Fees_Sublet.IsBusy)
            BackgroundWorker_DeleteAll_Labor_Fees_Sublet.RunWorkerAsync();
    }

    public void Delete_Selected_Job(int JobID)
    {
        if (!BackgroundWorker_Delete_Job.IsBusy)
            BackgroundWorker_Delete_Job.RunWorkerAsync(JobID);
    }

    // Form_Maintenance reloads the lines after it has written new ones.
    public void Clear_ReLoad_PartsLabor()
    {
        ListView_Parts.Items.Clear();
        Load_PartsLabor(false, 0);
    }

    // Form_Payments has already deleted the card fee line from the database; the row found at
    // Row.SelectedIndex leaves the list and the totals are worked out again.
    public void Delete_CC_FEE_Row_New(Class_PartsLabor Row)
    {
        ListView_Parts.Items.RemoveAt(Row.SelectedIndex);
        Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1);
    }

    public void ClearSelectedRowsListView2()
    {
        ListView_Parts.SelectedItems.Clear();
    }

    // Form_Confirm's "Decline Selected JOB": the job leaves the estimate and is kept as a quote.
    public void Prepare_TransferJob(int JobID)
    {
        if (JobID > 0 && !BackgroundWorker_DeclineTransferJob_To_Quote.IsBusy)
            BackgroundWorker_DeclineTransferJob_To_Quote.RunWorkerAsync(JobID);
    }
    // Form_Confirm's "Warranty Selected Job ?": the selected job is added again as a new job at
    // no charge to the customer (sell 0), its lines marked WARRANTY.
    public void Prepare_Creating_WarrantyJob()
    {
        if (Selected_Job <= 0)
            return;
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                var command = new MySqlCommand("SELECT COALESCE(MAX(JobID),0)+1 FROM estimate_partslabor WHERE EstimateID=@EstimateID", connection);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                int NewJobID = Convert.ToInt32(command.ExecuteScalar());
                command = new MySqlCommand("INSERT INTO estimate_partslabor(EstimateID,JobID,Line,Type,Code,Vendor,PartNumber,Description,Core,Cost,Sell,Qty,Disc,TaxRate,Total_Cost,Total_Sell,ProductID,CartID,Tech,TechID,Tech_Rate) SELECT EstimateID,@NewJobID,Line,Type,Code,Vendor,PartNumber,CONCAT('WARRANTY: ',Description),Core,Cost,'0.00',Qty,Disc,TaxRate,Total_Cost,'0.00',ProductID,0,Tech,TechID,Tech_Rate FROM estimate_partslabor WHERE EstimateID=@EstimateID AND JobID=@JobID ORDER BY Line, PartsLabor_ID", connection);
                command.Parameters.AddWithValue("@NewJobID", NewJobID);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.Parameters.AddWithValue("@JobID", Selected_Job);
                command.ExecuteNonQuery();
                Load_PartsLabor(false, 0);
            }
            catch (Exception ex)
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = ex.Message;
                Timer_ClearNotification.Start();
            }
        }
    }

    public void Convert_Invoice_To_Estimate()
    {
        if (!BackgroundWorker_ConvertInvoice_ToEstimate.IsBusy)
            BackgroundWorker_ConvertInvoice_ToEstimate.RunWorkerAsync();
    }

    public void Convert_FleetInvoice_To_InProgressInvoice()
    {
        // The invoice leaves its fleet statement and goes back to the in-progress invoices.
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                var command = new MySqlCommand("UPDATE invoices_list SET SMT_ID='0', Is_Invoiced='1' WHERE InvoiceID=@InvoiceID", connection);
                command.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                command.ExecuteNonQuery();
                DeleteRosFromSMTInvocies(Estimate.EstimateID);
                Invoice.SMT_ID = "0";
                Invoice.Is_Invoiced = "1";
                Update_Main_Header();
            }
            catch (MySqlException ex)
            {
                Label_Notification.Show();
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = ex.Message;
                Timer_ClearNotification.Start();
            }
        }
    }

    public void DeleteEstimate()
    {
        // The estimate's reserved stock is released first; that worker then deletes the estimate.
        if (!BackgroundWorker_DeleteEstimate.IsBusy && !BackgroundWorker_Reverse_InProgress_To_QyonHand.IsBusy)
            BackgroundWorker_Reverse_InProgress_To_QyonHand.RunWorkerAsync(new object[] { Estimate.EstimateID, false });
    }

    public void DeleteInvoice()
    {
        if (!BackgroundWorker_DeleteInvoice.IsBusy)
            BackgroundWorker_DeleteInvoice.RunWorkerAsync();
    }

    // Form_NewPayment calls this when an invoice is paid: all labor is marked completed, and with
    // AssignAll the given tech is set on every labor line.
    public void Remote_Mark_All_Jobs_As_Compteled(Selected_Tech Tech, bool AssignAll)
    {
        Selected_Tech = Tech;
        if (AssignAll && !BackgroundWorker_AssignTech_To_AllJobs.IsBusy)
            BackgroundWorker_AssignTech_To_AllJobs.RunWorkerAsync();
        if (!BackgroundWorker_MarkAllJobsAsCompleted.IsBusy)
            BackgroundWorker_MarkAllJobsAsCompleted.RunWorkerAsync();
    }
    // The signed-in service writer's photo (UserPhotos\SW_<id>.jpg or .png), or the initials.
    public void Load_Profile_ImageFromFile()
    {
        var Writer = My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter;
        try
        {
            string photoDirectory = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + "\\OneDrive" + "\\TALRONOR_Images\\UserPhotos";
            string jpgfilePath = System.IO.Path.Combine(photoDirectory, "SW_" + Writer.User_ID + ".jpg");
            string pngfilePath = System.IO.Path.Combine(photoDirectory, "SW_" + Writer.User_ID + ".png");
            if (System.IO.File.Exists(jpgfilePath))
                using (Image picture = Image.FromFile(jpgfilePath))
                    Module_Keyboard_Status.DrawInitialsInCircle_WithImage(PictureBox_SW, Writer.Name, Color.White, picture, Scale_Form);
            else if (System.IO.File.Exists(pngfilePath))
                using (Image picture = Image.FromFile(pngfilePath))
                    Module_Keyboard_Status.DrawInitialsInCircle_WithImage(PictureBox_SW, Writer.Name, Color.White, picture, Scale_Form);
            else
                Module_Keyboard_Status.DrawInitialsInCircle(PictureBox_SW, Module_Keyboard_Status.GetInitials(Writer.Name), Color.DodgerBlue);
        }
        catch (Exception ex)
        {
            Console.WriteLine("Error: " + ex.Message);
            Module_Keyboard_Status.DrawInitialsInCircle(PictureBox_SW, Module_Keyboard_Status.GetInitials(Writer.Name), Color.DodgerBlue);
        }
        My.MyProject.Forms.Form_MainContainer.SW_tooltip.SetToolTip(PictureBox_SW, Writer.Name);
    }
    // The vehicle labels name what the shop works on (ShopType), as Form_SelectVehicle's titles do.
    public void Load_Country_ShopType()
    {
        string ShopType = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ShopType;
        Label_Vehicle_Label.Text = "Vehicle:";
        Label_Engine_Label.Text = "Engine:";
        Label_VIN_Label.Text = "VIN:";
        if (Operators.CompareString(ShopType, "Equipment", false) == 0 || Operators.CompareString(ShopType, "Bike", false) == 0)
            Label_VIN_Label.Text = "Serial:";
        else if (Operators.CompareString(ShopType, "marine", false) == 0)
            Label_VIN_Label.Text = "HIN:";
        else if (Operators.CompareString(ShopType, "HVAC", false) == 0)
            Label_VIN_Label.Text = "SER.:";
    }
    // After the link's click is done: the history closes this form.
    public void Go_to_SVC_History() { My.MyProject.Forms.Form_MainContainer.BeginInvoke(new Action<Class_Customers>(My.MyProject.Forms.Form_MainContainer.Show_ServiceHistory), Customer); }
    // The oil type of the first line that names one, read from the descriptions as Get_Oil_Brand reads the brand.
    public string Get_Oil_Viscosity()
    {
        for (int Index = 0; Index <= ListView_Parts.Items.Count - 1; Index++)
        {
            if (Operators.CompareString(ListView_Parts.Items[Index].SubItems[2].Text.Trim(), "", false) == 0)
                continue;
            string Description = Strings.LCase(ListView_Parts.Items[Index].SubItems[6].Text);
            if (Description.Contains("blend"))
                return "SYNTHETIC BLEND";
            if (Description.Contains("high mileage"))
                return "HIGH MILEAGE";
            if (Description.Contains("synthetic"))
                return "FULL SYNTHETIC";
        }
        return "none";
    }
    // On a tablet the add-parts panel gives way while a line is updated: the list grows over it and the line stays in view.
    public void Expand_Collapse_Listview_Update_TabletMode(int Index)
    {
        Panel_Control_AddParts.Hide();
        Button_Collapse.Show();
        Expand_Collapse_Listview();
        if (Index >= 0 && Index < ListView_Parts.Items.Count)
            ListView_Parts.EnsureVisible(Index);
    }

    // The parts list reaches down to the add-parts panel, or to the panel's bottom while the panel is hidden
    // (Button_Collapse brings it back); the last line stays in view.
    public void Expand_Collapse_Listview()
    {
        int Bottom = Panel_Control_AddParts.Visible ? Panel_Control_AddParts.Top - 5 : Panel_Control_AddParts.Bottom;
        if (Bottom > ListView_Parts.Top)
            ListView_Parts.Height = Bottom - ListView_Parts.Top;
        if (ListView_Parts.Items.Count > 0)
            ListView_Parts.EnsureVisible(ListView_Parts.Items.Count - 1);
    }
    // BackgroundWorker_AddPart has saved the service checklist row (Type "Embed"): it shows in the
    // parts list from now on.
    public void Attach_Embeded_ServiceList_to_Job()
    {
        Label_Notification.Show();
        Label_Notification.ForeColor = Color.MediumSeaGreen;
        Label_Notification.Text = "Service Checklist is Attached";
        Timer_ClearNotification.Start();
        Load_PartsLabor(true, 0);
    }
    // Leaving tech mode frees the invoice (or estimate) for the other computers.
    public void Prepare_TechMode_Release()
    {
        if (!BackgroundWorker_TechMode_Update_IsBusy.IsBusy)
            BackgroundWorker_TechMode_Update_IsBusy.RunWorkerAsync();
    }
    public void Go_Back_to_WorkFlow() { My.MyProject.Forms.Form_MainContainer.Open_WorkFlow(); }

    // The edit line's type (Part or Tire) and its place, before an inventory look-up by part number or barcode.
    private void Prepare_PartNumber_Search()
    {
        Get_Last_JobID(ComboBox_Type_Parts.Text.Replace(":", ""));
        PartsLabor = new Class_PartsLabor();
        PartsLabor.JobID = Conversions.ToString(Insert_AddRow.JobID);
        PartsLabor.Line = Conversions.ToString(Insert_AddRow.Line);
        PartsLabor.Type = ComboBox_Type_Parts.Text.Contains("Tire") || ComboBox_Type_Parts.Text.Contains("T.Inv.") ? "Tire" : "Part";
    }

    // Runs on a worker: the inventory item (tires_inventory for a tire) whose Column equals Value goes
    // into PartsLabor, as BackgroundWorker_Read_Inventory does. 1 found, 0 not found, else the error.
    private object Find_Inventory_Item(string Column, string Value)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                bool Tire = Operators.CompareString(PartsLabor.Type, "Tire", false) == 0;
                var command = new MySqlCommand("SELECT * FROM " + (Tire ? "tires_inventory" : "inventory_list") + " WHERE " + Column + "=@Value LIMIT 1", connection);
                command.Parameters.AddWithValue("@Value", Value);
                using (var rdr = command.ExecuteReader())
                {
                    if (!rdr.Read())
                        return 0;
                    PartsLabor.ProductID = (Tire ? "TR:" : "INV:") + Convert.ToString(rdr["ID"]);
                    PartsLabor.PartNumber = Convert.ToString(rdr["PartNumber"]);
                    PartsLabor.Description = Tire ? Convert.ToString(rdr["TireSize"]) + " " + Convert.ToString(rdr["Brand"]) + " " + Convert.ToString(rdr["Description"]) : Convert.ToString(rdr["Description"]);
                    PartsLabor.Vendor = Convert.ToString(rdr["Vendor"]);
                    PartsLabor.Cost = Convert.ToString(rdr["Cost"]);
                    PartsLabor.Sell = Convert.ToString(rdr["Sell"]);
                    return 1;
                }
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.Message);
                return ex.Message;
            }
        }
    }

    private void Fill_EditLine_From_Inventory(object Result)
    {
        if (Conversion.Val(Result) == 1d)
        {
            BackgroundWorker_Read_Inventory_RunWorkerCompleted(this, new RunWorkerCompletedEventArgs(Result, null, false));
            return;
        }
        Label_Notification.Show();
        Label_Notification.ForeColor = Result is int ? Color.Orange : Color.Crimson;
        Label_Notification.Text = Result is int ? "Not found in the inventory" : Conversions.ToString(Result);
        Timer_ClearNotification.Start();
    }

    // Result of the labor-guide and canned-job searches: { search text, matches }. The list shows
    // them as the parts search does (ID in SubItems[1], text in SubItems[2]) while the box still holds that text.
    private void Show_Description_Suggestions(object[] Result)
    {
        ListviewEx_Description.Items.Clear();
        var Found = (System.Collections.Generic.List<Search_Description_Class>)Result[1];
        if (Operators.CompareString(Conversions.ToString(Result[0]), TextBox_Description_Parts.Text.Trim(), false) != 0)
        {
            TextBox_Description_Parts_TextChanged(TextBox_Description_Parts, EventArgs.Empty);
            return;
        }
        foreach (var Item in Found)
        {
            var listViewItem = new ListViewItem();
            listViewItem.SubItems.Add(Item.ID);
            listViewItem.SubItems.Add(Item.Description);
            ListviewEx_Description.Items.Add(listViewItem);
        }
        ListviewEx_Description.Visible = Found.Count > 0;
    }

    // In tablet mode a number box gets the on-screen number pad, as the other forms do.
    private void Show_NumKeyboard(TextBox Box)
    {
        if (!My.MySettingsProperty.Settings.Is_TabletMode || !Conversions.ToBoolean(Module_Keyboard_Status.Is_Device_Tablet()))
            return;
        if (!My.MyProject.Forms.Form_NumKeyboard.Visible)
        {
            My.MyProject.Forms.Form_NumKeyboard = null;
            My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
            My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
            My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = Box;
            My.MyProject.Forms.Form_NumKeyboard.Show();
        }
        else
        {
            My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = false;
            My.MyProject.Forms.Form_NumKeyboard.Is_Numera_Textbox = true;
            My.MyProject.Forms.Form_NumKeyboard.Selected_Textbox = Box;
            My.MyProject.Forms.Form_NumKeyboard.Reset_Prev_Select_New();
        }
    }

    // Shows Quote_PartsLabor_list in the parts list, the way BackgroundWorker_ReadLoad_PartsLabor
    // shows the estimate's lines.
    private void Show_Quote_Lines()
    {
        var Current = PartsLabor;
        ListView_Parts.BeginUpdate();
        ListView_Parts.Items.Clear();
        foreach (var Row in Quote_PartsLabor_list)
        {
            PartsLabor = Row;
            Load_ListView_PartsOnly();
        }
        ListView_Parts.EndUpdate();
        PartsLabor = Current;
    }

    // The hand cursor over a clickable control, the default one when the mouse leaves it.
    private static void Set_Hover_Cursor(object sender, Cursor cursor)
    {
        if (sender is Control Hovered)
            Hovered.Cursor = cursor;
    }
}
