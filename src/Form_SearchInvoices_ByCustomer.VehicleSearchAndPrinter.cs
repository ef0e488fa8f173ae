/*
 * Looks up the customers tied to a vehicle by its VIN or plate number and lists them, and prints
 * an invoice summary to a PDF file for preview. Prepare_SearchBy_VIN_Plate copies the search box
 * into the shared Vehicle object and starts BackgroundWorker_SearchBy_Vehicle. DoWork collects
 * CustomerIDs from vehicles_list and loads each customer row into ListCustomers_AutoComplete, and
 * RunWorkerCompleted fills ListView_PartsLaborList from that list on the UI thread. A search asked
 * for while a worker is busy is kept in a flag or a stored name and run when the worker completes.
 * Preview_PDF_Summary calls PDfile_Path_Summary, which picks a "Print to PDF" printer, calls
 * Prepare_Print to reset the shared print counters, prints PrintDocument_Summary to a timestamped
 * file and returns that file's base name.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_SearchInvoices_ByCustomer : Form
    {
        /// <summary>
        /// Set when a vehicle search is asked for while the worker is still running.
        /// RunWorkerCompleted clears it and calls Prepare_SearchBy_VIN_Plate again, so any number
        /// of requests made during one run become one rerun, and that rerun reads the search box as
        /// it is then.
        /// </summary>
        private bool SearchBy_Vehicle_Pending;

        public void Prepare_SearchBy_VIN_Plate()
        {
            // Old rows are cleared before validation, so the list is empty even when the input is
            // rejected.
            ListView_PartsLaborList.Items.Clear();
            // A new Vehicle is built for each request. DoWork reads only VIN and PlateNumber from
            // it, and decides between them by the length of VIN.
            Vehicle = new Class_Vehicles();
            // Both branches use the trimmed length. Trimmed input of 3 to 16 characters is
            // searched as a plate, and anything else gets the crimson message.
            if (TextBox_Search_WF_Items.Text.Trim().Length == 17)
            {
                Vehicle.VIN = TextBox_Search_WF_Items.Text.Trim();
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Searching by VIN ....";
                // Stays disabled until RunWorkerCompleted enables it again.
                Button_AdvancedSearch.Enabled = false;
                // If the worker is busy, Vehicle has already been replaced with the new input, and
                // the rerun from the pending flag rebuilds it from the search box anyway.
                if (!BackgroundWorker_SearchBy_Vehicle.IsBusy)
                    BackgroundWorker_SearchBy_Vehicle.RunWorkerAsync();
                else
                    SearchBy_Vehicle_Pending = true;
            }
            else if (TextBox_Search_WF_Items.Text.Trim().Length < 17 & TextBox_Search_WF_Items.Text.Trim().Length > 2)
            {
                // A one-character VIN is a marker: DoWork searches by VIN only when VIN has at
                // least 11 characters, so this value sends it to the plate query.
                Vehicle.VIN = "1";
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Searching by Plate Number ....";
                // The plate is stored upper-cased. For example, " abc123 " trims to 6 characters,
                // takes this branch and is searched as "ABC123".
                Vehicle.PlateNumber = TextBox_Search_WF_Items.Text.Trim().ToUpper();
                Button_AdvancedSearch.Enabled = false;
                if (!BackgroundWorker_SearchBy_Vehicle.IsBusy)
                    BackgroundWorker_SearchBy_Vehicle.RunWorkerAsync();
                else
                    SearchBy_Vehicle_Pending = true;
            }
            else
            {
                // Input trimmed to 0, 1 or 2 characters, or to more than 17, ends here and no
                // worker is started.
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Enter a Valid Plate Number / VIN (VIN must be 17 characters)";
            }
        }

        /// <summary>
        /// Runs on the worker thread and reports through e.Result: a customer count, "No Match
        /// Found", or the message of a MySqlException or IndexOutOfRangeException. Other exceptions
        /// are not caught here.
        /// </summary>
        private void BackgroundWorker_SearchBy_Vehicle_DoWork(object sender, DoWorkEventArgs e)
        {
            // Both result lists are shared with RunWorkerCompleted, which reads
            // ListCustomers_AutoComplete after this method returns.
            ListCustomers_From_Vehicle.Clear();
            ListCustomers_AutoComplete.Clear();
            using (var connection = new MySqlConnection(_ServerString_vip))
            {
                MySqlCommand mySqlCommand = new MySqlCommand();
                // The query is chosen by VIN length. A 17-character VIN gives 17 >= 11 and the VIN
                // query, while the plate marker "1" gives 1 < 11 and the PlateNumber query.
                bool searchByVin = Microsoft.VisualBasic.Conversion.Val((object)Vehicle.VIN.Length) >= 11.0;
                // Only rows with Hide_Vehicle = '0' count. A customer with several matching
                // vehicle rows appears once per row in ListCustomers_From_Vehicle.
                string CommandText = searchByVin ? "SELECT CustomerID FROM vehicles_list WHERE VIN=@VIN  AND Hide_Vehicle = '0' " : "SELECT CustomerID FROM vehicles_list WHERE PlateNumber=@PlateNumber AND Hide_Vehicle = '0'";
                int index4 = 0;
                try
                {
                    connection.Open();
                    mySqlCommand.Connection = connection;
                    mySqlCommand.CommandText = CommandText;
                    if (searchByVin)
                        mySqlCommand.Parameters.AddWithValue("@VIN", Vehicle.VIN);
                    else
                        mySqlCommand.Parameters.AddWithValue("@PlateNumber", Vehicle.PlateNumber);
                    using (MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader())
                    {
                        // The first pass only gathers CustomerIDs. The customer details are read
                        // in the loop below, with the same command object.
                        while (mySqlDataReader.Read())
                        {
                            Class_Customers classCustomers = new Class_Customers()
                            {
                                CustomerID = Conversions.ToString(mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CustomerID")))
                            };
                            ListCustomers_From_Vehicle.Add(classCustomers);
                        }
                    }
                    // With no matching vehicle, the second query never runs and the result is "No
                    // Match Found".
                    if (ListCustomers_From_Vehicle.Count > 0)
                    {
                        // The loop counter z is a field of the form, not a local. It moves in step
                        // with index4, and index4 is the value used to index the list.
                        var loopTo = ListCustomers_From_Vehicle.Count - 1;
                        z = 0;
                        while (z <= loopTo)
                        {
                            CommandText = "SELECT * FROM customers_list where CustomerID = @CustomerID AND Hide_Customer = '0' ORDER BY Name ASC";
                            mySqlCommand.CommandText = CommandText;
                            // Parameters are cleared on each pass so that only @CustomerID is
                            // bound, replacing the VIN or plate parameter from the first query.
                            mySqlCommand.Parameters.Clear();
                            mySqlCommand.Parameters.AddWithValue("@CustomerID", ListCustomers_From_Vehicle[index4].CustomerID);
                            using (MySqlDataReader mySqlDataReader = mySqlCommand.ExecuteReader())
                            {
                                while (mySqlDataReader.Read())
                                {
                                    if (mySqlDataReader.HasRows)
                                    {
                                        // Every column is converted to a string, so a missing
                                        // column makes GetOrdinal throw. An
                                        // IndexOutOfRangeException from this is caught below and
                                        // returned as the result.
                                        Class_Customers classCustomers = new Class_Customers()
                                        {
                                            CustomerID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CustomerID")).ToString(),
                                            CustomerType = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CustomerType")).ToString(),
                                            Name = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Name")).ToString(),
                                            Street = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Street")).ToString(),
                                            City = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("City")).ToString(),
                                            State = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("State")).ToString(),
                                            Zip = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Zip")).ToString(),
                                            CellLabel = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CellLabel")).ToString(),
                                            CellPhone = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("CellPhone")).ToString(),
                                            WorkLabel = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("WorkLabel")).ToString(),
                                            WorkPhone = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("WorkPhone")).ToString(),
                                            PreferredPhone = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PreferredPhone")).ToString(),
                                            Email = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Email")).ToString(),
                                            Customer_Memo = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Customer_Memo")).ToString(),
                                            IsFleet = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("IsFleet")).ToString(),
                                            IsTaxExempt = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("IsTaxExempt")).ToString(),
                                            TaxID = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TaxID")).ToString(),
                                            TaxClass = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("TaxClass")).ToString(),
                                            PartsMarkup = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("PartsMarkup")).ToString(),
                                            LaborRate = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("LaborRate")).ToString(),
                                            ReferralSource = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("ReferralSource")).ToString(),
                                            DateCreated = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("DateCreated")).ToString(),
                                            Rating = mySqlDataReader.GetValue(mySqlDataReader.GetOrdinal("Rating")).ToString()
                                        };
                                        ListCustomers_AutoComplete.Add(classCustomers);
                                        // Only the first customer row per CustomerID is kept. A
                                        // hidden customer returns no row and adds nothing, which
                                        // can leave the count at zero even though vehicles
                                        // matched.
                                        break;
                                    }
                                }
                            }
                            checked { ++index4; }
                            checked { ++z; }
                        }
                        // The result is the number of customers added, or "No Match Found" when
                        // none were. RunWorkerCompleted only checks that it is above zero.
                        e.Result = ListCustomers_AutoComplete.Count > 0 ? (object)ListCustomers_AutoComplete.Count : "No Match Found";
                    }
                    else
                        e.Result = "No Match Found";
                    connection.Close();
                }
                catch (MySqlException ex)
                {
                    ProjectData.SetProjectError(ex);
                    MySqlException mySqlException = ex;
                    Console.WriteLine("Error: " + mySqlException.ToString());
                    // The error text becomes the result. Val gives 0 for the text in
                    // RunWorkerCompleted, so it is shown in crimson.
                    e.Result = mySqlException.Message;
                    connection.Close();
                    ProjectData.ClearProjectError();
                }
                catch (IndexOutOfRangeException ex)
                {
                    ProjectData.SetProjectError(ex);
                    IndexOutOfRangeException outOfRangeException = ex;
                    Console.WriteLine("Error: " + outOfRangeException.ToString());
                    e.Result = outOfRangeException.Message;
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

        /// <summary>
        /// Runs on the UI thread after DoWork. It re-enables Button_AdvancedSearch, runs any
        /// pending vehicle search, shows the rows or the message, and then replays a name search
        /// that was held back.
        /// </summary>
        private void BackgroundWorker_SearchBy_Vehicle_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Button_AdvancedSearch.Enabled = true;
            // A search asked for while the worker was busy is run now.
            if (SearchBy_Vehicle_Pending)
            {
                // The flag is cleared before calling Prepare_SearchBy_VIN_Plate, because that
                // method may set it again. The return skips showing the results that just
                // finished, since the rerun will replace them.
                SearchBy_Vehicle_Pending = false;
                Prepare_SearchBy_VIN_Plate();
                return;
            }
            // Val reads the leading number of the result. A count such as 3 gives 3.0 and fills
            // the list, while "No Match Found" or an error message gives 0.0 and is shown as text.
            if (Microsoft.VisualBasic.Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) > 0.0)
            {
                ListView_PartsLaborList.Items.Clear();
                ListView_PartsLaborList.BeginUpdate();
                var loopTo = ListCustomers_AutoComplete.Count - 1;
                for (int index1 = 0; index1 <= loopTo; index1++)
                {
                    // A new ListViewItem already holds one empty subitem for its own text, so
                    // CustomerID lands in the second column and each field after it moves one
                    // column to the right.
                    ListViewItem _ListViewItem = new ListViewItem();
                    _ListViewItem.SubItems.Add(ListCustomers_AutoComplete[index1].CustomerID);
                    // Every "&" in the name is doubled before display.
                    _ListViewItem.SubItems.Add(ListCustomers_AutoComplete[index1].Name.ToString().Replace("&", "&&"));
                    _ListViewItem.SubItems.Add(ListCustomers_AutoComplete[index1].CustomerType);
                    // Any occurrence of "none" in the address fields and in Email is shown as
                    // "_____".
                    _ListViewItem.SubItems.Add(ListCustomers_AutoComplete[index1].Street.Replace("none", "_____"));
                    _ListViewItem.SubItems.Add(ListCustomers_AutoComplete[index1].City.Replace("none", "_____"));
                    _ListViewItem.SubItems.Add(ListCustomers_AutoComplete[index1].State.Replace("none", "_____"));
                    _ListViewItem.SubItems.Add(ListCustomers_AutoComplete[index1].Zip.Replace("none", "_____"));
                    _ListViewItem.SubItems.Add(ListCustomers_AutoComplete[index1].CellPhone);
                    _ListViewItem.SubItems.Add(ListCustomers_AutoComplete[index1].WorkPhone);
                    _ListViewItem.SubItems.Add(ListCustomers_AutoComplete[index1].Email.Replace("none", "_____"));
                    // The flags are mapped one character at a time: "0" becomes "NO" and "1"
                    // becomes "YES".
                    _ListViewItem.SubItems.Add(ListCustomers_AutoComplete[index1].IsFleet.Replace("0", "NO").Replace("1", "YES"));
                    _ListViewItem.SubItems.Add(ListCustomers_AutoComplete[index1].IsTaxExempt.Replace("0", "NO").Replace("1", "YES"));
                    ListView_PartsLaborList.Items.Add(_ListViewItem);
                }
                ListView_PartsLaborList.EndUpdate();
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                // The count shown is taken from the ListView rows, which here equal the number of
                // customers loaded.
                Label_Notification.Text = "# OF Customers: " + Conversions.ToString(ListView_PartsLaborList.Items.Count);
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
                // Only the error path starts Timer_ClearNotification. The green count text stays.
                Timer_ClearNotification.Start();
            }
            ShowAllCustomers = false;
            Label_Loading.Hide();
            // A name search typed while the worker was busy is stored in
            // CustomerName_From_Search_WhenWorkerBusy. It is replayed only if it is not empty, not
            // "none", and still equals the search box text (with typographic apostrophes).
            if (Operators.CompareString(CustomerName_From_Search_WhenWorkerBusy, "", false) != 0 & Operators.CompareString(CustomerName_From_Search_WhenWorkerBusy, "none", false) != 0 & Operators.CompareString(CustomerName_From_Search_WhenWorkerBusy, TextBox_Search_WF_Items.Text.Trim().Replace("'", "’"), false) == 0)
            {
                // This test uses the untrimmed text length, while the comparison above uses the
                // trimmed text.
                if (TextBox_Search_WF_Items.Text.Length > 2)
                {
                    ListCustomers_AutoComplete.Clear();
                    ListView_PartsLaborList.Items.Clear();
                    CustomerName_From_Search = TextBox_Search_WF_Items.Text.Trim().Replace("'", "’");
                    if (!BackgroundWorker_FindItem_ByDescription.IsBusy)
                    {
                        // Setting "none" means that when this name search finishes, the replay
                        // check does not fire again for the same text.
                        CustomerName_From_Search_WhenWorkerBusy = "none";
                        BackgroundWorker_FindItem_ByDescription.RunWorkerAsync();
                    }
                    else
                    {
                        // The name is stored again so that a later completion can replay it once
                        // the description worker is free.
                        CustomerName_From_Search_WhenWorkerBusy = CustomerName_From_Search;
                        ListCustomers_AutoComplete.Clear();
                        ListView_PartsLaborList.Items.Clear();
                    }
                }
                else
                {
                    ListCustomers_AutoComplete.Clear();
                    ListView_PartsLaborList.Items.Clear();
                }
            }
        }

        /// <summary>
        /// Started by MaskedTextBox_phone_Click after focus moves to PictureBox_Search, so focus
        /// returns to the search box one timer interval later.
        /// </summary>
        private void Timer_Delay_Tick_1(object sender, EventArgs e)
        {
            Timer_Delay.Stop();
            TextBox_Search_WF_Items.Focus();
        }

        /// <summary>
        /// Handles a click on the phone box in one of two ways. On a tablet it opens the numeric
        /// on-screen keyboard bound to this box and clears SearchByCustomer. Otherwise it sets the
        /// search icons for the monitor size, sets SearchByCustomer, and passes focus through
        /// PictureBox_Search back to the search box.
        /// </summary>
        private void MaskedTextBox_phone_Click(object sender, EventArgs e)
        {
            // When the mask is still empty, the caret goes to position 1, just after the opening
            // parenthesis, so typing starts at the area code.
            if (Operators.CompareString(MaskedTextBox_phone.Text, "(   )    -", false) == 0)
                MaskedTextBox_phone.SelectionStart = 1;
            // Is_Device_Tablet returns an object, so it is compared to true with the late-bound VB
            // operator.
            if (Operators.ConditionalCompareObjectEqual(RuntimeHelpers.GetObjectValue(Module_Keyboard_Status.Is_Device_Tablet()), true, false))
            {
                My.MyProject.Forms.Form_NumKeyboard = null;
                // The keyboard form is told it is typing into a masked box and is given this box
                // as its target before it is shown.
                My.MyProject.Forms.Form_NumKeyboard.Is_Masked_Textbox = true;
                My.MyProject.Forms.Form_NumKeyboard.Selected_MaskedTextbox = MaskedTextBox_phone;
                My.MyProject.Forms.Form_NumKeyboard.Show();
                SearchByCustomer = false;
            }
            else
            {
                // The 4k resources are chosen for Is_Monitor_4k, and the standard ones otherwise.
                if (Is_Monitor_4k)
                {
                    PictureBox_Search.Image = My.Resources.Resources.Swap4k;
                    Button_AdvancedSearch.Image = My.Resources.Resources.add_customer_icon4k;
                }
                else
                {
                    PictureBox_Search.Image = My.Resources.Resources.swap;
                    Button_AdvancedSearch.Image = My.Resources.Resources.add_customer_icon;
                }
                SearchByCustomer = true;
                PictureBox_Search.Focus();
                Timer_Delay.Start();
            }
        }

        /// <summary>
        /// One-shot timer: it stops itself and sets the search icon's background back to white.
        /// </summary>
        private void Timer_Show_ResetBackColor_Tick(object sender, EventArgs e)
        {
            Timer_Show_ResetBackColor.Stop();
            PictureBox_Search.BackColor = Color.White;
        }

        /// <summary>
        /// This handler and the next two hide the on-screen keyboard when the panel, the form or
        /// the customer list is clicked.
        /// </summary>
        private void Panel_Search_MouseClick(object sender, MouseEventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
        }

        private void Form_SearchInvoices_ByCustomer_MouseClick(object sender, MouseEventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
        }

        private void ListView_CustomersList_MouseDown(object sender, MouseEventArgs e)
        {
            Module_Keyboard_Status.Hide_VIP_Keyboard();
        }

        /// <summary>
        /// Left-pads an invoice number with zeros to 8 characters and returns it as an object. For
        /// example, "123" has length 3, takes the "&lt; 4" branch and becomes "00000123". A number
        /// of 8 or more characters is returned unchanged. An empty string falls into the "&lt; 2"
        /// branch and gives seven zeros. A null INV throws on .Length.
        /// </summary>
        public object FormatInvoiceNumber(string INV)
        {
            string str;
            if (INV.Length < 2)
                str = "0000000" + INV;
            else if (INV.Length < 3)
                str = "000000" + INV;
            else if (INV.Length < 4)
                str = "00000" + INV;
            else if (INV.Length < 5)
                str = "0000" + INV;
            else if (INV.Length < 6)
                str = "000" + INV;
            else if (INV.Length < 7)
                str = "00" + INV;
            else
                str = INV.Length >= 8 ? INV : "0" + INV;
            return str;
        }

        /// <summary>
        /// Returns PrinterSettings.IsValid for a PrintDocument aimed at printerName. Any exception,
        /// including one raised while setting the name, gives false.
        /// </summary>
        private bool CheckPrinter(string printerName)
        {
            bool isValid;
            try
            {
                isValid = new PrintDocument()
                {
                    PrinterSettings = {
            PrinterName = printerName
          }
                }.PrinterSettings.IsValid;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                isValid = false;
                ProjectData.ClearProjectError();
            }
            return isValid;
        }

        /// <summary>
        /// True if any installed printer's name holds "Print to PDF" (a CUPS queue's underscores read
        /// as spaces), kept in PDF_Printer. Every printer is scanned, even after a match.
        /// </summary>
        private string PDF_Printer;

        /// <summary>
        /// Returns a boxed bool: true if any installed printer matches. For example,
        /// "My_Print_to_PDF" reads as "My Print to PDF" and matches whatever its case. Every
        /// printer is checked, so the last match wins in PDF_Printer, which PDfile_Path_Summary
        /// reads afterwards.
        /// </summary>
        public object search_for_pdf_printer()
        {
            bool found = false;
            IEnumerator enumerator = default;
            try
            {
                enumerator = PrinterSettings.InstalledPrinters.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    if (Conversions.ToString(enumerator.Current).Replace('_', ' ').IndexOf("Print to PDF", StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        found = true;
                        PDF_Printer = Conversions.ToString(enumerator.Current);
                    }
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, even when the loop
                // ends with an exception.
                if (enumerator is IDisposable)
                    (enumerator as IDisposable).Dispose();
            }
            return found;
        }

        /// <summary>
        /// Returns the default printer name from a new PrintDocument, or the literal string "false"
        /// if reading it throws. PDfile_Path_Summary uses the result to point the settings back at
        /// this printer after printing to PDF.
        /// </summary>
        private string Get_Printer_Name()
        {
            string printerName;
            try
            {
                printerName = new PrintDocument().PrinterSettings.PrinterName;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                printerName = "false";
                ProjectData.ClearProjectError();
            }
            return printerName;
        }

        /// <summary>
        /// Returns one of three things: null when no PDF printer exists, after showing
        /// Form_AddPrinterAsPDF; the exception message when Print fails; or otherwise the base name
        /// of the written file. Preview_PDF_Summary tells these apart by the "SMT_" prefix.
        /// </summary>
        public string PDfile_Path_Summary(object sender, EventArgs e)
        {
            string result = null;
            string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!Directory.Exists(folderPath + "\\TALRONORFolder\\Temp"))
                Directory.CreateDirectory(folderPath + "\\TALRONORFolder\\Temp");
            // The default printer is read before PrintDocument_Summary is redirected, so the
            // settings can be restored to it afterwards.
            string Printer_Name = Get_Printer_Name();
            // The prefix plus the "_" below gives names starting "SMT__". Preview_PDF_Summary's
            // "SMT_" check depends on this prefix.
            string prefix = "SMT_";
            // The date and a zero-padded time to the millisecond keep each file name distinct.
            string fileName = prefix + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmssfff");
            PrinterSettings pdfPathSummary = new PrinterSettings();
            // search_for_pdf_printer must run first because it is what sets PDF_Printer.
            if (Operators.ConditionalCompareObjectEqual(RuntimeHelpers.GetObjectValue(search_for_pdf_printer()), true, false))
                pdfPathSummary.PrinterName = PDF_Printer;
            else
            {
                My.MyProject.Forms.Form_AddPrinterAsPDF = null;
                My.MyProject.Forms.Form_AddPrinterAsPDF.ShowDialog();
                return result;
            }
            // Prepare_Print must run before Print so that the page counters and PrintedYaxis start
            // fresh for each summary. Its early return for an empty invoice list still leaves the
            // counters reset.
            Prepare_Print();
            // Routes output to a file in Documents\TALRONORFolder\Temp instead of paper.
            pdfPathSummary.PrintToFile = true;
            // Joined by Path.Combine: the printer's native side takes the file name as it stands.
            pdfPathSummary.PrintFileName = Path.Combine(folderPath, "TALRONORFolder", "Temp", fileName + ".pdf");
            PrintDocument_Summary.PrinterSettings = pdfPathSummary;
            try
            {
                PrintDocument_Summary.Print();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception1 = ex;
                result = exception1.Message;
                ProjectData.ClearProjectError();
                return result;
            }
            PrintDocument_Summary.Dispose();
            // Fresh settings point back at the captured default printer, with file output off and
            // portrait orientation, so the PDF settings do not stay on PrintDocument_Summary.
            PrinterSettings pdfPathSummary1 = new PrinterSettings();
            pdfPathSummary1.PrinterName = Printer_Name;
            pdfPathSummary1.PrintToFile = false;
            pdfPathSummary1.DefaultPageSettings.Landscape = false;
            PrintDocument_Summary.PrinterSettings = pdfPathSummary1;
            PrintDocument_Summary.Dispose();
            result = fileName;
            return result;
        }

        /// <summary>
        /// Creates the Temp folder, writes the summary PDF, and shows it in Form_PrintPreview.
        /// Nothing is shown when PDfile_Path_Summary returns null, because the add-printer dialog
        /// has already been shown.
        /// </summary>
        public void Preview_PDF_Summary(object sender, EventArgs e)
        {
            string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            if (!Directory.Exists(folderPath + "\\TALRONORFolder\\Temp"))
                Directory.CreateDirectory(folderPath + "\\TALRONORFolder\\Temp");
            // The returned value is used as a file base name. When it is null or an error message,
            // no file was written and no preview is shown.
            pdf_file = PDfile_Path_Summary(RuntimeHelpers.GetObjectValue(sender), e);
            if (pdf_file == null || !pdf_file.StartsWith("SMT_"))
            {
                if (pdf_file != null)
                {
                    // A non-null value without the prefix is the exception message from Print, and
                    // is shown as an error box.
                    Interaction.MsgBox(pdf_file, MsgBoxStyle.Information, "Printing Error:");
                }
                return;
            }
            // The full path is rebuilt from the same Documents\TALRONORFolder\Temp folder and
            // ".pdf" extension that PDfile_Path_Summary used to write the file.
            string str = folderPath + "\\TALRONORFolder\\Temp\\" + pdf_file + ".pdf";
            try
            {
                My.MyProject.Forms.Form_PrintPreview = null;
                // The preview browser is started on a blank page, and then its URL is set to the
                // local PDF path.
                My.MyProject.Forms.Form_PrintPreview.InitializeBrowser("about:blank");
                My.MyProject.Forms.Form_PrintPreview.URL = str;
                My.MyProject.Forms.Form_PrintPreview.ShowDialog();
            }
            catch (Exception ex)
            {
                // Any failure while opening the preview shows Form_PrinterError with PDF set.
                ProjectData.SetProjectError(ex);
                My.MyProject.Forms.Form_PrinterError = null;
                My.MyProject.Forms.Form_PrinterError.PDF = true;
                My.MyProject.Forms.Form_PrinterError.ShowDialog();
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Resets the shared print state: the page, line and payment counters go to 0 or -1, the
        /// payment and stop flags go to false, and the vertical position goes to 180. If
        /// ListviewInPrEx_Invoices has rows, it also sets Customer_Print from Customer.
        /// </summary>
        public void Prepare_Print()
        {
            PrintCounter_Payments = -1;
            Print_FleetPayments = false;
            Start_Printing_Payments = false;
            Stop_Printing_Invoices = false;
            NoOfLinesPerPage = 0;
            NumberofLines_Payments = 0;
            PrintedYaxis = 180;
            NumberOfPages = 0;
            PrintCounter = -1;
            // With no invoice rows, the method returns after the reset and Customer_Print keeps
            // its previous value.
            if (ListviewInPrEx_Invoices.Items.Count == 0)
                return;
            PrintedYaxis = 180;
            Customer_Print = new Class_Customers();
            // The new Class_Customers from the line above is replaced at once by Customer.
            Customer_Print = Customer;
        }
    }
}
