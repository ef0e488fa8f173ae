/*
 * Runs the invoice list of the search-by-customer form and the hand-off back to the main work
 * form. Clicking a row copies that row's invoice, estimate, customer and vehicle IDs into new
 * Customer, Vehicle, Estimate and Invoice objects and starts the worker that reads that invoice.
 * Loading the form starts a timer whose first tick stops it and runs the invoice-list worker. The
 * close button either returns to another form or, in single-vehicle mode, runs the parts/labor
 * worker; that worker fills PartsLabor_list for Inprogress_Estimate, and its completion handler
 * passes the list and the Inprogress_* objects to a new Form_main. The parts/labor worker reports
 * through e.Result: 1 means success, and any other value is shown in a message box.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    public partial class Form_SearchInvoices_ByCustomer : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Loads the invoice at Index. The bounds check makes -1, or any index past the last row, a
        /// no-op: with 3 rows only 0, 1 and 2 pass. Subitem columns are read by position: 1 holds
        /// the invoice ID, 2 the estimate ID, 3 the customer ID and 4 the vehicle ID. A row with
        /// fewer subitems throws, and the catch then hides the loading label.
        /// </summary>
        public void ListviewInPrEx_Invoices_Peform_Item_Click(int Index)
        {
            System.Console.WriteLine("Index: " + Index.ToString());
            if (ListviewInPrEx_Invoices.Items.Count > 0 & Index > -1 & Index <= ListviewInPrEx_Invoices.Items.Count - 1)
            {
                try
                {
                    if (BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.IsBusy)
                    {
                        return;
                    }
                    // Each accepted pick starts from new objects, so no field from the invoice
                    // opened before carries over. Notes and Estimate_Authorization are reset as
                    // well, though nothing in this method fills them.
                    Customer = new Class_Customers();
                    Vehicle = new Class_Vehicles();
                    Estimate = new Class_Estimate();
                    Invoice = new Class_Invoice();
                    Notes = new Estimate_Notes();
                    Estimate_Authorization = new Estimate_Authorization();
                    Estimate.SelectedIndex = Index;
                    // Cleared so parts and labor lines from an earlier invoice are not mixed into
                    // the new one.
                    PartsLabor_list.Clear();
                    // The overlay shows the invoice number from subitem 1 and stays visible while
                    // the read worker runs; only the catch below hides it here.
                    Label_Loading.Text = "LOADING INVOICE # " + ListviewInPrEx_Invoices.Items[Estimate.SelectedIndex].SubItems[1].Text + Constants.vbCrLf;
                    Label_Loading.BringToFront();
                    Label_Loading.Show();
                    Label_Loading.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
                    // Estimate and Invoice get the same estimate, customer and vehicle IDs, and
                    // Customer and Vehicle get the matching keys, so all four records can be
                    // looked up from this one row.
                    Estimate.EstimateID = ListviewInPrEx_Invoices.Items[Estimate.SelectedIndex].SubItems[2].Text;
                    Estimate.CustomerID = ListviewInPrEx_Invoices.Items[Estimate.SelectedIndex].SubItems[3].Text;
                    Estimate.VehicleID = ListviewInPrEx_Invoices.Items[Estimate.SelectedIndex].SubItems[4].Text;
                    Invoice.InvoiceID = ListviewInPrEx_Invoices.Items[Estimate.SelectedIndex].SubItems[1].Text;
                    Invoice.EstimateID = ListviewInPrEx_Invoices.Items[Estimate.SelectedIndex].SubItems[2].Text;
                    Invoice.CustomerID = ListviewInPrEx_Invoices.Items[Estimate.SelectedIndex].SubItems[3].Text;
                    Invoice.VehicleID = ListviewInPrEx_Invoices.Items[Estimate.SelectedIndex].SubItems[4].Text;
                    Customer.CustomerID = ListviewInPrEx_Invoices.Items[Estimate.SelectedIndex].SubItems[3].Text;
                    Vehicle.VehicleID = ListviewInPrEx_Invoices.Items[Estimate.SelectedIndex].SubItems[4].Text;
                    Vehicle.CustomerID = ListviewInPrEx_Invoices.Items[Estimate.SelectedIndex].SubItems[3].Text;
                    ListviewInPrEx_Invoices.SelectedItems.Clear();
                    Index = -1;
                    // A pick made while a read is still running is ignored at the top, so the
                    // running worker keeps the IDs it started with.
                    if (!BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.IsBusy)
                    {
                        BackgroundWorker_ReadAndLoadCustomerVehicleInvoice.RunWorkerAsync();
                    }
                }
                catch (global::System.Exception ex)
                {
                    // Any failure while setting up the pick hides the overlay so it does not stay
                    // over the list; the error is only written to the console.
                    Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                    var e = ex;
                    Label_Loading.Hide();
                    System.Console.WriteLine(e.Message);
                    Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// Passes the focused item's index rather than a selected item; the null check skips clicks
        /// made while no item has focus.
        /// </summary>
        private void ListviewInPrEx_Invoices_Click(object sender, global::System.EventArgs e)
        {
            if (ListviewInPrEx_Invoices.Items.Count > 0 && ListviewInPrEx_Invoices.FocusedItem is not null)
            {
                try
                {
                    ListviewInPrEx_Invoices_Peform_Item_Click(ListviewInPrEx_Invoices.FocusedItem.Index);
                }
                catch (global::System.Exception ex)
                {
                    Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                    var exx = ex;
                    System.Console.WriteLine("Error: " + exx.Message);
                    Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                }
            }
        }

        private void Timer_Load_CustomerHistory_Tick(object sender, global::System.EventArgs e)
        {
            // One-shot: the timer stops on its first tick, so the invoice list loads once per
            // Load. If the list worker is already busy, this tick starts nothing and the timer is
            // not restarted.
            Timer_Load_CustomerHistory.Stop();
            if (!BackgroundWorker_LoadInvoices.IsBusy)
            {
                BackgroundWorker_LoadInvoices.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs on a worker thread and fills PartsLabor_list with the estimate_partslabor rows for
        /// Inprogress_Estimate's EstimateID, ordered by JobID and then Line. It sets e.Result to 1
        /// on success, or to the exception message on a MySQL error or a missing column; other
        /// exception types are not caught here.
        /// </summary>
        private void BackgroundWorker_LoadPartsLabor_DoWork(object sender, global::System.ComponentModel.DoWorkEventArgs e)
        {
            // Cleared first so a retry starts empty; rows added before a failure stay in the list
            // until the next run.
            PartsLabor_list.Clear();
            using (global::MySql.Data.MySqlClient.MySqlConnection argconn = new global::MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                global::MySql.Data.MySqlClient.MySqlCommand cmd = new global::MySql.Data.MySqlClient.MySqlCommand();
                string sqlString = "";
                sqlString = "SELECT * From  estimate_partslabor Where EstimateID = @EstimateID ORDER BY JobID , Line";
                // Inprogress_Estimate is read through late binding, so its EstimateID property is
                // looked up by name at run time. A null value is bound as an empty string rather
                // than as null.
                cmd.Parameters.AddWithValue("@EstimateID", Conversions.ToString(NewLateBinding.LateGet(Inprogress_Estimate, null, "EstimateID", new object[0], null, null, null)) ?? "");
                var Xx = 0;
                try
                {
                    argconn.Open();
                    cmd.Connection = argconn;
                    cmd.CommandText = sqlString;
                    using (global::MySql.Data.MySqlClient.MySqlDataReader rd = cmd.ExecuteReader())
                    {
                        while (rd.Read())
                        {
                            // Every column is kept as text. DBNull values become empty strings
                            // through ToString. If the table lacks one of these columns,
                            // GetOrdinal throws IndexOutOfRangeException, which the second catch
                            // turns into the result message.
                            Class_PartsLabor Row = new Class_PartsLabor
                            {
                                PartsLabor_ID = rd.GetValue(rd.GetOrdinal("PartsLabor_ID")).ToString(),
                                JobID = rd.GetValue(rd.GetOrdinal("JobID")).ToString(),
                                Type = rd.GetValue(rd.GetOrdinal("Type")).ToString(),
                                Code = rd.GetValue(rd.GetOrdinal("Code")).ToString(),
                                Line = rd.GetValue(rd.GetOrdinal("Line")).ToString(),
                                Vendor = rd.GetValue(rd.GetOrdinal("Vendor")).ToString(),
                                PartNumber = rd.GetValue(rd.GetOrdinal("PartNumber")).ToString(),
                                Description = rd.GetValue(rd.GetOrdinal("Description")).ToString(),
                                Core = rd.GetValue(rd.GetOrdinal("Core")).ToString(),
                                Cost = rd.GetValue(rd.GetOrdinal("Cost")).ToString(),
                                Sell = rd.GetValue(rd.GetOrdinal("Sell")).ToString(),
                                Qty = rd.GetValue(rd.GetOrdinal("Qty")).ToString(),
                                Disc = rd.GetValue(rd.GetOrdinal("Disc")).ToString(),
                                TaxRate = rd.GetValue(rd.GetOrdinal("TaxRate")).ToString(),
                                Total_Cost = rd.GetValue(rd.GetOrdinal("Total_Cost")).ToString(),
                                Total_Sell = rd.GetValue(rd.GetOrdinal("Total_Sell")).ToString(),
                                ProductID = rd.GetValue(rd.GetOrdinal("ProductID")).ToString(),
                                CartID = rd.GetValue(rd.GetOrdinal("CartID")).ToString(),
                                Tech = rd.GetValue(rd.GetOrdinal("Tech")).ToString(),
                                TechID = rd.GetValue(rd.GetOrdinal("TechID")).ToString(),
                                Tech_Rate = rd.GetValue(rd.GetOrdinal("Tech_Rate")).ToString(),
                                Is_Authorized = rd.GetValue(rd.GetOrdinal("Is_Authorized")).ToString()
                            };
                            PartsLabor_list.Add(Row);
                            Xx = checked(Xx + 1);
                        }
                    }
                    argconn.Close();
                    // The boxed integer 1 is the success signal that the completion handler tests
                    // with Conversion.Val.
                    e.Result = 1;
                    return;
                }
                catch (global::MySql.Data.MySqlClient.MySqlException ex)
                {
                    Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                    var exm = (global::MySql.Data.MySqlClient.MySqlException)ex;
                    System.Console.WriteLine("Error: " + exm.ToString());
                    // The message text becomes the result, and the completion handler shows it in
                    // a message box.
                    e.Result = exm.Message;
                    argconn.Close();
                    Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                    return;
                }
                catch (global::System.IndexOutOfRangeException ex)
                {
                    Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                    var exi = ex;
                    System.Console.WriteLine("Error: " + exi.ToString());
                    e.Result = exi.Message;
                    argconn.Close();
                    Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
                    return;
                }
                finally
                {
                    // Runs after each return above and after any exception not caught here, so the
                    // connection is closed and disposed on every path.
                    argconn.Close();
                    argconn.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread after the parts/labor worker ends. On success it opens a new
        /// maximized Form_main inside Form_MainContainer, loaded with PartsLabor_list and the
        /// Inprogress_* objects, and then closes this form. On failure it shows the message and
        /// re-enables the close button as "&lt;- Back", so another click retries.
        /// </summary>
        private void BackgroundWorker_LoadPartsLabor_RunWorkerCompleted(object sender, global::System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            global::System.GC.Collect();
            // Conversion.Val turns the boxed 1 into 1.0. A message that does not start with a
            // number gives 0 and takes the error branch.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1d)
            {
                // Assigning null to the My.Forms default instance drops the current Form_main, so
                // the next access creates a fresh form, and that form receives the settings below.
                VIP.My.MyProject.Forms.Form_main = null;
                VIP.My.MyProject.Forms.Form_main.Adjust_Resolution();
                VIP.My.MyProject.Forms.Form_main.PartsLabor_list = PartsLabor_list;
                // The explicit casts require each Inprogress_* object to be of the named class.
                VIP.My.MyProject.Forms.Form_main.Customer = (Class_Customers)Inprogress_Customer;
                VIP.My.MyProject.Forms.Form_main.Vehicle = (Class_Vehicles)Inprogress_Vehicle;
                VIP.My.MyProject.Forms.Form_main.Invoice = (Class_Invoice)Inprogress_Invoice;
                VIP.My.MyProject.Forms.Form_main.Estimate = (Class_Estimate)Inprogress_Estimate;
                VIP.My.MyProject.Forms.Form_main.Estimate_Authorization = (Estimate_Authorization)Inprogress_Estimate_Authorization;
                VIP.My.MyProject.Forms.Form_main.Notes = (Estimate_Notes)Inprogress_Notes;
                VIP.My.MyProject.Forms.Form_main.WindowState = global::System.Windows.Forms.FormWindowState.Maximized;
                // The parent is set before Show so the form opens as a child window of the
                // container.
                VIP.My.MyProject.Forms.Form_main.MdiParent = VIP.My.MyProject.Forms.Form_MainContainer;
                VIP.My.MyProject.Forms.Form_main.Show();
                Close();
            }
            else
            {
                Interaction.MsgBox(RuntimeHelpers.GetObjectValue(e.Result));
                Button_Close.Text = "<- Back";
                Button_Close.Enabled = true;
            }
        }

        /// <summary>
        /// The button text picks the action. "&lt;- Back" returns to where the search came from;
        /// any other text opens a new, empty Form_main and closes this form. CompareString with
        /// false compares as binary, so the match is case-sensitive.
        /// </summary>
        private void Button_Close_Click(object sender, global::System.EventArgs e)
        {
            try
            {
                global::System.GC.Collect();
                if (Operators.CompareString(Button_Close.Text, "<- Back", false) == 0)
                {
                    // The search was opened from the vehicles list: that list is shown again with
                    // Reload_LastSearch set, and the last clicked index and autocomplete list are
                    // handed back before this form closes.
                    if (From_FormVehicles == true)
                    {
                        VIP.My.MyProject.Forms.Form_MainContainer.Show_VehiclesList();
                        VIP.My.MyProject.Forms.Form_VehiclesList.Reload_LastSearch = true;
                        VIP.My.MyProject.Forms.Form_VehiclesList.Last_Index_Clicked = Last_Index_Clicked;
                        VIP.My.MyProject.Forms.Form_VehiclesList.ListVehicles_AutoComplete = ListVehicles_AutoComplete;
                        Close();
                        return;
                    }
                    else
                    {
                        // The search icon follows two flags: SearchByCustomer false gives the car
                        // image and true the swap image, each in its 4k variant when Is_Monitor_4k
                        // is true.
                        if (!SearchByCustomer)
                        {
                            if (Is_Monitor_4k == true)
                            {
                                PictureBox_Search.Image = VIP.My.Resources.Resources.car_icon4k;
                            }
                            else
                            {
                                PictureBox_Search.Image = VIP.My.Resources.Resources.car_icon;
                            }
                        }
                        else if (Is_Monitor_4k == true)
                        {
                            PictureBox_Search.Image = VIP.My.Resources.Resources.Swap4k;
                        }
                        else
                        {
                            PictureBox_Search.Image = VIP.My.Resources.Resources.swap;
                        }
                        if (SingleVehicle)
                        {
                            // --- IS SINGLE VEHICLE
                            Button_Close.Text = "---";
                            Button_Close.Enabled = false;
                            if (!BackgroundWorker_LoadPartsLabor.IsBusy)
                            {
                                BackgroundWorker_LoadPartsLabor.RunWorkerAsync();
                            }
                        }
                        else
                        {
                            // --- NOT A SINGLE VEHICLE ANALYSIS --- CUSTOMER SELECTED ---
                            if (Selected_Customer == true)
                            {
                                // The container shows the customer again, using Customer as last
                                // set on this form.
                                VIP.My.MyProject.Forms.Form_MainContainer.Show_Selected_Customer(Customer);
                            }
                            else
                            {
                                // Otherwise the form falls back to its empty state: the history
                                // labels, invoice list and search box are hidden, the list is
                                // emptied, and the button is relabeled "Close", so the next click
                                // takes the other branch.
                                Button_ShowAllCustomers.Show();
                                Label_FirstVisit.Hide();
                                Label_LastVisit.Hide();
                                Label_LastVisit_Date.Hide();
                                Label_FirstVisit_Date.Hide();
                                Label6.Hide();
                                Label7.Hide();
                                Label_FirstVisit.Hide();
                                Label_LastVisit.Hide();
                                Label_LastVisit_Date.Hide();
                                Label_FirstVisit_Date.Hide();
                                Label6.Hide();
                                Label7.Hide();
                                ListviewInPrEx_Invoices.Hide();
                                ListviewInPrEx_Invoices.Items.Clear();
                                Button_Close.Text = "Close";
                                TextBox_Search_Invoices.Hide();
                            }
                        }
                    }
                }
                else
                {
                    // Same null-reset as in the completion handler, but nothing from this form is
                    // copied to the new Form_main.
                    VIP.My.MyProject.Forms.Form_main = null;
                    VIP.My.MyProject.Forms.Form_main.Adjust_Resolution();
                    VIP.My.MyProject.Forms.Form_main.WindowState = global::System.Windows.Forms.FormWindowState.Maximized;
                    VIP.My.MyProject.Forms.Form_main.MdiParent = VIP.My.MyProject.Forms.Form_MainContainer;
                    VIP.My.MyProject.Forms.Form_main.Show();
                    Close();
                }
            }
            catch (global::System.Exception ex)
            {
                // Errors are only written to the console, and the form stays open.
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
                var exx = ex;
                System.Console.WriteLine(exx.Message);
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }
        }

        // The customer's invoice history loads once the form is up.
        private void Form_SearchInvoices_ByCustomer_Load(object sender, global::System.EventArgs e)
        {
            // The timer's tick, not this handler, starts the invoice worker.
            Timer_Load_CustomerHistory.Start();
        }
    }
}
