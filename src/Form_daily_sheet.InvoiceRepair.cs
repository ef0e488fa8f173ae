/*
 * Looks up an invoice by ID, sorts it by its paid, voided and refunded flags, and writes corrected
 * flags and close dates back to the database. It also opens a fleet invoice and the activity
 * report window from the daily sheet. BackgroundWorker_Find_Lost_Invoice fills the shared
 * Lost_Invoice fields. Its completion handler reads them on the UI thread and either shows a
 * status label or calls one of three Repair_* methods. Those methods adjust Lost_Invoice and start
 * BackgroundWorker_RepairInvoice, whose UPDATE result decides whether the invoice list is
 * reloaded. Worker results come back in e.Result as a number or an exception message, and the
 * handlers test them with Conversion.Val, so a message that does not begin with a digit counts as
 * failure.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Deployment.Application;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_daily_sheet : Form
    {
        /// <summary>
        /// Runs on the UI thread after the fleet invoice worker finishes. A positive numeric result
        /// hands this form's Customer, Vehicle, Estimate, Invoice, Notes, tax and parts/labor data
        /// to Form_main and opens it. Any other result is passed straight to a message box, which
        /// is how an exception message from the worker reaches the user.
        /// </summary>
        private void BackgroundWorker_CloudFleetReadAndLoadCustomerVehicleInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if ((Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0))
            {
                // Assigning null to the My.Forms default instance discards the old Form_main, so
                // the next access creates a fresh one and no state from a previous invoice carries
                // over.
                My.MyProject.Forms.Form_main = null;
                // Resolution is adjusted on the new instance before any data is assigned or the
                // form is shown.
                My.MyProject.Forms.Form_main.Adjust_Resolution();
                My.MyProject.Forms.Form_main.Customer = Customer;
                My.MyProject.Forms.Form_main.Vehicle = Vehicle;
                My.MyProject.Forms.Form_main.Estimate = Estimate;
                My.MyProject.Forms.Form_main.Estimate_Authorization = Estimate_Authorization;
                My.MyProject.Forms.Form_main.Invoice = Invoice;
                My.MyProject.Forms.Form_main.Notes = Notes;
                My.MyProject.Forms.Form_main.estimate_salestax = Estimate_SalesTax;
                My.MyProject.Forms.Form_main.PartsLabor_list = PartsLabor_list;
                // These three links are turned off for an invoice opened from here, so the history
                // and customer/vehicle editors cannot be reached from the opened form.
                My.MyProject.Forms.Form_main.LinkLabel_SVC_History.Enabled = false;
                My.MyProject.Forms.Form_main.LinkLabel_EditCustomerInfo.Enabled = false;
                My.MyProject.Forms.Form_main.LinkLabel_EditVehicleInfo.Enabled = false;
                // Runs after the data fields are assigned and before the Next/Prev group is shown.
                Load_FleetInvoices_IDS();
                My.MyProject.Forms.Form_main.GroupBox_Next_Prev.Show();
                // Marks Form_main as opened from the daily sheet.
                My.MyProject.Forms.Form_main.Daily_FormIsOpen = true;
                My.MyProject.Forms.Form_main.WindowState = FormWindowState.Maximized;
                // MdiParent is set before Show so the maximized form opens inside the main
                // container rather than as a separate top-level window.
                My.MyProject.Forms.Form_main.MdiParent = My.MyProject.Forms.Form_MainContainer;
                My.MyProject.Forms.Form_main.Show();
                // Hidden while the invoice is open, as the Service History hides, so the invoice's Exit shows it
                // maximized again.
                Hide();
            }
            else
            {
                Interaction.MsgBox(RuntimeHelpers.GetObjectValue(e.Result), MsgBoxStyle.OkOnly);
            }
        }

        /// <summary>
        /// Runs on a worker thread and reads the invoices_list row whose InvoiceID equals
        /// SearchValue into the shared Lost_Invoice fields. e.Result is set to the number of
        /// matching rows, or to the exception text if the query fails. If several rows match, each
        /// pass overwrites the fields, so the last row read is the one kept.
        /// </summary>
        private void BackgroundWorker_Find_Lost_Invoice_DoWork(object sender, DoWorkEventArgs e)
        {
            using (MySql.Data.MySqlClient.MySqlConnection Connection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                MySql.Data.MySqlClient.MySqlCommand my_command = new MySql.Data.MySqlClient.MySqlCommand();
                // The ID is bound as a parameter, not concatenated into the SQL text.
                string sqlstring = "SELECT * FROM invoices_list WHERE InvoiceID = @InvoiceID";
                // Counts rows read. A count of zero means no invoice matched, and the completion
                // handler reports that case separately from a database error.
                int counter = 0;
                try
                {
                    Connection.Open();
                    my_command.Connection = Connection;
                    my_command.CommandText = sqlstring;
                    // SearchValue is a form field, read here on the worker thread, so it must be
                    // set before RunWorkerAsync is called.
                    my_command.Parameters.AddWithValue("@InvoiceID", SearchValue);
                    using (MySql.Data.MySqlClient.MySqlDataReader myreader = my_command.ExecuteReader())
                    {
                        while (myreader.Read())
                        {
                            Lost_Invoice.InvoiceID = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("InvoiceID")));
                            Lost_Invoice.EstimateID = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("EstimateID")));
                            Lost_Invoice.CustomerID = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("CustomerID")));
                            Lost_Invoice.VehicleID = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("VehicleID")));
                            Lost_Invoice.SW_ID = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("SW_ID")));
                            Lost_Invoice.SW_Name = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("SW_Name")));
                            Lost_Invoice.SW_Rates = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("SW_Rates")));
                            Lost_Invoice.Created = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("Created")));
                            Lost_Invoice.TimeCreated = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("TimeCreated")));
                            Lost_Invoice.Closed = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("Closed")));
                            Lost_Invoice.TimeClosed = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("TimeClosed")));
                            Lost_Invoice.PromiseDate = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("PromiseDate")));
                            Lost_Invoice.PoNumber = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("PoNumber")));
                            Lost_Invoice.CustomerName = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("CustomerName")));
                            Lost_Invoice.VehicleInfo = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("VehicleInfo")));
                            Lost_Invoice.PartsCost = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("PartsCost")));
                            Lost_Invoice.PartsSell = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("PartsSell")));
                            Lost_Invoice.TiresCost = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("TiresCost")));
                            Lost_Invoice.TiresSell = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("TiresSell")));
                            Lost_Invoice.LaborCost = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("LaborCost")));
                            Lost_Invoice.LaborSell = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("LaborSell")));
                            Lost_Invoice.SubletCost = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("SubletCost")));
                            Lost_Invoice.SubletSell = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("SubletSell")));
                            Lost_Invoice.SubTotal = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("SubTotal")));
                            Lost_Invoice.Fees = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("Fees")));
                            Lost_Invoice.Epa = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("Epa")));
                            Lost_Invoice.ShopSupplies = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("ShopSupplies")));
                            Lost_Invoice.Discount = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("Discount")));
                            Lost_Invoice.Taxes = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("Taxes")));
                            Lost_Invoice.Total = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("Total")));
                            Lost_Invoice.Payments = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("Payments")));
                            Lost_Invoice.BalanceDue = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("BalanceDue")));
                            Lost_Invoice.Mileage_In = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("Mileage_In")));
                            Lost_Invoice.Mileage_Out = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("Mileage_Out")));
                            Lost_Invoice.TechAssigned = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("TechAssigned")));
                            Lost_Invoice.Status = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("Status")));
                            Lost_Invoice.KeyTag = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("KeyTag")));
                            Lost_Invoice.Override_Epa = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("Override_Epa")));
                            Lost_Invoice.Override_SS = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("Override_SS")));
                            Lost_Invoice.Is_CCFees = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("Is_CCFees")));
                            Lost_Invoice.SMT_ID = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("SMT_ID")));
                            Lost_Invoice.Is_Invoiced = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("Is_Invoiced")));
                            Lost_Invoice.Is_Refunded = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("Is_Refunded")));
                            Lost_Invoice.Is_Voided = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("Is_Voided")));
                            Lost_Invoice.Is_FullyPaid = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("Is_FullyPaid")));
                            // Is_Busy is not read from the row. It is always set to "none" here,
                            // and the repair update writes that value back.
                            Lost_Invoice.Is_Busy = "none";
                            Lost_Invoice.MISC = Conversions.ToString(myreader.GetValue(myreader.GetOrdinal("MISC")));
                            counter++;
                        }
                        // An int result. For example, one matching row gives 1, and Val(1) > 0
                        // sends the completion handler into its classification branch.
                        e.Result = counter;
                    }
                    Connection.Close();
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    Connection.Close();
                }
                catch (IndexOutOfRangeException ex2)
                {
                    e.Result = ex2.Message;
                    Console.WriteLine("Error: " + ex2.ToString());
                    Connection.Close();
                }
                finally
                {
                    Connection.Close();
                    Connection.Dispose();
                }
            }
        }

        /// <summary>
        /// Reads Lost_Invoice on the UI thread and picks one case. Fully paid, voided and refunded
        /// invoices are shown in orange and sent to the matching repair. Open invoices are only
        /// reported, with fleet, partially paid and plain in-progress messages. A zero count or an
        /// error shows a red message.
        /// </summary>
        private void BackgroundWorker_Find_Lost_Invoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if ((Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0))
            {
                // Fully paid is checked first, so an invoice with Is_FullyPaid = 1 is repaired as
                // fully paid whatever its voided or refunded flags hold.
                if (Conversions.ToDouble(Lost_Invoice.Is_FullyPaid) == 1.0)
                {
                    Label_LostInvoice_Notification.Show();
                    Label_LostInvoice_Notification.ForeColor = Color.Orange;
                    Label_LostInvoice_Notification.Text = "Invoice # " + Lost_Invoice.InvoiceID + "  was Fully Paid  -    Repairing Invoice  -> Please Wait ....";
                    Repair_FullyPaid_Invoice();
                }
                else if (Conversions.ToDouble(Lost_Invoice.Is_FullyPaid) == 0.0 & Conversions.ToDouble(Lost_Invoice.Is_Voided) == 0.0 & Conversions.ToDouble(Lost_Invoice.Is_Refunded) == 0.0)
                {
                    // A positive SMT_ID puts the invoice in the fleet message, which takes
                    // priority over the payments check. For example, SMT_ID "12" with Payments
                    // "50" still shows the fleet text.
                    if (Conversion.Val(Lost_Invoice.SMT_ID) > 0.0)
                    {
                        Label_LostInvoice_Notification.Show();
                        Label_LostInvoice_Notification.ForeColor = Color.Orange;
                        Label_LostInvoice_Notification.Text = "Invoice # " + Lost_Invoice.InvoiceID + "  is InProgress Invoice  -    Belongs To Fleet Account: " + Lost_Invoice.CustomerName + "  was created on: " + Lost_Invoice.Created;
                    }
                    else if (Conversion.Val(Lost_Invoice.Payments) > 0.0)
                    {
                        Label_LostInvoice_Notification.Show();
                        Label_LostInvoice_Notification.ForeColor = Color.OrangeRed;
                        Label_LostInvoice_Notification.Text = "Invoice # " + Lost_Invoice.InvoiceID + "  is Partially Paid  -    Belongs To: " + Lost_Invoice.CustomerName + "  was created on: " + Lost_Invoice.Created;
                    }
                    else
                    {
                        Label_LostInvoice_Notification.Show();
                        Label_LostInvoice_Notification.ForeColor = Color.LightSkyBlue;
                        Label_LostInvoice_Notification.Text = "Invoice # " + Lost_Invoice.InvoiceID + "  is InProgress Invoice  -    Belongs To: " + Lost_Invoice.CustomerName + "  was created on: " + Lost_Invoice.Created;
                    }
                }
                else if (Conversions.ToDouble(Lost_Invoice.Is_FullyPaid) == 0.0 & Conversions.ToDouble(Lost_Invoice.Is_Voided) == 1.0)
                {
                    Label_LostInvoice_Notification.Show();
                    Label_LostInvoice_Notification.ForeColor = Color.Orange;
                    Label_LostInvoice_Notification.Text = "Invoice # " + Lost_Invoice.InvoiceID + "  was VOIDED  -    Repairing Invoice  -> Please Wait ....";
                    Repair_Voided_Invoice();
                }
                else if (Conversions.ToDouble(Lost_Invoice.Is_FullyPaid) == 0.0 & Conversions.ToDouble(Lost_Invoice.Is_Refunded) == 1.0)
                {
                    Label_LostInvoice_Notification.Show();
                    Label_LostInvoice_Notification.ForeColor = Color.Orange;
                    Label_LostInvoice_Notification.Text = "Invoice # " + Lost_Invoice.InvoiceID + "  was Refunded  -    Repairing Invoice  -> Please Wait ....";
                    Repair_Refunded_Invoice();
                }
            }
            else
            {
                Label_LostInvoice_Notification.Show();
                Label_LostInvoice_Notification.ForeColor = Color.Crimson;
                Label_LostInvoice_Notification.Text = e.Result is string ? Conversions.ToString(e.Result) : "Invoice doesn't exist or has been deleted !";
                Timer_ClearNotification_LostInvoice.Start();
            }
            // This start runs on every path, so the notification is always cleared after the
            // timer's interval, including after the repair messages.
            Timer_ClearNotification_LostInvoice.Start();
        }

        /// <summary>
        /// One-shot clear: the timer stops itself first, so the label is blanked and hidden once
        /// per start.
        /// </summary>
        private void Timer_ClearNotification_LostInvoice_Tick(object sender, EventArgs e)
        {
            Timer_ClearNotification_LostInvoice.Stop();
            Label_LostInvoice_Notification.Text = "";
            Label_LostInvoice_Notification.Hide();
        }

        /// <summary>
        /// Prepares a voided invoice for the repair update. A Closed value that is not a date is
        /// replaced by Created, and the flags become Is_Invoiced 1, Is_FullyPaid 1 and Is_Refunded
        /// 0, while Is_Voided keeps the value read. For example, Voided 1 and FullyPaid 0 becomes
        /// Voided 1 and FullyPaid 1 in the database.
        /// </summary>
        public void Repair_Voided_Invoice()
        {
            // Information.IsDate rejects a placeholder such as "none", so the creation date and
            // time stand in as the close date and time.
            if (!Information.IsDate(Lost_Invoice.Closed))
            {
                Lost_Invoice.Closed = Lost_Invoice.Created;
                Lost_Invoice.TimeClosed = Lost_Invoice.TimeCreated;
            }
            Lost_Invoice.Is_Invoiced = "1";
            Lost_Invoice.Is_Refunded = "0";
            Lost_Invoice.Is_FullyPaid = "1";
            Lost_Invoice.Is_Busy = "none";
            // A null or empty override flag is replaced with "0", so the UPDATE writes an explicit
            // flag value rather than a blank.
            if ((Lost_Invoice.Override_SS == null | Operators.CompareString(Lost_Invoice.Override_SS, "", false) == 0))
            {
                Lost_Invoice.Override_SS = "0";
            }
            if ((Lost_Invoice.Override_Epa == null | Operators.CompareString(Lost_Invoice.Override_Epa, "", false) == 0))
            {
                Lost_Invoice.Override_Epa = "0";
            }
            if ((Lost_Invoice.Is_CCFees == null | Operators.CompareString(Lost_Invoice.Is_CCFees, "", false) == 0))
            {
                Lost_Invoice.Is_CCFees = "0";
            }
            // If a repair is already running, no new write is started and only the in-memory
            // Lost_Invoice fields change.
            if (!BackgroundWorker_RepairInvoice.IsBusy)
            {
                BackgroundWorker_RepairInvoice.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Same steps as Repair_Voided_Invoice, except that Is_Voided is cleared to "0" and
        /// Is_Refunded keeps the value read. A refunded invoice therefore ends with Refunded 1,
        /// FullyPaid 1 and Invoiced 1.
        /// </summary>
        public void Repair_Refunded_Invoice()
        {
            // A Closed value that is not a date falls back to Created and TimeCreated, as in the
            // voided repair.
            if (!Information.IsDate(Lost_Invoice.Closed))
            {
                Lost_Invoice.Closed = Lost_Invoice.Created;
                Lost_Invoice.TimeClosed = Lost_Invoice.TimeCreated;
            }
            Lost_Invoice.Is_Invoiced = "1";
            Lost_Invoice.Is_Voided = "0";
            Lost_Invoice.Is_FullyPaid = "1";
            Lost_Invoice.Is_Busy = "none";
            // Blank or null Override_SS, Override_Epa and Is_CCFees values become "0" before the
            // update.
            if ((Lost_Invoice.Override_SS == null | Operators.CompareString(Lost_Invoice.Override_SS, "", false) == 0))
            {
                Lost_Invoice.Override_SS = "0";
            }
            if ((Lost_Invoice.Override_Epa == null | Operators.CompareString(Lost_Invoice.Override_Epa, "", false) == 0))
            {
                Lost_Invoice.Override_Epa = "0";
            }
            if ((Lost_Invoice.Is_CCFees == null | Operators.CompareString(Lost_Invoice.Is_CCFees, "", false) == 0))
            {
                Lost_Invoice.Is_CCFees = "0";
            }
            // Guarded the same way: while BackgroundWorker_RepairInvoice is busy, no second run is
            // started.
            if (!BackgroundWorker_RepairInvoice.IsBusy)
            {
                BackgroundWorker_RepairInvoice.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Used when Is_FullyPaid is already 1. It sets a close date if there is none, sets
        /// Is_Invoiced and clears Is_Voided. Is_Refunded is written back as it was read.
        /// </summary>
        public void Repair_FullyPaid_Invoice()
        {
            // Fills Closed and TimeClosed from the creation values when Closed is not a date.
            if (!Information.IsDate(Lost_Invoice.Closed))
            {
                Lost_Invoice.Closed = Lost_Invoice.Created;
                Lost_Invoice.TimeClosed = Lost_Invoice.TimeCreated;
            }
            Lost_Invoice.Is_Invoiced = "1";
            Lost_Invoice.Is_Voided = "0";
            Lost_Invoice.Is_FullyPaid = "1";
            Lost_Invoice.Is_Busy = "none";
            // Normalizes the three optional flags to "0" when they are null or empty.
            if ((Lost_Invoice.Override_SS == null | Operators.CompareString(Lost_Invoice.Override_SS, "", false) == 0))
            {
                Lost_Invoice.Override_SS = "0";
            }
            if ((Lost_Invoice.Override_Epa == null | Operators.CompareString(Lost_Invoice.Override_Epa, "", false) == 0))
            {
                Lost_Invoice.Override_Epa = "0";
            }
            if ((Lost_Invoice.Is_CCFees == null | Operators.CompareString(Lost_Invoice.Is_CCFees, "", false) == 0))
            {
                Lost_Invoice.Is_CCFees = "0";
            }
            // Starts the shared repair worker only if it is idle.
            if (!BackgroundWorker_RepairInvoice.IsBusy)
            {
                BackgroundWorker_RepairInvoice.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Writes the adjusted Lost_Invoice close date, time and flag columns back to the row with
        /// the same InvoiceID. Totals and other columns are left untouched. On success e.Result is
        /// the string "1", and on a caught exception it is the message.
        /// </summary>
        private void BackgroundWorker_RepairInvoice_DoWork(object sender, DoWorkEventArgs e)
        {
            using (MySql.Data.MySqlClient.MySqlConnection Connection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                MySql.Data.MySqlClient.MySqlCommand my_command = new MySql.Data.MySqlClient.MySqlCommand();
                try
                {
                    Connection.Open();
                    my_command.Connection = Connection;
                    // Only these ten columns are in the SET list. Every value comes from
                    // Lost_Invoice, which the Repair_* methods change before this worker runs.
                    my_command.CommandText = "UPDATE invoices_list Set Closed=@Closed,TimeClosed=@TimeClosed,Override_Epa=@Override_Epa,Override_SS=@Override_SS,Is_CCFees=@Is_CCFees,Is_Invoiced=@Is_Invoiced,Is_FullyPaid=@Is_FullyPaid,Is_Refunded=@Is_Refunded,Is_Voided=@Is_Voided,Is_Busy=@Is_Busy WHERE InvoiceID=@InvoiceID";
                    my_command.Parameters.AddWithValue("@Closed", Lost_Invoice.Closed);
                    my_command.Parameters.AddWithValue("@TimeClosed", Lost_Invoice.TimeClosed);
                    my_command.Parameters.AddWithValue("@Override_Epa", Lost_Invoice.Override_Epa);
                    my_command.Parameters.AddWithValue("@Override_SS", Lost_Invoice.Override_SS);
                    my_command.Parameters.AddWithValue("@Is_CCFees", Lost_Invoice.Is_CCFees);
                    my_command.Parameters.AddWithValue("@Is_Invoiced", Lost_Invoice.Is_Invoiced);
                    my_command.Parameters.AddWithValue("@Is_FullyPaid", Lost_Invoice.Is_FullyPaid);
                    my_command.Parameters.AddWithValue("@Is_Refunded", Lost_Invoice.Is_Refunded);
                    my_command.Parameters.AddWithValue("@Is_Voided", Lost_Invoice.Is_Voided);
                    my_command.Parameters.AddWithValue("@Is_Busy", Lost_Invoice.Is_Busy);
                    my_command.Parameters.AddWithValue("@InvoiceID", Lost_Invoice.InvoiceID);
                    my_command.ExecuteNonQuery();
                    // The affected row count is not checked, so "1" means only that the statement
                    // ran without an exception. Val("1") = 1 then selects the success branch.
                    e.Result = "1";
                    Connection.Close();
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    Connection.Close();
                }
                catch (IndexOutOfRangeException ex2)
                {
                    e.Result = ex2.Message;
                    Console.WriteLine("Error: " + ex2.ToString());
                    Connection.Close();
                }
                finally
                {
                    Connection.Close();
                    Connection.Dispose();
                }
            }
        }

        /// <summary>
        /// On success, shows a green message and sets SearchBy, SearchValue and SearchMethod from
        /// the current search box and combo. It then starts Timer_LoadInvoices so the list is
        /// searched again, and starts the clear timer. Failure shows the message in red.
        /// </summary>
        private void BackgroundWorker_RepairInvoice_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if ((Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0))
            {
                Label_LostInvoice_Notification.Show();
                Label_LostInvoice_Notification.ForeColor = Color.MediumSeaGreen;
                Label_LostInvoice_Notification.Text = "Repaired  - Loading Invoice ....";
                SearchBy = true;
                // SearchValue is trimmed here, so leading or trailing spaces in the box do not
                // reach the next search.
                SearchValue = TextBox_SearchInvoices.Text.Trim();
                SearchMethod = FlatCombo_Search.Text;
                Timer_LoadInvoices.Start();
                Timer_ClearNotification_LostInvoice.Start();
            }
            else
            {
                Label_LostInvoice_Notification.Show();
                Label_LostInvoice_Notification.ForeColor = Color.Crimson;
                // Here e.Result is normally the exception message string from the worker, so it is
                // shown as it is.
                Label_LostInvoice_Notification.Text = e.Result is string ? Conversions.ToString(e.Result) : "Invoice doesn't exist or has been deleted !";
                Timer_ClearNotification_LostInvoice.Start();
            }
        }

        /// <summary>
        /// A bulk repair that copies Created into Closed, and TimeCreated into TimeClosed, for
        /// every fully paid invoice whose Closed is the literal 'none'. It needs no Lost_Invoice
        /// state.
        /// </summary>
        private void BackgroundWorker_RepairPaidInvoice_Date_DoWork(object sender, DoWorkEventArgs e)
        {
            using (MySql.Data.MySqlClient.MySqlConnection Connection = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                MySql.Data.MySqlClient.MySqlCommand my_command = new MySql.Data.MySqlClient.MySqlCommand();
                try
                {
                    Connection.Open();
                    my_command.Connection = Connection;
                    my_command.CommandText = "UPDATE invoices_list Set Closed= Created,TimeClosed= TimeCreated WHERE Is_FullyPaid= '1' AND Closed = 'none'";
                    int RowsAffected = my_command.ExecuteNonQuery();
                    // An int row count. For example, three rows matching 'none' gives 3, and zero
                    // means there was nothing to repair.
                    e.Result = RowsAffected;
                    Connection.Close();
                }
                catch (MySql.Data.MySqlClient.MySqlException ex)
                {
                    e.Result = ex.Message;
                    Console.WriteLine("Error: " + ex.ToString());
                    Connection.Close();
                }
                catch (IndexOutOfRangeException ex2)
                {
                    e.Result = ex2.Message;
                    Console.WriteLine("Error: " + ex2.ToString());
                    Connection.Close();
                }
                finally
                {
                    Connection.Close();
                    Connection.Dispose();
                }
            }
        }

        private void BackgroundWorker_RepairPaidInvoice_Date_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        /// <summary>
        /// Opens the activity report window as a modal dialog, with its title and date range set
        /// from the sheet's report mode. The default Form_Activity instance is discarded first, so
        /// each click starts from a fresh form.
        /// </summary>
        private void LinkLabel_ShowActivity_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            My.MyProject.Forms.Form_Activity = null;
            My.MyProject.Forms.Form_Activity.Is_Daily_Reports = true;
            // Daily sets only the title and SearchType. The date itself reaches the dialog through
            // Estimate.Created further down.
            if ((Operators.CompareString(FlatCombo_DateMethod.Text, "Daily Report", false) == 0))
            {
                My.MyProject.Forms.Form_Activity.Label_MainTitle.Text = "                Activities for: " + DateTimePicker1.Text;
                My.MyProject.Forms.Form_Activity.SearchType = "Daily Report";
            }
            else if ((Operators.CompareString(FlatCombo_DateMethod.Text, "Weekly Report", false) == 0))
            {
                My.MyProject.Forms.Form_Activity.Label_MainTitle.Text = "                Activities for Week: " + DateTimePicker1.Text;
                // The week runs from the picked date to six days later, inclusive. For example, a
                // picked Monday gives an End_Date on the following Sunday, both as yyyy-MM-dd.
                My.MyProject.Forms.Form_Activity.Start_Date = Strings.Format(DateTimePicker1.Value, "yyyy-MM-dd");
                My.MyProject.Forms.Form_Activity.End_Date = Strings.Format(DateTimePicker1.Value.AddDays(6.0), "yyyy-MM-dd");
                My.MyProject.Forms.Form_Activity.SearchType = "Weekly Report";
            }
            else if ((Operators.CompareString(FlatCombo_DateMethod.Text, "Monthly Report", false) == 0))
            {
                // Monthly passes SelectedMonth, and the title uses Label_Selected_Month.Text.
                My.MyProject.Forms.Form_Activity.Label_MainTitle.Text = "                Activities for: " + Label_Selected_Month.Text;
                My.MyProject.Forms.Form_Activity.SelectedMonth = SelectedMonth;
                My.MyProject.Forms.Form_Activity.SearchType = "Monthly Report";
            }
            else if ((Operators.CompareString(FlatCombo_DateMethod.Text, "Yearly Report", false) == 0))
            {
                // Yearly passes SelectedYear, and its title also reads Label_Selected_Month.Text,
                // so that label holds the year text in this mode.
                My.MyProject.Forms.Form_Activity.Label_MainTitle.Text = "                Activities for: Year " + Label_Selected_Month.Text;
                My.MyProject.Forms.Form_Activity.SelectedYear = SelectedYear;
                My.MyProject.Forms.Form_Activity.SearchType = "Yearly Report";
            }
            else if (FlatCombo_DateMethod.Text.Contains("Custom"))
            {
                My.MyProject.Forms.Form_Activity.Label_MainTitle.Text = "                Activities From: " + DateTimePicker_StartDate.Text + "       To : " + DateTimePicker_EndDate.Text;
                Console.WriteLine(My.MyProject.Forms.Form_Activity.Label_MainTitle.Text);
                // Both ends of the range come from the two dedicated pickers in yyyy-MM-dd form.
                My.MyProject.Forms.Form_Activity.Start_Date = Strings.Format(DateTimePicker_StartDate.Value, "yyyy-MM-dd");
                My.MyProject.Forms.Form_Activity.End_Date = Strings.Format(DateTimePicker_EndDate.Value, "yyyy-MM-dd");
                My.MyProject.Forms.Form_Activity.SearchType = "Custom";
            }
            Console.WriteLine(My.MyProject.Forms.Form_Activity.Label_MainTitle.Text);
            // Set on every path, including when no mode matched, in which case SearchType keeps
            // its default value.
            My.MyProject.Forms.Form_Activity.Estimate.Created = Strings.Format(thisDate, "yyyy-MM-dd");
            // ShowDialog blocks this handler until the activity window closes.
            My.MyProject.Forms.Form_Activity.ShowDialog();
        }

        private void ListView_Invoices_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// One-shot delay: the timer is stopped before Execute_DateChange, so each Start leads to a
        /// single date change.
        /// </summary>
        private void Timer_Wait_Tick(object sender, EventArgs e)
        {
            Timer_Wait.Stop();
            Execute_DateChange();
        }

        /// <summary>
        /// Disables the button and shows "---" while it is busy, and empties the list before
        /// Timer_LoadCustom_DateSearch starts the custom date load.
        /// </summary>
        private void Button_Submit_Click(object sender, EventArgs e)
        {
            Button_Submit.Text = "---";
            Button_Submit.Enabled = false;
            ListView_Invoices.Items.Clear();
            Timer_LoadCustom_DateSearch.Start();
        }

        /// <summary>
        /// Restores the button's enabled state, color and "Submit" text, then hides it. The button
        /// ends hidden but ready for the next time it is shown.
        /// </summary>
        private void Timer_Reset_Submit_Tick(object sender, EventArgs e)
        {
            Timer_Reset_Submit.Stop();
            Button_Submit.Enabled = true;
            Button_Submit.BackColor = Color.DodgerBlue;
            Button_Submit.Visible = true;
            Button_Submit.Text = "Submit";
            Button_Submit.Hide();
        }

        /// <summary>
        /// Any search mode without "Invoice" in its name clears the search box and moves focus to
        /// it. In invoice mode the typed text is kept. The customer suggestion list is always
        /// emptied and hidden.
        /// </summary>
        private void FlatCombo_Search_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!FlatCombo_Search.Text.Contains("Invoice"))
            {
                TextBox_SearchInvoices.Clear();
                TextBox_SearchInvoices.Focus();
            }
            ListviewEx_SearchCustomers.Items.Clear();
            ListviewEx_SearchCustomers.Hide();
        }
    }
}
