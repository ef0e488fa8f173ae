/*
 * Lists the suppliers set up for Nexpart ordering and opens the chosen one in the Nexpart browser
 * form. Loading starts a background worker that reads the matching vendors_direct rows into
 * Nexpart_List. The completion handler then fills ListView_Vendors from that list in the same
 * order. A double-click uses the selected row's index to pick the vendor from that list. It copies
 * the vendor's log-in details and the current vehicle's VIN into a fresh browser form and shows it
 * modally.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;

namespace VIP
{
    // The parts suppliers the shop orders from through Nexpart (vendors_direct rows whose
    // IntegerationType is Nexpart). Choosing one opens its Nexpart catalog with the shop's log-in,
    // as the vendors menu does for Fisher.
    public partial class Form_NexpartVendors
    {
        public Form_NexpartVendors()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Written by the worker thread and read on the UI thread only after the worker has
        /// finished. Row i of ListView_Vendors always holds entry i, which is what lets the
        /// double-click handler index it directly.
        /// </summary>
        private readonly List<Class_Vendors_Direct> Nexpart_List = new List<Class_Vendors_Direct>();

        private void Form_NexpartVendors_Load(object sender, EventArgs e)
        {
            Label_Notification.Text = "Loading ...";
            // RunWorkerAsync throws if the worker is still running, so a second load is skipped
            // rather than started.
            if (!BackgroundWorker_ReadVendors.IsBusy)
                BackgroundWorker_ReadVendors.RunWorkerAsync();
        }

        private void BackgroundWorker_ReadVendors_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (var conn = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
                {
                    conn.Open();
                    // The integration type goes in as a parameter, so only rows whose
                    // IntegerationType equals "Nexpart" come back.
                    var cmd = new MySqlCommand("SELECT * FROM vendors_direct WHERE IntegerationType=@IntegerationType", conn);
                    cmd.Parameters.AddWithValue("@IntegerationType", "Nexpart");
                    using (var reader = cmd.ExecuteReader())
                    {
                        // Each column is found by name, so column order in the table does not
                        // matter. A NULL column becomes an empty string through DBNull.ToString().
                        while (reader.Read())
                            Nexpart_List.Add(new Class_Vendors_Direct() { Name = reader.GetValue(reader.GetOrdinal("Name")).ToString(), Username = reader.GetValue(reader.GetOrdinal("Username")).ToString(), Password = reader.GetValue(reader.GetOrdinal("Password")).ToString(), Email = reader.GetValue(reader.GetOrdinal("Email")).ToString(), AccountID = reader.GetValue(reader.GetOrdinal("AccountID")).ToString(), VendorLocation = reader.GetValue(reader.GetOrdinal("VendorLocation")).ToString() });
                    }
                    conn.Close();
                }
                // 1 marks success and a message string marks failure; RunWorkerCompleted tells
                // them apart.
                e.Result = 1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                e.Result = ex.Message;
                ProjectData.ClearProjectError();
            }
        }

        private void BackgroundWorker_ReadVendors_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The list is shown even after an error, so rows read before the failure still appear.
            ListView_Vendors.Items.Clear();
            foreach (var Vendor in Nexpart_List)
            {
                var item = new ListViewItem(Vendor.Name);
                item.SubItems.Add(Vendor.VendorLocation);
                ListView_Vendors.Items.Add(item);
            }
            // Conversion.Val turns the success value 1 into 1.0; anything else is shown as an
            // error.
            if (Conversion.Val(e.Result) == 1d)
                Label_Notification.Text = Nexpart_List.Count == 0 ? "No Nexpart vendor is set up" : "";
            else
                Label_Notification.Text = "Error: " + Conversions.ToString(e.Result);
        }

        private void ListView_Vendors_DoubleClick(object sender, EventArgs e)
        {
            // A double-click with no selected row does nothing.
            if (ListView_Vendors.SelectedIndices.Count == 0)
                return;
            var Vendor = Nexpart_List[ListView_Vendors.SelectedIndices[0]];
            // This list closes first, and the browser form is then shown as its own modal dialog.
            Close();
            // Clearing the VB default instance makes the next access build a new form, so nothing
            // from an earlier vendor carries over.
            My.MyProject.Forms.Form_NexPartWebView2 = null;
            My.MyProject.Forms.Form_NexPartWebView2.Vendor.Name = Vendor.Name;
            My.MyProject.Forms.Form_NexPartWebView2.Vendor.Username = Vendor.Username;
            My.MyProject.Forms.Form_NexPartWebView2.Vendor.AccountID = Vendor.AccountID;
            My.MyProject.Forms.Form_NexPartWebView2.Vendor.Password = Vendor.Password;
            My.MyProject.Forms.Form_NexPartWebView2.Vendor.Email = Vendor.Email;
            My.MyProject.Forms.Form_NexPartWebView2.Label_Vendor_Title.Text = Vendor.Name;
            My.MyProject.Forms.Form_NexPartWebView2.Vendor_Name = Vendor.Name;
            My.MyProject.Forms.Form_NexPartWebView2.VendorUsername = Vendor.Username;
            My.MyProject.Forms.Form_NexPartWebView2.VendorPassword = Vendor.Password;
            My.MyProject.Forms.Form_NexPartWebView2.VendorEmail = Vendor.Email;
            My.MyProject.Forms.Form_NexPartWebView2.VendorAccountID = Vendor.AccountID;
            // A missing vehicle or VIN is treated as an empty VIN.
            string VIN = My.MyProject.Forms.Form_main.Vehicle?.VIN ?? "";
            // A blank or whitespace-only VIN is replaced by seventeen zeros; any other VIN passes
            // through untrimmed.
            My.MyProject.Forms.Form_NexPartWebView2.VIN = VIN.Trim().Length == 0 ? "00000000000000000" : VIN;
            // The browser is initialised before ShowDialog, because ShowDialog does not return
            // until the form closes.
            My.MyProject.Forms.Form_NexPartWebView2.InitializeBrowser("about: blank");
            My.MyProject.Forms.Form_NexPartWebView2.ShowDialog();
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
