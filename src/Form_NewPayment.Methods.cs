/*
 * Records payments against a single invoice or a fleet statement, posts an invoice onto a fleet
 * statement, adds or takes back a card fee line, and drives Square Terminal checkouts, refunds and
 * text-to-pay links. Form_NewPayment_Load fills the shared fields (Invoice, Customer, ShopSetup,
 * or Fleet_Statement in fleet mode) from Form_main and Form_MainContainer. Every later handler
 * reads and rewrites those same fields instead of passing values between methods. Database work
 * runs in BackgroundWorker DoWork handlers, which put either a number (a row count, a new id or 1)
 * or an error message into e.Result. The matching RunWorkerCompleted handler reads that result
 * with Conversion.Val, so an error text that starts with a letter reads as 0 and takes the failure
 * branch. Square flows call Form_Square_Terminal_Add for each request and poll the checkout status
 * on timers until it reports COMPLETED, then hand off to the same prepare-and-write steps that
 * manual payments use.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Google.Apis.Auth.OAuth2;
using Google.Apis.Calendar.v3;
using Google.Apis.Services;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Web.WebView2.Core;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using RestSharp;
using VIP.My;

namespace VIP
{
    public partial class Form_NewPayment
    {
        /// <summary>
        /// Runs on the worker thread and reads Fleet_Statement, Invoice and Activity as they stand,
        /// so all three must be filled before the worker starts. e.Result is 1 when both statements
        /// ran, otherwise the message of a MySqlException or IndexOutOfRangeException. Any other
        /// exception type is not caught here: it reaches the completed handler as e.Error, and
        /// reading e.Result there then throws.
        /// </summary>
        private void BackgroundWorker_Update_Fleet_DoWork(System.Object sender, DoWorkEventArgs e)
        {
            MySqlConnection MySQLConnection = new MySqlConnection();
            MySqlCommand MySQLCommand = new MySqlCommand();

            string sSQL;
            string MyConnection5;

            // _ServerString_vip is the connection string that every database method in this form
            // uses.
            MyConnection5 = _ServerString_vip;
            MySQLConnection = new MySqlConnection(MyConnection5);

            try
            {
                MySQLConnection.Open();
                MySQLCommand.Connection = MySQLConnection;
                // The status is set on the shared Invoice before it is bound as a parameter, so
                // the same text is written to the row and later copied to Form_main by the
                // completed handler.
                Invoice.Status = "Posted to Fleet";
                // One multi-table UPDATE changes both the statement totals and the invoice row.
                // The WHERE needs both ids to match, so if either id finds no row, nothing is
                // changed. The affected-row count is not read, so that case still ends with
                // e.Result = 1.
                MySQLCommand.CommandText = "UPDATE fleet_statements,invoices_list Set fleet_statements.Qty_Invoices=@Qty_Invoices,fleet_statements.GrandTotal=@GrandTotal,fleet_statements.BalanceDue=@BalanceDue,  invoices_list.Closed=@Closed, invoices_list.TimeClosed=@TimeClosed,invoices_list.Status=@Status,invoices_list.Is_Invoiced=@Is_Invoiced,invoices_list.SMT_ID=@SMT_ID WHERE fleet_statements.SMT_ID=@Statement_SMT_ID AND invoices_list.InvoiceID=@InvoiceID";
                MySQLCommand.Parameters.AddWithValue("@Qty_Invoices", Fleet_Statement.Qty_Invoices);
                MySQLCommand.Parameters.AddWithValue("@GrandTotal", Fleet_Statement.GrandTotal);
                MySQLCommand.Parameters.AddWithValue("@BalanceDue", Fleet_Statement.BalanceDue);
                MySQLCommand.Parameters.AddWithValue("@Closed", Invoice.Closed);
                MySQLCommand.Parameters.AddWithValue("@TimeClosed", Invoice.TimeClosed);
                MySQLCommand.Parameters.AddWithValue("@Status", Invoice.Status);
                // The completed handler mirrors this same "3" into Form_main.Invoice.Is_Invoiced,
                // so the two values must be kept in step.
                MySQLCommand.Parameters.AddWithValue("@Is_Invoiced", Conversions.ToString(3));
                MySQLCommand.Parameters.AddWithValue("@SMT_ID", Fleet_Statement.SMT_ID);
                // Val then ToString turns the id into a plain number string: "42" stays "42", "
                // 42abc" becomes "42", and a non-numeric id becomes "0", which matches no
                // statement.
                MySQLCommand.Parameters.AddWithValue("@Statement_SMT_ID", Conversions.ToString(Conversion.Val(Fleet_Statement.SMT_ID)));
                MySQLCommand.Parameters.AddWithValue("@InvoiceID", Conversions.ToString(Conversion.Val(Invoice.InvoiceID)));
                MySQLCommand.ExecuteNonQuery();

                // The activity row is inserted on the same open connection after the UPDATE has
                // already run. A failure here leaves the update in place and reports the insert's
                // error message.
                sSQL = "INSERT INTO activity(EstimateID, SW_Name, Created, TimeCreated, Status) VALUES(@EstimateID,@SW_Name,@Created,@TimeCreated,@Status);";
                MySqlCommand MS_Update_Estimate = new MySqlCommand(sSQL, MySQLConnection);
                MS_Update_Estimate.Parameters.AddWithValue("@EstimateID", Activity.EstimateID);
                MS_Update_Estimate.Parameters.AddWithValue("@SW_Name", Activity.SW_Name);
                MS_Update_Estimate.Parameters.AddWithValue("@Created", Activity.Created);
                MS_Update_Estimate.Parameters.AddWithValue("@TimeCreated", Activity.TimeCreated);
                MS_Update_Estimate.Parameters.AddWithValue("@Status", Activity.Status);

                // ExecuteScalar is used for an INSERT with no SELECT, and its return value is
                // discarded; only an exception matters.
                MS_Update_Estimate.ExecuteScalar();

                MySQLConnection.Close();
                // 1 is the success marker that BackgroundWorker_Update_Fleet_RunWorkerCompleted
                // compares against exactly.
                e.Result = 1;
            }

            catch (MySqlException ex)
            {
                // SetProjectError and ClearProjectError keep the Visual Basic Err state in step
                // with the caught exception. The message goes into e.Result so the completed
                // handler can show it.
                ProjectData.SetProjectError(ex);
                var MyDatabaseException = ex;
                e.Result = MyDatabaseException.Message;
                Console.WriteLine("Error: " + MyDatabaseException.ToString());
                MySQLConnection.Close();
                ProjectData.ClearProjectError();
            }

            catch (IndexOutOfRangeException ex2)
            {
                // Same handling as the MySqlException branch, for a column lookup that fails.
                ProjectData.SetProjectError(ex2);
                var MyDatabaseException = ex2;
                Console.WriteLine("Error: " + MyDatabaseException.ToString());
                e.Result = MyDatabaseException.Message;
                MySQLConnection.Close();
                ProjectData.ClearProjectError();
            }

            finally
            {
                // The finally block runs on every path, including exception types that are not
                // caught, so the connection is always disposed.
                MySQLConnection.Close();
                MySQLConnection.Dispose();
            }
        }

        /// <summary>
        /// Success is only an exact 1 in e.Result. For example, Val("Duplicate entry...") is 0, so
        /// an error message goes to the else branch and is shown in red.
        /// </summary>
        private void BackgroundWorker_Update_Fleet_RunWorkerCompleted(System.Object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1d)
            {
                // In the non-fleet path, Load makes Invoice the same object as Form_main.Invoice.
                // These assignments keep Form_main's invoice current with the statement id and the
                // invoiced flag either way.
                My.MyProject.Forms.Form_main.Invoice.SMT_ID = Conversions.ToString(Conversion.Val(Fleet_Statement.SMT_ID));
                My.MyProject.Forms.Form_main.Invoice.Is_Invoiced = "3";
                TextBox_InvoiceTotal.Text = "";
                TextBox_InvoiceTotal.Hide();
                Label_InvoiceTotal_Fleet.Hide();
                Label_CurrentBalance.Text = "New Balance:   ";
                // Each success moves these six controls down by 10 pixels from where they are now.
                // If a second success happens in the same form instance, they move down again.
                // checked makes an int overflow throw instead of wrapping.
                Label_CurrentBalance.Top = checked(Label_CurrentBalance.Top + 10);
                Label_GrandTotal.Top = checked(Label_GrandTotal.Top + 10);
                Label_Qty.Top = checked(Label_Qty.Top + 10);
                TextBox_GrandTotal.Top = checked(TextBox_GrandTotal.Top + 10);
                TextBox_Qty.Top = checked(TextBox_Qty.Top + 10);
                TextBox_CurrentBalance.Top = checked(TextBox_CurrentBalance.Top + 10);
                TextBox_GrandTotal.Text = Fleet_Statement.GrandTotal;
                TextBox_Qty.Text = Fleet_Statement.Qty_Invoices;
                TextBox_CurrentBalance.Text = Fleet_Statement.BalanceDue;
                GroupBox_Fleet.Hide();
                My.MyProject.Forms.Form_main.Button_PayInvoice.Hide();
                My.MyProject.Forms.Form_main.Button_PrintInvoice.Show();
                // Close_Invoice runs on Form_main after its buttons are switched, so the invoice
                // window shows print instead of pay once the invoice is posted.
                My.MyProject.Forms.Form_main.Close_Invoice();

                Button_Print.Focus();
                Timer_ClearNotification.Start();
                GroupBox_Print.Show();
                Button_Print.Focus();
                Label_Notification.ForeColor = Color.MediumSpringGreen;
                Label_Notification.Text = "Successfully Posted !";
                Timer_ClearNotification.Start();
                // JustPosted_To_Fleet tells Form_main that this invoice went onto a statement
                // rather than being paid.
                My.MyProject.Forms.Form_main.JustPosted_To_Fleet = true;

                My.MyProject.Forms.Form_main.Invoice.Status = Invoice.Status;
                My.MyProject.Forms.Form_main.Button_Status.Text = "Status: " + Invoice.Status;

                My.MyProject.Forms.Form_main.Button_PayInvoice.Hide();
                My.MyProject.Forms.Form_main.Button_PrintInvoice.Show();

                // The tech follow-up runs only when both ids read as positive numbers. For
                // example, SMT_ID "12" and InvoiceID "845" go in, while "", "0" or "none" skip it.
                if (Conversion.Val(Invoice.SMT_ID) > 0d & Conversion.Val(My.MyProject.Forms.Form_main.Invoice.InvoiceID) > 0d)
                {
                    // The invoice counts as having no tech when TechAssigned contains "UnAssign",
                    // or equals "" or "none". The comparison is binary, so "None" does not match.
                    if (My.MyProject.Forms.Form_main.Invoice.TechAssigned.ToString().Contains("UnAssign") | Operators.CompareString(My.MyProject.Forms.Form_main.Invoice.TechAssigned, "", false) == 0 | Operators.CompareString(My.MyProject.Forms.Form_main.Invoice.TechAssigned, "none", false) == 0)
                    {
                        // The combo is rebuilt from Tech_List in list order. The panel and the
                        // dropdown open only if at least one name was added.
                        ComboBox_Techs.Items.Clear();
                        int loopTo = checked(My.MyProject.Forms.Form_MainContainer.Tech_List.Count - 1);
                        for (int i = 0, loopTo1 = loopTo; i <= loopTo1; i++)
                            ComboBox_Techs.Items.Add(My.MyProject.Forms.Form_MainContainer.Tech_List[i].Name);
                        if (ComboBox_Techs.Items.Count > 0)
                        {
                            Panel_AssignTech.Show();
                            ComboBox_Techs.Focus();
                            ComboBox_Techs.DroppedDown = true;
                        }
                    }
                    else
                    {
                        // When a tech is already assigned, the first Tech_List entry whose name
                        // matches exactly is used. If no name matches, nothing further happens.
                        int loopTo2 = checked(My.MyProject.Forms.Form_MainContainer.Tech_List.Count - 1);
                        for (int i = 0, loopTo3 = loopTo2; i <= loopTo3; i++)
                        {
                            if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.Tech_List[i].Name, My.MyProject.Forms.Form_main.Invoice.TechAssigned, false) == 0)
                            {
                                var selectedTech = new Selected_Tech();
                                selectedTech.Name = My.MyProject.Forms.Form_MainContainer.Tech_List[i].Name;
                                selectedTech.User_ID = My.MyProject.Forms.Form_MainContainer.Tech_List[i].User_ID;
                                selectedTech.HourlyRate = My.MyProject.Forms.Form_MainContainer.Tech_List[i].HourlyRate;
                                // The matched tech is copied into a new Selected_Tech, and
                                // Form_main marks that tech's jobs through
                                // Remote_Mark_All_Jobs_As_Compteled with false.
                                My.MyProject.Forms.Form_main.Remote_Mark_All_Jobs_As_Compteled(selectedTech, false);
                                break;
                            }
                        }
                    }
                }
            }

            else
            {
                // On failure the raw e.Result text (the exception message) is shown as it came
                // back.
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
                Timer_ClearNotification.Start();
            }
        }
        /// <summary>
        /// Both Prepare calls fill the shared Fleet_Statement and Activity fields that the insert
        /// worker reads. A click while the worker is busy still reruns both Prepare calls but
        /// starts no second run.
        /// </summary>
        private void Button_Create_FleetSMT_Click(object sender, EventArgs e)
        {
            Prepare_Fleet_Statement();
            // The activity text is built from Invoice.InvoiceID, for example "Invoice # 845 has
            // been Posted to Fleet Account".
            Prepare_Activity("Invoice # " + Invoice.InvoiceID + " has been Posted to Fleet Account");
            if (!BackgroundWorker_Insert_Fleet.IsBusy)
            {
                BackgroundWorker_Insert_Fleet.RunWorkerAsync();
            }
        }
        /// <summary>
        /// This is a one-shot timer: it stops itself first, so each Start gives exactly one tick.
        /// </summary>
        private void Timer_Focus_Amount_Tick(object sender, EventArgs e)
        {
            Timer_Focus_Amount.Stop();
            // The amount box is focused and cleared only while Form_WorkFlow is visible. Otherwise
            // the tick does nothing.
            if (My.MyProject.Forms.Form_WorkFlow.Visible == true)
            {
                TextBox_Amount.Focus();
                TextBox_Amount.Clear();
            }
        }
        /// <summary>
        /// Loads the statement's invoices that are not fully paid into UnPaid_Fleet_Invoices_List,
        /// one entry per row, with every column converted to a string. e.Result is the row count,
        /// or an exception message. The list is added to and not cleared here, so entries from an
        /// earlier run stay in it.
        /// </summary>
        private void BackgroundWorker_Get_UnPaid_FleetInvoices_DoWork(System.Object sender, DoWorkEventArgs e)
        {
            MySqlConnection MySQLConnection = new MySqlConnection();
            MySqlCommand MySQLCommand = new MySqlCommand();
            string MyConnection5;
            string sSQL;
            int Qty = 0;
            // Both CustomerID and SMT_ID must match and Is_FullyPaid must be 0. A statement whose
            // invoices are all paid returns no rows and a count of 0.
            sSQL = "SELECT InvoiceID,Total,Payments,BalanceDue FROM invoices_list Where CustomerID=@CustomerID AND SMT_ID=@SMT_ID AND Is_FullyPaid = 0 ";
            MyConnection5 = _ServerString_vip;
            MySQLConnection = new MySqlConnection(MyConnection5);
            try
            {
                MySQLConnection.Open();
                MySQLCommand.Connection = MySQLConnection;
                MySQLCommand.CommandText = sSQL;
                MySQLCommand.Parameters.AddWithValue("@CustomerID", Fleet_Statement.CustomerID);
                MySQLCommand.Parameters.AddWithValue("@SMT_ID", Fleet_Statement.SMT_ID);
                // The using block disposes the reader before the connection is closed below.
                using (MySqlDataReader myReaderPrivacy = MySQLCommand.ExecuteReader())
                {
                    while (myReaderPrivacy.Read())
                    {
                        var List_UnPaid_Fleet_Invoices = new UnPaid_Fleet_Invoices();
                        List_UnPaid_Fleet_Invoices.InvoiceID = Conversions.ToString(myReaderPrivacy.GetValue(myReaderPrivacy.GetOrdinal("InvoiceID")));
                        List_UnPaid_Fleet_Invoices.Total = Conversions.ToString(myReaderPrivacy.GetValue(myReaderPrivacy.GetOrdinal("Total")));
                        List_UnPaid_Fleet_Invoices.Payments = Conversions.ToString(myReaderPrivacy.GetValue(myReaderPrivacy.GetOrdinal("Payments")));
                        List_UnPaid_Fleet_Invoices.BalanceDue = Conversions.ToString(myReaderPrivacy.GetValue(myReaderPrivacy.GetOrdinal("BalanceDue")));
                        // Each row gets its own UnPaid_Fleet_Invoices object, so the list entries
                        // never share state.
                        UnPaid_Fleet_Invoices_List.Add(List_UnPaid_Fleet_Invoices);
                        Qty = checked(Qty + 1);
                    }

                    // e.Result is set only after the loop finishes, so a count of 0 means the
                    // query ran but found nothing.
                    e.Result = Qty;
                }

                MySQLConnection.Close();
            }

            catch (MySqlException ex)
            {
                // A database error puts its message into e.Result. The completed handler reads
                // that message as 0 and shows it after "Cannot Find UnPaid Invoices".
                ProjectData.SetProjectError(ex);
                var sMySqlException = ex;
                Console.WriteLine("Error: " + sMySqlException.ToString());
                e.Result = sMySqlException.Message;
                MySQLConnection.Close();
                ProjectData.ClearProjectError();
            }

            catch (IndexOutOfRangeException ex2)
            {
                ProjectData.SetProjectError(ex2);
                var MyDatabaseException = ex2;
                Console.WriteLine("Error: " + MyDatabaseException.ToString());
                e.Result = MyDatabaseException.Message;
                MySQLConnection.Close();
                ProjectData.ClearProjectError();
            }

            finally
            {
                MySQLConnection.Close();
                MySQLConnection.Dispose();
            }
        }

        /// <summary>
        /// A positive count starts the payment. Is_FleetPayment_Thru_Square, set by the Card
        /// button, chooses between sending the amount to the Square Terminal and writing a manual
        /// statement payment.
        /// </summary>
        private void BackgroundWorker_Get_UnPaid_FleetInvoices_RunWorkerCompleted(System.Object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0d)
            {
                // The Square branch only creates the checkout here. The statement payment is
                // written later by Timer_Checkout_Status_Fleet_Tick, once the terminal reports
                // COMPLETED.
                if (Is_FleetPayment_Thru_Square == true)
                {
                    Label_Notification.ForeColor = Color.DeepSkyBlue;
                    Button_Card.Text = "Square Terminal";
                    Label_Notification.Text = "Sending Amount of ( $ " + TextBox_Amount.Text + " ) to Square Terminal ...";
                    Button_Cash.Hide();
                    Button_Check.Hide();
                    TextBox_Amount.Enabled = false;
                    // Form_Square_Terminal_Add is given the shop setup and the authentication
                    // before each request, because it builds the request from those fields.
                    My.MyProject.Forms.Form_Square_Terminal_Add.ShopSetup_Class = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
                    My.MyProject.Forms.Form_Square_Terminal_Add.APP_Authentication = Authentication;
                    if (Payment.IsSquareManualEntry == true)
                    {
                        // The amount is sent in cents. For example, "19.99" gives 19.99 * 100 =
                        // 1998.9999999999998, which Math.Round turns into 1999. The statement id
                        // is the checkout reference. IsSquareManualEntry picks the manual-entry
                        // checkout over the terminal one.
                        CheckOutID = Conversions.ToString(My.MyProject.Forms.Form_Square_Terminal_Add.ProcessResponse_Create_Checkout_Fleet(Conversions.ToString(My.MyProject.Forms.Form_Square_Terminal_Add.CreateCheckout_Fleet_ManualEntry(My.MyProject.Forms.Form_MainContainer.SquareTerminal.AccessToken, Fleet_Statement.SMT_ID, Conversions.ToInteger(Math.Round(Conversion.Val(TextBox_Amount.Text) * 100d)), My.MyProject.Forms.Form_MainContainer.SquareTerminal_Settings.DeviceID, My.MyProject.Forms.Form_MainContainer.SquareTerminal_Settings.Currency))));
                    }
                    else
                    {
                        CheckOutID = Conversions.ToString(My.MyProject.Forms.Form_Square_Terminal_Add.ProcessResponse_Create_Checkout_Fleet(Conversions.ToString(My.MyProject.Forms.Form_Square_Terminal_Add.CreateCheckout_Fleet(My.MyProject.Forms.Form_MainContainer.SquareTerminal.AccessToken, Fleet_Statement.SMT_ID, Conversions.ToInteger(Math.Round(Conversion.Val(TextBox_Amount.Text) * 100d)), My.MyProject.Forms.Form_MainContainer.SquareTerminal_Settings.DeviceID, My.MyProject.Forms.Form_MainContainer.SquareTerminal_Settings.Currency))));
                    }

                    // The reply is matched on its lowercased text in this order, and the first
                    // match wins. A reply containing both "not_found" and "error" is treated as
                    // not_found.
                    if (Strings.LCase(CheckOutID).Contains("unauthorized"))
                    {
                        Label_Notification.ForeColor = Color.Orange;
                        Label_Notification.Text = "Processing -r  ... Please Wait ...";
                        // Renew_Token only reports the expired authorization and schedules the
                        // form to close.
                        Renew_Token();
                    }
                    else if (Strings.LCase(CheckOutID).Contains("not_found"))
                    {
                        Label_Notification.ForeColor = Color.Red;
                        Label_Notification.Text = "Server is down - Page was not found - Try again";
                        // Timer_ForceClose closes the form on its first tick, so the message stays
                        // up for one timer interval.
                        Timer_ForceClose.Start();
                    }
                    else if (Strings.LCase(CheckOutID).Contains("bad_request"))
                    {
                        Label_Notification.ForeColor = Color.Red;
                        Label_Notification.Text = "Bad Request - Try again";
                        Timer_ForceClose.Start();
                    }
                    else if (Strings.LCase(CheckOutID).Contains("error"))
                    {
                        Label_Notification.ForeColor = Color.Red;
                        Label_Notification.Text = CheckOutID;
                    }
                    else if (Operators.CompareString(CheckOutID.Trim(), "", false) == 0)
                    {
                        Label_Notification.ForeColor = Color.Red;
                        Label_Notification.Text = "Error: empty";
                    }
                    else
                    {
                        // Any other non-empty reply is taken as the checkout id that the fleet
                        // status timer polls. The card button stays disabled so that a second
                        // checkout cannot be sent.
                        Button_Card.Enabled = false;
                        Button_Card.Text = "Square Terminal";
                        Label_Notification.ForeColor = Color.Orange;
                        Timer_Checkout_Status_Fleet.Start();
                    }
                }
                else
                {
                    // Cash, check and manual card payments skip Square: the statement totals are
                    // updated first, then the pay worker writes them.
                    Prepare_Statement_FleetPayment();
                    if (!BackgroundWorker_Pay_Fleet_Invoices.IsBusy)
                    {
                        BackgroundWorker_Pay_Fleet_Invoices.RunWorkerAsync();
                    }
                }
            }
            else
            {
                // e.Result is appended as it is, so an empty result shows "... 0" and a database
                // error shows its message.
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Cannot Find UnPaid Invoices for this Account " + Conversions.ToString(e.Result);
                Timer_ClearNotification.Start();
            }
        }
        /// <summary>
        /// Does the same work as the unpaid-invoices completed handler, but uses a
        /// UnPaid_Fleet_Invoices_List that was already filled instead of querying. This is the path
        /// taken when Pay_Selected_FleetInvoices is set.
        /// </summary>
        public void Process_Selected_Unpaid_Fleet_Invoices()
        {
            // An empty list does nothing at all: no message is shown and no worker is started.
            if (UnPaid_Fleet_Invoices_List.Count > 0)
            {
                if (Is_FleetPayment_Thru_Square == true)
                {
                    Label_Notification.ForeColor = Color.DeepSkyBlue;
                    Button_Card.Text = "Square Terminal";
                    Label_Notification.Text = "Sending Amount of ( $ " + TextBox_Amount.Text + " ) to Square Terminal ...";
                    Button_Cash.Hide();
                    Button_Check.Hide();
                    TextBox_Amount.Enabled = false;
                    My.MyProject.Forms.Form_Square_Terminal_Add.ShopSetup_Class = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
                    My.MyProject.Forms.Form_Square_Terminal_Add.APP_Authentication = Authentication;
                    if (Payment.IsSquareManualEntry == true)
                    {
                        CheckOutID = Conversions.ToString(My.MyProject.Forms.Form_Square_Terminal_Add.ProcessResponse_Create_Checkout_Fleet(Conversions.ToString(My.MyProject.Forms.Form_Square_Terminal_Add.CreateCheckout_Fleet_ManualEntry(My.MyProject.Forms.Form_MainContainer.SquareTerminal.AccessToken, Fleet_Statement.SMT_ID, Conversions.ToInteger(Math.Round(Conversion.Val(TextBox_Amount.Text) * 100d)), My.MyProject.Forms.Form_MainContainer.SquareTerminal_Settings.DeviceID, My.MyProject.Forms.Form_MainContainer.SquareTerminal_Settings.Currency))));
                    }
                    else
                    {
                        CheckOutID = Conversions.ToString(My.MyProject.Forms.Form_Square_Terminal_Add.ProcessResponse_Create_Checkout_Fleet(Conversions.ToString(My.MyProject.Forms.Form_Square_Terminal_Add.CreateCheckout_Fleet(My.MyProject.Forms.Form_MainContainer.SquareTerminal.AccessToken, Fleet_Statement.SMT_ID, Conversions.ToInteger(Math.Round(Conversion.Val(TextBox_Amount.Text) * 100d)), My.MyProject.Forms.Form_MainContainer.SquareTerminal_Settings.DeviceID, My.MyProject.Forms.Form_MainContainer.SquareTerminal_Settings.Currency))));
                    }

                    if (Strings.LCase(CheckOutID).Contains("unauthorized"))
                    {
                        Label_Notification.ForeColor = Color.Orange;
                        Label_Notification.Text = "Processing -r  ... Please Wait ...";
                        Renew_Token();
                    }
                    else if (Strings.LCase(CheckOutID).Contains("not_found"))
                    {
                        Label_Notification.ForeColor = Color.Red;
                        Label_Notification.Text = "Server is down - Page was not found - Try again";
                        Timer_ForceClose.Start();
                    }
                    else if (Strings.LCase(CheckOutID).Contains("bad_request"))
                    {
                        Label_Notification.ForeColor = Color.Red;
                        Label_Notification.Text = "Bad Request - Try again";
                        Timer_ForceClose.Start();
                    }
                    else if (Strings.LCase(CheckOutID).Contains("error"))
                    {
                        Label_Notification.ForeColor = Color.Red;
                        Label_Notification.Text = CheckOutID;
                    }
                    else if (Operators.CompareString(CheckOutID.Trim(), "", false) == 0)
                    {
                        Label_Notification.ForeColor = Color.Red;
                        Label_Notification.Text = "Error: empty";
                    }
                    else
                    {
                        Button_Card.Enabled = false;
                        Button_Card.Text = "Square Terminal";
                        Label_Notification.ForeColor = Color.Orange;
                        Timer_Checkout_Status_Fleet.Start();
                    }
                }
                else
                {
                    Prepare_Statement_FleetPayment();
                    if (!BackgroundWorker_Pay_Fleet_Invoices.IsBusy)
                    {
                        BackgroundWorker_Pay_Fleet_Invoices.RunWorkerAsync();
                    }
                }
            }
        }
        /// <summary>
        /// Builds the Payment and the new totals for one invoice that receives NewPayment out of a
        /// fleet payment. Every amount is read with Val and written back with two decimals.
        /// </summary>
        public void Prepare_Invoice_FleetPayment(string InvoiceID, string Total, string Payments, string BalanceDue, string NewPayment)
        {
            Payment.InvoiceID = InvoiceID;
            Invoice.InvoiceID = InvoiceID;
            Payment.DatePaid = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Payment.TimePaid = DateTime.Now.ToString("h:mm tt");
            Payment.Amount = Strings.Format(Conversion.Val(NewPayment), "0.00");
            Payment.DatePaid = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Payment.TimePaid = DateTime.Now.ToString("h:mm tt");
            Invoice.Total = Total;
            // Payments grows by the new payment and BalanceDue shrinks by it. For example,
            // Payments "50", BalanceDue "120" and NewPayment "120" give "170.00" and "0.00".
            Invoice.Payments = Strings.Format(Conversion.Val(Conversion.Val(Payments) + Conversion.Val(NewPayment)), "0.00");
            Invoice.BalanceDue = Strings.Format(Conversion.Val(Conversion.Val(BalanceDue) - Conversion.Val(NewPayment)), "0.00");
            // The test runs on the balance after it was formatted to two decimals, so a floating
            // remainder such as 0.000000001 has already become "0.00" and counts as paid. A
            // negative balance from overpaying is not 0 and leaves the invoice open.
            if (Conversion.Val(Invoice.BalanceDue) == 0d)
            {
                Invoice.Is_FullyPaid = "1";
                Invoice.Closed = Strings.Format(DateTime.Now, "yyyy-MM-dd");
                Invoice.TimeClosed = DateTime.Now.ToString("h:mm tt");
            }
            else
            {
                // "none" in Closed and TimeClosed marks an open invoice. The same convention is
                // used for Fleet_Statement in Prepare_Statement_FleetPayment.
                Invoice.Closed = "none";
                Invoice.TimeClosed = "none";
                Invoice.Is_FullyPaid = "0";
                Invoice.Closed = "none";
            }
            // The text is built as the payment method, then " Payment Of ", the shop currency and
            // the amount, for example "Cash Payment Of " + Currency + "120.00 was posted".
            // Form_main fills its own Activity with it, and that object is then shared here.
            My.MyProject.Forms.Form_main.Prepare_Activity(Payment.PaymentMethod + " Payment Of " + ShopSetup.Currency + Payment.Amount + " was posted");
            Activity = My.MyProject.Forms.Form_main.Activity;
        }
        /// <summary>
        /// Works like Prepare_Invoice_FleetPayment for a text-to-pay payment. It writes into a new
        /// Invoice_Fleet_TTP on every call and into TTP_Payment_Fleet, so the form's own Invoice
        /// and Payment are left untouched.
        /// </summary>
        public void Prepare_Invoice_FleetPayment_TTP(string InvoiceID, string Total, string Payments, string BalanceDue, string NewPayment)
        {
            Invoice_Fleet_TTP = new Class_Invoice();
            TTP_Payment_Fleet.InvoiceID = InvoiceID;
            Invoice_Fleet_TTP.InvoiceID = InvoiceID;
            TTP_Payment_Fleet.DatePaid = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            TTP_Payment_Fleet.TimePaid = DateTime.Now.ToString("h:mm tt");
            TTP_Payment_Fleet.Amount = Strings.Format(Conversion.Val(NewPayment), "0.00");
            TTP_Payment_Fleet.DatePaid = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            TTP_Payment_Fleet.TimePaid = DateTime.Now.ToString("h:mm tt");
            Invoice_Fleet_TTP.Total = Total;
            Invoice_Fleet_TTP.Payments = Strings.Format(Conversion.Val(Conversion.Val(Payments) + Conversion.Val(NewPayment)), "0.00");
            Invoice_Fleet_TTP.BalanceDue = Strings.Format(Conversion.Val(Conversion.Val(BalanceDue) - Conversion.Val(NewPayment)), "0.00");
            if (Conversion.Val(Invoice_Fleet_TTP.BalanceDue) == 0d)
            {
                Invoice_Fleet_TTP.Is_FullyPaid = "1";
                Invoice_Fleet_TTP.Closed = Strings.Format(DateTime.Now, "yyyy-MM-dd");
                Invoice_Fleet_TTP.TimeClosed = DateTime.Now.ToString("h:mm tt");
            }
            else
            {
                Invoice_Fleet_TTP.Closed = "none";
                Invoice_Fleet_TTP.TimeClosed = "none";
                Invoice_Fleet_TTP.Is_FullyPaid = "0";
                Invoice_Fleet_TTP.Closed = "none";
            }
            // A new Form_main instance builds the activity, so the Activity of the shared
            // Form_main is not changed by this call.
            var activity = new Form_main();
            activity.Prepare_Activity(TTP_Payment_Fleet.PaymentMethod + " Payment Of " + ShopSetup.Currency + TTP_Payment_Fleet.Amount + " was posted");
            Activity = activity.Activity;
        }
        /// <summary>
        /// Fills Payment from the controls of the chosen method and moves the statement totals by
        /// the amount in TextBox_Amount. BackgroundWorker_Pay_Fleet_Invoices reads both afterwards.
        /// Payment.Merchant is set to "Manual" even when this runs after a completed Square
        /// checkout.
        /// </summary>
        public void Prepare_Statement_FleetPayment()
        {
            Payment.Amount = Strings.Format(Conversion.Val(TextBox_Amount.Text), "0.00");
            // Only "Cash", "Card" and "Check" fill method-specific fields. The comparison is
            // binary, and any other PaymentMethod leaves those fields as they were.
            if (Operators.CompareString(Payment.PaymentMethod, "Cash", false) == 0)
            {
                Payment.CashChange = TextBox_Change.Text;
                // Apostrophes in free text are replaced with a typographic apostrophe before being
                // stored, here and in every memo and number field below.
                Payment.Memo = TextBox_Memo_Cash.Text.Trim().Replace("'", "’");
            }
            else if (Operators.CompareString(Payment.PaymentMethod, "Card", false) == 0)
            {
                Payment.Card = ComboBox_Cards.Text.ToString();
                // A blank last-4, auth or check number is stored as "-" rather than as an empty
                // string.
                if (Operators.CompareString(TextBox_Last4Digits.Text.Trim(), "", false) == 0)
                {
                    Payment.Last4Digits = "-";
                }
                else
                {
                    Payment.Last4Digits = TextBox_Last4Digits.Text.Trim().Replace("'", "’");
                }

                if (Operators.CompareString(TextBox_AuthNumber.Text.Trim(), "", false) == 0)
                {
                    Payment.AuthNumber = "-";
                }
                else
                {
                    Payment.AuthNumber = TextBox_AuthNumber.Text.Trim().Replace("'", "’");
                }

                Payment.Memo = TextBox_Memo_CC.Text.Trim().Replace("'", "’");
            }
            else if (Operators.CompareString(Payment.PaymentMethod, "Check", false) == 0)
            {
                if (Operators.CompareString(TextBox_CheckNumber.Text.Trim(), "", false) == 0)
                {
                    Payment.CheckNumber = "-";
                }
                else
                {
                    Payment.CheckNumber = TextBox_CheckNumber.Text.Trim().Replace("'", "’");
                }

                Payment.Memo = TextBox_Memo_Check.Text.Trim().Replace("'", "’");
            }

            Payment.Merchant = "Manual";
            Payment.DatePaid = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Payment.TimePaid = DateTime.Now.ToString("h:mm tt");
            Payment.DatePaid = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Payment.TimePaid = DateTime.Now.ToString("h:mm tt");
            // The fully-paid test compares the balance before this payment with the amount,
            // because the subtraction happens below. For example, balance "300.00" and amount
            // "300" close the statement. An amount of "200" leaves it open with a balance of
            // "100.00".
            if (Conversion.Val(Fleet_Statement.BalanceDue) == Conversion.Val(TextBox_Amount.Text))
            {
                Fleet_Statement.Is_FullyPaid = Conversions.ToString(1);
                Fleet_Statement.Closed = Strings.Format(DateTime.Now, "yyyy-MM-dd");
                Fleet_Statement.TimeClosed = DateTime.Now.ToString("h:mm tt");
            }
            else
            {
                Fleet_Statement.Closed = "none";
                Fleet_Statement.TimeClosed = "none";
                Fleet_Statement.Is_FullyPaid = Conversions.ToString(0);
            }

            // Payments adds the amount and Qty_Payments counts one more payment. An empty
            // Qty_Payments reads as 0, so it becomes "1".
            Fleet_Statement.Payments = Strings.Format(Conversion.Val(Conversion.Val(Fleet_Statement.Payments) + Conversion.Val(TextBox_Amount.Text)), "0.00");
            Fleet_Statement.Qty_Payments = Conversions.ToString(Conversion.Val(Fleet_Statement.Qty_Payments) + 1d);
            Fleet_Statement.BalanceDue = Strings.Format(Conversion.Val(Conversion.Val(Fleet_Statement.BalanceDue) - Conversion.Val(TextBox_Amount.Text)), "0.00");
            Fleet_Statement.LastPaymentDate = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Processing ... ";
        }
            /// <summary>
            /// Copies the shared shop, authentication and fee objects from Form_MainContainer on
            /// every load. In fleet mode the invoice fields are not touched, so Fleet_Statement
            /// must already be filled before the form is shown.
            /// </summary>
            private void Form_NewPayment_Load(object sender, EventArgs e)
        {
            ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            Authentication = My.MyProject.Forms.Form_MainContainer.Authentication;
            ShopFees_CCFees = My.MyProject.Forms.Form_MainContainer.ShopFees_CCFees;
            ShopFees_CCFees_Online = My.MyProject.Forms.Form_MainContainer.ShopFees_CCFees_Online;
            Daily_FormIsOpen = My.MyProject.Forms.Form_main.Daily_FormIsOpen;
            if (!Is_Fleet)
            {
                // These are references to Form_main's objects, not copies, so payment changes made
                // here show up in Form_main directly.
                Invoice = My.MyProject.Forms.Form_main.Invoice;
                Estimate = My.MyProject.Forms.Form_main.Estimate;
                Customer = My.MyProject.Forms.Form_main.Customer;
                Vehicle = My.MyProject.Forms.Form_main.Vehicle;
                Selected_ServiceWriter = My.MyProject.Forms.Form_main.Selected_ServiceWriter;
                // The three totals are shown with two decimals. A non-numeric value reads as 0 and
                // shows as "0.00".
                TextBox_Total.Text = Strings.Format(Conversion.Val(Invoice.Total), "0.00");
                TextBox_Payments.Text = Strings.Format(Conversion.Val(Invoice.Payments), "0.00");
                TextBox_BalanceDue.Text = Strings.Format(Conversion.Val(Invoice.BalanceDue), "0.00");
                // A fleet customer's invoice not yet on a statement starts on the fleet menu
                // (post to the account, or pay now).
                if ((Customer.IsFleet ?? "") == "1" & Conversion.Val(Invoice.SMT_ID) == 0.0)
                {
                    GroupBox_Fleet.Show();
                    Button_Confirm.Hide();
                    LinkLabel_MainMenu_Fleet.Hide();
                }
            }
            else
            {
                // Fleet mode shows the statement's GrandTotal, Payments and BalanceDue in the same
                // three boxes that the invoice path uses.
                TextBox_Total.Text = Strings.Format(Conversion.Val(Fleet_Statement.GrandTotal), "0.00");
                TextBox_Payments.Text = Strings.Format(Conversion.Val(Fleet_Statement.Payments), "0.00");
                TextBox_BalanceDue.Text = Strings.Format(Conversion.Val(Fleet_Statement.BalanceDue), "0.00");
            }
            // The amount starts at the full balance, so confirming without editing pays off
            // everything that is due.
            TextBox_Amount.Text = TextBox_BalanceDue.Text;
            Label_MainTitle.Text = "New Payment";
            // A refund pays back what was paid: a payment of minus the payments.
            if (!Is_Fleet && Conversion.Val(Invoice.Is_Refunded) == 1d)
            {
                TextBox_Amount.Text = Strings.Format(-Conversion.Val(Invoice.Payments), "0.00");
                Label_MainTitle.Text = "Refund";
            }
        }

        /// <summary>
        /// Hides the on-screen keyboard and stops the invoice checkout poll when the form closes.
        /// </summary>
        private void Form_NewPayment_Closed(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            Timer_Checkout_Status.Stop();
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Opens card payment. A paired terminal sends the amount to Square, either for one invoice
        /// or for the fleet statement. Without one, it opens the manual card panel.
        /// </summary>
        private void Button_CreditCard_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            LinkLabel_BackToMainMenu.Hide();
            // With a paired Square Terminal the amount goes to the terminal; otherwise the card
            // payment is only documented.
            if (My.MyProject.Forms.Form_MainContainer.SquareTerminal is object && Operators.CompareString(My.MyProject.Forms.Form_MainContainer.SquareTerminal_Settings.DeviceID, "none", false) != 0 & Operators.CompareString(My.MyProject.Forms.Form_MainContainer.SquareTerminal_Settings.DeviceID, "TTP", false) != 0)
            {
                // PaymentMethod is set before the worker starts, because the payment built from
                // the checkout reads it.
                Payment.PaymentMethod = "Card";
                if (!Is_Fleet)
                {
                    if (!BackgroundWorker_SquareCheckout.IsBusy)
                        BackgroundWorker_SquareCheckout.RunWorkerAsync();
                }
                else
                {
                    // The flag steers the fleet completed handler and
                    // Process_Selected_Unpaid_Fleet_Invoices into their Square branch. It is
                    // cleared again by the fleet status timer once the checkout completes.
                    Is_FleetPayment_Thru_Square = true;
                    if (Pay_Selected_FleetInvoices)
                        Process_Selected_Unpaid_Fleet_Invoices();
                    else if (!BackgroundWorker_Get_UnPaid_FleetInvoices.IsBusy)
                        BackgroundWorker_Get_UnPaid_FleetInvoices.RunWorkerAsync();
                }
                // The Square path returns before the balance check below, so the
                // amount-not-above-balance rule applies only to the manual card panel.
                return;
            }
            // For example, with a balance of 200.00, an amount of 200 opens the panel and an
            // amount of 250 shows the warning.
            if (Conversion.Val(TextBox_Amount.Text) <= Conversion.Val(TextBox_BalanceDue.Text))
            {
                GroupBox_CreditCards.Show();
                Timer_OpenComboBox.Start();
                Payment.PaymentMethod = "Card";
                // The balance group moves up 15 pixels every time the panel opens, so opening it
                // twice moves it twice.
                GroupBox_BalanceDue.Top -= 15;
                Label_NewPayment.Text = "New Payment:    " + TextBox_Amount.Text;
            }
            else
            {
                Label_Notification.Text = "You can't enter a Payment Amount greater than Balance Due !";
                Timer_ClearNotification.Start();
            }
        }

        private void Button_Card_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            Label_Notification.ForeColor = Color.Violet;
            Label_Notification.Text = "Card: record a card payment, or send the amount to the Square Terminal.";
        }

        /// <summary>
        /// Writes the manual card payment, after checking the amount against the balance once more.
        /// </summary>
        private void Button_PayCredicardOption_Click(object sender, EventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
            // The amount may be changed after the card panel opened: Button_CreditCard_Click's rule holds for the amount paid.
            if (Conversion.Val(TextBox_Amount.Text) > Conversion.Val(TextBox_BalanceDue.Text))
            {
                Label_Notification.Text = "You can't enter a Payment Amount greater than Balance Due !";
                Timer_ClearNotification.Start();
                return;
            }
            // The button is disabled before any work starts, so a double click cannot write the
            // payment twice. Nothing in this method enables it again.
            Button_PayCredicard.Enabled = false;
            // A single invoice writes its payment directly. A fleet statement first needs its
            // unpaid invoices, either from the selection already made or from the query worker.
            if (!Is_Fleet)
            {
                Prepare_Payment();
                if (!BackgroundWorker_WritePayment.IsBusy)
                    BackgroundWorker_WritePayment.RunWorkerAsync();
            }
            else if (Pay_Selected_FleetInvoices)
            {
                Process_Selected_Unpaid_Fleet_Invoices();
            }
            else if (!BackgroundWorker_Get_UnPaid_FleetInvoices.IsBusy)
            {
                BackgroundWorker_Get_UnPaid_FleetInvoices.RunWorkerAsync();
            }
        }

        private void TextBox_AuthNumber_GotFocus(object sender, EventArgs e) { TextBox_AuthNumber.SelectAll(); }

        private void TextBox_Memo_CC_GotFocus(object sender, EventArgs e) { TextBox_Memo_CC.SelectAll(); }

        private void TextBox_Memo_Cash_GotFocus(object sender, EventArgs e) { TextBox_Memo_Cash.SelectAll(); }

        private void ComboBox_Cards_MouseClick(object sender, MouseEventArgs e) { ComboBox_Cards.DroppedDown = true; }

        private void TextBox_Last4Digits_MouseClick(object sender, MouseEventArgs e) { TextBox_Last4Digits.SelectAll(); }

        private void TextBox_Amount_MouseClick(object sender, MouseEventArgs e) { TextBox_Amount.SelectAll(); }

        private void TextBox_CashRecieved_MouseClick(object sender, MouseEventArgs e) { TextBox_CashRecieved.SelectAll(); }

        private void TextBox_Copies_GotFocus(object sender, EventArgs e) { TextBox_Copies.SelectAll(); }

        /// <summary>
        /// Any value below 1, including an empty box or text such as "abc" that reads as 0, is
        /// reset to "1".
        /// </summary>
        private void TextBox_Copies_LostFocus(object sender, EventArgs e)
        {
            if (Conversion.Val(TextBox_Copies.Text) < 1d)
                TextBox_Copies.Text = "1";
        }

        private void TextBox_Copies_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control keys such as Backspace pass; every other typed character is
            // swallowed.
            if (!char.IsDigit(e.KeyChar) & !char.IsControl(e.KeyChar))
                e.Handled = true;
        }

        private void Label_Copies_DoubleClick(object sender, EventArgs e) { TextBox_Copies.Focus(); }

        private void Label_Copies_MouseEnter(object sender, EventArgs e) { Label_Copies.ForeColor = Color.DodgerBlue; }

        private void Label_Copies_MouseLeave(object sender, EventArgs e) { Label_Copies.ForeColor = Color.LightGray; }

        /// <summary>Keeps the pending card fee (Fee003) on PartsLabor until the insert worker writes it.</summary>
        public void Prepare_Fee(double Fee)
        {
            // The fee line is tied to the invoice's estimate, which is why it appears among the
            // estimate's parts and labor after the reload.
            PartsLabor.EstimateID = Invoice.EstimateID;
            PartsLabor.Type = "Fee";
            PartsLabor.Code = "Fee003";
            // ProductID "-1" marks a line that has no stock product behind it.
            PartsLabor.ProductID = "-1";
            PartsLabor.Qty = "1";
            // The fee is rounded to two decimals, for example 3.456 becomes "3.46". With Qty "1",
            // Total_Sell and CCFee equal Sell.
            PartsLabor.Sell = Strings.Format(Fee, "0.00");
            PartsLabor.Total_Sell = PartsLabor.Sell;
            PartsLabor.CCFee = PartsLabor.Sell;
        }

        /// <summary>
        /// Confirming on the fee panel runs exactly the same steps as the charge-fee button.
        /// </summary>
        private void Button_Confirm_CC_Fee_Click(object sender, EventArgs e)
        {
            Button_ChargeFee_Click(sender, e);
        }

        /// <summary>
        /// Declining the fee clears Charge_CCFee and moves on to the payment options without
        /// writing a fee line.
        /// </summary>
        private void Button_Continue_Click(object sender, EventArgs e)
        {
            Charge_CCFee = false;
            GroupBox_CCFees.Hide();
            GroupBox_MorePaymentsOptions.Show();
        }

        /// <summary>
        /// Writes the fee line prepared in PartsLabor. e.Result becomes the new PartsLabor_ID, or
        /// "Error: " plus the message. Every exception type is caught here.
        /// </summary>
        private void BackgroundWorker_Insert_CC_Fee_DoWork(object sender, DoWorkEventArgs e)
        {
            // The result starts at 0, so if nothing else sets it, the completed handler treats the
            // run as a failure.
            e.Result = 0;
            using (MySqlConnection cnn = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    cnn.Open();
                    // The INSERT and SELECT LAST_INSERT_ID() run as one batch on one connection.
                    // The INSERT returns no rows, so ExecuteScalar returns the id from the SELECT.
                    MySqlCommand Command = new MySqlCommand("INSERT INTO estimate_partslabor(EstimateID,Type,Code,Description,Sell,Qty,Total_Sell,ProductID) VALUES(@EstimateID,@Type,@Code,@Description,@Sell,@Qty,@Total_Sell,@ProductID); SELECT LAST_INSERT_ID()", cnn);
                    Command.Parameters.AddWithValue("@EstimateID", Conversion.Val(PartsLabor.EstimateID));
                    Command.Parameters.AddWithValue("@Type", PartsLabor.Type);
                    Command.Parameters.AddWithValue("@Code", PartsLabor.Code);
                    Command.Parameters.AddWithValue("@Description", PartsLabor.Description);
                    Command.Parameters.AddWithValue("@Sell", PartsLabor.Sell);
                    Command.Parameters.AddWithValue("@Qty", PartsLabor.Qty);
                    Command.Parameters.AddWithValue("@Total_Sell", PartsLabor.Total_Sell);
                    Command.Parameters.AddWithValue("@ProductID", PartsLabor.ProductID);
                    e.Result = Command.ExecuteScalar();
                }
                catch (Exception ex)
                {
                    e.Result = "Error: " + ex.Message;
                }
            }
        }

        private void BackgroundWorker_Insert_CC_Fee_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Any positive id means the line was written. An "Error: ..." text reads as 0 and is
            // shown in red.
            if (Conversion.Val(e.Result) > 0d)
            {
                // The id is kept so that Remove_Fee can delete exactly this line later.
                PartsLabor.PartsLabor_ID = Conversions.ToString(Conversion.Val(e.Result));
                // The fee and its tax are added to the amount, the invoice total and the balance.
                double Added = Conversion.Val(TextBox_NewBalance.Text) - Conversion.Val(TextBox_BalanceDue.Text);
                // Added is the difference between the fee-inclusive TextBox_NewBalance and the
                // current balance. For example, 103.45 − 100.00 = 3.45, which raises an amount of
                // 100.00 to 103.45 and a total of 250.00 to 253.45.
                TextBox_Amount.Text = Strings.Format(Conversion.Val(TextBox_Amount.Text) + Added, "0.00");
                Invoice.Total = Strings.Format(Conversion.Val(Invoice.Total) + Added, "0.00");
                TextBox_Total.Text = Invoice.Total;
                TextBox_BalanceDue.Text = TextBox_NewBalance.Text;
                Invoice.BalanceDue = TextBox_NewBalance.Text;
                GroupBox_CCFees.Hide();
                GroupBox_MorePaymentsOptions.Show();
                // Form_main reloads its parts and labor so that the new fee line shows up there
                // too.
                My.MyProject.Forms.Form_main.Clear_ReLoad_PartsLabor();
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
            }
        }

        /// <summary>Takes back the card fee line written by BackgroundWorker_Insert_CC_Fee.</summary>
        public void Remove_Fee()
        {
            // The delete runs without a try block, so a database error here reaches the caller and
            // the totals below are not changed.
            using (MySqlConnection cnn = new MySqlConnection(_ServerString_vip))
            {
                cnn.Open();
                MySqlCommand Command = new MySqlCommand("DELETE FROM estimate_partslabor WHERE PartsLabor_ID=@PartsLabor_ID", cnn);
                Command.Parameters.AddWithValue("@PartsLabor_ID", Conversion.Val(PartsLabor.PartsLabor_ID));
                Command.ExecuteNonQuery();
            }
            // Removed is worked out again from Sell and the shop's first tax rate, rather than
            // from the Added value used when the fee was inserted.
            double Removed = Conversion.Val(PartsLabor.Sell);
            // Tax is added back only when FeesTax is exactly "R1". For example, Sell 3.00 at
            // TaxRate1 "8.25" removes 3.00 + 0.2475 = 3.2475, so an amount of 103.25 becomes
            // "100.00".
            if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.SalesTax_Class.FeesTax, "R1", false) == 0)
            {
                Removed += Conversion.Val(PartsLabor.Sell) * Conversion.Val(My.MyProject.Forms.Form_MainContainer.SalesTax_Class.TaxRate1) / 100d;
            }
            TextBox_Amount.Text = Strings.Format(Conversion.Val(TextBox_Amount.Text) - Removed, "0.00");
            TextBox_BalanceDue.Text = Strings.Format(Conversion.Val(TextBox_BalanceDue.Text) - Removed, "0.00");
            Invoice.Total = Strings.Format(Conversion.Val(Invoice.Total) - Removed, "0.00");
            TextBox_Total.Text = Invoice.Total;
            Invoice.BalanceDue = TextBox_BalanceDue.Text;
            // PartsLabor is replaced with a new Class_PartsLabor, which clears the stored fee id
            // and the fee values.
            PartsLabor = new Class_PartsLabor();
            My.MyProject.Forms.Form_main.Clear_ReLoad_PartsLabor();
        }

        /// <summary>
        /// Makes no token request: it shows the expired-authorization message and starts the close
        /// timer.
        /// </summary>
        private void Renew_Token()
        {
            Label_Notification.ForeColor = Color.Red;
            Label_Notification.Text = "Square authorization expired - reconnect the Square Terminal in settings.";
            Timer_ForceClose.Start();
        }

        /// <summary>
        /// One-shot: it stops first, so the form is closed exactly once.
        /// </summary>
        private void Timer_ForceClose_Tick(object sender, EventArgs e)
        {
            Timer_ForceClose.Stop();
            Close();
        }

        /// <summary>
        /// Shows the invoice totals again with two decimals, after the timer's delay.
        /// </summary>
        private void Timer_LoadData_Tick(object sender, EventArgs e)
        {
            Timer_LoadData.Stop();
            TextBox_Total.Text = Strings.Format(Conversion.Val(Invoice.Total), "0.00");
            TextBox_Payments.Text = Strings.Format(Conversion.Val(Invoice.Payments), "0.00");
            TextBox_BalanceDue.Text = Strings.Format(Conversion.Val(Invoice.BalanceDue), "0.00");
        }

        /// <summary>
        /// Clicks Button_Card in code after the timer's delay, which runs Button_CreditCard_Click
        /// as if the user had clicked.
        /// </summary>
        private void Timer_ClickOnCard_Tick(object sender, EventArgs e)
        {
            Timer_ClickOnCard.Stop();
            Button_Card.PerformClick();
        }

        /// <summary>
        /// The tick only stops the timer, so after each Start it stays enabled for one interval.
        /// </summary>
        private void Timer_DoubleClick_Tick(object sender, EventArgs e)
        {
            Timer_DoubleClick.Stop();
        }

        /// <summary>
        /// Enables the email button again one interval after a send.
        /// </summary>
        private void Timer_EmailInvoice_Tick(object sender, EventArgs e)
        {
            Timer_EmailInvoice.Stop();
            Button_EmailInvoice.Enabled = true;
        }

        /// <summary>
        /// The button stays disabled until Timer_EmailInvoice_Tick, so a quick second click cannot
        /// send the invoice twice.
        /// </summary>
        private void Button_EmailInvoice_Click(object sender, EventArgs e)
        {
            Button_EmailInvoice.Enabled = false;
            My.MyProject.Forms.Form_main.Email_Estimate_Invoice_Ready(sender, e);
            Timer_EmailInvoice.Start();
        }

        private void LinkLabel_PrintPreview_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            My.MyProject.Forms.Form_main.Print_Invoice(sender, e);
        }

        /// <summary>
        /// new PrinterSettings() names the system's default printer, so the pulse goes to whichever
        /// printer is the default.
        /// </summary>
        private void BackgroundWorker_OpenCashDrawer_DoWork(object sender, DoWorkEventArgs e)
        {
            // ESC p 0 25 250: the drawer kick pulse, sent raw to the receipt printer.
            mdlprint.RawPrinter.PrintRaw(new System.Drawing.Printing.PrinterSettings().PrinterName, "\u001Bp\u0000\u0019\u00FA");
        }

        private void Button_ManualEntrySquare_Click(object sender, EventArgs e)
        {
            // The flag stays set on Payment, so any later checkout made with the same Payment also
            // uses manual entry.
            Payment.IsSquareManualEntry = true;
            GroupBox_MorePaymentsOptions.Hide();
            Payment.PaymentMethod = "Card";
            if (!BackgroundWorker_SquareCheckout.IsBusy)
                BackgroundWorker_SquareCheckout.RunWorkerAsync();
        }

        /// <summary>
        /// Creates the Square checkout for a single invoice on the worker thread. The invoice id is
        /// the reference and the amount is in cents. e.Result is the processed reply, which is
        /// either the checkout id or a status or error text.
        /// </summary>
        private void BackgroundWorker_SquareCheckout_DoWork(object sender, DoWorkEventArgs e)
        {
            var Terminal = My.MyProject.Forms.Form_Square_Terminal_Add;
            Terminal.ShopSetup_Class = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            Terminal.APP_Authentication = Authentication;
            // Rounded to whole cents. For example, "45.10" gives 4510.
            int Cents = Conversions.ToInteger(Math.Round(Conversion.Val(TextBox_Amount.Text) * 100d));
            var Settings = My.MyProject.Forms.Form_MainContainer.SquareTerminal_Settings;
            string Token = My.MyProject.Forms.Form_MainContainer.SquareTerminal.AccessToken;
            // The fleet-named create methods are used here with Invoice.InvoiceID as the
            // reference. IsSquareManualEntry chooses between the manual-entry call and the
            // terminal call.
            object Reply = Payment.IsSquareManualEntry ? Terminal.CreateCheckout_Fleet_ManualEntry(Token, Invoice.InvoiceID, Cents, Settings.DeviceID, Settings.Currency) : Terminal.CreateCheckout_Fleet(Token, Invoice.InvoiceID, Cents, Settings.DeviceID, Settings.Currency);
            e.Result = Terminal.ProcessResponse_Create_Checkout_Fleet(Conversions.ToString(Reply));
        }

        private void BackgroundWorker_SquareCheckout_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // CheckOutID is stored before it is classified, because the status timers poll with
            // it.
            CheckOutID = Conversions.ToString(e.Result);
            if (Strings.LCase(CheckOutID).Contains("unauthorized"))
            {
                Renew_Token();
            }
            else if (Strings.LCase(CheckOutID).Contains("error") | CheckOutID.Trim() == "")
            {
                // An empty reply shows "Error: empty"; otherwise the reply text itself is shown.
                Label_Notification.ForeColor = Color.Red;
                Label_Notification.Text = CheckOutID.Trim() == "" ? "Error: empty" : CheckOutID;
            }
            else
            {
                // Cash and check are hidden and card is disabled while the terminal holds the
                // checkout, so no second payment can start.
                Button_Card.Enabled = false;
                Button_Card.Text = "Square Terminal";
                Button_Cash.Hide();
                Button_Check.Hide();
                Label_Notification.ForeColor = Color.Orange;
                // Timer_GetPaymentID relies on Timer_Checkout_Status writing the status into
                // Label_Notification, so both timers are started together.
                Timer_Checkout_Status.Start();
                Timer_GetPaymentID.Start();
            }
        }

        /// <summary>
        /// Waits for the checkout to finish by watching Label_Notification for "COMPLETED", then
        /// fetches the Square payment id once.
        /// </summary>
        private void Timer_GetPaymentID_Tick(object sender, EventArgs e)
        {
            // If the label already says COMPLETED but the worker is still busy, the timer keeps
            // running and tries again on the next tick.
            if (Label_Notification.Text.Contains("COMPLETED") && !BackgroundWorker_GetSquare_PaymentID.IsBusy)
            {
                Timer_GetPaymentID.Stop();
                BackgroundWorker_GetSquare_PaymentID.RunWorkerAsync();
            }
            else if (!Timer_Checkout_Status.Enabled)
            {
                // When the status poll has stopped without reporting COMPLETED, for example after
                // a cancel, this timer stops as well.
                Timer_GetPaymentID.Stop();
            }
        }

        /// <summary>
        /// Returns the raw checkout-status JSON. The completed handler parses it.
        /// </summary>
        private void BackgroundWorker_GetSquare_PaymentID_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = My.MyProject.Forms.Form_Square_Terminal_Add.Get_Checkout_Status(My.MyProject.Forms.Form_MainContainer.SquareTerminal.AccessToken, CheckOutID);
        }

        private void BackgroundWorker_GetSquare_PaymentID_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            var Reply = Newtonsoft.Json.Linq.JObject.Parse(Conversions.ToString(e.Result));
            // Takes the first payment id of the checkout, such as the one at
            // "checkout.payment_ids[0]".
            string PaymentID = Conversions.ToString(Reply.SelectToken("checkout.payment_ids[0]"));
            // The payment is recorded with fixed values: card through Square from the terminal,
            // "-" for the fields the terminal does not return, the amount shown and status
            // "Success".
            Prepare_SquarePayment(PaymentID, "CARD", "Square", "-", "-", "Square Terminal", "-", "-", TextBox_Amount.Text, "Success");
        }

        /// <summary>
        /// Polls the fleet checkout once per tick, on the UI thread, and shows the status with
        /// IN_PROGRESS replaced by a waiting message.
        /// </summary>
        private void Timer_Checkout_Status_Fleet_Tick(object sender, EventArgs e)
        {
            string Status = Conversions.ToString(My.MyProject.Forms.Form_Square_Terminal_Add.ProcessResponse_Checkout_Status(Conversions.ToString(My.MyProject.Forms.Form_Square_Terminal_Add.Get_Checkout_Status(My.MyProject.Forms.Form_MainContainer.SquareTerminal.AccessToken, CheckOutID))));
            Label_Notification.Text = " Status: " + Status.Replace("IN_PROGRESS", "Awaiting customer to complete checkout ... Please Wait ...");
            // On COMPLETED the poll stops, and the statement payment is prepared and written the
            // same way a manual fleet payment is.
            if (Status.Contains("COMPLETED"))
            {
                Timer_Checkout_Status_Fleet.Stop();
                // Clearing the flag sends later fleet payments back to the manual branch until
                // Card sets it again.
                Is_FleetPayment_Thru_Square = false;
                Prepare_Statement_FleetPayment();
                if (!BackgroundWorker_Pay_Fleet_Invoices.IsBusy)
                    BackgroundWorker_Pay_Fleet_Invoices.RunWorkerAsync();
            }
            else if (Status.Contains("CANCELED") | Status.Contains("Error"))
            {
                // The poll stops on CANCELED or "Error". The test is case-sensitive, and any other
                // status keeps polling.
                Timer_Checkout_Status_Fleet.Stop();
                Label_Notification.ForeColor = Color.Red;
            }
        }

        private void Button_Refund_Square_Click(object sender, EventArgs e)
        {
            GroupBox_Refund_Square.Show();
            GroupBox_Refund_Square.BringToFront();
            // The refund amount starts at the recorded payment amount and can be edited before
            // confirming.
            TextBox_Refund_Amount.Text = Strings.Format(Conversion.Val(Payment.Amount), "0.00");
        }

        private void LinkLabel_Back_Refund_Square_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            GroupBox_Refund_Square.Hide();
        }

        private void Button_Cancel_Refund_Square_Click(object sender, EventArgs e)
        {
            GroupBox_Refund_Square.Hide();
        }

        private void Button_Confirm_Refund_Square_Click(object sender, EventArgs e)
        {
            // The confirm button is disabled before the request and is not enabled again here, so
            // each opening of the form allows one refund.
            Button_Confirm_Refund_Square.Enabled = false;
            var Terminal = My.MyProject.Forms.Form_Square_Terminal_Add;
            Terminal.ShopSetup_Class = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            Terminal.APP_Authentication = Authentication;
            // The refund goes against Payment.Merchant_PaymentID, with the amount in cents. For
            // example, "25.00" becomes 2500. The panel is hidden once the response has been
            // processed.
            Terminal.ProcessRefundResponse_Details_From_Payments(Conversions.ToString(Terminal.IssueSquareRefund_From_Payments(My.MyProject.Forms.Form_MainContainer.SquareTerminal.AccessToken, Payment.Merchant_PaymentID, Conversions.ToInteger(Math.Round(Conversion.Val(TextBox_Refund_Amount.Text) * 100d)), My.MyProject.Forms.Form_MainContainer.SquareTerminal_Settings.Currency)));
            GroupBox_Refund_Square.Hide();
        }

        /// <summary>
        /// Asks Square for a payment link to be sent by text. Is_Email_To_Pay = false marks the
        /// text channel.
        /// </summary>
        private void Button_TextToPay_Square_Click(object sender, EventArgs e)
        {
            Is_Email_To_Pay = false;
            // The button stays disabled until the link reply comes back, so only one link request
            // runs at a time.
            Button_TextToPay_Square.Enabled = false;
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Requesting payment link ... Please Wait ...";
            if (!BackgroundWorker_Square_ReqestURL.IsBusy)
                BackgroundWorker_Square_ReqestURL.RunWorkerAsync();
        }

        /// <summary>
        /// Asks Square for a one-time payment link (quick pay) for the amount shown; the link's
        /// order id becomes the pending payment's Merchant_PaymentID, which the text-to-pay
        /// checks later look up.
        /// </summary>
        private void BackgroundWorker_Square_ReqestURL_DoWork(object sender, DoWorkEventArgs e)
        {
            // Each request gets a new idempotency key, so every click creates its own link. The
            // link is named "Statement # 12" or "Invoice # 845", carries the amount in cents and
            // prefills the customer's email and phone. Tipping is allowed only when AllowTipping
            // is exactly "yes".
            var Body = new Square_QuickCheckout()
            {
                idempotency_key = Guid.NewGuid().ToString(),
                quick_pay = new quick_pay()
                {
                    name = Is_Fleet ? "Statement # " + Fleet_Statement.SMT_ID : "Invoice # " + Invoice.InvoiceID,
                    price_money = new price_money() { amount = Conversions.ToInteger(Math.Round(Conversion.Val(TextBox_Amount.Text) * 100d)), currency = My.MyProject.Forms.Form_MainContainer.SquareTerminal_Settings.Currency },
                    location_id = ShopSetup.LocationID
                },
                pre_populated_data = new pre_populated_data() { buyer_email = Customer.Email, buyer_phone_number = Customer.CellPhone },
                checkout_options = new checkout_options() { allow_tipping = Operators.CompareString(My.MyProject.Forms.Form_MainContainer.SquareTerminal_Settings.AllowTipping, "yes", false) == 0, merchant_support_email = ShopSetup.Email, accepted_payment_methods = new accepted_payment_methods() }
            };
            // ServicePointManager.SecurityProtocol is process-wide, so this also sets TLS 1.2 for
            // every later request the process makes.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            // The request goes to the server named in the application settings, at the
            // payment-links path.
            var Client = new RestClient(My.MySettingsProperty.Settings.StandIn_Server + "/square/online-checkout/payment-links");
            var Request = new RestRequest(Method.POST);
            Request.AddHeader("Square-Version", "2023-10-18");
            Request.AddHeader("Authorization", "Bearer " + My.MyProject.Forms.Form_MainContainer.SquareTerminal.AccessToken);
            Request.AddHeader("Content-Type", "application/json");
            Request.AddParameter("application/json", JsonConvert.SerializeObject(Body), ParameterType.RequestBody);
            // A missing response body becomes "", so the completed handler always receives a
            // string.
            e.Result = Client.Execute(Request).Content ?? "";
        }

        /// <summary>
        /// Enables the button again, then reads the link from the reply. If there is no link, it
        /// shows Square's first error detail, or the raw reply when there is no such detail.
        /// </summary>
        private void BackgroundWorker_Square_ReqestURL_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Button_TextToPay_Square.Enabled = true;
            Newtonsoft.Json.Linq.JObject Reply;
            // Both an empty reply and one that is not JSON throw a JsonException subclass, and
            // both become an empty object, which then shows as an error.
            try
            {
                Reply = Newtonsoft.Json.Linq.JObject.Parse(Conversions.ToString(e.Result));
            }
            catch (JsonException)
            {
                Reply = new Newtonsoft.Json.Linq.JObject();
            }
            // OneTimeLink keeps the link URL for sending. An empty URL stops the flow before any
            // payment is recorded.
            OneTimeLink.url = Conversions.ToString(Reply.SelectToken("payment_link.url"));
            if (string.IsNullOrEmpty(OneTimeLink.url))
            {
                Label_Notification.ForeColor = Color.Red;
                // For example, a reply whose errors[0].detail says the location is invalid shows
                // "Error: " followed by that detail.
                Label_Notification.Text = "Error: " + Conversions.ToString(Reply.SelectToken("errors[0].detail") ?? e.Result);
                return;
            }
            // The link's order id becomes Merchant_PaymentID, and the later text-to-pay checks
            // look the payment up by it.
            Payment.Merchant_PaymentID = Conversions.ToString(Reply.SelectToken("payment_link.order_id"));
            Payment.Merchant = "Square";
            Payment.PaymentMethod = "Card";
            Payment.EntryMethod = "Text To Pay";
            Payment.Amount = TextBox_Amount.Text;
            Payment.DatePaid = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Payment.TimePaid = DateTime.Now.ToString("h:mm tt");
            // The payment is stored as Pending with today's date and time. The amount is the text
            // in the box when the link came back.
            Payment.Status = "Pending";
            // A fleet statement and a single invoice use different writers for the pending
            // payment.
            if (Is_Fleet)
            {
                if (!BackgroundWorker_WritePayment_Pending_TTP_Fleet.IsBusy)
                    BackgroundWorker_WritePayment_Pending_TTP_Fleet.RunWorkerAsync();
            }
            else if (!BackgroundWorker_WritePayment_Pending_TTP.IsBusy)
            {
                BackgroundWorker_WritePayment_Pending_TTP.RunWorkerAsync();
            }
        }

        /// <summary>Writes the requested (pending) text-to-pay payment; e.Result is the new PaymentID or the error.</summary>
        private void BackgroundWorker_WritePayment_Pending_TTP_DoWork(object sender, DoWorkEventArgs e)
        {
            // Only MySqlException is caught, and its message becomes e.Result. Fields that the
            // link handler did not set, such as CashChange or Memo, are written with whatever
            // Payment already holds.
            using (MySqlConnection cn = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    cn.Open();
                    var Command = new MySqlCommand("INSERT INTO invoice_payments(InvoiceID,Merchant_PaymentID,Merchant,PaymentMethod,Amount,CashChange,CheckNumber,Card,EntryMethod,Last4Digits,AuthNumber,FingerPrint,AID,Memo,DatePaid,TimePaid,Status) VALUES(@InvoiceID,@Merchant_PaymentID,@Merchant,@PaymentMethod,@Amount,@CashChange,@CheckNumber,@Card,@EntryMethod,@Last4Digits,@AuthNumber,@FingerPrint,@AID,@Memo,@DatePaid,@TimePaid,@Status); SELECT LAST_INSERT_ID()", cn);
                    Command.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                    Command.Parameters.AddWithValue("@Merchant_PaymentID", Payment.Merchant_PaymentID);
                    Command.Parameters.AddWithValue("@Merchant", Payment.Merchant);
                    Command.Parameters.AddWithValue("@PaymentMethod", Payment.PaymentMethod);
                    Command.Parameters.AddWithValue("@Amount", Payment.Amount);
                    Command.Parameters.AddWithValue("@CashChange", Payment.CashChange);
                    Command.Parameters.AddWithValue("@CheckNumber", Payment.CheckNumber);
                    Command.Parameters.AddWithValue("@Card", Payment.Card);
                    Command.Parameters.AddWithValue("@EntryMethod", Payment.EntryMethod);
                    Command.Parameters.AddWithValue("@Last4Digits", Payment.Last4Digits);
                    Command.Parameters.AddWithValue("@AuthNumber", Payment.AuthNumber);
                    Command.Parameters.AddWithValue("@FingerPrint", Payment.FingerPrint);
                    Command.Parameters.AddWithValue("@AID", Payment.AID);
                    Command.Parameters.AddWithValue("@Memo", Payment.Memo);
                    Command.Parameters.AddWithValue("@DatePaid", Payment.DatePaid);
                    Command.Parameters.AddWithValue("@TimePaid", Payment.TimePaid);
                    Command.Parameters.AddWithValue("@Status", Payment.Status);
                    // The new PaymentID from LAST_INSERT_ID is converted to int.
                    e.Result = Conversions.ToInteger(Command.ExecuteScalar());
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        /// <summary>
        /// Reloads the unpaid invoices of TTP_Statement into a separate list, which is cleared
        /// first so that each run starts empty. Only SMT_ID and Is_FullyPaid filter the rows. There
        /// is no try block: an exception reaches the completed handler as e.Error, and reading
        /// e.Result there then throws.
        /// </summary>
        private void BackgroundWorker_Get_UnPaid_FleetInvoices_TTP_DoWork(object sender, DoWorkEventArgs e)
        {
            UnPaid_Fleet_Invoices_List_TTP.Clear();
            using (MySqlConnection cnn = new MySqlConnection(_ServerString_vip))
            {
                cnn.Open();
                // Unlike the manual fleet query, this one does not filter on CustomerID.
                MySqlCommand Command = new MySqlCommand("SELECT InvoiceID,Total,Payments,BalanceDue FROM invoices_list Where SMT_ID=@SMT_ID AND Is_FullyPaid = 0 ", cnn);
                Command.Parameters.AddWithValue("@SMT_ID", TTP_Statement.SMT_ID);
                using (MySqlDataReader Reader = Command.ExecuteReader())
                {
                    while (Reader.Read())
                    {
                        UnPaid_Fleet_Invoices_List_TTP.Add(new UnPaid_Fleet_Invoices() { InvoiceID = Conversions.ToString(Reader["InvoiceID"]), Total = Conversions.ToString(Reader["Total"]), Payments = Conversions.ToString(Reader["Payments"]), BalanceDue = Conversions.ToString(Reader["BalanceDue"]) });
                    }
                }
            }
            // e.Result is the number of invoices loaded, which is 0 when the statement has nothing
            // open.
            e.Result = UnPaid_Fleet_Invoices_List_TTP.Count;
        }

        private void BackgroundWorker_Get_UnPaid_FleetInvoices_TTP_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A count of 0 or a busy worker does nothing and shows no message. Otherwise the
            // text-to-pay statement payment is prepared before its pay worker starts.
            if (Conversion.Val(e.Result) > 0d && !BackgroundWorker_Text_To_Pay_Pay_FleetInvoices.IsBusy)
            {
                Prepare_Text_To_Pay_Statement_FleetPayment();
                BackgroundWorker_Text_To_Pay_Pay_FleetInvoices.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Builds the notification for a remote payment made on a statement. The statement's id and
        /// the amount go into the text.
        /// </summary>
        public void Prepare_RemotePayment_Notification_Fleet(string SMT_ID, string StatementID, string Amount)
        {
            Notification = new Class_Notification();
            // "0" marks a notification that belongs to no single estimate.
            Notification.EstimateID = "0";
            Notification.Created = Strings.Format(DateAndTime.Today, "yyyy-MM-dd");
            Notification.TimeCreated = DateAndTime.TimeOfDay.ToString("h:mm tt");
            Notification.Type = "Remote Payment";
            // For example, Amount "150.00" and StatementID "12" give "Remote Payment of $150.00
            // has been paid for Statement # 12".
            Notification.Status = "Remote Payment of $" + Amount + " has been paid for Statement # " + StatementID;
        }
    }
}
