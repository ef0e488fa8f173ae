/*
 * Data model for tire inventory results. All_Tires wraps a list of Tire records, and its list
 * property sends JSON reading and writing through SingleOrArrayConverter<Tire> instead of
 * Newtonsoft's default list handling. Each Tire is a flat set of properties over private fields
 * with no validation, and Newtonsoft matches JSON keys to these property names case-insensitively
 * when deserializing. Quantity, price and the run-flat flag use int, double and bool, while sizes,
 * ratings and dates stay as strings.
 */
namespace VIP
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Collections.Generic;

    public class All_Tires
    {

        /// <summary>
        /// Null until set or deserialized. If the JSON has no Tire key the list stays null, so code
        /// that iterates it must check for null first.
        /// </summary>
        private List<Tire> _Tire;

        public All_Tires()
        {
        }

        /// <summary>
        /// The attribute applies to the property below, so changing the converter affects every
        /// Newtonsoft read and write of All_Tires.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(SingleOrArrayConverter<Tire>))]

        public List<Tire> Tire
        {
            get
            {
                return _Tire;
            }
            set
            {
                _Tire = value;
            }
        }
    }
    public class Tire
    {

        private string _itemId;

        private string _dealerCode;

        private string _brand;

        private string _model;

        /// <summary>
        /// An int that defaults to 0, so a record whose JSON lacks this key reads the same as one
        /// reporting zero in stock.
        /// </summary>
        private int _quantityAvailable;

        private string _tireSize;

        private string _speedRating;

        /// <summary>
        /// Defaults to false when the key is absent, which cannot be told apart from an explicit
        /// false.
        /// </summary>
        private bool _runFlat;

        /// <summary>
        /// loadIndex and loadSpeed are strings, so their values are carried as given without
        /// numeric parsing.
        /// </summary>
        private string _loadIndex;

        private string _loadSpeed;

        private string _ecommerceImageUrl;

        /// <summary>
        /// A double, so prices are binary floating point: a value such as 0.10 is not stored
        /// exactly, and sums can pick up small rounding errors.
        /// </summary>
        private double _basePrice;

        private string _sidewall;

        private string _locationName;

        private string _address;

        /// <summary>
        /// Held as text; this class does no date parsing or time zone handling.
        /// </summary>
        private string _estimatedDeliveryDate;

        public Tire()
        {
        }

        public string itemId
        {
            get
            {
                return _itemId;
            }
            set
            {
                _itemId = value;
            }
        }

        public string dealerCode
        {
            get
            {
                return _dealerCode;
            }
            set
            {
                _dealerCode = value;
            }
        }

        public string brand
        {
            get
            {
                return _brand;
            }
            set
            {
                _brand = value;
            }
        }

        public string model
        {
            get
            {
                return _model;
            }
            set
            {
                _model = value;
            }
        }

        public int quantityAvailable
        {
            get
            {
                return _quantityAvailable;
            }
            set
            {
                _quantityAvailable = value;
            }
        }

        public string tireSize
        {
            get
            {
                return _tireSize;
            }
            set
            {
                _tireSize = value;
            }
        }

        public string speedRating
        {
            get
            {
                return _speedRating;
            }
            set
            {
                _speedRating = value;
            }
        }

        public bool runFlat
        {
            get
            {
                return _runFlat;
            }
            set
            {
                _runFlat = value;
            }
        }

        public string loadIndex
        {
            get
            {
                return _loadIndex;
            }
            set
            {
                _loadIndex = value;
            }
        }

        public string loadSpeed
        {
            get
            {
                return _loadSpeed;
            }
            set
            {
                _loadSpeed = value;
            }
        }

        public string ecommerceImageUrl
        {
            get
            {
                return _ecommerceImageUrl;
            }
            set
            {
                _ecommerceImageUrl = value;
            }
        }

        public double basePrice
        {
            get
            {
                return _basePrice;
            }
            set
            {
                _basePrice = value;
            }
        }

        public string sidewall
        {
            get
            {
                return _sidewall;
            }
            set
            {
                _sidewall = value;
            }
        }

        public string locationName
        {
            get
            {
                return _locationName;
            }
            set
            {
                _locationName = value;
            }
        }

        public string address
        {
            get
            {
                return _address;
            }
            set
            {
                _address = value;
            }
        }

        public string estimatedDeliveryDate
        {
            get
            {
                return _estimatedDeliveryDate;
            }
            set
            {
                _estimatedDeliveryDate = value;
            }
        }
    }
}
