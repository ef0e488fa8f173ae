/*
 * Checks part availability and places orders with two vendors from a Windows form, running each
 * network call on a BackgroundWorker and updating the cart list, the notification label and the
 * place-order button in the completed handlers. For AutoZone, the token handler uses the button's
 * back color to pick the next step: DodgerBlue runs a quote, MediumSeaGreen places an order.
 * Either step first writes a prepared request into the shared AZ_NewCart string on the UI thread,
 * and a worker posts it with accessTokenObject.access_token. For FirstCall, a worker posts FC_Cart
 * as XML and the completed handler reads a Status element from the reply. A successful order on
 * either path fills Purchased_Order, clears ShoppingCart_List, calls Load_IDS and starts
 * BackgroundWorker_InsertPurchaseOrder.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml;

namespace VIP
{
    public partial class Form_PlaceOrder_DirectVendor : Form
    {
        /// <summary>
        /// Quotes and orders are started from here only when ProcessResponse_AutoZoneRequestToken
        /// returns true. If the button has any color other than DodgerBlue or MediumSeaGreen, the
        /// label shows access granted and nothing else runs. On failure the button returns to
        /// check-availability mode and is re-enabled, but the label is not changed here.
        /// </summary>
        private void BackgroundWorker_AutoZone_RequestToken_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (ProcessResponse_AutoZoneRequestToken(Conversions.ToString(e.Result)))
            {
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Access Granted";
                if (Button_PlaceOrder.BackColor == Color.DodgerBlue)
                {
                    CheckAvailability_AutoZone();
                }
                else if (Button_PlaceOrder.BackColor == Color.MediumSeaGreen)
                {
                    PlaceOrder_AutoZone();
                }
            }
            else
            {
                Button_PlaceOrder.BackColor = Color.DodgerBlue;
                Button_PlaceOrder.Enabled = true;
                Button_PlaceOrder.Text = " Check Availability";
            }
        }

        /// <summary>
        /// The output string must be valid JSON, because it is parsed and then serialized again. A
        /// parse error or a network error thrown inside the worker reaches the completed handler as
        /// e.Error.
        /// </summary>
        private object AutoZone_Quote_With_Token(string token, string output)
        {
            JObject jObject = JObject.Parse(output);
            // ServicePointManager.SecurityProtocol is process-wide, so this setting also applies
            // to every later connection made in the process.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            RestClient restClient = new RestClient(My.MySettingsProperty.Settings.AutoZone_Server + "/commercial/electronic-ordering/v1/quotes");
            RestRequest restRequest = new RestRequest(Method.POST);
            restRequest.Parameters.Clear();
            restRequest.RequestFormat = DataFormat.Json;
            restRequest.AddHeader("Content-Type", "application/json");
            restRequest.AddParameter("application/json", JsonConvert.SerializeObject(jObject), ParameterType.RequestBody);
            restRequest.AddParameter("Authorization", "Bearer " + token, ParameterType.HttpHeader);
            // Only the response body is returned and the HTTP status is not read. The completed
            // handlers therefore tell success from error replies by looking for substrings in the
            // text.
            return restClient.Execute(restRequest).Content.ToString();
        }

        /// <summary>
        /// Works the same way as the quote call but posts to the orders endpoint. Its text is
        /// handled by BackgroundWorker_AutoZone_PlaceOrder_RunWorkerCompleted.
        /// </summary>
        private object AutoZone_PlaceOrder_With_Token(string token, string output)
        {
            JObject jObject = JObject.Parse(output);
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            RestClient restClient = new RestClient(My.MySettingsProperty.Settings.AutoZone_Server + "/commercial/electronic-ordering/v1/orders");
            RestRequest restRequest = new RestRequest(Method.POST);
            restRequest.Parameters.Clear();
            restRequest.RequestFormat = DataFormat.Json;
            restRequest.AddHeader("Content-Type", "application/json");
            restRequest.AddParameter("application/json", JsonConvert.SerializeObject(jObject), ParameterType.RequestBody);
            restRequest.AddParameter("Authorization", "Bearer " + token, ParameterType.HttpHeader);
            return restClient.Execute(restRequest).Content.ToString();
        }

        /// <summary>
        /// Runs on the worker thread, and whatever PostXMLData returns becomes e.Result for the
        /// completed handler below.
        /// </summary>
        private void BackgroundWorker_PlaceOrder_FirstCall_DoWork(object sender, DoWorkEventArgs e)
        {
            // Further orders are blocked while the XML post runs; the completed handler sets the
            // flag back when the reply arrives.
            Allow_Place_Order = false;
            e.Result = PostXMLData(My.MySettingsProperty.Settings.FirstCall_Server + "/coupa/services/order/placeOrder", FC_Cart);
        }

        /// <summary>
        /// The upper bound of Random.Next is exclusive, so the result runs from 100000 to 999999
        /// and always has six digits. It draws from the shared random field.
        /// </summary>
        public int GenerateRandomSixDigitNumber()
        {
            return random.Next(100000, 1000000);
        }

        /// <summary>
        /// Allow_Place_Order is set back to true first, so every outcome, including the exception
        /// path, allows ordering again.
        /// </summary>
        private void BackgroundWorker_PlaceOrder_FirstCall_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Allow_Place_Order = true;
            try
            {
                // This is only a substring test. A reply without "Status" is shown raw in the
                // label, while any reply containing it is parsed as XML, and non-XML text throws
                // into the catch.
                if (e.Result.ToString().Contains("Status"))
                {
                    XmlDocument xmlDocument = new XmlDocument();
                    xmlDocument.LoadXml(e.Result.ToString());
                    // The //Status XPath finds the first Status element at any depth. If none
                    // exists, xmlNode is null and reading its attributes throws into the catch, as
                    // a missing code or text attribute also does.
                    XmlNode xmlNode = xmlDocument.SelectSingleNode("//Status");
                    _ = xmlNode.Attributes["code"].Value;
                    string statusText = xmlNode.Attributes["text"].Value;
                    // The purchase-order number comes from a locally generated random value and is
                    // not read from the reply.
                    int poNumber = GenerateRandomSixDigitNumber();
                    // Contains uses a case-sensitive ordinal match, so only the upper-case word
                    // SUCCESSFUL in the status text selects the success branch.
                    if (statusText.Contains("SUCCESSFUL"))
                    {
                        string poNumberText = Conversions.ToString(poNumber);
                        // Both comparisons are binary and case-sensitive. "none" shows an error
                        // and re-enables the button, and any value other than "error" records the
                        // order.
                        if (Operators.CompareString(poNumberText, "none", TextCompare: false) == 0)
                        {
                            Label_Notification.ForeColor = Color.Crimson;
                            Label_Notification.Text = "Error";
                            Timer_ClearNotification.Start();
                            Allow_Place_Order = true;
                            Button_PlaceOrder.Enabled = true;
                        }
                        else if (Operators.CompareString(poNumberText, "error", TextCompare: false) != 0)
                        {
                            // The order record is built from the current Estimate, Vehicle and
                            // Vendor. Created holds a yyyy-MM-dd date and TimeCreated a time such
                            // as "3:07 PM".
                            Purchased_Order.EstimateID = Estimate.EstimateID;
                            Purchased_Order.VehicleID = Vehicle.VehicleID;
                            Purchased_Order.Vehicle = Vehicle.Year + " " + Vehicle.Make + " " + Vehicle.Model;
                            Purchased_Order.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
                            Purchased_Order.TimeCreated = DateTime.Now.ToString("h:mm tt");
                            Purchased_Order.Vendor_ID = Vendor.VendorID;
                            Purchased_Order.VendorName = Vendor.VendorName;
                            // Only the dollar sign is stripped, so a subtotal label of "$125.40"
                            // is stored as "125.40".
                            Purchased_Order.Total = Label_Cart_SubTotal.Text.Replace("$", "");
                            Purchased_Order.Qty = Conversions.ToString(Qty_Cart);
                            Purchased_Order.Status = "Success";
                            Purchased_Order.PoNumber = poNumberText;
                            // The cart is cleared and Load_IDS runs before the insert worker
                            // starts, and Purchased_Order is fully filled by then.
                            ShoppingCart_List.Clear();
                            Load_IDS();
                            // RunWorkerAsync throws if the worker is already running, so the
                            // IsBusy guard avoids that. In that case, however, no insert is
                            // started by this call.
                            if (!BackgroundWorker_InsertPurchaseOrder.IsBusy)
                            {
                                BackgroundWorker_InsertPurchaseOrder.RunWorkerAsync();
                            }
                        }
                        // The success path returns without re-enabling the button.
                        Allow_Place_Order = true;
                        return;
                    }
                    // A reply that has a Status but no SUCCESSFUL text is shown whole in the
                    // label.
                    Label_Notification.ForeColor = Color.Crimson;
                    Label_Notification.Text = Conversions.ToString(Operators.ConcatenateObject("Error: ", e.Result));
                    Button_PlaceOrder.Enabled = true;
                }
                else
                {
                    Label_Notification.ForeColor = Color.Crimson;
                    Label_Notification.Text = Conversions.ToString(Operators.ConcatenateObject("Error: ", e.Result));
                    Button_PlaceOrder.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // SetProjectError and ClearProjectError keep the Visual Basic Err state in step
                // with this handled exception.
                ProjectData.SetProjectError(ex);
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + ex.Message;
                Button_PlaceOrder.Enabled = true;
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// AZ_NewCart must be written before the worker starts, because DoWork reads that field. If
        /// the worker is busy, the cart string is rebuilt but no new request is sent, and the label
        /// still says it is checking.
        /// </summary>
        public void CheckAvailability_AutoZone()
        {
            Label_Notification.ForeColor = Color.DodgerBlue;
            Label_Notification.Text = "Checking Availability ... Please Wait ...";
            AZ_NewCart = Prepare_AZ_Cart_Availability();
            if (!BackgroundWorker_AutoZone_CheckAvailability.IsBusy)
            {
                BackgroundWorker_AutoZone_CheckAvailability.RunWorkerAsync();
            }
        }

        private void BackgroundWorker_AutoZone_CheckAvailability_DoWork(object sender, DoWorkEventArgs e)
        {
            Console.WriteLine(AZ_NewCart);
            // The token is read from accessTokenObject on the worker thread at the moment the
            // request is sent.
            e.Result = RuntimeHelpers.GetObjectValue(AutoZone_Quote_With_Token(accessTokenObject.access_token, AZ_NewCart));
        }

        /// <summary>
        /// Network or JSON errors from the worker arrive in e.Error, and these put the button back
        /// into check-availability mode before e.Result is touched.
        /// </summary>
        private void BackgroundWorker_AutoZone_CheckAvailability_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + e.Error.Message;
                Button_PlaceOrder.BackColor = Color.DodgerBlue;
                Button_PlaceOrder.Enabled = true;
                Button_PlaceOrder.Text = " Check Availability";
                return;
            }
            Console.WriteLine(Operators.ConcatenateObject("response: ", e.Result));
            // The reply is dispatched by substring, testing "errors" before "orderDetail". A reply
            // containing neither leaves the label and the button as they are.
            if (e.Result.ToString().Contains("errors"))
            {
                AutoZoneErrorResponse autoZoneErrorResponse = JsonConvert.DeserializeObject<AutoZoneErrorResponse>(e.Result.ToString());
                // Each error overwrites the label, so only the last one stays visible, in the form
                // "Error: title (code) - detail".
                foreach (AutoZoneError error in autoZoneErrorResponse.errors)
                {
                    string code = error.code;
                    string title = error.title;
                    string detail = error.detail;
                    Label_Notification.ForeColor = Color.Red;
                    Label_Notification.Text = "Error: " + title + " (" + code + ") - " + detail;
                }
                Button_PlaceOrder.BackColor = Color.DodgerBlue;
                Button_PlaceOrder.Enabled = true;
                Button_PlaceOrder.Text = " Check Availability";
            }
            else if (e.Result.ToString().Contains("orderDetail"))
            {
                try
                {
                    // The raw reply is stored before parsing, so it stays set even if parsing
                    // below fails.
                    Json_StoresAddresses = e.Result.ToString();
                    // If lineItems is missing, the cast gives null and the foreach throws, which
                    // sends the whole check to the catch.
                    JArray lineItems = (JArray)JsonConvert.DeserializeObject<JObject>(e.Result.ToString())["lineItems"];
                    foreach (JObject lineItem in lineItems)
                    {
                        // All counters and flags are reset for each line item, so values never
                        // carry over from one part to the next.
                        bool isVdpFlag = false;
                        int storeQty = 0;
                        int networkQty = 0;
                        int hubQty = 0;
                        int warehouseQty = 0;
                        int dcQty = 0;
                        int totalQty = 0;
                        string lineCode = "";
                        string partNumber = "";
                        // An item without catalogId keeps an empty line code and part number and
                        // so matches no cart row. One with neither stockNumber nor
                        // lineCodePartNumber as an object is skipped, while a missing
                        // lineCodePartNumber key in that case throws and ends the whole check in
                        // the catch below.
                        JToken catalogId = lineItem["catalogId"];
                        if (catalogId != null)
                        {
                            JToken stockNumber = catalogId["stockNumber"];
                            JToken lineCodePartNumber = catalogId["lineCodePartNumber"];
                            if (stockNumber != null && stockNumber.Type == JTokenType.Object)
                            {
                                lineCode = stockNumber["lineCode"].ToString();
                                partNumber = stockNumber["partNumber"].ToString();
                            }
                            else
                            {
                                if (lineCodePartNumber.Type != JTokenType.Object)
                                {
                                    continue;
                                }
                                lineCode = lineCodePartNumber["lineCode"].ToString();
                                partNumber = lineCodePartNumber["partNumber"].ToString();
                            }
                        }
                        // isVdpFlag records only that isVdp holds a non-null boolean; the value
                        // itself is only logged. A value that cannot convert to bool throws on the
                        // cast.
                        if (lineItem.TryGetValue("isVdp", out JToken isVdpToken))
                        {
                            bool? isVdp = (bool?)isVdpToken;
                            if (isVdp.HasValue)
                            {
                                Console.WriteLine($"Is Vdp: {isVdp.Value}");
                                isVdpFlag = true;
                            }
                            else
                            {
                                Console.WriteLine("Is Vdp: <null>");
                                isVdpFlag = false;
                            }
                        }
                        // A missing key throws and ends the check. A JSON null gives an empty
                        // string and is logged as "<null>". Valid dates are printed with the
                        // weekday, month name, two-digit day and year, and are used only for
                        // logging.
                        string cutOffTimestamp = lineItem["cutOffTimestamp"].ToString();
                        if (!string.IsNullOrEmpty(cutOffTimestamp) && Information.IsDate(cutOffTimestamp) && DateTime.TryParse(cutOffTimestamp, out var _))
                        {
                            DateTime dateTime = DateTime.Parse(cutOffTimestamp);
                            Console.WriteLine($"Cut Off Timestamp: {dateTime.ToString("dddd, MMMM dd, yyyy")}");
                        }
                        else
                        {
                            Console.WriteLine("Cut Off Timestamp: <null>");
                        }
                        // Uses the same checks and logging as the cutoff timestamp.
                        string deliveryBeforeCutoff = lineItem["deliveryDateBeforeCutoff"].ToString();
                        if (!string.IsNullOrEmpty(deliveryBeforeCutoff) && Information.IsDate(deliveryBeforeCutoff) && DateTime.TryParse(deliveryBeforeCutoff, out var _))
                        {
                            DateTime dateTime2 = DateTime.Parse(deliveryBeforeCutoff);
                            Console.WriteLine($"Delivery Date Before Cutoff: {dateTime2.ToString("dddd, MMMM dd, yyyy")}");
                        }
                        else
                        {
                            Console.WriteLine("Delivery Date Before Cutoff: <null>");
                        }
                        // Uses the same checks and logging as the cutoff timestamp.
                        string deliveryAfterCutoff = lineItem["deliveryDateAfterCutoff"].ToString();
                        if (!string.IsNullOrEmpty(deliveryAfterCutoff) && Information.IsDate(deliveryAfterCutoff) && DateTime.TryParse(deliveryAfterCutoff, out var _))
                        {
                            DateTime dateTime3 = DateTime.Parse(deliveryAfterCutoff);
                            Console.WriteLine($"Delivery Date After Cutoff: {dateTime3.ToString("dddd, MMMM dd, yyyy")}");
                        }
                        else
                        {
                            Console.WriteLine("Delivery Date After Cutoff: <null>");
                        }
                        // A missing availabilityLocations key gives null here, and the foreach
                        // then throws into the catch.
                        JArray availabilityLocations = (JArray)lineItem["availabilityLocations"];
                        foreach (JObject location in availabilityLocations)
                        {
                            Console.WriteLine($"- Name: {location["name"]}");
                            Console.WriteLine($"  Quantity: {location["quantity"]}");
                            // Location names must match exactly, including case. Any other name
                            // adds to no counter, though its stores are still logged. If a name
                            // appears twice, the later quantity replaces the earlier one. Each
                            // quantity is rounded to an int in a checked context, so an oversized
                            // value throws.
                            if ((string)location["name"] == "Your Store")
                            {
                                storeQty = checked((int)Math.Round(Conversion.Val(location["quantity"])));
                            }
                            else if ((string)location["name"] == "In Network")
                            {
                                networkQty = checked((int)Math.Round(Conversion.Val(location["quantity"])));
                            }
                            else if ((string)location["name"] == "Hub")
                            {
                                hubQty = checked((int)Math.Round(Conversion.Val(location["quantity"])));
                            }
                            else if ((string)location["name"] == "Warehouse")
                            {
                                warehouseQty = checked((int)Math.Round(Conversion.Val(location["quantity"])));
                            }
                            else if ((string)location["name"] == "In DC")
                            {
                                dcQty = checked((int)Math.Round(Conversion.Val(location["quantity"])));
                            }
                            // Store details are only written to the console. A storeQuantity that
                            // is not an integer, or a missing address key, throws and ends the
                            // whole check.
                            JArray stores = location["stores"] as JArray;
                            if (stores != null)
                            {
                                foreach (JObject store in stores)
                                {
                                    string storeNumber = store["storeNumber"].ToString();
                                    int storeQuantity = int.Parse(store["storeQuantity"].ToString());
                                    JObject storeAddress = store["storeAddress"] as JObject;
                                    if (storeAddress != null)
                                    {
                                        string addressLine1 = storeAddress["postalAddressLine1LTX"].ToString();
                                        string addressLine2 = storeAddress["postalAddressLine2LTX"].ToString();
                                        string city = storeAddress["cityLNM"].ToString();
                                        string state = storeAddress["stateProvinceCD"].ToString();
                                        string postalCode = storeAddress["postalCD"].ToString();
                                        storeAddress["countryCD"].ToString();
                                        storeAddress["timeZone"].ToString();
                                        Console.WriteLine($"  Store Number: {storeNumber}");
                                        Console.WriteLine($"  Store Quantity: {storeQuantity}");
                                        Console.WriteLine($"  Store Address: {addressLine1}, {addressLine2}, {city}, {state} {postalCode}");
                                    }
                                    else
                                    {
                                        Console.WriteLine("  Store Address information is not available.");
                                    }
                                }
                                // The continue skips the "No store information" message for
                                // locations that do have stores.
                                continue;
                            }
                            Console.WriteLine("  No store information available.");
                        }
                        // The DC quantity is left out of the total. For example, store 1, network
                        // 2, hub 0 and warehouse 5 give 8 even when dcQty is 4.
                        totalQty = checked(storeQty + networkQty + hubQty + warehouseQty);
                        // The loop scans the cart rows for an exact match on column 8 (line code)
                        // and column 7 (part number). Every branch breaks, so only the first
                        // matching row is updated. The non-short-circuit & evaluates both
                        // comparisons.
                        int lastIndex = checked(ListView_Cart.Items.Count - 1);
                        for (int i = 0; i <= lastIndex; i = checked(i + 1))
                        {
                            if (Operators.CompareString(ListView_Cart.Items[i].SubItems[8].Text, lineCode, TextCompare: false) == 0 & Operators.CompareString(ListView_Cart.Items[i].SubItems[7].Text, partNumber, TextCompare: false) == 0)
                            {
                                Console.WriteLine("Store_Qty" + Conversions.ToString(storeQty));
                                // Availability is reported in priority order: store, network, hub,
                                // warehouse, then DC, and DC only when isVdpFlag is set. Example:
                                // storeQty 3 with column 11 at "2" gives "3 in Store" in green;
                                // with column 11 at "5" and a total of 8 it gives "3 in Store 8
                                // total available" in orange.
                                if (storeQty > 0)
                                {
                                    if (storeQty >= Conversion.Val(ListView_Cart.Items[i].SubItems[11].Text))
                                    {
                                        ListView_Cart.Items[i].SubItems[13].Text = Conversions.ToString(storeQty) + " in Store";
                                        ListView_Cart.Items[i].SubItems[13].ForeColor = Color.MediumSeaGreen;
                                        break;
                                    }
                                    if (storeQty < Conversion.Val(ListView_Cart.Items[i].SubItems[11].Text))
                                    {
                                        ListView_Cart.Items[i].SubItems[13].Text = Conversions.ToString(storeQty) + " in Store " + Conversions.ToString(totalQty) + " total available";
                                        ListView_Cart.Items[i].SubItems[13].ForeColor = Color.Orange;
                                        break;
                                    }
                                }
                                else if (storeQty == 0 & networkQty > 0)
                                {
                                    ListView_Cart.Items[i].SubItems[13].Text = Conversions.ToString(networkQty) + " in Network " + Conversions.ToString(totalQty) + " total available";
                                    ListView_Cart.Items[i].SubItems[13].ForeColor = Color.Orange;
                                    break;
                                }
                                if (storeQty == 0 & networkQty == 0 & hubQty > 0)
                                {
                                    ListView_Cart.Items[i].SubItems[13].Text = Conversions.ToString(hubQty) + " in HUB " + Conversions.ToString(totalQty) + " total available";
                                    ListView_Cart.Items[i].SubItems[13].ForeColor = Color.DodgerBlue;
                                    break;
                                }
                                if (storeQty == 0 & networkQty == 0 & hubQty == 0 & warehouseQty > 0)
                                {
                                    ListView_Cart.Items[i].SubItems[13].Text = Conversions.ToString(warehouseQty) + " in Warehouse " + Conversions.ToString(totalQty) + " total available";
                                    ListView_Cart.Items[i].SubItems[13].ForeColor = Color.PaleVioletRed;
                                    break;
                                }
                                // When no case applies, for example when every count is zero, the
                                // row's column 13 keeps its previous text.
                                if (storeQty == 0 & networkQty == 0 & hubQty == 0 & dcQty > 0 && isVdpFlag)
                                {
                                    ListView_Cart.Items[i].SubItems[13].ForeColor = Color.DimGray;
                                    ListView_Cart.Items[i].SubItems[13].Text = Conversions.ToString(dcQty) + " in DC";
                                    break;
                                }
                                break;
                            }
                        }
                        Console.WriteLine("-----------");
                    }
                    // After all items are processed, the button switches to MediumSeaGreen "Place
                    // Order", so the next token completion routes to PlaceOrder_AutoZone.
                    Label_Notification.ForeColor = Color.MediumSeaGreen;
                    Label_Notification.Text = "Success";
                    Button_PlaceOrder.Enabled = true;
                    Button_PlaceOrder.Text = "Place Order";
                    Button_PlaceOrder.BackColor = Color.MediumSeaGreen;
                    Timer_ClearNotification.Start();
                }
                catch (Exception ex)
                {
                    // Rows updated before the failure keep their new column 13 text, and the
                    // button goes back to check-availability mode.
                    ProjectData.SetProjectError(ex);
                    Label_Notification.ForeColor = Color.Crimson;
                    Label_Notification.Text = "Error: " + ex.Message;
                    Console.WriteLine("Error: " + ex.Message);
                    Button_PlaceOrder.BackColor = Color.DodgerBlue;
                    Button_PlaceOrder.Enabled = true;
                    Button_PlaceOrder.Text = " Check Availability";
                    ProjectData.ClearProjectError();
                }
            }
        }

        /// <summary>
        /// The place-order request replaces the quote request in AZ_NewCart before the worker reads
        /// it. If the worker is busy, no request is sent.
        /// </summary>
        public void PlaceOrder_AutoZone()
        {
            Label_Notification.ForeColor = Color.OrangeRed;
            Label_Notification.Text = "Placing Order ... Please Wait...";
            AZ_NewCart = Prepare_AZ_Cart_PlaceOrder();
            Console.WriteLine("Placeing Order REquest: " + AZ_NewCart);
            if (!BackgroundWorker_AutoZone_PlaceOrder.IsBusy)
            {
                BackgroundWorker_AutoZone_PlaceOrder.RunWorkerAsync();
            }
        }

        private void BackgroundWorker_AutoZone_PlaceOrder_DoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = RuntimeHelpers.GetObjectValue(AutoZone_PlaceOrder_With_Token(accessTokenObject.access_token, AZ_NewCart));
        }

        /// <summary>
        /// Reading e.Result after the worker has thrown raises TargetInvocationException. That
        /// lands in the catch, which shows the wrapper's message.
        /// </summary>
        private void BackgroundWorker_AutoZone_PlaceOrder_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                Console.WriteLine(Operators.ConcatenateObject("Placeing Order Response: ", e.Result));
                // A successful reply is expected to be a JSON array whose first element holds
                // orderDetail. JArray.Parse throws on a single object, which also ends in the
                // catch.
                if (e.Result.ToString().Contains("orderDetail"))
                {
                    if (e.Result.ToString().Contains("quoteId"))
                    {
                        // An empty array gives null and takes the else branch. A first element
                        // that is not an object makes the cast throw.
                        JObject order = (JObject)JArray.Parse(e.Result.ToString()).FirstOrDefault();
                        if (order != null)
                        {
                            // The null-conditional calls give null when a path is missing, and
                            // CompareString treats null as an empty string.
                            string quoteId = order.SelectToken("orderDetail.quoteId")?.ToString();
                            string state = order.SelectToken("orderDetail.status.state")?.ToString();
                            Console.WriteLine("Quote ID: " + quoteId);
                            Console.WriteLine("Status: " + state);
                            // Either a quoteId of "0" or a state of "ERROR" counts as failure, and
                            // the non-short-circuit | evaluates both. The label is set twice and
                            // ends as "Error: " followed by the status text, while the button
                            // stays in place-order mode.
                            if (Operators.CompareString(quoteId, "0", TextCompare: false) == 0 | Operators.CompareString(state, "ERROR", TextCompare: false) == 0)
                            {
                                Label_Notification.ForeColor = Color.Crimson;
                                Label_Notification.Text = "Error";
                                Timer_ClearNotification.Start();
                                Allow_Place_Order = true;
                                string statusText = order.SelectToken("orderDetail.status.text")?.ToString();
                                Label_Notification.ForeColor = Color.Crimson;
                                Label_Notification.Text = "Error: " + statusText;
                                Button_PlaceOrder.Enabled = true;
                                Button_PlaceOrder.Text = "Place Order";
                                Button_PlaceOrder.BackColor = Color.MediumSeaGreen;
                            }
                            else if (Operators.CompareString(quoteId, "error", TextCompare: false) != 0)
                            {
                                Purchased_Order.EstimateID = Estimate.EstimateID;
                                Purchased_Order.VehicleID = Vehicle.VehicleID;
                                Purchased_Order.Vehicle = Vehicle.Year + " " + Vehicle.Make + " " + Vehicle.Model;
                                Purchased_Order.Created = Strings.Format(DateTime.Now, "yyyy-MM-dd");
                                Purchased_Order.TimeCreated = DateTime.Now.ToString("h:mm tt");
                                Purchased_Order.Vendor_ID = Vendor.VendorID;
                                Purchased_Order.VendorName = Vendor.VendorName;
                                Purchased_Order.Total = Label_Cart_SubTotal.Text.Replace("$", "");
                                Purchased_Order.Qty = Conversions.ToString(Qty_Cart);
                                Purchased_Order.Status = "Success";
                                Purchased_Order.PoNumber = quoteId;
                                ShoppingCart_List.Clear();
                                Load_IDS();
                                if (!BackgroundWorker_InsertPurchaseOrder.IsBusy)
                                {
                                    BackgroundWorker_InsertPurchaseOrder.RunWorkerAsync();
                                }
                            }
                            Allow_Place_Order = true;
                        }
                        else
                        {
                            Console.WriteLine("Error: JSON array is empty or invalid.");
                            Label_Notification.ForeColor = Color.Crimson;
                            Label_Notification.Text = "Error: JSON array is empty or invalid.";
                            Button_PlaceOrder.Enabled = true;
                            Button_PlaceOrder.Text = "Place Order";
                            Button_PlaceOrder.BackColor = Color.MediumSeaGreen;
                        }
                    }
                    else
                    {
                        Label_Notification.ForeColor = Color.Crimson;
                        Label_Notification.Text = "Error: JSON array is empty or invalid.";
                        Button_PlaceOrder.Enabled = true;
                        Button_PlaceOrder.Text = "Place Order";
                        Button_PlaceOrder.BackColor = Color.MediumSeaGreen;
                    }
                }
                else if (e.Result.ToString().Contains("code") & e.Result.ToString().Contains("message"))
                {
                    JObject errorObject = JObject.Parse(e.Result.ToString());
                    _ = (int)errorObject["code"];
                    string message = (string)errorObject["message"];
                    Label_Notification.ForeColor = Color.Crimson;
                    Label_Notification.Text = "Error: " + message;
                    Button_PlaceOrder.Enabled = true;
                    Button_PlaceOrder.Text = "Place Order";
                    Button_PlaceOrder.BackColor = Color.MediumSeaGreen;
                }
                else
                {
                    Label_Notification.ForeColor = Color.Crimson;
                    Label_Notification.Text = "Error: JSON array is empty or invalid.";
                    Button_PlaceOrder.Enabled = true;
                    Button_PlaceOrder.Text = "Place Order";
                    Button_PlaceOrder.BackColor = Color.MediumSeaGreen;
                }
            }
            catch (Exception ex)
            {
                // Unlike the availability handler, failures here leave the button in place-order
                // mode.
                ProjectData.SetProjectError(ex);
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + ex.Message;
                Button_PlaceOrder.Enabled = true;
                Button_PlaceOrder.Text = "Place Order";
                Button_PlaceOrder.BackColor = Color.MediumSeaGreen;
                ProjectData.ClearProjectError();
            }
        }
    }
}
