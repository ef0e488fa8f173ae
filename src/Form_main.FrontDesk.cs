using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP;

// Members of Form_main that the front desk's handlers share.
public partial class Form_main
{
    // Writes one value the user has just set on the open estimate (@Value, @EstimateID, @InvoiceID).
    private void Save_Estimate_Column(string Sql, string Value)
    {
        using (var connection = new MySqlConnection(_ServerString_vip))
        {
            try
            {
                connection.Open();
                var command = new MySqlCommand(Sql, connection);
                command.Parameters.AddWithValue("@Value", Value);
                command.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                command.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                command.ExecuteNonQuery();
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

    // Opens the e-mail form to the customer with the PDF written to TALRONORFolder\Temp (none when null).
    private void Email_PDF(string PDF, string Title)
    {
        My.MyProject.Forms.Form_SendEmailConfirmAppointment = null;
        if (PDF != null)
            My.MyProject.Forms.Form_SendEmailConfirmAppointment.Attached_PDF_File = PDF;
        My.MyProject.Forms.Form_SendEmailConfirmAppointment.TextBox_Email_To.Text = Label_Email.Text;
        My.MyProject.Forms.Form_SendEmailConfirmAppointment.TextBox_Email_Subject.Text = Title + " from " + My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Company;
        My.MyProject.Forms.Form_SendEmailConfirmAppointment.ShowDialog();
    }
}
