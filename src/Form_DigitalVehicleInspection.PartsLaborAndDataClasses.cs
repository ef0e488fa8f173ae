/*
 * Turns the failed items in a vehicle inspection's summary text into parts-and-labor rows and
 * saves them to the open estimate or quote. ADD_Failed_Items copies state from the main form,
 * fills the shared Module1.PartsLabor_List and starts a background worker. The worker checks the
 * invoice or estimate busy lock, then writes every row in one multi-row INSERT and, in tech mode,
 * a notification row. Its completion handler gives each row its new ID from the first inserted ID
 * and hands the list back to the main form. Plain data classes whose fields start as "0" follow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_DigitalVehicleInspection : Form
    {

        #region Print 
        private void LinkLabel_PrintEmptyInspection_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes the sender and event args on unchanged to the preview routine that renders a
            // blank inspection form.
            Preview_Cleared_PDF_As_VehicleInspection(RuntimeHelpers.GetObjectValue(sender), e);
        }
        #endregion

        #region BackgroundWorker_AddNewPartsLabor

        // Builds the VALUES list for inserting the parts and labor rows of the current estimate
        public object Get_InsertString(int Parts_Position, int Labor_Position)
        {
            // Only Query is rebuilt per row; the other three locals stay the same for every row.
            string Query = "none";
            // With Picture_File and LaserBooked, this fills the last three columns of each tuple.
            // By position, in the column list the worker prepends, they land in Tech, TechID and
            // Tech_Rate as "none", "0" and "0.00".
            string Pohto_File = "none";
            string Picture_File = "0.00";
            string LaserBooked = "0";
            // With an empty list, limit is -1, the loop never runs, and the result is "none;
            // SELECT LAST_INSERT_ID()". ADD_Failed_Items starts the worker only when the list has
            // rows.
            int limit = checked(Module1.PartsLabor_List.Count - 1);
            // The index is the form-level field i, not a local, so any other loop on it between
            // steps would change where this one resumes.
            i = 0;
            while (i <= limit)
            {
                Parts_Position = checked(Parts_Position + 1);
                if (i == 0)
                {
                    // Values are joined into single-quoted SQL literals in the same order as the
                    // worker's estimate_partslabor column list, so adding a column means editing
                    // both places. Descriptions built by ADD_Failed_Items have apostrophes
                    // replaced with ’ so they cannot end a literal early.
                    Query = "('" + Estimate.EstimateID + "','" + Module1.PartsLabor_List[i].JobID + "','" + Module1.PartsLabor_List[i].Type + "','" + Module1.PartsLabor_List[i].Code + "','" + Module1.PartsLabor_List[i].Line + "','" + Module1.PartsLabor_List[i].Vendor + "','" + Module1.PartsLabor_List[i].PartNumber + "','" + Module1.PartsLabor_List[i].Description + "','" + Module1.PartsLabor_List[i].Core + "','" + Module1.PartsLabor_List[i].Cost + "','" + Module1.PartsLabor_List[i].Sell + "','" + Module1.PartsLabor_List[i].Qty + "', ' " + Module1.PartsLabor_List[i].Disc + "','" + Module1.PartsLabor_List[i].TaxRate + "','" + Module1.PartsLabor_List[i].Total_Cost + "','" + Module1.PartsLabor_List[i].Total_Sell + "','" + Module1.PartsLabor_List[i].ProductID + "','" + Module1.PartsLabor_List[i].CartID + "','" + Pohto_File + "','" + LaserBooked + "','" + Picture_File + "')";
                }
                else
                {
                    // Later rows are appended with a leading comma, giving a single VALUES clause
                    // such as "(...),(...),(...)" for one round trip.
                    Query = Query + ",('" + Estimate.EstimateID + "','" + Module1.PartsLabor_List[i].JobID + "','" + Module1.PartsLabor_List[i].Type + "','" + Module1.PartsLabor_List[i].Code + "','" + Module1.PartsLabor_List[i].Line + "','" + Module1.PartsLabor_List[i].Vendor + "','" + Module1.PartsLabor_List[i].PartNumber + "','" + Module1.PartsLabor_List[i].Description + "','" + Module1.PartsLabor_List[i].Core + "','" + Module1.PartsLabor_List[i].Cost + "','" + Module1.PartsLabor_List[i].Sell + "','" + Module1.PartsLabor_List[i].Qty + "', ' " + Module1.PartsLabor_List[i].Disc + "','" + Module1.PartsLabor_List[i].TaxRate + "','" + Module1.PartsLabor_List[i].Total_Cost + "','" + Module1.PartsLabor_List[i].Total_Sell + "','" + Module1.PartsLabor_List[i].ProductID + "','" + Module1.PartsLabor_List[i].CartID + "','" + Pohto_File + "','" + LaserBooked + "','" + Picture_File + "')";
                }

                i = checked(i + 1);
            }

            // MySQL's LAST_INSERT_ID after a multi-row insert gives the ID of the first row. The
            // completion handler relies on this to number the remaining rows.
            return Query + "; SELECT LAST_INSERT_ID()";
        }

        public object Get_Quote_InsertString(int Parts_Position, int Labor_Position)
        {
            // Vehicle identity is packed into one '@'-joined string, with any '@' stripped from
            // each part so the separator stays unambiguous. For example, year 2015, make Ford,
            // model F150 gives "2015@Ford@F150@..." followed by VIN, plate and unit number.
            string str = Vehicle.Year.Replace("@", "") + "@" + Vehicle.Make.Replace("@", "") + "@" + Vehicle.Model.Replace("@", "") + "@" + Vehicle.VIN.Replace("@", "") + "@" + Vehicle.PlateNumber.Replace("@", "") + "@" + Vehicle.UnitNumber.Replace("@", "");
            string Query = "none";
            int limit = checked(Module1.PartsLabor_List.Count - 1);
            i = 0;
            while (i <= limit)
            {
                Parts_Position = checked(Parts_Position + 1);
                // Each row gets the packed vehicle string, but the worker binds @Vehicle from row
                // 0 only, so every row ends up with the same value.
                Module1.PartsLabor_List[i].Vehicle = str;
                if (i == 0)
                {
                    // Each tuple has 25 values for the 25 listed columns. EstimateID is always -1
                    // and IsQuote is always 1. The three @ placeholders repeat in every tuple but
                    // are bound once, so all rows share one customer name, email and vehicle.
                    // Created is today's date in invariant yyyy-MM-dd form.
                    Query = "('-1','" + Customer.CustomerID + "','" + Vehicle.VehicleID + "','" + Module1.PartsLabor_List[i].JobID + "','" + Module1.PartsLabor_List[i].Type + "','" + Module1.PartsLabor_List[i].Code + "','" + Module1.PartsLabor_List[i].Line + "','" + Module1.PartsLabor_List[i].Vendor + "','" + Module1.PartsLabor_List[i].PartNumber + "','" + Module1.PartsLabor_List[i].Description + "','" + Module1.PartsLabor_List[i].Core + "','" + Module1.PartsLabor_List[i].Cost + "','" + Module1.PartsLabor_List[i].Sell + "','" + Module1.PartsLabor_List[i].Qty + "', ' " + Module1.PartsLabor_List[i].Disc + "','" + Module1.PartsLabor_List[i].TaxRate + "','" + Module1.PartsLabor_List[i].Total_Cost + "','" + Module1.PartsLabor_List[i].Total_Sell + "','" + Module1.PartsLabor_List[i].ProductID + "', @CustomerName, @Email, @Vehicle, '1','" + Module1.PartsLabor_List[i].CartID + "','" + DateTime.Now.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) + "')";
                }
                else
                {
                    Query = Query + ",('-1','" + Customer.CustomerID + "','" + Vehicle.VehicleID + "','" + Module1.PartsLabor_List[i].JobID + "','" + Module1.PartsLabor_List[i].Type + "','" + Module1.PartsLabor_List[i].Code + "','" + Module1.PartsLabor_List[i].Line + "','" + Module1.PartsLabor_List[i].Vendor + "','" + Module1.PartsLabor_List[i].PartNumber + "','" + Module1.PartsLabor_List[i].Description + "','" + Module1.PartsLabor_List[i].Core + "','" + Module1.PartsLabor_List[i].Cost + "','" + Module1.PartsLabor_List[i].Sell + "','" + Module1.PartsLabor_List[i].Qty + "', ' " + Module1.PartsLabor_List[i].Disc + "','" + Module1.PartsLabor_List[i].TaxRate + "','" + Module1.PartsLabor_List[i].Total_Cost + "','" + Module1.PartsLabor_List[i].Total_Sell + "','" + Module1.PartsLabor_List[i].ProductID + "', @CustomerName, @Email, @Vehicle, '1','" + Module1.PartsLabor_List[i].CartID + "','" + DateTime.Now.ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture) + "')";
                }

                i = checked(i + 1);
            }

            return Query + "; SELECT LAST_INSERT_ID()";
        }

        /// <summary>
        /// Runs off the UI thread and reports through e.Result. A positive value is the first new
        /// row ID, -2 means the invoice is locked, -3 means the estimate is locked, and a string is
        /// a MySQL or index error message.
        /// </summary>
        private void BackgroundWorker_Insert_PartsLabor_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (var cn = new MySqlConnection(_ServerString_vip))
            {
                var mycommand = new MySqlCommand();
                try
                {
                    cn.Open();
                    mycommand.Connection = cn;
                    // Conversion.Val turns a non-numeric ID into 0, so only a real numeric invoice
                    // ID triggers the invoice lock check. The estimate check runs only when there
                    // is no such invoice.
                    if (Conversion.Val(Invoice.InvoiceID) > 0.0)
                    {
                        string query = "Select Is_Busy from invoices_list Where InvoiceID = @InvoiceID";
                        Invoice.Is_Busy_InProgressMac = "none";
                        // When the daily form is open, the invoice lock check is skipped and the
                        // insert goes ahead.
                        if (!Daily_FormIsOpen)
                        {
                            mycommand.CommandText = query;
                            mycommand.Parameters.Clear();
                            mycommand.Parameters.AddWithValue("@InvoiceID", Invoice.InvoiceID);
                            using (MySqlDataReader myreader = mycommand.ExecuteReader())
                            {
                                // Only the first row is read. If no row comes back, the lock field
                                // keeps its "none" default and is treated as free.
                                while (myreader.Read())
                                {
                                    if (!myreader.HasRows)
                                    {
                                        break;
                                    }

                                    Invoice.Is_Busy_InProgressMac = myreader.GetValue(myreader.GetOrdinal("Is_Busy")).ToString();
                                    break;
                                }
                            }

                            // C# & binds tighter than |, so the save is refused when the lock is
                            // held by a MAC address other than this shop's, or when it is marked
                            // "altered". Both "none" and this machine's own MAC let it through.
                            if (Operators.CompareString(Invoice.Is_Busy_InProgressMac, "none", false) != 0 & Operators.CompareString(Invoice.Is_Busy_InProgressMac, ShopSetup.MacAddress, false) != 0 | Operators.CompareString(Invoice.Is_Busy_InProgressMac, "altered", false) == 0)
                            {
                                cn.Close();
                                e.Result = -2;
                                return;
                            }
                        }
                    }
                    else if (Conversion.Val(Estimate.EstimateID) > 0.0)
                    {
                        {
                            // Same lock test as for invoices, against estimates_list, and it is
                            // not skipped for the daily form.
                            string query = "Select Is_Busy from estimates_list Where EstimateID = @EstimateID";
                            Estimate.Is_Busy_InProgressMac = "none";
                            mycommand.CommandText = query;
                            mycommand.Parameters.Clear();
                            mycommand.Parameters.AddWithValue("@EstimateID", Estimate.EstimateID);
                            using (MySqlDataReader myreader = mycommand.ExecuteReader())
                            {
                                while (myreader.Read())
                                {
                                    if (!myreader.HasRows)
                                    {
                                        break;
                                    }

                                    Estimate.Is_Busy_InProgressMac = myreader.GetValue(myreader.GetOrdinal("Is_Busy")).ToString();
                                    break;
                                }
                            }

                            if (Operators.CompareString(Estimate.Is_Busy_InProgressMac, "none", false) != 0 & Operators.CompareString(Estimate.Is_Busy_InProgressMac, ShopSetup.MacAddress, false) != 0 | Operators.CompareString(Estimate.Is_Busy_InProgressMac, "altered", false) == 0)
                            {
                                cn.Close();
                                // A distinct code lets the completion handler name the estimate
                                // rather than the invoice in its message.
                                e.Result = -3;
                                return;
                            }
                        }
                    }

                    int lastEstimateIDID;
                    // Is_Quote is copied from the main form by ADD_Failed_Items and decides which
                    // table receives the rows.
                    if (Is_Quote)
                    {
                        {
                            string query = Conversions.ToString(Operators.ConcatenateObject("INSERT INTO estimate_quotes(EstimateID,CustomerID,VehicleID,JobID,Type,Code,Line,Vendor,PartNumber,Description,Core,Cost,Sell,Qty, Disc,TaxRate,Total_Cost,Total_Sell,ProductID,CustomerName,Email,Vehicle,IsQuote,CartID,Created) VALUES", Get_Quote_InsertString(Parts_Position, Labor_Position)));
                            var cmd = new MySqlCommand(query, cn);
                            cmd.Parameters.AddWithValue("@CustomerName", Customer.Name);
                            cmd.Parameters.AddWithValue("@Email", Customer.Email);
                            // Binds the placeholders that Get_Quote_InsertString repeats in every
                            // tuple.
                            cmd.Parameters.AddWithValue("@Vehicle", Module1.PartsLabor_List[0].Vehicle);
                            // ExecuteScalar returns the LAST_INSERT_ID value from the trailing
                            // SELECT, which is the first inserted row's ID.
                            lastEstimateIDID = Conversions.ToInteger(cmd.ExecuteScalar());
                            e.Result = lastEstimateIDID;
                        }
                    }
                    else
                    {
                        // The column list and the tuples built by Get_InsertString must stay
                        // aligned one to one, because values are matched by position only.
                        string query = Conversions.ToString(Operators.ConcatenateObject("INSERT INTO estimate_partslabor(EstimateID,JobID,Type,Code,Line,Vendor,PartNumber,Description,Core,Cost,Sell,Qty, Disc,TaxRate,Total_Cost,Total_Sell,ProductID,CartID,Tech,TechID,Tech_Rate) VALUES", Get_InsertString(Parts_Position, Labor_Position)));
                        var cmd = new MySqlCommand(query, cn);
                        lastEstimateIDID = Conversions.ToInteger(cmd.ExecuteScalar());
                        e.Result = lastEstimateIDID;
                    }

                    // In tech mode, a notification row is also written after the parts rows, on
                    // the same open connection.
                    if (ShopSetup.Tech_Mode == true)
                    {
                        // Prepare an insert to Notification
                        Prepare_VI_Notification(VehicleInspection.EstimateID);
                        string query = "INSERT INTO notification(EstimateID, Created,TimeCreated,Type,Status) VALUES(@EstimateID, @Created, @TimeCreated, @Type, @Status);SELECT LAST_INSERT_ID()";
                        var cmd = new MySqlCommand(query, cn);
                        // Curly apostrophes replace straight ones in the ID before it is bound.
                        cmd.Parameters.AddWithValue("@EstimateID", Notification.EstimateID.Replace("'", "’"));
                        cmd.Parameters.AddWithValue("@Created", Notification.Created);
                        cmd.Parameters.AddWithValue("@TimeCreated", Notification.TimeCreated);
                        cmd.Parameters.AddWithValue("@Type", Notification.Type);
                        cmd.Parameters.AddWithValue("@Status", Notification.Status);
                        var lastNotificationID = cmd.ExecuteScalar();
                    }

                    cn.Close();
                }
                catch (MySqlException ex)
                {
                    // A database error becomes a string result. The completion handler's numeric
                    // test reads it as not positive and shows it in a message box.
                    var MyException = ex;
                    e.Result = MyException.Message;
                    Console.WriteLine("Error: " + MyException.ToString());
                    cn.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    var MyException = ex;
                    Console.WriteLine("Error: " + MyException.ToString());
                    e.Result = MyException.Message;
                    cn.Close();
                }
                finally
                {
                    // The finally block closes and disposes the connection on every path,
                    // including the early lock returns.
                    cn.Close();
                    cn.Dispose();
                }
            }
        }

        // Prepares notification object to indicate a vehicle inspection got completed
        public void Prepare_VI_Notification(string EstimateID)
        {
            Notification = new Class_Notification();
            Notification.EstimateID = EstimateID;
            // Date is formatted as yyyy-MM-dd. Time uses h:mm tt, giving for example "3:05 PM"
            // under an English culture.
            Notification.Created = Strings.Format(System.DateTime.Now, "yyyy-MM-dd");
            Notification.TimeCreated = System.DateTime.Now.ToString("h:mm tt");
            Notification.Type = "DVI is Completed For";
            // Builds text such as "2015 Ford F150  ----  VIN: _____" when the VIN field holds
            // "none". Replace swaps every "none" substring in the VIN.
            Notification.Status = Vehicle.Year + " " + Vehicle.Make + " " + Vehicle.Model + "  ----  " + Vehicle.VIN.Replace("none", "VIN: _____");
        }

        // Action to take upon background worker completing its task
        private void BackgroundWorker_Insert_PartsLabor_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Conversion.Val parses the leading number of the result object. An error message that
            // does not start with a digit gives 0 and falls to the error branch.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0)
            {
                {
                    int limit = checked(Module1.PartsLabor_List.Count - 1);
                    i = 0;
                    while (i <= limit)
                    {
                        // IDs are given out in sequence from the first inserted ID. For example, a
                        // result of 500 with three rows gives "500", "501" and "502". This assumes
                        // the multi-row insert received consecutive IDs.
                        Module1.PartsLabor_List[i].PartsLabor_ID = Conversions.ToString(Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) + i);
                        i = checked(i + 1);
                    }
                }

                // The main form receives the same list object, not a copy, so it sees the new IDs
                // just assigned.
                My.MyProject.Forms.Form_main.PartsLabor_list = Module1.PartsLabor_List;
                My.MyProject.Forms.Form_main.Load_PartsLabor(Insert_AddRow.Insert_Row, Insert_AddRow.Insert_Position);
                // Recalculates the estimate totals after the rows are loaded. The zero and -1
                // arguments are passed exactly as the main form's method expects them here.
                My.MyProject.Forms.Form_main.Fill_Calculate_Taxes_PrepareEstimate(0.0d, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, 0.0d, -1, -1);
                {
                    My.MyProject.Forms.Form_MainContainer.Enable_File_Menu();
                    My.MyProject.Forms.Form_MainContainer.Enable_Main_Menu();
                    // After re-enabling the container menus, the inspection form closes itself by
                    // clicking its own exit button.
                    Button_Exit.PerformClick();
                }
            }
            else
            {
                if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == -2.0)
                {
                    Invoice.Is_Busy = "altered";
                    // Clears the shared notification form so that the title and busy flag are set
                    // on the instance that the next access gives back before it is shown modally.
                    My.MyProject.Forms.Form_Notification_UpdateSettings = null;
                    My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.ForeColor = System.Drawing.Color.DodgerBlue;
                    My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.Text = "InvoiceID has just opened by another Computer";
                    My.MyProject.Forms.Form_Notification_UpdateSettings.Is_Busy = true;
                    My.MyProject.Forms.Form_Notification_UpdateSettings.ShowDialog();
                    // The lock branches return before Timer_ClearNotification is started, unlike
                    // the success and error paths.
                    return;
                }
                else if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == -3.0)
                {
                    Estimate.Is_Busy = "altered";
                    My.MyProject.Forms.Form_Notification_UpdateSettings = null;
                    My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.ForeColor = System.Drawing.Color.DodgerBlue;
                    My.MyProject.Forms.Form_Notification_UpdateSettings.Label_Title.Text = "Estimate has just opened by another Computer";
                    My.MyProject.Forms.Form_Notification_UpdateSettings.Is_Busy = true;
                    My.MyProject.Forms.Form_Notification_UpdateSettings.ShowDialog();
                    return;
                }
                else
                {
                    // The second box shows the estimate VALUES text, built again from the current
                    // list.
                    Interaction.MsgBox(RuntimeHelpers.GetObjectValue(e.Result));
                    Interaction.MsgBox(RuntimeHelpers.GetObjectValue(Get_InsertString(Parts_Position, Labor_Position)));
                }
            }

            // Reached after a successful save or a generic error.
            Timer_ClearNotification.Start();
        }
        #endregion

        #region Failed items

        /// <summary>
        /// Entry point for sending failed items to the work order. It must run before the worker,
        /// because it fills the list and the form fields the worker reads. It always returns null.
        /// </summary>
        public object ADD_Failed_Items()
        {
            {
                // The shared list is emptied first, so only lines from the current summary are
                // inserted.
                Module1.PartsLabor_List.Clear();
                Parts_Listview = My.MyProject.Forms.Form_main.ListView_Parts;
                // Both positions start at the main form's last row. They are passed to the insert
                // builders unchanged.
                Parts_Position = Conversions.ToInteger(My.MyProject.Forms.Form_main.Get_LastRow());
                Labor_Position = Conversions.ToInteger(My.MyProject.Forms.Form_main.Get_LastRow());
                // The quote flag, the daily-form flag and the invoice are copied here so the
                // worker thread reads form fields rather than touching the main form's controls.
                Is_Quote = My.MyProject.Forms.Form_main.Quote_Selected;
                Daily_FormIsOpen = My.MyProject.Forms.Form_main.Daily_FormIsOpen;
                Invoice = My.MyProject.Forms.Form_main.Invoice;
                object a = default;
                var Labor_Rate = 0.0;
                double labor_QTY = default;
                string cartIDProductID = "Online:RepairLink";
                Insert_AddRow = new Class_Insert_AddRow();
                // Get_Last_JobID sets the main form's Insert_AddRow, which is then taken as the
                // source of the job ID, starting line and insert position.
                My.MyProject.Forms.Form_main.Get_Last_JobID("Part");
                Insert_AddRow = My.MyProject.Forms.Form_main.Insert_AddRow;
                int Line = Insert_AddRow.Line;
                string Description = "";
                var myList_Template = new List<string>();
                // Splits on Environment.NewLine only and keeps empty entries. The length filter
                // below then drops them.
                var DescriptionArray = TextBox_Summary.Text.Split(new[] { Environment.NewLine }, StringSplitOptions.None);
                foreach (string newLine in DescriptionArray)
                {
                    // Lines of two characters or fewer, and lines containing "Failed"
                    // (case-sensitive), are skipped. These are treated as headers or blanks, not
                    // items.
                    if (newLine.Trim().Length > 2 && !newLine.Trim().Contains("Failed"))
                    {
                        // A line longer than 80 characters is cut to its first 79. A 100-character
                        // line keeps 79, while a line of exactly 80 is kept whole.
                        if (newLine.Trim().Length > 80)
                        {
                            Description = newLine.Trim().Substring(0, 79);
                        }
                        else
                        {
                            Description = newLine.Trim();
                        }

                        // Each item becomes a zero-priced row of type "DVI". Core is "0.00" and
                        // Qty is "0", because both come from locals that stay at zero.
                        var strNewPartsLabor = new Class_PartsLabor()
                        {
                            PartsLabor_ID = "0",
                            JobID = Conversions.ToString(Insert_AddRow.JobID),
                            Type = "DVI",
                            Code = "none",
                            Line = Conversions.ToString(Line),
                            Vendor = "none",
                            PartNumber = "none",
                            Description = Description.Replace("'", "’"),
                            Core = Strings.Format(Labor_Rate, "0.00"),
                            Cost = Strings.Format(0, "0.00"),
                            Sell = Strings.Format(0, "0.00"),
                            Qty = Conversions.ToString(Conversion.Val(labor_QTY)),
                            Disc = "_",
                            TaxRate = "none",
                            Total_Cost = Strings.Format(0, "0.00"),
                            Total_Sell = Strings.Format(0, "0.00"),
                            ProductID = cartIDProductID
                        };
                        Module1.PartsLabor_List.Add(strNewPartsLabor);
                        Line = checked(Line + 1);
                    }
                }

                // With no qualifying lines, nothing is saved and only the notification timer is
                // started.
                if (Module1.PartsLabor_List.Count > 0)
                {
                    // If the worker is still busy from an earlier run, this call adds no new run,
                    // and the freshly built list waits until the next send.
                    if (!BackgroundWorker_Insert_PartsLabor.IsBusy)
                        BackgroundWorker_Insert_PartsLabor.RunWorkerAsync();
                }
                else
                {
                    Timer_ClearNotification.Start();
                }

                return a;
            }
        }
        #endregion

        #region TextBox_Methods

        private void TextBox_Summary_TextChanged(object sender, EventArgs e)
        {
        }
        #endregion

        #region Button_Methods

        /// <summary>
        /// Clearing the summary also returns the action button to its first-stage label.
        /// </summary>
        private void Button_Summary_Clear_Click(object sender, EventArgs e)
        {
            TextBox_Summary.Clear();
            TextBox_Summary.Focus();
            Button_Summary_AutoPopulate.Text = "Auto Populate";
        }

        private void Button_Summary_AutoPopulate_Click_1(object sender, EventArgs e)
        {
            // The same button has two stages: the first fills the summary, and once its label
            // reads "Send to Work Order" the next click saves the failed items.
            if (Operators.CompareString(Button_Summary_AutoPopulate.Text, "Send to Work Order", false) == 0)
            {
                // The button is disabled and relabeled before saving, so a second click cannot
                // start another insert while one is pending.
                Button_Summary_AutoPopulate.Text = "---";
                Button_Summary_AutoPopulate.Enabled = false;
                ADD_Failed_Items();
            }
            else
            {
                Auto_Populate_Summary();
            }
        }
        #endregion

        #region LinkLabel_Methods
        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Clears the default instance before showing it modally, as done for the notification
            // form.
            My.MyProject.Forms.Form_BrakesTiresMeasurement = null;
            My.MyProject.Forms.Form_BrakesTiresMeasurement.ShowDialog();
        }
        #endregion

    }

    /// <summary>
    /// Header record for one inspection. Only EstimateID and Status start as "0"; every other field
    /// starts as null.
    /// </summary>
    public class Class_VehicleInspectoin
    {
        public string VI_ID;
        public string INS_Type;
        public string EstimateID;
        public string VehicleID;
        public string CustomerID;
        public string Mileage_In;
        public string Mileage_Out;
        public string SW_ID;
        public string SW_Name;
        public string TechAssigned;
        public string Created;
        public string TimeCreated;
        public string Status;
        public Class_VehicleInspectoin()
        {
            EstimateID = Conversions.ToString(0);
            Status = Conversions.ToString(0);
        }
    }

    public class Class_UnderHood
    {
        public string UD_1;
        public string UD_2;
        public string UD_3;
        public string UD_4;
        public string UD_5;
        public string UD_6;
        public string UD_7;
        public string UD_8;
        public string UD_9;
        public string UD_10;
        public string UD_11;
        public string UD_12;
        public string UD_13;
        public string UD_14;
        public string UD_15;
        /// <summary>
        /// Each of the fifteen fields starts as the string "0".
        /// </summary>
        public Class_UnderHood()
        {
            UD_1 = Conversions.ToString(0);
            UD_2 = Conversions.ToString(0);
            UD_3 = Conversions.ToString(0);
            UD_4 = Conversions.ToString(0);
            UD_5 = Conversions.ToString(0);
            UD_6 = Conversions.ToString(0);
            UD_7 = Conversions.ToString(0);
            UD_8 = Conversions.ToString(0);
            UD_9 = Conversions.ToString(0);
            UD_10 = Conversions.ToString(0);
            UD_11 = Conversions.ToString(0);
            UD_12 = Conversions.ToString(0);
            UD_13 = Conversions.ToString(0);
            UD_14 = Conversions.ToString(0);
            UD_15 = Conversions.ToString(0);
        }
    }

    public class Class_UnderBody
    {
        public string UB_1;
        public string UB_2;
        public string UB_3;
        public string UB_4;
        public string UB_5;
        public string UB_6;
        public string UB_7;
        public string UB_8;
        public string UB_9;
        public string UB_10;
        public string UB_11;
        public string UB_12;
        public string UB_13;
        public string UB_14;
        public string UB_15;
        public string UB_16;
        public string UB_17;
        /// <summary>
        /// Each of the seventeen fields starts as the string "0".
        /// </summary>
        public Class_UnderBody()
        {
            UB_1 = Conversions.ToString(0);
            UB_2 = Conversions.ToString(0);
            UB_3 = Conversions.ToString(0);
            UB_4 = Conversions.ToString(0);
            UB_5 = Conversions.ToString(0);
            UB_6 = Conversions.ToString(0);
            UB_7 = Conversions.ToString(0);
            UB_8 = Conversions.ToString(0);
            UB_9 = Conversions.ToString(0);
            UB_10 = Conversions.ToString(0);
            UB_11 = Conversions.ToString(0);
            UB_12 = Conversions.ToString(0);
            UB_13 = Conversions.ToString(0);
            UB_14 = Conversions.ToString(0);
            UB_15 = Conversions.ToString(0);
            UB_16 = Conversions.ToString(0);
            UB_17 = Conversions.ToString(0);
        }
    }

    public class Class_Exterior
    {
        public string EXT_1;
        public string EXT_2;
        public string EXT_3;
        public string EXT_4;
        public string EXT_5;
        public string EXT_6;
        public string EXT_7;
        public string EXT_8;
        /// <summary>
        /// Each of the eight fields starts as the string "0".
        /// </summary>
        public Class_Exterior()
        {
            EXT_1 = Conversions.ToString(0);
            EXT_2 = Conversions.ToString(0);
            EXT_3 = Conversions.ToString(0);
            EXT_4 = Conversions.ToString(0);
            EXT_5 = Conversions.ToString(0);
            EXT_6 = Conversions.ToString(0);
            EXT_7 = Conversions.ToString(0);
            EXT_8 = Conversions.ToString(0);
        }
    }

    public class Class_Interior
    {
        public string INT_1;
        public string INT_2;
        public string INT_3;
        public string INT_4;
        public string INT_5;
        public string INT_6;
        /// <summary>
        /// Unlike the six INT fields, which start as "0", Summary is not set by the constructor and
        /// stays null.
        /// </summary>
        public string Summary;
        public Class_Interior()
        {
            INT_1 = Conversions.ToString(0);
            INT_2 = Conversions.ToString(0);
            INT_3 = Conversions.ToString(0);
            INT_4 = Conversions.ToString(0);
            INT_5 = Conversions.ToString(0);
            INT_6 = Conversions.ToString(0);
        }
    }
}
