/*
 * Sends Square's REST calls through one Send helper, which builds a RestSharp request per call and
 * always returns a JSON string, substituting an error object when nothing comes back. Parse and
 * Errors_Of turn any reply, including non-JSON text, into either an "Error: ..." string or the
 * wanted field, which the ProcessResponse methods hand back to callers. Terminal settings live in
 * a JSON file under the user's Personal folder. Pairing requests a device code, then a timer polls
 * that code until Square reports a device id; the settings are then written both to the file and
 * to the main container.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;

namespace VIP
{
    // The Square Terminal: pairs a terminal with this computer (a device code typed on the
    // terminal), and is the payment forms' link to Square's REST API (terminal checkouts, orders,
    // refunds). Each call returns Square's reply as it comes, errors included; the
    // ProcessResponse_* methods read it.
    public partial class Form_Square_Terminal_Add
    {
        public Form_Square_Terminal_Add()
        {
            InitializeComponent();
        }

        public Class_ShopSetup ShopSetup_Class;
        public Class_Authentication APP_Authentication;
        /// <summary>
        /// Every request URL is this base plus a path such as "terminals/checkouts".
        /// </summary>
        private static string Square_Url => My.MySettingsProperty.Settings.StandIn_Server + "/square/";
        /// <summary>
        /// Holds the id of the device code from the last successful Pair click; the pairing timer
        /// polls Square with it.
        /// </summary>
        private string DeviceCode_ID = "none";

        // This computer's terminal: DeviceID "none" until one is paired.
        private static string Terminal_File()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "TALRONORFolder", "SquareTerminal", "terminal.json");
        }

        /// <summary>
        /// Returns the stored settings, or fresh defaults when the file is missing, unreadable, not
        /// valid JSON or holds null. Callers cast the object result.
        /// </summary>
        public object Get_Square_TerminalInfo()
        {
            try
            {
                if (File.Exists(Terminal_File()))
                    return JsonConvert.DeserializeObject<Class_SquareTerminal_Settings>(File.ReadAllText(Terminal_File())) ?? new Class_SquareTerminal_Settings();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
            return new Class_SquareTerminal_Settings();
        }

        private static string Send(string AccessToken, string Path, Method Verb, object Body)
        {
            // Sets TLS 1.2 for the whole process on every call, before the client connects.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            var _Client = new RestClient(Square_Url + Path);
            var _Request = new RestRequest(Verb);
            _Request.AddHeader("Square-Version", "2023-10-18");
            _Request.AddHeader("Authorization", "Bearer " + AccessToken);
            _Request.AddHeader("Content-Type", "application/json");
            if (Body != null)
                _Request.AddParameter("application/json", JsonConvert.SerializeObject(Body), ParameterType.RequestBody);
            // Runs synchronously, so a caller on the UI thread, such as the pairing code, waits
            // here until Square answers or the request fails.
            var _Response = _Client.Execute(_Request);
            // No answer at all (no network) comes back as an error text the callers recognise.
            if (string.IsNullOrEmpty(_Response.Content))
                return "{\"errors\":[{\"code\":\"NO_RESPONSE\",\"detail\":\"" + (_Response.ErrorMessage ?? "").Replace("\"", "'") + "\"}]}";
            return _Response.Content;
        }

        /// <summary>
        /// Amount is in Square's smallest currency unit, for example 1250 with USD for 12.50. Each
        /// call gets a new idempotency key, so a retried call creates a separate checkout. Tipping
        /// is read from the saved file on every call, and only the exact lowercase "yes" enables it
        /// because the comparison is binary. The note is the company plus the reference, for
        /// example "Shop INV100".
        /// </summary>
        private object Create_Checkout(string AccessToken, string ReferenceID, int Amount, string DeviceID, string Currency, string PaymentType)
        {
            var Terminal = (Class_SquareTerminal_Settings)Get_Square_TerminalInfo();
            var Body = new Square_Checkout()
            {
                idempotency_key = Guid.NewGuid().ToString(),
                checkout = new checkout()
                {
                    amount_money = new amount_money() { amount = Amount, currency = Currency },
                    reference_id = ReferenceID,
                    note = (ShopSetup_Class?.Company ?? "") + " " + ReferenceID,
                    payment_type = PaymentType,
                    device_options = new device_options() { device_id = DeviceID, tip_settings = new tip_settings() { allow_tipping = Operators.CompareString(Terminal.AllowTipping, "yes", false) == 0 } }
                }
            };
            return Send(AccessToken, "terminals/checkouts", Method.POST, Body);
        }

        /// <summary>
        /// Card presented on the terminal.
        /// </summary>
        public object CreateCheckout_Fleet(string AccessToken, string SMT_ID, int Amount, string DeviceID, string Currency)
        {
            return Create_Checkout(AccessToken, SMT_ID, Amount, DeviceID, Currency, "CARD_PRESENT");
        }

        /// <summary>
        /// Card number keyed in on the terminal instead of presented.
        /// </summary>
        public object CreateCheckout_Fleet_ManualEntry(string AccessToken, string SMT_ID, int Amount, string DeviceID, string Currency)
        {
            return Create_Checkout(AccessToken, SMT_ID, Amount, DeviceID, Currency, "MANUAL_CARD_ENTRY");
        }

        public object Get_Checkout_Status(string AccessToken, string CheckoutID)
        {
            // Escaping keeps the id inside one path segment; a null id becomes an empty segment.
            return Send(AccessToken, "terminals/checkouts/" + Uri.EscapeDataString(CheckoutID ?? ""), Method.GET, null);
        }

        // A text-to-pay payment is read back through its order, which holds the tenders.
        public object Get_PaymentID_Status(string AccessToken, string OrderID)
        {
            return Send(AccessToken, "orders/" + Uri.EscapeDataString(OrderID ?? ""), Method.GET, null);
        }

        public object IssueSquareRefund_From_Payments(string AccessToken, string PaymentID, int Amount, string Currency)
        {
            // A fresh idempotency key per call makes each call a separate refund request to
            // Square.
            var Body = new Issuing_Refund() { idempotency_key = Guid.NewGuid().ToString(), payment_id = PaymentID, amount_money = new amount_money() { amount = Amount, currency = Currency } };
            return Send(AccessToken, "refunds", Method.POST, Body);
        }

        // "Error: CODE detail" for each error of a reply, or "" when it has none.
        private static string Errors_Of(JObject Reply)
        {
            // For example, {"errors":[{"code":"NOT_FOUND","detail":"Checkout missing"}]} gives
            // "Error: NOT_FOUND Checkout missing". A reply without an errors array gives "", which
            // every caller here treats as success.
            string Result = "";
            if (Reply["errors"] is JArray List)
            {
                foreach (var Item in List)
                    Result += "Error: " + Conversions.ToString(Item["code"]) + " " + Conversions.ToString(Item["detail"]) + " ";
            }
            return Result.Trim();
        }

        private static JObject Parse(string Json)
        {
            try
            {
                return JObject.Parse(Json);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
                // Text that is not a JSON object, such as an HTML page or a JSON array, is wrapped
                // as a BAD_RESPONSE error carrying the raw text. Callers then see an error string
                // instead of an exception.
                return new JObject(new JProperty("errors", new JArray(new JObject(new JProperty("code", "BAD_RESPONSE"), new JProperty("detail", Json)))));
            }
        }

        // The checkout id, or the error text (UNAUTHORIZED, NOT_FOUND, BAD_REQUEST ...).
        public object ProcessResponse_Create_Checkout_Fleet(string Json)
        {
            var Reply = Parse(Json);
            string Errors = Errors_Of(Reply);
            if (Errors.Length > 0)
                return Errors;
            // Errors are checked first, so an error reply never yields an id.
            return Conversions.ToString(Reply.SelectToken("checkout.id"));
        }

        // PENDING, IN_PROGRESS, CANCEL_REQUESTED, CANCELED or COMPLETED, or the error text.
        public object ProcessResponse_Checkout_Status(string Json)
        {
            var Reply = Parse(Json);
            string Errors = Errors_Of(Reply);
            if (Errors.Length > 0)
                return Errors;
            return Conversions.ToString(Reply.SelectToken("checkout.status"));
        }

        // Tells the payments window how the refund went; a refund taken by Square then removes the
        // payment as a deletion does.
        public void ProcessRefundResponse_Details_From_Payments(string Json)
        {
            var Reply = Parse(Json);
            string Errors = Errors_Of(Reply);
            var Payments = My.MyProject.Forms.Form_Payments;
            if (Errors.Length > 0)
            {
                Payments.Error_Refunding_Square(Errors);
                return;
            }
            string Status = Conversions.ToString(Reply.SelectToken("refund.status"));
            // Only REJECTED and FAILED count as failures; any other status, such as PENDING or
            // COMPLETED, is treated as a refund Square has taken.
            if (Operators.CompareString(Status, "REJECTED", false) == 0 | Operators.CompareString(Status, "FAILED", false) == 0)
            {
                Payments.Error_Refunding_Square("Refund " + Status);
                return;
            }
            // Prepare_InvoicePayment runs before the delete worker starts. The delete is skipped
            // if that worker is already busy.
            Payments.Prepare_InvoicePayment();
            if (!Payments.BackgroundWorker_DeletePayment.IsBusy)
                Payments.BackgroundWorker_DeletePayment.RunWorkerAsync();
        }

        private string Access_Token()
        {
            // Empty when the main container has no Square connection or no token, which
            // Button_Pair_Click checks before pairing.
            return My.MyProject.Forms.Form_MainContainer.SquareTerminal?.AccessToken ?? "";
        }

        private void Form_Square_Terminal_Add_Load(object sender, EventArgs e)
        {
            var Terminal = (Class_SquareTerminal_Settings)Get_Square_TerminalInfo();
            Label_Device.Text = "Terminal: " + Terminal.DeviceID;
            CheckBox_AllowTipping.Checked = Operators.CompareString(Terminal.AllowTipping, "yes", false) == 0;
            TextBox_Currency.Text = Terminal.Currency;
        }

        // Asks Square for a pairing code, to be typed on the terminal.
        private void Button_Pair_Click(object sender, EventArgs e)
        {
            if (Access_Token().Length == 0)
            {
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = "Square is not connected";
                return;
            }
            // The device name is "VIP " plus this computer's name, so the code can be recognised
            // on Square's side.
            var Body = new { idempotency_key = Guid.NewGuid().ToString(), device_code = new { name = "VIP " + Environment.MachineName, product_type = "TERMINAL_API" } };
            var Reply = Parse(Send(Access_Token(), "devices/codes", Method.POST, Body));
            string Errors = Errors_Of(Reply);
            Label_Notification.ForeColor = Errors.Length > 0 ? Color.Crimson : Color.Orange;
            if (Errors.Length > 0)
            {
                Label_Notification.Text = Errors;
                return;
            }
            // Reply["device_code"] is read only after the errors check, since an error reply need
            // not contain it.
            var Code = JsonConvert.DeserializeObject<device_code>(Reply["device_code"].ToString());
            DeviceCode_ID = Code.id;
            Label_Code.Text = Code.code;
            Label_Notification.Text = "Sign in on the terminal with this code ... Waiting ...";
            // Polls every 5000 ms, the interval set in the designer, until a tick pairs the
            // terminal or meets an error.
            Timer_Pairing.Start();
        }

        private void Timer_Pairing_Tick(object sender, EventArgs e)
        {
            var Reply = Parse(Send(Access_Token(), "devices/codes/" + Uri.EscapeDataString(DeviceCode_ID), Method.GET, null));
            string Errors = Errors_Of(Reply);
            if (Errors.Length > 0)
            {
                Timer_Pairing.Stop();
                Label_Notification.ForeColor = Color.Crimson;
                Label_Notification.Text = Errors;
                return;
            }
            var Code = JsonConvert.DeserializeObject<GetDeviceCodeInformation>(Reply["device_code"].ToString());
            // No device id yet means no one has signed in with the code. The timer keeps running
            // and asks again on the next tick.
            if (!string.IsNullOrEmpty(Code.device_id))
            {
                Timer_Pairing.Stop();
                // Tipping and currency are taken from the form as it stands when pairing
                // completes, not when Pair was clicked; for example " usd " is stored as "USD".
                var Terminal = new Class_SquareTerminal_Settings() { DeviceID = Code.device_id, Status = "PAIRED", AllowTipping = CheckBox_AllowTipping.Checked ? "yes" : "no", Currency = TextBox_Currency.Text.Trim().ToUpper() };
                Save_Terminal(Terminal);
                Label_Device.Text = "Terminal: " + Terminal.DeviceID;
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Terminal paired";
            }
        }

        private void Save_Terminal(Class_SquareTerminal_Settings Terminal)
        {
            // The folder is created first because WriteAllText does not create missing folders.
            Directory.CreateDirectory(Path.GetDirectoryName(Terminal_File()));
            File.WriteAllText(Terminal_File(), JsonConvert.SerializeObject(Terminal));
            // The main container's copy is updated so other forms use the new settings without
            // rereading the file.
            My.MyProject.Forms.Form_MainContainer.SquareTerminal_Settings = Terminal;
        }

        private void Button_Save_Click(object sender, EventArgs e)
        {
            // Starts from the stored settings, so the paired DeviceID and Status are kept and only
            // tipping and currency change.
            var Terminal = (Class_SquareTerminal_Settings)Get_Square_TerminalInfo();
            Terminal.AllowTipping = CheckBox_AllowTipping.Checked ? "yes" : "no";
            Terminal.Currency = TextBox_Currency.Text.Trim().ToUpper();
            Save_Terminal(Terminal);
            Label_Notification.ForeColor = Color.MediumSeaGreen;
            Label_Notification.Text = "Saved";
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            // Stops polling first, so no tick calls Square after the form has closed.
            Timer_Pairing.Stop();
            Close();
        }
    }
}
