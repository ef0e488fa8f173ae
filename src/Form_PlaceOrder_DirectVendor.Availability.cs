/*
 * Checks stock for the items in the order carts with several vendors and shows the results in the
 * cart rows. AutoZone replies are read as XML; RepairLink and BMP replies are read as JSON.
 * PartsTech requests are built here as JSON and handed to the web view form. Network calls run in
 * BackgroundWorker DoWork handlers. The matching RunWorkerCompleted handlers then update the UI:
 * they match each reply line to a cart row, write a stock text and colour into a status column,
 * and switch Button_PlaceOrder to "Place Order". Label_Notification and Timer_ClearNotification
 * are shared by every path, and the timer is started after each message so the message is later
 * cleared.
 */
using RestSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace VIP;

public partial class Form_PlaceOrder_DirectVendor : System.Windows.Forms.Form
{
    /// <summary>
    /// Holds PartsTech availability results on the form; Process_storesAvailability_response takes
    /// its own list parameter of the same name and reads that, not this field.
    /// </summary>
    public List<storesAvailability_response> storesAvailability_response_list = new();

    /// <summary>
    /// Supplies the PartsTech username and API key sent with the availability credential check.
    /// </summary>
    public partstech_credentials PartsTech_Credentials = new();
    /// <summary>
    /// Filled by ProcessResponse_AutoZoneRequestToken when a token reply is valid, then published
    /// to the main container form.
    /// </summary>
    AutoZone_AccessToken accessTokenObject = new();
    /// <summary>
    /// Starts false and is set true when an AutoZone, RepairLink or BMP availability check
    /// completes; the BMP worker sets it back to false when it starts.
    /// </summary>
    bool Allow_Place_Order = false;

    /// <summary>
    /// Its access_token is passed to the RepairLink availability call in the worker.
    /// </summary>
    RepairLink_AccessToken RepairLink = new();

    private void BackgroundWorker_CheckAvailability_AutoZone_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
        // Only a reply containing "availabilityLocations" is parsed as XML; any other reply takes
        // the else branch, which still enables ordering at the end of the method.
        if (e.Result.ToString().Contains("availabilityLocations"))
        {
            Label_Notification.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Label_Notification.Text = "Success";

            string result = Conversions.ToString(e.Result);
            var doc = new System.Xml.XmlDocument();
            doc.LoadXml(result);

            // Any occurrence of "Error" in the reply counts as failure. This branch returns early,
            // so the clear timer is not started and Allow_Place_Order is left as it was.
            if (e.Result.ToString().Contains("Error"))
            {
                var resultNode = doc.SelectSingleNode("//result");
                // If the response says "Error" but has no result node, the error is shown without
                // a message and the button is reset the same way.
                Label_Notification.ForeColor = System.Drawing.Color.Crimson;
                string errorMessage = resultNode == null ? "" : resultNode.SelectSingleNode("text").InnerText;
                Label_Notification.Text = "Error: One or more items are not available.  " + errorMessage;
                Button_PlaceOrder.Text = "Check Availability";
                Button_PlaceOrder.BackColor = System.Drawing.Color.DodgerBlue;
                Button_PlaceOrder.Enabled = true;
                return;
            }

            var list = doc.GetElementsByTagName("partItem");
            foreach (System.Xml.XmlNode shop_list in list)
            {
                // Counts are reset for each part item, so a location missing from the reply reads
                // as 0. Location names other than the four checked below are ignored.
                int YourStore = 0, InNetwork = 0, SwIntlHub = 0, interDC = 0;
                string azLineCode = "", azPartNumber = "";
                var azLineCodeNode = shop_list.SelectSingleNode("catalogIds/stockNumber/azLineCode");
                var azPartNumberNode = shop_list.SelectSingleNode("catalogIds/stockNumber/azPartNumber");

                // Part items without a line code are skipped and leave their cart rows unchanged.
                if (azLineCodeNode != null)
                {
                    azLineCode = azLineCodeNode.InnerText;
                    azPartNumber = azPartNumberNode.InnerText;

                    var loc_list = shop_list.SelectNodes("availabilityLocations/availabilityLocation");
                    foreach (System.Xml.XmlNode node in loc_list)
                    {
                        var name = node.SelectSingleNode("name");
                        var qty = node.SelectSingleNode("quantity");

                        if (name.InnerText == "Your Store")
                            YourStore = (int)Math.Round(Conversion.Val(qty.InnerText));
                        if (name.InnerText == "Hub")
                            SwIntlHub = (int)Math.Round(Conversion.Val(qty.InnerText));
                        if (name.InnerText == "In Network")
                            InNetwork = (int)Math.Round(Conversion.Val(qty.InnerText));
                        if (name.InnerText == "In DC")
                            interDC = (int)Math.Round(Conversion.Val(qty.InnerText));
                    }

                    // A cart row matches when its column 8 equals the line code and its column 7
                    // equals the part number; only the first matching row is updated because each
                    // branch breaks.
                    for (int i = 0; i < ListView_Cart.Items.Count; i++)
                    {
                        if (ListView_Cart.Items[i].SubItems[8].Text == azLineCode
                            & ListView_Cart.Items[i].SubItems[7].Text == azPartNumber)
                        {
                            // Column 11 holds the quantity wanted. For example, with 2 wanted and
                            // 3 in "Your Store", the row shows "3 Your Store" in green.
                            if (YourStore >= Conversion.Val(ListView_Cart.Items[i].SubItems[11].Text))
                            {
                                ListView_Cart.Items[i].SubItems[13].Text = YourStore + " Your Store";
                                ListView_Cart.Items[i].SubItems[13].ForeColor = System.Drawing.Color.MediumSeaGreen;
                                break;
                            }

                            // Reached only when the store alone cannot cover the quantity. If
                            // every location is 0, the full breakdown is shown in red.
                            if (YourStore == 0 & InNetwork == 0 & SwIntlHub == 0 & interDC == 0)
                            {
                                ListView_Cart.Items[i].SubItems[13].Text = "Store(" + YourStore + ")" +
                                                                           "Net(" + InNetwork + ")" +
                                                                           "Hub(" + SwIntlHub + ")" +
                                                                           "DC(" + interDC + ")";
                                ListView_Cart.Items[i].SubItems[13].ForeColor = System.Drawing.Color.Crimson;
                                break;
                            }

                            // Any remaining case has some stock somewhere but not enough in the
                            // store; for example, Store 1, Net 4 and 2 wanted shows
                            // "Store(1)Net(4)Hub(0)DC(0)" in orange.
                            if (YourStore < Conversion.Val(ListView_Cart.Items[i].SubItems[11].Text))
                            {
                                ListView_Cart.Items[i].SubItems[13].Text = "Store(" + YourStore + ")" +
                                                                           "Net(" + InNetwork + ")" +
                                                                           "Hub(" + SwIntlHub + ")" +
                                                                           "DC(" + interDC + ")";
                                ListView_Cart.Items[i].SubItems[13].ForeColor = System.Drawing.Color.Orange;
                                break;
                            }
                        }
                    }
                }
            }
        }
        else
        {
            Label_Notification.ForeColor = System.Drawing.Color.Crimson;
            Label_Notification.Text = "Error: Couldn't process request";
        }

        // Runs after both a parsed reply and the "Couldn't process request" branch, so ordering is
        // allowed even when the reply could not be read.
        Timer_ClearNotification.Start();
        Allow_Place_Order = true;
        Button_PlaceOrder.Text = "Place Order";
        Button_PlaceOrder.BackColor = System.Drawing.Color.MediumSeaGreen;
        Button_PlaceOrder.Enabled = true;
    }

    private void LinkLabel_CheckAvailability_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
        // Lets the link label start the same AutoZone availability check.
        Check_Availability_AutoZone();
    }

    private void ListviewInPrEx_PartsTech_Cart_Click(object sender, EventArgs e)
    {
        // Clicking a PartsTech cart row switches the buttons to delete and cancel mode and stores
        // the focused row index in Selected_Index for those buttons.
        Button_CheckAvailability.Visible = false;
        Selected_Index = ListviewInPrEx_PartsTech_Cart.FocusedItem.Index;
        Button_Delete.Show();
        Button_Cancel.Show();
        Button_PlaceOrder.Hide();
    }

    private void Button_CheckAvailability_Click(object sender, EventArgs e)
    {
        try
        {
            // The button stays disabled until the catch below, Parts_Tech_ErrorMessage or
            // Process_storesAvailability_response re-enables it.
            Button_CheckAvailability.Enabled = false;
            Button_CheckAvailability.Text = "---";
            Label_Notification.ForeColor = System.Drawing.Color.Orange;
            Label_Notification.Text = "Checking Availability ... Please Wait ...";

            My.MyProject.Forms.Form_NexPartWebView2 = null;
            // The PartsTech items JSON is stored on the web view form before the credential check
            // runs, and the flag marks the check as an availability request.
            My.MyProject.Forms.Form_NexPartWebView2.temp_cart = Conversions.ToString(PrepareRequest_PartsTech_Prepare_Items());
            My.MyProject.Forms.Form_NexPartWebView2.PartsTech_CheckAvailability = true;
            // Both extra arguments are values decrypted from the main container's keys with the
            // shop's ForgeinKey.
            My.MyProject.Forms.Form_NexPartWebView2.VerifyCredentials_PartsTech_Availability(PartsTech_Credentials.username,
                                                      PartsTech_Credentials.user_apikey,
                                                      Decrypt_ProductKey(My.MyProject.Forms.Form_MainContainer.forgein_key27, My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ForgeinKey).ToString(),
                                                      Decrypt_ProductKey(My.MyProject.Forms.Form_MainContainer.forgein_key28, My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ForgeinKey).ToString());
        }
        catch (Exception ex)
        {
            // Any failure while building the payload or starting the check restores the button so
            // the user can retry.
            ProjectData.SetProjectError(ex);
            Label_Notification.ForeColor = System.Drawing.Color.Crimson;
            Label_Notification.Text = "Error: " + ex.Message;
            Timer_ClearNotification.Start();
            Button_CheckAvailability.Text = "Check Availability";
            Button_CheckAvailability.Enabled = true;
            ProjectData.ClearProjectError();
        }
    }

    /// <summary>
    /// Builds {"orderItems":[{"orderItemId":…,"quantity":…}]} with one entry per PartsTech cart
    /// row, using column 4 for the item id and column 9 for the quantity. Serialising and then
    /// reparsing through JObject returns the JSON as indented text.
    /// </summary>
    public object PrepareRequest_PartsTech_Prepare_Items()
    {
        var availability = new PartsTech_Availability();
        var orderItemsList = new List<orderItems>();

        for (int i = 0; i < ListviewInPrEx_PartsTech_Cart.Items.Count; i++)
        {
            var item = new orderItems();
            item.orderItemId = ListviewInPrEx_PartsTech_Cart.Items[i].SubItems[4].Text;
            // Conversions.ToInteger throws on non-numeric text, and the caller's catch then shows
            // the error.
            item.quantity = Conversions.ToInteger(ListviewInPrEx_PartsTech_Cart.Items[i].SubItems[9].Text);
            orderItemsList.Add(item);
        }

        availability.orderItems = orderItemsList;
        return JObject.Parse(JsonConvert.SerializeObject(availability).ToString()).ToString();
    }

    /// <summary>
    /// Shows a PartsTech error and restores the check availability button in the same way as the
    /// catch in Button_CheckAvailability_Click.
    /// </summary>
    public void Parts_Tech_ErrorMessage(string ErrorMessage)
    {
        Label_Notification.ForeColor = System.Drawing.Color.Crimson;
        Label_Notification.Text = "Error Message: " + ErrorMessage;
        Timer_ClearNotification.Start();
        Button_CheckAvailability.Text = "Check Availability";
        Button_CheckAvailability.Enabled = true;
    }

    /// <summary>
    /// Applies PartsTech availability results. After success the check button is hidden and the
    /// place order button is restyled. Each cart row takes the first result whose orderItemId
    /// equals its column 4. Rows with no matching result keep their old column 12 text.
    /// </summary>
    public void Process_storesAvailability_response(List<storesAvailability_response> storesAvailability_response_list)
    {
        Button_CheckAvailability.Enabled = true;
        Button_CheckAvailability.Text = "Check Availability";
        Button_CheckAvailability.Visible = false;
        Button_PlaceOrder.Text = "Place Order";
        Button_PlaceOrder.BackColor = System.Drawing.Color.MediumSeaGreen;
        Timer_ClearNotification.Start();
        Label_Notification.ForeColor = System.Drawing.Color.MediumSeaGreen;
        Label_Notification.Text = "Success";

        for (int i = 0; i < ListviewInPrEx_PartsTech_Cart.Items.Count; i++)
        {
            for (int x = 0; x < storesAvailability_response_list.Count; x++)
            {
                // The null coalescing makes a null id compare equal to an empty string.
                if ((storesAvailability_response_list[x].orderItemId ?? "") == (ListviewInPrEx_PartsTech_Cart.Items[i].SubItems[4].Text ?? ""))
                {
                    // Store stock wins over other stock. For example, main_qty "0" and other_qty
                    // "7" shows " 7 Total Available" in orange; both zero shows "0 In Stock" in
                    // red.
                    if (Conversion.Val(storesAvailability_response_list[x].main_qty) > 0d)
                    {
                        ListviewInPrEx_PartsTech_Cart.Items[i].SubItems[12].Text = Conversions.ToString(Conversion.Val(storesAvailability_response_list[x].main_qty)) + " In Your Store ";
                        ListviewInPrEx_PartsTech_Cart.Items[i].SubItems[12].ForeColor = System.Drawing.Color.MediumSeaGreen;
                    }
                    else if (Conversion.Val(storesAvailability_response_list[x].other_qty) > 0d)
                    {
                        ListviewInPrEx_PartsTech_Cart.Items[i].SubItems[12].Text = " " + Conversions.ToString(Conversion.Val(storesAvailability_response_list[x].other_qty)) + " Total Available";
                        ListviewInPrEx_PartsTech_Cart.Items[i].SubItems[12].ForeColor = System.Drawing.Color.Orange;
                    }
                    else
                    {
                        ListviewInPrEx_PartsTech_Cart.Items[i].SubItems[12].Text = "0 In Stock ";
                        ListviewInPrEx_PartsTech_Cart.Items[i].SubItems[12].ForeColor = System.Drawing.Color.Red;
                    }
                    break;
                }
            }
        }

        // The fees are shown with two decimals; for example, "12.5" becomes "12.50" and
        // non-numeric text becomes "0.00".
        Label_FET_Value.Text = Strings.Format(Conversion.Val(FET_FEE), "0.00");
        Label_Shipping_Fee_Value.Text = Strings.Format(Conversion.Val(ShippingFee), "0.00");
    }

    /// <summary>
    /// Builds the PartsTech order cart JSON. First it collects the distinct store ids from column 3
    /// in the order they first appear. Then it writes one order per store holding that store's
    /// items, and adds the callback URLs.
    /// </summary>
    public object PrepareRequest_PartsTech_SendCart_OrderItems()
    {
        var storeIds = new List<int>();

        for (int x = 0; x < ListviewInPrEx_PartsTech_Cart.Items.Count; x++)
        {
            // The first row seeds the list; every later row is added only if its store id is not
            // already present.
            if (storeIds.Count == 0)
            {
                storeIds.Add((int)Math.Round(Conversion.Val(ListviewInPrEx_PartsTech_Cart.Items[x].SubItems[3].Text)));
            }
            else if (storeIds.Count > 0)
            {
                bool GoodStore = false;
                int storeId = (int)Math.Round(Conversion.Val(Conversion.Val(ListviewInPrEx_PartsTech_Cart.Items[x].SubItems[3].Text)));

                for (int i = 0; i < storeIds.Count; i++)
                {
                    if (storeIds[i] == storeId)
                    {
                        GoodStore = true;
                        break;
                    }
                }

                if (!GoodStore)
                {
                    storeIds.Add(storeId);
                }
            }
        }

        var orderCart = new partstech_orderitems_cart();
        var sendItemsList = new List<senditems_orders>();

        for (int i = 0; i < storeIds.Count; i++)
        {
            var send_item = new senditems_orders();
            send_item.storeId = storeIds[i];
            // Slashes, ampersands and hyphens become spaces and apostrophes are removed; for
            // example, "AB-12/3 " becomes "AB 12 3".
            send_item.poNumber = TextBox_PO_Number.Text.TrimEnd()
                                                .Replace("/", " ")
                                                .Replace("&", " ")
                                                .Replace("-", " ")
                                                .Replace("'", "")
                                                .Trim();

            var orderItemsList = new List<orderItems>();

            for (int x = 0; x < ListviewInPrEx_PartsTech_Cart.Items.Count; x++)
            {
                var order = new orderItems();

                // Every cart row is scanned for each store, so each item lands only in the order
                // whose store id equals its column 3 value.
                if (storeIds[i] == Conversion.Val(ListviewInPrEx_PartsTech_Cart.Items[x].SubItems[3].Text))
                {
                    order.orderItemId = ListviewInPrEx_PartsTech_Cart.Items[x].SubItems[4].Text;
                    order.quantity = (int)Math.Round(Conversion.Val(ListviewInPrEx_PartsTech_Cart.Items[x].SubItems[9].Text));
                    orderItemsList.Add(order);
                }
            }

            send_item.orderItems = orderItemsList;
            sendItemsList.Add(send_item);
        }

        orderCart.senditems_orders = sendItemsList;

        var urls = new urls();
        // All three callback fields are set to the same endpoint.
        urls.callbackUrl = "https://vendor-portal.example/Punch-out/receive/pt-orders-cart.php";
        urls.callbackOrderUrl = "https://vendor-portal.example/Punch-out/receive/pt-orders-cart.php";
        urls.returnUrl = "https://vendor-portal.example/Punch-out/receive/pt-orders-cart.php";
        orderCart.urls = urls;

        // Removing "senditems_" renames the senditems_orders property to "orders" in the outgoing
        // JSON.
        return JObject.Parse(JsonConvert.SerializeObject(orderCart).ToString().Replace("senditems_", "")).ToString();
    }

    private void BackgroundWorker_RepairLink_CheckAvailability_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
        // Runs on the worker thread and passes the raw RepairLink reply to the completion handler
        // through e.Result.
        e.Result = Check_Availability_RepairLink(RepairLink_PriceCheck, RepairLink.access_token);
    }

    private void BackgroundWorker_RepairLink_CheckAvailability_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
        // The check is case-sensitive. A reply containing "error" or "Message" is shown in full
        // and the method returns early, so Allow_Place_Order stays unchanged and the button text
        // is not reset.
        if (e.Result.ToString().Contains("error") | e.Result.ToString().Contains("Message"))
        {
            Button_PlaceOrder.Enabled = true;
            Label_Notification.ForeColor = System.Drawing.Color.Crimson;
            Label_Notification.Text = "Error:  " + Conversions.ToString(e.Result);
            Timer_ClearNotification.Start();
            return;
        }

        // Replies without "QuantityAvailable" skip parsing but still fall through to enable
        // ordering below.
        if (e.Result.ToString().Contains("QuantityAvailable"))
        {
            Label_Notification.ForeColor = System.Drawing.Color.MediumSeaGreen;
            Label_Notification.Text = "Success";

            try
            {
                var deserializedJson = JsonConvert.DeserializeObject<PriceCheckItemsResponse>(Conversions.ToString(e.Result));

                foreach (var pci in deserializedJson.PriceCheckItems)
                {
                    int QuantityAvailable = 0;

                    for (int i = 0; i < ListView_Cart.Items.Count; i++)
                    {
                        // Cart column 4 and PartId are compared as numbers, so "0123" matches
                        // "123".
                        if (Conversion.Val(ListView_Cart.Items[i].SubItems[4].Text) == Conversion.Val(pci.PartId))
                        {
                            QuantityAvailable = (int)Math.Round(Conversion.Val(pci.QuantityAvailable));

                            // Enough stock shows "<qty> Your Dealer" in green. Otherwise a
                            // QuantityDisplay of "Available" shows in orange, and any other
                            // display text is copied into the row in red.
                            if (QuantityAvailable >= Conversion.Val(ListView_Cart.Items[i].SubItems[11].Text))
                            {
                                ListView_Cart.Items[i].SubItems[13].Text = Conversions.ToString(QuantityAvailable) + " Your Dealer";
                                ListView_Cart.Items[i].SubItems[13].ForeColor = System.Drawing.Color.MediumSeaGreen;
                                break;
                            }

                            if ((pci.QuantityDisplay ?? "") == "Available")
                            {
                                ListView_Cart.Items[i].SubItems[13].Text = "Available";
                                ListView_Cart.Items[i].SubItems[13].ForeColor = System.Drawing.Color.Orange;
                                break;
                            }

                            ListView_Cart.Items[i].SubItems[13].Text = pci.QuantityDisplay;
                            ListView_Cart.Items[i].SubItems[13].ForeColor = System.Drawing.Color.Crimson;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Label_Notification.ForeColor = System.Drawing.Color.Crimson;
                Label_Notification.Text = "Error: Couldn't process request";
                ProjectData.ClearProjectError();
            }
        }

        Allow_Place_Order = true;
        Button_PlaceOrder.Enabled = true;
        Button_PlaceOrder.Text = "Place Order";
        Button_PlaceOrder.BackColor = System.Drawing.Color.MediumSeaGreen;
        Timer_ClearNotification.Start();
    }

    private void BackgroundWorker_BMP_CheckAvailability_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
        // The reply is kept in the BMP_PlaceOrderResults field instead of e.Result, and the
        // completion handler reads that field.
        Allow_Place_Order = false;
        BMP_PlaceOrderResults = Conversions.ToString(CheckAvailability_BumperToBumperURL(BMP_Cart_CheckAvailability));
    }

    private void BackgroundWorker_BMP_CheckAvailability_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
        // Only a reply containing "SUCCESS" is parsed; it must have a Data.lineInfo.line array, or
        // the catch shows an error.
        if (BMP_PlaceOrderResults.ToString().Contains("SUCCESS"))
        {
            try
            {
                var data = JObject.Parse(BMP_PlaceOrderResults);
                var lineInfo = (JArray)data["Data"]["lineInfo"]["line"];

                // Groups the reply lines by part number so that one part's quantities from several
                // locations are added together.
                var lines = lineInfo.GroupBy(
                    line => line["partNumber"],
                    (partNumber, a) => new { partNumber, a }
                );

                int YourStore = 0, InNetwork = 0;

                foreach (var line in lines)
                {
                    foreach (var item in line.a)
                    {
                        int qty = (int)item["quantityAvailable"];

                        // Lines with "primary" status count toward the store total and all other
                        // statuses count toward the network total. For example, primary 2 and
                        // secondary 3 give store 2 and network 3.
                        if ((string)item["locationStatus"] == "primary")
                        {
                            YourStore += qty;
                        }
                        else
                        {
                            InNetwork += qty;
                        }
                    }

                    int stockStore = (int)Math.Round(Conversion.Val(YourStore));
                    int stockNetwork = (int)Math.Round(Conversion.Val(InNetwork));

                    for (int i = 0; i < ListView_Cart.Items.Count; i++)
                    {
                        if (ListView_Cart.Items[i].SubItems[7].Text == (string)line.partNumber)
                        {
                            // Checks are made in order: enough in the store shows green, some in
                            // the store shows both totals in orange, network-only stock shows
                            // orange, and none shows "0" in red. For example, with 4 wanted, store
                            // 2 and network 3, the row shows "Store(2)Network(3)".
                            if (stockStore >= Conversion.Val(ListView_Cart.Items[i].SubItems[11].Text))
                            {
                                ListView_Cart.Items[i].SubItems[13].Text = stockStore + " Your Store";
                                ListView_Cart.Items[i].SubItems[13].ForeColor = System.Drawing.Color.MediumSeaGreen;
                            }
                            else if (stockStore > 0)
                            {
                                ListView_Cart.Items[i].SubItems[13].Text = "Store(" + stockStore + ")" +
                                                                           "Network(" + stockNetwork + ")";
                                ListView_Cart.Items[i].SubItems[13].ForeColor = System.Drawing.Color.Orange;
                            }
                            else if (stockNetwork > 0)
                            {
                                ListView_Cart.Items[i].SubItems[13].Text = stockNetwork + " Network";
                                ListView_Cart.Items[i].SubItems[13].ForeColor = System.Drawing.Color.Orange;
                            }
                            else
                            {
                                ListView_Cart.Items[i].SubItems[13].Text = Conversions.ToString(stockStore);
                                ListView_Cart.Items[i].SubItems[13].ForeColor = System.Drawing.Color.Crimson;
                            }
                            break;
                        }
                    }

                    // The totals are reset after each part group; without this, one part's stock
                    // would add into the next part's totals.
                    YourStore = 0;
                    InNetwork = 0;
                }

                Label_Notification.ForeColor = System.Drawing.Color.MediumSeaGreen;
                Label_Notification.Text = "Success";
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Label_Notification.ForeColor = System.Drawing.Color.Crimson;
                Label_Notification.Text = "Error: Couldn't process request";
                ProjectData.ClearProjectError();
            }
        }
        else
        {
            Label_Notification.ForeColor = System.Drawing.Color.Crimson;
            Label_Notification.Text = "Error: Couldn't process request";
        }

        Timer_ClearNotification.Start();
        Allow_Place_Order = true;
        Button_PlaceOrder.Text = "Place Order";
        Button_PlaceOrder.BackColor = System.Drawing.Color.MediumSeaGreen;
        Button_PlaceOrder.Enabled = true;
    }

    /// <summary>
    /// Requests an AutoZone OAuth token with the client-credentials grant and returns the raw
    /// response body.
    /// </summary>
    public object RequestToken_AutoZone(string ClientID, string ClientSecret)
    {
        // Sets TLS 1.2 for the whole process before the request is made.
        ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

        var client = new RestClient(My.MySettingsProperty.Settings.AutoZone_Server + "/auth/oauth/v2/token");
        var request = new RestRequest(Method.POST);

        request.Parameters.Clear();
        request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
        // HTTP Basic authentication: the ASCII "id:secret" pair, Base64-encoded.
        request.AddHeader("Authorization", "Basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes(ClientID + ":" + ClientSecret)));
        request.AddParameter("grant_type", "client_credentials");
        request.AddParameter("Scope", "az_external");

        IRestResponse response = client.Execute(request);
        return response.Content.ToString();
    }

    /// <summary>
    /// Returns true only when the reply holds an access_token. In every other case, including a
    /// parse failure, the main container's token is replaced with an empty AutoZone_AccessToken and
    /// false is returned.
    /// </summary>
    public bool ProcessResponse_AutoZoneRequestToken(string Json)
    {
        bool processed = false;

        try
        {
            // Parses the JSON only to validate it; text that is not a JSON object throws and is
            // handled by the catch below.
            JObject.Parse(Json);

            if (Json.Contains("access_token"))
            {
                accessTokenObject = null;
                accessTokenObject = JsonConvert.DeserializeObject<AutoZone_AccessToken>(Json);
                // Turns the lifetime in seconds into an absolute local time string; for example,
                // "3600" becomes the time one hour from now.
                string expires_in = Conversions.ToString(DateTime.Now.AddSeconds(Conversion.Val(accessTokenObject.expires_in)));

                accessTokenObject.expires_in = expires_in;
                My.MyProject.Forms.Form_MainContainer.Main_AutoZone_AccessToken = accessTokenObject;
                processed = true;
            }
            else if (Json.Contains("error"))
            {
                // Renames "error" and "error_description" to "AZ_error" and "AZ_error_description"
                // so they map onto the error class's properties; the replace also changes the word
                // anywhere else in the text.
                Json = Json.Replace("error", "AZ_error");
                var AZ_error_Class = JsonConvert.DeserializeObject<AutoZoneAccessToken_Error>(Json);

                string error_description = AZ_error_Class.AZ_error_description;

                Label_Notification.ForeColor = System.Drawing.Color.Crimson;
                Label_Notification.Text = "Error: " + error_description;

                My.MyProject.Forms.Form_MainContainer.Main_AutoZone_AccessToken = new AutoZone_AccessToken();
                processed = false;
            }
            else
            {
                Label_Notification.ForeColor = System.Drawing.Color.Crimson;
                Label_Notification.Text = "Error: Unknown JSON response.";
                My.MyProject.Forms.Form_MainContainer.Main_AutoZone_AccessToken = new AutoZone_AccessToken();
                processed = false;
            }
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            Label_Notification.ForeColor = System.Drawing.Color.Crimson;
            Label_Notification.Text = ex.Message;
            My.MyProject.Forms.Form_MainContainer.Main_AutoZone_AccessToken = new AutoZone_AccessToken();
            ProjectData.ClearProjectError();
        }

        // Starts the clear timer on success and failure alike.
        Timer_ClearNotification.Start();
        return processed;
    }

    private void BackgroundWorker_AutoZone_RequestToken_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
        // Uses AZ_CL and AZ_SS as the client id and secret; the raw token reply is passed on
        // through e.Result.
        e.Result = RequestToken_AutoZone(AZ_CL, AZ_SS);
    }
}
