/*
 * Defines plain data classes for a request built from search terms, return and callback urls, and
 * a settings object. partstech_punchout and partstech_punchout_withoutvin share the urls and
 * settings types and differ only in their search part. searchParams carries vin and keyword, while
 * searchParams_withoutvin carries keyword plus a nested vehicleParams of string ids. Every
 * property is a get/set over a private field with no checks, so unassigned strings and nested
 * objects remain null.
 */
namespace VIP
{
    public class partstech_punchout
    {
        private searchParams _searchParams;
        private urls _urls;
        private settings _settings;

        /// <summary>
        /// The property has the same name as its type. A name-based serializer such as
        /// Newtonsoft.Json would use the property name as the key, not the type name.
        /// </summary>
        public searchParams searchParams
        {
            get { return _searchParams; }
            set { _searchParams = value; }
        }

        public urls urls
        {
            get { return _urls; }
            set { _urls = value; }
        }

        public settings settings
        {
            get { return _settings; }
            set { _settings = value; }
        }
    }

    public class searchParams
    {
        private string _vin;
        private string _keyword;

        public string vin
        {
            get { return _vin; }
            set { _vin = value; }
        }

        public string keyword
        {
            get { return _keyword; }
            set { _keyword = value; }
        }
    }

    /// <summary>
    /// Identifies a vehicle by five separate ids, all held as strings, so numeric ids must be
    /// converted by whoever fills them; any id left unset stays null.
    /// </summary>
    public class vehicleParams
    {
        private string _yearId;
        private string _makeId;
        private string _subModelId;
        private string _engineId;
        private string _modelId;

        public string yearId
        {
            get { return _yearId; }
            set { _yearId = value; }
        }

        public string makeId
        {
            get { return _makeId; }
            set { _makeId = value; }
        }

        public string subModelId
        {
            get { return _subModelId; }
            set { _subModelId = value; }
        }

        public string engineId
        {
            get { return _engineId; }
            set { _engineId = value; }
        }

        public string modelId
        {
            get { return _modelId; }
            set { _modelId = value; }
        }
    }

    public class partstech_punchout_withoutvin
    {
        private searchParams_withoutvin _searchParams_withoutvin;
        private urls _urls;
        private settings _settings;

        /// <summary>
        /// The name differs from partstech_punchout.searchParams, so the two request shapes do not
        /// line up under name-based mapping even though both carry a keyword.
        /// </summary>
        public searchParams_withoutvin searchParams_withoutvin
        {
            get { return _searchParams_withoutvin; }
            set { _searchParams_withoutvin = value; }
        }

        public urls urls
        {
            get { return _urls; }
            set { _urls = value; }
        }

        public settings settings
        {
            get { return _settings; }
            set { _settings = value; }
        }
    }

    public class searchParams_withoutvin
    {
        private string _keyword; //looking for
        private vehicleParams _vehicleParams;


        public string keyword
        {
            get { return _keyword; }
            set { _keyword = value; }
        }

        public vehicleParams vehicleParams
        {
            get { return _vehicleParams; }
            set { _vehicleParams = value; }
        }

    }

    /// <summary>
    /// Groups three url strings; the same type is reused by both request shapes here and by
    /// partstech_send_cart and partstech_orderitems_cart.
    /// </summary>
    public class urls
    {
        private string _callbackUrl;
        private string _callbackOrderUrl;
        private string _returnUrl;

        public string callbackUrl
        {
            get { return _callbackUrl; }
            set { _callbackUrl = value; }
        }

        public string callbackOrderUrl
        {
            get { return _callbackOrderUrl; }
            set { _callbackOrderUrl = value; }
        }

        public string returnUrl
        {
            get { return _returnUrl; }
            set { _returnUrl = value; }
        }


    }

    /// <summary>
    /// Holds only poNumber. senditems_orders and send_orders have their own poNumber, and nothing
    /// in these classes copies a value between them.
    /// </summary>
    public class settings
    {
        private string _poNumber;
        public string poNumber
        {
            get { return _poNumber; }
            set { _poNumber = value; }
        }
    }
}
