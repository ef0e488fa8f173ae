using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    /// <summary>
    /// Browser for a vendor's Nexpart web catalogue (Fisher Auto Parts and the like), the sibling
    /// of Form_AutoZoneWebView2. The catalogue opens for the vehicle's VIN with the vendor account
    /// the vendors menu hands in. Form_PlaceOrder_DirectVendor also sends its PartsTech order and
    /// availability requests through this form; no PartsTech client is served and no stand-in
    /// exists for it, so those requests end with "not available" on that form.
    /// </summary>
    public partial class Form_NexPartWebView2 : Form
    {
        public const string Nexpart_URL = "https://www.nexpart.com/";

        public Class_Vendors_Direct Vendor = new Class_Vendors_Direct();
        public string Vendor_Name = "none";
        public string VendorUsername = "none";
        public string VendorPassword = "none";
        public string VendorEmail = "none";
        public string VendorAccountID = "none";
        public string VIN = "00000000000000000";
        public bool Transfer_PartsAndLabor;
        public Class_Estimate Estimate = new Class_Estimate();
        public Class_Vehicles Vehicle = new Class_Vehicles();
        public List<Class_ShoppingCart> PartsTech_Cart_List = new List<Class_ShoppingCart>();
        public string temp_cart = "";
        public bool PartsTech_CheckAvailability;

        public Form_NexPartWebView2()
        {
            InitializeComponent();
        }

        public void InitializeBrowser(string url)
        {
            try
            {
                WebView.Source = new Uri(url);
            }
            catch (UriFormatException ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }

        private void Form_NexPartWebView2_Load(object sender, EventArgs e)
        {
            Label_Account.Text = "Account: " + VendorAccountID + "   User: " + VendorUsername + "   VIN: " + VIN;
            InitializeBrowser(Nexpart_URL + "?vin=" + Uri.EscapeDataString(VIN));
        }

        /// <summary>
        /// Sends the PartsTech order of Form_PlaceOrder_DirectVendor (orderJson). PartsTech can't
        /// be reached from this build, so the order is not placed and the form says so.
        /// </summary>
        public void PartsTech_PlaceOrder(string orderJson)
        {
            Form_PlaceOrder_DirectVendor order = My.MyProject.Forms.Form_PlaceOrder_DirectVendor;
            order.Label_Notification.ForeColor = Color.Crimson;
            order.Label_Notification.Text = "PartsTech is not available: the order was not placed.";
            order.Button_PlaceOrder.Text = "Place Order";
            order.Button_PlaceOrder.Enabled = true;
        }

        /// <summary>
        /// Checks the availability of the cart in temp_cart with the PartsTech account. PartsTech
        /// can't be reached from this build, so Form_PlaceOrder_DirectVendor says so.
        /// </summary>
        public void VerifyCredentials_PartsTech_Availability(string username, string user_apikey, string partner_id, string partner_apikey)
        {
            Form_PlaceOrder_DirectVendor order = My.MyProject.Forms.Form_PlaceOrder_DirectVendor;
            order.Label_Notification.ForeColor = Color.Crimson;
            order.Label_Notification.Text = "PartsTech is not available: availability can't be checked.";
            order.Button_CheckAvailability.Text = "Check Availability";
            order.Button_CheckAvailability.Enabled = true;
        }

        private void Button_TransferCart_Click(object sender, EventArgs e)
        {
            // The cart stays with the vendor; the catalogue page is left.
            Close();
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
