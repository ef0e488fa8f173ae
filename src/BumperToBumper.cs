/*
 * Three plain data holders whose public properties only read and write private backing fields,
 * with no validation, defaults or other logic. RequestBumperToBumperUrl carries three identifier
 * strings. LaunchResponseBumperToBumper carries three result strings. PartsBasket groups version,
 * uid and action strings with a vehicleInfo and an orderInfo value. Nothing here calls anything
 * else, so properties can be set in any order.
 */
namespace VIP {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Net.Http;

    public class RequestBumperToBumperUrl
    {
        string _partnerId;
        string _sellerId;
        string _buyerId;

        /// <summary>
        /// The empty constructor leaves all three identifiers null until each setter is called, and
        /// nothing requires them to be set together.
        /// </summary>
        public RequestBumperToBumperUrl()
        {
        }

        public string partnerId
        {
            get
            {
                return _partnerId;
            }

            set
            {
                _partnerId = value;
            }
        }

        public string sellerId
        {
            get
            {
                return _sellerId;
            }

            set
            {
                _sellerId = value;
            }
        }

        public string buyerId
        {
            get
            {
                return _buyerId;
            }

            set
            {
                _buyerId = value;
            }
        }
    }

    public class LaunchResponseBumperToBumper
    {
        string _services;
        string _goShopping;
        string _Status;

        /// <summary>
        /// Every property starts null, and Status is a plain string, so callers compare it as text
        /// rather than as a code or enum.
        /// </summary>
        public LaunchResponseBumperToBumper()
        {
        }

        public string services
        {
            get
            {
                return _services;
            }

            set
            {
                _services = value;
            }
        }

        public string goShopping
        {
            get
            {
                return _goShopping;
            }

            set
            {
                _goShopping = value;
            }
        }

        public string Status
        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
            }
        }
    }

    public class PartsBasket
    {
        private string _version;
        private string _uid;
        private string _action;
        private vehicleInfo _vehicleInfo;
        private orderInfo _orderInfo;

        public PartsBasket()
        {
        }

        /// <summary>
        /// If serialized with Json.NET's default settings, each property name in its exact
        /// lower-case spelling becomes the JSON key, so renaming a property changes the serialized
        /// form.
        /// </summary>
        public string version
        {
            get
            {
                return _version;
            }

            set
            {
                _version = value;
            }
        }

        public string uid
        {
            get
            {
                return _uid;
            }

            set
            {
                _uid = value;
            }
        }

        public string action
        {
            get
            {
                return _action;
            }

            set
            {
                _action = value;
            }
        }

        public vehicleInfo vehicleInfo
        {
            get
            {
                return _vehicleInfo;
            }

            set
            {
                _vehicleInfo = value;
            }
        }

        public orderInfo orderInfo
        {
            get
            {
                return _orderInfo;
            }

            set
            {
                _orderInfo = value;
            }
        }
    }
}
