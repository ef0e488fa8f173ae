/*
 * Shows one online appointment request and books or dismisses it. The caller fills Vehicle
 * (CustomerID and VehicleID), Appointment_Data and Notification_ID before the form loads. Load
 * reads the customer's name, phone and email and the vehicle's year, make and model into the same
 * objects, then fills the labels. Accept inserts a one-hour appointment from those values and
 * Mark_Seen; Decline runs Mark_Seen alone. A MySqlException is shown in Label_Notification and
 * leaves the form open.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    /// <summary>
    /// An appointment a customer asked for online (a notification of type 'Appointment Request').
    /// Form_Calendar hands in the vehicle, the requested date, time and comment and the
    /// notification id. Booking writes the appointment to appointments_web; booking or dismissing
    /// marks the notification as seen.
    /// </summary>
    public partial class Form_AppointmentRequest : Form
    {
        public Class_Vehicles Vehicle;
        public Appointment_Data Appointment_Data;
        public int Notification_ID;

        /// <summary>
        /// Filled by Load and read by Button_Accept_Click for the name, phone and email it stores.
        /// </summary>
        private Class_Customers Customer;

        public Form_AppointmentRequest()
        {
            Vehicle = new Class_Vehicles();
            Appointment_Data = new Appointment_Data();
            Customer = new Class_Customers();
            Notification_ID = 0;
            InitializeComponent();
        }

        private void Form_AppointmentRequest_Load(object sender, EventArgs e)
        {
            using (var connection = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
            {
                try
                {
                    connection.Open();
                    var command = new MySqlCommand("SELECT Name, CellPhone, Email FROM customers_list WHERE CustomerID = @CustomerID", connection);
                    command.Parameters.AddWithValue("@CustomerID", Vehicle.CustomerID);
                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        // With no matching customer, Customer keeps the values it was created with
                        // and the request is still shown.
                        if (reader.Read())
                        {
                            Customer.CustomerID = Vehicle.CustomerID;
                            Customer.Name = reader["Name"].ToString();
                            Customer.CellPhone = reader["CellPhone"].ToString();
                            Customer.Email = reader["Email"].ToString();
                        }
                    }
                    // Reuses the open connection; the first reader's using block has to end first,
                    // since a MySQL connection allows one open reader at a time.
                    command = new MySqlCommand("SELECT Year, Make, Model FROM vehicles_list WHERE VehicleID = @VehicleID", connection);
                    command.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            Vehicle.Year = reader["Year"].ToString();
                            Vehicle.Make = reader["Make"].ToString();
                            Vehicle.Model = reader["Model"].ToString();
                        }
                    }
                }
                catch (MySqlException ex)
                {
                    Label_Notification.Text = ex.Message;
                }
            }
            // Runs even after a database error, showing whatever values the objects hold.
            Label_Customer.Text = Customer.Name + "   " + Customer.CellPhone;
            Label_Vehicle.Text = Vehicle.Year + " " + Vehicle.Make + " " + Vehicle.Model;
            Label_DateTime.Text = Appointment_Data.ApptDate + " AT " + Appointment_Data.ApptTime;
            TextBox_Comment.Text = Appointment_Data.Comment;
        }

        private void Button_Accept_Click(object sender, EventArgs e)
        {
            DateTime start;
            // Date and time text are parsed together; if that fails, the date alone is used, so
            // the start falls at midnight of that day.
            if (!DateTime.TryParse(Appointment_Data.ApptDate + " " + Appointment_Data.ApptTime, out start))
            {
                start = Conversions.ToDate(Appointment_Data.ApptDate);
            }
            using (var connection = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
            {
                try
                {
                    connection.Open();
                    var command = new MySqlCommand("INSERT INTO appointments_web(Type,Title,Start,Ends,Is_AllDay,Memo,CustomerID,VehicleID,CustomerName,CellPhone,Email,Vehicle,Tech_Assigned,Is_Confirmed) VALUES(@Type,@Title,@Start,@Ends,@Is_AllDay,@Memo,@CustomerID,@VehicleID,@CustomerName,@CellPhone,@Email,@Vehicle,@Tech_Assigned,@Is_Confirmed)", connection);
                    command.Parameters.AddWithValue("@Type", "Appointment");
                    command.Parameters.AddWithValue("@Title", "Appointment Request");
                    // The invariant format keeps the text the same under any Windows culture; Ends
                    // is one hour later, e.g. a 10:30 start gives an 11:30 end.
                    command.Parameters.AddWithValue("@Start", start.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture));
                    command.Parameters.AddWithValue("@Ends", start.AddHours(1).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture));
                    command.Parameters.AddWithValue("@Is_AllDay", "0");
                    // Apostrophes in the comment are stored as the typographic ’.
                    command.Parameters.AddWithValue("@Memo", Conversions.ToString(Appointment_Data.Comment).Replace("'", "’"));
                    command.Parameters.AddWithValue("@CustomerID", Vehicle.CustomerID);
                    command.Parameters.AddWithValue("@VehicleID", Vehicle.VehicleID);
                    command.Parameters.AddWithValue("@CustomerName", Conversions.ToString(Customer.Name));
                    command.Parameters.AddWithValue("@CellPhone", Conversions.ToString(Customer.CellPhone));
                    command.Parameters.AddWithValue("@Email", Conversions.ToString(Customer.Email));
                    // Taken from the label built in Load and trimmed, since empty year, make or
                    // model leave spaces at the ends.
                    command.Parameters.AddWithValue("@Vehicle", Label_Vehicle.Text.Trim());
                    command.Parameters.AddWithValue("@Tech_Assigned", "none");
                    command.Parameters.AddWithValue("@Is_Confirmed", "1");
                    command.ExecuteNonQuery();
                    // Reached only after the INSERT succeeds, so a failed insert leaves the
                    // notification unseen and the form open.
                    Mark_Seen(connection);
                    Close();
                }
                catch (MySqlException ex)
                {
                    Label_Notification.Text = ex.Message;
                }
            }
        }

        private void Button_Decline_Click(object sender, EventArgs e)
        {
            using (var connection = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
            {
                try
                {
                    connection.Open();
                    Mark_Seen(connection);
                    Close();
                }
                catch (MySqlException ex)
                {
                    Label_Notification.Text = ex.Message;
                }
            }
        }

        /// <summary>
        /// Needs an open connection from the caller and marks only the row whose ID is
        /// Notification_ID.
        /// </summary>
        private void Mark_Seen(MySqlConnection connection)
        {
            var command = new MySqlCommand("UPDATE notification SET Seen = '1' WHERE ID = @ID", connection);
            command.Parameters.AddWithValue("@ID", Notification_ID);
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Button_Close starts hidden, so the form is normally left through booking or dismissing.
        /// </summary>
        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
