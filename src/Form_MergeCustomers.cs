/*
 * Resolves one pair of duplicate customer records that the user picks between. The caller fills
 * CustomerA and CustomerB before showing the form. Load renders each customer into its read-only
 * box, and each Keep button calls Merge with its own side as the survivor. Merge repoints every
 * table in Tables from the removed ID to the kept ID and hides the removed customer, all in one
 * transaction, then closes the form. Not A Duplicate closes the form without touching the
 * database.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;

namespace VIP
{
    /// <summary>
    /// Shown by Form_CustomersList for each pair of customers with the same name and cell phone.
    /// The customer kept takes over the other's vehicles, estimates, invoices, appointments,
    /// files, inspections and fleet statements; the other is hidden (Hide_Customer = 1).
    /// </summary>
    public partial class Form_MergeCustomers : Form
    {
        public Class_Customers CustomerA;
        public Class_Customers CustomerB;

        /// <summary>
        /// Every table named here must have a CustomerID column, because Merge builds "UPDATE
        /// &lt;table&gt; SET CustomerID ..." for each entry. Adding a name here is how another kind
        /// of customer-owned row gets moved during a merge.
        /// </summary>
        private static readonly string[] Tables = new string[] { "vehicles_list", "estimates_list", "invoices_list", "appointments_web", "appointments", "estimate_quotes", "files", "vehicle_inspection", "fleet_statements" };

        public Form_MergeCustomers()
        {
            // These placeholder objects keep Describe from dereferencing null if the form loads
            // before the caller assigns both customers.
            CustomerA = new Class_Customers();
            CustomerB = new Class_Customers();
            InitializeComponent();
        }

        private void Form_MergeCustomers_Load(object sender, EventArgs e)
        {
            TextBox_A.Text = Describe(CustomerA);
            TextBox_B.Text = Describe(CustomerB);
        }

        private static string Describe(Class_Customers customer)
        {
            // The lines always come in the same order, so the two boxes line up field for field.
            // An empty field still keeps its prefix; for example, a blank work phone shows as
            // "Work: " with nothing after it.
            return "ID: " + customer.CustomerID + Environment.NewLine + customer.Name + Environment.NewLine + customer.Street + Environment.NewLine + customer.City + " " + customer.State + " " + customer.Zip + Environment.NewLine + "Cell: " + customer.CellPhone + Environment.NewLine + "Work: " + customer.WorkPhone + Environment.NewLine + customer.Email + Environment.NewLine + "Since: " + customer.DateCreated;
        }

        private void Button_KeepA_Click(object sender, EventArgs e)
        {
            Merge(CustomerA, CustomerB);
        }

        private void Button_KeepB_Click(object sender, EventArgs e)
        {
            Merge(CustomerB, CustomerA);
        }

        private void Button_Skip_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void Merge(Class_Customers Keep, Class_Customers Remove)
        {
            using (var connection = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
            {
                try
                {
                    // Any failure here or in the updates below is a MySqlException caught at the
                    // bottom, which leaves the form open.
                    connection.Open();
                    using (MySqlTransaction transaction = connection.BeginTransaction())
                    {
                        foreach (string table in Tables)
                        {
                            // With Keep ID 12 and Remove ID 30, each table gets "UPDATE <table>
                            // SET CustomerID = 12 WHERE CustomerID = 30". A table with no rows for
                            // 30 simply updates nothing.
                            var command = new MySqlCommand("UPDATE " + table + " SET CustomerID = @Keep WHERE CustomerID = @Remove", connection, transaction);
                            command.Parameters.AddWithValue("@Keep", Keep.CustomerID);
                            command.Parameters.AddWithValue("@Remove", Remove.CustomerID);
                            command.ExecuteNonQuery();
                        }
                        // The hide step runs inside the same transaction as the moves, so if it
                        // fails the moved rows are undone as well.
                        var hide = new MySqlCommand("UPDATE customers_list SET Hide_Customer = '1' WHERE CustomerID = @Remove", connection, transaction);
                        hide.Parameters.AddWithValue("@Remove", Remove.CustomerID);
                        hide.ExecuteNonQuery();
                        // Without this Commit, disposing the transaction at the end of the using
                        // block rolls back every update made above.
                        transaction.Commit();
                    }
                    // Close runs only after a successful commit. On a MySqlException the server's
                    // message appears in Label_Notification, and the user can try again or skip.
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
