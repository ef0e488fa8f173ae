/*
 * Loads one customer's invoices on a background worker and splits them into fully paid history and
 * still-open work. Open work is summed into shared fields: count, balance, fleet flag, and the IDs
 * of the newest open invoice with a payment and the first non-fleet open invoice. A second query
 * gets that paid-toward invoice's latest payment date. When the worker finishes with result 1, the
 * completion handler writes lifetime and in-progress figures into the labels by replacing their
 * "$0.00" or "0" placeholder text. Clicking the in-progress label opens the workflow view, using
 * IsFleet and InProg_First_InvoiceID.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_SelectVehicle : Form
    {
        /// <summary>
        /// Runs off the UI thread and reports through e.Result: 1 on success, -2 when
        /// Existing_Invoice already has an ID, or the exception message text on a MySQL or index
        /// error.
        /// </summary>
        private void BackgroundWorker_GetEverything_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Counters are reset on every run so a reload never adds to the previous customer's
            // figures. InProg_LastInvoicePayment_InvoiceID and InProg_First_InvoiceID are reset
            // too, as their "== 0" checks below depend on them starting at zero.
            Estimates_Invoices.Clear();

            InProg_Invoices = 0;
            InProg_BalanceDue = 0.0;
            InProg_PastDue = 0;
            InProg_PastDue_NoPayments = 0;
            InProg_LastInvoicePayment_InvoiceID = 0;
            InProg_First_InvoiceID = 0;
            IsFleet = false;

            using (var connection = new MySqlConnection(_ServerString_vip))
            {
                var command = new MySqlCommand();
                var sql = "";

                // Rows arrive newest close date first, so each "first match" check below picks the
                // most recently closed qualifying invoice.
                sql = "SELECT InvoiceID,Created, PartsCost,TiresCost,LaborCost,SubletCost,SubTotal,Closed,Total,Payments,BalanceDue,SMT_ID,Is_Invoiced,Is_FullyPaid FROM invoices_list WHERE CustomerID=@CustomerID ORDER BY DATE(Closed) DESC";
                try
                {
                    connection.Open();
                    command.Connection = connection;
                    command.CommandText = sql;
                    command.Parameters.AddWithValue("@CustomerID", Customer.CustomerID);

                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Every column is kept as text; numeric checks later go through
                            // Conversion.Val, which reads empty text as 0.
                            var items = new Estimates_Invoices_List
                            {
                                InvoiceID = reader.GetValue(reader.GetOrdinal("InvoiceID")).ToString(),
                                Created = reader.GetValue(reader.GetOrdinal("Created")).ToString(),
                                PartsCost = reader.GetValue(reader.GetOrdinal("PartsCost")).ToString(),
                                TiresCost = reader.GetValue(reader.GetOrdinal("TiresCost")).ToString(),
                                LaborCost = reader.GetValue(reader.GetOrdinal("LaborCost")).ToString(),
                                SubletCost = reader.GetValue(reader.GetOrdinal("SubletCost")).ToString(),
                                Closed = reader.GetValue(reader.GetOrdinal("Closed")).ToString(),
                                SubTotal = Conversions.ToString(reader.GetValue(reader.GetOrdinal("SubTotal"))),
                                Total = reader.GetValue(reader.GetOrdinal("Total")).ToString(),
                                Payments = reader.GetValue(reader.GetOrdinal("Payments")).ToString(),
                                BalanceDue = reader.GetValue(reader.GetOrdinal("BalanceDue")).ToString(),
                                SMT_ID = reader.GetValue(reader.GetOrdinal("SMT_ID")).ToString(),
                                Is_FullyPaid = reader.GetValue(reader.GetOrdinal("Is_FullyPaid")).ToString(),
                                Is_Invoiced = reader.GetValue(reader.GetOrdinal("Is_Invoiced")).ToString()
                            };
                            // Only the exact text "1" counts as fully paid, and only those rows
                            // feed the lifetime totals; every other row counts as in progress.
                            if (Operators.CompareString(items.Is_FullyPaid, "1", false) == 0)
                            {
                                Estimates_Invoices.Add(items);
                            }
                            else
                            {
                                // Keeps the first unpaid invoice with any payment recorded, which
                                // becomes the invoice whose latest payment date is looked up after
                                // the loop.
                                if (InProg_LastInvoicePayment_InvoiceID == 0 & Conversion.Val(items.Payments) > 0.0)
                                {
                                    InProg_LastInvoicePayment_InvoiceID = Conversions.ToInteger(items.InvoiceID);
                                }

                                // A single open invoice with a positive SMT_ID marks the whole
                                // customer as fleet; non-fleet rows are candidates for
                                // InProg_First_InvoiceID.
                                if (Conversion.Val(items.SMT_ID) > 0.0)
                                {
                                    IsFleet = true;
                                }
                                else
                                {
                                    if (InProg_First_InvoiceID == 0 & Conversion.Val(items.SMT_ID) == 0.0)
                                    {
                                        InProg_First_InvoiceID = Conversions.ToInteger(items.InvoiceID);
                                    }
                                }

                                InProg_Invoices++;
                                InProg_BalanceDue += Conversions.ToDouble(items.BalanceDue);

                                string created = reader.GetValue(reader.GetOrdinal("Created")).ToString();
                                // Zero means both "not set yet" and "created today". An invoice
                                // created today therefore leaves the slot open, and a later row
                                // can overwrite it; a row created 10 days ago stores 10 and stops
                                // further updates.
                                if (InProg_PastDue_NoPayments == 0 & Conversion.Val(items.Total) > 0.0 && Information.IsDate(created))
                                {
                                    var Current_Date = DateTime.Parse(created).Date;
                                    // Both dates are truncated to midnight, so this is a whole-day
                                    // count, and a Created date in the future gives a negative
                                    // value.
                                    InProg_PastDue_NoPayments = (int)DateAndTime.DateDiff(DateInterval.Day, Current_Date, DateTime.Now.Date);
                                }
                            }
                        }

                        // Success is recorded before the payment lookup, so a later -2 or an
                        // exception in that lookup replaces it.
                        e.Result = 1;
                    }

                    // The payment lookup reuses the same command, so the old @CustomerID parameter
                    // is cleared before @InvoiceID is added.
                    if (InProg_LastInvoicePayment_InvoiceID > 0)
                    {
                        Console.WriteLine("InProg_LastInvoicePayment_InvoiceID: " + Conversions.ToString(InProg_LastInvoicePayment_InvoiceID));

                        sql = "SELECT DatePaid FROM invoice_payments where InvoiceID = @InvoiceID ORDER BY DatePaid DESC";

                        command.CommandText = sql;
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@InvoiceID", Conversions.ToString(InProg_LastInvoicePayment_InvoiceID));
                        using (var reader1 = command.ExecuteReader())
                        {
                            while (reader1.Read())
                            {
                                if (reader1.HasRows)
                                {
                                    string created = reader1.GetValue(reader1.GetOrdinal("DatePaid")).ToString();
                                    // An unparseable payment date ends the search, leaving
                                    // InProg_PastDue at 0 and the creation-based count in place.
                                    if (!Information.IsDate(created))
                                    {
                                        break;
                                    }

                                    Console.WriteLine("InProg_LastInvoicePayment_InvoiceID Date: " + created);

                                    var Current_Date = DateTime.Parse(created).Date;
                                    var Today_Date = DateTime.Now.Date;

                                    // Days since the latest payment; setting
                                    // InProg_PastDue_NoPayments to -1 tells the completion handler
                                    // to show this figure instead of the creation-based one.
                                    InProg_PastDue = (int)DateAndTime.DateDiff(DateInterval.Day, Current_Date, Today_Date);
                                    Console.WriteLine("InProg_PastDue: " + Conversions.ToString(InProg_PastDue));
                                    InProg_PastDue_NoPayments = -1;
                                    // Only the first returned payment row, the latest, is used.
                                    break;
                                }
                            }
                        }

                        // This check runs only when a paid-toward open invoice exists; a -2 result
                        // makes the completion handler skip every label update.
                        if (Conversion.Val(Existing_Invoice.InvoiceID) > 0.0)
                        {
                            e.Result = -2;
                            connection.Close();
                            return;
                        }
                    }

                    connection.Close();
                }
                catch (MySqlException ex)
                {
                    // The result becomes the error text instead of 1, so the completion handler
                    // leaves the labels unchanged.
                    ProjectData.SetProjectError(ex);
                    MySqlException ProjectError;
                    ProjectError = ex;
                    Console.WriteLine("Error: " + ProjectError.ToString());
                    e.Result = ProjectError.Message;
                    connection.Close();
                    ProjectData.ClearProjectError();
                }
                catch (IndexOutOfRangeException ex)
                {
                    ProjectData.SetProjectError(ex);
                    IndexOutOfRangeException ProjectError;
                    ProjectError = ex;
                    Console.WriteLine("Error: " + ProjectError.ToString());
                    e.Result = ProjectError.Message;
                    connection.Close();
                    ProjectData.ClearProjectError();
                }

                finally
                {
                    connection.Close();
                    connection.Dispose();
                }
            }

        }

        private void BackgroundWorker_GetEverything_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Only a clean finish with result 1 updates the labels; -2 or error text leaves them
            // as they were.
            if (e.Error == null && Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1.0)
            {
                double LifeTimeSpend = 0d;
                double LifeTimeCost = 0d;
                double LifeTimeProfit = 0d;
                int LifeTimeVisits = 0;
                int loopTo = Estimates_Invoices.Count - 1;
                for (int invoice_index = 0; invoice_index <= loopTo; invoice_index++)
                {
                    LifeTimeSpend += Conversion.Val(Estimates_Invoices[invoice_index].Total);
                    // Each cost is formatted to two decimals and read back before summing, e.g.
                    // PartsCost "12.5" and LaborCost "40" add 12.50 + 40.00 = 52.50.
                    LifeTimeCost += Conversion.Val(Strings.Format(Conversion.Val(Estimates_Invoices[invoice_index].PartsCost), "0.00")) + Conversion.Val(Strings.Format(Conversion.Val(Estimates_Invoices[invoice_index].TiresCost), "0.00")) + Conversion.Val(Strings.Format(Conversion.Val(Estimates_Invoices[invoice_index].LaborCost), "0.00")) + Conversion.Val(Strings.Format(Conversion.Val(Estimates_Invoices[invoice_index].SubletCost), "0.00"));
                    LifeTimeProfit += Conversion.Val(Strings.Format(Conversion.Val(Estimates_Invoices[invoice_index].SubTotal), "0.00"));
                    LifeTimeVisits++;
                }

                // Profit is the summed SubTotals minus the summed costs, e.g. SubTotal 100 with
                // costs 52.50 gives 47.50.
                double LifeTimeProfit_Result = LifeTimeProfit - LifeTimeCost;

                // When Is_Admin is "0", lifetime figures are hidden as "---"; any other value
                // shows them. Replace needs the placeholder still present, so a second run on the
                // same label text changes nothing. Replace("0", …) rewrites every "0" character,
                // e.g. "Visits: 0" with 12 visits becomes "Visits: 12".
                if (Operators.CompareString(My.MyProject.Forms.Form_MainContainer.Selected_ServiceWriter.Is_Admin, "0", false) == 0)
                {
                    Label_LifeTimeSpend.Text = (Label_LifeTimeSpend.Text.Replace("$0.00", "---"));
                    Label_LifeTimeProfit.Text = (Label_LifeTimeProfit.Text.Replace("$0.00", "---"));
                    Label_LifeTimeVisits.Text = (Label_LifeTimeVisits.Text.Replace("0", "---"));
                }
                else
                {
                    Label_LifeTimeSpend.Text = (Label_LifeTimeSpend.Text.Replace("$0.00", Strings.FormatCurrency(Conversion.Val(LifeTimeSpend), 2, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault)));
                    Label_LifeTimeProfit.Text = (Label_LifeTimeProfit.Text.Replace("$0.00", Strings.FormatCurrency(Conversion.Val(LifeTimeProfit_Result), 2, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault)));
                    Label_LifeTimeVisits.Text = (Label_LifeTimeVisits.Text.Replace("0", Conversions.ToString(LifeTimeVisits)));
                }

                // In-progress count and balance are shown to every user, with no admin check.
                Label_INPROG.Text = (Label_INPROG.Text.Replace("0", Conversions.ToString(InProg_Invoices)));
                Label_BalanceDue.Text = (Label_BalanceDue.Text.Replace("$0.00", Strings.FormatCurrency(Conversion.Val(InProg_BalanceDue), 2, TriState.UseDefault, TriState.UseDefault, TriState.UseDefault)));

                if (InProg_Invoices > 0)
                {
                    Label_INPROG.ForeColor = Color.PaleVioletRed;
                }

                if (InProg_BalanceDue > 0.0)
                {
                    Label_BalanceDue.ForeColor = Color.PaleVioletRed;
                }

                // When a payment date was found, past due counts days since that payment: 1–30
                // days is OrangeRed, over 30 is Crimson on a black background, and 0 keeps the
                // default colors. For example, 45 days shows "45" in Crimson on black.
                if (InProg_PastDue >= 0 & InProg_PastDue_NoPayments == -1)
                {
                    Label_PastDue.Text = (Label_PastDue.Text.Replace("0", Conversions.ToString(InProg_PastDue)));
                    if (InProg_PastDue > 0 & InProg_PastDue <= 30)
                    {
                        Label_PastDue.ForeColor = Color.OrangeRed;
                    }
                    else
                    {
                        if (InProg_PastDue > 30)
                        {
                            Label_PastDue.ForeColor = Color.Crimson;
                            Label_PastDue.BackColor = Color.Black;
                        }
                    }
                }
                else
                {
                    // Otherwise the count falls back to days since the first open invoice was
                    // created. Here over 30 days sets only the text color. If it is still -1
                    // because the payment date lay in the future, the label is left alone.
                    if (InProg_PastDue_NoPayments >= 0)
                    {
                        Label_PastDue.Text = (Label_PastDue.Text.Replace("0", Conversions.ToString(InProg_PastDue_NoPayments)));
                        if (InProg_PastDue_NoPayments > 0 & InProg_PastDue_NoPayments <= 30)
                        {
                            Label_PastDue.ForeColor = Color.OrangeRed;
                        }
                        else
                        {
                            if (InProg_PastDue_NoPayments > 30)
                            {
                                Label_PastDue.ForeColor = Color.Crimson;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fleet customers get the workflow view plus Timer_Select_FleetInvoice started. Others get
        /// the view loaded as "All", with the first non-fleet open invoice passed along. That ID
        /// stays 0 when no such invoice was found.
        /// </summary>
        private void Label_INPROG_Click(object sender, EventArgs e)
        {
            if (IsFleet)
            {
                My.MyProject.Forms.Form_MainContainer.ToolStripButton_Workflow.PerformClick();
                Timer_Select_FleetInvoice.Start();
            }
            else
            {
                My.MyProject.Forms.Form_MainContainer.Load_WorkFlow_AS = "All";
                My.MyProject.Forms.Form_MainContainer.ToolStripButton_Workflow.PerformClick();
                My.MyProject.Forms.Form_WorkFlow.InProg_First_Invoice = true;
                My.MyProject.Forms.Form_WorkFlow.InProg_First_InvoiceID = InProg_First_InvoiceID;
            }
        }

        /// <summary>
        /// Hover highlight; MouseLeave restores a color chosen by balance due rather than by
        /// invoice count.
        /// </summary>
        private void Label_INPROG_MouseEnter(object sender, EventArgs e)
        {
            Label_INPROG.ForeColor = Color.White;
        }

        /// <summary>
        /// A positive balance restores PaleVioletRed; zero or less gives Orange.
        /// </summary>
        private void Label_INPROG_MouseLeave(object sender, EventArgs e)
        {
            if (InProg_BalanceDue > 0.0)
            {
                Label_INPROG.ForeColor = Color.PaleVioletRed;
            }
            else
            {
                Label_INPROG.ForeColor = Color.Orange;
            }
        }
    }
}
