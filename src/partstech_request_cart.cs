/*
 * Models cart data as nested classes. partstech_request_cart pairs a user with one orders object,
 * and PartsTech_Full_Cart and PartsTech_Availability hold lists of orders and orderItems. Each
 * orders entry nests a supplier, a store and a list of PartsTech_parts, which in turn nest price,
 * taxonomy and per-store availability. List properties carry Newtonsoft.Json converter attributes,
 * so their JSON is read and written through SingleOrArrayConverter instead of default list
 * handling. Newtonsoft maps JSON keys to these property names by default, so renaming a property
 * changes the key it binds to. Absent values keep type defaults: null for strings, objects and
 * lists, zero for numbers, false for bools.
 */
using System.Collections.Generic;

namespace VIP
{
    /// <summary>
    /// Holds a single orders object, unlike PartsTech_Full_Cart, whose orders property is a list.
    /// </summary>
    public class partstech_request_cart
    {
        private partstech_user _user;
        private orders _orders;

        public partstech_user user
        {
            get { return _user; }
            set { _user = value; }
        }

        public orders orders
        {
            get { return _orders; }
            set { _orders = value; }
        }

    }

    /// <summary>
    /// enabled, allowOrderEmails and demo are bools that read false when absent. lastLogin,
    /// registrationDate and timeZone are kept as unparsed strings, so any date or time-zone
    /// handling happens in the caller.
    /// </summary>
    public class partstech_user
    {
        private string _username;
        private string _email;
        private bool _enabled;
        private string _lastLogin;
        private string _registrationDate;
        private bool _allowOrderEmails;
        private string _firstName;
        private string _lastName;
        private string _timeZone;
        private bool _demo;


        public string username
        {
            get { return _username; }
            set { _username = value; }
        }

        public string email
        {
            get { return _email; }
            set { _email = value; }
        }

        public bool enabled
        {
            get { return _enabled; }
            set { _enabled = value; }
        }

        public string lastLogin
        {
            get { return _lastLogin; }
            set { _lastLogin = value; }
        }

        public string registrationDate
        {
            get { return _registrationDate; }
            set { _registrationDate = value; }
        }

        public bool allowOrderEmails
        {
            get { return _allowOrderEmails; }
            set { _allowOrderEmails = value; }
        }

        public string firstName
        {
            get { return _firstName; }
            set { _firstName = value; }
        }

        public string lastName
        {
            get { return _lastName; }
            set { _lastName = value; }
        }

        public string timeZone
        {
            get { return _timeZone; }
            set { _timeZone = value; }
        }

        public bool demo
        {
            get { return _demo; }
            set { _demo = value; }
        }
    }


    /// <summary>
    /// Wraps the order list; unlike partstech_request_cart it carries no user.
    /// </summary>
    public class PartsTech_Full_Cart
    {
        private List<orders> _orders;

        /// <summary>
        /// Routes this list property through the converter closed over orders, so changes to how
        /// the list is read or written belong in that converter.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(SingleOrArrayConverter<orders>))]
        
        public List<orders> orders
        {
            get { return _orders; }
            set { _orders = value; }
        }
    }



    /// <summary>
    /// One order whose money values are split between strings (tax, totalPrice, coreCharge) and
    /// doubles (fet, shippingPrice). Callers must parse the strings before combining them with the
    /// doubles, and a missing double reads as 0.
    /// </summary>
    public class orders
    {
        private string _id;
        private string _tax;
        private string _totalPrice;
        private string _coreCharge;
        private double _fet;
        private double _shippingPrice;
        private supplier _supplier;
        private store _store;
        private List<PartsTech_parts> _PartsTech_parts;


        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string tax
        {
            get { return _tax; }
            set { _tax = value; }
        }

        public string totalPrice
        {
            get { return _totalPrice; }
            set { _totalPrice = value; }
        }

        public string coreCharge
        {
            get { return _coreCharge; }
            set { _coreCharge = value; }
        }

        public double fet
        {
            get { return _fet; }
            set { _fet = value; }
        }
        public double shippingPrice
        {
            get { return _shippingPrice; }
            set { _shippingPrice = value; }
        }

        public supplier supplier
        {
            get { return _supplier; }
            set { _supplier = value; }
        }

        public store store
        {
            get { return _store; }
            set { _store = value; }
        }

        /// <summary>
        /// The list property shares its element type's name, PartsTech_parts. Under default mapping
        /// the JSON key is that exact name, and the converter governs how its value is handled.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(SingleOrArrayConverter<PartsTech_parts>))]
        public List<PartsTech_parts> PartsTech_parts
        {
            get { return _PartsTech_parts; }
            set { _PartsTech_parts = value; }
        }
    }

    /// <summary>
    /// Reuses the orderItems class that senditems_orders also lists, so a change to that class
    /// alters both this list and outgoing item lists.
    /// </summary>
    public class PartsTech_Availability
    {
        private List<orderItems> _orderItems;

        [Newtonsoft.Json.JsonConverter(typeof(SingleOrArrayConverter<orderItems>))]
        public List<orderItems> orderItems
        {
            get { return _orderItems; }
            set { _orderItems = value; }
        }
    }

    /// <summary>
    /// supplier.id is an int while orders.id and orderItemId are strings, so ids from different
    /// levels are not directly comparable without conversion.
    /// </summary>
    public class supplier
    {

        private int _id;
        private string _name;

        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
    }

    /// <summary>
    /// Carries only an int id. senditems_orders.storeId and send_orders.storeId are also ints,
    /// whereas storesAvailability_response.storeId is a string.
    /// </summary>
    public class store
    {

        private int _id;

        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
    }


    /// <summary>
    /// One per-store entry inside a part. quantity is a string, not a number, and main defaults to
    /// false when absent, so a missing flag reads the same as an explicit false.
    /// </summary>
    public class storesAvailability
    {
        private string _specificName;
        private string _quantity;
        private bool _main;

        // Parameterless constructor for JSON deserialization
        public storesAvailability()
        {
            // Properties will be set by Newtonsoft.Json
        }

        public string specificName
        {
            get { return _specificName; }
            set { _specificName = value; }
        }

        public string quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        public bool main
        {
            get { return _main; }
            set { _main = value; }
        }

    }

    /// <summary>
    /// Holds one record keyed by orderItemId and a string storeId, with int counts main_qty and
    /// other_qty that default to 0. None of these classes fill it from storesAvailability.
    /// </summary>
    public class storesAvailability_response
    {
        private string _orderItemId;
        private string _storeId;
        private int _main_qty;
        private int _other_qty;

        public storesAvailability_response()
        {
            // Properties will be set by Newtonsoft.Json
        }
        
        public string orderItemId
        {
            get { return _orderItemId; }
            set { _orderItemId = value; }
        }

        public string storeId
        {
            get { return _storeId; }
            set { _storeId = value; }
        }

        public int main_qty
        {
            get { return _main_qty; }
            set { _main_qty = value; }
        }

        public int other_qty
        {
            get { return _other_qty; }
            set { _other_qty = value; }
        }

    }




    /// <summary>
    /// One cart line. orderItemId and partId are strings, and lineCardId and quantity are ints
    /// defaulting to 0. Price, taxonomy and storesAvailability are nested objects that stay null
    /// when their keys are missing, so callers must null-check before reading into them.
    /// </summary>
    public class PartsTech_parts
    {
        private string _orderItemId;
        private string _partId;
        private int _lineCardId;
        private int _quantity;
        private PartsTech_price _PartsTech_price;
        private string _partName;
        private string _partNumber;
        private string _vehicleId;
        private taxonomy _taxonomy;
        private string _tireSize;
        private List<storesAvailability> _storesAvailability;



        public string orderItemId
        {
            get { return _orderItemId; }
            set { _orderItemId = value; }
        }

        public string partId
        {
            get { return _partId; }
            set { _partId = value; }
        }

        public int lineCardId
        {
            get { return _lineCardId; }
            set { _lineCardId = value; }
        }

        public int quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        public PartsTech_price PartsTech_price
        {
            get { return _PartsTech_price; }
            set { _PartsTech_price = value; }
        }

        public string partName
        {
            get { return _partName; }
            set { _partName = value; }
        }

        public string partNumber
        {
            get { return _partNumber; }
            set { _partNumber = value; }
        }

        public string vehicleId
        {
            get { return _vehicleId; }
            set { _vehicleId = value; }
        }

        public taxonomy taxonomy
        {
            get { return _taxonomy; }
            set { _taxonomy = value; }
        }

        public string tireSize
        {
            get { return _tireSize; }
            set { _tireSize = value; }
        }

        /// <summary>
        /// A converter-backed list of per-store entries; the converter is closed over
        /// storesAvailability, matching the element type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(SingleOrArrayConverter<storesAvailability>))]
        public List<storesAvailability> storesAvailability
        {
            get { return _storesAvailability; }
            set { _storesAvailability = value; }
        }
    }

    /// <summary>
    /// list, cost and core are doubles, but price itself is a string. Comparing or totalling price
    /// against the other three needs a parse step first.
    /// </summary>
    public class PartsTech_price
    {
        private double _list;
        private string _price;
        private double _cost;
        private double _core;

        public double list
        {
            get { return _list; }
            set { _list = value; }
        }

        public string price
        {
            get { return _price; }
            set { _price = value; }
        }

        public double cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        public double core
        {
            get { return _core; }
            set { _core = value; }
        }

    }

    /// <summary>
    /// Part classification: an int type id that reads 0 when absent, and its name as a string.
    /// </summary>
    public class taxonomy
    {
        private int _partTypeId;
        private string _partTypeName;

        public int partTypeId
        {
            get { return _partTypeId; }
            set { _partTypeId = value; }
        }


        public string partTypeName
        {
            get { return _partTypeName; }
            set { _partTypeName = value; }
        }


    }
}
