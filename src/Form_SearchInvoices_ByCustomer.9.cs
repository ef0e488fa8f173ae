using System.Collections.Generic;
using System.ComponentModel;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_SearchInvoices_ByCustomer
    {
        // The customer's invoices (one vehicle's with SingleVehicle), newest first, for the completed
        // handler to list; Result 1, or the error's text.
        private void BackgroundWorker_LoadInvoices_DoWork(object sender, DoWorkEventArgs e)
        {
            var found = new List<Estimates_Invoices_List>();
            using (var connection = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    connection.Open();
                    var command = new MySqlCommand("SELECT * FROM invoices_list WHERE CustomerID=@CustomerID" + (SingleVehicle ? " AND VehicleID=@VehicleID" : "") + " ORDER BY InvoiceID DESC", connection);
                    command.Parameters.AddWithValue("@CustomerID", Customer.CustomerID);
                    command.Parameters.AddWithValue("@VehicleID", Vehicle == null ? "0" : Vehicle.VehicleID);
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            string Column(string name) => reader[name] == null || reader[name] is System.DBNull ? "none" : reader[name].ToString();
                            found.Add(new Estimates_Invoices_List
                            {
                                InvoiceID = Column("InvoiceID"),
                                EstimateID = Column("EstimateID"),
                                CustomerID = Column("CustomerID"),
                                VehicleID = Column("VehicleID"),
                                Closed = Column("Closed"),
                                VehicleInfo = Column("VehicleInfo"),
                                Mileage_Out = Column("Mileage_Out"),
                                Total = Column("Total")
                            });
                        }
                    }
                    Estimates_Invoices = found;
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }
    }
}
