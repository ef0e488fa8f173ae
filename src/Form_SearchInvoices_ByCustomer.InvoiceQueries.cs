/*
 * Loads a customer's invoices and searches the lines on those invoices in the MySQL database, each
 * on a background worker. Both workers open their own connection from _ServerString_vip, filter by
 * Customer, and put either a success value or the MySqlException message in e.Result. The invoice
 * load stores its rows in Estimates_Invoices only after every row is read. The line search fills
 * ListPartsLaborFeesSublet and reports each row as it is read. Its completed handler shows the
 * count and turns ShowAllCustomers back off.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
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
                    // With SingleVehicle the vehicle filter is appended, and InvoiceID DESC puts
                    // the highest invoice ID first.
                    var command = new MySqlCommand("SELECT * FROM invoices_list WHERE CustomerID=@CustomerID" + (SingleVehicle ? " AND VehicleID=@VehicleID" : "") + " ORDER BY InvoiceID DESC", connection);
                    command.Parameters.AddWithValue("@CustomerID", Customer.CustomerID);
                    // @VehicleID is bound even when the SQL has no vehicle filter; with no Vehicle
                    // it is "0".
                    command.Parameters.AddWithValue("@VehicleID", Vehicle == null ? "0" : Vehicle.VehicleID);
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // A NULL column becomes "none"; for example, an invoice with no
                            // Mileage_Out stores "none" rather than an empty string.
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
                    // The list is swapped in only after the reader finishes, so a failed query
                    // leaves the previous Estimates_Invoices in place.
                    Estimates_Invoices = found;
                    // 1 signals success; on failure Result holds the error text instead.
                    e.Result = 1;
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        // The lines of the customer's invoices whose description holds the search text (every line
        // with Show All), each handed to the list as it is read.
        private void BackgroundWorker_FindItem_ByDescription_DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = (BackgroundWorker)sender;
            // Earlier results are dropped before the query, so the count in Result covers only
            // this search.
            ListPartsLaborFeesSublet.Clear();
            using (var connection = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    connection.Open();
                    // The LEFT JOIN keeps lines with no matching vehicle row, and their VIN reads
                    // as empty. With ShowAllCustomers the LIKE filter is left out and every line
                    // of the customer's invoices is returned. Otherwise CONCAT wraps the text in
                    // wildcards, so "brake" matches "Front brake pads".
                    var command = new MySqlCommand("SELECT i.InvoiceID, i.Closed, i.VehicleInfo, i.Mileage_Out, v.VIN, p.Type, p.Description, p.Vendor, p.Tech, p.Cost, p.Sell, p.Qty, p.Total_Sell FROM estimate_partslabor p JOIN invoices_list i ON i.EstimateID = p.EstimateID LEFT JOIN vehicles_list v ON v.VehicleID = i.VehicleID WHERE i.CustomerID = @CustomerID" + (ShowAllCustomers ? "" : " AND p.Description LIKE CONCAT('%', @Description, '%')") + " ORDER BY i.InvoiceID DESC", connection);
                    command.Parameters.AddWithValue("@CustomerID", Customer.CustomerID);
                    // The parameter is bound even when the LIKE filter is left out of the SQL.
                    command.Parameters.AddWithValue("@Description", CustomerName_From_Search);
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            var item = new Class_PartsLaborFeesSublet_History
                            {
                                InvoiceID = reader["InvoiceID"].ToString(), Closed = reader["Closed"].ToString(), Type = reader["Type"].ToString(),
                                Description = reader["Description"].ToString(), Vendor = reader["Vendor"].ToString(), Technion = reader["Tech"].ToString(),
                                Cost = reader["Cost"].ToString(), Sell = reader["Sell"].ToString(), Qty = reader["Qty"].ToString(), Total_Sell = reader["Total_Sell"].ToString(),
                                Vehicle = reader["VehicleInfo"].ToString(), VIN = reader["VIN"].ToString(), Mileage_Out = reader["Mileage_Out"].ToString()
                            };
                            ListPartsLaborFeesSublet.Add(item);
                            // Each row goes out as a ListViewItem with a blank first column, then
                            // the invoice number passed through FormatEstimateNumber, then the
                            // line's fields.
                            worker.ReportProgress(0, new ListViewItem(new[] { "", My.MyProject.Forms.Form_main.FormatEstimateNumber(item.InvoiceID).ToString(), item.Closed, item.Type, item.Description, item.Vendor, item.Technion, item.Cost, item.Sell, item.Qty, item.Total_Sell, item.Vehicle, item.VIN, item.Mileage_Out }));
                        }
                    }
                    // Result is the row count; for example, 12 matches shows "# OF Items: 12".
                    e.Result = ListPartsLaborFeesSublet.Count;
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_FindItem_ByDescription_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Resetting here means the next description search filters again unless Show All is
            // clicked.
            ShowAllCustomers = false;
            Label_Loading.Hide();
            ListView_PartsLaborList.Show();
            ListView_PartsLaborList.BringToFront();
            // On failure Result is the exception text, so the label shows that text after the
            // prefix.
            Label_Notification.Text = "# OF Items: " + e.Result;
        }
    }
}
