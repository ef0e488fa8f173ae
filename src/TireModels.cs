/*
 * Plain data holders whose properties get and set private fields directly, with no checks.
 * TireProduct and TireDetails describe products, TireProductSearchResult wraps a list of
 * TireProduct, and TireSearchCriteria holds a location number, keywords, front and rear size
 * strings and a dictionary of criteria. An order forms a tree: OrderRequest holds one ATD_order,
 * which holds ConsumerData and a list of OrderLine; each OrderLine holds Fulfillment and Addon
 * lists, and each Addon has its own Fulfillment list. Apart from the criteria dictionary, every
 * list and object starts null, and no total is computed from its parts.
 */
using System.Collections.Generic;

namespace VIP
{
    /// <summary>
    /// Bool properties default to false, so a product built without setting them reads as not
    /// discontinued, not replaced and in no brand group, and a false value cannot be told apart
    /// from one never set.
    /// </summary>
    public class TireProduct
    {
        private string _Style;
        private string _Brand;
        private string _Description;
        private bool _Discontinued;
        private bool _Replaced;
        private bool _PreferredBrand;
        private bool _FlaggedBrand;
        private bool _PrivateBrand;
        private bool _ValueBuysProduct;
        /// <summary>
        /// Typed as List&lt;object&gt;, so rebate entries of any shape fit, but the list cannot be
        /// assigned to TireDetails.Rebates, which is List&lt;string&gt;, without converting each
        /// element.
        /// </summary>
        private List<object> _Rebates;
        /// <summary>
        /// MfgProductNumber and AtdProductNumber are separate strings, and nothing here links them
        /// or requires either one to be set.
        /// </summary>
        private string _MfgProductNumber;
        private string _AtdProductNumber;
        private string _ProductGroup;

        public TireProduct()
        {
        }

        public string Style
        {
            get
            {
                return _Style;
            }

            set
            {
                _Style = value;
            }
        }

        public string Brand
        {
            get
            {
                return _Brand;
            }

            set
            {
                _Brand = value;
            }
        }

        public string Description
        {
            get
            {
                return _Description;
            }

            set
            {
                _Description = value;
            }
        }

        public bool Discontinued
        {
            get
            {
                return _Discontinued;
            }

            set
            {
                _Discontinued = value;
            }
        }

        public bool Replaced
        {
            get
            {
                return _Replaced;
            }

            set
            {
                _Replaced = value;
            }
        }

        public bool PreferredBrand
        {
            get
            {
                return _PreferredBrand;
            }

            set
            {
                _PreferredBrand = value;
            }
        }

        public bool FlaggedBrand
        {
            get
            {
                return _FlaggedBrand;
            }

            set
            {
                _FlaggedBrand = value;
            }
        }

        public bool PrivateBrand
        {
            get
            {
                return _PrivateBrand;
            }

            set
            {
                _PrivateBrand = value;
            }
        }

        public bool ValueBuysProduct
        {
            get
            {
                return _ValueBuysProduct;
            }

            set
            {
                _ValueBuysProduct = value;
            }
        }

        /// <summary>
        /// Returns the stored list itself, so a caller adding to it changes this product's rebates;
        /// it starts null, so calling Add before a list is assigned throws NullReferenceException.
        /// </summary>
        public List<object> Rebates
        {
            get
            {
                return _Rebates;
            }

            set
            {
                _Rebates = value;
            }
        }

        public string MfgProductNumber
        {
            get
            {
                return _MfgProductNumber;
            }

            set
            {
                _MfgProductNumber = value;
            }
        }

        public string AtdProductNumber
        {
            get
            {
                return _AtdProductNumber;
            }

            set
            {
                _AtdProductNumber = value;
            }
        }

        public string ProductGroup
        {
            get
            {
                return _ProductGroup;
            }

            set
            {
                _ProductGroup = value;
            }
        }
    }

    /// <summary>
    /// Products starts null rather than empty, so code that reads a result has to handle null as
    /// well as an empty list before looping.
    /// </summary>
    public class TireProductSearchResult
    {
        private List<TireProduct> _Products;

        public TireProductSearchResult()
        {
        }

        public List<TireProduct> Products
        {
            get
            {
                return _Products;
            }

            set
            {
                _Products = value;
            }
        }
    }

    /// <summary>
    /// Only criteria gets a starting value; LocationNumber, Keywords, frontsize and rearsize all
    /// start null.
    /// </summary>
    public class TireSearchCriteria
    {
        private string _LocationNumber;
        private string _Keywords;
        private string _frontsize;
        private string _rearsize;
        /// <summary>
        /// Each key maps to an array of strings, so one key can carry several values; for example,
        /// a key set to a two-element array holds both values under that single key.
        /// </summary>
        private Dictionary<string, string[]> _criteria;

        public TireSearchCriteria()
        {
            // Assigning through the property gives every new instance an empty dictionary, so
            // entries can be added at once, though the public setter can still replace it with
            // null or another dictionary.
            this.criteria = new Dictionary<string, string[]>();
        }

        public string LocationNumber
        {
            get
            {
                return _LocationNumber;
            }

            set
            {
                _LocationNumber = value;
            }
        }

        public string Keywords
        {
            get
            {
                return _Keywords;
            }

            set
            {
                _Keywords = value;
            }
        }

        /// <summary>
        /// frontsize and rearsize are independent strings, and nothing here requires them to match
        /// or requires rearsize when frontsize is set.
        /// </summary>
        public string frontsize
        {
            get
            {
                return _frontsize;
            }

            set
            {
                _frontsize = value;
            }
        }

        public string rearsize
        {
            get
            {
                return _rearsize;
            }

            set
            {
                _rearsize = value;
            }
        }

        /// <summary>
        /// The dictionary uses the default string comparer, so keys are case-sensitive and keys
        /// differing only in letter case are two separate entries; adding an existing key with Add
        /// throws ArgumentException, while the indexer overwrites the old array.
        /// </summary>
        public Dictionary<string, string[]> criteria
        {
            get
            {
                return _criteria;
            }

            set
            {
                _criteria = value;
            }
        }
    }

    /// <summary>
    /// Holds the same fields as TireProduct plus MarketingPrograms, but Rebates holds strings here;
    /// the two classes share no base type, so a field added to one is not added to the other.
    /// </summary>
    public class TireDetails
    {
        private string _Style;
        private string _Brand;
        private string _Description;
        private bool _Discontinued;
        private bool _Replaced;
        private bool _PreferredBrand;
        private bool _FlaggedBrand;
        private bool _PrivateBrand;
        private bool _ValueBuysProduct;
        /// <summary>
        /// Both lists start null, so an empty list and a list that was never set are different
        /// states.
        /// </summary>
        private List<string> _MarketingPrograms;
        private List<string> _Rebates;
        private string _MfgProductNumber;
        private string _AtdProductNumber;
        private string _ProductGroup;


        public TireDetails()
        {
        }

        public string Style
        {
            get
            {
                return _Style;
            }

            set
            {
                _Style = value;
            }
        }

        public string Brand
        {
            get
            {
                return _Brand;
            }

            set
            {
                _Brand = value;
            }
        }

        public string Description
        {
            get
            {
                return _Description;
            }

            set
            {
                _Description = value;
            }
        }

        public bool Discontinued
        {
            get
            {
                return _Discontinued;
            }

            set
            {
                _Discontinued = value;
            }
        }

        public bool Replaced
        {
            get
            {
                return _Replaced;
            }

            set
            {
                _Replaced = value;
            }
        }

        public bool PreferredBrand
        {
            get
            {
                return _PreferredBrand;
            }

            set
            {
                _PreferredBrand = value;
            }
        }

        public bool FlaggedBrand
        {
            get
            {
                return _FlaggedBrand;
            }

            set
            {
                _FlaggedBrand = value;
            }
        }

        public bool PrivateBrand
        {
            get
            {
                return _PrivateBrand;
            }

            set
            {
                _PrivateBrand = value;
            }
        }

        public bool ValueBuysProduct
        {
            get
            {
                return _ValueBuysProduct;
            }

            set
            {
                _ValueBuysProduct = value;
            }
        }

        public List<string> MarketingPrograms
        {
            get
            {
                return _MarketingPrograms;
            }

            set
            {
                _MarketingPrograms = value;
            }
        }

        public List<string> Rebates
        {
            get
            {
                return _Rebates;
            }

            set
            {
                _Rebates = value;
            }
        }

        public string MfgProductNumber
        {
            get
            {
                return _MfgProductNumber;
            }

            set
            {
                _MfgProductNumber = value;
            }
        }

        public string AtdProductNumber
        {
            get
            {
                return _AtdProductNumber;
            }

            set
            {
                _AtdProductNumber = value;
            }
        }

        public string ProductGroup
        {
            get
            {
                return _ProductGroup;
            }

            set
            {
                _ProductGroup = value;
            }
        }
    }

    /// <summary>
    /// Top of the order tree: locationnumber and vehicleid are plain strings, and ATD_order starts
    /// null, so the nested order must be created and assigned before its properties can be set
    /// through this object.
    /// </summary>
    public class OrderRequest
    {
        private string _locationnumber;
        private string _vehicleid;
        private ATD_order _ATD_order;

        public OrderRequest()
        {
        }

        public string locationnumber
        {
            get
            {
                return _locationnumber;
            }

            set
            {
                _locationnumber = value;
            }
        }

        public string vehicleid
        {
            get
            {
                return _vehicleid;
            }

            set
            {
                _vehicleid = value;
            }
        }

        public ATD_order ATD_order
        {
            get
            {
                return _ATD_order;
            }

            set
            {
                _ATD_order = value;
            }
        }
    }

    /// <summary>
    /// ordertotal is stored, not derived, so setting totals on orderlines does not change it; for
    /// example, two lines with linetotal 100 and 50 leave ordertotal at 0 until a caller sets it to
    /// 150.
    /// </summary>
    public class ATD_order
    {
        private string _customerponumber;
        private string _customercomment;
        private string _fillkill;
        /// <summary>
        /// pickup and localplus are independent flags that both default to false, and nothing
        /// prevents both from being true.
        /// </summary>
        private bool _pickup;
        private bool _localplus;
        private string _ordertype;
        private double _ordertotal;
        private ConsumerData _consumerdata;
        private List<OrderLine> _orderlines;
        /// <summary>
        /// Starts null, which is the only sign here that no confirmation number has been stored.
        /// </summary>
        private string _confirmationnumber;

        public ATD_order()
        {
        }

        public string customerponumber
        {
            get
            {
                return _customerponumber;
            }

            set
            {
                _customerponumber = value;
            }
        }

        public string customercomment
        {
            get
            {
                return _customercomment;
            }

            set
            {
                _customercomment = value;
            }
        }

        public string fillkill
        {
            get
            {
                return _fillkill;
            }

            set
            {
                _fillkill = value;
            }
        }

        public bool pickup
        {
            get
            {
                return _pickup;
            }

            set
            {
                _pickup = value;
            }
        }

        public bool localplus
        {
            get
            {
                return _localplus;
            }

            set
            {
                _localplus = value;
            }
        }

        public string ordertype
        {
            get
            {
                return _ordertype;
            }

            set
            {
                _ordertype = value;
            }
        }

        public double ordertotal
        {
            get
            {
                return _ordertotal;
            }

            set
            {
                _ordertotal = value;
            }
        }

        public ConsumerData consumerdata
        {
            get
            {
                return _consumerdata;
            }

            set
            {
                _consumerdata = value;
            }
        }

        /// <summary>
        /// Starts null, so an order built without assigning it has no lines at all rather than an
        /// empty list.
        /// </summary>
        public List<OrderLine> orderlines
        {
            get
            {
                return _orderlines;
            }

            set
            {
                _orderlines = value;
            }
        }

        public string confirmationnumber
        {
            get
            {
                return _confirmationnumber;
            }

            set
            {
                _confirmationnumber = value;
            }
        }
    }

    /// <summary>
    /// All three members are typed object, so any value fits and readers must cast or inspect the
    /// runtime type; when filled by Json.NET deserialization into object, a JSON object arrives as
    /// a JObject.
    /// </summary>
    public class ConsumerData
    {
        private object _consumershipto;
        private object _consumerbillto;
        private object _consumerattributes;
        public ConsumerData()
        {
        }

        public object consumershipto
        {
            get
            {
                return _consumershipto;
            }

            set
            {
                _consumershipto = value;
            }
        }

        public object consumerbillto
        {
            get
            {
                return _consumerbillto;
            }

            set
            {
                _consumerbillto = value;
            }
        }

        public object consumerattributes
        {
            get
            {
                return _consumerattributes;
            }

            set
            {
                _consumerattributes = value;
            }
        }
    }

    /// <summary>
    /// linetotal is stored independently of cost, fet and quantityordered; for example, setting
    /// quantityordered to 4 and cost to 25 leaves linetotal at 0 until it is set.
    /// </summary>
    public class OrderLine
    {
        private int _cartlinenumber;
        private bool _quickship;
        private string _billto;
        private string _description;
        private double _cost;
        private double _fet;
        private double _linetotal;
        private bool _discontinued;
        private bool _replaced;
        /// <summary>
        /// The fulfillment, addon and status message lists start null, so callers must assign a
        /// list before adding, and a null list and an empty one stay distinct.
        /// </summary>
        private List<Fulfillment> _fulfillments;
        private List<Addon> _addons;
        private List<string> _statusmessages;
        private string _atdproductnumber;
        /// <summary>
        /// Any int is accepted, including zero and negatives, and it is not tied to the qty values
        /// in fulfillments.
        /// </summary>
        private int _quantityordered;

        public OrderLine()
        {
        }

        public int cartlinenumber
        {
            get
            {
                return _cartlinenumber;
            }

            set
            {
                _cartlinenumber = value;
            }
        }

        public bool quickship
        {
            get
            {
                return _quickship;
            }

            set
            {
                _quickship = value;
            }
        }

        public string billto
        {
            get
            {
                return _billto;
            }

            set
            {
                _billto = value;
            }
        }


        public string description
        {
            get
            {
                return _description;
            }

            set
            {
                _description = value;
            }
        }

        /// <summary>
        /// cost and fet are doubles that default to 0, so an unset price reads as 0 rather than as
        /// missing.
        /// </summary>
        public double cost
        {
            get
            {
                return _cost;
            }

            set
            {
                _cost = value;
            }
        }

        public double fet
        {
            get
            {
                return _fet;
            }

            set
            {
                _fet = value;
            }
        }

        public double linetotal
        {
            get
            {
                return _linetotal;
            }

            set
            {
                _linetotal = value;
            }
        }

        public bool discontinued
        {
            get
            {
                return _discontinued;
            }

            set
            {
                _discontinued = value;
            }
        }

        public bool replaced
        {
            get
            {
                return _replaced;
            }

            set
            {
                _replaced = value;
            }
        }

        public List<Fulfillment> fulfillments
        {
            get
            {
                return _fulfillments;
            }

            set
            {
                _fulfillments = value;
            }
        }

        public List<Addon> addons
        {
            get
            {
                return _addons;
            }

            set
            {
                _addons = value;
            }
        }

        public List<string> statusmessages
        {
            get
            {
                return _statusmessages;
            }

            set
            {
                _statusmessages = value;
            }
        }

        public string atdproductnumber
        {
            get
            {
                return _atdproductnumber;
            }

            set
            {
                _atdproductnumber = value;
            }
        }

        public int quantityordered
        {
            get
            {
                return _quantityordered;
            }

            set
            {
                _quantityordered = value;
            }
        }
    }

    /// <summary>
    /// One entry of a fulfillments list on an OrderLine or an Addon; the same class serves both.
    /// </summary>
    public class Fulfillment
    {
        private string _status;
        private double _freight;
        private string _shipmethod;
        /// <summary>
        /// Held as text, not as a date type, so it is stored unparsed, and string comparison orders
        /// it by characters, not by time.
        /// </summary>
        private string _estimateddelivery;
        /// <summary>
        /// sourcedc and sourcedcname are set separately, so nothing keeps the name consistent with
        /// the code.
        /// </summary>
        private string _sourcedc;
        private string _sourcedcname;
        /// <summary>
        /// qty is independent of the parent's ordered quantity; for example, two fulfillments with
        /// qty 2 and 1 under a line with quantityordered 4 are accepted as they are.
        /// </summary>
        private int _qty;

        public Fulfillment()
        {
        }

        public string status
        {
            get
            {
                return _status;
            }

            set
            {
                _status = value;
            }
        }

        public double freight
        {
            get
            {
                return _freight;
            }

            set
            {
                _freight = value;
            }
        }

        public string shipmethod
        {
            get
            {
                return _shipmethod;
            }

            set
            {
                _shipmethod = value;
            }
        }

        public string estimateddelivery
        {
            get
            {
                return _estimateddelivery;
            }

            set
            {
                _estimateddelivery = value;
            }
        }

        public string sourcedc
        {
            get
            {
                return _sourcedc;
            }

            set
            {
                _sourcedc = value;
            }
        }

        public string sourcedcname
        {
            get
            {
                return _sourcedcname;
            }

            set
            {
                _sourcedcname = value;
            }
        }

        public int qty
        {
            get
            {
                return _qty;
            }

            set
            {
                _qty = value;
            }
        }
    }

    /// <summary>
    /// Carries many of OrderLine's fields, but its count is named quantity rather than
    /// quantityordered, and it has no quickship, discontinued, replaced, status messages or nested
    /// addons; the two classes share no base type.
    /// </summary>
    public class Addon
    {
        private int _quantity;
        private string _description;
        private double _cost;
        private double _fet;
        private List<Fulfillment> _fulfillments;
        private string _atdproductnumber;
        private int _cartlinenumber;
        private string _billto;
        /// <summary>
        /// As with OrderLine, linetotal is stored, not computed from quantity, cost and fet.
        /// </summary>
        private double _linetotal;

        public Addon()
        {
        }

        public int quantity
        {
            get
            {
                return _quantity;
            }

            set
            {
                _quantity = value;
            }
        }

        public string description
        {
            get
            {
                return _description;
            }

            set
            {
                _description = value;
            }
        }

        public double cost
        {
            get
            {
                return _cost;
            }

            set
            {
                _cost = value;
            }
        }

        public double fet
        {
            get
            {
                return _fet;
            }

            set
            {
                _fet = value;
            }
        }

        /// <summary>
        /// Starts null and is separate from the owning OrderLine's fulfillments, so an add-on's
        /// fulfillment entries are listed only here.
        /// </summary>
        public List<Fulfillment> fulfillments
        {
            get
            {
                return _fulfillments;
            }

            set
            {
                _fulfillments = value;
            }
        }

        public string atdproductnumber
        {
            get
            {
                return _atdproductnumber;
            }

            set
            {
                _atdproductnumber = value;
            }
        }

        public int cartlinenumber
        {
            get
            {
                return _cartlinenumber;
            }

            set
            {
                _cartlinenumber = value;
            }
        }

        public string billto
        {
            get
            {
                return _billto;
            }

            set
            {
                _billto = value;
            }
        }

        public double linetotal
        {
            get
            {
                return _linetotal;
            }

            set
            {
                _linetotal = value;
            }
        }
    }
}
