/*
 * Data shapes for one vendor's web API: an access-token reply, a token error, an error list, and a
 * cart made of a customer pin, source id, order detail and line items. Each line item nests a
 * catalog id, which holds the line code and part number, plus a vehicle description. Every
 * property only reads and writes its backing field, with no checks. The token class starts each
 * field at the text "none". The other classes leave strings null, numbers zero and lists null
 * until set, so a cart's lineItems must be assigned before items can be added.
 */
using System.Collections.Generic;

namespace VIP
{
    public class AutoZone_AccessToken
    {
        private string _access_token;
        private string _token_type;
        private string _expires_in;
        private string _Scope;

        /// <summary>
        /// Fields start at "none" rather than null, so reading a field of an unfilled token gives
        /// that text instead of null.
        /// </summary>
        public AutoZone_AccessToken()
        {
            access_token = "none";
            token_type = "none";
            expires_in = "none";
            Scope = "none";
        }

        public string access_token
        {
            get { return _access_token; }
            set { _access_token = value; }
        }

        public string token_type
        {
            get { return _token_type; }
            set { _token_type = value; }
        }

        /// <summary>
        /// The lifetime is held as text, so it must be parsed before any time arithmetic.
        /// </summary>
        public string expires_in
        {
            get { return _expires_in; }
            set { _expires_in = value; }
        }

        public string Scope
        {
            get { return _Scope; }
            set { _Scope = value; }
        }
    }

    /// <summary>
    /// No constructor: both values stay null until assigned.
    /// </summary>
    public class AutoZoneAccessToken_Error
    {
        private string _AZ_error;
        private string _AZ_error_description;

        public string AZ_error
        {
            get { return _AZ_error; }
            set { _AZ_error = value; }
        }

        public string AZ_error_description
        {
            get { return _AZ_error_description; }
            set { _AZ_error_description = value; }
        }
    }
    
    //AUTOZONE CART
    public class AutoZone_Cart
    {
        /// <summary>
        /// Held as an int, so it defaults to 0 and any leading zeros in a pin are not kept.
        /// </summary>
        private int _customerPin;
        private string _sourceId;
        private OrderDetail _orderDetail;
        private List<LineItem> _lineItems;

        public int customerPin
        {
            get { return _customerPin; }
            set { _customerPin = value; }
        }

        public string sourceId
        {
            get { return _sourceId; }
            set { _sourceId = value; }
        }

        public OrderDetail orderDetail
        {
            get { return _orderDetail; }
            set { _orderDetail = value; }
        }

        /// <summary>
        /// Null until assigned; calling Add on lineItems of a new cart throws.
        /// </summary>
        public List<LineItem> lineItems
        {
            get { return _lineItems; }
            set { _lineItems = value; }
        }
    }
    public class OrderDetail
    {
        private string _deliveryRequest;
        private string _shipWhole;
        private string _purchaseOrderNumber;
        private string _noteToStore;

        public string deliveryRequest { get { return _deliveryRequest; } set { _deliveryRequest = value; } }
        public string shipWhole { get { return _shipWhole; } set { _shipWhole = value; } }
        public string purchaseOrderNumber { get { return _purchaseOrderNumber; } set { _purchaseOrderNumber = value; } }
        public string noteToStore { get { return _noteToStore; } set { _noteToStore = value; } }
    }
    /// <summary>
    /// quantity defaults to 0 and both prices to 0.0 when not set.
    /// </summary>
    public class LineItem
    {
        private CatalogId _catalogId;
        private int _quantity;
        private string _partDescription;
        private double _listPrice;
        private double _shopCost;
        private string _availability;
        private AZ_vehicleInfo _AZ_vehicleInfo;

        public CatalogId catalogId
        {
            get { return _catalogId; }
            set { _catalogId = value; }
        }

        public int quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        public string partDescription
        {
            get { return _partDescription; }
            set { _partDescription = value; }
        }

        public double listPrice
        {
            get { return _listPrice; }
            set { _listPrice = value; }
        }

        public double shopCost
        {
            get { return _shopCost; }
            set { _shopCost = value; }
        }

        public string availability
        {
            get { return _availability; }
            set { _availability = value; }
        }

        public AZ_vehicleInfo AZ_vehicleInfo
        {
            get { return _AZ_vehicleInfo; }
            set { _AZ_vehicleInfo = value; }
        }
    }

    public class AZ_vehicleInfo
    {
        private string _vehicleDescription;

        public string vehicleDescription
        {
            get { return _vehicleDescription; }
            set { _vehicleDescription = value; }
        }
    }

    /// <summary>
    /// Only the lineCodePartNumber shape exists here. View_All_Stores also accepts a stockNumber
    /// object in the JSON, which this class has no property for.
    /// </summary>
    public class CatalogId
    {
        private LineCodePartNumber _lineCodePartNumber;

        public LineCodePartNumber lineCodePartNumber
        {
            get { return _lineCodePartNumber; }
            set { _lineCodePartNumber = value; }
        }
    }

    public class LineCodePartNumber
    {
        private string _lineCode;
        private string _partNumber;

        public string lineCode
        {
            get { return _lineCode; }
            set { _lineCode = value; }
        }

        public string partNumber
        {
            get { return _partNumber; }
            set { _partNumber = value; }
        }
    }

    public class AutoZoneErrorResponse
    {
        /// <summary>
        /// Null until set, so callers must check it before enumerating.
        /// </summary>
        public List<AutoZoneError> errors { get; set; }
    }
}
