using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace GARVIVO
{
    //Classes

    public class des_placeorder_results //data container for the results of a place order request
    {
        private string _ordernumber;
        private string _status;
        private string _errordescription;
        public string ordernumber { get { return _ordernumber; } set { _ordernumber = value; } }
        public string status { get { return _status; } set { _status = value; } }
        public string errordescription { get { return _errordescription; } set { _errordescription = value; } }
    }

    /// <summary>
    /// One tire stock item. Numbers such as prices, quantities and size parts are strings, so
    /// callers must parse them and handle null or empty values.
    /// </summary>
    public class tireItems
    {

        private string _itemId; // The unique identifier for the inventory item.
        private string _dealerCode; // The Dealer’s code related to the tire.
        private string _brand; // Manufacturer’s brand name.
        private string _model; // The manufacturer’s model name.
        /// <summary>
        /// This quantity accounts for the requested quantity, while baseQuanitity does not. For
        /// example, with 8 in stock and 4 requested, the two values can differ.
        /// </summary>
        private string _quantityAvailable; // The number of available tires. This value takes into account the quantity value from the request.
        private string _tireSize; // Tire size
        private string _width; // First element of tire size
        private string _aspectRatio; // Second element of tire size
        private string _rimDiameter; // Third element of tire size
        private string _treadPattern; // The manufacturer’s tire tread pattern.
        private string _speedRating; // The manufacturer’s tire performance speed rating.
        /// <summary>
        /// A bool defaults to false, so a missing value cannot be told apart from a real false.
        /// </summary>
        private bool _runFlat; // Indicates if the tire is run flat tire.
        private bool _xlIndicator; // Indicates the tire is an extra load.
        private string _ecommerceOrderUrl; // The url where the customer may buy the tire on ecommerce.
        private string _ecommerceImageUrl; // The url image of the tire.
        private string _basePrice; // This is the price of a brand new tire.
        /// <summary>
        /// Keep this property name spelled as it is. Without a JsonProperty attribute,
        /// Newtonsoft.Json matches the property name to the JSON key.
        /// </summary>
        private string _baseQuanitity; // The number of available tires. This value does NOT take into account the quantity value from the request.
        private string _fetAmount; // The federal excise tax amount (in U.S. dollars).
        private string _sidewall; // Indicates if the tire has secondary treads on sidewalls.
        private string _loadIndex; // Identifies the load that a tire can bear when used in a specified service condition.

        public string itemId { get { return _itemId; } set { _itemId = value; } }
        public string dealerCode { get { return _dealerCode; } set { _dealerCode = value; } }
        public string brand { get { return _brand; } set { _brand = value; } }
        public string model { get { return _model; } set { _model = value; } }
        public string quantityAvailable { get { return _quantityAvailable; } set { _quantityAvailable = value; } }
        public string tireSize { get { return _tireSize; } set { _tireSize = value; } }
        public string width { get { return _width; } set { _width = value; } }
        public string aspectRatio { get { return _aspectRatio; } set { _aspectRatio = value; } }
        public string rimDiameter { get { return _rimDiameter; } set { _rimDiameter = value; } }
        public string treadPattern { get { return _treadPattern; } set { _treadPattern = value; } }
        public string speedRating { get { return _speedRating; } set { _speedRating = value; } }
        public bool runFlat { get { return _runFlat; } set { _runFlat = value; } }
        public bool xlIndicator { get { return _xlIndicator; } set { _xlIndicator = value; } }
        public string ecommerceOrderUrl { get { return _ecommerceOrderUrl; } set { _ecommerceOrderUrl = value; } }
        public string ecommerceImageUrl { get { return _ecommerceImageUrl; } set { _ecommerceImageUrl = value; } }
        public string basePrice { get { return _basePrice; } set { _basePrice = value; } }
        public string baseQuanitity { get { return _baseQuanitity; } set { _baseQuanitity = value; } }
        public string fetAmount { get { return _fetAmount; } set { _fetAmount = value; } }
        public string sidewall { get { return _sidewall; } set { _sidewall = value; } }
        public string loadIndex { get { return _loadIndex; } set { _loadIndex = value; } }
        /// <summary>
        /// There is no initializer, so this list is null until it is assigned. Check for null
        /// before iterating over it.
        /// </summary>
        private List<_Warehouses> _warehouses;
        public List<_Warehouses> warehouses { get { return _warehouses; } set { _warehouses = value; } }

    }

    /// <summary>
    /// One warehouse holding an item. Its quantityAvailable is the count at this warehouse only,
    /// and it is separate from the item-level quantity.
    /// </summary>
    public class _Warehouses
    {
        private string _warehouseId;
        private string _name;
        private string _address1;
        private string _address2;
        private string _city;
        private string _state;
        private string _postalCode;
        private string _phoneNumber;
        private string _quantityAvailable;
        private string _estimatedDeliveryDate;
        private string _projectedShipDistanceMiles;
        private string _deliveryDisclaimer;

        public string warehouseId { get { return _warehouseId; } set { _warehouseId = value; } }
        public string name { get { return _name; } set { _name = value; } }
        public string address1 { get { return _address1; } set { _address1 = value; } }
        public string address2 { get { return _address2; } set { _address2 = value; } }
        public string city { get { return _city; } set { _city = value; } }
        public string state { get { return _state; } set { _state = value; } }
        public string postalCode { get { return _postalCode; } set { _postalCode = value; } }
        public string phoneNumber { get { return _phoneNumber; } set { _phoneNumber = value; } }
        public string quantityAvailable { get { return _quantityAvailable; } set { _quantityAvailable = value; } }
        /// <summary>
        /// The date and distance are stored as raw strings. Parse them before sorting or comparing,
        /// or the order will be by text.
        /// </summary>
        public string estimatedDeliveryDate { get { return _estimatedDeliveryDate; } set { _estimatedDeliveryDate = value; } }
        public string projectedShipDistanceMiles { get { return _projectedShipDistanceMiles; } set { _projectedShipDistanceMiles = value; } }
        public string deliveryDisclaimer { get { return _deliveryDisclaimer; } set { _deliveryDisclaimer = value; } }
    }

    /// <summary>
    /// Vehicle details read from a VIN lookup response. Every value, including the year and the
    /// record counts, is kept as a string, so parse it before doing any arithmetic or comparison on
    /// it.
    /// </summary>
    public class des_vehicle
    {
        private string _VIN;
        private string _MAKE;
        private string _Model;
        private string _YEAR;
        private string _BodyTypeDescription;
        private string _DRIVELINE;
        private string _NumberOfServiceRecords;
        private string _NumberOfRecallRecords;

        /// <summary>
        /// The JsonProperty names are the lowercase JSON keys. The C# property names can change
        /// freely, but changing any of these strings stops that field from binding, and it is left
        /// null.
        /// </summary>
        [JsonProperty(PropertyName = "vin")]
        public string VIN { get { return _VIN; } set { _VIN = value; } }

        [JsonProperty(PropertyName = "make")]
        public string MAKE { get { return _MAKE; } set { _MAKE = value; } }

        [JsonProperty(PropertyName = "model")]
        public string Model { get { return _Model; } set { _Model = value; } }

        [JsonProperty(PropertyName = "year")]
        public string YEAR { get { return _YEAR; } set { _YEAR = value; } }

        [JsonProperty(PropertyName = "bodyTypeDescription")]
        public string BodyTypeDescription { get { return _BodyTypeDescription; } set { _BodyTypeDescription = value; } }

        [JsonProperty(PropertyName = "driveline")]
        public string DRIVELINE { get { return _DRIVELINE; } set { _DRIVELINE = value; } }

        /// <summary>
        /// This count arrives as text. Check it for null or empty before parsing it, because the
        /// key may be absent from the response.
        /// </summary>
        [JsonProperty(PropertyName = "numberOfServiceRecords")]
        public string NumberOfServiceRecords { get { return _NumberOfServiceRecords; } set { _NumberOfServiceRecords = value; } }

        [JsonProperty(PropertyName = "numberOfRecallRecords")]
        public string NumberOfRecallRecords { get { return _NumberOfRecallRecords; } set { _NumberOfRecallRecords = value; } }
    }

}
