using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Web.WebView2.WinForms;
using MySql.Data.MySqlClient;

namespace VIP
{
    /// <summary>
    /// AutoZone's punch-out catalogue in a browser. The cart comes back as cXML through the page's
    /// web message, and Parse_Autozone_Cart2 adds its parts (and labor) to the open estimate of
    /// Form_main and its lines to the vendor shopping cart.
    /// </summary>
    public partial class Form_AutoZoneWebView2 : System.Windows.Forms.Form
    {
        private IContainer components;

        public Class_Vendors_Direct Vendor;
        public Class_Estimate Estimate;
        public Class_Customers Customer;
        public Class_Vehicles Vehicle;
        public Class_ShoppingCart Cart;
        public Class_ShopSetup ShopSetup;
        public Class_SalesTax Shop_SalesTax;
        public Class_Parts_Labor_Markup Local_PartsLaborMarkup;
        public Class_InvoiceSettings Local_InvoiceSettings;
        public Class_Insert_AddRow Insert_AddRow;
        public List<Class_PartsLabor> PartsLabor_List;
        public List<Class_ShoppingCart> ShoppingCart_List;
        public bool Transfer_PartsAndLabor;
        public bool AutoInsert_BatteryFee;
        public string AzIdentity;
        public string OrIdentity;
        public string OrSharedSecret;
        public string PhoneAREACODE;
        public string Phone7DIGIT;
        public string Error_Message;
        public bool NoInternetAccess;

        internal virtual WebView2 WebView { get; set; }
        internal virtual Label Label_error { get; set; }
        private Button _Button_Close;

        internal virtual Button Button_Close
        {
            get
            {
                return _Button_Close;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Button_Close != null)
                    _Button_Close.Click -= Button_Close_Click;
                _Button_Close = value;
                if (_Button_Close != null)
                    _Button_Close.Click += Button_Close_Click;
            }
        }

        private BackgroundWorker _BackgroundWorker_Insert_PartsLabor;

        internal virtual BackgroundWorker BackgroundWorker_Insert_PartsLabor
        {
            get
            {
                return _BackgroundWorker_Insert_PartsLabor;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_BackgroundWorker_Insert_PartsLabor != null)
                {
                    _BackgroundWorker_Insert_PartsLabor.DoWork -= BackgroundWorker_Insert_PartsLabor_DoWork;
                    _BackgroundWorker_Insert_PartsLabor.RunWorkerCompleted -= BackgroundWorker_Insert_PartsLabor_RunWorkerCompleted;
                }
                _BackgroundWorker_Insert_PartsLabor = value;
                if (_BackgroundWorker_Insert_PartsLabor != null)
                {
                    _BackgroundWorker_Insert_PartsLabor.DoWork += BackgroundWorker_Insert_PartsLabor_DoWork;
                    _BackgroundWorker_Insert_PartsLabor.RunWorkerCompleted += BackgroundWorker_Insert_PartsLabor_RunWorkerCompleted;
                }
            }
        }

        public Form_AutoZoneWebView2()
        {
            Load += Form_AutoZoneWebView2_Load;
            Vendor = new Class_Vendors_Direct();
            Estimate = new Class_Estimate();
            Customer = new Class_Customers();
            Vehicle = new Class_Vehicles();
            Cart = new Class_ShoppingCart();
            Insert_AddRow = new Class_Insert_AddRow();
            PartsLabor_List = new List<Class_PartsLabor>();
            ShoppingCart_List = new List<Class_ShoppingCart>();
            AzIdentity = "none";
            OrIdentity = "none";
            OrSharedSecret = "none";
            PhoneAREACODE = "";
            Phone7DIGIT = "";
            Error_Message = "";
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private void InitializeComponent()
        {
            components = new Container();
            WebView = new WebView2();
            Label_error = new Label();
            Button_Close = new Button();
            BackgroundWorker_Insert_PartsLabor = new BackgroundWorker();
            SuspendLayout();
            Label_error.ForeColor = Color.Crimson;
            Label_error.Location = new Point(10, 10);
            Label_error.Size = new Size(860, 24);
            Label_error.Visible = false;
            Button_Close.Text = "Close";
            Button_Close.Location = new Point(880, 6);
            Button_Close.Size = new Size(90, 30);
            WebView.Location = new Point(10, 42);
            WebView.Size = new Size(960, 640);
            WebView.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            WebView.WebMessageReceived += WebView_WebMessageReceived;
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(980, 692);
            StartPosition = FormStartPosition.CenterScreen;
            Name = "Form_AutoZoneWebView2";
            Text = "AutoZone";
            Controls.AddRange(new Control[] { Label_error, Button_Close, WebView });
            ResumeLayout(false);
        }

        /// <summary>
        /// Takes the open estimate, customer and vehicle of Form_main and the shop's settings, then
        /// opens the catalogue with the punch-out setup request (the vendor's account signs it).
        /// </summary>
        private void Form_AutoZoneWebView2_Load(object sender, EventArgs e)
        {
            Estimate = My.MyProject.Forms.Form_main.Estimate;
            Customer = My.MyProject.Forms.Form_main.Customer;
            Vehicle = My.MyProject.Forms.Form_main.Vehicle;
            ShopSetup = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class;
            Shop_SalesTax = My.MyProject.Forms.Form_MainContainer.SalesTax_Class;
            Local_PartsLaborMarkup = My.MyProject.Forms.Form_MainContainer.PartsLaborMarkup_Class;
            Local_InvoiceSettings = My.MyProject.Forms.Form_MainContainer.InvoiceSettings_Class;
            AzIdentity = Vendor.Username;
            OrIdentity = Vendor.Username;
            OrSharedSecret = Vendor.Password;
            string Phone = Conversions.ToString(ShopSetup.PhoneMain).Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "");
            PhoneAREACODE = Phone.Length >= 10 ? Phone.Substring(0, 3) : "";
            Phone7DIGIT = Phone.Length >= 10 ? Phone.Substring(3) : Phone;
            PartsLabor_List.Clear();
            ShoppingCart_List.Clear();
            Cart.VendorName = Vendor.Name;
            // The catalogue's punch-out address is not in the program: the setup request goes to the local stand-in's.
            string Reply = postXMLData(My.MySettingsProperty.Settings.StandIn_Server + "/autozone/punchout", OReilly_Handshake());
            if (Reply != null && Reply.Contains("<URL>"))
                WebView.Source = new Uri(Reply.Substring(Reply.IndexOf("<URL>") + 5, Reply.IndexOf("</URL>") - Reply.IndexOf("<URL>") - 5).Trim());
            else
            {
                Label_error.Text = Error_Message.Length > 0 ? Error_Message : "The AutoZone catalogue can't be opened: " + Reply;
                Label_error.Show();
            }
        }

        /// <summary>The catalogue's checkout posts the cart (cxml-urlencoded) as a web message.</summary>
        private void WebView_WebMessageReceived(object sender, Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs e)
        {
            string Message = e.TryGetWebMessageAsString();
            if (Message != null && Message.Contains("cXML"))
                Parse_Autozone_Cart2(Message);
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>True when the estimate already holds a labor line for this part description.</summary>
        public object CheckIfLaborIsAlreadyAdded(string Part_Description)
        {
            foreach (var Line in My.MyProject.Forms.Form_main.PartsLabor_list)
            {
                if (Operators.CompareString(Line.Type, "Labor", false) == 0 && Strings.LCase(Line.Description).Contains(Strings.LCase(Part_Description.Trim())))
                    return true;
            }
            return false;
        }

        private void BackgroundWorker_Insert_PartsLabor_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = Insert_Cart_And_Parts(ShoppingCart_List, PartsLabor_List, Estimate.EstimateID);
        }

        /// <summary>
        /// Writes the cart lines to shopping_cart and the estimate rows to estimate_partslabor, linked by CartID;
        /// gives the id of the first estimate row, or the error. The estimate screen's speed-dial import uses it too.
        /// </summary>
        internal static object Insert_Cart_And_Parts(List<Class_ShoppingCart> ShoppingCart_List, List<Class_PartsLabor> PartsLabor_List, string EstimateID)
        {
            using (var connection = new MySqlConnection(Mysql_GlobalData.MySQLConfig.ServerString))
            {
                try
                {
                    connection.Open();
                    var CartIDs = new Queue<string>();
                    foreach (var Item in ShoppingCart_List)
                    {
                        var command = new MySqlCommand("INSERT INTO shopping_cart(EstimateID,VehicleID,VendorID,VendorName,Vendor_CartID,TransID,MfrCode,SkuNumber,PartNumber,Description,List,Cost,Core,Qty,Availability,Vendor_VehicleID,Vehicle,LocationID,Created) VALUES(@EstimateID,@VehicleID,@VendorID,@VendorName,@Vendor_CartID,@TransID,@MfrCode,@SkuNumber,@PartNumber,@Description,@List,@Cost,@Core,@Qty,@Availability,@Vendor_VehicleID,@Vehicle,@LocationID,@Created); SELECT LAST_INSERT_ID()", connection);
                        command.Parameters.AddWithValue("@EstimateID", Conversion.Val(Item.EstimateID));
                        command.Parameters.AddWithValue("@VehicleID", Conversion.Val(Item.VehicleID));
                        command.Parameters.AddWithValue("@VendorID", Item.VendorID);
                        command.Parameters.AddWithValue("@VendorName", Item.VendorName);
                        command.Parameters.AddWithValue("@Vendor_CartID", Item.Vendor_CartID);
                        command.Parameters.AddWithValue("@TransID", Item.TransID);
                        command.Parameters.AddWithValue("@MfrCode", Item.MfrCode);
                        command.Parameters.AddWithValue("@SkuNumber", Item.SkuNumber);
                        command.Parameters.AddWithValue("@PartNumber", Item.PartNumber);
                        command.Parameters.AddWithValue("@Description", Item.Description);
                        command.Parameters.AddWithValue("@List", Item.List);
                        command.Parameters.AddWithValue("@Cost", Item.Cost);
                        command.Parameters.AddWithValue("@Core", Item.Core);
                        command.Parameters.AddWithValue("@Qty", Item.Qty);
                        command.Parameters.AddWithValue("@Availability", Item.Availability);
                        command.Parameters.AddWithValue("@Vendor_VehicleID", Item.Vendor_VehicleID);
                        command.Parameters.AddWithValue("@Vehicle", Item.Vehicle);
                        command.Parameters.AddWithValue("@LocationID", Item.LocationID);
                        command.Parameters.AddWithValue("@Created", Strings.Format(DateTime.Now, "yyyy-MM-dd"));
                        CartIDs.Enqueue(Conversions.ToString(command.ExecuteScalar()));
                    }
                    int firstID = 0;
                    foreach (var part in PartsLabor_List)
                    {
                        // The cart rows were added in the order of the part rows, so each part takes the next CartID.
                        if (Operators.CompareString(part.Type, "Part", false) == 0 && CartIDs.Count > 0)
                            part.CartID = CartIDs.Dequeue();
                        var command = new MySqlCommand("INSERT INTO estimate_partslabor(EstimateID,JobID,Type,Code,Line,Vendor,PartNumber,Description,Core,Cost,Sell,Qty,Disc,TaxRate,Total_Cost,Total_Sell,ProductID,CartID) VALUES(@EstimateID,@JobID,@Type,@Code,@Line,@Vendor,@PartNumber,@Description,@Core,@Cost,@Sell,@Qty,@Disc,@TaxRate,@Total_Cost,@Total_Sell,@ProductID,@CartID); SELECT LAST_INSERT_ID()", connection);
                        command.Parameters.AddWithValue("@EstimateID", EstimateID);
                        command.Parameters.AddWithValue("@JobID", part.JobID);
                        command.Parameters.AddWithValue("@Type", part.Type);
                        command.Parameters.AddWithValue("@Code", part.Code);
                        command.Parameters.AddWithValue("@Line", part.Line);
                        command.Parameters.AddWithValue("@Vendor", part.Vendor);
                        command.Parameters.AddWithValue("@PartNumber", part.PartNumber);
                        command.Parameters.AddWithValue("@Description", part.Description);
                        command.Parameters.AddWithValue("@Core", part.Core);
                        command.Parameters.AddWithValue("@Cost", part.Cost);
                        command.Parameters.AddWithValue("@Sell", part.Sell);
                        command.Parameters.AddWithValue("@Qty", part.Qty);
                        command.Parameters.AddWithValue("@Disc", " " + part.Disc);
                        command.Parameters.AddWithValue("@TaxRate", part.TaxRate);
                        command.Parameters.AddWithValue("@Total_Cost", part.Total_Cost);
                        command.Parameters.AddWithValue("@Total_Sell", part.Total_Sell);
                        command.Parameters.AddWithValue("@ProductID", part.ProductID);
                        command.Parameters.AddWithValue("@CartID", Conversion.Val(part.CartID));
                        int id = Conversions.ToInteger(command.ExecuteScalar());
                        part.PartsLabor_ID = Conversions.ToString(id);
                        if (firstID == 0)
                            firstID = id;
                    }
                    return firstID;
                }
                catch (MySqlException ex)
                {
                    return ex.Message;
                }
            }
        }

        /// <summary>The new lines are handed to the estimate screen, which shows them and works out the totals again.</summary>
        private void BackgroundWorker_Insert_PartsLabor_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) <= 0d)
            {
                Label_error.Text = Conversions.ToString(e.Result);
                Label_error.Show();
                return;
            }
            My.MyProject.Forms.Form_main.PartsLabor_list = PartsLabor_List;
            My.MyProject.Forms.Form_main.Load_PartsLabor(Insert_AddRow.Insert_Row, Insert_AddRow.Insert_Position);
            My.MyProject.Forms.Form_main.Fill_Calculate_Taxes_PrepareEstimate(0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, 0d, -1, -1);
            Close();
        }
    }
}
