/*
 * Finds the next appointment for a cell phone number and prints it on a 9 x 4 inch page. The four
 * labels are the shared state: the search or a calling form fills them, and PrintPage reads them.
 * If printing runs before either fills them, the placeholder title and empty labels are printed.
 * Print and Preview use the same PrintDocument, whose paper size is set in Load.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    /// <summary>
    /// Prints an appointment reminder on a 9 x 4 inch envelope or card, with the shop's name and
    /// address in the corner. Form_AddAppointment_Web fills the labels and turns the phone search
    /// off; otherwise the next appointment is found by the customer's cell phone.
    /// </summary>
    public partial class Form_Envelopes : Form
    {
        /// <summary>
        /// Must be set before the form is shown, because Load reads it to hide the phone box and
        /// the search button.
        /// </summary>
        public bool Deactivate_Search_CustomerPhone;

        public Form_Envelopes()
        {
            Deactivate_Search_CustomerPhone = false;
            InitializeComponent();
        }

        private void Form_Envelopes_Load(object sender, EventArgs e)
        {
            TextBox_CustomerPhone.Visible = !Deactivate_Search_CustomerPhone;
            Button_Search.Visible = !Deactivate_Search_CustomerPhone;
            // PaperSize is in hundredths of an inch, so 900 x 400 gives 9 x 4 inches.
            PrintDocument_Envelope.DefaultPageSettings.PaperSize = new PaperSize("Envelope 9 x 4", 900, 400);
            PrintDocument_Envelope.DefaultPageSettings.Landscape = false;
        }

        private void Button_Search_Click(object sender, EventArgs e)
        {
            using (var connection = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
            {
                try
                {
                    connection.Open();
                    // Appointments are sorted by Start with LIMIT 1, so only the earliest one from
                    // today onward is returned.
                    var command = new MySqlCommand("SELECT CustomerName, Title, Start, Vehicle FROM appointments_web WHERE CellPhone = @CellPhone AND Start >= @Today ORDER BY Start ASC LIMIT 1", connection);
                    command.Parameters.AddWithValue("@CellPhone", TextBox_CustomerPhone.Text.Trim());
                    // Only the date is passed, so appointments earlier today still match Start >=
                    // @Today.
                    command.Parameters.AddWithValue("@Today", Strings.Format(DateTime.Now, "yyyy-MM-dd"));
                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        if (!reader.Read())
                        {
                            Interaction.MsgBox("No upcoming appointment for this phone number.");
                            // Returning here still disposes the reader and the connection through
                            // the using blocks.
                            return;
                        }
                        Label_Title.Text = "Appointment Reminder For " + reader["CustomerName"].ToString();
                        Label_Reason.Text = reader["Title"].ToString();
                        Label_DateTime.Text = reader["Start"].ToString();
                        Label_Vehicle.Text = reader["Vehicle"].ToString();
                        Panel_Appointment.Show();
                    }
                }
                catch (MySqlException ex)
                {
                    // Only MySQL errors are caught here; the message is shown and the panel stays
                    // as it was.
                    Interaction.MsgBox(ex.Message);
                }
            }
        }

        private void PrintDocument_Envelope_PrintPage(object sender, PrintPageEventArgs e)
        {
            Class_ShopSetup shop = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            using (var small = new Font("Arial", 9f))
            using (var large = new Font("Arial", 13f, FontStyle.Bold))
            using (var normal = new Font("Arial", 11f))
            {
                // Return address in the upper left corner, reminder in the middle of the envelope.
                e.Graphics.DrawString(shop.Company + "\r\n" + shop.Street + "\r\n" + shop.City + "\r\n" + shop.PhoneMain, small, Brushes.Black, 25f, 25f);
                // Coordinates are in hundredths of an inch, so this line starts 3 in from the left
                // and 1.7 in down.
                e.Graphics.DrawString(Label_Title.Text, large, Brushes.Black, 300f, 170f);
                e.Graphics.DrawString(Label_Reason.Text, normal, Brushes.Black, 300f, 200f);
                e.Graphics.DrawString(Label_DateTime.Text, large, Brushes.Black, 300f, 225f);
                e.Graphics.DrawString(Label_Vehicle.Text, normal, Brushes.Black, 300f, 255f);
            }
            // The envelope is always one page.
            e.HasMorePages = false;
        }

        private void Button_Print_Click(object sender, EventArgs e)
        {
            try
            {
                // Prints to the default printer with no printer dialog; any failure is shown in a
                // message box.
                PrintDocument_Envelope.Print();
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message);
            }
        }

        // The second button shows the envelope on screen before it is printed.
        private void Button_BuyNow_Click(object sender, EventArgs e)
        {
            using (var preview = new PrintPreviewDialog())
            {
                // The preview renders through the same PrintPage handler, so it shows exactly what
                // Print would send.
                preview.Document = PrintDocument_Envelope;
                preview.ShowDialog();
            }
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
