/*
 * Writes a chosen job status to one estimate or invoice row on a background worker, then mirrors
 * it in memory. Each status button passes its caption through Button_Status_Click into Status.
 * DoWork writes that value with the row ID taken from Estimate or Invoice, as Invoice_Status
 * selects. On success the completed handler does one of two things, then closes the form: with
 * Remote_Update it restarts the workflow board's reload timer, and otherwise it updates
 * Form_main's estimate, invoice and status button. On failure the form stays open and shows the
 * error.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    /// <summary>
    /// Sets the job status of an estimate, or of an invoice (Invoice_Status), to one of the
    /// statuses the workflow board colours. Opened from the workflow board (Remote_Update) it
    /// reloads the board; otherwise it updates the estimate open in Form_main.
    /// </summary>
    public partial class Form_Status : Form
    {
        public Class_Estimate Estimate = new Class_Estimate();
        public Class_Invoice Invoice = new Class_Invoice();
        /// <summary>
        /// Nothing in this class sets it, so the caller sets it before the form loads. It picks the
        /// table, the ID and the status shown on load.
        /// </summary>
        public bool Invoice_Status;
        public bool Remote_Update;

        private string Status = "none";

        public Form_Status()
        {
            InitializeComponent();
        }

        private void Form_Status_Load(object sender, EventArgs e)
        {
            string current = Invoice_Status ? Invoice.Status : Estimate.Status;
            Label_Notification.Text = "Current Status: " + (string.IsNullOrEmpty(current) ? "none" : current);
        }

        private void Button_Status_Click(object sender, EventArgs e)
        {
            // The button caption is the stored value, so "IN Progress" is written with exactly
            // that casing. Changing a caption changes what is saved.
            Status = ((Button)sender).Text;
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Saving ...";
            if (!BackgroundWorker_Save.IsBusy)
                BackgroundWorker_Save.RunWorkerAsync();
        }

        private void BackgroundWorker_Save_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (var conn = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
                {
                    conn.Open();
                    // On the invoice path, Is_Invoiced becomes '2' only when the status is 'Ready
                    // for Checkout'. Any other status leaves it as it was.
                    var cmd = new MySqlCommand(Invoice_Status
                        ? "UPDATE invoices_list Set Status=@Status, Is_Invoiced=IF(@Status='Ready for Checkout','2',Is_Invoiced) WHERE InvoiceID=@ID"
                        : "UPDATE estimates_list Set Status=@Status WHERE EstimateID=@ID", conn);
                    cmd.Parameters.AddWithValue("@Status", Status);
                    cmd.Parameters.AddWithValue("@ID", Invoice_Status ? Invoice.InvoiceID : Estimate.EstimateID);
                    cmd.ExecuteNonQuery();
                }
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Save_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // DoWork sets the integer 1 on success and the exception message on failure. On
            // failure the form stays open, so another status can be picked.
            if (Conversion.Val(e.Result) != 1d)
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + Conversions.ToString(e.Result);
                return;
            }
            if (Invoice_Status)
                Invoice.Status = Status;
            Estimate.Status = Status;
            if (Remote_Update)
            {
                My.MyProject.Forms.Form_WorkFlow.Hide_Loading_Label();
                My.MyProject.Forms.Form_WorkFlow.Timer_LoadEstimates.Start();
            }
            else
            {
                // Form_main's objects are updated in memory, so its status button shows the new
                // value without another database read. The "2" below mirrors the SQL IF in DoWork.
                My.MyProject.Forms.Form_main.Estimate.Status = Status;
                if (Invoice_Status)
                    My.MyProject.Forms.Form_main.Invoice.Status = Status;
                if (Invoice_Status && Status == "Ready for Checkout")
                    My.MyProject.Forms.Form_main.Invoice.Is_Invoiced = "2";
                My.MyProject.Forms.Form_main.Button_Status.Text = Status;
            }
            Close();
        }

        private void LinkLabel_PrintTechAssignment_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            My.MyProject.Forms.Form_main.PrepareToPrint_TechAssignment(sender, e);
        }

        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            // The board's loading label is hidden here as well, because on this path no completed
            // save hides it.
            if (Remote_Update)
                My.MyProject.Forms.Form_WorkFlow.Hide_Loading_Label();
            Close();
        }
    }
}
