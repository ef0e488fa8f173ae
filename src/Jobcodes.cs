/*
 * Plain data classes that Newtonsoft.Json turns into request bodies and fills from response bodies
 * for a payment service's checkouts, payments, refunds, locations and device codes. Property names
 * are the snake_case JSON keys, and nested classes become nested objects, such as Square_Checkout
 * holding checkout holding device_options holding tip_settings. The classes have no logic and no
 * shared state. Most keep each value in a private field behind a get/set property, and Newtonsoft
 * reads and writes the property, not the field. Unknown JSON keys are skipped by Newtonsoft's
 * default settings, so each class needs only the keys its callers read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ConstrainedExecution;
using Microsoft.VisualBasic;
using Newtonsoft.Json;

namespace VIP
{
    /// <summary>
    /// A device code record with every value kept as a string, so status and the timestamps stay as
    /// raw text and a caller must parse them before comparing.
    /// </summary>
    public class device_code
    {
        private string _id;
        public string id { get => _id; set => _id = value; }
        private string _location_id;
        public string location_id { get => _location_id; set => _location_id = value; }
        private string _name;
        public string name { get => _name; set => _name = value; }
        private string _code;
        public string code { get => _code; set => _code = value; }
        private string _product_type;
        public string product_type { get => _product_type; set => _product_type = value; }
        private string _status;
        public string status { get => _status; set => _status = value; }
        private string _pair_by;
        public string pair_by { get => _pair_by; set => _pair_by = value; }
        private string _created_at;
        public string created_at { get => _created_at; set => _created_at = value; }
        private string _updated_at;
        public string updated_at { get => _updated_at; set => _updated_at = value; }
    }
    /// <summary>
    /// Root of a quick checkout request: an idempotency key and three nested objects. Under default
    /// serializer settings an unset nested object is written as a JSON null rather than left out.
    /// </summary>
    public class Square_QuickCheckout
    {
        private string _idempotency_key;
        private quick_pay _quick_pay;
        private pre_populated_data _pre_populated_data;
        private checkout_options _checkout_options;
        public string idempotency_key { get => _idempotency_key; set => _idempotency_key = value; }
        public quick_pay quick_pay { get => _quick_pay; set => _quick_pay = value; }
        public pre_populated_data pre_populated_data { get => _pre_populated_data; set => _pre_populated_data = value; }
        public checkout_options checkout_options { get => _checkout_options; set => _checkout_options = value; }
    }
    public class quick_pay
    {
        private string _name;
        private price_money _price_money;
        private string _location_id;

        public string name { get => _name; set => _name = value; }
        public price_money price_money { get => _price_money; set => _price_money = value; }
        public string location_id { get => _location_id; set => _location_id = value; }
    }
    /// <summary>
    /// Same shape as amount_money but a separate type. Amounts are Int32, so the largest value is
    /// 2147483647, and a JSON body without an amount reads back as 0.
    /// </summary>
    public class price_money
    {
        private Int32 _amount;
        private string _currency;

        public Int32 amount { get => _amount; set => _amount = value; }
        public string currency { get => _currency; set => _currency = value; }
    }
    public class pre_populated_data
    {
        private string _buyer_email;
        private string _buyer_phone_number;

        public string buyer_email { get => _buyer_email; set => _buyer_email = value; }
        public string buyer_phone_number { get => _buyer_phone_number; set => _buyer_phone_number = value; }
    }
    public class checkout_options
    {
        private bool _allow_tipping;
        private string _redirect_url;
        private string _merchant_support_email;
        private accepted_payment_methods _accepted_payment_methods;

        public bool allow_tipping { get => _allow_tipping; set => _allow_tipping = value; }
        public string redirect_url { get => _redirect_url; set => _redirect_url = value; }
        public string merchant_support_email { get => _merchant_support_email; set => _merchant_support_email = value; }
        public accepted_payment_methods accepted_payment_methods { get => _accepted_payment_methods; set => _accepted_payment_methods = value; }
    }
    /// <summary>
    /// Unlike the other classes these flags are public fields, which Newtonsoft also serializes, so
    /// they appear in the JSON under the same names.
    /// </summary>
    public class accepted_payment_methods
    {
        public bool afterpay_clearpay;
        public bool apple_pay;
        public bool cash_app_pay;
        public bool google_pay;

        /// <summary>
        /// Each flag starts false. An instance sent unchanged therefore lists all four methods as
        /// false, and a caller has to set a flag to true to offer that method.
        /// </summary>
        public accepted_payment_methods ()
        {
            afterpay_clearpay = false;
            apple_pay = false;
            cash_app_pay = false;
            google_pay = false;
        }
    }
    /// <summary>
    /// Root of a checkout request. Unlike the quick checkout it carries a device_options block,
    /// whose device_id picks the terminal that takes the payment.
    /// </summary>
    public class Square_Checkout
    {
        private string _idempotency_key;
        private checkout _checkout;

        public string idempotency_key { get => _idempotency_key; set => _idempotency_key = value; }
        public checkout checkout { get => _checkout; set => _checkout = value; }
    }
    /// <summary>
    /// The request side of a checkout. It is a different type from GetCheckoutIDS.checkout, which
    /// is used when reading a checkout back.
    /// </summary>
    public class checkout
    {
        private amount_money _amount_money;
        private string _reference_id;
        private string _note;
        private device_options _device_options;
        private string _payment_type;
        public amount_money amount_money { get => _amount_money; set => _amount_money = value; }
        public string reference_id { get => _reference_id; set => _reference_id = value; }
        public string note { get => _note; set => _note = value; }
        public device_options device_options { get => _device_options; set => _device_options = value; }
        public string payment_type { get => _payment_type; set => _payment_type = value; }
    }
    public class amount_money
    {
        private Int32 _amount;
        private string _currency;

        public Int32 amount { get => _amount; set => _amount = value; }
        public string currency { get => _currency; set => _currency = value; }
    }
    public class device_options
    {

        private string _device_id;
        private tip_settings _tip_settings;

        public string device_id { get => _device_id; set => _device_id = value; }
        public tip_settings tip_settings { get => _tip_settings; set => _tip_settings = value; }
    }
    /// <summary>
    /// Both flags default to false, so tipping stays off unless a caller turns it on.
    /// </summary>
    public class tip_settings
    {
        private bool _allow_tipping;
        private bool _custom_tip_field;

        public bool allow_tipping { get => _allow_tipping; set => _allow_tipping = value; }
        public bool custom_tip_field { get => _custom_tip_field; set => _custom_tip_field = value; }
    }
    /// <summary>
    /// Only a container for the two nested types, with no members of its own. Deserializing
    /// straight into it binds nothing, so callers name GetCheckoutIDS.checkout.
    /// </summary>
    public class GetCheckoutIDS
    {
        /// <summary>
        /// Inside GetCheckoutIDS this name hides VIP.checkout, while amount_money here still
        /// resolves to the outer VIP.amount_money.
        /// </summary>
        public class checkout
        {
            private string _id;
            public string id { get => _id; set => _id = value; }
            private amount_money _amount_money;
            public amount_money amount_money { get => _amount_money; set => _amount_money = value; }
            private string _status;
            public string status { get => _status; set => _status = value; }
            private List<payment_ids> _payment_ids;
            /// <summary>
            /// The list is read through SingleOrArrayConverter rather than Newtonsoft's default
            /// list handling. It stays null when the key is missing.
            /// </summary>
            [JsonConverter(typeof(SingleOrArrayConverter<payment_ids>))]
            public List<payment_ids> payment_ids { get => _payment_ids; set => _payment_ids = value; }
        }
        public class payment_ids
        {

            /// <summary>
            /// On reading, Newtonsoft falls back to a case-insensitive name match, so a lowercase
            /// payment_id key binds here. On writing, the name comes out in upper case.
            /// </summary>
            private string _PAYMENT_ID;
            public string PAYMENT_ID { get => _PAYMENT_ID; set => _PAYMENT_ID = value; }
        }
    }
    /// <summary>
    /// A payment read back by id. Money uses the shared amount_money type, and card data sits one
    /// level down in card_details.
    /// </summary>
    public class payment
    {
        private string _id;
        public string id { get => _id; set => _id = value; }
        private amount_money _amount_money;
        public amount_money amount_money { get => _amount_money; set => _amount_money = value; }
        private string _status;
        public string status { get => _status; set => _status = value; }
        private string _source_type;
        public string source_type { get => _source_type; set => _source_type = value; }
        private card_details _card_details;
        public card_details card_details { get => _card_details; set => _card_details = value; }
        private string _reference_id;
        public string reference_id { get => _reference_id; set => _reference_id = value; }
    }
    public class card_details
    {
        private string _status;
        public string status { get => _status; set => _status = value; }
        private card _card;
        public card card { get => _card; set => _card = value; }
        private string _entry_method;
        public string entry_method { get => _entry_method; set => _entry_method = value; }
        private string _cvv_status;
        public string cvv_status { get => _cvv_status; set => _cvv_status = value; }
        private string _avs_status;
        public string avs_status { get => _avs_status; set => _avs_status = value; }
        private string _auth_result_code;
        public string auth_result_code { get => _auth_result_code; set => _auth_result_code = value; }
        private string _application_identifier;
        public string application_identifier { get => _application_identifier; set => _application_identifier = value; }
    }
    /// <summary>
    /// The expiry month and year are strings, so date checks need parsing first. last_4 holds only
    /// the trailing digits and never the full number.
    /// </summary>
    public class card
    {
        private string _card_brand;
        public string card_brand { get => _card_brand; set => _card_brand = value; }
        private string _last_4;
        public string last_4 { get => _last_4; set => _last_4 = value; }
        private string _exp_month;
        public string exp_month { get => _exp_month; set => _exp_month = value; }
        private string _exp_year;
        public string exp_year { get => _exp_year; set => _exp_year = value; }
        private string _fingerprint;
        public string fingerprint { get => _fingerprint; set => _fingerprint = value; }
    }
    /// <summary>
    /// Body of a cancel request, which carries only a reason. The checkout to cancel is not a field
    /// here.
    /// </summary>
    public class Cancel_Checkout
    {
        private string _cancel_reason;
        public string cancel_reason { get => _cancel_reason; set => _cancel_reason = value; }
    }
    /// <summary>
    /// Refund request body. payment_id holds the id of a payment as read into payment.id, and the
    /// idempotency key lets a retried request be recognised as the same refund.
    /// </summary>
    public class Issuing_Refund
    {
        private string _idempotency_key;
        public string idempotency_key { get => _idempotency_key; set => _idempotency_key = value; }
        private amount_money _amount_money;
        public amount_money amount_money { get => _amount_money; set => _amount_money = value; }
        private string _payment_id;
        public string payment_id { get => _payment_id; set => _payment_id = value; }
    }

    /// <summary>
    /// Response wrapper for a location listing. The list goes through the same converter as
    /// payment_ids and is null when the key is absent.
    /// </summary>
    public class Get_All_Locations
    {
        private List<locations> _locations;
        [JsonConverter(typeof(SingleOrArrayConverter<locations>))]
        public List<locations> locations { get => _locations; set => _locations = value; }
    }
    /// <summary>
    /// A location as returned. Timezone, currency, country and created_at are plain strings, and no
    /// conversion or validation happens here.
    /// </summary>
    public class locations
    {
        private string _id;
        public string id { get => _id; set => _id = value; }
        private string _name;
        public string name { get => _name; set => _name = value; }
        private address _address;
        public address address { get => _address; set => _address = value; }
        private string _timezone;
        public string timezone { get => _timezone; set => _timezone = value; }
        private string _status;
        public string status { get => _status; set => _status = value; }
        private string _created_at;
        public string created_at { get => _created_at; set => _created_at = value; }
        private string _merchant_id;
        public string merchant_id { get => _merchant_id; set => _merchant_id = value; }
        private string _country;
        public string country { get => _country; set => _country = value; }
        private string _language_code;
        public string language_code { get => _language_code; set => _language_code = value; }
        private string _currency;
        public string currency { get => _currency; set => _currency = value; }
        private string _phone_number;
        public string phone_number { get => _phone_number; set => _phone_number = value; }
        private string _business_name;
        public string business_name { get => _business_name; set => _business_name = value; }
    }
    /// <summary>
    /// Only one street line is mapped. Any other address keys in the JSON are skipped on read.
    /// </summary>
    public class address
    {
        private string _address_line_1;
        public string address_line_1 { get => _address_line_1; set => _address_line_1 = value; }
        private string _locality;
        public string locality { get => _locality; set => _locality = value; }
        private string _administrative_district_level_1;
        public string administrative_district_level_1 { get => _administrative_district_level_1; set => _administrative_district_level_1 = value; }
        private string _postal_code;
        public string postal_code { get => _postal_code; set => _postal_code = value; }
        private string _country;
        public string country { get => _country; set => _country = value; }
    }
    /// <summary>
    /// Device code details read back after pairing. Unlike device_code it has device_id but no
    /// status or pair_by, so a caller needing those uses device_code.
    /// </summary>
    public class GetDeviceCodeInformation
    {
        private string _id;
        public string id { get => _id; set => _id = value; }
        private string _name;
        public string name { get => _name; set => _name = value; }
        private string _code;
        public string code { get => _code; set => _code = value; }
        private string _device_id;
        public string device_id { get => _device_id; set => _device_id = value; }
        private string _product_type;
        public string product_type { get => _product_type; set => _product_type = value; }
        private string _location_id;
        public string location_id { get => _location_id; set => _location_id = value; }
        private string _created_at;
        public string created_at { get => _created_at; set => _created_at = value; }
    }
    /// <summary>
    /// Error wrapper for a device code lookup. Because the element type is empty, every entry
    /// becomes a blank object and only the list length carries meaning.
    /// </summary>
    public class GetDeviceCodeInformationErrors
    {
        private List<errors> _errors;
        [JsonConverter(typeof(SingleOrArrayConverter<errors>))]
        public List<errors> errors { get => _errors; set => _errors = value; }
    }
    /// <summary>
    /// One entry of an errors list. Callers only count the entries, so no field is read.
    /// </summary>
    public class errors
    {
    }
    /// <summary>
    /// An order read back after a payment link is paid. Each tender is one way it was paid.
    /// </summary>
    public class order
    {
        private string _id;
        public string id { get => _id; set => _id = value; }
        private List<tenders> _tenders;
        public List<tenders> tenders { get => _tenders; set => _tenders = value; }
        /// <summary>
        /// Null when the JSON has no total_tip_money key, so a caller checks for null before
        /// reading amount.
        /// </summary>
        private amount_money _total_tip_money;
        public amount_money total_tip_money { get => _total_tip_money; set => _total_tip_money = value; }
    }
    /// <summary>
    /// A tender of an order. Wallet and buy-now-pay-later tenders come without card_details.
    /// </summary>
    public class tenders
    {
        /// <summary>
        /// The tender kind as a string, which decides whether card_details can be expected. Callers
        /// compare it as text.
        /// </summary>
        private string _type;
        public string type { get => _type; set => _type = value; }
        private string _payment_id;
        /// <summary>
        /// Links this tender to a payment, whose full record can then be read into the payment
        /// class.
        /// </summary>
        public string payment_id { get => _payment_id; set => _payment_id = value; }
        private amount_money _amount_money;
        public amount_money amount_money { get => _amount_money; set => _amount_money = value; }
        private card_details _card_details;
        public card_details card_details { get => _card_details; set => _card_details = value; }
    }
}
