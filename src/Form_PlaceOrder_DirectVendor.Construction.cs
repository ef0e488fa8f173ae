/*
 * Sets up a vendor order-placement form. The constructor subscribes the form's Load, Closing and
 * Shown handlers, resets the cart, vendor, credential and order-result state to starting values,
 * and only then builds the controls. Dispose releases the designer's component container before
 * handing off to the base form.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Google.Protobuf;
using Newtonsoft.Json;
using MySql.Data.MySqlClient;
using Microsoft.Web.WebView2.WinForms;
using Microsoft.Web.WebView2.Core;
using System.Net.Http;
using System.Runtime.Serialization.Json;
using System.Web.UI.WebControls;
using System.Security.Policy;
using System.Drawing.Imaging;
using Microsoft.VisualBasic;
using System.Data.SqlTypes;
using QRCoder;
using static QRCoder.PayloadGenerator;
using RestSharp;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Resources;
using System.CodeDom.Compiler;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using System.Web.Script.Serialization;
using Google.Apis.Calendar.v3.Data;
using System.Security.Cryptography;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;
using VIP;
using static Google.Protobuf.Reflection.SourceCodeInfo.Types;
using System.Media;
using System.Management;
using NAudio.Wave;
using System.Drawing.Drawing2D;

using System.Runtime.InteropServices.ComTypes;

using System.Text.Json;
using System.Text.Json.Serialization;
using System.Windows.Forms.VisualStyles;

namespace VIP
{
    public partial class Form_PlaceOrder_DirectVendor : System.Windows.Forms.Form
    {
        /// <summary>
        /// Static, so every instance of this form shares one generator instead of seeding a new one
        /// per form.
        /// </summary>
        private static readonly Random random = new Random();

        /// <summary>
        /// Runs its steps in a fixed order: event wiring, then field defaults, then
        /// InitializeComponent. The state fields therefore already hold their defaults when the
        /// controls are created.
        /// </summary>
        public Form_PlaceOrder_DirectVendor()
        {
            // The Load, Closing and Shown handlers are attached here, before the controls exist,
            // and fire later in the form's lifecycle.
            Load += Form_PlaceOrder_DirectVendor_Load;
            Closing += Form_PlaceOrder_DirectVendor_Closing;
            Shown += Form_PlaceOrder_DirectVendor_Shown;
            storesAvailability_response_list = new List<storesAvailability_response>();
            Cart_Limit = false;
            Password = "";
            // Several string fields start as "none" and others as "". Code that checks them must
            // compare against the default each field actually gets.
            Key = "none";
            Customer = new Class_Customers();
            Vehicle = new Class_Vehicles();
            Estimate = new Class_Estimate();
            Invoice = new Class_Invoice();
            Notes = new Estimate_Notes();
            Payment = new Payments();
            // -1 is outside any zero-based column index, so no column counts as sorted until one
            // is chosen.
            sortColumn = -1;
            MouseOverListviewEstimate = false;
            Fleet_Payments = false;
            // Uses the same -1 start, so no index counts as selected at first.
            Selected_Index = -1;
            PartsTech_Credentials = new partstech_credentials();
            TireHub_Password = "";
            PartsTech_Cart_List = new List<Class_ShoppingCart>();
            accessTokenObject = new AutoZone_AccessToken();
            // Fees and totals start at 0 and count as money amounts only once something sets them.
            ShippingFee = 0d;
            FET_FEE = 0d;
            Is_AZO = false;
            Json_StoresAddresses = "none";
            OrSharedSecret = "none";
            OrIdentity = "none";
            Shop_SalesTax = new Class_SalesTax();
            Local_PartsLaborMarkup = new Class_Parts_Labor_Markup();
            Local_InvoiceSettings = new Class_InvoiceSettings();
            Fleet_Statement = new Fleet_Statements();
            Paid_Fleet_Invoices_List = new List<Paid_Fleet_Invoices>();
            ShoppingCart_List = new List<Class_ShoppingCart>();
            Cart = new Class_ShoppingCart();
            Qty_Cart = 0;
            // Copies the configured server string once, at construction. Because strings are
            // immutable, a later reassignment of the global setting does not change this form's
            // copy.
            _ServerString_vip = Mysql_GlobalData.MySQLConfig.ServerString;
            MessageToStore = new Message_To_Store();
            VendorsDirect_List = new List<Class_Vendors_Direct>();
            ListTires_AutoComplete = new List<Class_TiresInventory>();
            Notification = new Class_Notification();
            AZ_NewCart = "";
            AZ_Cart = "";
            FC_Cart = "";
            AZ_Availability = "";
            TireHub_Cart = "";
            Fisher_Cart = "";
            Multi_Cart = "";
            RepairLink_Cart = "";
            RepairLink_PriceCheck = "";
            BMP_Cart = "";
            BMP_Cart_CheckAvailability = "";
            Is_Location_Ready = false;
            BMP_Username = "";
            BMP_Password = "";
            AutoZone_PlaceOrderResults = "none";
            TireHub_PlaceOrderResults = "none";
            Fisher_PlaceOrderResults = "none";
            BMP_PlaceOrderResults = "none";
            Purchased_Order = new Purchased_Order();
            Creator_Purchased_Order = new Purchased_Order();
            Vendor = new Selected_Vendor();
            Allow_Place_Order = true;
            RepairLink = new RepairLink_AccessToken();
            Total = 0d;
            // Starts as a two-underscore marker rather than an empty string.
            RepairLink_Vendor = "__";
            RequestTransfer = false;
            Received_Locations = new List<Received_Locations>();
            Selected_Location = new Received_Locations();
            Owner_Location = new Received_Locations();
            Multi_Cart_List = new List<Multi_Cart>();
            Is_PartsTech = false;
            Is_AutoZone = false;
            Is_FirstCall = false;
            Is_Fisher = false;
            Is_TireHub = false;
            Is_BMP = false;
            Is_SpeedDial = false;
            Is_RepairLink = false;
            AZ_CL = "none";
            AZ_SS = "none";
            // A factor of 1 applies no scaling to the form or fonts. The monitor and
            // scale-direction flags below all start false to match.
            Scale_Form = 1d;
            AdjustFont = 1d;
            Is_Monitor_4k = false;
            Is_Monitor_2k = false;
            Scale_Font_Up = false;
            Scale_Font_Down = false;
            // Called last, so the controls it creates are built after every field above has its
            // default value.
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if disposing the components throws.
            try
            {
                // Components are released only on an explicit Dispose (disposing true) and only
                // when the container is non-null. A form with no designer components leaves it
                // null.
                if (disposing && components is object)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }
    }
}
