using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    /// <summary>
    /// Handlers wired in the designer whose work belongs to the maker's online services (cloud
    /// backup and sign-in, usage reporting, Square, vendor sign-ups, tutorial links) or to forms
    /// that do not exist do nothing. The text messages go through stubs/TextGateway.cs, the
    /// Carfax and SiriusXM uploads through their stand-ins; the vendor setups, the technician
    /// setup and the theme items do their job.
    /// </summary>
    public partial class Form_MainContainer : Form, IMessageFilter
    {
        private void ActivateTextToPayToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call Square, whose paths the local replacement server (stubs/outside_server.py) refuses; the item's code is not in the source, so it does nothing.
        }

        private void AddTerminalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The terminal's setup: pairing asks Square (refused here, see README); tipping and currency are kept.
            VIP.My.MyProject.Forms.Form_Square_Terminal_Add = null;
            VIP.My.MyProject.Forms.Form_Square_Terminal_Add.ShopSetup_Class = ShopSetup_Class;
            VIP.My.MyProject.Forms.Form_Square_Terminal_Add.APP_Authentication = Authentication;
            _ = VIP.My.MyProject.Forms.Form_Square_Terminal_Add.ShowDialog();
        }

        private void AutoZoneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VIP.My.MyProject.Forms.Form_VendorsMenu = null;
            VIP.My.MyProject.Forms.Form_VendorsMenu.status = "active";
            VIP.My.MyProject.Forms.Form_VendorsMenu.Timer_AutoZoneSetup.Start();
            _ = VIP.My.MyProject.Forms.Form_VendorsMenu.ShowDialog();
        }

        private void BackgroundWorker12_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        private void BackgroundWorker12_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        private void BackgroundWorker6_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        private void BackgroundWorker8_DailyAutoBackup_DoWork(object sender, DoWorkEventArgs e)
        {
            string FileName = Daily_Backup_File();
            System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(FileName));
            try
            {
                Form_NotificationBackUpMainDatabase.Write_Backup(Mysql_GlobalData.MySQLConfig.ServerString + ";Convert Zero Datetime=True", FileName);
            }
            catch
            {
                // A broken file would stand for today's backup.
                System.IO.File.Delete(FileName);
                throw;
            }
            e.Result = FileName;
        }

        private void BackgroundWorker8_DailyAutoBackup_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Console.WriteLine("Daily backup: " + e.Error.Message);
            }
            else if (!BackgroundWorker_Backup_To_FlashDrive.IsBusy)
            {
                BackgroundWorker_Backup_To_FlashDrive.RunWorkerAsync(e.Result);
            }
        }

        private void BackgroundWorker_Always_Running_DoWork(object sender, DoWorkEventArgs e)
        {
            // The PC that holds the database makes one backup a day.
            e.Result = Operators.CompareString(My.MySettingsProperty.Settings.InstallationType, "Server", false) == 0 && !System.IO.File.Exists(Daily_Backup_File());
        }

        private void BackgroundWorker_Always_Running_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error == null && Conversions.ToBoolean(e.Result) && !BackgroundWorker8_DailyAutoBackup.IsBusy)
            {
                BackgroundWorker8_DailyAutoBackup.RunWorkerAsync();
            }
            if (My.MySettingsProperty.Settings.ServiceWriters_SignIn && !InactivityTimer.Enabled)
            {
                InactivityTimer.Start();
            }
        }

        private void BackgroundWorker_Auth_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Auth_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        // The day's backup is copied to each flash drive that is plugged in.
        private void BackgroundWorker_Backup_To_FlashDrive_DoWork(object sender, DoWorkEventArgs e)
        {
            string FileName = (string)e.Argument;
            foreach (var Drive in System.IO.DriveInfo.GetDrives())
            {
                if (Drive.DriveType == System.IO.DriveType.Removable && Drive.IsReady)
                {
                    string Folder = System.IO.Path.Combine(Drive.RootDirectory.FullName, "VIP_Backup");
                    System.IO.Directory.CreateDirectory(Folder);
                    System.IO.File.Copy(FileName, System.IO.Path.Combine(Folder, System.IO.Path.GetFileName(FileName)), true);
                }
            }
        }

        private void BackgroundWorker_Backup_To_FlashDrive_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Console.WriteLine("Flash drive backup: " + e.Error.Message);
            }
        }

        private void BackgroundWorker_Backup_Update_Cloud_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call the maker's cloud server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Backup_Update_Cloud_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call the maker's cloud server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Backup_Update_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call the maker's cloud server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Backup_Update_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call the maker's cloud server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_CheckSubscriptionStatus_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_CheckSubscriptionStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_ClientCheckForSms_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = CheckIfNewSMS();
        }

        private void BackgroundWorker_ClientCheckForSms_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Message_Seen is '0' while a received text is unread; the text messages screen sets '1'.
            if (e.Error != null)
            {
                return;
            }
            if (Operators.CompareString(Conversions.ToString(e.Result), "0", false) == 0)
            {
                if (!Timer_ProgressBarSMS.Enabled && Operators.CompareString(ToolStripButton_SMS.ToolTipText, "New Message !", false) != 0)
                {
                    ProgressBar_SMS.Height = 5;
                    Timer_ProgressBarSMS.Start();
                }
            }
            else if (Operators.CompareString(ToolStripButton_SMS.ToolTipText, "New Message !", false) == 0)
            {
                Timer_ResetProgressBar.Start();
            }
        }

        private void BackgroundWorker_Copy_TALRONOR_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Copy_TALRONOR_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Copy_Web_Data_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call the maker's cloud server (stand-in: stubs/SubscriptionServer.cs); only Form_CheckForUpdate's Timer_CopyWEBData starts this worker, and nothing starts that timer.
        }

        private void BackgroundWorker_Copy_Web_Data_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call the maker's cloud server (stand-in: stubs/SubscriptionServer.cs); only Form_CheckForUpdate's Timer_CopyWEBData starts this worker, and nothing starts that timer.
        }

        private void BackgroundWorker_DisableVIP_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_DisableVIP_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        // Fetches the shop's texts from the text gateway; a text handed over for the first time is
        // unread, and marks the messages as not seen.
        private void BackgroundWorker_GetMessages_DoWork(object sender, DoWorkEventArgs e)
        {
            System.Collections.Generic.List<Received_SMS> texts = TextGateway.Fetch();
            if (texts != null && texts.Exists(t => Operators.CompareString(t.Message_Read, "0", false) == 0))
            {
                using (var conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
                {
                    conn.Open();
                    new MySql.Data.MySqlClient.MySqlCommand("UPDATE sms_subscription SET Message_Seen='0' WHERE id=1", conn).ExecuteNonQuery();
                }
            }
        }

        private void BackgroundWorker_GetMessages_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (!BackgroundWorker_ClientCheckForSms.IsBusy)
            {
                BackgroundWorker_ClientCheckForSms.RunWorkerAsync();
            }
        }

        private void BackgroundWorker_GetPhoneNumber_Notification_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call the maker's text-messaging and booking gateway (stand-in: stubs/TextGateway.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_GetPhoneNumber_Notification_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call the maker's text-messaging and booking gateway (stand-in: stubs/TextGateway.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Get_Appts_DoWork(object sender, DoWorkEventArgs e)
        {
            // Counts today's appointments; the designer hands the result to BackgroundWorker_Validate_RunWorkerCompleted.
            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            using (var cmd = new MySql.Data.MySqlClient.MySqlCommand("SELECT COUNT(*) FROM appointments_web WHERE DATE(Start) = @Today", conn))
            {
                cmd.Parameters.AddWithValue("@Today", DateTime.Today.ToString("yyyy-MM-dd"));
                conn.Open();
                e.Result = Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        // Smart CRM: the customers whose invoice closed today are texted the shop's review request
        // (templates.TEMP_9) through the text gateway; the result is the number sent, or its answer.
        private void BackgroundWorker_Get_CRM_Customers_DoWork(object sender, DoWorkEventArgs e)
        {
            CRM_Customers_list = new System.Collections.Generic.List<Class_Customers>();
            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                CRM_Message = Conversions.ToString(new MySql.Data.MySqlClient.MySqlCommand("SELECT TEMP_9 FROM templates WHERE ID=1", conn).ExecuteScalar());
                var cmd = new MySql.Data.MySqlClient.MySqlCommand("SELECT DISTINCT c.CustomerID, c.Name, c.CellPhone FROM invoices_list i JOIN customers_list c ON c.CustomerID = i.CustomerID WHERE i.Closed = @Today AND c.CellPhone <> ''", conn);
                cmd.Parameters.AddWithValue("@Today", DateTime.Today.ToString("yyyy-MM-dd"));
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                        CRM_Customers_list.Add(new Class_Customers { CustomerID = reader["CustomerID"].ToString(), Name = reader["Name"].ToString(), CellPhone = reader["CellPhone"].ToString() });
                }
            }
            int sent = 0;
            foreach (Class_Customers CRM_Customer in CRM_Customers_list)
            {
                string Result = TextGateway.Send(CRM_Customer.CellPhone, ShopSetup_Class.Company + ": " + (CRM_Message ?? "").Replace("[Name]", CRM_Customer.Name.Split(' ')[0]));
                if (Operators.CompareString(Result, "success", false) != 0)
                {
                    e.Result = Result;
                    return;
                }
                sent += 1;
            }
            e.Result = Conversions.ToString(sent) + " review requests sent";
        }

        private void BackgroundWorker_Get_CRM_Customers_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Microsoft.VisualBasic.Interaction.MsgBox(e.Error != null ? e.Error.Message : Conversions.ToString(e.Result), Microsoft.VisualBasic.MsgBoxStyle.OkOnly, "Smart CRM");
        }

        private void BackgroundWorker_Get_LaborGuide_Data_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        private void BackgroundWorker_Get_SMS_PhoneNumber_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call the maker's text-messaging and booking gateway (stand-in: stubs/TextGateway.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Get_SMS_PhoneNumber_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call the maker's text-messaging and booking gateway (stand-in: stubs/TextGateway.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Get_SUBID_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Get_SUBID_Remotely_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Get_SUBID_Remotely_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Get_SUBID_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Get_listenerData_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call the maker's text-messaging and booking gateway (stand-in: stubs/TextGateway.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Get_listenerData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call the maker's text-messaging and booking gateway (stand-in: stubs/TextGateway.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Hunt_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Hunt_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Message_From_SMS_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call the maker's text-messaging and booking gateway (stand-in: stubs/TextGateway.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Message_From_SMS_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call the maker's text-messaging and booking gateway (stand-in: stubs/TextGateway.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Migerate_VIP_Data_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call the maker's cloud server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Migerate_VIP_Data_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call the maker's cloud server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        // The shop loyalty program: the customers, with their vehicles marked for Carfax, of the invoices closed in the period.
        private void BackgroundWorker_Prepair_SLP_Carfax_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = Read_Report_Records("SELECT c.Name, c.Email, c.CellPhone, v.VIN, i.Closed FROM invoices_list i JOIN vehicles_list v ON v.VehicleID = i.VehicleID JOIN customers_list c ON c.CustomerID = i.CustomerID WHERE v.ReportToCarfax = '1' AND v.VIN <> '' AND i.Is_Voided <> '1' AND DATE(i.Closed) BETWEEN @DateStart AND @DateEnd ORDER BY i.InvoiceID", CarfaxData.DateStart, CarfaxData.DateEnd);
        }

        private void BackgroundWorker_Prepair_SLP_Carfax_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Start_Report(e, BackgroundWorker_Report_SLP_To_Carfax, "Carfax Shop Loyalty Program");
        }

        // The service history: a record an invoice closed in the period on a vehicle marked for Carfax.
        private void BackgroundWorker_PrepareCarfax_Data_For_LaborGuide_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = Read_Report_Records("SELECT v.VIN, i.Closed, i.Mileage_Out, @OdometerMeasure, i.InvoiceID, @PhoneMain, (SELECT GROUP_CONCAT(p.Description SEPARATOR '; ') FROM estimate_partslabor p WHERE p.EstimateID = i.EstimateID) FROM invoices_list i JOIN vehicles_list v ON v.VehicleID = i.VehicleID WHERE v.ReportToCarfax = '1' AND v.VIN <> '' AND i.Is_Voided <> '1' AND DATE(i.Closed) BETWEEN @DateStart AND @DateEnd ORDER BY i.InvoiceID", CarfaxData.DateStart, CarfaxData.DateEnd, CarfaxData.OdometerMeasure, CarfaxData.Formatted_PhoneMain);
        }

        private void BackgroundWorker_PrepareCarfax_Data_For_LaborGuide_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Start_Report(e, BackgroundWorker_ReportToCarfax_LaborGuide, "Carfax Service History");
        }

        /// <summary>
        /// One line a row ("|" between the columns) of the query over the period @DateStart..@DateEnd;
        /// a Carfax service history also takes @OdometerMeasure and @PhoneMain.
        /// </summary>
        public System.Collections.Generic.List<string> Read_Report_Records(string query, string DateStart, string DateEnd, string OdometerMeasure = null, string PhoneMain = null)
        {
            var Records = new System.Collections.Generic.List<string>();
            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            using (var cmd = new MySql.Data.MySqlClient.MySqlCommand(query, conn))
            {
                cmd.Parameters.AddWithValue("@DateStart", DateStart);
                cmd.Parameters.AddWithValue("@DateEnd", DateEnd);
                cmd.Parameters.AddWithValue("@OdometerMeasure", OdometerMeasure);
                cmd.Parameters.AddWithValue("@PhoneMain", PhoneMain);
                conn.Open();
                using (var Reader = cmd.ExecuteReader())
                {
                    while (Reader.Read())
                    {
                        var Fields = new string[Reader.FieldCount];
                        for (int i = 0; i < Fields.Length; i++)
                            Fields[i] = Reader[i].ToString();
                        Records.Add(string.Join("|", Fields));
                    }
                }
            }
            return Records;
        }

        // Hands the records prepared to the worker that reports them, or says why there is nothing to send.
        private void Start_Report(RunWorkerCompletedEventArgs e, BackgroundWorker Report, string Program)
        {
            if (e.Error != null)
                Microsoft.VisualBasic.Interaction.MsgBox(e.Error.Message, Microsoft.VisualBasic.MsgBoxStyle.Exclamation, Program);
            else if (((System.Collections.Generic.List<string>)e.Result).Count == 0)
                Microsoft.VisualBasic.Interaction.MsgBox("No invoices to report from " + CarfaxData.DateStart + " to " + CarfaxData.DateEnd + ".", Microsoft.VisualBasic.MsgBoxStyle.Information, Program);
            else if (!Report.IsBusy)
                Report.RunWorkerAsync(string.Join("\r\n", (System.Collections.Generic.List<string>)e.Result));
        }

        // The period of a Carfax upload: from the last date reported this session (else 30 days back) to today.
        private void Prepare_Carfax_Period()
        {
            CarfaxData = CarfaxData ?? new CarFax_Data();
            CarfaxData.DateStart = CarfaxData.LastDateReportedToCarfax ?? DateTime.Today.AddDays(-30).ToString("yyyy-MM-dd");
            CarfaxData.DateEnd = DateTime.Today.ToString("yyyy-MM-dd");
            string Phone = System.Text.RegularExpressions.Regex.Replace(ShopSetup_Class.PhoneMain ?? "", "[^0-9]", "");
            if (Phone.Length > 0)
                CarfaxData.Formatted_PhoneMain = Phone;
        }

        private void BackgroundWorker_PrepareMT_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        private void BackgroundWorker_PrepareMT_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        // Enrolls the shop in the SiriusXM program: the shop's own details go as the dealer that
        // SiriusXM's enrollment service (VipEnrollment) takes; its answer's messages are shown.
        private void BackgroundWorker_PrepareXM_Data_DoWork(object sender, DoWorkEventArgs e)
        {
            var Dealer = new VipEnrollment.DealerEntity { BusinessName = ShopSetup_Class.Company, BusinessAddress = ShopSetup_Class.Street, BusinessCity = ShopSetup_Class.City, BusinessState = ShopSetup_Class.State, BusinessZip = ShopSetup_Class.Zip, BusinessPhone = ShopSetup_Class.PhoneMain, AuthContactPhone = ShopSetup_Class.PhoneMain, AuthContactEmail = ShopSetup_Class.Email };
            VipEnrollment.Enrollment_v2Soap Enrollment = new SiriusXMServer();
            VipEnrollment.EnrollmentResult Result = Enrollment.Enroll(new VipEnrollment.EnrollRequest(new VipEnrollment.Enrollment_v2_Authentication(), Dealer)).EnrollResult;
            e.Result = string.Join("\r\n", Result.Messages ?? new string[0]);
        }

        private void BackgroundWorker_PrepareXM_Data_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Microsoft.VisualBasic.Interaction.MsgBox(e.Error?.Message ?? Conversions.ToString(e.Result), Microsoft.VisualBasic.MsgBoxStyle.Information, "SiriusXM Enroll");
        }

        private void BackgroundWorker_ReadData_ContactName_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        // The markup matrix saved in General Settings; the list keeps its object, so the forms
        // that hold it see the brackets.
        private void BackgroundWorker_Read_MatrixOnly_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                e.Result = Read_Rows<Class_Shop_Matrix>(conn, "SELECT * FROM shop_matrix ORDER BY id");
            }
        }

        private void BackgroundWorker_Read_MatrixOnly_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                return;
            }
            ShopMatrix_Class_List.Clear();
            ShopMatrix_Class_List.AddRange((System.Collections.Generic.List<Class_Shop_Matrix>)e.Result);
        }

        private void BackgroundWorker_Read_Notifications_DoWork(object sender, DoWorkEventArgs e)
        {
            var notifications = new System.Collections.Generic.List<Class_Notification>();
            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            using (var cmd = new MySql.Data.MySqlClient.MySqlCommand("SELECT * FROM notification WHERE Seen = @Seen ORDER BY ID DESC", conn))
            {
                cmd.Parameters.AddWithValue("@Seen", "0");
                conn.Open();
                using (var Reader = cmd.ExecuteReader())
                {
                    while (Reader.Read())
                    {
                        notifications.Add(new Class_Notification()
                        {
                            ID = Reader["ID"].ToString(),
                            EstimateID = Reader["EstimateID"].ToString(),
                            Created = Reader["Created"].ToString(),
                            TimeCreated = Reader["TimeCreated"].ToString(),
                            Type = Reader["Type"].ToString(),
                            Status = Reader["Status"].ToString(),
                            Seen = Reader["Seen"].ToString()
                        });
                    }
                }
            }
            e.Result = notifications;
        }

        private void BackgroundWorker_Read_Notifications_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                return;
            }
            Notifications_List = (System.Collections.Generic.List<Class_Notification>)e.Result;
            if (Notifications_List.Count > 0)
            {
                Notification = Notifications_List[0];
                Label_Notification.Text = Conversions.ToString(Notifications_List.Count) + " New Notification(s): " + Notification.Type + " " + Notification.Status;
                Label_Notification.Visible = true;
            }
            else
            {
                Label_Notification.Visible = false;
            }
            // An open calendar shows the appointment requests among them.
            Form_Calendar calendar = My.MyProject.Forms.m_Form_Calendar;
            if (calendar != null && !calendar.IsDisposed && calendar.Visible && !calendar.BackgroundWorker_Read_Notification.IsBusy)
            {
                calendar.BackgroundWorker_Read_Notification.RunWorkerAsync();
            }
        }

        // The phone book's parts and sublet vendors, by VendorType; hidden entries stay out.
        private void BackgroundWorker_Read_Vendors_Only_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                e.Result = Read_Rows<Vendors_List>(conn, "SELECT * FROM phonebook WHERE Hide = '0' ORDER BY Name");
            }
        }

        private void BackgroundWorker_Read_Vendors_Only_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                return;
            }
            var Vendors = (System.Collections.Generic.List<Vendors_List>)e.Result;
            Vendors_Parts_List.Clear();
            Vendors_Parts_List.AddRange(Vendors.FindAll(v => v.VendorType == "Parts"));
            Vendors_Sublet_List.Clear();
            Vendors_Sublet_List.AddRange(Vendors.FindAll(v => v.VendorType == "Sublet"));
            // An open estimate lists them in its line's vendor boxes.
            Form_main Estimate_Form = My.MyProject.Forms.m_Form_main;
            if (Estimate_Form != null && !Estimate_Form.IsDisposed)
            {
                Estimate_Form.Load_Vendors_Parts_Sublet();
            }
        }

        private void BackgroundWorker_Read_XM_Data_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call SiriusXM's enrollment service (stand-in: stubs/SiriusXMServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_ReportToCarfax_LaborGuide_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = CarfaxServer.Upload_ServiceRecords(Conversions.ToString(e.Argument));
        }

        private void BackgroundWorker_ReportToCarfax_LaborGuide_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Report_Answer(e, "Carfax Service History");
        }

        // Shows the server's answer; an upload taken moves the start of the next period to today.
        private void Report_Answer(RunWorkerCompletedEventArgs e, string Program)
        {
            string Answer = e.Error?.Message ?? Conversions.ToString(e.Result);
            if (e.Error == null && !Answer.StartsWith("Refused"))
                CarfaxData.LastDateReportedToCarfax = CarfaxData.DateEnd;
            Microsoft.VisualBasic.Interaction.MsgBox(Answer, Microsoft.VisualBasic.MsgBoxStyle.Information, Program);
        }

        private void BackgroundWorker_ReportToXM_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call SiriusXM's enrollment service (stand-in: stubs/SiriusXMServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_ReportToXM_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call SiriusXM's enrollment service (stand-in: stubs/SiriusXMServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Report_SLP_To_Carfax_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = CarfaxServer.Upload_ServiceRecords(Conversions.ToString(e.Argument));
        }

        private void BackgroundWorker_Report_SLP_To_Carfax_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Report_Answer(e, "Carfax Shop Loyalty Program");
        }

        // The vehicles serviced in the last 30 days, with their owners, uploaded to the SiriusXM program.
        private void BackgroundWorker_Report_XM_DoWork(object sender, DoWorkEventArgs e)
        {
            var Records = Read_Report_Records("SELECT v.VIN, v.Year, v.Make, v.Model, c.Name, c.Email, c.CellPhone, i.Closed FROM invoices_list i JOIN vehicles_list v ON v.VehicleID = i.VehicleID JOIN customers_list c ON c.CustomerID = i.CustomerID WHERE v.VIN <> '' AND i.Is_Voided <> '1' AND DATE(i.Closed) BETWEEN @DateStart AND @DateEnd ORDER BY i.InvoiceID", DateTime.Today.AddDays(-30).ToString("yyyy-MM-dd"), DateTime.Today.ToString("yyyy-MM-dd"));
            e.Result = Records.Count == 0 ? "No vehicles serviced in the last 30 days." : SiriusXMServer.Upload_Vehicles(string.Join("\r\n", Records));
        }

        private void BackgroundWorker_Report_XM_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Microsoft.VisualBasic.Interaction.MsgBox(e.Error?.Message ?? Conversions.ToString(e.Result), Microsoft.VisualBasic.MsgBoxStyle.Information, "Sirius XM Program: Upload");
        }

        private void BackgroundWorker_Restore_Web_Data_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call the maker's cloud server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_SendMessage_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call the maker's text-messaging and booking gateway (stand-in: stubs/TextGateway.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_SendMessage_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call the maker's text-messaging and booking gateway (stand-in: stubs/TextGateway.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_SiriusXM_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call SiriusXM's enrollment service (stand-in: stubs/SiriusXMServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_SiriusXM_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call SiriusXM's enrollment service (stand-in: stubs/SiriusXMServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_UpdateSettings_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// The Theme menu's items: "0" is the original look and any value above 0 the dark one,
        /// which forms read from ShopSetup_Class.Theme as they open. It is kept in shop_information.
        /// </summary>
        private void Change_Theme(string theme)
        {
            ShopSetup_Class.Theme = theme;
            if (!BackgroundWorker_UpdateTheme.IsBusy)
            {
                BackgroundWorker_UpdateTheme.RunWorkerAsync(theme);
            }
        }

        private void BackgroundWorker_UpdateTheme_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            using (var cmd = new MySql.Data.MySqlClient.MySqlCommand("UPDATE shop_information SET Theme=@Theme WHERE id=1", conn))
            {
                cmd.Parameters.AddWithValue("@Theme", (string)e.Argument);
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        private void BackgroundWorker_UpdateTheme_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Could not save the theme: " + e.Error.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical, "VIP");
            }
        }

        private void BackgroundWorker_Update_CRM_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call the maker's text-messaging and booking gateway (stand-in: stubs/TextGateway.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Update_CRM_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call the maker's text-messaging and booking gateway (stand-in: stubs/TextGateway.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_UploadImages_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call cloud photo and document storage (Google Photos / OneDrive); no stand-in.
        }

        private void BackgroundWorker_UploadImages_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call cloud photo and document storage (Google Photos / OneDrive); no stand-in.
        }

        private void BackgroundWorker_Upload_DocumentForApporval_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call cloud photo and document storage (Google Photos / OneDrive); no stand-in.
        }

        private void BackgroundWorker_Upload_Signed_Document_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call cloud photo and document storage (Google Photos / OneDrive); no stand-in.
        }

        private void BackgroundWorker_Validate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                return;
            }
            ToolStripButton_Calender.ToolTipText = "Scheduling: " + Conversions.ToString(e.Result) + " Appointment(s) Today";
            // An open calendar reads its appointments again.
            Form_Calendar calendar = My.MyProject.Forms.m_Form_Calendar;
            if (calendar != null && !calendar.IsDisposed && calendar.Visible)
            {
                calendar.Timer_LoadData.Start();
            }
        }

        private void BackgroundWorker_Validate_Subscription_CLD_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Validate_Subscription_CLD_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Validate_Subscription_LD_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_Validate_Subscription_LD_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_WakeupCloud_DoWork(object sender, DoWorkEventArgs e)
        {
            // Would call the maker's cloud server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BackgroundWorker_WakeupCloud_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Would call the maker's cloud server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this worker.
        }

        private void BumperToBumperToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VIP.My.MyProject.Forms.Form_VendorsMenu = null;
            VIP.My.MyProject.Forms.Form_VendorsMenu.status = "active";
            VIP.My.MyProject.Forms.Form_VendorsMenu.Timer_BumperToBumperSetup.Start();
            _ = VIP.My.MyProject.Forms.Form_VendorsMenu.ShowDialog();
        }

        private void Button_cancel_Click(object sender, EventArgs e)
        {
            // "< - BACK" leaves the calendar-type panel.
            GroupBox_WebMenuDummy.Visible = false;
            Label_WhiteBackColor.Visible = false;
        }

        private void BuySquareTerminalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call Square, whose paths the local replacement server (stubs/outside_server.py) refuses; the item's code is not in the source, so it does nothing.
        }

        private void CancelRefundToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call the maker's tutorial web pages; no stand-in.
        }

        private void CarfaxShopLoyaltyProgramUploadDataManuallyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Prepare_Carfax_Period();
            if (!BackgroundWorker_Prepair_SLP_Carfax.IsBusy)
                BackgroundWorker_Prepair_SLP_Carfax.RunWorkerAsync();
        }

        private void CashDrawerHKSystemOnlyWithUSBToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Turns the cash drawer kick (mdlprint, raw printer bytes) on or off for payments.
            My.MySettingsProperty.Settings.DrawerEnabled = !My.MySettingsProperty.Settings.DrawerEnabled;
            My.MySettingsProperty.Settings.Save();
            CashDrawerHKSystemOnlyWithUSBToolStripMenuItem.Checked = My.MySettingsProperty.Settings.DrawerEnabled;
            Microsoft.VisualBasic.Interaction.MsgBox("Cash Drawer: " + (My.MySettingsProperty.Settings.DrawerEnabled ? "Enabled" : "Disabled"), Microsoft.VisualBasic.MsgBoxStyle.Information, "Cash Drawer");
        }

        private void CheckAutoFillNamesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The check writer, whose payee box fills in the names, amounts and memos of the checkbook.
            My.MyProject.Forms.Form_Checks = null;
            _ = My.MyProject.Forms.Form_Checks.ShowDialog();
        }

        public void Check_LastDate_Reported_To_TALRONOR()
        {
        }

        // Is_Web "1" opens the web calendar from the toolbar, "0" the in-app scheduling grid.
        private void ChooseCalendarTypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string Is_Web = Microsoft.VisualBasic.Interaction.MsgBox("Use the web calendar? (No: the scheduling grid)", Microsoft.VisualBasic.MsgBoxStyle.YesNo, "Calendar Type") == Microsoft.VisualBasic.MsgBoxResult.Yes ? "1" : "0";
            using (var conn = new MySql.Data.MySqlClient.MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                var cmd = new MySql.Data.MySqlClient.MySqlCommand("UPDATE calendar_settings SET Is_Web=@Is_Web WHERE ID=1", conn);
                cmd.Parameters.AddWithValue("@Is_Web", Is_Web);
                cmd.ExecuteNonQuery();
            }
            CalendarSettings.Is_Web = Is_Web;
        }

        private void DarkModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void DarkestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Change_Theme("3");
        }

        private void DeleteAllHistoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call WebView2's browsing data; the WebView2 stand-in keeps none.
        }

        private void DespositToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call the maker's tutorial web pages; no stand-in.
        }

        private void DisconnectSquareTerminalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call Square, whose paths the local replacement server (stubs/outside_server.py) refuses; the item's code is not in the source, so it does nothing.
        }

        private void DiscountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call the maker's tutorial web pages; no stand-in.
        }

        private void FederatedAutoPartsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VIP.My.MyProject.Forms.Form_VendorsMenu = null;
            VIP.My.MyProject.Forms.Form_VendorsMenu.status = "active";
            VIP.My.MyProject.Forms.Form_VendorsMenu.Timer_FisherSetup.Start();
            _ = VIP.My.MyProject.Forms.Form_VendorsMenu.ShowDialog();
        }

        // Lets the client computers through the Windows firewall to this server's MySQL port.
        private void FirewallToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
                Microsoft.VisualBasic.Interaction.MsgBox("The firewall is set up on Windows only; on this system open port " + My.MySettingsProperty.Settings.Port + " in its own firewall.", Microsoft.VisualBasic.MsgBoxStyle.Information, "Firewall");
                return;
            }
            try
            {
                var netsh = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("netsh", "advfirewall firewall add rule name=\"VIP MySQL\" dir=in action=allow protocol=TCP localport=" + My.MySettingsProperty.Settings.Port) { Verb = "runas", UseShellExecute = true });
                netsh.WaitForExit();
                Microsoft.VisualBasic.Interaction.MsgBox(netsh.ExitCode == 0 ? "Port " + My.MySettingsProperty.Settings.Port + " is open to the other computers." : "The firewall rule was not added.", Microsoft.VisualBasic.MsgBoxStyle.Information, "Firewall");
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical, "Firewall");
            }
        }

        // The server's MySQL lets the client computers sign in as this computer does.
        private void AllowComputersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(My.MySettingsProperty.Settings.InstallationType, "Server", false) != 0)
            {
                Microsoft.VisualBasic.Interaction.MsgBox("Allow the computers on the Server (the main computer).", Microsoft.VisualBasic.MsgBoxStyle.Information, "Allow Computers");
                return;
            }
            try
            {
                using (var conn = new MySql.Data.MySqlClient.MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString + ";Allow User Variables=True"))
                {
                    conn.Open();
                    var cmd = new MySql.Data.MySqlClient.MySqlCommand("SET @Account = CONCAT(QUOTE(@User), '@''%'''); SET @Sql = CONCAT('CREATE USER IF NOT EXISTS ', @Account, ' IDENTIFIED BY ', QUOTE(@Password)); PREPARE Statement FROM @Sql; EXECUTE Statement; SET @Sql = CONCAT('GRANT ALL PRIVILEGES ON *.* TO ', @Account); PREPARE Statement FROM @Sql; EXECUTE Statement; FLUSH PRIVILEGES", conn);
                    cmd.Parameters.AddWithValue("@User", My.MySettingsProperty.Settings.UserID);
                    cmd.Parameters.AddWithValue("@Password", My.MySettingsProperty.Settings.Password);
                    cmd.ExecuteNonQuery();
                }
                Microsoft.VisualBasic.Interaction.MsgBox("The other computers of the shop can now connect to this server.", Microsoft.VisualBasic.MsgBoxStyle.Information, "Allow Computers");
            }
            catch (Exception ex)
            {
                Microsoft.VisualBasic.Interaction.MsgBox(ex.Message, Microsoft.VisualBasic.MsgBoxStyle.Critical, "Allow Computers");
            }
        }

        private void PrinterSetupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var Dialog = new PrintDialog())
            {
                Dialog.ShowDialog();
            }
        }

        // The licence and subscription status, and the move to the cloud where it allows it.
        private void RegisterProductToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form_UpgradeToCloud = null;
            _ = My.MyProject.Forms.Form_UpgradeToCloud.ShowDialog();
        }

        private void AboutVIPAutoRepairToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Microsoft.VisualBasic.Interaction.MsgBox("VIP Shop Management" + Environment.NewLine + "Version " + ShopSetup_Class.Version + Environment.NewLine + "Installation: " + My.MySettingsProperty.Settings.InstallationType, Microsoft.VisualBasic.MsgBoxStyle.Information, "About");
        }

        private void HowToChangeServiceWriterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call the maker's tutorial web pages; no stand-in.
        }

        private void HowToConnectSquareToTerminalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call the maker's tutorial web pages; no stand-in.
        }

        private void HowToCreateAnInvoiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call the maker's tutorial web pages; no stand-in.
        }

        private void HowToUseCreditAccountsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call the maker's tutorial web pages; no stand-in.
        }

        private void HowToUsePartsCatalogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call the maker's tutorial web pages; no stand-in.
        }

        private void HowToUseTextMessagingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call the maker's tutorial web pages; no stand-in.
        }

        private void ImportGeneralInventoryFromExcelFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form_ImportCustomersExcel = null;
            My.MyProject.Forms.Form_ImportCustomersExcel.Import_GeneralInventory = true;
            _ = My.MyProject.Forms.Form_ImportCustomersExcel.ShowDialog();
        }

        private void ImportTiresInventoryFromExcelFileToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            My.MyProject.Forms.Form_ImportCustomersExcel = null;
            My.MyProject.Forms.Form_ImportCustomersExcel.Import_TiresInventory = true;
            _ = My.MyProject.Forms.Form_ImportCustomersExcel.ShowDialog();
        }

        private System.Drawing.Point Last_MousePosition;

        /// <summary>Today's backup of the main database, beside the backups of Form_NotificationBackUpMainDatabase.</summary>
        private static string Daily_Backup_File()
        {
            return System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TALRONORFolder", "Backup", My.MySettingsProperty.Settings.MainDatabase + "_" + DateTime.Today.ToString("yyyyMMdd") + "_daily.sql");
        }

        private void InactivityTimer_Tick(object sender, EventArgs e)
        {
            // Idle time from GetLastInputInfo; where user32 is missing (Mono off Windows), from the mouse not moving since the last tick.
            try
            {
                lastInputInf.cbSize = (uint)System.Runtime.InteropServices.Marshal.SizeOf(lastInputInf);
                GetLastInputInfo(ref lastInputInf);
                idleTime = Environment.TickCount - (int)lastInputInf.dwTime;
            }
            catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException)
            {
                idleTime = Control.MousePosition == Last_MousePosition ? InactivityTimer.Interval : 0;
                Last_MousePosition = Control.MousePosition;
            }
            if (idleTime < InactivityTimer.Interval || !My.MySettingsProperty.Settings.ServiceWriters_SignIn)
            {
                return;
            }
            Form_LogInSw login = My.MyProject.Forms.m_Form_LogInSw;
            if (login != null && !login.IsDisposed && login.Visible)
            {
                return;
            }
            // Idle past the interval: the service writer signs in again.
            InactivityTimer.Stop();
            Timer_FetchTextMessages.Stop();
            Timer_Fetch_Appts.Stop();
            Timer_GetNotifications.Stop();
            Disable_Main_Menu();
            My.MyProject.Forms.Form_LogInSw = null;
            My.MyProject.Forms.Form_LogInSw.SW_List = SW_List;
            My.MyProject.Forms.Form_LogInSw.ShowDialog();
        }

        private void Label_WhiteBackColor_Click(object sender, EventArgs e)
        {
        }

        private void ManageSquareTerminalsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AddTerminalToolStripMenuItem_Click(sender, e);
        }

        private void NexpartBuyerHubSignUpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call the vendor's sign-up web page; no stand-in.
        }

        private void NexpartToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VIP.My.MyProject.Forms.Form_VendorsMenu = null;
            VIP.My.MyProject.Forms.Form_VendorsMenu.status = "active";
            VIP.My.MyProject.Forms.Form_VendorsMenu.Shown += (s, a) => VIP.My.MyProject.Forms.Form_VendorsMenu.Setup_Nexpart_Vendor();
            _ = VIP.My.MyProject.Forms.Form_VendorsMenu.ShowDialog();
        }

        private void OrignalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Change_Theme("0");
        }

        private void PaymentsCancelPaymentRequestedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call the maker's tutorial web pages; no stand-in.
        }

        private void PhotosVideosLocationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call cloud photo and document storage (Google Photos / OneDrive); no stand-in.
        }

        public void PrepareHunt()
        {
        }

        private void RaffleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call the maker's text-messaging and booking gateway (stand-in: stubs/TextGateway.cs); the item's code is not in the source, so it does nothing.
        }

        private void RegisterNewTabletToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call the maker's tablet-pairing service; no stand-in.
        }

        // As the scheduling grid's quick request: the booking link is texted to a number typed in.
        private void RequestURLForAppointmentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VIP.My.MyProject.Forms.Form_Calendar.Request_Info_PhoneNumber = "none";
            VIP.My.MyProject.Forms.Form_Calendar.request_information();
        }

        private void SetupAutoRemindersListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing in the program names this list's editor or where it is kept: Auto_RemindersList,
            // which the payment form matches against the invoice's parts, is never filled.
        }

        private void SetupAutoZoneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VIP.My.MyProject.Forms.Form_VendorsMenu = null;
            VIP.My.MyProject.Forms.Form_VendorsMenu.status = "active";
            VIP.My.MyProject.Forms.Form_VendorsMenu.Timer_SetupFirstCall.Start();
            _ = VIP.My.MyProject.Forms.Form_VendorsMenu.ShowDialog();
        }

        private void SetupPartsTechToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VIP.My.MyProject.Forms.Form_VendorsMenu = null;
            VIP.My.MyProject.Forms.Form_VendorsMenu.status = "active";
            VIP.My.MyProject.Forms.Form_VendorsMenu.Timer_PartsTech_Signup.Start();
            _ = VIP.My.MyProject.Forms.Form_VendorsMenu.ShowDialog();
        }

        private void SetupVIPShopManagementProToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call the maker's tutorial web pages; no stand-in.
        }

        private void SignUpRepairLinkOemPartsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call the vendor's sign-up web page; no stand-in.
        }

        private void SmartCRMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!BackgroundWorker_Get_CRM_Customers.IsBusy)
            {
                BackgroundWorker_Get_CRM_Customers.RunWorkerAsync();
            }
        }

        private void StartASquareAccountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call Square, whose paths the local replacement server (stubs/outside_server.py) refuses; the item's code is not in the source, so it does nothing.
        }

        private void StickerPrinterBrotherQL810W800InstallationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The guide's own wording is the QL-810W's.
            VIP.My.MyProject.Forms.Form_OilChangePrinterSettings = null;
            _ = VIP.My.MyProject.Forms.Form_OilChangePrinterSettings.ShowDialog();
        }

        private void TabletToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Would call the maker's tablet-pairing service; no stand-in.
        }

        private void Timer2_Tick(object sender, EventArgs e)
        {
            if (!BackgroundWorker_Always_Running.IsBusy)
            {
                BackgroundWorker_Always_Running.RunWorkerAsync();
            }
        }

        private void Timer4_Tick(object sender, EventArgs e)
        {
        }

        private void Timer_APPT_Subscribe_Tick(object sender, EventArgs e)
        {
            // Would call the maker's text-messaging and booking gateway (stand-in: stubs/TextGateway.cs); nothing in the code starts this timer.
        }

        private void Timer_AuthenticationRequired_Tick(object sender, EventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this timer.
        }

        private void Timer_CheckforUpdate_Tick(object sender, EventArgs e)
        {
            // Would call the update server (served by stubs/outside_server.py); nothing in the code starts this timer.
        }

        private void Timer_Cloud_Inactivity_Tick(object sender, EventArgs e)
        {
            // Would call the maker's cloud server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this timer.
        }

        private void Timer_Delay_PDF_File_Tick(object sender, EventArgs e)
        {
        }

        private void Timer_FetchTextMessages_Tick(object sender, EventArgs e)
        {
            if (!BackgroundWorker_GetMessages.IsBusy)
            {
                BackgroundWorker_GetMessages.RunWorkerAsync();
            }
        }

        private void Timer_Fetch_Appts_Tick(object sender, EventArgs e)
        {
            if (!BackgroundWorker_Get_Appts.IsBusy)
            {
                BackgroundWorker_Get_Appts.RunWorkerAsync();
            }
        }

        private void Timer_ForceExit_Tick(object sender, EventArgs e)
        {
            Timer_ForceExit.Stop();
            Exit_Application();
        }

        private void Timer_GET_SUBID_Tick(object sender, EventArgs e)
        {
            // Started with the text polling once the shop has an SMS number; would ask the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs) for the subscription ID, and its code is not in the source.
        }

        private void Timer_GetNotifications_Tick(object sender, EventArgs e)
        {
            if (!BackgroundWorker_Read_Notifications.IsBusy)
            {
                BackgroundWorker_Read_Notifications.RunWorkerAsync();
            }
        }

        private void Timer_Get_LastDate_Reported_Tick(object sender, EventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this timer.
        }

        private void Timer_GoTo_Workflow_Tick(object sender, EventArgs e)
        {
            Timer_GoTo_Workflow.Stop();
            Open_WorkFlow();
        }

        private void Timer_InActivity_Tick(object sender, EventArgs e)
        {
            InactivityTimer_Tick(sender, e);
        }

        private void Timer_OpenCloudLogin_Tick(object sender, EventArgs e)
        {
            // Would call the maker's cloud server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this timer.
        }

        private void Timer_OpenForm_Tick(object sender, EventArgs e)
        {
        }

        private void Timer_Open_Form_Main_Tick(object sender, EventArgs e)
        {
            Timer_Open_Form_Main.Stop();
            New_Estimate_Click();
        }

        private void Timer_ResetProgressBar_Tick(object sender, EventArgs e)
        {
            Timer_ResetProgressBar.Stop();
            ProgressBar_SMS.Value = 0;
            ProgressBar_SMS.Height = 1;
            if (Is_Monitor_4k)
                ToolStripButton_SMS.Image = global::VIP.My.Resources.Resources.sms_icon4k;
            else if (Is_Monitor_2k)
                ToolStripButton_SMS.Image = global::VIP.My.Resources.Resources.sms_icon2k;
            else
                ToolStripButton_SMS.Image = global::VIP.My.Resources.Resources.sms_icon;
            ToolStripButton_SMS.ToolTipText = "Notification Center";
        }

        private void Timer_SLP_Tick(object sender, EventArgs e)
        {
            // Would call Carfax's reporting service (stand-in: stubs/CarfaxServer.cs); nothing in the code starts this timer.
        }

        private void Timer_Save_ConfigFile_Tick(object sender, EventArgs e)
        {
            Timer_Save_ConfigFile.Stop();
            Save_Config_File();
        }

        private void Timer_SendTextMessage_Tick(object sender, EventArgs e)
        {
            // Would call the maker's text-messaging and booking gateway (stand-in: stubs/TextGateway.cs); nothing in the code starts this timer.
        }

        private void Timer_SendVersion_Tick(object sender, EventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this timer.
        }

        private void Timer_TrackMouseDown_Tick(object sender, EventArgs e)
        {
        }

        private void Timer_TryAgain_Tick(object sender, EventArgs e)
        {
            // Would call the maker's cloud server (stand-in: stubs/SubscriptionServer.cs); nothing in the code starts this timer.
        }

        private void TireHubToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VIP.My.MyProject.Forms.Form_VendorsMenu = null;
            VIP.My.MyProject.Forms.Form_VendorsMenu.status = "active";
            VIP.My.MyProject.Forms.Form_VendorsMenu.Timer_TireHubSetup.Start();
            _ = VIP.My.MyProject.Forms.Form_VendorsMenu.ShowDialog();
        }

        private void ToolStripButton_GeneralSettings_MouseEnter(object sender, EventArgs e)
        {
        }

        private void ToolStripButton_GeneralSettings_MouseLeave(object sender, EventArgs e)
        {
        }

        private void ToolStripButton_GoogleVoice_MouseEnter(object sender, EventArgs e)
        {
        }

        private void ToolStripButton_GoogleVoice_MouseLeave(object sender, EventArgs e)
        {
        }

        private void ToolStripButton_Messenger_MouseEnter(object sender, EventArgs e)
        {
        }

        private void ToolStripButton_Messenger_MouseLeave(object sender, EventArgs e)
        {
        }

        private void ToolStripButton_Reports_MouseEnter(object sender, EventArgs e)
        {
        }

        private void ToolStripButton_Reports_MouseLeave(object sender, EventArgs e)
        {
        }

        private void ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            VIP.My.MyProject.Forms.Form_Employees = null;
            _ = VIP.My.MyProject.Forms.Form_Employees.ShowDialog();
        }

        private void ToolStripMenuItem1_Click_1(object sender, EventArgs e)
        {
            Change_Theme("1");
        }

        private void ToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            Change_Theme("2");
        }

        private void ToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            // Would call the maker's tutorial web pages; no stand-in.
        }

        private void ToolStripMenuItem_SiriusXM_Upload_Click(object sender, EventArgs e)
        {
            if (!BackgroundWorker_Report_XM.IsBusy)
                BackgroundWorker_Report_XM.RunWorkerAsync();
        }

        private void ToolStripMenuItem_Theme_Click(object sender, EventArgs e)
        {
        }

        private void TroubleshootSquareTerminalToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Would call Square, whose paths the local replacement server (stubs/outside_server.py) refuses; the item's code is not in the source, so it does nothing.
        }

        private void TroubleshootSquareTerminalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call the maker's tutorial web pages; no stand-in.
        }

        private void UpdateCreditCardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); the item's code is not in the source, so it does nothing.
        }

        private void UpdateSettings_Tick(object sender, EventArgs e)
        {
        }

        private void UploadDataToCarfaxManuallyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Prepare_Carfax_Period();
            if (!BackgroundWorker_PrepareCarfax_Data_For_LaborGuide.IsBusy)
                BackgroundWorker_PrepareCarfax_Data_For_LaborGuide.RunWorkerAsync();
        }

        private void VideoHowToConnectSquareTerminalToVIPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call the maker's tutorial web pages; no stand-in.
        }

        private void VipShopManagementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Would call the maker's licence and subscription server (stand-in: stubs/SubscriptionServer.cs); the item's code is not in the source, so it does nothing.
        }

        private void XMSatliteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!BackgroundWorker_PrepareXM_Data.IsBusy)
                BackgroundWorker_PrepareXM_Data.RunWorkerAsync();
        }

        private void backgroundWorker6_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        public void review_us()
        {
            // Would open the maker's review page, which the code does not name; no stand-in.
        }
    }
}
