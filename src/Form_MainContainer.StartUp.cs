/*
 * Starts the main container window, loads the shop's setup from MySQL and leads into the service
 * writer's sign-in. The constructor gives every shared list and settings object an empty value.
 * The Load handler adjusts for screen resolution and locks the menus. Shown then calls
 * Initialize_VIP, which either runs the first-installation dialog or starts a timer whose tick
 * launches the setup worker. That worker copies rows into the container's fields through a
 * reflection-based row copier. Its completion handler starts further readers and the licence
 * check, unlocks the File menu and opens the sign-in.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using VIP.My;

namespace VIP
{
    /// <summary>
    /// Start-up, menus, shop setup loading and licence checks of the container.
    /// </summary>
    public partial class Form_MainContainer : Form, IMessageFilter
    {
        /// <summary>
        /// Handlers are attached before InitializeComponent. Every list is created empty, so code
        /// that reads the lists before the setup worker has filled them sees no entries rather than
        /// null.
        /// </summary>
        public Form_MainContainer()
        {
            // Load runs before the window is first shown, so resolution and menu locks are settled
            // first; Shown runs Initialize_VIP once the window is visible.
            Load += Form_MainContainer_Load;
            Shown += Form_MainContainer_Shown;
            InitializeComponent();
            ShopSetup_Class = new Class_ShopSetup();
            Selected_ServiceWriter = new Selected_ServiceWriter();
            LoggedIn_Selected_ServiceWriter = new Selected_ServiceWriter();
            CalendarSettings = new CalendarSettings();
            SW_List = new List<Users>();
            Tech_List = new List<Users>();
            Users_List = new List<Users>();
            VendorsDirect_List = new List<Class_Vendors_Direct>();
            Vendors_Parts_List = new List<Vendors_List>();
            Vendors_Sublet_List = new List<Vendors_List>();
            SW_tooltip = new ToolTip();
            ShopFees_List = new List<Class_ShopFees>();
            ShopMatrix_Class_List = new List<Class_Shop_Matrix>();
            Auto_RemindersList = new List<Class_Reminders_List>();
            // Show_ServiceHistory resets the workflow view to this same value.
            Load_WorkFlow_AS = "InProgress Estimates";
            Go_To_This_Form = "none";
            Local_Status = "none";
            Cloud_Status = "none";
        }

        /// <summary>The default instance, as VB code reaches it through the form's class name.</summary>
        public static Form_MainContainer Default => MyProject.Forms.Form_MainContainer;

        /// <summary>The default instances of all forms, reached from the container.</summary>
        internal static MyProject.MyForms Forms => MyProject.Forms;

        private void Form_MainContainer_Load(object sender, EventArgs e)
        {
            Adjust_Resolution();
            Disable_Main_Menu();
            Disable_File_Menu();
        }

        private void Form_MainContainer_Shown(object sender, EventArgs e)
        {
            Initialize_VIP();
        }

        public void Adjust_Resolution()
        {
            // Adjust_Form_Resolution returns an object that is compared with true under VB rules.
            // Any other result leaves both monitor flags at false, and Timer_ResetProgressBar then
            // picks the standard SMS icon.
            if (Operators.ConditionalCompareObjectEqual(Module_Resolution.Adjust_Form_Resolution(this), true, false))
            {
                Is_Monitor_4k = Module_Resolution.Screen_Resolution.Is_Monitor_4k;
                Is_Monitor_2k = Module_Resolution.Screen_Resolution.Is_Monitor_2k;
            }
        }

        /// <summary>
        /// Builds the connection string from the settings. A first installation goes through the
        /// install chain (user agreement, server or client setup); otherwise the shop setup is
        /// loaded from the database and the sign-in follows.
        /// </summary>
        public void Initialize_VIP()
        {
            // The string goes both to this form's field and to the global config, so other forms
            // connect to the same server. The timer tick reads it back from the global config.
            _ServerString_vip = "Server =" + MySettingsProperty.Settings.IPAddress + ";Port=" + MySettingsProperty.Settings.Port + ";User Id =" + MySettingsProperty.Settings.UserID + ";Password= " + MySettingsProperty.Settings.Password + ";Database=" + MySettingsProperty.Settings.MainDatabase;
            Mysql_GlobalData.MySQLConfig.ServerString = _ServerString_vip;
            // The menus are locked again here because RESET also calls this method after forms
            // have been open.
            Disable_Main_Menu();
            Disable_File_Menu();
            if (MySettingsProperty.Settings.Is_FirstInstallation)
            {
                // Setting a My.Forms property to null discards the default instance, so the next
                // read builds a fresh form with fresh fields.
                MyProject.Forms.Form_UserAgreement = null;
                MyProject.Forms.Form_UserAgreement.Is_Cloud_Installation = MySettingsProperty.Settings.InstallationType == "Cloud";
                MyProject.Forms.Form_UserAgreement.ShowDialog();
            }
            else
            {
                // On an existing installation the shop setup is loaded from the timer's tick, not
                // from here.
                Timer_LoadShopSetup.Start();
            }
        }

        private void Timer_LoadShopSetup_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each Start yield one tick. The IsBusy check avoids
            // RunWorkerAsync throwing while a load started earlier, for instance by RESET, is
            // still running.
            Timer_LoadShopSetup.Stop();
            // A server string written to the global config after Initialize_VIP is the one the
            // worker uses.
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            if (!BackgroundWorker_LoadShopSetup.IsBusy)
            {
                BackgroundWorker_LoadShopSetup.RunWorkerAsync();
            }
        }

        /// <summary>Copies each column of the current row into the string field, or else the string property, of the same name.</summary>
        private static void Fill_From_Row(object target, MySqlDataReader reader)
        {
            // Each column name is looked up case-insensitively as a public instance field, then as
            // a property. Only string members are filled, and DBNull becomes "". A non-string
            // field of that name blocks the property lookup, because the property is tried only
            // when no field matched. Example: a column "company" holding 5 sets a string field
            // Company to "5". A column with no matching member is skipped.
            for (int i = 0; i < reader.FieldCount; i++)
            {
                FieldInfo field = target.GetType().GetField(reader.GetName(i), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                PropertyInfo property = target.GetType().GetProperty(reader.GetName(i), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                // Conversions.ToString formats numbers and dates by VB rules and the current
                // culture.
                string value = reader.IsDBNull(i) ? "" : Conversions.ToString(reader.GetValue(i));
                if (field != null && field.FieldType == typeof(string))
                {
                    field.SetValue(target, value);
                }
                else if (field == null && property != null && property.PropertyType == typeof(string) && property.CanWrite)
                {
                    property.SetValue(target, value);
                }
            }
        }

        /// <summary>
        /// One new T per row, so an empty result gives an empty list; callers then fall back with
        /// FirstOrDefault ?? new. The reader is disposed before returning, because MySqlConnection
        /// allows one open reader at a time and the next call reuses the connection.
        /// </summary>
        internal static List<T> Read_Rows<T>(MySqlConnection conn, string query) where T : new()
        {
            var list = new List<T>();
            using (var cmd = new MySqlCommand(query, conn))
            using (MySqlDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    var item = new T();
                    Fill_From_Row(item, reader);
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// Runs on a pool thread and assigns the form's fields directly, one query after another on
        /// a single connection. If a later query throws, the fields assigned before it keep their
        /// new values and the exception reaches RunWorkerCompleted as e.Error.
        /// </summary>
        private void BackgroundWorker_LoadShopSetup_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                // A missing id=1 row yields a default Class_ShopSetup. ShopType is set to "" so it
                // is not null afterwards.
                var setup = Read_Rows<Class_ShopSetup>(conn, "SELECT * FROM shop_information WHERE id=1").FirstOrDefault() ?? new Class_ShopSetup();
                setup.ShopType ??= "";
                var salesTax = new Class_SalesTax();
                // The same row is read again because these columns do not share names with the
                // members they fill (Tax1 goes to TaxRate1), and Logo is bytes, which
                // Fill_From_Row skips.
                using (var cmd = new MySqlCommand("SELECT * FROM shop_information WHERE id=1", conn))
                using (MySqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        // DBNull.ToString() gives "". A column missing from the table throws
                        // IndexOutOfRangeException and ends the whole load.
                        salesTax.TaxRate1 = reader["Tax1"].ToString();
                        salesTax.TaxRate2 = reader["Tax2"].ToString();
                        salesTax.TaxRate3 = reader["Tax3"].ToString();
                        salesTax.PartsTax = reader["TaxOnParts"].ToString();
                        salesTax.TiresTax = reader["TaxOnTires"].ToString();
                        salesTax.LaborTax = reader["TaxOnLabor"].ToString();
                        salesTax.SubContractTax = reader["TaxOnSublet"].ToString();
                        salesTax.FeesTax = reader["TaxOnFees"].ToString();
                        salesTax.EPATax = reader["TaxOnEpa"].ToString();
                        salesTax.ShopSuppliesTax = reader["TaxOnShopSupplies"].ToString();
                        salesTax.DiscountTax = reader["TaxOnDiscount"].ToString();
                        salesTax.ApplyTaxAfterDiscount = reader["ApplyTaxAfterDiscount"].ToString();
                        // The logo that General Settings saves (Logo) is the one the screens and printouts draw.
                        setup.ShopLogo_data = reader["Logo"] as byte[];
                    }
                }
                ShopSetup_Class = setup;
                SalesTax_Class = salesTax;
                InvoiceSettings_Class = Read_Rows<Class_InvoiceSettings>(conn, "SELECT * FROM shop_settings WHERE id=1").FirstOrDefault() ?? new Class_InvoiceSettings();
                PartsLaborMarkup_Class = Read_Rows<Class_Parts_Labor_Markup>(conn, "SELECT * FROM shop_markups WHERE id=1").FirstOrDefault() ?? new Class_Parts_Labor_Markup();
                Terms_Class = Read_Rows<Class_Terms>(conn, "SELECT * FROM shop_terms WHERE id=1").FirstOrDefault() ?? new Class_Terms();
                ShopFees_List = Read_Rows<Class_ShopFees>(conn, "SELECT * FROM shop_fees");
                // Returns the first fee with that code in the query's row order. A code with no
                // row gets a zero-amount fee with TaxRate "N" and AutoApply "0", so none of the
                // named fee fields below is left null.
                Class_ShopFees Fee(string code) => ShopFees_List.FirstOrDefault(f => f.Code == code) ?? new Class_ShopFees { Code = code, IsFee = "0", Method = "", CalculateOn = "", Amount = "0", Min_Value = "0", Max_Value = "0", TaxRate = "N", AutoApply = "0" };
                ShopFees_ShopSupplies = Fee("SS"); ShopFees_EPA = Fee("EPA"); ShopFees_CCFees = Fee("Fee003"); ShopFees_CCFees_Online = Fee("CC_Online");
                ShopFees_Fee004 = Fee("Fee004"); ShopFees_Fee007 = Fee("Fee007"); ShopFees_Fee010 = Fee("Fee010"); ShopFees_Fee013 = Fee("Fee013"); ShopFees_Bat001 = Fee("Bat001"); ShopFees_Lab001 = Fee("Lab001");
                Users_List = Read_Rows<Users>(conn, "SELECT * FROM users");
                // UserType must match "SW" or "Tech" exactly, case included. A user whose Hide is
                // anything but "1" stays listed.
                SW_List = Users_List.Where(u => u.UserType == "SW" && u.Hide != "1").ToList();
                Tech_List = Users_List.Where(u => u.UserType == "Tech" && u.Hide != "1").ToList();
                VendorsDirect_List = Read_Rows<Class_Vendors_Direct>(conn, "SELECT * FROM vendors_direct");
                // The aliases add columns named after the class's members, so Fill_From_Row fills
                // PartsLabor_ID and Button_JobName along with the plain columns.
                QuickButtons_list = Read_Rows<Class_PartsLabor>(conn, "SELECT *, ID AS PartsLabor_ID, Name AS Button_JobName FROM quick_buttons ORDER BY ID");
            }
        }

        /// <summary>
        /// Runs on the UI thread. On an error the menus stay locked and no sign-in appears. The
        /// three readers started below finish later, so Validation and Show_LogIn can run before
        /// the calendar, matrix and vendors are loaded.
        /// </summary>
        private void BackgroundWorker_LoadShopSetup_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Interaction.MsgBox("Could not load the shop setup: " + e.Error.Message, MsgBoxStyle.Critical, "VIP");
                return;
            }
            Set_ShopType_Currency_Flag();
            SquareTerminal_Settings = (Class_SquareTerminal_Settings)MyProject.Forms.Form_Square_Terminal_Add.Get_Square_TerminalInfo();
            if (!BackgroundWorker_Read_CalendarSettings.IsBusy)
            {
                BackgroundWorker_Read_CalendarSettings.RunWorkerAsync();
            }
            if (!BackgroundWorker_Read_MatrixOnly.IsBusy)
            {
                BackgroundWorker_Read_MatrixOnly.RunWorkerAsync();
            }
            if (!BackgroundWorker_Read_Vendors_Only.IsBusy)
            {
                BackgroundWorker_Read_Vendors_Only.RunWorkerAsync();
            }
            Validation();
            Enable_File_Menu();
            // Show_LogIn shows modal dialogs, so this handler returns only after the sign-in
            // dialog closes.
            Show_LogIn();
        }

        // The service writers sign in; a shop with none yet adds its first one before. The welcome
        // page of a new installation gives way, as its own Log In button does.
        public void Show_LogIn()
        {
            // The list is copied first because closing a form changes Application.OpenForms during
            // the loop, which would throw.
            foreach (var Welcome in Application.OpenForms.OfType<Form_WelcomePage>().ToList())
                Welcome.Close();
            // With no visible service writers, the employee form opens first-time and modal; the
            // sign-in dialog follows once it closes.
            if (SW_List.Count == 0)
            {
                MyProject.Forms.Form_Employees = null;
                MyProject.Forms.Form_Employees.Is_FirstTime = true;
                MyProject.Forms.Form_Employees.ShowDialog();
            }
            MyProject.Forms.Form_LogInSw = null;
            // The sign-in form gets the same list object that the container holds.
            MyProject.Forms.Form_LogInSw.SW_List = SW_List;
            MyProject.Forms.Form_LogInSw.ShowDialog();
        }

        private void BackgroundWorker_Read_CalendarSettings_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var conn = new MySqlConnection(_ServerString_vip))
            {
                conn.Open();
                CalendarSettings = Read_Rows<CalendarSettings>(conn, "SELECT * FROM calendar_settings LIMIT 1").FirstOrDefault() ?? new CalendarSettings();
            }
        }

        private void BackgroundWorker_Read_CalendarSettings_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On a new database the calendar's tables are not there yet: the calendar creates them.
            if (e.Error is MySqlException ex && ex.Number == 1146 && !MyProject.Forms.Form_Calendar.BackgroundWorker_Create_Appointment_Web.IsBusy)
            {
                // 1146 is MySQL's "table doesn't exist" error. Any other error, or a busy creation
                // worker, is passed over silently and CalendarSettings keeps its previous object.
                MyProject.Forms.Form_Calendar.BackgroundWorker_Create_Appointment_Web.RunWorkerAsync();
            }
        }

        private void Calendar()
        {
            MyProject.Forms.Form_Calendar.WindowState = FormWindowState.Maximized;
            MyProject.Forms.Form_Calendar.MdiParent = this;
            MyProject.Forms.Form_Calendar.Show();
            Close_AllForms_Auto(MyProject.Forms.Form_Calendar);
        }

        public void Setup_Switch_Between_SW_AND_TechMode()
        {
            // Tech mode hides these four buttons. Enable_Main_Menu changes only Enabled, so it
            // does not bring them back.
            ToolStripButton_Home.Visible = !ShopSetup_Class.Tech_Mode;
            ToolStripButton_Reports.Visible = !ShopSetup_Class.Tech_Mode;
            ToolStripButton_GeneralSettings.Visible = !ShopSetup_Class.Tech_Mode;
            ToolStripButton_Checks.Visible = !ShopSetup_Class.Tech_Mode;
        }

        // The main menu is the toolbar and the top menus after File (View, CRM … Help), which the
        // designer leaves disabled until the sign-in.
        public void Enable_Main_Menu()
        {
            // Every toolbar item and every top menu item is enabled, but the items stay unusable
            // while the whole MenuStrip_Top is disabled.
            foreach (ToolStripItem item in ToolStrip_MainMenu.Items)
            {
                item.Enabled = true;
            }
            foreach (ToolStripItem item in MenuStrip_Top.Items)
            {
                item.Enabled = true;
            }
        }

        public void Disable_Main_Menu()
        {
            foreach (ToolStripItem item in ToolStrip_MainMenu.Items)
            {
                item.Enabled = false;
            }
            foreach (ToolStripItem item in MenuStrip_Top.Items)
            {
                // File stays enabled as an item, but Disable_File_Menu disables the whole strip.
                // At Load both run, so nothing in the top menu responds until setup completes and
                // Enable_File_Menu leaves only File usable.
                item.Enabled = item == FileToolStripMenuItem;
            }
        }

        public void Enable_File_Menu()
        {
            // The strip's Enabled overrides its items' own Enabled flags without changing them.
            MenuStrip_Top.Enabled = true;
        }

        public void Disable_File_Menu()
        {
            MenuStrip_Top.Enabled = false;
        }

        /// <summary>
        /// Same as Enable_File_Menu; the next two methods are likewise plain aliases.
        /// </summary>
        public void Enable_File_TopMenu()
        {
            Enable_File_Menu();
        }

        public void Disable_File_Menu2()
        {
            Disable_File_Menu();
        }

        public void Close_All_Forms()
        {
            CLose_AllForms();
        }

        // The customer's service history: Form_SearchInvoices_ByCustomer lists his invoices.
        public void Show_ServiceHistory(Class_Customers Customer)
        {
            // The workflow view is reset before the customer's invoices open.
            Load_WorkFlow_AS = "InProgress Estimates";
            VIP.My.MyProject.Forms.Form_SearchInvoices_ByCustomer = null;
            VIP.My.MyProject.Forms.Form_SearchInvoices_ByCustomer.Customer = Customer;
            VIP.My.MyProject.Forms.Form_SearchInvoices_ByCustomer.WindowState = FormWindowState.Maximized;
            VIP.My.MyProject.Forms.Form_SearchInvoices_ByCustomer.MdiParent = this;
            VIP.My.MyProject.Forms.Form_SearchInvoices_ByCustomer.Show();
            VIP.My.MyProject.Forms.Form_SearchInvoices_ByCustomer.Show_Archived_Invoices();
            Close_AllForms_Auto(VIP.My.MyProject.Forms.Form_SearchInvoices_ByCustomer);
        }

        public void Save_Config_File()
        {
            CopyRestore_Settings.SaveAndCopySettings();
        }

        public string GetMacAddress()
        {
            // Takes the first interface that is up and not loopback, in the order the system
            // reports them. None found gives "". PhysicalAddress.ToString gives hex digits without
            // separators, such as "001A2B3C4D5E".
            NetworkInterface nic = NetworkInterface.GetAllNetworkInterfaces().FirstOrDefault(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback);
            return nic == null ? "" : nic.GetPhysicalAddress().ToString();
        }

        public void StopAllTimers()
        {
            // Only timers registered in the designer's components container are stopped; a timer
            // created elsewhere keeps running.
            foreach (object component in components.Components)
            {
                if (component is Timer timer)
                {
                    timer.Stop();
                }
            }
        }

        public void Exit_Application()
        {
            StopAllTimers();
            // ForceClose is set and the settings are saved before Application.Exit raises
            // FormClosing on the open forms.
            ForceClose = true;
            MySettingsProperty.Settings.Save();
            Application.Exit();
        }

        // ---- Licence and subscription: the maker's server is the SubscriptionServer stand-in,
        // which always refuses, so every status it gives is "Expired".

        public void Validation()
        {
            if (!BackgroundWorker_Validation.IsBusy)
            {
                BackgroundWorker_Validation.RunWorkerAsync();
            }
        }

        public void Prepare_Validation()
        {
            Validation();
        }

        private void BackgroundWorker_Validation_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread and reads Company from the shop setup that the load worker
            // stored.
            Keys_Validation = SubscriptionServer.Get_SubscriptionID(ShopSetup_Class.Company);
        }

        private void BackgroundWorker_Validation_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Any other key leaves both statuses as they were, which is "none" from the
            // constructor if nothing else set them. The expiry date is today in the current
            // culture's short date format.
            if (Keys_Validation == "empty" || e.Error != null)
            {
                Local_Status = "Expired";
                Cloud_Status = "Expired";
                Local_ExpiresOn = DateTime.Today.ToString("d");
                Cloud_ExpiresOn = Local_ExpiresOn;
            }
            // Each flag is one-shot: it is cleared before the status is handed on, so a later
            // validation does not notify that form again.
            if (Validate_Subscription)
            {
                Validate_Subscription = false;
                MyProject.Forms.Form_AuthenicationRequired.Status = Local_Status;
                MyProject.Forms.Form_AuthenicationRequired.Timer_Status.Start();
            }
            if (Upgrade_To_Cloud_Status)
            {
                Upgrade_To_Cloud_Status = false;
                MyProject.Forms.Form_UpgradeToCloud.Status_Results(Local_Status);
            }
        }

        /// <summary>Days left until ExpiresOn; zero or less means expired.</summary>
        public int Is_Subscription_Expired(DateTime ExpiresOn)
        {
            // Both dates are taken at midnight, so the difference is whole days. ExpiresOn on the
            // 10th with today the 7th gives 3; the same day gives 0, and a past date is negative.
            return (int)(ExpiresOn.Date - DateTime.Today).TotalDays;
        }

        public int Is_CloudSubscription_Expired(DateTime ExpiresOn)
        {
            return Is_Subscription_Expired(ExpiresOn);
        }

        // ---- Toolbar and menus

        private void ToolStripButton_TimeClock_Click(object sender, EventArgs e)
        {
            // Each click builds a new modal time clock; the dialog result is discarded.
            MyProject.Forms.Form_TimeClock = null;
            _ = MyProject.Forms.Form_TimeClock.ShowDialog();
        }

        private void ToolStripButton_Checks_Click(object sender, EventArgs e)
        {
            OpenChecks_Form();
        }

        private void ToolStripButton_BackupDatabase_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form_NotificationBackUpMainDatabase = null;
            _ = MyProject.Forms.Form_NotificationBackUpMainDatabase.ShowDialog();
        }

        private void ToolStripButton_Messenger_Click(object sender, EventArgs e)
        {
            // The calendar is hidden before the dashboard opens as a maximized MDI child.
            Hide_Calendar();
            MyProject.Forms.Form_Dashboard = null;
            MyProject.Forms.Form_Dashboard.WindowState = FormWindowState.Maximized;
            MyProject.Forms.Form_Dashboard.MdiParent = this;
            MyProject.Forms.Form_Dashboard.Show();
            Close_AllForms_Auto(MyProject.Forms.Form_Dashboard);
        }

        private void ToolStripButton_GoogleVoice_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form_TextMessages_All = null;
            _ = MyProject.Forms.Form_TextMessages_All.ShowDialog();
        }

        private void AccessReportsToolStripMenuItem_Click(object sender, EventArgs e) => Open_Reports();

        private void CustomersListToolStripMenuItem_Click(object sender, EventArgs e) => Show_CustomersList();

        private void SearchToolStripMenuItem_Click(object sender, EventArgs e) => Advanced_Search();

        private void Button_accept_Click(object sender, EventArgs e) => Load_Calendar();

        private void ForTechSupportUseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form_superuser = null;
            _ = MyProject.Forms.Form_superuser.ShowDialog();
        }

        private void ImportCustomersFromExcelFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form_ImportCustomersExcel = null;
            _ = MyProject.Forms.Form_ImportCustomersExcel.ShowDialog();
        }

        private void ManageVendorsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form_VendorsMenu = null;
            MyProject.Forms.Form_VendorsMenu.status = "active";
            _ = MyProject.Forms.Form_VendorsMenu.ShowDialog();
        }

        private void SetupGmailAccountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form_ShopGmail = null;
            _ = MyProject.Forms.Form_ShopGmail.ShowDialog();
        }

        private void SetupOilChangeStickerPrinterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form_OilChangePrinterSettings = null;
            MyProject.Forms.Form_OilChangePrinterSettings.Label_Title.Text = "BROTHER TD-4520TN SETUP";
            // This item reuses the QL-810W guide, swapping the model name in steps 1 and 2 and
            // showing the step and links that guide hides. The QL-810W item shows the form
            // unchanged.
            MyProject.Forms.Form_OilChangePrinterSettings.Label_Step1.Text = MyProject.Forms.Form_OilChangePrinterSettings.Label_Step1.Text.Replace("QL-810W", "TD-4520TN");
            MyProject.Forms.Form_OilChangePrinterSettings.Label_Step2.Text = MyProject.Forms.Form_OilChangePrinterSettings.Label_Step2.Text.Replace("QL-810W", "TD-4520TN");
            MyProject.Forms.Form_OilChangePrinterSettings.Label_Step4.Show();
            MyProject.Forms.Form_OilChangePrinterSettings.LinkLabel_CustomLabel.Show();
            MyProject.Forms.Form_OilChangePrinterSettings.LinkLabel_GettingReady.Show();
            _ = MyProject.Forms.Form_OilChangePrinterSettings.ShowDialog();
        }

        private void UpdateDatabaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form_UpdateMainDatabase = null;
            _ = MyProject.Forms.Form_UpdateMainDatabase.ShowDialog();
        }

        private void UpdateManuallyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Form_CheckForUpdate = null;
            MyProject.Forms.Form_CheckForUpdate.Force_MSI_Update = true;
            _ = MyProject.Forms.Form_CheckForUpdate.ShowDialog();
        }

        private void RESETApplicationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reset restores the settings' defaults and Reload rereads them. Initialize_VIP then
            // rebuilds the connection from those defaults and takes the first-installation branch
            // if their Is_FirstInstallation is set.
            MySettingsProperty.Settings.Reset();
            MySettingsProperty.Settings.Reload();
            CLose_AllForms();
            Initialize_VIP();
        }

        private void ShowIPAddressToolStripMenuItem_File_ShowIP_Click(object sender, EventArgs e)
        {
            // Takes the host's first IPv4 address. If there is none, the configured server
            // IPAddress setting is shown instead.
            IPAddress address = Dns.GetHostEntry(Dns.GetHostName()).AddressList.FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
            Interaction.MsgBox("IP Address: " + (address == null ? MySettingsProperty.Settings.IPAddress : address.ToString()), MsgBoxStyle.Information, "IP Address");
        }
    }
}
