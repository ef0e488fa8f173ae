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

        // The customers by name (every customer with Show All) or by phone, listed by the completed
        // handler the vehicle search shares: the count found, "No Match Found" or the error's text.
        private void BackgroundWorker_FindItem_ByDescription_DoWork(object sender, DoWorkEventArgs e)
        {
            Find_Customers(e, ShowAllCustomers ? "" : " AND Name LIKE CONCAT('%', @Value, '%')", CustomerName_From_Search);
        }

        private void BackgroundWorker_FindCustomer_ByPhone_DoWork(object sender, DoWorkEventArgs e)
        {
            Find_Customers(e, " AND (CellPhone = @Value OR WorkPhone = @Value)", PhoneNumber);
        }

        private void Find_Customers(DoWorkEventArgs e, string Where, string Value)
        {
            ListCustomers_AutoComplete.Clear();
            e.Result = "No Match Found";
            using (var connection = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    connection.Open();
                    var command = new MySqlCommand("SELECT * FROM customers_list WHERE Hide_Customer = '0'" + Where + " ORDER BY Name ASC", connection);
                    command.Parameters.AddWithValue("@Value", Value);
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                            ListCustomers_AutoComplete.Add(Form_CustomersList.Read_Customer(reader));
                    }
                    if (ListCustomers_AutoComplete.Count > 0)
                        e.Result = ListCustomers_AutoComplete.Count;
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }
    }
}
