/*
 * Part of the order form. View_All_Stores reads the JSON text in Json_StoresAddresses, finds the
 * first line item whose line code and part number match its arguments, and writes that item's
 * availability locations, delivery dates and stores into RichTextBox_StoresInformation. Each
 * location heading is bold and coloured by a keyword in its name. Timer_Load_NewCart_Tick maps
 * Cart.VendorName to one of the Is_* flags, fills ListView_Cart through that vendor's populate
 * method and starts BackgroundWorker_ReadVendors if it is idle. Label_Notification carries status
 * text for these handlers, and Timer_ClearNotification is started after it is set.
 */
using Microsoft.VisualBasic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_PlaceOrder_DirectVendor
    {
        public delegate void AlertManCallbackDel(IntPtr data);

        /// <summary>
        /// Json_StoresAddresses must not be null, because Contains is called on it before the try
        /// block. Any parse or lookup failure inside the try ends the display at that point: text
        /// already appended stays in the box and the label shows the error.
        /// </summary>
        public void View_All_Stores(string AZ_lineCode, string AZ_partNumber)
        {
            RichTextBox_StoresInformation.Clear();
            // A plain substring test on the raw JSON. When it fails, the box stays empty and the
            // label is not changed, but the clear timer still starts.
            if (Json_StoresAddresses.Contains("orderDetail"))
            {
                try
                {
                    // A missing "lineItems" property gives null here, and the foreach then throws;
                    // the catch below turns that into an error message.
                    JArray lineItems = (JArray)JsonConvert.DeserializeObject<JObject>(Json_StoresAddresses)["lineItems"];
                    // Five spaces set off delivery and store lines under each location heading.
                    string indent = new string(' ', 5);

                    foreach (JToken lineItemToken in lineItems)
                    {
                        JObject lineItem = (JObject)lineItemToken;
                        bool isVdp = false;
                        string lineCode = "";
                        string partNumber = "";
                        string deliveryAfterCutoff = "none";
                        string deliveryBeforeCutoff = "none";
                        string cutOffTime = "none";

                        // An item without catalogId keeps lineCode and partNumber as "", so it
                        // matches only when both arguments are empty strings.
                        JToken catalogId = lineItem["catalogId"];
                        if (catalogId != null)
                        {
                            JToken stockNumber = catalogId["stockNumber"];
                            JToken lineCodePartNumber = catalogId["lineCodePartNumber"];
                            // stockNumber wins over lineCodePartNumber when both are present.
                            // Either one counts only if it is a JSON object; when neither is, the
                            // item is skipped.
                            if (stockNumber != null && stockNumber.Type == JTokenType.Object)
                            {
                                lineCode = stockNumber["lineCode"].ToString();
                                partNumber = stockNumber["partNumber"].ToString();
                            }
                            else if (lineCodePartNumber != null && lineCodePartNumber.Type == JTokenType.Object)
                            {
                                lineCode = lineCodePartNumber["lineCode"].ToString();
                                partNumber = lineCodePartNumber["partNumber"].ToString();
                            }
                            else
                            {
                                Console.WriteLine("*********************************");
                                continue;
                            }
                        }

                        // Ordinal, case-sensitive comparison of both values, so "abc" does not
                        // match "ABC".
                        if (AZ_partNumber != partNumber || AZ_lineCode != lineCode)
                        {
                            continue;
                        }

                        JToken isVdpToken;
                        // When "isVdp" is absent or JSON null, the item is treated as not VDP.
                        if (lineItem.TryGetValue("isVdp", out isVdpToken))
                        {
                            bool? isVdpValue = (bool?)isVdpToken;
                            if (isVdpValue.HasValue)
                            {
                                Console.WriteLine(string.Format("Is Vdp: {0}", isVdpValue.Value));
                                isVdp = isVdpValue.Value;
                            }
                            else
                            {
                                Console.WriteLine("Is Vdp: <null>");
                                isVdp = false;
                            }
                        }

                        DateTime parsedDate;

                        // The key must exist: a missing key makes the indexer return null and
                        // ToString throw, which goes to the catch. A JSON null gives empty text,
                        // so the "none" default is used.
                        string cutOffTimestamp = lineItem["cutOffTimestamp"].ToString();
                        // Both Information.IsDate and DateTime.TryParse must accept the text. Only
                        // the clock time is kept, so a timestamp at 14:30 becomes "2:30 PM" in the
                        // current culture.
                        if (!string.IsNullOrEmpty(cutOffTimestamp) && Information.IsDate(cutOffTimestamp) && DateTime.TryParse(cutOffTimestamp, out parsedDate))
                        {
                            Console.WriteLine(string.Format("Cut Off Timestamp: {0}", parsedDate.ToString("dddd, MMMM dd, yyyy h:mm tt")));
                            cutOffTime = parsedDate.ToString("h:mm tt");
                        }
                        else
                        {
                            Console.WriteLine("Cut Off Timestamp: <null>");
                            cutOffTime = "none";
                        }

                        // Delivery dates keep the full weekday and month names of the current
                        // culture, with no time of day.
                        string beforeCutoff = lineItem["deliveryDateBeforeCutoff"].ToString();
                        if (!string.IsNullOrEmpty(beforeCutoff) && Information.IsDate(beforeCutoff) && DateTime.TryParse(beforeCutoff, out parsedDate))
                        {
                            Console.WriteLine(string.Format("Delivery Date Before Cutoff: {0}", parsedDate.ToString("dddd, MMMM dd, yyyy")));
                            deliveryBeforeCutoff = parsedDate.ToString("dddd, MMMM dd, yyyy");
                        }
                        else
                        {
                            Console.WriteLine("Delivery Date Before Cutoff: <null>");
                            deliveryBeforeCutoff = "none";
                        }

                        string afterCutoff = lineItem["deliveryDateAfterCutoff"].ToString();
                        if (!string.IsNullOrEmpty(afterCutoff) && Information.IsDate(afterCutoff) && DateTime.TryParse(afterCutoff, out parsedDate))
                        {
                            Console.WriteLine(string.Format("Delivery Date After Cutoff: {0}", parsedDate.ToString("dddd, MMMM dd, yyyy")));
                            deliveryAfterCutoff = parsedDate.ToString("dddd, MMMM dd, yyyy");
                        }
                        else
                        {
                            Console.WriteLine("Delivery Date After Cutoff: <null>");
                            deliveryAfterCutoff = "none";
                        }

                        // This property is required too; a missing key leaves null and the foreach
                        // throws.
                        JArray availabilityLocations = (JArray)lineItem["availabilityLocations"];
                        foreach (JToken locationToken in availabilityLocations)
                        {
                            JObject location = (JObject)locationToken;
                            Console.WriteLine(string.Format("- Name: {0}", location["name"]));
                            Console.WriteLine(string.Format("  Quantity: {0}", location["quantity"]));

                            string name = location["name"].ToString();
                            // Non-VDP items hide every location whose name contains "DC". VDP
                            // items hide names containing "Store", "Network", "Hub" or
                            // "Warehouse". All tests are case-sensitive substring matches, so a
                            // VDP item shows its "DC" locations and any other names.
                            if ((!isVdp && name.Contains("DC"))
                                || (isVdp && name.Contains("Store"))
                                || (isVdp && name.Contains("Network"))
                                || (isVdp && name.Contains("Hub"))
                                || (isVdp && name.Contains("Warehouse")))
                            {
                                continue;
                            }

                            // The current selection style is saved so that the bold, coloured
                            // heading does not carry over into the text appended after it.
                            Font originalFont = RichTextBox_StoresInformation.SelectionFont;
                            Color originalColor = RichTextBox_StoresInformation.SelectionColor;

                            // The first keyword found in this order picks the colour. A name
                            // containing none of them keeps the current selection colour.
                            if (name.Contains("Store"))
                            {
                                RichTextBox_StoresInformation.SelectionColor = Color.LimeGreen;
                            }
                            else if (name.Contains("Network"))
                            {
                                RichTextBox_StoresInformation.SelectionColor = Color.Orange;
                            }
                            else if (name.Contains("Hub"))
                            {
                                RichTextBox_StoresInformation.SelectionColor = Color.DodgerBlue;
                            }
                            else if (name.Contains("Warehouse"))
                            {
                                RichTextBox_StoresInformation.SelectionColor = Color.PaleVioletRed;
                            }
                            else if (name.Contains("DC"))
                            {
                                RichTextBox_StoresInformation.SelectionColor = Color.DimGray;
                            }

                            // The heading is bold and 2 points larger than the font in use at that
                            // moment.
                            RichTextBox_StoresInformation.SelectionFont = new Font(originalFont.FontFamily, originalFont.Size + 2f, FontStyle.Bold);
                            // Heading text is the quantity, then " in ", then the name with "Your"
                            // and "In" removed and trimmed. For example, 4 with "Your Store" gives
                            // "4 in Store". Replace is case-sensitive and also strips these
                            // letters inside longer words.
                            RichTextBox_StoresInformation.AppendText(string.Format("{0}", location["quantity"]) + string.Format(" in {0}", name.Replace("Your", "").Replace("In", "").Trim()));
                            RichTextBox_StoresInformation.SelectionFont = originalFont;
                            RichTextBox_StoresInformation.SelectionColor = originalColor;
                            RichTextBox_StoresInformation.AppendText("\r\n");
                            RichTextBox_StoresInformation.AppendText("\r\n");

                            // The filter above lets "DC" names through only for VDP items, so
                            // delivery lines appear only there. Without a before-cutoff date, one
                            // line shows the after-cutoff date, which may itself be "none".
                            if (isVdp && name.Contains("DC"))
                            {
                                if (deliveryBeforeCutoff == "none")
                                {
                                    RichTextBox_StoresInformation.AppendText(indent + "Order Today, Receive " + deliveryAfterCutoff);
                                    RichTextBox_StoresInformation.AppendText("\r\n");
                                    RichTextBox_StoresInformation.AppendText("\r\n");
                                }
                                else
                                {
                                    RichTextBox_StoresInformation.AppendText(indent + "Order Before " + cutOffTime + " , Receive " + deliveryBeforeCutoff);
                                    RichTextBox_StoresInformation.AppendText("\r\n");
                                    RichTextBox_StoresInformation.AppendText(indent + "Order After " + cutOffTime + " , Receive " + deliveryAfterCutoff);
                                    RichTextBox_StoresInformation.AppendText("\r\n");
                                    RichTextBox_StoresInformation.AppendText("\r\n");
                                }
                            }

                            // "as JArray" yields null when "stores" is missing or is not an array,
                            // which leads to the fallback text below.
                            JArray stores = location["stores"] as JArray;
                            if (stores != null)
                            {
                                foreach (JToken storeToken in stores)
                                {
                                    JObject store = (JObject)storeToken;
                                    string storeNumber = store["storeNumber"].ToString();
                                    // int.Parse throws when storeQuantity is missing or not an
                                    // integer, which stops the whole display through the catch.
                                    int storeQuantity = int.Parse(store["storeQuantity"].ToString());
                                    JObject storeAddress = store["storeAddress"] as JObject;
                                    if (storeAddress != null)
                                    {
                                        // Each of these five address keys must exist, for the same
                                        // ToString reason as cutOffTimestamp above.
                                        string addressLine1 = storeAddress["postalAddressLine1LTX"].ToString();
                                        string addressLine2 = storeAddress["postalAddressLine2LTX"].ToString();
                                        string city = storeAddress["cityLNM"].ToString();
                                        string state = storeAddress["stateProvinceCD"].ToString();
                                        string postalCode = storeAddress["postalCD"].ToString();
                                        Console.WriteLine(string.Format("  Store Number: {0}", storeNumber));
                                        Console.WriteLine(string.Format("  Store Quantity: {0}", storeQuantity));
                                        Console.WriteLine(string.Format("  Store Address: {0}, {1}, {2}, {3} {4}", addressLine1, addressLine2, city, state, postalCode));
                                        RichTextBox_StoresInformation.AppendText(indent + storeQuantity.ToString() + " at Store: " + storeNumber + " - " + string.Format("{0} {1}, {2}, {3} {4}", addressLine1, addressLine2, city, state, postalCode));
                                        RichTextBox_StoresInformation.AppendText("\r\n");
                                    }
                                    else
                                    {
                                        Console.WriteLine("  Store Address information is not available.");
                                        RichTextBox_StoresInformation.AppendText("  Store Address information is not available.");
                                        RichTextBox_StoresInformation.AppendText("\r\n");
                                    }
                                }
                                RichTextBox_StoresInformation.AppendText("\r\n");
                            }
                            else if (!isVdp && !name.Contains("DC"))
                            {
                                RichTextBox_StoresInformation.AppendText(indent + "No store information available.");
                                RichTextBox_StoresInformation.AppendText("\r\n");
                                RichTextBox_StoresInformation.AppendText("\r\n");
                            }
                        }
                        // Only the first matching line item is shown; any later item with the same
                        // codes is ignored.
                        break;
                    }

                    // "Success" is set even when no line item matched, in which case the box is
                    // left empty.
                    Label_Notification.ForeColor = Color.MediumSeaGreen;
                    Label_Notification.Text = "Success";
                }
                catch (Exception ex)
                {
                    Label_Notification.ForeColor = Color.Crimson;
                    Label_Notification.Text = "Error: " + ex.Message;
                    Console.WriteLine("Error: " + ex.Message);
                }
            }
            // Starts on every call, whether or not the JSON held "orderDetail".
            Timer_ClearNotification.Start();
        }

        private void Label_Coutainer_Notifications_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Hides the stores panel, then runs the Cancel button's Click handlers through
        /// PerformClick.
        /// </summary>
        private void Button_DeleteImage_Click(object sender, EventArgs e)
        {
            Panel_Stores.Hide();
            Button_Cancel.PerformClick();
        }

        private void Label_Title_MouseEnter(object sender, EventArgs e)
        {
            try
            {
                // Each pair of spaces is removed, so 4 spaces between words become none and 3
                // spaces become 1.
                string vehicleText = Label_Title.Text.Replace("  ", "");
                // Copies and notifies only when the clipboard text differs, so hovering again over
                // the same title shows no new message. Any exception from the clipboard calls is
                // swallowed.
                if (Clipboard.GetText() != vehicleText)
                {
                    Clipboard.Clear();
                    Clipboard.SetText(vehicleText);
                    Label_Notification.ForeColor = Color.DodgerBlue;
                    Label_Notification.Text = "Vehicle information is copied to clipboard";
                    Timer_ClearNotification.Start();
                }
            }
            catch (Exception)
            {
            }
        }

        private void Label_Title_MouseLeave(object sender, EventArgs e)
        {
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        private void Timer_Load_NewCart_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each Start produce a single run of this handler.
            Timer_Load_NewCart.Stop();
            ListView_Cart.Items.Clear();

            // A null vendor name becomes "", which sets no flag.
            string vendorName = Cart.VendorName ?? "";
            if (vendorName == "AutoZone")
            {
                Is_AutoZone = true;
            }
            else if (vendorName == "O’Reilly Auto Parts")
            {
                Is_FirstCall = true;
            }
            else if (vendorName == "Fisher Auto Parts")
            {
                Is_Fisher = true;
            }
            else if (vendorName == "TireHub")
            {
                Is_TireHub = true;
            }
            else if (vendorName == "Bumper To Bumper")
            {
                Is_BMP = true;
            }
            else if (vendorName == "WorldPac")
            {
                Is_SpeedDial = true;
            }
            else if (vendorName == "RepairLink")
            {
                Is_RepairLink = true;
            }

            // This handler only ever sets flags to true, and the chain takes the first true flag
            // in this order. If an earlier flag in the order is already true on entry, it wins
            // over the one just set.
            if (Is_AutoZone)
            {
                Populate_AutZone_Cart();
                Check_If_For_OReillyParts();
                if (!BackgroundWorker_ReadVendors.IsBusy)
                {
                    BackgroundWorker_ReadVendors.RunWorkerAsync();
                }
            }
            else if (Is_FirstCall)
            {
                Populate_FirstCall_Cart();
                Check_If_For_OReillyParts();
                if (!BackgroundWorker_ReadVendors.IsBusy)
                {
                    BackgroundWorker_ReadVendors.RunWorkerAsync();
                }
            }
            else if (Is_Fisher)
            {
                Populate_Fisher_Cart();
                Check_If_For_OReillyParts();
                if (!BackgroundWorker_ReadVendors.IsBusy)
                {
                    BackgroundWorker_ReadVendors.RunWorkerAsync();
                }
            }
            else if (Is_TireHub)
            {
                Populate_TireHub_Cart();
                Check_If_For_OReillyParts();
                if (!BackgroundWorker_ReadVendors.IsBusy)
                {
                    BackgroundWorker_ReadVendors.RunWorkerAsync();
                }
            }
            else if (Is_BMP)
            {
                Populate_BMP_Cart();
                Check_If_For_OReillyParts();
                if (!BackgroundWorker_ReadVendors.IsBusy)
                {
                    BackgroundWorker_ReadVendors.RunWorkerAsync();
                }
            }
            else if (Is_SpeedDial)
            {
                Populate_SpeedDial_Cart();
                Check_If_For_OReillyParts();
                // The name is tested again because Is_SpeedDial may already have been true on
                // entry. The styling applies only when the current cart is for this vendor. The
                // indicator's x is floor(button X + width / 3), so X 200 and width 90 give 230.
                if ((Cart.VendorName ?? "") == "WorldPac")
                {
                    Label_Indicator.ForeColor = Color.PaleVioletRed;
                    Label_Indicator.Location = new Point((int)Math.Floor(Button_SpeedDial.Location.X + Button_SpeedDial.Width / 3d), Label_Indicator.Location.Y);
                    Button_PlaceOrder.BackColor = Color.PaleVioletRed;
                    Button_PlaceOrder.Text = "Send Cart To SpeedDial";
                    Button_SpeedDial.Image = My.Resources.Resources.speedDial4;
                    ListView_Cart.Refresh();
                }
                if (!BackgroundWorker_ReadVendors.IsBusy)
                {
                    BackgroundWorker_ReadVendors.RunWorkerAsync();
                }
            }
            else if (Is_RepairLink)
            {
                Populate_RepairLink_Cart();
                Check_If_For_OReillyParts();
                if (!BackgroundWorker_ReadVendors.IsBusy)
                {
                    BackgroundWorker_ReadVendors.RunWorkerAsync();
                }
            }
            else
            {
                // With no flag set, no cart is populated here, and loading passes to
                // Timer_Load_Cart.
                Timer_Load_Cart.Start();
            }

            // This catches the fallback branch. In the other branches the worker was just started,
            // so IsBusy is normally true and the call is skipped, which avoids the exception
            // RunWorkerAsync throws while the worker is running.
            if (!BackgroundWorker_ReadVendors.IsBusy)
            {
                BackgroundWorker_ReadVendors.RunWorkerAsync();
            }
        }
    }
}
