/*
 * Builds each direct vendor's order body from the ListView_Cart rows, posts it on a
 * BackgroundWorker, and turns the reply into a saved purchase order. The cart bodies read fixed
 * grid columns through Cart_Items, and they read the account that Select_A_Vendor copies into
 * Vendor, so a vendor must be selected before any body is built. A reply with an order number goes
 * through Save_Purchased_Order, which fills Purchased_Order, calls Load_IDS and inserts the order.
 * The shopping_cart and estimate_partslabor rows of the lines are then marked ordered.
 * Label_Notification, Allow_Place_Order and Button_PlaceOrder carry the visible state, and
 * Selected_Index links the delete button to its confirm step.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace VIP
{
    /// <summary>
    /// Vendor ordering handlers of the place-order form: cart bodies for each vendor, the posts to
    /// their services (RestSharp, as the rest of the form does), and the purchase-order insert.
    /// </summary>
    public partial class Form_PlaceOrder_DirectVendor : Form
    {
        /// <summary>
        /// Redraws the cart list once the form is on screen.
        /// </summary>
        private void Form_PlaceOrder_DirectVendor_Shown(object sender, EventArgs e)
        {
            ListView_Cart.Refresh();
        }

        /// <summary>
        /// Only CryptographicException and ArgumentNullException are turned into "none"; any other
        /// exception from the decryption reaches the caller.
        /// </summary>
        public string Decrypt_ProductKey(string ProductKey, string ForgeinKey)
        {
            try
            {
                return new Simple3Des(ForgeinKey).DecryptData(ProductKey);
            }
            catch (Exception ex) when (ex is System.Security.Cryptography.CryptographicException || ex is ArgumentNullException)
            {
                // A key that the maker's server never handed this shop (null) reads as none, as a bad one does.
                return "none";
            }
        }

        /// <summary>Greys a vendor button that is not the chosen one.</summary>
        public void DimButtonImage(Button Button_Vendor)
        {
            // CreateDisabledImage returns a greyed copy, so calling this twice on one button greys
            // an already grey image; a button with no image is left unchanged.
            if (Button_Vendor.Image != null)
                Button_Vendor.Image = ToolStripRenderer.CreateDisabledImage(Button_Vendor.Image);
        }

        /// <summary>Copies the stored account of the vendor (vendors_direct) into Vendor.</summary>
        public void Select_A_Vendor(string VendorName)
        {
            // A new Selected_Vendor on every call means an unmatched name leaves every copied
            // field at its default, with only VendorName set below.
            Vendor = new Selected_Vendor();
            // The loop does not stop at a match, so with duplicate names the last matching row
            // wins. CompareString with false compares case-sensitively.
            foreach (var _Vendor in VendorsDirect_List)
            {
                if (Operators.CompareString(_Vendor.Name, VendorName, false) == 0)
                {
                    Vendor.VendorID = _Vendor.ID;
                    Vendor.Username = _Vendor.Username;
                    Vendor.Password = _Vendor.Password;
                    Vendor.Email = _Vendor.Email;
                    Vendor.VendorLocation = _Vendor.VendorLocation;
                    Vendor.IntegerationType = _Vendor.IntegerationType;
                    Vendor.AccountID = _Vendor.AccountID;
                    Vendor.LocationID = _Vendor.LocationID;
                }
            }
            // VendorName is set from the argument even when no stored vendor matched.
            Vendor.VendorName = VendorName;
        }

        private void ListView_Cart_Click(object sender, EventArgs e)
        {
            // Selected_Index is also written by Button_Delete and read by Button_Confirm and the
            // delete completion handler.
            if (ListView_Cart.SelectedItems.Count > 0)
                Selected_Index = ListView_Cart.SelectedItems[0].Index;
        }

        private void Timer_ClearNotification_Tick(object sender, EventArgs e)
        {
            // The timer is used as a one-shot clear: it stops on its first tick, and each Start
            // elsewhere restarts the full interval.
            Timer_ClearNotification.Stop();
            Label_Notification.Text = "";
        }

        private void LinkLabel_Back_MainMenu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Close();
        }

        // ---------------- Delete a cart line ----------------
        private void Button_Delete_Click(object sender, EventArgs e)
        {
            // Without a selection there is nothing to delete, so the user gets an orange prompt
            // that the timer later clears.
            if (ListView_Cart.SelectedItems.Count == 0)
            {
                Label_Notification.ForeColor = Color.Orange;
                Label_Notification.Text = "Select an item first ...";
                Timer_ClearNotification.Start();
                return;
            }
            // Button_Confirm deletes whichever row Selected_Index holds when it is pressed.
            // ListView_Cart_Click also writes this field.
            Selected_Index = ListView_Cart.SelectedItems[0].Index;
            Button_Confirm.Show();
            Button_Cancel.Show();
            Label_Notification.ForeColor = Color.Orange;
            // Column 7 holds the part number, which is the same column Cart_Items sends as partno.
            Label_Notification.Text = "Delete " + ListView_Cart.Items[Selected_Index].SubItems[7].Text + " ?";
        }

        private void Button_Confirm_Click(object sender, EventArgs e)
        {
            // The buttons are hidden first. The range check rejects an index that no longer
            // exists, and IsBusy stops a second delete while one runs. Column 1 holds the CartID
            // handed to the worker.
            Button_Confirm.Hide();
            Button_Cancel.Hide();
            if (Selected_Index >= 0 && Selected_Index < ListView_Cart.Items.Count && !BackgroundWorker_DeleteItem.IsBusy)
                BackgroundWorker_DeleteItem.RunWorkerAsync(ListView_Cart.Items[Selected_Index].SubItems[1].Text);
        }

        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            // Backing out leaves Selected_Index as it was; only the prompt and its buttons go
            // away.
            Button_Confirm.Hide();
            Button_Cancel.Hide();
            Label_Notification.Text = "";
        }

        private void BackgroundWorker_DeleteItem_DoWork(object sender, DoWorkEventArgs e)
        {
            // e.Result is either the affected row count (an int) or the MySQL message text. The
            // completion handler tells them apart with Val.
            using (var SQLConn = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    SQLConn.Open();
                    var SQLcmd = new MySqlCommand("DELETE FROM shopping_cart WHERE CartID=@CartID", SQLConn);
                    // Val reads leading digits, so "42" gives 42, while non-numeric text gives 0,
                    // which matches no cart row and yields a result of 0.
                    SQLcmd.Parameters.AddWithValue("@CartID", Conversion.Val(e.Argument));
                    e.Result = SQLcmd.ExecuteNonQuery();
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_DeleteItem_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A positive row count means the row is gone. A MySQL message usually reads as 0 under
            // Val and goes to the error branch. The index is checked again because the grid may
            // have changed while the worker ran.
            if (Conversion.Val(e.Result) > 0d && Selected_Index >= 0 && Selected_Index < ListView_Cart.Items.Count)
            {
                ListView_Cart.Items.RemoveAt(Selected_Index);
                // Resetting to -1 makes a later Confirm without a new selection fail the range
                // check.
                Selected_Index = -1;
                Calc_Total_QTY();
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Deleted";
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                // ConcatenateObject joins the text with whatever the result holds, so a delete
                // that matched no row shows "Error: 0".
                Label_Notification.Text = Conversions.ToString(Operators.ConcatenateObject("Error: ", e.Result));
            }
            // Both branches start the clear timer, so success and error texts both fade.
            Timer_ClearNotification.Start();
        }

        // ---------------- Purchase order ----------------
        private void BackgroundWorker_InsertPurchaseOrder_DoWork(object sender, DoWorkEventArgs e)
        {
            // The order row is inserted first because its id is needed by every line update.
            // e.Result ends as that id, or as the MySQL message if any statement fails.
            using (var SQLConn = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    SQLConn.Open();
                    // The shop's own order from a vendor: 'Customer', the type the Purchase Orders report reads.
                    var SQLnewCmd = new MySqlCommand("INSERT INTO purchased_orders(Type,EstimateID,VehicleID,Vehicle,VendorID,VendorName,Status,Created,TimeCreated,PoNumber, Qty,Total) VALUES('Customer',@EstimateID,@VehicleID,@Vehicle,@VendorID,@VendorName,@Status,@Created,@TimeCreated,@PoNumber,@Qty,@Total);SELECT LAST_INSERT_ID()", SQLConn);
                    Add_Parameter(SQLnewCmd, "@EstimateID", Purchased_Order.EstimateID);
                    Add_Parameter(SQLnewCmd, "@VehicleID", Purchased_Order.VehicleID);
                    Add_Parameter(SQLnewCmd, "@Vehicle", Purchased_Order.Vehicle);
                    Add_Parameter(SQLnewCmd, "@VendorID", Purchased_Order.Vendor_ID);
                    Add_Parameter(SQLnewCmd, "@VendorName", Purchased_Order.VendorName);
                    Add_Parameter(SQLnewCmd, "@Status", Purchased_Order.Status);
                    Add_Parameter(SQLnewCmd, "@Created", Purchased_Order.Created);
                    Add_Parameter(SQLnewCmd, "@TimeCreated", Purchased_Order.TimeCreated);
                    Add_Parameter(SQLnewCmd, "@PoNumber", Purchased_Order.PoNumber);
                    Add_Parameter(SQLnewCmd, "@Qty", Purchased_Order.Qty);
                    // Commas are removed before Val because Val stops at the first comma:
                    // "1,234.50" becomes 1234.5, where it would otherwise read as 1.
                    Add_Parameter(SQLnewCmd, "@Total", Conversion.Val(Purchased_Order.Total.Replace(",", "")));
                    // The INSERT returns no rows, so ExecuteScalar reads the SELECT
                    // LAST_INSERT_ID() result, which is the new order's id.
                    int OrderID = Conversions.ToInteger(SQLnewCmd.ExecuteScalar());
                    e.Result = OrderID;
                    // One command is reused for every line, so its parameters are cleared on each
                    // pass to avoid adding @OrderID twice.
                    var SQLcmd = new MySqlCommand { Connection = SQLConn };
                    // The vendors' carts (Populate_*_Cart) hold each estimate line's ID in column 1, which Load_IDS
                    // hands on as CartID: the line's row holds its cart row's CartID.
                    foreach (var Item in ShoppingCart_List)
                    {
                        SQLcmd.Parameters.Clear();
                        Add_Parameter(SQLcmd, "@OrderID", OrderID);
                        Add_Parameter(SQLcmd, "@PartsLabor_ID", Item.CartID);
                        // The cart row is found through the estimate line's CartID. If no estimate
                        // line has this PartsLabor_ID, the subquery gives NULL and no cart row is
                        // updated.
                        SQLcmd.CommandText = "UPDATE shopping_cart Set IsOrdered ='1',OrderID =@OrderID WHERE CartID=(SELECT CartID FROM estimate_partslabor WHERE PartsLabor_ID=@PartsLabor_ID)";
                        SQLcmd.ExecuteNonQuery();
                        SQLcmd.CommandText = "UPDATE estimate_partslabor Set Tech ='Ordered', ProductID ='Ordered' WHERE PartsLabor_ID=@PartsLabor_ID";
                        SQLcmd.ExecuteNonQuery();
                    }
                }
                catch (MySqlException ex)
                {
                    // Statements that already ran stay in effect, and the message replaces the
                    // order id, so the completion handler reports an error.
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_InsertPurchaseOrder_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The id is an int on success; a message string reads as 0 under Val.
            if (Conversion.Val(e.Result) > 0d)
            {
                // Column 14 is set to "Ordered" on every grid row, not only on the lines that were
                // written.
                foreach (ListViewItem Row in ListView_Cart.Items)
                    Row.SubItems[14].Text = "Ordered";
                // The estimate screen reloads its lines, now Ordered, so that no cart takes them again.
                My.MyProject.Forms.Form_main.Load_PartsLabor(false, 0);
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Order placed, PO # " + Purchased_Order.PoNumber;
                // Relabelling the button marks that the order is finished.
                Button_PlaceOrder.Text = "Exit";
            }
            else
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(Operators.ConcatenateObject("Error: ", e.Result));
            }
            // The button is enabled in both branches, so the user can act after a failure too.
            Button_PlaceOrder.Enabled = true;
        }

        /// <summary>Fills Purchased_Order for a vendor reply that was accepted, then saves it.</summary>
        private void Save_Purchased_Order(string PoNumber)
        {
            // Vendor comes from Select_A_Vendor, and Estimate and Vehicle come from the form, so
            // all of them must already be loaded when a vendor reply is accepted.
            Purchased_Order.EstimateID = Estimate.EstimateID;
            Purchased_Order.VehicleID = Vehicle.VehicleID;
            Purchased_Order.Vehicle = Vehicle.Year + " " + Vehicle.Make + " " + Vehicle.Model;
            // The date is stored as yyyy-MM-dd. The time uses "h:mm tt" in the current culture,
            // for example "3:07 PM".
            Purchased_Order.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
            Purchased_Order.TimeCreated = DateTime.Now.ToString("h:mm tt");
            Purchased_Order.Vendor_ID = Vendor.VendorID;
            Purchased_Order.VendorName = Vendor.VendorName;
            // "$1,234.50 " becomes "1,234.50" here, and the insert worker then removes the comma.
            Purchased_Order.Total = Label_Cart_SubTotal.Text.Replace("$", "").Trim();
            Purchased_Order.Qty = Conversions.ToString(Qty_Cart);
            Purchased_Order.Status = "Success";
            Purchased_Order.PoNumber = PoNumber;
            // Load_IDS runs before the worker starts because the worker walks ShoppingCart_List to
            // mark each line.
            Load_IDS();
            // If an insert is already running, this call is dropped, so a second accepted reply
            // does not save a second order.
            if (!BackgroundWorker_InsertPurchaseOrder.IsBusy)
                BackgroundWorker_InsertPurchaseOrder.RunWorkerAsync();
        }

        /// <summary>Shows a vendor's refusal and lets the user try again.</summary>
        private void Show_Order_Error(object Result)
        {
            // Result may be the vendor's whole reply text. Restoring the button and
            // Allow_Place_Order lets the user send the order again.
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = Conversions.ToString(Operators.ConcatenateObject("Error: ", Result));
            Button_PlaceOrder.Text = "Place Order";
            Button_PlaceOrder.Enabled = true;
            Allow_Place_Order = true;
        }

        /// <summary>Handles a JSON order reply: an order/confirmation number means success.</summary>
        private void Process_Order_Reply(string Reply)
        {
            try
            {
                // JToken.Parse accepts an object or an array, and for an array the first element
                // is used. An empty array gives a null Order, and the ?. chain then yields null,
                // which goes to the error path. Text that is not JSON, such as PostJson's "Error:
                // ..." reply, throws a JsonException, which is caught below.
                var Json = JToken.Parse(Reply);
                var Order = Json is JArray ? Json.First : Json;
                // The keys are tried in this order and the first present one wins, so
                // {"confirmationNumber":"A12"} gives "A12". A key present with a JSON null is a
                // token, not a C# null, so ?? stops there. ToString then gives "", which is
                // treated as a refusal.
                string PoNumber = (Order?["orderNumber"] ?? Order?["confirmationNumber"] ?? Order?["orderId"] ?? Order?["OrderNumber"])?.ToString();
                if (string.IsNullOrEmpty(PoNumber))
                    Show_Order_Error(Reply);
                else
                {
                    // Allow_Place_Order is set back before the save, so it holds true whether or
                    // not the insert worker was busy.
                    Allow_Place_Order = true;
                    Save_Purchased_Order(PoNumber);
                }
            }
            catch (JsonException)
            {
                Show_Order_Error(Reply);
            }
        }

        // ---------------- Posting ----------------
        public object PostXMLData(string destinationUrl, string requestXml)
        {
            try
            {
                // SecurityProtocol is process-wide, so setting it here before each post affects
                // every later request in the application.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                var _Client = new RestClient(destinationUrl);
                var _Request = new RestRequest(Method.POST);
                _Request.AddParameter("text/xml", requestXml, ParameterType.RequestBody);
                var _Response = _Client.Execute(_Request);
                // The method always returns a string: the body, or when the body is empty the
                // error message, else the status text; a thrown exception returns its message.
                // Unlike PostJson, no "Error: " prefix is added.
                return string.IsNullOrEmpty(_Response.Content) ? _Response.ErrorMessage ?? _Response.StatusDescription : _Response.Content;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Callers wrap this in try blocks and keep the text it returns. A transport failure
        /// reaches Process_Order_Reply as "Error: &lt;message&gt;", which is not JSON, so it is
        /// shown as "Error: Error: &lt;message&gt;".
        /// </summary>
        private string PostJson(string Url, string Body, string Authorization)
        {
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            var _Client = new RestClient(Url);
            var _Request = new RestRequest(Method.POST);
            _Request.AddHeader("Content-Type", "application/json");
            // The Authorization header is added only when a value is given.
            if (!string.IsNullOrEmpty(Authorization))
                _Request.AddHeader("Authorization", Authorization);
            _Request.AddParameter("application/json", Body, ParameterType.RequestBody);
            var _Response = _Client.Execute(_Request);
            return string.IsNullOrEmpty(_Response.Content) ? "Error: " + (_Response.ErrorMessage ?? _Response.StatusDescription) : _Response.Content;
        }

        /// <summary>
        /// StringWriter reports UTF-16 as its encoding, so the XML declaration written here names
        /// utf-16.
        /// </summary>
        private string Serialize_Xml<T>(T Body)
        {
            using (var Writer = new StringWriter())
            {
                new XmlSerializer(typeof(T)).Serialize(Writer, Body);
                return Writer.ToString();
            }
        }

        /// <summary>The cart lines as the XML order items: columns 8 mfr, 7 part, 9 core, 10 cost, 11 qty, 15 list.</summary>
        private List<items_l> Cart_Items()
        {
            // Lines are numbered from 1 in grid order. Quantity goes through Val and Math.Round,
            // so "3 ea" gives 3, and "2.5" gives 2 because Math.Round rounds halves to even. Every
            // line carries the same memo and vehicle text.
            var Items = new List<items_l>();
            for (int i = 0; i < ListView_Cart.Items.Count; i++)
            {
                var Row = ListView_Cart.Items[i];
                Items.Add(new items_l() { id = i + 1, mfrcode = Row.SubItems[8].Text, partno = Row.SubItems[7].Text, locationid = Vendor.LocationID, list = Row.SubItems[15].Text, cost = Row.SubItems[10].Text, core = Row.SubItems[9].Text, quantity = (int)Math.Round(Conversion.Val(Row.SubItems[11].Text)), comment = TextBox_Memo.Text.Trim(), basevehicleid = (int)Math.Round(Conversion.Val(Vehicle.VehicleID)), vehicledescription = Vehicle.Year + " " + Vehicle.Make + " " + Vehicle.Model });
            }
            return Items;
        }

        private placeorder Cart_Order(string OrderType)
        {
            // GenerateRandomSixDigitNumber is called on each build, so two bodies for the same
            // cart carry different transid values. accountid and memberno both take
            // Vendor.AccountID.
            return new placeorder() { version = "1.0", transid = Conversions.ToString(GenerateRandomSixDigitNumber()), integrationtype = Vendor.IntegerationType, utctime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ"), username = Vendor.Username, password = Vendor.Password, accountid = Vendor.AccountID, ponumber = Conversions.ToString(FormatPONumber(Estimate.EstimateID)), memberno = Vendor.AccountID, comment = TextBox_Memo.Text.Trim(), ordertype = OrderType, items = Cart_Items() };
        }

        private JArray Cart_Json()
        {
            // The JSON lines reuse Cart_Items, so they read the same grid columns as the XML body.
            // Cost and core stay as text, while quantity is a number.
            var Lines = new JArray();
            foreach (var Item in Cart_Items())
                Lines.Add(new JObject { ["PartNumber"] = Item.partno, ["LineCode"] = Item.mfrcode, ["Quantity"] = Item.quantity, ["Cost"] = Item.cost, ["Core"] = Item.core });
            return Lines;
        }

        /// <summary>
        /// The order and availability XML bodies differ only in ordertype and in the random
        /// transid.
        /// </summary>
        public object Prepare_FirstCall_Cart() => Serialize_Xml(Cart_Order("order"));

        public object PartAvailability_AutoZone() => Serialize_Xml(Cart_Order("availability"));

        /// <summary>
        /// The Fisher body takes the account from Vendor and the PO number from FormatPONumber of
        /// the estimate id.
        /// </summary>
        public object Prepare_Fisher_Cart() => new JObject { ["accountId"] = Vendor.AccountID, ["poNumber"] = Conversions.ToString(FormatPONumber(Estimate.EstimateID)), ["comment"] = TextBox_Memo.Text.Trim(), ["items"] = Cart_Json() }.ToString();

        /// <summary>
        /// DealerId comes from RepairLink_Vendor rather than from the selected Vendor record.
        /// </summary>
        public object Prepare_RepairLink_Cart() => new JObject { ["DealerId"] = RepairLink_Vendor, ["PONumber"] = Conversions.ToString(FormatPONumber(Estimate.EstimateID)), ["Comment"] = TextBox_Memo.Text.Trim(), ["CartItems"] = Cart_Json() }.ToString();

        /// <summary>
        /// The price check reads ShoppingCart_List, not the grid, so it reflects whatever last
        /// filled that list.
        /// </summary>
        public object Prepare_RepairLink_Price_Check()
        {
            var Parts = new JArray();
            foreach (var Item in ShoppingCart_List)
                Parts.Add(new JObject { ["PartId"] = Item.PartNumber });
            return new JObject { ["DealerId"] = RepairLink_Vendor, ["PriceCheckItems"] = Parts }.ToString();
        }

        /// <summary>
        /// The reply is passed back as text. Exceptions come back as "error " in lower case, unlike
        /// the other vendors' prefixes.
        /// </summary>
        public object Check_Availability_RepairLink(string PriceCheck, string Token)
        {
            try
            {
                return PostJson(My.MySettingsProperty.Settings.StandIn_Server + "/repairlink/pricecheck", PriceCheck, "Bearer " + Token);
            }
            catch (Exception ex)
            {
                return "error " + ex.Message;
            }
        }

        /// <summary>
        /// Cost and core are read with Val, so "12.50" gives 12.5, while "$12.50" gives 0 because
        /// Val stops at the dollar sign. lineNo repeats the Cart_Items id.
        /// </summary>
        private List<line_bmp> BMP_Lines()
        {
            var Lines = new List<line_bmp>();
            foreach (var Item in Cart_Items())
                Lines.Add(new line_bmp() { manufacturerCode = Item.mfrcode, partNumber = Item.partno, quantityRequested = Item.quantity, unitCostPrice = Conversion.Val(Item.cost), unitCorePrice = Conversion.Val(Item.core), locationId = Vendor.LocationID, lineNo = Item.id });
            return Lines;
        }

        public object Prepare_BMP_CheckAvailability() => JsonConvert.SerializeObject(new partsBasket_checkAvailability_bmp() { version = "1.0", lineInfo_bmp = new lineInfo_bmp() { line_bmp = BMP_Lines() } });

        /// <summary>
        /// purchaseOrderNumber is the estimate id as a rounded number, not the FormatPONumber text
        /// the other vendors send.
        /// </summary>
        public object Prepare_BMP_Cart() => JsonConvert.SerializeObject(new partsBasket_placeorder_bmp() { version = "1.0", lineInfo_bmp = new lineInfo_bmp() { line_bmp = BMP_Lines() }, purchaseOrderNumber = (int)Math.Round(Conversion.Val(Estimate.EstimateID)), orderMessage = TextBox_Memo.Text.Trim() });

        public object CheckAvailability_BumperToBumperURL(string Cart_Body)
        {
            try
            {
                // Basic authorization is base64 of "user:password", built fresh on each call.
                string Basic = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(BMP_Username + ":" + BMP_Password));
                return PostJson(My.MySettingsProperty.Settings.StandIn_Server + "/bumpertobumper/checkavailability", Cart_Body, "Basic " + Basic);
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        // ---------------- AutoZone ----------------
        public string Prepare_AZ_Cart_Availability() => new JObject { ["storeNumber"] = Vendor.LocationID, ["accountNumber"] = Vendor.AccountID, ["items"] = Cart_Json() }.ToString();

        public string Prepare_AZ_Cart_PlaceOrder() => new JObject { ["storeNumber"] = Vendor.LocationID, ["accountNumber"] = Vendor.AccountID, ["purchaseOrderNumber"] = Conversions.ToString(FormatPONumber(Estimate.EstimateID)), ["comment"] = TextBox_Memo.Text.Trim(), ["items"] = Cart_Json() }.ToString();

        private void BackgroundWorker_AutoZone_DoWork(object sender, DoWorkEventArgs e)
        {
            // Each order worker clears Allow_Place_Order when it starts. The success path and
            // Show_Order_Error set it back on the UI thread.
            Allow_Place_Order = false;
            // AutoZone orders are sent as the XML placeorder body, so Prepare_AZ_Cart_PlaceOrder's
            // JSON is not what this worker posts.
            AZ_Cart = Serialize_Xml(Cart_Order("order"));
            AutoZone_PlaceOrderResults = Conversions.ToString(PostXMLData(My.MySettingsProperty.Settings.AutoZoneSoap_Server + "/services/AzEoService?wsdl", AZ_Cart));
        }

        private void BackgroundWorker_AutoZone_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Success is a case-sensitive substring test for "SUCCESS" anywhere in the reply. The
            // saved PO number is a new random six-digit number, not a value read from the reply.
            if (AutoZone_PlaceOrderResults.Contains("SUCCESS"))
            {
                Allow_Place_Order = true;
                Save_Purchased_Order(Conversions.ToString(GenerateRandomSixDigitNumber()));
            }
            else
                Show_Order_Error(AutoZone_PlaceOrderResults);
        }

        // ---------------- TireHub, Fisher, RepairLink, Bumper To Bumper ----------------
        private void BackgroundWorker_PlaceOrder_TireHub_DoWork(object sender, DoWorkEventArgs e)
        {
            Allow_Place_Order = false;
            try
            {
                // TireHub credentials come from the Key and Password fields, not from Vendor.
                string Basic = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(Key + ":" + Password));
                TireHub_PlaceOrderResults = PostJson(My.MySettingsProperty.Settings.StandIn_Server + "/tirehub/orders", TireHub_Cart, "Basic " + Basic);
            }
            catch (Exception ex)
            {
                TireHub_PlaceOrderResults = ex.Message;
            }
        }

        /// <summary>
        /// The reply text is kept in a field between DoWork and completion, and then parsed for an
        /// order number.
        /// </summary>
        private void BackgroundWorker_PlaceOrder_TireHub_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) => Process_Order_Reply(TireHub_PlaceOrderResults);

        private void BackgroundWorker_PlaceOrder_Fisher_DoWork(object sender, DoWorkEventArgs e)
        {
            Allow_Place_Order = false;
            try
            {
                Fisher_PlaceOrderResults = PostJson(My.MySettingsProperty.Settings.StandIn_Server + "/fisher/orders", Fisher_Cart, "Basic " + Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(Vendor.Username + ":" + Vendor.Password)));
            }
            catch (Exception ex)
            {
                Fisher_PlaceOrderResults = ex.Message;
            }
        }

        private void BackgroundWorker_PlaceOrder_Fisher_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) => Process_Order_Reply(Fisher_PlaceOrderResults);

        private void BackgroundWorker_PlaceOrder_RepairLink_DoWork(object sender, DoWorkEventArgs e)
        {
            Allow_Place_Order = false;
            try
            {
                // RepairLink passes its reply through e.Result. It uses the access token held in
                // RepairLink, which the renew worker refreshes.
                e.Result = PostJson(My.MySettingsProperty.Settings.StandIn_Server + "/repairlink/orders", RepairLink_Cart, "Bearer " + RepairLink.access_token);
            }
            catch (Exception ex)
            {
                e.Result = ex.Message;
            }
        }

        private void BackgroundWorker_PlaceOrder_RepairLink_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) => Process_Order_Reply(Conversions.ToString(e.Result));

        private void BackgroundWorker_PlaceOrder_BMP_DoWork(object sender, DoWorkEventArgs e)
        {
            Allow_Place_Order = false;
            try
            {
                string Basic = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(BMP_Username + ":" + BMP_Password));
                BMP_PlaceOrderResults = PostJson(My.MySettingsProperty.Settings.StandIn_Server + "/bumpertobumper/placeorder", BMP_Cart, "Basic " + Basic);
            }
            catch (Exception ex)
            {
                BMP_PlaceOrderResults = ex.Message;
            }
        }

        private void BackgroundWorker_PlaceOrder_BMP_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A reply containing "SUCCESS" is parsed as an object. Its Data node's text is then
            // parsed again for an order number, and the whole reply is used when Data is absent.
            if (BMP_PlaceOrderResults.Contains("SUCCESS"))
                Process_Order_Reply(JObject.Parse(BMP_PlaceOrderResults)["Data"]?.ToString() ?? BMP_PlaceOrderResults);
            else
                Show_Order_Error(BMP_PlaceOrderResults);
        }

        // ---------------- RepairLink token ----------------
        private void BackgroundWorker_RepairLink_RenewToken_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // An exception is wrapped as {"error":"..."} with double quotes turned into
                // apostrophes, so the result still parses as JSON.
                e.Result = RenewToken_RepairLink(RepairLink.refresh_token, RepairLink.ClientID, RepairLink.ClientSecret);
            }
            catch (Exception ex)
            {
                e.Result = "{\"error\":\"" + ex.Message.Replace("\"", "'") + "\"}";
            }
        }

        private void BackgroundWorker_RepairLink_RenewToken_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // A result that is not valid JSON raises JsonException, and its raw text is shown
                // instead.
                ProcessResponse_RequestToken(Conversions.ToString(e.Result));
            }
            catch (JsonException)
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(e.Result);
            }
        }

        private void BackgroundWorker_UpdateRepairLink_Token_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var SQLConn = new MySqlConnection(_ServerString_vip))
            {
                try
                {
                    SQLConn.Open();
                    // Only the vendors_direct row named 'RepairLink' is updated. Its Username,
                    // Password and Email columns take the access token, the refresh token and the
                    // expiry value.
                    var SQLcmd = new MySqlCommand("UPDATE vendors_direct Set Username=@Username, Password=@Password, Email=@Email WHERE Name='RepairLink'", SQLConn);
                    SQLcmd.Parameters.AddWithValue("@Username", RepairLink.access_token);
                    SQLcmd.Parameters.AddWithValue("@Password", RepairLink.refresh_token);
                    SQLcmd.Parameters.AddWithValue("@Email", RepairLink.expires_in);
                    e.Result = SQLcmd.ExecuteNonQuery();
                }
                catch (MySqlException ex)
                {
                    e.Result = ex.Message;
                }
            }
        }

        private void BackgroundWorker_UpdateRepairLink_Token_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Success shows nothing. A row count of 0 shows "Error: 0", and a MySQL message shows
            // as text.
            if (Conversion.Val(e.Result) == 0d)
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Conversions.ToString(Operators.ConcatenateObject("Error: ", e.Result));
                Timer_ClearNotification.Start();
            }
        }

        // ---------------- Multi-location transfer ----------------
        public void Update_Listview_Multi()
        {
            // Every grid row is compared with every cart line. A row is marked only when its
            // column 1 text equals a line's CartID and that line was found available.
            foreach (ListViewItem Row in ListView_Cart.Items)
                foreach (var Item in ShoppingCart_List)
                    if (Operators.CompareString(Row.SubItems[1].Text, Item.CartID, false) == 0 && Operators.CompareString(Item.Availability, "Yes", false) == 0)
                        Row.SubItems[14].Text = "Ordered";
        }

        // ---------------- SpeedDial ----------------
        /// <summary>
        /// SpeedDial takes the cart through its desktop client (WCAPRegisterReceive); the cart is
        /// handed over by the send timer, and the retry timer tries again while it does not answer.
        /// </summary>
        public void CreateOrder_Dial()
        {
            // The button stays disabled until one of the two result timers re-enables it.
            Button_PlaceOrder.Enabled = false;
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Sending cart to SpeedDial ...";
            // The hand-off itself runs on the send timer's tick, not inside this call.
            Timer_Send_Dial_Prop.Start();
        }

        private void Timer_Send_Dial_Prop_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the hand-off run once per Start.
            Timer_Send_Dial_Prop.Stop();
            try
            {
                // Failing to load the native library, a missing entry point and a wrong image
                // format all send control to the retry timer. Any other exception is not caught
                // here.
                WCAPRegisterReceive(null);
                // The order-sent timer reports success after its interval, not on any answer from
                // SpeedDial.
                Timer_SpeedDial_OrderSent.Start();
            }
            catch (Exception ex) when (ex is DllNotFoundException || ex is EntryPointNotFoundException || ex is BadImageFormatException)
            {
                Timer_Retry_Connect_ToSpeedDial.Start();
            }
        }

        private void Timer_Retry_Connect_ToSpeedDial_Tick(object sender, EventArgs e)
        {
            // This tick does not call WCAPRegisterReceive again. It reports that SpeedDial is not
            // running and re-enables the button.
            Timer_Retry_Connect_ToSpeedDial.Stop();
            Label_Notification.ForeColor = Color.Crimson;
            Label_Notification.Text = "SpeedDial is not running on this computer";
            Button_PlaceOrder.Enabled = true;
        }

        private void Timer_SpeedDial_OrderSent_Tick(object sender, EventArgs e)
        {
            // Stopping first keeps the success message from being set again on later ticks.
            Timer_SpeedDial_OrderSent.Stop();
            Label_Notification.ForeColor = Color.MediumSeaGreen;
            Label_Notification.Text = "Cart sent to SpeedDial";
            Button_PlaceOrder.Text = "Exit";
            Button_PlaceOrder.Enabled = true;
        }
    }
}
