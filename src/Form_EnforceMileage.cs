/*
 * Collects mileage in and out for the invoice or estimate open in Form_main, saves them to the
 * database on a BackgroundWorker, then copies them back to Form_main and closes. Button_Save_Click
 * checks the input and copies it into private fields before starting the worker, so DoWork reads
 * only those fields and never touches the controls. DoWork reports success as the number 1 and
 * failure as the exception message. RunWorkerCompleted either shows that message or updates
 * Form_main's objects and mileage box.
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
    /// Enters the mileage in and out of the estimate or invoice open in Form_main. It saves them
    /// to invoices_list (an invoice) or estimates_list, and puts them on Form_main.
    /// </summary>
    public partial class Form_EnforceMileage : Form
    {
        /// <summary>
        /// Read only in Load, where it changes the title from "Enter" to "Edit".
        /// </summary>
        public bool EditMileage;
        public bool JustClosed;

        /// <summary>
        /// "none" marks a missing mileage; it is saved to the database as is and removed from the
        /// text shown on Form_main.
        /// </summary>
        private string Mileage_In = "none";
        private string Mileage_Out = "none";
        private bool Is_Invoice;
        private string ID = "0";

        public Form_EnforceMileage()
        {
            InitializeComponent();
        }

        private void Form_EnforceMileage_Load(object sender, EventArgs e)
        {
            // The rest of the title comes from the shop setup label, so the wording can differ
            // from "Mileage".
            Label_Title.Text = EditMileage ? "Edit " + My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label : "Enter " + My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Mileage_Label;
        }

        private void TextBox_Mileage_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits and control keys such as Backspace pass; every other typed character is
            // swallowed.
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        private void Button_Save_Click(object sender, EventArgs e)
        {
            if (TextBox_MileageIn.Text.Trim().Length == 0)
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Enter the Mileage In";
                return;
            }
            Mileage_In = TextBox_MileageIn.Text.Trim();
            // Mileage out is optional; a blank box is stored as "none".
            Mileage_Out = TextBox_MileageOut.Text.Trim().Length > 0 ? TextBox_MileageOut.Text.Trim() : "none";
            // For example, InvoiceID "57" gives 57, so the invoice is updated; "0" or an empty ID
            // gives 0, so the estimate ID is used instead.
            Is_Invoice = Conversion.Val(My.MyProject.Forms.Form_main.Invoice.InvoiceID) > 0d;
            ID = Is_Invoice ? My.MyProject.Forms.Form_main.Invoice.InvoiceID : My.MyProject.Forms.Form_main.Estimate.EstimateID;
            // Save stays disabled until RunWorkerCompleted runs. The IsBusy check keeps
            // RunWorkerAsync from throwing while a save is still running.
            Button_Save.Enabled = false;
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
                    var cmd = new MySqlCommand(Is_Invoice
                        ? "UPDATE invoices_list Set Mileage_In=@Mileage_In, Mileage_Out=@Mileage_Out WHERE InvoiceID=@ID"
                        : "UPDATE estimates_list Set Mileage_In=@Mileage_In, Mileage_Out=@Mileage_Out WHERE EstimateID=@ID", conn);
                    cmd.Parameters.AddWithValue("@Mileage_In", Mileage_In);
                    cmd.Parameters.AddWithValue("@Mileage_Out", Mileage_Out);
                    cmd.Parameters.AddWithValue("@ID", ID);
                    cmd.ExecuteNonQuery();
                }
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // The message string becomes the result, and RunWorkerCompleted shows it.
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_Save_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Button_Save.Enabled = true;
            // Any result other than a numeric 1 is treated as an error and shown in the
            // notification label.
            if (Conversion.Val(e.Result) != 1d)
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + Conversions.ToString(e.Result);
                return;
            }
            Form_main main = My.MyProject.Forms.Form_main;
            if (Is_Invoice)
            {
                main.Invoice.Mileage_In = Mileage_In;
                main.Invoice.Mileage_Out = Mileage_Out;
            }
            // The estimate's mileage is set for both invoices and estimates.
            main.Estimate.Mileage_In = Mileage_In;
            main.Estimate.Mileage_Out = Mileage_Out;
            // For example, In "12345" and Out "none" display as "In: 12345 / Out: ".
            main.CustomTextboxContainer_Mileage_INOUT_Value.Text = "In: " + Mileage_In.Replace("none", "").Trim() + " / Out: " + Mileage_Out.Replace("none", "").Trim();
            Close();
        }

        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
