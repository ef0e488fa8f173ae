/*
 * Handles the direct-vendor ordering screen: it loads vendor credentials from the database, styles
 * the screen for the cart's vendor, and sends the cart to that vendor's integration.
 * BackgroundWorker_ReadVendors_DoWork fills VendorsDirect_List off the UI thread, and its
 * completion handler turns those rows into RepairLink and PartsTech credentials, starts a token
 * renewal when needed, and sets the Place Order button and indicator label. The button's text and
 * BackColor act as shared state: Button_PlaceOrder_Click reads the text, and Request_AutoZoneToken
 * reads the colour, to decide between exiting, checking availability and placing an order.
 * Per-vendor memo text is kept in MessageToStore, and the TireHub payload is built from it and
 * from the cart ListView columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Net;
using System.Runtime.CompilerServices;
using System.Web;
using System.Windows.Forms;
using InTheHand.Net.Bluetooth;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using MySql.Data.MySqlClient;
using NAudio.Mixer;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using QRCoder;
using RestSharp;
using Method = RestSharp.Method;

namespace VIP
{
    public partial class Form_PlaceOrder_DirectVendor : System.Windows.Forms.Form
    {

        /// <summary>
        /// Saves the memo into the MessageToStore field of the vendor whose button Label_Indicator
        /// sits under, so each vendor keeps its own note. The indicator's X position is the only
        /// link to the active vendor, so it must be set with exactly the same floor(X + Width / 3)
        /// formula used in BackgroundWorker_ReadVendors_RunWorkerCompleted, or no branch matches.
        /// </summary>
        private void TextBox_Memo_LostFocus(object sender, EventArgs e)
        {
            // Example: a button at X = 100 with Width = 80 gives 100 + 26.67 = 126.67, floored to
            // 126, so the indicator must sit at X = 126 for this branch to run.
            if ((double)Label_Indicator.Location.X == Math.Floor(Button_AutoZone.Location.X + Button_AutoZone.Width / 3.0))
            {
                // Straight apostrophes are replaced with the typographic ’ so stored memos never
                // hold the ASCII quote character.
                MessageToStore.AutoZone_Message = TextBox_Memo.Text.Trim().Replace("'", "’");
            }
            else if ((double)Label_Indicator.Left == Math.Floor(Button_TireHub.Location.X + Button_TireHub.Width / 3.0))
            {
                MessageToStore.TireHub_Message = TextBox_Memo.Text.Trim().Replace("'", "’");
            }
            else if ((double)Label_Indicator.Left == Math.Floor(Button_Fisher.Location.X + Button_Fisher.Width / 3.0))
            {
                MessageToStore.Fisher_Message = TextBox_Memo.Text.Trim().Replace("'", "’");
            }
            else if ((double)Label_Indicator.Left == Math.Floor(Button_BumperToBumper.Location.X + Button_BumperToBumper.Width / 3.0))
            {
                MessageToStore.BMP_Message = TextBox_Memo.Text.Trim().Replace("'", "’");
            }
            else if ((double)Label_Indicator.Left == Math.Floor(Button_RepairLink.Location.X + Button_RepairLink.Width / 3.0))
            {
                MessageToStore.RepairLink_Message = TextBox_Memo.Text.Trim().Replace("'", "’");
            }
            else if ((double)Label_Indicator.Left == Math.Floor(Button_SpeedDial.Location.X + Button_SpeedDial.Width / 3.0))
            {
                // When the indicator sits under a button not tested here, such as
                // Button_FirstCall, the memo is not copied into MessageToStore.
                MessageToStore.SpeedDial_Message = TextBox_Memo.Text.Trim().Replace("'", "’");
            }
        }

        private void TextBox_Memo_GotFocus(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs on the worker thread and reads every row of vendors_direct into VendorsDirect_List.
        /// It reports back through e.Result: 1 on success or the exception message on a database or
        /// column error. The completion handler treats only a value of 1 as success.
        /// </summary>
        private void BackgroundWorker_ReadVendors_DoWork(object sender, DoWorkEventArgs e)
        {
            using (var connection = new MySqlConnection(_ServerString_vip))
            {
                var command = new MySqlCommand();
                // The query has no WHERE clause, so every vendor row is loaded and the completion
                // handler picks rows out by their Name column.
                string _Query = "SELECT * FROM vendors_direct ";

                try
                {
                    connection.Open();
                    command.Connection = connection;
                    command.CommandText = _Query;
                    using (var reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Each column is read by name with GetOrdinal, and
                            // GetValue(...).ToString() turns a database NULL (DBNull) into an
                            // empty string rather than null.
                            var _VendorsDirect = new Class_Vendors_Direct() { ID = reader.GetValue(reader.GetOrdinal("ID")).ToString(), Name = reader.GetValue(reader.GetOrdinal("Name")).ToString(), Username = reader.GetValue(reader.GetOrdinal("Username")).ToString(), Password = reader.GetValue(reader.GetOrdinal("Password")).ToString(), Email = reader.GetValue(reader.GetOrdinal("Email")).ToString(), VendorLocation = reader.GetValue(reader.GetOrdinal("VendorLocation")).ToString(), IntegerationType = reader.GetValue(reader.GetOrdinal("IntegerationType")).ToString(), AccountID = reader.GetValue(reader.GetOrdinal("AccountID")).ToString(), LocationID = reader.GetValue(reader.GetOrdinal("LocationID")).ToString() };
                            // Rows are appended to the list and it is never cleared here, so a
                            // second run adds the same vendors again.
                            VendorsDirect_List.Add(_VendorsDirect);
                        }
                        // Set only after every row has been read. An exception part-way through
                        // leaves the rows read so far in the list but replaces the result with the
                        // error message.
                        e.Result = 1;
                    }

                    connection.Close();
                }
                catch (MySqlException ex)
                {
                    Console.WriteLine("Error: " + ex.ToString());
                    // A message string passed to Conversion.Val on completion normally yields 0,
                    // so the completion handler takes its failure path.
                    e.Result = ex.Message;
                    connection.Close();
                }
                catch (IndexOutOfRangeException ex)
                {
                    // GetOrdinal raises IndexOutOfRangeException when a named column is absent
                    // from the result set, for example if the table lacks LocationID.
                    Console.WriteLine("Error: " + ex.ToString());
                    e.Result = ex.Message;
                    connection.Close();

                }
                finally
                {
                    connection.Close(); // Ensure connection is closed in all cases
                    connection.Dispose(); // Release connection resources
                }
            }
        }

        /// <summary>
        /// Reports whether more than one whole minute has passed since SavedDate, returned as a
        /// boxed bool. Callers compare it with ConditionalCompareObjectEqual. The minutes are
        /// floored first: 90 seconds gives 1, which is not &gt; 1 (not expired), while 120 seconds
        /// gives 2 (expired).
        /// </summary>
        public object IstokenExpired(DateTime SavedDate)
        {
            // A SavedDate in the future gives a negative difference, so the result stays false
            // until the clock is at least two whole minutes past that date.
            bool _IstokenExpired = false;

            // CurrentDateTime ( 1 , 12:00 PM ) SavedDateTime ( 2 , 12:05 PM ) = 5 mins
            if (Conversions.ToDouble(Conversions.ToString(Math.Floor((DateAndTime.Now - SavedDate).TotalMinutes))) > 1)
            {
                // The saved time has passed by more than a minute
                _IstokenExpired = true;
            }
            else // The saved time has not passed by more than a minute
            {
                _IstokenExpired = false;
            }

            // The value is boxed because the return type is object, so callers cannot test it
            // directly as a bool.
            return _IstokenExpired;
        }

        /// <summary>
        /// Exchanges a RepairLink refresh token for a new token with a synchronous POST. It returns
        /// the raw response body as a string inside an object, unparsed, so the caller must still
        /// extract access_token from it.
        /// </summary>
        public object RenewToken_RepairLink(string RefreshToken, string ClientID, string ClientSecret)
        {
            // Switches the process-wide ServicePointManager protocol to TLS 1.2 before the
            // request. This also affects every later HttpWebRequest-based call in the application.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            // The base address comes from the application settings, with the refresh endpoint path
            // appended.
            var _Client_Renew = new RestClient(My.MySettingsProperty.Settings.RepairLink_Server + "/oauth2/refreshtoken");
            var _Request_Renew = new RestRequest(Method.POST);
            // The request is new, so clearing its parameters only guarantees the four OAuth fields
            // below are the sole parameters sent.
            _Request_Renew.Parameters.Clear();
            _Request_Renew.AddParameter("grant_type", "refresh_token");
            _Request_Renew.AddParameter("refresh_token", RefreshToken);
            _Request_Renew.AddParameter("client_id", ClientID);
            _Request_Renew.AddParameter("client_secret", ClientSecret);
            // Execute blocks until the server answers or fails. A transport failure shows up in
            // the response object rather than as an exception, and Content is then usually empty.
            var _Response = _Client_Renew.Execute(_Request_Renew);
            return _Response.Content.ToString(); // access_token           

        }

        /// <summary>
        /// Parses a RepairLink token response and stores the new tokens in the shared RepairLink
        /// object. It reports the outcome on Label_Notification and starts
        /// BackgroundWorker_UpdateRepairLink_Token to persist them. It touches form controls, so it
        /// must be called on the UI thread. The return value is the empty string in every path.
        /// </summary>
        public object ProcessResponse_RequestToken(string Json)
        {
            // Parsed JSON response
            JObject jsonObject = null;

            // Extract access_token
            string InnerHTML1 = "";

            RepairLink_AccessToken JObJ = null;
            try
            {
                // A plain substring test selects the success path. Any body containing
                // "access_token" is parsed, and a body that is not valid JSON throws into the
                // catch below.
                if (Json.Contains("access_token"))
                {
                    jsonObject = JObject.Parse(Json);
                    // The parsed object is serialized back to text and deserialized into
                    // RepairLink_AccessToken, so only properties with matching names are filled.
                    JObJ = JsonConvert.DeserializeObject<RepairLink_AccessToken>(jsonObject.ToString());
                    RepairLink.access_token = JObJ.access_token;
                    RepairLink.refresh_token = JObJ.refresh_token;
                    // The expiry is stored as local time 3000 seconds (50 minutes) ahead. With
                    // IstokenExpired's two-whole-minute rule, a token stored at 12:00:00 reads as
                    // expired from 12:52:00 onward.
                    RepairLink.expires_in = Conversions.ToString(DateTime.Now.AddSeconds(3000));
                    Label_Notification.Show();
                    Label_Notification.ForeColor = Color.LimeGreen;
                    Label_Notification.Text = "Success";
                    Timer_ClearNotification.Start();
                    // The update worker is skipped if it is already running, so a second response
                    // arriving during a save is not persisted by this call.
                    if (!BackgroundWorker_UpdateRepairLink_Token.IsBusy)
                        BackgroundWorker_UpdateRepairLink_Token.RunWorkerAsync();
                }
                else if (Json.Contains("Not Found"))
                {
                    // The "Not Found" case changes only the colour, leaving whatever text the
                    // label already had.
                    Label_Notification.Show();
                    Label_Notification.ForeColor = Color.Crimson;
                }
                else
                {
                    Label_Notification.Show();
                    Label_Notification.ForeColor = Color.Crimson;
                    Label_Notification.Text = Json;
                }
            }
            catch (Exception ex)
            {

                // An exception only changes the label text. It does not call Show or change the
                // colour, so the message is visible only if the label is already shown.
                Label_Notification.Text = ex.Message;
            }
            return InnerHTML1;
        }

        /// <summary>
        /// Runs on the UI thread after the vendor read. On success it turns the loaded rows into
        /// credentials, starts a RepairLink token renewal if needed, and styles Button_PlaceOrder
        /// and Label_Indicator for Cart.VendorName. The button text and colour chosen here drive
        /// later clicks and Request_AutoZoneToken.
        /// </summary>
        private void BackgroundWorker_ReadVendors_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A fresh RepairLink object is created on every completion, so tokens from an earlier
            // load do not survive unless the vendor row supplies them again.
            RepairLink= new RepairLink_AccessToken();
            // Conversion.Val returns 1 only for the success marker. An error message such as
            // "Unable to connect" evaluates to 0 and goes to the else branch.
            if (Conversion.Val(RuntimeHelpers.GetObjectValue(e.Result)) == 1d)
            {
                // If the list holds several rows with the same Name (for example after repeated
                // loads), later rows overwrite the credentials taken from earlier ones.
                for (int i = 0, loopTo = VendorsDirect_List.Count - 1; i <= loopTo; i++)
                {
                    if (Operators.CompareString(VendorsDirect_List[i].Name, "RepairLink", false) == 0)
                    {
                        // The client ID and secret are not read from the table. They are decrypted
                        // from keys held on Form_MainContainer, using the shop's ForgeinKey.
                        RepairLink.ClientID = Decrypt_ProductKey(My.MyProject.Forms.Form_MainContainer.forgein_key24, My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ForgeinKey).ToString();
                        RepairLink.ClientSecret = Decrypt_ProductKey(My.MyProject.Forms.Form_MainContainer.forgein_key25, My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ForgeinKey).ToString();
                        // The RepairLink row stores its tokens in generically named columns:
                        // Username holds the access token, Password the refresh token and Email
                        // the expiry date.
                        RepairLink.access_token = VendorsDirect_List[i].Username;
                        RepairLink.refresh_token = VendorsDirect_List[i].Password;
                        RepairLink.expires_in = VendorsDirect_List[i].Email;

                        // An expiry that does not parse as a date skips the renewal check
                        // entirely, so an empty Email column never triggers a token renewal.
                        if (Information.IsDate(RepairLink.expires_in))
                        {
                            // Expired means the clock is at least two whole minutes past the
                            // stored expiry (see IstokenExpired). The label turns orange and
                            // renewal runs in the background if that worker is not already busy.
                            if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(IstokenExpired(Conversions.ToDate(RepairLink.expires_in)), true, false)))
                            {
                                Label_Notification.Show();
                                Label_Notification.ForeColor = Color.Orange;
                                if (!BackgroundWorker_RepairLink_RenewToken.IsBusy)
                                    BackgroundWorker_RepairLink_RenewToken.RunWorkerAsync();
                            }
                        }
                    }
                    else if (Operators.CompareString(VendorsDirect_List[i].Name, "PartsTech", false) == 0)
                    {
                        // PartsTech uses the same columns differently: Email holds expiresIn,
                        // AccountID the access token and LocationID the session ID.
                        PartsTech_Credentials.username = VendorsDirect_List[i].Username;
                        PartsTech_Credentials.user_apikey = VendorsDirect_List[i].Password;
                        PartsTech_Credentials.expiresIn = VendorsDirect_List[i].Email;
                        PartsTech_Credentials.accessToken = VendorsDirect_List[i].AccountID;
                        PartsTech_Credentials.sessionId = VendorsDirect_List[i].LocationID;
                        Button_CheckAvailability.Enabled = true;
                    }
                }

                // With an empty cart, PartsTech mode reports success, while the other modes turn
                // the button into a red Exit that Button_PlaceOrder_Click closes on.
                if (ListView_Cart.Items.Count == 0)
                {
                    if (Is_PartsTech)
                    {
                        Label_Notification.ForeColor = Color.MediumSeaGreen;
                        Label_Notification.Text = "Success";
                    }
                    else
                    {
                        Label_Notification.Text = "Cart is empty ...";
                        Button_PlaceOrder.Text = "Exit";
                        Button_PlaceOrder.BackColor = Color.Crimson;
                        Label_Notification.ForeColor = Color.Orange;
                    }

                    Timer_ClearNotification.Start();
                }
                else
                {
                    // Green "Place Order" is the default for a non-empty cart. RepairLink, and
                    // later AutoZone and Bumper To Bumper, switch it to blue "Check Availability"
                    // so the first click checks stock rather than ordering.
                    Button_PlaceOrder.Text = "Place Order";
                    Button_PlaceOrder.BackColor = Color.MediumSeaGreen;
                    if (Operators.CompareString(Cart.VendorName, "RepairLink", false) == 0)
                    {
                        Button_PlaceOrder.Text = "Check Availability";
                        Button_PlaceOrder.BackColor = Color.DodgerBlue;
                    }
                }

                // Each vendor branch moves Label_Indicator under its button with the same floor(X
                // + Width / 3) formula that TextBox_Memo_LostFocus compares against, and
                // highlights that button.
                if (Operators.CompareString(Cart.VendorName, "AutoZone", false) == 0)
                {
                    Button_AutoZone.Image = VIP.My.Resources.Resources.AZ_IMG;
                    // The blue colour set here is what Request_AutoZoneToken reads to choose
                    // CheckAvailability_AutoZone over PlaceOrder_AutoZone.
                    Label_Indicator.Location = new Point((int)Math.Floor(Button_AutoZone.Location.X + Button_AutoZone.Width / 3.0), Label_Indicator.Location.Y);
                    Button_AutoZone.ForeColor = Color.Orange;
                    if (ListView_Cart.Items.Count > 0)
                    {
                        Button_PlaceOrder.Text = "Check Availability";
                        Button_PlaceOrder.BackColor = Color.DodgerBlue;
                    }
                }
                else if (Operators.CompareString(Cart.VendorName, "Fisher Auto Parts", false) == 0)
                {
                    Button_Fisher.Image = VIP.My.Resources.Resources.FH_IMG;
                    Label_Indicator.Location = new Point((int)Math.Floor(Button_Fisher.Location.X + Button_Fisher.Width / 3.0), Label_Indicator.Location.Y);
                    Button_Fisher.ForeColor = Color.DeepSkyBlue;
                }
                else if (Operators.CompareString(Cart.VendorName, "Bumper To Bumper", false) == 0)
                {
                    if (ListView_Cart.Items.Count > 0)
                    {
                        Button_PlaceOrder.Text = "Check Availability";
                        Button_PlaceOrder.BackColor = Color.DodgerBlue;
                    }

                    Button_BumperToBumper.ForeColor = Color.Yellow;
                    Button_BumperToBumper.Image = VIP.My.Resources.Resources.AutoValue_img;
                    Label_Indicator.Location = new Point((int)Math.Floor(Button_BumperToBumper.Location.X + Button_BumperToBumper.Width / 3.0), Label_Indicator.Location.Y);
                }
                else if (Operators.CompareString(Cart.VendorName, "TireHub", false) == 0)
                {
                    Button_TireHub.Image = VIP.My.Resources.Resources.TH_IMG1;
                    Label_Indicator.Location = new Point((int)Math.Floor(Button_TireHub.Location.X + Button_TireHub.Width / 3.0), Label_Indicator.Location.Y);
                    Button_TireHub.ForeColor = Color.DarkBlue;
                }
                else if (Operators.CompareString(Cart.VendorName, "O’Reilly Auto Parts", false) == 0)
                {
                    // Button_FirstCall is shown only when the cart belongs to O’Reilly Auto Parts.
                    // The vendor name must use the typographic apostrophe to match.
                    Button_FirstCall.Show();
                    Button_FirstCall.Image = VIP.My.Resources.Resources.FC_Logo;
                    Label_Indicator.Location = new Point((int)Math.Floor(Button_FirstCall.Location.X + Button_FirstCall.Width / 3.0), Label_Indicator.Location.Y);
                    Label_Indicator.ForeColor = Color.MediumSeaGreen;
                    Button_FirstCall.ForeColor = Color.MediumSeaGreen;
                }
                else if (Operators.CompareString(Cart.VendorName, "RepairLink", false) == 0)
                {
                    Button_RepairLink.Image = VIP.My.Resources.Resources.RepairLink_Logo4;
                    Label_Indicator.Location = new Point((int)Math.Floor(Button_RepairLink.Location.X + Button_RepairLink.Width / 3.0), Label_Indicator.Location.Y);
                    Button_RepairLink.ForeColor = Color.DodgerBlue;
                }
                else if (Operators.CompareString(Cart.VendorName, "WorldPac", false) == 0)
                {
                    Button_SpeedDial.Image = VIP.My.Resources.Resources.speedDial4;
                    Label_Indicator.Location = new Point((int)Math.Floor(Button_SpeedDial.Location.X + Button_SpeedDial.Width / 3.0), Label_Indicator.Location.Y);
                    Button_SpeedDial.ForeColor = Color.PaleVioletRed;
                }

                // Select_A_Vendor receives the cart's vendor name after the styling above, and
                // only on a successful load.
                ListView_Cart.Refresh();
                Select_A_Vendor(Cart.VendorName);
            }
            else
            {
                // On a failed load only the clear timer starts. No vendor styling or credentials
                // are applied.
                Timer_ClearNotification.Start();
            }

            // This block sits outside the success check, so a WorldPac cart gets the SpeedDial
            // styling and the "Send Cart To SpeedDial" button even when the vendor read failed.
            // That text sends the next click to CreateOrder_Dial.
            if (Operators.CompareString(Cart.VendorName, "WorldPac", false) == 0)
            {
                Label_Indicator.ForeColor = Color.PaleVioletRed;
                Label_Indicator.Location = new Point((int)Math.Floor(Button_SpeedDial.Location.X + Button_SpeedDial.Width / 3.0), Label_Indicator.Location.Y);
                Button_PlaceOrder.BackColor = Color.PaleVioletRed;
                Button_PlaceOrder.Text = "Send Cart To SpeedDial";
                Button_SpeedDial.Image = VIP.My.Resources.Resources.speedDial4;
                ListView_Cart.Refresh();
            }
        }

        /// <summary>
        /// Marks PartsTech cart rows as ordered after the order result comes back. Column 13 of the
        /// ListView is set to "Ordered" in green for each row whose part ID (column 1) matches an
        /// entry whose MfrCode is "Ordered". MfrCode carries the per-part status here, starting as
        /// "Pending" in Button_PlaceOrder_Click.
        /// </summary>
        public void PartsTech_PlaceOrder_Results(List<Class_ShoppingCart> Get_Cart_List)
        {
            Button_PlaceOrder.Text = "Exit";
            Button_PlaceOrder.Enabled = true;
            Button_PlaceOrder.BackColor = Color.Crimson;
            Label_Notification.ForeColor = Color.MediumSeaGreen;
            Label_Notification.Text = "Success . Your order has been placed !";
            // Every row is compared with every returned entry, so the work grows as rows ×
            // entries. Rows with no matching entry keep their existing status text.
            for (int i = 0, loopTo = ListviewInPrEx_PartsTech_Cart.Items.Count - 1; i <= loopTo; i++)
            {
                for (int ii = 0, loopTo1 = Get_Cart_List.Count - 1; ii <= loopTo1; ii++)
                {
                    // Both IDs go through Conversion.Val, so "0042" and "42" match. The
                    // non-short-circuit & evaluates both comparisons for every pair.
                    if (Conversion.Val(ListviewInPrEx_PartsTech_Cart.Items[i].SubItems[1].Text) == Conversion.Val(Get_Cart_List[ii].Estimate_PartID) & Operators.CompareString(Get_Cart_List[ii].MfrCode, "Ordered", false) == 0)
                    {
                        ListviewInPrEx_PartsTech_Cart.Items[i].SubItems[13].Text = "Ordered";
                        ListviewInPrEx_PartsTech_Cart.Items[i].SubItems[13].ForeColor = Color.MediumSeaGreen;
                    }
                }
            }
        }

        /// <summary>
        /// Decides whether AutoZone needs a new access token before acting. "none" or an expiry
        /// that is not a date requests one in the background, and so does a date at least two
        /// minutes in the past. Otherwise the existing token is used, with Button_PlaceOrder's
        /// colour choosing the action.
        /// </summary>
        public void Request_AutoZoneToken()
        {
            // The ?? "" guard makes a null expires_in compare as an empty string rather than
            // throwing. Null then falls through to the IsDate test below.
            if ((accessTokenObject.expires_in ?? "") == "none")
            {
                // Request a new token 
                if (!BackgroundWorker_AutoZone_RequestToken.IsBusy)
                    BackgroundWorker_AutoZone_RequestToken.RunWorkerAsync();
            }
            else
            {
                Console.WriteLine("1Token is not expired");
                if (Information.IsDate(accessTokenObject.expires_in)) // this can cause a loop back if BackgroundWorker_AutoZone_RequestToken_RunWorkerCompleted fails because there is never an accessTokenObject.expires_in thus leading to an endless request
                {
                    if (Conversions.ToBoolean(Operators.ConditionalCompareObjectEqual(IstokenExpired(Conversions.ToDate(accessTokenObject.expires_in)), true, false)))
                    {
                        // 'Get a new token
                        if (!BackgroundWorker_AutoZone_RequestToken.IsBusy)
                            BackgroundWorker_AutoZone_RequestToken.RunWorkerAsync();
                    }
                    else
                    {
                        Console.WriteLine("Token is not expired");
                        // The button colour is the mode flag: DodgerBlue (set when availability
                        // has not been checked) runs the availability check, and MediumSeaGreen
                        // places the order. Any other colour does nothing.
                        if (Button_PlaceOrder.BackColor == Color.DodgerBlue)
                        {
                            // Using the AZ Existing token
                            CheckAvailability_AutoZone();
                        }
                        else if (Button_PlaceOrder.BackColor == Color.MediumSeaGreen)
                        {
                            // Using the AZ Existing token
                            PlaceOrder_AutoZone();
                        }
                    }       // If accessToken is empty then that means the API request failed or never ran
                }
                else
                {
                    // Request a new token 

                    Console.WriteLine("2Token is not expired");
                    // If the request worker is already busy, this call starts nothing and leaves
                    // the pending request to finish on its own.
                    if (!BackgroundWorker_AutoZone_RequestToken.IsBusy)
                        BackgroundWorker_AutoZone_RequestToken.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// Entry point for the AutoZone path from the Place Order click. It sets the Is_AZO flag,
        /// shows a waiting message, then lets Request_AutoZoneToken decide whether a token must be
        /// fetched first.
        /// </summary>
        public void AZO_New_API_CheckAvailability_PlaceOrder()
        {
            // -------------AutoZone V4-------------
            Is_AZO = true;
            Label_Notification.ForeColor = Color.Orange;
            Label_Notification.Text = "Requesting Access ... Processing ... Please Wait ...";
            Request_AutoZoneToken();
        }

        /// <summary>
        /// Dispatches the Place Order click. The order of checks matters: PartsTech mode first,
        /// then transfer mode, then the Exit and SpeedDial button texts, then an empty cart, and
        /// only then the vendor-specific path chosen by Vendor.VendorName and, for RepairLink and
        /// Bumper To Bumper, by the button text.
        /// </summary>
        private void Button_PlaceOrder_Click(object sender, EventArgs e)
        {
            try
            {
                if (Is_PartsTech)
                {
                    if (Operators.CompareString(Button_PlaceOrder.Text, "Exit", false) == 0)
                        Close();
                    else
                    {
                        // The list is rebuilt from the ListView on every click, so it always
                        // mirrors the rows currently shown.
                        PartsTech_Cart_List.Clear();
                        for (int i = 0, loopTo = ListviewInPrEx_PartsTech_Cart.Items.Count - 1; i <= loopTo; i++)
                        {
                            // Only the part ID (column 1, run through Val so "" becomes "0") and
                            // TransID (column 4) are real. The other fields are placeholders, and
                            // MfrCode = "Pending" is the status that PartsTech_PlaceOrder_Results
                            // later matches against "Ordered".
                            var _part = new Class_ShoppingCart() { CartID = "0", VendorID = "0", VendorName = "0", Vendor_CartID = "0", Estimate_PartID = Conversions.ToString(Conversion.Val(ListviewInPrEx_PartsTech_Cart.Items[i].SubItems[1].Text)), TransID = ListviewInPrEx_PartsTech_Cart.Items[i].SubItems[4].Text, MfrCode = "Pending", PartNumber = "", Description = "0", List = "0", Cost = "0", Core = "0", Qty = "0", VehicleID = "0", Vehicle = "0", LocationID = "none" };
                            PartsTech_Cart_List.Add(_part);
                        }

                        Button_PlaceOrder.Text = "---";
                        Button_PlaceOrder.Enabled = false;
                        Label_Notification.ForeColor = Color.Orange;
                        Label_Notification.Text = "Placing Order .... Please Wait ....";
                        // The estimate, vehicle and cart list are assigned to Form_NexPartWebView2
                        // before PartsTech_PlaceOrder is called, because that form places the
                        // order.
                        My.MyProject.Forms.Form_NexPartWebView2.Estimate = Estimate;
                        My.MyProject.Forms.Form_NexPartWebView2.Vehicle = Vehicle;
                        My.MyProject.Forms.Form_NexPartWebView2.PartsTech_Cart_List = PartsTech_Cart_List;
                        My.MyProject.Forms.Form_NexPartWebView2.PartsTech_PlaceOrder(Conversions.ToString(PrepareRequest_PartsTech_SendCart_OrderItems()));
                    }
                }
                else if (RequestTransfer)
                {
                    // @Transfer
                    if (Operators.CompareString(Button_PlaceOrder.Text, "Exit", false) == 0)
                        Close();
                    // Send a message and collect parts to the store
                    else
                    {
                        // In transfer mode one memo goes into Multi_Message, shared by the whole
                        // multi-vendor cart rather than stored per vendor.
                        MessageToStore.Multi_Message = TextBox_Memo.Text.Trim().Replace("'", "’");
                        Prepare_Multi_Cart();
                        // Prepare_Multi_Cart runs first, so the count checked here is the
                        // ShoppingCart_List it has just built.
                        if (ShoppingCart_List.Count > 0)
                        {
                            Button_PlaceOrder.Enabled = false;
                            Button_PlaceOrder.Text = "---";
                            if (!BackgroundWorker_Multi_CheckInventory.IsBusy)
                                BackgroundWorker_Multi_CheckInventory.RunWorkerAsync();
                        }
                        else
                        {
                            Label_Notification.ForeColor = Color.Orange;
                            Label_Notification.Text = "Cart is empty ....";
                            Timer_ClearNotification.Start();
                        }
                    }
                }
                else if (Operators.CompareString(Button_PlaceOrder.Text, "Exit", false) == 0)
                    Close();
                else if (Operators.CompareString(Button_PlaceOrder.Text, "Send Cart To SpeedDial", false) == 0)
                    CreateOrder_Dial();
                else if (ListView_Cart.Items.Count == 0)
                {
                    // The empty-cart check comes after the Exit and SpeedDial text checks, so
                    // those buttons still work with no items in the cart.
                    Label_Notification.ForeColor = Color.Orange;
                    Label_Notification.Text = "Cart is empty ...";
                    Timer_ClearNotification.Start();
                }
                else
                {
                    // The button is disabled before any vendor work starts. Each vendor's
                    // completion handler is expected to re-enable it, while the catch below
                    // re-enables it on an exception.
                    Button_PlaceOrder.Enabled = false;
                    Label_Notification.ForeColor = Color.Orange;
                    Label_Notification.Text = "Processing ... Please Wait ...";
                    // Part identifiers are loaded before the vendor branches. RepairLink uses its
                    // own loader, and every other vendor uses Load_IDS.
                    if (Operators.CompareString(Vendor.VendorName, "RepairLink", false) == 0)
                        Load_RepairLink_PartNumbers();
                    else
                        Load_IDS();

                    if (Operators.CompareString(Vendor.VendorName, "AutoZone", false) == 0)
                    {
                        // -------------AutoZone-------------  
                        Button_PlaceOrder.Enabled = false;
                        Button_PlaceOrder.Text = "---";
                        AZO_New_API_CheckAvailability_PlaceOrder();
                    }
                    else if (Operators.CompareString(Vendor.VendorName, "O’Reilly Auto Parts", false) == 0)
                    {
                        // Each vendor's payload is prepared on the UI thread into a field before
                        // its worker starts, because the worker reads the field rather than the
                        // ListView.
                        FC_Cart = Conversions.ToString(Prepare_FirstCall_Cart());
                        if (!BackgroundWorker_PlaceOrder_FirstCall.IsBusy)
                            BackgroundWorker_PlaceOrder_FirstCall.RunWorkerAsync();

                        // ---------------TireHub--------------
                    }
                    else if (Operators.CompareString(Vendor.VendorName, "TireHub", false) == 0)
                    {
                        TireHub_Cart = Conversions.ToString(Prepare_TireHub_Cart());
                        // TireHub credentials are decrypted from keys on Form_MainContainer, using
                        // the shop's ForgeinKey, and held in Key and Password for the worker.
                        Key = Conversions.ToString(Decrypt_ProductKey(My.MyProject.Forms.Form_MainContainer.forgein_key4, My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ForgeinKey));
                        Password = Conversions.ToString(Decrypt_ProductKey(My.MyProject.Forms.Form_MainContainer.forgein_key5, My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.ForgeinKey));
                        if (!BackgroundWorker_PlaceOrder_TireHub.IsBusy)
                            BackgroundWorker_PlaceOrder_TireHub.RunWorkerAsync();



                        // ----------------Fisher--------------
                    }
                    else if (Operators.CompareString(Vendor.VendorName, "Fisher Auto Parts", false) == 0)
                    {
                        Fisher_Cart = Conversions.ToString(Prepare_Fisher_Cart());
                        if (!BackgroundWorker_PlaceOrder_Fisher.IsBusy)
                            BackgroundWorker_PlaceOrder_Fisher.RunWorkerAsync();


                        // ------------RepairLink--------------
                    }
                    else if (Operators.CompareString(Vendor.VendorName, "RepairLink", false) == 0)
                        if (Operators.CompareString(Button_PlaceOrder.Text, "Check Availability", false) == 0)
                        {
                            // The text "Check Availability" (set on load) selects the price check.
                            // Any other text for RepairLink builds and sends the order cart
                            // instead.
                            Button_PlaceOrder.Enabled = false;
                            Button_PlaceOrder.Text = "---";
                            RepairLink_PriceCheck = Conversions.ToString(Prepare_RepairLink_Price_Check());
                            if (!BackgroundWorker_RepairLink_CheckAvailability.IsBusy)
                                BackgroundWorker_RepairLink_CheckAvailability.RunWorkerAsync();
                        }
                        else
                        {
                            RepairLink_Cart = Conversions.ToString(Prepare_RepairLink_Cart());
                            if (!BackgroundWorker_PlaceOrder_RepairLink.IsBusy)
                                BackgroundWorker_PlaceOrder_RepairLink.RunWorkerAsync();
                        } // ---------Bumper To Bumper--------------
                    else if (Operators.CompareString(Vendor.VendorName, "Bumper To Bumper", false) == 0)
                        if (Operators.CompareString(Button_PlaceOrder.Text, "Check Availability", false) == 0)
                        {
                            // Bumper To Bumper follows the same two-step pattern as RepairLink:
                            // check availability first, then order once the button text has
                            // changed.
                            Button_PlaceOrder.Enabled = false;
                            Button_PlaceOrder.Text = "---";
                            BMP_Cart_CheckAvailability = Conversions.ToString(Prepare_BMP_CheckAvailability());

                            if (!BackgroundWorker_BMP_CheckAvailability.IsBusy)
                                BackgroundWorker_BMP_CheckAvailability.RunWorkerAsync();
                        }
                        else
                        {
                            BMP_Cart = Conversions.ToString(Prepare_BMP_Cart());

                            if (!BackgroundWorker_PlaceOrder_BMP.IsBusy)
                                BackgroundWorker_PlaceOrder_BMP.RunWorkerAsync();
                        }
                }
            }
            catch (Exception ex)
            {
                // Any exception during the dispatch is shown on the label, and the button is
                // re-enabled as "Place Order".
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Error: " + ex.Message;
                Timer_ClearNotification.Start();
                // BackColor is not reset, so the check-or-place mode that Request_AutoZoneToken
                // reads from the colour carries over to the next click.
                Button_PlaceOrder.Text = "Place Order";
                Button_PlaceOrder.Enabled = true;
                Console.WriteLine("Error: " + ex.Message);
            }
        }

        /// <summary>
        /// Builds the TireHub order as a JSON string (returned as object) from Vendor account data,
        /// the PO box, the TireHub memo and the cart rows. Button_PlaceOrder_Click stores the
        /// result in TireHub_Cart for BackgroundWorker_PlaceOrder_TireHub.
        /// </summary>
        public object Prepare_TireHub_Cart()
        {
            DateTime now = DateTime.UtcNow;
            // UtcNow is converted back to local time, and "T" and "Z" are not format specifiers,
            // so they are copied literally. At 18:00 UTC on a machine five hours behind, the
            // string reads "...T13:00:00Z".
            string TimeZone = now.ToLocalTime().ToString("yyyy-MM-ddTHH:mm:ssZ");
            var _placeOrder_TireHub = new PlaceOrder_TireHub();
            _placeOrder_TireHub.companyId = "";
            _placeOrder_TireHub.customerId = Vendor.AccountID;
            _placeOrder_TireHub.dealerCode = Vendor.AccountID;
            _placeOrder_TireHub.locationId = Vendor.VendorLocation;
            // The PO number has '/', '&' and '-' replaced by spaces and apostrophes removed, then
            // is trimmed. "PO-12/A" becomes "PO 12 A", while "A&&B" keeps two inner spaces.
            _placeOrder_TireHub.poNum = TextBox_PO_Number.Text.TrimEnd().Replace("/", " ").Replace("&", " ").Replace("-", " ").Replace("'", "").Trim();
            // The delivery instructions get the same character cleanup as the PO number, applied
            // to the memo saved for TireHub by TextBox_Memo_LostFocus.
            _placeOrder_TireHub.deliveryInstructions = MessageToStore.TireHub_Message.Replace("/", " ").Replace("&", " ").Replace("-", " ").Replace("'", "").Trim();
            _placeOrder_TireHub.customerReferenceNumber = "";
            // Backorder and partial fill are both off, which asks for the order as a whole.
            _placeOrder_TireHub.backorderFill = false;
            _placeOrder_TireHub.allowPartialFill = false;
            _placeOrder_TireHub.orderType = "Delivery";
            _placeOrder_TireHub.orderDate = TimeZone;
            _placeOrder_TireHub.shipMethod = "";
            var _itemList = new List<tires_l>();
            for (int i = 0, loopTo = ListView_Cart.Items.Count - 1; i <= loopTo; i++)
            {
                // Cart columns are read by position: 7 is the part number, 8 the brand and 11 the
                // quantity. Val turns "2 ea" into "2" and an empty cell into "0". Every line uses
                // the order's own location ID.
                var _tires = new tires_l() { partNumber = ListView_Cart.Items[i].SubItems[7].Text, quantity = Conversions.ToString(Conversion.Val(ListView_Cart.Items[i].SubItems[11].Text)), brand = ListView_Cart.Items[i].SubItems[8].Text, itemLocationId = _placeOrder_TireHub.locationId };
                _itemList.Add(_tires);
            }

            _placeOrder_TireHub.orderLines = _itemList;
            // Serializing, re-parsing into a JObject and calling ToString returns the same JSON in
            // Newtonsoft's indented format.
            return JObject.Parse(JsonConvert.SerializeObject(_placeOrder_TireHub)).ToString();
        }

    }

}
