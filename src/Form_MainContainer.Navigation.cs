/*
 * Switches which child form fills this MDI container, and holds a few diagnostic helpers. Most
 * navigation methods follow the same sequence: set a form's default-instance property to null,
 * read it again to get a new form, adjust it to the screen, maximize it, make it an MDI child of
 * this container, show it, then pass it to Close_AllForms_Auto. Close_AllForms_Auto closes every
 * other open form by name through CloseAndDisposeForm. The toolbar handlers first check whether
 * Form_main is showing with its control-button group and print button hidden. If it is, they set a
 * flag specific to that button and call Remote_Save_Estimate_Invoice instead of navigating. Shared
 * state that these paths read or write includes Load_WorkFlow_AS, Go_To_This_Form,
 * Is_Calendar_On_differnet_Screen and ShopSetup_Class.Tech_Mode.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using VIP.My;
using VIP.My.Resources;
namespace VIP
{
    public partial class Form_MainContainer : Form, IMessageFilter
    {
        /// <summary>
        /// Resets a fixed set of default-instance form properties to null so the next read of each
        /// builds a new form, and hides three container-level controls. Form_main is the only form
        /// that is explicitly closed before its property is reset.
        /// </summary>
        public void CLose_AllForms()
        {
            VIP.My.MyProject.Forms.Form_main.Close();
            VIP.My.MyProject.Forms.Form_main = null;
            VIP.My.MyProject.Forms.Form_Dashboard = null;
            VIP.My.MyProject.Forms.Form_VehicleInspectionUber = null;
            VIP.My.MyProject.Forms.Form_WebBrowser = null;
            VIP.My.MyProject.Forms.Form_Scheduling = null;
            VIP.My.MyProject.Forms.Form_SelectVehicle = null;
            VIP.My.MyProject.Forms.Form_AddCustomer = null;
            VIP.My.MyProject.Forms.Form_WorkFlow = null;
            VIP.My.MyProject.Forms.Form_AddVehicle = null;
            VIP.My.MyProject.Forms.Form_CustomersList = null;
            VIP.My.MyProject.Forms.Form_WebBrowser = null;
            VIP.My.MyProject.Forms.Form_SearchInvoices_ByCustomer = null;
            VIP.My.MyProject.Forms.Form_PhoneBook = null;
            VIP.My.MyProject.Forms.Form_VehiclesList = null;
            VIP.My.MyProject.Forms.Form_LoginAccessAccounting = null;
            VIP.My.MyProject.Forms.Form_InvoiceNumber = null;
            VIP.My.MyProject.Forms.Form_VehicleInspectionUber = null;
            VIP.My.MyProject.Forms.Form_ShopInformation = null;
            VIP.My.MyProject.Forms.Form_ShopGmail = null;
            VIP.My.MyProject.Forms.Form_main = null;
            VIP.My.MyProject.Forms.Form_VehicleInspectionTalronor = null;
            // These three container controls are hidden here and again at the end of the method,
            // so the final state is the same whichever block runs last.
            Label_WhiteBackColor.Visible = false;
            TableLayoutPanel_Connecting.Visible = false;
            GroupBox_WebMenuDummy.Visible = false;
            VIP.My.MyProject.Forms.Form_WebViewSquareCheckout = null;
            VIP.My.MyProject.Forms.Form_WebBrowser = null;
            VIP.My.MyProject.Forms.Form_WorkFlow = null;
            VIP.My.MyProject.Forms.Form_GeneralSettings = null;
            VIP.My.MyProject.Forms.Form_MainMenu = null;
            VIP.My.MyProject.Forms.Form_LoginAccessAccounting = null;
            Label_WhiteBackColor.Visible = false;
            TableLayoutPanel_Connecting.Visible = false;
            GroupBox_WebMenuDummy.Visible = false;
        }

        /// <summary>
        /// Uses the instance passed in by the caller, not the Form_main default property, and does
        /// not call Close_AllForms_Auto, so other child forms stay open.
        /// </summary>
        public void Load_Form_Main_From_Select_Vehicle(Form_main FM)
        {
            FM.WindowState = FormWindowState.Maximized;
            FM.MdiParent = this;
            FM.Show();
        }

        /// <summary>
        /// Creating RSACryptoServiceProvider with a named CspParameters container opens that
        /// container's key pair, or creates and persists a new one if the container does not exist
        /// yet. The key is only written to the console; nothing is returned.
        /// </summary>
        static void GenKey_SaveInContainer(string containerName)
        {
            // Create the CspParameters object and set the key container 
            // name used to store the RSA key pair.
            var cp = new System.Security.Cryptography.CspParameters();
            cp.KeyContainerName = containerName;

            // Create a new instance of RSACryptoServiceProvider that accesses
            // the named key container.
            using (var rsa = new System.Security.Cryptography.RSACryptoServiceProvider(cp))
            {
                Console.WriteLine($"Key added to container: \\n  {rsa.ToXmlString(false)}");
            }
        }

        /// <summary>
        /// With the same container name this shows the key that GenKey_SaveInContainer stored.
        /// ToXmlString(false) gives only the public parameters, so no private key is shown.
        /// </summary>
        static void GetKeyFromContainer(string containerName)
        {
            // Create the CspParameters object and set the key container 
            // name used to store the RSA key pair.
            var cp = new System.Security.Cryptography.CspParameters();
            cp.KeyContainerName = containerName;

            // Create a new instance of RSACryptoServiceProvider that accesses
            // the named key container.
            using (var rsa = new System.Security.Cryptography.RSACryptoServiceProvider(cp))
            {
                Console.WriteLine($"Key retrieved from container : \\n {rsa.ToXmlString(false)}");
                _ = Interaction.MsgBox(rsa.ToXmlString(false), MsgBoxStyle.OkOnly);
            }
        }

        /// <summary>
        /// Rebuilds Form_main from scratch and starts its Timer_AdvancedSearch once the new form is
        /// shown and every other form has been closed.
        /// </summary>
        public void Advanced_Search()
        {
            GC.Collect();
            Load_WorkFlow_AS = "InProgress Estimates";
            // The old Form_main is closed before its property is reset, so the instance read on
            // the next line is a new form.
            VIP.My.MyProject.Forms.Form_main.Close();
            VIP.My.MyProject.Forms.Form_main = null;
            VIP.My.MyProject.Forms.Form_main.Adjust_Resolution();
            VIP.My.MyProject.Forms.Form_main.WindowState = FormWindowState.Maximized;
            VIP.My.MyProject.Forms.Form_main.MdiParent = this;
            VIP.My.MyProject.Forms.Form_main.Show();
            Close_AllForms_Auto(VIP.My.MyProject.Forms.Form_main);
            // The timer is started last, so its first tick happens after Close_AllForms_Auto has
            // already closed the other forms.
            VIP.My.MyProject.Forms.Form_main.Timer_AdvancedSearch.Start();
        }

        /// <summary>
        /// When the calendar shares this screen, its subtitle is turned into an orange "Loading
        /// ...." notice and its WebView is hidden. When the calendar is on another screen, the work
        /// is handed to Hide_Calendar_table instead.
        /// </summary>
        public void Hide_Calendar()
        {
            if (Is_Calendar_On_differnet_Screen == false)
            {
                VIP.My.MyProject.Forms.Form_Calendar.Label_SubTitle.Hide();
                VIP.My.MyProject.Forms.Form_Calendar.Label_SubTitle.ForeColor = Color.DarkOrange;
                VIP.My.MyProject.Forms.Form_Calendar.Label_SubTitle.Text = "Loading ....";
                // The label is hidden, restyled and then made visible again. BringToFront puts it
                // above sibling controls, and Refresh repaints it at once, so the text appears
                // before any blocking work the caller does next.
                VIP.My.MyProject.Forms.Form_Calendar.Label_SubTitle.Visible = true;
                VIP.My.MyProject.Forms.Form_Calendar.Label_SubTitle.BringToFront();
                VIP.My.MyProject.Forms.Form_Calendar.Label_SubTitle.Refresh();
                // WebView can be null, for example before the calendar's browser has been created,
                // so Hide is only called on an existing control.
                if (VIP.My.MyProject.Forms.Form_Calendar.WebView != null)
                {
                    VIP.My.MyProject.Forms.Form_Calendar.WebView.Hide();
                }
            }
            else
            {
                Hide_Calendar_table();
            }
        }

        /// <summary>
        /// Turns tech mode off when Form_main reports a temporary tech mode. After that, in tech
        /// mode with Form_WorkFlow visible, it only restarts the workflow's data timer. Outside
        /// tech mode it opens a new Form_main and closes the other forms. In tech mode with
        /// Form_WorkFlow hidden, nothing happens after Hide_Calendar.
        /// </summary>
        public void New_Estimate_Click()
        {
            if (VIP.My.MyProject.Forms.Form_main.Show_TechMode_Temporary)
            {
                ShopSetup_Class.Tech_Mode = false;
            }
            Hide_Calendar();
            if (ShopSetup_Class.Tech_Mode)
            {
                if (VIP.My.MyProject.Forms.Form_WorkFlow.Visible)
                {
                    // Calling Stop and then Start on a Windows Forms timer restarts its countdown,
                    // so the next Tick fires a full interval from now.
                    VIP.My.MyProject.Forms.Form_WorkFlow.Timer_LoadData.Stop();
                    VIP.My.MyProject.Forms.Form_WorkFlow.Timer_LoadData.Start();
                    return;
                }
            }
            else
            {
                // Unlike Advanced_Search, the current Form_main is not closed here first;
                // Close_AllForms_Auto skips the new Form_main by name.
                GC.Collect();
                Load_WorkFlow_AS = "InProgress Estimates";
                VIP.My.MyProject.Forms.Form_main = null;
                VIP.My.MyProject.Forms.Form_main.Adjust_Resolution();
                VIP.My.MyProject.Forms.Form_main.WindowState = FormWindowState.Maximized;
                VIP.My.MyProject.Forms.Form_main.MdiParent = this;
                VIP.My.MyProject.Forms.Form_main.Show();
                Close_AllForms_Auto(VIP.My.MyProject.Forms.Form_main);
            }
        }

        /// <summary>
        /// LaunchQuickEstimate is set before Show, so code that runs when the form loads can
        /// already read it.
        /// </summary>
        public void NewQuickEstimate()
        {
            Hide_Calendar();
            VIP.My.MyProject.Forms.Form_main = null;
            VIP.My.MyProject.Forms.Form_main.Adjust_Resolution();
            VIP.My.MyProject.Forms.Form_main.WindowState = FormWindowState.Maximized;
            VIP.My.MyProject.Forms.Form_main.MdiParent = this;
            VIP.My.MyProject.Forms.Form_main.LaunchQuickEstimate = true;
            VIP.My.MyProject.Forms.Form_main.Show();
            Close_AllForms_Auto(VIP.My.MyProject.Forms.Form_main);
        }

        /// <summary>
        /// WorkingSet64 is in bytes, and dividing by 1024 × 1024 gives MB. For example, 157,286,400
        /// bytes prints as "Memory Usage: 150.00 MB".
        /// </summary>
        public void CheckMemoryUsage()
        {
            Process currentProcess = Process.GetCurrentProcess();
            double memoryMb = currentProcess.WorkingSet64 / (1024.0 * 1024.0); // Convert to MB
            Console.WriteLine($"Memory Usage: {memoryMb:F2} MB");
        }

        /// <summary>
        /// Opens a separate connection on _ServerString_vip and prints the server status row for
        /// Prepared_stmt_count. The using block closes the connection even when the query throws.
        /// </summary>
        public void Check_stmt_Count()
        {
            using (MySqlConnection connection = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    connection.Open();

                    // SQL query to check Prepared_stmt_count
                    string sql = "SHOW STATUS LIKE 'Prepared_stmt_count';";

                    using (MySqlCommand cmd = new MySqlCommand(sql, connection))
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        // A LIKE pattern with no wildcards matches at most one status variable, so
                        // the loop prints one name/value pair or the "No rows found." message.
                        if (reader.HasRows)
                        {
                            while (reader.Read())
                            {
                                Console.WriteLine("Variable Name: " + reader["Variable_name"].ToString());
                                Console.WriteLine("Value: " + reader["Value"].ToString());
                            }
                        }

                        else
                        {
                            Console.WriteLine("No rows found.");
                        }
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("An error occurred: " + ex.Message);
                }
            }
        }


        /// <summary>
        /// Saves and copies the settings, clears Go_To_This_Form with "none", then either asks
        /// Form_main to save the open estimate/invoice or starts a new estimate.
        /// </summary>
        private void ToolStripButton1_Click(object sender, EventArgs e)
        {
            CopyRestore_Settings.SaveAndCopySettings();

            Go_To_This_Form = "none";
            try
            {
                // The single & evaluates all three conditions. If no Form_main exists, reading the
                // default property yields a new form that is not visible, so the else branch runs.
                if (VIP.My.MyProject.Forms.Form_main.Visible & VIP.My.MyProject.Forms.Form_main.GroupBox_ControlButtons.Visible == false & VIP.My.MyProject.Forms.Form_main.Button_PrintInvoice.Visible == false)
                {
                    // The From_Form_Main flag is set right before the save call, so each toolbar
                    // handler leaves its own marker on Form_main for that call to find.
                    VIP.My.MyProject.Forms.Form_main.Remote_Update_EstimateInvoice_From_Form_Main = true;
                    VIP.My.MyProject.Forms.Form_main.Remote_Save_Estimate_Invoice();
                }
                else
                {
                    New_Estimate_Click();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("ERROR: " + ex.Message);
                _ = Interaction.MsgBox("ERROR: " + ex.Message, MsgBoxStyle.Critical);
            }
        }

        /// <summary>
        /// Plate_Temp is set before PerformClick so the button's handler can read the plate. Show
        /// comes first because Button.PerformClick raises Click only when the button can be
        /// selected, which needs its form to be visible.
        /// </summary>
        public void Quick_Estimate(string Plate)
        {
            VIP.My.MyProject.Forms.Form_main = null;
            VIP.My.MyProject.Forms.Form_main.Adjust_Resolution();
            VIP.My.MyProject.Forms.Form_main.WindowState = FormWindowState.Maximized;
            VIP.My.MyProject.Forms.Form_main.MdiParent = this;
            VIP.My.MyProject.Forms.Form_main.Show();
            VIP.My.MyProject.Forms.Form_main.Plate_Temp = Plate;
            VIP.My.MyProject.Forms.Form_main.Button_QuickEstimate.PerformClick();
            Close_AllForms_Auto(VIP.My.MyProject.Forms.Form_main);
        }

        /// <summary>
        /// Closes every open form except this container and the form passed in, comparing by Name.
        /// Afterwards it forces a full garbage collection and logs the working set.
        /// </summary>
        public void Close_AllForms_Auto(Form OpenForm)
        {
            // The names are copied into a list first, because closing forms while enumerating
            // Application.OpenForms would change that collection during the loop.
            var formsToClose = new List<string>();

            // Loop through all open forms in the application
            foreach (Form frm in Application.OpenForms)
            {
                // Exclude the main container form explicitly
                if (frm.Name != "Form_MainContainer")
                {
                    // A name that appears on several open forms is added once per form, so
                    // CloseAndDisposeForm can run more than once for the same name.
                    formsToClose.Add(frm.Name); // Add form name to the list
                }
            }

            // Loop through the list of forms to close
            foreach (string frmName in formsToClose)
            {
                // Avoid closing the currently open form passed to the method
                if (frmName != OpenForm.Name)
                {
                    CloseAndDisposeForm(frmName); // Close and dispose the form
                }
            }

            // Force garbage collection and check memory usage
            GC.Collect();
            // The second Collect reclaims objects whose finalizers only ran during
            // WaitForPendingFinalizers.
            GC.WaitForPendingFinalizers();
            GC.Collect();
            CheckMemoryUsage();
        }

        /// <summary>
        /// Maps a form name to its default-instance property and resets that property to null.
        /// Names without a case fall through the switch and those forms are left untouched.
        /// </summary>
        private void CloseAndDisposeForm(string formName)
        {
            switch (formName)
            {
                // Form_main is the only case that calls Close before resetting its property.
                case "Form_main":
                    VIP.My.MyProject.Forms.Form_main.Close();
                    VIP.My.MyProject.Forms.Form_main = null;
                    break;
                case "Form_WorkFlow":
                    VIP.My.MyProject.Forms.Form_WorkFlow = null;
                    break;
                case "Form_Scheduling":
                    VIP.My.MyProject.Forms.Form_Scheduling = null;
                    break;
                case "Form_CustomersList":
                    VIP.My.MyProject.Forms.Form_CustomersList = null;
                    break;
                case "Form_VehiclesList":
                    VIP.My.MyProject.Forms.Form_VehiclesList = null;
                    break;
                case "Form_Dashboard":
                    VIP.My.MyProject.Forms.Form_Dashboard = null;
                    break;
                case "Form_SearchInvoices_ByCustomer":
                    VIP.My.MyProject.Forms.Form_SearchInvoices_ByCustomer = null;
                    break;
                case "Form_LoginAccessAccounting":
                    VIP.My.MyProject.Forms.Form_LoginAccessAccounting = null;
                    break;
                case "Form_MainMenu":
                    VIP.My.MyProject.Forms.Form_MainMenu = null;
                    break;
                case "Form_GeneralSettings":
                    VIP.My.MyProject.Forms.Form_GeneralSettings = null;
                    break;
                case "Form_AddVehicle":
                    VIP.My.MyProject.Forms.Form_AddVehicle = null;
                    break;
                case "Form_AddCustomer":
                    VIP.My.MyProject.Forms.Form_AddCustomer = null;
                    break;
                case "Form_SelectVehicle":
                    VIP.My.MyProject.Forms.Form_SelectVehicle = null;
                    break;
                case "Form_daily_sheet":
                    VIP.My.MyProject.Forms.Form_daily_sheet = null;
                    break;
                case "Form_Reports_Analysis":
                    VIP.My.MyProject.Forms.Form_Reports_Analysis = null;
                    break;
                case "Form_Reports_Monthly":
                    VIP.My.MyProject.Forms.Form_Reports_Monthly = null;
                    break;
                    case "Form_TiresInventory":
                    VIP.My.MyProject.Forms.Form_TiresInventory = null;
                    break;
                    case "Form_GeneralInventory":
                    VIP.My.MyProject.Forms.Form_GeneralInventory = null;
                    break;
                    case "Form_Reports_ProfitLoss":
                    VIP.My.MyProject.Forms.Form_Reports_ProfitLoss = null;
                    break;
                    case "Form_Reports_Fees":
                    VIP.My.MyProject.Forms.Form_Reports_Fees = null;
                    break;
                    case "Form_Reports_SalesTax":
                    VIP.My.MyProject.Forms.Form_Reports_SalesTax = null;
                    break;
                    case "Form_Reports_SubContractors":
                    VIP.My.MyProject.Forms.Form_Reports_SubContractors = null;
                    break;
                    case "Form_Reports_Purchase_Orders":
                    VIP.My.MyProject.Forms.Form_Reports_Purchase_Orders = null;
                    break;
                case "Form_Calendar":
                    // A calendar shown on a different screen is kept alive across navigation; only
                    // a calendar on this screen is reset.
                    if (!Is_Calendar_On_differnet_Screen)
                    {
                        VIP.My.MyProject.Forms.Form_Calendar = null;
                    }
                    break;
            }
        }
        /// <summary>
        /// Opens a new Form_AddCustomer but leaves the other forms open. NewCustomer_FM_Click below
        /// does the same and then closes the other forms.
        /// </summary>
        public void NewCustomer_Click()
        {
            VIP.My.MyProject.Forms.Form_AddCustomer = null;
            VIP.My.MyProject.Forms.Form_AddCustomer.Adjust_Resolution();
            VIP.My.MyProject.Forms.Form_AddCustomer.WindowState = FormWindowState.Maximized;
            VIP.My.MyProject.Forms.Form_AddCustomer.MdiParent = this;
            VIP.My.MyProject.Forms.Form_AddCustomer.Show();
        }

        public void NewCustomer_FM_Click()
        {
            VIP.My.MyProject.Forms.Form_AddCustomer = null;
            VIP.My.MyProject.Forms.Form_AddCustomer.Adjust_Resolution();
            VIP.My.MyProject.Forms.Form_AddCustomer.WindowState = FormWindowState.Maximized;
            VIP.My.MyProject.Forms.Form_AddCustomer.MdiParent = this;
            VIP.My.MyProject.Forms.Form_AddCustomer.Show();
            Close_AllForms_Auto(VIP.My.MyProject.Forms.Form_AddCustomer);
        }

        /// <summary>
        /// Opens a new Form_AddVehicle preset for the given customer with an empty Class_Vehicles.
        /// A null NewCustomer throws when State is read, after Customer has already been assigned.
        /// </summary>
        public void NewVehicle_Click(Class_Customers NewCustomer)
        {
            VIP.My.MyProject.Forms.Form_AddVehicle = null;
            VIP.My.MyProject.Forms.Form_AddVehicle.Adjust_Resolution();
            VIP.My.MyProject.Forms.Form_AddVehicle.Vehicle = new Class_Vehicles();
            VIP.My.MyProject.Forms.Form_AddVehicle.Customer = NewCustomer;
            VIP.My.MyProject.Forms.Form_AddVehicle.Button_Cancel2.Text = "Cancel";
            VIP.My.MyProject.Forms.Form_AddVehicle.LinkLabel_Step3.Text = "Step 2";
            VIP.My.MyProject.Forms.Form_AddVehicle.customer_state = NewCustomer.State;
            VIP.My.MyProject.Forms.Form_AddVehicle.WindowState = FormWindowState.Maximized;
            VIP.My.MyProject.Forms.Form_AddVehicle.MdiParent = this;
            VIP.My.MyProject.Forms.Form_AddVehicle.Show();
            // The checkbox is set after Show, so its value overrides anything the form sets while
            // loading. Disabling it stops the user from switching vehicle-only mode off.
            VIP.My.MyProject.Forms.Form_AddVehicle.CheckBox_Add_Vehicles_Only.Checked = true;
            VIP.My.MyProject.Forms.Form_AddVehicle.CheckBox_Add_Vehicles_Only.Enabled = false;
        }
        /// <summary>
        /// Turns off a temporary tech mode, hides the calendar, shows a new Form_WorkFlow and
        /// closes every other form.
        /// </summary>
        public void Open_WorkFlow()
        {
            if (VIP.My.MyProject.Forms.Form_main.Show_TechMode_Temporary)
            {
                ShopSetup_Class.Tech_Mode = false;
            }
            Hide_Calendar();
            VIP.My.MyProject.Forms.Form_WorkFlow = null;
            VIP.My.MyProject.Forms.Form_WorkFlow.Adjust_Resolution();
            VIP.My.MyProject.Forms.Form_WorkFlow.WindowState = FormWindowState.Maximized;
            VIP.My.MyProject.Forms.Form_WorkFlow.MdiParent = this;
            VIP.My.MyProject.Forms.Form_WorkFlow.Show();
            Close_AllForms_Auto(VIP.My.MyProject.Forms.Form_WorkFlow);
        }

        /// <summary>
        /// Runs a full garbage collection, then either hands the save to Form_main with the
        /// From_WorkFlow flag or opens the workflow. Exceptions are only logged to the console,
        /// unlike ToolStripButton1_Click, which also shows a message box.
        /// </summary>
        private void ToolStripButton_Workflow_Click(object sender, EventArgs e)
        { 
            try
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
                if (VIP.My.MyProject.Forms.Form_main.Visible & VIP.My.MyProject.Forms.Form_main.GroupBox_ControlButtons.Visible == false & VIP.My.MyProject.Forms.Form_main.Button_PrintInvoice.Visible == false)
                {
                    VIP.My.MyProject.Forms.Form_main.Remote_Update_EstimateInvoice_From_WorkFlow = true;
                    VIP.My.MyProject.Forms.Form_main.Remote_Save_Estimate_Invoice();
                }
                else
                {
                    Open_WorkFlow();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("ERROR: " + ex.Message);
            }
        }

        /// <summary>
        /// Perform_WorkflowClick, Load_WorkflowClick and Go_To_Unpaid_Statement each only call
        /// Open_WorkFlow; none of them passes any extra state.
        /// </summary>
        public void Perform_WorkflowClick()
        {
            Open_WorkFlow();
        }

        public void Load_WorkflowClick()
        {
            Open_WorkFlow();
        }

        public void Go_To_Unpaid_Statement()
        {
            Open_WorkFlow();
        }

        /// <summary>
        /// Shows a new Form_Password as a modal dialog; this handler does not close or exit
        /// anything itself.
        /// </summary>
        private void ToolStripButton_exit_Click(object sender, EventArgs e)
        {
            VIP.My.MyProject.Forms.Form_Password = null;
            VIP.My.MyProject.Forms.Form_Password.ShowDialog();
        }

        /// <summary>
        /// Form_Checks and Form_PhoneBook open as modal dialogs over the current child, so no other
        /// form is closed for them.
        /// </summary>
        public void OpenChecks_Form()
        {
            Load_WorkFlow_AS = "InProgress Estimates";
            VIP.My.MyProject.Forms.Form_Checks = null;
            _ = VIP.My.MyProject.Forms.Form_Checks.ShowDialog();
        }

        /// <summary>
        /// Shows a new vehicles list that shares this container's ShopSetup_Class object, closes
        /// the other forms, then may show a subscription dialog on top.
        /// </summary>
        public void Show_VehiclesList()
        {
            Hide_Calendar();
            Load_WorkFlow_AS = "InProgress Estimates";
            VIP.My.MyProject.Forms.Form_VehiclesList = null;
            VIP.My.MyProject.Forms.Form_VehiclesList.shopsetup = ShopSetup_Class;
            VIP.My.MyProject.Forms.Form_VehiclesList.Adjust_Resolution();
            VIP.My.MyProject.Forms.Form_VehiclesList.WindowState = FormWindowState.Maximized;
            VIP.My.MyProject.Forms.Form_VehiclesList.MdiParent = this;
            VIP.My.MyProject.Forms.Form_VehiclesList.Show();
            Close_AllForms_Auto(VIP.My.MyProject.Forms.Form_VehiclesList);
            // string.Equals is an ordinal, case-sensitive comparison, so only a Local_Status of
            // exactly "Expired" opens the dialog, and only when Is_Subscription is set.
            if(MySettingsProperty.Settings.Is_Subscription && string.Equals(Local_Status, "Expired") ==true)
            {
                VIP.My.MyProject.Forms.Form_LocalDatabase_Subscribe = null;
                VIP.My.MyProject.Forms.Form_LocalDatabase_Subscribe.ShowDialog();
            }
        }

        /// <summary>
        /// Like the other toolbar handlers, it returns right after asking Form_main to save, so the
        /// vehicles list is not opened in that case.
        /// </summary>
        private void ToolStripButton_cars_Click(object sender, EventArgs e)
        {
            if (VIP.My.MyProject.Forms.Form_main.Visible & VIP.My.MyProject.Forms.Form_main.GroupBox_ControlButtons.Visible == false & VIP.My.MyProject.Forms.Form_main.Button_PrintInvoice.Visible == false)
            {
                VIP.My.MyProject.Forms.Form_main.Remote_Update_EstimateInvoice_From_Form_Vehicleslist = true;
                VIP.My.MyProject.Forms.Form_main.Remote_Save_Estimate_Invoice();
                return;
            }
            Show_VehiclesList();
        }

        /// <summary>
        /// Unlike Show_CustomersList, this skips Hide_Calendar, Adjust_Resolution and the
        /// Load_WorkFlow_AS reset.
        /// </summary>
        public void ExitingCustomer_FM_Click()
        {
            VIP.My.MyProject.Forms.Form_CustomersList = null;
            VIP.My.MyProject.Forms.Form_CustomersList.WindowState = FormWindowState.Maximized;
            VIP.My.MyProject.Forms.Form_CustomersList.MdiParent = this;
            VIP.My.MyProject.Forms.Form_CustomersList.Show();
            Close_AllForms_Auto(VIP.My.MyProject.Forms.Form_CustomersList);
        }

        public void Show_CustomersList()
        {
            Hide_Calendar();
            Load_WorkFlow_AS = "InProgress Estimates";
            VIP.My.MyProject.Forms.Form_CustomersList = null;
            VIP.My.MyProject.Forms.Form_CustomersList.Adjust_Resolution();
            VIP.My.MyProject.Forms.Form_CustomersList.WindowState = FormWindowState.Maximized;
            VIP.My.MyProject.Forms.Form_CustomersList.MdiParent = this;
            VIP.My.MyProject.Forms.Form_CustomersList.Show();
            Close_AllForms_Auto(VIP.My.MyProject.Forms.Form_CustomersList);
        }
        private void ToolStripButton_customers_Click(object sender, EventArgs e)
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
            if (VIP.My.MyProject.Forms.Form_main.Visible & VIP.My.MyProject.Forms.Form_main.GroupBox_ControlButtons.Visible == false & VIP.My.MyProject.Forms.Form_main.Button_PrintInvoice.Visible == false)
            {
                VIP.My.MyProject.Forms.Form_main.Remote_Update_EstimateInvoice_From_Form_Customerslist = true;
                VIP.My.MyProject.Forms.Form_main.Remote_Save_Estimate_Invoice();
                return;
            }
            Show_CustomersList();
        }

        /// <summary>
        /// The customer is selected in the list before the form is shown, so the list opens with
        /// that customer already chosen.
        /// </summary>
        public void Show_Selected_Customer(Class_Customers Customer)
        {
            Load_WorkFlow_AS = "InProgress Estimates";
            VIP.My.MyProject.Forms.Form_CustomersList = null;
            VIP.My.MyProject.Forms.Form_CustomersList.Adjust_Resolution();
            VIP.My.MyProject.Forms.Form_CustomersList.Customer = Customer;
            VIP.My.MyProject.Forms.Form_CustomersList.Select_Customer();
            VIP.My.MyProject.Forms.Form_CustomersList.WindowState = FormWindowState.Maximized;
            VIP.My.MyProject.Forms.Form_CustomersList.MdiParent = this;
            VIP.My.MyProject.Forms.Form_CustomersList.Show();
            Close_AllForms_Auto(VIP.My.MyProject.Forms.Form_CustomersList);
        }

        private void ToolStripButton_PhoneBook_Click(object sender, EventArgs e)
        {
            Load_WorkFlow_AS = "InProgress Estimates";
            VIP.My.MyProject.Forms.Form_PhoneBook = null;
            _ = VIP.My.MyProject.Forms.Form_PhoneBook.ShowDialog();
        }

        /// <summary>
        /// Each tick adds 20 to the progress bar, and ProgressBar.Increment clamps the value at
        /// Maximum. With a maximum of 100, five ticks fill the bar.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            VIP.My.MyProject.Forms.Form_main.ProgressBar1.Increment(20);
        }

        /// <summary>
        /// Rebuilds this container's own controls from the designer while keeping its MdiClient, so
        /// open child forms stay hosted.
        /// </summary>
        public void Reset_MainContainer_Form()
        {
            // ToList takes a snapshot before Clear. Controls.Clear only removes the controls, so
            // each one is disposed explicitly afterwards.
            var oldControls = Controls.Cast<Control>().Where(c => !(c is MdiClient)).ToList();
            Controls.Clear();
            foreach (var oldControl in oldControls)
            {
                oldControl.Dispose();
            }
            // InitializeComponent creates fresh designer controls. The menus are then disabled
            // again, as they would be after start-up.
            InitializeComponent();
            Adjust_Resolution();
            Disable_File_Menu();
            Disable_Main_Menu();
        }

        /// <summary>
        /// Stops the timers and sets Exit_Clicked before anything else, so the exit path can see
        /// that exit was requested even when it is routed through the estimate save.
        /// </summary>
        private void ToolStripButton_ExitApplication_Click(object sender, EventArgs e)
        {
            StopAllTimers();
            Exit_Clicked = true;
            Hide_Calendar();
            // This overwrites the "Loading ...." text that Hide_Calendar just set. It runs even
            // when the calendar is on another screen.
            VIP.My.MyProject.Forms.Form_Calendar.Label_SubTitle.Text = "Exiting ....";
            if (VIP.My.MyProject.Forms.Form_main.Visible & VIP.My.MyProject.Forms.Form_main.GroupBox_ControlButtons.Visible == false & VIP.My.MyProject.Forms.Form_main.Button_PrintInvoice.Visible == false)
            {
                VIP.My.MyProject.Forms.Form_main.Remote_Update_EstimateInvoice_From_Exit = true;
                VIP.My.MyProject.Forms.Form_main.Remote_Save_Estimate_Invoice();
                return;
            }
            // Exit_Application is reached only when Form_main does not need the remote save;
            // otherwise the From_Exit flag is left on Form_main and the method returns.
            Exit_Application();
        }
    }
}
