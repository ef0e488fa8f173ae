/*
 * Resolves one pair of duplicate vehicle records that the user picks between. The caller assigns
 * VehicleA and VehicleB, Load writes a summary of each into its box, and each Keep button passes
 * its own side to Merge as the one to keep. Merge moves the removed vehicle's VehicleID references
 * in every listed table to the kept vehicle, flags the removed vehicle as hidden, and commits all
 * of it as one transaction before closing. Skip closes the form with no database change.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace VIP
{
    /// <summary>
    /// Shown by Form_SelectVehicle for each pair of a customer's vehicles that look the same (same
    /// VIN, or same year, make and model). The vehicle kept takes over the other's estimates,
    /// invoices, appointments, files and inspections; the other is hidden (Hide_Vehicle = 1).
    /// </summary>
    public partial class Form_Merge_Vehicles : Form
    {
        public Class_Vehicles VehicleA;
        public Class_Vehicles VehicleB;

        /// <summary>
        /// Every table listed here needs a VehicleID column, since Merge rewrites that column in
        /// each one. Unlike the customer merge, vehicles_list and fleet_statements are not in this
        /// list.
        /// </summary>
        private static readonly string[] Tables = new string[] { "estimates_list", "invoices_list", "appointments_web", "appointments", "estimate_quotes", "files", "vehicle_inspection" };

        public Form_Merge_Vehicles()
        {
            // These placeholders keep Describe from failing with a null reference when the form
            // loads before both vehicles are set.
            VehicleA = new Class_Vehicles();
            VehicleB = new Class_Vehicles();
            InitializeComponent();
        }

        private void Form_Merge_Vehicles_Load(object sender, EventArgs e)
        {
            TextBox_A.Text = Describe(VehicleA);
            TextBox_B.Text = Describe(VehicleB);
        }

        private static string Describe(Class_Vehicles vehicle)
        {
            // Year, make and model share one line, for example "2015 Ford F-150". Empty fields
            // still keep their labels, so both boxes keep the same line layout.
            return "ID: " + vehicle.VehicleID + Environment.NewLine + vehicle.Year + " " + vehicle.Make + " " + vehicle.Model + Environment.NewLine + vehicle.Engine + Environment.NewLine + "VIN: " + vehicle.VIN + Environment.NewLine + "Plate: " + vehicle.PlateNumber + Environment.NewLine + "Unit: " + vehicle.UnitNumber + Environment.NewLine + vehicle.Color;
        }

        private void Button_KeepA_Click(object sender, EventArgs e)
        {
            Merge(VehicleA, VehicleB);
        }

        private void Button_KeepB_Click(object sender, EventArgs e)
        {
            Merge(VehicleB, VehicleA);
        }

        private void Button_Skip_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void Merge(Class_Vehicles Keep, Class_Vehicles Remove)
        {
            using (var connection = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
            {
                try
                {
                    // A failure to connect lands in the MySqlException handler below, like a
                    // failed update does.
                    connection.Open();
                    using (MySqlTransaction transaction = connection.BeginTransaction())
                    {
                        foreach (string table in Tables)
                        {
                            // For Keep ID 7 and Remove ID 9, this runs "SET VehicleID = 7 WHERE
                            // VehicleID = 9" on each table in turn. Tables with no matching rows
                            // are left unchanged.
                            var command = new MySqlCommand("UPDATE " + table + " SET VehicleID = @Keep WHERE VehicleID = @Remove", connection, transaction);
                            command.Parameters.AddWithValue("@Keep", Keep.VehicleID);
                            command.Parameters.AddWithValue("@Remove", Remove.VehicleID);
                            command.ExecuteNonQuery();
                        }
                        // Hiding happens in the same transaction as the moves, so a failure here
                        // also undoes them.
                        var hide = new MySqlCommand("UPDATE vehicles_list SET Hide_Vehicle = '1' WHERE VehicleID = @Remove", connection, transaction);
                        hide.Parameters.AddWithValue("@Remove", Remove.VehicleID);
                        hide.ExecuteNonQuery();
                        // If any command above throws, this line is skipped and disposing the
                        // transaction rolls everything back.
                        transaction.Commit();
                    }
                    // The form closes only after a successful commit. A database error leaves it
                    // open with the message shown below the buttons.
                    Close();
                }
                catch (MySqlException ex)
                {
                    Label_Notification.Text = ex.Message;
                }
            }
        }
    }
}
