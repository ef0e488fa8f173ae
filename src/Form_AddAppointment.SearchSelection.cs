/*
 * Handles the memo tags, customer and vehicle picking, and the background customer search for the
 * add-appointment form. The search worker queries customers_list off the UI thread. Its completion
 * handler fills ListCustomersNameAutoComplete and the customer list view row for row. Picking a
 * row reads that list by the same index, then loads the customer's email and visible vehicles into
 * ListVehicles_AutoComplete and the vehicle list view. Picking a vehicle row reads that list the
 * same way. A search asked for while the worker is busy is held in
 * CustomerName_From_Search_WhenWorkerBusy and run when the current one completes.
 */
using System;
using MySql.Data.MySqlClient;
using System.Windows.Forms;
using VIP;

namespace VIP
{
    public partial class Form_AddAppointment : Form
    {
        /// <summary>
        /// Inserts or swaps the "Stay With Vehicle" tag so a memo carries at most one of the two
        /// tags. When the memo already holds "Stay With Vehicle", no branch matches and the text
        /// stays as it is.
        /// </summary>
        void LinkLabel_Stay_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Whitespace counts as empty, so a memo of only spaces is replaced by the bare tag
            // with no "- Memo:" part.
            if (TextBox_Memo.Text.Trim().Length == 0)
            {
                TextBox_Memo.Text = "Stay With Vehicle";
            }
            else if (TextBox_Memo.Text.Trim().Length > 0 & !TextBox_Memo.Text.Contains("Stay With Vehicle") & !TextBox_Memo.Text.Contains("Drop-off Vehicle"))
            {
                // Any existing free text is kept behind the tag, e.g. "Oil leak" becomes "Stay
                // With Vehicle - Memo: Oil leak".
                TextBox_Memo.Text = "Stay With Vehicle - Memo: " + TextBox_Memo.Text;
            }
            else if (TextBox_Memo.Text.Trim().Length > 0 & !TextBox_Memo.Text.Contains("Stay With Vehicle") & TextBox_Memo.Text.Contains("Drop-off Vehicle"))
            {
                // Replace swaps every occurrence, so the "- Memo:" suffix and the rest of the text
                // are kept.
                TextBox_Memo.Text = TextBox_Memo.Text.Replace("Drop-off Vehicle", "Stay With Vehicle");
            }
        }

        /// <summary>
        /// Mirror of the Stay handler; the two tag strings must match exactly between both handlers
        /// or swapping stops working.
        /// </summary>
        void LinkLabel_Dropoff_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same three cases as the Stay handler with the tags reversed. A memo that already
            // holds "Drop-off Vehicle", with or without the other tag, matches no branch and is
            // left unchanged.
            if (TextBox_Memo.Text.Trim().Length == 0)
            {
                TextBox_Memo.Text = "Drop-off Vehicle";
            }
            else if (TextBox_Memo.Text.Trim().Length > 0 & !TextBox_Memo.Text.Contains("Stay With Vehicle") & !TextBox_Memo.Text.Contains("Drop-off Vehicle"))
            {
                // E.g. "Oil leak" becomes "Drop-off Vehicle - Memo: Oil leak".
                TextBox_Memo.Text = "Drop-off Vehicle - Memo: " + TextBox_Memo.Text;
            }
            else if (TextBox_Memo.Text.Trim().Length > 0 & TextBox_Memo.Text.Contains("Stay With Vehicle") & !TextBox_Memo.Text.Contains("Drop-off Vehicle"))
            { TextBox_Memo.Text = TextBox_Memo.Text.Replace("Stay With Vehicle", "Drop-off Vehicle"); }
        }


        // A customer picked from the search is linked to the appointment; their vehicles are listed to pick one.
        private void ListviewEx_SearchCustomers_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ListView raises this event when a selection is cleared as well, leaving no selected
            // index; returning here keeps the lookup below from indexing an empty collection.
            if (ListviewEx_SearchCustomers.SelectedIndices.Count == 0)
            {
                return;
            }
            // Row positions match list positions only because the completion handler adds one row
            // per list entry, in list order. Anything that sorts or filters the rows breaks this
            // lookup.
            Search_Customer_Class Found = ListCustomersNameAutoComplete[ListviewEx_SearchCustomers.SelectedIndices[0]];
            // Raised before the name and cell boxes are written below, so code that reads the flag
            // during those text changes already sees true.
            Deactivate_Search_CustomerPhone = true;
            Customer.CustomerID = Found.CustomerID;
            Customer.Name = Found.Name;
            TextBox_CustomerName.Text = Found.Name;
            MaskedTextBox_Cell.Text = Found.Cell;
            Label_Status.Text = "Status: Existing Customer";
            ListviewEx_SearchCustomers.Hide();
            // A new list replaces the old one and the rows are cleared with it, so vehicle row i
            // is always ListVehicles_AutoComplete[i] for the vehicle handler.
            ListVehicles_AutoComplete = new System.Collections.Generic.List<Class_Vehicles>();
            ListviewEx_SearchVehicles.Items.Clear();
            // Both queries share one connection, which the using block closes even if a query
            // throws. This runs on the UI thread, so the form waits for the database.
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                var emailCmd = new MySqlCommand("SELECT Email FROM customers_list WHERE CustomerID=@CustomerID", conn);
                emailCmd.Parameters.AddWithValue("@CustomerID", Found.CustomerID);
                // ExecuteScalar gives null when no customer row matches and DBNull when Email is
                // NULL; Convert.ToString turns both into an empty string.
                Email = Convert.ToString(emailCmd.ExecuteScalar());
                // Vehicles flagged in Hide_Vehicle are skipped, and the customer ID is bound as a
                // parameter rather than placed in the SQL text.
                var cmd = new MySqlCommand("SELECT VehicleID, Year, Make, Model FROM vehicles_list WHERE CustomerID=@CustomerID AND Hide_Vehicle='0'", conn);
                cmd.Parameters.AddWithValue("@CustomerID", Found.CustomerID);
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var Found_Vehicle = new Class_Vehicles { VehicleID = reader["VehicleID"].ToString(), CustomerID = Found.CustomerID, Year = reader["Year"].ToString(), Make = reader["Make"].ToString(), Model = reader["Model"].ToString() };
                        ListVehicles_AutoComplete.Add(Found_Vehicle);
                        // The first column is left blank; the row shows the ID and a "Year Make
                        // Model" label such as "2015 Honda Civic".
                        ListviewEx_SearchVehicles.Items.Add(new ListViewItem(new string[] { "", Found_Vehicle.VehicleID, Found_Vehicle.Year + " " + Found_Vehicle.Make + " " + Found_Vehicle.Model }));
                    }
                }
            }
            // A customer with no visible vehicles leaves the vehicle list hidden, so
            // TextBox_Vehicle is not filled from here.
            ListviewEx_SearchVehicles.Visible = ListviewEx_SearchVehicles.Items.Count > 0;
            ListviewEx_SearchVehicles.BringToFront();
        }

        private void ListviewEx_SearchVehicles_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ListviewEx_SearchVehicles.SelectedIndices.Count == 0)
            {
                return;
            }
            // The chosen entry replaces Vehicle, carrying its VehicleID and the CustomerID set
            // when the list was built.
            Vehicle = ListVehicles_AutoComplete[ListviewEx_SearchVehicles.SelectedIndices[0]];
            TextBox_Vehicle.Text = Vehicle.Year + " " + Vehicle.Make + " " + Vehicle.Model;
            ListviewEx_SearchVehicles.Hide();
        }

        // Customers whose name or phone holds the typed text; with none, the appointment is for a new customer.
        private void BackgroundWorker_FindCustomer_LoadSearch_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on a worker thread, so it touches no controls. It reads only
            // CustomerName_From_Search and the connection string, and hands the list back through
            // e.Result.
            var Found = new System.Collections.Generic.List<Search_Customer_Class>();
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                // Name and cell phone are searched, but the work phone is only returned. Hidden
                // customers are left out, and at most 50 rows come back, sorted by name.
                var cmd = new MySqlCommand("SELECT CustomerID, Name, CellPhone, WorkPhone FROM customers_list WHERE (Name LIKE @Search OR CellPhone LIKE @Search) AND Hide_Customer='0' ORDER BY Name LIMIT 50", conn);
                // Wrapping the text in % gives a contains match: "555" finds a cell stored as
                // "(555) 123-4567", and "ann" matches "Joanne".
                cmd.Parameters.AddWithValue("@Search", "%" + CustomerName_From_Search + "%");
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        Found.Add(new Search_Customer_Class { CustomerID = reader["CustomerID"].ToString(), Name = reader["Name"].ToString(), Cell = reader["CellPhone"].ToString(), MainPhone = reader["WorkPhone"].ToString() });
                    }
                }
            }
            // If the query throws, the exception reaches RunWorkerCompleted as e.Error and no
            // result is set.
            e.Result = Found;
        }

        private void BackgroundWorker_FindCustomer_LoadSearch_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On error the previous list, rows and status label stay as they were, but a queued
            // search still runs below.
            if (e.Error == null)
            {
                ListCustomersNameAutoComplete = (System.Collections.Generic.List<Search_Customer_Class>)e.Result;
                ListviewEx_SearchCustomers.Items.Clear();
                foreach (Search_Customer_Class Found in ListCustomersNameAutoComplete)
                {
                    ListviewEx_SearchCustomers.Items.Add(new ListViewItem(new string[] { "", Found.CustomerID, Found.Name, Found.Cell, Found.MainPhone }));
                }
                ListviewEx_SearchCustomers.Visible = ListviewEx_SearchCustomers.Items.Count > 0;
                ListviewEx_SearchCustomers.BringToFront();
                // Any match clears the status; an empty result marks the appointment as being for
                // a new customer.
                Label_Status.Text = ListCustomersNameAutoComplete.Count > 0 ? "" : "Status: New Customer";
            }
            // "none" is the idle value. It is reset before restarting so a queued search runs
            // once. RunWorkerAsync does not throw here because the worker already counts as
            // finished while this handler runs.
            if (CustomerName_From_Search_WhenWorkerBusy != "none")
            {
                CustomerName_From_Search_WhenWorkerBusy = "none";
                BackgroundWorker_FindCustomer_LoadSearch.RunWorkerAsync();
            }
        }

        // The trash icon asks to confirm; Button_Confirm deletes the appointment.
        private void CustomTextboxContainer_Delete_Click(object sender, EventArgs e)
        {
            // Only the button's text and visibility change here; nothing is deleted until
            // Button_Confirm is clicked.
            Button_Confirm.Text = "Confirm Delete";
            Button_Confirm.Show();
            Button_Confirm.BringToFront();
        }

        // Texts the customer the appointment (or a reminder of it).
        private void LinkLabel_ConfirmAppointment_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The reminder uses the picker's date and the time combo's text as currently shown on
            // the form.
            Prepare_Reminders(DateTimePicker_StartDate.Value, ComboBox_TimeStart.Text);
        }
    }
}
